using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using NCMonitorMVC.Models;

namespace NCMonitorMVC.Controllers
{
    /// <summary>The count-up list: when each machine stops (its counter reaches the preset or a tool its life), and its tool-life records.</summary>
    public class NCCountupListController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }

        [ChildActionOnly]
        public ActionResult NCCountupListTable()
        {
            return PartialView("_NCCountupListTable");
        }

        /// <summary>Every machine's count-up row. The page also posts num, which grows with each load; nothing here reads it.</summary>
        [HttpPost]
        public ActionResult LoadData()
        {
            return Json(new { data = NCCountupStatus.Load(null, DateTime.Now) });
        }

        /// <summary>The tool-life records of machine id: those counted, or all with isAll 1.</summary>
        [HttpPost]
        public ActionResult LoadMachineTlcInfo(int id, int isAll)
        {
            return Json(new { data = Tools(id).Where(t => isAll == 1 || t.stscntr == 1) });
        }

        [HttpPost]
        public ActionResult GetStatus()
        {
            return Json(new { isCollectorError = NCStatus.CollectorError(DateTime.Now) ? 1 : 0 });
        }

        internal static IEnumerable<NCToolLife> Tools(int id)
        {
            return NCCountupStatus.Load(id, DateTime.Now).SelectMany(m => m.Tools);
        }
    }
}
