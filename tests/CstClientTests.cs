using Intel.Cst.Client;
using Lorvolin.Cst.MicroService.CstClient;
using Lorvolin.Cst.MicroService.CstClient.Model;
using NLog;
using Xunit;

namespace Tests;

// The service stand-in holds one state per process, so these run one after another in one class.
public class CstClientTests
{
    private static async Task<CstClient2_0> StartAsync()
    {
        ClientBackendLink.Simulate("start", "");
        var client = new CstClient2_0(LogManager.GetCurrentClassLogger());
        Assert.Equal("0", (await client.ExecuteAsync(Commands.CMD_Initialize, "")).Value);
        return client;
    }

    /// <summary>
    /// Only the value text is returned; the echoed command is dropped.
    /// </summary>
    private static async Task<string> Run(CstClient2_0 client, Commands command, string parameter = "")
        => (await client.ExecuteAsync(command, parameter)).Value;

    [Fact]
    public async Task InitializeConnectAndDisconnect()
    {
        using var client = await StartAsync();
        Assert.Equal("0", await Run(client, Commands.CMD_ConsoleDisconnect));
        Assert.Equal("0", await Run(client, Commands.CMD_ConsoleConnect));
        // 99 is no member of Commands, but the cast still compiles and the client answers "-1".
        Assert.Equal("-1", await Run(client, (Commands)99));
    }

    [Fact]
    public async Task CallbacksKeepSensingOnAndRequestReportsStatus()
    {
        using var client = await StartAsync();
        await Run(client, Commands.CMD_SetWalkAwayLock, "0");
        await Run(client, Commands.CMD_SetWakeOnApproach, "0");
        await Run(client, Commands.CMD_SetOnlookerDetection, "0");
        // With all three features off and no callback name registered, nothing is running.
        Assert.False(client.IsRunning());

        await Run(client, Commands.CMD_SetCallback, "A");
        await Run(client, Commands.CMD_SetCallback, "B");
        // Registered callback names alone are enough to make IsRunning true, even with every
        // feature off.
        Assert.True(client.IsRunning());
        CstClientHumanPresenceStatus? requested = null;
        client.OnRequestCallbackRequested = s => requested = s;
        ClientBackendLink.Simulate("presence", "MOVING_AWAY");
        // RequestCallback reports the status last set through Simulate to
        // OnRequestCallbackRequested, here MOVING_AWAY.
        Assert.Equal("0", await Run(client, Commands.CMD_RequestCallback));
        Assert.Equal(CstClientHumanPresenceStatus.MOVING_AWAY, requested);

        await Run(client, Commands.CMD_UnsetCallback, "A");
        Assert.Equal(["B"], client.GetResisterd());
        // Removing "A" leaves only "B"; the forced unset clears every name, and with the features
        // off IsRunning goes back to false.
        await Run(client, Commands.CMD_ForceUnsetCallback, "");
        Assert.Empty(client.GetResisterd());
        Assert.False(client.IsRunning());
    }

    [Fact]
    public async Task EventsReachActionsOnlyWhileSubscribed()
    {
        using var client = await StartAsync();
        var presence = new List<CstClientHumanPresenceStatus>();
        var onlooker = new List<bool>();
        client.OnHumanPresenceStatusChanged = presence.Add;
        client.OnOnlookerDetectStatusChanged = onlooker.Add;
        await Run(client, Commands.CMD_SetCallback, "A");
        ClientBackendLink.Simulate("presence", "PRESENT");
        ClientBackendLink.Simulate("onlooker", "true");
        await Run(client, Commands.CMD_ForceUnsetCallback, "");
        await Run(client, Commands.CMD_SetWalkAwayLock, "0");
        await Run(client, Commands.CMD_SetWakeOnApproach, "0");
        await Run(client, Commands.CMD_SetOnlookerDetection, "0");
        // After the forced unset and with every feature off, these two events must not reach the
        // actions, so each list keeps only its first event.
        ClientBackendLink.Simulate("presence", "NOT_PRESENT");
        ClientBackendLink.Simulate("onlooker", "false");
        Assert.Equal([CstClientHumanPresenceStatus.PRESENT], presence);
        Assert.Equal([true], onlooker);
    }

