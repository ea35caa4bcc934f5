/*
 * Routes controller/action/id URLs, defaulting to NCList's Index with no id, and leaves .axd
 * handler requests out of routing.
 */
using System.Web.Mvc;
using System.Web.Routing;

namespace NCMonitorMVC
{
    public static class RouteConfig
    {
        public static void RegisterRoutes(RouteCollection routes)
        {
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");
            routes.MapRoute("Default", "{controller}/{action}/{id}",
                new { controller = "NCList", action = "Index", id = UrlParameter.Optional });
        }
    }
}
