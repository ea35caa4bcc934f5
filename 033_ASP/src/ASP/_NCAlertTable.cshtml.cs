/*
 * Renders an alarm statistics table with six columns and a script that turns it into a paged
 * DataTables grid. The model is a tuple. Item1 holds the current filter (machine, groups, start
 * and end times, span), and the two header sort links echo it back. Item2 supplies one row per
 * alarm type. ViewBag.c_unit picks which pair of columns, count or time, is drawn as active, so
 * the header colours, the arrow icons and the cell colours all come from that one value. The page
 * size is kept in a cookie: it is read when the document is ready and rewritten whenever the user
 * picks another length.
 */
#pragma warning disable 1591
namespace ASP
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using NCMonitorMVC;
    using NCMonitorMVC.Models;
    using Resources = NCMonitorMVC.Resources;
    using ModelItem = System.Tuple<NCMonitorMVC.Models.PageConditionItem, System.Collections.Generic.IEnumerable<NCMonitorMVC.Models.NCAlertStatus>>;
    
    /// <summary>
    /// The page's model type is the ModelItem alias, a Tuple whose Item1 is the PageConditionItem
    /// filter and whose Item2 is the sequence of NCAlertStatus rows.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class _Page_Views_NCAlert__NCAlertTable_cshtml : System.Web.Mvc.WebViewPage<ModelItem>
    {
        public _Page_Views_NCAlert__NCAlertTable_cshtml()
        {
        }
        /// <summary>
        /// Casts the current request's HttpApplication to global_asax. The cast throws
        /// InvalidCastException if the running application instance is of another type.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        /// <summary>
        /// Writes the whole fragment in document order: styles, header, one body row per item, then
        /// the script. Write HTML-encodes plain strings, and WriteLiteral emits markup unchanged.
        /// </summary>
        public override void Execute()
        {
WriteLiteral("\r\n");


WriteLiteral("\r\n");

  
    // Sets the title on the shared ViewBag. A fragment has no head of its own, so only a layout or
    // parent view that reads this value would show it.
    ViewBag.Title = "NCAlert Index";

WriteLiteral("\r\n\r\n<style>\r\n    #tbAlert thead tr th { font-size:10pt; padding:4px 10px 4px 10px !import" +
"ant; }\r\n    #tbAlert tbody tr td { font-size:10pt; padding:4px 10px 4px  2px" +
" !important; font-weight:400; text-align:right; }\r\n    .downArrow   { bac" +
"kground-image:url(");

            
            #line 11 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
           // Url.Content resolves the "~" path against the application root. The icon URLs then
           // stay correct when the site runs under a virtual directory.
           Write(Url.Content("~/Content/Images/down.png"));

            
            #line default
            #line hidden
WriteLiteral("); display:inline-block; width:14px; height:15px; vertical-align:middle" +
"; }\r\n    .updownArrow { background-image:url(");

            
            #line 12 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                 Write(Url.Content("~/Content/Images/updown.png"));

            
            #line default
            #line hidden
WriteLiteral("); display:inline-block; width:14px; height:15px; vertical-align:middle" +
"; }\r\n</style>\r\n\r\n");

  
            #line 16 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
    // Blue is the active colour. When c_unit is 1 the count columns are black, and when it is
    // anything else, a missing value included, they are blue. Each string already ends in ";"
    // because it is pasted straight into style attributes.
    string linkActiveStyle = ViewBag.c_unit == 1 ? "#000000;" : "#0000ff;";

    
            #line default
            #line hidden
            #line 17 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
    // This is the mirror of linkActiveStyle and colours the two time columns. Exactly one pair is
    // blue at any time: c_unit 1 gives blue time columns, and any other value gives blue count
    // columns.
    string linkUnconfirmStyle = ViewBag.c_unit == 1 ? "#0000ff;" : "#000000;";

    
            #line default
            #line hidden
WriteLiteral("\r\n\r\n<div id=\"tbAlert_area\">\r\n    <table id=\"tbAlert\" class=\"table table-stri" +
"ped table-bordered\">\r\n        <thead>\r\n            <tr class=\"info\">\r\n      " +
"          <th style=\"width:10%;\">");

            
            #line 22 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                              Write(Resources.SharedString.McnAlarm);

            
            #line default
            #line hidden
WriteLiteral("</th>\r\n                <th style=\"width:34%;\">");

            
            #line 23 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                                  Write(Resources.SharedString.McnMessage);

            
            #line default
            #line hidden
WriteLiteral("</th>\r\n\r\n                <th style=\"width:14%;\">\r\n            " +
"        <div style=\"color:");

            
            #line 26 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                                   Write(linkActiveStyle);

            
            #line default
            #line hidden
WriteLiteral("; float:left;\">");

            
            #line 26 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                                                        Write(Resources.SharedString.AlertCount);

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n                    <div style=\"float:right;\">\r\n                   " +
"     <span>\r\n");

WriteLiteral("                            ");

            
            #line 30 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                       // The link text is a single space, so the arrow background image is the
                       // only thing visible. The route values repeat every filter field from Item1
                       // and add unit=0. Following the link reloads NCAlert/index with the same
                       // machine, groups and range, ordered by count. Its icon is downArrow when
                       // count is active (c_unit not 1) and updownArrow otherwise.
                       Write(Html.ActionLink(" ", "index", "NCAlert", new { MachineId = @Model.Item1.MachineId, Group1Name = @Model.Item1.Group1Name, Group2Name = @Model.Item1.Group2Name, StartDateTime = @Model.Item1.StartDateTime, EndDateTime = @Model.Item1.EndDateTime, SpanTime = @Model.Item1.SpanTime, unit = 0 }, new { @class = @ViewBag.c_unit == 1 ? "updownArrow" : "downArrow" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n                        </span>\r\n                    </div>\r\n             " +
"   </th>\r\n                <th style=\"width:14%;\">\r\n                    <div s" +
"tyle=\"color:");

            
            #line 35 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                                   Write(linkActiveStyle);

            
            #line default
            #line hidden
WriteLiteral("; float:left\">");

            
            #line 35 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                                                      Write(Resources.SharedString.AlertCountRate);

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n                    <div style=\"color:");

            
            #line 36 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                                   Write(linkActiveStyle);

            
            #line default
            #line hidden
WriteLiteral("; text-align:right\">(%)</div>\r\n                </th>\r\n\r\n" +
"                <th style=\"width:14%;\">\r\n                    <div style=\"color:");

            
            #line 39 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                                   Write(linkUnconfirmStyle);

            
            #line default
            #line hidden
WriteLiteral("; float:left\">");

            
            #line 39 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                                                          Write(Resources.SharedString.AlertTime);

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n                    <div style=\"float:right;\">\r\n                " +
"        <span>\r\n");

WriteLiteral("                            ");

            
            #line 42 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                       // This is the twin of the count link, but it sends unit=1. Its icon is the
                       // reverse: downArrow when c_unit is 1 and updownArrow otherwise. Only the
                       // active column ever shows the single down arrow.
                       Write(Html.ActionLink(" ", "index", "NCAlert", new { MachineId = @Model.Item1.MachineId, Group1Name = @Model.Item1.Group1Name, Group2Name = @Model.Item1.Group2Name, StartDateTime = @Model.Item1.StartDateTime, EndDateTime = @Model.Item1.EndDateTime, SpanTime = @Model.Item1.SpanTime, unit = 1 }, new { @class = @ViewBag.c_unit == 1 ? "downArrow" : "updownArrow" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n                        </span>\r\n                    </div>\r\n             " +
"   </th>\r\n                <th style=\"width:14%;\">\r\n                    <div s" +
"tyle=\"color:");

            
            #line 47 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                                   Write(linkUnconfirmStyle);

            
            #line default
            #line hidden
WriteLiteral("; float:left\">");

            
            #line 47 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                                                      Write(Resources.SharedString.AlertTimeRate);

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n                    <div style=\"color:");

            
            #line 48 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                                   Write(linkUnconfirmStyle);

            
            #line default
            #line hidden
WriteLiteral("; text-align:right\">(%)</div>\r\n                </th>\r\n            </tr>\r\n      " +
"  </thead>\r\n        <tbody>\r\n");

            
            #line 52 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
             // Rows come out in the order Item2 yields them. The grid is set up with an empty
             // order, so the browser keeps that order. An empty sequence gives an empty tbody, and
             // DataTables then shows the emptyTable text. A null Item2 would make foreach throw a
             // NullReferenceException.
             foreach (var item in Model.Item2)
            {

            
            #line default
            #line hidden
WriteLiteral("            <tr>\r\n                <td>");

            
            #line 54 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
               // The lambda's own parameter is ignored. Each expression reads the loop variable,
               // so DisplayFor still resolves the property's metadata and display template for the
               // current row.
               Write(Html.DisplayFor(modelItem => item.Kind));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                <td style=\"text-align:left;\">");

            
            #line 55 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                        Write(Html.DisplayFor(modelItem => item.Msg));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                <td style=\"color:");

            
            #line 56 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                        // Both cells in each column pair use the same colour string as their
                        // header, so the active pair is blue through the whole body.
                        Write(linkActiveStyle);

            
            #line default
            #line hidden
WriteLiteral("\">");

            
            #line 56 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                                                 Write(Html.DisplayFor(modelItem => item.Count));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                <td style=\"color:");

            
            #line 57 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                        Write(linkActiveStyle);

            
            #line default
            #line hidden
WriteLiteral("\">");

            
            #line 57 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                                                 Write(Html.DisplayFor(modelItem => item.C_percent));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                <td style=\"color:");

            
            #line 58 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                        Write(linkUnconfirmStyle);

            
            #line default
            #line hidden
WriteLiteral("\">");

            
            #line 58 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                                                   // The time column shows P_string, which is passed
                                                   // through DisplayFor like the other cells. The share
                                                   // column beside it uses P_percent.
                                                   Write(Html.DisplayFor(modelItem => item.P_string));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                <td style=\"color:");

            
            #line 59 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                        Write(linkUnconfirmStyle);

            
            #line default
            #line hidden
WriteLiteral("\">");

            
            #line 59 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                                                   Write(Html.DisplayFor(modelItem => item.P_percent));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n");

            
            #line 61 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
            }

            
            #line default
            #line hidden
