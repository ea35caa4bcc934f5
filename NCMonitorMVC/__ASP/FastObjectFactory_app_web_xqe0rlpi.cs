/*
 * Static methods each create one view page, returning it typed as object; the private constructor
 * stops other code from creating the factory itself.
 */
namespace __ASP {
   using System.Web;
   using System.Web.Security;
   using System.Web.UI;
   using System.Web.UI.HtmlControls;
   using System.Web.UI.WebControls;
   using System.Web.UI.WebControls.WebParts;
   using System.Web.Helpers;
   using System.Web.Mvc;
   using System.Web.Mvc.Ajax;
   using System.Web.Mvc.Html;
   using System.Web.Optimization;
   using System.Web.Routing;
   using System.Web.WebPages;

   class FastObjectFactory_app_web_xqe0rlpi {
      private FastObjectFactory_app_web_xqe0rlpi() { }

      /// <summary>
      /// Creates the partial view that totals power and CO2 and draws both pop-up bar charts.
      /// </summary>
      private static object Create_ASP__Page_Views_NCStatusRecordDayView__NCPowerConsumptionDayView_cshtml() {
         return new ASP._Page_Views_NCStatusRecordDayView__NCPowerConsumptionDayView_cshtml();
      }

      /// <summary>
      /// Creates the day index page, which embeds that partial only when its record list is
      /// non-empty.
      /// </summary>
      private static object Create_ASP__Page_Views_NCStatusRecordDayView_Index_cshtml() {
         return new ASP._Page_Views_NCStatusRecordDayView_Index_cshtml();
      }

   }
}
