/*
 * Stand-in for the EvvaZa hub gateway and process manager, which cannot be had here; it runs
 * under the process manager's name, so EvvaZaSdk.Import finds it. It serves the gateway pipe
 * EvvaZa.ConnectGateway.<session id> with the framing GatewayService uses: one JSON Request and a
 * line break in, one JSON Acknowledge back, then the connection closes. It keeps each function's
 * value, default value and availability, and answers every command the SDK sends from that state.
 * A function is known when the SDK's own FunctionInfoFactory knows its ID; its accessor type
 * decides whether it can be set, launched, acted on or hold events. An unknown ID gets the
 * command's failure code. A triggered event is written as its action text to the pipe
 * EvvaZa_<session id>_<event id> of the registered listener.
 */
using System.Diagnostics;
using System.Globalization;
using System.IO.Pipes;
using System.Text.Json;
using System.Text.Json.Serialization;
using EvvaZa.SDK.Interfaces;
using EvvaZa.SDK.Interfaces.Models;

namespace EvvaZa.Hub.StandIn
{
    public class HubStandIn
    {
        private const string VendorDefaultValue = "0";

        private static readonly JsonSerializerOptions Options = new()
        {
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
            IncludeFields = true
        };

        private readonly EvvaZaSdk _sdk = new();
        private readonly Dictionary<string, FunctionState> _functions = new();
        private readonly HashSet<(string FunctionId, string EventId)> _events = new();
        private readonly Dictionary<string, int> _counts = new();

        private class FunctionState
        {
            public string Value = VendorDefaultValue;
            public string DefaultValue = VendorDefaultValue;
            public bool Availability = true;
            public bool DefaultAvailability = true;

            public bool Initialized => Value == DefaultValue;
        }

        public static string GatewayPipeName
        {
            get
            {
                using var process = Process.GetCurrentProcess();
                return $"EvvaZa.ConnectGateway.{process.SessionId}";
            }
        }

        public async Task RunAsync(CancellationToken cancel)
        {
            var pipeName = GatewayPipeName;
            while (!cancel.IsCancellationRequested)
            {
                using var pipe = new NamedPipeServerStream(pipeName, PipeDirection.InOut,
                    NamedPipeServerStream.MaxAllowedServerInstances, PipeTransmissionMode.Byte, PipeOptions.Asynchronous);
                await pipe.WaitForConnectionAsync(cancel);
                using var reader = new StreamReader(pipe, leaveOpen: true);
                var request = JsonSerializer.Deserialize<Request>(await reader.ReadLineAsync(cancel) ?? "{}", Options)!;
                await JsonSerializer.SerializeAsync(pipe, Handle(request), Options, cancel);
                await pipe.FlushAsync(cancel);
            }
        }

        private Acknowledge Handle(Request request)
        {
            var results = request.Command == "Import"
                ? Import(request.Parameter?.FirstOrDefault() ?? "")
                : Targets(request).ToDictionary(x => x.Id, x => Answer(request.Command ?? "", x.Id, x.Values));
            return new Acknowledge { Version = request.Version, Command = request.Command ?? "", CommandResult = results };
        }

        /// <summary>
        /// Each command names its functions in one of the three parameter shapes.
        /// </summary>
        private static IEnumerable<(string Id, string[] Values)> Targets(Request request)
            => (request.Parameter ?? []).Select(id => (id, Array.Empty<string>()))
                .Concat((request.KeyValueParameter ?? new Dictionary<string, string>()).Select(x => (x.Key, new[] { x.Value })))
                .Concat((request.KeyMultiValueParameter ?? new Dictionary<string, IEnumerable<string>>()).Select(x => (x.Key, x.Value.ToArray())));

