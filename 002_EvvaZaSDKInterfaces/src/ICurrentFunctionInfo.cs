/*
 * Bundles a function's supported, available and initialised flags with its descriptive info and
 * the inherited result fields.
 */
namespace EvvaZa.SDK.Interfaces
{
    public interface ICurrentFunctionInfo : IPPcHubSdkResult
    {
        bool Supported { get; }
        bool Availability { get; }
        bool Initialized { get; }
        IFunctionInfo Info { get; }
    }
}
