/*
 * Setting level reported in IFunctionInfo: User, System or None.
 */
namespace EvvaZa.SDK.Interfaces
{
    public enum SettingLevel
    {
        User,
        System,
        None
    }
}
