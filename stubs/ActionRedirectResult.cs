// Stand-in for the early MVC previews' redirect result, on MVC 3's RedirectToRouteResult.
using System.Web.Routing;

namespace System.Web.Mvc {

    public class ActionRedirectResult : RedirectToRouteResult {

        public ActionRedirectResult(RouteValueDictionary values) : base(values) {
        }

        public RouteValueDictionary Values {
            get { return RouteValues; }
        }
    }
}
