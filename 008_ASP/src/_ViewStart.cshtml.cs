/*
 * Runs before each view in this folder and sets its layout, so views render inside the shared base
 * frame unless they assign their own.
 */
using System.Web;
using System.Web.Mvc;

namespace ASP
{
    public class _Page_Views__ViewStart_cshtml : System.Web.Mvc.ViewStartPage
    {

        public _Page_Views__ViewStart_cshtml()
        {
        }

        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }

        public override void Execute()
        {

#line 3 "..\..\Views\_ViewStart.cshtml"
  
    // The "~" resolves from the application root, whatever folder the view is in.
    Layout = "~/Views/Shared/_BaseLayout.cshtml";


#line default
#line hidden
            this.WriteLiteral("\r\n");
        }
    }
}
