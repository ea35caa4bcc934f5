/*
 * Defines the start-up page that runs before each view and assigns it the shared base layout, so
 * every rendered view is wrapped in that layout's frame.
 */
namespace ASP {
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.CompilerServices;
    using System.Security.Principal;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Profile;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.WebPages;
    using System.Web.WebPages.Html;
    using WebGrease.Css.Extensions;
    
    
    public class _Page_Views__ViewStart_cshtml : System.Web.Mvc.ViewStartPage {
        
        public _Page_Views__ViewStart_cshtml() {
        }
        
        protected global_asax ApplicationInstance {
            get {
                // This cast throws an InvalidCastException if the running application object is
                // not of type global_asax.
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        public override void Execute() {
            
            #line 1 "..\..\Views\_ViewStart.cshtml"
            // The leading tilde makes the path relative to the application root rather than to
            // this view's folder.
            Layout = "~/Views/Shared/_BaseLayout.cshtml";
            
            #line default
            #line hidden
// Writes a line break after the layout is set.
WriteLiteral("\r\n");

        }
    }
}