        private CommandResult Answer(string command, string functionId, string[] values)
        {
            var info = _sdk.GetInformation(functionId, CultureInfo.InvariantCulture);
            var state = info.Result ? State(functionId) : null;
            var value = values.FirstOrDefault() ?? "";
            var (done, answer) = state is null ? (false, "") : command switch
            {
                "GetAvailability" => (true, state.Availability.ToString()),
                "GetSupported" => (true, bool.TrueString),
                "GetInitialized" => (true, state.Initialized.ToString()),
                "GetDefaultValue" => (true, state.DefaultValue),
                "GetValue" or "GetCurrentFunctionInfo" => (true, state.Value),
                "SetDefaultAvailabilityForAdmin" => (bool.TryParse(value, out state.DefaultAvailability), value),
                "SetAvailabilityForUser" => (bool.TryParse(value, out state.Availability), value),
                "SetDefaultValueForAdmin" when info.AccessorType == AccessorType.GetSet => (true, state.DefaultValue = value),
                "SetValueForUser" when info.AccessorType == AccessorType.GetSet => (true, state.Value = value),
                "RestoreVendorDefaultAvailability" => (state.Availability = state.DefaultAvailability = true, ""),
                "RestoreDefaultValue" or "Initialize" => (true, state.Value = state.DefaultValue),
                "RestoreVendorDefaultValue" => (true, state.Value = state.DefaultValue = VendorDefaultValue),
                "Launch" => (info.AccessorType == AccessorType.Launch, ""),
                "TakeAction" => (info.AccessorType == AccessorType.TakeAction, ""),
                "Count" => (true, (_counts[functionId] = _counts.GetValueOrDefault(functionId) + 1).ToString()),
                "RegisterEvent" when info.AccessorType == AccessorType.Event => (_events.Add((functionId, values[1])), ""),
                "UnregisterEvent" => (_events.Remove((functionId, values[1])), ""),
                "TriggerEvent" when _events.Contains((functionId, values[1])) => (Trigger(values), values[2]),
                _ => (false, "")
            };
            return new CommandResult
            {
                ResultCode = (uint)Code(command, done ? ResultCode.GeneralSucceeded : ResultCode.GeneralFailed),
                Value = answer,
                FunctionInfo = new() { Supported = state is not null, Availability = state?.Availability ?? false, Initialized = state?.Initialized ?? false },
                IsValidValue = done,
                IsActionSupported = state is not null
            };
        }

        /// <summary>
        /// The settings text is a JSON object of function ID and value; each value is set as for
        /// SetValueForUser. Text that is no such object gives the single JsonFileLoadFailed entry.
        /// </summary>
        private Dictionary<string, CommandResult> Import(string settingJsonString)
        {
            Dictionary<string, string>? settings;
            try
            {
                settings = JsonSerializer.Deserialize<Dictionary<string, string>>(settingJsonString);
            }
            catch (JsonException)
            {
                settings = null;
            }

            if (settings is null)
            {
                return new() { { nameof(ImportOverallResult.JsonFileLoadFailed), new CommandResult { ResultCode = (uint)ResultCode.ImportFailed } } };
            }

            return settings.ToDictionary(x => x.Key, x =>
            {
                var result = Answer("SetValueForUser", x.Key, [x.Value]);
                result.ResultCode = (uint)(result.ResultCode.IsSucceeded() ? ResultCode.ImportSucceeded : ResultCode.ImportFailed);
                return result;
            });
        }

        private FunctionState State(string functionId)
        {
            if (!_functions.TryGetValue(functionId, out var state))
            {
                state = _functions[functionId] = new FunctionState();
            }
            return state;
        }

        /// <summary>
        /// The operation's own code where ResultCode has one, such as GetSucceeded or SetFailed;
        /// Launch, TakeAction, Initialize and Count use the general codes.
        /// </summary>
        private static ResultCode Code(string command, ResultCode general)
        {
            var operation = command.StartsWith("Get") ? "Get" : command.StartsWith("Set") ? "Set" : command.StartsWith("Restore") ? "Restore" : command;
            return Enum.TryParse<ResultCode>(operation + (general.IsSucceeded() ? "Succeeded" : "Failed"), out var code) ? code : general;
        }

        /// <summary>
        /// Values are the session id, the event id, the action and how long the listener is
        /// waited for.
        /// </summary>
        private static bool Trigger(string[] values)
        {
            _ = Task.Run(async () =>
            {
                try
                {
                    using var pipe = new NamedPipeServerStream($"EvvaZa_{values[0]}_{values[1]}", PipeDirection.Out,
                        NamedPipeServerStream.MaxAllowedServerInstances, PipeTransmissionMode.Byte, PipeOptions.Asynchronous);
                    using var wait = new CancellationTokenSource(TimeSpan.Parse(values[3], CultureInfo.InvariantCulture));
                    await pipe.WaitForConnectionAsync(wait.Token);
                    using var writer = new StreamWriter(pipe);
                    await writer.WriteAsync(values[2]);
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine($"event {values[1]} not delivered: {ex.Message}");
                }
            });
            return true;
        }
    }
}
