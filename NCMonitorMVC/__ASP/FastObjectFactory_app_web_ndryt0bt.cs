/*
 * Offers a static creation method for the ViewStart start page; the private constructor keeps
 * other classes from instantiating this one.
 */
namespace __ASP
{
    #line 1 ".../App_global.asax"
    
    #line default
    #line hidden
    
    internal class FastObjectFactory_app_web_ndryt0bt
    {
        private FastObjectFactory_app_web_ndryt0bt()
        {
        }
        private static object Create_ASP__Page_Views__ViewStart_cshtml()
        {
            return new ASP._Page_Views__ViewStart_cshtml();
        }
    }
}
