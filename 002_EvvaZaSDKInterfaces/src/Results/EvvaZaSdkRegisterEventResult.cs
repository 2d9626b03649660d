/*
 * Adds the event id granted by a registration to a result code; failures carry Guid.Empty.
 */
using EvvaZa.SDK.Interfaces.Results.Contracts;
using System;

namespace EvvaZa.SDK.Interfaces.Results
{
    internal class EvvaZaSdkRegisterEventResult : EvvaZaSdkResult, IPPcHubSdkRegisterEventResult
    {
        public Guid EventId { get; }

        public EvvaZaSdkRegisterEventResult(ResultCode resultCode, Guid eventId) : base(resultCode)
        {
            EventId = eventId;
        }
    }
}
