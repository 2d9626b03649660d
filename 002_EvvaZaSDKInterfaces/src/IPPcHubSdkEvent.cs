/*
 * Registers handlers that each receive a string per event. RegisterEvent returns a Guid, which is
 * later used to unregister the handler or trigger the event with an action text and an optional
 * duration. The interface is IDisposable, so its owner disposes it when done.
 */
using System;

namespace EvvaZa.SDK.Interfaces
{
    public interface IPPcHubSdkEvent : IDisposable
    {
        IPPcHubSdkRegisterEventResult RegisterEvent(string functionId, Action<string> eventHandler);
        IPPcHubSdkResult UnregisterEvent(string functionId, Guid eventId);

        IPPcHubSdkResult TriggerEvent(string functionId, Guid eventId, string action, TimeSpan duration);
        IPPcHubSdkResult TriggerEvent(string functionId, Guid eventId, string action);
    }
}
