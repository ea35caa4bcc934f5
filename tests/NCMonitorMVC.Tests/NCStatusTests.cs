/*
 * Checks the tile view, the machine list JSON, its change flags, the group filter and the detail
 * table for three machines whose plans are set relative to the current time. The server keeps
 * per-session state, and tests rely on its order: the tile mode, the group filter and the data
 * last loaded, against which changes are flagged. A load must come first to set the baseline the
 * update flags compare with, and the filter cookies take effect only after SetGroupFilter is
 * posted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using Xunit;

namespace NCMonitorMVC.Tests
{
    /// <summary>The tiles, the machine list and the machine detail, each test in a browser session of its own.</summary>
    public class NCStatusTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own cookies and so its
        /// own session.
        /// </summary>
        private readonly CookieContainer cookies = new CookieContainer();
        private readonly HttpClient browser;

        public NCStatusTests()
        {
            // The handler sends the cookies with every request made through browser, which is why
            // Post hands this client to Site.Post.
            browser = new HttpClient(new HttpClientHandler { CookieContainer = cookies });
            // Lathe A: lot 60 of 100, planned from 3 h ago to 1 h ahead (target 75); today 10 of 40, from 1 h ago to 1 h ahead (target 20).
            // Mill B: an alarm, no preset. Drill C: no state reported.
            Site.Machines(1, "Lathe A", "North Bay", "Day", 2, "Mill B", "South", "", 3, "Drill C", "South", "");
            // The lot plan spans 4 h with 3 h gone, so 75 of 100 are due; the daily plan spans 2 h
            // with 1 h gone, so 20 of 40. Drill C has no ncstatus row.
            Site.Sql(@"INSERT INTO ncstatus (""C_id"", ""C_status"", ""C_preset"", ""C_count"", ""C_planstart"", ""C_planend"",
                    ""C_preset2"", ""C_count2"", ""C_planstart2"", ""C_planend2"", ""C_cycletime"", ""C_prgname1"", ""C_comment1"", ""C_pwrcycle"")
                VALUES (1, 20, 100, 60, localtimestamp - interval '3 hours', localtimestamp + interval '1 hour',
                    40, 10, localtimestamp - interval '1 hour', localtimestamp + interval '1 hour', interval '2 minutes', 'O1234', 'SHAFT', 0.125),
                    (2, 10, -1, 5, null, null, -1, -1, null, null, null, 'O9000', '', null)");
        }

        private HttpResponseMessage Response(string path) { return browser.GetAsync(Site.Url + path).Result; }

        private string Get(string path) { return Response(path).Text(); }

        private HttpResponseMessage Post(string path, params string[] nameValues) { return Site.Post(browser, path, nameValues); }

        /// <summary>The markup of the tile of a machine, up to the next tile.</summary>
        private static string Tile(string tiles, int machineId)
        {
            // Finds this machine's box, then the next box after it, starting past the match just
            // found. Both positions are moved back to the div that opens each tile, and the last
            // tile runs to the end of the markup.
            var start = tiles.IndexOf("name=\"box\" id=\"" + machineId + "\"");
            Assert.True(start > 0, "no tile for machine " + machineId);
            var next = tiles.IndexOf("name=\"box\"", start + 10);
            start = tiles.LastIndexOf("<div", start);
            return tiles.Substring(start, (next < 0 ? tiles.Length : tiles.LastIndexOf("<div", next)) - start);
        }

        [Fact]
        public void TilesShowEachMachinesStatusAndComputedProgress()
        {
            // the page, whose script fills #tile with the partial
            Assert.Contains("<div id=\"tile\" style=\"margin-left:8px;\"></div>", Get("/NCStatusTiling/Index"));
            var tiles = Get("/NCStatusTiling/CurrentTiling?add=none");

            var lathe = Tile(tiles, 1);
            Assert.Contains("class=\"box_mname statusColor_Working\" id=\"m\" value=\"Lathe A\"", lathe);
            // s1 is progress, 60 / 75 = 80%; t1 is achievement, 60 / 100 = 60%; dif1 is 60 - 75 =
            // -15; s2 is the daily progress, 10 / 20 = 50%.
            Assert.Contains("id=\"s1\" value=\"80%\"", lathe);
            Assert.Contains("id=\"t1\" value=\"60%\"", lathe);
            Assert.Contains("id=\"pln1\" value=\"75\"", lathe);
            Assert.Contains("id=\"dif1\" value=\"-15\"", lathe);
            Assert.Contains("id=\"s2\" value=\"50%\"", lathe);
            Assert.Contains("style=\"display:\">80<tspan", lathe);
            Assert.Contains("class=\"box_mname statusColor_Warning\"", Tile(tiles, 2));
            // Mill B has no preset, so no progress rate can be computed and --- is shown.
            Assert.Contains("id=\"s1\" value=\"---%\"", Tile(tiles, 2));
            // Drill C has no reported state, so its tile takes the off colour.
            Assert.Contains("box1 bgColor_off", Tile(tiles, 3));

            // the setting Prgress = 1 shows the difference to the target instead of the progress rate
            Site.Sql(@"UPDATE monitorsetting SET ""Prgress"" = 1");
            // The setting is restored in finally because the database outlives the test, and later
            // tests expect the tile to show 80.
            try { Assert.Contains("style=\"display:\">-15<tspan", Tile(Get("/NCStatusTiling/CurrentTiling?add=none"), 1)); }
            finally { Site.Sql(@"UPDATE monitorsetting SET ""Prgress"" = 0"); }
        }

        [Fact]
        public void SwitchingTheModeChangesThePartial()
        {
            Assert.Contains("bgColor_on", Get("/NCStatusTiling/CurrentTiling?add=none"));
            var partials = new List<string>();
            // The first number of X-Tile-Mode steps up with each right from 0 to 5 and then wraps
            // to 0; a left from 0 wraps back to 5.
            foreach (var add in new[] { "right", "right", "right", "right", "right", "right", "left" })
            {
                var r = Response("/NCStatusTiling/CurrentTiling?add=" + add);
                var tiles = r.Text();
                partials.Add(r.Headers.GetValues("X-Tile-Mode").Single() + " "
                    + (tiles.Contains("bgColor_on") ? "current" : tiles.Contains("circle_tile") ? "waterlevel" : tiles.Contains("bgColor_black") ? "tachometer" : "?"));
            }
            // Modes 0 to 3 use the current partial, 4 the water-level partial and 5 the tachometer
            // partial; the second number stays 0 throughout.
            Assert.Equal(new[] { "1 0 current", "2 0 current", "3 0 current", "4 0 waterlevel", "5 0 tachometer", "0 0 current", "5 0 tachometer" }, partials);

            // up: the next data set (today's on a light yellow tile), and back
            Get("/NCStatusTiling/CurrentTiling?add=right");
            // The right before this moves the mode from 5 to 0, so up is tried on the current
            // partial; each up switches the data set, and a second up returns to the first.
            Assert.Contains("background-color:#ffffe0;", Get("/NCStatusTiling/CurrentTiling?add=up"));
            Assert.Contains("background-color:white;", Get("/NCStatusTiling/CurrentTiling?add=up"));
        }

        [Fact]
        public void ListJsonCarriesTheComputedFields()
        {
            var json = Post("/NCList/LoadAllNCStatusData").Text();

            Assert.Contains("{\"machine_id\":1,\"info_sno\":1,\"C_name\":\"Lathe A\",\"C_group\":\"North Bay\",\"C_group2\":\"Day\",\"C_status\":20,", json);
            // Plan 75, difference -15, achievement 60 / 100 = 60%, progress 60 / 75 = 80%; the
            // daily set gives 20, -10, 25% and 50%.
            Assert.Contains("\"C_preset\":100,\"C_count\":60,\"C_plan\":75,\"C_ProgressDiff\":-15,\"C_AchievementRate\":60,\"C_ProgressRate\":80,", json);
            Assert.Contains("\"C_preset2\":40,\"C_count2\":10,\"C_plan2\":20,\"C_ProgressDiff2\":-10,\"C_AchievementRate2\":25,\"C_ProgressRate2\":50,", json);
            Assert.Contains("\"WorkName\":\"O1234(SHAFT)\"", json);
            // 40 parts left at 2 minutes: 1 h 20 m, within the second notice (2 h)
            Assert.Contains("\"C_cycetimeStr\":\"0:02:00\",\"C_cycletimeTicks\":1200000000,\"C_RemainTimeStr\":\"1h 20m\",\"C_RemainTimeTicks\":48000000000,", json);
            Assert.Contains("\"C_RemainTimeCol\":2,\"C_PowerConsumpStr\":\"0.125\"", json);
            // With no preset every derived figure takes a marker value: -1, or -9999999 for the
            // difference.
            Assert.Contains("\"C_preset\":-1,\"C_count\":5,\"C_plan\":-1,\"C_ProgressDiff\":-9999999,\"C_AchievementRate\":-1,\"C_ProgressRate\":-1,", json);
            // A machine with no ncstatus row is still listed, with status -1.
            Assert.Contains("{\"machine_id\":3,\"info_sno\":3,\"C_name\":\"Drill C\",\"C_group\":\"South\",\"C_group2\":\"\",\"C_status\":-1,", json);
        }

        [Fact]
        public void UpdateFlagReportsAChangeAfterARowChanges()
        {
            // Both loads set the baseline the flags compare with, so no flag is raised until a row
            // changes.
            Post("/NCList/LoadAllNCStatusData");
            Post("/NCList/LoadGroupNCStatusData");
            Assert.Equal("{\"data\":{\"Status\":0,\"Count\":0,\"Time\":0,\"Onecycle\":0,\"Group\":0,\"CollectorErr\":0}}", Get("/NCList/GetNCStatusUpdateFlg"));

            Site.Sql(@"UPDATE ncstatus SET ""C_status"" = 0 WHERE ""C_id"" = 1");
            // Only the status changed, so only Status is 1.
            Assert.Equal("{\"data\":{\"Status\":1,\"Count\":0,\"Time\":0,\"Onecycle\":0,\"Group\":0,\"CollectorErr\":0}}", Get("/NCList/GetNCStatusUpdateFlg"));

            // Reloading all clears Status. The count change then raises Count, and also Group,
            // whose data carry C_count; C_onestop raises Onecycle.
            Post("/NCList/LoadAllNCStatusData");
            Site.Sql(@"UPDATE ncstatus SET ""C_count"" = 61, ""C_onestop"" = 1 WHERE ""C_id"" = 1");
            Assert.Equal("{\"data\":{\"Status\":0,\"Count\":1,\"Time\":0,\"Onecycle\":1,\"Group\":1,\"CollectorErr\":0}}", Get("/NCList/GetNCStatusUpdateFlg"));

            // the collector's newest report is older than a minute
            Site.Sql(@"UPDATE ncstatus SET ""C_updtime"" = localtimestamp - interval '2 minutes'");
            Assert.Contains("\"CollectorErr\":1", Get("/NCList/GetNCStatusUpdateFlg"));
        }

        [Fact]
        public void GroupFilterNarrowsTheList()
        {
            // the menu's script sets the cookies (URI-encoded) and posts nothing else
            cookies.Add(new Uri(Site.Url), new Cookie("MonitorGroup1Name", "North%20Bay", "/"));
            cookies.Add(new Uri(Site.Url), new Cookie("MonitorGroup2Name", "", "/"));
            // The cookies are read when SetGroupFilter is posted, and the loads after it use the
            // stored filter.
            Assert.Equal(HttpStatusCode.OK, Post("/NCList/SetGroupFilter").StatusCode);

            var json = Post("/NCList/LoadAllNCStatusData").Text();
            Assert.Contains("\"C_name\":\"Lathe A\"", json);
            Assert.DoesNotContain("Mill B", json);
            // The group data hold one row per group, here only North Bay, carrying Lathe A's
            // figures.
            Assert.Equal("{\"data\":[{\"C_group\":\"North Bay\",\"C_preset\":100,\"C_count\":60,\"C_AchievementRate\":60,\"C_ProgressRate\":80,\"info_sno\":1}]}",
                Post("/NCList/LoadGroupNCStatusData").Text());
            Assert.DoesNotContain("Mill B", Get("/NCStatusTiling/CurrentTiling?add=none"));
            // the list is the start page; its menu shows the groups chosen
            Assert.Contains("$(\"#sel-group1-name\").val(\"North Bay\")", Get("/"));
            // the name is written into the script as a JavaScript string, not HTML-encoded
            cookies.Add(new Uri(Site.Url), new Cookie("MonitorGroup1Name", "R%26D", "/"));
            Post("/NCList/SetGroupFilter");
            // After SetGroupFilter is posted again, R%26D is decoded to R&D and written into the
            // script as it stands.
            Assert.Contains("$(\"#sel-group1-name\").val(\"R&D\")", Get("/"));
        }

        [Fact]
        public void DetailTableShowsTheAlarms()
        {
            // Slot 1 of path 1 and slot 3 of path 2 are filled; each path's header shows the
            // prefix and number joined, then the message.
            Site.Sql(@"INSERT INTO ncalarm (""C_id"", ""C_almp1no1"", ""C_almp1prefix1"", ""C_almp1msg1"", ""C_almp2no3"", ""C_almp2prefix3"", ""C_almp2msg3"")
                VALUES (2, 1001, 'EX', 'DOOR OPEN', 414, 'SV', 'SERVO ALARM')");
            Site.Sql(@"INSERT INTO ncopmsg (""C_id"", ""C_oprmno2"", ""C_oprmsg2"") VALUES (2, 2005, 'CHECK COOLANT')");
            var html = Post("/NCDetail/NCDetailTble", "id", "2").Flat();

            Assert.Contains("<th class=\"mname\" style=\"width:135px; text-align:center\">Mill B </th>", html);
            Assert.Contains("<th class=\"path1\" style=\"vertical-align:top;\"> O9000<br>", html);
            Assert.Contains("<th class=\"almmsg-th path1\" style=\"vertical-align:top\"> EX1001 DOOR OPEN<br> </th>", html);
            Assert.Contains("<th class=\"almmsg-th path2\" style=\"vertical-align:top\"> SV414 SERVO ALARM<br> </th>", html);
            Assert.Contains("<th class=\"almmsg-th path3\" style=\"vertical-align:top\"> </th>", html);
            Assert.Contains("2005 CHECK COOLANT", html);
            // The page script hides the third path's column for this machine.
            Assert.Contains("if (0 == 0){ $('.path3').css('display','none');", html);
        }
    }
}
