namespace ASP
{
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using NCMonitorMVC;
    using NCMonitorMVC.Models;
    using NCMonitorMVC.Resources;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.WebPages.Razor", "3.0.0.0")]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Shared/Lockout.cshtml")]
    public class _Page_Views_Shared_Lockout_cshtml : System.Web.Mvc.WebViewPage<System.Web.Mvc.HandleErrorInfo>
    {
        public _Page_Views_Shared_Lockout_cshtml()
        {
        }
        protected global_asax ApplicationInstance
        {
            get
            {
                return (global_asax)Context.ApplicationInstance;
            }
        }
        public override void Execute()
        {
WriteLiteral("\r\n");

            
            #line 5 "..\..\Views\Shared\Lockout.cshtml"
  
    ViewBag.Title = "ロックアウト";

#line default
#line hidden
WriteLiteral("\r\n<hgroup>\r\n    <h1 class=\"text-danger\">ロックアウトされています。</h1>\r\n    <h2 cla" +
"ss=\"text-danger\">このアカウントはロックアウトされています。しばらくしてから、もう一度お試しください。</h2>\r\n</" +
"hgroup>\r\n");

        }
    }
}
#pragma warning restore 1591
