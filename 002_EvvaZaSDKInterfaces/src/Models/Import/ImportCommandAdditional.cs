/*
 * Wraps one strict-or-lenient switch for an import command and moves it to and from compact JSON
 * such as {"IsStrict":true}. Unlike the support-file models, the text goes to System.Text.Json
 * unchanged in both directions. The serializer builds instances through the parameterless
 * constructor and then sets IsStrict from the JSON.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace EvvaZa.SDK.Interfaces.Models.Import
{
    /// <summary>
    /// Represents additional information for importing a command.
    /// </summary>
    public class ImportCommandAdditional
    {
        /// <summary>
        /// WriteIndented false keeps the output on one line. Parse reads with this same instance.
        /// </summary>
        private static readonly JsonSerializerOptions Options = new JsonSerializerOptions()
        {
            WriteIndented = false,
        };

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportCommandAdditional"/> class.
        /// </summary>
        [JsonConstructor]
        public ImportCommandAdditional()
        {
            // Only code that calls this constructor directly relies on the false default. JSON
            // input must carry IsStrict anyway, because the property is required.
            this.IsStrict = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportCommandAdditional"/> class.
        /// </summary>
        /// <param name="isStrict"></param>
        public ImportCommandAdditional(bool isStrict)
        {
            this.IsStrict = isStrict;
        }

        /// <summary>
        /// Gets or sets a value indicating whether the import operation should be strict.
        /// </summary>
        [JsonInclude]
        [JsonRequired]
        [JsonPropertyName("IsStrict")]
        public bool IsStrict { get; set; }

        /// <summary>
        /// Converts the current object to a JSON string representation.
        /// </summary>
        /// <returns>A JSON string representation of the current object.</returns>
        public string ToJsonString()
        {
            return JsonSerializer.Serialize(this, Options);
        }

        /// <summary>
        /// Parses a JSON string into an ImportCommandAdditional object.
        /// </summary>
        /// <param name="jsonString">The JSON string to parse.</param>
        /// <returns>The parsed ImportCommandAdditional object.</returns>
        public static ImportCommandAdditional? Parse(string jsonString)
        {
            // Text lacking IsStrict throws a JsonException, and the JSON literal null returns
            // null.
            return JsonSerializer.Deserialize<ImportCommandAdditional>(jsonString, Options);
        }
    }
}
