/*
 * Lists six campaign states, from NotStarted through Running and Paused to Finish.
 */
namespace WASender.enums
{
    public enum CampaignStatusEnum
    {
        NotStarted,
        Running,
        Paused,
        Stopped,
        Error,
        Finish
    }
}
