using System.Web.Mvc;
using NCMonitorMVC.Models;

namespace NCMonitorMVC.Controllers
{
    public class OperationsController : Controller
    {
        /// <summary>The operation pages to choose from, each linked with the current condition.</summary>
        public ActionResult SelectPage(PageCondition condition)
        {
            ViewBag.title = operationPageTitle.All();
            ViewBag.pageItem = condition;
            return View();
        }
    }
}
