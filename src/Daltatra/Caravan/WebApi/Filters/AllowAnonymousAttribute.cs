using System;

namespace Daltatra.Caravan.WebApi.Filters {
    /// <summary>
    ///   Filter for actions which allow anonymous users.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, Inherited = false, AllowMultiple = false)]
    public sealed class AllowAnonymousAttribute : Attribute {
    }
}
