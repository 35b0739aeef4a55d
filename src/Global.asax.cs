/*
 * Registers the application's single URL route when the application starts.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace MvcForums {

    public class GlobalApplication : HttpApplication {

        protected void Application_Start() {
            // Empty URL falls back to Home/Index, whose redirect reaches Categories/List.
            RouteTable.Routes.MapRoute("Default", "{controller}/{action}/{id}", new { controller = "Home", action = "Index", id = "" });
        }
    }
}
