using System;
using System.Web.Mvc;
using NCMonitorMVC.Models;

namespace NCMonitorMVC.Controllers
{
    /// <summary>
    /// The tile page. Its mode (Session tileView, tileViewSub) picks the tiles: views 0-3 are the layouts
    /// of _NCCurrentTiling, 4 _NCWaterlevelTiling, 5 _NCTachoMeterTiling; the sub-view picks the data
    /// set (0 the lot, 1 today; the gauges also 2 and 3, both sets). changeView is 1 right after a switch.
    /// </summary>
    public class NCStatusTilingController : Controller
    {
        private static readonly string[] Tilings = { "_NCCurrentTiling", "_NCCurrentTiling", "_NCCurrentTiling", "_NCCurrentTiling", "_NCWaterlevelTiling", "_NCTachoMeterTiling" };

        public ActionResult Index()
        {
            return View();
        }

        /// <summary>
        /// The tiles of every machine of the monitor groups. add switches the mode first: "left"/"right"
        /// the previous/next view, "up" the next sub-view; anything else keeps it. The X-Tile-Mode header
        /// answers the mode ("view sub").
        /// </summary>
        public ActionResult CurrentTiling(string add)
        {
            int view = Convert.ToInt32(Session["tileView"] ?? 0), sub = Convert.ToInt32(Session["tileViewSub"] ?? 0);
            if (add == "left" || add == "right") view = (view + (add == "right" ? 1 : Tilings.Length - 1)) % Tilings.Length;
            if (add == "up") sub++;
            sub %= Tilings[view] == "_NCCurrentTiling" ? 2 : 4;
            Session["tileView"] = view;
            Session["tileViewSub"] = sub;
            Session["changeView"] = add == "left" || add == "right" || add == "up" ? 1 : 0;

            MonitorSetting.ToViewBag(ViewData);
            var machines = NCListController.MonitorMachines(Session);
            NCListController.Served(Session, machines, "Status", "Count", "Time", "Onecycle");
            Response.AppendHeader("X-Tile-Mode", view + " " + sub);
            return PartialView(Tilings[view], machines);
        }
    }
}
