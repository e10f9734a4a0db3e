/*
 * Bit flags that select which HTTP message bodies are logged.
 */
using System;

namespace Daltatra.Caravan.WebApi.Middlewares {

    /// <summary>
    /// Each member is a distinct bit, so OR-ing both gives 0x03.
    /// </summary>
    [Flags] public enum HttpLoggingFilter { LogResponseBody = 0x01, LogRequestBody = 0x02, }
}
