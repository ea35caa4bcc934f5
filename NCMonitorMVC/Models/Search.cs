using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Web;
using System.Web.Routing;
using NCMonitorMVC.Helpers;
using Newtonsoft.Json;

namespace NCMonitorMVC.Models
{
    /// <summary>What the search page posts: the period (dates may come wrapped in single quotes), the machines, and SearchItems (JSON).</summary>
    public class SearchForm
    {
        public string StartDate { get; set; }
        public string StartTime { get; set; }
        public string EndDate { get; set; }
        public string EndTime { get; set; }
        public int MachineID { get; set; }
        public string Group1Name { get; set; }
        public string Group2Name { get; set; }
        public string SearchItems { get; set; }

        /// <summary>The machines and the period (M/d/yyyy or yyyy/M/d, H:mm).</summary>
        public PageCondition Condition()
        {
            return new PageCondition { MachineId = MachineID, Group1Name = Group1Name, Group2Name = Group2Name,
                StartDateTime = PageCondition.Parse(StartDate, StartTime), EndDateTime = PageCondition.Parse(EndDate, EndTime) };
        }

        public SearchItems Items() { return JsonConvert.DeserializeObject<SearchItems>(SearchItems); }
    }

    /// <summary>The search conditions: SearchType "plan" or "history", and the conditions of each.</summary>
    public class SearchItems
    {
        public string SearchType { get; set; }
        public SearchKeys PlanItem { get; set; }
        public SearchKeys ProdHistItem { get; set; }
    }

    public class SearchKeys
    {
        /// <summary>History: compute each row's figures now, else on the row's "calculate" button.</summary>
        public bool calDetail { get; set; }
        public List<SearchKey> searchKey { get; set; }

        /// <summary>Whether the row's property named by each key with a value matches it (eq, contain, start, end), all of them.</summary>
        public bool Match(object row)
        {
            return searchKey.Where(k => !string.IsNullOrEmpty(k.Value)).All(k =>
            {
                var v = (string)row.GetType().GetProperty(k.Key).GetValue(row);
                switch (k.Condition.value)
                {
                    case "contain": return v.Contains(k.Value);
                    case "start": return v.StartsWith(k.Value, StringComparison.Ordinal);
                    case "end": return v.EndsWith(k.Value, StringComparison.Ordinal);
                    default: return v == k.Value;
                }
            });
        }
    }

    public class SearchKey
    {
        public string Name { get; set; }
        /// <summary>The searched column: C_ProgName1, C_reserve1..3 of a plan; ProgName1, ProgComment1 of a run.</summary>
        public string Key { get; set; }
        public string Value { get; set; }
        public SearchCondition Condition { get; set; }
    }

    public class SearchCondition
    {
        public string label { get; set; }
        public string value { get; set; }
    }

    /// <summary>A search's answer: which cycle time the tables show ("med" the median, "avg" the average), and the rows.</summary>
    public class SearchResult<T>
    {
        public Dictionary<string, string> Option { get; set; }
        public List<T> Items { get; set; }

        public static SearchResult<T> Of(List<T> items)
        {
            return new SearchResult<T> { Option = new Dictionary<string, string> { { "CycleTimeType", SearchRow.CycleTimeAverage() ? "avg" : "med" } }, Items = items };
        }
    }

    /// <summary>What the rows of both searches show: the machine, the start and end (ticks to sort by), the program, the query of the reuse link.</summary>
    public class SearchRow
    {
        public string MachineName { get; set; }
        public long StartDateTicks { get; set; }
        public string StartDateStr { get; set; }
        public long EndDateTicks { get; set; }
        public string EndDateStr { get; set; }
        public string ProgramName { get; set; }
        public string CreatePlanQuery { get; set; }

        /// <summary>monitorsetting's CycleTimeType: 2 the average, else the median.</summary>
        public static bool CycleTimeAverage() { return Convert.ToInt32(MonitorSetting.Get()["CycleTimeType"]) == 2; }

        public static string Text(DateTime dt) { return I18nHelper.DisplayDateTime(null, dt, false); }

        /// <summary>The values as a query string, formatted as the routing formats them (invariant).</summary>
        public static string Query(object values)
        {
            return string.Join("&", new RouteValueDictionary(values).Select(v => v.Key + "=" + HttpUtility.UrlEncode(Convert.ToString(v.Value, CultureInfo.InvariantCulture))));
        }
    }

    /// <summary>A plan found by Search, with the query of its reuse and edit links.</summary>
    public class SearchPlanItem : SearchRow
    {
        public int Target { get; set; }
        public string Reserve1 { get; set; }
        public string Reserve2 { get; set; }
        public string Reserve3 { get; set; }
        public string EditPlanQuery { get; set; }

