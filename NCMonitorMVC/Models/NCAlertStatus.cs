using System;
using System.Collections.Generic;
using System.Linq;

namespace NCMonitorMVC.Models
{
    /// <summary>
    /// One alarm kind of the alarm statistics: how often it occurred in a period (alarmhistory) and
    /// for how long, with its shares (%) of all occurrences and of all alarm time in that period.
    /// </summary>
    public class NCAlertStatus
    {
        public string Kind { get; set; }
        public string Msg { get; set; }
        public int Count { get; set; }
        public TimeSpan Period { get; set; }
        public double C_percent { get; set; }
        public double P_percent { get; set; }

        /// <summary>The alarm time as hours:mm:ss (days counted in the hours).</summary>
        public string P_string { get { return string.Format("{0}:{1:mm\\:ss}", (int)Period.TotalHours, Period); } }

        /// <summary>
        /// The alarm kinds of every machine's occurrences from <paramref name="from"/> to <paramref name="to"/>;
        /// an occurrence counts with its time inside the period (one still active lasts until
        /// <paramref name="to"/>). Ordered by count (unit 0) or by time, the larger first.
        /// </summary>
        public static List<NCAlertStatus> For(DateTime from, DateTime to, int unit)
        {
            var rows = Db.Query(@"SELECT ""Kind"", ""Msg"", GREATEST(""C_start"", @from), LEAST(COALESCE(""C_end"", @to), @to)
                FROM alarmhistory WHERE ""C_start"" < @to AND COALESCE(""C_end"", @to) > @from ORDER BY ""C_start"" DESC",
                r => new { Kind = r.Str("Kind"), Msg = r.Str("Msg"), Time = r.GetDateTime(3) - r.GetDateTime(2) },
                Db.P("from", from), Db.P("to", to));
            double allTicks = rows.Sum(r => r.Time.Ticks);
            var kinds = rows.GroupBy(r => r.Kind).Select(g => new NCAlertStatus
            {
                Kind = g.Key,
                Msg = g.First().Msg,
                Count = g.Count(),
                Period = new TimeSpan(g.Sum(r => r.Time.Ticks)),
                C_percent = 100.0 * g.Count() / rows.Count,
                P_percent = allTicks == 0 ? 0 : 100.0 * g.Sum(r => r.Time.Ticks) / allTicks,
            });
            return (unit == 0 ? kinds.OrderByDescending(k => k.Count).ThenByDescending(k => k.Period)
                              : kinds.OrderByDescending(k => k.Period).ThenByDescending(k => k.Count)).ThenBy(k => k.Kind).ToList();
        }
    }
}
