/*
 * Extends an available package with its install state: whether it is a target, a status string and
 * an error string, each required in JSON alongside the inherited fields.
 */
using System.Text.Json.Serialization;

namespace EvvaZa.SDK.Interfaces.Models.SystemUpdates;

public class InstallingSoftwareItem : AvailableSoftwareItem
{
    [JsonInclude, JsonRequired, JsonPropertyName(nameof(IsTarget))]
    public bool IsTarget { get; set; }

    [JsonInclude, JsonRequired, JsonPropertyName(nameof(Status))]
    public string Status { get; set; }

    [JsonInclude, JsonRequired, JsonPropertyName(nameof(Error))]
    public string Error { get; set; }

    [JsonConstructor]
    public InstallingSoftwareItem() : base()
    {
        IsTarget = false;
        Status = string.Empty;
        Error = string.Empty;
    }

    /// <summary>
    /// The base constructor runs first and fills the inherited fields, including copying the
    /// superseded packages into a new array; only the three install fields are set here.
    /// </summary>
    public InstallingSoftwareItem(string packageId, string name, int categoryId, long size, string version, bool isRestartNeeded, string severity, string description, bool isLatest, bool isTarget, string status, string error, IEnumerable<SupersededPackage> supersededPackages) : base(packageId, name, categoryId, size, version, isRestartNeeded, severity, description, isLatest, supersededPackages)
    {
        IsTarget = isTarget;
        Status = status;
        Error = error;
    }
}
