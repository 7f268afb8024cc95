/*
 * Renders the Index view, titled with its own area, controller and action path.
 */
using System;
using System.Web.Mvc;

namespace Valor.Mitanor.Areas.Home
{
    public class ContentController : Controller
    {
        public ActionResult Index()
        {
            ViewData["title"] = "Home/Content/Index";
            return View();
        }
    }
}
