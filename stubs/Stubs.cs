// Stand-ins for PommaLabs.Thrower, PommaLabs.KVLite, WebActivatorEx, Zlib and RazorGenerator.Mvc, which NuGet does not serve.
namespace PommaLabs.KVLite { }
namespace WebActivatorEx { }
namespace Zlib { }

namespace PommaLabs.Thrower {
    public static class Raise {
        public static class ArgumentNullException {
            public static void IfIsNull(object argument, string argumentName) {
                if (argument == null) {
                    throw new System.ArgumentNullException(argumentName);
                }
            }
        }
    }
}

namespace RazorGenerator.Mvc {
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Web.Mvc;
    using System.Web.WebPages;

    public class PrecompiledMvcEngine : IViewEngine {
        private readonly Assembly _assembly;

        public PrecompiledMvcEngine(Assembly assembly) {
            _assembly = assembly;
            ApplicationPart.Register(new ApplicationPart(assembly, "~/"));
        }

        /// <summary>
        /// Unlike RazorGenerator's engine, this stub ignores masterName and useCache and treats a
        /// full view as a partial one.
        /// </summary>
        public ViewEngineResult FindView(ControllerContext controllerContext, string viewName, string masterName, bool useCache) {
            return FindPartialView(controllerContext, viewName, useCache);
        }

        public ViewEngineResult FindPartialView(ControllerContext controllerContext, string partialViewName, bool useCache) {
            // Only the controller's own folder is searched, not Views/Shared as RazorGenerator
            // does.
            var path = "~/Views/" + controllerContext.RouteData.GetRequiredString("controller") + "/" + partialViewName + ".cshtml";
            return _assembly.GetTypes().Any(t => t.GetCustomAttributes<PageVirtualPathAttribute>().Any(a => a.VirtualPath == path))
                ? new ViewEngineResult(new PrecompiledView(controllerContext, path), this)
                : new ViewEngineResult(new[] { path });
        }

        public void ReleaseView(ControllerContext controllerContext, IView view) {
        }

        private sealed class PrecompiledView : RazorView {
            public PrecompiledView(ControllerContext controllerContext, string viewPath)
                : base(controllerContext, viewPath, null, false, null) {
            }

            public override void Render(ViewContext viewContext, TextWriter writer) {
                RenderView(viewContext, writer, WebPageBase.CreateInstanceFromVirtualPath(ViewPath));
            }
        }
    }
}
