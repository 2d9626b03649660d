/*
 * Monthly is the only member, so it is also the default value.
 */
namespace EvvaZa.SDK.Interfaces.Models.SystemUpdates
{
    public enum UpdateFrequencyType
    {
        Monthly,
    }
}
