/*
 * Builds the multi-machine status history page. The condition's machines, or every machine when it
 * names none, each get one status record over the condition's period, tagged with its position in
 * the list. With Download set, the same records become CSV rows and no view is rendered.
 */
using System.Linq;
using System.Web.Mvc;
using NCMonitorMVC.Helpers;
using NCMonitorMVC.Models;
using NCMonitorMVC.Resources;

namespace NCMonitorMVC.Controllers
{
    public class PluralNCStatusRecordController : Controller
    {
        /// <summary>
        /// The status histories of the condition's machines (every machine when it names none) over its
        /// period, one row each; with Download, the rows as CSV.
        /// </summary>
        public ActionResult Index(PageCondition condition)
        {
            var machines = condition.MachinesOrAll();
            // The index i tags each machine's record with its row position on the page.
            var model = machines.Select((m, i) => NCStatusRecordContextPlus.For(m, condition.StartDateTime, condition.EndDateTime, i)).ToList();
            if (condition.Download)
            {
                var header = new object[] { SharedString.McnName }.Concat(NCStatusRecord.Codes.Select(NCStatusRecord.StatusName))
                    .Concat(new[] { "kWh", "kg-CO2" }).ToArray();
                return Csv.File("PluralNCStatusRecord.csv", new[] { header }.Concat(model.Select(row =>
                {
                    var c = row.NCStatusRecordContext;
                    // Power figures appear only when C_seteco is above -1. For example, C_pwrinteg
                    // 2500 with C_coeco2 400 gives "2.50" kWh and "1.00" kg-CO2.
                    var power = c.PowerIncrese.C_seteco > -1
                        ? new object[] { (c.PowerIncrese.C_pwrinteg / 1000).ToString("0.00"), (c.PowerIncrese.C_pwrinteg * c.PowerIncrese.C_coeco2 / 1000000).ToString("0.00") }
                        : new object[] { "---", "---" };
                    // Each status proportion is written as a percentage, so 0.125 becomes "12.50".
                    return new object[] { c.machineName.macine_name }.Concat(c.NCStatusRecordRates.Select(r => (r.status_propotion * 100).ToString("0.00"))).Concat(power).ToArray();
                })));
            }
            ViewBag.Pageitem = condition;
            ViewBag.CrtRate = "true";
            ViewBag.CrtHist = "true";
            return View("Index", model);
        }
    }
}
