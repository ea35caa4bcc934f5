/*
 * Gives every view the shared base layout before it is drawn, and offers a static factory that
 * builds this start page. Execute sets Layout and then writes a line break; the factory creates a
 * fresh instance each time and keeps no shared state.
 */
namespace __ASP {
    using System.Runtime.CompilerServices;

    [CompilerGlobalScopeAttribute()]
    internal class FastObjectFactory_app_web_emkgnude {
        /// <summary>
        /// The private constructor stops instances of the factory class, so only its static method
        /// is reached.
        /// </summary>
        private FastObjectFactory_app_web_emkgnude() {
        }
        private static object Create_ASP__Page_Views__ViewStart_cshtml() {
            return new ASP._Page_Views__ViewStart_cshtml();
        }
    }
}

namespace ASP {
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
    using GraduationProject;
    
    #line 4 "..\..\Views\_ViewStart.cshtml"
    using GraduationProject.Controllers;
    
    #line default
    #line hidden
    
    #line 1 "..\..\Views\_ViewStart.cshtml"
    using GraduationProject.Models;
    
    #line default
    #line hidden
    
    #line 2 "..\..\Views\_ViewStart.cshtml"
    using GraduationProject.ViewModals;
    
    #line default
    #line hidden
    
    #line 3 "..\..\Views\_ViewStart.cshtml"
    using GraduationProject.ViewModals.Base;
    
    #line default
    #line hidden
    
    public class _Page_Views__ViewStart_cshtml : System.Web.Mvc.ViewStartPage {
        public _Page_Views__ViewStart_cshtml() {
        }
        /// <summary>
        /// Casts the request's application object to global_asax; the cast throws
        /// InvalidCastException if that object is another type.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute() {
            
            #line 2 "..\..\Views\_ViewStart.cshtml"
  
    // Every view under Views gets this layout unless the view sets its own Layout, which overrides
    // this default.
    Layout = "~/Views/Shared/_BaseLayout.cshtml";

            
            #line default
            #line hidden
// Writes the line break that follows the code block.
WriteLiteral("\r\n");


        }
    }
}
#pragma warning restore 1591
