/*
 * Runs before each view renders and assigns the shared base layout, which views keep unless they
 * set their own Layout, then writes a carriage return and line feed to the output.
 */
namespace ASP {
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
    
    
    #line 2 "..\..\Views\_ViewStart.cshtml"
    using SchoolAdministration;
    
    #line default
    #line hidden
    
    using WebGrease.Css.Extensions;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [System.Runtime.CompilerServices.CompilationRelaxationsAttribute(8)]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.RuntimeCompatibilityAttribute()]
    public class _Page_Views__ViewStart_cshtml : System.Web.Mvc.ViewStartPage {
        public _Page_Views__ViewStart_cshtml() {
        }
        
        /// <summary>
        /// The cast throws if the request's application instance is not a global_asax.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        public override void Execute() {
            
            #line 4 "..\..\Views\_ViewStart.cshtml"
// The path is app-relative, so it resolves from the site root whatever folder the rendering view
// sits in.
Layout = "~/Views/Shared/_BaseLayout.cshtml";

            
            #line default
            #line hidden
            WriteLiteral("\r\n");
        }
    }
}
