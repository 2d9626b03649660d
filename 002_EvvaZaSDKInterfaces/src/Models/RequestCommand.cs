/*
 * Names of the hub commands that the SDK sends through nameof; each name is the Command text of
 * the Request.
 */
namespace EvvaZa.SDK.Interfaces.Models;

internal enum RequestCommand
{
    RegisterEvent,
    UnregisterEvent,
    TriggerEvent,
    Count
}
