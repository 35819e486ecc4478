/*
 * Lists four match operators: Exact, Contains, StartFrom and EndsWith.
 */
namespace WaAutoReplyBot.enums
{
    public enum OperatorsEnum
    {
        Exact,
        Contains,
        StartFrom,
        EndsWith
    }
}
