using System;
using System.Web;
using System.Web.Mvc;

namespace Valor.Mitanor
{
    public class MvcApplication : HttpApplication
    {
        protected void Application_Start()
        {
            // Runs RegisterArea on every AreaRegistration subclass found, so area routes exist
            // only afterwards.
            AreaRegistration.RegisterAllAreas();
        }
    }
}
