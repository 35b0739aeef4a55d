/*
 * Redirects the home Index action to Categories/List, making the category list the site's landing
 * page.
 */
using System.Web.Mvc;
using System.Web.Routing;

namespace MvcForums.Controllers {

    public class HomeController : Controller {

        public ActionResult Index() {
            return new ActionRedirectResult(new RouteValueDictionary(new { controller = "Categories", action = "List" }));
        }
    }
}
