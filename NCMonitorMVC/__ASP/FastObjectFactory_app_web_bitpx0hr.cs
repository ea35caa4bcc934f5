/*
 * Gives a single static entry point that builds the view-start page and returns it as a plain
 * object, so callers need no direct reference to that page type.
 */
namespace __ASP {
    /// <summary>
    ///FastObjectFactory_app_web_bitpx0hr class.
    ///This class provides methods to create instances of the following types that may not be
    ///directly accessible due to their accessibility: 
    ///    ASP._Page_Views__ViewStart_cshtml
    ///</summary>
    internal class FastObjectFactory_app_web_bitpx0hr {
        
        /// <summary>
        /// The private constructor blocks instances, because the class exists only for its static
        /// creation method.
        /// </summary>
        private FastObjectFactory_app_web_bitpx0hr() {
        }
        
        /// <summary>
        ///Method to create an instance of ASP._Page_Views__ViewStart_cshtml
        ///</summary>
        private static object Create_ASP__Page_Views__ViewStart_cshtml() {
            // Returns a new instance on every call and caches nothing.
            return new ASP._Page_Views__ViewStart_cshtml();
        }
    }
}
