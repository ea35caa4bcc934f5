/*
 * Checks the TransferFile/Index page as rendered for different signed-in users, reading the HTML
 * with regular expressions. Before each test, the constructor seeds six machines and two PC
 * folders through Rows. Each test then adds its own user row and fetches the page with a Browser
 * carrying that user's sign-in cookie. It compares the select options, the body theme class and
 * the disabled buttons against the seeded data.
 */
using System.Linq;
using System.Text.RegularExpressions;
using NCMonitorMVC.Tests;
using Xunit;

namespace ProgramManager.Tests
{
    public class FileManagerPageTests
    {
        public FileManagerPageTests()
        {
            Rows.Machines(
                1, 3, "Lathe A", "FANUC", "North", "Day",
                2, 1, "Mill B", "MITSUBISHI", "South", "",
                3, 2, "Old C", "N/A", "East", "",
                4, 4, "Import D", "CSV import", "", "",
                5, 5, "Manual E", "N/M", "", "",
                6, 6, "Grinder F", "FANUC", "North", "Night");
            Rows.Folders(10, "Programs", "/srv/programs", 11, "Archive", "/srv/archive");
        }

        /// <summary>The options of a select on the page, each as "value=text".</summary>
        private static string[] Options(string html, string selectId)
        {
            // Singleline with a non-greedy match lets the select span lines but stops at its first
            // closing tag; the option pattern skips extra attributes such as data-group1 and needs
            // option text free of '<'.
            var select = Regex.Match(html, "<select id=\"" + selectId + "\".*?</select>", RegexOptions.Singleline).Value;
            return Regex.Matches(select, "<option value=\"([^\"]*)\"[^>]*>([^<]*)</option>").Cast<Match>()
                .Select(m => m.Groups[1].Value + "=" + m.Groups[2].Value).ToArray();
        }

        /// <summary>The ids of the page's disabled buttons, in page order.</summary>
        private static string[] DisabledButtons(string html)
        {
            // Only catches buttons whose id is the first attribute and whose disabled flag sits
            // inside the same tag.
            return Regex.Matches(html, "<button id=\"([^\"]*)\"[^>]*disabled").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
        }

        [Fact]
        public void AnAdministratorSeesEveryMachineAndFolderButTheHiddenMakers()
        {
            Rows.User(2, "admin", "admin-word", 10, "{}", "{}");
            var html = new Browser("admin").Get("/TransferFile/Index").Text();

            Assert.Contains("data-read=\"true\" data-write=\"true\"", html);
            // Machines 3, 4 and 5, with makers N/A, CSV import and N/M, are left out; the expected
            // order Mill B, Lathe A, Grinder F follows their second seeded values 1, 3, 6, not
            // their ids.
            Assert.Equal(new[] { "2=Mill B", "1=Lathe A", "6=Grinder F" }, Options(html, "machine"));
            // Empty group values give no option and East belongs only to the hidden machine 3;
            // South precedes North, as Mill B leads the machine list.
            Assert.Equal(new[] { "=All machines", "South=South", "North=North" }, Options(html, "group1"));
            Assert.Equal(new[] { "=All machines", "Day=Day", "Night=Night" }, Options(html, "group2"));
            Assert.Contains("<option value=\"1\" data-group1=\"North\" data-group2=\"Day\">Lathe A</option>", html);
            Assert.Equal(new[] { "10=Programs", "11=Archive" }, Options(html, "pcFolder"));
            Assert.Empty(DisabledButtons(html));
        }

        [Fact]
        public void AReadOnlyUserSeesOnlyTheMachinesAndFoldersOfItsRows()
        {
            Rows.User(3, "reader", "reader-word", 2, "{\"read\":[3,6],\"write\":[1,5]}", "{\"read\":[11]}");
            var html = new Browser("reader").Get("/TransferFile/Index").Text();

            Assert.Contains("data-read=\"true\" data-write=\"false\"", html);
            // The machines are the union of the read row [3,6] and the write row [1,5], less the
            // hidden 3 and 5, yet data-write is still false.
            Assert.Equal(new[] { "1=Lathe A", "6=Grinder F" }, Options(html, "machine"));
            Assert.Equal(new[] { "=All machines", "North=North" }, Options(html, "group1"));
            Assert.Equal(new[] { "11=Archive" }, Options(html, "pcFolder"));
            // Exactly these ten buttons, and no others, come out disabled for this user.
            Assert.Equal(new[] { "mcSendPc", "mcSendMc", "mcDelete", "pcEdit", "pcDelete", "pcCut", "pcPaste", "pcRename", "pcNewFolder", "pcSave" },
                DisabledButtons(html));
        }

        [Fact]
        public void TheSavedThemeIsReadBackByThePage()
        {
            Rows.User(4, "painter", "painter-word", 3, "{}", "{}");
            var browser = new Browser("painter");
            Assert.Contains("<body class=\"light\">", browser.Get("/TransferFile/Index").Text());

            // The Browser keeps its cookies, so the next Get comes from the same signed-in user
            // and must reflect the saved setting.
            browser.Post("/TransferFile/SaveThemeSetting", "darkTheme", "true");
            var html = browser.Get("/TransferFile/Index").Text();
            Assert.Contains("<body class=\"dark\">", html);
            // The theme select also marks true as the chosen option.
            Assert.Contains("<option value=\"true\" selected>", html);

            browser.Post("/TransferFile/SaveThemeSetting", "darkTheme", "false");
            Assert.Contains("<body class=\"light\">", browser.Get("/TransferFile/Index").Text());
        }
    }
}
