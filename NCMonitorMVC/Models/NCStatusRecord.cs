using System;
using System.Collections.Generic;
using System.Linq;

namespace NCMonitorMVC.Models
{
    /// <summary>
    /// A status interval of one machine (from C_time, status_time long, status_propotion of the
    /// period), or, in a context's NCStatusRecordRates, the total time and share of one status.
    /// </summary>
    public class NCStatusRecord
    {
        /// <summary>The status codes in the order of the pages' columns and the _StatusColor legend; -1 is no data/disconnected.</summary>
        public static readonly short[] Codes = { 20, 11, 10, 1, 0, -1 };

        public DateTime C_time { get; set; }
        public short C_status { get; set; }
        public TimeSpan status_time { get; set; }
        public double status_propotion { get; set; }
        /// <summary>The alarm texts of PATH1, PATH2 and PATH3.</summary>
        public string[] almString { get; set; } = { "", "", "" };

        /// <summary>The colour of the status in the _StatusColor legend.</summary>
        public string GetStatusColor()
        {
            switch (C_status)
            {
                case 20: return "LightGreen";
                case 11: return "Yellow";
                case 10: return "Red";
                case 1: return "Aqua";
                case 0: return "Blue";
                default: return "Gray";
            }
        }

        /// <summary>The name of a status code (Running, Warning, Alarm, Ready, Stop, Disconnected).</summary>
        public static string StatusName(short code)
        {
            return Resources.SharedString.ResourceManager.GetString(code == -1 ? "NCStatusNo" : "NCStatus" + code, Resources.SharedString.Culture);
        }

        /// <summary>
        /// The intervals that cover start..end: the status in force at start (its last change before
        /// it), then each change; no data (-1) before the first change and after now.
        /// </summary>
        public static List<NCStatusRecord> Intervals(int machineId, DateTime start, DateTime end)
        {
            var changes = Db.Query(@"SELECT ""C_time"", ""C_status"", ""C_almmsg1"", ""C_almmsg2"", ""C_almmsg3"" FROM ncstatushistory
                WHERE ""C_id"" = @id AND ""C_time"" < @end
                  AND ""C_time"" >= COALESCE((SELECT max(""C_time"") FROM ncstatushistory WHERE ""C_id"" = @id AND ""C_time"" <= @start), @start)
                ORDER BY ""C_time""",
                r => new NCStatusRecord
                {
                    C_time = r.GetDateTime(0),
                    C_status = r.GetInt16(1),
                    almString = new[] { r.Str("C_almmsg1"), r.Str("C_almmsg2"), r.Str("C_almmsg3") },
                },
                Db.P("id", machineId), Db.P("start", start), Db.P("end", end));
            changes.Insert(0, new NCStatusRecord { C_time = start, C_status = -1 });
            changes.Add(new NCStatusRecord { C_time = DateTime.Now < end ? DateTime.Now : end, C_status = -1 });

            var intervals = new List<NCStatusRecord>();
            for (int i = 0; i < changes.Count; i++)
            {
                var from = changes[i].C_time < start ? start : changes[i].C_time;
                var to = i + 1 < changes.Count ? changes[i + 1].C_time : end;
                if (to <= from) continue;
                changes[i].C_time = from;
                changes[i].status_time = to - from;
                changes[i].status_propotion = (to - from).Ticks / (double)(end - start).Ticks;
                intervals.Add(changes[i]);
            }
            return intervals;
        }

        /// <summary>The total time and share of each status code (all six, in Codes order) over a period of the given length.</summary>
        public static List<NCStatusRecord> Rates(IEnumerable<NCStatusRecord> intervals, TimeSpan period)
        {
            return Codes.Select(code =>
            {
                var time = new TimeSpan(intervals.Where(r => r.C_status == code).Sum(r => r.status_time.Ticks));
                return new NCStatusRecord { C_status = code, status_time = time, status_propotion = time.Ticks / (double)period.Ticks };
            }).ToList();
        }
    }
}
