using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Npgsql;
using NCMonitorMVC.Helpers;

namespace NCMonitorMVC.Models
{
    /// <summary>
    /// A machine as the tiles and the machine list show it: its current state (table ncstatus) and the
    /// figures computed from it at the time of the request. Set 1 (no suffix) is the lot, set 2 (suffix 2)
    /// today. A missing value is -1 ("---" on the pages), a missing difference NoDiff.
    /// </summary>
    public class NCStatus
    {
        public const int NoDiff = -9999999;
        /// <summary>The collector is in error when its last report of any machine is older than this.</summary>
        public static readonly TimeSpan CollectorTimeout = TimeSpan.FromSeconds(60);

        public int machine_id { get; set; }
        public int info_sno { get; set; }
        public string C_name { get; set; }
        public string C_group { get; set; }
        public string C_group2 { get; set; }
        public short C_status { get; set; }
        public int C_onestop { get; set; }
        public int C_mcount { get; set; }
        public int C_PlanType { get; set; }
        public int? C_preset { get; set; }
        public int? C_count { get; set; }
        public int? C_plan { get; set; }
        public int C_ProgressDiff { get; set; }
        public double C_AchievementRate { get; set; }
        public double C_ProgressRate { get; set; }
        public int? C_preset2 { get; set; }
        public int? C_count2 { get; set; }
        public int? C_plan2 { get; set; }
        public int C_ProgressDiff2 { get; set; }
        public double C_AchievementRate2 { get; set; }
        public double C_ProgressRate2 { get; set; }
        public string WorkName { get; set; }
        public string WorkplanReserve1 { get; set; }
        public string WorkplanReserve2 { get; set; }
        public string C_cycetimeStr { get; set; }
        public long C_cycletimeTicks { get; set; }
        public string C_RemainTimeStr { get; set; }
        public long C_RemainTimeTicks { get; set; }
        public string C_ComplDateTimeStr { get; set; }
        public long C_ComplDateTimeTicks { get; set; }
        /// <summary>1, 2 or 3 when the remaining time is within RemainNotice1, 2 or 3 hours (monitorsetting), else 0.</summary>
        public int C_RemainTimeCol { get; set; }
        public string C_PowerConsumpStr { get; set; }

