/*
 * The attribute on the type makes System.Text.Json write these values as strings rather than
 * numbers. None is the zero value, so an unset field reads as None.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace EvvaZa.SDK.Interfaces.Models.SystemUpdates
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum TriggerType
    {
        [EnumMember(Value = "")]
        None,
        [EnumMember(Value = "Scheduler")]
        Scheduler,
        [EnumMember(Value = "Manual")]
        Manual,
    }
}
