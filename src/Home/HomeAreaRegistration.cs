using System;
using System.Web.Mvc;

namespace Valor.Mitanor.Areas.Home
{
    public class HomeAreaRegistration : AreaRegistration
    {
        public override string AreaName
        {
            get { return "Home"; }
        }

        public override void RegisterArea(AreaRegistrationContext context)
        {
            // Controller has no default, so a bare Home/ matches nothing; the namespace filter
            // avoids clashes with Website controllers.
            context.MapRoute("Home", "Home/{controller}/{action}", new { action = "Index" },
                new[] { "Valor.Mitanor.Areas.Home" });
        }
    }
}
