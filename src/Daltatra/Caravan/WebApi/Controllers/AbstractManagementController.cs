/*
 * Base MVC controller that takes a required logger and serves an action routed at "index", which
 * logs a trace message and renders the default view.
 */
using System.Web.Mvc;
using Common.Logging;
using PommaLabs.KVLite;
using PommaLabs.Thrower;

namespace Daltatra.Caravan.WebApi.Controllers {

#pragma warning disable CS1591 // Missing XML comment.

    public abstract class AbstractManagementController : Controller {
        protected AbstractManagementController(ILog log) {
            // A null logger fails construction here, so Index and subclasses can use Log without
            // null checks.
            Raise.ArgumentNullException.IfIsNull(log, nameof(log));
            Log = log;
        }
        protected ILog Log { get; }

        [Route("index")]
        public virtual ActionResult Index() {
            Log.Trace("Caravan home page requested");
            return View();
        }
    }
}
