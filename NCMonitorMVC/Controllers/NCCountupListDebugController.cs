using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using NCMonitorMVC.Models;

namespace NCMonitorMVC.Controllers
{
    /// <summary>The diagnostic view of the count-up list: the machines, and what is stored and computed for the one chosen (id, 0 none).</summary>
    public class NCCountupListDebugController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }

        [HttpPost]
        public ActionResult LoadMachineList()
        {
            return Json(new { data = NCCountupStatus.Load(null, DateTime.Now).Select(m => new { m.C_sno, statusMark = "■", m.C_id, m.C_group, m.C_group2, m.C_name, m.C_status }) });
        }

        [HttpPost]
        public ActionResult LoadMachineInfo1(int id)
        {
            return Json(new { data = NCCountupStatus.Load(id, DateTime.Now) });
        }

        [HttpPost]
        public ActionResult LoadMachineInfo2(int id)
        {
            return LoadMachineInfo1(id);
        }

        [HttpPost]
        public ActionResult LoadMachineTlcInfo(int id)
        {
            return Json(new { data = NCCountupListController.Tools(id) });
        }

        [HttpPost]
        public ActionResult LoadAlarmData1(int id)
        {
            return Alarms(1, id);
        }

        [HttpPost]
        public ActionResult LoadAlarmData2(int id)
        {
            return Alarms(2, id);
        }

        [HttpPost]
        public ActionResult LoadAlarmData3(int id)
        {
            return Alarms(3, id);
        }

        [HttpPost]
        public ActionResult LoadOpMsgData(int id)
        {
            return Slots("ncopmsg", id, (field, n) => (field == "no" ? "C_oprmno" : "C_oprmsg") + n, "no", "msg");
        }

        /// <summary>The five alarm slots of path 1, 2 or 3.</summary>
        private ActionResult Alarms(int path, int id)
        {
            return Slots("ncalarm", id, (field, n) => "C_almp" + path + field + n, "no", "prefix", "msg");
        }

        /// <summary>The machine's row of the table as one row of the fields with their slot number 1-5 (no1, msg1 ... msg5); none when it has no row.</summary>
        private ActionResult Slots(string table, int id, Func<string, int, string> column, params string[] fields)
        {
            return Json(new { data = Db.MachineRows(table, id, r =>
            {
                var row = new Dictionary<string, object>();
                for (int n = 1; n <= 5; n++)
                    foreach (var f in fields) row[f + n] = r[column(f, n)];
                return row;
            }) });
        }
    }
}
