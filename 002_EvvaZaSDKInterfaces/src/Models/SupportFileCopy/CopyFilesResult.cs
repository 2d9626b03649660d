/*
 * Carries the outcome of a copy (a success flag, a numeric code and the folder where the files
 * were saved) with the same JSON conversion pair as the request model. Serialization collapses
 * escaped backslashes, and Parse doubles them back only if the text holds a lone backslash, as
 * CopyFiles.Parse does, so a path written by ToJsonString reads back intact.
 */
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Unicode;

namespace EvvaZa.SDK.Interfaces.Models.SupportFileCopy
{
    public class CopyFilesResult
    {
        private static readonly JsonSerializerOptions Options = new JsonSerializerOptions()
        {
            Encoder = JavaScriptEncoder.Create(UnicodeRanges.All),
        };

        /// <summary>
        /// Gets or sets a value indicating whether the save operation was successful.
        /// </summary>
        [JsonPropertyName("Result")]
        public bool Result { get; set; }

        /// <summary>
        /// Gets or sets the result code.
        /// </summary>
        [JsonPropertyName("ResultCode")]
        public int ResultCode { get; set; }

        /// <summary>
        /// Gets or sets the output path where the copied files are saved.
        /// </summary>
        [JsonPropertyName("OutputPath")]
        public string OutputPath { get; set; }

        /// <summary>
        /// Output such as {"OutputPath":"D:\Out"} carries single backslashes and is meant to be
        /// read back through Parse.
        /// </summary>
        public string ToJsonString()
        {
            return JsonSerializer.Serialize(this, Options).Replace(@"\\", @"\");
        }

        /// <summary>
        /// Parses a JSON string and returns an instance of CopyFilesResult.
        /// </summary>
        /// <param name="jsonString">The JSON string to parse.</param>
        /// <returns>An instance of CopyFilesResult parsed from the JSON string.</returns>
        public static CopyFilesResult? Parse(string jsonString)
        {
            var escapedJsonString = jsonString;
            // No property here is required, so fields missing from the JSON keep their defaults:
            // false, 0, and a null OutputPath.
            if (CopyFiles.LoneBackslash.IsMatch(jsonString))
            {
                escapedJsonString = jsonString.Replace(@"\", @"\\");
            }

            return JsonSerializer.Deserialize<CopyFilesResult>(escapedJsonString, Options);
        }
    }
}
