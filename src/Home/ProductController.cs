/*
 * Returns the default Index view, passing a fixed path string as its title.
 */
using System;
using System.Web.Mvc;

namespace Valor.Mitanor.Areas.Home
{
    public class ProductController : Controller
    {
        public ActionResult Index()
        {
            ViewData["title"] = "Home/Product/Index";
            return View();
        }
    }
}
