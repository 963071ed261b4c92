namespace ASP
{
    #line 1 "E:\ESyletra-Repository\EDP_5th_Feb_2018\GalaxyTool\GalaxyToolWeb\Views\Shared\Error.cshtml"
    using System.Data.Entity.Core.Metadata.Edm;
    
    #line default
    #line hidden
    
    #line 2 "E:\ESyletra-Repository\EDP_5th_Feb_2018\GalaxyTool\GalaxyToolWeb\Views\Shared\Error.cshtml"
    using System.Data.Entity.Infrastructure;
    
    #line default
    #line hidden
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    
    #line 3 "E:\ESyletra-Repository\EDP_5th_Feb_2018\GalaxyTool\GalaxyToolWeb\Views\Shared\Error.cshtml"
    using System.Web.Mvc.Html;
    
    #line default
    #line hidden
    using GalaxyToolWeb;
    using GalaxyToolWeb.CommonClass;
    using GalaxyToolWeb.Models;
    using Microsoft.AspNet.Identity;
    using System.Web.Configuration;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.WebPages.Razor", "3.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Shared/Error.cshtml")]
    public class _Page_Views_Shared_Error_cshtml : System.Web.Mvc.WebViewPage<System.Web.Mvc.HandleErrorInfo>
    {



        protected global_asax ApplicationInstance => ((global_asax)Context.ApplicationInstance);

public override void Execute()
{





    
    #line hidden

#line 6 "E:\ESyletra-Repository\EDP_5th_Feb_2018\GalaxyTool\GalaxyToolWeb\Views\Shared\Error.cshtml"
  
    ViewBag.Title = "Error";

    
    #line default
    #line hidden
    WriteLiteral("\r\n\r\n<h1");

WriteLiteral(" class=\"text-danger\"");

WriteLiteral(">Error.</h1>\r\n<h2");

WriteLiteral(" class=\"text-danger\"");

WriteLiteral(">An error occurred while processing your request.</h2>\r\n\r\n");

}
    }
}
