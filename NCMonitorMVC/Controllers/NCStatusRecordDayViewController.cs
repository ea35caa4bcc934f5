using System.Web.Mvc;
using NCMonitorMVC.Models;

namespace NCMonitorMVC.Controllers
{
    public class NCStatusRecordDayViewController : Controller
    {
        /// <summary>One machine's status history over the condition's period, day by day.</summary>
        public ActionResult Index(PageCondition condition)
        {
            ViewBag.Pageitem = condition;
            return View("Index", NCStatusRecordContext.Days(NCStatusRecordContext.MachineOf(condition.MachineId), condition.StartDateTime, condition.EndDateTime));
        }
    }
}
