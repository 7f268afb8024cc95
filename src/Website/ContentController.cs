/*
 * Stores a fixed area/controller/action title in ViewData, then renders the action's default view.
 */
using System;
using System.Web.Mvc;

namespace Valor.Mitanor.Areas.Website
{
    public class ContentController : Controller
    {
        public ActionResult Index()
        {
            ViewData["title"] = "Website/Content/Index";
            return View();
        }
    }
}
