/*
 * Supplies the default start page for the MVC views: a private static factory method builds the
 * page, and its Execute assigns the shared base layout and emits a line break, so views that leave
 * Layout unset render inside that layout.
 */
namespace __ASP {
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    internal class FastObjectFactory_app_web_lbpxdam0 {
        
        private FastObjectFactory_app_web_lbpxdam0() {
        }
        
        /// <summary>
        /// Builds a fresh instance on every call; nothing is cached or shared between requests.
        /// </summary>
        private static object Create_ASP__Page_Views__ViewStart_cshtml() {
            return new ASP._Page_Views__ViewStart_cshtml();
        }
    }
}

namespace ASP {
    using System.Runtime.CompilerServices;
    using System.Security.Principal;
    using System.Web;
    using System.Web.Hosting;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Profile;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.WebPages;
    using System.Web.WebPages.Html;
    
    
    public class _Page_Views__ViewStart_cshtml : System.Web.Mvc.ViewStartPage {
        
        public _Page_Views__ViewStart_cshtml() {
        }
        
        protected global_asax ApplicationInstance {
            get {
                // Direct cast: throws InvalidCastException if the running application object is
                // not global_asax.
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        public override void Execute() {
            // The tilde resolves from the application root; a view can still assign its own Layout
            // afterwards.
            this.Layout = "~/Views/Shared/_BaseLayout.cshtml";
            
            WriteLiteral("\r\n");

        }
    }
}
