namespace ASP
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using System.Web.WebPages.Html;
    using System.ComponentModel.DataAnnotations;
    using System.Security.Principal;
    using WebGrease;

#line 35 "..\..\Views\PluralNCProcessing\Index.cshtml"
    using NCMonitorMVC.Resources;

#line default
#line hidden
    using Newtonsoft.Json;
    using System;


#line 4 "..\..\Views\PluralNCProcessing\Index.cshtml"
    using NCMonitorMVC.Models;

#line default
#line hidden
    using System;

    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "1.8.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/PluralNCProcessing/Index.cshtml")]
    [System.Web.WebPages.Instrumentation.PageInstrumentationAttribute("~/Views/PluralNCProcessing/Index.cshtml", 1455427971, 634577242651239120L, 0, true)]
    [System.Web.WebPages.PageInstrumentationBeginContextAttribute(1, 1, false)]
    [System.Web.WebPages.PageInstrumentationBeginContextAttribute(2, 82, false)]
    [System.Web.WebPages.PageInstrumentationBeginContextAttribute(2, 151, false)]
    [System.Web.WebPages.PageInstrumentationBeginContextAttribute(2, 223, true)]
    [System.Web.WebPages.PageInstrumentationBeginContextAttribute(3, 235, false)]
    [System.Web.WebPages.PageInstrumentationBeginContextAttribute(3, 269, false)]
    [System.Web.WebPages.PageInstrumentationBeginContextAttribute(3, 309, false)]
    [System.Web.WebPages.PageInstrumentationBeginContextAttribute(3, 351, false)]
    [System.Web.WebPages.PageInstrumentationBeginContextAttribute(3, 396, false)]
    [System.Web.WebPages.PageInstrumentationBeginContextAttribute(3, 420, true)]
    [System.Web.WebPages.PageInstrumentationBeginContextAttribute(4, 629, false)]
    [System.Web.WebPages.PageInstrumentationBeginContextAttribute(4, 706, false)]
    [System.Web.WebPages.PageInstrumentationBeginContextAttribute(4, 1180, true)]
    [System.Web.WebPages.PageInstrumentationBeginContextAttribute(5, 1407, false)]
    [System.Web.WebPages.PageInstrumentationBeginContextAttribute(5, 1518, false)]
    [System.Web.WebPages.PageInstrumentationBeginContextAttribute(5, 1611, false)]
    [System.Web.WebPages.PageInstrumentationBeginContextAttribute(5, 1705, false)]
    [System.Web.WebPages.PageInstrumentationBeginContextAttribute(5, 1796, false)]
    [System.Web.WebPages.PageInstrumentationBeginContextAttribute(5, 1905, false)]
    [System.Web.WebPages.PageInstrumentationBeginContextAttribute(5, 1999, true)]
    [System.Web.WebPages.PageInstrumentationBeginContextAttribute(6, 2137, false)]
    [System.Web.WebPages.PageInstrumentationBeginContextAttribute(6, 2247, false)]
    [System.Web.WebPages.PageInstrumentationBeginContextAttribute(6, 2547, true)]
    [System.Web.WebPages.PageInstrumentationBeginContextAttribute(7, 2786, false)]
    [System.Web.WebPages.PageInstrumentationBeginContextAttribute(7, 2859, false)]
    public partial class _Page_Views_PluralNCProcessing_Index_cshtml : System.Web.Mvc.WebViewPage<List<NCMonitorMVC.Models.MachiningRecordContext>>
    {
        public _Page_Views_PluralNCProcessing_Index_cshtml()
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

  
    ViewBag.Title = "PuralNCProcessing Index";

WriteLiteral("\r\n\r\n<div");

WriteLiteral(" class=\"select\"");

WriteLiteral(">\r\n");

WriteLiteral("    ");

            
            #line 8 "..\..\Views\PluralNCProcessing\Index.cshtml"
Write(Html.Action("PageConditionForm", "PageCondition",
        new { PageName = "PluralNCProcessing", ActionName = "Index", BMachineGroup = true, BMachineName = true, BDateTime = true, BSpanTime = true, BDownload = true, BMultiMachine = true }));

            
            #line default
            #line hidden
WriteLiteral("\r\n</div>\r\n\r\n<div");

WriteLiteral(" class=\"add_select\"");

WriteLiteral(">\r\n    <span");

WriteLiteral(" style=\"margin-left:20px;\"");

WriteLiteral(">\r\n        <span");

WriteLiteral(" class=\"select_checkbox\"");

WriteLiteral(" id=\"checkmenu1\"");

WriteLiteral(">\r\n            <label><input");

WriteLiteral(" type=\"checkbox\"");

WriteLiteral(" name=\"unittime\"");

WriteLiteral(" id=\"ckunittime\"");

WriteLiteral(" checked=\"checked\"");

WriteLiteral(" />");

            
            #line 14 "..\..\Views\PluralNCProcessing\Index.cshtml"
                                                                                     Write(SharedString.ProcessUnitPeriod);

            
            #line default
            #line hidden
WriteLiteral("</label>\r\n            <label><input");

WriteLiteral(" type=\"checkbox\"");

WriteLiteral(" name=\"total\"");

WriteLiteral("    id=\"cktotal\"");

WriteLiteral("    checked=\"checked\"");

WriteLiteral(" />");

            
            #line 15 "..\..\Views\PluralNCProcessing\Index.cshtml"
                                                                             Write(SharedString.ProcessTotal);

            
            #line default
            #line hidden
WriteLiteral("     </label>\r\n        </span>\r\n        <span");

WriteLiteral(" class=\"select_checkbox\"");

WriteLiteral(" id=\"checkmenu2\"");

WriteLiteral(">\r\n            <label><input");

WriteLiteral(" type=\"checkbox\"");

WriteLiteral(" name=\"plan\"");

WriteLiteral("     id=\"ckplan\"");

WriteLiteral("     checked=\"checked\"");

WriteLiteral(" />");

            
            #line 17 "..\..\Views\PluralNCProcessing\Index.cshtml"
                                                                          Write(SharedString.McnPlan);

            
            #line default
            #line hidden
WriteLiteral("       </label>\r\n            <label><input");

WriteLiteral(" type=\"checkbox\"");

WriteLiteral(" name=\"actual\"");

WriteLiteral("   id=\"ckactual\"");

WriteLiteral("   checked=\"checked\"");

WriteLiteral(" />");

            
            #line 18 "..\..\Views\PluralNCProcessing\Index.cshtml"
                                                                            Write(SharedString.McnActual);

            
            #line default
            #line hidden
WriteLiteral("     </label>\r\n            <label><input");

WriteLiteral(" type=\"checkbox\"");

WriteLiteral(" name=\"runtime\"");

WriteLiteral("  id=\"ckruntime\"");

WriteLiteral("  checked=\"checked\"");

WriteLiteral(" />");

            
            #line 19 "..\..\Views\PluralNCProcessing\Index.cshtml"
                                                                               Write(SharedString.McnRunningTime);

            
            #line default
            #line hidden
WriteLiteral("</label>\r\n        </span>\r\n    </span>\r\n</div>\r\n\r\n<div");

WriteLiteral(" class=\"main_contents2\"");

WriteLiteral(">\r\n\r\n");

WriteLiteral("    ");

WriteLiteral("\r\n    <div");

WriteLiteral(" class=\"unittime\"");

WriteLiteral(" style=\"float:left; margin-right:20px;\"");

WriteLiteral(">\r\n        <h3>");

            
            #line 24 "..\..\Views\PluralNCProcessing\Index.cshtml"
       Write(SharedString.ProcessUnitPeriod);

            
            #line default
            #line hidden
WriteLiteral("</h3>\r\n");

WriteLiteral("        ");

            
            #line 25 "..\..\Views\PluralNCProcessing\Index.cshtml"
   Write(Html.Partial("_PluralNCProcessingGraph", Model));

            
            #line default
            #line hidden
WriteLiteral("\r\n    </div>\r\n\r\n");

WriteLiteral("    ");

WriteLiteral("\r\n    <div");

WriteLiteral(" class=\"total\"");

WriteLiteral(" style=\"float:left;\"");

WriteLiteral(">\r\n        <h3>");

            
            #line 30 "..\..\Views\PluralNCProcessing\Index.cshtml"
       Write(SharedString.ProcessTotal);

            
            #line default
            #line hidden
WriteLiteral("</h3>\r\n");

WriteLiteral("        ");

            
            #line 31 "..\..\Views\PluralNCProcessing\Index.cshtml"
   Write(Html.Partial("_PluralNCProcessingGraphTotal", Model));

            
            #line default
            #line hidden
WriteLiteral("\r\n    </div>\r\n\r\n");

WriteLiteral("    ");

WriteLiteral("\r\n    <div");

WriteLiteral(" style=\"float:left;\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

            
            #line 36 "..\..\Views\PluralNCProcessing\Index.cshtml"
   Write(Html.Partial("_PluralNCProcessingTable", Model));

            
            #line default
            #line hidden
WriteLiteral("\r\n    </div>\r\n\r\n</div>\r\n\r\n<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteAttribute("href", Tuple.Create(" href=\"", 2335), Tuple.Create("\"", 2368)
            
            #line 40 "..\..\Views\PluralNCProcessing\Index.cshtml"
, Tuple.Create(Tuple.Create("", 2342), Tuple.Create<System.Object, System.Int32>(Href("~/Content/RecordCommon.css")
, 2342), false)
);

WriteLiteral(">\r\n<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteAttribute("href", Tuple.Create(" href=\"", 2410), Tuple.Create("\"", 2448)
            
            #line 41 "..\..\Views\PluralNCProcessing\Index.cshtml"
, Tuple.Create(Tuple.Create("", 2417), Tuple.Create<System.Object, System.Int32>(Href("~/Content/RecordCommonPrint.css")
, 2417), false)
);

