/*
 * Renders the condition page through a factory method that creates the view and an Execute method
 * that writes output in a fixed order. Execute first renders a child action that builds the filter
 * form from ViewBag values. It then writes a localized heading, followed by a script and styles.
 * The page stays hidden until the document-ready handler reveals it.
 */
namespace __ASP  {
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Profile;
using System;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
 
internal class FastObjectFactory_app_web_l2c3mkms
{
    private FastObjectFactory_app_web_l2c3mkms() { }

    /// <summary>
    /// Each call returns a new view instance, so no state is shared between requests.
    /// </summary>
    static object Create_ASP__Page_Views_PageCondition_Index_cshtml()
    {
        return new ASP._Page_Views_PageCondition_Index_cshtml();
    }
}

}

namespace ASP
{
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Profile;
using System;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using System.Web.Mvc.Html;
using NCMonitorMVC;
using NCMonitorMVC.Resources;
#line 2 "..\..\Views\PageCondition\Index.cshtml"

#line default
#line hidden
    
    
    public class _Page_Views_PageCondition_Index_cshtml : System.Web.Mvc.WebViewPage<dynamic>
    {
        public _Page_Views_PageCondition_Index_cshtml()
        {
        }
        /// <summary>
        /// The cast throws InvalidCastException if the running application object is not
        /// global_asax.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute()
        {

WriteLiteral("\r\n");


WriteLiteral("\r\n");


#line 4 "..\..\Views\PageCondition\Index.cshtml"
ViewBag.Title = "Index";
#line default
#line hidden

#line 5 "..\..\Views\PageCondition\Index.cshtml"
                   
    // The shared base layout wraps everything Execute writes, even though it is assigned after the
    // title.
    Layout = "~/Views/Shared/_BaseLayout.cshtml";

#line default
#line hidden
WriteLiteral("\r\n\r\n");


#line 9 "..\..\Views\PageCondition\Index.cshtml"
 // The anonymous object's members become route values for the child action. BGroupName is sent
 // under the key BMachineGroup, and the other members keep their ViewBag names. Unset ViewBag
 // entries arrive as null.
 Write(Html.Action("PageConditionForm", "PageCondition", new
{
    ViewBag.PageName,
    ViewBag.ActionName,
    BMachineGroup = ViewBag.BGroupName,
    ViewBag.BMachineName,
    ViewBag.BDateTime,
    ViewBag.BSpanTime,
    ViewBag.BTime,
    ViewBag.BDownload,
}));

#line default
#line hidden
WriteLiteral("\r\n\r\n<h2>");


#line 17 "..\..\Views\PageCondition\Index.cshtml"
Write(NCMonitorMVC.Resources.SharedString.MsgSetAndUpdate);

#line default
#line hidden
// The CSS hides the body until the ready handler restores visibility, then fixes the footer to a
// 48px bar at the bottom. The print stylesheet hides div.all_area only on paper.
WriteLiteral("</h2>\r\n\r\n<script>\r\n    $(function () {\r\n        $(\'body\').css(\'visibility\', \'visib" +
"le\');\r\n        $(\'#main_footer\').addClass(\'main_footer\');\r\n    });\r\n</script>" +
"\r\n\r\n<style>\r\n    body         { visibility:hidden; }\r\n    .main_footer { positi" +
"on:fixed; bottom:0px; left:0; width:100%; height:48px; }\r\n</style>\r\n\r\n<style" +
" type=\"text/css\" media=\"print\">\r\n    div.all_area { display: none; }\r\n</style>\r\n\r" +
"\n");

        }
    }
}
#pragma warning restore 1591
