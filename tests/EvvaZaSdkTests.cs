using System.Globalization;
using EvvaZa.Hub.StandIn;
using EvvaZa.SDK.Interfaces;
using EvvaZa.SDK.Interfaces.Models;
using EvvaZa.SDK.Interfaces.Models.Import;
using EvvaZa.SDK.Interfaces.Models.SupportFileCopy;
using Xunit;

namespace Tests;

/// <summary>
/// Starts the hub once for the test class and stops it when xUnit disposes the fixture after the
/// last test.
/// </summary>
public sealed class HubFixture : IDisposable
{
    private readonly CancellationTokenSource _cancel = new();

    /// <summary>
    /// The returned task is discarded, so the hub keeps running in the background until Dispose
    /// cancels the token.
    /// </summary>
    public HubFixture() => _ = new HubStandIn().RunAsync(_cancel.Token);

    public void Dispose() => _cancel.Cancel();
}

public class EvvaZaSdkTests : IClassFixture<HubFixture>
{
    /// <summary>
    /// No hub function has this id, so every call made with it must report failure rather than
    /// throw.
    /// </summary>
    private const string Unknown = "No.Such.Function";
    private static readonly CultureInfo Culture = CultureInfo.InvariantCulture;
    /// <summary>
    /// xUnit builds a new test class instance per test, so each test gets its own client, but the
    /// hub state behind it is shared.
    /// </summary>
    private readonly EvvaZaSdkAsync _sdk = new();

    [Fact]
    public void ValuesRoundTripPerFunctionAndUnknownFails()
    {
        // A batch with one bad id still sets the good ones, and the failure shows up only under
        // that id's key.
        var set = _sdk.SetValueForUser(new Dictionary<string, string> { { "GPS.BaudRate", "9600" }, { "FanControl.Mode", "2" }, { Unknown, "1" } });
        Assert.Equal(ResultCode.SetFailed, set[Unknown].ResultCode);
        // Each id maps to its own argument list, and an empty sequence means no extra arguments.
        var got = _sdk.GetValue(new[] { "GPS.BaudRate", "FanControl.Mode", Unknown }.ToDictionary(x => x, _ => Enumerable.Empty<string>()));
        Assert.Equal("9600", got["GPS.BaudRate"].Value);
        Assert.Equal("2", got["FanControl.Mode"].Value);
        Assert.Equal(ResultCode.GetFailed, got[Unknown].ResultCode);
        // A known id can still refuse a user value, and the single-id overload reports that as a
        // false Result.
        Assert.False(_sdk.SetValueForUser("Applications.AssetTagEntry", "1").Result);
    }

    [Fact]
    public void AvailabilityFollowsUserAndAdminSettings()
    {
        // "maybe" is rejected while "false" is accepted.
        Assert.False(_sdk.SetAvailabilityForUser("BatteryLowNotify.Enable", "maybe"));
        Assert.True(_sdk.SetAvailabilityForUser("BatteryLowNotify.Enable", "false"));
        Assert.True(_sdk.SetDefaultAvailabilityForAdmin("BatteryLowNotify.Enable", "false"));
        // Both the user and the admin default are now false, so the function reads as unavailable.
        Assert.False(_sdk.GetAvailability("BatteryLowNotify.Enable"));
        Assert.True(_sdk.RestoreVendorDefaultAvailability("BatteryLowNotify.Enable"));
        // The vendor restore brings availability back to true, and the unknown id comes back as
        // false rather than missing.
        Assert.Equal(new Dictionary<string, bool> { { "BatteryLowNotify.Enable", true }, { Unknown, false } }, _sdk.GetAvailability(["BatteryLowNotify.Enable", Unknown]));
        Assert.Equal(new Dictionary<string, bool> { { "GPS.Logging", true }, { Unknown, false } }, _sdk.GetSupported(["GPS.Logging", Unknown], "m", true, false));
        Assert.False(_sdk.GetSupported(Unknown));
    }

    [Fact]
    public void DefaultsRestoreAndInitialize()
    {
        // Trace: the admin default is 22:00, the user sets 23:00 and is not initialized, then
        // restoring the default makes it initialized again.
        const string id = "NightMode.StartTime";
        Assert.True(_sdk.SetDefaultValueForAdmin(id, "22:00").Result);
        Assert.Equal("22:00", _sdk.GetDefaultValue(id).Value);
        _sdk.SetValueForUser(id, "23:00");
        Assert.False(_sdk.GetInitialized(id));
        Assert.True(_sdk.RestoreDefaultValue(id).Result);
        Assert.True(_sdk.GetInitialized(id));
        _sdk.SetValueForUser(id, "21:00");
        // After the user moves the value to 21:00, Initialize puts it back to the admin default of
        // 22:00.
        Assert.True(_sdk.Initialize(id));
        Assert.Equal("22:00", _sdk.GetValue(id, []).Value);
        Assert.True(_sdk.RestoreVendorDefaultValue(id).Result);
        // The vendor restore replaces the admin default, and the default read afterwards is "0".
        Assert.Equal("0", _sdk.GetDefaultValue(id).Value);
        Assert.Equal(ResultCode.RestoreFailed, _sdk.RestoreDefaultValue(Unknown).ResultCode);
        Assert.False(_sdk.Initialize(Unknown));
    }

