using System.Web.Mvc;
using System.Web.Routing;
using NCMonitorMVC.Models;

namespace NCMonitorMVC.Controllers
{
    public class PageConditionController : Controller
    {
        /// <summary>The condition page alone; the query names the page it is for and the parts of the form to use.</summary>
        public ActionResult Index(string PageName, string ActionName, bool? BGroupName, bool? BMachineName, bool? BDateTime, bool? BSpanTime, bool? BTime, bool? BDownload)
        {
            ViewBag.PageName = PageName;
            ViewBag.ActionName = ActionName;
            ViewBag.BGroupName = BGroupName;
            ViewBag.BMachineName = BMachineName;
            ViewBag.BDateTime = BDateTime;
            ViewBag.BSpanTime = BSpanTime;
            ViewBag.BTime = BTime;
            ViewBag.BDownload = BDownload;
            return View();
        }

        /// <summary>
        /// The condition form that every page embeds, filled from registermcn and the page's current
        /// condition (its query). Flags that a caller leaves out are on.
        /// </summary>
        [ChildActionOnly]
        public ActionResult PageConditionForm(PageCondition condition, string PageName, string ActionName,
            bool BMachineGroup = true, bool BMachineName = true, bool BDateTime = true, bool BSpanTime = true,
            bool BDownload = true, bool BMultiMachine = true, bool BTime = true)
        {
            var item = PageConditionMenuItem.For(condition);
            item.PageName = PageName;
            item.ActionName = ActionName;
            item.PageTitle = ControllerContext.ParentActionViewContext.ViewBag.Title as string;
            item.BGroupName = BMachineGroup;
            item.BMachineName = BMachineName;
            item.BDate = BDateTime;
            item.BSpanTime = BSpanTime;
            item.BDownload = BDownload;
            item.BMultiMachine = BMultiMachine;
            item.BTime = BTime;
            ViewBag.SelectGroup1 = item.Group1Name;
            ViewBag.SelectGroup2 = item.Group2Name;
            ViewBag.SelectMachine = condition.MachineId.ToString();
            return PartialView("_PageConditionForm", item);
        }

        /// <summary>
        /// The form's post: opens ActionName on PageName with the chosen condition in the query;
        /// with download, that page answers its rows as a CSV file.
        /// </summary>
        [HttpPost]
        public ActionResult Update(string PageName, string ActionName, string StartDate, string StartTime, string EndDate, string EndTime,
            int? SpanTime, string Group1Name, string Group2Name, int MachineID, string download)
        {
            var values = new RouteValueDictionary(new PageCondition
            {
                MachineId = MachineID,
                StartDateTime = PageCondition.Parse(StartDate, StartTime),
                EndDateTime = PageCondition.Parse(EndDate, EndTime),
                SpanTime = SpanTime ?? 1,
                Group1Name = Group1Name,
                Group2Name = Group2Name,
            }.RouteValues());
            if (download != null) values["Download"] = true;
            return RedirectToAction(ActionName, PageName, values);
        }
    }
}
