/*
 * Three flags describing a command's function, nested inside CommandResult. All three are required
 * in JSON, so a payload that omits one fails to deserialize, and a new instance created in code
 * starts with all three false.
 */
using System.Text.Json.Serialization;

namespace EvvaZa.SDK.Interfaces.Models;

public class CommandResultFunctionInformation
{
    [JsonInclude, JsonPropertyName("Supported"), JsonRequired]
    public bool Supported { get; set; }

    [JsonInclude, JsonPropertyName("Availability"), JsonRequired]
    public bool Availability { get; set; }

    [JsonInclude, JsonPropertyName("Initialized"), JsonRequired]
    public bool Initialized { get; set; }

    [JsonConstructor]
    public CommandResultFunctionInformation()
    {
        Supported = false;
        Availability = false;
        Initialized = false;
    }
}
