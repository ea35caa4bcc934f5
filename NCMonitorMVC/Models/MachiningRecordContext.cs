using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using NCMonitorMVC.Helpers;
using NCMonitorMVC.Resources;

namespace NCMonitorMVC.Models
{
    /// <summary>
    /// A machining run (machiningrecord) or a period of one machine, with its figures (CurrentResult)
    /// and those of every run or period of its context up to it (TotalResult).
    /// </summary>
    public class MachiningRecord
    {
        public int machine_id { get; set; }
        public string machine_name { get; set; }
        /// <summary>"Program(Comment)"; a period's are those of the runs in it.</summary>
        public string work_name { get; set; }
        /// <summary>A run's program and comment (machiningrecord), as Search matches them.</summary>
        public string ProgName1 { get; set; }
        public string ProgComment1 { get; set; }
        public DateTime Start_time { get; set; }
        public DateTime End_time { get; set; }
        public MachiningResult CurrentResult { get; set; }
        public MachiningResult TotalResult { get; set; }

        /// <summary>"Program(Comment)", or the program alone when it has no comment.</summary>
        public static string WorkName(string program, string comment)
        {
            return program + (comment == "" ? "" : "(" + comment + ")");
        }
    }

    /// <summary>
    /// The machining runs of a page (MachiningRecord, PluralMachiningRecord), or one machine's production
    /// per period of SpanTime (NCProcessing, PluralNCProcessing); periods are labelled by their start.
    /// </summary>
    public class MachiningRecordContext
    {
        public List<MachiningRecord> MachiningRecords { get; set; }
        public TimeSpan SpanTime { get; set; }
        public bool IsStartDatetime { get; set; } = true;

        /// <summary>The machines' runs that overlap start..end (one still running ends now), in start order.</summary>
        public static MachiningRecordContext Runs(IEnumerable<MachineName> machines, DateTime start, DateTime end, int spanTime)
        {
            var records = new List<MachiningRecord>();
            foreach (var m in machines)
            {
                var runs = RunsOf(m, start, end);
                var results = MachiningResult.For(m.machine_id, runs.Select(r => Tuple.Create(r.Start_time, r.End_time)).ToList());
                for (int i = 0; i < runs.Count; i++) runs[i].CurrentResult = results[i];
                records.AddRange(runs);
            }
            return Context(records.OrderBy(r => r.Start_time).ToList(), spanTime);
        }

        /// <summary>One machine's periods of spanTime hours from start, the last cut at end (at least one period).</summary>
        public static MachiningRecordContext Periods(MachineName machine, DateTime start, DateTime end, int spanTime)
        {
            var span = TimeSpan.FromHours(Math.Max(1, spanTime));
            var periods = NCStatusRecordContext.Spans(start, end, t => t + span);
            var runs = RunsOf(machine, start, end);
            var results = MachiningResult.For(machine.machine_id, periods);
            return Context(periods.Select((p, i) => new MachiningRecord
            {
                machine_id = machine.machine_id,
                machine_name = machine.macine_name,
                work_name = string.Join(", ", runs.Where(r => r.Start_time < p.Item2 && r.End_time > p.Item1).Select(r => r.work_name).Distinct()),
                Start_time = p.Item1,
                End_time = p.Item2,
                CurrentResult = results[i],
            }).ToList(), spanTime);
        }

