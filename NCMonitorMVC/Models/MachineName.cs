using System;
using System.Collections.Generic;
using System.Linq;

namespace NCMonitorMVC.Models
{
    /// <summary>A machine of registermcn, as the condition form and the machine lists show it.</summary>
    public class MachineName
    {
        public int machine_id { get; set; }
        public string macine_name { get; set; }
        public string group_name { get; set; }
        public string group2_name { get; set; }

        /// <summary>Every machine in display order (C_sno).</summary>
        public static List<MachineName> All()
        {
            return Db.Query(@"SELECT ""C_id"", ""C_name"", ""C_group"", ""C_group2"" FROM registermcn ORDER BY ""C_sno"", ""C_id""",
                r => new MachineName
                {
                    machine_id = r.GetInt32(0),
                    macine_name = r.Str("C_name"),
                    group_name = r.Str("C_group"),
                    group2_name = r.Str("C_group2"),
                });
        }

        /// <summary>The distinct non-empty names of a group (group_name or group2_name) of the machines, in their order.</summary>
        public static List<string> Groups(IEnumerable<MachineName> machines, Func<MachineName, string> group)
        {
            return machines.Select(group).Where(g => g != "").Distinct().ToList();
        }
    }
}
