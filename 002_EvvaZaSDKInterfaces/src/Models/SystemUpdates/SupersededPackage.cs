/*
 * Wraps one superseded package ID as an object, so it serializes as an object with a PackageId
 * field rather than a bare string; the ID is required in JSON.
 */
using System.Text.Json.Serialization;

namespace EvvaZa.SDK.Interfaces.Models.SystemUpdates;

public class SupersededPackage
{
    [JsonInclude, JsonRequired, JsonPropertyName(nameof(PackageId))]
    public string PackageId { get; set; }

    [JsonConstructor]
    public SupersededPackage()
    {
        PackageId = string.Empty;
    }

    public SupersededPackage(string packageId)
    {
        PackageId = packageId;
    }
}
