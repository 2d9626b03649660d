/*
 * Request body naming which packages to install and what triggered the install; the item array is
 * written under the JSON key SoftwareToInstall. The text constructor parses the trigger and copies
 * the items into a new array.
 */
using System.Text.Json.Serialization;

namespace EvvaZa.SDK.Interfaces.Models.SystemUpdates;

public class SoftwareToInstall
{
    /// <summary>
    /// Gets or sets the command trigger type for installing software.
    /// </summary>
    [JsonInclude, JsonRequired, JsonPropertyName(nameof(Trigger))]
    public TriggerType Trigger { get; set; }

    [JsonInclude, JsonRequired, JsonPropertyName(nameof(SoftwareToInstall))]
    public SoftwareToInstallItem[] SoftwareToInstalls { get; set; }

    [JsonConstructor]
    public SoftwareToInstall()
    {
        Trigger = TriggerType.None;
        SoftwareToInstalls = [];
    }

    public SoftwareToInstall(string trigger, IEnumerable<SoftwareToInstallItem> softwareToInstalls)
    {
        // A trigger that does not parse keeps the enum's zero value rather than raising an error.
        if (Enum.TryParse(trigger, out TriggerType triggerType))
        {
            Trigger = triggerType;
        }
        SoftwareToInstalls = [.. softwareToInstalls];
    }
}
