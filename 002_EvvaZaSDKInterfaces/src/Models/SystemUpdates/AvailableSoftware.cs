/*
 * Wraps one search for available updates: when it was updated, what triggered it, any error text
 * and the items found, with every member required in JSON. The item array is read and written
 * under the JSON key AvailableSoftware, which is the class name rather than the property name. The
 * parameterless constructor serves deserialization, and the other constructor takes the trigger as
 * text and the items as any sequence.
 */
using System.Text.Json.Serialization;

namespace EvvaZa.SDK.Interfaces.Models.SystemUpdates;

/// <summary>
/// Represents the available software for system updates on a PC.
/// Contains details about the update availability, error information, and the list of available software updates.
/// </summary>
public class AvailableSoftware
{
    /// <summary>
    /// Gets or sets the timestamp when the software was last updated.
    /// </summary>
    [JsonInclude, JsonRequired, JsonPropertyName(nameof(UpdatedAt))]
    public string UpdatedAt { get; set; }

    /// <summary>
    /// Gets or sets the command trigger type for searching software.
    /// </summary>
    [JsonInclude, JsonRequired, JsonPropertyName(nameof(SearchCommandTrigger))]
    public TriggerType SearchCommandTrigger { get; set; }

    /// <summary>
    /// Gets or sets the error message, if any, encountered during the update process.
    /// </summary>
    [JsonInclude, JsonRequired, JsonPropertyName(nameof(Error))]
    public string Error { get; set; }

    /// <summary>
    /// Gets or sets the list of available software updates.
    /// </summary>
    [JsonInclude, JsonRequired, JsonPropertyName(nameof(AvailableSoftware))]
    public AvailableSoftwareItem[] AvailableSoftwares { get; set; }

    [JsonConstructor]
    public AvailableSoftware()
    {
        UpdatedAt = string.Empty;
        SearchCommandTrigger = TriggerType.None;
        Error = string.Empty;
        AvailableSoftwares = [];
    }

    public AvailableSoftware(string updatedAt, string searchCommandTrigger, string error, IEnumerable<AvailableSoftwareItem> availableSoftware)
    {
        UpdatedAt = updatedAt;
        // If the text does not parse, SearchCommandTrigger keeps the enum's zero default and no
        // error is raised; Enum.TryParse in this form is case-sensitive and also accepts numeric
        // strings.
        if (Enum.TryParse(searchCommandTrigger, out TriggerType triggerType))
        {
            SearchCommandTrigger = triggerType;
        }
        Error = error;
        // Copies the sequence into a new array, so later changes to the caller's collection do not
        // show here.
        AvailableSoftwares = [.. availableSoftware];
    }
}
