/*
 * Holds one static method that builds a new view-start page object each time it is called; the
 * private constructor means the factory itself can never be instantiated.
 */
namespace __ASP {
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Data.Linq;
    using System.Web.Caching;
    
    
    internal class FastObjectFactory_app_web_d5i3df5m {
        
        private FastObjectFactory_app_web_d5i3df5m() {
        }
        
        static object Create_ASP__Page_Views__ViewStart_cshtml() {
            return new ASP._Page_Views__ViewStart_cshtml();
        }
    }
}
