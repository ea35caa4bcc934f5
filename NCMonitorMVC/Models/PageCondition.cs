using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace NCMonitorMVC.Models
{
    /// <summary>
    /// The condition that the pages take from their query (MachineId, StartDateTime, EndDateTime,
    /// SpanTime, Group1Name, Group2Name) and that PageCondition/Update puts there; Download asks a
    /// page for its rows as CSV. MachineId -1 means every machine of the groups, 0 none chosen.
    /// </summary>
    public class PageCondition
    {
        private DateTime? start, end;

        public int MachineId { get; set; }
        /// <summary>Today when the query names no period.</summary>
        public DateTime StartDateTime { get { return start ?? DateTime.Today; } set { start = value; } }
        public DateTime EndDateTime { get { return end ?? StartDateTime.Date.AddDays(1); } set { end = value; } }
        public int SpanTime { get; set; } = 1;
        public string Group1Name { get; set; }
        public string Group2Name { get; set; }
        public bool Download { get; set; }

        /// <summary>The route values of the condition, as the pages' links carry it.</summary>
        public object RouteValues()
        {
            return new { MachineId, StartDateTime, EndDateTime, SpanTime, Group1Name, Group2Name };
        }

        /// <summary>The machines that the condition names: one machine, or every machine of the chosen groups.</summary>
        public List<MachineName> Machines()
        {
            return MachineName.All().Where(m => MachineId == -1
                    ? (string.IsNullOrEmpty(Group1Name) || m.group_name == Group1Name) && (string.IsNullOrEmpty(Group2Name) || m.group2_name == Group2Name)
                    : m.machine_id == MachineId).ToList();
        }

        /// <summary>The machines of the pages over several machines: every machine when none is chosen (MachineId 0), else Machines().</summary>
        public List<MachineName> MachinesOrAll()
        {
            return MachineId == 0 ? MachineName.All() : Machines();
        }

        /// <summary>The date and time texts of the condition form (the datepicker's MM/dd/yyyy, HH:mm).</summary>
        public static string DateText(DateTime dt) { return dt.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture); }

        public static string TimeText(DateTime dt) { return dt.ToString("HH:mm", CultureInfo.InvariantCulture); }

        /// <summary>
        /// Reads the form's date and time back (the search page's dates may also be yyyy/M/d, and its values may come wrapped in
        /// single quotes); an empty time is 00:00.
        /// </summary>
        public static DateTime Parse(string date, string time)
        {
            Func<string, string> bare = s => (s ?? "").Trim().Trim('\'');
            return DateTime.ParseExact(bare(date) + " " + (bare(time) == "" ? "00:00" : bare(time)),
                new[] { "M/d/yyyy H:mm", "M/d/yyyy H:mm:ss", "yyyy/M/d H:mm" }, CultureInfo.InvariantCulture, DateTimeStyles.None);
        }
    }
}
