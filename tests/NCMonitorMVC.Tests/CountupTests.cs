/*
 * Exercises the count-up list and its diagnostic view over HTTP against two lathes seeded in the
 * constructor. It checks remaining counts, remaining times, stop times and notice levels as they
 * come back in JSON and HTML. Row cuts one machine or tool object out of the JSON text, so the
 * assertions compare exact runs of fields and depend on the order in which the server writes them.
 * Two tests change rows with SQL and then ask again, and their later assertions depend on those
 * changes.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using Xunit;

namespace NCMonitorMVC.Tests
{
    /// <summary>The count-up list and its diagnostic view; the notice hours are the defaults 1, 2 and 3.</summary>
    public class CountupTests
    {
        /// <summary>
        /// The notice levels asserted below follow from this seed: a time within 1 h gives level 1,
        /// within 2 h level 2, within 3 h level 3, and anything longer 0. Lathe A's 1 h gives 1,
        /// Lathe B's tool at 1 h 30 m gives 2, and Lathe B's 6 h 40 m gives 0.
        /// </summary>
        public CountupTests()
        {
            // Lathe A: 70 of 100 at 2 minutes a cycle (30 left: 1 h). Its tools: no. 3 has 10 uses left (20 min, at its
            // notice 10), no. 12 900 at 2 uses a cycle (15 h), no. 7 is not counted.
            // Lathe B: 100 of 500 at 1 minute (6 h 40 m); its one tool has 45 of 60 minutes of cutting left at 30 s a
            // cycle (90 cycles: 1 h 30 m), within its notice of 50 minutes.
            Site.Machines(1, "Lathe A", "North", "Day", 2, "Lathe B", "South", "");
            // Remaining count is preset minus count, so Lathe A has 100 - 70 = 30 and Lathe B 500
            // - 100 = 400; each is multiplied by C_cycletime to get a time.
            Site.Sql(@"INSERT INTO ncstatus (""C_id"", ""C_status"", ""C_preset"", ""C_count"", ""C_cycletime"", ""C_prgname1"")
                VALUES (1, 20, 100, 70, interval '2 minutes', 'O1234'), (2, 0, 500, 100, interval '1 minute', 'O2000')");
            Site.Sql(@"INSERT INTO nccountup (""C_id"", ""ncmode"", ""ststlcnstp"", ""tlcnstptms"", ""tlcnstptme"") VALUES (1, 'MEM', 1, '22:00', '06:00'), (2, 'EDIT', 0, null, null)");
            // Tool no. 12 uses 2 per cycle, so its 900 uses left last 450 cycles of 2 minutes, 15
            // h. Tool no. 7 has stscntr 0, so it is left out unless all tools are asked for.
            Site.Sql(@"INSERT INTO nctoollife (""C_id"", ""idno"", ""pathno"", ""groupno"", ""no"", ""preset"", ""count"", ""numpercycle"", ""stscntr"", ""stsnotice"", ""notice"", ""toolinf"")
                VALUES (1, 1, 1, 1, 3, 50, 40, 1, 1, 1, 10, 'T0303'), (1, 2, 1, 2, 12, 1000, 100, 2, 1, 0, -1, ''), (1, 3, 0, 0, 7, 10, 1, 1, 0, 0, -1, '')");
            // This tool's times are in hundredths of a second, as the display asserted later
            // shows: 360000 becomes 60 minutes and 90000 becomes 15.
            Site.Sql(@"INSERT INTO nctoollife (""C_id"", ""idno"", ""no"", ""type"", ""presettime"", ""counttime"", ""timepercycle"", ""fco"", ""stsnotice"", ""notice"")
                VALUES (2, 1, 5, 2, 360000, 90000, 3000, 6000, 1, 300000)");
        }

        /// <summary>The JSON object of the row whose first field is the given one, up to its closing brace.</summary>
        private static string Row(string json, string start)
        {
            // The first match wins, so start must carry the trailing comma; without it
            // "{\"C_id\":1" would also match an id such as 10.
            var at = json.IndexOf(start);
            Assert.True(at >= 0, "no row " + start + " in " + json);
            // The cut ends at the first closing brace, so a row holding a nested object would be
            // truncated there.
            return json.Substring(at, json.IndexOf('}', at) - at);
        }

        [Fact]
        public void PagesRenderTheirTables()
        {
            var list = Site.Get("/NCCountupList/Index").Text();
            Assert.Contains("<h2>Count-up list</h2>", list);
            Assert.Contains("function ShowCollectorErr()", list);
            Assert.Contains("<table id=\"tbCountUp\"", list);
            Assert.Contains("url: \"/NCCountupList/LoadMachineTlcInfo\"", list);

            var debug = Site.Get("/NCCountupListDebug/Index").Text();
            Assert.Contains("datatables.net-select/js/dataTables.select.min.js", debug);
            Assert.Contains("<table id=\"tbMcnList\"", debug);
            Assert.Contains("url: \"/NCCountupListDebug/LoadOpMsgData\"", debug);
        }

        [Fact]
        public void LoadDataComputesRemainingTimesStopAndNotices()
        {
            var json = Site.Post("/NCCountupList/LoadData", "num", "10").Text();

            var a = Row(json, "{\"C_id\":1,");
            Assert.Contains("\"C_name\":\"Lathe A\",\"C_group\":\"North\",\"C_group2\":\"Day\",\"C_status\":20,", a);
            Assert.Contains("\"preset\":100,\"count\":70,", a);
            // Sort keys are hours times 100 plus minutes: 1 h 00 m gives 100, 6 h 40 m gives 640
            // and 0 h 20 m gives 20.
            Assert.Contains("\"remCnt\":30,\"remCntupTm\":\"1h 00m\",\"remaineCountUp\":\"1h 00m\",\"strRemaineSort\":\"100\",\"noticeNumStrRemaine\":1,", a);
            // The row shows the tool that runs out first: no. 3, with 10 uses at one a cycle,
            // lasts 20 minutes, ahead of no. 12 at 15 h. isNotice is 1 because its 10 uses left
            // have reached its notice of 10.
            Assert.Contains("\"ststlcnstp\":1,\"tlcnstptms\":\"22:00\",\"tlcnstptme\":\"06:00\",\"tlDatNum\":3,\"tlPath\":1,\"tlGroup\":1,\"tlNo\":\"3 T0303\",\"tlCount\":\"10\","
                + "\"remaineTlCountUp\":\"0h 20m\",\"strTlNoSort\":\"3\",\"strTlCountSort\":\"10\",\"strRemaineTlSort\":\"20\",\"noticeNumStrRemaineTl\":1,\"isNotice\":1,", a);
            // noticeNumStrStop grades the earlier of the count-up end (1 h) and the tool end (20
            // min), and 20 minutes falls within the first notice hour.
            Assert.Contains("\"noticeNumStrStop\":1,\"noticeHour1\":1,\"noticeHour2\":2,\"noticeHour3\":3", a);
            // the machine stops when tool no. 3 is worn out, 20 minutes from now
            var stop = DateTime.ParseExact(Regex.Match(a, "\"strStopSort\":\"(\\d+)\"").Groups[1].Value, "yyyyMMddHHmm", CultureInfo.InvariantCulture);
            // The stop time is written to the minute with seconds dropped, and time passes before
            // this check, so the window allows about a minute and a half below 20.
            Assert.InRange((stop - DateTime.Now).TotalMinutes, 18.5, 20.5);

            var b = Row(json, "{\"C_id\":2,");
            Assert.Contains("\"remCnt\":400,\"remCntupTm\":\"6h 40m\",\"remaineCountUp\":\"6h 40m\",\"strRemaineSort\":\"640\",\"noticeNumStrRemaine\":0,", b);
            // For a time-based tool the use count shows --- and its count sort key is empty;
            // tlPath and tlGroup are 0 because the seed sets neither.
            Assert.Contains("\"tlDatNum\":1,\"tlPath\":0,\"tlGroup\":0,\"tlNo\":\"5\",\"tlCount\":\"---\",\"remaineTlCountUp\":\"1h 30m\",\"strTlNoSort\":\"5\",\"strTlCountSort\":\"\","
                + "\"strRemaineTlSort\":\"130\",\"noticeNumStrRemaineTl\":2,\"isNotice\":1,", b);
            // The tool runs out after 1 h 30 m, well before the preset is reached after 6 h 40 m,
            // so the stop falls within the second notice hour.
            Assert.Contains("\"noticeNumStrStop\":2,", b);

            // with its tool-life counting off, Lathe B stops at its preset
            Site.Sql(@"UPDATE nccountup SET ""ststlcntr"" = 0 WHERE ""C_id"" = 2");
            // Once tool counting is off, the stop moves to the preset at 6 h 40 m, beyond every
            // notice hour, so the level is 0 and a stop time is still given.
            b = Row(Site.Post("/NCCountupList/LoadData", "num", "20").Text(), "{\"C_id\":2,");
            Assert.Contains("\"remaineTlCountUp\":\"---\",", b);
            Assert.Contains("\"isNotice\":0,", b);
            Assert.Contains("\"noticeNumStrStop\":0,", b);
            Assert.DoesNotContain("\"stopDateTime\":\"---\"", b);
        }

        [Fact]
        public void LoadMachineTlcInfoGivesTheCountedToolsOrAll()
        {
            // isAll 0 returns only the counted tools.
            var counted = Site.Post("/NCCountupList/LoadMachineTlcInfo", "id", "1", "isAll", "0").Text();
            Assert.DoesNotContain("\"no\":7,", counted);
            Assert.Contains("\"pathno\":1,\"groupno\":1,\"no\":3,", counted);
            Assert.Contains("\"nodisp\":\"3 T0303\",\"presetDisp\":\"50\",\"countDisp\":\"40\",\"presettimedisp\":\"---\",\"counttimedisp\":\"---\",\"noticeDisp\":\"10\",", Row(counted, "{\"idno\":1,"));
            Assert.Contains("\"remCnt\":10,\"remaineDisp\":\"10\",\"remaineStrSort\":\"10\",\"remCntupTm\":\"0h 20m\",\"strRemaineTlSort\":\"20\",\"noticeNumStrRemaineTl\":1,\"isNotice\":1", Row(counted, "{\"idno\":1,"));
            Assert.Contains("\"remCnt\":900,\"remaineDisp\":\"900\",\"remaineStrSort\":\"900\",\"remCntupTm\":\"15h 00m\",\"strRemaineTlSort\":\"1500\",\"noticeNumStrRemaineTl\":0,\"isNotice\":0", Row(counted, "{\"idno\":2,"));

            // all: the tool not counted too, first by its path 0, with no time left
            var all = Site.Post("/NCCountupList/LoadMachineTlcInfo", "id", "1", "isAll", "1").Text();
            // With isAll 1 the path-0 tool is listed first. It has 10 - 1 = 9 uses left, but no
            // remaining time and an empty time sort key.
            Assert.StartsWith("{\"data\":[{\"idno\":3,\"pathno\":0,\"groupno\":0,\"no\":7,", all);
            Assert.Contains("\"remCnt\":9,\"remaineDisp\":\"9\",\"remaineStrSort\":\"9\",\"remCntupTm\":\"---\",\"strRemaineTlSort\":\"\",", all);
            Assert.Contains("{\"idno\":1,", all);
            Assert.Contains("{\"idno\":2,", all);

            // a tool whose life is time: the times in the unit the machine shows (minutes)
            var timed = Site.Post("/NCCountupList/LoadMachineTlcInfo", "id", "2", "isAll", "0").Text();
            // The time-based tool's figures come back in minutes: 360000 as 60, 90000 as 15 and
            // its notice of 300000 as 50.
            Assert.Contains("\"presettimedisp\":\"60\",\"counttimedisp\":\"15\",\"noticeDisp\":\"50\",", timed);
            Assert.Contains("\"remCntupTm\":\"1h 30m\",", timed);
            // An id that matches no machine gives an empty data array, not an error.
            Assert.Equal("{\"data\":[]}", Site.Post("/NCCountupList/LoadMachineTlcInfo", "id", "0", "isAll", "0").Text());
        }

        [Fact]
        public void GetStatusReportsTheCollectorError()
        {
            // The freshly seeded rows count as current; moving C_updtime five minutes back makes
            // the collector count as failed.
            Assert.Equal("{\"isCollectorError\":0}", Site.Post("/NCCountupList/GetStatus").Text());
            Site.Sql(@"UPDATE ncstatus SET ""C_updtime"" = localtimestamp - interval '5 minutes'");
            Assert.Equal("{\"isCollectorError\":1}", Site.Post("/NCCountupList/GetStatus").Text());
        }

        [Fact]
        public void DiagnosticViewListsTheMachinesAndShowsTheChosenOne()
        {
            // Machines come back in id order, with C_sno numbering them from 1; an empty second
            // group comes back as an empty string.
            Assert.Equal("{\"data\":[{\"C_sno\":1,\"statusMark\":\"■\",\"C_id\":1,\"C_group\":\"North\",\"C_group2\":\"Day\",\"C_name\":\"Lathe A\",\"C_status\":20},"
                + "{\"C_sno\":2,\"statusMark\":\"■\",\"C_id\":2,\"C_group\":\"South\",\"C_group2\":\"\",\"C_name\":\"Lathe B\",\"C_status\":0}]}",
                Site.Post("/NCCountupListDebug/LoadMachineList").Text());

            var info = Site.Post("/NCCountupListDebug/LoadMachineInfo2", "id", "1").Text();
            Assert.Contains("\"status\":20,\"stsos\":0,\"prg1\":\"O1234\",", info);
            Assert.Contains("\"ncmode\":\"MEM\",", info);
            // The C_cycletime interval of 2 minutes is formatted as 0:02:00.
            Assert.Contains("\"preset\":100,\"count\":70,\"total\":-1,\"stscntr\":1,\"cycleTime\":\"0:02:00\",", info);
            Assert.Contains("\"remCnt\":30,\"remCntupTm\":\"1h 00m\",", info);
            Assert.Equal("{\"data\":[]}", Site.Post("/NCCountupListDebug/LoadMachineInfo2", "id", "0").Text());

            // the alarms of path 2 and the operator messages, slots 4 and 5 included
            Site.Sql(@"INSERT INTO ncalarm (""C_id"", ""C_almp2no1"", ""C_almp2prefix1"", ""C_almp2msg1"") VALUES (1, 414, 'SV', 'SERVO ALARM')");
            Site.Sql(@"INSERT INTO ncopmsg (""C_id"", ""C_oprmno1"", ""C_oprmsg1"", ""C_oprmno5"", ""C_oprmsg5"") VALUES (1, 2001, 'CHECK OIL', 2005, 'CHECK COOLANT')");
            // Slots of the other path and unfilled slots come back as 0 and empty strings, so
            // every answer lists all of its slots.
            Assert.StartsWith("{\"data\":[{\"no1\":414,\"prefix1\":\"SV\",\"msg1\":\"SERVO ALARM\",\"no2\":0,", Site.Post("/NCCountupListDebug/LoadAlarmData2", "id", "1").Text());
            Assert.StartsWith("{\"data\":[{\"no1\":0,", Site.Post("/NCCountupListDebug/LoadAlarmData1", "id", "1").Text());
            Assert.Equal("{\"data\":[{\"no1\":2001,\"msg1\":\"CHECK OIL\",\"no2\":0,\"msg2\":\"\",\"no3\":0,\"msg3\":\"\",\"no4\":0,\"msg4\":\"\",\"no5\":2005,\"msg5\":\"CHECK COOLANT\"}]}",
                Site.Post("/NCCountupListDebug/LoadOpMsgData", "id", "1").Text());
        }
    }
}
