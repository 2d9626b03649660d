/*
 * Registers, unregisters and fires hub events for the current Windows session, each as a blocking
 * call that runs its async work on the thread pool and waits for it. Registration starts a local
 * EventListenerService before asking the hub. On success it keeps the listener in a dictionary
 * keyed by function id and event id; on failure it disposes it. Unregistering removes and disposes
 * that listener whatever the hub answers, and Dispose stops all listeners that remain. Each
 * request sends the session id and event id as the values under the function id key, and
 * exceptions in these calls become failure results.
 */
using EvvaZa.SDK.Interfaces.Models;
using EvvaZa.SDK.Interfaces.Results;
using EvvaZa.SDK.Interfaces.Results.Contracts;
using EvvaZa.SDK.Interfaces.Services;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using System.Threading.Tasks;

namespace EvvaZa.SDK.Interfaces
{
    public class EvvaZaSdkEvent : IPPcHubSdkEvent
    {
        /// <summary>
        /// Each request gets its own token source, cancelled after this span. In GatewayService the
        /// token reaches only ConnectAsync, so it limits the wait for the pipe and not the exchange
        /// that follows.
        /// </summary>
        private static readonly TimeSpan ConnectionTimeout = TimeSpan.FromSeconds(10);
        private bool _disposed;
        /// <summary>
        /// An entry exists only after the hub accepted the registration, and UnregisterEvent or
        /// Dispose removes it when it disposes the listener.
        /// </summary>
        private readonly Dictionary<(string functionId, Guid EventId), EventListenerService> _eventListenerServices = new Dictionary<(string functionId, Guid EventId), EventListenerService>();

        /// <summary>
        /// イベントを登録する。
        /// </summary>
        public IPPcHubSdkRegisterEventResult RegisterEvent(string functionId, Action<string> eventHandler)
        {
            // Task.Run puts the async work on the thread pool, so .Result blocks the caller
            // without resuming on the caller's synchronization context. Exceptions never reach
            // .Result because the lambda catches them.
            return Task.Run<IPPcHubSdkRegisterEventResult>(async () =>
            {
                EventListenerService eventListenerService = null;
                try
                {
                    using var cancel = new CancellationTokenSource();
                    cancel.CancelAfter(ConnectionTimeout);
                    var sessionId = GetCurrentProcessSessionId();

                    // A fresh id is made per call, so registering the same function twice gives
                    // two listeners and two dictionary entries.
                    var eventId = Guid.NewGuid();
                    eventListenerService = new EventListenerService();
                    // The listener starts before the request so that it is already trying to
                    // connect to the pipe named from this session id and event id when the hub
                    // handles the registration.
                    eventListenerService.StartListenEvent(sessionId, eventId, eventHandler);
                    var ack = await GatewayService.SendRequestAsync(new Request
                    {
                        Command = nameof(RequestCommand.RegisterEvent),
                        KeyMultiValueParameter = new Dictionary<string, IEnumerable<string>>()
                        {
                            {functionId, new[] { sessionId.ToString(), eventId.ToString() } }
                        }
                    }, cancel.Token);

                    // The registration is accepted only when the reply has an entry for functionId
                    // and its code is not a failure. Otherwise the listener just started is
                    // stopped, and Guid.Empty is returned instead of the new id.
                    if (!ack.CommandResult.TryGetValue(functionId, out var item) || item.ResultCode.IsFailed())
                    {
                        eventListenerService.Dispose();
                        return new EvvaZaSdkRegisterEventResult(ResultCode.RegisterEventFailed, Guid.Empty);
                    }
                    // Add cannot collide here because eventId was created in this call.
                    _eventListenerServices.Add((functionId, eventId), eventListenerService);
                    return ConvertToRegisterEventResult(functionId, ack.CommandResult, eventId);
                }
                catch
                {
                    // A listener already started is stopped here too, as for a refused registration.
                    eventListenerService?.Dispose();
                    return new EvvaZaSdkRegisterEventResult(ResultCode.RegisterEventFailed, Guid.Empty);
                }
            }).Result;
        }
        /// <summary>
        /// イベントを登録解除する。
        /// </summary>
        public IPPcHubSdkResult UnregisterEvent(string functionId, Guid eventId)
        {
            return Task.Run<IPPcHubSdkResult>(async () =>
            {
                try
                {
                    using var cancel = new CancellationTokenSource();
                    cancel.CancelAfter(ConnectionTimeout);
                    var sessionId = GetCurrentProcessSessionId();

                    var ack = await GatewayService.SendRequestAsync(new Request
                    {
                        Command = nameof(RequestCommand.UnregisterEvent),
                        KeyMultiValueParameter = new Dictionary<string, IEnumerable<string>>()
                        {
                            {functionId, new[] { sessionId.ToString(), eventId.ToString() } }
                        }
                    }, cancel.Token);

                    return ConvertToResult(functionId, ack.CommandResult, ResultCode.UnregisterEventFailed);
                }
                catch
                {
                    return new EvvaZaSdkResult(ResultCode.UnregisterEventFailed);
                }
                finally
                {
                    // Runs whether the hub call succeeded, failed or threw, so the local listener
                    // is always stopped and forgotten. An unknown pair leaves the dictionary
                    // untouched.
                    if (_eventListenerServices.TryGetValue((functionId, eventId), out var eventListenerService))
                    {
                        eventListenerService.Dispose();
                        _eventListenerServices.Remove((functionId, eventId));
                    }
                }
            }).Result;
        }

