/*
 * Sends a usage count for one function id and its parameter values to the hub over the gateway
 * pipe, and returns only after the request finishes or fails.
 */
using EvvaZa.SDK.Interfaces.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace EvvaZa.SDK.Interfaces
{
    public class EvvaZaSdkTelemetry : IPPcHubSdkTelemetry
    {
        private static readonly TimeSpan ConnectionTimeout = TimeSpan.FromSeconds(10);
        public void Count(string functionId, IEnumerable<string> parameter)
        {
            // .Result blocks until the request completes, and the discard only drops the dummy 0,
            // so Count waits for the request rather than sending it in the background.
            _ = Task.Run<int>(async () =>
            {
                try
                {
                    using var cancel = new CancellationTokenSource();
                    cancel.CancelAfter(ConnectionTimeout);

                    // The reply is ignored. Every exception is swallowed, including one from a
                    // null parameter or from the 10-second connect timeout.
                    await Services.GatewayService.SendRequestAsync(new Request()
                    {
                        Command = nameof(RequestCommand.Count),
                        KeyMultiValueParameter = new Dictionary<string, IEnumerable<string>>()
                    {
                        {functionId, parameter.ToArray() }
                    }
                    }, cancel.Token);
                }
                catch
                {
                }
                return 0;
            }).Result;
        }
    }
}
