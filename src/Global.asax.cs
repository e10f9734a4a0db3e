/*
 * At startup, the precompiled view engine is put ahead of all other engines so views compiled into
 * this assembly are found first. Attribute routes are then mapped with a provider that also reads
 * route attributes inherited from base classes, so that actions declared on a base controller
 * still get routes.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.Mvc.Routing;
using System.Web.Routing;
using RazorGenerator.Mvc;

namespace Daltatra.Caravan.WebApi {
    public class MvcApplication : HttpApplication {
        protected void Application_Start() {
            ViewEngines.Engines.Insert(0, new PrecompiledMvcEngine(typeof(MvcApplication).Assembly));
            RouteTable.Routes.MapMvcAttributeRoutes(new InheritedRouteProvider());
        }

        private sealed class InheritedRouteProvider : DefaultDirectRouteProvider {
            protected override IReadOnlyList<IDirectRouteFactory> GetActionRouteFactories(ActionDescriptor actionDescriptor) {
                // Passing true includes route attributes on overridden base-class actions.
                return actionDescriptor.GetCustomAttributes(typeof(IDirectRouteFactory), true).Cast<IDirectRouteFactory>().ToArray();
            }
        }
    }
}
