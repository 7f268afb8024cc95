using System;
using System.Web.Mvc;

namespace Valor.Mitanor.Areas.Website
{
    public class WebsiteAreaRegistration : AreaRegistration
    {
        public override string AreaName
        {
            get { return "Website"; }
        }

        public override void RegisterArea(AreaRegistrationContext context)
        {
            // Action defaults to Index, so Website/Foo runs Foo's Index action; the namespace
            // limits the controller search to this area.
            context.MapRoute("Website", "Website/{controller}/{action}", new { action = "Index" },
                new[] { "Valor.Mitanor.Areas.Website" });
        }
    }
}
