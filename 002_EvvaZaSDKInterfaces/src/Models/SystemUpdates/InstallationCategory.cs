/*
 * Records which update categories are chosen for installation: either all of them or the listed
 * category IDs. IsAllSelected must be present in JSON, while CategoryIds may be omitted and then
 * stays the empty array set by the constructor.
 */
using System.Text.Json.Serialization;

namespace EvvaZa.SDK.Interfaces.Models.SystemUpdates;

/// <summary>
/// Represents the installation settings for categories.
/// </summary>
public class InstallationCategory
{
    /// <summary>
    /// Gets or sets whether all categories are selected.
    /// </summary>
    [JsonInclude, JsonRequired, JsonPropertyName(nameof(IsAllSelected))]
    public bool IsAllSelected { get; set; }

    /// <summary>
    /// Gets or sets the IDs of selected categories.
    /// </summary>
    [JsonInclude, JsonPropertyName(nameof(CategoryIds))]
    public int[] CategoryIds { get; set; }

    [JsonConstructor]
    public InstallationCategory()
    {
        IsAllSelected = false;
        CategoryIds = [];
    }

    public InstallationCategory(bool isAllSelected, int[] categoryIds)
    {
        IsAllSelected = isAllSelected;
        // The caller's array is kept by reference, not copied, so later changes to it show in this
        // object.
        CategoryIds = categoryIds;
    }
}
