/*
 * Starts the hub stand-in on this session's gateway pipe and serves until Ctrl+C.
 */
using EvvaZa.Hub.StandIn;

using var cancel = new CancellationTokenSource();
Console.CancelKeyPress += (_, e) =>
{
    e.Cancel = true;
    cancel.Cancel();
};
Console.WriteLine($"serving {HubStandIn.GatewayPipeName}");
try
{
    await new HubStandIn().RunAsync(cancel.Token);
}
catch (OperationCanceledException)
{
}
