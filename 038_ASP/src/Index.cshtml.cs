/*
 * Renders the plan list page inside the base layout: the shared filter form configured for the
 * Index action, a button row, and the table drawn by the _WorkplanList partial from the model's
 * production plans. The button row mirrors the schedule page. ViewBag.MachineId chooses a
 * batch-create or a single-machine create link, and a further button opens the GanttView action on
 * the controller named by ViewBag.ListLinkCnt. The list and schedule pages therefore link to each
 * other through that same ViewBag value.
 */
#pragma warning disable 1591

namespace ASP
{
    #line hidden
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.ModelConfiguration.Conventions;
    using System.Diagnostics.CodeAnalysis;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using System.Web.WebPages.Html;
    using Microsoft.CSharp.RuntimeBinder;
    using SMOOSS_i.Util;
    using SMOOSS_i.Common;
    using SMOOSS_i.Object;
    using SMOOSS_i.Calendar;
    using SMOOSS_i.WorkFlow;
    using SMOOSS_i.Phraser;
    using SMOOSS_i.Wstk;
    using SMOOSS_i.DB;
    using NCMonitorMVC.App_LocalResources;
    
    #line 3 "..\..\Views\PluralWorkplan\Index.cshtml"
    using System.Data.Common;
    
    #line default
    #line hidden
    
    #line 4 "..\..\Views\PluralWorkplan\Index.cshtml"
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
    using NCMonitorMVC.Filters;
    using NCMonitorMVC.Models;
    
    #line 551 "..\..\web.config"
    using WebGrease.Css.Extensions;
    
    #line default
    #line hidden
    
    #line 13 "..\..\Views\PluralWorkplan\Index.cshtml"
    using System.Collections.Generic;

#line default
#line hidden

public class _Page_Views_PluralWorkplan_Index_cshtml : System.Web.Mvc.WebViewPage<List<NCMonitorMVC.Models.ProductionPlan>>
{
public _Page_Views_PluralWorkplan_Index_cshtml()
{
}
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

  
    ViewBag.Title = "Index";
    Layout = "~/Views/Shared/_BaseLayout.cshtml";


WriteLiteral("\r\n");

WriteLiteral("\r\n<div");

WriteLiteral(" class=\"select\"");

WriteLiteral(">\r\n");

WriteLiteral("    ");

       // The filter flags match the schedule page, and only ActionName differs, so the filter
       // action receives Index as the action this request came from.
       Write(Html.Action("PageConditionForm", "PageCondition", new{
        PageName = "PluralWorkplan",
        ActionName = "Index",
        BMachineGroup = true, 
        BMachineName = true, 
        BDateTime = true,
        BSpanTime = false,
        BDownload = true,
        BMultiMachine = true }));

WriteLiteral(" \r\n</div>\r\n\r\n");

WriteLiteral("\r\n<div");

WriteLiteral("  class=\"main_contents\"");

WriteLiteral(">\r\n    <p");

WriteLiteral(" id=\'button_list\'");

WriteLiteral(">\r\n");

        
        // This is decided at run time on the dynamic ViewBag value; only -1 gives the batch link
        // with Group1 and Group2 as route values, and any other value gives the create link for
        // that MachineId.
        if (ViewBag.MachineId == -1)
        {
            
WriteLiteral("            ");

       Write(Html.ActionLink(NCMonitorMVC.Resources.SharedString.LinkCreateBat, "CreateBatch", "PluralWorkplan", new { Group1 = ViewBag.Group1, Group2 = ViewBag.Group2 }, new { @class = "btn btn-default" }));

        
WriteLiteral("    ");

        
        }
        else
        {
            
WriteLiteral("            ");

       // This targets the workplans controller, not this one, passing the selected machine ID as
       // its only route value.
       Write(Html.ActionLink(NCMonitorMVC.Resources.SharedString.LinkCreate, "CreateCal", "workplans", new { MachineId = ViewBag.MachineId }, new { @class = "btn btn-default" }));

        
WriteLiteral("    ");

        }
        
        
WriteLiteral("        <span");

WriteLiteral(" style=\"margin-left:10px\"");

WriteLiteral("></span>\r\n");

WriteLiteral("        ");

       // The string cast lets this extension-method call bind at compile time despite the dynamic
       // ViewBag value; the link text is the capacity-view resource string.
       Write(Html.ActionLink(NCMonitorMVC.Resources.SharedString.LinkProdPlanCapaView, "GanttView", (string) ViewBag.ListLinkCnt, null, new { @class = "btn btn-default" }));

        
WriteLiteral("\r\n    </p>\r\n");

WriteLiteral("    ");

// The plan list goes to _WorkplanList here, whereas the schedule page passes the same list to
// _WorkplanGanttChart.
Write(Html.Partial("_WorkplanList", Model));

WriteLiteral("\r\n</div>\r\n\r\n");

}
}
}
#pragma warning restore 1591
