/*
 * Sorts dates into groups relative to a reference day, counts and adds weekdays, and strips time
 * parts from DateTime values. ToDateTimeGroup does the grouping; its other overloads use
 * DateTime.Now as the reference, and the description overloads read the DescriptionAttribute of
 * the resulting DateTimeGroupEnum member through AttributeUtils.FromEnum. The working-day helpers
 * treat only Saturday and Sunday as non-working. DaysElapsed and CompareDate call TruncateTime so
 * that time of day does not sway them.
 */
using System;
using System.ComponentModel;

namespace Oblavel.Utilities
{
    public static class DateTimeUtils
    {
        #region Datetime Grouping Methods
        /// <summary>
        /// Tests run in a fixed order and the first match wins, so a day claimed by an earlier
        /// range never reaches a later one; future dates (negative dayDiff) are tested before past
        /// ones.
        /// </summary>
        public static DateTimeGroupEnum ToDateTimeGroup(DateTime dateTime, DateTime referenceDateTime)
        {
            //trunc time info from dates if it exists
            dateTime = dateTime.Date;
            // Dropping the time parts makes dayDiff a whole count of calendar days: positive for
            // past dates, negative for future ones, so yesterday is 1.
            referenceDateTime = referenceDateTime.Date;

            DateTime startOfThisMonth = referenceDateTime.AddDays(-(referenceDateTime.Day - 1));
            int dayDiff = (int)(referenceDateTime.Subtract(dateTime)).TotalDays;
            // AddMonths(2) gives day 1 of the month two after the reference month, so
            // nextMonthDayDiff is negative and marks where BeyondNextMonth starts.
            DateTime startOfNextMonth = startOfThisMonth.AddMonths(2);
            int nextMonthDayDiff = (int)((referenceDateTime.Subtract(startOfNextMonth)).TotalDays);
            DateTime startOfLastMonth = startOfThisMonth.AddMonths(1);
            int lastMonthDayDiff = (int)((referenceDateTime.Subtract(startOfLastMonth)).TotalDays);
            // Stepping back Day days lands on the last day of the previous month, so weekDayDiff
            // always equals the reference Day, e.g. 15 on the 15th.
            DateTime weekDateTime = referenceDateTime.AddDays(-referenceDateTime.Day);
            int weekDayDiff = (int)((referenceDateTime.Subtract(weekDateTime)).TotalDays);
            // Day 1 of the previous month minus one day is the last day of the month before it;
            // lastWeekDayDiff is the distance back to that day and marks where Older starts.
            DateTime monthDateTime = startOfThisMonth.AddMonths(-1);
            monthDateTime = monthDateTime.AddDays(-monthDateTime.Day);
            int lastWeekDayDiff = (int)((referenceDateTime.Subtract(monthDateTime)).TotalDays);
            // Sunday 0, Saturday -1, down to Monday -6, so the coming Monday sits at dayDiff
            // nextWeekFromMonday - 1.
            int nextWeekFromMonday = 0;
            switch (referenceDateTime.DayOfWeek)
            {
                case DayOfWeek.Sunday:
                    nextWeekFromMonday = nextWeekFromMonday;
                    break;
                case DayOfWeek.Saturday:
                    nextWeekFromMonday = nextWeekFromMonday - 1;
                    break;
                case DayOfWeek.Friday:
                    nextWeekFromMonday = nextWeekFromMonday - 2;
                    break;
                case DayOfWeek.Thursday:
                    nextWeekFromMonday = nextWeekFromMonday - 3;
                    break;
                case DayOfWeek.Wednesday:
                    nextWeekFromMonday = nextWeekFromMonday - 4;
                    break;
                case DayOfWeek.Tuesday:
                    nextWeekFromMonday = nextWeekFromMonday - 5;
                    break;
                case DayOfWeek.Monday:
                    nextWeekFromMonday = nextWeekFromMonday - 6;
                    break;
            }
            // Days since this week's Monday, from 0 on Monday to 6 on Sunday; for a Wednesday,
            // last week runs from dayDiff 3 (Sunday) to 9 (Monday).
            int lastWeekFromMonday = 0;
            switch (referenceDateTime.DayOfWeek)
            {
                case DayOfWeek.Sunday:
                    lastWeekFromMonday = lastWeekFromMonday + 6;
                    break;
                case DayOfWeek.Saturday:
                    lastWeekFromMonday = lastWeekFromMonday + 5;
                    break;
                case DayOfWeek.Friday:
                    lastWeekFromMonday = lastWeekFromMonday + 4;
                    break;
                case DayOfWeek.Thursday:
                    lastWeekFromMonday = lastWeekFromMonday + 3;
                    break;
                case DayOfWeek.Wednesday:
                    lastWeekFromMonday = lastWeekFromMonday + 2;
                    break;
                case DayOfWeek.Tuesday:
                    lastWeekFromMonday = lastWeekFromMonday + 1;
                    break;
                case DayOfWeek.Monday:
                    lastWeekFromMonday = lastWeekFromMonday;
                    break;
            }
            if (dayDiff == -1)
                return DateTimeGroupEnum.Tomorrow; //Tomorrow
            if (dayDiff == 0)
                return DateTimeGroupEnum.Today; //Today
            if (dayDiff == 1)
                return DateTimeGroupEnum.Yesterday; //Yesterday
            // Each future week range spans seven days back from nextWeekFromMonday; for a Monday
            // reference (-6), NextWeek is dayDiff -7 to -13.
            if ((dayDiff < nextWeekFromMonday) && (dayDiff >= (nextWeekFromMonday - 7)))
                return DateTimeGroupEnum.NextWeek; //Next Week
            if ((dayDiff < (nextWeekFromMonday - 7)) && (dayDiff >= (nextWeekFromMonday - 14)))
                return DateTimeGroupEnum.TwoWeeksAway; //Two weeks away
            if ((dayDiff < (nextWeekFromMonday - 14)) && (dayDiff >= (nextWeekFromMonday - 21)))
                return DateTimeGroupEnum.ThreeWeeksAway; //Three weeks away from Monday
            // Days already inside the month after the reference month fail the lastMonthDayDiff
            // test and go to NextMonth instead.
            if ((dayDiff < (nextWeekFromMonday - 21)) && (dayDiff >= (nextWeekFromMonday - 28)) && (dayDiff > lastMonthDayDiff))
                return DateTimeGroupEnum.FourWeeksAway; //Four weeks away from Monday
            // Covers the calendar month after the reference month, up to the day before the point
            // nextMonthDayDiff marks.
            if ((dayDiff <= lastMonthDayDiff) && (dayDiff > nextMonthDayDiff))
                return DateTimeGroupEnum.NextMonth; //Next Month
            if (dayDiff <= nextMonthDayDiff)
                return DateTimeGroupEnum.BeyondNextMonth; //Beyond Next Month

            // For a Wednesday, LastWeek is 3 to 9 and TwoWeeksAgo 10 to 16; the inclusive shared
            // edge day of each later range is already taken by the one before it.
            if ((dayDiff > lastWeekFromMonday) && (dayDiff <= (lastWeekFromMonday + 7)))
                return DateTimeGroupEnum.LastWeek; //Last Week
            if ((dayDiff >= (lastWeekFromMonday + 7)) && (dayDiff <= (lastWeekFromMonday + 14)))
                return DateTimeGroupEnum.TwoWeeksAgo; //Two weeks ago
            if ((dayDiff >= (lastWeekFromMonday + 14)) && (dayDiff <= (lastWeekFromMonday + 21)))
                return DateTimeGroupEnum.ThreeWeeksAgo; //Three weeks ago
            // dayDiff < weekDayDiff keeps FourWeeksAgo inside the reference month; earlier days
            // fall to LastMonth, which covers the whole previous calendar month.
            if ((dayDiff >= (lastWeekFromMonday + 21)) && (dayDiff <= (lastWeekFromMonday + 28)) && (dayDiff < weekDayDiff))
                return DateTimeGroupEnum.FourWeeksAgo; // Four weeks ago
            if ((dayDiff >= weekDayDiff) && (dayDiff < lastWeekDayDiff))
                return DateTimeGroupEnum.LastMonth; //Last Month
            if (dayDiff >= lastWeekDayDiff)
                return DateTimeGroupEnum.Older; //Older

            // Reached by dates no range above claims, such as other days of the current week:
            // dayDiff 2 up to lastWeekFromMonday gives ThisMonday-style values, and -2 down to
            // nextWeekFromMonday gives NextMonday-style ones.
            if (dayDiff > 0)
            {
                switch (dateTime.DayOfWeek)
                {
                    case DayOfWeek.Monday:
                        return DateTimeGroupEnum.ThisMonday;
                    case DayOfWeek.Tuesday:
                        return DateTimeGroupEnum.ThisTuesday;
                    case DayOfWeek.Wednesday:
                        return DateTimeGroupEnum.ThisWednesday;
                    case DayOfWeek.Thursday:
                        return DateTimeGroupEnum.ThisThursday;
                    case DayOfWeek.Friday:
                        return DateTimeGroupEnum.ThisFriday;
                    case DayOfWeek.Saturday:
                        return DateTimeGroupEnum.ThisSaturday;
                    case DayOfWeek.Sunday:
                        return DateTimeGroupEnum.ThisSunday;
                }
            }
            else
            {
                switch (dateTime.DayOfWeek)
                {
                    case DayOfWeek.Monday:
                        return DateTimeGroupEnum.NextMonday;
                    case DayOfWeek.Tuesday:
                        return DateTimeGroupEnum.NextTuesday;
                    case DayOfWeek.Wednesday:
                        return DateTimeGroupEnum.NextWednesday;
                    case DayOfWeek.Thursday:
                        return DateTimeGroupEnum.NextThursday;
                    case DayOfWeek.Friday:
                        return DateTimeGroupEnum.NextFriday;
                    case DayOfWeek.Saturday:
                        return DateTimeGroupEnum.NextSaturday;
                    case DayOfWeek.Sunday:
                        return DateTimeGroupEnum.NextSunday;
                }
            }

            return DateTimeGroupEnum.Today;
        }