    [Fact]
    public void InformationComesFromResourcesForEveryFunctionId()
    {
        // Reflection reads every public field of each type in the FunctionIds namespace as a
        // string id, so the test covers every declared id.
        var ids = typeof(EvvaZa.SDK.Interfaces.FunctionIds.Applications).Assembly.GetTypes()
            .Where(t => t.Namespace == "EvvaZa.SDK.Interfaces.FunctionIds")
            .SelectMany(t => t.GetFields()).Select(f => (string)f.GetValue(null)!).ToArray();
        var info = _sdk.GetInformation(ids, Culture);
        // Each id must resolve to information, or one failed entry fails the whole test.
        Assert.All(info.Values, i => Assert.True(i.Result));
        Assert.Equal("Asset Tag", info["Applications.AssetTagEntry"].DisplayName);
        Assert.Equal("Battery Low Notify Threshold", _sdk.GetInformation("BatteryLowNotify.Threshold", Culture).DisplayName);
        Assert.Equal(ResultCode.GetFailed, _sdk.GetInformation(Unknown, Culture).ResultCode);
    }

    [Fact]
    public void CurrentFunctionInfoCombinesHubFlagsAndInformation()
    {
        // One call returns the hub's supported and initialized flags together with the function
        // information, keyed by id.
        var current = _sdk.GetCurrentFunctionInfo(["SmartCardIndicator.Enable", Unknown], Culture);
        Assert.True(current["SmartCardIndicator.Enable"].Supported);
        Assert.Equal(AccessorType.GetSet, current["SmartCardIndicator.Enable"].Info.AccessorType);
        Assert.False(current[Unknown].Result);
    }

    [Fact]
    public void LaunchAndTakeActionNeedTheirAccessorType()
    {
        // An application id launches with or without an argument, but a setting id such as
        // FanControl.Mode cannot be launched.
        Assert.True(_sdk.Launch("Applications.VVork"));
        Assert.True(_sdk.Launch("Applications.VVork", "-x"));
        Assert.False(_sdk.Launch("FanControl.Mode"));
        Assert.True(_sdk.TakeAction("TroubleShooting.FanReset", "go"));
        Assert.False(_sdk.TakeAction(Unknown, "go"));
    }

    [Fact]
    public async Task AsyncCallsAnswerLikeTheBlockingOnes()
    {
        Assert.True((await _sdk.SetValueForUserAsync("GPS.ComPort", "COM3")).Result);
        Assert.Equal("COM3", (await _sdk.GetValueAsync("GPS.ComPort", [])).Value);
        Assert.True(await _sdk.InitializeAsync("GPS.ComPort"));
        Assert.True((await _sdk.GetCurrentFunctionInfoAsync("GPS.ComPort", Culture)).Initialized);
        Assert.Equal(ResultCode.GetFailed, (await _sdk.GetValueAsync(Unknown, [])).ResultCode);
        Assert.False(await _sdk.InitializeAsync(Unknown));
    }

    [Fact]
    public void ImportWithoutProcessManagerFailsToReachBackend()
    {
        // Import reports BackendCommunicationFailed instead of throwing, and HasError reflects it.
        var result = _sdk.Import("{}", new ImportCommandAdditional(true));
        Assert.Equal(ImportOverallResult.BackendCommunicationFailed, result.OverallResult);
        Assert.True(result.HasError());
        Assert.False(new EvvaZaSdkBasic().IsReady());
    }

