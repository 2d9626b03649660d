/*
 * Holds one command's outcome as read from or written to JSON: a numeric result code, a string
 * value, whether the value is valid and the action supported, and a nested block of function
 * flags. Every property is JsonRequired, so deserializing JSON that lacks any of them throws.
 */
using System.Text.Json.Serialization;

namespace EvvaZa.SDK.Interfaces.Models;

public class CommandResult
{
    [JsonInclude, JsonPropertyName("ResultCode"), JsonRequired]
    public uint ResultCode { get; set; }

    [JsonInclude, JsonPropertyName("Value"), JsonRequired]
    public string Value { get; set; }

    [JsonInclude, JsonPropertyName("FunctionInfo"), JsonRequired]
    public CommandResultFunctionInformation FunctionInfo { get; set; }

    [JsonInclude, JsonPropertyName("IsValidValue"), JsonRequired]
    public bool IsValidValue { get; set; }

    [JsonInclude, JsonPropertyName("IsActionSupported"), JsonRequired]
    public bool IsActionSupported { get; set; }

    /// <summary>
    /// System.Text.Json builds instances through this constructor and then assigns each required
    /// property, so these defaults only appear on instances created in code.
    /// </summary>
    [JsonConstructor]
    public CommandResult()
    {
        ResultCode = 0;
        Value = "";
        FunctionInfo = new();
        IsValidValue = false;
        IsActionSupported = false;
    }
}
