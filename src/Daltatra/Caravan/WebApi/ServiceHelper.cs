/*
 * Declares a sealed class with no members, which cannot be derived from.
 */
using System.Web.Http;
using Common.Logging;
using PommaLabs.KVLite;
using Daltatra.Caravan.Common;
using Daltatra.Caravan.DataAccess.Models;

namespace Daltatra.Caravan.WebApi
{
    public sealed class ServiceHelper
    {        
    }
}
