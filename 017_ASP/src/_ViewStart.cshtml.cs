/*
 * Runs before each view under its folder and sets the shared base layout as the default frame, so
 * every view renders inside it unless the view sets its own Layout.
 */
namespace ASP {
    using System.Data.SqlClient;
    using System.Resources;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using System.Web.WebPages.Html;
    
    
    public class _Page_Views__ViewStart_cshtml : System.Web.Mvc.ViewStartPage {
        
        public _Page_Views__ViewStart_cshtml() {
        }
        
        protected global_asax ApplicationInstance {
            get {
                // The cast throws if the running application object is not a global_asax.
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        public override void Execute() {
            
            #line 2 "..\..\Views\_ViewStart.cshtml"
            // The application-relative "~" path resolves against the site root.
            Layout = "~/Views/Shared/_BaseLayout.cshtml";
            
            #line default
            #line hidden
            // Emits the line break that follows the directive.
            this.WriteLiteral("\r\n");
            
        }
    }
}
