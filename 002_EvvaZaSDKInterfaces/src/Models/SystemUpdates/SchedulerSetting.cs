/*
 * Holds a validated, immutable schedule for installing updates and converts it to and from a JSON
 * command body. The constructor copies the monthly part and calls Validate, so every instance has
 * passed the checks. ToCommandBody maps the schedule onto private string-based mirror classes,
 * writing the start time as seconds-precision text with a trailing Z and the enums by name. Parse
 * reverses that mapping and sends the result back through the constructor, so parsed input is held
 * to the same rules.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace EvvaZa.SDK.Interfaces.Models.SystemUpdates;

/// <summary>
/// Represents the scheduler settings for update installations.
/// </summary>
public class SchedulerSetting
{
    /// <summary>
    /// Initializes a new instance of the <see cref="SchedulerSetting"/> class with the specified parameters.
    /// </summary>
    /// <param name="startDateTime">The start date and time for the scheduled update. Must be a UTC DateTime with ISO 8601 format.</param>
    /// <param name="updateFrequency">The frequency of the update.</param>
    /// <param name="forceInstallGracePeriod">The grace period in days before forcing the installation of updates.</param>
    /// <param name="forceRestart">Indicates whether to force a system restart after updating.</param>
    /// <param name="forceRestartGracePeriod">The grace period in days before forcing a system restart after updating.</param>
    /// <param name="monthlySetting">The monthly settings for the update schedule.</param>
    public SchedulerSetting(DateTime startDateTime, UpdateFrequencyType updateFrequency, ushort forceInstallGracePeriod,
    bool forceRestart, ushort forceRestartGracePeriod, MonthlySetting monthlySetting)
    {
        StartDateTime = startDateTime;
        UpdateFrequency = updateFrequency;
        ForceInstallGracePeriod = forceInstallGracePeriod;
        ForceRestart = forceRestart;
        ForceRestartGracePeriod = forceRestartGracePeriod;
        // Stores a separate MonthlySetting instance, which its copy constructor validates again.
        MonthlySetting = new(monthlySetting);

        // Validate must run after all the assignments, because it reads the properties rather than
        // the arguments.
        Validate();
    }

    public DateTime StartDateTime { get; }

    public UpdateFrequencyType UpdateFrequency { get; }

    public ushort ForceInstallGracePeriod { get; }

    public bool ForceRestart { get; }

    public ushort ForceRestartGracePeriod { get; }

    public MonthlySetting MonthlySetting { get; }

    public string ToCommandBody()
    {
        // DayOfWeek is written by its enum name, such as Monday, because the mirror class holds it
        // as a string.
        var newMonthlySetting = new MonthlySettingForSerialize
        {
            Interval = MonthlySetting.Interval,
            WeekOfMonth = MonthlySetting.WeekOfMonth,
            DayOfWeek = MonthlySetting.DayOfWeek.ToString()
        };

        // The format only prints the stored digits followed by a literal Z and converts nothing;
        // the value is UTC because Validate required it. Fractional seconds are dropped, so a
        // start ending at 07.8 seconds is written as 07.
        var data = new SchedulerSettingForSerialize
        {
            StartDateTime = StartDateTime.ToString(DateTimeISO8601Format),
            UpdateFrequency = UpdateFrequency.ToString(),
            ForceInstallGracePeriod = ForceInstallGracePeriod,
            ForceRestart = ForceRestart,
            ForceRestartGracePeriod = ForceRestartGracePeriod,
            MonthlySetting = newMonthlySetting
        };

        return JsonSerializer.Serialize(data);
    }

    /// <summary>
    /// Reads the JSON into the mirror class and then rebuilds typed values. Enum.Parse maps the day
    /// and frequency names back and throws on an unknown name, and the start text is parsed with
    /// RoundtripKind so that a trailing Z yields a UTC DateTime, which passes Validate's Kind
    /// check. A missing required field makes deserialization throw.
    /// </summary>
    public static SchedulerSetting Parse(string json)
    {
        var data = JsonSerializer.Deserialize<SchedulerSettingForSerialize>(json);
        var monthlySetting = new MonthlySetting(
            data.MonthlySetting.Interval,
            data.MonthlySetting.WeekOfMonth,
            (DayOfWeek)Enum.Parse(typeof(DayOfWeek), data.MonthlySetting.DayOfWeek));

        // Building through the public constructor reapplies Validate, so the one-year limit is
        // measured against the clock at parse time, not the time the JSON was written.
        return new SchedulerSetting(
            DateTime.Parse(data.StartDateTime, null, System.Globalization.DateTimeStyles.RoundtripKind),
            (UpdateFrequencyType)Enum.Parse(typeof(UpdateFrequencyType), data.UpdateFrequency),
            data.ForceInstallGracePeriod, data.ForceRestart, data.ForceRestartGracePeriod,
            monthlySetting);
    }

    /// <summary>
    /// Rules: StartDateTime must have Kind Utc; it may be at most one year after the current UTC
    /// time unless it equals DisableValue; UpdateFrequency must be a named enum member; and each
    /// grace period must be 7 or less. For example, a grace period of 8 throws
    /// ArgumentOutOfRangeException, while 7 passes.
    /// </summary>
    private void Validate()
    {
        if (StartDateTime.Kind != DateTimeKind.Utc)
        {
            throw new ArgumentException("StartDateTime must be UTC time.", nameof(StartDateTime));
        }
        if (StartDateTime < DateTime.MinValue)
        {
            throw new ArgumentException($"StartDateTime must be greater than or equal to {DateTime.MinValue.ToString(DateTimeISO8601Format)}.", nameof(StartDateTime));
        }
        // Recomputed on every call, so a start that is too far ahead now can pass if the same
        // values are constructed later.
        var maxAllowableDateTime = DateTime.UtcNow.AddYears(1);
        // Matching DisableValue lets a schedule set at the largest representable time bypass the
        // one-year limit.
        if (StartDateTime > maxAllowableDateTime && StartDateTime != DisableValue)
        {
            throw new ArgumentException($"StartDateTime must be less than or equal to {DateTime.MaxValue.ToString(DateTimeISO8601Format)}", nameof(StartDateTime));
        }
        // Enum.IsDefined rejects values cast from integers that match no named member.
        if (!Enum.IsDefined(typeof(UpdateFrequencyType), UpdateFrequency))
        {
            throw new ArgumentOutOfRangeException(nameof(UpdateFrequency), "UpdateFrequency must be a valid UpdateFrequencyType value.");
        }
        if (ForceInstallGracePeriod < 0 || ForceInstallGracePeriod > 7)
        {
            throw new ArgumentOutOfRangeException(nameof(ForceInstallGracePeriod), "ForceInstallGracePeriod  must be between 0 and 7.");
        }
        if (ForceRestartGracePeriod < 0 || ForceRestartGracePeriod > 7)
        {
            throw new ArgumentOutOfRangeException(nameof(ForceRestartGracePeriod), "ForceRestartGracePeriod must be between 0 and 7.");
        }
    }

    /// <summary>
    /// Recomputed by GetDisableValue on every read.
    /// </summary>
    private static DateTime DisableValue { get => GetDisableValue(); }

    /// <summary>
    /// Formats DateTime.MaxValue, marked UTC, to whole seconds and parses it back as UTC, which
    /// gives DateTime.MaxValue truncated to the second. This is exactly what Parse produces from
    /// that text, so a disabled start still matches after a round trip through ToCommandBody and
    /// Parse; raw DateTime.MaxValue carries extra sub-second ticks and would not match.
    /// </summary>
    private static DateTime GetDisableValue()
    {
        return DateTime.Parse(DateTime.SpecifyKind(DateTime.MaxValue, DateTimeKind.Utc).ToString(DateTimeISO8601Format),
            null, System.Globalization.DateTimeStyles.RoundtripKind);
    }

    /// <summary>
    /// In this custom format T and Z are not format specifiers, so both are copied as literal
    /// characters and no offset conversion takes place.
    /// </summary>
    private static readonly string DateTimeISO8601Format = "yyyy-MM-ddTHH:mm:ssZ";

    /// <summary>
    /// Mirrors the public properties with the enums and the start time held as strings, matching
    /// the shape of the JSON body; each field is required when reading.
    /// </summary>
    private class SchedulerSettingForSerialize
    {
        [JsonInclude, JsonRequired, JsonPropertyName(nameof(StartDateTime))]
        public string StartDateTime { get; set; }

        [JsonInclude, JsonRequired, JsonPropertyName(nameof(UpdateFrequency))]
        public string UpdateFrequency { get; set; }

        [JsonInclude, JsonRequired, JsonPropertyName(nameof(ForceInstallGracePeriod))]
        public ushort ForceInstallGracePeriod { get; set; }

        [JsonInclude, JsonRequired, JsonPropertyName(nameof(ForceRestart))]
        public bool ForceRestart { get; set; }

        [JsonInclude, JsonRequired, JsonPropertyName(nameof(ForceRestartGracePeriod))]
        public ushort ForceRestartGracePeriod { get; set; }

        [JsonInclude, JsonRequired, JsonPropertyName(nameof(MonthlySetting))]
        public MonthlySettingForSerialize MonthlySetting { get; set; }
    }

    /// <summary>
    /// Mirrors MonthlySetting with DayOfWeek held as its name.
    /// </summary>
    private class MonthlySettingForSerialize
    {
        [JsonInclude, JsonRequired, JsonPropertyName(nameof(Interval))]
        public ushort Interval { get; set; }

        [JsonInclude, JsonRequired, JsonPropertyName(nameof(WeekOfMonth))]
        public ushort WeekOfMonth { get; set; }

        [JsonInclude, JsonRequired, JsonPropertyName(nameof(DayOfWeek))]
        public string DayOfWeek { get; set; }
    }
}
