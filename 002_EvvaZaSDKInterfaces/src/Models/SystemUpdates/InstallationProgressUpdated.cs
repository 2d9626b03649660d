/*
 * Carries one progress notice for a single package being installed: the start and update times,
 * the trigger of the install and the package state as an InstallingSoftwareItem. Two convenience
 * constructors exist, one taking a ready item and one taking the item's fields flat and building
 * the item itself; both parse the trigger from text.
 */
using System.Text.Json.Serialization;

namespace EvvaZa.SDK.Interfaces.Models.SystemUpdates;

/// <summary>
/// Represents a notification of an update to a single software installation progress.
/// </summary>
public class InstallationProgressUpdated
{
    [JsonInclude, JsonRequired, JsonPropertyName(nameof(StartedAt))]
    public string StartedAt { get; set; }

    [JsonInclude, JsonRequired, JsonPropertyName(nameof(UpdatedAt))]
    public string UpdatedAt { get; set; }

    [JsonInclude, JsonRequired, JsonPropertyName(nameof(InstallCommandTrigger))]
    public TriggerType InstallCommandTrigger { get; set; }

    [JsonInclude, JsonRequired, JsonPropertyName(nameof(ProgressUpdated))]
    public InstallingSoftwareItem ProgressUpdated { get; set; }

    [JsonConstructor]
    public InstallationProgressUpdated()
    {
        StartedAt = string.Empty;
        UpdatedAt = string.Empty;
        InstallCommandTrigger = TriggerType.None;
        ProgressUpdated = new();
    }

    public InstallationProgressUpdated(string startedAt, string updatedAt, string installCommandTrigger, InstallingSoftwareItem progressUpdated)
    {
        StartedAt = startedAt;
        UpdatedAt = updatedAt;
        // A trigger string that fails to parse leaves InstallCommandTrigger at the enum's zero
        // value, with no error.
        if (Enum.TryParse(installCommandTrigger, out TriggerType triggerType))
        {
            InstallCommandTrigger = triggerType;
        }
        ProgressUpdated = progressUpdated;
    }

    public InstallationProgressUpdated(string startedAt, string updatedAt, string installCommandTrigger, string packageId, string name, int categoryId, long size, string version, bool isRestartNeeded, string severity, string description, bool isLatest, bool isTarget, string status, string error, IEnumerable<SupersededPackage> supersededPackages)
    {
        StartedAt = startedAt;
        UpdatedAt = updatedAt;
        if (Enum.TryParse(installCommandTrigger, out TriggerType triggerType))
        {
            InstallCommandTrigger = triggerType;
        }
        // Passes the flat arguments on in InstallingSoftwareItem's own order, with isTarget,
        // status and error before the superseded packages, so the two signatures must be changed
        // together.
        ProgressUpdated = new(packageId, name, categoryId, size, version, isRestartNeeded, severity, description, isLatest, isTarget, status, error, supersededPackages);
    }
}
