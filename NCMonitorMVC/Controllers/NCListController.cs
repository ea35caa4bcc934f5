using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using NCMonitorMVC.Models;

namespace NCMonitorMVC.Controllers
{
    /// <summary>
    /// The machine list: every machine of the monitor groups (chosen with the group filter, kept in the
    /// session) with its state and figures, the group table, and the flags the pages poll for changes.
    /// </summary>
    public class NCListController : Controller
    {
        private const string WatchedKey = "NCStatusWatched";

        public ActionResult Index()
        {
            MonitorSetting.ToViewBag(ViewData);
            return View();
        }

        [ChildActionOnly]
        public ActionResult ClearTempData()
        {
            TempData.Clear();
            return new EmptyResult();
        }

        /// <summary>The group filter menu: every group 1 and group 2 ('' = all), the monitor groups chosen.</summary>
        [ChildActionOnly]
        public ActionResult GroupFilter()
        {
            var machines = MachineName.All();
            ViewBag.Group1List = new[] { "" }.Concat(MachineName.Groups(machines, m => m.group_name)).ToList();
            ViewBag.Group2List = new[] { "" }.Concat(MachineName.Groups(machines, m => m.group2_name)).ToList();
            ViewBag.SelGroup = new[] { Session["Group1Name"] as string ?? "", Session["Group2Name"] as string ?? "" };
            return PartialView("_GroupFilterMenu");
        }

        [ChildActionOnly]
        public ActionResult NCListGroupTable()
        {
            return PartialView("NCListGroupTable");
        }

        /// <summary>Takes the monitor groups from the cookies that the group filter menu sets before it posts.</summary>
        [HttpPost]
        public ActionResult SetGroupFilter()
        {
            foreach (var n in new[] { "1", "2" })
            {
                var cookie = Request.Cookies["MonitorGroup" + n + "Name"];
                Session["Group" + n + "Name"] = cookie == null ? "" : Uri.UnescapeDataString(cookie.Value);
            }
            return new EmptyResult();
        }

        [HttpPost]
        public ActionResult LoadAllNCStatusData()
        {
            var machines = MonitorMachines(Session);
            Served(Session, machines, "Status", "Count", "Time", "Onecycle");
            return Json(new { data = machines });
        }

        [HttpPost]
        public ActionResult LoadGroupNCStatusData()
        {
            var machines = MonitorMachines(Session);
            Served(Session, machines, "Group");
            return Json(new { data = NCStatus.Groups(machines) });
        }

        /// <summary>1 for each part that changed since the page was last served it; CollectorErr 1 when the collector stopped reporting.</summary>
        public ActionResult GetNCStatusUpdateFlg()
        {
            var now = NCStatus.Watched(MonitorMachines(Session));
            var seen = Session[WatchedKey] as Dictionary<string, string> ?? now;
            Func<string, int> changed = k => seen[k] == now[k] ? 0 : 1;
            return Json(new { data = new
            {
                Status = changed("Status"),
                Count = changed("Count"),
                Time = changed("Time"),
                Onecycle = changed("Onecycle"),
                Group = changed("Group"),
                CollectorErr = NCStatus.CollectorError(DateTime.Now) ? 1 : 0,
            } }, JsonRequestBehavior.AllowGet);
        }

        /// <summary>The machines of the session's monitor groups, as of now.</summary>
        internal static List<NCStatus> MonitorMachines(HttpSessionStateBase session)
        {
            return NCStatus.Load(session["Group1Name"] as string, session["Group2Name"] as string, DateTime.Now);
        }

        /// <summary>Notes the parts of the machines that a page was served, for GetNCStatusUpdateFlg.</summary>
        internal static void Served(HttpSessionStateBase session, List<NCStatus> machines, params string[] parts)
        {
            var now = NCStatus.Watched(machines);
            var seen = session[WatchedKey] as Dictionary<string, string> ?? new Dictionary<string, string>(now);
            foreach (var p in parts) seen[p] = now[p];
            session[WatchedKey] = seen;
        }
    }
}
