/*
 * Draws the production-plan table used by the schedule page: a two-row header followed by one row
 * per plan in the model, in list order. Header cells mix fixed literal text with localized strings
 * from the Resources classes. The second header row holds the planned, start and finish
 * sub-headings under the issuing and receiving machine groups. In each row the plan ID links to
 * the GanttChart controller's GanttView action, while carrier, lot, job instruction, product
 * formation and both machine codes all link to the same ProductionPrPlan CreateCal action with
 * edit set to 1.
 */
#pragma warning disable 1591

namespace ASP
{
    #line hidden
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
    
    #line 3 "..\..\Views\PluralWorkplan\_WorkplanGanttChart.cshtml"
    using System.Data.Common;
    
    #line default
    #line hidden
    
    #line 4 "..\..\Views\PluralWorkplan\_WorkplanGanttChart.cshtml"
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
    
    #line 10 "..\..\Views\PluralWorkplan\_WorkplanGanttChart.cshtml"
    using System.Collections.Generic;

#line default
#line hidden

/// <summary>
/// Typed to the same List&lt;ProductionPlan&gt; as the pages that include it, so Model here is
/// exactly the list they pass to Html.Partial.
/// </summary>
public class _Page_Views_PluralWorkplan__WorkplanGanttChart_cshtml : System.Web.Mvc.WebViewPage<List<NCMonitorMVC.Models.ProductionPlan>>
{
public _Page_Views_PluralWorkplan__WorkplanGanttChart_cshtml()
{
}
/// <summary>
/// The direct cast throws InvalidCastException if the application instance is not a global_asax.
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

WriteLiteral("\r\n\r\n<div");

WriteLiteral(" id=\'records-list\' ");

WriteLiteral(" class=\'overflow\'");

WriteLiteral(">\r\n");

WriteLiteral("\r\n");

WriteLiteral("<table");

WriteLiteral(" id=\'workplanList\'");

WriteLiteral(" class=\'gridTable\'");

WriteLiteral(">\r\n    <tr>\r\n        <th");

// With rowspan 2 these header cells fill both header rows, leaving the second row only for the
// sub-headings under the two machine groups.
WriteLiteral(" colspan=\'1\'");

WriteLiteral(" rowspan=\'2\' ");

WriteLiteral(" nowrap=\'nowrap\'");

WriteLiteral(">生産計画ID</th>\r\n         <th");

WriteLiteral(" rowspan=\'2\'");

WriteLiteral(" nowrap=\'nowrap\'");

WriteLiteral(">");

        Write(NCMonitorMVC.Resources.SharedString.Carrier);

WriteLiteral("</th>\r\n        <th");

WriteLiteral(" rowspan=\'2\'");

WriteLiteral(" nowrap=\'nowrap\'");

WriteLiteral(">処理ロットID");

WriteLiteral("</th>\r\n        <th");

WriteLiteral(" rowspan=\'2\'");

WriteLiteral(" nowrap=\'nowrap\'");

WriteLiteral(">作業指示ID");

WriteLiteral("</th>\r\n");

WriteLiteral("        <th");

WriteLiteral(" rowspan=\'2\'");

WriteLiteral(" nowrap=\'nowrap\'");

WriteLiteral(">");

        Write(NCMonitorMVC.Resources.SharedString.OrderDate);

WriteLiteral("</th>\r\n        <th");

WriteLiteral(" rowspan=\'2\'");

WriteLiteral(" nowrap=\'nowrap\'");

WriteLiteral(">");

        Write(NCMonitorMVC.Resources.SharedString.ProductCode);

WriteLiteral("</th>\r\n        <th");

WriteLiteral(" rowspan=\'2\'");

WriteLiteral(" nowrap=\'nowrap\'");

WriteLiteral(">");

        Write(NCMonitorMVC.Resources.SharedString.JobNo);

WriteLiteral("</th>\r\n        <th");

WriteLiteral(" rowspan=\'2\'");

WriteLiteral(" nowrap=\'nowrap\'");

WriteLiteral(">製品構成");

WriteLiteral("</th>\r\n        <th");

WriteLiteral(" rowspan=\'2\'");

WriteLiteral(" nowrap=\'nowrap\'");

WriteLiteral(">基準ルート\r\nバージョン");

WriteLiteral("</th>\r\n");

WriteLiteral("        <th");

WriteLiteral(" rowspan=\'2\'");

WriteLiteral(" nowrap=\'nowrap\'");

WriteLiteral(">");

        Write(NCMonitorMVC.Resources.SharedString.PlannedQuantity);

WriteLiteral("</th>\r\n         <th");

// Each machine-group heading spans three columns and is matched in the second header row by three
// sub-headings.
WriteLiteral(" colspan=\'3\'");

WriteLiteral(" nowrap");

WriteLiteral(">");

