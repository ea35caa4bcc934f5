/*
 * Checks the machining record pages, their detail and group variants, and the per-period
 * processing pages against one day of runs, parts, plans and status changes seeded for three
 * machines. Each page is read twice: as HTML through its table cells, and as CSV through Csv. The
 * constructor empties the record, part, plan and history tables and sets CycleTimeType to 1, so
 * the median cycle time is shown unless a test changes that setting. The expected figures below
 * are traced from that seed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace NCMonitorMVC.Tests
{
    public class MachiningTests
    {
        /// <summary>
        /// The period runs six hours, 08:00-14:00 on 03/04/2024; %20 is the encoded space between
        /// date and time.
        /// </summary>
        private const string Period = "StartDateTime=03/04/2024%2008:00&EndDateTime=03/04/2024%2014:00";

        /// <summary>
        /// Lathe A (1) and Mill B (2) in group North, Drill C (3) in South; on 03/04/2024 their runs, parts
        /// (time, cycle time, defective), plans and status changes. Lathe A: O1000(SHAFT) 08:00-10:00 with
        /// parts of 10, 12, 18 (defective) and 11 min, running until 09:30; O2000 10:30-13:00 with parts of
        /// 5, 6 and 10 (defective) min, an alarm 12:00-12:30; a plan of 12 parts 08:00-14:00. Mill B:
        /// O3000(FLANGE) 09:00-12:00 with parts of 20, 25, 30 and 45 (defective) min, ready 11:00-11:30;
        /// a plan of 6 parts 09:00-12:00.
        /// </summary>
        public MachiningTests()
        {
            Site.Machines(1, "Lathe A", "North", "", 2, "Mill B", "North", "", 3, "Drill C", "South", "");
            // The four tables are emptied so that rows left by earlier tests cannot add to the
            // counts.
            Site.Sql(@"DELETE FROM machiningrecord; DELETE FROM machiningpart; DELETE FROM workplan; DELETE FROM ncstatushistory;
                UPDATE monitorsetting SET ""CycleTimeType"" = 1");
            Site.Sql(@"INSERT INTO machiningrecord VALUES (1, 'O1000', 'SHAFT', '2024-03-04 08:00', '2024-03-04 10:00'),
                (1, 'O2000', '', '2024-03-04 10:30', '2024-03-04 13:00'), (2, 'O3000', 'FLANGE', '2024-03-04 09:00', '2024-03-04 12:00'),
                (3, 'O4000', '', '2024-03-04 08:00', '2024-03-04 09:00')");
            Site.Sql(@"INSERT INTO machiningpart VALUES (1, '2024-03-04 08:10', '10 min', false), (1, '2024-03-04 08:22', '12 min', false),
                (1, '2024-03-04 08:40', '18 min', true), (1, '2024-03-04 09:30', '11 min', false),
                (1, '2024-03-04 11:00', '5 min', false), (1, '2024-03-04 11:06', '6 min', false), (1, '2024-03-04 12:30', '10 min', true),
                (2, '2024-03-04 09:20', '20 min', false), (2, '2024-03-04 09:45', '25 min', false), (2, '2024-03-04 10:15', '30 min', false),
                (2, '2024-03-04 11:50', '45 min', true), (3, '2024-03-04 08:30', '30 min', false)");
            Site.Sql(@"INSERT INTO workplan (""machine_id"", ""C_ProgName1"", ""C_target"", ""C_periods"", ""C_periode"") VALUES
                (1, 'O1000', 12, '2024-03-04 08:00', '2024-03-04 14:00'), (2, 'O3000', 6, '2024-03-04 09:00', '2024-03-04 12:00')");
            // Status 20 is running, 0 stop, 10 alarm and 1 ready, matching the seed description;
            // each status holds until that machine's next row.
            Site.Sql(@"INSERT INTO ncstatushistory (""C_id"", ""C_time"", ""C_status"") VALUES
                (1, '2024-03-04 08:00', 20), (1, '2024-03-04 09:30', 0), (1, '2024-03-04 10:30', 20), (1, '2024-03-04 12:00', 10),
                (1, '2024-03-04 12:30', 20), (1, '2024-03-04 13:00', 0),
                (2, '2024-03-04 09:00', 20), (2, '2024-03-04 11:00', 1), (2, '2024-03-04 11:30', 20), (2, '2024-03-04 12:00', 0)");
        }

        /// <summary>
        /// The suffix is appended to an existing query string, so path must already contain '?'.
        /// Checking for text/csv confirms that the download branch answered.
        /// </summary>
        private static string Csv(string path)
        {
            var r = Site.Get(path + "&Download=True");
            Assert.Equal("text/csv", r.Content.Headers.ContentType.MediaType);
            return r.Text();
        }

        [Fact]
        public void MachiningRecordShowsEachRunsCountsRunningRateAndCycleTimes()
        {
            var html = Site.Get("/MachiningRecord/Index?MachineId=1&" + Period).Text();

            // program, actual, defective, running time, rate, cycle time median and average
            var rows = Site.Cells(html, "MachiningRecTable", 4, 5, 6, 7, 9, 10, 12);
            // O1000 runs 2 h and is running for 1 h 30 m of it (08:00-09:30), 75%. Its parts of
            // 10, 11, 12 and 18 minutes give a median of 11.5 (0:11:30) and an average of 51 / 4 =
            // 12.75 (0:12:45).
            Assert.Equal(new[] { "O1000(SHAFT)", "4", "1", "1h 30m 00s", "75", "0:11:30", "0:12:45" }, rows[0]);
            // O2000 runs 2.5 h and is running 10:30-12:00 and 12:30-13:00, 2 h, 80%; its parts of
            // 5, 6 and 10 minutes give a median of 6 and an average of 7.
            Assert.Equal(new[] { "O2000", "3", "1", "2h 00m 00s", "80", "0:06:00", "0:07:00" }, rows[1]);
            Assert.Equal(2, rows.Count);
            // the median column shown, the average hidden (CycleTimeType 1)
            Assert.Contains("{ targets: [10], visible: true,", html);
            Assert.Contains("{ targets: [12], visible: false,", html);
            Assert.Contains("href=\"/MachiningRecordDetail?MachineId=1&amp;StartDateTime=03%2F04%2F2024%2008%3A00%3A00&amp;EndDateTime=03%2F04%2F2024%2014%3A00%3A00", html);

            // The plan spreads 12 parts over 08:00-14:00, 2 an hour: 4 for the 2-hour run and 5
            // for the 2.5-hour run. The CSV writes rates with two decimals and times as h:mm:ss.
            Assert.Equal("Machine name,Start,End,Program name(Comment),Plan,Actual,Defective,Running time,Running rate,Cycle time Median,Cycle time Average\r\n" +
                "Lathe A,03/04/2024 08:00:00,03/04/2024 10:00:00,O1000(SHAFT),4,4,1,1:30:00,75.00,0:11:30,0:12:45\r\n" +
                "Lathe A,03/04/2024 10:30:00,03/04/2024 13:00:00,O2000,5,3,1,2:00:00,80.00,0:06:00,0:07:00\r\n",
                Csv("/MachiningRecord/Index?MachineId=1&" + Period));
        }

        [Fact]
        public void AllMachiningRecordShowsThePlanCountAndRunningTimeUpToEachRun()
        {
            var rows = Site.Cells(Site.Get("/MachiningRecord/AllMachiningRecord?MachineId=1&" + Period).Text(), "MachiningRecTable");

            // the plan: 2 parts an hour, 4 in 08:00-10:00 and 5 in 10:30-13:00; 3.5 h running of 4.5 h
            Assert.Equal(new[] { "03/04/2024 (Mon) 08:00:00", "O1000(SHAFT)", "00.01:30:00", "4", "4", "00.01:30:00", "75" }, rows[0]);
            // Each row adds to the ones before it: running 1:30 + 2:00 = 3:30, plan 4 + 5 = 9,
            // actual 4 + 3 = 7; times are written as days.hours:minutes:seconds.
            Assert.Equal(new[] { "03/04/2024 (Mon) 10:30:00", "O2000", "00.02:00:00", "9", "7", "00.03:30:00", "77.78" }, rows[1]);
        }

        [Fact]
        public void MachiningRecordDetailShowsEachRunsStatusTimesAndShares()
        {
            var html = Site.Get("/MachiningRecordDetail/Index?MachineId=1&" + Period).Text();

            // program, actual, defective, rate, cycle times; the share of running, warning, alarm, ready, stop, no data
            var rows = Site.Cells(html, "MachiningRecDtTable", 0, 8, 9, 12, 13, 15, 18, 21, 24, 27, 30, 33);
            // Each share is a status's time divided by the run's length: O1000 is stopped
            // 09:30-10:00, which is 25% of 2 h.
            Assert.Equal(new[] { "O1000", "4", "1", "75", "0:11:30", "0:12:45", "75", "0", "0", "0", "25", "0" }, rows[0]);
            // O2000's alarm 12:00-12:30 is 20% of its 2.5 h.
            Assert.Equal(new[] { "O2000", "3", "1", "80", "0:06:00", "0:07:00", "80", "0", "20", "0", "0", "0" }, rows[1]);
            // The cell just before the alarm share holds the alarm time, 30 minutes.
            Assert.Equal("0h 30m 00s", Site.Cells(html, "MachiningRecDtTable")[1][23]);
            Assert.Contains("id=\"chartHisBar_1001\"", html);

            // The CSV puts the six shares, with two decimals, after the record's own columns.
            Assert.EndsWith("Lathe A,03/04/2024 10:30:00,03/04/2024 13:00:00,O2000,5,3,1,2:00:00,80.00,0:06:00,0:07:00,80.00,0.00,20.00,0.00,0.00,0.00\r\n",
                Csv("/MachiningRecordDetail/Index?MachineId=1&" + Period));
        }

        [Fact]
        public void PluralMachiningRecordShowsTheRunsOfEachMachineOfTheGroup()
        {
            // MachineId -1 with Group1Name North selects every machine of that group, so Drill C,
            // in South, is left out.
            var path = "/PluralMachiningRecord/Index?MachineId=-1&Group1Name=North&" + Period;
            var rows = Site.Cells(Site.Get(path).Text(), "ListMachiningRecTable", 0, 5, 6, 7, 10, 11, 13);

            Assert.Equal(new[] { "Lathe A", "Lathe A", "Mill B" }, rows.Select(r => r[0]));
            Assert.Equal(new[] { "Lathe A", "O2000", "3", "1", "80", "0:06:00", "0:07:00" }, rows[1]);
            // 2.5 h running of 3 h; median of 20, 25, 30, 45 min
            Assert.Equal(new[] { "Mill B", "O3000(FLANGE)", "4", "1", "83.33", "0:27:30", "0:30:00" }, rows[2]);

            // Mill B's plan of 6 covers its whole run of 09:00-12:00.
            Assert.EndsWith("Lathe A,03/04/2024 10:30:00,03/04/2024 13:00:00,O2000,5,3,1,2:00:00,80.00,0:06:00,0:07:00\r\n" +
                "Mill B,03/04/2024 09:00:00,03/04/2024 12:00:00,O3000(FLANGE),6,4,1,2:30:00,83.33,0:27:30,0:30:00\r\n", Csv(path));
        }

        [Fact]
        public void NCProcessingShowsThePlanAndActualPerPeriodAndInTotal()
        {
            // SpanTime 2 splits the period into three 2-hour spans, 08:00-10:00, 10:00-12:00 and
            // 12:00-14:00, each planned at 12 / 3 = 4 parts.
            var path = "/NCProcessing/Index?MachineId=1&SpanTime=2&" + Period;
            var html = Site.Get(path).Text();

            var rows = Site.Cells(html, "tbProcess");
            // The first span holds O1000's four parts, one defective, and 1 h 30 m of running.
            // Cycle times are shown to the minute, so 11.5 appears as 0:11. The last five cells
            // are running totals.
            Assert.Equal(new[] { "Start 03/04/2024 (Mon) 08:00 start", "O1000(SHAFT)", "4", "4", "1", "1h 30m", "75%", "0:11", "4", "4", "1", "1h 30m", "75%" }, rows[0]);
            // The span 10:00-12:00 holds O2000's parts of 5 and 6 minutes (median 5.5, shown as
            // 0:05) and 1 h 30 m of running. The totals reach 3 h of 4 h, 75%.
            Assert.Equal(new[] { "O2000", "4", "2", "0", "1h 30m", "75%", "0:05", "8", "6", "1", "3h 00m", "75%" }, rows[1].Skip(1));
            // The span 12:00-14:00 is running only 12:30-13:00, 25%, and holds the defective
            // 10-minute part. The total is 3 h 30 m of 6 h: 58.3% on the page, 58.33 in the CSV.
            Assert.Equal(new[] { "O2000", "4", "1", "1", "0h 30m", "25%", "0:10", "12", "7", "2", "3h 30m", "58.3%" }, rows[2].Skip(1));
            // plan and actual per period, then in total
            Assert.Equal(new[] { "4,4,4", "4,2,1", "4,8,12", "4,6,7" },
                Regex.Matches(html, @"data: \[([0-9,]*)\]").Cast<Match>().Select(m => m.Groups[1].Value));
            Assert.Contains("<th colspan=\"5\">Total</th>", html);
            // The setting's value is written into the page script and compared with 2 there.
            Assert.Contains("$('#cycle').html( 1 == 2", html);

            Assert.EndsWith("Lathe A,03/04/2024 12:00:00,03/04/2024 14:00:00,O2000,4,1,1,0:30:00,25.00,0:10:00,0:10:00,12,7,2,3:30:00,58.33\r\n", Csv(path));

            // the average cycle time (10, 12, 18, 11 min) when the settings ask for it
            Site.Sql(@"UPDATE monitorsetting SET ""CycleTimeType"" = 2");
            html = Site.Get(path).Text();
            // The average of 10, 12, 18 and 11 minutes is 12.75, shown to the minute as 0:12.
            Assert.Equal("0:12", Site.Cells(html, "tbProcess")[0][7]);
            Assert.Contains("$('#cycle').html( 2 == 2", html);
            Assert.Contains("{ targets: [12], visible: true,", Site.Get("/MachiningRecord/Index?MachineId=1&" + Period).Text());
        }

        [Fact]
        public void PluralNCProcessingShowsTheSamePeriodsForEachMachineOfTheGroup()
        {
            var path = "/PluralNCProcessing/Index?MachineId=-1&Group1Name=North&SpanTime=2&" + Period;
            var html = Site.Get(path).Flat();

            Func<string, IEnumerable<string>> values = cls => Regex.Matches(html, "class=\"" + cls + "\">([0-9][^<]*)<").Cast<Match>().Select(m => m.Groups[1].Value);
            // Lathe A, then Mill B (6 parts planned 09:00-12:00: 2 by 10:00), three periods each
            Assert.Equal(new[] { "4", "4", "4", "2", "4", "0" }, values("mcnplan unittime"));
            // Mill B's parts at 09:20 and 09:45 fall in the first span, and those at 10:15 and
            // 11:50 in the second.
            Assert.Equal(new[] { "4", "2", "1", "2", "2", "0" }, values("mcnactual unittime"));
            Assert.Equal(new[] { "4", "6", "7", "2", "4", "4" }, values("mcnactual total"));
            // Mill B is running 09:00-10:00, then 10:00-11:00 and 11:30-12:00, then not at all.
            Assert.Equal(new[] { "1h 30m", "1h 30m", "0h 30m", "1h 00m", "1h 30m", "0h 00m" }, values("mcnruntime unittime runningtime"));
            Assert.Contains("label: \"Mill B\"", html);
            Assert.Contains("data: [2,2,0]", html);
            Assert.Contains("var totalActualData = [[4,6,7], [2,4,4]];", html);
            Assert.DoesNotContain("label: \"Drill C\"", html);

            // Cumulative rates divide by the time since the period's start, not since the
            // machine's plan began: 2 h 30 m of 4 h is 62.50, and of 6 h is 41.67. Parts of 30 and
            // 45 minutes give 37.5 as both median and average. A span with no run has an empty
            // program and zero cycle times.
            Assert.EndsWith("Mill B,03/04/2024 10:00:00,03/04/2024 12:00:00,O3000(FLANGE),4,2,1,1:30:00,75.00,0:37:30,0:37:30,6,4,1,2:30:00,62.50\r\n" +
                "Mill B,03/04/2024 12:00:00,03/04/2024 14:00:00,,0,0,0,0:00:00,0.00,0:00:00,0:00:00,6,4,1,2:30:00,41.67\r\n", Csv(path));
        }
    }
}
