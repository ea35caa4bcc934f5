using System;
using System.Collections.Generic;
using System.Linq;
using NCMonitorMVC.Helpers;
using NCMonitorMVC.Resources;

namespace NCMonitorMVC.Models
{
    /// <summary>A row of workplan (db/40_machining.sql): a production plan of one machine, as the plan pages enter it.</summary>
    public class Workplan
    {
        /// <summary>The columns that the plan pages enter, named as the properties.</summary>
        private static readonly string[] Columns = { "machine_id", "C_ProgName1", "C_ProgCommennt1", "C_target", "C_reserve1", "C_reserve2",
            "C_reserve3", "C_reserve4", "C_reserve5", "C_periods", "C_periode", "C_PlanCycletime", "C_PlanRunningRate", "C_PlanSetuptime" };

        public int C_sno { get; set; }
        public int machine_id { get; set; }
        public string C_ProgName1 { get; set; } = "";
        public string C_ProgCommennt1 { get; set; } = "";
        public int C_target { get; set; }
        public string C_reserve1 { get; set; } = "";
        public string C_reserve2 { get; set; } = "";
        public string C_reserve3 { get; set; } = "";
        public string C_reserve4 { get; set; } = "";
        public string C_reserve5 { get; set; } = "";
        public DateTime C_periods { get; set; }
        public DateTime C_periode { get; set; }
        /// <summary>The calculation values: the time of one part, the share of the time that the machine runs (%), the setup time.</summary>
        public TimeSpan C_PlanCycletime { get; set; }
        public double C_PlanRunningRate { get; set; } = 100;
        public TimeSpan C_PlanSetuptime { get; set; }

        /// <summary>The plans of the machines that overlap start..end, machine by machine in their order, each by its start.</summary>
        public static List<Workplan> Of(IEnumerable<MachineName> machines, DateTime start, DateTime end)
        {
            var ids = machines.Select(m => m.machine_id).ToList();
            var rows = Db.Query(@"SELECT * FROM workplan WHERE ""machine_id"" = ANY(@ids) AND ""C_periods"" < @end AND ""C_periode"" > @start ORDER BY ""C_periods"", ""C_sno""",
                r =>
                {
                    var w = new Workplan();
                    foreach (var c in Columns.Concat(new[] { "C_sno" })) typeof(Workplan).GetProperty(c).SetValue(w, r[c]);
                    return w;
                }, Db.P("ids", ids.ToArray()), Db.P("start", start), Db.P("end", end));
            return rows.OrderBy(w => ids.IndexOf(w.machine_id)).ToList();
        }

        public void Insert()
        {
            Db.Execute("INSERT INTO workplan (" + string.Join(", ", Columns.Select(c => "\"" + c + "\"")) + ") VALUES (" + string.Join(", ", Columns.Select(c => "@" + c)) + ")",
                Columns.Select(c => Db.P(c, typeof(Workplan).GetProperty(c).GetValue(this) ?? "")).ToArray());
        }

        public static void Delete(int machineId, int sno)
        {
            Db.Execute(@"DELETE FROM workplan WHERE ""machine_id"" = @id AND ""C_sno"" = @sno", Db.P("id", machineId), Db.P("sno", sno));
        }
    }

    /// <summary>
    /// A plan with its machine, as the plan pages show it: wplan1 the plan, wplan2 its calculation values (both the
    /// one row of workplan), and the times that the calculation values give.
    /// </summary>
    public class ProductionPlan
    {
        public MachineName MachineN { get; set; }
        public Workplan wplan1 { get; set; }
        public Workplan wplan2 { get { return wplan1; } }
        /// <summary>Which time NC_Calculate computed (NC_Calculate.CalclateType), 0 none.</summary>
        public short CalculateType { get; set; }

        /// <summary>The time to make the target count at the cycle time.</summary>
        public TimeSpan ProductionTime { get { return new TimeSpan(wplan1.C_target * wplan1.C_PlanCycletime.Ticks); } }

        /// <summary>The production time with the stops: the machine runs C_PlanRunningRate % of the time.</summary>
        public TimeSpan RequProductionTime
        {
            get { return wplan1.C_PlanRunningRate > 0 ? new TimeSpan((long)(ProductionTime.Ticks * 100 / wplan1.C_PlanRunningRate)) : ProductionTime; }
        }

        /// <summary>The required production time and the setup time, in which the machine does not produce.</summary>
        public TimeSpan TotalProdcutionTime { get { return RequProductionTime + wplan1.C_PlanSetuptime; } }

        /// <summary>The plans of the machines that overlap start..end.</summary>
        public static List<ProductionPlan> Of(List<MachineName> machines, DateTime start, DateTime end)
        {
            return Workplan.Of(machines, start, end).Select(w => new ProductionPlan { MachineN = machines.First(m => m.machine_id == w.machine_id), wplan1 = w }).ToList();
        }

        /// <summary>The holidays that the Gantt chart marks.</summary>
        public static List<DateTime> Holidays()
        {
            return Db.Query(@"SELECT ""C_date"" FROM holiday ORDER BY ""C_date""", r => r.GetDateTime(0));
        }

        /// <summary>The plans as CSV rows under the header of the list's columns.</summary>
        public static List<object[]> CsvRows(IEnumerable<ProductionPlan> plans, Dictionary<string, string> itemName)
        {
            var header = new object[] { SharedString.McnName, SharedString.DatetimeStartDayTime, SharedString.DatetimeEndDayTime, SharedString.McnPlan,
                SharedString.McnProgramName, SharedString.WorkPlanPrgComment }.Concat(Enumerable.Range(1, 5).Select(i => itemName["WorkplanReserve" + i]));
            return new[] { header.ToArray() }.Concat(plans.Select(p => new object[] { p.MachineN.macine_name,
                I18nHelper.DisplayDateTime(null, p.wplan1.C_periods, false), I18nHelper.DisplayDateTime(null, p.wplan1.C_periode, false), p.wplan1.C_target,
                p.wplan1.C_ProgName1, p.wplan1.C_ProgCommennt1, p.wplan1.C_reserve1, p.wplan1.C_reserve2, p.wplan1.C_reserve3, p.wplan1.C_reserve4, p.wplan1.C_reserve5 })).ToList();
        }
    }

    /// <summary>What the plan creation form posts beside the plan's own fields (cycle time in seconds, setup time in hours).</summary>
    public class PlanForm
    {
        public string Pgroup1Name { get; set; }
        public string Pgroup2Name { get; set; }
        public int PmachineId { get; set; }
        public string PStartDate { get; set; }
        public string PStartTime { get; set; }
        public string PEndDate { get; set; }
        public string PEndTime { get; set; }
        public double C_PlanCycletime { get; set; }
        public double C_PlanSetuptime { get; set; }
        /// <summary>Set when the form asks to compute the start from the end, or the end from the start.</summary>
        public string CalStart { get; set; }
        public string CalEnd { get; set; }
    }
}
