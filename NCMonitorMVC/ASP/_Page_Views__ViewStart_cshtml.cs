/*
 * Assigns the shared base layout for each view, then writes a line break. MVC runs this start page
 * ahead of every view under its folder, so that layout wraps each page unless a view replaces it.
 */
namespace ASP {
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/_ViewStart.cshtml")]
    public class _Page_Views__ViewStart_cshtml : System.Web.Mvc.ViewStartPage {
        
        public _Page_Views__ViewStart_cshtml() {
        }
        
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        public override void Execute() {
            
            #line 1 "..\..\Views\_ViewStart.cshtml"
             
    // The start page runs before the view's own code, so a view that sets Layout itself overrides
    // this value.
    Layout = "~/Views/Shared/_BaseLayout.cshtml";

            
            #line default
            #line hidden
// Emits the trailing line break from the page markup after the layout is set.
WriteLiteral("\r\n");
            
        }
    }
}
