/*
 * Shows the machining runs of the chosen machines and period, with each run's time per status, or
 * sends the same data as a CSV download.
 */
using System.Linq;
using System.Web.Mvc;
using NCMonitorMVC.Helpers;
using NCMonitorMVC.Models;

namespace NCMonitorMVC.Controllers
{
    public class MachiningRecordDetailController : Controller
    {
        /// <summary>The machining runs with the time and share of each status in each; with Download, as CSV.</summary>
        public ActionResult Index(PageCondition condition)
        {
            var model = MachiningRecordDetail.For(condition.Machines(), condition.StartDateTime, condition.EndDateTime, condition.SpanTime);
            if (condition.Download)
            {
                var rows = MachiningRecordContext.CsvRows(new[] { model.mcnRcd }, false);
                // The status shares are appended to each CSV row: the header row (i == 0) gets one
                // "name %" column per status code, and data row i takes stsRcds[i - 1], so the
                // runs and status records must line up one to one after the header; a share of
                // 0.125 is written as 12.50.
                return Csv.File("MachiningRecordDetail.csv", rows.Select((row, i) => row.Concat(i == 0
                    ? NCStatusRecord.Codes.Select(c => (object)(NCStatusRecord.StatusName(c) + " %"))
                    : model.stsRcds[i - 1].NCStatusRecordRates.Select(r => (object)(r.status_propotion * 100).ToString("0.00"))).ToArray()));
            }
            MachiningRecordContext.ToViewBag(ViewData, condition);
            return View("Index", model);
        }
    }
}
