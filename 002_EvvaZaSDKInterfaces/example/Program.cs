/*
 * Example for the EvvaZa SDK: with the hub (or its stand-in under stubs/EvvaZaHub) running in this
 * session, it calls each public job of EvvaZaSdk, EvvaZaSdkAsync, EvvaZaSdkEvent,
 * EvvaZaSdkTelemetry and EvvaZaSdkBasic once, for two known function IDs and an unknown one, and
 * prints what comes back.
 */
using System.Globalization;
using EvvaZa.SDK.Interfaces;
using EvvaZa.SDK.Interfaces.Models.Import;

// These three IDs are reused as the keys of every dictionary built below, so each job answers with
// one entry per ID.
string[] ids = ["BatteryLowNotify.Threshold", "FanControl.Mode", "No.Such.Function"];
var culture = CultureInfo.InvariantCulture;
// One EvvaZaSdkAsync object serves both the plain jobs and the Async ones further down.
var sdk = new EvvaZaSdkAsync();

static void Print(string job, object result) => Console.WriteLine($"{job}: {Show(result)}");
// Patterns are tried from top to bottom, so a result that matches several shows the fields of the
// first; dictionaries recurse per key, and anything else prints through its ToString.
static string Show(object? result) => result switch
{
    System.Collections.IDictionary d => string.Join(", ", d.Keys.Cast<object>().Select(k => $"{k}={Show(d[k])}")),
    IPPcHubSdkGetValueResult r => $"{r.ResultCode} '{r.Value}'",
    IFunctionInfo r => $"{r.ResultCode} '{r.DisplayName}' {r.AccessorType}",
    ICurrentFunctionInfo r => $"{r.ResultCode} supported={r.Supported} available={r.Availability} initialized={r.Initialized}",
    IPPcHubSdkRegisterEventResult r => $"{r.ResultCode} {r.EventId}",
    IPPcHubSdkResult r => $"{r.ResultCode}",
    _ => $"{result}"
};

Print("IsReady", new EvvaZaSdkBasic().IsReady());
Print("GetSupported", sdk.GetSupported(ids));
Print("GetSupported(machine)", sdk.GetSupported(ids, "machine", true, false));
// The jobs run in order against one hub state, so each Get reads what the Sets before it wrote,
// and each Restore resets it for the next step.
Print("SetDefaultAvailabilityForAdmin", sdk.SetDefaultAvailabilityForAdmin(ids.ToDictionary(id => id, _ => "false")));
Print("SetAvailabilityForUser", sdk.SetAvailabilityForUser(ids.ToDictionary(id => id, _ => "false")));
Print("GetAvailability", sdk.GetAvailability(ids));
Print("RestoreVendorDefaultAvailability", sdk.RestoreVendorDefaultAvailability(ids));
Print("SetDefaultValueForAdmin", sdk.SetDefaultValueForAdmin(ids.ToDictionary(id => id, _ => "2")));
Print("GetDefaultValue", sdk.GetDefaultValue(ids));
Print("SetValueForUser", sdk.SetValueForUser(ids.ToDictionary(id => id, _ => "7")));
// Each ID is sent with an empty list of extra values.
Print("GetValue", sdk.GetValue(ids.ToDictionary(id => id, _ => Enumerable.Empty<string>())));
Print("GetInitialized", sdk.GetInitialized(ids));
Print("RestoreDefaultValue", sdk.RestoreDefaultValue(ids));
Print("RestoreVendorDefaultValue", sdk.RestoreVendorDefaultValue(ids));
Print("Initialize", sdk.Initialize(ids));
Print("GetInformation", sdk.GetInformation(ids, culture));
Print("GetCurrentFunctionInfo", sdk.GetCurrentFunctionInfo(ids, culture));
Print("Launch", sdk.Launch("Applications.AssetTagEntry"));
Print("Launch(parameter)", sdk.Launch("Applications.AssetTagEntry", "-quiet"));
Print("TakeAction", sdk.TakeAction("TroubleShooting.FanReset", "now"));
Print("Import", sdk.Import("{\"BatteryLowNotify.Threshold\":\"5\"}", new ImportCommandAdditional(true)).OverallResult);
Print("Import(...bad json...)", sdk.Import("{\"BatteryLowNotify.Threshold\":", new ImportCommandAdditional(true)).OverallResult);
Print("SetValueForUserAsync", await sdk.SetValueForUserAsync(ids.ToDictionary(id => id, _ => "9")));
Print("GetValueAsync", await sdk.GetValueAsync(ids.ToDictionary(id => id, _ => Enumerable.Empty<string>())));
Print("InitializeAsync", await sdk.InitializeAsync(ids));
Print("GetCurrentFunctionInfoAsync", await sdk.GetCurrentFunctionInfoAsync(ids, culture));
// Count returns nothing to print, so the next line prints "sent" by hand.
new EvvaZaSdkTelemetry().Count("Telemetry.Board", ["example"]);
Print("Count", "sent");

using var events = new EvvaZaSdkEvent();
// The completion source turns the listener's callback into something to await; TrySetResult keeps
// a second delivery from throwing.
var received = new TaskCompletionSource<string>();
var registered = events.RegisterEvent("TouchInput.UIUpdate", action => received.TrySetResult(action));
Print("RegisterEvent", registered);
Print("RegisterEvent(unknown)", events.RegisterEvent("No.Such.Function", _ => { }));
// The trigger carries the event ID from the registration, the action text "refresh" and how long
// the hub waits for the listener.
Print("TriggerEvent", events.TriggerEvent("TouchInput.UIUpdate", registered.EventId, "refresh", TimeSpan.FromSeconds(5)));
// If no action arrives within five seconds, WaitAsync throws a TimeoutException, which nothing
// here catches.
Print("event received", await received.Task.WaitAsync(TimeSpan.FromSeconds(5)));
// Unregistering needs the same function ID and event ID pair that was registered.
Print("UnregisterEvent", events.UnregisterEvent("TouchInput.UIUpdate", registered.EventId));