WriteLiteral(" media=\"print\"");

WriteLiteral(" />\r\n\r\n<style>\r\n    .select_checkbox input { vertical-align: -0.5em; padding-right: 10px" +
"; position: relative;  right: 5px; }\r\n    .select_checkbox label { padding-l" +
"eft: 2px; padding-right: 20px; }\r\n    .select_checkbox       { margin-top: 2" +
"0px; margin-right: 25px; margin-bottom: 20px; }\r\n</style>\r\n\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

WriteAttribute("src", Tuple.Create(" src=\"", 2794), Tuple.Create("\"", 2832)
            
            #line 46 "..\..\Views\PluralNCProcessing\Index.cshtml"
, Tuple.Create(Tuple.Create("", 2800), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/Common/RecordCommon.js")
, 2800), false)
);

WriteLiteral("></script>\r\n\r\n<script>\r\n\r\n    $(\'#MachiningRecListTable\').on(\'draw.dt\',funct" +
"ion(){\r\n        abstraction();\r\n    });\r\n\r\n    $(\"#ckplan, #ckactual, #ckru" +
"ntime, #ckunittime, #cktotal\").change(function () {\r\n        abstraction();\r" +
"\n    });\r\n    \r\n    function abstraction() {\r\n        if ($(\'#ckunittime" +
"\').is(\':checked\')) {\r\n            $(\'.unittime\').show();\r\n            if (" +
"$(\'#ckplan\').is(\':checked\')) { $(\".mcnplan\" + \".unittime\").show(); } else" +
" { $(\".mcnplan\" + \".unittime\").hide(); }\r\n            if ($(\'#ckactual\').i" +
"s(\':checked\')) { $(\".mcnactual\" + \".unittime\").show(); } else { $(\".mcnactu" +
"al\" + \".unittime\").hide(); }\r\n            if ($(\'#ckruntime\').is(\':checked" +
"\')) { $(\".mcnruntime\" + \".unittime\").show(); } else { $(\".mcnruntime\" + \".u" +
"nittime\").hide(); }\r\n        } else {\r\n            $(\'.unittime\').hide();" +
"\r\n        }\r\n        if ($(\'#cktotal\').is(\':checked\')) {\r\n            $" +
"(\'.total\').show();\r\n            if ($(\'#ckplan\').is(\':checked\')) { $(\".mcn" +
"plan\" + \".total\").show(); } else { $(\".mcnplan\" + \".total\").hide(); }\r\n   " +
"         if ($(\'#ckactual\').is(\':checked\')) { $(\".mcnactual\" + \".total\").sh" +
"ow(); } else { $(\".mcnactual\" + \".total\").hide(); }\r\n            if ($(\'#ck" +
"runtime\').is(\':checked\')) { $(\".mcnruntime\" + \".total\").show(); } else { $(" +
"\".mcnruntime\" + \".total\").hide(); }\r\n        } else {\r\n            $(\'." +
"total\').hide();\r\n        }\r\n    };\r\n</script>\r\n");

        }
    }
}
#pragma warning restore 1591
