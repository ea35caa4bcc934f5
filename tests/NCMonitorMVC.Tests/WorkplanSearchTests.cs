/*
 * Exercises the group plan list, the Gantt view, the batch plan creation form and the search
 * endpoints against one fixed set of plans, production runs and status changes. xUnit builds a new
 * instance for each test, so the constructor resets the tables before every test; TRUNCATE ...
 * RESTART IDENTITY makes the four plans C_sno 1 to 4, which gives the ids 1_1, 2_2, 3_3 and 1_4
 * used throughout. Pages are read with Site's shared client, while the multipart searches go
 * through this class's own client. Regex helpers pull plan ids, flat JSON items and single fields
 * out of the answers so they can be compared with values worked out from the inserted rows.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

namespace NCMonitorMVC.Tests
{
    public class WorkplanSearchTests
    {
        /// <summary>
        /// The same 48-hour window as in the status tests: 03/04 00:00 to 03/06 00:00.
        /// </summary>
        private const string Period = "StartDateTime=03/04/2024%2000:00&EndDateTime=03/06/2024%2000:00";
        /// <summary>
        /// Used only by Search; redirects are not followed, so a 302 would fail its status check
        /// instead of being followed silently.
        /// </summary>
        private static readonly HttpClient Client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false });

        /// <summary>
        /// Lathe A (1) and Mill B (2) in group North, Drill C (3) in South, and their plans (workplan C_sno 1..4):
        /// O1000(SHAFT) on Lathe A 03/04 08:00 - 03/05 08:00, O2000 on Mill B 03/04 10:00-18:00, O3000 on Drill C
        /// 03/04 09:00-12:00, O1001 on Lathe A on 03/10 (after the period); a holiday on 03/05. The runs: Lathe A
        /// O1000(SHAFT) 08:00-10:00 with parts of 10, 12, 18 and 11 min, running until 09:30; Mill B O2000 10:30-12:00;
        /// Drill C O1000(SHAFT-B) 09:00-09:30 without parts.
        /// </summary>
        public WorkplanSearchTests()
        {
            Site.Machines(1, "Lathe A", "North", "", 2, "Mill B", "North", "", 3, "Drill C", "South", "");
            // Setting CycleTimeType to 1 is what the search answer later reports as "med" in its
            // Option.
            Site.Sql(@"TRUNCATE workplan RESTART IDENTITY; DELETE FROM holiday; DELETE FROM machiningrecord; DELETE FROM machiningpart;
                DELETE FROM ncstatushistory; UPDATE monitorsetting SET ""CycleTimeType"" = 1");
            // Rows are inserted in this order so that the identity gives C_sno 1 to 4; the 03/10
            // plan lies outside Period and serves to check that period filtering works.
            Site.Sql(@"INSERT INTO workplan (""machine_id"", ""C_ProgName1"", ""C_ProgCommennt1"", ""C_target"", ""C_reserve1"", ""C_reserve2"", ""C_periods"", ""C_periode"",
                ""C_PlanCycletime"", ""C_PlanRunningRate"", ""C_PlanSetuptime"") VALUES
                (1, 'O1000', 'SHAFT', 100, 'Lot 7', 'Blue', '2024-03-04 08:00', '2024-03-05 08:00', '90 s', 80, '1 h'),
                (2, 'O2000', '', 50, 'Lot 8', '', '2024-03-04 10:00', '2024-03-04 18:00', '60 s', 100, '0'),
                (3, 'O3000', '', 20, 'Lot 70', '', '2024-03-04 09:00', '2024-03-04 12:00', '60 s', 100, '0'),
                (1, 'O1001', '', 10, 'Lot 7', '', '2024-03-10 08:00', '2024-03-10 12:00', '60 s', 100, '0');
                INSERT INTO holiday VALUES ('2024-03-05')");
            // Lathe A's part times are 10, 12, 18 and 11 min, so the median is (11 + 12) / 2 =
            // 11.5 and the average is 51 / 4 = 12.75. Its status runs from 08:00 to 09:30, which
            // is 90 of 120 min, 75 %.
            Site.Sql(@"INSERT INTO machiningrecord VALUES (1, 'O1000', 'SHAFT', '2024-03-04 08:00', '2024-03-04 10:00'),
                (2, 'O2000', '', '2024-03-04 10:30', '2024-03-04 12:00'), (3, 'O1000', 'SHAFT-B', '2024-03-04 09:00', '2024-03-04 09:30');
                INSERT INTO machiningpart VALUES (1, '2024-03-04 08:10', '10 min', false), (1, '2024-03-04 08:22', '12 min', false),
                (1, '2024-03-04 08:40', '18 min', true), (1, '2024-03-04 09:30', '11 min', false), (2, '2024-03-04 11:00', '30 min', false);
                INSERT INTO ncstatushistory (""C_id"", ""C_time"", ""C_status"") VALUES (1, '2024-03-04 08:00', 20), (1, '2024-03-04 09:30', 0)");
        }

        /// <summary>The plan ids ({machine_id}_{C_sno}) of the list's check boxes.</summary>
        private static string[] PlanIds(string html)
        {
            // The check-box value is written unquoted in the page, so the pattern reads
            // digits_digits directly after value=.
            return Regex.Matches(html, "name=\"MachinePlanID\" value=(\\d+_\\d+)").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
        }

        /// <summary>The creation form's post: the plan of 100 parts of O9 at 90 s, 80 %, 1 h setup, for Lathe A and Mill B.</summary>
        private static HttpResponseMessage PostPlan(string button, string start, string end)
        {
            // Posts the same form twice with machineid to check two machines; start and end are
            // "date time", and passing " " splits into two empty strings, which leaves that side
            // blank for the server to compute.
            return Site.Post("/PluralWorkplan/CreateBatch?Group1=North", "machineid", "1", "machineid", "2", "Pgroup1Name", "North", "Pgroup2Name", "",
                "PStartDate", start.Split(' ')[0], "PStartTime", start.Split(' ')[1], "PEndDate", end.Split(' ')[0], "PEndTime", end.Split(' ')[1],
                "C_target", "100", "C_ProgName1", "O9", "C_ProgCommennt1", "", "C_reserve1", "Lot 9", "C_PlanCycletime", "90", "C_PlanRunningRate", "80",
                "C_PlanSetuptime", "1", "PmachineId", "-1", button, "x");
        }

        /// <summary>The search page's multipart post: the period (dates quoted as the picker gives them), every machine, one condition.</summary>
        private static string Search(string action, string type, string key, string condition, string value, bool calDetail = true)
        {
            // Builds a single search condition; the same item is sent as PlanItem and
            // ProdHistItem, and SearchType decides which one the endpoint reads.
            var item = "{\"searchKey\":[{\"Name\":\"n\",\"Key\":\"" + key + "\",\"Value\":\"" + value + "\",\"Condition\":{\"label\":\"l\",\"value\":\"" + condition
                + "\"},\"AndOr\":{\"label\":\"and\",\"value\":\"and\"}}],\"calDetail\":" + calDetail.ToString().ToLower() + "}";
            var form = new MultipartFormDataContent();
            // The flat name/value array is paired by index / 2 into multipart fields. The start
            // date is given single-quoted in yyyy/MM/dd form, while the end date is MM/dd/yyyy.
            foreach (var f in new[] { "StartDate", "'2024/03/04'", "StartTime", "'00:00'", "EndDate", "03/06/2024", "EndTime", "00:00", "MachineID", "-1",
                "Group1Name", "", "Group2Name", "", "MachineName", "All", "SearchItems", "{\"SearchType\":\"" + type + "\",\"PlanItem\":" + item + ",\"ProdHistItem\":" + item + "}" }
                .Select((v, i) => new { v, i }).GroupBy(x => x.i / 2, x => x.v).Select(g => g.ToArray()))
                form.Add(new StringContent(f[1]), f[0]);
            // Sent as multipart form data rather than URL-encoded, and the status is asserted here
            // so that every caller gets a 200 page.
            var r = Client.PostAsync(Site.Url + "/Search/" + action, form).Result;
            Assert.Equal(HttpStatusCode.OK, r.StatusCode);
            return r.Text();
        }

        /// <summary>The items of a JSON answer, each as its text.</summary>
        private static string[] Items(string json)
        {
            // The greedy match runs to the last ], and each item is taken as a brace pair with no
            // braces inside, so items must be flat objects.
            return Regex.Matches(Regex.Match(json, "\"Items\":\\[(.*)\\]").Groups[1].Value, "\\{[^{}]*\\}").Cast<Match>().Select(m => m.Value).ToArray();
        }

        private static string Field(string item, string name)
        {
            // Captures up to the first quote, comma or closing brace, so the same pattern reads
            // both quoted strings and bare numbers.
            return Regex.Match(item, "\"" + name + "\":\"?([^\",}]*)").Groups[1].Value;
        }

        private static string Ticks(int hour, int minute)
        {
            // Ticks for a local time on 03/04/2024, the day of every run and plan start.
            return new DateTime(2024, 3, 4, hour, minute, 0).Ticks.ToString();
        }

        [Fact]
        public void IndexListsThePlansOfTheGroupInThePeriodAndDeleteBatchDeletesTheChosen()
        {
            // Group North only: Drill C's 3_3 is in South and 1_4 falls outside the window, so the
            // list shows 1_1 and 2_2.
            var list = "/PluralWorkplan/Index?MachineId=-1&Group1Name=North&" + Period;
            var html = Site.Get(list).Flat();
            Assert.Equal(new[] { "1_1", "2_2" }, PlanIds(html));
            Assert.Contains("<td>Lathe A </td> <td>03/04/2024 (Mon) 08:00</td> <td>03/05/2024 (Tue) 08:00</td> <td>100 </td> <td>O1000</td> <td>SHAFT</td> <td>Lot 7 </td> <td>Blue </td>", html);
            Assert.Contains("<td>Mill B </td> <td>03/04/2024 (Mon) 10:00</td> <td>03/04/2024 (Mon) 18:00</td> <td>50 </td> <td>O2000</td>", html);

            var csv = Site.Get(list + "&Download=True");
            Assert.Equal("text/csv", csv.Content.Headers.ContentType.MediaType);
            Assert.Equal("Machine name,Start,End,Plan,Program name,Program comment,Reserve 1,Reserve 2,Reserve 3,Reserve 4,Reserve 5\r\n" +
                "Lathe A,03/04/2024 08:00,03/05/2024 08:00,100,O1000,SHAFT,Lot 7,Blue,,,\r\n" +
                "Mill B,03/04/2024 10:00,03/04/2024 18:00,50,O2000,,Lot 8,,,,\r\n", csv.Text());

            // A GET to DeleteBatch is answered with 404, so deleting needs a POST.
            Assert.Equal(HttpStatusCode.NotFound, Site.Get("/PluralWorkplan/DeleteBatch?MachinePlanID=1_1").StatusCode);
            // The anti-forgery token is read from the list page and posted with the same shared
            // Site client that fetched that page.
            var token = Regex.Match(html, "name=\"__RequestVerificationToken\" type=\"hidden\" value=\"([^\"]+)\"").Groups[1].Value;
            var delete = Site.Post("/PluralWorkplan/DeleteBatch?MachinePlanID=1_1&MachinePlanID=3_3", "__RequestVerificationToken", token);
            Assert.Equal(HttpStatusCode.Found, delete.StatusCode);
            Assert.Equal("/PluralWorkplan", delete.Headers.Location.OriginalString);
            // 1_1 is gone from the list; 3_3 was in the query too but was never in this list.
            Assert.Equal(new[] { "2_2" }, PlanIds(Site.Get(list).Text()));
            // The 03/10 plan of Lathe A survives because only the chosen ids were deleted.
            Assert.Equal(new[] { "1_4" }, PlanIds(Site.Get("/PluralWorkplan/Index?MachineId=1&StartDateTime=03/10/2024%2000:00&EndDateTime=03/11/2024%2000:00").Text()));
        }

        [Fact]
        public void GanttViewChartsThePlansMachineByMachineWithTheHolidays()
        {
            // Converts local dates to Unix milliseconds, the number inside the page's /Date(...)/
            // JSON values.
            Func<int, int, int, string> ms = (day, hour, minute) => new DateTimeOffset(new DateTime(2024, 3, day, hour, minute, 0, DateTimeKind.Local)).ToUnixTimeMilliseconds().ToString();
            var html = Site.Get("/PluralWorkplan/GanttView?" + Period).Text();
            var plans = Regex.Match(html, "var prdplan = (.*?);\r?\n").Groups[1].Value;
            // One entry per plan in the window, in machine order; O1001 on 03/10 is left out.
            Assert.Equal(new[] { "Lathe A", "Mill B", "Drill C" }, Regex.Matches(plans, "\"macine_name\":\"([^\"]*)\"").Cast<Match>().Select(m => m.Groups[1].Value).ToArray());
            Assert.Equal(new[] { "O1000", "O2000", "O3000" }, Regex.Matches(plans, "\"C_ProgName1\":\"([^\"]*)\"").Cast<Match>().Select(m => m.Groups[1].Value).Distinct().ToArray());
            Assert.Contains("\"C_periods\":\"\\/Date(" + ms(4, 8, 0) + ")\\/\",\"C_periode\":\"\\/Date(" + ms(5, 8, 0) + ")\\/\"", plans);
            Assert.Contains("\"C_reserve1\":\"Lot 8\"", plans);
            // The holiday row for 03/05 appears as midnight of that day.
            Assert.Contains("var hldAr = [\"\\/Date(" + ms(5, 0, 0) + ")\\/\"]", html);
            Assert.Contains("pagelength = parseInt(shl)", html);
            // every machine: the batch creation; one machine: its own creation page
            Assert.Contains("href=\"/PluralWorkplan/CreateBatch\"", html);
            // With MachineId the creation link goes to that machine's own page instead of the
            // batch page.
            Assert.Contains("href=\"/workplans/CreateCal?MachineId=3\"", Site.Get("/PluralWorkplan/GanttView?MachineId=3&" + Period).Text());
        }

        [Fact]
        public void CreateBatchComputesTheEndOrTheStartAndCreatesAPlanForEachCheckedMachine()
        {
            var form = Site.Get("/PluralWorkplan/CreateBatch?Group1=North").Text();
            // Only machines of the Group1 query, North, are offered as check boxes.
            Assert.Equal(new[] { "1", "2" }, Regex.Matches(form, "name=\"machineid\" value=(\\d+)").Cast<Match>().Select(m => m.Groups[1].Value).ToArray());
            Assert.Contains("var cal_type = 0;", form);

            // 100 parts of 90 s: 2h 30m producing, 3h 07m at 80 %, 4h 07m with the setup hour
            var end = PostPlan("CalEnd", "03/04/2024 08:00", " ").Flat();
            // cal_type moves from 0 on the blank form to 1 after CalEnd, and to 2 after CalStart.
            Assert.Contains("var cal_type = 1;", end);
            Assert.Contains("$('#EndDate').datepicker(\"setDate\", \"03/04/2024\");", end);
            Assert.Contains("id=\"EndTime\" size=\"5\" value=\"12:07\"", end);
            // Worked through: 100 × 90 s = 9000 s, which is 2h 30m; 9000 / 0.8 = 11250 s, which is
            // 3h 07m 30s; adding the 1 h setup gives 4h 07m 30s; starting from 08:00 that ends at
            // 12:07.
            Assert.Equal(new[] { "2h 30m", "3h 07m", "4h 07m" }, Regex.Matches(end, "<div class=\"col-xs-8\"> (\\d+h \\d+m) </div>").Cast<Match>().Select(m => m.Groups[1].Value).ToArray());
            // Counting back 4h 07m 30s from 03/05 12:00 gives 07:52:30, which is shown as 07:52.
            var start = PostPlan("CalStart", " ", "03/05/2024 12:00").Flat();
            Assert.Contains("var cal_type = 2;", start);
            Assert.Contains("$('#StartDate').datepicker(\"setDate\", \"03/05/2024\");", start);
            Assert.Contains("id=\"StartTime\" size=\"5\" value=\"07:52\"", start);

            // Create posts for machines 1 and 2 and redirects to the list.
            var created = PostPlan("Create", "03/04/2024 08:00", "03/04/2024 12:07");
            Assert.Equal(HttpStatusCode.Found, created.StatusCode);
            var list = Site.Get(created.Headers.Location.OriginalString).Flat();
            // The two new plans take C_sno 5 (Lathe A) and 6 (Mill B); each list is grouped by
            // machine, so Mill B's 08:00 plan comes before its 10:00 plan.
            Assert.Equal(new[] { "1_1", "1_5", "2_6", "2_2" }, PlanIds(list));
            Assert.Contains("<td>Mill B </td> <td>03/04/2024 (Mon) 08:00</td> <td>03/04/2024 (Mon) 12:07</td> <td>100 </td> <td>O9</td> <td></td> <td>Lot 9 </td>", list);
        }

        [Fact]
        public void TheReuseLinkOpensTheCreationFormFilledFromThePlan()
        {
            var index = Site.Get("/PluralWorkplan/Index?MachineId=-1&Group1Name=North&" + Period).Text();
            // The first reuse link in the list belongs to plan 1_1, O1000, and its ampersands
            // arrive HTML-encoded.
            var reuse = WebUtility.HtmlDecode(Regex.Match(index, "href=\"(/PluralWorkplan/CreateBatchData[^\"]*)\"").Groups[1].Value);
            var html = Site.Get(reuse).Flat();
            Assert.Contains("$('#StartDate').datepicker(\"setDate\", \"03/04/2024\");", html);
            Assert.Contains("$('#EndDate').datepicker(\"setDate\", \"03/05/2024\");", html);
            Assert.Contains("id=\"StartTime\" size=\"5\" value=\"08:00\"", html);
            foreach (var field in new[] { "id=\"wplan1_C_target\" name=\"wplan1.C_target\" type=\"number\" value=\"100\"", "value=\"O1000\"", "value=\"SHAFT\"",
                "id=\"wplan1_C_reserve1\" name=\"wplan1.C_reserve1\" type=\"text\" value=\"Lot 7\"", "name=\"wplan2.C_PlanCycletime.TotalSeconds\" step=\"0.01\" type=\"number\" value=\"90\"",
                "name=\"wplan2.C_PlanRunningRate\" step=\"0.01\" type=\"number\" value=\"80\"", "name=\"wplan2.C_PlanSetuptime.TotalHours\" step=\"0.01\" type=\"number\" value=\"1\"",
                "id=\"Pgroup1Name\" type=\"hidden\" value=\"North\"", "id=\"PmachineId\" type=\"hidden\" value=\"1\"" })
                Assert.Contains(field, html);
            // the form posts back to the reuse page, which creates the plan for the checked machines only (none: not its query's MachineId)
            Func<string[], HttpStatusCode> post = boxes => Site.Post(reuse, boxes.Concat(new[] { "PStartDate", "03/04/2024", "PStartTime", "09:00", "PEndDate", "03/04/2024",
                "PEndTime", "10:00", "C_target", "5", "C_ProgName1", "O1000", "Create", "x" }).ToArray()).StatusCode;
            // No machineid boxes are checked: no plan is created even though the query names
            // MachineId=1, and the status code is not checked.
            post(new string[0]);
            Assert.Equal(new[] { "1_1", "2_2" }, PlanIds(Site.Get("/PluralWorkplan/Index?MachineId=-1&Group1Name=North&" + Period).Text()));
            // The next identity value is 5, so Mill B's copy becomes 2_5, and its 09:00 start
            // places it before 2_2.
            Assert.Equal(HttpStatusCode.Found, post(new[] { "machineid", "2" }));
            Assert.Equal(new[] { "1_1", "2_5", "2_2" }, PlanIds(Site.Get("/PluralWorkplan/Index?MachineId=-1&Group1Name=North&" + Period).Text()));
        }

        [Fact]
        public void SearchIndexGivesThePeriodPickerItsDates()
        {
            // Replaces all machines with one whose name contains quotes, to check the escaping
            // inside the script literal.
            Site.Machines(1, "Lathe \"A\"", "North", "");
            // the model as JSON.parse reads it from the script's string literal
            var json = Regex.Unescape(Regex.Match(Site.Get("/Search/Index?MachineId=1&" + Period).Text(), "JSON.parse\\('(.*?)'\\);").Groups[1].Value);
            // The picker dates come out in yyyy/MM/dd form even though Period uses MM/dd/yyyy.
            Assert.Contains("\"StartDate\":\"2024/03/04\",\"StartTime\":\"00:00\",\"EndDate\":\"2024/03/06\"", json);
            Assert.Contains("\"Lathe \\\"A\\\"\"", json);
        }

        [Fact]
        public void SearchPlanFindsThePlansOfThePeriodByEachConditionKind()
        {
            Func<string, string, string, string[]> programs = (key, condition, value) =>
                Items(Search("SearchPlan", "plan", key, condition, value)).Select(i => Field(i, "ProgramName")).ToArray();
            // O1001 is Lot 7 as well, but its plan falls outside the window.
            Assert.Equal(new[] { "O1000" }, programs("C_reserve1", "eq", "Lot 7"));
            // "contain" also matches O3000's Lot 70.
            Assert.Equal(new[] { "O1000", "O3000" }, programs("C_reserve1", "contain", "ot 7"));
            Assert.Equal(new[] { "O2000" }, programs("C_ProgName1", "start", "O2"));
            Assert.Equal(new[] { "O3000" }, programs("C_reserve1", "end", "70"));

            var json = Search("SearchPlan", "plan", "C_ProgName1", "eq", "O1000");
            // The option reflects the CycleTimeType set to 1 in the constructor.
            Assert.StartsWith("{\"Option\":{\"CycleTimeType\":\"med\"}", json);
            var item = Items(json).Single();
            Assert.Equal(new[] { "Lathe A", Ticks(8, 0), "03/04/2024 08:00", "03/05/2024 08:00", "100", "Lot 7", "Blue" },
                new[] { "MachineName", "StartDateTicks", "StartDateStr", "EndDateStr", "Target", "Reserve1", "Reserve2" }.Select(f => Field(item, f)));
            Assert.Equal("id=1&MachineId=1", Field(item, "EditPlanQuery"));
            // The plan's 90 s cycle and 1 h setup are written as URL-encoded TimeSpan text,
            // 00:01:30 and 01:00:00.
            Assert.Equal("MachineId=1&StartDateTime=03%2f04%2f2024+08%3a00%3a00&EndDateTime=03%2f05%2f2024+08%3a00%3a00&C_reserve1=Lot+7&C_reserve2=Blue&C_reserve3=&C_reserve4=&C_reserve5="
                + "&C_ProgName1=O1000&C_ProgCommennt1=SHAFT&C_target=100&Pgroup1Name=&Pgroup2Name=&C_PlanCycletime=00%3a01%3a30&C_PlanRunningRate=80&C_PlanSetuptime=01%3a00%3a00",
                Field(item, "CreatePlanQuery"));
        }

        [Fact]
        public void SearchProductHistGivesTheRunsOfTheProgramWithTheirFigures()
        {
            // Lathe A: 4 parts, running 1h 30m of 2h (75 %), cycle times median 11.5 min and average 12.75 min; Drill C: nothing made
            var rows = Items(Search("SearchProductHist", "history", "ProgComment1", "start", "SHAFT"));
            // Sno is the row's position in the answer, 0 then 1.
            var figures = new[] { "Sno", "MachineId", "MachineName", "StartDateTicks", "EndDateStr", "ProgramName", "ProgramComment", "Actual", "RunningTime", "RunningRate", "CycleTimeMed", "CycleTimeAvg" };
            // Four parts from 08:00 to 10:00, running 90 of 120 min (75 %), with the medians and
            // averages worked out in the constructor, all in ticks.
            Assert.Equal(new[] { "0", "1", "Lathe A", Ticks(8, 0), "03/04/2024 10:00", "O1000", "SHAFT", "4", TimeSpan.FromMinutes(90).Ticks.ToString(), "75",
                TimeSpan.FromMinutes(11.5).Ticks.ToString(), TimeSpan.FromMinutes(12.75).Ticks.ToString() }, figures.Select(f => Field(rows[0], f)));
            // Drill C's run has no parts and no status rows, so every figure is 0; Mill B's O2000
            // has an empty comment and does not match "SHAFT".
            Assert.Equal(new[] { "1", "3", "Drill C", Ticks(9, 0), "03/04/2024 09:30", "O1000", "SHAFT-B", "0", "0", "0", "0", "0" }, figures.Select(f => Field(rows[1], f)));
            Assert.Equal(2, rows.Length);
            // The search sent empty groups, so the part count link carries empty Group1Name and
            // Group2Name.
            Assert.Equal("MachineId=1&StartDateTime=03%2f04%2f2024+08%3a00%3a00&EndDateTime=03%2f04%2f2024+10%3a00%3a00&SpanTime=1&Group1Name=&Group2Name=", Field(rows[0], "PartCountQuery"));
            Assert.Equal("MachineId=1&StartDateTime=03%2f04%2f2024+08%3a00%3a00&EndDateTime=03%2f04%2f2024+10%3a00%3a00&C_ProgName1=O1000&C_ProgCommennt1=SHAFT&C_target=4"
                + "&Pgroup1Name=&Pgroup2Name=&C_PlanCycletime=00%3a11%3a30&C_PlanRunningRate=75", Field(rows[0], "CreatePlanQuery"));

            // left to compute on the row's button
            var later = Items(Search("SearchProductHist", "history", "ProgName1", "eq", "O2000", false)).Single();
            // With calDetail false the figures are not computed: Actual is -1 and RunningTime is
            // 0, left for GetProductionCalcHist to fill in.
            Assert.Equal(new[] { "0", "2", "Mill B", "-1", "0" }, new[] { "Sno", "MachineId", "MachineName", "Actual", "RunningTime" }.Select(f => Field(later, f)));
        }

        [Fact]
        public void GetProductionCalcHistComputesTheFiguresOfOneRun()
        {
            // Asks for the figures of Lathe A's 08:00 to 10:00 run on its own, the call that a row
            // left uncomputed needs.
            var r = Site.Get("/Search/GetProductionCalcHist?MachineId=1&StartDateTicks=" + Ticks(8, 0) + "&EndDateTicks=" + Ticks(10, 0)
                + "&ProgramName=O1000&ProgramComment=SHAFT&StartOffset=0&EndOffset=0&SearchGropu1=North&SearchGropu2=&datetime=1709539200000");
            Assert.Equal("application/json", r.Content.Headers.ContentType.MediaType);
            var json = r.Text();
            Assert.Equal(new[] { "4", TimeSpan.FromMinutes(90).Ticks.ToString(), "75", TimeSpan.FromMinutes(11.5).Ticks.ToString(), TimeSpan.FromMinutes(12.75).Ticks.ToString(),
                "03/04/2024 08:00", "03/04/2024 10:00", Ticks(8, 0), Ticks(10, 0) },
                new[] { "Actual", "RunningTime", "RunningRate", "CycleTimeMed", "CycleTimeAvg", "StartDateStr", "EndDateStr", "StartDateTicks", "EndDateTicks" }.Select(f => Field(json, f)));
            // Here the group comes from the SearchGropu1 parameter, so North appears in the
            // generated links.
            Assert.Equal("MachineId=1&StartDateTime=03%2f04%2f2024+08%3a00%3a00&EndDateTime=03%2f04%2f2024+10%3a00%3a00&SpanTime=1&Group1Name=North&Group2Name=", Field(json, "PartCountQuery"));
            Assert.Contains("&C_target=4&Pgroup1Name=North&Pgroup2Name=&C_PlanCycletime=00%3a11%3a30&C_PlanRunningRate=75", Field(json, "CreatePlanQuery"));
        }
    }
}
