/*
 * Covers the condition form, its Update redirect, the chooser of operation pages and the error
 * page, each through HTTP requests to the running site. The form is filled from the query string,
 * and Update turns the posted date and time fields back into such a query string for the target
 * page.
 */
using System.Net;
using Xunit;

namespace NCMonitorMVC.Tests
{
    public class FrameTests
    {
        [Fact]
        public void ConditionFormListsTheGroupsAndMachinesOfRegistermcnWithThePagesCurrentCondition()
        {
            Site.Machines(1, "Lathe A", "North", "Day", 2, "Mill B", "South", "");
            // The query names the page, action, machine, period and group. The form must preselect
            // machine 2 and group South and split each date-time into a date field and a time
            // field.
            var html = Site.Get("/PageCondition/Index?PageName=NCList&ActionName=Index&MachineId=2&StartDateTime=2026-12-01T06:00&EndDateTime=2026-12-03T18:30&Group1Name=South").Flat();

            Assert.Contains("id=\"main_menu\"", html);
            Assert.Contains("<option value=\"North\" >North</option>", html);
            Assert.Contains("<option value=\"South\" selected>South</option>", html);
            Assert.Contains("<option value=\"Day\" >Day</option>", html);
            Assert.Contains("<option value=\"1\" >Lathe A</option>", html);
            Assert.Contains("<option value=\"2\" selected>Mill B</option>", html);
            // The start given as 2026-12-01T06:00 reaches the datepicker as month/day/year.
            Assert.Contains("$('#StartDate').datepicker(\"setDate\", \"12/01/2026\")", html);
            Assert.Contains("id=\"EndTime\" size=\"5\" name=\"EndTime\" class=\"text-center\" style=\"width:107px;\" value=\"18:30\"", html);
        }

        [Fact]
        public void UpdateRedirectsToThePageWithTheCondition()
        {
            // Each date and time pair is joined with seconds added, so 12/01/2026 and 08:00 become
            // 12/01/2026 08:00:00 in the redirect.
            var r = Site.Post("/PageCondition/Update", "PageName", "NCStatusRecord", "ActionName", "Index",
                "StartDate", "12/01/2026", "StartTime", "08:00", "EndDate", "12/02/2026", "EndTime", "09:30",
                "SpanTime", "2", "Group1Name", "North", "Group2Name", "", "MachineID", "5", "update", "Update");

            Assert.Equal(HttpStatusCode.Redirect, r.StatusCode);
            var to = WebUtility.UrlDecode(r.Headers.Location.ToString());
            Assert.Contains("/NCStatusRecord?MachineId=5&StartDateTime=12/01/2026 08:00:00&EndDateTime=12/02/2026 09:30:00&SpanTime=2&Group1Name=North", to);
            Assert.DoesNotContain("Download", to);

            // When no time fields are posted the period starts at 00:00:00, and posting the
            // download button adds Download=True to the redirect.
            var download = Site.Post("/PageCondition/Update", "PageName", "NCStatusRecord", "ActionName", "Index",
                "StartDate", "12/01/2026", "EndDate", "12/02/2026", "MachineID", "-1", "download", "Download");
            Assert.Contains("MachineId=-1&StartDateTime=12/01/2026 00:00:00", WebUtility.UrlDecode(download.Headers.Location.ToString()));
            Assert.Contains("Download=True", download.Headers.Location.ToString());
        }

        [Fact]
        public void SelectPageListsTheOperationPagesWithTheCondition()
        {
            // The table is emptied first so that only the two pages inserted here are listed.
            Site.Sql("DELETE FROM operationpage");
            Site.Sql(@"INSERT INTO operationpage VALUES (3, 'Setup report'), (1, 'Shift report')");
            var html = WebUtility.HtmlDecode(Site.Get("/operations/SelectPage?MachineId=4&StartDateTime=2026-12-01T00:00&SpanTime=3").Text());

            var shift = html.IndexOf(">Shift report</a>");
            var setup = html.IndexOf(">Setup report</a>");
            // Pages are listed by id, not by name or insertion order: Shift report (1) comes
            // before Setup report (3).
            Assert.True(shift > 0 && setup > shift);
            // With SpanTime 3 the link's end falls one day after its start, and PageNo carries the
            // page's id.
            Assert.Contains("/operations/PartIndex?StartDateTime=12%2F01%2F2026%2000%3A00%3A00&EndDateTime=12%2F02%2F2026%2000%3A00%3A00&SpanTime=3&MachineId=4&PageNo=3", html);
        }

        [Fact]
        public void AFailingActionShowsTheErrorPageInTheLayout()
        {
            // A start date that cannot be parsed makes the action fail; the response is a 500 but
            // is still rendered inside the layout, menu included.
            var r = Site.Post("/PageCondition/Update", "PageName", "NCList", "ActionName", "Index", "StartDate", "not a date", "MachineID", "1");

            Assert.Equal(HttpStatusCode.InternalServerError, r.StatusCode);
            var html = r.Text();
            Assert.Contains("An error occurred while processing your request.", html);
            Assert.Contains("id=\"main_menu\"", html);
        }
    }
}
