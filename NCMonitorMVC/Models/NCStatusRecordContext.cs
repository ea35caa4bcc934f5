using System;
using System.Collections.Generic;
using System.Linq;

namespace NCMonitorMVC.Models
{
    /// <summary>
    /// One machine's status history over a period (or one day of it): its status intervals, the
    /// time and share of each status, and its energy. RecordId tells the contexts of one page apart.
    /// </summary>
    public class NCStatusRecordContext
    {
        public int RecordId { get; set; }
        public MachineName machineName { get; set; }
        /// <summary>The status intervals in time order; together they cover the period.</summary>
        public IEnumerable<NCStatusRecord> NCStatusRecords { get; set; }
        /// <summary>One entry per status code, in NCStatusRecord.Codes order.</summary>
        public IEnumerable<NCStatusRecord> NCStatusRecordRates { get; set; }
        public PowerIncrease PowerIncrese { get; set; }

        public static NCStatusRecordContext For(MachineName machine, DateTime start, DateTime end, int recordId = 0)
        {
            var records = NCStatusRecord.Intervals(machine.machine_id, start, end);
            return new NCStatusRecordContext
            {
                RecordId = recordId,
                machineName = machine,
                NCStatusRecords = records,
                NCStatusRecordRates = NCStatusRecord.Rates(records, end - start),
                PowerIncrese = PowerIncrease.For(machine.machine_id, start, end),
            };
        }

        /// <summary>The period day by day, one context per calendar day.</summary>
        public static List<NCStatusRecordContext> Days(MachineName machine, DateTime start, DateTime end)
        {
            return DaySpans(start, end).Select((day, i) => For(machine, day.Item1, day.Item2, i)).ToList();
        }

        /// <summary>The calendar days of a period, the first and last cut to it; the start's day when the period is empty.</summary>
        public static List<Tuple<DateTime, DateTime>> DaySpans(DateTime start, DateTime end)
        {
            return Spans(start, end, day => day.Date.AddDays(1));
        }

        /// <summary>The period cut at each next(t) from start, the last span cut at end; one span when the period is empty.</summary>
        public static List<Tuple<DateTime, DateTime>> Spans(DateTime start, DateTime end, Func<DateTime, DateTime> next)
        {
            var spans = new List<Tuple<DateTime, DateTime>>();
            for (var t = start; t < end || spans.Count == 0; t = next(t))
                spans.Add(Tuple.Create(t, end > t && end < next(t) ? end : next(t)));
            return spans;
        }

        /// <summary>The machine of a one-machine page (only its id when registermcn does not hold it).</summary>
        public static MachineName MachineOf(int machineId)
        {
            return MachineName.All().FirstOrDefault(m => m.machine_id == machineId) ?? new MachineName { machine_id = machineId, macine_name = "" };
        }
    }
}
