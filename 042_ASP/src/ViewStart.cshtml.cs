/*
 * Runs before each view renders and sets the shared base layout, so every page is drawn inside one
 * common frame.
 */
namespace ASP {
    public class _Page_Views__ViewStart_cshtml : System.Web.Mvc.ViewStartPage {
        public _Page_Views__ViewStart_cshtml() {
        }
        protected global_asax ApplicationInstance {
            get {
                // Casts the current request's application object to global_asax; this throws if
                // the application is of another type.
                return (global_asax)(object)((System.Web.WebPages.WebPageExecutingBase)this).Context.ApplicationInstance;
            }
        }
        public override void Execute() {
            ((System.Web.WebPages.WebPageRenderingBase)this).Layout = "~/Views/Shared/_BaseLayout.cshtml";
            ((System.Web.WebPages.WebPageExecutingBase)this).WriteLiteral((object)"\r\n");
        }
    }
}
