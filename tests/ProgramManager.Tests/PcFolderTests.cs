/*
 * Exercises the TransferFile actions that list, view, save, rename, delete, copy and create
 * entries inside a PC data folder. Each test builds a fresh tree under a unique temp directory.
 * Its Work root is folder 20, while folder 21 points at a directory that is never made, and
 * Dispose removes the whole temp tree. Files get a fixed last-write time so that listing dates and
 * ticks are predictable. Helpers post form or JSON bodies to /TransferFile/ and parse every answer
 * as JSON, where a bare string is the message.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Http;
using NCMonitorMVC.Tests;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace ProgramManager.Tests
{
    /// <summary>The PC folder file jobs, on a tree made under a temp root that is pcdatafolder 20.</summary>
    public class PcFolderTests : IDisposable
    {
        private const int FolderId = 20;
        /// <summary>
        /// xUnit builds a new instance for every test, so the GUID gives each test its own tree.
        /// </summary>
        private readonly string top = Path.Combine(Path.GetTempPath(), "pcfolders-" + Guid.NewGuid().ToString("N"));
        private readonly string root;
        private readonly Browser browser = new Browser("filer");
        private static readonly DateTime Written = new DateTime(2024, 5, 6, 7, 8, 0);

        public PcFolderTests()
        {
            root = Path.Combine(top, "Work");
            Directory.CreateDirectory(Path.Combine(root, "Jobs", "Lathe"));
            Directory.CreateDirectory(Path.Combine(root, "Empty"));
            // The fixture mixes program kinds by extension: .m and .s pairs, .P1 and .P3 parts,
            // .pa and .PD bundles, a lone .s, an extensionless file with $ markers, and plain
            // text.
            Write("A100.m", "%\nO0100(MAIN A)\nG0X0\nM30\n%\n");
            Write("A100.s", "%\nO0200(SUB A)\nG0Z0\nM99\n%\n");
            Write("B.P1", "%\n<DRILL>(DRILL ONE)\nG81\n%\n");
            Write("B.P3", "%\n<TAP>\nG84\n%\n");
            Write("P.pa", "%\n&F=/O1/\n%\n<O1.P1>O0001(PA ONE)\nG1X1\n%\n<O1.P2>O0001\nG1Z10\n%\n</O1.P1>\n");
            Write("Q.PD", "%\n&F=/O5/\n%\n<O5.P1>O0005(PD FIVE)\nG1\n%\n<O5.P2>O0005\nG2\n%\n<INFORMATION>EIAISO\n(FIXTURE 3)\n<TOOLUNIT>\n%\n");
            Write("LONE.s", "%\nO0300(ALONE)\nM99\n%\n");
            Write("MIT", "\n$1\nO10(MIT)\nG1\n%\n$2\nO10\nG2\n%\n");
            Write("readme.txt", "plain text\n");
            // Jobs gets its own .m and .s pair, listed only under \Jobs.
            Write(@"Jobs/T1.m", "O0011(T ONE)\n");
            Write(@"Jobs/T2.s", "O0012(T TWO)\n");
            // Folder 21's directory is never created, so it serves the missing-folder cases.
            Rows.Folders(FolderId, "Work", root, 21, "Gone", Path.Combine(top, "gone"));
        }

        public void Dispose()
        {
            Directory.Delete(top, true);
        }

        private void Write(string name, string text)
        {
            File.WriteAllText(Path.Combine(root, name), text);
            // This runs after the write because writing sets the time to now.
            File.SetLastWriteTime(Path.Combine(root, name), Written);
        }

        private string Disk(string name)
        {
            return Path.Combine(root, name);
        }

        private static JToken Json(HttpResponseMessage response)
        {
            return JToken.Parse(response.Text());
        }

        private JToken Post(string action, params string[] nameValues)
        {
            return Json(browser.Post("/TransferFile/" + action, nameValues));
        }

        private JToken PostJson(string action, object body)
        {
            return Json(browser.PostJson("/TransferFile/" + action, JsonConvert.SerializeObject(body)));
        }

        private JToken List(string path)
        {
            // The path is escaped because it starts with a backslash and may hold ..; an empty
            // path lists the root.
            return Json(browser.Get("/TransferFile/GetPCFileList?folderId=" + FolderId + "&path=" + Uri.EscapeDataString(path)));
        }

        private static string Message(string name)
        {
            return Browser.Resource(name);
        }

        [Fact]
        public void CreateFolderNodesGivesTheTreeUnderTheRoot()
        {
            // The answer has one root node, id 10000, whose children point back to it through
            // parent_id.
            var tree = Post("CreateFolderNodes", "rootFolderID", FolderId.ToString());

            var top = tree.Single();
            Assert.Equal(10000, (int)top["id"]);
            Assert.Equal("Work", (string)top["name"]);
            var jobs = top["children"].Single(n => (string)n["name"] == "Jobs");
            Assert.Equal(10000, (int)jobs["parent_id"]);
            Assert.Equal(new[] { "Empty", "Jobs" }, top["children"].Select(n => (string)n["name"]).OrderBy(n => n));
            var lathe = jobs["children"].Single();
            Assert.Equal("Lathe", (string)lathe["name"]);
            Assert.Equal((int)jobs["id"], (int)lathe["parent_id"]);
            // A folder with no subfolders still carries an empty children array.
            Assert.Empty(lathe["children"]);
        }

        [Fact]
        public void GetPCFileListClassifiesTheFilesAndReadsTheirHeads()
        {
            var list = List("");
            var files = list["files"].ToDictionary(f => (string)f["name"]);

            var folder = list["children"].Single(c => (string)c["name"] == "Jobs");
            var created = Directory.GetCreationTime(Disk("Jobs"));
            // Folder dates use the creation time, as a short en-US date plus 24-hour time, not the
            // fixed write time.
            Assert.Equal(created.ToString("d", new CultureInfo("en-US")) + " " + created.ToString("HH:mm"), (string)folder["dateTimeStr"]);

            // In ordinal order, A100.m and A100.s merge into A100 and B.P1 and B.P3 into B, while
            // LONE.s, with no partner, keeps its extension.
            Assert.Equal(new[] { "A100", "B", "LONE.s", "MIT", "P.pa", "Q.PD", "readme.txt" }, files.Keys.OrderBy(n => n, StringComparer.Ordinal));
            var a100 = files["A100"];
            // The merged A100 takes type 4, path 1 and the comment of its .m part, with size 53 =
            // 27 for A100.m plus 26 for A100.s.
            Assert.Equal(new object[] { 4, 1L, "MAIN A", "5/6/2024 07:08", Written.Ticks, 53L },
                new object[] { (int)a100["type"], (long)a100["path"], (string)a100["comment"], (string)a100["dateTimeStr"], (long)a100["ticks"], (long)a100["size"] });
            // The .m part is path 1 and the .s part path 2; programName is the O number inside
            // each file.
            Assert.Equal(new[] { "A100.m 2 1 O0100", "A100.s 2 2 O0200" },
                a100["programFiles"].Select(p => p["name"] + " " + p["type"] + " " + p["path"] + " " + p["programName"]));
            // For part files, programName is the <...> label, comment is the parenthesised text
            // after it, and path is the digit after P.
            Assert.Equal(new[] { "B.P1 1 <DRILL> DRILL ONE", "B.P3 3 <TAP> " },
                files["B"]["programFiles"].Select(p => p["name"] + " " + p["path"] + " " + p["programName"] + " " + p["comment"]));
            Assert.Equal("4 1 DRILL ONE", files["B"]["type"] + " " + files["B"]["path"] + " " + files["B"]["comment"]);
            Assert.Equal("1 PA ONE", files["P.pa"]["type"] + " " + files["P.pa"]["comment"]);
            // The PD's note is the parenthesised line inside its INFORMATION part, while its
            // comment comes from the first section.
            Assert.Equal("3 PD FIVE FIXTURE 3", files["Q.PD"]["type"] + " " + files["Q.PD"]["comment"] + " " + files["Q.PD"]["note"]);
            Assert.Equal("2 2 ALONE", files["LONE.s"]["type"] + " " + files["LONE.s"]["path"] + " " + files["LONE.s"]["comment"]);
            Assert.Equal("5 MIT", files["MIT"]["type"] + " " + files["MIT"]["comment"]);
            Assert.Equal(99, (int)files["readme.txt"]["type"]);

            Assert.Equal(new[] { "T1.m", "T2.s" }, List(@"\Jobs")["files"].Select(f => (string)f["name"]).OrderBy(n => n));
        }

        [Fact]
        public void GetFileTextAndGetTextFilesViewGiveTheFilesAsPanes()
        {
            // Each selectedFilesName value gives its own pane, titled by file name, at flex 6 with
            // the raw text.
            var two = Json(browser.Get("/TransferFile/GetFileText?folderID=20&filePath=" + Uri.EscapeDataString(@"\Jobs")
                + "&clickedFileName=T1.m&selectedFilesName=T1.m&selectedFilesName=T2.s"));
            Assert.Equal(new[] { "T1.m 6 O0011(T ONE)\n", "T2.s 6 O0012(T TWO)\n" }, two.Select(p => p["title"] + " " + p["flex"] + " " + p["text"]));

            // The .pa is split into one pane per <O1.Pn> section, and the &F head line appears in
            // none of them.
            var pa = Post("GetTextFilesView", "folderID", "20", "filePath", "", "clickedFileName", "P.pa");
            Assert.Equal(new[] { "<O1.P1> 6 %\n<O1.P1>O0001(PA ONE)\nG1X1\n%\n%", "<O1.P2> 6 %\n<O1.P2>O0001\nG1Z10\n%\n" },
                pa.Select(p => p["title"] + " " + p["flex"] + " " + p["text"]));

            var pd = Post("GetTextFilesView", "folderID", "20", "filePath", "", "clickedFileName", "Q.PD");
            // The PD's sections are half width, and its INFORMATION part is a full-width pane
            // whose text starts at the tag.
            Assert.Equal(new[] { "<O5.P1> 6", "<O5.P2> 6", "<INFORMATION> 12" }, pd.Select(p => p["title"] + " " + p["flex"]));
            Assert.Equal("<INFORMATION>EIAISO\n(FIXTURE 3)\n<TOOLUNIT>\n", (string)pd[2]["text"]);

            var mit = Post("GetTextFilesView", "folderID", "20", "filePath", "", "clickedFileName", "MIT");
            // The parts after $1 and $2 become panes titled by the marker, without the leading
            // empty line.
            Assert.Equal(new[] { "$1 6 O10(MIT)\nG1\n%\n%\n", "$2 6 O10\nG2\n%\n" }, mit.Select(p => p["title"] + " " + p["flex"] + " " + p["text"]));
        }

        [Fact]
        public void SaveFileAsTextWritesThePanes()
        {
            // FileType 1 joins the panes into one file: an &F=/O7/ head matching the O7 sections,
            // each pane's own % lines dropped, and a single % at each end.
            var answer = PostJson("SaveFileAsText", new
            {
                FileID = FolderId, FilePath = @"\Jobs", FileName = "NEW.PA", FileType = "1", InformationData = "",
                TextData = new[] { new { title = "<O7.P1>", text = "%\n<O7.P1>O0007\nG1\n%", flex = 6 }, new { title = "<O7.P2>", text = "%\n<O7.P2>O0007\nG2\n%\n", flex = 6 } }
            });
            Assert.Equal("", (string)answer);
            Assert.Equal("%\n&F=/O7/\n<O7.P1>O0007\nG1\n<O7.P2>O0007\nG2\n%\n", File.ReadAllText(Disk("Jobs/NEW.PA")));

            // For type 99 the single pane's text is written as is, replacing the file.
            PostJson("SaveFileAsText", new { FileID = FolderId, FilePath = "", FileName = "readme.txt", FileType = "99", TextData = new[] { new { title = "readme.txt", text = "edited", flex = 12 } } });
            Assert.Equal("edited", File.ReadAllText(Disk("readme.txt")));
        }

        [Fact]
        public void ChangeFileDirectoryNameRenamesAFileAndAFolder()
        {
            Assert.Equal("", (string)Post("ChangeFileDirectoryName", "folderID", "20", "filePath", "", "fileName", "readme.txt", "newName", "notes.txt"));
            // filePath picks the folder that holds the entry, so this renames Jobs\Lathe.
            Assert.Equal("", (string)Post("ChangeFileDirectoryName", "folderID", "20", "filePath", @"\Jobs", "fileName", "Lathe", "newName", "Mill"));

            Assert.Equal("plain text\n", File.ReadAllText(Disk("notes.txt")));
            Assert.False(File.Exists(Disk("readme.txt")));
            Assert.True(Directory.Exists(Disk("Jobs/Mill")));
            Assert.False(Directory.Exists(Disk("Jobs/Lathe")));
        }

        [Fact]
        public void DeleteFileAndDirectoryDeletesTheNamedFilesAndFolders()
        {
            // fileNames repeats once per entry, and Jobs goes together with its subfolder and
            // files.
            Assert.Equal("", (string)Post("DeleteFileAndDirectory", "folderID", "20", "filePath", "", "fileNames", "readme.txt", "fileNames", "Jobs"));

            Assert.False(File.Exists(Disk("readme.txt")));
            Assert.False(Directory.Exists(Disk("Jobs")));
            Assert.True(File.Exists(Disk("MIT")));
        }

        [Fact]
        public void CopyFilesAndDirectoriesCopiesOrMovesTheListedEntries()
        {
            var files = List("")["files"].ToDictionary(f => (string)f["name"]);
            // The listing entries are reused as SourceFiles, so the merged A100 brings its
            // programFiles and both parts are copied; a folder is given as type 0 with its name.
            var copy = new
            {
                SourceFolderID = FolderId, TargetFolderID = FolderId, SourcePath = "", TargetPath = @"\Jobs", CutAction = false,
                SourceFiles = new[] { files["A100"], JToken.FromObject(new { name = "Empty", type = 0 }) }
            };
            Assert.Equal("", (string)PostJson("CopyFilesAndDirectories", copy));
            Assert.True(File.Exists(Disk("Jobs/A100.m")) && File.Exists(Disk("Jobs/A100.s")) && Directory.Exists(Disk("Jobs/Empty")));
            // Without CutAction the sources stay in place.
            Assert.True(File.Exists(Disk("A100.m")) && Directory.Exists(Disk("Empty")));

            var again = new { SourceFolderID = FolderId, TargetFolderID = FolderId, SourcePath = "", TargetPath = "", CutAction = false, SourceFiles = new[] { files["readme.txt"] } };
            Assert.Equal("", (string)PostJson("CopyFilesAndDirectories", again));
            // Copying into the same folder picks the free name readme (2).txt instead of replacing
            // the file.
            Assert.Equal("plain text\n", File.ReadAllText(Disk("readme (2).txt")));

            var cut = new { SourceFolderID = FolderId, TargetFolderID = FolderId, SourcePath = "", TargetPath = @"\Jobs\Lathe", CutAction = true, SourceFiles = new[] { files["LONE.s"] } };
            // CutAction true moves the file into Jobs\Lathe and removes the source.
            Assert.Equal("", (string)PostJson("CopyFilesAndDirectories", cut));
            Assert.True(File.Exists(Disk("Jobs/Lathe/LONE.s")));
            Assert.False(File.Exists(Disk("LONE.s")));
        }

        [Fact]
        public void CreateNewFolderMakesTheFolderInThePath()
        {
            Assert.Equal("", (string)Post("CreateNewFolder", "folderID", "20", "filePath", @"\Jobs", "folderName", "New"));
            Assert.True(Directory.Exists(Disk("Jobs/New")));
        }

        [Fact]
        public void ANameThatAlreadyExistsIsRefused()
        {
            // Creating a folder and renaming onto an existing folder name are both refused with
            // the same message.
            Assert.Equal(Message("MsgErrFolderAlreadyExists"), (string)Post("CreateNewFolder", "folderID", "20", "filePath", "", "folderName", "Jobs"));
            Assert.Equal(Message("MsgErrFolderAlreadyExists"), (string)Post("ChangeFileDirectoryName", "folderID", "20", "filePath", "", "fileName", "Jobs", "newName", "Jobs"));
            // Renaming a file onto an existing file gives a different message and leaves MIT's
            // text as it was.
            Assert.Equal(Message("MsgErrUsedAnotherProcess"), (string)Post("ChangeFileDirectoryName", "folderID", "20", "filePath", "", "fileName", "readme.txt", "newName", "MIT"));
            Assert.Equal("\n$1\nO10(MIT)\nG1\n%\n$2\nO10\nG2\n%\n", File.ReadAllText(Disk("MIT")));

            // A rename that changes only the case goes through a free temporary name.
            Directory.CreateDirectory(Disk("JOBS_"));
            // JOBS_ is made beforehand and still exists afterwards, so the temporary step neither
            // reused nor removed it.
            Assert.Equal("", (string)Post("ChangeFileDirectoryName", "folderID", "20", "filePath", "", "fileName", "Jobs", "newName", "JOBS"));
            Assert.True(Directory.Exists(Disk("JOBS/Lathe")));
            Assert.True(Directory.Exists(Disk("JOBS_")));
        }

        [Fact]
        public void APathOutsideTheRootIsRefused()
        {
            File.WriteAllText(Path.Combine(top, "outside.txt"), "keep");

            // Listing \.. fails with the general message plus the exception type, whereas the file
            // actions below answer access denied.
            Assert.Equal(Message("MsgErrComError") + " (System.UnauthorizedAccessException)", (string)List(@"\.."));
            Assert.Equal(Message("MsgErrAccessIsDenied"), (string)Post("GetTextFilesView", "folderID", "20", "filePath", "", "clickedFileName", @"..\outside.txt"));
            Assert.Equal(Message("MsgErrAccessIsDenied"), (string)Post("DeleteFileAndDirectory", "folderID", "20", "filePath", "", "fileNames", @"..\outside.txt"));
            Assert.Equal(Message("MsgErrAccessIsDenied"), (string)Post("CreateNewFolder", "folderID", "20", "filePath", @"\..", "folderName", "evil"));

            // The file outside the root survives, and no evil folder appears beside it.
            Assert.True(File.Exists(Path.Combine(top, "outside.txt")));
            Assert.False(Directory.Exists(Path.Combine(top, "evil")));
        }

        [Fact]
        public void AMissingFolderIsReported()
        {
            // A missing subfolder and a registered root whose directory is missing both report not
            // found, while the unknown id 99 gets the general message.
            Assert.Equal(Message("MsgErrDirectoryNotFound"), (string)List(@"\Gone"));
            Assert.Equal(Message("MsgErrDirectoryNotFound"), (string)Post("CreateFolderNodes", "rootFolderID", "21"));
            Assert.Equal(Message("MsgErrComError"), (string)Post("CreateFolderNodes", "rootFolderID", "99"));
        }

        [Fact]
        public void AUserReachesOnlyTheFoldersOfItsRow()
        {
            Rows.User(6, "limited", "limited-word", 3, "{}", "{\"write\":[21]}");
            var limited = new Browser("limited");

            // With folder rights naming only 21, folder 20 is refused with the general message,
            // while 21 passes the rights check and fails only because its directory is missing.
            Assert.Equal(Message("MsgErrComError"), (string)Json(limited.Post("/TransferFile/CreateFolderNodes", "rootFolderID", "20")));
            Assert.Equal(Message("MsgErrDirectoryNotFound"), (string)Json(limited.Post("/TransferFile/CreateFolderNodes", "rootFolderID", "21")));
        }
    }
}
