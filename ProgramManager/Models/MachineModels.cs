/*
 * The machines a user may choose on the file manager page, with the names of their groups.
 */
using System.Collections.Generic;

namespace ProgramManager.Models
{
    /// <summary>A machine of registermcn.</summary>
    public class MachineName
    {
        public int machine_id { get; set; }
        public string machine_name { get; set; }
        public string nc_maker { get; set; }
        public string group_name { get; set; }
        public string group2_name { get; set; }
    }

    /// <summary>The machine menu: group 1 and group 2 names (first seen first) and the machines.</summary>
    public class MachineSelMenuItem
    {
        public MachineSelMenuItem(List<string> group1NameList, List<string> group2NameList, List<MachineName> machineInfoList)
        {
            Group1NameList = group1NameList;
            Group2NameList = group2NameList;
            MachineInfoList = machineInfoList;
        }

        public List<string> Group1NameList { get; set; }
        public List<string> Group2NameList { get; set; }
        public List<MachineName> MachineInfoList { get; set; }
    }
}
