/*
 * Controller that adds nothing to its base except a logger named for this type.
 */
using Common.Logging;

namespace Daltatra.Caravan.WebApi.Controllers {
    public sealed class CaravanController : AbstractManagementController {
        public CaravanController() : base(LogManager.GetLogger<CaravanController>()) {
        }
    }
}
