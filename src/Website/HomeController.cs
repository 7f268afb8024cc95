/*
 * Renders the Index view with a ViewData title spelling out area, controller and action.
 */
using System;
using System.Web.Mvc;

namespace Valor.Mitanor.Areas.Website
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            ViewData["title"] = "Website/Home/Index";
            return View();
        }
    }
}
