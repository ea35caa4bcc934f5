using System;
using System.Linq;

namespace NCMonitorMVC.Models
{
    /// <summary>
    /// A machine's energy over a period (Wh, summed from its power readings: in total, by spindle,
    /// servo and the rest, by component, and the saving of its eco mode) with its power/CO2 settings.
    /// </summary>
    public class PowerIncrease
    {
        /// <summary>The power readings' columns, each the name of its member.</summary>
        private static readonly string[] Readings =
        {
            "C_pwrinteg", "C_pwrsp", "C_pwrsv", "C_pwrprp", "C_pwrpredict",
            "C_pwrhydmtr", "C_pwrclpmpmain", "C_pwrclpmpsub", "C_pwrclpmp07", "C_pwrclpmp25", "C_pwrclpmp69", "C_pwrclpmp69_2",
            "C_pwrpmp", "C_pwrpmp2", "C_pwrlbr", "C_pwrfan", "C_pwrpartscnv", "C_pwrdrsw", "C_pwrspdlclr", "C_pwrlights",
            "C_pwrair", "C_pwrbarfdr", "C_pwrchipcnv", "C_pwroilskmr", "C_pwroption1", "C_pwroption2", "C_pwroption3",
            "C_pwroption4", "C_pwroption5",
        };

        /// <summary>-1: power monitoring off (no settings row).</summary>
        public int C_seteco { get; set; }
        /// <summary>&gt; 0: eco mode on.</summary>
        public int C_stseco { get; set; }
        /// <summary>g-CO2 per kWh.</summary>
        public double C_coeco2 { get; set; }

        public double C_pwrinteg { get; set; }
        public double C_pwrsp { get; set; }
        public double C_pwrsv { get; set; }
        public double C_pwrprp { get; set; }
        public double C_pwrpredict { get; set; }
        public double C_pwrhydmtr { get; set; }
        public double C_pwrclpmpmain { get; set; }
        public double C_pwrclpmpsub { get; set; }
        public double C_pwrclpmp07 { get; set; }
        public double C_pwrclpmp25 { get; set; }
        public double C_pwrclpmp69 { get; set; }
        public double C_pwrclpmp69_2 { get; set; }
        public double C_pwrpmp { get; set; }
        public double C_pwrpmp2 { get; set; }
        public double C_pwrlbr { get; set; }
        public double C_pwrfan { get; set; }
        public double C_pwrpartscnv { get; set; }
        public double C_pwrdrsw { get; set; }
        public double C_pwrspdlclr { get; set; }
        public double C_pwrlights { get; set; }
        public double C_pwrair { get; set; }
        public double C_pwrbarfdr { get; set; }
        public double C_pwrchipcnv { get; set; }
        public double C_pwroilskmr { get; set; }
        public double C_pwroption1 { get; set; }
        public double C_pwroption2 { get; set; }
        public double C_pwroption3 { get; set; }
        public double C_pwroption4 { get; set; }
        public double C_pwroption5 { get; set; }

        /// <summary>The machine's settings and the sums of its readings after start up to end.</summary>
        public static PowerIncrease For(int machineId, DateTime start, DateTime end)
        {
            var power = Db.Query(@"SELECT ""C_seteco"", ""C_stseco"", ""C_coeco2"" FROM ncpowersetting WHERE ""C_id"" = @id",
                r => new PowerIncrease { C_seteco = r.GetInt32(0), C_stseco = r.GetInt32(1), C_coeco2 = r.GetDouble(2) },
                Db.P("id", machineId)).FirstOrDefault() ?? new PowerIncrease { C_seteco = -1 };
            Db.Query("SELECT " + string.Join(", ", Readings.Select(c => "COALESCE(sum(\"" + c + "\"), 0)")) +
                @" FROM ncpowerhistory WHERE ""C_id"" = @id AND ""C_time"" > @start AND ""C_time"" <= @end",
                r =>
                {
                    for (int i = 0; i < Readings.Length; i++) typeof(PowerIncrease).GetProperty(Readings[i]).SetValue(power, r.GetDouble(i));
                    return power;
                },
                Db.P("id", machineId), Db.P("start", start), Db.P("end", end));
            return power;
        }
    }
}
