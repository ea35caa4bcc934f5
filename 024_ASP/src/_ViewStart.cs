/*
 * Supplies a factory that builds the view-start page, whose Execute runs before each view, setting
 * the shared base layout and writing a line break.
 */
namespace __ASP {
    internal class FastObjectFactory_app_web_5ietrr10 {
        
        private FastObjectFactory_app_web_5ietrr10() {
        }
        
        private static object Create_ASP__Page_Views__ViewStart_cshtml() {
            return new ASP._Page_Views__ViewStart_cshtml();
        }
    }
}

namespace ASP {
    
    
    public class _Page_Views__ViewStart_cshtml : System.Web.Mvc.ViewStartPage {
        
        public _Page_Views__ViewStart_cshtml() {
        }
        
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        public override void Execute() {
            
    // Each view receives this layout as its starting value and keeps it unless the view assigns
    // its own.
    Layout = "~/Views/Shared/_BaseLayout.cshtml";

WriteLiteral("\r\n");

        }
    }
}
