/*
 * Drives the machine-side TransferFile actions against a folder tree that plays machine 1. In that
 * tree, PATH1 and PATH2 hold the path programs, PD holds the PD data, and the files main, mode and
 * supportpd sit beside them. Before every test, the constructor deletes and rebuilds that tree and
 * the PC folder. It then seeds one machine, PC folder 10 and the user machinist, and loads Index
 * once with the test's Browser. Tests post JSON or form bodies, read the JSON answer, and check
 * the files left on disk on both sides.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using NCMonitorMVC.Tests;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace ProgramManager.Tests
{
    /// <summary>
    /// The machine program jobs against the communication service stand-in, whose machine 1 is the
    /// folder Machine (PATH1, PATH2, PD, main, mode, supportpd), with the PC folder 10 at Pc.
    /// </summary>
    public class MachineProgramTests
    {
        private static readonly string Run = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.run/"));
        /// <summary>
        /// CNCCOMM_MACHINES overrides the machines root; machine 1's folder is the subfolder named
        /// 1 beneath it.
        /// </summary>
        private static readonly string Machine = Path.Combine(Environment.GetEnvironmentVariable("CNCCOMM_MACHINES") ?? Run + "testmachines", "1");
        private static readonly string Pc = Run + "testpc";
        private Browser browser = new Browser("machinist");

        public MachineProgramTests()
        {
            // Wiping first keeps files written by an earlier test from changing listings,
            // conflicts or deletions.
            foreach (var dir in new[] { Machine, Pc }) if (Directory.Exists(dir)) Directory.Delete(dir, true);
            Directory.CreateDirectory(Machine + "/PATH1");
            Directory.CreateDirectory(Machine + "/PATH2");
            Directory.CreateDirectory(Pc + "/sub");
            // Sizes asserted later come from these texts: PATH1/O1000 is 25 characters,
            // PATH1/O2000 is 14, PATH2/O1000 is 20.
            Write(Machine + "/PATH1/O1000", "%\nO1000(MAIN)\nG0X0\nM30\n%\n");
            Write(Machine + "/PATH1/O2000", "%\nO2000\nM30\n%\n");
            Write(Machine + "/PATH2/O1000", "%\nO1000(SIDE)\nM30\n%\n");
            Rows.Machines(1, 1, "Lathe A", "FANUC", "", "");
            Rows.Folders(10, "Programs", Pc);
            // The same fourth value 10 with empty rights is what the page tests give their
            // administrator, and here it reaches machine 1 and folder 10.
            Rows.User(5, "machinist", "machinist-word", 10, "{}", "{}");
            browser.Get("/TransferFile/Index");
        }

        private static void Write(string file, string text)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllText(file, text);
        }

        private static JToken Json(HttpResponseMessage response)
        {
            return JToken.Parse(response.Text());
        }

        /// <summary>The message an action answers ("" when it went well).</summary>
        private static string Message(HttpResponseMessage response)
        {
            // Casting to string only works when the answer is a bare JSON string; list answers
            // must go through Json instead.
            return (string)Json(response);
        }

        private HttpResponseMessage PostJson(string path, object body)
        {
            // Newtonsoft keeps the anonymous object's property names as written, so they must
            // match the names the action binds.
            return browser.PostJson(path, JsonConvert.SerializeObject(body));
        }

        private static object Options(bool subProgram)
        {
            return new { ToolUnit = true, GeometryOffset = true, WearOffset = true, SubProgram = subProgram };
        }

        private HttpResponseMessage SendToMachine(bool overwrite, string newName, params object[] files)
        {
            // pcPath "\\sub" is relative to PC folder 10, so every file named is taken from
            // Pc/sub; with overwrite false, existing programs come back as conflicts.
            return PostJson("/TransferFile/SendFilesToMachine", new
            {
                machinID = 1, pcFloderId = 10, pcPath = "\\sub", files, options = Options(false),
                wearOffsetOption = 0, overwrite, newName
            });
        }

        [Fact]
        public void TheProgramListHoldsThePAProgramsEachPathsProgramsAndThePDData()
        {
            Write(Machine + "/PD/O1000", "%\n<INFORMATION>\n%\n");
            Write(Machine + "/supportpd", "4");
            var list = Json(browser.Get("/TransferFile/GetMachineProgramList?machineId=1"));

            // The two path folders PATH1 and PATH2 give pathSize 2.
            Assert.Equal(2, (int)list["pathSize"]);
            // O1000, held by both paths, is listed once as type 1 path 0 with the summed size 25 +
            // 20 = 45 and the first path's comment. Then come the path 1 programs, the path 2
            // programs, and the 18-character PD data as type 3. Ids run 1 to 5 across all groups.
            Assert.Equal(new[]
            {
                "1 O1000 type 1 path 0 size 45 MAIN",
                "2 O1000 type 2 path 1 size 25 MAIN, 3 O2000 type 2 path 1 size 14 ",
                "4 O1000 type 2 path 2 size 20 SIDE",
                "5 O1000 type 3 path 0 size 18 "
            }, list["programList"].Select(l => string.Join(", ", l.Select(f =>
                f["id"] + " " + f["name"] + " type " + f["type"] + " path " + f["path"] + " size " + f["size"] + " " + f["comment"]))));
            // ticks is the machine file's last write time; here it is checked on the last entry of
            // the path 1 group.
            Assert.Equal(File.GetLastWriteTime(Machine + "/PATH1/O2000").Ticks, (long)list["programList"][1].Last()["ticks"]);
            var options = list["options"];
            // The tool unit, geometry offset and wear offset flags come back as True, False, True
            // for this machine.
            Assert.Equal("True False True", options["ToolUnit"] + " " + options["GeometryOffset"] + " " + options["WearOffset"]);
        }

        [Fact]
        public void OneProgramIsViewedAloneAndSeveralSideBySideByPath()
        {
            // A single program fills the pane width with flex 12 and takes its path folder's name
            // as title.
            var one = Json(PostJson("/TransferFile/GetNcProgramText",
                new { machineID = 1, programFiles = new[] { new { ProgramName = "O2000", Type = 2, Path = 1 } } }));
            Assert.Equal(new[] { "PATH1|%\nO2000\nM30\n%\n|12" }, one.Select(p => p["title"] + "|" + p["text"] + "|" + p["flex"]));

            // Although path 2 is asked for before path 1, the answer lists PATH1 first, each pane
            // at flex 6.
            var several = Json(PostJson("/TransferFile/GetNcProgramText", new
            {
                machineID = 1,
                programFiles = new[] { new { ProgramName = "O1000", Type = 2, Path = 2 }, new { ProgramName = "O1000", Type = 2, Path = 1 } }
            }));
            Assert.Equal(new[] { "PATH1|%\nO1000(MAIN)\nG0X0\nM30\n%\n|6", "PATH2|%\nO1000(SIDE)\nM30\n%\n|6" },
                several.Select(p => p["title"] + "|" + p["text"] + "|" + p["flex"]));

            // a program that one of the paths does not hold: the machine answers no text
            var missing = PostJson("/TransferFile/GetNcProgramText", new
            {
                machineID = 1,
                programFiles = new[] { new { ProgramName = "O2000", Type = 2, Path = 1 }, new { ProgramName = "O2000", Type = 2, Path = 2 } }
            });
            // O2000 exists only in PATH1, so the answer is this message rather than any pane.
            Assert.Equal(Browser.Resource("MsgErrMachineNotRetrieve"), Message(missing));
        }

        private HttpResponseMessage SendToPc(bool subProgram, params object[] files)
        {
            // machinePathSize 2 matches the two path folders of machine 1.
            return PostJson("/TransferFile/SendFilesToPC", new
            {
                machinID = 1, machinePathSize = 2, pcFloderId = 10, pcPath = "\\sub", wearOffsetOption = 0, wearOffsetNote = "",
                files, options = Options(subProgram)
            });
        }

        [Fact]
        public void SendingToThePcSavesTheProgramsInTheChosenFolder()
        {
            // Both files go in one request; an empty message means all were saved.
            Assert.Equal("", Message(SendToPc(false, new { name = "O2000", type = 2, path = 1 }, new { name = "O1000", type = 1, path = 0 })));

            // The path 1 program is saved with .M and the type 1 program with .PA.
            Assert.Equal(new[] { "O1000.PA", "O2000.M" }, Directory.GetFileSystemEntries(Pc + "/sub").Select(Path.GetFileName).OrderBy(n => n));
            Assert.Equal("%\nO2000\nM30\n%\n", File.ReadAllText(Pc + "/sub/O2000.M"));
            // The .PA file starts with an &F=/O1000/ line, puts each path's text under <O1000.P1>
            // and <O1000.P2>, and ends with one extra % line.
            Assert.Equal("%\n&F=/O1000/\n<O1000.P1>\n%\nO1000(MAIN)\nG0X0\nM30\n%\n<O1000.P2>\n%\nO1000(SIDE)\nM30\n%\n%\n", File.ReadAllText(Pc + "/sub/O1000.PA"));
        }

        [Fact]
        public void APdSentToThePcWithOrWithoutItsSubProgramsIsSavedAsOneFile()
        {
            Write(Machine + "/PD/O1000", "%\n<INFORMATION>\n%\n");
            Write(Machine + "/PD/O1100", "%\n<INFORMATION>\n(PLAIN)\n%\n");

            // subProgram is set true through Options, and the PD still lands as one file named
            // O1000, with no extension and its text unchanged.
            Assert.Equal("", Message(SendToPc(true, new { name = "O1000", type = 3, path = 0 })));
            Assert.Equal(new[] { "O1000" }, Directory.GetFileSystemEntries(Pc + "/sub").Select(Path.GetFileName));
            Assert.Equal("%\n<INFORMATION>\n%\n", File.ReadAllText(Pc + "/sub/O1000"));

            Assert.Equal("", Message(SendToPc(false, new { name = "O1100", type = 3, path = 0 })));
            Assert.Equal(new[] { "O1000", "O1100" }, Directory.GetFileSystemEntries(Pc + "/sub").Select(Path.GetFileName).OrderBy(n => n));
            Assert.Equal("%\n<INFORMATION>\n(PLAIN)\n%\n", File.ReadAllText(Pc + "/sub/O1100"));
        }

        [Fact]
        public void SendingToTheMachineWritesEachKindOfFileAndTakesTheNewName()
        {
            Write(Pc + "/sub/O3000.S", "%\nO3000\nM30\n%\n");
            Write(Pc + "/sub/O5000.PA", "%\n&F=/O5000/\n<O5000.P1>\n%\nO5000\nM30\n%\n<O5000.P2>\n%\nO5000\nM99\n%\n%\n");
            Write(Pc + "/sub/O6000.PD", "%\n<INFORMATION>\n%\n");

            // Each file's target follows its type and path: O3000.S goes to PATH2, the .PA is
            // split by section into PATH1 and PATH2 without its markers, and the .PD goes to PD.
            // All names lose their extension.
            Assert.Equal("", Message(SendToMachine(false, "", new { name = "O3000.S", type = 2, path = 2 }, new { name = "O5000.PA", type = 1, path = 0 },
                new { name = "O6000.PD", type = 3, path = 0 })));
            Assert.Equal("%\nO3000\nM30\n%\n", File.ReadAllText(Machine + "/PATH2/O3000"));
            Assert.Equal("%\nO5000\nM30\n%\n", File.ReadAllText(Machine + "/PATH1/O5000"));
            Assert.Equal("%\nO5000\nM99\n%\n", File.ReadAllText(Machine + "/PATH2/O5000"));
            Assert.Equal("%\n<INFORMATION>\n%\n", File.ReadAllText(Machine + "/PD/O6000"));

            // newName sets the machine program name to O3100, while the text keeps its O3000 line.
            Assert.Equal("", Message(SendToMachine(false, "O3100", new { name = "O3000.S", type = 2, path = 1 })));
            Assert.Equal("%\nO3000\nM30\n%\n", File.ReadAllText(Machine + "/PATH1/O3100"));

            // Mitsubishi files (no extension, an empty first line): one program goes to path 1, the parts after $1, $2 to their paths
            Write(Pc + "/sub/O7000", "\nO7000\nM30\n");
            Write(Pc + "/sub/O8000", "\n$1\nO8000\nM30\n$2\nO8000\nM99\n");
            // O7000 has no $ markers and is written whole, leading empty line included, to PATH1;
            // O8000 is cut at $1 and $2, and each part lands without its marker line.
            Assert.Equal("", Message(SendToMachine(false, "", new { name = "O7000", type = 5, path = 0 }, new { name = "O8000", type = 5, path = 0 })));
            Assert.Equal("\nO7000\nM30\n", File.ReadAllText(Machine + "/PATH1/O7000"));
            Assert.Equal("O8000\nM30\n", File.ReadAllText(Machine + "/PATH1/O8000"));
            Assert.Equal("O8000\nM99\n", File.ReadAllText(Machine + "/PATH2/O8000"));
        }

        [Fact]
        public void ProgramsThatExistComeBackForTheOverwriteQuestionWhenOverwriteIsOff()
        {
            Write(Pc + "/sub/O2000.M", "%\nO2000(NEW)\nM30\n%\n");
            Write(Pc + "/sub/O3000.M", "%\nO3000\nM30\n%\n");
            // a program number given with a colon, an O later in the line
            Write(Machine + "/PATH1/O4000", "%\nO4000\nM30\n%\n");
            Write(Pc + "/sub/O4000.M", "%\n:4000(OP10)\nM30\n%\n");

            // Only programs already on the machine come back. O3000 is new and is written anyway.
            // O4000.M conflicts through its :4000 line, and the list shows the number as the file
            // writes it.
            var conflicts = Json(SendToMachine(false, "", new { name = "O2000.M", type = 2, path = 1 }, new { name = "O3000.M", type = 2, path = 1 },
                new { name = "O4000.M", type = 2, path = 1 }));
            Assert.Equal(new[] { "O2000.M: O2000", "O4000.M: :4000" }, conflicts.Select(f => f["name"] + ": " + f["programNameList"]));
            // The conflicting O2000 on the machine is left untouched.
            Assert.Equal("%\nO2000\nM30\n%\n", File.ReadAllText(Machine + "/PATH1/O2000"));
            Assert.True(File.Exists(Machine + "/PATH1/O3000"));

            // Sent again with overwrite true, the same file replaces the machine's program.
            Assert.Equal("", Message(SendToMachine(true, "", new { name = "O2000.M", type = 2, path = 1 })));
            Assert.Equal("%\nO2000(NEW)\nM30\n%\n", File.ReadAllText(Machine + "/PATH1/O2000"));
        }

        [Fact]
        public void APdIsSentOnlyToAMachineInEditMode()
        {
            Write(Pc + "/sub/O6000.PD", "%\n<INFORMATION>\n%\n");
            // With the machine's mode file at 5, the PD send is refused and nothing reaches PD.
            Write(Machine + "/mode", "5");

            Assert.Equal(Browser.Resource("MsgErrEditMode"), Message(SendToMachine(false, "", new { name = "O6000.PD", type = 3, path = 0 })));
            Assert.False(File.Exists(Machine + "/PD/O6000"));
        }

        [Fact]
        public void DeletingRemovesAProgramFromItsPathOrAPAProgramFromEveryPath()
        {
            // Path 1 removes the program from PATH1 only.
            Assert.Equal("", Message(browser.Post("/TransferFile/DeleteFileOnMachine", "machineID", "1", "name", "O2000", "path", "1", "pathSize", "2")));
            Assert.False(File.Exists(Machine + "/PATH1/O2000"));

            // Path 0 with pathSize 2 removes O1000 from both PATH1 and PATH2, leaving both folders
            // empty after the earlier deletion.
            Assert.Equal("", Message(browser.Post("/TransferFile/DeleteFileOnMachine", "machineID", "1", "name", "O1000", "path", "0", "pathSize", "2")));
            Assert.Empty(Directory.GetFiles(Machine + "/PATH1").Concat(Directory.GetFiles(Machine + "/PATH2")));
        }

        [Fact]
        public void TheMainProgramIsNotDeleted()
        {
            // The main file names O2000 as the machine's main program.
            Write(Machine + "/main", "O2000\n");

            Assert.Equal(Browser.Resource("MsgErrCannotDeletePrg"),
                Message(browser.Post("/TransferFile/DeleteFileOnMachine", "machineID", "1", "name", "O2000", "path", "1", "pathSize", "2")));
            Assert.True(File.Exists(Machine + "/PATH1/O2000"));
        }

        [Fact]
        public void AUserDeletesAndSendsOnlyOnTheMachinesOfItsRow()
        {
            // Rewriting user 5 limits machine reads to machine 2, and a new Browser signs in again
            // under the changed row.
            Rows.User(5, "machinist", "machinist-word", 3, "{\"read\":[2]}", "{\"read\":[10]}");
            browser = new Browser("machinist");
            Write(Pc + "/sub/O3000.S", "%\nO3000\nM30\n%\n");

            // Both the delete and an overwriting send on machine 1 fail with the general
            // communication message, and the disk shows that neither took place.
            Assert.Equal(Browser.Resource("MsgErrComError"),
                Message(browser.Post("/TransferFile/DeleteFileOnMachine", "machineID", "1", "name", "O2000", "path", "1", "pathSize", "2")));
            Assert.Equal(Browser.Resource("MsgErrComError"), Message(SendToMachine(true, "", new { name = "O3000.S", type = 2, path = 1 })));
            Assert.True(File.Exists(Machine + "/PATH1/O2000"));
            Assert.False(File.Exists(Machine + "/PATH1/O3000"));
        }
    }
}
