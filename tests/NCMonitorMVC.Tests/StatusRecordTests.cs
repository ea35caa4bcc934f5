/*
 * Checks the single-machine status record, the day view and the group view against one fixed set
 * of status and power rows. Each test first rebuilds that data with TwoMachinesOverTwoDays, then
 * reads the pages through Site and compares table cells, script literals and CSV text. Every
 * expected percentage, duration and energy figure is derived from the 48-hour window in Period and
 * the rows inserted there. Tests rewrite the same tables, so they depend on the assembly-wide
 * setting in Site that turns off parallel test runs.
 */
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace NCMonitorMVC.Tests
{
    public class StatusRecordTests
    {
        /// <summary>
        /// A 48-hour window from 03/04 00:00 to 03/06 00:00, with the space URL-encoded; each share
        /// below is hours divided by 48, or by 24 in the day view.
        /// </summary>
        private const string Period = "StartDateTime=03/04/2024%2000:00&EndDateTime=03/06/2024%2000:00";

        /// <summary>
        /// Lathe A (1) and Mill B (2) in group North, Drill C (3) in South without power monitoring;
        /// their status changes and power readings on 03/04 and 03/05/2024, and a few just outside.
        /// </summary>
        private static void TwoMachinesOverTwoDays()
        {
            // Machines takes rows of four values, so this adds three machines with an empty second
            // group, shown in id order.
            Site.Machines(1, "Lathe A", "North", "", 2, "Mill B", "North", "", 3, "Drill C", "South", "");
            // Clears the status and power tables and the power settings, so rows left by earlier
            // tests cannot change the totals.
            Site.Sql("DELETE FROM ncstatushistory; DELETE FROM ncpowerhistory; DELETE FROM ncpowersetting");
            // Lathe A: running since the day before, alarm 06:00-09:00, stopped until 03/05 12:00, then running.
            // Mill B: no data until 03/04 12:00, ready 6 h, warning 6 h, running from 03/05 00:00.
            Site.Sql(@"INSERT INTO ncstatushistory (""C_id"", ""C_time"", ""C_status"", ""C_almmsg1"") VALUES
                (1, '2024-03-03 20:00', 20, ''), (1, '2024-03-04 06:00', 10, @p0), (1, '2024-03-04 09:00', 0, ''),
                (1, '2024-03-05 12:00', 20, ''), (1, '2024-03-06 03:00', 0, ''),
                (2, '2024-03-04 12:00', 1, ''), (2, '2024-03-04 18:00', 11, ''), (2, '2024-03-05 00:00', 20, ''),
                (3, '2024-03-04 00:00', 20, '')", "EX1001 Door open\nEX1002 Air low");
            // 500 and 400 g-CO2 per kWh; the readings before the period do not count.
            Site.Sql(@"INSERT INTO ncpowersetting VALUES (1, 1, 0, 500), (2, 1, 1, 400)");
            // Energy is summed from the in-period readings only, e.g. Lathe A 12340 + 7660 = 20000
            // Wh, spindle 6000 + 3000 and servo 2000 + 1000; Drill C's 5000 Wh never shows because
            // it has no power setting row.
            Site.Sql(@"INSERT INTO ncpowerhistory (""C_id"", ""C_time"", ""C_pwrinteg"", ""C_pwrsp"", ""C_pwrsv"", ""C_pwrprp"", ""C_pwrhydmtr"") VALUES
                (1, '2024-03-03 23:00', 99999, 99999, 0, 0, 0), (1, '2024-03-04 10:00', 12340, 6000, 2000, 4340, 1000),
                (1, '2024-03-05 10:00', 7660, 3000, 1000, 3660, 500), (2, '2024-03-04 15:00', 3000, 1000, 1000, 1000, 0),
                (2, '2024-03-05 15:00', 2000, 1000, 500, 500, 0), (3, '2024-03-04 15:00', 5000, 0, 0, 0, 0)");
        }

        [Fact]
        public void StatusRecordShowsTheIntervalsTheTimePerStatusAndTheEnergy()
        {
            TwoMachinesOverTwoDays();
            // Flat folds the two-line alarm message and the markup whitespace into single spaces,
            // which is what the exact string asserts below expect.
            var html = Site.Get("/NCStatusRecord/Index?MachineId=1&" + Period).Flat();

            // 48 h: running 6 h, alarm 3 h, stop 27 h, running 12 h
            var rows = Site.Cells(html, "TB_history");
            // The first interval starts at the period start, 00:00, not at the 03/03 20:00 change,
            // and the 03/06 03:00 row falls outside the window.
            Assert.Equal(new[] { "03/04/2024 (Mon) 00:00", "03/04/2024 (Mon) 06:00", "03/04/2024 (Mon) 09:00", "03/05/2024 (Tue) 12:00" }, rows.Select(r => r[1]));
            // Reads the hidden duration spans; for example, stop runs from 03/04 09:00 to 03/05
            // 12:00, which is 27 h, and 27 / 48 = 56.25 %.
            Assert.Equal(new[] { "6h 00m 00s 12.50%", "3h 00m 00s 6.25%", "1d 03h 00m 00s 56.25%", "12h 00m 00s 25.00%" },
                Regex.Matches(html, @"class=""space"" style=""display:none;""> (.*?)&nbsp;(.*?) </span>").Cast<Match>().Select(m => m.Groups[1].Value + " " + m.Groups[2].Value));
            Assert.Contains("<td>EX1001 Door open<br>EX1002 Air low</td>", html);
            // the pie: running 18 h, warning 0, alarm 3 h, ready 0, stop 27 h, no data 0 (ticks)
            Assert.Contains("\"18h 00m 00s\", \"0h 00m 00s\", \"3h 00m 00s\", \"0h 00m 00s\", \"1d 03h 00m 00s\", \"0h 00m 00s\",", html);
            // Chart values are in ticks: 18 h × 3600 s × 10^7 = 648000000000, and 27 h gives
            // 972000000000.
            Assert.Contains("data:[648000000000,0,108000000000,0,972000000000,0]", html);
            // 12340 + 7660 Wh at 500 g-CO2/kWh; spindle 9000, servo 3000, other 8000 Wh
            Assert.Contains("id=\"NCStsHistoryPwrValue\" >Power consumption：20.00<span> kWh</span>", html);
            // 20 kWh at 500 g-CO2 per kWh gives 10.00 kg.
            Assert.Contains("id=\"NCStsHistoryCbnValue\">CO<span class=\"subs\">2</span> emissions：10.00", html);
            Assert.Contains("let pwrcbnData = [9000, 3000, 8000];", html);
            Assert.Contains("<span>Hydraulic motor：</span></td>", html);
            // Hydraulic motor readings 1000 + 500 Wh make 1.5 kWh, and at 500 g that is 0.75 kg.
            Assert.Contains("<span class=\"pwrPartsValue\">1.5</span> <span class=\"cbnPartsValue\">0.75</span>", html);
        }

        [Fact]
        public void DayViewShowsEachDaysSharesAndEnergy()
        {
            TwoMachinesOverTwoDays();
            var html = Site.Get("/NCStatusRecordDayView/Index?MachineId=1&" + Period).Text();

            var rows = Site.Cells(html, "StsRecDayview");
            // The window covers two calendar days, so there is one row per day.
            Assert.Equal(2, rows.Count);
            // 03/04: running 6 h, alarm 3 h, stop 15 h; 12340 Wh. 03/05: stop 12 h, running 12 h; 7660 Wh.
            Assert.Equal(new[] { "03/04/2024", "25.00%", "0.00%", "12.50%", "0.00%", "62.50%", "0.00%", "12.34 kWh", "6.17 kg-CO2" },
                rows[0].Take(1).Concat(rows[0].Skip(2).Take(8)));
            // Cell 1 of each row is skipped, and cells 2 to 9 are the six status shares followed
            // by kWh and kg-CO2.
            Assert.Equal(new[] { "03/05/2024", "50.00%", "0.00%", "0.00%", "0.00%", "50.00%", "0.00%", "7.66 kWh", "3.83 kg-CO2" },
                rows[1].Take(1).Concat(rows[1].Skip(2).Take(8)));
            // The links are HTML-encoded and URL-encoded in the page, so they are decoded before
            // being matched as plain text.
            var links = WebUtility.UrlDecode(WebUtility.HtmlDecode(html));
            Assert.Contains("/NCStatusRecord?MachineId=1&StartDateTime=03/04/2024 00:00:00", links);
            Assert.Contains("EndDateTime=03/04/2024 23:59:59", links);
            Assert.Contains("EndDateTime=03/05/2024 23:59:59", links);
            Assert.Contains(">Power consumption：20.00 kWh</button>", html);
            Assert.Contains("CO<span style=\"font-size:11pt;\">2</span> emissions：10.00 kg-CO2</button>", html);
        }

        [Fact]
        public void PluralShowsARowPerMachineOfTheGroupAndTheEnergyPerDay()
        {
            TwoMachinesOverTwoDays();
            // MachineId=-1 together with Group1Name selects the group, so Drill C in South is left
            // out.
            var html = Site.Get("/PluralNCStatusRecord/Index?MachineId=-1&Group1Name=North&" + Period).Flat();

            var rows = Site.Cells(html, "ListStsRecTable");
            Assert.Equal(new[] { "Lathe A", "Mill B" }, rows.Select(r => r[1]));
            Assert.Equal(new[] { "37.50%", "0.00%", "6.25%", "0.00%", "56.25%", "0.00%", "20.00 kWh", "10.00 kg-CO2" }, rows[0].Skip(4).Take(8));
            // Mill B has no data for 12 h (25 %), ready 6 h and warning 6 h (12.5 % each) and
            // running 24 h; 5000 Wh at 400 g gives 2.00 kg.
            Assert.Equal(new[] { "50.00%", "12.50%", "0.00%", "12.50%", "0.00%", "25.00%", "5.00 kWh", "2.00 kg-CO2" }, rows[1].Skip(4).Take(8));
            // Lathe A's running bar is 18 h in ticks, and Mill B's gray bar is its 12 h with no
            // data.
            Assert.Contains("{ label: \"37.5 %\", data: [648000000000], backgroundColor: \"LightGreen\" }", html);
            Assert.Contains("{ label: \"25 %\", data: [432000000000], backgroundColor: \"Gray\" }", html);
            // totals 20000 + 5000 Wh, 10 + 2 kg; per day and machine in the stacked charts
            Assert.Contains("id=\"PluralStsPower\" >Power consumption：25.00", html);
            Assert.Contains("id=\"PluralStsCarbon\">CO<span class=\"subs\">2</span> emissions：12.00", html);
            Assert.Contains("labels: [ \"2024/03/04\", \"2024/03/05\", ]", html);
            Assert.Contains("fill: \"origin\", tension: 0, data: [ 12.34, 7.66, ],}, { label: \"Mill B\"", html);
            Assert.Contains("fill: \"-1\", tension: 0, data: [ 3, 2, ],}", html);
            Assert.Contains("data: [ 6.17, 3.83, ],}", html);
            // Mill B's carbon per day: 3 kWh × 0.4 = 1.2 kg and 2 kWh × 0.4 = 0.8 kg.
            Assert.Contains("data: [ 1.2, 0.8, ],}", html);
        }

        [Fact]
        public void AMachineWithoutPowerMonitoringHasNoPowerPanelAndDashes()
        {
            TwoMachinesOverTwoDays();
            // Drill C has status rows but no power setting, so its page keeps the history table
            // and loses the power panel and the modal.
            var single = Site.Get("/NCStatusRecord/Index?MachineId=3&" + Period).Flat();
            Assert.Contains("id=\"TB_history\"", single);
            Assert.DoesNotContain("id=\"NCStsHistoryPwrValue\"", single);
            Assert.DoesNotContain("id=\"js-modal\"", single);

            // no machine chosen: every machine
            var rows = Site.Cells(Site.Get("/PluralNCStatusRecord/Index?MachineId=0&" + Period).Flat(), "ListStsRecTable");
            // MachineId=0 lists every machine in display order, across both groups.
            Assert.Equal(new[] { "Lathe A", "Mill B", "Drill C" }, rows.Select(r => r[1]));
            Assert.Equal(new[] { "20.00 kWh", "10.00 kg-CO2" }, rows[0].Skip(10).Take(2));
            // Cells 10 and 11 hold kWh and kg-CO2; a machine without power monitoring shows dashes
            // there.
            Assert.Equal(new[] { "---", "---" }, rows[2].Skip(10).Take(2));
        }

        [Fact]
        public void DownloadAnswersTheIntervalsAndThePluralRowsAsCsv()
        {
            TwoMachinesOverTwoDays();
            // Download=True on the same query returns the intervals as CSV instead of HTML.
            var single = Site.Get("/NCStatusRecord/Index?MachineId=1&Download=True&" + Period);
            Assert.Equal("text/csv", single.Content.Headers.ContentType.MediaType);
            // Durations are written as total hours, so 27 h appears as 27:00:00; the alarm text
            // contains a newline and is therefore quoted; the lines end in CRLF.
            Assert.Equal("Date and time,Status,Hours,%,Alarm Message PATH1,Alarm Message PATH2,Alarm Message PATH3\r\n" +
                "03/04/2024 00:00:00,Running,6:00:00,12.50,,,\r\n" +
                "03/04/2024 06:00:00,Alarm,3:00:00,6.25,\"EX1001 Door open\nEX1002 Air low\",,\r\n" +
                "03/04/2024 09:00:00,Stop,27:00:00,56.25,,,\r\n" +
                "03/05/2024 12:00:00,Running,12:00:00,25.00,,,\r\n", single.Text());

            var plural = Site.Get("/PluralNCStatusRecord/Index?MachineId=-1&Download=True&" + Period);
            // Drill C was running for the whole window from 03/04 00:00, so its row shows 100.00 %
            // running and dashes for the energy columns.
            Assert.Equal("Machine name,Running,Warning,Alarm,Ready,Stop,Disconnected,kWh,kg-CO2\r\n" +
                "Lathe A,37.50,0.00,6.25,0.00,56.25,0.00,20.00,10.00\r\n" +
                "Mill B,50.00,12.50,0.00,12.50,0.00,25.00,5.00,2.00\r\n" +
                "Drill C,100.00,0.00,0.00,0.00,0.00,0.00,---,---\r\n", plural.Text());
        }
    }
}
