/*
 * Renders the production detail history page as HTML for a MachiningRecordDetail model. It writes
 * a filter form from a child action, an optional link back to the summary view, and a 36-column
 * table with one row per machining record. Execute writes all markup top to bottom in one pass,
 * pairing each record in Model.mcnRcd.MachiningRecords with the status context at the same index
 * in Model.stsRcds. Each visible date or time column is followed by a hidden column of raw ticks,
 * and the closing script tells DataTables to sort the visible column by that hidden partner. The
 * header, every body row and the script's index constants must all agree on the same 36 column
 * positions.
 */
#pragma warning disable 1591

namespace ASP
{
    #line hidden
    using System;
    using System.Linq;
    using System.Runtime.CompilerServices;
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
    
    #line 9 "..\..\Views\Shared\_Layout.cshtml"
    using NCMonitorMVC.Resources;
    
    #line default
    #line hidden
    
    #line 8 "..\..\Views\Shared\_Layout.cshtml"
    using NCMonitorMVC.Controllers;
    
    #line default
    #line hidden
    
    #line 7 "..\..\Views\Shared\_Layout.cshtml"
    using NCMonitorMVC.Models;
    
    #line default
    #line hidden
    
    #line 10 "..\..\Views\Shared\_Layout.cshtml"
    using NCMonitorMVC.Helpers;
    
    #line default
    #line hidden
    
