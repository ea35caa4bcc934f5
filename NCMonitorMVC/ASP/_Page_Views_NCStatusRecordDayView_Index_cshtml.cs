/*
 * Renders a day-by-day status table for one machine selection. Each entry of the model list
 * becomes a row: its start date, its status-history bar, its share of time in six status codes,
 * its power and CO2 amounts, a link to the detailed record page, and a hidden tick count used for
 * sorting. In order, the page writes the condition form, two shared partials, an optional link to
 * the whole-range view, the table, and scripts that turn the table into a DataTables grid. The
 * model must hold at least one entry, each with at least one status record, and ViewBag.Pageitem
 * must be set whenever there are rows. Page length and the power/carbon display mode are kept in
 * browser cookies, read on load and updated when the user changes them.
 */
#pragma warning disable 1591

namespace ASP {
    using System;
    
    #line 1 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
    using System.Collections.Generic;
    
    #line default
    #line hidden
    using System.Data;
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
    using NCMonitorMVC;
    using NCMonitorMVC.Helpers;
    using NCMonitorMVC.Models;
    using NCMonitorMVC.Resources;
    
    #line 2 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
    
    #line default
    #line hidden
    
    #line 3 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
    
    #line default
    #line hidden
    
    #line 4 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
    
    #line default
    #line hidden
    
    #line 5 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
    
    #line default
    #line hidden
    
    #line 6 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
    
    #line default
    #line hidden
    
    public partial class _Page_Views_NCStatusRecordDayView_Index_cshtml : System.Web.Mvc.WebViewPage<List<NCStatusRecordContext>>
    {
        /// <summary>
        /// The constructor is empty; all page output comes from Execute, which the MVC view engine
        /// calls after Model, ViewBag and Html have been set.
        /// </summary>
        public _Page_Views_NCStatusRecordDayView_Index_cshtml()
        {
        }

/// <summary>
/// Exposes the running application object typed as global_asax; the cast throws
/// InvalidCastException if Context.ApplicationInstance is of another type.
/// </summary>
protected global_asax ApplicationInstance {
    get {
        return ((global_asax)(Context.ApplicationInstance));
    }
}

