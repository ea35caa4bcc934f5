#pragma warning disable 1591

namespace ASP
{
    #line hidden
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using NCMonitorMVC;
    using NCMonitorMVC.Models;
    
    #line 1 "..\..\Views\Shared\Error.cshtml"
    
    #line default
    #line hidden
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Mvc.Razor", "4.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Shared/Error.cshtml")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Auto generated code")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0036:Order modifiers", Justification = "Auto generated code")]
    public partial class _Page_Views_Shared_Error_cshtml : System.Web.Mvc.WebViewPage<System.Web.Mvc.HandleErrorInfo>
    {
        public _Page_Views_Shared_Error_cshtml()
        {
        }
        public override void Execute()
        {
            
            #line 3 "..\..\Views\Shared\Error.cshtml"
  
    
    #line default
    #line hidden
            
            #line 3 "..\..\Views\Shared\Error.cshtml"
   
    ViewBag.Title = "Error";

    
    #line default
    #line hidden
WriteLiteral("\r\n\r\n<h1");

WriteLiteral(" class=\"text-danger\"");

WriteLiteral(">Error.</h1>\r\n<h2");

WriteLiteral(" class=\"text-danger\"");

WriteLiteral(">An error occurred while processing your request.</h2>\r\n\r\n");

        }
    }
}
#pragma warning restore 1591
