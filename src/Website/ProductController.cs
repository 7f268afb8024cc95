/*
 * Puts a fixed path-style title in ViewData, then returns the view named after the Index action.
 */
using System;
using System.Web.Mvc;

namespace Valor.Mitanor.Areas.Website
{
    public class ProductController : Controller
    {
        public ActionResult Index()
        {
            ViewData["title"] = "Website/Product/Index";
            return View();
        }
    }
}
