using System;
using System.Linq;
using System.Web.Mvc;
using NCMonitorMVC.Models;
using NCMonitorMVC.Resources;

namespace NCMonitorMVC.Controllers
{
    public class NCAlertController : Controller
    {
        /// <summary>The most alarm kinds the statistics show; the others are counted as left out.</summary>
        private const int KindsShown = 10;

        /// <summary>
        /// The alarm statistics page: the periods to choose from (the value is the number of days up
        /// to now, today included) and the form type that the page posts back, 0 = by count, 1 = by time.
        /// </summary>
        public ActionResult Index(int formType = 0)
        {
            ViewBag.timeFilters = new[]
            {
                new SelectListItem { Value = "1", Text = SharedString.TileToday },
                new SelectListItem { Value = "7", Text = SharedString.DateSelLast7d },
                new SelectListItem { Value = "14", Text = SharedString.DateSelLast14d },
                new SelectListItem { Value = "30", Text = SharedString.DateSelLast30d },
            };
            ViewBag.othre_filter_num = KindsShown;
            ViewBag.formType = formType;
            return View();
        }

        /// <summary>The statistics of the chosen period as table, Pareto chart and pie chart, by count or by time (formtype).</summary>
        [HttpPost]
        public ActionResult NCAlertTable(int formtype, int selected_filter)
        {
            var kinds = NCAlertStatus.For(DateTime.Today.AddDays(1 - selected_filter), DateTime.Now, formtype);
            ViewBag.c_unit = formtype;
            ViewBag.otherCount = Math.Max(0, kinds.Count - KindsShown);
            return PartialView(kinds.Take(KindsShown).ToList());
        }
    }
}
