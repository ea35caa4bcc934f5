/*
 * Gathers one machine's detail table from four tables. It takes the name and the per-path program
 * names and comments from registermcn and ncstatus, with a fallback object that has an empty name
 * and empty program names when no row is found. The standing alarms and operator messages are then
 * copied by reflection from the machine's rows in ncalarm and ncopmsg: each property takes the
 * column of the same name, and a new object with default values stands in when there is no row.
 */
using System.Linq;

namespace NCMonitorMVC.Models
{
    /// <summary>One machine's detail table: its programs and comments per path, its alarms and its operator messages.</summary>
    public class NCDetail
    {
        public string _name { get; set; }
        public string _prgname1 { get; set; }
        public string _prgname2 { get; set; }
        public string _prgname3 { get; set; }
        /// <summary>
        /// The fallback in For leaves the comments null, unlike the name and the program names.
        /// </summary>
        public string C_comment1 { get; set; }
        public string C_comment2 { get; set; }
        public string C_comment3 { get; set; }
        public NCAlarm AlarmList { get; set; }
        public NCOperatorMessage OperatorList { get; set; }

        public static NCDetail For(int machineId)
        {
            // The LEFT JOIN still gives the name for a registered machine without an ncstatus row;
            // then the program and comment columns are read from nulls.
            var d = Db.Query(@"SELECT m.""C_name"", s.* FROM registermcn m LEFT JOIN ncstatus s ON s.""C_id"" = m.""C_id"" WHERE m.""C_id"" = @id",
                r => new NCDetail
                {
                    _name = r.Str("C_name"),
                    _prgname1 = r.Str("C_prgname1"),
                    _prgname2 = r.Str("C_prgname2"),
                    _prgname3 = r.Str("C_prgname3"),
                    C_comment1 = r.Str("C_comment1"),
                    C_comment2 = r.Str("C_comment2"),
                    C_comment3 = r.Str("C_comment3"),
                }, Db.P("id", machineId)).FirstOrDefault() ?? new NCDetail { _name = "", _prgname1 = "", _prgname2 = "", _prgname3 = "" };
            // The table names must match the tables whose columns carry these property names.
            d.AlarmList = Row<NCAlarm>("ncalarm", machineId);
            d.OperatorList = Row<NCOperatorMessage>("ncopmsg", machineId);
            return d;
        }

        /// <summary>The machine's row of the table, each property from the column of its name; none is all zero.</summary>
        private static T Row<T>(string table, int machineId) where T : class, new()
        {
            // Only the first row returned is used. Without one, a new T has zero numbers and null
            // texts, which the classes below read as no entries.
            return Db.MachineRows(table, machineId, r =>
            {
                var row = new T();
                // Values are set as read, without conversion, so each column's type must match its
                // property's type, and a property without a column of its name cannot be filled.
                foreach (var p in typeof(T).GetProperties()) p.SetValue(row, r[p.Name]);
                return row;
            }).FirstOrDefault() ?? new T();
        }
    }

    /// <summary>The alarms standing on a machine (table ncalarm): five per path, C_almp{path}no{n} 0 = none.</summary>
    public class NCAlarm
    {
        /// <summary>
        /// Names follow C_almp, the path, the field and the slot number; Row fills them by name, so
        /// a renamed property needs a column of the new name in ncalarm.
        /// </summary>
        public int C_almp1no1 { get; set; }
        public string C_almp1prefix1 { get; set; }
        public string C_almp1msg1 { get; set; }
        public int C_almp1no2 { get; set; }
        public string C_almp1prefix2 { get; set; }
        public string C_almp1msg2 { get; set; }
        public int C_almp1no3 { get; set; }
        public string C_almp1prefix3 { get; set; }
        public string C_almp1msg3 { get; set; }
        public int C_almp1no4 { get; set; }
        public string C_almp1prefix4 { get; set; }
        public string C_almp1msg4 { get; set; }
        public int C_almp1no5 { get; set; }
        public string C_almp1prefix5 { get; set; }
        public string C_almp1msg5 { get; set; }
        public int C_almp2no1 { get; set; }
        public string C_almp2prefix1 { get; set; }
        public string C_almp2msg1 { get; set; }
        public int C_almp2no2 { get; set; }
        public string C_almp2prefix2 { get; set; }
        public string C_almp2msg2 { get; set; }
        public int C_almp2no3 { get; set; }
        public string C_almp2prefix3 { get; set; }
        public string C_almp2msg3 { get; set; }
        public int C_almp2no4 { get; set; }
        public string C_almp2prefix4 { get; set; }
        public string C_almp2msg4 { get; set; }
        public int C_almp2no5 { get; set; }
        public string C_almp2prefix5 { get; set; }
        public string C_almp2msg5 { get; set; }
        public int C_almp3no1 { get; set; }
        public string C_almp3prefix1 { get; set; }
        public string C_almp3msg1 { get; set; }
        public int C_almp3no2 { get; set; }
        public string C_almp3prefix2 { get; set; }
        public string C_almp3msg2 { get; set; }
        public int C_almp3no3 { get; set; }
        public string C_almp3prefix3 { get; set; }
        public string C_almp3msg3 { get; set; }
        public int C_almp3no4 { get; set; }
        public string C_almp3prefix4 { get; set; }
        public string C_almp3msg4 { get; set; }
        public int C_almp3no5 { get; set; }
        public string C_almp3prefix5 { get; set; }
        public string C_almp3msg5 { get; set; }
    }

    /// <summary>The operator messages standing on a machine (table ncopmsg), C_oprmno{n} 0 = none.</summary>
    public class NCOperatorMessage
    {
        /// <summary>
        /// Filled by name from ncopmsg in the same way; a number of 0 marks an empty slot.
        /// </summary>
        public int C_oprmno1 { get; set; }
        public string C_oprmsg1 { get; set; }
        public int C_oprmno2 { get; set; }
        public string C_oprmsg2 { get; set; }
        public int C_oprmno3 { get; set; }
        public string C_oprmsg3 { get; set; }
    }
}