        public static DateTimeGroupEnum ToDateTimeGroup(DateTime dateTime)
        {
            return ToDateTimeGroup(dateTime, DateTime.Now);
        }

        public static string ToDateTimeGroupDescription(DateTime dateTime, DateTime referenceDateTime)
        {
            return ToDateTimeGroupDescription(ToDateTimeGroup(dateTime, referenceDateTime));
        }

        public static string ToDateTimeGroupDescription(DateTime dateTime)
        {
            return ToDateTimeGroupDescription(dateTime, DateTime.Now);
        }

        public static string ToDateTimeGroupDescription(DateTimeGroupEnum dateTimeGroupEnum)
        {
            DescriptionAttribute descriptionAttribute = AttributeUtils.FromEnum<DescriptionAttribute>(dateTimeGroupEnum);
            return descriptionAttribute.Description;
        }
        #endregion

        #region Business Days
        public static int DaysElapsed(DateTime startDate, DateTime endDate)
        {
            return DaysElapsed(startDate, endDate, false);
        }
        /// <summary>
        /// When workingDaysOnly is false the count includes both ends, so one date against itself
        /// gives 1.
        /// </summary>
        public static int DaysElapsed(DateTime startDate, DateTime endDate, bool workingDaysOnly)
        {
            if (workingDaysOnly)
            {
                startDate = TruncateTime(startDate);
                endDate = TruncateTime(endDate);
                int numberOfWorkingDays = 0;

                // Start after end skips the loop and returns 0; the loop runs once per calendar
                // day in the span.
                while (startDate <= endDate)
                {
                    // DayOfWeek value 0 is Sunday, so only Monday to Friday count; Friday to the
                    // next Monday gives 2.
                    if ((startDate.DayOfWeek != DayOfWeek.Saturday) && ((int)startDate.DayOfWeek != 0)) // See DayOfWeek.Sunday
                    {
                        numberOfWorkingDays += 1;
                    }
                    startDate = startDate.AddDays(1);
                }
                return numberOfWorkingDays;
            }

            // Times are kept here and TimeSpan.Days takes whole days only: 18:00 to 09:00 the next
            // day is 15 hours, giving 0 + 1 = 1.
            return endDate.Subtract(startDate).Days + 1;
        }