        public IPPcHubSdkResult TriggerEvent(string functionId, Guid eventId, string action, TimeSpan duration)
        {
            return Task.Run<IPPcHubSdkResult>(async () =>
            {
                try
                {
                    using var cancel = new CancellationTokenSource();
                    cancel.CancelAfter(ConnectionTimeout);
                    var sessionId = GetCurrentProcessSessionId();

                    var ack = await GatewayService.SendRequestAsync(new Request
                    {
                        Command = nameof(RequestCommand.TriggerEvent),
                        KeyMultiValueParameter = new Dictionary<string, IEnumerable<string>>()
                        {
                            {functionId, new[] { sessionId.ToString(), eventId.ToString(),action, duration.ToString() } }
                        }
                    }, cancel.Token);

                    return ConvertToResult(functionId, ack.CommandResult, ResultCode.TriggerEventFailed);
                }
                catch
                {
                    return new EvvaZaSdkResult(ResultCode.TriggerEventFailed);
                }
            }).Result;
        }

        public IPPcHubSdkResult TriggerEvent(string functionId, Guid eventId, string action)
        {
            // The default duration is one second.
            return TriggerEvent(functionId, eventId, action, TimeSpan.FromSeconds(1));
        }

        public void Dispose()
        {
            // Second and later calls return at once.
            if (_disposed)
            {
                return;
            }

            _disposed = true;

            // Only local listeners are stopped here; no UnregisterEvent request is sent to the
            // hub.
            foreach (var item in _eventListenerServices.Values)
            {
                item.Dispose();
            }
            _eventListenerServices.Clear();
        }

        private int GetCurrentProcessSessionId()
        {
            int sessionId = 0;
            using (var process = Process.GetCurrentProcess())
            {
                sessionId = process.SessionId;
            }
            return sessionId;
        }
        /// <summary>
        /// The hub's code for functionId is cast to ResultCode. When the reply lacks that key, the
        /// caller's default error code is used, such as UnregisterEventFailed.
        /// </summary>
        private IPPcHubSdkResult ConvertToResult(string functionId, IReadOnlyDictionary<string, CommandResult> commandResults, ResultCode defaultErrorCode)
        {
            if (!commandResults.TryGetValue(functionId, out var result))
            {
                return new EvvaZaSdkResult(defaultErrorCode);
            }

            return new EvvaZaSdkResult((ResultCode)result.ResultCode);
        }
        /// <summary>
        /// The caller's eventId is kept only when the reply holds the key; otherwise the result is
        /// RegisterEventFailed with Guid.Empty.
        /// </summary>
        private IPPcHubSdkRegisterEventResult ConvertToRegisterEventResult(string functionId, IReadOnlyDictionary<string, CommandResult> commandResults, Guid eventId)
        {
            if (!commandResults.TryGetValue(functionId, out var result))
            {
                return new EvvaZaSdkRegisterEventResult(ResultCode.RegisterEventFailed, Guid.Empty);
            }
            return new EvvaZaSdkRegisterEventResult((ResultCode)result.ResultCode, eventId);
        }
    }
}
