using System;
using System.Globalization;
using System.Web.Mvc;
using NCMonitorMVC.Models;

namespace NCMonitorMVC.Controllers
{
    public class SearchController : Controller
    {
        /// <summary>The search page, its machine and period preset from the condition.</summary>
        public ActionResult Index(PageCondition condition)
        {
            MonitorSetting.ToViewBag(ViewData);
            var model = PageConditionMenuItem.For(condition);
            model.BMultiMachine = true;
            // the dates in the period picker's format (YYYY/MM/DD)
            model.StartDate = condition.StartDateTime.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
            model.EndDate = condition.EndDateTime.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
            return View("Index", model);
        }

        /// <summary>The plans that match the form.</summary>
        [HttpPost]
        public ActionResult SearchPlan(SearchForm form)
        {
            return Json(SearchResult<SearchPlanItem>.Of(SearchPlanItem.Find(form.Condition(), form.Items().PlanItem)));
        }

        /// <summary>The production history (runs by program) that matches the form.</summary>
        [HttpPost]
        public ActionResult SearchProductHist(SearchForm form)
        {
            return Json(SearchResult<ProductHistItem>.Of(ProductHistItem.Find(form.Condition(), form.Items().ProdHistItem)));
        }

        /// <summary>The figures of one history row that the search left to compute.</summary>
        public ActionResult GetProductionCalcHist(int MachineId, long StartDateTicks, long EndDateTicks, string ProgramName, string ProgramComment,
            string SearchGropu1, string SearchGropu2)
        {
            var row = ProductHistItem.For(0, MachineId, null, new DateTime(StartDateTicks), new DateTime(EndDateTicks), ProgramName, ProgramComment, SearchGropu1, SearchGropu2);
            row.Compute();
            return Json(row, JsonRequestBehavior.AllowGet);
        }
    }
}
