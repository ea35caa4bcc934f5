#pragma warning disable 1591

namespace ASP
{
    using Microsoft.CSharp.RuntimeBinder;
    
    #line 2 "..\..\Views\NCProcessing\Index.cshtml"
    using NCMonitorMVC;
    
    #line default
    #line hidden
    
    #line 3 "..\..\Views\NCProcessing\Index.cshtml"
    using NCMonitorMVC.Helpers;
    
    #line default
    #line hidden
    
    #line 4 "..\..\Views\NCProcessing\Index.cshtml"
    using NCMonitorMVC.Models;
    
    #line default
    #line hidden
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Security;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    
    
    public class _Page_Views_NCProcessing_Index_cshtml : System.Web.Mvc.WebViewPage<NCMonitorMVC.Models.MachiningRecordContext>
    {
        public _Page_Views_NCProcessing_Index_cshtml()
        {
        }
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute()
        {
            
            #line 3 "..\..\Views\NCProcessing\Index.cshtml"
  
    ViewBag.Title = "NCProcessing Index";

#line default
#line hidden
WriteLiteral("\r\n\r\n<div class=\"select\">\r\n    ");
            
            #line 12 "..\..\Views\NCProcessing\Index.cshtml"
Write(Html.Action("PageConditionForm", "PageCondition", new { PageName = "NCProcessing", ActionName = "Index", BMachineGroup = true, BMachineName = true, BDateTime = true, BSpanTime = true, BDownload = true, BMultiMachine = true }));

#line default
#line hidden
WriteLiteral("\r\n</div>\r\n\r\n<div class=\"main_contents\">\r\n    <div id=\"NCProcessingGraph\" style=\"float:left; \">\r\n        ");
            
            #line 16 "..\..\Views\NCProcessing\Index.cshtml"
   Write(Html.Partial("_NCProcessingGraph", Model));

#line default
#line hidden
WriteLiteral("\r\n    </div>\r\n    <div id=\"NCProcessingTable\" style=\"float:left; margin-top:10px;\">\r\n        ");
            
            #line 19 "..\..\Views\NCProcessing\Index.cshtml"
   Write(Html.Partial("_NCProcessingTable", Model));

#line default
#line hidden
WriteLiteral("\r\n    </div>\r\n</div>\r\n\r\n<script type=\"text/javascript\" src=\"");
            
            #line 22 "..\..\Views\NCProcessing\Index.cshtml"
                             Write(Href("~/Scripts/Common/RecordCommon.js"));

#line default
#line hidden
WriteLiteral("\"></script>\r\n\r\n<link rel=\"stylesheet\" type=\"text/css\" href=\"");
            
            #line 24 "..\..\Views\NCProcessing\Index.cshtml"
                                              Write(Href("~/Content/RecordCommon.css"));

#line default
#line hidden
WriteLiteral("\">\r\n<link rel=\"stylesheet\" type=\"text/css\" href=\"");
            
            #line 25 "..\..\Views\NCProcessing\Index.cshtml"
                                              Write(Href("~/Content/RecordCommonPrint.css"));

#line default
#line hidden
WriteLiteral("\" media=\"print\" />\r\n\r\n");
        }
    }
}
#pragma warning restore 1591
