/*
 * Builds a row for every machine, or for one machine, by joining its registration, state and
 * count-up columns. From that row it works out the parts left, how long they take at the last
 * cycle time, and the notice levels. Load reads the notice hours and every tool-life record first,
 * groups the records by machine, and passes both to From for each machine row. From fills the
 * fields, has each NCToolLife work out its own remaining figures at the machine's cycle time,
 * picks the tool that runs out soonest, and takes the earlier of that tool and the counter as the
 * stop time. The machine and its tools share Cycles, Remain, RemainSort and Level, so both follow
 * the same rules.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Script.Serialization;
using Npgsql;
using NCMonitorMVC.Helpers;

namespace NCMonitorMVC.Models
{
    /// <summary>
    /// A machine of the count-up list and its diagnostic view: its state (ncstatus), its count-up state
    /// (nccountup) and its tool-life records (nctoollife), with the remaining counts and times, the stop time
    /// and the notices computed at the time of the request. The pages read the fields they name. A missing
    /// number is -1, a missing text "---", a missing sort key "". A notice level is 1, 2 or 3 when the
    /// remaining time is within RemainNotice1, 2 or 3 hours (monitorsetting), else 0.
    /// </summary>
    public class NCCountupStatus
    {
        public int C_id { get; set; }
        public int C_sno { get; set; }
        public string C_name { get; set; }
        public string C_group { get; set; }
        public string C_group2 { get; set; }
        public short C_status { get; set; }
        /// <summary>
        /// Same value as C_status, under the second name that some pages read.
        /// </summary>
        public short status { get { return C_status; } }
        /// <summary>
        /// From C_onestop; a missing value becomes 0 rather than -1, as with the other sts flags.
        /// </summary>
        public int stsos { get; set; }
        public string prg1 { get; set; }
        public string prg2 { get; set; }
        public string prg3 { get; set; }
        public string comm1 { get; set; }
        public string comm2 { get; set; }
        public string comm3 { get; set; }
        public int stslamp { get; set; }
        public string ncmode { get; set; }
        public string ctrlmode { get; set; }
        public int stslampmem { get; set; }

        // the parts counter
        public int preset { get; set; }
        public int count { get; set; }
        public int total { get; set; }
        public int stscntr { get; set; }
        public string cycleTime { get; set; }
        public string runningTime { get; set; }
        public string cntChgDtTm { get; set; }
        /// <summary>
        /// -1 when the preset is not positive or the count is missing; otherwise never below 0.
        /// </summary>
        public int remCnt { get; set; }
        public string remCntupTm { get; set; }
        /// <summary>
        /// Same value as remCntupTm, under a second name.
        /// </summary>
        public string remaineCountUp { get { return remCntupTm; } }
        public string strRemaineSort { get; set; }
        public int noticeNumStrRemaine { get; set; }

        // the bar feeder
        public double? barLength { get; set; }
        public double? remnant { get; set; }
        public double? partLength { get; set; }
        public double? cutoffWidth { get; set; }
        public int numpart { get; set; }
        public string barChgTime { get; set; }

        // the tool whose life ends first
        public int ststlcntr { get; set; }
        public int ststlcnstp { get; set; }
        public string tlcnstptms { get; set; }
        public string tlcnstptme { get; set; }
        /// <summary>
        /// The number of all tool records of the machine, including those that have no remaining
        /// time.
        /// </summary>
        public int tlDatNum { get; set; }
        public int tlPath { get; set; }
        public int tlGroup { get; set; }
        public string tlNo { get; set; }
        public string tlCount { get; set; }
        public string remaineTlCountUp { get; set; }
        public string strTlNoSort { get; set; }
        public string strTlCountSort { get; set; }
        public string strRemaineTlSort { get; set; }
        public int noticeNumStrRemaineTl { get; set; }
        public int isNotice { get; set; }

        // when the machine stops: the counter reaches its preset or the first tool its life
        public string stopDateTime { get; set; }
        public string strStopSort { get; set; }
        public int noticeNumStrStop { get; set; }
        /// <summary>
        /// The three notice thresholds that the levels were computed with, copied onto every row.
        /// </summary>
        public int noticeHour1 { get; set; }
        public int noticeHour2 { get; set; }
        public int noticeHour3 { get; set; }

        /// <summary>
        /// Left out of serialized output; only the summary fields of the first tool go with each
        /// row.
        /// </summary>
        [ScriptIgnore]
        public List<NCToolLife> Tools { get; set; }

        /// <summary>Every machine of registermcn in display order, or the one machine id, as of now.</summary>
        public static List<NCCountupStatus> Load(int? id, DateTime now)
        {
            // Read once per request and passed to every row, so all machines use the same
            // thresholds.
            var hours = MonitorSetting.NoticeHours();
            // When id is null, @all is true and every record matches; id ?? 0 only gives the
            // parameter a value. The lookup keeps the query order within each machine, and a
            // machine without records gets an empty sequence.
            var tools = Db.Query(@"SELECT * FROM nctoollife WHERE @all OR ""C_id"" = @id ORDER BY pathno, groupno, back, no, idno",
                r => new NCToolLife(r), Db.P("all", id == null), Db.P("id", id ?? 0)).ToLookup(t => t.C_id);
            // The LEFT JOINs keep registered machines that have no ncstatus or nccountup row. The
            // id is read as machine_id because s.* and c.* also carry a C_id column, which is null
            // for those machines.
            return Db.Query(@"SELECT m.""C_id"" AS machine_id, m.""C_sno"", m.""C_name"", m.""C_group"", m.""C_group2"", s.*, c.*
                FROM registermcn m LEFT JOIN ncstatus s ON s.""C_id"" = m.""C_id"" LEFT JOIN nccountup c ON c.""C_id"" = m.""C_id""
                WHERE @all OR m.""C_id"" = @id ORDER BY m.""C_sno"", m.""C_id""",
                r => From(r, tools, hours, now), Db.P("all", id == null), Db.P("id", id ?? 0));
        }

        private static NCCountupStatus From(NpgsqlDataReader r, ILookup<int, NCToolLife> tools, int[] hours, DateTime now)
        {
            // A null column gives null here. That null carries through Cycles to "---" and to the
            // empty sort keys.
            var cycle = r["C_cycletime"] as TimeSpan?;
            var m = new NCCountupStatus
            {
                C_id = Convert.ToInt32(r["machine_id"]),
                C_sno = Convert.ToInt32(r["C_sno"]),
                C_name = r.Str("C_name"),
                C_group = r.Str("C_group"),
                C_group2 = r.Str("C_group2"),
                C_status = (short)Int(r, "C_status"),
                stsos = Math.Max(0, Int(r, "C_onestop")),
                prg1 = r.Str("C_prgname1"),
                prg2 = r.Str("C_prgname2"),
                prg3 = r.Str("C_prgname3"),
                comm1 = r.Str("C_comment1"),
                comm2 = r.Str("C_comment2"),
                comm3 = r.Str("C_comment3"),
                stslamp = Math.Max(0, Int(r, "stslamp")),
                ncmode = r.Str("ncmode"),
                ctrlmode = r.Str("ctrlmode"),
                stslampmem = Math.Max(0, Int(r, "stslampmem")),
                preset = Int(r, "C_preset"),
                count = Int(r, "C_count"),
                total = Int(r, "total"),
                stscntr = Math.Max(0, Int(r, "stscntr")),
                cycleTime = cycle == null ? "---" : I18nHelper.DisplayShortTimeSpanString(null, cycle.Value, false, true),
                runningTime = r["runningTime"] is TimeSpan run ? I18nHelper.DisplayTimeSpan(null, run, true) : "---",
                cntChgDtTm = r["cntChgDtTm"] is DateTime changed ? I18nHelper.DisplayDateTime(null, changed, true) : "---",
                barLength = r["barLength"] as double?,
                remnant = r["remnant"] as double?,
                partLength = r["partLength"] as double?,
                cutoffWidth = r["cutoffWidth"] as double?,
                numpart = Int(r, "numpart"),
                barChgTime = r["barChgTime"] is TimeSpan bar ? I18nHelper.DisplayShortTimeSpanString(null, bar, false, true) : "---",
                ststlcntr = Math.Max(0, Int(r, "ststlcntr")),
                ststlcnstp = Math.Max(0, Int(r, "ststlcnstp")),
                tlcnstptms = r["tlcnstptms"] is TimeSpan from ? from.ToString(@"hh\:mm") : "---",
                tlcnstptme = r["tlcnstptme"] is TimeSpan to ? to.ToString(@"hh\:mm") : "---",
                noticeHour1 = hours[0],
                noticeHour2 = hours[1],
                noticeHour3 = hours[2],
                Tools = tools[Convert.ToInt32(r["machine_id"])].ToList(),
            };
            // Example: preset 500 and count 480 give 20; count 520 gives 0; preset 0 or a missing
            // count gives -1.
            m.remCnt = m.preset > 0 && m.count >= 0 ? Math.Max(0, m.preset - m.count) : -1;
            // Only while the counter is active (stscntr 1). Example: 20 parts at a 30 s cycle give
            // 10 min; remCnt -1 gives null.
            var counter = m.stscntr == 1 ? Cycles(cycle, m.remCnt, 1) : null;
            m.remCntupTm = Remain(counter);
            m.strRemaineSort = RemainSort(counter);
            m.noticeNumStrRemaine = Level(counter, hours);

            // Tools get the cycle time only while the machine's tool counter is active; with null,
            // every tool's Remaining stays null.
            foreach (var t in m.Tools) t.Compute(m.ststlcntr == 1 ? cycle : null, hours);
            // Tools without a time are skipped. OrderBy is stable, so equal times keep the query
            // order (path, group, back, number, id).
            var first = m.Tools.Where(t => t.Remaining != null).OrderBy(t => t.Remaining).FirstOrDefault();
            m.tlDatNum = m.Tools.Count;
            m.tlPath = first?.pathno ?? 0;
            m.tlGroup = first?.groupno ?? 0;
            m.tlNo = first?.nodisp ?? "---";
            m.strTlNoSort = first?.no.ToString() ?? "";
            m.tlCount = first?.remaineDisp ?? "---";
            m.strTlCountSort = first?.remaineStrSort ?? "";
            m.remaineTlCountUp = first?.remCntupTm ?? "---";
            m.strRemaineTlSort = first?.strRemaineTlSort ?? "";
            m.noticeNumStrRemaineTl = first?.noticeNumStrRemaineTl ?? 0;
            m.isNotice = first?.isNotice ?? 0;

            // Min over nullable values ignores the nulls and is null only when both are null.
            // Example: counter 10 min and tool 2 h give 10 min.
            var stop = new[] { counter, first?.Remaining }.Min();
            m.stopDateTime = stop == null ? "---" : I18nHelper.DisplayDateTime(null, now + stop.Value, false);
            // The fixed-width year-to-minute text sorts in time order as plain text.
            m.strStopSort = stop == null ? "" : (now + stop.Value).ToString("yyyyMMddHHmm");
            m.noticeNumStrStop = Level(stop, hours);
            return m;
        }

        private static int Int(NpgsqlDataReader r, string column)
        {
            // Used for every integer column that the LEFT JOIN may leave as DBNull; -1 is the
            // missing marker throughout this class.
            return r[column] is DBNull ? -1 : Convert.ToInt32(r[column]);
        }

        /// <summary>The time of the cycles that use up left, per of it in each, at the cycle time; null when a value is missing.</summary>
        internal static TimeSpan? Cycles(TimeSpan? cycle, long left, long per)
        {
            // A zero or negative cycle time, a missing amount left (-1) or a non-positive amount
            // per cycle gives no time.
            if (cycle == null || cycle <= TimeSpan.Zero || left < 0 || per <= 0) return null;
            // Rounds the cycle count up. Example: left 7, per 3 gives (7 + 2) / 3 = 3 cycles,
            // which is 90 s at 30 s; left 0 gives zero time.
            return TimeSpan.FromTicks(cycle.Value.Ticks * ((left + per - 1) / per));
        }

        /// <summary>"1d 02h 30m", "2h 30m"; "---" for none.</summary>
        internal static string Remain(TimeSpan? t)
        {
            return t == null ? "---" : I18nHelper.DisplayTimeSpan(null, t.Value, false, true);
        }

        /// <summary>The sort key of a remaining time, days * 10000 + hours * 100 + minutes, which the list's filter reads.</summary>
        internal static string RemainSort(TimeSpan? t)
        {
            // Example: 1 day 2 h 30 min gives 10230; hours stay below 24 and minutes below 60, so
            // the fields do not overlap.
            return t == null ? "" : (t.Value.Days * 10000 + t.Value.Hours * 100 + t.Value.Minutes).ToString();
        }

        /// <summary>The notice level of a remaining time: 1, 2 or 3 when within that many hours of hours, else 0.</summary>
        internal static int Level(TimeSpan? t, int[] hours)
        {
            // Takes the first threshold that the time is within. With hours {1, 2, 3}, 90 min
            // gives index 1, so level 2; 4 h matches none, so -1 + 1 = 0.
            return t == null ? 0 : Array.FindIndex(hours, h => t <= TimeSpan.FromHours(h)) + 1;
        }
    }

    /// <summary>
    /// A tool-life record of a machine (nctoollife) as stored, and what is computed from it: the count left,
    /// the time left at the machine's cycle time, and its notices. Life is counted in uses (type 1) or in
    /// time (type 2, in 10 ms; fco of them make the unit the machine shows).
    /// </summary>
    public class NCToolLife
    {
        /// <summary>
        /// Left out of serialized output; the tools are already listed under their machine.
        /// </summary>
        [ScriptIgnore]
        public int C_id { get; set; }
        public int idno { get; set; }
        public int pathno { get; set; }
        public int groupno { get; set; }
        public int no { get; set; }
        public int back { get; set; }
        public int type { get; set; }
        public int stscntr { get; set; }
        public int preset { get; set; }
        public int count { get; set; }
        public int numpercycle { get; set; }
        public long presettime { get; set; }
        public long counttime { get; set; }
        public long timepercycle { get; set; }
        public int fco { get; set; }
        public int stsnotice { get; set; }
        public long notice { get; set; }
        public string toolinf { get; set; }
        public string usetool { get; set; }

        /// <summary>
        /// Adds the tool information after the number only when it is not empty.
        /// </summary>
        public string nodisp { get { return toolinf == "" ? no.ToString() : no + " " + toolinf; } }
        public string presetDisp { get { return Disp(preset); } }
        public string countDisp { get { return Disp(count); } }
        public string presettimedisp { get { return Unit(presettime); } }
        public string counttimedisp { get { return Unit(counttime); } }
        /// <summary>
        /// "---" unless the notice is switched on (stsnotice 1). For time-life tools the notice is
        /// shown in the same fco units as the times.
        /// </summary>
        public string noticeDisp { get { return stsnotice != 1 ? "---" : type == 2 ? Unit(notice) : Disp(notice); } }
        public string preStrSort { get { return Sort(preset); } }
        public string cntStrSort { get { return Sort(count); } }
        public string preTmStrSort { get { return Sort(presettime); } }
        public string cntTmStrSort { get { return Sort(counttime); } }
        public int remCnt { get; set; }
        public string remaineDisp { get { return Disp(remCnt); } }
        public string remaineStrSort { get { return Sort(remCnt); } }
        public string remCntupTm { get; set; }
        public string strRemaineTlSort { get; set; }
        public int noticeNumStrRemaineTl { get; set; }
        public int isNotice { get; set; }
        /// <summary>
        /// Left out of serialized output; pages get remCntupTm and strRemaineTlSort instead.
        /// </summary>
        [ScriptIgnore]
        public TimeSpan? Remaining { get; set; }

        internal NCToolLife(NpgsqlDataReader r)
        {
            foreach (var c in Columns)
            {
                var p = GetType().GetProperty(c);
                // Every name in Columns must be a property of this class with the same casing, and
                // each value is converted to that property's type.
                p.SetValue(this, Convert.ChangeType(r[c], p.PropertyType));
            }
        }

        /// <summary>
        /// Only these stored columns are filled from the row; the display and computed properties
        /// are not in the list.
        /// </summary>
        private static readonly string[] Columns = { "C_id", "idno", "pathno", "groupno", "no", "back", "type", "stscntr", "preset", "count",
            "numpercycle", "presettime", "counttime", "timepercycle", "fco", "stsnotice", "notice", "toolinf", "usetool" };

        /// <summary>The count left, and (while the tool is counted at a known cycle time) the time left and the notices.</summary>
        internal void Compute(TimeSpan? cycle, int[] hours)
        {
            remCnt = preset > 0 && count >= 0 ? Math.Max(0, preset - count) : -1;
            // Left is counted in the life's own unit: 10 ms for type 2, uses otherwise. Example:
            // type 1, preset 100, count 96, numpercycle 2 gives left 4, which is 2 cycles, or 90 s
            // at a 45 s cycle.
            long left = type == 2 ? (presettime > 0 && counttime >= 0 ? Math.Max(0, presettime - counttime) : -1) : remCnt;
            Remaining = stscntr == 1 ? NCCountupStatus.Cycles(cycle, left, type == 2 ? timepercycle : numpercycle) : null;
            remCntupTm = NCCountupStatus.Remain(Remaining);
            strRemaineTlSort = NCCountupStatus.RemainSort(Remaining);
            noticeNumStrRemaineTl = NCCountupStatus.Level(Remaining, hours);
            // Notice is compared with left in the same raw unit. Example: left 4 and notice 5 give
            // 1; a missing left (-1) never gives a notice.
            isNotice = stscntr == 1 && stsnotice == 1 && notice > -1 && left >= 0 && left <= notice ? 1 : 0;
        }

        private string Unit(long v)
        {
            // Integer division truncates: v 12345 with fco 100 shows 123; a negative value or an
            // fco of 0 or less shows "---".
            return v < 0 || fco <= 0 ? "---" : (v / fco).ToString();
        }

        private static string Disp(long v)
        {
            return v < 0 ? "---" : v.ToString();
        }

        private static string Sort(long v)
        {
            // A missing value (negative) gets an empty key, like the machine's sort keys.
            return v < 0 ? "" : v.ToString();
        }
    }
}
