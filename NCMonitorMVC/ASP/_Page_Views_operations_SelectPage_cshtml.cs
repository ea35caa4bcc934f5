/*
 * Renders the operation selection page inside the shared base layout. The page output is built in
 * document order: the shared filter form comes first, then a link to the production overview, then
 * one button per entry in ViewBag.title, and finally inline styles, a script and two stylesheets.
 * Every button copies the filter values from ViewBag.pageItem into its link, so the controller
 * must set both ViewBag.title and ViewBag.pageItem before this page runs.
 */
namespace ASP
{
    using System;
    using System.Runtime.CompilerServices;
    
    #line 1 "..\..\Views\operations\SelectPage.cshtml"
    using System.Web;
    
    #line default
    #line hidden
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using System.Web.UI;
    using Microsoft.CSharp.RuntimeBinder;
    
    #line 2 "..\..\Views\operations\SelectPage.cshtml"
    using NCMonitorMVC.Models;
    
    #line default
    #line hidden
    
    #line 3 "..\..\Views\operations\SelectPage.cshtml"
    using NCMonitorMVC.Resources;
    
    #line default
    #line hidden
    
    /// <summary>
    /// The attribute binds this class to the view path given, which is how the view engine finds it
    /// for that view.
    /// </summary>
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/operations/SelectPage.cshtml")]
    public class _Page_Views_operations_SelectPage_cshtml : System.Web.Mvc.WebViewPage<dynamic>
    {
public _Page_Views_operations_SelectPage_cshtml()
        {
        }
        /// <summary>
        /// The cast throws an InvalidCastException if the running application instance is not a
        /// global_asax.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        public override void Execute()
        {
WriteLiteral("\r\n");

            
            #line 5 "..\..\Views\operations\SelectPage.cshtml"
  
    // Everything written below becomes the body that the base layout wraps.
    Layout = "~/Views/Shared/_BaseLayout.cshtml";

            
            #line default
            #line hidden
WriteLiteral("\r\n<div");

WriteLiteral(" class=\"select\"");

WriteLiteral(">\r\n");

WriteLiteral("    ");

            
            #line 10 "..\..\Views\operations\SelectPage.cshtml"
// Runs the PageConditionForm child action of the PageCondition controller and inserts its HTML
// here. The anonymous object's members become route values for that action, so they must keep
// these exact names.
Write(Html.Action("PageConditionForm", "PageCondition", new {
    PageName="operations", 
    ActionName= "SelectPage", 
    BMachineGroup=true,
    BMachineName=true,
	BDateTime = true,
	BSpanTime = false}));

            
            #line default
            #line hidden
WriteLiteral("\r\n</div>\r\n\r\n<div");

WriteLiteral(" class=\"main_contents\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"userinput_button_area\"");

WriteLiteral(">\r\n\r\n        <h3>");

            
            #line 18 "..\..\Views\operations\SelectPage.cshtml"
       // The heading text comes from the SharedString resource, so it follows the current UI
       // culture.
       Write(SharedString.MsgSelectOperation);

            
            #line default
            #line hidden
WriteLiteral("</h3>\r\n\r\n        <div");

WriteLiteral(" class=\"production_area\"");

WriteLiteral(">\r\n            <p>\r\n");

WriteLiteral("                ");

            
            #line 22 "..\..\Views\operations\SelectPage.cshtml"
           // Passing null route values gives a plain link to productions/Index, with none of the
           // current filter values attached.
           Write(Html.ActionLink(SharedString.TitleProduction, "Index", "productions", null, new { @class = "btn btn-default" }));

            
            #line default
            #line hidden
WriteLiteral("<br />\r\n            </p>\r\n        </div>\r\n\r\n");

            
            #line 26 "..\..\Views\operations\SelectPage.cshtml"
        

            
            #line default
            #line hidden
            
            #line 26 "..\..\Views\operations\SelectPage.cshtml"
         // Disposing the form at the end of the using block writes the closing form tag. With no
         // arguments, the form posts back to the current URL.
         using (Html.BeginForm())
        {
            
            #line default
            #line hidden
            
            #line 27 "..\..\Views\operations\SelectPage.cshtml"
              int i = 0;
            
            #line default
            #line hidden
            
            #line 27 "..\..\Views\operations\SelectPage.cshtml"
               // ViewBag.title is dynamic, so each element is cast to operationPageTitle at run
               // time. A null value throws at run time. An empty list renders no buttons.
               foreach (operationPageTitle title in ViewBag.title)
            {
                
            
            #line default
            #line hidden
WriteLiteral("                <div");

WriteLiteral(" class=\"userinput_button\"");

WriteLiteral(">\r\n");

WriteLiteral("                    ");

            
            #line 31 "..\..\Views\operations\SelectPage.cshtml"
               // Each button links to operations/PartIndex and carries the current filter fields
               // plus the title's page number. The anonymous member title.PageNo takes the name
               // PageNo. Values that are not route parameters go into the query string. For
               // example, MachineId 3 and PageNo 2 produce ?MachineId=3&PageNo=2 along with the
               // other fields. A missing ViewBag.pageItem makes these member reads throw at run
               // time.
               Write(Html.ActionLink(title.PageTitle, "PartIndex", "operations",
                                           new
                                           {
                                               StartDateTime = ViewBag.pageItem.StartDateTime,
                                               EndDateTime = ViewBag.pageItem.EndDateTime,
                                               SpanTime = ViewBag.pageItem.SpanTime,
                                               MachineId = ViewBag.pageItem.MachineId,
                                               Group1Name = ViewBag.pageItem.Group1Name,
                                               Group2Name = ViewBag.pageItem.Group2Name,
                                               title.PageNo
                                           },
                                           new { @class = "btn btn-default" }));

            
            #line default
            #line hidden
WriteLiteral("<br />\r\n                </div>\r\n");

            
            #line 46 "..\..\Views\operations\SelectPage.cshtml"
                i++;
            }

            
            #line default
            #line hidden
WriteLiteral("            <br />\r\n");

            
            #line 48 "..\..\Views\operations\SelectPage.cshtml"
        }

            
            #line default
            #line hidden
// These inline styles separate the production link from the operation buttons with a bottom border
// and spacing.
WriteLiteral("    </div>\r\n</div>\r\n\r\n<style>\r\n    div.production_area {\r\n        padding-top: 5px;\r\n        " +
"padding-bottom: 5px;\r\n        border-bottom: 1px solid #cccccc;\r\n    }\r\n\r\n " +
"   div.userinput_button_area {\r\n        padding-top: 5px;\r\n        padding-" +
"bottom: 5px;\r\n    }\r\n\r\n    div.userinput_button {\r\n        margin-left: 0px;" +
"\r\n        padding: 3px;\r\n    }\r\n</style>\r\n\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

// Href turns the "~" path into one rooted at the application, so the script loads even when the
// site runs under a virtual directory.
WriteAttribute("src", Tuple.Create(" src=\"", 2059), Tuple.Create("\"", 2097)
            
            #line 74 "..\..\Views\operations\SelectPage.cshtml"
, Tuple.Create(Tuple.Create("", 2065), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/Common/RecordCommon.js")
, 2065), false)
);

WriteLiteral("></script>\r\n<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteAttribute("href", Tuple.Create(" href=\"", 2148), Tuple.Create("\"", 2181)
            
            #line 75 "..\..\Views\operations\SelectPage.cshtml"
, Tuple.Create(Tuple.Create("", 2155), Tuple.Create<System.Object, System.Int32>(Href("~/Content/RecordCommon.css")
, 2155), false)
);

WriteLiteral(">\r\n<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteAttribute("href", Tuple.Create(" href=\"", 2223), Tuple.Create("\"", 2261)
            
            #line 76 "..\..\Views\operations\SelectPage.cshtml"
, Tuple.Create(Tuple.Create("", 2230), Tuple.Create<System.Object, System.Int32>(Href("~/Content/RecordCommonPrint.css")
, 2230), false)
);

// The media attribute limits this stylesheet to printing, so it does not change the on-screen
// page.
WriteLiteral(" media=\"print\"");

WriteLiteral(" />\r\n\r\n\r\n");

        }
#pragma warning restore 1591
    }
}
#pragma warning restore 1591
