/*
 * Unit test checking that calling Index on a new home controller yields a redirect to the List
 * action of the Categories controller rather than rendering a view.
 */
using System.Web.Routing;
using MvcForums.Controllers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;

using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace MvcForumsTests {

    [TestClass]
    public class HomeControllerTests {

        /// <summary>
        ///A test for Index
        ///</summary>
        [TestMethod]
        public void TestIndex() {
            HomeController controller = new HomeController();
            ActionResult actual = controller.Index();
            Assert.IsInstanceOfType(actual, typeof(ActionRedirectResult));
            // These casts rely on the type assertion above, which ends the test first if Index
            // returns any other result type.
            Assert.AreEqual("Categories", ((ActionRedirectResult)actual).Values["controller"]);
            Assert.AreEqual("List", ((ActionRedirectResult)actual).Values["action"]);
        }
    }
}
