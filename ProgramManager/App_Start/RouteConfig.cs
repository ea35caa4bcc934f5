using System.Web.Mvc;
using System.Web.Routing;

namespace ProgramManager
{
    public static class RouteConfig
    {
        public static void RegisterRoutes(RouteCollection routes)
        {
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");
            routes.MapRoute("Default", "{controller}/{action}/{id}",
                new { controller = "UserManager", action = "Login", id = UrlParameter.Optional });
        }
    }
}
