/*
 * Adds a string Value to a result; GetValue and GetDefaultValue return this type.
 */
namespace EvvaZa.SDK.Interfaces
{
    public interface IPPcHubSdkGetValueResult : IPPcHubSdkResult
    {
        string Value { get; }
    }
}
