/*
 * Runs ahead of each view rendered under the Views folder and sets the shared base layout, so
 * pages inherit that frame unless they assign their own Layout.
 */
namespace ASP
{
    using System.Web;
    using System.Web.Caching;
    using System.Web.WebPages;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.WebPages.Html;
    using System.Web.Security;
    using System.Resources;
    
    public class _Page_Views__ViewStart_cshtml : System.Web.Mvc.ViewStartPage
    {
            
        #line hidden
    
            public _Page_Views__ViewStart_cshtml()
            {
            }
    
    /// <summary>
    /// The cast fails with an InvalidCastException if the running application object is not a
    /// global_asax.
    /// </summary>
    protected global_asax ApplicationInstance {
        get {
            return ((global_asax)(this.Context.ApplicationInstance));
        }
    }

        public override void Execute()
        {
 
 
// The "~" path resolves from the application root, so renaming or moving this layout file breaks
// every page.
Layout = "~/Views/Shared/_BaseLayout.cshtml";

// Emits a single line break into the output.
WriteLiteral("\r\n");

        }
    }
}
#pragma warning restore 1591
