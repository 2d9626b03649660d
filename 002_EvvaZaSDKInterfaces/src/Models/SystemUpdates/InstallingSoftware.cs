/*
 * Groups the packages of one install run with its start and finish times and the trigger that
 * began it, all required in JSON. The item array is written under the key InstallingSoftware, the
 * class name. The text constructor parses the trigger and copies the item sequence into a new
 * array.
 */
using System.Text.Json.Serialization;

namespace EvvaZa.SDK.Interfaces.Models.SystemUpdates;

public class InstallingSoftware
{
    [JsonInclude, JsonRequired, JsonPropertyName(nameof(StartedAt))]
    public string StartedAt { get; set; }

    [JsonInclude, JsonRequired, JsonPropertyName(nameof(FinishedAt))]
    public string FinishedAt { get; set; }

    /// <summary>
    /// Gets or sets the command trigger type for installing software.
    /// </summary>
    [JsonInclude, JsonRequired, JsonPropertyName(nameof(InstallCommandTrigger))]
    public TriggerType InstallCommandTrigger { get; set; }

    [JsonInclude, JsonRequired, JsonPropertyName(nameof(InstallingSoftware))]
    public InstallingSoftwareItem[] InstallingSoftwares { get; set; }

    [JsonConstructor]
    public InstallingSoftware()
    {
        StartedAt = string.Empty;
        FinishedAt = string.Empty;
        InstallCommandTrigger = TriggerType.None;
        InstallingSoftwares = [];
    }

    public InstallingSoftware(string startedAt, string finishedAt, string installCommandTrigger, IEnumerable<InstallingSoftwareItem> installingSoftwares)
    {
        StartedAt = startedAt;
        FinishedAt = finishedAt;
        // An unparsed trigger string leaves the enum's zero value rather than raising an error.
        if (Enum.TryParse(installCommandTrigger, out TriggerType triggerType))
        {
            InstallCommandTrigger = triggerType;
        }
        InstallingSoftwares = [.. installingSoftwares];
    }
}