        /// <summary>The plans of the condition's machines in its period that match the keys.</summary>
        public static List<SearchPlanItem> Find(PageCondition condition, SearchKeys keys)
        {
            return ProductionPlan.Of(condition.Machines(), condition.StartDateTime, condition.EndDateTime).Where(p => keys.Match(p.wplan1)).Select(p => new SearchPlanItem
            {
                MachineName = p.MachineN.macine_name,
                StartDateTicks = p.wplan1.C_periods.Ticks,
                StartDateStr = Text(p.wplan1.C_periods),
                EndDateTicks = p.wplan1.C_periode.Ticks,
                EndDateStr = Text(p.wplan1.C_periode),
                ProgramName = p.wplan1.C_ProgName1,
                Target = p.wplan1.C_target,
                Reserve1 = p.wplan1.C_reserve1,
                Reserve2 = p.wplan1.C_reserve2,
                Reserve3 = p.wplan1.C_reserve3,
                CreatePlanQuery = Query(new { MachineId = p.MachineN.machine_id, StartDateTime = p.wplan1.C_periods, EndDateTime = p.wplan1.C_periode,
                    p.wplan1.C_reserve1, p.wplan1.C_reserve2, p.wplan1.C_reserve3, p.wplan1.C_reserve4, p.wplan1.C_reserve5, p.wplan1.C_ProgName1,
                    p.wplan1.C_ProgCommennt1, p.wplan1.C_target, Pgroup1Name = condition.Group1Name, Pgroup2Name = condition.Group2Name,
                    p.wplan2.C_PlanCycletime, p.wplan2.C_PlanRunningRate, p.wplan2.C_PlanSetuptime }),
                EditPlanQuery = Query(new { id = p.wplan1.C_sno, MachineId = p.MachineN.machine_id }),
            }).ToList();
        }
    }

    /// <summary>
    /// A machining run found by Search, with its figures (Actual -1 while not computed; durations in ticks, the
    /// running rate in %), the query of its detail and reuse links, and what GetProductionCalcHist needs to compute it.
    /// </summary>
    public class ProductHistItem : SearchRow
    {
        /// <summary>The row's index in the answer.</summary>
        public int Sno { get; set; }
        public int MachineId { get; set; }
        public string ProgramComment { get; set; }
        public int Actual { get; set; } = -1;
        public long RunningTime { get; set; }
        public double RunningRate { get; set; }
        public long CycleTimeAvg { get; set; }
        public long CycleTimeMed { get; set; }
        public string PartCountQuery { get; set; }
        /// <summary>The offsets from UTC (minutes) of the start and end times.</summary>
        public double StartOffset { get; set; }
        public double EndOffset { get; set; }
        /// <summary>The searched groups, which the links carry.</summary>
        public string SearchGropu1 { get; set; }
        public string SearchGropu2 { get; set; }

        /// <summary>The runs of the condition's machines in its period that match the keys, each machine's by start; with calDetail computed.</summary>
        public static List<ProductHistItem> Find(PageCondition condition, SearchKeys keys)
        {
            var rows = condition.Machines().SelectMany(m => MachiningRecordContext.RunsOf(m, condition.StartDateTime, condition.EndDateTime).Where(keys.Match))
                .Select((r, i) => For(i, r.machine_id, r.machine_name, r.Start_time, r.End_time, r.ProgName1, r.ProgComment1, condition.Group1Name, condition.Group2Name)).ToList();
            if (keys.calDetail) rows.ForEach(r => r.Compute());
            return rows;
        }

        /// <summary>The row of a run, its figures not computed.</summary>
        public static ProductHistItem For(int sno, int machineId, string machineName, DateTime start, DateTime end, string program, string comment, string group1, string group2)
        {
            var row = new ProductHistItem
            {
                Sno = sno, MachineId = machineId, MachineName = machineName, StartDateTicks = start.Ticks, EndDateTicks = end.Ticks,
                ProgramName = program, ProgramComment = comment, SearchGropu1 = group1, SearchGropu2 = group2,
                StartOffset = TimeZoneInfo.Local.GetUtcOffset(start).TotalMinutes, EndOffset = TimeZoneInfo.Local.GetUtcOffset(end).TotalMinutes,
            };
            row.SetTexts();
            return row;
        }

        /// <summary>Computes the run's figures from its parts and status history (MachiningResult).</summary>
        public void Compute()
        {
            var r = MachiningResult.For(MachineId, new[] { Tuple.Create(new DateTime(StartDateTicks), new DateTime(EndDateTicks)) })[0];
            Actual = r.Actual;
            RunningTime = r.RunningTime.Ticks;
            RunningRate = r.GetRunningRate();
            CycleTimeAvg = r.CycleTimeAvg.Ticks;
            CycleTimeMed = r.CycleTimeMed.Ticks;
            SetTexts();
        }

        private void SetTexts()
        {
            DateTime start = new DateTime(StartDateTicks), end = new DateTime(EndDateTicks);
            StartDateStr = Text(start);
            EndDateStr = Text(end);
            PartCountQuery = Query(new PageCondition { MachineId = MachineId, StartDateTime = start, EndDateTime = end, Group1Name = SearchGropu1, Group2Name = SearchGropu2 }.RouteValues());
            CreatePlanQuery = Query(new { MachineId, StartDateTime = start, EndDateTime = end, C_ProgName1 = ProgramName, C_ProgCommennt1 = ProgramComment,
                C_target = Math.Max(0, Actual), Pgroup1Name = SearchGropu1, Pgroup2Name = SearchGropu2,
                C_PlanCycletime = new TimeSpan(CycleTimeAverage() ? CycleTimeAvg : CycleTimeMed), C_PlanRunningRate = RunningRate });
        }
    }
}
