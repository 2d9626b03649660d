/*
 * Listens on a background task for event messages on a named pipe specific to one registration,
 * and passes each message's full text to a handler until it is cancelled.
 */
using System;
using System.IO.Pipes;
using System.Threading;
using System.Threading.Tasks;

namespace EvvaZa.SDK.Interfaces.Services
{
    internal class EventListenerService : IDisposable
    {
        private readonly CancellationTokenSource _cancel = new CancellationTokenSource();
        private Task _task = null;
        private bool _disposed;

        public void StartListenEvent(int sessionId, Guid eventId, Action<string> eventHandler)
        {
            _task = Task.Run(async () =>
             {
                 // Example: session 1 and event id G give the pipe name EvvaZa_1_G.
                 string pipeName = $"EvvaZa_{sessionId}_{eventId}";
                 // Each pass opens a new connection, so the loop handles one message per
                 // connection and then reconnects for the next.
                 while (!_cancel.IsCancellationRequested)
                 {
                     try
                     {
                         using var pipe = new NamedPipeClientStream(".", pipeName, PipeDirection.In);
                         await pipe.ConnectAsync(_cancel.Token);
                         using var sr = new System.IO.StreamReader(pipe);
                         // ReadToEndAsync returns only when the other end closes the pipe, and it
                         // takes no token, so cancellation interrupts a pending connect but not a
                         // read in progress.
                         var eventName = await sr.ReadToEndAsync();
                         // The handler runs on the listening task. If it throws, or the pipe breaks,
                         // the general catch goes on to the next connection.
                         eventHandler(eventName);
                     }
                     catch (OperationCanceledException)
                     {
                         break;
                     }
                     catch
                     {
                         continue;
                     }
                 }
             });
        }

        public void Dispose()
        {
            if (_disposed)
            {
                return;
            }

            _disposed = true;

            _cancel.Cancel();
            // Waits at most five seconds for the loop to end, then disposes the token source in
            // either case.
            _task?.Wait(TimeSpan.FromSeconds(5));
            _cancel.Dispose();
        }
    }
}
