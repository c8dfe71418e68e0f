/*
 * Each of the four actions puts the same welcome text into ViewData["Message"] and returns the
 * view matching its action name, so the views differ only in markup.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace WindowClientValidation.Controllers
{
    /// <summary>
    /// When custom errors are enabled, unhandled exceptions from these actions render the shared
    /// Error view.
    /// </summary>
    [HandleError]
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            ViewData["Message"] = "Welcome to ASP.NET MVC!";

            return View();
        }

        public ActionResult Popup()
        {
            ViewData["Message"] = "Welcome to ASP.NET MVC!";

            return View();
        }

        public ActionResult SinglePage()
        {
            ViewData["Message"] = "Welcome to ASP.NET MVC!";

            return View();
        }

        public ActionResult SinglePageJQ()
        {
            ViewData["Message"] = "Welcome to ASP.NET MVC!";

            return View();
        }
    }
}
