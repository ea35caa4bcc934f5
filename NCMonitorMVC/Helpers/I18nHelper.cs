/*
 * Formats dates, times and durations for the pages with the invariant culture, so the output does
 * not depend on the server's locale. The HtmlHelper argument is never read, which lets model code
 * pass null.
 */
using System;
using System.Globalization;
using System.Web.Mvc;

namespace NCMonitorMVC.Helpers
{
    /// <summary>Date, time and duration texts of the pages, in the invariant (English) form.</summary>
    public static class I18nHelper
    {
        private static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        /// <summary>"12/18/2026 08:30", with seconds "08:30:15", with the weekday "12/18/2026 (Fri) 08:30".</summary>
        public static string DisplayDateTime(this HtmlHelper html, DateTime dt, bool withSeconds, bool withWeekday = false)
        {
            // For example, withWeekday alone gives the format "MM/dd/yyyy (ddd) HH:mm".
            return dt.ToString("MM/dd/yyyy" + (withWeekday ? " (ddd)" : "") + (withSeconds ? " HH:mm:ss" : " HH:mm"), Inv);
        }

        /// <summary>The parts that the flags choose: "12/18/2026", "12/18 08:30", "08:30" ...</summary>
        public static string DisplayDateTime2(this HtmlHelper html, DateTimeOffset dt, bool year, bool month, bool day, bool hour, bool minute)
        {
            // Only the chosen parts are joined. For example, month and day alone give "MM/dd".
            var date = string.Join("/", new[] { month ? "MM" : null, day ? "dd" : null, year ? "yyyy" : null }.WithoutNulls());
            var time = string.Join(":", new[] { hour ? "HH" : null, minute ? "mm" : null }.WithoutNulls());
            // Trim drops the space left over when no time part is chosen, so a date-only result
            // like "12/18/2026" carries no trailing space.
            return dt.ToString((date + " " + time).Trim(), Inv);
        }

        /// <summary>"26h 03m", with seconds "26h 03m 04s", with days "1d 02h 03m".</summary>
        public static string DisplayTimeSpan(this HtmlHelper html, TimeSpan ts, bool withSeconds = false, bool withDays = false)
        {
            // The sign is kept and then the value is made positive. For example, minus 90 minutes
            // gives "-1h 30m".
            var s = ts < TimeSpan.Zero ? "-" : "";
            ts = ts.Duration();
            // Without days, the hours are the whole total, so 26h 3m shows as "26h 03m". With days
            // it shows as "1d 02h 03m".
            var hours = withDays ? ts.Hours : (int)ts.TotalHours;
            if (withDays && ts.Days > 0) s += ts.Days + "d ";
            s += hours.ToString(withDays && ts.Days > 0 ? "00" : "0") + "h " + ts.Minutes.ToString("00") + "m";
            return withSeconds ? s + " " + ts.Seconds.ToString("00") + "s" : s;
        }

        /// <summary>"2:03:04" (hours:minutes:seconds), with days "1.02:03:04"; without seconds "2:03".</summary>
        public static string DisplayShortTimeSpanString(this HtmlHelper html, TimeSpan ts, bool withDays, bool withSeconds)
        {
            // Unlike DisplayTimeSpan, this drops the sign, so minus 2h 3m shows as "2:03".
            ts = ts.Duration();
            var hours = withDays ? ts.Hours : (int)ts.TotalHours;
            var s = (withDays && ts.Days > 0 ? ts.Days + "." + hours.ToString("00") : hours.ToString()) + ":" + ts.Minutes.ToString("00");
            return withSeconds ? s + ":" + ts.Seconds.ToString("00") : s;
        }

        private static string[] WithoutNulls(this string[] parts)
        {
            return Array.FindAll(parts, p => p != null);
        }
    }
}
