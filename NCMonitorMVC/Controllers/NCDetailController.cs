using System.Web.Mvc;
using NCMonitorMVC.Models;

namespace NCMonitorMVC.Controllers
{
    public class NCDetailController : Controller
    {
        /// <summary>The detail table of machine id: programs and comments per path, alarms and operator messages.</summary>
        [HttpPost]
        public ActionResult NCDetailTble(int id)
        {
            return PartialView("_NCDetaiTable", NCDetail.For(id));
        }
    }
}
