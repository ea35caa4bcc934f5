namespace __ASP
{
    /// <summary>
    /// FastObjectFactory_app_web_ob1jnu0b class.
    /// </summary>
    /// <remarks>
    /// This class provides methods to create instances of the following types that are defined in this assembly: 
    ///     ASP._Page_Views__ViewStart_cshtml.
    /// </remarks>
    internal class FastObjectFactory_app_web_ob1jnu0b
    {
        
        private FastObjectFactory_app_web_ob1jnu0b()
        {
        }
        
        /// <summary>
        /// Creates an instance of the ASP._Page_Views__ViewStart_cshtml class.
        /// </summary>
        private static object Create_ASP__Page_Views__ViewStart_cshtml()
        {
            return new ASP._Page_Views__ViewStart_cshtml();
        }
    }
}

#pragma warning disable 1591

namespace ASP
{
    
    #line 1 "C:\Users\Public\Documents\_College\System Analysis and Design\SYSTEM-ANALYSIS-AND-DESIGN_C4\Forum\Forum\Views\_ViewStart.cshtml"
    
    #line default
    #line hidden
    
    
    /// <summary>
    /// _Page_Views__ViewStart_cshtml
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.AspNet.Web.Build.Tasks", "16.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/_ViewStart.cshtml")]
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
            
            #line 2 "C:\Users\Public\Documents\_College\System Analysis and Design\SYSTEM-ANALYSIS-AND-DESIGN_C4\Forum\Forum\Views\_ViewStart.cshtml"
 
    Layout = "~/Views/Shared/_BaseLayout.cshtml";

            
            #line default
            #line hidden
WriteLiteral("\r\n");

        }
    }
}
#pragma warning restore 1591
