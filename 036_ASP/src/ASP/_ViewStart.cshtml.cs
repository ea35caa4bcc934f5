/*
 * Runs before each view beneath this folder and sets the layout that every page inherits, while
 * ApplicationInstance exposes the running application object typed as global_asax.
 */
namespace ASP {
    using System.Data.Entity;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using MainLib;
    using MainLib.Helper;
    using MainLib.IoC;
    using MainLib.Services;
    using MainLib.Tests;
    using Microsoft.AspNet.SignalR;
    using Interfaces;
    using MainLib.Models.TransportLayer;
    using MvcControlsToolkit.Core.Mvc.Html;
    using MvcControlsToolkit.Linq;
    
    
    /// <summary>
    ///_Page_Views__ViewStart_cshtml class.
    ///</summary>
    public class _Page_Views__ViewStart_cshtml : System.Web.Mvc.ViewStartPage {
        
        public _Page_Views__ViewStart_cshtml() {
        }
        
        protected global_asax ApplicationInstance {
            get {
                // The cast throws if the application object is of another type, and a null one
                // comes back as null.
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        public override void Execute() {
            
  
    // The ~ path resolves from the application root, and a view that assigns its own Layout
    // replaces this value.
    Layout = "~/Views/Shared/_BaseLayout.cshtml";

            
// Writes the trailing line break as raw text, without HTML encoding.
WriteLiteral("\r\n");


        }
    }
}
