using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace NCMonitorMVC.Models
{
    /// <summary>A machine's row of the plural status history: its context, and its energy per day for the stacked line chart.</summary>
    public class NCStatusRecordContextPlus
    {
        public NCStatusRecordContext NCStatusRecordContext { get; set; }
        public StackedLineChart StackedLineChart { get; set; }

        public static NCStatusRecordContextPlus For(MachineName machine, DateTime start, DateTime end, int recordId)
        {
            return new NCStatusRecordContextPlus
            {
                NCStatusRecordContext = NCStatusRecordContext.For(machine, start, end, recordId),
                StackedLineChart = new StackedLineChart
                {
                    MachineName = machine,
                    StackedLineChartDatas = NCStatusRecordContext.DaySpans(start, end).Select(day => new StackedLineChartData
                    {
                        DayValue = day.Item1.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture),
                        PowerValue = PowerIncrease.For(machine.machine_id, day.Item1, day.Item2).C_pwrinteg,
                    }).ToList(),
                },
            };
        }
    }

    /// <summary>One machine's line of the stacked energy chart: a point per day.</summary>
    public class StackedLineChart
    {
        public MachineName MachineName { get; set; }
        public List<StackedLineChartData> StackedLineChartDatas { get; set; }
    }

    public class StackedLineChartData
    {
        /// <summary>The day, "yyyy/MM/dd".</summary>
        public string DayValue { get; set; }
        /// <summary>The energy of the day, Wh.</summary>
        public double PowerValue { get; set; }
    }
}
