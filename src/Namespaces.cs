namespace Daltatra.Caravan {
    namespace Common.Models.Manual { }
    namespace DataAccess.Models { }
    namespace WebApi { namespace Helpers { } namespace Models { } namespace Services { } namespace Views { } }
}
namespace Daltatra.CodeServices { namespace Common.Collections { } namespace Security { } }
