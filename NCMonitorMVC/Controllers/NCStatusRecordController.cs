/*
 * Shows one machine's status history for a chosen period, or exports it as CSV with one row per
 * status interval.
 */
using System.Linq;
using System.Web.Mvc;
using NCMonitorMVC.Helpers;
using NCMonitorMVC.Models;
using NCMonitorMVC.Resources;

namespace NCMonitorMVC.Controllers
{
    public class NCStatusRecordController : Controller
    {
        /// <summary>One machine's status history over the condition's period; with Download, its status intervals as CSV.</summary>
        public ActionResult Index(PageCondition condition)
        {
            var context = NCStatusRecordContext.For(NCStatusRecordContext.MachineOf(condition.MachineId), condition.StartDateTime, condition.EndDateTime);
            if (condition.Download)
            {
                // The header has four fixed columns, then one alarm/message column for each path 1
                // to 3.
                var header = new object[] { SharedString.DatetimeDayTime, "Status", SharedString.DatetimeTimeSpanHours, "%" }
                    .Concat(new[] { 1, 2, 3 }.Select(p => SharedString.McnAlarm + " " + SharedString.McnMessage + " PATH" + p)).ToArray();
                // Each data row appends almString after its four values, so the columns line up
                // with the header only when almString holds the three paths in that order; the
                // share is written as a percentage, 0.5 giving 50.00.
                return Csv.File("NCStatusRecord.csv", new[] { header }.Concat(context.NCStatusRecords.Select(r => new object[]
                {
                    I18nHelper.DisplayDateTime(null, r.C_time, true), NCStatusRecord.StatusName(r.C_status),
                    I18nHelper.DisplayShortTimeSpanString(null, r.status_time, false, true), (r.status_propotion * 100).ToString("0.00"),
                }.Concat(r.almString).ToArray())));
            }
            ViewBag.Pageitem = condition;
            return View("Index", context);
        }
    }
}
