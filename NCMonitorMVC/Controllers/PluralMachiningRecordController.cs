using System.Linq;
using System.Web.Mvc;
using NCMonitorMVC.Helpers;
using NCMonitorMVC.Models;

namespace NCMonitorMVC.Controllers
{
    public class PluralMachiningRecordController : Controller
    {
        /// <summary>The machining runs of the condition's machines (every machine when it names none), machine by machine; with Download, as CSV.</summary>
        public ActionResult Index(PageCondition condition)
        {
            var machines = condition.MachinesOrAll();
            var model = machines.Select(m => MachiningRecordContext.Runs(new[] { m }, condition.StartDateTime, condition.EndDateTime, condition.SpanTime)).ToList();
            if (condition.Download) return Csv.File("PluralMachiningRecord.csv", MachiningRecordContext.CsvRows(model, false));
            MachiningRecordContext.ToViewBag(ViewData, condition);
            return View("Index", model);
        }
    }
}