    [Theory]
    [InlineData(Commands.CMD_SetWalkAwayLock, Commands.CMD_GetWalkAwayLock)]
    [InlineData(Commands.CMD_SetWakeOnApproach, Commands.CMD_GetWakeOnApproach)]
    [InlineData(Commands.CMD_SetOnlookerDetection, Commands.CMD_GetOnlookerDetection)]
    public async Task FeatureSwitchesRoundTripAndIgnoreOtherValues(Commands set, Commands get)
    {
        using var client = await StartAsync();
        await Run(client, set, "1");
        Assert.Equal("1", await Run(client, get));
        // "yes" is neither "1" nor "0", so the switch keeps its earlier "1".
        await Run(client, set, "yes");
        Assert.Equal("1", await Run(client, get));
        await Run(client, set, "0");
        Assert.Equal("0", await Run(client, get));
    }

    [Fact]
    public async Task LockIntervalRoundTripsAndIgnoresNonNumbers()
    {
        using var client = await StartAsync();
        await Run(client, Commands.CMD_SetWalkAwayLockIntervalForLock, "45");
        // "abc" is not a number, so the interval stays at 45.
        await Run(client, Commands.CMD_SetWalkAwayLockIntervalForLock, "abc");
        Assert.Equal("45", await Run(client, Commands.CMD_GetWalkAwayLockIntervalForLock));
    }

    [Fact]
    public async Task ExternalMonitorMaskRoundTrips()
    {
        using var client = await StartAsync();
        await Run(client, Commands.CMD_SetEnableWithExtMonitor, "5");
        Assert.Equal("5", await Run(client, Commands.CMD_GetEnableWithExtMonitor));
        await Run(client, Commands.CMD_SetEnableWithExtMonitor, "zz");
        // Unlike the lock interval, a non-number here reads back as "0" rather than the earlier 5.
        Assert.Equal("0", await Run(client, Commands.CMD_GetEnableWithExtMonitor));
    }

    [Fact]
    public async Task ServiceStopClearsAvailabilityUntilItStartsAgain()
    {
        using var client = await StartAsync();
        Assert.Equal("1", await Run(client, Commands.CMD_GetFuncAvailability, "WalkAwayLock"));
        Assert.Equal("-1", await Run(client, Commands.CMD_GetFuncAvailability, "Nothing"));
        await Run(client, Commands.CMD_SetCallback, "A");
        var stopped = false;
        client.OnServiceStopped = () => stopped = true;

        ClientBackendLink.Simulate("stop", "");
        // Simulate calls OnError on each open link directly, so the stop notification has already
        // arrived when this assert runs.
        Assert.True(stopped);
        Assert.Equal("-1", await Run(client, Commands.CMD_GetFuncAvailability, "WalkAwayLock"));
        Assert.Equal("-1", await Run(client, Commands.CMD_Initialize));

        ClientBackendLink.Simulate("start", "");
        // Once the service starts again, availability answers "1"; the forced unset keeps "A" from
        // staying registered for later tests.
        Assert.Equal("1", await Run(client, Commands.CMD_GetFuncAvailability, "OnlookerDetection"));
        await Run(client, Commands.CMD_ForceUnsetCallback, "");
    }

    [Fact]
    public async Task RaiseZombieIsOffWithoutRegistrySetting()
    {
        using var client = new CstClient2_0(LogManager.GetCurrentClassLogger());
        // With no registry value, and on any OS without a registry, NeedRaiseIpfDevice is 0, so
        // the task must finish; WaitAsync fails the test with a TimeoutException if it takes
        // longer than five seconds.
        await client.RaiseZombieIntelCstService(CancellationToken.None).WaitAsync(TimeSpan.FromSeconds(5));
    }
}
