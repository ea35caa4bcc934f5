/*
 * Holds one private static method per alert view page (pie chart, index, table and bar chart),
 * each returning a new instance of that page.
 */
namespace __ASP {
    internal class FastObjectFactory_app_web_bva2tqr4 {
        
        /// <summary>
        /// An empty private constructor, so the type offers only its static creators.
        /// </summary>
        private FastObjectFactory_app_web_bva2tqr4() {
        }
        
        private static object Create_ASP__Page_Views_NCAlert__NCAlertPiGraph_cshtml() {
            return new ASP._Page_Views_NCAlert__NCAlertPiGraph_cshtml();
        }
        
        private static object Create_ASP__Page_Views_NCAlert_Index_cshtml() {
            return new ASP._Page_Views_NCAlert_Index_cshtml();
        }
        
        private static object Create_ASP__Page_Views_NCAlert__NCAlertTable_cshtml() {
            return new ASP._Page_Views_NCAlert__NCAlertTable_cshtml();
        }
        
        private static object Create_ASP__Page_Views_NCAlert__NCAlertBarGraph_cshtml() {
            return new ASP._Page_Views_NCAlert__NCAlertBarGraph_cshtml();
        }
    }
}
