/*
 * Presence states that CstClient2_0 hands to its host, one for each state the service reports.
 */
namespace Lorvolin.Cst.MicroService.CstClient.Model
{
    public enum CstClientHumanPresenceStatus
    {
        NOT_READY,
        PRESENT,
        NOT_PRESENT,
        MOVING_TOWARD,
        MOVING_AWAY
    }
}
