/*
 * Describes one update package offered for a PC, with every field required in JSON, and serves as
 * the base that InstallingSoftwareItem extends with install state. Superseded packages are held as
 * an array of SupersededPackage objects. The parameterless constructor sets empty strings, zeros,
 * false and an empty array, so a fresh instance serializes without nulls; the full constructor
 * assigns each argument as given.
 */
using System.Text.Json.Serialization;

namespace EvvaZa.SDK.Interfaces.Models.SystemUpdates;

/// <summary>
/// Represents an item of software that is available for system updates on a PC.
/// </summary>
public class AvailableSoftwareItem
{
    /// <summary>
    /// Gets or sets the package ID of the software.
    /// </summary>
    [JsonInclude, JsonRequired, JsonPropertyName(nameof(PackageId))]
    public string PackageId { get; set; }

    /// <summary>
    /// Gets or sets the name of the software.
    /// </summary>
    [JsonInclude, JsonRequired, JsonPropertyName(nameof(Name))]
    public string Name { get; set; }

    /// <summary>
    /// Gets or sets the ID of the category of the software.
    /// </summary>
    [JsonInclude, JsonRequired, JsonPropertyName(nameof(CategoryId))]
    public int CategoryId { get; set; }

    /// <summary>
    /// Gets or sets the size of the software.
    /// </summary>
    [JsonInclude, JsonRequired, JsonPropertyName(nameof(Size))]
    public long Size { get; set; }

    /// <summary>
    /// Gets or sets the version of the software.
    /// </summary>
    [JsonInclude, JsonRequired, JsonPropertyName(nameof(Version))]
    public string Version { get; set; }

    /// <summary>
    /// Gets or sets whether the PC restart is needed after installation the software.
    /// </summary>
    [JsonInclude, JsonRequired, JsonPropertyName(nameof(IsRestartNeeded))]
    public bool IsRestartNeeded { get; set; }

    /// <summary>
    /// Gets or sets the severity of the software.
    /// </summary>
    [JsonInclude, JsonRequired, JsonPropertyName(nameof(Severity))]
    public string Severity { get; set; }

    /// <summary>
    /// Gets or sets the description of the software.
    /// </summary>
    [JsonInclude, JsonRequired, JsonPropertyName(nameof(Description))]
    public string Description { get; set; }

    /// <summary>
    /// Gets or sets whether the software is the latest version.
    /// </summary>
    [JsonInclude, JsonRequired, JsonPropertyName(nameof(IsLatest))]
    public bool IsLatest { get; set; }

    /// <summary>
    /// Gets or sets the package IDs of the superseded packages of the software.
    /// </summary>
    [JsonInclude, JsonRequired, JsonPropertyName(nameof(SupersededPackages))]
    public SupersededPackage[] SupersededPackages { get; set; }

    /// <summary>
    /// Deserialization starts from these defaults and then overwrites each one; because every
    /// property is JsonRequired, a missing field throws instead of silently keeping its default.
    /// </summary>
    [JsonConstructor]
    public AvailableSoftwareItem()
    {
        PackageId = string.Empty;
        Name = string.Empty;
        CategoryId = 0;
        Size = 0;
        Version = string.Empty;
        IsRestartNeeded = false;
        Severity = string.Empty;
        Description = string.Empty;
        IsLatest = false;
        SupersededPackages = [];
    }

    /// <summary>
    /// Arguments are stored without any checks, so whatever strings and numbers the caller passes
    /// end up in the JSON unchanged.
    /// </summary>
    public AvailableSoftwareItem(string packageId, string name, int categoryId, long size, string version, bool isRestartNeeded, string severity, string description, bool isLatest, IEnumerable<SupersededPackage> supersededPackages)
    {
        PackageId = packageId;
        Name = name;
        CategoryId = categoryId;
        Size = size;
        Version = version;
        IsRestartNeeded = isRestartNeeded;
        Severity = severity;
        Description = description;
        IsLatest = isLatest;
        // Enumerates the sequence once, here, into a fresh array, so a lazy sequence is not re-run
        // later and changes to the source afterwards do not show.
        SupersededPackages = [.. supersededPackages];
    }
}
