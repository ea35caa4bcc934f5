using System.Web.Mvc;
using NCMonitorMVC.Helpers;
using NCMonitorMVC.Models;

namespace NCMonitorMVC.Controllers
{
    public class MachiningRecordController : Controller
    {
        /// <summary>The machining runs of the condition's machine (of every machine of its groups for -1) in its period; with Download, as CSV.</summary>
        public ActionResult Index(PageCondition condition)
        {
            return Runs("Index", condition);
        }

        /// <summary>The same runs with the totals up to each.</summary>
        public ActionResult AllMachiningRecord(PageCondition condition)
        {
            return Runs("AllMachiningRecord", condition);
        }

        private ActionResult Runs(string view, PageCondition condition)
        {
            var model = MachiningRecordContext.Runs(condition.Machines(), condition.StartDateTime, condition.EndDateTime, condition.SpanTime);
            if (condition.Download) return Csv.File("MachiningRecord.csv", MachiningRecordContext.CsvRows(new[] { model }, false));
            MachiningRecordContext.ToViewBag(ViewData, condition);
            return View(view, model);
        }
    }
}
