/*
 * Renders one machine's status records as an HTML table and emits the jQuery script that turns it
 * into a paged, sortable DataTable. Execute writes each record as a row of nine cells: a colour
 * swatch, the localized start time, the duration with its share, three alarm message cells and two
 * tick counts that serve only as hidden sort keys. The script reads and saves the page length in a
 * cookie. On load and resize it sizes the columns from the window width and then makes the table
 * visible. The duration cell holds two copies of its text, and the script shows one of them
 * depending on that width.
 */
namespace ASP
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using NCMonitorMVC;
    using NCMonitorMVC.Helpers;
    using NCMonitorMVC.Models;
    using NCMonitorMVC.Resources;
    
    /// <summary>
    /// Model is the sequence of records to list. It must not be null, because the row loop
    /// enumerates it directly. An empty sequence just produces no rows.
    /// </summary>
    public class _Page_Views_NCStatusRecord__NCDetailStatusHistoryTable_cshtml : System.Web.Mvc.WebViewPage<System.Collections.Generic.IEnumerable<NCMonitorMVC.Models.NCStatusRecord>>
    {
        public _Page_Views_NCStatusRecord__NCDetailStatusHistoryTable_cshtml()
        {
        }

    protected global_asax ApplicationInstance
    {
        get
        {
            // Casts the current application object to global_asax, so it throws if the application
            // instance is of another type.
            return (global_asax)Context.ApplicationInstance;
        }
    }

        /// <summary>
        /// Writes the output in document order: style, header, one row per record, then the script.
        /// The script refers to the table id and the header classes written here, so renaming them
        /// means changing both places.
        /// </summary>
        public override void Execute()
        {
WriteLiteral("\r\n");


WriteLiteral("\r\n");


// These header widths only hold until the load/resize handler at the end sets explicit widths on
// the same classes.
WriteLiteral(@"<style>
    #TB_history                  { width:100% !important; }
    #TB_history thead tr th      { text-align:center; vertical-align:middle; padding:2px; }
    #TB_history tbody tr td      { text-align:left;   vertical-align:middle; padding:2px; }

    #TB_history thead tr th.sgnl { width: 24px; }
    #TB_history thead tr th.dttm { width:130px; }
    #TB_history thead tr th.sptm { width:130px; }
</style>

<div");

WriteLiteral(" id=\"NCDetailStatusHistoryTable\"");

WriteLiteral(" style=\"padding-right:40px; text-align:left; max-width:1880px;\"");

WriteLiteral(">\r\n    <table");

WriteLiteral(" id=\"TB_history\"");

WriteLiteral(" class=\"table table-striped table-bordered table-hover\"");

// The table starts fully transparent so its unsized layout is never seen; the load/resize handler
// sets opacity back to 1 after it sizes the columns.
WriteLiteral(" style=\"opacity: 0.0\"");

WriteLiteral(">\r\n        <thead>\r\n            <tr");

WriteLiteral(" class=\"info\"");

WriteLiteral(">\r\n                <th");

WriteLiteral(" class=\"sgnl\"");

WriteLiteral("></th>\r\n                <th");

WriteLiteral(" class=\"dttm\"");

WriteLiteral(">");

                   Write(NCMonitorMVC.Resources.SharedString.DatetimeDayTime);

WriteLiteral("</th>\r\n                <th");

WriteLiteral(" class=\"sptm\"");

WriteLiteral(">");

                   Write(NCMonitorMVC.Resources.SharedString.DatetimeTimeSpanHours);

WriteLiteral("</th>\r\n                <th");

WriteLiteral(" class=\"msg1\"");

WriteLiteral(">");

                     Write(NCMonitorMVC.Resources.SharedString.McnAlarm);

WriteLiteral(" ");

                                                                       Write(NCMonitorMVC.Resources.SharedString.McnMessage);

WriteLiteral(" PATH1</th>\r\n                <th");

WriteLiteral(" class=\"msg2\"");

WriteLiteral(">");

                     Write(NCMonitorMVC.Resources.SharedString.McnAlarm);

WriteLiteral(" ");

                                                                       Write(NCMonitorMVC.Resources.SharedString.McnMessage);

WriteLiteral(" PATH2</th>\r\n                <th");

WriteLiteral(" class=\"msg3\"");

WriteLiteral(">");

                     Write(NCMonitorMVC.Resources.SharedString.McnAlarm);

WriteLiteral(" ");

                                                                       Write(NCMonitorMVC.Resources.SharedString.McnMessage);

WriteLiteral(" PATH3</th>\r\n                <th");

// brk1 and brk2 head the tick-count columns, indices 6 and 7 in the script, which DataTables hides
// and uses only as sort keys.
WriteLiteral(" class=\"brk1\"");

WriteLiteral("></th>\r\n                <th");

WriteLiteral(" class=\"brk2\"");

WriteLiteral(@"></th>
            </tr>
        </thead>
        <tbody>
");


             foreach (NCStatusRecord item in Model) {

WriteLiteral("            <tr>\r\n                <td");

WriteLiteral(" style=\"text-align:center;\"");

WriteLiteral(">\r\n                    <svg");

WriteLiteral(" xmlns=\"http://www.w3.org/2000/svg\"");

WriteLiteral(" width=\"20\"");

WriteLiteral(" height=\"20\"");

WriteLiteral(">\r\n");


                         // The colour is read once per row and used only as the swatch fill, so it
                         // must be a value SVG accepts as a paint colour.
                         string status_color = item.GetStatusColor();

WriteLiteral("                        <rect");

WriteLiteral(" x=\"0\"");

WriteLiteral(" y=\"0\"");

WriteLiteral(" width=\"20\"");

WriteLiteral(" height=\"20\"");

WriteLiteral(" rx=\"0\"");

WriteLiteral(" ry=\"0\"");

WriteAttribute("fill", Tuple.Create(" fill=", 1722), Tuple.Create("", 1732)
, Tuple.Create(Tuple.Create("", 1728), Tuple.Create<System.Object, System.Int32>(status_color, 1728), false)
);

WriteLiteral(" stroke=\"#333333\"");

WriteLiteral(" />\r\n");


WriteLiteral("\r\n                    </svg>\r\n                </td>\r\n                <td");

WriteLiteral(" style=\"text-align:right;\"");

WriteLiteral(">");

                              // Display text only; sorting on this column goes through hidden
                              // column 6 rather than this formatted string.
                              Write(I18nHelper.DisplayDateTime((HtmlHelper)Html, item.C_time, false, true));

WriteLiteral("</td>\r\n                <td");

WriteLiteral(" style=\"text-align:right;\"");

WriteLiteral(">\r\n                    <span");

// Both spans hold the same duration and share, and both start hidden. The script shows .return,
// which uses a line break, when the fitted width is under 1200, and .space, which uses a
// non-breaking space, otherwise.
WriteLiteral(" class=\"return\"");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(">\r\n");

WriteLiteral("                        ");

                   Write(I18nHelper.DisplayTimeSpan((HtmlHelper)Html, item.status_time, true, true));

WriteLiteral("<br />");

                                                                            // The percent format multiplies by 100, so a share
                                                                            // of 0.1234 shows as 12.34%.
                                                                            Write(item.status_propotion.ToString("0.00%"));

WriteLiteral("\r\n                    </span>\r\n                    <span");

WriteLiteral(" class=\"space\"");

WriteLiteral("  style=\"display:none;\"");

WriteLiteral(">\r\n");

WriteLiteral("                        ");

                   Write(I18nHelper.DisplayTimeSpan((HtmlHelper)Html, item.status_time, true, true));

WriteLiteral("&nbsp;");

                                                   Write(item.status_propotion.ToString("0.00%"));

WriteLiteral("\r\n                    </span>\r\n                </td>\r\n                <td>");

               // Encoding happens before newlines are turned into <br>, so message text cannot add
               // markup while the inserted breaks survive; Html.Raw prevents a second round of
               // encoding. almString needs at least three entries.
               Write(Html.Raw(Html.Encode(item.almString[0]).Replace("\n", "<br>")));

WriteLiteral("</td>\r\n                <td>");

               Write(Html.Raw(Html.Encode(item.almString[1]).Replace("\n", "<br>")));

WriteLiteral("</td>\r\n                <td>");

               Write(Html.Raw(Html.Encode(item.almString[2]).Replace("\n", "<br>")));

WriteLiteral("</td>\r\n                <td>");

               // Raw tick counts give DataTables plain integers, so start times sort in time order
               // whatever the display format.
               Write(item.C_time.Ticks.ToString());

WriteLiteral("</td>\r\n                <td>");

               // Duration ticks, in hidden column 7.
               Write(item.status_time.Ticks.ToString());

WriteLiteral("</td>\r\n            </tr>\r\n");


        }

// If the NcStatusHistDtableLen cookie is absent, the page length is 5 and nothing is written. If
// it is present, a non-numeric value falls back to 5, and the value is written back, which renews
// its 365-day lifetime. The default order is hidden column 6 ascending, oldest first. Column 1
// sorts by column 6, and column 2 sorts by column 7 with column 6 breaking ties. The swatch and
// message columns are not sortable, and searching is off.
WriteLiteral("        </tbody>\r\n    </table>\r\n</div>\r\n\r\n<script>\r\n    $(document).ready(fun" +
"ction () {\r\n        var dpLen = 5;\r\n        var shl = $.cookie(\"NcStatusHist" +
"DtableLen\");\r\n        if (shl != undefined) {\r\n            dpLen = isNaN(shl" +
") ? 5 : parseInt(shl);\r\n            $.cookie(\"NcStatusHistDtableLen\", dpLen," +
" { expires: 365 });\r\n        }\r\n        var table = $(\"#TB_history\").DataTable" +
"({\r\n            displayLength: dpLen,\r\n            lengthMenu: [5, 10, 25, 50" +
", 100],\r\n            \"searching\": false,\r\n            order: [[6, \'asc\']],\r" +
"\n            columnDefs: [\r\n                 { targets: [0], orderable: fals" +
"e },\r\n                 { targets: [1], orderData: [6] },\r\n                 { t" +
"argets: [2], orderData: [7, 6] },\r\n                 { targets: [3], orderable:" +
" false },\r\n                 { targets: [4], orderable: false },\r\n            " +
"     { targets: [5], orderable: false },\r\n                 { targets: [6], vis" +
"ible: false },\r\n                 { targets: [7], visible: false }\r\n           " +
" ],\r\n            language: {\r\n                emptyTable:     \"");

                               // Each localized string is placed inside a double-quoted JavaScript
                               // literal in the language option.
                               Write(NCMonitorMVC.Resources.SharedString.DTEmptyTable);

WriteLiteral("\",        //\"データが登録されていません。\",\r\n                info:        " +
"   \"");

                               Write(NCMonitorMVC.Resources.SharedString.DTInfo);

WriteLiteral("\",              //\"_TOTAL_ 件中 _START_ 件から _END_ 件までを表示\",\r\n       " +
"         infoEmpty:      \"\",\r\n                infoFiltered:   \"");

                               Write(NCMonitorMVC.Resources.SharedString.DTInfoFiltered);

WriteLiteral("\",      //\"(_MAX_ 件からの絞り込み表示)\",\r\n                infoPostFix:    \"" +
"\",\r\n                thousands:      \",\",\r\n                lengthMenu:     \"" +
"");

                    Write(NCMonitorMVC.Resources.SharedString.DTLengthMenu);

WriteLiteral("\",        //\"1ページあたりの表示件数: _MENU_\",\r\n                loadingReco" +
"rds: \"");

                         Write(NCMonitorMVC.Resources.SharedString.DTLoadingRecords);

WriteLiteral("\",    //\"ロード中\",\r\n                processing:     \"");

                         Write(NCMonitorMVC.Resources.SharedString.DTProcessing);

WriteLiteral("\",        //\"処理中...\",\r\n                search:         \"");

                         Write(NCMonitorMVC.Resources.SharedString.DTSearch);

WriteLiteral("\",            //\"検索\",\r\n                zeroRecords:    \"");

                         Write(NCMonitorMVC.Resources.SharedString.DTZeroRecords);

WriteLiteral("\",       //\"該当するデータが見つかりませんでした。\",\r\n                paginate: " +
"{\r\n                    first:      \"");

                             Write(NCMonitorMVC.Resources.SharedString.DTPaginateFirst);

WriteLiteral("\",     //\"先頭\",\r\n                    previous:   \"");

                             Write(NCMonitorMVC.Resources.SharedString.DTPaginatePrevious);

WriteLiteral("\",  //\"前へ\",\r\n                    next:       \"");

                             Write(NCMonitorMVC.Resources.SharedString.DTPaginateNext);

WriteLiteral("\",      //\"次へ\",\r\n                   last:        \"");

                             Write(NCMonitorMVC.Resources.SharedString.DTPaginateLast);

// length.dt saves each newly chosen page length for a year. These handlers bind at once, outside
// the ready callback, so draw.dt already catches the first draw. The draw handler matters because
// DataTables keeps only the current page's rows in the page, so rows reached by paging miss the
// resize toggle. The width w is clamped: a window under 980 gives 900, one over 1920 gives 1840,
// and any other gives its width minus 80. For a 1280 window, w is 1200, so the wide layout
// applies: the time columns get 180 each and each message column gets floor((1200-36-384)/3)=260,
// where 384 is 24+180+180.
WriteLiteral(@"""       //""末尾""
                }
            }
        });
    });
    $('#TB_history').on('length.dt', function (e, settings, len) {
        $.cookie(""NcStatusHistDtableLen"", len, { expires: 365 })
    });

    $('#TB_history').on('draw.dt', function () {
        var w = $(window).width() < 980 ? 900 : $(window).width() > 1920 ? 1840 : $(window).width() - 80;
        $('.return').css('display', w < 1200 ? 'block' : 'none' );
        $('.space' ).css('display', w < 1200 ? 'none'  : 'block');
    });

    $(window).on('load resize', function () {
        var w = $(window).width() < 980 ? 900 : $(window).width() > 1920 ? 1840 : $(window).width() - 80;
        $('#TB_history').width(w);
        $('.sgnl').width(24);
        $('.dttm').width(w < 1200 ? 130 : 180);
        $('.sptm').width(w < 1200 ? 130 : 180);
        $('.msg1').width(w < 1200 ? Math.floor((w - 36 - 284) / 3) : Math.floor((w - 36 - 384) / 3));
        $('.msg2').width(w < 1200 ? Math.floor((w - 36 - 284) / 3) : Math.floor((w - 36 - 384) / 3));
        $('.msg3').width(w < 1200 ? Math.floor((w - 36 - 284) / 3) : Math.floor((w - 36 - 384) / 3));
        $('.return').css('display', w < 1200 ? 'block' : 'none' );
        $('.space' ).css('display', w < 1200 ? 'none'  : 'block');
        $('#TB_history').css('opacity', '1.0');
    });

</script>

");

        }
    }
}
