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
    
    #line 1 "..\..\Views\Shared\_LayoutHeader.cshtml"
    
    #line default
    #line hidden
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Mvc.Razor", "4.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Shared/_LayoutHeader.cshtml")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Auto generated code")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0036:Order modifiers", Justification = "Auto generated code")]
    public partial class _Page_Views_Shared__LayoutHeader_cshtml : System.Web.Mvc.WebViewPage<dynamic>
    {
        public _Page_Views_Shared__LayoutHeader_cshtml()
        {
        }
        public override void Execute()
        {
WriteLiteral("<div");

WriteLiteral(" id=\"header\"");

WriteLiteral(">\r\n   ");

WriteLiteral("\r\n</div>");

        }
    }
}
#pragma warning restore 1591
