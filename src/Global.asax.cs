/*
 * Sets up the MVC application at startup. It registers areas, a global HandleErrorAttribute and
 * the default route. Before each request handler runs, it applies the shared Utils.CurrentTheme to
 * DevExpress.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Telmevan.Contacts.Extensions;
using DevExpress.Web.Mvc;

namespace Telmevan.Contacts
{
    public class MvcApplication : HttpApplication
    {
        public static void RegisterGlobalFilters(GlobalFilterCollection filters)
        {
            filters.Add(new HandleErrorAttribute());
        }

        public static void RegisterRoutes(RouteCollection routes)
        {
            // .axd resource requests skip routing so their own handlers serve them.
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");

            // "/Contact/Edit/5" maps to controller Contact, action Edit, id 5; "/" maps to
            // Home/Index with no id.
            routes.MapRoute(
                "Default", // Route name
                "{controller}/{action}/{id}", // URL with parameters
                new { controller = "Home", action = "Index", id = UrlParameter.Optional } // Parameter defaults
                );
        }

        protected void Application_Start()
        {
            AreaRegistration.RegisterAllAreas();
            RegisterGlobalFilters(GlobalFilters.Filters);
            RegisterRoutes(RouteTable.Routes);
        }

        protected void Application_PreRequestHandlerExecute(object sender, EventArgs e)
        {
            DevExpressHelper.Theme = Utils.CurrentTheme;
        }
    }
}
