/*
 * Performs one request/reply exchange with the hub. It connects to the gateway pipe of the
 * caller's session, writes the request as JSON followed by a line break, and reads one JSON
 * Acknowledge back from the same pipe. A new connection is opened for each call.
 */
using EvvaZa.SDK.Interfaces.Models;
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Pipes;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading;
using System.Threading.Tasks;

namespace EvvaZa.SDK.Interfaces.Services
{
    internal class GatewayService
    {
        public static async Task<Acknowledge> SendRequestAsync(Request request, CancellationToken cancel)
        {
            string pipeName = $"EvvaZa.ConnectGateway.";
            using var process = Process.GetCurrentProcess();
            int sessionId = process.SessionId;
            // Example: session 1 gives EvvaZa.ConnectGateway.1, so callers in different sessions
            // use different pipes.
            pipeName = $"{pipeName}{sessionId}";
            using var pipe = new NamedPipeClientStream(".", pipeName, PipeDirection.InOut);
            
            // The token is used only here; the write and read below run without it.
            await pipe.ConnectAsync(cancel);

            // Null properties are left out of the request, fields are serialized as well as
            // properties, and the same options parse the reply.
            var options = new JsonSerializerOptions()
            {
                DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                IncludeFields = true
            };
            await JsonSerializer.SerializeAsync(pipe, request, options);
            // leaveOpen keeps the pipe usable for the reply after the writer is closed, and the
            // small ASCII writer only adds the line break after the JSON.
            using (var sw = new StreamWriter(pipe, Encoding.ASCII, bufferSize: 4, leaveOpen: true))
            {
                await sw.WriteLineAsync();
                await sw.FlushAsync();
                sw.Close();
            }
            return await JsonSerializer.DeserializeAsync<Acknowledge>(pipe, options);
        }
    }
}