// The script text continues across these literals. dpLen starts at 10. If the NCAlertDtableLen
// cookie exists, its value is parsed, and any value isNaN rejects (for example "abc") falls back
// to 10. The cookie is then written again, which renews its 365-day expiry on every visit. The
// resource strings written between the literals land inside double-quoted JavaScript strings.
WriteLiteral("        </tbody>\r\n    </table>\r\n</div>\r\n\r\n<script>\r\n    $(document).ready(funct" +
"ion () {\r\n        var dpLen = 10\r\n        var shl = $.cookie(\"NCAlertDtableLen" +
"\")\r\n        if (shl != undefined) {\r\n            dpLen = isNaN(shl) ? 10 : pars" +
"eInt(shl);\r\n            $.cookie(\"NCAlertDtableLen\", dpLen, { expires: 365 })\r\n" +
"        }\r\n        $(\"#tbAlert\").DataTable({\r\n            language: {\r\n       " +
"         emptyTable:     \"");

            
            #line 86 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                           // Write applies HTML encoding to each localized text before it is
                           // placed in the script.
                           Write(Resources.SharedString.DTEmptyTable);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                info:           \"");

            
            #line 87 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                           Write(Resources.SharedString.DTInfo);

            
            #line default
            #line hidden
// infoEmpty and infoPostFix are set to empty text. With no rows, the info line then stays blank
// and the emptyTable message is shown instead.
WriteLiteral("\",\r\n                infoEmpty:      \"\",\r\n                infoFiltered:   \"");

            
            #line 89 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                           Write(Resources.SharedString.DTInfoFiltered);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                infoPostFix:    \"\",\r\n                thousands:      \",\"" +
