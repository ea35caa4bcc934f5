using System;
using System.Collections.Generic;
using System.Linq;

namespace NCMonitorMVC.Models
{
    /// <summary>
    /// The figures of a machining run or a period of one machine: the parts planned (the plans of
    /// workplan spread over their time), made and found defective (machiningpart), the running time
    /// (status 20 in ncstatushistory), the time passed, and the median and average cycle time of the parts.
    /// </summary>
    public class MachiningResult
    {
        private List<TimeSpan> cycleTimes = new List<TimeSpan>();

        public int Plan { get; set; }
        public int Actual { get; set; }
        public int Defective { get; set; }
        public TimeSpan RunningTime { get; set; }
        public TimeSpan PassedTime { get; set; }
        public TimeSpan CycleTimeMed { get; set; }
        public TimeSpan CycleTimeAvg { get; set; }

        /// <summary>The running time in % of the time passed.</summary>
        public double GetRunningRate()
        {
            return PassedTime.Ticks > 0 ? RunningTime.Ticks * 100.0 / PassedTime.Ticks : 0;
        }

        /// <summary>The figures of each span (from, to] of one machine, from its rows over all the spans.</summary>
        public static List<MachiningResult> For(int machineId, IList<Tuple<DateTime, DateTime>> spans)
        {
            if (spans.Count == 0) return new List<MachiningResult>();
            DateTime first = spans.Min(s => s.Item1), last = spans.Max(s => s.Item2);
            var parts = Db.Query(@"SELECT ""C_time"", ""C_cycletime"", ""C_defective"" FROM machiningpart
                WHERE ""machine_id"" = @id AND ""C_time"" > @from AND ""C_time"" <= @to ORDER BY ""C_time""",
                r => new { Time = r.GetDateTime(0), Cycle = r.GetTimeSpan(1), Defective = r.GetBoolean(2) },
                Db.P("id", machineId), Db.P("from", first), Db.P("to", last));
            var plans = Db.Query(@"SELECT ""C_target"", ""C_periods"", ""C_periode"" FROM workplan
                WHERE ""machine_id"" = @id AND ""C_periods"" < @to AND ""C_periode"" > @from AND ""C_periode"" > ""C_periods""",
                r => new { Target = r.GetInt32(0), Start = r.GetDateTime(1), End = r.GetDateTime(2) },
                Db.P("id", machineId), Db.P("from", first), Db.P("to", last));
            var running = NCStatusRecord.Intervals(machineId, first, last).Where(r => r.C_status == 20).ToList();

            // the parts that the plans say should be made by t
            Func<DateTime, int> planned = t => plans.Sum(p => NCStatus.Spread(p.Target, p.Start, p.End, t));
            return spans.Select(s =>
            {
                var made = parts.Where(p => p.Time > s.Item1 && p.Time <= s.Item2).ToList();
                return With(new MachiningResult
                {
                    Plan = planned(s.Item2) - planned(s.Item1),
                    Actual = made.Count,
                    Defective = made.Count(p => p.Defective),
                    RunningTime = new TimeSpan(running.Sum(r => Math.Max(0, Math.Min(s.Item2.Ticks, (r.C_time + r.status_time).Ticks) - Math.Max(s.Item1.Ticks, r.C_time.Ticks)))),
                    PassedTime = s.Item2 - s.Item1,
                }, made.Select(p => p.Cycle));
            }).ToList();
        }

        /// <summary>The figures of several runs or periods together.</summary>
        public static MachiningResult Sum(IEnumerable<MachiningResult> results)
        {
            return With(new MachiningResult
            {
                Plan = results.Sum(r => r.Plan),
                Actual = results.Sum(r => r.Actual),
                Defective = results.Sum(r => r.Defective),
                RunningTime = new TimeSpan(results.Sum(r => r.RunningTime.Ticks)),
                PassedTime = new TimeSpan(results.Sum(r => r.PassedTime.Ticks)),
            }, results.SelectMany(r => r.cycleTimes));
        }

        /// <summary>The result with the parts' cycle times, their median (the mean of the middle two of an even count) and average.</summary>
        private static MachiningResult With(MachiningResult result, IEnumerable<TimeSpan> cycleTimes)
        {
            var sorted = result.cycleTimes = cycleTimes.OrderBy(c => c).ToList();
            int n = sorted.Count;
            if (n == 0) return result;
            result.CycleTimeMed = new TimeSpan((sorted[(n - 1) / 2].Ticks + sorted[n / 2].Ticks) / 2);
            result.CycleTimeAvg = new TimeSpan(sorted.Sum(c => c.Ticks) / n);
            return result;
        }
    }
}