    /// <summary>
    /// Razor page class whose model is a MachiningRecordDetail; the checksum attributes tie it to
    /// the Index view and the shared layout it was built from, and the using directives above bring
    /// in the layout's namespaces (Resources, Controllers, Models, Helpers) so SharedString, the
    /// model types and the Html helper extensions resolve here.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [System.Runtime.CompilerServices.RazorSourceChecksumAttribute(@"SHA1", @"619e5d6c1eedb7ae349536dbfe6c55e26b05e24c", @"/Views/MachiningRecordDetail/Index.cshtml")]
    [System.Runtime.CompilerServices.RazorSourceChecksumAttribute(@"SHA1", @"f771e18628b9fed7f6e987ab5127a64fd0fd91d8", @"/Views/Shared/_Layout.cshtml")]
    public class _Page_Views_MachiningRecordDetail_Index_cshtml : System.Web.Mvc.WebViewPage<NCMonitorMVC.Models.MachiningRecordDetail>
    {
        public _Page_Views_MachiningRecordDetail_Index_cshtml()
        {
        }
        /// <summary>
        /// Gives the page typed access to the running application object by casting
        /// Context.ApplicationInstance to global_asax; the cast throws InvalidCastException if the
        /// application instance is of another type, so it is only valid inside a request of this
        /// application.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        /// <summary>
        /// Emits the whole page in document order: filter form, return link, ratio checkbox, two
        /// header rows, one body row per record, then the DataTables script and stylesheet links.
        /// Nothing is buffered or reordered, so moving a block moves it in the output, and any
        /// change to a cell count in the header or the row loop must be matched in the other and in
        /// the script constants.
        /// </summary>
        public override void Execute()
        {
WriteLiteral("\r\n");

  
    // The title is stored in ViewBag so the shared layout, which renders after this body, can
    // place it in the page head.
    ViewBag.Title = "Production detail histories";

WriteLiteral("\r\n\r\n<div");

WriteLiteral(" class=\"select\"");

WriteLiteral(">\r\n");

WriteLiteral("    ");

#line 19 "..\..\Views\MachiningRecordDetail\Index.cshtml"
// Runs the PageConditionForm action of PageConditionController as a child request and writes its
// HTML here. The anonymous object is its route data: it names this page and action and switches on
// the group, machine, date-time, download and multi-machine inputs while BSpanTime=false leaves
// the span input off.
Write(Html.Action("PageConditionForm", "PageCondition", new { PageName = "MachiningRecordDetail", ActionName = "Index", BMachineGroup = true, BMachineName = true, BDateTime = true, BSpanTime = false, Bdownload = true, BMultiMachine = true }));

#line default
#line hidden
// Table-scoped CSS: headers are centred, body cells right-aligned, and spans inside cells are
// inline-block so the start and end date pieces written in separate spans wrap as whole units
// instead of breaking mid-piece; two-level narrows padding for the grouped header cells.
WriteLiteral("\r\n</div>\r\n\r\n<style>\r\n    #MachiningRecDtTable thead tr th {\r\n        white-space: normal;\r\n        vertical-align: middle !important;\r\n        text-align: center !important;\r\n        padding: 15px 0px 15px 0px;\r\n    }\r\n\r\n    #MachiningRecDtTable tbody tr td {\r\n        white-space: normal;\r\n        vertical-align: middle !important;\r\n        text-align: right !important;\r\n        padding: 10px 3px 10px 0px !important;\r\n    }\r\n\r\n    #MachiningRecDtTable thead tr th span {\r\n        display: inline-block;\r\n    }\r\n\r\n    #MachiningRecDtTable tbody tr td span {\r\n        display: inline-block;\r\n    }\r\n\r\n    .two-level { padding:5px 0px 5px 0px !important; }\r\n</style>\r\n\r\n");

#line 44 "..\..\Views\MachiningRecordDetail\Index.cshtml"
  
    // Column widths in percent, written into the style attribute of header and body cells. The
    // grouped header cells derive theirs from these values, so changing one changes those sums:
    // the status-record header gets tb_colInfo + tb_colMargin = 23 + 1 = 24, and the total-time
    // header gets tb_colNcStatus * 6 = 5 * 6 = 30.
    short tb_colProgram = 5;
    short tb_colStatus = 6;
    short tb_colEnd = 6;
    short tb_colInfo = 23;
    short tb_colActual = 5;
    short tb_colDefective = 3;
    short tb_colRuntime = 7;
    short tb_colRuntimeRate = 5;
    short tb_colCycleTime = 8;
    short tb_colMargin = 1;
    short tb_colNcStatus = 5;

#line default
#line hidden
WriteLiteral("\r\n\r\n<div");

WriteLiteral(" class=\"main_contents\"");

WriteLiteral(">\r\n    ");

WriteLiteral("\r\n    <div");

WriteLiteral(" style=\"float:left; margin-left:0px; margin-top:0px;\"");

WriteLiteral(">\r\n");

#line 61 "..\..\Views\MachiningRecordDetail\Index.cshtml"
         // The return link is shown only when ViewBag.Pageitem exists and names a machine; a
         // MachineId of -1 skips it, and the null check guards the dynamic member access that
         // would otherwise throw at run time.
         if (ViewBag.Pageitem != null && ViewBag.Pageitem.MachineId != -1) {

#line default
#line hidden

#line 62 "..\..\Views\MachiningRecordDetail\Index.cshtml"
       // Links back to MachiningRecord/Index carrying the same machine, date range, span and group
       // names from ViewBag.Pageitem, so the summary page reopens with the filter this detail page
       // was built from.
       Write(Html.ActionLink(SharedString.PrdHistHideTotalTime, "Index", "MachiningRecord", 
                                      new { MachineId = ViewBag.Pageitem.MachineId, StartDateTime = ViewBag.Pageitem.StartDateTime, EndDateTime = ViewBag.Pageitem.EndDateTime, SpanTime = ViewBag.Pageitem.SpanTime, Group1Name = ViewBag.Pageitem.Group1Name, Group2Name = ViewBag.Pageitem.Group2Name },
                                      new { @class = "btn btn-default float-btn" }));

#line default
#line hidden

#line 65 "..\..\Views\MachiningRecordDetail\Index.cshtml"
        }

#line default
#line hidden
WriteLiteral("    </div>\r\n\r\n    ");

WriteLiteral("\r\n    <p");

WriteLiteral(" style=\"margin-top:0px; margin-left:150px; margin-bottom:25px; vertical-align:middle\"");

WriteLiteral("><input");

// The dispRate checkbox is read only by the script at the bottom, whose change handler swaps the
// time columns for their ratio columns; it posts nothing and has no server-side state.
WriteLiteral(" type=\"checkbox\"");

WriteLiteral(" id=\"dispRate\"");

WriteLiteral(" style=\"vertical-align:bottom\"");

WriteLiteral(" />");

#line 74 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                                                                                                         Write(SharedString.PrdHistDispRatio);

#line default
#line hidden
WriteLiteral("</p>\r\n\r\n    <div");

// The MachiningRecordDetailTable container starts at 940px; the window load and resize handler in
// the script rewrites this width from the window size.
WriteLiteral(" id=\"MachiningRecordDetailTable\"");

WriteLiteral(" class=\"main_contents\"");

WriteLiteral(" style=\"float:left; padding-bottom:30px; width:940px; margin-top:40px;\"");

WriteLiteral(">\r\n        <table");

WriteLiteral(" id=\"MachiningRecDtTable\"");

WriteLiteral(" class=\"table table-striped table-bordered text-nowrap\"");

// The table is rendered fully transparent and made visible only by the load handler after
// DataTables has set it up and the width has been applied.
WriteLiteral(" style=\"width:100%; opacity:0.0;\"");

WriteLiteral(">\r\n            <thead>\r\n                <tr");

WriteLiteral(" class=\"info\"");

WriteLiteral(">\r\n                    ");

WriteLiteral("\r\n                    <th");

// First header row: cells that span both rows (rowspan=2) stand alone, while the two colspan cells
// group the status-record block (3 columns) and the per-status totals (18 columns) whose labels
// come in the second row.
WriteAttribute("style", Tuple.Create(" style=\"", 3328), Tuple.Create("\"", 3349)
            , Tuple.Create(Tuple.Create("", 3336), Tuple.Create("width:", 3336), true)
            
            #line 89 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 3342), Tuple.Create<System.Object, System.Int32>(tb_colProgram, 3342), false)
            , Tuple.Create(Tuple.Create("", 3347), Tuple.Create("%;", 3347), true)
);

// Cells with class Reduct get their font size set by the load and resize handler: 8pt when
// SharedString.Language is ja, otherwise 9pt.
WriteLiteral(" class=\"Reduct\"");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(">\r\n                        <span>");

#line 90 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                         Write(SharedString.McnProgramName);

#line default
#line hidden
WriteLiteral("</span>                                                           ");

WriteLiteral("\r\n                        ");

WriteLiteral("                                                         ");

WriteLiteral("\r\n                    </th>\r\n                    ");

WriteLiteral("\r\n                    <th");

// Start column header; its width comes from tb_colStatus, and the empty rowspan header right after
// it covers the hidden start-ticks column at index 2, which is the table's default sort key.
WriteAttribute("style", Tuple.Create(" style=\"", 3748), Tuple.Create("\"", 3770)
            , Tuple.Create(Tuple.Create("", 3756), Tuple.Create("width:", 3756), true)
            
            #line 97 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 3762), Tuple.Create<System.Object, System.Int32>(tb_colStatus, 3762), false)
            , Tuple.Create(Tuple.Create("", 3768), Tuple.Create("%;", 3768), true)
);

WriteLiteral(" rowspan=\"2\"");

WriteLiteral("><span>");

#line 97 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                                                Write(SharedString.DatetimeStartDayTime);

#line default
#line hidden
WriteLiteral("</span></th>             ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th");

// Empty header cells such as this one stand over hidden tick columns; they carry no label because
// the script hides those columns, but they must stay so the header count keeps matching the row
// cells.
WriteLiteral(" rowspan=\"2\"");

WriteLiteral("></th>                                                                                   ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th");

WriteAttribute("style", Tuple.Create(" style=\"", 4100), Tuple.Create("\"", 4122)
            , Tuple.Create(Tuple.Create("", 4108), Tuple.Create("width:", 4108), true)
            
            #line 101 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 4114), Tuple.Create<System.Object, System.Int32>(tb_colEnd, 4114), false)
            , Tuple.Create(Tuple.Create("", 4120), Tuple.Create("%;", 4120), true)
);

WriteLiteral(" rowspan=\"2\"");

WriteLiteral("><span>");

#line 101 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                                              Write(SharedString.DatetimeEndDayTime);

#line default
#line hidden
WriteLiteral("</span></th>               ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral("></th>                                                                                   ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th");

// Groups the next three columns (history bar, rate bar, status detail link) under one label; its
// width is the bar width plus the link width.
WriteLiteral(" colspan=\"3\"");

WriteAttribute("style", Tuple.Create(" style=\"", 4466), Tuple.Create("\"", 4495)
            , Tuple.Create(Tuple.Create("", 4474), Tuple.Create("width:", 4474), true)
            
            #line 105 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 4480), Tuple.Create<System.Object, System.Int32>((tb_colInfo + tb_colMargin), 4480), false)
            , Tuple.Create(Tuple.Create("", 4494), Tuple.Create("%", 4494), true)
);

WriteLiteral(" class=\"two-level\"");

WriteLiteral(">");

#line 105 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                               Write(SharedString.TitleNCStatusRecord);

#line default
#line hidden
WriteLiteral("</th>  ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th");

// Actual and defective counts each occupy one column; the script marks both as not searchable, so
// the DataTables search box ignores them.
WriteAttribute("style", Tuple.Create(" style=\"", 4626), Tuple.Create("\"", 4647)
            , Tuple.Create(Tuple.Create("", 4634), Tuple.Create("width:", 4634), true)
            
            #line 107 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 4640), Tuple.Create<System.Object, System.Int32>(tb_colActual, 4640), false)
            , Tuple.Create(Tuple.Create("", 4645), Tuple.Create("%;", 4645), true)
);

WriteLiteral(" rowspan=\"2\"");

WriteLiteral("><span>");

#line 107 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                                               Write(SharedString.McnActual);

#line default
#line hidden
WriteLiteral("</span></th>                         ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th");

WriteAttribute("style", Tuple.Create(" style=\"", 4802), Tuple.Create("\"", 4823)
            , Tuple.Create(Tuple.Create("", 4810), Tuple.Create("width:", 4810), true)
            
            #line 109 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 4816), Tuple.Create<System.Object, System.Int32>(tb_colDefective, 4816), false)
            , Tuple.Create(Tuple.Create("", 4821), Tuple.Create("%;", 4821), true)
);

WriteLiteral(" rowspan=\"2\"");

WriteLiteral("><span>");

#line 109 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                                                  Write(SharedString.McnDefective);

#line default
#line hidden
WriteLiteral("</span></th>                      ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th");

// Running time header; the empty cell after it heads the hidden ticks column at index 11 that
// supplies the sort order for this one.
WriteAttribute("style", Tuple.Create(" style=\"", 4978), Tuple.Create("\"", 5001)
            , Tuple.Create(Tuple.Create("", 4986), Tuple.Create("width:", 4986), true)
            
            #line 111 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 4992), Tuple.Create<System.Object, System.Int32>(tb_colRuntime, 4992), false)
            , Tuple.Create(Tuple.Create("", 4999), Tuple.Create("%;", 4999), true)
);

WriteLiteral(" rowspan=\"2\"");

WriteLiteral("><span>");

#line 111 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                                                    Write(SharedString.McnRunningTime);

#line default
#line hidden
WriteLiteral("</span></th>                  ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral("></th>                                                                                   ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th");

WriteAttribute("style", Tuple.Create(" style=\"", 5330), Tuple.Create("\"", 5353)
            , Tuple.Create(Tuple.Create("", 5338), Tuple.Create("width:", 5338), true)
            
            #line 115 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 5344), Tuple.Create<System.Object, System.Int32>(tb_colRuntimeRate, 5344), false)
            , Tuple.Create(Tuple.Create("", 5351), Tuple.Create("%;", 5351), true)
);

WriteLiteral(" rowspan=\"2\"");

WriteLiteral("><span>");

#line 115 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                                                        Write(SharedString.McnRunningRate);

#line default
#line hidden
WriteLiteral("</span></th>                  ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th");

// Median cycle time header; whether this column is shown at all is decided by ViewBag.CTMed in the
// script, and the empty header after it covers its hidden ticks column.
WriteAttribute("style", Tuple.Create(" style=\"", 5505), Tuple.Create("\"", 5528)
            , Tuple.Create(Tuple.Create("", 5513), Tuple.Create("width:", 5513), true)
            
            #line 117 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 5519), Tuple.Create<System.Object, System.Int32>(tb_colCycleTime, 5519), false)
            , Tuple.Create(Tuple.Create("", 5526), Tuple.Create("%;", 5526), true)
);

WriteLiteral(" class=\"Reduct\"");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(">\r\n                        <span>");

#line 118 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                         Write(SharedString.MachiningCycle);

#line default
#line hidden
WriteLiteral("</span>                                                           ");

WriteLiteral("\r\n                        <span>");

#line 119 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                         Write(SharedString.MachiningCycleTime);

#line default
#line hidden
WriteLiteral("</span>                                                       ");

WriteLiteral("\r\n                    </th>\r\n                    ");

WriteLiteral("\r\n                    <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral("></th>                                                                                   ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th");

// Average cycle time header reuses tb_colCycleTime for its width and adds the MachiningAverage
// label; its visibility comes from ViewBag.CTAvg in the script.
WriteAttribute("style", Tuple.Create(" style=\"", 6108), Tuple.Create("\"", 6131)
            , Tuple.Create(Tuple.Create("", 6116), Tuple.Create("width:", 6116), true)
            
            #line 123 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 6122), Tuple.Create<System.Object, System.Int32>(tb_colCycleTime, 6122), false)
            , Tuple.Create(Tuple.Create("", 6129), Tuple.Create("%;", 6129), true)
);

WriteLiteral(" class=\"Reduct\"");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(">\r\n                        <span>");

#line 124 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                         Write(SharedString.MachiningCycle);

#line default
#line hidden
WriteLiteral("</span>                                                           ");

WriteLiteral("\r\n                        <span>");

#line 125 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                         Write(SharedString.MachiningCycleTime);

#line default
#line hidden
WriteLiteral("</span>                                                       ");

WriteLiteral("\r\n                        <span>");

#line 126 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                         Write(SharedString.MachiningAverage);

#line default
#line hidden
WriteLiteral("</span>                                                         ");

WriteLiteral("\r\n                    </th>\r\n                    ");

WriteLiteral("\r\n                    <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral("></th>                                                                                   ");

WriteLiteral("\r\n                    ");

WriteLiteral("                \r\n                    <th");

// Spans 18 columns: six status groups of three columns each (time, ratio, hidden ticks), matching
// the six passes of the status loop in every body row.
WriteLiteral(" colspan=\"18\"");

WriteAttribute("style", Tuple.Create(" style=\"", 6891), Tuple.Create("\"", 6914)
            , Tuple.Create(Tuple.Create("", 6899), Tuple.Create("width:", 6899), true)
            
            #line 130 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 6905), Tuple.Create<System.Object, System.Int32>((tb_colNcStatus * 6), 6905), false)
            , Tuple.Create(Tuple.Create("", 6913), Tuple.Create("%", 6913), true)
);

WriteLiteral(" class=\"two-level\"");

WriteLiteral(">");

#line 130 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                                                                                              Write(SharedString.PrdHistDtTotalTime);

#line default
#line hidden
WriteLiteral("<span");

// unitRate holds the unit suffix for ratio display; it starts hidden and the dispRate handler
// shows it inline only while the checkbox is checked.
WriteLiteral(" id=\"unitRate\"");

WriteLiteral(" style=\"display:none\"");

WriteLiteral(">");

#line 130 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                                                                                                                                                                                                Write(SharedString.UnitRate);

#line default
#line hidden
WriteLiteral("</span></th>        ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th");

// Header for the final column, which holds the per-row NCProcessing detail link; it spans both
// header rows.
WriteAttribute("style", Tuple.Create(" style=\"", 7122), Tuple.Create("\"", 7145)
            , Tuple.Create(Tuple.Create("", 7130), Tuple.Create("width:", 7130), true)
            
            #line 132 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 7136), Tuple.Create<System.Object, System.Int32>(tb_colMargin, 7136), false)
            , Tuple.Create(Tuple.Create("", 7143), Tuple.Create("%;", 7143), true)
);

WriteLiteral(" rowspan=\"2\"");

WriteLiteral("></th>                                                           ");

WriteLiteral("\r\n                </tr>\r\n                ");

// Second header row: the three sub-headers of the status-record group, then six sub-header groups
// in the order status codes 20, 11, 10, 1, 0 and -1 are emitted by the row loop.
WriteLiteral("\r\n                <tr");

WriteLiteral(" class=\"info\"");

WriteLiteral(">\r\n                    ");

WriteLiteral("\r\n                    <th");

// History bar column (index 5) and rate bar column (index 6) both use tb_colInfo; only one is
// visible at a time, switched by the dispRate handler.
WriteAttribute("style", Tuple.Create(" style=\"", 7379), Tuple.Create("\"", 7400)
            , Tuple.Create(Tuple.Create("", 7387), Tuple.Create("width:", 7387), true)
            
            #line 136 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 7393), Tuple.Create<System.Object, System.Int32>(tb_colInfo, 7393), false)
            , Tuple.Create(Tuple.Create("", 7398), Tuple.Create("%;", 7398), true)
);

WriteLiteral("></th>                                                                         ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th");

WriteAttribute("style", Tuple.Create(" style=\"", 7553), Tuple.Create("\"", 7574)
            , Tuple.Create(Tuple.Create("", 7561), Tuple.Create("width:", 7561), true)
            
            #line 138 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 7567), Tuple.Create<System.Object, System.Int32>(tb_colInfo, 7567), false)
            , Tuple.Create(Tuple.Create("", 7572), Tuple.Create("%;", 7572), true)
);

WriteLiteral("></th>                                                                         ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th");

// Sub-header for the status detail link column (index 7), which the script makes neither sortable
// nor searchable.
WriteAttribute("style", Tuple.Create(" style=\"", 7727), Tuple.Create("\"", 7750)
            , Tuple.Create(Tuple.Create("", 7735), Tuple.Create("width:", 7735), true)
            
            #line 140 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 7741), Tuple.Create<System.Object, System.Int32>(tb_colMargin, 7741), false)
            , Tuple.Create(Tuple.Create("", 7748), Tuple.Create("%;", 7748), true)
);

WriteLiteral("></th>                                                                       ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th");

// First status group: two labelled cells head the time column (index 17) and ratio column (index
// 18), and the unlabelled cell after them heads the hidden ticks column (index 19); the five
// groups after it repeat this three-cell pattern.
WriteAttribute("style", Tuple.Create(" style=\"", 7900), Tuple.Create("\"", 7920)
            , Tuple.Create(Tuple.Create("", 7908), Tuple.Create("width:", 7908), true)
            
            #line 142 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 7914), Tuple.Create<System.Object, System.Int32>(tb_colNcStatus, 7914), false)
            , Tuple.Create(Tuple.Create("", 7918), Tuple.Create("%;", 7918), true)
);

WriteLiteral(" class=\"two-level\"");

WriteLiteral(">");

#line 142 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                               Write(SharedString.NCStatus20);

#line default
#line hidden
WriteLiteral("</th>                                                                                ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th");

WriteAttribute("style", Tuple.Create(" style=\"", 8135), Tuple.Create("\"", 8155)
            , Tuple.Create(Tuple.Create("", 8143), Tuple.Create("width:", 8143), true)
            
            #line 144 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 8149), Tuple.Create<System.Object, System.Int32>(tb_colNcStatus, 8149), false)
            , Tuple.Create(Tuple.Create("", 8153), Tuple.Create("%;", 8153), true)
);

WriteLiteral(" class=\"two-level\"");

WriteLiteral(">");

#line 144 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                               Write(SharedString.NCStatus20);

#line default
#line hidden
WriteLiteral("</th>                                                                                ");

WriteLiteral("\r\n                    ");

// Each unlabelled third cell in a group heads that group's hidden ticks column, which the script
// hides and uses as the sort key for the group's time and ratio columns.
WriteLiteral("\r\n                    <th></th>                                                                                                                                               ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th");

WriteAttribute("style", Tuple.Create(" style=\"", 8601), Tuple.Create("\"", 8621)
            , Tuple.Create(Tuple.Create("", 8609), Tuple.Create("width:", 8609), true)
            
            #line 146 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 8615), Tuple.Create<System.Object, System.Int32>(tb_colNcStatus, 8615), false)
            , Tuple.Create(Tuple.Create("", 8619), Tuple.Create("%;", 8619), true)
);

WriteLiteral(" class=\"two-level\"");

// Second group (indexes 20 to 22); it matches rows whose status code is 11 in the row loop.
WriteLiteral(">");

#line 146 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                               Write(SharedString.NCStatus10);

#line default
#line hidden
WriteLiteral("<br />");

#line 146 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                                                                             Write(SharedString.NCStatus11s);

#line default
#line hidden
WriteLiteral("</th>                                                 ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th");

WriteAttribute("style", Tuple.Create(" style=\"", 8833), Tuple.Create("\"", 8853)
            , Tuple.Create(Tuple.Create("", 8841), Tuple.Create("width:", 8841), true)
            
            #line 148 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 8847), Tuple.Create<System.Object, System.Int32>(tb_colNcStatus, 8847), false)
            , Tuple.Create(Tuple.Create("", 8851), Tuple.Create("%;", 8851), true)
);

WriteLiteral(" class=\"two-level\"");

WriteLiteral(">");

#line 148 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                               Write(SharedString.NCStatus10);

#line default
#line hidden
WriteLiteral("<br />");

#line 148 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                                                                             Write(SharedString.NCStatus11s);

#line default
#line hidden
WriteLiteral("</th>                                                 ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th></th>                                                                                                                                               ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th");

// Third group (indexes 23 to 25), matching status code 10 in the row loop.
WriteAttribute("style", Tuple.Create(" style=\"", 9293), Tuple.Create("\"", 9313)
            , Tuple.Create(Tuple.Create("", 9301), Tuple.Create("width:", 9301), true)
            
            #line 150 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 9307), Tuple.Create<System.Object, System.Int32>(tb_colNcStatus, 9307), false)
            , Tuple.Create(Tuple.Create("", 9311), Tuple.Create("%;", 9311), true)
);

WriteLiteral(" class=\"two-level\"");

WriteLiteral(">");

#line 150 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                               Write(SharedString.NCStatus10);

#line default
#line hidden
WriteLiteral("</th>                                                                                ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th");

WriteAttribute("style", Tuple.Create(" style=\"", 9527), Tuple.Create("\"", 9547)
            , Tuple.Create(Tuple.Create("", 9535), Tuple.Create("width:", 9535), true)
            
            #line 152 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 9541), Tuple.Create<System.Object, System.Int32>(tb_colNcStatus, 9541), false)
            , Tuple.Create(Tuple.Create("", 9545), Tuple.Create("%;", 9545), true)
);

WriteLiteral(" class=\"two-level\"");

WriteLiteral(">");

#line 152 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                               Write(SharedString.NCStatus10);

#line default
#line hidden
WriteLiteral("</th>                                                                                ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th></th>                                                                                                                                               ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th");

WriteAttribute("style", Tuple.Create(" style=\"", 9991), Tuple.Create("\"", 10011)
            , Tuple.Create(Tuple.Create("", 9999), Tuple.Create("width:", 9999), true)
            
            #line 154 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 10005), Tuple.Create<System.Object, System.Int32>(tb_colNcStatus, 10005), false)
            , Tuple.Create(Tuple.Create("", 10009), Tuple.Create("%;", 10009), true)
);

WriteLiteral(" class=\"two-level\"");

WriteLiteral(">");

#line 154 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                               Write(SharedString.NCStatus0);

#line default
#line hidden
// The setting span adds a 6pt sub-label under the NCStatus0 label in the fourth group (indexes 26
// to 28), which matches status code 1. The same id is written again in the next cell, so a by-id
// lookup in script would find only the first.
WriteLiteral("<br /><span");

WriteLiteral(" id=\"setting\"");

WriteLiteral(" style=\"font-size:6pt;\"");

WriteLiteral(">");

#line 154 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                                                                                                     Write(SharedString.NCStatus1s);

#line default
#line hidden
WriteLiteral("</span></th>  ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th");

WriteAttribute("style", Tuple.Create(" style=\"", 10220), Tuple.Create("\"", 10240)
            , Tuple.Create(Tuple.Create("", 10228), Tuple.Create("width:", 10228), true)
            
            #line 156 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 10234), Tuple.Create<System.Object, System.Int32>(tb_colNcStatus, 10234), false)
            , Tuple.Create(Tuple.Create("", 10238), Tuple.Create("%;", 10238), true)
);

WriteLiteral(" class=\"two-level\"");

WriteLiteral(">");

#line 156 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                               Write(SharedString.NCStatus0);

#line default
#line hidden
WriteLiteral("<br /><span");

WriteLiteral(" id=\"setting\"");

WriteLiteral(" style=\"font-size:6pt;\"");

WriteLiteral(">");

#line 156 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                                                                                                     Write(SharedString.NCStatus1s);

#line default
#line hidden
WriteLiteral("</span></th>  ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th></th>                                                                                                                                               ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th");

// Fifth group (indexes 29 to 31), matching status code 0 in the row loop.
WriteAttribute("style", Tuple.Create(" style=\"", 10674), Tuple.Create("\"", 10694)
            , Tuple.Create(Tuple.Create("", 10682), Tuple.Create("width:", 10682), true)
            
            #line 158 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 10688), Tuple.Create<System.Object, System.Int32>(tb_colNcStatus, 10688), false)
            , Tuple.Create(Tuple.Create("", 10692), Tuple.Create("%;", 10692), true)
);

WriteLiteral(" class=\"two-level\"");

WriteLiteral(">");

#line 158 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                               Write(SharedString.NCStatus0);

#line default
#line hidden
WriteLiteral("</th>                                                                                 ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th");

WriteAttribute("style", Tuple.Create(" style=\"", 10909), Tuple.Create("\"", 10929)
            , Tuple.Create(Tuple.Create("", 10917), Tuple.Create("width:", 10917), true)
            
            #line 160 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 10923), Tuple.Create<System.Object, System.Int32>(tb_colNcStatus, 10923), false)
            , Tuple.Create(Tuple.Create("", 10927), Tuple.Create("%;", 10927), true)
);

WriteLiteral(" class=\"two-level\"");

WriteLiteral(">");

#line 160 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                               Write(SharedString.NCStatus0);

#line default
#line hidden
WriteLiteral("</th>                                                                                 ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th></th>                                                                                                                                               ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th");

// Sixth group (indexes 32 to 34), matching the default code -1 in the row loop.
WriteAttribute("style", Tuple.Create(" style=\"", 11375), Tuple.Create("\"", 11395)
            , Tuple.Create(Tuple.Create("", 11383), Tuple.Create("width:", 11383), true)
            
            #line 162 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 11389), Tuple.Create<System.Object, System.Int32>(tb_colNcStatus, 11389), false)
            , Tuple.Create(Tuple.Create("", 11393), Tuple.Create("%;", 11393), true)
);

WriteLiteral(" class=\"two-level\"");

WriteLiteral(">");

#line 162 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                               Write(SharedString.NCStatusNo);

#line default
#line hidden
WriteLiteral("</th>                                                                                ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th");

WriteAttribute("style", Tuple.Create(" style=\"", 11610), Tuple.Create("\"", 11630)
            , Tuple.Create(Tuple.Create("", 11618), Tuple.Create("width:", 11618), true)
            
            #line 164 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 11624), Tuple.Create<System.Object, System.Int32>(tb_colNcStatus, 11624), false)
            , Tuple.Create(Tuple.Create("", 11628), Tuple.Create("%;", 11628), true)
);

WriteLiteral(" class=\"two-level\"");

WriteLiteral(">");

#line 164 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                               Write(SharedString.NCStatusNo);

#line default
#line hidden
WriteLiteral("</th>                                                                                ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th></th>                                                                                                                                               ");

WriteLiteral("\r\n                </tr>\r\n            </thead>\r\n            <tbody>\r\n");

#line 170 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                // One table row per machining record. The loop is bounded by
                // MachiningRecords.Count only, so Model.stsRcds must have an entry at every index
                // the record list has; an empty record list yields an empty tbody, and DataTables
                // then shows its emptyTable text.
                for (int i = 0; i < Model.mcnRcd.MachiningRecords.Count; i++ ) {

#line default
#line hidden
            
            #line 171 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                 MachiningRecord mr = Model.mcnRcd.MachiningRecords[i];
                // The status context at index i must belong to record i; the lists are paired by
                // position alone, with no key check.
                NCStatusRecordContext nscr = Model.stsRcds[i];
                // The start text is built from the first status record's C_time and split on
                // spaces. The cell reads pieces 0, 1 and 2, so the helper's output must contain at
                // least two spaces, and NCStatusRecords must be non-empty because First() throws
                // InvalidOperationException on an empty sequence.
                string[] startDateParts = Html.DisplayDateTime(nscr.NCStatusRecords.First().C_time, false, true).Split(' ');
                // The end is the last status record's C_time plus its status_time, i.e. when that
                // final status interval finished; for example a last record at 10:15:00 lasting
                // 00:05:30 gives 10:20:30.
                string[] endDateParts = Html.DisplayDateTime(nscr.NCStatusRecords.Last().C_time + nscr.NCStatusRecords.Last().status_time, false, true).Split(' ');
                // Splits the work name at '(' and shows only the text before the first one:
                // "PRG01(A)" yields "PRG01", and a name with no '(' is shown whole. A null
                // work_name throws NullReferenceException here.
                string[] programDate = mr.work_name.Split('(');

            
            #line default
            #line hidden
WriteLiteral("                    <tr>\r\n                        ");

WriteLiteral("\r\n                        <td");

WriteAttribute("style", Tuple.Create(" style=\"", 13091), Tuple.Create("\"", 13112)
            , Tuple.Create(Tuple.Create("", 13099), Tuple.Create("width:", 13099), true)
            
            #line 180 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 13105), Tuple.Create<System.Object, System.Int32>(tb_colProgram, 13105), false)
            , Tuple.Create(Tuple.Create("", 13110), Tuple.Create("%;", 13110), true)
);

WriteLiteral(">\r\n                            <span>");

#line 181 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                             // Only the first split piece of the work name is written; anything in
                             // and after the first parenthesis is left out of the cell and
                             // therefore out of the search box's reach.
                             Write(programDate[0]);

#line default
#line hidden
WriteLiteral("</span>\r\n                            ");

WriteLiteral("\r\n                        </td>\r\n                        ");

WriteLiteral("\r\n                        <td");

WriteAttribute("style", Tuple.Create(" style=\"", 13385), Tuple.Create("\"", 13407)
            , Tuple.Create(Tuple.Create("", 13393), Tuple.Create("width:", 13393), true)
            
            #line 184 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 13399), Tuple.Create<System.Object, System.Int32>(tb_colStatus, 13399), false)
            , Tuple.Create(Tuple.Create("", 13405), Tuple.Create("%;", 13405), true)
);

WriteLiteral("><span>");

#line 184 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                                                                   // Pieces 0 and 1 of the start text are written back
                                                                   // to back in one span with no separator between
                                                                   // them, and piece 2 goes into a second span; any
                                                                   // further pieces are not shown.
                                                                   Write(startDateParts[0]);

#line default
#line hidden
#line 184 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                                                                                                  Write(startDateParts[1]);

#line default
#line hidden
WriteLiteral("</span><span>");

#line 184 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                                                                                                                               Write(startDateParts[2]);

#line default
#line hidden
WriteLiteral("</span></td>\r\n                        ");

WriteLiteral("\r\n                        <td>");

#line 185 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                       // Hidden start ticks (column 2): the table's default ascending sort key and
                       // the tiebreaker for most other columns, so rows order chronologically by
                       // record start even though the visible start comes from status data.
                       Write(mr.Start_time.Ticks.ToString());

#line default
#line hidden
WriteLiteral("</td>\r\n                        ");

WriteLiteral("\r\n                        <td");

WriteAttribute("style", Tuple.Create(" style=\"", 13634), Tuple.Create("\"", 13656)
            , Tuple.Create(Tuple.Create("", 13642), Tuple.Create("width:", 13642), true)
            
            #line 187 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 13648), Tuple.Create<System.Object, System.Int32>(tb_colEnd, 13648), false)
            , Tuple.Create(Tuple.Create("", 13654), Tuple.Create("%;", 13654), true)
);

WriteLiteral("><span>");

#line 187 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                                                               Write(endDateParts[0]);

#line default
#line hidden
#line 187 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                                                                                       Write(endDateParts[1]);

#line default
#line hidden
WriteLiteral("</span><span>");

#line 187 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                                                                                                                 Write(endDateParts[2]);

#line default
#line hidden
WriteLiteral("</span></td>\r\n                        ");

WriteLiteral("\r\n                        <td>");

#line 188 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                       // Hidden end ticks (column 4), used by the end column's orderData so the
                       // end column sorts by time rather than by its display text.
                       Write(mr.End_time.Ticks.ToString());

#line default
#line hidden
WriteLiteral("</td>\r\n                        ");

WriteLiteral("\r\n                        <td");

// History bar cell; the fixed 32px inner div keeps the partial's bar at the same height in every
// row.
WriteAttribute("style", Tuple.Create(" style=\"", 13875), Tuple.Create("\"", 13945)
            , Tuple.Create(Tuple.Create("", 13883), Tuple.Create("width:", 13883), true)
            
            #line 190 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 13889), Tuple.Create<System.Object, System.Int32>(tb_colInfo, 13889), false)
            , Tuple.Create(Tuple.Create("", 13894), Tuple.Create("%;", 13894), true)
            , Tuple.Create(Tuple.Create(" ", 13896), Tuple.Create("vertical-align:middle;", 13897), true)
            , Tuple.Create(Tuple.Create(" ", 13919), Tuple.Create("padding:", 13920), true)
            , Tuple.Create(Tuple.Create(" ", 13928), Tuple.Create("0px", 13929), true)
            , Tuple.Create(Tuple.Create(" ", 13932), Tuple.Create("6px", 13933), true)
            , Tuple.Create(Tuple.Create(" ", 13936), Tuple.Create("0px", 13937), true)
            , Tuple.Create(Tuple.Create(" ", 13940), Tuple.Create("6px;", 13941), true)
);

WriteLiteral(">\r\n                            <div");

WriteLiteral(" style=\"height:32px; padding:0px 2px 0px 2px;\"");

WriteLiteral(">\r\n");

WriteLiteral("                                ");

#line 192 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                           // Renders the _NCStatusHistoryBar partial with this row's status
                           // context; the paired rate-bar partial in the next cell gets the same
                           // context and starts hidden.
                           Write(Html.Partial("_NCStatusHistoryBar", nscr));

#line default
#line hidden
WriteLiteral("\r\n                            </div>\r\n                        </td>\r\n                        ");

WriteLiteral("\r\n                        <td");

WriteAttribute("style", Tuple.Create(" style=\"", 14234), Tuple.Create("\"", 14304)
            , Tuple.Create(Tuple.Create("", 14242), Tuple.Create("width:", 14242), true)
            
            #line 195 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 14248), Tuple.Create<System.Object, System.Int32>(tb_colInfo, 14248), false)
            , Tuple.Create(Tuple.Create("", 14253), Tuple.Create("%;", 14253), true)
            , Tuple.Create(Tuple.Create(" ", 14255), Tuple.Create("vertical-align:middle;", 14256), true)
            , Tuple.Create(Tuple.Create(" ", 14278), Tuple.Create("padding:", 14279), true)
            , Tuple.Create(Tuple.Create(" ", 14287), Tuple.Create("0px", 14288), true)
            , Tuple.Create(Tuple.Create(" ", 14291), Tuple.Create("6px", 14292), true)
            , Tuple.Create(Tuple.Create(" ", 14295), Tuple.Create("0px", 14296), true)
            , Tuple.Create(Tuple.Create(" ", 14299), Tuple.Create("6px;", 14300), true)
);

WriteLiteral(">\r\n                            <div");

WriteLiteral(" style=\"height:32px; padding:0px 2px 0px 2px;\"");

WriteLiteral(">\r\n");

WriteLiteral("                                ");

#line 197 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                           Write(Html.Partial("_NCStatusHistoryRateBar", nscr));

#line default
#line hidden
WriteLiteral("\r\n                            </div>\r\n                        </td>\r\n                        ");

WriteLiteral("\r\n                        <td");

WriteAttribute("style", Tuple.Create(" style=\"", 14597), Tuple.Create("\"", 14699)
            , Tuple.Create(Tuple.Create("", 14605), Tuple.Create("width:", 14605), true)
            
            #line 200 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 14611), Tuple.Create<System.Object, System.Int32>(tb_colMargin, 14611), false)
            , Tuple.Create(Tuple.Create("", 14618), Tuple.Create("%;", 14618), true)
            , Tuple.Create(Tuple.Create(" ", 14620), Tuple.Create("!important;", 14621), true)
            , Tuple.Create(Tuple.Create(" ", 14632), Tuple.Create("padding:10px", 14633), true)
            , Tuple.Create(Tuple.Create(" ", 14645), Tuple.Create("!important;", 14646), true)
            , Tuple.Create(Tuple.Create(" ", 14657), Tuple.Create("vertical-align:middle;", 14658), true)
            , Tuple.Create(Tuple.Create(" ", 14680), Tuple.Create("text-align:center;", 14681), true)
);

WriteLiteral(">\r\n                            <span>\r\n");

WriteLiteral("                                ");

#line 202 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                           // Links to NCStatusRecord/Index for the exact span covered by this
                           // row's status records, first C_time to last C_time plus status_time,
                           // rather than the machining record's own start and end; span and group
                           // names come from the model and ViewBag.
                           Write(Html.ActionLink(SharedString.LinkDetail, "Index", "NCStatusRecord", 
                                new { MachineId = mr.machine_id, StartDateTime = nscr.NCStatusRecords.First().C_time, EndDateTime = nscr.NCStatusRecords.Last().C_time + nscr.NCStatusRecords.Last().status_time, SpanTime = Model.mcnRcd.SpanTime, Group1Name = ViewBag.Group1Name, Group2Name = ViewBag.Group2Name },
                                new { @class = "" }));

#line default
#line hidden
WriteLiteral("\r\n                            </span>\r\n                        </td>\r\n                        ");

WriteLiteral("\r\n                        <td");

WriteAttribute("style", Tuple.Create(" style=\"", 15911), Tuple.Create("\"", 15932)
            , Tuple.Create(Tuple.Create("", 15919), Tuple.Create("width:", 15919), true)
            
            #line 206 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 15925), Tuple.Create<System.Object, System.Int32>(tb_colActual, 15925), false)
            , Tuple.Create(Tuple.Create("", 15930), Tuple.Create("%;", 15930), true)
);

WriteLiteral("><span>");

#line 206 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                                                                                     // DisplayFor is given lambdas over the loop variable
                                                                                     // mr, so the counts are rendered through display
                                                                                     // templates from this row's CurrentResult.
                                                                                     Write(Html.DisplayFor(m => mr.CurrentResult.Actual));

#line default
#line hidden
WriteLiteral("</span></td>\r\n                        ");

WriteLiteral("\r\n                        <td");

WriteAttribute("style", Tuple.Create(" style=\"", 16061), Tuple.Create("\"", 16082)
            , Tuple.Create(Tuple.Create("", 16069), Tuple.Create("width:", 16069), true)
            
            #line 208 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 16075), Tuple.Create<System.Object, System.Int32>(tb_colDefective, 16075), false)
            , Tuple.Create(Tuple.Create("", 16080), Tuple.Create("%;", 16080), true)
);

WriteLiteral("><span>");

#line 208 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                                                                                       Write(Html.DisplayFor(m => mr.CurrentResult.Defective));

#line default
#line hidden
WriteLiteral("</span></td>\r\n                        ");

WriteLiteral("\r\n                        <td");

WriteAttribute("style", Tuple.Create(" style=\"", 16214), Tuple.Create("\"", 16237)
            , Tuple.Create(Tuple.Create("", 16222), Tuple.Create("width:", 16222), true)
            
            #line 210 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 16228), Tuple.Create<System.Object, System.Int32>(tb_colRuntime, 16228), false)
            , Tuple.Create(Tuple.Create("", 16235), Tuple.Create("%;", 16235), true)
);

WriteLiteral("><span>");

#line 210 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                                                                            // Running time is written twice: a formatted display
                                                                            // here and raw ticks in the next cell (column 11),
                                                                            // which the script hides and uses to sort this
                                                                            // column.
                                                                            Write(Html.DisplayTimeSpan(mr.CurrentResult.RunningTime, true, false));

#line default
#line hidden
WriteLiteral("</span></td>\r\n                        ");

WriteLiteral("\r\n                        <td>");

#line 211 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                       Write(mr.CurrentResult.RunningTime.Ticks.ToString());

#line default
#line hidden
WriteLiteral("</td>\r\n                        ");

WriteLiteral("\r\n                        <td");

WriteAttribute("style", Tuple.Create(" style=\"", 16500), Tuple.Create("\"", 16523)
            , Tuple.Create(Tuple.Create("", 16508), Tuple.Create("width:", 16508), true)
            
            #line 213 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 16514), Tuple.Create<System.Object, System.Int32>(tb_colRuntimeRate, 16514), false)
            , Tuple.Create(Tuple.Create("", 16521), Tuple.Create("%;", 16521), true)
);

WriteLiteral("><span>");

#line 213 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                                                                                      // GetRunningRate() is formatted with "0.##": 85.456
                                                                                      // becomes "85.46", 85 becomes "85", using the
                                                                                      // current culture's decimal separator.
                                                                                      Write(mr.CurrentResult.GetRunningRate().ToString("0.##"));

#line default
#line hidden
WriteLiteral("</span></td>\r\n                        ");

WriteLiteral("\r\n                        <td><span>");

#line 214 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                                    // Median cycle time display cell (column 13); the cell after
                                    // it holds the ticks (column 14) that the script uses to sort
                                    // it and then hides.
                                    Write(Html.DisplayShortTimeSpanString(mr.CurrentResult.CycleTimeMed, false, true));

#line default
#line hidden
WriteLiteral("</span></td>\r\n                        ");

WriteLiteral("\r\n                        <td");

WriteAttribute("style", Tuple.Create(" style=\"", 16816), Tuple.Create("\"", 16839)
            , Tuple.Create(Tuple.Create("", 16824), Tuple.Create("width:", 16824), true)
            
            #line 216 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 16830), Tuple.Create<System.Object, System.Int32>(tb_colCycleTime, 16830), false)
            , Tuple.Create(Tuple.Create("", 16837), Tuple.Create("%;", 16837), true)
);

WriteLiteral(">");

#line 216 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                                                                               Write(mr.CurrentResult.CycleTimeMed.Ticks.ToString());

#line default
#line hidden
WriteLiteral("</td>\r\n                        ");

WriteLiteral("\r\n                        <td><span>");

#line 217 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                                    // Average cycle time display (column 15) followed by its ticks
                                    // (column 16), the same display-plus-sort pairing as the
                                    // median.
                                    Write(Html.DisplayShortTimeSpanString(mr.CurrentResult.CycleTimeAvg, false, true));

#line default
#line hidden
WriteLiteral("</span></td>\r\n                        ");

WriteLiteral("\r\n                        <td");

WriteAttribute("style", Tuple.Create(" style=\"", 17115), Tuple.Create("\"", 17138)
            , Tuple.Create(Tuple.Create("", 17123), Tuple.Create("width:", 17123), true)
            
            #line 219 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 17129), Tuple.Create<System.Object, System.Int32>(tb_colCycleTime, 17129), false)
            , Tuple.Create(Tuple.Create("", 17136), Tuple.Create("%;", 17136), true)
);

WriteLiteral(">");

#line 219 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                                                                              Write(mr.CurrentResult.CycleTimeAvg.Ticks.ToString());

#line default
#line hidden
WriteLiteral("</td>\r\n                        ");

WriteLiteral("\r\n");

#line 220 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                         // Holds the status code being matched in each pass, not a width; it is
                         // reassigned before every use.
                         short colWidthPer = -1;

                        // Six passes map to status codes 20, 11, 10, 1, 0 and -1, in the same
                        // order as the six header groups, so each pass fills the next three
                        // columns of the row.
                        for (short j = 0; j < 6; j++ )
                        {
                            switch(j) {
                                case 0:
                                    colWidthPer = 20; break;
                                case 1:
                                    colWidthPer = 11; break;
                                case 2:
                                    colWidthPer = 10; break;
                                case 3:
                                    colWidthPer = 1; break;
                                case 4:
                                    colWidthPer = 0; break;
                                default:
                                    colWidthPer = -1; break;
                            }
                            
                            // Every entry in NCStatusRecordRates whose C_status equals the pass's
                            // code emits three cells. The row reaches its 36 columns only when
                            // each of the six codes matches exactly one entry; a missing code
                            // emits nothing and a repeated code emits extra cells, either way
                            // shifting every later column against the header.
                            foreach (NCStatusRecord nsr in nscr.NCStatusRecordRates )
                            {
                                if (nsr.C_status == colWidthPer)
                                {

#line default
#line hidden
WriteLiteral("                                        <td");

WriteAttribute("style", Tuple.Create(" style=\"", 18157), Tuple.Create("\"", 18225)
            , Tuple.Create(Tuple.Create("", 18165), Tuple.Create("width:", 18165), true)
            
            #line 242 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 18171), Tuple.Create<System.Object, System.Int32>(tb_colNcStatus, 18171), false)
            , Tuple.Create(Tuple.Create("", 18175), Tuple.Create("%;", 18175), true)
            , Tuple.Create(Tuple.Create(" ", 18177), Tuple.Create("vertical-align:middle;", 18178), true)
            , Tuple.Create(Tuple.Create(" ", 18200), Tuple.Create("padding:0px", 18201), true)
            , Tuple.Create(Tuple.Create(" ", 18212), Tuple.Create("2px", 18213), true)
            , Tuple.Create(Tuple.Create(" ", 18216), Tuple.Create("0px", 18217), true)
            , Tuple.Create(Tuple.Create(" ", 18220), Tuple.Create("0px;", 18221), true)
);

WriteLiteral(">\r\n");

WriteLiteral("                                            ");

#line 243 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                                       // Status time is shown formatted here, and this is the
                                       // group's first column, visible by default.
                                       Write(Html.DisplayTimeSpan(nsr.status_time, true, true));

#line default
#line hidden
WriteLiteral("\r\n                                        </td>\r\n");

WriteLiteral("                                        <td>");

#line 245 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                                       // status_propotion is a fraction; scaled by 100 and
                                       // formatted with "0.##", 0.12345 becomes "12.35". This
                                       // ratio column starts hidden and is shown by the dispRate
                                       // checkbox.
                                       Write((nsr.status_propotion * 100.0).ToString("0.##"));

#line default
#line hidden
WriteLiteral("</td>\r\n");

WriteLiteral("                                        <td>");

#line 246 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                                       // Raw ticks of the status time, hidden and used as the
                                       // group's sort key so the time and ratio columns both sort
                                       // by duration.
                                       Write(nsr.status_time.Ticks.ToString());

#line default
#line hidden
WriteLiteral("</td>  ");

#line 247 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                                }
                            }
                        }

#line default
#line hidden
WriteLiteral("\r\n                        ");

WriteLiteral("\r\n                        <td");

WriteAttribute("style", Tuple.Create(" style=\"", 18761), Tuple.Create("\"", 18863)
            , Tuple.Create(Tuple.Create("", 18769), Tuple.Create("width:", 18769), true)
            
            #line 251 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 18775), Tuple.Create<System.Object, System.Int32>(tb_colMargin, 18775), false)
            , Tuple.Create(Tuple.Create("", 18782), Tuple.Create("%;", 18782), true)
            , Tuple.Create(Tuple.Create(" ", 18784), Tuple.Create("!important;", 18785), true)
            , Tuple.Create(Tuple.Create(" ", 18796), Tuple.Create("padding:10px", 18797), true)
            , Tuple.Create(Tuple.Create(" ", 18809), Tuple.Create("!important;", 18810), true)
            , Tuple.Create(Tuple.Create(" ", 18821), Tuple.Create("vertical-align:middle;", 18822), true)
            , Tuple.Create(Tuple.Create(" ", 18844), Tuple.Create("text-align:center;", 18845), true)
);

WriteLiteral(">\r\n                            <span>\r\n");

WriteLiteral("                                ");

#line 253 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                           // Links to NCProcessing/Index for this record's own start and end, with
                           // the end moved two seconds later: an end of 10:15:30 is passed as
                           // 10:15:32, so the range reaches past the record's last second.
                           Write(Html.ActionLink(SharedString.LinkDetail, "Index", "NCProcessing",
                                new { MachineId = mr.machine_id, StartDateTime = mr.Start_time, EndDateTime = mr.End_time + new System.TimeSpan(0, 0, 2), SpanTime = Model.mcnRcd.SpanTime, Group1Name = ViewBag.Group1Name, Group2Name = ViewBag.Group2Name },
                                new { @class = ""}));

#line default
#line hidden
WriteLiteral("\r\n                            </span>\r\n                        </td>\r\n                    </tr>\r\n");

#line 257 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                }

#line default
#line hidden
// Page script: the global table variable keeps the DataTables instance for the checkbox handler,
// and the constants that follow name each column's zero-based position in the 36-cell rows.
WriteLiteral("            </tbody>\r\n        </table>\r\n    </div>\r\n</div>\r\n\r\n<script>\r\n    var table;\r\n\r\n    ");

WriteLiteral("\r\n    const tbColPrgname = ");

// Index constants run 0 to 35 in the same order the row loop writes cells; inserting or removing a
// cell in the header or rows means renumbering every constant after it.
WriteLiteral("0");

WriteLiteral(";             ");

WriteLiteral("\r\n    const tbColSt = ");

WriteLiteral("1");

WriteLiteral(";                  ");

WriteLiteral("\r\n    const tbColStSort = ");

// The *Sort constants point at the hidden tick columns; each display column's orderData lists its
// Sort column first and tbColStSort second as a tiebreaker.
WriteLiteral("2");

WriteLiteral(";              ");

WriteLiteral("\r\n    const tbColEnd = ");

WriteLiteral("3");

WriteLiteral(";                 ");

WriteLiteral("\r\n    const tbColEndSort = ");

WriteLiteral("4");

WriteLiteral(";             ");

WriteLiteral("\r\n    const tbColBar = ");

WriteLiteral("5");

WriteLiteral(";                 ");

WriteLiteral("\r\n    const tbColBarRate = ");

WriteLiteral("6");

WriteLiteral(";             ");

WriteLiteral("\r\n    const tbColBtnStsDetail = ");

WriteLiteral("7");

WriteLiteral(";        ");

WriteLiteral("\r\n    const tbColActual = ");

WriteLiteral("8");

WriteLiteral(";              ");

WriteLiteral("\r\n    const tbColDefect = ");

WriteLiteral("9");

WriteLiteral(";              ");

WriteLiteral("\r\n    const tbColRunTime = ");

WriteLiteral("10");

WriteLiteral(";            ");

WriteLiteral("\r\n    const tbColRunTimeSort = ");

WriteLiteral("11");

WriteLiteral(";        ");

WriteLiteral("\r\n    const tbColRunRate = ");

WriteLiteral("12");

WriteLiteral(";            ");

WriteLiteral("\r\n    const tbColCycTm = ");

WriteLiteral("13");

WriteLiteral(";              ");

WriteLiteral("\r\n    const tbColCycTmSort = ");

WriteLiteral("14");

WriteLiteral(";          ");

WriteLiteral("\r\n    const tbColCycTmAvg = ");

WriteLiteral("15");

WriteLiteral(";           ");

WriteLiteral("\r\n    const tbColCycTmAvgSort = ");

WriteLiteral("16");

WriteLiteral(";       ");

WriteLiteral("\r\n    const tbColOpe = ");

WriteLiteral("17");

WriteLiteral(";                ");

WriteLiteral("\r\n    const tbColOpeRate = ");

WriteLiteral("18");

WriteLiteral(";            ");

WriteLiteral("\r\n    const tbColOpeSort = ");

WriteLiteral("19");

WriteLiteral(";            ");

WriteLiteral("\r\n    const tbColMnr = ");

WriteLiteral("20");

WriteLiteral(";                ");

WriteLiteral("\r\n    const tbColMnrRate = ");

WriteLiteral("21");

WriteLiteral(";            ");

WriteLiteral("\r\n    const tbColMnrSort = ");

WriteLiteral("22");

WriteLiteral(";            ");

WriteLiteral("\r\n    const tbColAlm = ");

WriteLiteral("23");

WriteLiteral(";                ");

WriteLiteral("\r\n    const tbColAlmRate = ");

WriteLiteral("24");

WriteLiteral(";            ");

WriteLiteral("\r\n    const tbColAlmSort = ");

WriteLiteral("25");

WriteLiteral(";            ");

WriteLiteral("\r\n    const tbColSet = ");

WriteLiteral("26");

WriteLiteral(";                ");

WriteLiteral("\r\n    const tbColSetRate = ");

WriteLiteral("27");

WriteLiteral(";            ");

WriteLiteral("\r\n    const tbColSetSort = ");

WriteLiteral("28");

WriteLiteral(";            ");

WriteLiteral("\r\n    const tbColStop = ");

WriteLiteral("29");

WriteLiteral(";               ");

WriteLiteral("\r\n    const tbColStopRate = ");

WriteLiteral("30");

WriteLiteral(";           ");

WriteLiteral("\r\n    const tbColStopSort = ");

WriteLiteral("31");

WriteLiteral(";           ");

WriteLiteral("\r\n    const tbColDct = ");

WriteLiteral("32");

WriteLiteral(";                ");

WriteLiteral("\r\n    const tbColDctRate = ");

WriteLiteral("33");

WriteLiteral(";            ");

WriteLiteral("\r\n    const tbColDctSort = ");

WriteLiteral("34");

WriteLiteral(";            ");

WriteLiteral("\r\n    const tbColBtnDetail = ");

WriteLiteral("35");

WriteLiteral(";          ");

// Page length defaults to 10 rows per page unless the MachiningRecDetailDtableLen cookie holds a
// value.
WriteLiteral("\r\n\r\n    $(document).ready(function (){\r\n        var dpLen = ");

WriteLiteral("10");

// A non-numeric cookie falls back to 10; a numeric one is parsed with parseInt, so "25" becomes
// 25. The cookie is then rewritten with a 365-day expiry so a length in use keeps being
// remembered.
WriteLiteral("\r\n        var shl = $.cookie(\"MachiningRecDetailDtableLen\")\r\n        if (shl != undefined) {\r\n            dpLen = isNaN(shl) ? ");

WriteLiteral("10");

WriteLiteral(" : parseInt(shl);\r\n            $.cookie(\"MachiningRecDetailDtableLen\", dpLen, { expir" +
"es: ");

// Builds the DataTables instance: default order is the hidden start ticks ascending, lengthMenu
// offers 10, 25, 50 and 100, and columnDefs hide the tick and rate columns, exclude numeric and
// button columns from search, and route each visible column's sort through its hidden ticks with
// start ticks as tiebreaker.
WriteLiteral(@"365 })
        }
        table=$(""#MachiningRecDtTable"").DataTable({
            ""searching"": true, // 検索無効にするとフィルタリング表示ができなくなってしまうので注意
            order: [[tbColStSort, 'asc']],
            displayLength: dpLen,
            lengthMenu: [10, 25, 50, 100],
            columnDefs: [
                { targets: [tbColPrgname     ], orderData:[tbColPrgname, tbColStSort] },
                { targets: [tbColSt          ], orderData:[tbColStSort] },
                { targets: [tbColStSort      ], visible: false },
                { targets: [tbColEnd         ], orderData:[tbColEndSort] },
                { targets: [tbColEndSort     ], visible: false },
                { targets: [tbColBar         ], orderable: false },
                { targets: [tbColBarRate     ], orderable: false, visible: false },
                { targets: [tbColBtnStsDetail], searchable: false, orderable: false },
                { targets: [tbColActual      ], searchable: false },
                { targets: [tbColDefect      ], searchable: false },
                { targets: [tbColRunTime     ], searchable: false, orderData:[tbColRunTimeSort, tbColStSort] },
  ");

WriteLiteral("              { targets: [tbColRunTimeSort ], visible: false },\r\n                { targets: [tbColRunRate     ], searchable: false },\r\n                { targets: [tbColCycTm       ], visible: ");

#line 494 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                                                            // ViewBag.CTMed is written raw into the script as
                                                            // the visible flag of the median column, so it has
                                                            // to render as a JavaScript boolean literal,
                                                            // lowercase true or false.
                                                            Write(ViewBag.CTMed);

#line default
#line hidden
WriteLiteral(@", searchable: false, orderData:[tbColCycTmSort, tbColStSort] },
                { targets: [tbColCycTmSort   ], visible: false },
                { targets: [tbColCycTmAvg    ], visible: ");

#line 496 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                                                            // ViewBag.CTAvg sets the average column's visibility
                                                            // the same way and must likewise render as a
                                                            // lowercase boolean literal.
                                                            Write(ViewBag.CTAvg);

#line default
#line hidden
// In each status group the time column and the hidden rate column share the same orderData, so
// sorting by either gives the same order when the checkbox swaps them.
WriteLiteral(@", searchable: false, orderData:[tbColCycTmAvgSort, tbColStSort] },
                { targets: [tbColCycTmAvgSort], visible: false },
                { targets: [tbColOpe         ], searchable: false, orderData:[tbColOpeSort, tbColStSort] },
                { targets: [tbColOpeRate     ], visible: false, searchable: false, orderData:[tbColOpeSort, tbColStSort] },
                { targets: [tbColOpeSort     ], visible: false },
                { targets: [tbColMnr         ], searchable: false, orderData:[tbColMnrSort, tbColStSort] },
                { targets: [tbColMnrRate     ], visible: false, searchable: false, orderData:[tbColMnrSort, tbColStSort] },
                { targets: [tbColMnrSort     ], visible: false },
                { targets: [tbColAlm         ], searchable: false, orderData:[tbColAlmSort, tbColStSort] },
                { targets: [tbColAlmRate     ], visible: false, searchable: false, orderData:[tbColAlmSort, tbColStSort] },
                { targets: [tbColAlmSort     ], visible: false },
                { targets: [tbColSet         ], searchable: false, orderData:[tbColSetSort, tbColStSort] },
                { targets: [tbColSetRate     ], vi");

WriteLiteral(@"sible: false, searchable: false, orderData:[tbColSetSort, tbColStSort] },
                { targets: [tbColSetSort     ], visible: false },
                { targets: [tbColStop        ], searchable: false, orderData:[tbColStopSort, tbColStSort] },
                { targets: [tbColStopRate    ], visible: false, searchable: false, orderData:[tbColStopSort, tbColStSort] },
                { targets: [tbColStopSort    ], visible: false },
                { targets: [tbColDct         ], searchable: false, orderData:[tbColDctSort, tbColStSort] },
                { targets: [tbColDctRate     ], visible: false, searchable: false, orderData:[tbColDctSort, tbColStSort] },
                { targets: [tbColDctSort     ], visible: false },
                { targets: [tbColBtnDetail   ], searchable: false, orderable: false }
            ],
            language:{
                emptyTable:     """);

#line 515 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                           // The DataTables language texts come from SharedString resources, so
                           // the table's messages follow the page culture; Write HTML-encodes each
                           // resource value before placing it inside the script string.
                           Write(SharedString.DTEmptyTable);

#line default
#line hidden
WriteLiteral("\",        //\"データが登録されていません。\",\r\n                info:           \"");

#line 516 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                           Write(SharedString.DTInfo);

#line default
#line hidden
WriteLiteral("\",              //\"_TOTAL_ 件中 _START_ 件から _END_ 件までを表示\",\r\n                info" +
"Empty:      \"\",\r\n                infoFiltered:   \"");

#line 518 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                           Write(SharedString.DTInfoFiltered);

#line default
#line hidden
WriteLiteral("\",      //\"(_MAX_ 件からの絞り込み表示)\",\r\n                infoPostFix:    \"\",\r\n     " +
"           thousands:      \",\",\r\n                lengthMenu:     \"");

#line 521 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                           Write(SharedString.DTLengthMenu);

#line default
#line hidden
WriteLiteral("\",        //\"1ページあたりの表示件数: _MENU_\",\r\n                loadingRecords: \"");

#line 522 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                           Write(SharedString.DTLoadingRecords);

#line default
#line hidden
WriteLiteral("\",    //\"ロード中\",\r\n                processing:     \"");

#line 523 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                           Write(SharedString.DTProcessing);

#line default
#line hidden
WriteLiteral("\",        //\"処理中...\",\r\n                search:         \"");

#line 524 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                           Write(SharedString.DTSearch);

#line default
#line hidden
WriteLiteral("\",            //\"検索\",\r\n                zeroRecords:    \"");

#line 525 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                           Write(SharedString.DTZeroRecords);

#line default
#line hidden
WriteLiteral("\",       //\"該当するデータが見つかりませんでした。\",\r\n                paginate:{\r\n" +
"                    first:      \"");

#line 527 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                           Write(SharedString.DTPaginateFirst);

#line default
#line hidden
WriteLiteral("\",     //\"先頭\",\r\n                    previous:   \"");

#line 528 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                           Write(SharedString.DTPaginatePrevious);

#line default
#line hidden
WriteLiteral("\",  //\"前へ\",\r\n                    next:       \"");

#line 529 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                           Write(SharedString.DTPaginateNext);

#line default
#line hidden
WriteLiteral("\",      //\"次へ\",\r\n                    last:       \"");

#line 530 "..\..\Views\MachiningRecordDetail\Index.cshtml"
                           Write(SharedString.DTPaginateLast);

#line default
#line hidden
WriteLiteral("\"       //\"末尾\"\r\n                }\r\n            }\r\n        });\r\n\r\n        ");

// The checkbox swaps the seven time-based columns (bar and the six status totals) for their seven
// ratio counterparts and toggles the unitRate suffix. The length.dt handler stores each new page
// length in the same cookie that the ready handler reads. The load and resize handler sets the
// container to 940px at widths up to 980, 1880 above 1920, otherwise window width minus 40 (1280
// gives 1240px).
WriteLiteral("\r\n        $(\'#dispRate\').change(function () {\r\n            if ($(\'#dispRate\').prop(\'c" +
"hecked\') == true) {\r\n                table.columns([tbColBar,     tbColOpe,   " +
"  tbColMnr,     tbColAlm,     tbColSet,     tbColStop,     tbColDct    ]).visi" +
"ble(false);\r\n                table.columns([tbColBarRate, tbColOpeRate, tbCol" +
"MnrRate, tbColAlmRate, tbColSetRate, tbColStopRate, tbColDctRate]).visible(tru" +
"e);\r\n                $(\'#unitRate\').css(\'display\', \'inline\');\r\n            }\r\n   " +
"         else {\r\n                table.columns([tbColBar,     tbColOpe,     tbCo" +
"lMnr,     tbColAlm,     tbColSet,     tbColStop,     tbColDct    ]).visible(tr" +
"ue);\r\n                table.columns([tbColBarRate, tbColOpeRate, tbColMnrRate," +
" tbColAlmRate, tbColSetRate, tbColStopRate, tbColDctRate]).visible(false);\r\n  " +
"              $(\'#unitRate\').css(\'display\', \'none\');\r\n            }\r\n        });\r" +
"\n    });\r\n\r\n    $(\'#MachiningRecDtTable\').on(\'length.dt\', function (e, settings, " +
"len) {\r\n        $.cookie(\"MachiningRecDetailDtableLen\", len, { expires: 365 })\r" +
"\n    });\r\n\r\n    $(window).on(\'load resize\', function () {\r\n        $(\'#Machining" +
"RecordDetailTable\').css(\'width\', $(window).width() <= 980 ? \'940px\'\r\n       " +
"                                             : $(window).width() > 1920 ? 1880" +
" : ($(window).width() - 40) + \'px\');\r\n        $(\'.Reduct\').css(\'font-size\', (\'");

#line 553 "..\..\Views\MachiningRecordDetail\Index.cshtml"
// Language is written into a quoted script string and compared with 'ja' to pick 8pt over 9pt for
// the Reduct header cells.
Write(SharedString.Language);

#line default
#line hidden
// Setting opacity to 1.0 on load reveals the table that was rendered transparent, after the sizing
// above has run.
WriteLiteral("\' == \'ja\') ? \'8pt\' : \'9pt\');\r\n        $(\'#MachiningRecDtTable\').css(\'opacity\', \'" +
"1.0\');\r\n    });\r\n\r\n</script>\r\n\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

// The shared record script loads after the inline script, so the inline ready and load handlers
// are registered before anything it registers.
WriteAttribute("src", Tuple.Create(" src=\"", 29475), Tuple.Create("\"", 29513)
            
            #line 557 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 29481), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/Common/RecordCommon.js")
            
            #line default
            #line hidden
            , 29481), false)
);

WriteLiteral("></script>\r\n\r\n<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

// Shared record stylesheet, linked after the inline style block in the page body.
WriteAttribute("href", Tuple.Create(" href=\"", 29566), Tuple.Create("\"", 29599)
            
            #line 559 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 29573), Tuple.Create<System.Object, System.Int32>(Href("~/Content/RecordCommon.css")
            
            #line default
            #line hidden
            , 29573), false)
);

WriteLiteral(">\r\n<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

// Print-only stylesheet; the print media attribute applies it solely when the page is printed.
WriteAttribute("href", Tuple.Create(" href=\"", 29641), Tuple.Create("\"", 29679)
            
            #line 560 "..\..\Views\MachiningRecordDetail\Index.cshtml"
, Tuple.Create(Tuple.Create("", 29648), Tuple.Create<System.Object, System.Int32>(Href("~/Content/RecordCommonPrint.css")
            
            #line default
            #line hidden
            , 29648), false)
);

WriteLiteral(" media=\"print\"");

WriteLiteral(" />\r\n\r\n");

        }
    }
}
#pragma warning restore 1591