",\r\n                lengthMenu:     \"");

            
            #line 91 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                           Write(Resources.SharedString.DTLengthMenu);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                loadingRecords: \"");

            
            #line 92 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                           Write(Resources.SharedString.DTLoadingRecords);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                processing:     \"");

            
            #line 93 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                           Write(Resources.SharedString.DTProcessing);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                search:         \"");

            
            #line 94 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                           Write(Resources.SharedString.DTSearch);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                zeroRecords:    \"");

            
            #line 95 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                           Write(Resources.SharedString.DTZeroRecords);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                paginate: {\r\n                    first:      \"");

            
            #line 97 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                           Write(Resources.SharedString.DTPaginateFirst);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                    previous:   \"");

            
            #line 98 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                           Write(Resources.SharedString.DTPaginatePrevious);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                    next:       \"");

            
            #line 99 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                           Write(Resources.SharedString.DTPaginateNext);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                    last:       \"");

            
            #line 100 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                           Write(Resources.SharedString.DTPaginateLast);

            
            #line default
            #line hidden
WriteLiteral("\"\r\n                }\r\n            },\r\n            displayLength: dpLen,\r\n   " +
"         lengthMenu: [10, 25, 50, 100],\r\n            deferRender: true,\r\n       " +
"     paging: true,\r\n            lengthChange: true,\r\n            searching: f" +
"alse,\r\n            info: true,\r\n            order: [],\r\n            columnD" +
"efs: [ { targets: \"_all\", orderable: false } ]\r\n        });\r\n    });\r\n\r\n" +
"    $('#tbAlert').on('length.dt', function (e, settings, len) {\r\n    " +
"    $.cookie(\"NCAlertDtableLen\", len, { expires: 365 })\r\n    });\r\n\r\n    $(wind" +
"ow).on('load resize', function () {\r\n        $('#tbAlert_area').css('width'," +
" $(window).width() <= 980 ? '900px'\r\n" +
"                                                                 : $(window).width() > 1920 ? '1840px'\r\n" +
"                                                                                            : ($(window).width() - 80) + 'px');\r\n" +
"    });\r\n</script>\r\n\r\n");

        }
    }
}
#pragma warning restore 1591