        /// <summary>Every machine of registermcn in the groups ('' or null = any), in display order, as of now.</summary>
        public static List<NCStatus> Load(string group1, string group2, DateTime now)
        {
            var notice = MonitorSetting.NoticeHours();
            return Db.Query(@"SELECT m.""C_id"" AS machine_id, m.""C_sno"", m.""C_name"", m.""C_group"", m.""C_group2"", s.*
                FROM registermcn m LEFT JOIN ncstatus s ON s.""C_id"" = m.""C_id""
                WHERE (@g1 = '' OR m.""C_group"" = @g1) AND (@g2 = '' OR m.""C_group2"" = @g2) ORDER BY m.""C_sno"", m.""C_id""",
                r => From(r, now, notice), Db.P("g1", group1 ?? ""), Db.P("g2", group2 ?? ""));
        }

        private static NCStatus From(NpgsqlDataReader r, DateTime now, int[] notice)
        {
            int Int(string c) { return r[c] is DBNull ? -1 : Convert.ToInt32(r[c]); }
            DateTime? Time(string c) { return r[c] as DateTime?; }
            var m = new NCStatus
            {
                machine_id = Convert.ToInt32(r["machine_id"]),
                info_sno = Convert.ToInt32(r["C_sno"]),
                C_name = r.Str("C_name"),
                C_group = r.Str("C_group"),
                C_group2 = r.Str("C_group2"),
                C_status = (short)Int("C_status"),
                C_onestop = Math.Max(0, Int("C_onestop")),
                C_mcount = Int("C_mcount"),
                C_PlanType = Math.Max(0, Int("C_PlanType")),
                C_preset = Int("C_preset"),
                C_count = Int("C_count"),
                C_plan = Target(Int("C_preset"), Time("C_planstart"), Time("C_planend"), now),
                C_preset2 = Int("C_preset2"),
                C_count2 = Int("C_count2"),
                C_plan2 = Target(Int("C_preset2"), Time("C_planstart2"), Time("C_planend2"), now),
                WorkName = MachiningRecord.WorkName(r.Str("C_prgname1"), r.Str("C_comment1")),
                WorkplanReserve1 = r.Str("C_reserve1"),
                WorkplanReserve2 = r.Str("C_reserve2"),
                C_PowerConsumpStr = r["C_pwrcycle"] is DBNull ? "---" : Convert.ToDouble(r["C_pwrcycle"]).ToString("0.000", CultureInfo.InvariantCulture),
            };
            m.C_AchievementRate = Rate(m.C_count.Value, m.C_preset.Value);
            m.C_ProgressRate = Rate(m.C_count.Value, m.C_plan.Value);
            m.C_ProgressDiff = m.C_plan < 0 || m.C_count < 0 ? NoDiff : m.C_count.Value - m.C_plan.Value;
            m.C_AchievementRate2 = Rate(m.C_count2.Value, m.C_preset2.Value);
            m.C_ProgressRate2 = Rate(m.C_count2.Value, m.C_plan2.Value);
            m.C_ProgressDiff2 = m.C_plan2 < 0 || m.C_count2 < 0 ? NoDiff : m.C_count2.Value - m.C_plan2.Value;

            // the lot's remaining parts at the last cycle time, and when they will be done
            var cycle = r["C_cycletime"] as TimeSpan?;
            m.C_cycletimeTicks = cycle?.Ticks ?? -1;
            m.C_cycetimeStr = cycle == null ? "---" : I18nHelper.DisplayShortTimeSpanString(null, cycle.Value, false, true);
            m.C_RemainTimeTicks = m.C_ComplDateTimeTicks = -1;
            m.C_RemainTimeStr = m.C_ComplDateTimeStr = "---";
            if (cycle > TimeSpan.Zero && m.C_preset > 0 && m.C_count >= 0)
            {
                var remain = TimeSpan.FromTicks(cycle.Value.Ticks * Math.Max(0, m.C_preset.Value - m.C_count.Value));
                m.C_RemainTimeTicks = remain.Ticks;
                m.C_RemainTimeStr = I18nHelper.DisplayTimeSpan(null, remain);
                m.C_ComplDateTimeTicks = (now + remain).Ticks;
                m.C_ComplDateTimeStr = I18nHelper.DisplayDateTime(null, now + remain, false);
                m.C_RemainTimeCol = NCCountupStatus.Level(remain, notice);
            }
            return m;
        }

        /// <summary>What the preset says should be made by now: the preset spread evenly over the planned period.</summary>
        private static int Target(int preset, DateTime? start, DateTime? end, DateTime now)
        {
            if (preset <= 0 || start == null || end == null || end <= start) return -1;
            return Spread(preset, start.Value, end.Value, now);
        }

        /// <summary>The part of a count that is due by t when it is spread evenly over start..end (end after start).</summary>
        public static int Spread(int count, DateTime start, DateTime end, DateTime t)
        {
            return (int)Math.Floor(count * Math.Min(1, Math.Max(0, (t - start).Ticks / (double)(end - start).Ticks)));
        }

        /// <summary>count in % of a positive base; -1 when either is missing.</summary>
        private static double Rate(int count, int of)
        {
            return of > 0 && count >= 0 ? count * 100.0 / of : -1;
        }

        /// <summary>The group table's rows: each group 1's lot presets, counts and targets summed, and their rates.</summary>
        public static List<object> Groups(IEnumerable<NCStatus> machines)
        {
            return machines.GroupBy(m => m.C_group).Select(g =>
            {
                int preset = Sum(g.Select(m => m.C_preset.Value)), count = Sum(g.Select(m => m.C_count.Value)), plan = Sum(g.Select(m => m.C_plan.Value));
                return (object)new { C_group = g.Key, C_preset = preset, C_count = count, C_AchievementRate = Rate(count, preset), C_ProgressRate = Rate(count, plan), info_sno = g.Min(m => m.info_sno) };
            }).ToList();
        }

        private static int Sum(IEnumerable<int> values)
        {
            return values.Any(v => v >= 0) ? values.Where(v => v >= 0).Sum() : -1;
        }

        /// <summary>
        /// What each update flag of NCList/GetNCStatusUpdateFlg watches, as text to compare with what a page
        /// was last served: Status (states, names, programs), Count (counts, presets), Time (cycle times and
        /// the targets that grow with the time), Onecycle (one-cycle stop switches), Group (the group table).
        /// </summary>
        public static Dictionary<string, string> Watched(List<NCStatus> machines)
        {
            Func<Func<NCStatus, object>, string> join = f => string.Join("|", machines.Select(m => m.machine_id + ":" + f(m)));
            return new Dictionary<string, string>
            {
                ["Status"] = join(m => string.Join(",", m.C_status, m.C_name, m.C_group, m.C_group2, m.WorkName, m.WorkplanReserve1, m.WorkplanReserve2)),
                ["Count"] = join(m => string.Join(",", m.C_preset, m.C_count, m.C_preset2, m.C_count2, m.C_mcount, m.C_PlanType)),
                ["Time"] = join(m => string.Join(",", m.C_cycletimeTicks, m.C_plan, m.C_plan2, m.C_PowerConsumpStr)),
                ["Onecycle"] = join(m => m.C_onestop),
                ["Group"] = string.Join("|", Groups(machines)),
            };
        }

        /// <summary>True when the collector's newest report of any machine is older than CollectorTimeout.</summary>
        public static bool CollectorError(DateTime now)
        {
            var last = Db.Query(@"SELECT max(""C_updtime"") FROM ncstatus", r => r[0] as DateTime?).First();
            return last != null && now - last.Value > CollectorTimeout;
        }
    }
}