    [Fact]
    public void ImportOverallResultRules()
    {
        // Builds a failed import entry whose only variable is whether the function is supported.
        CommandResult Failed(bool supported) => new() { ResultCode = (uint)ResultCode.ImportFailed, FunctionInfo = new() { Supported = supported }, IsActionSupported = true, IsValidValue = true };
        var ok = new CommandResult { ResultCode = (uint)ResultCode.ImportSucceeded };
        // An empty result map counts as an unexpected error, not as success.
        Assert.Equal(ImportOverallResult.UnexpectedError, _sdk.CreateImportOverallResult(new Dictionary<string, CommandResult>(), false));
        // The key "JsonFileLoadFailed" selects that overall result even though the entry itself
        // succeeded.
        Assert.Equal(ImportOverallResult.JsonFileLoadFailed, _sdk.CreateImportOverallResult(new Dictionary<string, CommandResult> { { "JsonFileLoadFailed", ok } }, false));
        var unsupported = new Dictionary<string, CommandResult> { { "a", ok }, { "b", Failed(false) } };
        // A failure on an unsupported function is ignored unless the second argument is true.
        Assert.Equal(ImportOverallResult.Succeeded, _sdk.CreateImportOverallResult(unsupported, false));
        Assert.Equal(ImportOverallResult.ImportFailed, _sdk.CreateImportOverallResult(unsupported, true));
        Assert.Equal(ImportOverallResult.ImportFailed, _sdk.CreateImportOverallResult(new Dictionary<string, CommandResult> { { "a", ok }, { "b", Failed(true) } }, false));
        var bare = new CommandResult { ResultCode = (uint)ResultCode.ImportFailed, FunctionInfo = null! };
        // Null entries and entries with a null FunctionInfo are skipped, so this map still counts
        // as succeeded.
        Assert.Equal(ImportOverallResult.Succeeded, _sdk.CreateImportOverallResult(new Dictionary<string, CommandResult> { { "a", ok }, { "b", null! }, { "c", bare } }, false));
    }

    [Fact]
    public void CopyFilesJsonKeepsSharePaths()
    {
        // UNC and drive paths keep their backslashes through JSON escaping and parsing.
        Assert.Equal(@"\\srv\Logs", CopyFiles.Parse(new CopyFiles { Path = @"\\srv\Logs" }.ToJsonString())!.Path);
        Assert.Equal(@"C:\Logs", CopyFiles.Parse(@"{""UseSavedTarget"":true,""Path"":""C:\\Logs""}")!.Path);
        Assert.Equal(@"\\srv\Out", CopyFilesResult.Parse(new CopyFilesResult { OutputPath = @"\\srv\Out" }.ToJsonString())!.OutputPath);
    }

    [Fact]
    public async Task EventsAreRegisteredTriggeredAndUnregistered()
    {
        using var events = new EvvaZaSdkEvent();
        var received = new TaskCompletionSource<string>();
        var registration = events.RegisterEvent("GPS.Connection", a => received.TrySetResult(a));
        Assert.True(registration.Result);
        // GPS.BaudRate is not an event source here, so registration fails with
        // RegisterEventFailed.
        Assert.Equal(ResultCode.RegisterEventFailed, events.RegisterEvent("GPS.BaudRate", _ => { }).ResultCode);
        Assert.True(events.TriggerEvent("GPS.Connection", registration.EventId, "connected", TimeSpan.FromSeconds(5)).Result);
        // The handler runs asynchronously, so the test waits on the completion source with a
        // timeout.
        Assert.Equal("connected", await received.Task.WaitAsync(TimeSpan.FromSeconds(5)));
        Assert.True(events.UnregisterEvent("GPS.Connection", registration.EventId).Result);
        // Once unregistered, the event id can no longer be triggered or unregistered again.
        Assert.Equal(ResultCode.TriggerEventFailed, events.TriggerEvent("GPS.Connection", registration.EventId, "again").ResultCode);
        Assert.Equal(ResultCode.UnregisterEventFailed, events.UnregisterEvent("GPS.Connection", registration.EventId).ResultCode);

        var first = new TaskCompletionSource();
        var next = new TaskCompletionSource<string>();
        // The handler throws on its first delivery only, so the test can check that a handler
        // exception does not stop later events.
        var failing = events.RegisterEvent("GPS.Connection", a => { if (first.TrySetResult()) throw new InvalidOperationException(a); next.TrySetResult(a); });
        events.TriggerEvent("GPS.Connection", failing.EventId, "one", TimeSpan.FromSeconds(5));
        await first.Task.WaitAsync(TimeSpan.FromSeconds(5));
        events.TriggerEvent("GPS.Connection", failing.EventId, "two", TimeSpan.FromSeconds(5));
        // The longer wait allows for any delay in delivering the second event after the first one
        // failed.
        Assert.Equal("two", await next.Task.WaitAsync(TimeSpan.FromSeconds(8)));
    }

    [Fact]
    public void TelemetryCountSwallowsErrors()
    {
        var telemetry = new EvvaZaSdkTelemetry();
        // Count returns nothing, so the test passes as long as neither call throws, including the
        // one with a null list.
        telemetry.Count("Telemetry.Board", ["a", "b"]);
        telemetry.Count("Telemetry.Board", null!);
    }
}
