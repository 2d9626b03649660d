/*
 * Holds the options for a support-file copy request (a target path, an on/off flag for each kind
 * of data, and two bounded counts) and converts them to and from JSON text. ToJsonString and Parse
 * work as a pair. Serialization collapses escaped backslashes so Windows paths appear as typed,
 * and Parse doubles them again before handing the text to System.Text.Json. Both methods share one
 * static options instance, so the encoder setting applies in each direction. The range checks sit
 * in the property setters, so they run for direct assignment and for deserialization alike.
 */
using System;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.RegularExpressions;
using System.Text.Unicode;

namespace EvvaZa.SDK.Interfaces.Models.SupportFileCopy
{
    /// <summary>
    /// Represents a class that holds information related to copying files.
    /// </summary>
    public class CopyFiles
    {
        private static readonly JsonSerializerOptions Options = new JsonSerializerOptions()
        {
            Encoder = JavaScriptEncoder.Create(UnicodeRanges.All),
        };

        /// <summary>
        /// Finds a backslash run of odd length, which ToJsonString text holds and escaped JSON does not.
        /// </summary>
        internal static readonly Regex LoneBackslash = new(@"(?<!\\)(\\\\)*\\(?!\\|u[0-9A-Fa-f]{4})");

        /// <summary>
        /// Backing value for EventViewerSpan; it stays 0 until a value from 0 to 500 is assigned.
        /// </summary>
        private int _eventViewerSpan;

        /// <summary>
        /// Backing value for MiniDumpFileCount; it stays 0 until a value from 0 to 100 is assigned.
        /// </summary>
        private int _miniDumpFileCount;

        /// <summary>
        /// Gets or sets a value indicating whether to use the saved target path.
        /// </summary>
        [JsonInclude]
        [JsonRequired]
        [JsonPropertyName("UseSavedTarget")]
        public bool UseSavedTarget { get; set; }

        /// <summary>
        /// Gets or sets the path where the files are to be copied.
        /// </summary>
        [JsonInclude]
        [JsonPropertyName("Path")]
        public string Path { get; set; } = string.Empty;

        /// <summary>
        /// Gets or sets a value indicating whether to copy battery information.
        /// </summary>
        [JsonInclude]
        [JsonPropertyName("BatteryInformation")]
        public bool BatteryInformation { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to copy BIOS.
        /// </summary>
        [JsonInclude]
        [JsonPropertyName("Bios")]
        public bool Bios { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to copy Event Viewer.
        /// </summary>
        [JsonInclude]
        [JsonPropertyName("EventViewer")]
        public bool EventViewer { get; set; }

        /// <summary>
        /// Gets or sets the span of the Event Viewer. > Only valid if EventViewer is true.
        /// </summary>
        [JsonInclude]
        [JsonPropertyName("EventViewerSpan")]
        public int EventViewerSpan
        {
            get => _eventViewerSpan;
            set
            {
                // Both ends are inclusive, so 0 and 500 pass while -1 and 501 throw.
                // Deserialization calls this setter, so an out-of-range number in the JSON also
                // makes Parse fail, and the field keeps its earlier value.
                if (value is < 0 or > 500)
                {
                    throw new ArgumentOutOfRangeException(nameof(EventViewerSpan), "EventViewerSpan must be between 0 and 500.");
                }

                _eventViewerSpan = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether to copy hard disk SSD fan.
        /// </summary>
        [JsonInclude]
        [JsonPropertyName("HardDiskSsdFan")]
        public bool HardDiskSsdFan { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to copy mini dump.
        /// </summary>
        [JsonInclude]
        [JsonPropertyName("MiniDump")]
        public bool MiniDump { get; set; }

        /// <summary>
        /// Gets or sets the number of mini dump files to copy. > Only valid if MiniDump is true.
        /// </summary>
        [JsonInclude]
        [JsonPropertyName("MiniDumpFileCount")]
        public int MiniDumpFileCount
        {
            get => _miniDumpFileCount;
            set
            {
                // Inclusive range 0 to 100: 100 is stored and 101 throws, including when the value
                // comes from JSON.
                if (value is < 0 or > 100)
                {
                    throw new ArgumentOutOfRangeException(nameof(MiniDumpFileCount), "MiniDumpFileCount must be between 0 and 100.");
                }

                _miniDumpFileCount = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether to copy PC information viewer.
        /// </summary>
        [JsonInclude]
        [JsonPropertyName("PCInformationViewer")]
        public bool PCInformationViewer { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to copy PC quick diagnostics.
        /// </summary>
        [JsonInclude]
        [JsonPropertyName("PCQuickDiagnostics")]
        public bool PCQuickDiagnostics { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to copy recovery disc.
        /// </summary>
        [JsonInclude]
        [JsonPropertyName("RecoveryDisc")]
        public bool RecoveryDisc { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to copy VVork.
        /// </summary>
        [JsonInclude]
        [JsonPropertyName("VVork")]
        public bool VVork { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to copy windows update.
        /// </summary>
        [JsonInclude]
        [JsonPropertyName("WindowsUpdate")]
        public bool WindowsUpdate { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to copy wireless lan.
        /// </summary>
        [JsonInclude]
        [JsonPropertyName("WirelessLan")]
        public bool WirelessLan { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to copy wireless wan.
        /// </summary>
        [JsonInclude]
        [JsonPropertyName("WirelessWan")]
        public bool WirelessWan { get; set; }

        /// <summary>
        /// Converts the object to its JSON string representation.
        /// </summary>
        /// <remarks>The resulting JSON string will have single backslashes instead of two backslashes.</remarks>
        /// <returns>A JSON string representing the object.</returns>
        public string ToJsonString()
        {
            // The serializer writes each backslash as the escape pair \\. Replacing each pair with
            // one backslash turns a Path of C:\Logs from "C:\\Logs" into "C:\Logs" in the output.
            // This text is shaped for Parse below, which restores the pairs.
            return JsonSerializer.Serialize(this, Options).Replace(@"\\", @"\");
        }

        /// <summary>
        /// Parses a JSON string and returns an instance of CopyFiles.
        /// </summary>
        /// <param name="jsonString">The JSON string to parse.</param>
        /// <returns>An instance of CopyFiles parsed from the JSON string.</returns>
        public static CopyFiles? Parse(string jsonString)
        {
            var escapedJsonString = jsonString;
            // Doubling happens when the input holds a lone backslash, one outside a pair and not
            // opening a \uXXXX escape. Text from ToJsonString such as "C:\Logs" or "\\srv\Logs"
            // becomes "C:\\Logs" or "\\\\srv\\Logs" and deserializes to the path. Text whose
            // backslashes all stand in pairs is passed through unchanged as a whole.
            if (LoneBackslash.IsMatch(jsonString))
            {
                escapedJsonString = jsonString.Replace(@"\", @"\\");
            }

            // Returns null when the text is the JSON literal null. Text without UseSavedTarget
            // fails, because that property is marked required.
            return JsonSerializer.Deserialize<CopyFiles>(escapedJsonString, Options);
        }
    }
}
