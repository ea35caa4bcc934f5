/*
 * Sets up the MVC application at start-up: a global error filter, the routes, and a view engine
 * built from the referenced assemblies.
 */
using System.Linq;
using System.Web;
using System.Web.Compilation;
using System.Web.Mvc;
using System.Web.Routing;
using System.Web.WebPages;

namespace NCMonitorMVC
{
    public class MvcApplication : HttpApplication
    {
        protected void Application_Start()
        {
            GlobalFilters.Filters.Add(new HandleErrorAttribute());
            RouteConfig.RegisterRoutes(RouteTable.Routes);

            // The engine goes first in the engine list, so its views are found before those of the
            // default engines. Registering it as a virtual path factory lets view paths resolve to
            // it as well.
            var engine = new PrecompiledViewEngine(BuildManager.GetReferencedAssemblies().Cast<System.Reflection.Assembly>());
            ViewEngines.Engines.Insert(0, engine);
            VirtualPathFactoryManager.RegisterVirtualPathFactory(engine);
        }
    }
}

// The view classes name ASP.global_asax (their ApplicationInstance); PrecompiledApp.config and
// bin/App_global.asax.compiled make it the application type.
namespace ASP
{
    public class global_asax : NCMonitorMVC.MvcApplication { }
}
