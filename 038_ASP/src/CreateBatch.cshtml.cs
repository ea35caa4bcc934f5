/*
 * Renders the batch-creation page for several machines inside the base layout: the shared filter
 * form configured for the CreateBatch action, a button back to the plan list, and the
 * _WorkplanForm partial fed with the page's list of production plans. Unlike the chart and list
 * pages it offers no create buttons, so it reads no MachineId from ViewBag. ListLinkCnt must still
 * hold the controller name for the back link.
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
    
    #line 3 "..\..\Views\PluralWorkplan\CreateBatch.cshtml"
    using System.Data.Common;
    
    #line default
    #line hidden
    
    #line 4 "..\..\Views\PluralWorkplan\CreateBatch.cshtml"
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
    
    #line 506 "..\..\web.config"
    using WebGrease.Css.Extensions;
    
    #line default
    #line hidden
    
    #line 10 "..\..\Views\PluralWorkplan\CreateBatch.cshtml"
    using System.Collections.Generic;

#line default
#line hidden

public class _Page_Views_PluralWorkplan_CreateBatch_cshtml : System.Web.Mvc.WebViewPage<List<NCMonitorMVC.Models.ProductionPlan>>
{
public _Page_Views_PluralWorkplan_CreateBatch_cshtml()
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

  
    ViewBag.Title = "CreateBatch";
    Layout = "~/Views/Shared/_BaseLayout.cshtml";


WriteLiteral("\r\n\r\n");

WriteLiteral("\r\n<div");

WriteLiteral(" class=\"select\"");

WriteLiteral(">\r\n");

WriteLiteral("    ");

       // The filter flags match the other plural-plan pages, and only ActionName differs, so the
       // filter action receives CreateBatch as the action this request came from.
       Write(Html.Action("PageConditionForm", "PageCondition", new{
        PageName = "PluralWorkplan",
        ActionName = "CreateBatch",
        BMachineGroup = true, 
        BMachineName = true, 
        BDateTime = true,
        BSpanTime = false,
        BDownload = true,
        BMultiMachine = true }));

WriteLiteral("\r\n</div>\r\n\r\n");

WriteLiteral("\r\n");

WriteLiteral("<div");

WriteLiteral(" class=\"main_contents\"");

WriteLiteral(">\r\n");

WriteLiteral("    <p>\r\n        ");

   // ListLinkCnt is cast to string so the ActionLink extension call binds at compile time; its
   // value picks the controller whose Index action the button opens.
   Write(Html.ActionLink(NCMonitorMVC.Resources.SharedString.LinkPlanListView, "Index", (string) ViewBag.ListLinkCnt, null, new { @class = "btn btn-default" }));

WriteLiteral("\r\n    </p>\r\n\r\n");

WriteLiteral("    ");

// The plan list goes unchanged to _WorkplanForm, which renders the rest of this page's body.
Write(Html.Partial("_WorkplanForm", Model));

WriteLiteral("\r\n</div>\r\n\r\n");

}
}
}
#pragma warning restore 1591
