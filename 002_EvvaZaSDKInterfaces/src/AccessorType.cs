/*
 * Lists the ways a function can be reached: get, get-set, launch, event, telemetry or take action.
 */
namespace EvvaZa.SDK.Interfaces
{
    public enum AccessorType
    {
        GetOnly,
        GetSet,
        Launch,
        Event,
        Telemetry,
        TakeAction
    }
}