        Write(NCMonitorMVC.Resources.Machine.IssueMachine);

WriteLiteral("</th>\r\n        <th");

WriteLiteral(" colspan=\'3\'");

WriteLiteral(" nowrap");

WriteLiteral(">");

        Write(NCMonitorMVC.Resources.Machine.ReceiveMachine);

WriteLiteral("</th>\r\n");

WriteLiteral("    </tr>\r\n    <tr");

WriteLiteral(" style=\'text-align:center\'");

WriteLiteral(">\r\n        <th");

WriteLiteral(" nowrap");

WriteLiteral(">");

        Write(NCMonitorMVC.Resources.SharedString.LabelPlanningStartEnd);

WriteLiteral("</th>\r\n        <th");

WriteLiteral(" nowrap");

WriteLiteral(">着手");

WriteLiteral("</th>\r\n        <th");

WriteLiteral(" nowrap");

WriteLiteral(">完了");

WriteLiteral("</th>\r\n        <th");

WriteLiteral(" nowrap");

WriteLiteral(">");

        Write(NCMonitorMVC.Resources.SharedString.LabelPlanningStartEnd);

WriteLiteral("</th>\r\n        <th");

WriteLiteral(" nowrap");

WriteLiteral(">着手");

WriteLiteral("</th>\r\n        <th");

WriteLiteral(" nowrap");

WriteLiteral(">完了");

WriteLiteral("</th>\r\n");

WriteLiteral("    </tr>\r\n");

WriteLiteral("    ");

