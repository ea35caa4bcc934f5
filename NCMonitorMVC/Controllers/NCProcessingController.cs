using System.Web.Mvc;
using NCMonitorMVC.Helpers;
using NCMonitorMVC.Models;

namespace NCMonitorMVC.Controllers
{
    public class NCProcessingController : Controller
    {
        /// <summary>One machine's production per period of the condition's span, and in total up to each; with Download, as CSV.</summary>
        public ActionResult Index(PageCondition condition)
        {
            var model = MachiningRecordContext.Periods(NCStatusRecordContext.MachineOf(condition.MachineId), condition.StartDateTime, condition.EndDateTime, condition.SpanTime);
            if (condition.Download) return Csv.File("NCProcessing.csv", MachiningRecordContext.CsvRows(new[] { model }, true));
            MachiningRecordContext.ToViewBag(ViewData, condition);
            return View("Index", model);
        }
    }
}