        /// <summary>
        /// Writes the whole response in one pass from top to bottom, so the order of the Write and
        /// WriteLiteral calls is the order of the HTML, and moving a call moves its markup.
        /// Resource strings are also spliced between the literal pieces of the inline scripts, so
        /// those scripts are only complete once every Write between them has run.
        /// </summary>
        public override void Execute()
        {
WriteLiteral("   //for DatabaseLog\r\n\r\n");


            
            #line 11 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
 // Takes the CO2 coefficient from the first entry only, divides it by 1000 and reuses it for every
 // row's CO2 figure further down; for example, a C_coeco2 of 500.0 gives ccf = 0.5. With an empty
 // model, ElementAt(0) throws ArgumentOutOfRangeException, so no table is written.
 double ccf = Model.ElementAt(0).PowerIncrese.C_coeco2 / 1000;

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n<div");

WriteLiteral(" class=\"select\"");

WriteLiteral(">\r\n");

WriteLiteral("    ");

            
            #line 15 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
// Renders the PageConditionForm child action of the PageCondition controller inside the "select"
// div. The anonymous object is passed as route values: it names this page and action, turns the
// group, machine-name and date-time inputs on, and turns the span, download and time inputs off.
// How the form uses these values is decided by that action.
Write(Html.Action("PageConditionForm", "PageCondition", new
{
    PageName = "NCStatusRecordDayView",
    ActionName = "Index",
    BMachineGroup = true,
    BMachineName = true,
    BDateTime = true,
    BSpanTime = false,
    BDownload = false,
    BTime = false
}));

            
            #line default
            #line hidden
// The float-btn class styles the whole-range link written further down as a small, 100px button.
WriteLiteral("\r\n</div>\r\n\r\n<style>\r\n    h3{ padding:0px; margin:0px; }\r\n    .float-btn{ width:100px; padding:2px 0px !important; font-size:10pt;}\r\n</style>\r\n\r\n<div");

WriteLiteral(" class=\"main_contents\"");

WriteLiteral(">\r\n\r\n");

WriteLiteral("    ");

            
            #line 29 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
// Html.Partial without a model argument hands the partial this view's ViewData, so
// _NCPowerConsumptionDayView sees the same list of entries as Model.
Write(Html.Partial("_NCPowerConsumptionDayView"));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("    ");

            
            #line 30 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
// _StatusColor likewise receives this page's ViewData and model.
Write(Html.Partial("_StatusColor"));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n    <div");

// Absolutely positioned box, 650px from the left and pulled up 28px, that holds the whole-range
// link outside the normal flow.
WriteLiteral(" style=\"float:left; position:absolute; left:650px; margin-top:-28px;\"");

WriteLiteral(">\r\n");

            
            #line 32 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
         // The whole-range link is written only when ViewBag.Pageitem exists; the per-row detail
         // links read ViewBag.Pageitem without this check, so a non-empty model needs it set.
         if (ViewBag.Pageitem != null)
        {

            
            #line 35 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                 // Links to NCStatusRecord/Index, carrying the machine id, start and end, span and
                 // both group names unchanged from Pageitem, so the target page opens on the same
                 // selection as this one.
                 Write(Html.ActionLink(SharedString.StsRecTotalView, "Index", "NCStatusRecord", new
 {
     MachineId    = ViewBag.Pageitem.MachineId,
     StartDateTime= ViewBag.Pageitem.StartDateTime,
     EndDateTime  = ViewBag.Pageitem.EndDateTime,
     SpanTime     = ViewBag.Pageitem.SpanTime,
     Group1Name   = ViewBag.Pageitem.Group1Name,
     Group2Name   = ViewBag.Pageitem.Group2Name
 }, new { @class = "btn btn-default float-btn" }));

            
            #line 46 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"

        }

            
            #line default
            #line hidden
// A fixed table layout with nowrap and ellipsis sets column widths from the header and column
// settings rather than from cell content; long text is cut off with an ellipsis.
WriteLiteral("    </div>\r\n\r\n    <style>\r\n        table{ table-layout:fixed; }\r\n        th   { font-size:8.5pt; white-space:nowrap; text-align:center; vertical-align:middle !important; padding:2px 6px 2px 6px !important; }\r\n        td   { font-size:  9pt; white-space:nowrap; text-align: right; text-overflow:ellipsis; }\r\n        #scale ul { font-size:0; }\r\n        #scale ul li { display: inline-block; font-size:8pt; font-weight:100; }\r\n    </style>\r\n\r\n");

WriteLiteral("\r\n    \r\n    <div");

WriteLiteral(" style=\"float:left; margin-top:5px;\"");

WriteLiteral(" id=\"StsRecDay\"");

WriteLiteral(">\r\n    <table");

WriteLiteral(" id=\"StsRecDayview\"");

WriteLiteral(" class=\"table table-striped table-bordered text-nowrap\"");

// The table starts fully transparent. The ready handler sets its width (900px when the window is
// at most 980px wide, otherwise window width minus 80px; a 1280px window gives 1200px) and only
// then sets opacity 1.0, after DataTables has applied paging and hidden columns.
WriteLiteral(" style=\"width:90%; opacity:0.0;\"");

WriteLiteral(">\r\n        <thead>\r\n            <tr");

WriteLiteral(" class=\"info\"");

WriteLiteral(">\r\n                <th>");

            
            #line 98 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
               // Column 0 shows the entry's start date; sorting on it uses hidden column 11, as
               // set in the DataTables options.
               Write(SharedString.DatetimeDate);

            
            #line default
            #line hidden
// The column 1 header carries an hour scale for the bar column: seven 13px labels (0, 4, 8, 12,
// 16, 20, 24) separated by six empty spacers. Each spacer is about one sixth of the width minus a
// fixed amount (20px for the first, 15px for the rest), placing the labels over the tick marks
// drawn below.
WriteLiteral("</th>\r\n                <th>\r\n                    <div");

WriteLiteral(" id=\"scale\"");

WriteLiteral(" style=\"width:100%; height:16px; padding:0px; margin:0px;\"");

WriteLiteral(">\r\n                        <ul");

WriteLiteral(" style=\"padding-left:0;\"");

WriteLiteral(">\r\n                          <li");

WriteLiteral(" style=\"width:13px; padding:0px; margin:0px;\"");

WriteLiteral(">0</li>\r\n                          <li");

WriteLiteral(" style=\"width:calc(16.67% - 20px);\"");

WriteLiteral(">&nbsp;</li>\r\n                          <li");

WriteLiteral(" style=\"width:13px; padding:0px; margin:0px;\"");

WriteLiteral(">4</li>\r\n                          <li");

WriteLiteral(" style=\"width:calc(16.67% - 15px);\"");

WriteLiteral(">&nbsp;</li>\r\n                          <li");

WriteLiteral(" style=\"width:13px; padding:0px; margin:0px;\"");

WriteLiteral(">8</li>\r\n                          <li");

WriteLiteral(" style=\"width:calc(16.67% - 15px);\"");

WriteLiteral(">&nbsp;</li>\r\n                          <li");

WriteLiteral(" style=\"width:13px; padding:0px; margin:0px;\"");

WriteLiteral(">12</li>\r\n                          <li");

WriteLiteral(" style=\"width:calc(16.67% - 15px);\"");

WriteLiteral(">&nbsp;</li>\r\n                          <li");

WriteLiteral(" style=\"width:13px; padding:0px; margin:0px;\"");

WriteLiteral(">16</li>\r\n                          <li");

WriteLiteral(" style=\"width:calc(16.67% - 15px);\"");

WriteLiteral(">&nbsp;</li>\r\n                          <li");

WriteLiteral(" style=\"width:13px; padding:0px; margin:0px;\"");

WriteLiteral(">20</li>\r\n                          <li");

WriteLiteral(" style=\"width:calc(16.67% - 15px);\"");

WriteLiteral(">&nbsp;</li>\r\n                          <li");

WriteLiteral(" style=\"width:13px; padding:0px; margin:0px;\"");

WriteLiteral(">24</li>\r\n                        </ul>\r\n                    </div>\r\n                    <div");

WriteLiteral(" style=\"height:12px; padding:0px; margin:0px;\"");

WriteLiteral(">\r\n                        <svg");

WriteLiteral(" xmlns=\"http://www.w3.org/2000/svg\"");

WriteLiteral(" width=\"100%\"");

WriteLiteral(" height=\"100%\"");

// A viewBox 244 units wide with preserveAspectRatio none stretches the drawing to the cell's
// width, so x coordinates are fractions of the cell, not pixels.
WriteLiteral(" viewBox=\"0 0 244 12\"");

WriteLiteral(" preserveAspectRatio=\"none\"");

WriteLiteral(">\r\n                            <g");

WriteLiteral(" stroke=\"#696969\"");

WriteLiteral(">\r\n");

            
            #line 130 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                                    
            
            #line default
            #line hidden
            
            #line 130 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                                     // Draws seven ticks at xpos = 40*i + 1, which gives 1, 41,
                                     // 81, 121, 161, 201 and 241. That is 40 units per four-hour
                                     // step, or 10 units per hour; the 1-unit offset keeps the
                                     // first 1-wide stroke from being half cut off at the left
                                     // edge.
                                     for(short i = 0; i < 7; i++){ int xpos = 40 * i + 1; 
            
            #line default
            #line hidden
WriteLiteral("                                    <line");

// x1 here and x2 below get the same xpos, so each tick is a vertical stroke from y 0 to y 10.
WriteAttribute("x1", Tuple.Create(" x1=\"", 4491), Tuple.Create("\"", 4501)
            
            #line 131 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
         , Tuple.Create(Tuple.Create("", 4496), Tuple.Create<System.Object, System.Int32>(xpos
            
            #line default
            #line hidden
, 4496), false));

WriteLiteral(" y1=\"0\"");

WriteAttribute("x2", Tuple.Create(" x2=\"", 4509), Tuple.Create("\"", 4519)
            
            #line 131 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                   , Tuple.Create(Tuple.Create("", 4514), Tuple.Create<System.Object, System.Int32>(xpos
            
            #line default
            #line hidden
, 4514), false));

WriteLiteral(" y2=\"10\"");

WriteLiteral(" stroke-width=\"1\"");

WriteLiteral("></line>\r\n");

            
            #line 132 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                                    }

            
            #line default
            #line hidden
// A horizontal baseline at the bottom (y 10) runs from the first tick to the last, joining the
// ticks into a ruler.
WriteLiteral("\r\n                                    <line");

WriteLiteral(" x1=\"1\"");

WriteLiteral(" y1=\"10\"");

WriteLiteral(" x2=\"241\"");

WriteLiteral(" y2=\"10\"");

WriteLiteral(" stroke-width=\"1\"");

WriteLiteral("></line>\r\n                            </g>\r\n                        </svg>\r\n                    <" +
"/div>\r\n                </th>\r\n                <th>");

            
            #line 138 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
               // Columns 2 to 7 are the six status columns. Headers and body cells are paired only
               // by position, so this header order must match the order of status codes in the row
               // loop: 20, 11, 10, 1, 0, -1.
               Write(SharedString.NCStatus20);

            
            #line default
            #line hidden
WriteLiteral("</th>\r\n                <th");

WriteLiteral(" style=\"line-height:105%;\"");

WriteLiteral(">");

            
            #line 139 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                           Write(SharedString.NCStatus10);

            
            #line default
            #line hidden
WriteLiteral("<br />");

            
            #line 139 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                                                    Write(SharedString.NCStatus11s);

            
            #line default
            #line hidden
WriteLiteral("</th>\r\n                <th>");

            
            #line 140 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
               Write(SharedString.NCStatus10);

            
            #line default
            #line hidden
WriteLiteral("</th>\r\n                <th");

WriteLiteral(" style=\"line-height:105%;\"");

WriteLiteral(">");

            
            #line 141 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                           Write(SharedString.NCStatus0);

            
            #line default
            #line hidden
WriteLiteral("<br /><span");

// The span id "setting" and the header id "disconnect" are targets for the language-dependent font
// sizes set by the script.
WriteLiteral(" id=\"setting\"");

WriteLiteral(">");

            
            #line 141 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                                                                         Write(SharedString.NCStatus1s);

            
            #line default
            #line hidden
WriteLiteral("</span></th>\r\n                <th>");

            
            #line 142 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
               Write(SharedString.NCStatus0);

            
            #line default
            #line hidden
WriteLiteral("</th>\r\n                <th");

WriteLiteral(" id=\"disconnect\"");

WriteLiteral(">");

            
            #line 143 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                              Write(SharedString.NCStatusNo);

            
            #line default
            #line hidden
WriteLiteral("</th>\r\n                <th");

WriteLiteral(" style=\"line-height:105%;\"");

WriteLiteral(">");

            
            #line 144 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                           // Columns 8 (power) and 9 (CO2) start hidden; the pwrcbnMode cookie or
                           // the radio buttons show at most one of them at a time.
                           Write(SharedString.PowerConsumShort);

            
            #line default
            #line hidden
WriteLiteral("</th>\r\n                <th");

WriteLiteral(" style=\"line-height:105%;\"");

WriteLiteral(">CO<span");

WriteLiteral(" style=\"font-size:6pt;\"");

WriteLiteral(">2</span>");

            
            #line 145 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                                                  Write(SharedString.EmissionsShort);

            
            #line default
            #line hidden
// Two empty headers for column 10 (detail link) and column 11 (tick count) bring the table to
// twelve columns. Each body row must also write exactly twelve cells for DataTables to line them
// up.
WriteLiteral("</th>\r\n                <th></th>\r\n                <th></th>\r\n            </tr>\r\n        </thead>\r\n        <tbody>\r\n");

            
            #line 151 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
             // The row count is used to spot the last entry, the only one whose end time cannot
             // come from the following entry.
             int max = Model.Count;

            
            #line default
            #line hidden
WriteLiteral("\r\n");

            
            #line 153 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
             // Pairs each entry with its position so the loop can look ahead to the next entry;
             // because Model is a List, ElementAt indexes into it directly.
             foreach (var val in Model.Select((Value, Index) => new { Value, Index }))
            {
                NCStatusRecordContext ncs = val.Value;
                int r = val.Index;
                        
                // The row starts at the time of the entry's first status record; an entry with no
                // records throws here.
                DateTimeOffset DateTime_Start = ncs.NCStatusRecords.ElementAt(0).C_time;
                DateTimeOffset DateTime_End;
                // The row ends at the first record time of the next entry, or, for the last entry,
                // at its last record's time plus its status_time. One second is then taken off so
                // the range ends just before the next begins. Examples: a next entry starting at
                // 00:00:00 gives 23:59:59; a last record at 10:00:00 lasting 30 minutes gives
                // 10:29:59.
                if(r < max-1)
                {
                    DateTime_End = Model.ElementAt(r + 1).NCStatusRecords.ElementAt(0).C_time;
                }
                else
                {
                    NCStatusRecord nc = ncs.NCStatusRecords.Last();
                    DateTime_End = nc.C_time + nc.status_time;
                }
                DateTime_End = DateTime_End.AddSeconds(-1);

            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" class=\"th_time text-right\"");

WriteLiteral(" style=\"vertical-align:middle; padding:0px 4px 0px 4px;\"");

WriteLiteral(">\r\n");

WriteLiteral("                        ");

            
            #line 178 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                   // Date text for column 0, formatted by I18nHelper.DisplayDateTime2 with the
                   // flags given.
                   Write(I18nHelper.DisplayDateTime2(Html, DateTime_Start, true, true, true, false, false));

            
            #line default
            #line hidden
WriteLiteral("\r\n                    </td>\r\n                    <td");

WriteLiteral(" style=\"vertical-align:middle; padding: 0px 6px 0px 6px;\"");

WriteLiteral(">\r\n                        <div");

WriteLiteral(" style=\"height:32px; padding:0px 2px 0px 2px;\"");

WriteLiteral(">\r\n");

WriteLiteral("                            ");

            
            #line 181 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                       // _NCStatusHistoryBar gets only this entry as its model and draws its
                       // status history above the row's ruler.
                       Write(Html.Partial("_NCStatusHistoryBar", ncs));

            
            #line default
            #line hidden
WriteLiteral("\r\n                        </div>\r\n                        <div");

WriteLiteral(" style=\"height:12px; padding:0px; margin:0px;\"");

WriteLiteral(">\r\n                            <svg");

WriteLiteral(" xmlns=\"http://www.w3.org/2000/svg\"");

WriteLiteral(" width=\"100%\"");

WriteLiteral(" height=\"100%\"");

WriteLiteral(" viewBox=\"0 0 244 12\"");

WriteLiteral(" preserveAspectRatio=\"none\"");

WriteLiteral(">\r\n                                <g");

WriteLiteral(" stroke=\"#696969\"");

WriteLiteral(">\r\n");

            
            #line 184 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                                    
            
