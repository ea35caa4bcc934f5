#pragma warning disable 1591

namespace ASP
{
    #line hidden
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    
    #line 75 "..\..\Views\PluralWorkplan\CreateBatch.cshtml"
    using NCMonitorMVC.Models;
    
    #line default
    #line hidden
    using NCMonitorMVC.Resources;
    
    #line 78 "..\..\Views\PluralWorkplan\CreateBatch.cshtml"
    
    #line default
    #line hidden
    
    #line 76 "..\..\Views\PluralWorkplan\CreateBatch.cshtml"
    
    #line default
    #line hidden
    
    #line 74 "..\..\Views\PluralWorkplan\CreateBatch.cshtml"
    using NCMonitorMVC;
    
    #line default
    #line hidden
    
    #line 23 "..\..\_ViewStart.cshtml"
    using NCMonitorMVC.Controllers;
    
    #line default
    #line hidden
    
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/PluralWorkplan/CreateBatch.cshtml")]
    public class _Page_Views_PluralWorkplan_CreateBatch_cshtml : System.Web.Mvc.WebViewPage<NCMonitorMVC.Models.ProductionPlan>
    {
        public _Page_Views_PluralWorkplan_CreateBatch_cshtml()
        {
        }
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        public override void Execute()
        {
WriteLiteral("\r\n");

WriteLiteral("\r\n");

            
            #line 2 "..\..\Views\PluralWorkplan\CreateBatch.cshtml"
  
    Layout = "~/Views/Shared/_BaseLayout.cshtml";

#line default
#line hidden

WriteLiteral("\r\n\r\n<div");

WriteLiteral(" id=\"title_area_createbatch\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" id=\"pagetitle_createbatch\"");

WriteLiteral(">");

Write(ViewBag.PageTitle);

WriteLiteral("</div>\r\n    <div");

WriteLiteral(" id=\"title_group1\"");

WriteLiteral(">");

Write(ViewBag.Group1Name);

WriteLiteral("</div>\r\n    <div");

WriteLiteral(" id=\"title_group2\"");

WriteLiteral(">");

Write(ViewBag.Group2Name);

WriteLiteral("</div>\r\n    <div");

WriteLiteral(" class=\"clear_elment\"");

WriteLiteral("></div>\r\n</div>\r\n\r\n<script>\r\n    function SetCreateBtnName() {\r\n        $(\'#Crea" +
"teSubmitBtn\').val(\'");

#line 73 "..\..\Views\PluralWorkplan\CreateBatch.cshtml"
                        Write(SharedString.LinkCreate);

#line default
#line hidden

WriteLiteral("\')\r\n    }\r\n</script>\r\n\r\n");

using (Html.BeginForm())
{

#line 77 "..\..\Views\PluralWorkplan\CreateBatch.cshtml"
Write(Html.Partial("_SelectMachineForm", (List<MachineName>)ViewBag.MachineList));

#line default
#line hidden

#line 79 "..\..\Views\PluralWorkplan\CreateBatch.cshtml"
Write(Html.Partial("_WorkplanCalcForm", Model));

#line default
#line hidden

}

WriteLiteral("\r\n\r\n\r\n<style>\r\n    #pagetitle_createbatch{\r\n        float:left; padding: 8px 30" +
"px 0px 0px; font-size:22.5pt;\r\n    }\r\n    #title_group1,#title_group2{\r\n        fl" +
"oat:left; padding:12px 30px 0px  0px; font-size:16pt; \r\n    }\r\n    .clear_elme" +
"nt{\r\n        clear:both;\r\n    }\r\n    #cal_detail {\r\n        margin-left: 25px;\r\n        width: 600" +
"px;\r\n        border: medium dotted #99cccc;\r\n    }\r\n\r\n    #main_footer {\r\n        p" +
"osition: fixed;\r\n        bottom: 0px;\r\n        left: 0px;\r\n        width: 100%;" +
"\r\n        height: 48px;\r\n    }\r\n    /* フッターを最下部に固定 */\r\n</style>");

        }
    }
}
#pragma warning restore 1591
