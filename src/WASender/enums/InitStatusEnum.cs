/*
 * Lists six initialisation states, from NotInitialised through Unable, Started and Stopped.
 */
namespace WASender.enums
{
    public enum InitStatusEnum
    {
        NotInitialised,
        Initialising,
        Initialised,
        Unable,
        Started,
        Stopped
    }
}