            #line default
            #line hidden
            
            #line 184 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                                     // Uses the same seven tick positions as the header ruler (1
                                     // to 241 in steps of 40), so each row's ruler lines up under
                                     // the header scale in the shared column.
                                     for(short i = 0; i < 7; i++){ int xpos = 40 * i + 1; 
            
            #line default
            #line hidden
WriteLiteral("                                        <line");

WriteAttribute("x1", Tuple.Create(" x1=\"", 7372), Tuple.Create("\"", 7382)
            
            #line 185 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
         , Tuple.Create(Tuple.Create("", 7377), Tuple.Create<System.Object, System.Int32>(xpos
            
            #line default
            #line hidden
, 7377), false));

WriteLiteral(" y1=\"0\"");

WriteAttribute("x2", Tuple.Create(" x2=\"", 7390), Tuple.Create("\"", 7400)
            
            #line 185 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                   , Tuple.Create(Tuple.Create("", 7395), Tuple.Create<System.Object, System.Int32>(xpos
            
            #line default
            #line hidden
, 7395), false));

WriteLiteral(" y2=\"10\"");

WriteLiteral(" stroke-width=\"1\"");

WriteLiteral("></line>\r\n");

            
            #line 186 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                                    }

            
            #line default
            #line hidden
WriteLiteral("\r\n                                        <line");

// Unlike the header ruler, this baseline runs through the middle (y 5), so the ticks reach above
// and below it.
WriteLiteral(" x1=\"1\"");

WriteLiteral(" y1=\"5\"");

WriteLiteral(" x2=\"241\"");

WriteLiteral(" y2=\"5\"");

WriteLiteral(" stroke-width=\"1\"");

WriteLiteral("></line>\r\n                                </g>\r\n                            </svg>\r\n       " +
"                 </div>\r\n                    </td>\r\n");

            
            #line 191 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                    
            
