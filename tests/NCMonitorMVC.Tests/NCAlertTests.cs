/*
 * Seeds alarm history relative to the current time and checks the alarm summary page, its table
 * ranked by count or by duration, and the logging of client errors. The table is requested with
 * JSON bodies through PostJson, as the page's scripts send them.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Text;
using Xunit;

namespace NCMonitorMVC.Tests
{
    public class NCAlertTests
    {
        /// <summary>
        /// Alarm occurrences of two machines in the last days: EX1001 3 times (3 min), SV0401 twice
        /// (90 min), OT0500 once (6 min); and one EX1001 of 10 hours 40 days ago.
        /// </summary>
        private static void Alarms()
        {
            // Start times are taken from DateTime.Now so the occurrences fall inside the filters
            // whenever the tests run; the 40-day-old one stays outside the 7-day filter.
            Site.Machines(1, "Lathe A", "North", "", 2, "Mill B", "North", "");
            Site.Sql("DELETE FROM alarmhistory");
            var now = DateTime.Now;
            Occurrence(1, "EX1001", "Door open", now.AddDays(-2), 1);
            Occurrence(1, "EX1001", "Door open", now.AddDays(-1), 1);
            Occurrence(2, "EX1001", "Door open", now.AddHours(-5), 1);
            Occurrence(1, "SV0401", "Servo alarm", now.AddDays(-3), 30);
            Occurrence(2, "SV0401", "Servo alarm", now.AddHours(-3), 60);
            Occurrence(2, "OT0500", "Overtravel", now.AddHours(-2), 6);
            Occurrence(1, "EX1001", "Door open", now.AddDays(-40), 600);
        }

        private static void Occurrence(int machine, string kind, string msg, DateTime start, int minutes)
        {
            // The values are passed as parameters, and each end is the start plus the duration.
            Site.Sql(@"INSERT INTO alarmhistory (""machine_id"", ""Kind"", ""Msg"", ""C_start"", ""C_end"") VALUES (@p0, @p1, @p2, @p3, @p4)",
                machine, kind, msg, start, start.AddMinutes(minutes));
        }

        /// <summary>
        /// A single client serves every test in the class, since HttpClient is built to be reused.
        /// </summary>
        private static readonly HttpClient Client = new HttpClient();

        /// <summary>Posts JSON as the page's scripts do.</summary>
        private static HttpResponseMessage PostJson(string path, string json)
        {
            // .Result blocks until the response has arrived.
            return Client.PostAsync(Site.Url + path, new StringContent(json, Encoding.UTF8, "application/json")).Result;
        }

        [Fact]
        public void IndexShowsTheTimeFilterAndTheFormType()
        {
            var html = Site.Get("/NCAlert/Index?formType=1").Flat();

            Assert.Contains("<select id=\"timeFlag\" name=\"selected_time_filter\"><option value=\"1\">Today</option> "
                + "<option value=\"7\">Last 7 days</option> <option value=\"14\">Last 14 days</option> <option value=\"30\">Last 30 days</option> </select>", html);
            Assert.Contains("Period <br> kinds 10", html);
            Assert.Contains("var model = 1;", html);
        }

        [Fact]
        public void NCAlertTableAnswersTheKindsOfThePeriodByCountAndByTime()
        {
            Alarms();
            // Of six occurrences in 7 days, 3, 2 and 1 give 50.0, 33.3 and 16.7%; of 99 minutes in
            // all, 3, 90 and 6 give 3.0, 90.9 and 6.1%.
            const string ex = "<td>EX1001</td> <td>Door open</td> <td align=\"right\">3 (50.0%)</td> <td align=\"right\">0:03:00 (3.0%)</td>";
            const string sv = "<td>SV0401</td> <td>Servo alarm</td> <td align=\"right\">2 (33.3%)</td> <td align=\"right\">1:30:00 (90.9%)</td>";
            const string ot = "<td>OT0500</td> <td>Overtravel</td> <td align=\"right\">1 (16.7%)</td> <td align=\"right\">0:06:00 (6.1%)</td>";

            // formtype 0 ranks the kinds by count: EX1001, then SV0401, then OT0500.
            var byCount = PostJson("/NcAlert/NCAlertTable", "{\"formtype\":0,\"selected_filter\":\"7\"}").Flat();
            Assert.True(byCount.IndexOf(ex) > 0 && byCount.IndexOf(sv) > byCount.IndexOf(ex) && byCount.IndexOf(ot) > byCount.IndexOf(sv), byCount);
            Assert.Contains("label:\"Count\", backgroundColor: \"rgba(75,192,192,0.4)\", borderColor: \"rgba(75,192,192,1)\", yAxisID:\"y-axis-1\", data: [3,2,1]", byCount);
            Assert.Contains("data:[3,2,1]", byCount);

            // formtype 1 ranks by duration. Chart data are in ticks of 100 ns: 90 min is
            // 54000000000, 6 min 3600000000 and 3 min 1800000000.
            var byTime = PostJson("/NcAlert/NCAlertTable", "{\"formtype\":1,\"selected_filter\":\"7\"}").Flat();
            Assert.True(byTime.IndexOf(sv) > 0 && byTime.IndexOf(ot) > byTime.IndexOf(sv) && byTime.IndexOf(ex) > byTime.IndexOf(ot), byTime);
            Assert.Contains("data: [54000000000,3600000000,1800000000]", byTime);
        }

        [Fact]
        public void LogRecordsTheClientErrorInTheAppsLog()
        {
            // A fresh Guid makes the message unique, so finding it in the log shows that this
            // request wrote it.
            var message = "ajax_failed " + Guid.NewGuid();
            var answer = PostJson("/Log/Index", "{\"ncError\":{\"error_type\":0,\"exception_message\":\"" + message
                + "\",\"exception_type\":\"client_log\",\"server_exception_stack\":\"NCAlert/Index\"}}").Text();

            Assert.Contains("client error 0 client_log: " + message + " (NCAlert/Index)", answer);
            // The log path is relative to the test binary's folder, so the test depends on the app
            // running from the same tree.
            var log = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.run/ncmonitor/logs/fastcgi.log"));
            Assert.Contains("client error 0 client_log: " + message + " (NCAlert/Index)", log);
        }
    }
}
