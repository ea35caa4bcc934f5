/*
 * Supplies a static factory method that returns a fresh view-start page object each time it is
 * called.
 */
namespace __ASP {
    
    
    /// <summary>
    /// FastObjectFactory_app_web_boyw3vyi class.
    /// </summary>
    internal class FastObjectFactory_app_web_boyw3vyi {
        
        /// <summary>
        /// Private and never called within the class, so instances of this factory are never
        /// created.
        /// </summary>
        private FastObjectFactory_app_web_boyw3vyi() {
        }
        
        /// <summary>
        /// CreateInstance Method.
        /// </summary>
        private static object Create_ASP__Page_Views__ViewStart_cshtml() {
            // Each call builds a new page object; nothing is cached or shared between calls.
            return new ASP._Page_Views__ViewStart_cshtml();
        }
    }
}
