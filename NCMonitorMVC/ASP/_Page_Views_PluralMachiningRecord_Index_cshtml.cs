/*
 * Renders the multi-machine machining record list in three parts: a filter form produced by a
 * child action, one table row per machining record across every group in the model, and a script
 * that turns the table into a sortable, paged DataTable. Execute writes all output in document
 * order, so the header cells, the cells of each row and the column indexes in the script's
 * columnDefs must stay aligned; the table has sixteen columns, numbered 0 to 15. Each time or
 * duration shown as formatted text has a hidden neighbouring column holding its raw tick count,
 * and columnDefs sort the visible column by that hidden one. The page length is kept in a browser
 * cookie. The table width follows the window size, and the font size of some headers follows the
 * resource language.
 */
namespace ASP
{
    using System.Web.Mvc.Html;
    using NCMonitorMVC.Helpers;
    /// <summary>
    /// The model is a list of groups. Each group supplies a MachiningRecords sequence and a
    /// SpanTime, and Execute walks the groups and then their records to build one flat table body.
    /// </summary>
    public class _Page_Views_PluralMachiningRecord_Index_cshtml : System.Web.Mvc.WebViewPage<System.Collections.Generic.List<NCMonitorMVC.Models.MachiningRecordContext>>
    {
        public _Page_Views_PluralMachiningRecord_Index_cshtml()
        {
        }
        /// <summary>
        /// Gives the view typed access to the running HttpApplication; the explicit cast raises an
        /// exception when the request's application object is not global_asax.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute()
        {
            
            #line 2 "..\..\Views\PluralMachiningRecord\Index.cshtml"
            // The title goes into ViewBag before any markup is written, so it is set even if later
            // code in Execute fails.
            ViewBag.Title = "PluralMachiningRecord";
            #line default
            #line hidden
            this.WriteLiteral("\r\n\r\n<div");
            this.WriteLiteral(" class=\"select\"");
            this.WriteLiteral(">\r\n");
            this.WriteLiteral("    ");
            
            #line 5 "..\..\Views\PluralMachiningRecord\Index.cshtml"
// Runs the PageConditionForm action of the PageCondition controller and writes its markup inside
// the select div. The anonymous object's members become that action's route values. Unlike a page
// that forwards ViewBag entries, every value here is a constant: BSpanTime is false and all the
// other flags are true. The keys are passed exactly as spelled here, including Bdownload and
// BMultiMachine.
Write(Html.Action("PageConditionForm", "PageCondition", new { PageName = "PluralMachiningRecord", ActionName = "Index", BMachineGroup = true, BMachineName = true, BDateTime = true, BSpanTime = false, Bdownload = true, BMultiMachine = true }));
            
            #line default
            #line hidden
            // Header cells are centred with 20px top and bottom padding, and body cells are
            // right-aligned with 10px vertical padding. The spans are inline-block, so the
            // separate spans inside one cell, such as date parts or a program name and its
            // comment, wrap as whole units instead of breaking mid-text.
            this.WriteLiteral("\r\n</div>\r\n\r\n<style>\r\n    #ListMachiningRecordTable th{\r\n        white-space    :normal;" +
"\r\n        vertical-align :middle !important;\r\n        text-align     :center !" +
"important;\r\n        padding        :20px 0px 20px 0px !important;\r\n    }\r\n    #Lis" +
"tMachiningRecordTable td{\r\n        white-space    :normal;\r\n        vertical-a" +
"lign :middle !important;\r\n        text-align     :right !important;\r\n        p" +
"adding        :10px 3px 10px 0px !important;\r\n    }\r\n    th span{ display:inlin" +
"e-block; }\r\n    td span{ display:inline-block; }\r\n</style>\r\n\r\n<div");
            
            #line 26 "..\..\Views\PluralMachiningRecord\Index.cshtml"
     // The wrapper div and the table carry different ids. The resize handler and the length.dt
     // listener in the closing script target this div, ListMachiningRecordTable, while the
     // DataTable is created on the inner table, ListMachiningRecTable. Renaming either id means
     // updating the script that uses it.
     WriteLiteral(" id=\"ListMachiningRecordTable\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" class=\"main_contents\"");
            
            #line 26 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                                                                               // The 940px width applies only until the load or
                                                                                                               // resize handler in the closing script sets a width
                                                                                                               // based on the window.
                                                                                                               WriteLiteral(" style=\"float:left; padding-bottom:30px; width:940px;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">\r\n    <table");
            
            #line 27 "..\..\Views\PluralMachiningRecord\Index.cshtml"
     WriteLiteral(" id=\"ListMachiningRecTable\"");
            
            #line default
            #line hidden
            // The text-nowrap class sits on the table, but the CSS above sets white-space normal
            // on every th and td of the wrapper with the same selector weight plus an id, so cell
            // text can still wrap.
            this.WriteLiteral(" class=\"table table-striped table-bordered text-nowrap\"");
            
            #line 27 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                                            WriteLiteral(" style=\"width:100%;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">\r\n        <thead>\r\n            <tr");
            
            #line 29 "..\..\Views\PluralMachiningRecord\Index.cshtml"
     WriteLiteral(" class=\"info\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">\r\n        ");
            
            #line 30 "..\..\Views\PluralMachiningRecord\Index.cshtml"
         // Header column 0 holds the machine name. The header cells written below define column
         // indexes 0 to 15, and every body row must write the same number of cells in the same
         // order.
         WriteLiteral("  <th");
            
            #line default
            #line hidden
            
            #line 30 "..\..\Views\PluralMachiningRecord\Index.cshtml"
           WriteLiteral(" style=\"width:12%;\"");
            
            #line default
            #line hidden
            this.WriteLiteral("><span>");
            
            #line 30 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                         Write(NCMonitorMVC.Resources.SharedString.McnName);
            
            #line default
            #line hidden
            this.WriteLiteral("</span></th>                            ");
            
            #line 30 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                                                                                            WriteLiteral("\r\n        ");
            
            #line 31 "..\..\Views\PluralMachiningRecord\Index.cshtml"
         WriteLiteral("  <th");
            
            #line default
            #line hidden
            
            #line 31 "..\..\Views\PluralMachiningRecord\Index.cshtml"
           WriteLiteral(" style=\"width:12%;\"");
            
            #line default
            #line hidden
            this.WriteLiteral("><span>");
            
            #line 31 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                         // Column 1 shows the formatted start time. Its sort
                                                         // order comes from the hidden column 2 that follows.
                                                         Write(NCMonitorMVC.Resources.SharedString.DatetimeStartDayTime);
            
            #line default
            #line hidden
            this.WriteLiteral("</span></th>               ");
            
            #line 31 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                                                                                                 WriteLiteral("\r\n        ");
            
            #line 32 "..\..\Views\PluralMachiningRecord\Index.cshtml"
         // Column 2 has an empty header because it holds the start time in ticks. columnDefs hides
         // it and uses it as the ordering data for column 1, so sorting follows real time rather
         // than the text of a formatted date.
         WriteLiteral("  <th></th>                                                                                 ");
            
            #line default
            #line hidden
            this.WriteLiteral("\r\n        ");
            
            #line 33 "..\..\Views\PluralMachiningRecord\Index.cshtml"
         WriteLiteral("  <th");
            
            #line default
            #line hidden
            
            #line 33 "..\..\Views\PluralMachiningRecord\Index.cshtml"
           WriteLiteral(" style=\"width:12%;\"");
            
            #line default
            #line hidden
            this.WriteLiteral("><span>");
            
            #line 33 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                         // Column 3 shows the formatted end time and is
                                                         // sorted through the hidden ticks column 4 that
                                                         // follows.
                                                         Write(NCMonitorMVC.Resources.SharedString.DatetimeEndDayTime);
            
            #line default
            #line hidden
            this.WriteLiteral("</span></th>                 ");
            
            #line 33 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                                                                                               WriteLiteral("\r\n        ");
            
            #line 34 "..\..\Views\PluralMachiningRecord\Index.cshtml"
         WriteLiteral("  <th></th>                                                                                 ");
            
            #line default
            #line hidden
            this.WriteLiteral("\r\n        ");
            
            #line 35 "..\..\Views\PluralMachiningRecord\Index.cshtml"
         WriteLiteral("  <th");
            
            #line default
            #line hidden
            
            #line 35 "..\..\Views\PluralMachiningRecord\Index.cshtml"
           WriteLiteral(" style=\"width:20%;\"");
            
            #line default
            #line hidden
            // Headers with the Reduct class get a font size chosen by the resize handler from the
            // resource language. This one covers column 5, the program name with its comment shown
            // in parentheses below it.
            this.WriteLiteral(" class=\"Reduct\"");
            
            #line 35 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                            WriteLiteral("><span>");
            
            #line default
            #line hidden
            
            #line 35 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                          Write(NCMonitorMVC.Resources.SharedString.McnProgramName);
            
            #line default
            #line hidden
            this.WriteLiteral("</span>           ");
            
            #line 35 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                                                                                  WriteLiteral("\r\n                                                      <span>(");
            
            #line 36 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                       Write(NCMonitorMVC.Resources.SharedString.McnComment);
            
            #line default
            #line hidden
            this.WriteLiteral(")</span></th>        ");
            
            #line 36 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                                                                       WriteLiteral("\r\n        ");
            
            #line 37 "..\..\Views\PluralMachiningRecord\Index.cshtml"
         WriteLiteral("  <th");
            
            #line default
            #line hidden
            
            #line 37 "..\..\Views\PluralMachiningRecord\Index.cshtml"
           WriteLiteral(" style=\"width: 7%;\"");
            
            #line default
            #line hidden
            this.WriteLiteral("><span>");
            
            #line 37 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                  // Columns 6 and 7, actual and defective counts, are
                                                  // marked not searchable in columnDefs, so the
                                                  // DataTables search box ignores them.
                                                  Write(NCMonitorMVC.Resources.SharedString.McnActual);
            
            #line default
            #line hidden
            this.WriteLiteral("</span></th>                          ");
            
            #line 37 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                                                                            WriteLiteral("\r\n        ");
            
            #line 38 "..\..\Views\PluralMachiningRecord\Index.cshtml"
         WriteLiteral("  <th");
            
            #line default
            #line hidden
            
            #line 38 "..\..\Views\PluralMachiningRecord\Index.cshtml"
           WriteLiteral(" style=\"width: 7%;\"");
            
            #line default
            #line hidden
            this.WriteLiteral("><span>");
            
            #line 38 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                  Write(NCMonitorMVC.Resources.SharedString.McnDefective);
            
            #line default
            #line hidden
            this.WriteLiteral("</span></th>                       ");
            
            #line 38 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                                                                              WriteLiteral("\r\n        ");
            
            #line 39 "..\..\Views\PluralMachiningRecord\Index.cshtml"
         WriteLiteral("  <th");
            
            #line default
            #line hidden
            
            #line 39 "..\..\Views\PluralMachiningRecord\Index.cshtml"
           WriteLiteral(" style=\"width: 9%;\"");
            
            #line default
            #line hidden
            this.WriteLiteral("><span>");
            
            #line 39 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                  // Column 8 shows running time as days, hours and
                                                  // minutes text. It is sorted by the hidden ticks
                                                  // column 9 written after the empty header two cells
                                                  // below.
                                                  Write(NCMonitorMVC.Resources.SharedString.McnRunningTime);
            
            #line default
            #line hidden
            this.WriteLiteral("</span></th>                     ");
            
            #line 39 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                                                                                WriteLiteral("\r\n        ");
            
            #line 40 "..\..\Views\PluralMachiningRecord\Index.cshtml"
         WriteLiteral("  <th></th>                                                                                 ");
            
            #line default
            #line hidden
            this.WriteLiteral("\r\n        ");
            
            #line 41 "..\..\Views\PluralMachiningRecord\Index.cshtml"
         WriteLiteral("  <th");
            
            #line default
            #line hidden
            
            #line 41 "..\..\Views\PluralMachiningRecord\Index.cshtml"
           WriteLiteral(" style=\"width: 7%;\"");
            
            #line default
            #line hidden
            this.WriteLiteral("><span>");
            
            #line 41 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                  // Column 10 is the running rate. It has no
                                                  // columnDefs entry, so DataTables sorts and searches
                                                  // the text written in each row.
                                                  Write(NCMonitorMVC.Resources.SharedString.McnRunningRate);
            
            #line default
            #line hidden
            this.WriteLiteral("</span></th>                     ");
            
            #line 41 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                                                                                WriteLiteral("\r\n        ");
            
            #line 42 "..\..\Views\PluralMachiningRecord\Index.cshtml"
         WriteLiteral("  <th");
            
            #line default
            #line hidden
            
            #line 42 "..\..\Views\PluralMachiningRecord\Index.cshtml"
           WriteLiteral(" style=\"width: 9%;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" class=\"Reduct\"");
            
            #line 42 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                            WriteLiteral("><span>");
            
            #line default
            #line hidden
            
            #line 42 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                          // Columns 11 and 13 use the same MachiningCycle
                                                          // heading. Column 11 is the median cycle time and
                                                          // column 13 adds the average label. Their visibility
                                                          // comes from ViewBag.CTMed and ViewBag.CTAvg in the
                                                          // script.
                                                          Write(NCMonitorMVC.Resources.SharedString.MachiningCycle);
            
            #line default
            #line hidden
            this.WriteLiteral("</span>           ");
            
            #line 42 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                                                                                  WriteLiteral("\r\n                                                      <span>");
            
            #line 43 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                       Write(NCMonitorMVC.Resources.SharedString.MachiningCycleTime);
            
            #line default
            #line hidden
            this.WriteLiteral("</span></th>  ");
            
            #line 43 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                                                                             WriteLiteral("\r\n        ");
            
            #line 44 "..\..\Views\PluralMachiningRecord\Index.cshtml"
         // Column 12 is the hidden tick count used to order the median cycle time in column 11.
         WriteLiteral("  <th></th>                                                                                 ");
            
            #line default
            #line hidden
            this.WriteLiteral("\r\n        ");
            
            #line 45 "..\..\Views\PluralMachiningRecord\Index.cshtml"
         WriteLiteral("  <th");
            
            #line default
            #line hidden
            
            #line 45 "..\..\Views\PluralMachiningRecord\Index.cshtml"
           WriteLiteral(" style=\"width: 9%;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" class=\"Reduct\"");
            
            #line 45 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                            WriteLiteral("><span>");
            
            #line default
            #line hidden
            
            #line 45 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                          Write(NCMonitorMVC.Resources.SharedString.MachiningCycle);
            
            #line default
            #line hidden
            this.WriteLiteral("</span>           ");
            
            #line 45 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                                                                                  WriteLiteral("\r\n                                                      <span>");
            
            #line 46 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                       Write(NCMonitorMVC.Resources.SharedString.MachiningCycleTime);
            
            #line default
            #line hidden
            this.WriteLiteral("</span>       ");
            
            #line 46 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                                                                               WriteLiteral("\r\n                                                      <span>");
            
            #line 47 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                       Write(NCMonitorMVC.Resources.SharedString.MachiningAverage);
            
            #line default
            #line hidden
            this.WriteLiteral("</span></th>    ");
            
            #line 47 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                                                                              WriteLiteral("\r\n        ");
            
            #line 48 "..\..\Views\PluralMachiningRecord\Index.cshtml"
         // Column 14 is the hidden tick count used to order the average cycle time in column 13.
         WriteLiteral("  <th></th>                                                                                 ");
            
            #line default
            #line hidden
            this.WriteLiteral("\r\n        ");
            
            #line 49 "..\..\Views\PluralMachiningRecord\Index.cshtml"
         WriteLiteral("  <th");
            
            #line default
            #line hidden
            
            #line 49 "..\..\Views\PluralMachiningRecord\Index.cshtml"
           // Column 15 is the narrow, untitled column that holds the detail link in each row.
           WriteLiteral(" style=\"width: 5%;\"");
            
            #line default
            #line hidden
            this.WriteLiteral("></th>\r\n            </tr>\r\n        </thead>\r\n        <tbody>\r\n");
            
            #line 53 "..\..\Views\PluralMachiningRecord\Index.cshtml"
             // The nested loops flatten all groups into one tbody, so rows from different groups
             // sit in one list that DataTables can sort across groups. With an empty model, or
             // groups without records, no rows are written and DataTables shows its emptyTable
             // text.
             foreach (var group in Model)
            {
                foreach (var item in group.MachiningRecords)
                {
                    // The formatted start and end texts are split on spaces and indexed up to [2],
                    // so DisplayDateTime must return at least three space-separated parts here;
                    // fewer parts would make the indexing below throw IndexOutOfRangeException.
                    string[] start =
                            Html.DisplayDateTime(item.Start_time, false, true).Split(' ');

                    string[] end =
                            Html.DisplayDateTime(item.End_time, false, true).Split(' ');

                    // A work name such as "P100(rough cut)" splits into "P100" and "rough cut)".
                    // Only the first two pieces are shown later, so with a second "(" any text
                    // from that point on is not displayed.
                    string[] name =
                            item.work_name.Split('(');

                    // The unit suffixes follow the resource language: with "ja" they are 日, 時間 and
                    // 分, and otherwise d, h and m.
                    string[] unit = { (NCMonitorMVC.Resources.SharedString.Language == "ja") ? "日" : "d",
                                              (NCMonitorMVC.Resources.SharedString.Language == "ja") ? "時間" : "h",
                                              (NCMonitorMVC.Resources.SharedString.Language == "ja") ? "分" : "m" };
                    // Each part of RunningTime is null when it is zero, so that part writes
                    // nothing. Seconds are not shown. For example, 1 day, 0 hours and 30 minutes
                    // gives { "1d", null, "30m" } in English. A running time under one minute
                    // gives three nulls and an empty cell, but the hidden ticks column still sorts
                    // it correctly.
                    string[] digits = {           (item.CurrentResult.RunningTime.Days == 0)    ? null :
                                              item.CurrentResult.RunningTime.Days.ToString()  + unit[0],
                                                  (item.CurrentResult.RunningTime.Hours == 0)    ? null :
                                              item.CurrentResult.RunningTime.Hours.ToString() + unit[1],
                                                  (item.CurrentResult.RunningTime.Minutes == 0)  ? null :
                                              item.CurrentResult.RunningTime.Minutes.ToString() + unit[2] };

                    
            
            #line default
            #line hidden
            // The cells of each row are written in the same order as the header: 16 cells with
            // indexes 0 to 15.
            this.WriteLiteral("            <tr");
            
            #line 78 "..\..\Views\PluralMachiningRecord\Index.cshtml"
         WriteLiteral(">\r\n        ");
            
            #line 79 "..\..\Views\PluralMachiningRecord\Index.cshtml"
         WriteLiteral("  <td><span>");
            
            #line default
            #line hidden
            
            #line 79 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                   // The lambda ignores its parameter and reads the loop variable, so DisplayFor
                   // renders this record's machine name with the display template for its type.
                   Write(Html.DisplayFor(m => item.machine_name));
            
            #line default
            #line hidden
            this.WriteLiteral("</span></td>\r\n        ");
            
            #line 80 "..\..\Views\PluralMachiningRecord\Index.cshtml"
         WriteLiteral("  <td><span>");
            
            #line default
            #line hidden
            
            #line 80 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                   // The first two parts of the start text go into one span with no separator
                   // between them, and the third part goes into its own span, so it can wrap as a
                   // unit under the inline-block rule.
                   Write(start[0]);
            
            #line default
            #line hidden
            
            #line 80 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                            Write(start[1]);
            
            #line default
            #line hidden
            this.WriteLiteral("</span><span>");
            
            #line 80 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                 Write(start[2]);
            
            #line default
            #line hidden
            this.WriteLiteral("</span></td>\r\n        ");
            
            #line 81 "..\..\Views\PluralMachiningRecord\Index.cshtml"
         WriteLiteral("  <td>");
            
            #line default
            #line hidden
            
            #line 81 "..\..\Views\PluralMachiningRecord\Index.cshtml"
            // The raw tick count is written as plain text for hidden column 2. Ticks for the same
            // time of year keep the same digit count, so the values sort in time order.
            Write(item.Start_time.Ticks.ToString());
            
            #line default
            #line hidden
            this.WriteLiteral("</td>\r\n        ");
            
            #line 82 "..\..\Views\PluralMachiningRecord\Index.cshtml"
         WriteLiteral("  <td><span>");
            
            #line default
            #line hidden
            
            #line 82 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                   // The end time cell uses a separate span for each of the three parts.
                   Write(end[0]);
            
            #line default
            #line hidden
            this.WriteLiteral("</span><span>");
            
            #line 82 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                          Write(end[1]);
            
            #line default
            #line hidden
            this.WriteLiteral("</span><span>");
            
            #line 82 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                    Write(end[2]);
            
            #line default
            #line hidden
            this.WriteLiteral("</span></td>\r\n        ");
            
            #line 83 "..\..\Views\PluralMachiningRecord\Index.cshtml"
         WriteLiteral("  <td>");
            
            #line default
            #line hidden
            
            #line 83 "..\..\Views\PluralMachiningRecord\Index.cshtml"
            // End time ticks fill hidden column 4, which orders column 3.
            Write(item.End_time.Ticks.ToString());
            
            #line default
            #line hidden
            this.WriteLiteral("</td>\r\n        ");
            
            #line 84 "..\..\Views\PluralMachiningRecord\Index.cshtml"
         WriteLiteral("  <td><span>");
            
            #line default
            #line hidden
            
            #line 84 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                   Write(name[0]);
            
            #line default
            #line hidden
            this.WriteLiteral("</span>");
            
            #line 84 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                               // The comment span is written only when the work name contained
                               // "(". The "(" is written back here because Split removed it, while
                               // the closing ")" is still part of name[1].
                               if (name.Length > 1)
                              {

            
            #line default
            #line hidden
            this.WriteLiteral("<span>(");
            
            #line 86 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                 Write(name[1]);
            
            #line default
            #line hidden
            this.WriteLiteral("</span>");
            
            #line 86 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                        }
                
            
            #line default
            #line hidden
            this.WriteLiteral("</td>\r\n        ");
            
            #line 88 "..\..\Views\PluralMachiningRecord\Index.cshtml"
         WriteLiteral("  <td><span>");
            
            #line default
            #line hidden
            
            #line 88 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                   // DisplayFor renders the actual and defective counts through the display
                   // templates for their types.
                   Write(Html.DisplayFor(m => item.CurrentResult.Actual));
            
            #line default
            #line hidden
            this.WriteLiteral("</span></td>\r\n        ");
            
            #line 89 "..\..\Views\PluralMachiningRecord\Index.cshtml"
         WriteLiteral("  <td><span>");
            
            #line default
            #line hidden
            
            #line 89 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                   Write(Html.DisplayFor(m => item.CurrentResult.Defective));
            
            #line default
            #line hidden
            this.WriteLiteral("</span></td>\r\n        ");
            
            #line 90 "..\..\Views\PluralMachiningRecord\Index.cshtml"
         // The Japanese layout joins the three parts with no spacing, so 1 day and 30 minutes
         // become "1日30分". The other layout puts &nbsp; before and after the hours part even when
         // it is null, so the same value becomes "1d&nbsp;&nbsp;30m".
         if (NCMonitorMVC.Resources.SharedString.Language == "ja")
        {

            
            #line default
            #line hidden
            this.WriteLiteral("                    ");
            this.WriteLiteral("<td><span>");
            
            #line 92 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                           Write(digits[0]);
            
            #line default
            #line hidden
            this.WriteLiteral("</span><span>");
            
            #line 92 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                       Write(digits[1]);
            
            #line default
            #line hidden
            
            #line 92 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                  Write(digits[2]);
            
            #line default
            #line hidden
            this.WriteLiteral("</span></td>");
            
            #line 92 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                                            WriteLiteral("\r\n");
            
            #line 93 "..\..\Views\PluralMachiningRecord\Index.cshtml"
        }
        else
        {

            
            #line default
            #line hidden
            this.WriteLiteral("                    ");
            this.WriteLiteral("<td><span>");
            
            #line 96 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                           Write(digits[0]);
            
            #line default
            #line hidden
            this.WriteLiteral("</span><span>&nbsp;");
            
            #line 96 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                         Write(digits[1]);
            
            #line default
            #line hidden
            this.WriteLiteral("&nbsp;");
            
            #line 96 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                      Write(digits[2]);
            
            #line default
            #line hidden
            this.WriteLiteral("</span></td>");
            
            #line 96 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                       WriteLiteral("\r\n");
            
            #line 97 "..\..\Views\PluralMachiningRecord\Index.cshtml"
        }

            
            #line default
            #line hidden
            this.WriteLiteral("        ");
            this.WriteLiteral("  <td>");
            
            #line 98 "..\..\Views\PluralMachiningRecord\Index.cshtml"
            // The raw running time ticks fill hidden column 9, which columnDefs uses to order
            // column 8.
            Write(item.CurrentResult.RunningTime.Ticks.ToString());
            
            #line default
            #line hidden
            this.WriteLiteral("</td>\r\n\r\n        ");
            
            #line 100 "..\..\Views\PluralMachiningRecord\Index.cshtml"
         WriteLiteral("  <td><span>");
            
            #line default
            #line hidden
            
            #line 100 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                   // The rate is formatted with at most two decimals and no trailing zeros: 85.333
                   // becomes "85.33" and 85.0 becomes "85".
                   Write(item.CurrentResult.GetRunningRate().ToString("0.##"));
            
            #line default
            #line hidden
            this.WriteLiteral("</span></td>\r\n\r\n        ");
            
            #line 102 "..\..\Views\PluralMachiningRecord\Index.cshtml"
         WriteLiteral("  <td><span>");
            
            #line default
            #line hidden
            
            #line 102 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                   // The median cycle time shows as short text in column 11 and its ticks go into
                   // hidden column 12 for sorting.
                   Write(Html.DisplayShortTimeSpanString(item.CurrentResult.CycleTimeMed, false, true));
            
            #line default
            #line hidden
            this.WriteLiteral("</span></td>\r\n        ");
            
            #line 103 "..\..\Views\PluralMachiningRecord\Index.cshtml"
         WriteLiteral("  <td>");
            
            #line default
            #line hidden
            
            #line 103 "..\..\Views\PluralMachiningRecord\Index.cshtml"
            Write(item.CurrentResult.CycleTimeMed.Ticks.ToString());
            
            #line default
            #line hidden
            this.WriteLiteral("</td>\r\n\r\n        ");
            
            #line 105 "..\..\Views\PluralMachiningRecord\Index.cshtml"
         WriteLiteral("  <td><span>");
            
            #line default
            #line hidden
            
            #line 105 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                   // The average cycle time fills column 13 with its ticks in hidden column 14, in
                   // the same way as the median.
                   Write(Html.DisplayShortTimeSpanString(item.CurrentResult.CycleTimeAvg, false, true));
            
            #line default
            #line hidden
            this.WriteLiteral("</span></td>\r\n        ");
            
            #line 106 "..\..\Views\PluralMachiningRecord\Index.cshtml"
         WriteLiteral("  <td>");
            
            #line default
            #line hidden
            
            #line 106 "..\..\Views\PluralMachiningRecord\Index.cshtml"
            Write(item.CurrentResult.CycleTimeAvg.Ticks.ToString());
            
            #line default
            #line hidden
            this.WriteLiteral("</td>\r\n\r\n        ");
            
            #line 108 "..\..\Views\PluralMachiningRecord\Index.cshtml"
        WriteLiteral("  <td");
            
            #line default
            #line hidden
            this.WriteLiteral(" style=\"text-align:center !important; padding:0px !important;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">\r\n                    <span>");
            
            #line 109 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                     // The detail link targets NCProcessing Index, with the record's machine and
                     // times passed as route values, which become query-string values. The end
                     // bound is the record's end plus two seconds, so an end of 10:00:00 is sent
                     // as 10:00:02. SpanTime comes from the record's group, and the two group
                     // names come from ViewBag, which is empty when they are unset. The last
                     // anonymous object writes an empty class attribute on the anchor.
                     Write(Html.ActionLink(NCMonitorMVC.Resources.SharedString.LinkDetail, 
                    "Index", "NCProcessing", new { 
                        MachineId     =  item.machine_id, 
                        StartDateTime =  item.Start_time,
                        EndDateTime   =( item.End_time + new System.TimeSpan( 0, 0, 2 )), 
                        SpanTime      = group.SpanTime,
                        Group1Name    = ViewBag.Group1Name, 
                        Group2Name    = ViewBag.Group2Name
                    }, new { @class = "" }));
            
            #line default
            #line hidden
            this.WriteLiteral("\r\n                    </span>\r\n                </td>\r\n            </t" +
"r>\r\n");
            
            #line 123 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                }
            }
            
            #line default
            #line hidden
            // The page length starts at 10 and is replaced by the MachiningRecDtableLen cookie
            // when that cookie exists; its expiry is then renewed for another 365 days. The
            // columnDefs here refer to the fixed column indexes set by the header: columns 2, 4,
            // 9, 12 and 14 are hidden tick columns that supply the ordering for 1, 3, 8, 11 and
            // 13.
            this.WriteLiteral("        </tbody>\r\n    </table>\r\n</div>\r\n\r\n<script>\r\n    $(document).read" +
"y(function (){\r\n        var dpLen = 10\r\n        var shl = $.cookie(\"MachiningRe" +
"cDtableLen\")\r\n        if (shl != undefined) {\r\n            dpLen= shl\r\n        " +
"    $.cookie(\"MachiningRecDtableLen\", dpLen, { expires: 365 })\r\n        }\r\n    " +
"    var table = $(\'#ListMachiningRecTable\').DataTable({\r\n            displayLen" +
"gth: dpLen,\r\n            lengthMenu: [10, 25, 50, 100],\r\n            columnDefs:" +
" [\r\n                { targets:  [1], orderData: [2] },\r\n                { targets" +
":  [2], visible: false },\r\n                { targets:  [3], orderData: [4] },\r\n" +
"                { targets:  [4], visible: false },\r\n                { targets: " +
" [6], searchable: false },\r\n                { targets:  [7], searchable: false },\r" +
"\n                { targets:  [8], searchable: false, orderData: [9] },\r\n         " +
"       { targets:  [9], visible: false },\r\n                { targets: [11], visib" +
"le: ");
            
            #line 152 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                   // Whatever text ViewBag.CTMed renders to becomes the
                                                   // visible setting of median column 11, so it has to
                                                   // form a valid JavaScript value at this point.
                                                   Write(ViewBag.CTMed);
            
            #line default
            #line hidden
            this.WriteLiteral(", searchable: false, orderData: [12] },\r\n                { targets: [12], visible: false },\r\n                { targets: [13], visible: ");
            
            #line 154 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                    // ViewBag.CTAvg controls visibility of average
                                                    // column 13 in the same way as CTMed does for column
                                                    // 11.
                                                    Write(ViewBag.CTAvg);
            
            #line default
            #line hidden
            this.WriteLiteral(", searchable: false, orderData: [14] },\r\n                { targets: [14], visible: false }\r\n            ],\r\n            language:{\r\n                emptyTable:     \"");
            
            #line 158 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                          // The DataTables language texts come from the shared resource strings
                          // written inside JavaScript double quotes. infoEmpty and infoPostFix are
                          // fixed as empty, and the thousands separator is a comma.
                          Write(NCMonitorMVC.Resources.SharedString.DTEmptyTable);
            
            #line default
            #line hidden
            this.WriteLiteral("\",        //\"データが登録されていません。\",\r\n                info:           \"");
            
            #line 159 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                          Write(NCMonitorMVC.Resources.SharedString.DTInfo);
            
            #line default
            #line hidden
            this.WriteLiteral("\",              //\"_TOTAL_ 件中 _START_ 件から _END_ 件までを表示\",\r\n        " +
"        infoEmpty:      \"\",\r\n                infoFiltered:   \"");
            
            #line 161 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                          Write(NCMonitorMVC.Resources.SharedString.DTInfoFiltered);
            
            #line default
            #line hidden
            this.WriteLiteral("\",      //\"(_MAX_ 件からの絞り込み表示)\",\r\n                infoPostFix:    " +
"\"\",\r\n                thousands:      \",\",\r\n                lengthMenu:     \"");
            
            #line 164 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                          Write(NCMonitorMVC.Resources.SharedString.DTLengthMenu);
            
            #line default
            #line hidden
            this.WriteLiteral("\",        //\"1ページあたりの表示件数: _MENU_\",\r\n                loadingRecord" +
"s: \"");
            
            #line 165 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                          Write(NCMonitorMVC.Resources.SharedString.DTLoadingRecords);
            
            #line default
            #line hidden
            this.WriteLiteral("\",    //\"ロード中\",\r\n                processing:     \"");
            
            #line 166 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                          Write(NCMonitorMVC.Resources.SharedString.DTProcessing);
            
            #line default
            #line hidden
            this.WriteLiteral("\",        //\"処理中...\",\r\n                search:         \"");
            
            #line 167 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                          Write(NCMonitorMVC.Resources.SharedString.DTSearch);
            
            #line default
            #line hidden
            this.WriteLiteral("\",            //\"検索\",\r\n                zeroRecords:    \"");
            
            #line 168 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                          Write(NCMonitorMVC.Resources.SharedString.DTZeroRecords);
            
            #line default
            #line hidden
            this.WriteLiteral("\",       //\"該当するデータが見つかりませんでした。\",\r\n                paginate: {\r\n         " +
"           first:      \"");
            
            #line 170 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                 // The four paging button labels also come from the resources, so
                                 // the pager follows the same language as the rest of the table.
                                 Write(NCMonitorMVC.Resources.SharedString.DTPaginateFirst);
            
            #line default
            #line hidden
            this.WriteLiteral("\",     //\"先頭\",\r\n                    previous:   \"");
            
            #line 171 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                 Write(NCMonitorMVC.Resources.SharedString.DTPaginatePrevious);
            
            #line default
            #line hidden
            this.WriteLiteral("\",  //\"前へ\",\r\n                    next:       \"");
            
            #line 172 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                 Write(NCMonitorMVC.Resources.SharedString.DTPaginateNext);
            
            #line default
            #line hidden
            this.WriteLiteral("\",      //\"次へ\",\r\n                    last:       \"");
            
            #line 173 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                 Write(NCMonitorMVC.Resources.SharedString.DTPaginateLast);
            
            #line default
            #line hidden
            // Changing the page length in the table saves the new length in the cookie for 365
            // days, and the next visit reads it back. On load and resize, the wrapper is 940px
            // when the window is 980px wide or less, 1880 when it is over 1920px, and otherwise
            // the window width minus 40, so a 1280px window gives 1240px.
            this.WriteLiteral("\"       //\"末尾\"\r\n                }\r\n            }\r\n        });\r\n   " +
" });\r\n\r\n    $(\'#ListMachiningRecordTable\').on(\'length.dt\', function (e, settings" +
", len) {\r\n        $.cookie(\"MachiningRecDtableLen\", len, { expires: 365 })\r\n    " +
"});\r\n\r\n    $(window).on(\'load resize\', function () {\r\n        $(\'#ListMachinin" +
"gRecordTable\').css(\'width\', $(window).width() <= 980 ? \'940px\'\r\n              " +
"                                    : $(window).width() > 1920 ? 1880 : ($(win" +
"dow).width() - 40) + \'px\');\r\n        $(\'.Reduct\').css(\'font-size\', (\'");
            
            #line 191 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                               // The server writes the resource language into a JavaScript string,
                               // and the browser compares it with 'ja': Reduct headers get 11px
                               // for Japanese and 14px for any other language.
                               Write(NCMonitorMVC.Resources.SharedString.Language);
            
            #line default
            #line hidden
            this.WriteLiteral("\' == \'ja\') ? \'11px\' : \'14px\');\r\n    });\r\n\r\n</script>\r\n\r\n<script");
            
            #line 195 "..\..\Views\PluralMachiningRecord\Index.cshtml"
WriteLiteral(" type=\"text/javascript\"");
            
            #line default
            #line hidden
WriteLiteral(" src=\"");
            
            #line 195 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                              // Href resolves the app-relative path against the
                                              // application root, so the script URL stays correct
                                              // when the site runs under a virtual directory.
                                              Write(Href("~/Scripts/Common/RecordCommon.js"));
            
            #line default
            #line hidden
            this.WriteLiteral("\"></script>\r\n\r\n<link");
            
            #line 197 "..\..\Views\PluralMachiningRecord\Index.cshtml"
WriteLiteral(" rel=\"stylesheet\"");
            
            #line default
            #line hidden
WriteLiteral(" type=\"text/css\"");
            
            #line default
            #line hidden
WriteLiteral(" href=\"");
            
            #line 197 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                                   // Shared record styles are linked after the inline
                                                                   // style block above, so for rules of equal weight
                                                                   // the linked sheet's rules take precedence.
                                                                   Write(Href("~/Content/RecordCommon.css"));
            
            #line default
            #line hidden
            this.WriteLiteral("\">\r\n<link");
            
            #line 198 "..\..\Views\PluralMachiningRecord\Index.cshtml"
WriteLiteral(" rel=\"stylesheet\"");
            
            #line default
            #line hidden
WriteLiteral(" type=\"text/css\"");
            
            #line default
            #line hidden
WriteLiteral(" href=\"");
            
            #line 198 "..\..\Views\PluralMachiningRecord\Index.cshtml"
                                                                   // The print stylesheet applies only through
                                                                   // media="print", so its rules affect paper output
                                                                   // and not the screen layout.
                                                                   Write(Href("~/Content/RecordCommonPrint.css"));
            
            #line default
            #line hidden
WriteLiteral("\" media=\"print\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" />\r\n");
        }
    }
}
