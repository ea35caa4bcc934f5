/*
 * Renders the schedule page for a list of production plans inside the shared base layout. It shows
 * a filter form produced by the PageCondition controller's PageConditionForm action, a row of
 * buttons, and the plan table drawn by the _WorkplanGanttChart partial. The button row depends on
 * ViewBag values set before rendering. MachineId chooses between a batch-create link carrying
 * Group1 and Group2 and a single-machine create link, and ListLinkCnt names the controller whose
 * Index action the back-to-list button opens. The page's script and stylesheets are written after
 * the table.
 */
#pragma warning disable 1591

namespace ASP
{
    #line hidden
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using System.Web.WebPages.Html;
    using Microsoft.CSharp.RuntimeBinder;
    
    #line 3 "..\..\Views\PluralWorkplan\GanttView.cshtml"
    using System.Data.Common;
    
    #line default
    #line hidden
    
    #line 4 "..\..\Views\PluralWorkplan\GanttView.cshtml"
    using System.Data.SqlClient;
    
    #line default
    #line hidden
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using NCMonitorMVC;
    using NCMonitorMVC.Controllers;
    using NCMonitorMVC.Models;
    
    #line 551 "..\..\web.config"
    using WebGrease.Css.Extensions;
    
    #line default
    #line hidden
    
    #line 12 "..\..\Views\PluralWorkplan\GanttView.cshtml"
    using System.Collections.Generic;

#line default
#line hidden

public class _Page_Views_PluralWorkplan_GanttView_cshtml : System.Web.Mvc.WebViewPage<List<NCMonitorMVC.Models.ProductionPlan>>
{
public _Page_Views_PluralWorkplan_GanttView_cshtml()
{
}
/// <summary>
/// Exposes the running application object as global_asax; the direct cast throws
/// InvalidCastException if the application instance is of any other type.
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




WriteLiteral("\r\n");




WriteLiteral("\r\n");

  
    ViewBag.Title = "GanttView";
    // Setting Layout makes everything written below the body of _BaseLayout rather than a complete
    // page of its own.
    Layout = "~/Views/Shared/_BaseLayout.cshtml";


WriteLiteral("\r\n\r\n<div");

WriteLiteral(" class=\"select\"");

WriteLiteral(">\r\n");

WriteLiteral("    ");

       // Runs the filter-form action as a child request and writes its HTML in place; the
       // anonymous object becomes its route values, naming this page and action and switching each
       // filter field on or off, with BSpanTime the only one off.
       Write(Html.Action("PageConditionForm", "PageCondition", new{
        PageName = "PluralWorkplan",
        ActionName = "GanttView",
        BMachineGroup = true, 
        BMachineName = true, 
        BDateTime = true,
        BSpanTime = false,
        BDownload = true,
        BMultiMachine = true }));

      
WriteLiteral("\r\n</div>\r\n\r\n");

WriteLiteral("\r\n<div");

WriteLiteral("  class=\"main_contents\"");

WriteLiteral(" >\r\n    <p>\r\n");

        
        // ViewBag is dynamic, so this comparison is resolved at run time; only a value equal to -1
        // shows the batch link, and any other value falls to the single-machine link.
        if (ViewBag.MachineId == -1)
        {
            
       Write(Html.ActionLink(NCMonitorMVC.Resources.SharedString.LinkCreateBat, "CreateBatch", "PluralWorkplan", new { Group1 = ViewBag.Group1, Group2 = ViewBag.Group2 }, new { @class = "btn btn-default" }));

        }
        else
        {
            
       Write(Html.ActionLink(NCMonitorMVC.Resources.SharedString.LinkCreate, "CreateCal", "workplans", new { MachineId = ViewBag.MachineId }, new { @class = "btn btn-default" }));

        }
        
        
WriteLiteral("        <span");

WriteLiteral(" style=\"margin-left:10px\"");

WriteLiteral("></span>\r\n");

WriteLiteral("        ");

       // The cast to string is required because ActionLink is an extension method and a dynamic
       // argument would leave the call unbindable at compile time; since the controller name comes
       // from ViewBag, the button reaches Index on whichever controller the action chose.
       Write(Html.ActionLink(NCMonitorMVC.Resources.SharedString.LinkPlanListView, "Index", (string) ViewBag.ListLinkCnt, null, new { @class = "btn btn-default" }));

        
WriteLiteral("\r\n    </p>\r\n\r\n");

WriteLiteral("    ");

// Hands the same plan list to the table partial, whose model type is also List<ProductionPlan>, so
// the two must change together.
Write(Html.Partial("_WorkplanGanttChart", Model));

WriteLiteral("\r\n\r\n</div>\r\n\r\n\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

// Href resolves the ~ prefix against the application root, so the path stays correct when the site
// runs under a virtual directory.
WriteAttribute("src", Tuple.Create(" src=\"", 1344), Tuple.Create("\"", 1382)
, Tuple.Create(Tuple.Create("", 1350), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/Common/RecordCommon.js")
, 1350), false)
);

WriteLiteral("></script>\r\n<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteAttribute("href", Tuple.Create(" href=\"", 1433), Tuple.Create("\"", 1466)
, Tuple.Create(Tuple.Create("", 1440), Tuple.Create<System.Object, System.Int32>(Href("~/Content/RecordCommon.css")
, 1440), false)
);

WriteLiteral(">\r\n<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

// This stylesheet is written with media="print", so browsers apply it only when printing.
WriteAttribute("href", Tuple.Create(" href=\"", 1508), Tuple.Create("\"", 1546)
, Tuple.Create(Tuple.Create("", 1515), Tuple.Create<System.Object, System.Int32>(Href("~/Content/RecordCommonPrint.css")
, 1515), false)
);

WriteLiteral(" media=\"print\"");

WriteLiteral(" />\r\n\r\n");

}
}
}
#pragma warning restore 1591
