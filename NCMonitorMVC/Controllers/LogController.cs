using System;
using System.Web.Mvc;

namespace NCMonitorMVC.Controllers
{
    public class LogController : Controller
    {
        /// <summary>An error that a page reports from the browser (NCAlert/Index when its call fails).</summary>
        public class NCError
        {
            public int error_type { get; set; }
            public string exception_message { get; set; }
            public string exception_type { get; set; }
            public string server_exception_stack { get; set; }
        }

        /// <summary>Records the client's error in the app's log (the server's standard error) and answers the line recorded.</summary>
        [HttpPost]
        public ActionResult Index(NCError ncError)
        {
            var line = string.Format("{0:yyyy-MM-dd HH:mm:ss} client error {1} {2}: {3} ({4})", DateTime.Now,
                ncError.error_type, ncError.exception_type, ncError.exception_message, ncError.server_exception_stack);
            Console.Error.WriteLine(line);
            return Json(line);
        }
    }
}
