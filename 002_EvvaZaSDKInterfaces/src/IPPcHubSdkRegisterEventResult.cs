/*
 * Adds the Guid returned by RegisterEvent, which UnregisterEvent and TriggerEvent then take.
 */
using System;

namespace EvvaZa.SDK.Interfaces
{
    public interface IPPcHubSdkRegisterEventResult : IPPcHubSdkResult
    {
        Guid EventId { get; }
    }
}
