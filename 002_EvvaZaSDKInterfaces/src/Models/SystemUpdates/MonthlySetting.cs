/*
 * Holds an immutable monthly recurrence: how many months pass between runs, which week of the
 * month and which weekday. Both constructors validate, so an instance outside the allowed ranges
 * cannot exist. SchedulerSetting uses the copy constructor to take its own instance.
 */
namespace EvvaZa.SDK.Interfaces.Models.SystemUpdates;

/// <summary>
/// Represents a monthly setting.
/// </summary>
public class MonthlySetting
{
    /// <summary>
    /// Initializes a new instance of the <see cref="MonthlySetting"/> class with the specified parameters.
    /// </summary>
    /// <param name="interval">The interval in months between updates. Must be between 1 and 12.</param>
    /// <param name="weekOfMonth">The week of the month for the update. Must be between 1 and 5. 5 means the last week of the month.</param>
    /// <param name="dayOfWeek">The day of the week for the update.</param>
    public MonthlySetting(ushort interval, ushort weekOfMonth, DayOfWeek dayOfWeek)
    {
        Interval = interval;
        WeekOfMonth = weekOfMonth;
        DayOfWeek = dayOfWeek;

        Validate();
    }

    /// <summary>
    /// Copying reruns Validate, which repeats the checks the source already passed.
    /// </summary>
    public MonthlySetting(MonthlySetting source)
    {
        Interval = source.Interval;
        WeekOfMonth = source.WeekOfMonth;
        DayOfWeek = source.DayOfWeek;

        Validate();
    }

    public ushort Interval { get; }

    public ushort WeekOfMonth { get; }

    public DayOfWeek DayOfWeek { get; }

    /// <summary>
    /// Accepted ranges are 1 to 12 for Interval and 1 to 5 for WeekOfMonth, both inclusive. For
    /// example, an Interval of 0 or 13 throws, and a DayOfWeek cast from 7 fails Enum.IsDefined.
    /// </summary>
    private void Validate()
    {
        if (Interval < 1 || Interval > 12)
        {
            throw new ArgumentOutOfRangeException(nameof(Interval), "Interval must be between 1 and 12.");
        }
        if (WeekOfMonth < 1 || WeekOfMonth > 5)
        {
            throw new ArgumentOutOfRangeException(nameof(WeekOfMonth), "WeekOfMonth must be between 1 and 5.");
        }
        if (!Enum.IsDefined(typeof(DayOfWeek), DayOfWeek))
        {
            throw new ArgumentOutOfRangeException(nameof(DayOfWeek), "DayOfWeek must be a valid DayOfWeek value.");
        }
    }
}
