/*
 * Supplies a static method that builds a new view start page on each call; the private constructor
 * keeps the factory itself from being instantiated.
 */
namespace __ASP {
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [System.Runtime.CompilerServices.CompilationRelaxationsAttribute(8)]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class FastObjectFactory_app_web_djb0umao {
        
        private FastObjectFactory_app_web_djb0umao() {
        }
        
        /// <summary>
        /// Nothing is cached, so every call yields a separate page object.
        /// </summary>
        private static object Create_ASP__Page_Views__ViewStart_cshtml() {
            return new ASP.@_Page_Views__ViewStart_cshtml();
        }
    }
}
