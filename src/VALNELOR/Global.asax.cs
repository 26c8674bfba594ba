/*
 * Configures the web application at startup. Application_Start removes the MVC version response
 * header, then registers areas, Web API routes, MVC routes and global filters, in that order. Web
 * API routes are added before the MVC catch-all. A URL such as api/items/5 therefore reaches a Web
 * API controller instead of being read as controller api, action items.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Newtonsoft.Json;
using VALNELOR.Services.bgProcess;
using System.Web.Http;
using System.Net.NetworkInformation;
using Newtonsoft.Json.Linq;
using FSSG;
namespace VALNELOR
{
    // 注意: 有关启用 IIS6 或 IIS7 经典模式的说明，
    // 请访问 http://go.microsoft.com/?LinkId=9394801
    public class RouteConfig
    {
        public static void RegisterRoutes(RouteCollection routes)
        {
            // Requests for .axd resources skip routing so their own handlers serve them.
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");

            routes.MapRoute(
                name: "Default",
                url: "{controller}/{action}/{id}",
                defaults: new { controller = "Home", action = "Index", id = UrlParameter.Optional }
            );

        }
    }
    public static class WebApiConfig
    {
        public static void Register(HttpConfiguration config)
        {
            // Web API routes
            config.MapHttpAttributeRoutes();

            config.Routes.MapHttpRoute(
                name: "DefaultApi",
                routeTemplate: "api/{controller}/{id}",
                defaults: new { id = RouteParameter.Optional }
            );
        }
    }
    public class Global : System.Web.HttpApplication
    {
        protected void Application_Start(object sender, EventArgs e)
        {
            MvcHandler.DisableMvcResponseHeader = true;
            AreaRegistration.RegisterAllAreas();
            GlobalConfiguration.Configure(WebApiConfig.Register);
            RouteConfig.RegisterRoutes(RouteTable.Routes);
            FSSGMIS.FilterConfig.RegisterGlobalFilters(GlobalFilters.Filters);
        }
    }
}
