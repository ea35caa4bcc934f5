/*
 * Sets the shared base layout for every page before that page renders, and adds only a line break
 * of its own output. A private static factory method builds this start view through its
 * parameterless constructor. The start view also exposes the running application instance, cast to
 * global_asax.
 */
namespace __ASP {
    using System.Web;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.SessionState;
    using System.Web.WebPages;

    internal class FastObjectFactory_app_web_ws5ftpkx {
        
        /// <summary>
        /// The private constructor stops the factory from being instantiated, so its method is
        /// reached only statically.
        /// </summary>
        private FastObjectFactory_app_web_ws5ftpkx() {
        }
        
        /// <summary>
        /// Each call returns a fresh start view, and nothing is cached between calls.
        /// </summary>
        private static object Create_ASP__Page_Views__ViewStart_cshtml() {
            return new ASP._Page_Views__ViewStart_cshtml();
        }
    }
}

namespace ASP {
    using System.Data.Entity;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Web;
    using System.Web.DynamicData;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using global::System.Web.Mvc;
    using global::System.Web.Mvc.Ajax;
    using global::System.Web.Mvc.Html;
    using global::System.Web.Optimization;
    using global::System.Web.Routing;
    using global::System.Web.Security;
    using global::System.Web.UI;
    using global::System.Web.WebPages;
    using global::Microsoft.AspNet.Identity;
    using global::Microsoft.AspNet.Identity.EntityFramework;
    using global::Microsoft.AspNet.Identity.Owin;
    using global::Microsoft.Owin;
    using global::Microsoft.Owin.Security;
    using global::Microsoft.Owin.Security.Cookies;
    using global::Microsoft.Owin.Security.Facebook;
    using global::Microsoft.Owin.Security.Google;
    using global::Microsoft.Owin.Security.MicrosoftAccount;
    using global::Microsoft.Owin.Security.Twitter;
    using WebMatrix.Data;

    public class _Page_Views__ViewStart_cshtml : System.Web.Mvc.ViewStartPage {
        public _Page_Views__ViewStart_cshtml() {
        }

        protected global_asax ApplicationInstance
        {
            get
            {
// The cast throws InvalidCastException if the request's application instance is not a global_asax.
return ((global_asax)(this.Context.ApplicationInstance));
            }
        }

        public override void Execute() {
  
    // Pages run under this start view inherit this layout unless they assign their own Layout.
    Layout = "~/Views/Shared/_BaseLayout.cshtml";
    
WriteLiteral("\r\n");

        }
    }
}
