/*
 * Packs a date and time into one int and unpacks it using bit fields: minute in bits 0-5, hour in
 * 6-10, day in 11-15, month in 16-19, years since 1900 in 20-28, and day of week in 29-31.
 */
using System;

namespace Oblavel.GhostFill.RTF {
    public static class RtfDateTime {

        public static DateTime Convert(int date) {
            int minute = date & 0x3F;
            date >>= 6;
            int hour = date & 0x1F;
            date >>= 5;
            int day = date & 0x1F;
            date >>= 5;
            int month = date & (0xF);
            date >>= 4;
            int year = date & (0x1FF);
            // bits 29 - 31 hold the day of the week
            return new DateTime(year + 1900, month, day, hour, minute, 0, 0,DateTimeKind.Unspecified);
        }

        public static int Convert(DateTime date) {
            // The year offset has nine bits, so only 1900 through 2411 fit. For example,
            // 2024-03-05 14:30 packs as 124<<20 | 3<<16 | 5<<11 | 14<<6 | 30, plus the day of
            // week.
            if (date.Year < 1900 || date.Year >= 2400 + 12) {
                throw new ArgumentOutOfRangeException("year");
            }
            int result = ((int)date.DayOfWeek) << 29;
            result |= (date.Year - 1900) << 20;
            result |= (date.Month) << 16;
            result |= (date.Day) << 11;
            result |= (date.Hour) << 6;
            result |= (date.Minute);
            return result;
        }

    }
}