     // Model is iterated directly, so it must not be null; an empty list renders only the two
     // header rows.
     foreach (var item in Model)
    {

WriteLiteral("        <tr>\r\n            <td");

WriteLiteral(" id=\"detail_link\"");

WriteLiteral(" nowrap=\"nowrap\"");

WriteLiteral(">\r\n");

WriteLiteral("                ");

           // Only this cell leads to the GanttChart controller's GanttView action and passes both
           // the plan ID and the achievements ID as strings; every other link in the row carries
           // the plan ID alone.
           Write(Html.ActionLink(item.PlanDataId.ToString(), "GanttView", "GanttChart", new { productionPrPlanId = item.ProductionPrPlanId.ToString(), productionPtAchievementsId = item.ProductionPtAchievementsId.ToString() }, null));

WriteLiteral("\r\n            </td>\r\n");

WriteLiteral("\r\n");

WriteLiteral("            <td");

WriteLiteral(" class=\'capacity_view_field\'");

WriteLiteral(">\r\n");

WriteLiteral("                ");

           // ActionLink throws ArgumentException when its link text is null or empty, so a plan
           // with no CarrierName gets an empty cell instead of a link; WipLotName and both
           // machine codes below still need a value. The cast selects the string link-text overload.
           if (!string.IsNullOrEmpty((string)item.CarrierName)) {
           Write(Html.ActionLink((string)item.CarrierName, "CreateCal", "ProductionPrPlan", new { productionPrPlanId = item.ProductionPrPlanId, edit = 1 }, null));
           }

WriteLiteral("\r\n            </td>\r\n");

WriteLiteral("            <td");

WriteLiteral(" class=\'capacity_view_field\'");

WriteLiteral(">\r\n");

WriteLiteral("                ");

           // Every cell link that opens the plan uses the same route values, productionPrPlanId
           // plus edit = 1, so changing that target means changing each of them.
           Write(Html.ActionLink((string)item.WipLotName, "CreateCal", "ProductionPrPlan", new { productionPrPlanId = item.ProductionPrPlanId, edit = 1 }, null));

WriteLiteral("\r\n            </td>\r\n");

WriteLiteral("            <td");

WriteLiteral(" class=\'capacity_view_field\'");

WriteLiteral(">\r\n");

WriteLiteral("                ");

           Write(Html.ActionLink(item.JobInstructionNo.ToString(), "CreateCal", "ProductionPrPlan", new { productionPrPlanId = item.ProductionPrPlanId, edit = 1 }, null));

WriteLiteral("\r\n            </td>\r\n");

WriteLiteral("            <td");

WriteLiteral(" style=\'text-align:center\'");

WriteLiteral(" nowrap");

WriteLiteral(">\r\n                ");

           // The custom format gives a four-digit year, two-digit month and day and a 24-hour
           // time, and '/' and ':' are replaced by the current culture's date and time separators.
           Write(item.OrderDate.ToString("yyyy/MM/dd HH:mm"));

WriteLiteral("\r\n            </td>\r\n");

WriteLiteral("            <td");

WriteLiteral(" style=\'white-space: normal\'");

WriteLiteral(">\r\n                ");

           // Write HTML-encodes plain values, so product codes and names containing markup
           // characters appear as text.
           Write(item.ProductCode);

WriteLiteral("\r\n            </td>\r\n");

WriteLiteral("            <td");

WriteLiteral(" style=\'white-space: normal\'");

WriteLiteral(">\r\n                ");

           Write(item.ProductName);

WriteLiteral("\r\n            </td>\r\n");

WriteLiteral("            <td");

WriteLiteral(" style=\'text-align:center\'");

WriteLiteral(" nowrap");

WriteLiteral(">\r\n                ");

           Write(Html.ActionLink(NCMonitorMVC.Resources.SharedString.ProductFormation, "CreateCal", "ProductionPrPlan", new { productionPrPlanId = item.ProductionPrPlanId, edit = 1 }, null));

WriteLiteral("\r\n            </td>\r\n");

WriteLiteral("            <td");

WriteLiteral(" style=\'text-align:center\'");

WriteLiteral(" nowrap");

WriteLiteral(">\r\n                    ");

WriteLiteral("\r\n");

WriteLiteral("                    ");

               Write(item.RevInfo);

WriteLiteral("\r\n            </td>\r\n");

WriteLiteral("            <td");

WriteLiteral(" style=\'text-align:right\'");

WriteLiteral(" nowrap");

WriteLiteral(">\r\n                ");

           // The planned quantity is right-aligned so its digits line up down the column.
           Write(item.PlannedQuantity.ToString());

WriteLiteral("\r\n            </td>\r\n");

WriteLiteral("            <td");

WriteLiteral(" class=\'capacity_view_field\'");

WriteLiteral(" nowrap");

WriteLiteral(">\r\n");

WriteLiteral("                ");

           Write(Html.ActionLink(item.IssueMachineCode, "CreateCal", "ProductionPrPlan", new { productionPrPlanId = item.ProductionPrPlanId, edit = 1 }, null));

WriteLiteral("\r\n            </td>\r\n");

WriteLiteral("            <td");

WriteLiteral(" style=\'text-align:center\'");

WriteLiteral(" nowrap");

WriteLiteral(">\r\n");

WriteLiteral("                ");

           // The planned start and due times share one cell, joined by a full-width wave dash, and
           // each is written as its own type formats it.
           Write(item.StartPlannedTime);

WriteLiteral("～");

           Write(item.PrDueTime);

WriteLiteral("\r\n            </td>\r\n");

WriteLiteral("            <td");

WriteLiteral(" style=\'text-align:center\'");

WriteLiteral(" nowrap");

WriteLiteral(">\r\n");

WriteLiteral("                ");

           // The actual start and end sit in separate cells; a null value leaves its cell empty
           // because Write outputs nothing for null.
           Write(item.StartPtRsltTime);

WriteLiteral("\r\n            </td>\r\n");

WriteLiteral("            <td");

WriteLiteral(" style=\'text-align:center\'");

WriteLiteral(" nowrap");

WriteLiteral(">\r\n");

WriteLiteral("                ");

           Write(item.EndPtRsltTime);

WriteLiteral("\r\n            </td>\r\n");

WriteLiteral("            <td");

WriteLiteral(" class=\'capacity_view_field\'");

WriteLiteral(" nowrap");

WriteLiteral(">\r\n");

WriteLiteral("                ");

           Write(Html.ActionLink(item.ReceiveMachineCode, "CreateCal", "ProductionPrPlan", new { productionPrPlanId = item.ProductionPrPlanId, edit = 1 }, null));

WriteLiteral("\r\n            </td>\r\n");

WriteLiteral("            <td");

WriteLiteral(" style=\'text-align:center\'");

WriteLiteral(" nowrap");

WriteLiteral(">\r\n");

WriteLiteral("                ");

           // Unlike the issuing side, the receiving side's planned time comes from the single
           // field StartPlanEndPlanTime rather than two fields joined here.
           Write(item.StartPlanEndPlanTime);

WriteLiteral("\r\n            </td>\r\n");

WriteLiteral("            <td");

WriteLiteral(" style=\'text-align:center\'");

WriteLiteral(" nowrap");

WriteLiteral(">\r\n");

WriteLiteral("                ");

           Write(item.StartActualTime);

WriteLiteral("\r\n            </td>\r\n");

WriteLiteral("            <td");

WriteLiteral(" style=\'text-align:center\'");

WriteLiteral(" nowrap");

WriteLiteral(">\r\n");

WriteLiteral("                ");

           Write(item.EndActualTime);

WriteLiteral("\r\n            </td>\r\n        </tr>\r\n");

WriteLiteral("    ");

    }

// The table is closed only after the loop, so each iteration adds exactly one tr.
WriteLiteral("</table>\r\n");

WriteLiteral("\r\n</div>");

}
}
}
#pragma warning restore 1591
