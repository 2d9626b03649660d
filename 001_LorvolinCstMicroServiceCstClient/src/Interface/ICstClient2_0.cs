/*
 * What CstClient2_0 offers its host: the numbered commands, the notifications it raises and the
 * recovery task for a service that stopped answering.
 */
using Lorvolin.Cst.MicroService.CstClient.Model;

namespace Lorvolin.Cst.MicroService.CstClient.Interface
{
    public interface ICstClient2_0 : IDisposable
    {
        Action<CstClientHumanPresenceStatus>? OnHumanPresenceStatusChanged { get; set; }
        Action<CstClientHumanPresenceStatus>? OnRequestCallbackRequested { get; set; }
        Action<bool>? OnOnlookerDetectStatusChanged { get; set; }
        Action? OnServiceStopped { get; set; }

        Task<(Commands Command, string Value)> ExecuteAsync(Commands command, string parameter);
        bool IsRunning();
        string[] GetResisterd();
        Task RaiseZombieIntelCstService(CancellationToken katsuCancel);
    }
}
