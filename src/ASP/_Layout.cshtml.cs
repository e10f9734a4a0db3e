namespace ASP
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Shared/_Layout.cshtml")]
    public class _Views_Shared__Layout_cshtml : System.Web.Mvc.WebViewPage<dynamic>
    {
        public override void Execute()
        {
WriteLiteral("<!DOCTYPE html>\n<html>\n<head><title>");
Write(ViewBag.Title);
WriteLiteral("</title></head>\n<body>\n");
Write(RenderBody());
WriteLiteral("</body>\n</html>\n");
        }
    }
}
