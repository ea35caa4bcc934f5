/*
 * Writes a fixed legend row of six coloured squares, each followed by a localized status label
 * read from SharedString. No model data is used, so the legend is the same on every page that
 * renders it.
 */
namespace ASP {
    #line hidden

    using System.Web;
    using System.Web.Helpers;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;


    public class _Page_Views_Shared__StatusColor_cshtml : System.Web.Mvc.WebViewPage<object> {
        public _Page_Views_Shared__StatusColor_cshtml() {
        }
        /// <summary>
        /// Casts the request's application object to global_asax, and the cast throws
        /// InvalidCastException if the application is of another type.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }

        public override void Execute() {


WriteLiteral("\r\n");



WriteLiteral("<div");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" class=\"cStyle1\"");

WriteLiteral(">\r\n    <span");

WriteLiteral(" id=\"ContentPlaceHolder1_Legend1\"");

// Each square takes its colour from an inline style marked !important, which overrides stylesheet
// rules that set color on these spans. The squares have ids Legend1 to Legend6, and the labels
// LegStr1 to LegStr6.
WriteLiteral(" style=\"color:LightGreen !important;font-size:24px; \"");

WriteLiteral(" >■</span>\r\n    <span");

WriteLiteral(" id=\"ContentPlaceHolder1_LegStr1\"");

WriteLiteral(" style=\"font-size:13px;\"");

WriteLiteral(">");

            // The colours pair with labels in order: LightGreen with NCStatus20, Yellow with
            // NCStatus11, Red with NCStatus10, Aqua with NCStatus1, Blue with NCStatus0 and Gray
            // with NCStatusNo.
            Write(NCMonitorMVC.Resources.SharedString.NCStatus20);

// Two non-breaking spaces separate each label from the next square.
WriteLiteral("&nbsp;&nbsp;</span>");

WriteLiteral("\r\n    <span");

WriteLiteral(" id=\"ContentPlaceHolder1_Legend2\"");

WriteLiteral(" style=\"color:Yellow !important;font-size:24px;\"");

WriteLiteral(">■</span>\r\n    <span");

WriteLiteral(" id=\"ContentPlaceHolder1_LegStr2\"");

WriteLiteral(" style=\"font-size:13px;\"");

WriteLiteral(">");

            Write(NCMonitorMVC.Resources.SharedString.NCStatus11);

WriteLiteral("&nbsp;&nbsp;</span>");

WriteLiteral("\r\n    <span");

WriteLiteral(" id=\"ContentPlaceHolder1_Legend3\"");

WriteLiteral(" style=\"color:Red !important;font-size:24px;\"");

WriteLiteral(">■</span>\r\n    <span");

WriteLiteral(" id=\"ContentPlaceHolder1_LegStr3\"");

WriteLiteral(" style=\"font-size:13px;\"");

WriteLiteral(">");

            Write(NCMonitorMVC.Resources.SharedString.NCStatus10);

WriteLiteral("&nbsp;&nbsp;</span>");

WriteLiteral("\r\n    <span");

WriteLiteral(" id=\"ContentPlaceHolder1_Legend4\"");

WriteLiteral(" style=\"color:Aqua !important;font-size:24px;\"");

WriteLiteral(">■</span>\r\n    <span");

WriteLiteral(" id=\"ContentPlaceHolder1_LegStr4\"");

WriteLiteral(" style=\"font-size:13px;\"");

WriteLiteral(">");

            Write(NCMonitorMVC.Resources.SharedString.NCStatus1);

WriteLiteral("&nbsp;&nbsp;</span>");

WriteLiteral("\r\n    <span");

WriteLiteral(" id=\"ContentPlaceHolder1_Legend5\"");

WriteLiteral(" style=\"color:Blue !important;font-size:24px;\"");

WriteLiteral(">■</span>\r\n    <span");

WriteLiteral(" id=\"ContentPlaceHolder1_LegStr5\"");

WriteLiteral(" style=\"font-size:13px;\"");

WriteLiteral(">");

            Write(NCMonitorMVC.Resources.SharedString.NCStatus0);

WriteLiteral("&nbsp;&nbsp;</span>");

WriteLiteral("\r\n    <span");

WriteLiteral(" id=\"ContentPlaceHolder1_Legend6\"");

WriteLiteral(" style=\"color:Gray !important;font-size:24px;\"");

WriteLiteral(">■</span>\r\n    <span");

WriteLiteral(" id=\"ContentPlaceHolder1_LegStr6\"");

WriteLiteral(" style=\"font-size:13px;\"");

WriteLiteral(">");

            Write(NCMonitorMVC.Resources.SharedString.NCStatusNo);

// The last label closes without the trailing spaces, because nothing follows it in the row.
WriteLiteral("</span>");

WriteLiteral("\r\n</div>\r\n\r\n");

        }
    }
}
#pragma warning restore 1591
