/*
 * Startup registers areas, then one route mapping two-segment URLs onto controllers and actions.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace WindowClientValidation
{
    public partial class MvcApplication : System.Web.HttpApplication
    {
        protected void Application_Start()
        {
            AreaRegistration.RegisterAllAreas();

            RegisterRoutes(RouteTable.Routes);
        }

        public static void RegisterRoutes(RouteCollection routes)
        {
            // Segments default to Home and Index, so "/" reaches HomeController.Index and
            // "/Home/Popup" reaches Popup.
            routes.MapRoute("Default", "{controller}/{action}", new { controller = "Home", action = "Index" });
        }
    }
}
