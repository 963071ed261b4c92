#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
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
    
    #line 1 "E:\ESyletra-Repository\EDP_5th_Feb_2018\GalaxyTool\GalaxyToolWeb\Views\Shared\_Footer.cshtml"
    using GalaxyToolWeb.Models;
    
    #line default
    #line hidden
    using GalaxyToolWeb.CommonClass;
    using Microsoft.AspNet.Identity;
    using System.Web.Configuration;
    
    #line 2 "E:\ESyletra-Repository\EDP_5th_Feb_2018\GalaxyTool\GalaxyToolWeb\Views\Shared\_Footer.cshtml"
    using System.Collections.Generic;

    
    #line default
    #line hidden
    
    #line 3 "E:\ESyletra-Repository\EDP_5th_Feb_2018\GalaxyTool\GalaxyToolWeb\Views\Shared\_Footer.cshtml"
    using System.Linq;

    
    #line default
    #line hidden
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.WebPages.Razor", "3.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Shared/_Footer.cshtml")]
    public class _Page_Views_Shared__Footer_cshtml : System.Web.Mvc.WebViewPage<dynamic>
    {



        protected global_asax ApplicationInstance => ((global_asax)Context.ApplicationInstance);

public override void Execute()
{





    
    #line hidden

#line 2 "E:\ESyletra-Repository\EDP_5th_Feb_2018\GalaxyTool\GalaxyToolWeb\Views\Shared\_Footer.cshtml"
                 
                
    
    #line default
    #line hidden
    WriteLiteral("<footer");

WriteLiteral(" id=\"copyright\"");

WriteLiteral(" class=\"site-footer site-footer-two\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"col-lg-2 footer-logo pt20\"");

WriteLiteral(">\r\n                <a");

WriteLiteral(" href=\"#\"");

WriteLiteral("> <img");

WriteLiteral(" class=\"img-responsive\"");

WriteLiteral(" src=\"/img/g-logo.png\"");

WriteLiteral(" alt=\"Footer Logo\"");

WriteLiteral(" /> </a>\r\n                <p");

WriteLiteral(" class=\"copyright-text mt10\"");

WriteLiteral(">\r\n                    © Copyright 2016\r\n                    <br> All rights reserved\r\n                    <br /><a");

WriteLiteral(" href=\"#\"");

WriteLiteral(">Contoso Tools</a>\r\n                </p>\r\n            </div>\r\n            <div");

WriteLiteral(" class=\"col-lg-2 footer-widget-area\"");

WriteLiteral(">\r\n                <section");

WriteLiteral(" class=\"widget clearfix widget_lc_taxonomy\"");

WriteLiteral(">\r\n                    <h3");

WriteLiteral(" class=\"widget-title\"");

WriteLiteral(">Quick Links</h3>\r\n                    <ul>\r\n                        <li><a");

WriteLiteral(" href=\"/Home/About\"");

WriteLiteral(">About Us</a> </li>\r\n                        <li><a");

WriteLiteral(" href=\"/Home/Contact\"");

WriteLiteral(">Contact Us</a> </li>\r\n                        <li><a");

WriteLiteral(" href=\"/Home/PrivacyPolicy\"");

WriteLiteral(">Privacy Policy</a> </li>\r\n                        <li><a");

WriteLiteral(" href=\"/Home/TermsConditions\"");

WriteLiteral(">Terms & Conditions </a> </li>\r\n                        <li><a");

WriteLiteral(" href=\"/Home/ReturnRefundCancellation\"");

WriteLiteral(">Return, Refund and Cancellation policy</a> </li>\r\n                    </ul>\r\n            " +
"    </section>\r\n            </div>\r\n            <div");

WriteLiteral(" class=\"col-lg-2 footer-widget-area\"");

WriteLiteral(">\r\n                <section");

WriteLiteral(" class=\"widget clearfix widget_lc_taxonomy\"");

WriteLiteral(">\r\n                    <h3");

WriteLiteral(" class=\"widget-title\"");

WriteLiteral(">Quick Links</h3>\r\n                    <ul>\r\n                        <li><a");

WriteLiteral(" href=\"/Home/Disclaimer\"");

WriteLiteral(">Disclaimer</a> </li>\r\n                        <li><a");

WriteLiteral(" href=\"/Home/ShippingPolicy\"");

WriteLiteral(">Shipping Policy</a> </li>\r\n                        <li><a");

WriteLiteral(" href=\"/Home/PaymentsLogistics\"");

WriteLiteral(">Payments and Logistics Partners information</a> </li>\r\n                        <li><" +
"a");

WriteLiteral(" href=\"/Home/Processflow\"");

WriteLiteral(">Process flow to purchase the product & service</a> </li>\r\n                    </ul" +
">\r\n                </section>\r\n            </div>\r\n            <div");

WriteLiteral(" class=\"col-lg-3 footer-widget-area\"");

WriteLiteral(">\r\n                <section");

WriteLiteral(" class=\"widget clearfix widget_lc_taxonomy\"");

WriteLiteral(">\r\n                    <h3");

WriteLiteral(" class=\"widget-title\"");

WriteLiteral(">Product Range</h3>\r\n");

#line 58 "E:\ESyletra-Repository\EDP_5th_Feb_2018\GalaxyTool\GalaxyToolWeb\Views\Shared\_Footer.cshtml"
                         
                    IEnumerable<Product> lstProducts = UserHandling.BindProduct().Take(6);

#line default
#line hidden
WriteLiteral("\r\n");

#line 60 "E:\ESyletra-Repository\EDP_5th_Feb_2018\GalaxyTool\GalaxyToolWeb\Views\Shared\_Footer.cshtml"
                    foreach (var item in lstProducts)
                    { 

#line default
#line hidden
WriteLiteral("                        <ul>\r\n                            <li><a");

WriteLiteral(" href=\"");

#line 63 "E:\ESyletra-Repository\EDP_5th_Feb_2018\GalaxyTool\GalaxyToolWeb\Views\Shared\_Footer.cshtml"
                                             Write("/Products/ProductDetail?id=" + item.ProductId);

#line default
#line hidden
WriteLiteral("\"");

WriteLiteral(">");

#line 63 "E:\ESyletra-Repository\EDP_5th_Feb_2018\GalaxyTool\GalaxyToolWeb\Views\Shared\_Footer.cshtml"
                                                                                                 Write(item.Name);

#line default
#line hidden
WriteLiteral("</a> </li>\r\n                        </ul>\r\n");

#line 65 "E:\ESyletra-Repository\EDP_5th_Feb_2018\GalaxyTool\GalaxyToolWeb\Views\Shared\_Footer.cshtml"
                    }
                

#line default
#line hidden
WriteLiteral("\r\n\r\n                </section>\r\n            </div>\r\n\r\n            <div");

WriteLiteral(" class=\"col-sm-3 col-md-3 pull-right\"");

WriteLiteral(">\r\n                <section");

WriteLiteral(" id=\"inspiry_social_media_icons-1\"");

WriteLiteral(" class=\"widget clearfix widget_inspiry_social_media_icons\"");

WriteLiteral(">\r\n                    <h3");

WriteLiteral(" class=\"widget-title\"");

WriteLiteral(">Connect With Us</h3>\r\n\r\n                    <p><a");

WriteLiteral(" href=\"https://www.facebook.com/examplestoretools\"");

WriteLiteral(" target=\"_blank\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-facebook\"");

WriteLiteral("></i> &nbsp;&nbsp; Facebook</a></p>\r\n                    <p><a");

WriteLiteral(" href=\"https://twitter.com/examplestoreuser\"");

WriteLiteral(" target=\"_blank\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-twitter\"");

WriteLiteral("></i> &nbsp;&nbsp;Twitter</a></p>\r\n                    <p><a");

WriteLiteral(" href=\"https://www.linkedin.com/company/example-store-tools\"");

WriteLiteral(" target=\"_blank\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-linkedin\"");

WriteLiteral("></i>&nbsp;&nbsp; Linkedin</a></p>\r\n\r\n                </section>\r\n            </" +
    "div>\r\n        </div>\r\n    </div>\r\n</footer>");

}
    }
}
#pragma warning restore 1591
