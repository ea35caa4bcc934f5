using System.Linq;
using System.Web.Mvc;
using NCMonitorMVC.Helpers;
using NCMonitorMVC.Models;

namespace NCMonitorMVC.Controllers
{
    public class PluralNCProcessingController : Controller
    {
        /// <summary>
        /// The production of the condition's machines (every machine when it names none) over the same
        /// periods, and in total up to each; with Download, as CSV.
        /// </summary>
        public ActionResult Index(PageCondition condition)
        {
            var machines = condition.MachinesOrAll();
            var model = machines.Select(m => MachiningRecordContext.Periods(m, condition.StartDateTime, condition.EndDateTime, condition.SpanTime)).ToList();
            if (condition.Download) return Csv.File("PluralNCProcessing.csv", MachiningRecordContext.CsvRows(model, true));
            return View("Index", model);
        }
    }
}
