/*
 * Renders one machine's machining runs as an HTML table, then turns the table into a paged
 * DataTables grid in the browser. Execute reads the MachiningRecordContext model once.
 * IsStartDatetime and SpanTime set the header labels and the way each row's time window is
 * written. Each record in MachiningRecords becomes one row, with current-period figures from
 * CurrentResult and cumulative figures from TotalResult. ViewBag.CycleTimeType is read on the
 * server to choose average or median cycle time for each row, and again in the emitted script to
 * relabel the cycle header to match. The closing script restores the page size from a cookie,
 * builds the grid with localized texts, and rewrites time-unit words in ts cells after every
 * redraw, load and resize.
 */
namespace ASP
{
    using System;
    using System.Web.Mvc.Html;
    
    
    /// <summary>
    /// Strongly typed page over MachiningRecordContext. All output comes from Execute writing
    /// styles, markup and script in document order, so the table with id tbProcess is always
    /// written before the script that looks it up by that id.
    /// </summary>
    public class _Page_Views_NCProcessing__NCProcessingTable_cshtml : System.Web.Mvc.WebViewPage<NCMonitorMVC.Models.MachiningRecordContext>
    {
        public _Page_Views_NCProcessing__NCProcessingTable_cshtml()
        {
        }

        /// <summary>
        /// Typed access to the running HttpApplication. The explicit cast throws an
        /// InvalidCastException if the application object is not a global_asax.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Writes the fragment from top to bottom. WriteLiteral sends fixed chunks out unchanged.
        /// Write HTML-encodes plain strings, including those placed inside the script's quoted
        /// JavaScript literals. Values from Html.DisplayFor are already HTML strings, so Write does
        /// not encode them a second time.
        /// </summary>
        public override void Execute()
        {
WriteLiteral("\r\n");

WriteLiteral("\r\n");

            
            #line 3 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
  
    // Sets the title on the shared ViewBag. This fragment writes no title element itself, so only
    // a layout or caller that reads ViewBag.Title would show it.
    ViewBag.Title = "NCProcessing Index";

            
            #line default
            #line hidden
// Body cells use max-width:0 with hidden overflow and an ellipsis. This lets the percentage widths
// on the second header row control column size, so long values are cut off with an ellipsis
// instead of widening the table. Header text may wrap while body cells stay on one line.
// Inline-block spans keep each part of a label whole when it wraps.
WriteLiteral("\r\n\r\n<style>\r\n    .style1 { font-size:13pt; font-weight:600; color:#0000ff; }\r\n" +
"    #tbProcess thead tr th { \r\n        font-size     : 9pt;\r\n        white-space   : normal;\r\n" +
"        padding       : 3px 0px 3px 3px !important; \r\n        vertical-align: middle !important;\r\n    }\r\n" +
"    #tbProcess tbody tr td { \r\n        font-size     : 9pt; \r\n        white-space   : nowrap; \r\n" +
"        max-width     : 0; \r\n        text-overflow : ellipsis; \r\n        overflow      : hidden; \r\n" +
"        text-align    : right; \r\n        padding       : 3px 2px 3px 1px !important; \r\n" +
"        vertical-align: middle !important;\r\n    }\r\n" +
"    #tbProcess thead tr th span { display : inline-block; }\r\n" +
"    #tbProcess tbody tr td span { display : inline-block; }\r\n</style>\r\n\r\n<div");

// tbProc_area is the container whose pixel width the load and resize handler at the end of the
// script sets.
WriteLiteral(" id=\"tbProc_area\"");

WriteLiteral(">\r\n    <table");

// tbProcess is the id that DataTables and the draw.dt and length.dt handlers attach to. Renaming
// it means changing every selector in the script below.
WriteLiteral(" id=\"tbProcess\"");

WriteLiteral(" class=\"table table-striped table-bordered\"");

WriteLiteral(" style=\"width:100%;\"");

WriteLiteral(">\r\n");

    // IsStartDatetime picks one label set for the whole table. When it is true, every full-period
    // row is named by its start time; otherwise it is named by its end time. The column header,
    // the row prefix and the row suffix all follow that same choice.
    string displayDate   = (Model.IsStartDatetime) ? NCMonitorMVC.Resources.SharedString.DatetimeStartDayTime : NCMonitorMVC.Resources.SharedString.DatetimeEndDayTime;
    string displayHeader = (Model.IsStartDatetime) ? NCMonitorMVC.Resources.SharedString.DatetimeStartHeader  : NCMonitorMVC.Resources.SharedString.DatetimeEndHeader;
    string displayFooter = (Model.IsStartDatetime) ? NCMonitorMVC.Resources.SharedString.DatetimeStartFooter  : NCMonitorMVC.Resources.SharedString.DatetimeEndFooter;
    // Counts whole hours in the period. Days are folded into hours, and minutes and seconds are
    // dropped. A SpanTime of 1 day 6 hours 30 minutes gives 1*24+6 = 30, shown as 30 followed by
    // the localized hour label.
    string spanTimeStr   = (Model.SpanTime.Days * 24 + Model.SpanTime.Hours).ToString() + " " + NCMonitorMVC.Resources.SharedString.DatetimeHour;

            
            #line default
            #line hidden
WriteLiteral("\r\n        <thead>\r\n            <tr");

WriteLiteral(" class=\"info\"");

WriteLiteral(">\r\n                <th");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(">");

            
            #line 20 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                           Write(NCMonitorMVC.Resources.SharedString.McnName);

            
            #line default
            #line hidden
// A full-width colon between full-width spaces separates each label from its value here and in the
// period header.
WriteLiteral("　：　<span");

WriteLiteral(" class=\"style1\"");

WriteLiteral(">");

            
            #line 20 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
// The machine name comes from the first record only. Names on any later records are never shown,
// so the table reads as a single machine's runs.
Write(Html.DisplayFor(m => Model.MachiningRecords[0].machine_name));

            
            #line default
            #line hidden
            WriteLiteral("</span></th>\r\n                <th");

WriteLiteral(" colspan=\"6\"");

WriteLiteral(">");

            
            #line 21 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                           Write(NCMonitorMVC.Resources.SharedString.ProcessUnitPeriod);

            
            #line default
            #line hidden
WriteLiteral("　：　<span");

WriteLiteral(" class=\"style1\"");

WriteLiteral(">");

            
            #line 21 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                                                                                    // Shows the whole-hour period length computed above,
                                                                                    // so a 30-hour SpanTime appears beside the
                                                                                    // current-period heading as 30 plus the hour label.
                                                                                    Write(spanTimeStr);

            
            #line default
            #line hidden
            WriteLiteral("</span></th>\r\n                <th");

WriteLiteral(" colspan=\"5\"");

WriteLiteral(">");

            
            #line 22 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                           Write(NCMonitorMVC.Resources.SharedString.ProcessTotal);

            
            #line default
            #line hidden
WriteLiteral("</th>\r\n            </tr>\r\n            <tr");

WriteLiteral(" class=\"info\"");

WriteLiteral(">\r\n                <th");

// The thirteen widths in this header row add up to 100 percent. Together with the max-width:0 rule
// on body cells, they fix the column proportions, so changing one width means adjusting another.
WriteLiteral(" style=\"width:19%;\"");

WriteLiteral(">");

            
            #line 24 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                      // The first column header names start time or end time, matching how
                      // full-period rows are labeled in the body.
                      Write(displayDate);

            
            #line default
            #line hidden
WriteLiteral("</th>  \r\n                <th");

WriteLiteral(" style=\"width:14%;\"");

WriteLiteral("><span>");

            
            #line 25 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                                             Write(NCMonitorMVC.Resources.SharedString.McnProgramName);

            
            #line default
            #line hidden
WriteLiteral("</span><span");

// The wrap class lets the comment label in parentheses sit as its own inline-block under the
// program-name label when the column is narrow.
WriteLiteral(" class=\"wrap\"");

WriteLiteral(">(");

            
            #line 25 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                                                                                                      Write(NCMonitorMVC.Resources.SharedString.McnComment);

            
            #line default
            #line hidden
WriteLiteral(")</span></th>\r\n\r\n                <th");

WriteLiteral(" style=\"width: 6%;\"");

WriteLiteral(">");

            
            #line 27 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                         Write(NCMonitorMVC.Resources.SharedString.McnPlan);

            
            #line default
            #line hidden
WriteLiteral("</th>\r\n                <th");

WriteLiteral(" style=\"width: 6%;\"");

WriteLiteral(">");

            
            #line 28 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                         Write(NCMonitorMVC.Resources.SharedString.McnActual);

            
            #line default
            #line hidden
WriteLiteral("</th>\r\n                <th");

WriteLiteral(" style=\"width: 5%;\"");

WriteLiteral(">");

            
            #line 29 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                         Write(NCMonitorMVC.Resources.SharedString.ProcessDefective);

            
            #line default
            #line hidden
WriteLiteral("</th>\r\n                <th");

WriteLiteral(" style=\"width: 7%;\"");

WriteLiteral("><span>");

            
            #line 30 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                                                                Write(NCMonitorMVC.Resources.SharedString.ProcessRunningTime);

            
            #line default
            #line hidden
WriteLiteral("&nbsp;</span><span>");

            
            #line 30 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                                                                                                                                           Write(NCMonitorMVC.Resources.SharedString.ProcessTime);

            
            #line default
            #line hidden
WriteLiteral("</span></th>\r\n                <th");

WriteLiteral(" style=\"width: 6%;\"");

WriteLiteral("><span>");

            
            #line 31 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                                                                 Write(NCMonitorMVC.Resources.SharedString.ProcessRunningRate);

            
            #line default
            #line hidden
WriteLiteral("&nbsp;</span><span>");

            
            #line 31 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                                                                                                                                           Write(NCMonitorMVC.Resources.SharedString.ProcessRate);

            
            #line default
            #line hidden
WriteLiteral("</span></th>\r\n                <th");

WriteLiteral(" style=\"width: 7%;\"");

// The id cycle lets the load and resize handler replace this header's content and font size. The
// two spans written here are only what shows before that handler runs.
WriteLiteral(" id=\"cycle\"");

WriteLiteral("><span>");

            
            #line 32 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                                                            Write(NCMonitorMVC.Resources.SharedString.ProcessCycle);

            
            #line default
            #line hidden
WriteLiteral("</span><span>");

            
            #line 32 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                                                                                                                            Write(NCMonitorMVC.Resources.SharedString.ProcessCycleTime);

            
            #line default
            #line hidden
WriteLiteral("</span></th>\r\n\r\n                <th");

WriteLiteral(" style=\"width: 6%;\"");

WriteLiteral(">");

            
            #line 34 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                         Write(NCMonitorMVC.Resources.SharedString.McnPlan);

            
            #line default
            #line hidden
WriteLiteral("</th>\r\n                <th");

WriteLiteral(" style=\"width: 6%;\"");

WriteLiteral(">");

            
            #line 35 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                         Write(NCMonitorMVC.Resources.SharedString.McnActual);

            
            #line default
            #line hidden
WriteLiteral("</th>\r\n                <th");

WriteLiteral(" style=\"width: 5%;\"");

WriteLiteral(">");

            
            #line 36 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                         Write(NCMonitorMVC.Resources.SharedString.ProcessDefective);

            
            #line default
            #line hidden
WriteLiteral("</th>\r\n                <th");

WriteLiteral(" style=\"width: 7%;\"");

WriteLiteral("><span>");

            
            #line 37 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                                                                Write(NCMonitorMVC.Resources.SharedString.ProcessRunningTime);

            
            #line default
            #line hidden
WriteLiteral("&nbsp;</span><span>");

            
            #line 37 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                                                                                                                                           Write(NCMonitorMVC.Resources.SharedString.ProcessTime);

            
            #line default
            #line hidden
WriteLiteral("</span></th>\r\n                <th");

WriteLiteral(" style=\"width: 6%;\"");

WriteLiteral("><span>");

            
            #line 38 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                                                                 Write(NCMonitorMVC.Resources.SharedString.ProcessRunningRate);

            
            #line default
            #line hidden
WriteLiteral("&nbsp;</span><span>");

            
            #line 38 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                                                                                                                                           Write(NCMonitorMVC.Resources.SharedString.ProcessRate);

            
            #line default
            #line hidden
WriteLiteral("</span></th>\r\n            </tr>\r\n        </thead>\r\n        <tbody>\r\n");

            
            #line 42 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
             // Writes one table row per record, in the model's order. DataTables keeps this order
             // because the options below set no initial order and make every column unorderable.
             foreach (var item in Model.MachiningRecords)
            {
                // Label for a row that covers a whole period: the header, then the start or end
                // time depending on IsStartDatetime, then the footer. For example, with
                // IsStartDatetime true the start time sits between the start header and start
                // footer.
                string parameterString = (Model.IsStartDatetime) ? displayHeader + " " + NCMonitorMVC.Helpers.I18nHelper.DisplayDateTime(Html, item.Start_time, false, true) + " " + displayFooter
                                                                  : displayHeader + " " + NCMonitorMVC.Helpers.I18nHelper.DisplayDateTime(Html, item.End_time  , false, true) + " " + displayFooter;

                // The start-time part of a partial-period label. It always uses the start header,
                // whatever IsStartDatetime says.
                string titleString   = NCMonitorMVC.Resources.SharedString.DatetimeStartHeader + " " + NCMonitorMVC.Helpers.I18nHelper.DisplayDateTime(Html, item.Start_time, false, true);
                // The end-time part of a partial-period label, with the end header and end footer.
                // Together with titleString it shows both ends of a window that is not a full
                // period.
                string footnotString = NCMonitorMVC.Resources.SharedString.DatetimeEndHeader + " " + NCMonitorMVC.Helpers.I18nHelper.DisplayDateTime(Html, item.End_time, false, true) + " " + NCMonitorMVC.Resources.SharedString.DatetimeEndFooter;

                // CycleTimeType 2 selects the average cycle time; any other value selects the
                // median. The header text built in the script checks the same value of 2 so the
                // label matches the figures.
                string cycleTimeString = (ViewBag.CycleTimeType == 2) ? NCMonitorMVC.Helpers.I18nHelper.DisplayShortTimeSpanString(Html, item.CurrentResult.CycleTimeAvg, false, false) : NCMonitorMVC.Helpers.I18nHelper.DisplayShortTimeSpanString(Html, item.CurrentResult.CycleTimeMed, false, false);

            
            #line default
            #line hidden
WriteLiteral("            <tr>\r\n                <td");

// white-space:normal overrides the nowrap body rule for this column only, so the start and end
// spans can fall onto two lines instead of being cut off with an ellipsis.
WriteLiteral(" style=\"padding-left: 4px !important; text-align:left; white-space:normal;\"");

WriteLiteral(">\r\n");

            
            #line 53 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                      
                        // A row whose window equals SpanTime exactly counts as a full period and
                        // gets the single label. A shorter or longer window shows both start and
                        // end. With a 24-hour SpanTime, 08:00 to 08:00 the next day gets one
                        // label, while 08:00 to 15:30 gets two.
                        if (item.End_time - item.Start_time == Model.SpanTime)
                        {

            
            #line default
            #line hidden
WriteLiteral(" <span>");

            
            #line 55 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                         Write(parameterString);

            
            #line default
            #line hidden
WriteLiteral("</span> ");

            
            #line 55 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                                             
                        }
                        else
                        {

            
            #line default
            #line hidden
WriteLiteral(" <span>");

            
            #line 58 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                         Write(titleString);

            
            #line default
            #line hidden
// The non-breaking space at the end of the start span keeps a gap before the end span when both
// sit on one line.
WriteLiteral("&nbsp;</span>");

WriteLiteral("<span>");

            
            #line 58 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                                                           Write(footnotString);

            
            #line default
            #line hidden
WriteLiteral("</span> ");

            
            #line 58 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                                                                             
                        }
                    

            
            #line default
            #line hidden
WriteLiteral("                </td>\r\n                <td");

WriteLiteral(" style=\"padding-left: 4px !important; text-align:left;\"");

WriteLiteral(">");

            
            #line 61 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                                                           // The program name is written through Write, so any
                                                           // markup characters in it appear as text rather than
                                                           // being taken as HTML.
                                                           Write(item.work_name);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                <td>");

            
            #line 62 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
               Write(Html.DisplayFor(m => item.CurrentResult.Plan));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                <td>");

            
            #line 63 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
               Write(Html.DisplayFor(m => item.CurrentResult.Actual));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                <td>");

            
            #line 64 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
               Write(Html.DisplayFor(m => item.CurrentResult.Defective));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                <td");

// The ts class marks the cells that changeUnitLanguage rewrites. Only the running-time and
// cycle-time cells, current and total, carry it.
WriteLiteral(" class=\"ts\"");

WriteLiteral(">");

            
            #line 65 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                                    Write(NCMonitorMVC.Helpers.I18nHelper.DisplayTimeSpan(Html, item.CurrentResult.RunningTime, false, false)); 

            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                <td>");

            
            #line 66 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
               // The format 0.# keeps at most one decimal place. A rate of 87.46 prints as 87.5
               // and a rate of 90 prints as 90, followed by a smaller percent sign.
               Write(item.CurrentResult.GetRunningRate().ToString("0.#"));

            
            #line default
            #line hidden
WriteLiteral("<span");

WriteLiteral(" style=\"font-size:7pt;\"");

WriteLiteral(">%</span></td>\r\n                <td");

WriteLiteral(" class=\"ts\"");

WriteLiteral(">");

            
            #line 67 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                                    Write(cycleTimeString);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                <td>");

            
            #line 68 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
               // Total figures repeat the current-period columns from TotalResult, except that no
               // cycle time is shown for the total.
               Write(Html.DisplayFor(m => item.TotalResult.Plan));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                <td>");

            
            #line 69 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
               Write(Html.DisplayFor(m => item.TotalResult.Actual));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                <td>");

            
            #line 70 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
               Write(Html.DisplayFor(m => item.TotalResult.Defective));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                <td");

WriteLiteral(" class=\"ts\"");

WriteLiteral(">");

            
            #line 71 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                                    Write(NCMonitorMVC.Helpers.I18nHelper.DisplayTimeSpan(Html, item.TotalResult.RunningTime, false, false)); 

            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                <td>");

            
            #line 72 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
               Write(item.TotalResult.GetRunningRate().ToString("0.#"));

            
            #line default
            #line hidden
WriteLiteral("<span");

WriteLiteral(" style=\"font-size:7pt;\"");

WriteLiteral(">%</span></td>\r\n            </tr>\r\n");

            
            #line 74 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
            }

            
            #line default
            #line hidden
// The page size starts at 10. A stored cookie overrides it, and a non-numeric cookie falls back to
// 10. When a cookie exists it is written again, so it lasts another 365 days. For example, a
// cookie of 25 opens the table at 25 rows. With no cookie, none is written until the user changes
// the page length.
WriteLiteral("        </tbody>\r\n    </table>\r\n</div>\r\n\r\n<script>\r\n    $(document).ready(function () {\r\n        var dpLen = 10\r\n        var shl = $.cookie(\"NCProcessDtableLen\")\r\n        if (shl != undefined) {\r\n            dpLen = isNaN(shl) ? 10 : parseInt(shl);\r\n            $.cookie(\"NCProcessDtableLen\", dpLen, { expires: 365 })\r\n        }\r\n        $(\"#tbProcess\").DataTable({\r\n            language: {\r\n                emptyTable:     \"");

            
            #line 91 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                           // Each localized DataTables text is placed inside a double-quoted
                           // JavaScript string. The empty infoEmpty and infoPostFix values mean no
                           // info line appears when there are no rows.
                           Write(NCMonitorMVC.Resources.SharedString.DTEmptyTable);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                info:           \"");

            
            #line 92 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                           Write(NCMonitorMVC.Resources.SharedString.DTInfo);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                infoEmpty:      \"\",\r\n                infoFiltered:   \"");

            
            #line 94 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                           Write(NCMonitorMVC.Resources.SharedString.DTInfoFiltered);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                infoPostFix:    \"\",\r\n                thousands:      \",\",\r\n                lengthMenu:     \"");

            
            #line 97 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                           Write(NCMonitorMVC.Resources.SharedString.DTLengthMenu);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                loadingRecords: \"");

            
            #line 98 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                           Write(NCMonitorMVC.Resources.SharedString.DTLoadingRecords);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                processing:     \"");

            
            #line 99 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                           Write(NCMonitorMVC.Resources.SharedString.DTProcessing);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                search:         \"");

            
            #line 100 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                           Write(NCMonitorMVC.Resources.SharedString.DTSearch);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                zeroRecords:    \"");

            
            #line 101 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                           Write(NCMonitorMVC.Resources.SharedString.DTZeroRecords);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                paginate: {\r\n                    first:      \"");

            
            #line 103 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                           Write(NCMonitorMVC.Resources.SharedString.DTPaginateFirst);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                    previous:   \"");

            
            #line 104 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                           Write(NCMonitorMVC.Resources.SharedString.DTPaginatePrevious);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                    next:       \"");

            
            #line 105 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                           Write(NCMonitorMVC.Resources.SharedString.DTPaginateNext);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                    last:       \"");

            
            #line 106 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                           Write(NCMonitorMVC.Resources.SharedString.DTPaginateLast);

            
            #line default
            #line hidden
// Search is off, there is no initial sort and every column is unorderable, so rows stay in server
// order. length.dt saves the chosen size, which can only be one of the lengthMenu values 10, 25,
// 50 or 100. DataTables keeps only the current page's rows in the DOM, so draw.dt reruns the unit
// rewrite whenever paging or a length change brings new rows in. On load and resize, a window 980
// pixels wide or less fixes the area at 900px. A 1280-pixel window sets it to 1200px.
WriteLiteral("\"\r\n                }\r\n            },\r\n            displayLength: dpLen,\r\n            lengthMenu: [10, 25, 50, 100],\r\n            deferRender: true,\r\n            paging: true,\r\n            lengthChange: true,\r\n            searching: false,\r\n            info: true,\r\n            order: [],\r\n            columnDefs: [{ targets: \"_all\", orderable: false }]\r\n        });\r\n    });\r\n\r\n\r\n    $(\'#tbProcess\').on(\'draw.dt\', function () {\r\n        changeUnitLanguage();\r\n    });\r\n\r\n    $(\'#tbProcess\').on(\'length.dt\', function (e, settings, len) {\r\n        $.cookie(\"NCProcessDtableLen\", len, { expires: 365 })\r\n    });\r\n\r\n    $(window).on(\'load resize\', function () {\r\n        $(\'#tbProc_area\').css(\'width\', $(window).width() <= 980 ? \'900px\' : ($(window).width() - 80) + \'px\');\r\n\r\n        $(\'#cycle\').css(\'font-size\', (\'");

            
            #line 137 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                                                  // The Language resource is compared with ja in the
                                                  // browser. The cycle header gets 7.5pt in Japanese
                                                  // and 9pt otherwise.
                                                  Write(NCMonitorMVC.Resources.SharedString.Language);

            
            #line default
            #line hidden
WriteLiteral("\' == \'ja\') ? \'7.5pt\' : \'9pt\');\r\n\r\n        var tempString = (\'");

            
            #line 139 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                                                   // In Japanese the cycle label span has no trailing
                                                   // non-breaking space. Other languages get one, so
                                                   // the label stays apart from the cycle-time part
                                                   // that follows it.
                                                   Write(NCMonitorMVC.Resources.SharedString.Language);

            
            #line default
            #line hidden
WriteLiteral("\' == \'ja\') ? \'<span>\' + \'");

            
            #line 139 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                                                                                                          Write(NCMonitorMVC.Resources.SharedString.ProcessCycle);

            
            #line default
            #line hidden
WriteLiteral("\' + \'</span>\'\r\n                                                            : \'<span>\' + \'");

            
            #line 140 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                                                                                                          Write(NCMonitorMVC.Resources.SharedString.ProcessCycle);

            
            #line default
            #line hidden
WriteLiteral("\' + \'&nbsp;\' + \'</span>\';\r\n        var tempSubString = \'<span>\' + \'");

            
            #line 141 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                                                    Write(NCMonitorMVC.Resources.SharedString.ProcessCycleTime);

            
            #line default
            #line hidden
WriteLiteral("\' + \'</span>\';\r\n        var tempAddString = \'<span>\' + \'");

            
            #line 142 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                                                     // The average label is built every time but appended
                                                     // only when CycleTimeType is 2, matching the average
                                                     // value chosen for each row on the server.
                                                     Write(NCMonitorMVC.Resources.SharedString.ProcessAverage);

            
            #line default
            #line hidden
WriteLiteral("\'   + \'</span>\';\r\n        $(\'#cycle\').html( ");

            
            #line 143 "..\..\Views\NCProcessing\_NCProcessingTable.cshtml"
                    // CycleTimeType is written into the script as text and compared with 2 in the
                    // browser. This decides whether the cycle header shows two label parts or
                    // three.
                    Write(ViewBag.CycleTimeType);

            
            #line default
            #line hidden
// The load and resize pass ends by rewriting the units in cells that are already drawn.
// changeUnitLanguage replaces every occurrence of the three Japanese unit words in ts cells with
// h, m and s. Once replaced, the cells hold none of those words, so later calls on draw or resize
// leave them unchanged.
WriteLiteral(" == 2 ? tempString + tempSubString + tempAddString : tempString + tempSubString);\r\n\r" +
"\n        changeUnitLanguage();\r\n    });\r\n\r\n    function changeUnitLanguage() {\r\n   " +
"     $(\'.ts\').each(function () {\r\n            var txt = $(this).html();\r\n        " +
"    $(this).html(txt.replace(/時間/g, \'h \').replace(/分/g, \'m \').replace(/秒/g, " +
"\'s\'));\r\n        });\r\n    };\r\n</script>\r\n");

        }
    }
}