            #line default
            #line hidden
            
            #line 191 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                     // Status code for the current column; it is set again by the switch on every
                     // pass.
                     short status = -1;

            
            #line default
            #line hidden
            
            #line 194 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                         // Six passes write the six status cells in header order. Pass 5 falls to
                         // default and gives -1, which pairs with the NCStatusNo header; any rate
                         // with a code outside these six is never shown.
                         for (short i = 0; i < 6; i++)
                        {
                            switch (i)
                            {
                                case 0: status = 20; break;
                                case 1: status = 11; break;
                                case 2: status = 10; break;
                                case 3: status =  1; break;
                                case 4: status =  0; break;
                                default: status = -1; break;
                            }
                
            
            #line default
            #line hidden
WriteLiteral("                            <td style=\"vertical-align:middle; padding:0px 2px 0px 0px;\">\r\n");

            
            #line 206 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                                  
            
            #line default
            #line hidden
            
            #line 206 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                                     // Each rate whose C_status equals the column's code is
                                     // written as a two-decimal percentage, so 0.1234 becomes
                                     // 12.34%. No match leaves the cell empty; several matches are
                                     // written side by side with no separator.
                                     foreach(var nspitem in ncs.NCStatusRecordRates)
                                    {
                                        if(nspitem.C_status == status)
                                        {    
            
            #line default
            #line hidden
            
            #line 209 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                                       Write(nspitem.status_propotion.ToString("0.00%"));

            
            #line default
            #line hidden
            
            #line 209 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                                                                   
                                        }
                                    }

            
            #line default
            #line hidden
WriteLiteral("                            </td>\r\n");

            
            #line 213 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

            
            #line 216 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                // Multiplies C_pwrinteg by 0.1, rounds to a whole number (Math.Round sends exact
                // halves to the even neighbour), then divides by 100, giving C_pwrinteg/1000 at
                // two decimals. Example: 12346 → 1234.6 → 1235 → 12.35 → "12.35 kWh". The number
                // format follows the current culture.
                string pwr = (Math.Round(ncs.PowerIncrese.C_pwrinteg * 0.1) / 100).ToString("0.00") + " kWh";
                // The CO2 figure uses the same scaling times the first entry's coefficient; with
                // C_pwrinteg 12346 and ccf 0.5: 617.3 → 617 → 6.17 → "6.17 kg-CO2". Both figures
                // are always written, so switching modes in the browser only changes column
                // visibility.
                string cbn = (Math.Round(ncs.PowerIncrese.C_pwrinteg * ccf * 0.1) / 100).ToString("0.00") + " kg-CO2";

            
            #line default
            #line hidden
WriteLiteral("\r\n                    <td");

WriteLiteral(" style=\"vertical-align:middle; padding:0px 2px 0px 0px;\"");

WriteLiteral(">");

            
            #line 218 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                                                                            Write(pwr);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" style=\"vertical-align:middle; padding:0px 2px 0px 0px;\"");

WriteLiteral(">");

            
            #line 220 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                                                                            Write(cbn);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n\r\n                    <td");

WriteLiteral(" style=\"vertical-align:middle; text-align:center; padding:0px 0px 0px 0px;\"");

WriteLiteral(">\r\n");

WriteLiteral("                        ");

            
            #line 224 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                   // Detail link for this row alone: it keeps the page selection's machine, span
                   // and groups, but replaces StartDateTime and EndDateTime with this row's range.
                   // ViewBag.Pageitem is read here unchecked.
                   Write(Html.ActionLink(SharedString.LinkDetail, "Index", "NCStatusRecord", new
                    {
                        MachineId     = ViewBag.Pageitem.MachineId,
                        StartDateTime = DateTime_Start,
                        EndDateTime   = DateTime_End,
                        SpanTime      = ViewBag.Pageitem.SpanTime,
                        Group1Name    = ViewBag.Pageitem.Group1Name,
                        Group2Name    = ViewBag.Pageitem.Group2Name
                    }, new { @class = "" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n                    </td>\r\n                    <td>");

            
            #line 234 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                   // Writes the start time in ticks into hidden column 11. The default order and
                   // column 0's sorting both use it, so rows sort by time rather than by the
                   // formatted date text.
                   Write(DateTime_Start.Ticks.ToString());

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 236 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
            }

            
            #line default
            #line hidden
// Client-side setup: page length defaults to 7. A value in the NcStatusHistDayDtableLen cookie
// replaces it, falling back to 7 when it is not a number, and the cookie is written back to renew
// its 365-day lifetime. The DataTables messages that follow are the localized resource strings
// written into the string literals.
WriteLiteral("        </tbody>\r\n    </table>\r\n    </div>\r\n</div>\r\n\r\n\r\n<script>\r\n    $(document)" +
".ready(function () {\r\n        var dpLen = 7\r\n        var shl = $.cookie(\"NcStatusHi" +
"stDayDtableLen\")\r\n        if (shl != undefined) {\r\n            dpLen = isNaN(shl" +
") ? 7 : parseInt(shl);\r\n            $.cookie(\"NcStatusHistDayDtableLen\", dpLen, { " +
"expires: 365 })\r\n        }\r\n\r\n        $(\"#StsRecDayview\").DataTable({\r\n        " +
"    language: {\r\n                emptyTable:     \"");

            
            #line 268 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                          Write(SharedString.DTEmptyTable);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                info:           \"");

            
            #line 269 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                          Write(SharedString.DTInfo);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                infoEmpty:      \"\",\r\n                infoFiltered:   \"");

            
            #line 271 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                          Write(SharedString.DTInfoFiltered);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                infoPostFix:    \"\",\r\n                thousands:      \",\"" +
",\r\n                lengthMenu:     \"");

            
            #line 273 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                          Write(SharedString.DTLengthMenu);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                loadingRecords: \"");

            
            #line 274 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                          Write(SharedString.DTLoadingRecords);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                processing:     \"");

            
            #line 275 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                          Write(SharedString.DTProcessing);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                search:         \"");

            
            #line 276 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                          Write(SharedString.DTSearch);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                zeroRecords:    \"");

            
            #line 277 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                          Write(SharedString.DTZeroRecords);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                paginate: {\r\n                    first:      \"");

            
            #line 279 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                                  Write(SharedString.DTPaginateFirst);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                    previous:   \"");

            
            #line 280 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                                  Write(SharedString.DTPaginatePrevious);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                    next:       \"");

            
            #line 281 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                                  Write(SharedString.DTPaginateNext);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                    last:       \"");

            
            #line 282 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                                  Write(SharedString.DTPaginateLast);

            
            #line default
            #line hidden
// Sets the DataTables options: search is off, the initial order is hidden column 11 ascending,
// columns 8 and 9 are hidden, and columns 1 and 10 cannot be sorted. The pwrcbnMode cookie then
// picks the view: "1" shows the power chart and column 8, "2" the carbon chart and column 9, and
// any other value, including a missing cookie, hides both and stores "0".
WriteLiteral("\"\r\n                }\r\n            },\r\n            displayLength: dpLen,\r\n  " +
"          lengthMenu: [5, 7, 10, 20, 50, 100],\r\n            deferRender: true,\r\n   " +
"         paging: true,\r\n            lengthChange: true,\r\n            searching: f" +
"alse,\r\n            info: true,\r\n            autoWidth:false,\r\n            order" +
": [ 11, \'asc\'],\r\n            columnDefs: [\r\n                { targets: [ 0], widt" +
"h:  \"8%\",  orderData: [11] },\r\n                { targets: [ 1], width: \"35%\",  o" +
"rderable: false },\r\n                { targets: [ 8, 9], visible: false },\r\n      " +
"          { targets: [10], orderable: false },\r\n                { targets: [11], " +
"visible: false }\r\n            ]\r\n        });\r\n\r\n        switch ($.cookie(\'pwrcbn" +
"Mode\')){\r\n            case \"1\":\r\n                $(\'#NCStatusHistoryPowerDayVie" +
"w\').css(\'visibility\', \'visible\');\r\n                $(\'#NCStatusHistoryCarbonDayV" +
"iew\').css(\'visibility\', \'hidden\');\r\n                $(\'#StsRecDayview\').DataTable(" +
").column(8).visible(true);\r\n                $(\'#StsRecDayview\').DataTable().column(" +
"9).visible(false);\r\n                $(\'#rdpower\').prop(\'checked\', true);\r\n          " +
"      break;\r\n            case \"2\":\r\n                $(\'#NCStatusHistoryPowerDay" +
"View\').css(\'visibility\', \'hidden\');\r\n                $(\'#NCStatusHistoryCarbonDay" +
"View\').css(\'visibility\', \'visible\');\r\n                $(\'#StsRecDayview\').DataTable" +
"().column(8).visible(false);\r\n                $(\'#StsRecDayview\').DataTable().column" +
"(9).visible(true);\r\n                $(\'#rdcarbon\').prop(\'checked\', true);\r\n          " +
"      break;\r\n            default:\r\n                $(\'#NCStatusHistoryPowerDayVie" +
"w\').css(\'visibility\', \'hidden\');\r\n                $(\'#NCStatusHistoryCarbonDayV" +
"iew\').css(\'visibility\', \'hidden\');\r\n                $(\'#StsRecDayview\').DataTable(" +
").column(8).visible(false);\r\n                $(\'#StsRecDayview\').DataTable().column" +
"(9).visible(false);\r\n                $.cookie(\'pwrcbnMode\', \'0\', { expires: 365 });" +
"\r\n                break;\r\n        }\r\n\r\n        $(\'th\').css(\'font-size\', (\'");

            
            #line 343 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                  // Font sizes for the headers, "setting" and "disconnect" depend on whether the
                  // Language resource equals "ja"; the value is written into a JavaScript
                  // comparison, so the browser makes the choice.
                  Write(SharedString.Language);

            
            #line default
            #line hidden
WriteLiteral("\' == \'ja\') ? \'8.5pt\' : \'9pt\' );\r\n        $(\'#setting\').css(\'font-size\', (\'");

            
            #line 344 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                       Write(SharedString.Language);

            
            #line default
            #line hidden
WriteLiteral("\' == \'ja\') ? \'5.5pt\' : \'9pt\' );\r\n        $(\'#disconnect\').css(\'font-size\', (\'" +
"");

            
            #line 345 "C:\Inetpub\wwwroot\NCMonitor_v141\NCMonitorMVC\Views\NCStatusRecordDayView\Index.cshtml"
                           Write(SharedString.Language);

            
            #line default
            #line hidden
// After the ready handler, a page-length change is saved to the cookie, and a resize recomputes
// the table width. The second script unchecks an already-checked radio button 100 ms after a
// mouseup on it or its label. The pwrcbn click handler waits 110 ms, until after that clear, so it
// sees the final state. A deselected button therefore reaches the branch that hides both charts
// and columns and stores mode "0".
WriteLiteral("\' == \'ja\') ? \'8.5pt\' : \'8pt\' );\r\n        $(\'#StsRecDayview\').css(\'width\', $(" +
"window).width() <= 980 ? \'900px\' : ($(window).width() - 80) + \'px\');\r\n        $" +
"(\'#StsRecDayview\').css(\'opacity\', \'1.0\');\r\n        $(\'#NCStatusHistoryPowerDayVi" +
"ew\').css(\'opacity\', \'1.0\');\r\n        $(\'#NCStatusHistoryCarbonDayView\').css(\'opaci" +
"ty\', \'1.0\');\r\n    });\r\n\r\n    $(\'#StsRecDayview\').on(\'length.dt\', function (e," +
" settings, len) {\r\n        $.cookie(\"NcStatusHistDayDtableLen\", len, { expires:" +
" 365 })\r\n    });\r\n\r\n    $(window).on(\'resize\', function () {\r\n        $(\'#St" +
"sRecDayview\').css(\'width\', $(window).width() <= 980 ? \'900px\' : ($(window).width(" +
") - 80) + \'px\');\r\n        $(\'#StsRecDayview\').css(\'opacity\', \'1.0\');\r\n    });\r" +
"\n\r\n    $(\'input[name=\"pwrcbn\"]\').on(\'click\', function () {\r\n        setTimeout" +
"(function () {\r\n        if ($(\'#rdpower\').is(\':checked\')) {\r\n            $" +
"(\'#NCStatusHistoryPowerDayView\').css(\'visibility\', \'visible\');\r\n            $(\'" +
"#NCStatusHistoryCarbonDayView\').css(\'visibility\', \'hidden\');\r\n            $(\'#" +
"StsRecDayview\').DataTable().column(8).visible(true);\r\n            $(\'#StsRecDayvi" +
"ew\').DataTable().column(9).visible(false);\r\n            $.cookie(\'pwrcbnMode\', \'" +
"1\', { expires: 365 });\r\n        } else if ($(\'#rdcarbon\').is(\':checked\')) {\r\n   " +
"         $(\'#NCStatusHistoryPowerDayView\').css(\'visibility\', \'hidden\');\r\n         " +
"   $(\'#NCStatusHistoryCarbonDayView\').css(\'visibility\', \'visible\');\r\n            " +
"$(\'#StsRecDayview\').DataTable().column(8).visible(false);\r\n            $(\'#StsRecD" +
"ayview\').DataTable().column(9).visible(true);\r\n            $.cookie(\'pwrcbnMode\'," +
" \'2\', { expires: 365 });\r\n        } else {\r\n            $(\'#NCStatusHistoryPower" +
"DayView\').css(\'visibility\', \'hidden\');\r\n            $(\'#NCStatusHistoryCarbonDay" +
"View\').css(\'visibility\', \'hidden\');\r\n            $(\'#StsRecDayview\').DataTable()" +
".column(8).visible(false);\r\n            $(\'#StsRecDayview\').DataTable().column(9)" +
".visible(false);\r\n            $.cookie(\'pwrcbnMode\', \'0\', { expires: 365 });\r\n  " +
"      }\r\n        }, 110);\r\n        $(\'#StsRecDayview\').css(\'width\', $(window).w" +
"idth() <= 980 ? \'900px\' : ($(window).width() - 80) + \'px\');\r\n    });\r\n</script>" +
"\r\n\r\n<script>\r\n    let rdBtns = document.querySelectorAll(\'input[type=\"radio\"]\'" +
");\r\n    let clrRdBtn = (rdbtn) => { setTimeout(func = () => { rdbtn.checked = fals" +
"e; }, 100) }\r\n\r\n    rdBtns.forEach(rdbtn => {\r\n        let qstr = \'label[for=\"\'" +
" + rdbtn.id + \'\"]\'\r\n        let label = document.querySelector(qstr)\r\n        rdbt" +
"n.addEventListener(\"mouseup\", func = () => {if(rdbtn.checked){ clrRdBtn(rdbtn) }" +
"});\r\n        if (label) {label.addEventListener(\"mouseup\", func = () => {if(rdbtn" +
".checked) { clrRdBtn(rdbtn) }});}\r\n    });\r\n</script>\r\n\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

// The shared record script and stylesheets are loaded after the table; Href resolves each ~ path
// against the application root.
WriteAttribute("src", Tuple.Create(" src=\"", 16686), Tuple.Create("\"", 16724)
, Tuple.Create(Tuple.Create("", 16692), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/Common/RecordCommon.js")
, 16692), false));

WriteLiteral("></script>\r\n\r\n<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteAttribute("href", Tuple.Create(" href=\"", 16777), Tuple.Create("\"", 16810)
, Tuple.Create(Tuple.Create("", 16784), Tuple.Create<System.Object, System.Int32>(Href("~/Content/RecordCommon.css")
, 16784), false));

WriteLiteral(">\r\n<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

// RecordCommonPrint.css applies only when printing, through media="print".
WriteAttribute("href", Tuple.Create(" href=\"", 16852), Tuple.Create("\"", 16890)
, Tuple.Create(Tuple.Create("", 16859), Tuple.Create<System.Object, System.Int32>(Href("~/Content/RecordCommonPrint.css")
, 16859), false));

WriteLiteral(" media=\"print\"");

WriteLiteral(" />\r\n");

        }
    }
}

#pragma warning restore 1591
