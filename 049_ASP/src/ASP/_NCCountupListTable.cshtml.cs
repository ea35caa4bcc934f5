/*
 * Renders the Razor partial view that holds two DataTables grids: a per-machine list of counter
 * and tool-life figures, and a tool list for one chosen machine. Both table bodies start empty.
 * The browser script fills them by POSTing to the LoadData and LoadMachineTlcInfo actions and
 * building rows from the JSON. A three-second timer reloads the list, refreshes the detail for the
 * machine picked with its Detail button, updates the connection-error banner and polls GetStatus.
 * Shared gate flags keep at most one request of each kind in flight, and index constants tie
 * column lists, header cells and row styling together.
 */
#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.DynamicData;
    using System.Web.Http;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.Routing;
    using System.Web.Script.Serialization;
    using System.Web.Script.Services;
    using System.Web.Services;
    using System.Web.SessionState;
    using System.Web.Configuration;
    using System.Web.Hosting;
    using System.Web.Caching;
    using System.Web.WebPages;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using global::NCMonitorMVC;
    using global::NCMonitorMVC.Models;
    using global::NCMonitorMVC.Resources;
    
    #line 2 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
    
    #line default
    #line hidden
    
    #line 3 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
    
    #line default
    #line hidden
    
    #line 4 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
    using System.Web.Security;
    
    #line default
    #line hidden
    
    
    /// <summary>
    /// Razor page class typed on a sequence of NCCountupStatus models. Execute writes the whole
    /// fragment in one pass. The rows the user sees arrive later through the ajax endpoints, so
    /// both table bodies are written empty.
    /// </summary>
    public class _Page_Views_NCCountupList__NCCountupListTable_cshtml : System.Web.Mvc.WebViewPage<global::System.Collections.Generic.IEnumerable<NCMonitorMVC.Models.NCCountupStatus>>
    {
        public _Page_Views_NCCountupList__NCCountupListTable_cshtml()
        {
        }

        #line hidden

/// <summary>
/// Casts the request's HttpApplication to global_asax. It is a direct cast, so an application
/// instance of any other type makes the getter throw InvalidCastException rather than return null.
/// </summary>
protected global_asax ApplicationInstance {
			get {
				return ((global_asax)(this.Context.ApplicationInstance));
			}
		}

        /// <summary>
        /// Streams the fragment in document order: notice legend, list table shell, detail table
        /// shell, script block, style block. WriteLiteral sends markup unchanged. Write
        /// HTML-encodes resource strings and URLs before output, including where they sit inside
        /// JavaScript string literals.
        /// </summary>
        public override void Execute()
        {
WriteLiteral("\r\n");
// The NoticeView legend is pushed by fixed margins so it sits above and to the right of the list
// table. The ids mcnName, tlcNotice and tlcNstp styled here are the detail-header spans that the
// script fills in later.
WriteLiteral("\r\n<style>\r\n    th { text-align: center !important; vertical-align: middle !important; padding: 5" +
"px 2px !important; }\r\n    #mcnName,#tlcNotice,#tlcNstp { font-weight:600; colo" +
"r:blue; }\r\n    .two-level { padding:1px 2px !important; white-space:nowrap; }\r" +
"\n</style>\r\n\r\n<div id=\"NoticeView\">\r\n    <div style=\"float:left; margin-left:650px" +
"; margin-top:-24px;\">\r\n        <span>");
            
            #line 19 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
       // Legend caption for the remaining-time thresholds. The text comes from SharedString, so it
       // follows the resource culture of the request.
       Write(NCMonitorMVC.Resources.SharedString.CntupRemtm);

            
            #line default
            #line hidden
WriteLiteral("</span><span>(");
            
            #line 19 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                                                            // Second part of the legend caption, shown in
                                                            // parentheses before the hour values.
                                                            Write(NCMonitorMVC.Resources.SharedString.CntupWithin);

            
            #line default
            #line hidden
WriteLiteral(")&nbsp;：</span> ");
// Each notice span starts hidden. It carries the same remaineNotice class that colors grid cells,
// so the legend doubles as a color key. The list table's headerCallback fills the inner
// noticeNhour span and shows the outer span.
WriteLiteral("\r\n        <span id=\"notice1\" class=\"remaineNotice1\" style=\"display:none\"><span id" +
"=\"notice1hour\"></span>");
            
            #line 20 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                                                                                                                  Write(NCMonitorMVC.Resources.SharedString.DatetimeHour);

            
            #line default
            #line hidden
WriteLiteral("&nbsp;&nbsp;</span> ");
// Second threshold. headerCallback shows it only when its hour is greater than the first
// threshold's, which keeps the legend ascending.
WriteLiteral("\r\n        <span id=\"notice2\" class=\"remaineNotice2\" style=\"display:none\"><span id" +
"=\"notice2hour\"></span>");
            
            #line 21 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                                                                                                                  Write(NCMonitorMVC.Resources.SharedString.DatetimeHour);

            
            #line default
            #line hidden
WriteLiteral("&nbsp;&nbsp;</span> ");
// Third threshold. It is shown only when all three hours are positive and strictly increasing, for
// example 12, 18, 24.
WriteLiteral("\r\n        <span id=\"notice3\" class=\"remaineNotice3\" style=\"display:none\"><span id" +
"=\"notice3hour\"></span>");
            
            #line 22 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                                                                                                                  Write(NCMonitorMVC.Resources.SharedString.DatetimeHour);

            
            #line default
            #line hidden
WriteLiteral("&nbsp;&nbsp;</span> ");
// List header layout: the first row has rowspan cells for the machine columns and two grouped
// captions over the counter and tool-life columns. The second-row cells sit under those captions
// and line up with script column indexes 6 to 12: counter remaining time, path, group, number,
// remaining count, tool-life remaining time, detail button.
WriteLiteral("\r\n    </div>\r\n</div>\r\n<div id=\"NCCountupListTableView\" style=\"float:left; marg" +
"in-bottom:30px;\">\r\n    <div style=\"width:100%; margin:0 auto; padding-bottom:0px; pad" +
"ding-right:30px;\">\r\n        <table id=\"tbCountUp\" class=\"table table-striped tabl" +
"e-bordered text-nowrap\">\r\n            <thead>\r\n                <tr class=\"info\">\r\n" +
"                    ");
// Captionless headers for column 0 (hidden machine id) and column 1 (the status swatch).
WriteLiteral("<th rowspan=\"2\"></th>                                               ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th rowspan=\"2\"></th>                                               ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th rowspan=\"2\">");
            
            #line 34 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                             // Group, second group, machine name and completion time captions
                             // cover columns 2 to 5. These columns never move, so createdRow can
                             // style cells 4 and 5 by fixed index.
                             Write(NCMonitorMVC.Resources.SharedString.McnGroup);

            
            #line default
            #line hidden
WriteLiteral("</th>                         ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th rowspan=\"2\">");
            
            #line 35 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                             Write(NCMonitorMVC.Resources.SharedString.McnGroup2);

            
            #line default
            #line hidden
WriteLiteral("</th>                        ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th rowspan=\"2\">");
            
            #line 36 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                             Write(NCMonitorMVC.Resources.SharedString.McnName);

            
            #line default
            #line hidden
WriteLiteral("</th>                          ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th rowspan=\"2\">");
            
            #line 37 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                             Write(NCMonitorMVC.Resources.SharedString.CntupCompdttm);

            
            #line default
            #line hidden
WriteLiteral("</th>                    ");
// A colspan 1 caption sits over the counter remaining-time column. The colspan 6 caption that
// follows spans the six tool-life columns from path through the detail button.
WriteLiteral("\r\n                    <th colspan=\"1\" class=\"two-level\">");
            
            #line 38 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                                                      Write(NCMonitorMVC.Resources.SharedString.CntupCounter);

            
            #line default
            #line hidden
WriteLiteral("</th>   ");
WriteLiteral("\r\n                    <th colspan=\"6\" class=\"two-level\">");
            
            #line 39 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                                                      Write(NCMonitorMVC.Resources.SharedString.CntupTlife);

            
            #line default
            #line hidden
WriteLiteral("</th>     ");
WriteLiteral("\r\n                    ");
// Placeholder header cells for the hidden status, sort-key and stop-window columns, which
// columnDefs marks invisible.
WriteLiteral("<th rowspan=\"2\"></th>                                               ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th rowspan=\"2\"></th>                                               ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th rowspan=\"2\"></th>                                               ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th rowspan=\"2\"></th>                                               ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th rowspan=\"2\"></th>                                               ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th rowspan=\"2\"></th>                                               ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th rowspan=\"2\"></th>                                               ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th rowspan=\"2\"></th>                                               ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th rowspan=\"2\"></th>                                               ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th rowspan=\"2\"></th>                                               ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th rowspan=\"2\"></th>                                               ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th rowspan=\"2\"></th>                                               ");
WriteLiteral("\r\n                </tr>\r\n                <tr class=\"info\">\r\n                " +
"    ");
// Sub-captions under the grouped headers. The first and the sixth both read remaining time: one is
// for the counter, the other for tool life. The s-font class lets changeTableSize set their size
// by language.
WriteLiteral("<th class=\"s-font two-level\">");
            
            #line 52 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                                          Write(NCMonitorMVC.Resources.SharedString.CntupRemtm);

            
            #line default
            #line hidden
WriteLiteral("</th>          ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th class=\"s-font two-level\">");
            
            #line 53 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                                          Write(NCMonitorMVC.Resources.SharedString.CntupPath);

            
            #line default
            #line hidden
WriteLiteral("</th>           ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th class=\"s-font two-level\">");
            
            #line 54 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                                          Write(NCMonitorMVC.Resources.SharedString.CntupGroup);

            
            #line default
            #line hidden
WriteLiteral("</th>          ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th class=\"s-font two-level\">");
            
            #line 55 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                                          Write(NCMonitorMVC.Resources.SharedString.CntupNo);

            
            #line default
            #line hidden
WriteLiteral("</th>             ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th class=\"s-font two-level\">");
            
            #line 56 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                                          Write(NCMonitorMVC.Resources.SharedString.CntupRemNum);

            
            #line default
            #line hidden
WriteLiteral("</th>         ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th class=\"s-font two-level\">");
            
            #line 57 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                                          Write(NCMonitorMVC.Resources.SharedString.CntupRemtm);

            
            #line default
            #line hidden
WriteLiteral("</th>          ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th></th>                                                           ");
// The tbody is created empty and DataTables adds rows from the LoadData response. The detail
// container that follows starts with display:none. The Detail button handler shows it, which also
// switches changeTableSize to side-by-side widths.
WriteLiteral("\r\n                </tr>\r\n            </thead>\r\n            <tbody></tbody>\r\n</" +
"table>\r\n    </div>\r\n</div>\r\n<div id=\"NCCountupListDetailTable\" style=\"float:left; display" +
":none;\">\r\n    ");
// Detail header: the first row's three captions hold spans filled at run time with the machine
// name, the notice value and the stop window. The second row lines up with the tbTlcInfoCol
// constants from path (0) through notice (10).
WriteLiteral("\r\n    <div style=\"width:100%; margin:0 auto; padding-bottom:0px;\">\r\n        <t" +
"able id=\"tbTlcInfo\" class=\"table table-striped table-bordered text-nowrap\">\r\n    " +
"        <thead>\r\n                <tr class=\"info\">\r\n                    <th colspan=\"" +
"5\" class=\"two-level\" style=\"text-align:left !important;\">");
            
            #line 75 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                                                                     Write(NCMonitorMVC.Resources.SharedString.McnName);

            
            #line default
            #line hidden
// mcnName receives the C_name of the row whose Detail button was pressed.
WriteLiteral(" :         <span id=\"mcnName\"></span></th> ");
WriteLiteral("\r\n                    <th colspan=\"1\" class=\"two-level\" style=\"text-align:left !" +
"important;\">");
            
            #line 76 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                                                                     Write(NCMonitorMVC.Resources.SharedString.CntupNotice);

            
            #line default
            #line hidden
// The detail table's headerCallback writes tlcNotice on every draw, showing '---' unless the data
// qualifies.
WriteLiteral(" :     <span id=\"tlcNotice\"></span></th> ");
WriteLiteral("\r\n                    <th colspan=\"17\" class=\"two-level\" style=\"text-align:left " +
"!important;\">");
            
            #line 77 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                                                                      Write(NCMonitorMVC.Resources.SharedString.CntupNStpSrtEnd);

            
            #line default
            #line hidden
// tlcNstp shows 'start - end' from tlcnstptms and tlcnstptme when ststlcnstp is '1', and '---'
// otherwise. It is set on the button click and again after each timed detail reload.
WriteLiteral(" : <span id=\"tlcNstp\"></span></th> ");
WriteLiteral("\r\n                </tr>\r\n                <tr class=\"info\">\r\n                    " +
"");
WriteLiteral("<th class=\"s-font two-level\">");
            
            #line 80 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                                          Write(NCMonitorMVC.Resources.SharedString.CntupPath);

            
            #line default
            #line hidden
WriteLiteral("</th>        ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th class=\"s-font two-level\">");
            
            #line 81 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                                          Write(NCMonitorMVC.Resources.SharedString.CntupGroup);

            
            #line default
            #line hidden
WriteLiteral("</th>       ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th class=\"s-font two-level\">");
            
            #line 82 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                                          Write(NCMonitorMVC.Resources.SharedString.CntupNo);

            
            #line default
            #line hidden
WriteLiteral("</th>          ");
WriteLiteral("\r\n                    ");
// Empty caption over column 3, the hidden stscntr column.
WriteLiteral("<th></th>                                                        ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th class=\"s-font two-level\">");
            
            #line 84 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                                          Write(NCMonitorMVC.Resources.SharedString.CntupPreset);

            
            #line default
            #line hidden
WriteLiteral("</th>      ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th class=\"s-font two-level\">");
            
            #line 85 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                                          Write(NCMonitorMVC.Resources.SharedString.CntupCount);

            
            #line default
            #line hidden
WriteLiteral("</th>       ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th class=\"s-font two-level\">");
            
            #line 86 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                                          Write(NCMonitorMVC.Resources.SharedString.CntupRemNum);

            
            #line default
            #line hidden
WriteLiteral("</th>      ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th class=\"s-font two-level\">");
            
            #line 87 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                                          Write(NCMonitorMVC.Resources.SharedString.CntupPresetTime);

            
            #line default
            #line hidden
WriteLiteral("</th>  ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th class=\"s-font two-level\">");
            
            #line 88 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                                          Write(NCMonitorMVC.Resources.SharedString.CntupCountTime);

            
            #line default
            #line hidden
WriteLiteral("</th>   ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th class=\"s-font two-level\">");
            
            #line 89 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                                          Write(NCMonitorMVC.Resources.SharedString.CntupRemtm);

            
            #line default
            #line hidden
WriteLiteral("</th>       ");
WriteLiteral("\r\n                    ");
// Caption for column 10, the notice column. It starts hidden, and dataSrc shows it only while some
// row has type 2.
WriteLiteral("<th class=\"s-font two-level\">");
            
            #line 90 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                                          Write(NCMonitorMVC.Resources.SharedString.CntupNotice);

            
            #line default
            #line hidden
WriteLiteral("</th>      ");
WriteLiteral("\r\n                    ");
// Placeholder headers for hidden columns 11 onward: no, idno, back, the sort keys and the notice
// fields.
WriteLiteral("<th></th>  ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th></th>  ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th></th>  ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th></th>  ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th></th>  ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th></th>  ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th></th>  ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th></th>  ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th></th>  ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th></th>  ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th></th>  ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th></th>  ");
WriteLiteral("\r\n                    ");
WriteLiteral("<th></th>  ");
// The show-all checkbox also serves as the scroll target after detail reloads. Its state becomes
// dispTlcAll, which is sent as isAll with every detail request.
WriteLiteral("\r\n                </tr>\r\n            </thead>\r\n            <tbody></tbody>\r\n" +
"        </table>\r\n    </div>\r\n    <p style=\"margin-top:-5px; margin-bottom:25px;\"><input " +
"type=\"checkbox\" id=\"showAll\" /> ");
            
            #line 112 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                                  // Checkbox label from the resources.
                                  Write(NCMonitorMVC.Resources.SharedString.CntupDispAll);

            
            #line default
            #line hidden
WriteLiteral("</p> ");
// mId is the id of the machine whose detail is shown, and 0 means none; the timer and click
// handler test it before touching the detail table. The disp* flags record which optional columns
// are visible: dataSrc sets them, and createdRow reads them to find cell positions, because hidden
// columns render no td.
WriteLiteral("\r\n</div>\r\n\r\n<script>\r\n    var mId = 0;                    ");
WriteLiteral("\r\n    var dispTlcAll = 0;             ");
WriteLiteral("\r\n    var dispTlcPath = 0;            ");
WriteLiteral("\r\n    var dispTlcGroup = 0;           ");
WriteLiteral("\r\n    var dispTlcNotice = 0;          ");
WriteLiteral("\r\n    var dispCntupPath = 0;          ");
WriteLiteral("\r\n    var dispCntupGroup = 0;         ");
WriteLiteral("\r\n    var notice1hour = 12;           ");
WriteLiteral("\r\n    var notice2hour = 18;           ");
WriteLiteral("\r\n    var notice3hour = 24;           ");
// allowAjaxTable stays false until DataTables' own first LoadData call returns, so the timer
// cannot overlap it. Each timed reload clears the flag and the ajax callbacks set it again.
// allowAjaxTlcInfo is opened the same way by the detail table's initial request.
WriteLiteral("\r\n    var allowAjaxTable = false;     ");
WriteLiteral("\r\n    var allowAjaxTlcInfo = false;   ");
// calcNum is sent as num on each LoadData call. It grows by 10 after every successful response, up
// to a ceiling of 1000. It is 10 on the first request and 20 on the second, reaches 1000 after 99
// successes and then stays there. Failed calls leave it unchanged.
WriteLiteral("\r\n    var calcNum = 10;               ");
// Counts consecutive LoadData failures. Each error adds one, up to the maximum of 60, and any
// success resets it to 0. Reloads happen at most every three seconds, and a request that hits its
// 10-second timeout holds the gate longer. So the connection banner appears after at least three
// minutes of unbroken failures.
WriteLiteral("\r\n    var ajaxErrCntNCCountupListLoadData = 0;                ");
WriteLiteral("\r\n    const ajaxErrCntMaxNCCountupListLoadData = 60;          ");
// Starts true so the first timer tick calls CheckStatus at once. Both CheckStatus callbacks set it
// back to true.
WriteLiteral("\r\n    var allowAjaxChkSts = true;     ");
// Cookie names for each table's chosen page length. The lengths below are used when no cookie
// exists.
WriteLiteral("\r\n    var ckTbCntUpDispLen = \'TbCntUpDispLen\';        ");
WriteLiteral("\r\n    var ckTbTlcInfoDispLen = \'TbTlcInfoDispLen\';    ");
WriteLiteral("\r\n    var tbCntUpDispLen = 10;                        ");
WriteLiteral("\r\n    var tbTlcInfoDispLen = 10;                      ");
WriteLiteral("\r\n\r\n    ");
// Column indexes for tbCountUp. Each must equal the entry's position in that table's columns
// array, because columnDefs targets and orderData lists refer to columns only by these numbers.
// Inserting a column means renumbering everything after it. Indexes 13 and up are hidden data and
// sort-key columns.
WriteLiteral("\r\n    const tbCountUpColId = 0;                 ");
WriteLiteral("\r\n    const tbCountUpColStsClr = 1;             ");
WriteLiteral("\r\n    const tbCountUpColGroup = 2;              ");
WriteLiteral("\r\n    const tbCountUpColGroup2 = 3;             ");
WriteLiteral("\r\n    const tbCountUpColName = 4;               ");
WriteLiteral("\r\n    const tbCountUpColCompdttm = 5;           ");
WriteLiteral("\r\n    const tbCountUpColCntupRemtm = 6;         ");
WriteLiteral("\r\n    const tbCountUpColTlpath = 7;             ");
WriteLiteral("\r\n    const tbCountUpColTlgroup = 8;            ");
WriteLiteral("\r\n    const tbCountUpColNo = 9;                 ");
WriteLiteral("\r\n    const tbCountUpColRemNum = 10;            ");
WriteLiteral("\r\n    const tbCountUpColTLifeRemtm = 11;        ");
WriteLiteral("\r\n    const tbCountUpColDetail = 12;            ");
WriteLiteral("\r\n    const tbCountUpColSts = 13;               ");
WriteLiteral("\r\n    const tbCountUpColStrStopSort = 14;       ");
WriteLiteral("\r\n    const tbCountUpColStrRemaineSort = 15;    ");
WriteLiteral("\r\n    const tbCountUpColStrRemaineTlSort = 16;  ");
WriteLiteral("\r\n    const tbCountUpColSno = 17;               ");
WriteLiteral("\r\n    const tbCountUpColStstlcnstp = 18;        ");
WriteLiteral("\r\n    const tbCountUpColTlcnstptms = 19;        ");
WriteLiteral("\r\n    const tbCountUpColTlcnstptme = 20;        ");
WriteLiteral("\r\n    const tbCountUpColStrTlNoSort = 21;       ");
WriteLiteral("\r\n    const tbCountUpColStrTlCountSort = 22;    ");
WriteLiteral("\r\n    const tbCountUpColTlDatNum = 23;          ");
WriteLiteral("\r\n\r\n    ");
// Column indexes for tbTlcInfo, in the order of its columns array. Index 11 and above are hidden
// tie-breakers, sort keys and notice data.
WriteLiteral("\r\n    const tbTlcInfoColPath = 0;                 ");
WriteLiteral("\r\n    const tbTlcInfoColGroup = 1;                ");
WriteLiteral("\r\n    const tbTlcInfoColNoDisp = 2;               ");
WriteLiteral("\r\n    const tbTlcInfoColStsCntr = 3;              ");
WriteLiteral("\r\n    const tbTlcInfoColPreset = 4;               ");
WriteLiteral("\r\n    const tbTlcInfoColCount = 5;                ");
WriteLiteral("\r\n    const tbTlcInfoColRemNum = 6;               ");
WriteLiteral("\r\n    const tbTlcInfoColPresetTime = 7;           ");
WriteLiteral("\r\n    const tbTlcInfoColCountTime = 8;            ");
WriteLiteral("\r\n    const tbTlcInfoColRemtm = 9;                ");
WriteLiteral("\r\n    const tbTlcInfoColNoticeDisp = 10;          ");
WriteLiteral("\r\n    const tbTlcInfoColNo = 11;                  ");
WriteLiteral("\r\n    const tbTlcInfoColIdNo = 12;                ");
WriteLiteral("\r\n    const tbTlcInfoColBack = 13;                ");
WriteLiteral("\r\n    const tbTlcInfoColStrRemaineTlSort = 14;    ");
WriteLiteral("\r\n    const tbTlcInfoColPreStrSort = 15;          ");
WriteLiteral("\r\n    const tbTlcInfoColCntStrSort = 16;          ");
WriteLiteral("\r\n    const tbTlcInfoColPreTmStrSort = 17;        ");
WriteLiteral("\r\n    const tbTlcInfoColCntTmStrSort = 18;        ");
WriteLiteral("\r\n    const tbTlcInfoColRemaineStrSort = 19;      ");
WriteLiteral("\r\n    const tbTlcInfoColStsNotice = 20;           ");
WriteLiteral("\r\n    const tbTlcInfoColNotice = 21;              ");
WriteLiteral("\r\n    const tbTlcInfoColIsMarkNotice = 22;        ");
WriteLiteral("\r\n\r\n    ");
WriteLiteral("\r\n    ");
WriteLiteral("\r\n\r\n    ");
WriteLiteral("\r\n    ");
// px is a top margin for the detail container, picked from substrings of the lowercased user-agent
// string. The 'chrome' test excludes strings that also contain 'edge', and anything unmatched
// keeps '0px'.
WriteLiteral(@"
    var px = '0px';
    var ua = navigator.userAgent.toLowerCase();

    if (ua.indexOf('trident/7') > -1) { px = '3px'; }                                     ");
WriteLiteral(@"
    else if (ua.indexOf('edge') > -1) { px = '6px'; }                                     ");
WriteLiteral(@"
    else if ((ua.indexOf('chrome') > -1) && (ua.indexOf('edge') == -1)) { px = '6px'; }   ");
WriteLiteral(@"
    else if (ua.indexOf('firefox') > -1) { px = '5px'; }                                  ");
WriteLiteral(@"

    $('#NCCountupListDetailTable').css('margin-top', px);


    ");
// Registers the 'customsort' ordering type used by the hidden sort-key columns. Null or empty
// values go last in both directions. Other values are compared by subtraction, which coerces
// numeric strings. Example: keys 30, '' and '5' sort to 5, 30, '' ascending and 30, 5, ''
// descending.
WriteLiteral(@"
    jQuery.extend(jQuery.fn.dataTableExt.oSort, {
        ""customsort-asc"": function (a, b) {
            ");
WriteLiteral(@"
            if ((a === null || a === """") && (b === null || b === """")) {
                ");
WriteLiteral(@"
                return 0;
            } else if (a === null || a === """") {
                ");
WriteLiteral(@"
                return 1;
            } else if (b === null || b === """") {
                ");
WriteLiteral(@"
                return -1;
            } else {
                ");
WriteLiteral(@"
                return a - b;
            }
        },
        ""customsort-desc"": function (a, b) {
            if ((a === null || a === """") && (b === null || b === """")) {
                return 0;
            } else if (a === null || a === """") {
                return 1;
            } else if (b === null || b === """") {
                return -1;
            } else {
                return b - a;
            }
        }
    });

    $.ajaxSetup({ cache: false });
    $(document).ready(function () {
        ");
// The saved page length is read before the table is built because displayLength is applied at
// initialization. parseInt turns a cookie string such as '25' into 25.
WriteLiteral("\r\n        var cktmp1 = $.cookie(ckTbCntUpDispLen);\r\n        if (cktmp1) { t" +
"bCntUpDispLen = parseInt(cktmp1); }\r\n\r\n        var table = $(\"#tbCountUp\").Da" +
"taTable({\r\n            ajax: {\r\n                url: \"");
            
            #line 340 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                 // Url.Action resolves the LoadData action's URL from the route table when the
                 // page is rendered.
                 Write(Url.Action("LoadData", "NCCountupList"));

            
            #line default
            #line hidden
WriteLiteral(@""",
                type: ""POST"",                                           ");
// DataTables passes its request object d. A new object merges d with num, so d is left as it was
// and the current calcNum goes with every list request.
WriteLiteral(@"
                data: function (d) {                                    ");
WriteLiteral(@"
                    return $.extend({}, d, {
                        num: calcNum
                    });
                },
                dataSrc: function (json) {
                    calcNum += 10;                                      ");
WriteLiteral(@"
                    if (calcNum > 1000) { calcNum = 1000; }
                    ajaxErrCntNCCountupListLoadData = 0;                ");
WriteLiteral(@"

                    var i;
                    // 2020May/22 追加
                    ");
// The path column is shown when at least one row has tlPath above 0, and hidden when none has.
// Visibility changes only when this differs from dispCntupPath, so repeated reloads of the same
// data cause no column toggling. This runs before createdRow, so the flag already matches the new
// rows.
WriteLiteral(@"
                    var dispPath = 0;
                    ");
WriteLiteral(@"
                    for (i = 0; i < json.data.length; i++) {
                        if (json.data[i].tlPath > 0) {
                            dispPath = 1;
                            break;
                        }
                    }
                    ");
WriteLiteral(@"
                    if (dispCntupPath == 0 && dispPath == 1) {
                        table.column(tbCountUpColTlpath).visible(true);
                        dispCntupPath = 1;
                    }
                    else if (dispCntupPath == 1 && dispPath == 0) {
                        table.column(tbCountUpColTlpath).visible(false);
                        dispCntupPath = 0;
                    }

                    // 2020May/22 追加
                    ");
// The same rule for the group column, using tlGroup. An empty data array hides both optional
// columns.
WriteLiteral(@"
                    var dispGroup = 0;
                    ");
WriteLiteral(@"
                    for (i = 0; i < json.data.length; i++) {
                        if (json.data[i].tlGroup > 0) {
                            dispGroup = 1;
                            break;
                        }
                    }

                    ");
WriteLiteral(@"
                    if (dispCntupGroup == 0 && dispGroup == 1) {
                        table.column(tbCountUpColTlgroup).visible(true);
                        dispCntupGroup = 1;
                    }
                    else if (dispCntupGroup == 1 && dispGroup == 0) {
                        table.column(tbCountUpColTlgroup).visible(false);
                        dispCntupGroup = 0;
                    }

                    allowAjaxTable = true;
                    return json.data;
                },
                error: function (jqXHR, textStatus, errorThrown) {
                    ");
// On failure the counter climbs by one until it reaches the maximum. The gate reopens so the timer
// retries on its next tick.
WriteLiteral(@"
                    if (ajaxErrCntNCCountupListLoadData < ajaxErrCntMaxNCCountupListLoadData) { ajaxErrCntNCCountupListLoadData++; }
                    allowAjaxTable = true;
                },
                timeout: 10000,                                         ");
WriteLiteral(@"
                datatype: ""json""
            },
            ");
// Initial page length comes from the cookie, or defaults to 10. Picking a menu entry fires
// length.dt, which saves the choice.
WriteLiteral(@"
            displayLength: tbCntUpDispLen,                              ");
WriteLiteral(@"
            lengthMenu: [5, 10, 15, 25, 50, 100],
            columns: [
                { data: ""C_id"" },
                {
                    ""data"": null,
                    //""defaultContent"": '<div class=""text-center""> <svg xmlns=""http://www.w3.org/2000/svg"" width=""20"" height=""20""><rect x=""0"" y=""0"" width=""20"" height=""20"" rx=""0"" ry=""0"" stroke=""#333333"" /></svg></div>'
                    ""defaultContent"": '<div class=""text-center""> <svg xmlns=""http://www.w3.org/2000/svg"" width=""20"" height=""20"" style=""margin:0; padding:0; vertical-align:top;""><rect x=""0"" y=""0"" width=""20"" height=""20"" rx=""0"" ry=""0"" stroke=""#333333"" /></svg></div>'
                },
                { data: ""C_group"" },
                { data: ""C_group2"" },
                { data: ""C_name"" },
                { data: ""stopDateTime"" },
                { data: ""remaineCountUp"" },
                { data: ""tlPath"" },
                { data: ""tlGroup"" },
                { data: ""tlNo"" },
                { data: ""tlCount"" },
                { data: ""remaineTlCountUp"" },
                {
                    data: null,
                    searchable: false,
                    orderable: false,
                    //defaultContent: '<div style=""text-align:center""><button id=""btndetail"" style=""width:100%; margin-top: 5px;""  class=""btn btn-default btn-xs""> ");
            
            #line 418 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                                                                                                                                                                                                                                        Write(NCMonitorMVC.Resources.SharedString.LinkDetail);

            
            #line default
            #line hidden
WriteLiteral(" </button></div>\'");
// Detail button markup shared by every row, so all rows get a button with the same id. The click
// handler is bound on the tbody and finds the row from the clicked button. createdRow looks the
// button up only within its own row.
WriteLiteral("\r\n                    defaultContent: \'<div style=\"text-align:center\"><button i" +
"d=\"btndetail\" style=\"width:100%; margin-top: -3px; margin-botton: 0px; padding-" +
"top: 0px; padding-bottom: 0px;\" class=\"btn btn-default btn-xs\"> ");
            
            #line 419 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                                                                                                                                                                                                                                                Write(NCMonitorMVC.Resources.SharedString.LinkDetail);

            
            #line default
            #line hidden
WriteLiteral(" </button></div>\'");
// Columns from C_status on are hidden and feed ordering and handler logic. C_status picks the
// swatch color, the str*Sort fields are sort keys, and C_sno gives the default order. ststlcnstp
// with the two stop times builds the stop-window text.
WriteLiteral("\r\n                },\r\n                { data: \"C_status\" },\r\n                " +
"{ data: \"strStopSort\" },          ");
WriteLiteral("\r\n                { data: \"strRemaineSort\" },       ");
WriteLiteral("\r\n                { data: \"strRemaineTlSort\" },      ");
WriteLiteral("\r\n                { data: \"C_sno\" },\r\n                { data: \"ststlcnstp" +
"\" },\r\n                { data: \"tlcnstptms\" },\r\n                { data: \"tlcnstpt" +
"me\" },\r\n                { data: \"strTlNoSort\" },\r\n                { data: \"strTlC" +
"ountSort\" },\r\n                { data: \"tlDatNum\" }\r\n            ],\r\n            co" +
"lumnDefs: [\r\n                { targets: [tbCountUpColId], visible: false, searc" +
"hable: false },\r\n                { targets: [tbCountUpColStsClr], className: " +
"\"dt-center\", searchable: false, orderData: [tbCountUpColSts, tbCountUpColSno] " +
"},      ");
// Each visible sortable column orders by its own value or a hidden key, then by C_sno. Equal
// values therefore keep a fixed machine order. The swatch column orders by C_status, then C_sno.
WriteLiteral("\r\n                { targets: [tbCountUpColGroup], className: \"dt-cent" +
"er\", orderData: [tbCountUpColGroup, tbCountUpColSno] },\r\n                { targ" +
"ets: [tbCountUpColGroup2], className: \"dt-center\", orderData: [tbCountUpColGrou" +
"p2, tbCountUpColSno] },\r\n                { targets: [tbCountUpColName], classNa" +
"me: \"dt-center\", orderData: [tbCountUpColName, tbCountUpColSno] },\r\n              " +
"  { targets: [tbCountUpColCompdttm], className: \"dt-right\", searchable: false, o" +
"rderData: [tbCountUpColStrStopSort, tbCountUpColSno] },      ");
// Time and number columns order by hidden str*Sort keys, typed customsort, rather than by the
// displayed text, so blank entries always go last.
WriteLiteral("\r\n                { targets: [tbCountUpColCntupRemtm], className: \"d" +
"t-right\", searchable: false, orderData: [tbCountUpColStrRemaineSort, tbCountUpCo" +
"lSno] },     ");
WriteLiteral("\r\n                { targets: [tbCountUpColNo], className: \"dt-right\",  " +
"       searchable: false, orderData: [tbCountUpColStrTlNoSort, tbCountUpColSno] }, " +
"               ");
WriteLiteral("\r\n                {\r\n                    targets: [tbCountUpColTlpath" +
"], visible: false, searchable: false, className: \"dt-right\", orderable: false,\r\n     " +
"               ");
// For display only, a numeric path below 1 shows as '---', while other render types get the raw
// value. The column starts hidden, and dataSrc reveals it when any row has a path.
WriteLiteral(@"
                    render: function (data, type, full, meta) {
                        if (type == 'display' && isNaN(data) == false) {
                            if (data < 1) { return '---'; }
                            else { return data; }
                        }
                        return data;
                    }
                },
                {
                    targets: [tbCountUpColTlgroup], visible: false, searchable: false, className: ""dt-right"", orderable: false,
                    ");
WriteLiteral(@"
                    render: function (data, type, full, meta) {
                        if (type == 'display' && isNaN(data) == false) {
                            if (data < 1) { return '---'; }
                            else { return data; }
                        }
                        return data;
                    }
                },
                {
                    targets: [tbCountUpColRemNum],
                    className: ""dt-right"",
                    searchable: false,
                    orderData: [tbCountUpColStrTlCountSort, tbCountUpColSno],");
// Remaining count is shown with thousands commas. The regex puts a comma after each digit followed
// by a whole number of three-digit groups up to the end: 1234567 becomes '1,234,567' and 999 stays
// '999'. Ordering uses strTlCountSort instead.
WriteLiteral(@"
                    render: function (data, type, full, meta) {
                        if (type == 'display' && isNaN(data) == false) {
                            return String(data).replace(/(\d)(?=(\d\d\d)+$)/g, '$1,');     ");
WriteLiteral(@"
                        }
                        return data;
                    }
                },
                { targets: [tbCountUpColTLifeRemtm], className: ""dt-right"", searchab" +
"le: false, orderData: [tbCountUpColStrRemaineTlSort, tbCountUpColSno] },     ");
// Hidden columns. The sort-key ones are typed customsort so blanks go last.
WriteLiteral("\r\n                { targets: [tbCountUpColDetail], searchable: false }" +
",\r\n                { targets: [tbCountUpColSts], visible: false, searchable: f" +
"alse },\r\n                { targets: [tbCountUpColStrStopSort], visible: false" +
", type: \'customsort\', searchable: false },\r\n                { targets: [tbCountU" +
"pColStrRemaineSort], visible: false, type: \'customsort\', searchable: false }," +
"\r\n                { targets: [tbCountUpColStrRemaineTlSort], visible: false, " +
"type: \'customsort\', searchable: false },\r\n                { targets: [tbCountUp" +
"ColSno], visible: false, searchable: false },\r\n                { targets: [tbCoun" +
"tUpColStstlcnstp], visible: false, searchable: false },\r\n                { targe" +
"ts: [tbCountUpColTlcnstptms], visible: false, searchable: false },\r\n           " +
"     { targets: [tbCountUpColTlcnstptme], visible: false, searchable: false },\r\n" +
"                { targets: [tbCountUpColStrTlNoSort], visible: false, type: \'cus" +
"tomsort\', searchable: false },\r\n                { targets: [tbCountUpColStrTlCou" +
"ntSort], visible: false, type: \'customsort\', searchable: false },\r\n             " +
"   { targets: [tbCountUpColTlDatNum], visible: false, searchable: false }\r\n    " +
"        ],\r\n            order: [[tbCountUpColSno, \'asc\']],");
// Rows start in C_sno ascending order. createdRow styles each new row, and its td indexes count
// only visible cells. First it sets the swatch class from C_status: status 10 gives ncstatus10,
// and any negative value such as -3 gives ncstatus-1.
WriteLiteral(@"
            createdRow: function (row, data, index) {

                ");
WriteLiteral(@"
                var ncstatus = ""ncstatus"";
                if (data.C_status >= 0) {
                    ncstatus = ncstatus + data.C_status;
                }
                else {
                    ncstatus = ncstatus + ""-1"";
                }

                $('td', row).eq(0).addClass(ncstatus);

                ");
// The visible cell count is 10 with neither optional column, 11 with one, and 12 with both. All of
// those cells are vertically centered.
WriteLiteral(@"
                var totalColNum = 10;
                if (dispCntupPath == 1 && dispCntupGroup == 1) { totalColNum = 12; }
                else if (dispCntupPath == 1 || dispCntupGroup == 1) { totalColNum = 11; }

                for (var i = 0; i < totalColNum; i++) {
                    $('td', row).eq(i).css('vertical-align', 'middle');
                }

                var colAdd;
                ");
// colAdd finds the remaining-count cell: 7 with neither optional column, 8 with one, 9 with both.
// An isNotice of 1 colors that cell magenta through remaineWarning.
WriteLiteral(@"
                if (dispCntupPath == 1 && dispCntupGroup == 1) { colAdd = 9; }
                else if (dispCntupPath == 1 || dispCntupGroup == 1) { colAdd = 8; }
                else { colAdd = 7; }

                if (data.isNotice == 1) { $('td', row).eq(colAdd).addClass('remaineWarning'); }

                ");
// Cells 4 and 5 (completion time and counter remaining time) come before the optional columns, so
// their indexes never shift. Notice level 1, 2 or 3 picks the matching color class, and any other
// value adds none.
WriteLiteral(@"
                if (data.noticeNumStrStop == 1) { $('td', row).eq(4).addClass('remaineNotice1'); }
                else if (data.noticeNumStrStop == 2) { $('td', row).eq(4).addClass('remaineNotice2'); }
                else if (data.noticeNumStrStop == 3) { $('td', row).eq(4).addClass('remaineNotice3'); }

                ");
WriteLiteral(@"
                if (data.noticeNumStrRemaine == 1) { $('td', row).eq(5).addClass('remaineNotice1'); }
                else if (data.noticeNumStrRemaine == 2) { $('td', row).eq(5).addClass('remaineNotice2'); }
                else if (data.noticeNumStrRemaine == 3) { $('td', row).eq(5).addClass('remaineNotice3'); }

                ");
// The tool-life remaining-time cell is 8, 9 or 10, depending on how many optional columns are
// visible. For example, path shown and group hidden gives 9.
WriteLiteral(@"
                if (dispCntupPath == 1 && dispCntupGroup == 1) { colAdd = 10; }
                else if (dispCntupPath == 1 || dispCntupGroup == 1) { colAdd = 9; }
                else { colAdd = 8; }

                if (data.noticeNumStrRemaineTl == 1) { $('td', row).eq(colAdd).addClass('remaineNotice1'); }
                else if (data.noticeNumStrRemaineTl == 2) { $('td', row).eq(colAdd).addClass('remaineNotice2'); }
                else if (data.noticeNumStrRemaineTl == 3) { $('td', row).eq(colAdd).addClass('remaineNotice3'); }

                // 2020May/22 変更
                ");
WriteLiteral(@"
                ");
// The Detail button is disabled when the machine status is -1 or tlDatNum is below 1. The click
// handler ignores disabled buttons.
WriteLiteral(@"
                //if (data.C_status == -1 || data.tlNo == '---') {
                if (data.C_status == -1 || data.tlDatNum < 1) {
                    $('#btndetail', row).prop(""disabled"", true);
                }
            },
            headerCallback: function (thead, data, start, end, display) {
                ");
// The three threshold hours are read from the first row of the data passed to headerCallback only.
// With 12, 18, 24 all three legend entries show, and with 12, 18, 0 two show. A 0 in the first
// hides all three, since each later one also needs the first to be positive. With no rows the
// legend keeps its previous state.
WriteLiteral(@"
                if (data.length > 0) {
                    $('#notice1hour').text(data[0].noticeHour1);
                    $('#notice2hour').text(data[0].noticeHour2);
                    $('#notice3hour').text(data[0].noticeHour3);

                    if (data[0].noticeHour1 > 0) { $('#notice1').show(); }
                    else { $('#notice1').hide(); }

                    if (data[0].noticeHour1 > 0 && data[0].noticeHour2 > data[0].noticeHour1) { $('#notice2').show(); }
                    else { $('#notice2').hide(); }

                    if (data[0].noticeHour1 > 0 && data[0].noticeHour2 > data[0].noticeHour1 && data[0].noticeHour3 > data[0].noticeHour2) { $('#notice3').show(); }
                    else { $('#notice3').hide(); }
                }
            },
            ");
// Localized DataTables texts. infoEmpty and infoPostFix are blank, and the thousands separator is
// a comma.
WriteLiteral(@"
            language: {
                ");
WriteLiteral(@"
                emptyTable: """);
            
            #line 500 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                        Write(NCMonitorMVC.Resources.SharedString.DTEmptyTable);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                info: \"");
            
            #line 501 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                  Write(NCMonitorMVC.Resources.SharedString.DTInfo);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                infoEmpty: \"\",\r\n                infoFiltered: \"");
            
            #line 503 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                          Write(NCMonitorMVC.Resources.SharedString.DTInfoFiltered);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                infoPostFix: \"\",\r\n                thousands: \",\",\r\n          " +
"      lengthMenu: \"");
            
            #line 506 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                        Write(NCMonitorMVC.Resources.SharedString.DTLengthMenu);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                loadingRecords: \"");
            
            #line 507 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                            Write(NCMonitorMVC.Resources.SharedString.DTLoadingRecords);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                processing: \"");
            
            #line 508 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                        Write(NCMonitorMVC.Resources.SharedString.DTProcessing);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                search: \"");
            
            #line 509 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                    Write(NCMonitorMVC.Resources.SharedString.DTSearch);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                zeroRecords: \"");
            
            #line 510 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                        Write(NCMonitorMVC.Resources.SharedString.DTZeroRecords);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                paginate: {\r\n                    first: \"");
            
            #line 512 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                       Write(NCMonitorMVC.Resources.SharedString.DTPaginateFirst);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                    previous: \"");
            
            #line 513 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                        Write(NCMonitorMVC.Resources.SharedString.DTPaginatePrevious);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                    next: \"");
            
            #line 514 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                     Write(NCMonitorMVC.Resources.SharedString.DTPaginateNext);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                    last: \"");
            
            #line 515 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                     Write(NCMonitorMVC.Resources.SharedString.DTPaginateLast);

            
            #line default
            #line hidden
WriteLiteral("\"\r\n                }\r\n            },\r\n        });\r\n\r\n        ");
// The detail table follows the list's pattern: page length from its own cookie, then a POST with
// the selected machine id and the show-all flag. On page load it asks once with id 0, and that
// answer also opens allowAjaxTlcInfo for later reloads.
WriteLiteral("\r\n        var cktmp2 = $.cookie(ckTbTlcInfoDispLen);\r\n        if (cktmp2) { tbTl" +
"cInfoDispLen = parseInt(cktmp2); }\r\n\r\n        var tlcInfo = $(\"#tbTlcInfo\").Data" +
"Table({\r\n            ajax: {\r\n                url: \"");
            
            #line 526 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                 // URL of the per-machine tool action, resolved when the page is rendered.
                 Write(Url.Action("LoadMachineTlcInfo", "NCCountupList"));

            
            #line default
            #line hidden
WriteLiteral(@""",
                type: ""POST"",
                data: function (d) {
                    return $.extend({}, d, {
                        id: mId,
                        isAll: dispTlcAll
                    });
                },
                dataSrc: function (json) {
                    var i;
                    // 2020May/22 追加 系統を表示するかどうかの処理
                    var dispPath = 0;
                    for (i = 0; i < json.data.length; i++) {
                        if (json.data[i].pathno > 0) {
                            dispPath = 1;
                            break;
                        }
                    }
                    ");
WriteLiteral(@"
                    if (dispTlcPath == 0 && dispPath == 1) {
                        tlcInfo.column(tbTlcInfoColPath).visible(true);
                        dispTlcPath = 1;

                        $('#tbTlcInfoFilterPath').show();
                    }
                    else if (dispTlcPath == 1 && dispPath == 0) {
                        tlcInfo.column(tbTlcInfoColPath).visible(false);
                        dispTlcPath = 0;

                        $('#tbTlcInfoFilterPath').hide();
                    }

                    // 2020May/22 追加 グループを表示するかどうかの処理
                    var dispGroup = 0;
                    for (i = 0; i < json.data.length; i++) {
                        if (json.data[i].groupno > 0) {
                            dispGroup = 1;
                            break;
                        }
                    }
                    ");
WriteLiteral(@"
                    if (dispTlcGroup == 0 && dispGroup == 1) {
                        tlcInfo.column(tbTlcInfoColGroup).visible(true);
                        dispTlcGroup = 1;

                        $('#tbTlcInfoFilterGroup').show();
                    }
                    else if (dispTlcGroup == 1 && dispGroup == 0) {
                        tlcInfo.column(tbTlcInfoColGroup).visible(false);
                        dispTlcGroup = 0;

                        $('#tbTlcInfoFilterGroup').hide();
                    }

                    // 2020May/22 追加
                    // 予告列を表示するかどうかの処理
                    var dispNotice = 0;
                    for (i = 0; i < json.data.length; i++) {
                        if (json.data[i].type == 2) {
                            dispNotice = 1;
                            break;
                        }
                    }
                    ");
// The notice column appears only while some row has type 2. createdRow then adds one to its
// visible-cell count.
WriteLiteral(@"
                    if (dispTlcNotice == 0 && dispNotice == 1) {
                        tlcInfo.column(tbTlcInfoColNoticeDisp).visible(true);
                        dispTlcNotice = 1;
                    }
                    else if (dispTlcNotice == 1 && dispNotice == 0) {
                        tlcInfo.column(tbTlcInfoColNoticeDisp).visible(false);
                        dispTlcNotice = 0;
                    }

                    allowAjaxTlcInfo = true;
                    return json.data;
                },
                error: function (jqXHR, textStatus, errorThrown) {
                    allowAjaxTlcInfo = true;
                },
                timeout: 10000,                                         ");
WriteLiteral(@"
                datatype: ""json""
            },
            columns: [
                { data: ""pathno"" },
                { data: ""groupno"" },
                { data: ""nodisp"" },
                { data: ""stscntr"" },
                { data: ""presetDisp"" },
                { data: ""countDisp"" },
                { data: ""remaineDisp"" },
                { data: ""presettimedisp"" },
                { data: ""counttimedisp"" },
                { data: ""remCntupTm"" },
                { data: ""noticeDisp"" },
                { data: ""no"" },
                { data: ""idno"" },
                { data: ""back"" },
                { data: ""strRemaineTlSort"" },
                { data: ""preStrSort"" },
                { data: ""cntStrSort"" },
                { data: ""preTmStrSort"" },
                { data: ""cntTmStrSort"" },
                { data: ""remaineStrSort"" },
                { data: ""stsnotice"" },
                { data: ""notice"" },
                { data: ""isNotice"" }
            ],
            columnDefs: [
                { targets: [tbTlcInfoColPath], visible: false, searchable: false," +
" className: \"dt-body-right\", orderData: [tbTlcInfoColPath, tbTlcInfoColGroup, tb" +
"TlcInfoColBack, tbTlcInfoColNo, tbTlcInfoColIdNo] }, ");
WriteLiteral("\r\n                { targets: [tbTlcInfoColGroup], visible: false, se" +
"archable: false, className: \"dt-body-right\", orderable: false }, ");
WriteLiteral(@"
                {
                    targets: [tbTlcInfoColNoDisp],
                    orderData: [tbTlcInfoColPath, tbTlcInfoColGroup, tbTlcInfoColBack, tbTlcInfoColNo, tbTlcInfoColIdNo]
                },
                { targets: [tbTlcInfoColStsCntr], visible: false, searchable: false },
                {
                    targets: [tbTlcInfoColPreset],
                    className: ""dt-body-right"",
                    render: function (data, type, full, meta) {
                        if (type == 'display' && isNaN(data) == false) {
                            return String(data).replace(/(\d)(?=(\d\d\d)+$)/g, '$1,');     ");
WriteLiteral(@"
                        }
                        return data;
                    },
                    searchable: false,
                    orderable: true,
                    orderData: [tbTlcInfoColPreStrSort, tbTlcInfoColPath, tbTlcInfoColGroup, tbTlcInfoColBack, tbTlcInfoColNo, tbTlcInfoColIdNo]
                },
                {
                    targets: [tbTlcInfoColCount],
                    className: ""dt-body-right"",
                    render: function (data, type, full, meta) {
                        if (type == 'display' && isNaN(data) == false) {
                            return String(data).replace(/(\d)(?=(\d\d\d)+$)/g, '$1,');     ");
WriteLiteral(@"
                        }
                        return data;
                    },
                    searchable: false,
                    orderable: true,
                    orderData: [tbTlcInfoColCntStrSort, tbTlcInfoColPath, tbTlcInfoColGroup, tbTlcInfoColBack, tbTlcInfoColNo, tbTlcInfoColIdNo]
                },
                {
                    targets: [tbTlcInfoColRemNum],
                    className: ""dt-body-right"",
                    render: function (data, type, full, meta) {
                        if (type == 'display' && isNaN(data) == false) {
                            return String(data).replace(/(\d)(?=(\d\d\d)+$)/g, '$1,');     ");
WriteLiteral(@"
                        }
                        return data;
                    },
                    searchable: false,
                    orderable: true,
                    orderData: [tbTlcInfoColRemaineStrSort, tbTlcInfoColPath, tbTlcInfoColGroup, tbTlcInfoColBack, tbTlcInfoColNo, tbTlcInfoColIdNo]
                },
                {
                    targets: [tbTlcInfoColPresetTime],
                    className: ""dt-body-right"",
                    render: function (data, type, full, meta) {
                        if (type == 'display' && isNaN(data) == false) {
                            return String(data).replace(/(\d)(?=(\d\d\d)+$)/g, '$1,');
                        }
                        return data;
                    },
                    searchable: false,
                    orderable: true,
                    orderData: [tbTlcInfoColPreTmStrSort, tbTlcInfoColPath, tbTlcInfoColGroup, tbTlcInfoColBack, tbTlcInfoColNo, tbTlcInfoColIdNo]
                },
                {
                    targets: [tbTlcInfoColCountTime],
                    className: ""dt-body-right"",
                    render: function (data, type, full, meta) {
                        if (type == 'display' && isNaN(data) == false) {
                            return String(data).replace(/(\d)(?=(\d\d\d)+$)/g, '$1,');
                        }
                        return data;
                    },
                    searchable: false,
                    orderable: true,
                    orderData: [tbTlcInfoColCntTmStrSort, tbTlcInfoColPath, tbTlcInfoColGroup, tbTlcInfoColBack, tbTlcInfoColNo, tbTlcInfoColIdNo]
                },
                {
                    targets: [tbTlcInfoColRemtm],
                    className: ""dt-body-right"",
                    searchable: false,
                    orderable: true,
                    orderData: [tbTlcInfoColStrRemaineTlSort, tbTlcInfoColPath, tbTlcInfoColGroup, tbTlcInfoColBack, tbTlcInfoColNo, tbTlcInfoColIdNo]
                },
                { targets: [tbTlcInfoColNoticeDisp], className: ""dt-body-right"", vi" +
"sible: false, searchable: false, orderable: false },");
// Hidden columns. no, idno and back give the natural order, the str*Sort keys use customsort, and
// stsnotice, notice and isNotice feed the header text and row styling.
WriteLiteral(@"
                { targets: [tbTlcInfoColNo], visible: false, searchable: false },
                { targets: [tbTlcInfoColIdNo], visible: false, searchable: false },
                { targets: [tbTlcInfoColBack], visible: false, searchable: false },
                { targets: [tbTlcInfoColStrRemaineTlSort], visible: false, type: 'customsort', searchable: false },
                { targets: [tbTlcInfoColPreStrSort], visible: false, type: 'customsort', searchable: false },
                { targets: [tbTlcInfoColCntStrSort], visible: false, type: 'customsort', searchable: false },
                { targets: [tbTlcInfoColPreTmStrSort], visible: false, type: 'customsort', searchable: false },
                { targets: [tbTlcInfoColCntTmStrSort], visible: false, type: 'customsort', searchable: false },
                { targets: [tbTlcInfoColRemaineStrSort], visible: false, type: 'customsort', searchable: false },
                { targets: [tbTlcInfoColStsNotice], visible: false, searchable: false },
                { targets: [tbTlcInfoColNotice], visible: false, searchable: false },
                { targets: [tbTlcInfoColIsMarkNotice], visible: false, searchable: false }
            ],
            order: [[tbTlcInfoColPath, 'asc'], [tbTlcInfoColGroup, 'asc'], [tbTlcInfoColBack, 'asc'], [tbTlcInfoColNo, 'asc'], [tbTlcInfoColIdNo, 'asc']],   ");
WriteLiteral(@"
            ");
WriteLiteral(@"
            displayLength: tbTlcInfoDispLen,    ");
// The page-length menu matches the list table. The search box is turned off for the detail table.
WriteLiteral(@"
            lengthMenu: [5, 10, 15, 25, 50, 100],
            searching: false,
            createdRow: function (row, data, index) {
                ");
// colNum counts visible cells: 7 that are always shown, plus one each for the path, group and
// notice columns when shown. For example, path and notice shown with group hidden gives 9.
WriteLiteral(@"
                var colNum = 7;
                if (dispTlcPath == 1 && dispTlcGroup == 1 && dispTlcNotice == 1) { colNum = 10; }
                else if ((dispTlcPath == 1 && dispTlcGroup == 1) || (dispTlcPath == 1 && dispTlcNotice == 1) || (dispTlcGroup == 1 && dispTlcNotice == 1)) { colNum = 9; }
                else if (dispTlcPath == 1 || dispTlcGroup == 1 || dispTlcNotice == 1) { colNum = 8; }

                ");
WriteLiteral(@"
                ");
// Aligns the tool number display cell. It is cell 0 with neither path nor group shown, cell 2 with
// both, and cell 1 with one. With neither, a nodisp shorter than 3 characters is right aligned.
// Longer ones are left aligned and, when no is below 10, indented 1.3em.
WriteLiteral(@"
                if (dispTlcPath == 0 && dispTlcGroup == 0) {
                    if (data.nodisp.length < 3) {
                        $('td', row).eq(0).addClass('dt-body-right');
                    }
                    else {
                        $('td', row).eq(0).addClass('dt-body-left');

                        ");
WriteLiteral(@"
                        ");
WriteLiteral("\r\n                        if (data.no < 10) {\r\n                            $(\'" +
"td\', row).eq(0).css(\'padding-left\', \'1.3em\');    ");
WriteLiteral(@"
                        }
                    }
                }
                else if (dispTlcPath == 1 && dispTlcGroup == 1) {
                    $('td', row).eq(2).addClass('dt-body-right');
                }
                else {
                    $('td', row).eq(1).addClass('dt-body-right');
                }

                ");
WriteLiteral(@"
                for (var i = 0; i < colNum; i++) {
                    $('td', row).eq(i).css('vertical-align', 'middle');
                }

                ");
// The tool-life notice level colors the remaining-time cell: index 6 with no path or group, 7 with
// one, 8 with both. The notice column comes after it, so the notice column's visibility never
// shifts this index.
WriteLiteral(@"
                if (data.noticeNumStrRemaineTl != 0) {
                    var num = 6;
                    if (dispTlcPath == 1 && dispTlcGroup == 1) { num = 8; }
                    else if (dispTlcPath == 1 || dispTlcGroup == 1) { num = 7; }

                    if (data.noticeNumStrRemaineTl == 1) { $('td', row).eq(num).addClass('remaineNotice1'); }
                    else if (data.noticeNumStrRemaineTl == 2) { $('td', row).eq(num).addClass('remaineNotice2'); }
                    else if (data.noticeNumStrRemaineTl == 3) { $('td', row).eq(num).addClass('remaineNotice3'); }
                }

                ");
// The remaining-count cell, at 3, 4 or 5 by the same rule, gets remaineWarning when isNotice is 1.
// num was declared with var in the block above, and function scoping makes it usable here even
// when that block was skipped.
WriteLiteral(@"
                if (data.isNotice == 1) {
                    num = 3;
                    if (dispTlcPath == 1 && dispTlcGroup == 1) { num = 5; }
                    else if (dispTlcPath == 1 || dispTlcGroup == 1) { num = 4; }

                    $('td', row).eq(num).addClass('remaineWarning');
                }

                ");
// A stscntr of 0 greys every visible cell of the row with the disable class.
WriteLiteral(@"
                if (data.stscntr == 0) {
                    for (var i = 0; i < colNum; i++) {
                        $('td', row).eq(i).addClass('disable');
                    }
                }
            },
            headerCallback: function (thead, data, start, end, display) {
                ");
// tlcNotice shows the first row's notice only when stsnotice is 1, notice is at least 0 and type
// is not 2. Notice 5 shows '5', and notice -1 shows '---'. Appending '' turns the number into
// text.
WriteLiteral(@"
                var str = '---';
                if (data.length > 0) {
                    //if (data[0].stsnotice == 1 && data[0].notice > -1) {
                    ");
WriteLiteral(@"
                    if (data[0].stsnotice == 1 && data[0].notice > -1 && data[0].type != 2) {
                        str = (data[0].notice + '');    ");
WriteLiteral(@"
                    }
                }
                $('#tlcNotice').text(str);
            },
            language: {
                ");
WriteLiteral(@"
                emptyTable: """);
            
            #line 690 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                        Write(NCMonitorMVC.Resources.SharedString.DTEmptyTable);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                info: \"");
            
            #line 691 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                  Write(NCMonitorMVC.Resources.SharedString.DTInfo);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                infoEmpty: \"\",\r\n                infoFiltered: \"");
            
            #line 693 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                          Write(NCMonitorMVC.Resources.SharedString.DTInfoFiltered);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                infoPostFix: \"\",\r\n                thousands: \",\",\r\n          " +
"      lengthMenu: \"");
            
            #line 696 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                        Write(NCMonitorMVC.Resources.SharedString.DTLengthMenu);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                loadingRecords: \"");
            
            #line 697 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                            Write(NCMonitorMVC.Resources.SharedString.DTLoadingRecords);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                processing: \"");
            
            #line 698 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                        Write(NCMonitorMVC.Resources.SharedString.DTProcessing);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                search: \"");
            
            #line 699 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                    Write(NCMonitorMVC.Resources.SharedString.DTSearch);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                zeroRecords: \"");
            
            #line 700 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                        Write(NCMonitorMVC.Resources.SharedString.DTZeroRecords);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                paginate: {\r\n                    first: \"");
            
            #line 702 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                       Write(NCMonitorMVC.Resources.SharedString.DTPaginateFirst);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                    previous: \"");
            
            #line 703 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                        Write(NCMonitorMVC.Resources.SharedString.DTPaginatePrevious);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                    next: \"");
            
            #line 704 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                     Write(NCMonitorMVC.Resources.SharedString.DTPaginateNext);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                    last: \"");
            
            #line 705 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                     Write(NCMonitorMVC.Resources.SharedString.DTPaginateLast);

            
            #line default
            #line hidden
WriteLiteral("\"\r\n                }\r\n            },\r\n        });\r\n\r\n\r\n        ");
WriteLiteral(" ");
// Detail button handler, on mouseup and touchend. It does nothing for a disabled button or for the
// machine already shown. For a new machine it stores the id, resets order and page, and reloads if
// no detail request is pending. It then fills the name and stop window, shows the container and
// recomputes widths. If a request was pending, the new machine's rows arrive with a later timer
// reload.
WriteLiteral(@"
        $('#tbCountUp tbody').on('mouseup touchend', 'button', function (e) {
            ");
WriteLiteral(@"
            if ($(this).prop('disabled') == false) {
                var data = table.row($(this).parents('tr')).data();

                if (mId != data.C_id) {
                    mId = data.C_id;

                    if (mId != 0) {
                        ");
WriteLiteral("\r\n                        tlcInfo.order([tbTlcInfoColPath, \'asc\'], [tbTlcInfoColG" +
"roup, \'asc\'], [tbTlcInfoColBack, \'asc\'], [tbTlcInfoColNo, \'asc\'], [tbTlcInfoColIdN" +
"o, \'asc\']);\r\n\r\n                        ");
WriteLiteral("\r\n                        ");
WriteLiteral(@"
                        tlcInfo.page('first');

                        ");
// Passing false to reload keeps the page just reset to the first. The scroll waits in the callback
// so it measures the checkbox after the new rows are drawn.
WriteLiteral(@"
                        $.ajaxSetup({ cache: false });
                        if (allowAjaxTlcInfo) {
                            allowAjaxTlcInfo = false;

                            tlcInfo.ajax.reload(function () {
                                $('html,body').animate({
                                    scrollTop: $('#showAll').offset().top
                                });
                            }, false);
                        }

                        ");
WriteLiteral(@"
                        $('#mcnName').text(data.C_name);

                        ");
WriteLiteral(@"
                        var str = '---';
                        if (data.ststlcnstp == '1') {
                            str = data.tlcnstptms + ' - ' + data.tlcnstptme;
                        }
                        $('#tlcNstp').text(str);

                        ");
WriteLiteral(@"
                        $('#NCCountupListDetailTable').show();

                        changeTableSize();
                    }
                }
            }
        });

        ");
// Show-all checkbox: sets dispTlcAll to 1 or 0, resets order and page, and reloads the detail when
// no request is pending. It scrolls to the checkbox either way.
WriteLiteral(@"
        $('#showAll').change(function () {
            if ($('#showAll').prop('checked') == true) { dispTlcAll = 1; }
            else { dispTlcAll = 0; }

            ");
WriteLiteral("\r\n            tlcInfo.order([tbTlcInfoColPath, \'asc\'], [tbTlcInfoColGroup, \'asc" +
"\'], [tbTlcInfoColBack, \'asc\'], [tbTlcInfoColNo, \'asc\'], [tbTlcInfoColIdNo, \'asc\']);" +
"\r\n\r\n            ");
WriteLiteral("\r\n            ");
WriteLiteral(@"
            tlcInfo.page('first');

            if (allowAjaxTlcInfo) {
                allowAjaxTlcInfo = false;

                tlcInfo.ajax.reload(function () {
                    $('html,body').animate({
                        scrollTop: $('#showAll').offset().top
                    });
                }, false);
            }
            else {
                $('html,body').animate({
                    scrollTop: $('#showAll').offset().top
                });
            }
        });

        ");
WriteLiteral(@"
        ");
// Asks GetStatus for the collector state. isCollectorError 1 shows the collector error, and
// anything else hides it. Both outcomes reopen allowAjaxChkSts, so a slow or failed call only
// delays the next check. A call not answered within 10 seconds ends in error.
WriteLiteral(@"
        function CheckStatus() {
            $.ajax({
                url: """);
            
            #line 853 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                 // URL of the status action, resolved when the page is rendered.
                 Write(Url.Action("GetStatus", "NCCountupList"));

            
            #line default
            #line hidden
WriteLiteral(@""",
                type: ""POST"",
                timeout: 10000,
                datatype: ""json"",
                success: function (data) {
                    if (data.isCollectorError == 1)
                        ShowCollectorErr();
                    else
                        HideCollectorErr();

                    allowAjaxChkSts = true;
                },
                error: function () {
                    allowAjaxChkSts = true;
                }
            });
        }

        ");
// Every 3 seconds the timer reloads the list if no list request is pending. If a machine is
// selected, it then finds that machine's row in the new data. A status other than -1 triggers a
// detail reload (when none is pending) and refreshes the stop-window text. A status of -1 clears
// mId and hides the detail. If the machine is absent from the new data, the detail is left as it
// is.
WriteLiteral(@"
        setInterval(function () {
            if (allowAjaxTable) {
                allowAjaxTable = false;     ");
WriteLiteral(@"

                table.ajax.reload(function () {
                    if (mId != 0) {
                        ");
WriteLiteral("\r\n                        ");
WriteLiteral("\r\n                        ");
WriteLiteral("\r\n                        ");
WriteLiteral(@"
                        table.rows().every(function (rowIdx, tableLoop, rowLoop) {
                            var data = this.data();

                            if (data.C_id == mId) {
                                if (data.C_status != -1) {
                                    if (allowAjaxTlcInfo) {
                                        allowAjaxTlcInfo = false;     ");
WriteLiteral(@"

                                        tlcInfo.ajax.reload(function () {
                                            ");
WriteLiteral(@"
                                            var str = '---';
                                            if (data.ststlcnstp == '1') {
                                                str = data.tlcnstptms + ' - ' + data.tlcnstptme;
                                            }
                                            $('#tlcNstp').text(str);
                                        }, false);
                                    }
                                }
                                else {
                                    mId = 0;
                                    ");
WriteLiteral(@"
                                    $('#NCCountupListDetailTable').hide();
                                }
                            }
                        });
                    }
                }, false);
            }

            ");
// The connection banner is updated every tick from the failure counter, whether or not a reload
// was started.
WriteLiteral(@"
            if (ajaxErrCntNCCountupListLoadData >= ajaxErrCntMaxNCCountupListLoadData) { ShowConnectErr(); }
            else { HideConnectErr(); }

            ");
// One status check at a time: the gate is cleared here and reopened in CheckStatus's callbacks.
WriteLiteral(@"
            if (allowAjaxChkSts) {
                allowAjaxChkSts = false;
                CheckStatus();
            }

        }, 3000);

        ");
// Saves the list page length in a cookie for 365 days whenever the user picks a new one. The next
// page load reads it back.
WriteLiteral(@"
        $('#tbCountUp').on('length.dt', function (e, settings, len) {
            $.cookie(ckTbCntUpDispLen, len, { expires: 365 });
        });

        ");
// Does the same for the detail table under its own cookie name.
WriteLiteral(@"
        $('#tbTlcInfo').on('length.dt', function (e, settings, len) {
            $.cookie(ckTbTlcInfoDispLen, len, { expires: 365 });
        });
    });


    $(window).on('load resize', function () {
        changeTableSize();
    });

    function changeTableSize() {
        $('.s-font').css('font-size', ('");
            
            #line 945 "..\..\Views\NCCountupList\_NCCountupListTable.cshtml"
                                   // changeTableSize runs on window load and resize, and after the
                                   // detail opens. It sets s-font header text to 10pt when the
                                   // resource Language is 'ja', and to 9pt otherwise. The Language
                                   // value is written into the script as a string literal and
                                   // compared in the browser.
                                   Write(NCMonitorMVC.Resources.SharedString.Language);

            
            #line default
            #line hidden
// Widths depend on whether the detail is hidden. Alone, both tables take window width minus 80 px,
// with 900 px up to 980 and 1840 px above 1920. Side by side, widths above 1600 become (width −
// 110)/2, so 1700 gives 795 px, and above 1920 they are a fixed 905 px. The styles below map the
// swatch classes to fill colors and give the warning and notice classes magenta, dark orange and
// dodger blue, with light gray for disabled rows.
WriteLiteral(@"' == 'ja') ? '10pt' : '9pt');
        if ($('#NCCountupListDetailTable').css('display') == 'none') {
            $('#tbCountUp').css('width', $(window).width() <= 980 ? '900px'
                                       : $(window).width() > 1920 ? '1840px'
                                                                  : ($(window).width() - 80) + 'px');
            $('#tbTlcInfo').css('width', $(window).width() <= 980 ? '900px'
                                       : $(window).width() > 1920 ? '1840px'
                                                                  : ($(window).width() - 80) + 'px');
        } else {
            $('#tbCountUp').css('width', $(window).width() <= 980 ? '900px'
                                       : $(window).width() > 1920 ? '905px'
                                       : $(window).width() > 1600 ? ($(window).width() - 110) / 2 + 'px'
                                                                  : ($(window).width() - 80) + 'px');
            $('#tbTlcInfo').css('width', $(window).width() <= 980 ? '900px'
                                       : $(window).width() > 1920 ? '905px'
                                       : $(window).width() > 1600 ? ($(window).width() - 110) / 2 + 'px'
                                                                  : ($(window).width() - 80) + 'px');
        }
    }

</script>

<style>
    .ncstatus0 {
        fill: blue;
        /*color:blue;
        background-color:blue;*/
    }

    .ncstatus1 {
        fill: aqua;
        /*color:aqua;
        background-color:aqua;*/
    }

    .ncstatus10 {
        fill: red;
        /*color:red;
        background-color:red;*/
    }

    .ncstatus11 {
        fill: yellow;
        /*color:yellow;
        background-color:yellow;*/
    }

    .ncstatus20 {
        fill: lightgreen;
        /*color:lightgreen;
        background-color:lightgreen;*/
    }

    .ncstatus-1 {
        fill: gray;
        /*color:gray;
        background-color:gray;*/
    }

    .one-c-stop-on {
        fill: lightgreen;
    }

    .one-c-stop-off {
        fill: gray;
    }

    .remaineWarning {
        color:magenta;
    }

    .disable {
        color:lightgray;
    }

    .remaineNotice1 {
        color:magenta;
    }

    .remaineNotice2 {
        color:darkorange;
    }

    .remaineNotice3 {
        color:dodgerblue;
    }
</style>
");
        }
    }
}
#pragma warning restore 1591
