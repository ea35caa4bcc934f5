/*
 * Builds the condition form's menu from a PageCondition. For reads MachineName.All() once, finds
 * the chosen machine by id, and copies the condition's groups, id, span, and its start and end as
 * form texts. It also adds the group lists and machine list that the form offers. For leaves the B
 * flags false, so the caller sets the ones its page uses.
 */
using System.Collections.Generic;
using System.Linq;

namespace NCMonitorMVC.Models
{
    /// <summary>What the condition form offers (groups, machines), which parts the page uses, and the page's current condition.</summary>
    public class PageConditionMenuItem
    {
        public string PageName { get; set; }
        public string ActionName { get; set; }
        public string PageTitle { get; set; }
        public string Group1Name { get; set; }
        public string Group2Name { get; set; }
        public string MachineName { get; set; }
        public int MachineID { get; set; }
        /// <summary>
        /// The dates are MM/dd/yyyy and the times HH:mm, from PageCondition.DateText and TimeText,
        /// which PageCondition.Parse reads back.
        /// </summary>
        public string StartDate { get; set; }
        public string StartTime { get; set; }
        public string EndDate { get; set; }
        public string EndTime { get; set; }
        public int SpanTime { get; set; }
        public IEnumerable<string> Group1NameList { get; set; }
        public IEnumerable<string> Group2NameList { get; set; }
        public IEnumerable<MachineName> MachineInfoList { get; set; }
        public bool BSpanTime { get; set; }
        public bool BDownload { get; set; }
        public bool BMultiMachine { get; set; }
        public bool BTime { get; set; }
        public bool BDate { get; set; }
        public bool BMachineName { get; set; }
        public bool BGroupName { get; set; }

        /// <summary>The menu for a condition: the groups and machines of registermcn, and the condition's values.</summary>
        public static PageConditionMenuItem For(PageCondition c)
        {
            // Read once, so the lookup, both group lists and MachineInfoList come from the same
            // list.
            var machines = Models.MachineName.All();
            // Null for -1, 0 or an id not in the list; MachineName is then the all-machines text
            // for -1, else "".
            var machine = machines.FirstOrDefault(m => m.machine_id == c.MachineId);
            return new PageConditionMenuItem
            {
                Group1Name = c.Group1Name ?? "",
                Group2Name = c.Group2Name ?? "",
                MachineID = c.MachineId,
                MachineName = c.MachineId == -1 ? Resources.SharedString.PagecndAllMachines : machine?.macine_name ?? "",
                StartDate = PageCondition.DateText(c.StartDateTime),
                StartTime = PageCondition.TimeText(c.StartDateTime),
                EndDate = PageCondition.DateText(c.EndDateTime),
                EndTime = PageCondition.TimeText(c.EndDateTime),
                SpanTime = c.SpanTime,
                Group1NameList = Models.MachineName.Groups(machines, m => m.group_name),
                Group2NameList = Models.MachineName.Groups(machines, m => m.group2_name),
                MachineInfoList = machines,
            };
        }
    }
}
