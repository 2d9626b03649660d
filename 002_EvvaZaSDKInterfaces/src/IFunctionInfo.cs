/*
 * Describes one function: its culture-specific display text, setting level and accessor kind, and
 * whether administrator or vendor rights are flagged as required.
 */
namespace EvvaZa.SDK.Interfaces
{
    public interface IFunctionInfo : IPPcHubSdkResult
    {
        string DisplayName { get; }
        string Description { get; }
        SettingLevel SettingLevel { get; }
        AccessorType AccessorType { get; }
        bool RequiredAdministrator { get; }
        bool RequiredVendor { get; }
    }
}
