/*
 * Internal reply envelope for a command, holding the command name and a map from string key to
 * CommandResult. Version is optional in JSON, while Command and CommandResult must be present; the
 * defaults are an empty name and an empty map.
 */
using System.Text.Json.Serialization;

namespace EvvaZa.SDK.Interfaces.Models;

internal class Acknowledge
{
    [JsonInclude, JsonPropertyName("Version")]
    public string? Version { get; set; }

    [JsonInclude, JsonPropertyName("Command"), JsonRequired]
    public string Command { get; set; }

    [JsonInclude, JsonPropertyName("CommandResult"), JsonRequired]
    public IReadOnlyDictionary<string, CommandResult> CommandResult { get; set; }

    [JsonConstructor]
    public Acknowledge()
    {
        Command = "";
        CommandResult = new Dictionary<string, CommandResult>();
    }
}