        /// <summary>The machine's runs that overlap start..end (one still running ends now), without figures.</summary>
        public static List<MachiningRecord> RunsOf(MachineName machine, DateTime start, DateTime end)
        {
            return Db.Query(@"SELECT ""ProgName1"", ""ProgComment1"", ""Start_time"", COALESCE(""End_time"", localtimestamp) FROM machiningrecord
                WHERE ""machine_id"" = @id AND ""Start_time"" < @end AND COALESCE(""End_time"", localtimestamp) > @start ORDER BY ""Start_time""",
                r => new MachiningRecord
                {
                    machine_id = machine.machine_id,
                    machine_name = machine.macine_name,
                    work_name = MachiningRecord.WorkName(r.Str("ProgName1"), r.Str("ProgComment1")),
                    ProgName1 = r.Str("ProgName1"),
                    ProgComment1 = r.Str("ProgComment1"),
                    Start_time = r.GetDateTime(2),
                    End_time = r.GetDateTime(3),
                },
                Db.P("id", machine.machine_id), Db.P("start", start), Db.P("end", end));
        }

        private static MachiningRecordContext Context(List<MachiningRecord> records, int spanTime)
        {
            for (int i = 0; i < records.Count; i++)
                records[i].TotalResult = MachiningResult.Sum(i == 0 ? new[] { records[i].CurrentResult } : new[] { records[i - 1].TotalResult, records[i].CurrentResult });
            return new MachiningRecordContext { MachiningRecords = records, SpanTime = TimeSpan.FromHours(spanTime) };
        }

        /// <summary>
        /// What the machining pages read from the ViewBag: the condition (Pageitem, Group1Name, Group2Name) and
        /// which cycle time to show (monitorsetting's CycleTimeType: 2 the average, else the median), also as
        /// the JS literals CTMed and CTAvg.
        /// </summary>
        public static void ToViewBag(ViewDataDictionary viewData, PageCondition condition)
        {
            var type = Convert.ToInt32(MonitorSetting.Get()["CycleTimeType"]);
            viewData["Pageitem"] = condition;
            viewData["Group1Name"] = condition.Group1Name;
            viewData["Group2Name"] = condition.Group2Name;
            viewData["CycleTimeType"] = type;
            viewData["CTMed"] = type == 2 ? "false" : "true";
            viewData["CTAvg"] = type == 2 ? "true" : "false";
        }

        /// <summary>
        /// The runs or periods of the contexts as CSV rows under their header: machine, start, end, program,
        /// the figures and cycle times; with totals, then the figures up to each.
        /// </summary>
        public static List<object[]> CsvRows(IEnumerable<MachiningRecordContext> contexts, bool withTotals)
        {
            var figures = new[] { SharedString.McnPlan, SharedString.McnActual, SharedString.McnDefective, SharedString.McnRunningTime, SharedString.McnRunningRate };
            var header = new[] { SharedString.McnName, SharedString.DatetimeStartDayTime, SharedString.DatetimeEndDayTime, SharedString.McnProgramName + "(" + SharedString.McnComment + ")" }
                .Concat(figures).Concat(new[] { SharedString.MachiningCycleTime + " " + SharedString.MachiningMedian, SharedString.MachiningCycleTime + " " + SharedString.MachiningAverage })
                .Concat(withTotals ? figures.Select(f => SharedString.ProcessTotal + " " + f) : new string[0]);
            Func<MachiningResult, object[]> values = m => new object[] { m.Plan, m.Actual, m.Defective, Text(m.RunningTime), m.GetRunningRate().ToString("0.00") };
            return new[] { header.Cast<object>().ToArray() }.Concat(contexts.SelectMany(c => c.MachiningRecords).Select(r =>
                new object[] { r.machine_name, Text(r.Start_time), Text(r.End_time), r.work_name }.Concat(values(r.CurrentResult))
                    .Concat(new object[] { Text(r.CurrentResult.CycleTimeMed), Text(r.CurrentResult.CycleTimeAvg) })
                    .Concat(withTotals ? values(r.TotalResult) : new object[0]).ToArray())).ToList();
        }

        private static string Text(DateTime dt) { return I18nHelper.DisplayDateTime(null, dt, true); }

        private static string Text(TimeSpan ts) { return I18nHelper.DisplayShortTimeSpanString(null, ts, false, true); }
    }

    /// <summary>The runs of MachiningRecordDetail, each with its status history (same index, RecordId = index).</summary>
    public class MachiningRecordDetail
    {
        public MachiningRecordContext mcnRcd { get; set; }
        public List<NCStatusRecordContext> stsRcds { get; set; }

        public static MachiningRecordDetail For(List<MachineName> machines, DateTime start, DateTime end, int spanTime)
        {
            var runs = MachiningRecordContext.Runs(machines, start, end, spanTime);
            return new MachiningRecordDetail
            {
                mcnRcd = runs,
                stsRcds = runs.MachiningRecords.Select((r, i) =>
                    NCStatusRecordContext.For(machines.First(m => m.machine_id == r.machine_id), r.Start_time, r.End_time, i)).ToList(),
            };
        }
    }
}
