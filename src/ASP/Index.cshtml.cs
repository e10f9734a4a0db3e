#pragma warning disable 1591

namespace ASP
{
    using System;
    using Daltatra.CodeServices.Common.Collections;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using Microsoft.CSharp.RuntimeBinder;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using Daltatra.Caravan.Common.Models.Manual;
    using Daltatra.Caravan.WebApi;
    using Daltatra.Caravan.WebApi.Controllers;
    using Daltatra.Caravan.WebApi.Helpers;
    using Daltatra.Caravan.WebApi.Models;
    using Daltatra.Caravan.WebApi.Services;
    using Daltatra.Caravan.WebApi.Views;
    using System.Web;
    using System.Web.WebPages;
    using Daltatra.CodeServices.Security;
    using WebActivatorEx;
    using Zlib;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Caravan/Index.cshtml")]
    public class _Views_Caravan_Index_cshtml : System.Web.Mvc.WebViewPage<object>
    {
        public _Views_Caravan_Index_cshtml()
        {
        }
        public override void Execute()
        {
            
            #line 1 "..\..\Views\Caravan\Index.cshtml"
  
    Layout = "~/Views/Shared/_Layout.cshtml";
    ViewBag.Title = "Home";


#line default
#line hidden

        }
    }
}
#pragma warning restore 1591
