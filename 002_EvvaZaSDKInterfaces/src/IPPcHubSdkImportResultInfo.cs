/*
 * Reports one function's import outcome: whether it is supported, whether the action is supported,
 * whether the value is valid, and the value itself.
 */
namespace EvvaZa.SDK.Interfaces
{
    public interface IPPcHubSdkImportResultInfo : IPPcHubSdkResult
    {
        bool IsSupported { get; }
        bool IsActionSupported { get; }
        bool IsValidValue { get; }
        string Value { get; }
    }
}
