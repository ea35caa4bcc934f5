/*
 * Runs before each view to give it the shared base layout, then writes a line break to the output.
 */
namespace ASP
{
    
    #line 1 ".../App_global.asax"
    
    
    #line default
    #line hidden
    using Dralenix_Learning_03;
    
    public class _Page_Views__ViewStart_cshtml : System.Web.Mvc.ViewStartPage
    {
        public _Page_Views__ViewStart_cshtml()
        {
        }
        protected global_asax ApplicationInstance
        {
            get
            {
                // The cast throws InvalidCastException if the running application object is not a
                // global_asax.
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute()
        {
            
            #line 1 ".../Views/_ViewStart.cshtml"

  
    Layout = "~/Views/Shared/_BaseLayout.cshtml";

            
            #line default
            #line hidden
            WriteLiteral("\r\n");

        }
    }
}
