/*
 * Renders an HTML page that lists one table row per element of the model list, giving each
 * machine's name, two bar partials and six percentage cells, one per status value. Execute writes
 * the markup in document order: it sets the layout, embeds the PageCondition child action and a
 * status-colour partial, writes the header, loops over the model for the body, and then emits a
 * script. That script turns the table into a DataTables grid whose labels come from SharedString
 * and whose bar-column visibility comes from ViewBag. The script also keeps the chosen page length
 * in a cookie and sizes the table to the window.
 */
#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Web;
    using System.Web.Hosting;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    
    using NCMonitorMVC;
    
    using NCMonitorMVC.Common;
    
    using NCMonitorMVC.Controllers;
    
    using NCMonitorMVC.Models;
    using NCMonitorMVC.Resources;
    
    #line 1 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
    using System.Collections.Generic
    
    #line default
    #line hidden
    ;
    
    
    /// <summary>
    /// Typed view over a List of NCStatusRecordContext, so Model[i] in Execute is one machine's
    /// record set and Model.Count is the number of rows.
    /// </summary>
    public class _Page_Views_PluralNCStatusRecord_Index_cshtml : System.Web.Mvc.WebViewPage<System.Collections.Generic.List<NCMonitorMVC.Models.NCStatusRecordContext>>
    {
        public _Page_Views_PluralNCStatusRecord_Index_cshtml()
        {
        }
        /// <summary>
        /// Casts the request's application object to global_asax; an application object of any
        /// other type makes the getter throw InvalidCastException.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return (global_asax)Context.ApplicationInstance;
            }
        }
        /// <summary>
        /// Writes the page into the response in a single pass; the script near the end depends on
        /// the ids written earlier (ListStsRecTable, setting, disconnect) and on the eleven-column
        /// layout of the header and body.
        /// </summary>
        public override void Execute()
        {
            
            #line 4 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
  
    // The shared base layout wraps everything this method writes, so the page emits only its own
    // blocks and not a full document.
    Layout = "~/Views/Shared/_BaseLayout.cshtml";

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n<div");

WriteLiteral(" class=\"select\"");

WriteLiteral(">\r\n");

WriteLiteral("    ");

            
            #line 9 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
// Runs the PageConditionForm action of the PageCondition controller and inlines its output; the
// anonymous object's properties reach that action as route values, naming this page and action
// plus a set of boolean flags.
Write(Html.Action("PageConditionForm", "PageCondition", new
{
    PageName = "PluralNCStatusRecord",
    ActionName = "Index",
    BMachineGroup = true,
    BMachineName = true,
    BDateTime = true,
    BSpanTime = false,
    BDownload = true,
    BMultiMachine = true,
    BTime = true
}));

            
            #line default
            #line hidden
WriteLiteral("\r\n</div>\r\n\r\n<div");

WriteLiteral(" class=\"main_contents\"");

WriteLiteral(">\r\n");

WriteLiteral("    ");

            
            #line 20 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
// Inlines the _StatusColor partial with no model passed, ahead of the table that uses the status
// bars.
Write(Html.Partial("_StatusColor"));

            
            #line default
            #line hidden
// Page-local styles: fixed table layout, centred non-wrapping headers, right-aligned cells that
// truncate with an ellipsis, and a zero font size on the scale list so inline-block items sit with
// no whitespace gaps.
WriteLiteral("\r\n\r\n    <style>\r\n        table {\r\n            table-layout: fixed;\r\n        }\r\n\r\n        th {\r\n            font-size: 8.5pt;\r\n            white-space: nowrap;\r\n            text-align: center;\r\n        }\r\n\r\n        td {\r\n            font-size: 9pt;\r\n            white-space: nowrap;\r\n            text-align: right;\r\n            text-overflow: ellipsis;\r\n        }\r\n\r\n        #scale ul {\r\n            font-size: 0;\r\n        }\r\n\r\n            #scale ul li {\r\n                display: inline-block;\r\n                font-size: 8pt;\r\n                font-weight: 100;\r\n            }\r\n    </style>\r\n\r\n");

WriteLiteral("\r\n\r\n    <table");

WriteLiteral(" id=\"ListStsRecTable\"");

WriteLiteral(" class=\"table table-striped table-bordered text-nowrap\"");

// The table starts fully transparent; the ready handler sets opacity to 1.0 only after DataTables
// has initialised it and its width has been set.
WriteLiteral(" style=\"width:900px;opacity: 0.0;\"");

WriteLiteral(">\r\n        <thead>\r\n            <tr");

WriteLiteral(" class=\"info\"");

// First header, left empty, tops the hidden column that holds the row index.
WriteLiteral(">\r\n                <th></th>                                                                                                                                                               ");

WriteLiteral("\r\n                <th");

WriteLiteral(" style=\"width:100px; vertical-align:middle; padding:0px;\"");

WriteLiteral(">");

            
            #line 68 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                                                                                  // Write HTML-encodes the localized machine-name
                                                                                  // label, unlike WriteLiteral, which emits markup
                                                                                  // unchanged.
                                                                                  Write(SharedString.McnName);

            
            #line default
            #line hidden
WriteLiteral("</th>                                                                                 ");

WriteLiteral("\r\n                <th");

WriteLiteral(" style=\"vertical-align:middle; padding:0px 6px 0px 6px;\"");

WriteLiteral("></th>                                                                                                       ");

WriteLiteral("\r\n                <th");

WriteLiteral(" style=\"vertical-align:middle; padding:0px 6px 0px 6px;\"");

WriteLiteral("></th>                                                                                                       ");

WriteLiteral("\r\n                <th");

WriteLiteral(" style=\"width:54px; vertical-align:middle; padding:0px;\"");

WriteLiteral(">");

            
            #line 71 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                                                                                // The six status headers from here to the NCStatusNo
                                                                                // header follow the same order as the switch in the
                                                                                // body loop, so the header columns pair with
                                                                                // statuses 20, 11, 10, 1, 0 and -1 in that order.
                                                                                Write(SharedString.NCStatus20);

            
            #line default
            #line hidden
WriteLiteral("</th>                                                                               ");

WriteLiteral("\r\n                <th");

WriteLiteral(" style=\"width:54px; vertical-align:middle; padding:0px;\"");

WriteLiteral(">");

            
            #line 72 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                                                                                Write(SharedString.NCStatus10);

            
            #line default
            #line hidden
WriteLiteral("<br />");

            
            #line 72 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                                                                                                         // The status-11 column's header stacks two localized
                                                                                                         // strings, NCStatus10 and NCStatus11s, with a line
                                                                                                         // break between them.
                                                                                                         Write(SharedString.NCStatus11s);

            
            #line default
            #line hidden
WriteLiteral("</th>                                                ");

WriteLiteral("\r\n                <th");

WriteLiteral(" style=\"width:54px; vertical-align:middle; padding:0px;\"");

WriteLiteral(">");

            
            #line 73 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                                                                                Write(SharedString.NCStatus10);

            
            #line default
            #line hidden
WriteLiteral("</th>                                                                               ");

WriteLiteral("\r\n                <th");

WriteLiteral(" style=\"width:54px; vertical-align:middle; padding:0px;\"");

WriteLiteral(">");

            
            #line 74 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                                                                                Write(SharedString.NCStatus0);

            
            #line default
            #line hidden
WriteLiteral("<br /><span");

// The ready handler uses the id "setting" to shrink this sub-label's font when the language is ja.
WriteLiteral(" id=\"setting\"");

WriteLiteral(" style=\"font-size:6pt;\"");

WriteLiteral(">");

            
            #line 74 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                                                                                                                                  Write(SharedString.NCStatus1s);

            
            #line default
            #line hidden
WriteLiteral("</span></th> ");

WriteLiteral("\r\n                <th");

WriteLiteral(" style=\"width:54px; vertical-align:middle; padding:0px;\"");

WriteLiteral(">");

            
            #line 75 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                                                                                Write(SharedString.NCStatus0);

            
            #line default
            #line hidden
WriteLiteral("</th>                                                                                ");

WriteLiteral("\r\n                <th");

WriteLiteral(" style=\"width:62px; vertical-align:middle; padding:0px;\"");

// The ready handler uses the id "disconnect" to change this header's font size by language.
WriteLiteral(" id=\"disconnect\"");

WriteLiteral(">");

            
            #line 76 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                                                                                                            Write(SharedString.NCStatusNo);

            
            #line default
            #line hidden
WriteLiteral("</th>                                                               ");

WriteLiteral("\r\n                <th");

WriteLiteral(" style=\"width:53px;\"");

// Last header, left empty, tops the column of detail links.
WriteLiteral("></th>                                                                                                                                           ");

WriteLiteral("\r\n            </tr>\r\n        </thead>\r\n        <tbody>\r\n");

            
            #line 82 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
             // Each model element becomes one body row. An empty list leaves tbody empty, and
             // DataTables then shows the emptyTable text.
             for (int i = 0; i < Model.Count; i++)
            {

            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td>\r\n");

WriteLiteral("                        ");

            
            #line 85 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                   // The zero-based position in the model list goes into the hidden first column.
                   // Sorting ascending on it by default keeps the controller's order, and the
                   // status columns use it to break ties.
                   Write(i);

            
            #line default
            #line hidden
WriteLiteral("\r\n                    </td>\r\n                    <td");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(" style=\"vertical-align:middle; padding:0px 4px 0px 4px;\"");

WriteLiteral(">\r\n");

WriteLiteral("                        ");

            
            #line 88 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                   // The machine name comes from the record's machineName object and is
                   // HTML-encoded by Write.
                   Write(Model[i].machineName.macine_name);

            
            #line default
            #line hidden
WriteLiteral("\r\n                    </td>\r\n                    <td");

WriteLiteral(" style=\"vertical-align:middle; padding: 0px 6px 0px 6px;\"");

WriteLiteral(">\r\n                        <div");

WriteLiteral(" style=\"height:32px; padding:0px 2px 0px 2px;\"");

WriteLiteral(">\r\n");

WriteLiteral("                            ");

            
            #line 91 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                       // Both bar partials receive the whole record for this row, not a single
                       // status value.
                       Write(Html.Partial("_NCStatusHistoryRateBar", Model[i]));

            
            #line default
            #line hidden
WriteLiteral("\r\n                        </div>\r\n                    </td>\r\n                    <td");

WriteLiteral(" style=\"vertical-align:middle; padding: 0px 6px 0px 6px;\"");

WriteLiteral(">\r\n                        <div");

WriteLiteral(" style=\"height:32px; padding:0px 2px 0px 2px;\"");

WriteLiteral(">\r\n");

WriteLiteral("                            ");

            
            #line 94 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                       Write(Html.Partial("_NCStatusHistoryBar", Model[i]));

            
            #line default
            #line hidden
WriteLiteral("\r\n                        </div>\r\n                    </td>\r\n");

            
            #line 96 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                    
            
            #line default
            #line hidden
            
            #line 96 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                     // Holds the status value that the current cell matches; the switch below
                     // resets it on every pass of the inner loop.
                     short status = -1;

            
            #line default
            #line hidden
            
            #line 97 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                    // Six passes write six cells. Pass j picks a status value: j=0 gives 20, j=1
                    // gives 11, j=2 gives 10, j=3 gives 1 and j=4 gives 0.
                    for (short j = 0; j < 6; j++)
                    {
                        switch (j)
                        {
                            case 0:
                                status = 20;
                                break;
                            case 1:
                                status = 11;
                                break;
                            case 2:
                                status = 10;
                                break;
                            case 3:
                                status = 1;
                                break;
                            case 4:
                                status = 0;
                                break;
                            // Only j=5 reaches the default branch, so the sixth status cell
                            // matches records whose C_status is -1.
                            default:
                                status = -1;
                                break;
                        }

            
            #line default
            #line hidden
// One cell is opened per pass, so every row gets exactly six status cells even when no record
// matches.
WriteLiteral("                            <td");

WriteLiteral(" style=\"vertical-align:middle; padding:0px 2px 0px 0px;\"");

WriteLiteral(">\r\n");

            
            #line 122 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                         // Scans all of this machine's rate records for each of the six cells. A
                         // cell gets one percentage per matching record and stays empty when none
                         // match.
                         foreach (var r in Model[i].NCStatusRecordRates)
                        {
                            if (r.C_status == status)
                            {

            
            #line default
            #line hidden
            
            #line 126 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                           // The "0.00%" format multiplies by 100 and keeps two decimals. For
                           // example, a proportion of 0.1234 is written as 12.34%, with the
                           // culture's decimal separator.
                           Write(r.status_propotion.ToString("0.00%"));

            
            #line default
            #line hidden
            
            #line 127 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                            }
                        }

            
            #line default
            #line hidden
// Closes the status cell whether or not a percentage was written, which keeps the column count
// fixed for DataTables.
WriteLiteral("                            </td>\r\n");

            
            #line 130 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                    }

            
            #line default
            #line hidden
WriteLiteral("\r\n                    <td");

WriteLiteral(" style=\"vertical-align:middle; text-align:center; padding:0px 0px 0px 0px;\"");

WriteLiteral(">\r\n");

WriteLiteral("                        ");

            
            #line 133 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                   // Builds a link to the Index action of the NCStatusRecord controller. The query
                   // carries this row's machine id plus the dates, span and group names from
                   // ViewBag.Pageitem. ViewBag is dynamic, so a missing Pageitem fails at run
                   // time, when the link is rendered.
                   Write(Html.ActionLink(SharedString.LinkDetail, "Index", "NCStatusRecord", new
              {
                  MachineId = Model[i].machineName.machine_id,
                  StartDateTime = ViewBag.Pageitem.StartDateTime,
                  EndDateTime = ViewBag.Pageitem.EndDateTime,
                  SpanTime = ViewBag.Pageitem.SpanTime,
                  Group1Name = ViewBag.Pageitem.Group1Name,
                  Group2Name = ViewBag.Pageitem.Group2Name
              }, new
              {
                  @class = ""
              }));

            
            #line default
            #line hidden
WriteLiteral("\r\n                    </td>\r\n                </tr>\r\n");

            
            #line 148 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
            }

            
            #line default
            #line hidden
// The script's page length defaults to 10. When the cookie is present, its stored value is used
// and written back, which pushes its 365-day expiry forward on each visit. The localized labels
// written after this point are placed inside JavaScript string literals.
WriteLiteral("        </tbody>\r\n    </table>\r\n</div>\r\n\r\n\r\n<script>\r\n    $(document).ready(function () {\r\n        var dpLen = 10\r\n        var shl = $.cookie(\"PluralNcStatusHistDtableLen\")\r\n        if (shl != undefined) {\r\n            dpLen = shl\r\n            $.cookie(\"PluralNcStatusHistDtableLen\", dpLen, { expires: 365 })\r\n        }\r\n\r\n        $(\"#ListStsRecTable\").DataTable({\r\n            language: {\r\n                emptyTable:     \"");

            
            #line 172 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                        Write(SharedString.DTEmptyTable);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                info:           \"");

            
            #line 173 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                        Write(SharedString.DTInfo);

            
            #line default
            #line hidden
// infoEmpty and infoPostFix are set to empty text, so no summary line appears when the table has
// no rows.
WriteLiteral("\",\r\n                infoEmpty:      \"\",\r\n                infoFiltered:   \"");

            
            #line 175 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                            Write(SharedString.DTInfoFiltered);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                infoPostFix:    \"\",\r\n                thousands:      \",\",\r\n                lengthMenu:     \"");

            
            #line 178 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                            Write(SharedString.DTLengthMenu);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                loadingRecords: \"");

            
            #line 179 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                            Write(SharedString.DTLoadingRecords);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                processing:     \"");

            
            #line 180 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                            Write(SharedString.DTProcessing);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                search:         \"");

            
            #line 181 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                            Write(SharedString.DTSearch);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                zeroRecords:    \"");

            
            #line 182 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                            Write(SharedString.DTZeroRecords);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                paginate: {\r\n                    first:      \"");

            
            #line 184 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                                   Write(SharedString.DTPaginateFirst);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                    previous:   \"");

            
            #line 185 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                                   Write(SharedString.DTPaginatePrevious);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                    next:       \"");

            
            #line 186 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                                   Write(SharedString.DTPaginateNext);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                    last:       \"");

            
            #line 187 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                                   Write(SharedString.DTPaginateLast);

            
            #line default
            #line hidden
// Paging offers lengths of 5, 10, 20, 50 and 100 and starts with the cookie value. Searching is
// off, and rendering is deferred. Column 0 is hidden; sorting on the machine name or any status
// column falls back to column 0 to break ties.
WriteLiteral("\"\r\n                }\r\n            },\r\n            displayLength: dpLen,\r\n            lengthMenu: [5, 10, 20, 50, 100],\r\n            deferRender: true,\r\n            paging: true,\r\n            lengthChange: true,\r\n            searching: false,\r\n            info: true,\r\n            autowidth:false,\r\n            order: [0, \'asc\'],\r\n            columnDefs: [\r\n                { targets: [ 0], visible: false },\r\n                { targets: [ 1], orderData: [1, 0] },\r\n                { targets: [ 2], visible: ");

            
            #line 203 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                                     // ViewBag.CrtRate is inserted as-is as the visibility value
                                     // of the rate-bar column, so it must render as something the
                                     // script accepts there.
                                     Write(ViewBag.CrtRate);

            
            #line default
            #line hidden
WriteLiteral(", orderable: false, searchable: false },\r\n                { targets: [ 3], visible: ");

            
            #line 204 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                                     // ViewBag.CrtHist is inserted the same way for the
                                     // history-bar column. Both bar columns stay unsortable
                                     // whatever their visibility.
                                     Write(ViewBag.CrtHist);

            
            #line default
            #line hidden
// Columns 4 through 9 are the six status percentages; column 10, the detail link, can be neither
// sorted nor searched.
WriteLiteral(", orderable: false, searchable: false },\r\n                { targets: [ 4], searchable: false, orderData: [4, 0] },\r\n                { targets: [ 5], searchable: false, orderData: [5, 0] },\r\n                { targets: [ 6], searchable: false, orderData: [6, 0] },\r\n                { targets: [ 7], searchable: false, orderData: [7, 0] },\r\n                { targets: [ 8], searchable: false, orderData: [8, 0] },\r\n                { targets: [ 9], searchable: false, orderData: [9, 0] },\r\n                { targets: [10], orderable: false, searchable: false }\r\n            ]\r\n        });\r\n\r\n        $(\'th\').css(\'font-size\', (\'");
            
            #line 218 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                          // The language string is compared in the browser with 'ja'. It picks
                          // 8.5pt header text for ja and 9pt otherwise.
                          Write(SharedString.Language);

            
            #line default
            #line hidden
WriteLiteral("\' == \'ja\') ? \'8.5pt\' : \'9pt\' );\r\n        $(\'#setting\').css(\'font-size\', (\'");
            
            #line 219 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                              // The "setting" sub-label drops to 5.5pt for ja and uses 9pt
                              // otherwise.
                              Write(SharedString.Language);

            
            #line default
            #line hidden
WriteLiteral("\' == \'ja\') ? \'5.5pt\' : \'9pt\' );\r\n        $(\'#disconnect\').css(\'font-size\', (\'");
            
            #line 220 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                                 // The "disconnect" header uses 8.5pt for ja and 8pt otherwise.
                                 Write(SharedString.Language);

            
            #line default
            #line hidden
// Width rule: a window of 980px or less gives a fixed 900px table, and a wider window gives its
// width minus 80. For example, 1280 gives 1200px. The length.dt handler saves every new page
// length in the cookie, and the resize handler reapplies the width rule and the opacity.
WriteLiteral("\' == \'ja\') ? \'8.5pt\' : \'8pt\' );\r\n        $(\'#ListStsRecTable\').css(\'width\', $(window).width() <= 980 ? \'900px\' : ($(window).width() - 80) + \'px\');\r\n        $(\'#ListStsRecTable\').css(\'opacity\', \'1.0\');\r\n    });\r\n\r\n    $(\'#ListStsRecTable\').on(\'length.dt\', function (e, settings, len) {\r\n        $.cookie(\"PluralNcStatusHistDtableLen\", len, { expires: 365 })\r\n    });\r\n\r\n    $(window).on(\'resize\', function () {\r\n        $(\'#ListStsRecTable\').css(\'width\', $(window).width() <= 980 ? \'900px\' : ($(window).width() - 80) + \'px\');\r\n        $(\'#ListStsRecTable\').css(\'opacity\', \'1.0\');\r\n    });\r\n</script>\r\n\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

// Href resolves the app-relative path of the shared record script against the application root
// before it is written into the src attribute.
WriteAttribute("src", Tuple.Create(" src=\"", 10179), Tuple.Create("\"", 10217)
, Tuple.Create(Tuple.Create("", 10185), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/Common/RecordCommon.js")
, 10185), false)
);

WriteLiteral("></script>\r\n\r\n<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

// Links the shared record stylesheet, which applies to every medium.
WriteAttribute("href", Tuple.Create(" href=\"", 10270), Tuple.Create("\"", 10303)
, Tuple.Create(Tuple.Create("", 10277), Tuple.Create<System.Object, System.Int32>(Href("~/Content/RecordCommon.css")
, 10277), false)
);

WriteLiteral(">\r\n<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteAttribute("href", Tuple.Create(" href=\"", 10345), Tuple.Create("\"", 10383)
, Tuple.Create(Tuple.Create("", 10352), Tuple.Create<System.Object, System.Int32>(Href("~/Content/RecordCommonPrint.css")
, 10352), false)
);

// Limits the second stylesheet to printing.
WriteLiteral(" media=\"print\"");

WriteLiteral(" />\r\n");

        }
    }
}

#pragma warning restore 1591
