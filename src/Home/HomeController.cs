/*
 * Renders the Index view after putting a fixed area/controller/action path in the ViewData title.
 */
using System;
using System.Web.Mvc;

namespace Valor.Mitanor.Areas.Home
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            ViewData["title"] = "Home/Home/Index";
            return View();
        }
    }
}
