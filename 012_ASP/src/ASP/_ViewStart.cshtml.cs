/*
 * Runs before a view's own code and assigns the shared base layout as the default, so views that
 * set no layout of their own render inside it. Execute sets Layout first, then writes one line
 * break as literal output. ApplicationInstance gives typed access to the running application
 * object.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using System.Web.Mvc.Html;
using System.Web.Routing;
using System.Web.Security;
using System.Web.UI;
using System.Web.WebPages;

namespace ASP {
    /// <summary>
    /// _Page_Views__ViewStart_cshtml class.
    /// </summary>
    public class _Page_Views__ViewStart_cshtml : System.Web.Mvc.ViewStartPage {
        
        /// <summary>
        /// Initializes a new instance of the ASP::_Page_Views__ViewStart_cshtml class.
        /// </summary>
        public _Page_Views__ViewStart_cshtml() {
        }
        
        /// <summary>
        /// Gets the ApplicationInstance property.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                // An explicit cast, so it throws InvalidCastException if the current application
                // instance is not a global_asax.
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Execute method.
        /// </summary>
        public override void Execute() {
            
            #line 1 "..\..\Views\_ViewStart.cshtml"
            // The tilde makes the path app-relative, so the layout resolves from the application
            // root whichever folder the view lives in.
            this.Layout = "~/Views/Shared/_BaseLayout.cshtml";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Views\_ViewStart.cshtml"
            
            
            #line default
            #line hidden
            
            #line 2 "..\..\Views\_ViewStart.cshtml"
             
            
            #line default
            #line hidden
            // Emits the line break that follows the layout assignment in the view-start markup.
            this.WriteLiteral("\r\n");
        }
    }
}
