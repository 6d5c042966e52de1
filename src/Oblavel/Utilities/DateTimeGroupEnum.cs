using System.ComponentModel;

namespace Oblavel.Utilities
{
    /// <summary>
    /// The group a date falls in relative to a reference date (see DateTimeUtils.ToDateTimeGroup), latest first.
    /// </summary>
    public enum DateTimeGroupEnum
    {
        [Description("Beyond Next Month")] BeyondNextMonth,
        [Description("Next Month")] NextMonth,
        [Description("Four Weeks Away")] FourWeeksAway,
        [Description("Three Weeks Away")] ThreeWeeksAway,
        [Description("Two Weeks Away")] TwoWeeksAway,
        [Description("Next Week")] NextWeek,
        [Description("Next Sunday")] NextSunday,
        [Description("Next Saturday")] NextSaturday,
        [Description("Next Friday")] NextFriday,
        [Description("Next Thursday")] NextThursday,
        [Description("Next Wednesday")] NextWednesday,
        [Description("Next Tuesday")] NextTuesday,
        [Description("Next Monday")] NextMonday,
        [Description("Tomorrow")] Tomorrow,
        [Description("Today")] Today,
        [Description("Yesterday")] Yesterday,
        [Description("Sunday")] ThisSunday,
        [Description("Saturday")] ThisSaturday,
        [Description("Friday")] ThisFriday,
        [Description("Thursday")] ThisThursday,
        [Description("Wednesday")] ThisWednesday,
        [Description("Tuesday")] ThisTuesday,
        [Description("Monday")] ThisMonday,
        [Description("Last Week")] LastWeek,
        [Description("Two Weeks Ago")] TwoWeeksAgo,
        [Description("Three Weeks Ago")] ThreeWeeksAgo,
        [Description("Four Weeks Ago")] FourWeeksAgo,
        [Description("Last Month")] LastMonth,
        [Description("Older")] Older
    }
}
