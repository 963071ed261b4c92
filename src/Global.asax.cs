/*
 * At startup, registers a global error filter, adds the compiled-view engine after the built-in
 * engines, and maps the controller/action/id route that defaults to Home/Index.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using GalaxyToolWeb;

namespace ASP
{
    public class global_asax : HttpApplication
    {
        protected void Application_Start()
        {
            GlobalFilters.Filters.Add(new HandleErrorAttribute());
            ViewEngines.Engines.Add(new CompiledViewEngine());
            RouteTable.Routes.MapRoute("Default", "{controller}/{action}/{id}", new { controller = "Home", action = "Index", id = UrlParameter.Optional });
        }
    }
}
