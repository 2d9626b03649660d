/*
 * Pairs a package ID with an IsTarget flag for an install request. Both fields are required in
 * JSON, and a new empty instance has an empty ID and false.
 */
using System.Text.Json.Serialization;

namespace EvvaZa.SDK.Interfaces.Models.SystemUpdates;

/// <summary>
/// Represents an item of software to be installed.
/// </summary>
public class SoftwareToInstallItem
{
    [JsonInclude, JsonRequired, JsonPropertyName(nameof(PackageId))]
    public string PackageId { get; set; }

    [JsonInclude, JsonRequired, JsonPropertyName(nameof(IsTarget))]
    public bool IsTarget { get; set; }

    [JsonConstructor]
    public SoftwareToInstallItem()
    {
        PackageId = string.Empty;
        IsTarget = false;
    }

    public SoftwareToInstallItem(string packageId, bool isTarget)
    {
        PackageId = packageId;
        IsTarget = isTarget;
    }
}