        /// <summary>
        /// Each step moves one day, then past any weekend, keeping the time of day: Friday or
        /// Saturday plus 1 gives Monday. Zero or negative workingDays returns the input unchanged.
        /// </summary>
        public static DateTime AddWorkingDays(DateTime dateTime, int workingDays)
        {
            for (int i = 0; i < workingDays; i++)
            {
                dateTime = dateTime.AddDays(1);
                while ((dateTime.DayOfWeek == DayOfWeek.Saturday) || ((int)dateTime.DayOfWeek == 0)) // See DayOfWeek.Sunday
                {
                    dateTime = dateTime.AddDays(1);
                }
            }
            return dateTime;
        }
        #endregion

        #region Truncating
        public static DateTime TruncateMilliseconds(DateTime dateTime)
        {
            // Rebuilding from Year through Second drops milliseconds and finer ticks, and the
            // result's Kind is Unspecified.
            DateTime result = new DateTime(dateTime.Year, dateTime.Month, dateTime.Day, dateTime.Hour, dateTime.Minute, dateTime.Second);
            return result;
        }

        public static DateTime TruncateTime(DateTime dateTime)
        {
            // Unlike DateTime.Date, this gives Kind Unspecified whatever the input's Kind.
            DateTime result = new DateTime(dateTime.Year, dateTime.Month, dateTime.Day);
            return result;
        }
        #endregion

        #region Comparing
        public static int CompareDate(DateTime date1, DateTime date2)
        {
            // Any two times on one day compare equal (0); otherwise the sign orders the days.
            date1 = TruncateTime(date1);
            date2 = TruncateTime(date2);
            return date1.CompareTo(date2);
        }
        #endregion
    }
}
