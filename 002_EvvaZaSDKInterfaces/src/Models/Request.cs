/*
 * Internal outgoing command envelope holding a version, a command name, extra text and three
 * optional parameter shapes: single values by key, several values by key, and a plain list. No
 * field is JsonRequired and all are nullable, but the constructor fills each one with an empty
 * value.
 */
using System.Reflection;
using System.Text.Json.Serialization;

namespace EvvaZa.SDK.Interfaces.Models;

internal class Request
{
    [JsonInclude, JsonPropertyName("Version")]
    public string? Version { get; set; }

    [JsonInclude, JsonPropertyName("Command")]
    public string? Command { get; set; }

    [JsonInclude, JsonPropertyName("Additional")]
    public string? Additional { get; set; }

    [JsonInclude, JsonPropertyName("KeyValueParameter")]
    public IReadOnlyDictionary<string, string>? KeyValueParameter { get; set; }

    [JsonInclude, JsonPropertyName("KeyMultiValueParameter")]
    public IReadOnlyDictionary<string, IEnumerable<string>>? KeyMultiValueParameter { get; set; }

    [JsonInclude, JsonPropertyName("Parameter")]
    public IReadOnlyCollection<string>? Parameter { get; set; }

    [JsonConstructor]
    public Request()
    {
        // Stamps the version of the assembly that contains this class, which is the SDK itself and
        // not the calling application.
        Version = Assembly.GetExecutingAssembly().GetName().Version.ToString();
        Command = "";
        Additional = "";
        KeyValueParameter = new Dictionary<string, string>();
        KeyMultiValueParameter = new Dictionary<string, IEnumerable<string>>();
        Parameter = [];
    }
}
