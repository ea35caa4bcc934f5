/*
 * Renders the page that lists every record in the model as one table row: machine name, two status
 * bar partials, six status-proportion cells, power and CO2 totals, and a detail link. The server
 * writes the HTML and an inline script in a single pass. In the browser, that script turns the
 * table into a DataTable with localized labels. It also keeps the page length and the power/carbon
 * display mode in the cookies PluralNcStatusHistDtableLen and pwrcbnMode for 365 days. The table
 * has to be initialized before the mode switch calls DataTable().column(), and the header's
 * thirteen columns must stay aligned with the thirteen cells each row writes.
 */
namespace ASP
{
    using System;
    using System.Collections.Generic;
    using System.IO;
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
    using NCMonitorMVC.Controllers;
    using NCMonitorMVC.Models;
    using NCMonitorMVC.Resources;
    
    /// <summary>
    /// A Razor view whose model is a list of NCStatusRecordContextPlus. The view reads
    /// Model[i].NCStatusRecordContext for each row and ViewBag.Pageitem, ViewBag.CrtRate and
    /// ViewBag.CrtHist for the links and script.
    /// </summary>
    public class _Page_Views_PluralNCStatusRecord_Index_cshtml : System.Web.Mvc.WebViewPage<System.Collections.Generic.List<NCMonitorMVC.Models.NCStatusRecordContextPlus>>
    {
        public _Page_Views_PluralNCStatusRecord_Index_cshtml()
        {
        }
        /// <summary>
        /// Casts the request's application object to global_asax, so the cast throws
        /// InvalidCastException if the running application is not of that type.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        /// <summary>
        /// Writes the whole page in document order. The output of each Html.Action and Html.Partial
        /// lands exactly where its Write call sits, so moving a call moves its markup.
        /// </summary>
        public override void Execute()
        {
            WriteLiteral("   //for DatabaseLog\r\n\r\n");
            
            WriteLiteral("<div");
            
            WriteLiteral(" class=\"select\"");
            
            WriteLiteral(">\r\n");
            WriteLiteral("    ");
            
 // Renders the PageCondition controller's PageConditionForm child action inline. The flags select
 // which filter controls it shows; here time span is off while multi-machine and download are on.
 Write(Html.Action("PageConditionForm", "PageCondition", new { PageName = "PluralNCStatusRecord", ActionName = "Index", BMachineGroup = true, BMachineName = true, BDateTime = true, BSpanTime = false, BDownload = true, BMultiMachine = true, BTime = true }));

            WriteLiteral("\r\n</div>\r\n\r\n<style>\r\n    h3{ padding:0px; margin:0px; }\r\n</style>\r\n\r\n<div");
            
            WriteLiteral(" class=\"main_contents\"");
            
            WriteLiteral(">\r\n            \r\n");
            WriteLiteral("    ");
            
 Write(Html.Partial("_StatusColor"));

            WriteLiteral("\r\n");
            WriteLiteral("    ");
            
 Write(Html.Partial("_SelectPowerCarbon"));

            WriteLiteral("\r\n    \r\n    <style>\r\n        table{ table-layout:fixed; }\r\n        th" +
            "   { font-size:8.5pt; white-space:nowrap; text-align:center; vertical-align" +
            ":middle !important; padding:2px 6px 2px 6px !important; }\r\n        td   { " +
            "font-size:  9pt; white-space:nowrap; text-align: right; text-overflow: ellip" +
            "sis; }\r\n    </style>\r\n\r\n    <div");
            
            WriteLiteral(" style=\"float:left; margin-top:0px;\"");
            
            WriteLiteral(" id=\"ListStsRec\"");
            
            WriteLiteral(">\r\n    <table");
            
            WriteLiteral(" id=\"ListStsRecTable\"");
            
            WriteLiteral(" class=\"table table-striped table-bordered text-nowrap\"");
            
            // The table starts fully transparent and the ready handler later sets opacity to 1.0.
            // This hides the plain table until DataTable has restyled it and the width has been
            // set.
            WriteLiteral(" style=\"width:90%; opacity:0.0;\"");
            
            WriteLiteral(">\r\n        <thead>\r\n            <tr");
            
            WriteLiteral(" class=\"info\"");
            
            // The headers define thirteen columns, indexed 0 to 12 by the script's columnDefs.
            // These are the hidden row index, machine name, rate bar, history bar, six status
            // columns, power, CO2 and the link. Adding or removing a header means shifting every
            // index below.
            WriteLiteral(">\r\n                <th></th>                                                                                                                       ");
            
            WriteLiteral("\r\n                <th>");
            
Write(SharedString.McnName);

            WriteLiteral("</th>                                                                                                  ");
            WriteLiteral("\r\n                <th></th>                                                                                                                       ");
            WriteLiteral("\r\n                <th></th>                                                                                                                       ");
            WriteLiteral("\r\n                <th>");
            
Write(SharedString.NCStatus20);

            WriteLiteral("</th>                                                                                               ");
            WriteLiteral("\r\n                <th");
            
            WriteLiteral(" style=\"line-height: 105%;\"");
            
            WriteLiteral(">");
            
Write(SharedString.NCStatus10);

            WriteLiteral("<br />");
            
Write(SharedString.NCStatus11s);

            WriteLiteral("</th>                                     ");
            
            WriteLiteral("\r\n                <th>");
            
Write(SharedString.NCStatus10);

            WriteLiteral("</th>                                                                                               ");
            WriteLiteral("\r\n                <th");
            
            WriteLiteral(" style=\"line-height: 105%;\"");
            
            WriteLiteral(">");
            
Write(SharedString.NCStatus0);

            WriteLiteral("<br /><span");
            
            WriteLiteral(" id=\"setting\"");
            
            WriteLiteral(">");
            
Write(SharedString.NCStatus1s);

            WriteLiteral("</span></th>             ");
            WriteLiteral("\r\n                <th>");
            
Write(SharedString.NCStatus0);

            WriteLiteral("</th>                                                                                                ");
            WriteLiteral("\r\n                <th");
            
            WriteLiteral(" id=\"disconnect\"");
            
            WriteLiteral(">");
            
Write(SharedString.NCStatusNo);

            WriteLiteral("</th>                                                                               ");
            WriteLiteral("\r\n                <th");
            
            WriteLiteral(" style=\"line-height: 102%;\"");
            
            WriteLiteral(" id=\"PluralpwrView\"");
            
            WriteLiteral(">");
            
Write(SharedString.PowerConsumShort);

            WriteLiteral("</th>                                           ");
            WriteLiteral("\r\n                <th");
            
            WriteLiteral(" style=\"line-height: 102%;\"");
            
            WriteLiteral(" id=\"PluralcbnView\"");
            
            WriteLiteral(">CO<span");
            
            WriteLiteral(" style=\"font-size:6pt;\"");
            
            WriteLiteral(">2</span>");
            
Write(SharedString.EmissionsShort);

            WriteLiteral("</th>      ");
            WriteLiteral("\r\n                <th></th>                                                                                                                       ");
            WriteLiteral("\r\n            </tr>\r\n        </thead>\r\n        <tbody>\r\n");
            
            // Writes one row per model entry. An empty list leaves tbody empty, and DataTable then
            // shows the DTEmptyTable text.
            for(int i=0; i<Model.Count; i++)
            {

            WriteLiteral("                <tr>\r\n                    <td> ");
            
// Hidden column 0 holds the row's position in the model. The script sorts on it ascending by
// default and uses it as the tie-breaker for the other columns, so the server's order is the
// fallback.
Write(i);

            WriteLiteral(" </td>\r\n                    <td");
            
            WriteLiteral(" class=\"text-center\"");
            
            WriteLiteral(" style=\"vertical-align:middle; padding:0px 4px 0px 4px;\"");
            
            WriteLiteral(">");
            
// Assumes machineName is set for every record; a null here throws while the page is rendering.
Write(Model[i].NCStatusRecordContext.machineName.macine_name);

            WriteLiteral("</td>\r\n                    <td");
            
            WriteLiteral(" style=\"vertical-align:middle; padding: 0px 6px 0px 6px;\"");
            
            WriteLiteral(">\r\n                        <div");
            
            WriteLiteral(" style=\"height:32px; padding:0px 2px 0px 2px;\"");
            
            WriteLiteral(">");
            
// Passes the same NCStatusRecordContext to both bar partials, which fill columns 2 and 3. The
// script hides or shows those columns according to ViewBag.CrtRate and ViewBag.CrtHist.
Write(Html.Partial("_NCStatusHistoryRateBar", Model[i].NCStatusRecordContext));

            WriteLiteral("</div>\r\n                    </td>\r\n                    <td");
            
            WriteLiteral(" style=\"vertical-align:middle; padding: 0px 6px 0px 6px;\"");
            
            WriteLiteral(">\r\n                        <div");
            
            WriteLiteral(" style=\"height:32px; padding:0px 2px 0px 2px;\"");
            
            WriteLiteral(">");
            
Write(Html.Partial("_NCStatusHistoryBar", Model[i].NCStatusRecordContext));

            WriteLiteral("</div>\r\n                    </td>\r\n");
            
                // j is the status code whose proportion the current cell shows; it is reassigned
                // on every pass of the inner loop.
                Int16 j = -1;
                // Six passes produce columns 4 to 9 for codes 20, 11, 10, 1, 0 and -1, in that
                // order. The order matches the headers NCStatus20, NCStatus10/11s, NCStatus10,
                // NCStatus0/1s, NCStatus0 and NCStatusNo.
                for(int k=0; k<6; k++)
                {
                    switch(k)
                    {
                        case 0: j = 20; break;
                        case 1: j = 11; break;
                        case 2: j = 10; break;
                        case 3: j =  1; break;
                        case 4: j =  0; break;
                        // Only the sixth pass (k = 5) reaches default, which maps it to code -1
                        // under the NCStatusNo header.
                        default: j = -1; break;
                    }

            WriteLiteral("                    <td");
            
            WriteLiteral(" style=\"vertical-align:middle; padding:0px 2px 0px 0px;\"");
            
            WriteLiteral(">\r\n");
            
                        // Scans every rate record for each of the six cells. If no record has code
                        // j, the cell is left empty. If several do, their percentages are written
                        // one after another with no separator.
                        foreach(NCStatusRecord sr in Model[i].NCStatusRecordContext.NCStatusRecordRates)
                        {
                            if(sr.C_status == j)
                            {
                                // The "0.00%" format multiplies by 100, so a proportion of 0.1234
                                // is shown as "12.34%".
                                Write(sr.status_propotion.ToString("0.00%")); 
                            }
                        }

            WriteLiteral("                    </td>\r\n");
            
                }

            WriteLiteral("\r\n\r\n");
            
                // The rounding gives C_pwrinteg divided by 1000 with two decimals. For example,
                // 12345 × 0.1 = 1234.5, which Math.Round's default to-even rule turns into 1234,
                // then 12.34, shown as "12.34kWh".
                var lbl = (Math.Round(Model[i].NCStatusRecordContext.PowerIncrese.C_pwrinteg * 0.1) / 100.0).ToString("0.00") + "kWh";
                // Uses the same scaling as the power label, after multiplying by C_coeco2 / 1000.
                // For example, C_pwrinteg 20000 with C_coeco2 500 gives 20000 × 0.5 × 0.1 = 1000,
                // so "10.00kg-CO2".
                var lbl_c = (Math.Round(Model[i].NCStatusRecordContext.PowerIncrese.C_pwrinteg 
                          * (Model[i].NCStatusRecordContext.PowerIncrese.C_coeco2 / 1000.0) * 0.1) / 100.0).ToString("0.00") + "kg-CO2";
            
            WriteLiteral("\r\n                    <td");
            
            WriteLiteral(" style=\"vertical-align:middle; padding:0px 2px 0px 0px;\"");
            
            WriteLiteral(">");
            
Write(lbl);

            WriteLiteral("</td>\r\n                    <td");
            
            WriteLiteral(" style=\"vertical-align:middle; padding:0px 2px 0px 0px;\"");
            
            WriteLiteral(">");
            
Write(lbl_c);

            WriteLiteral("</td>\r\n\r\n                    <td");
            
            WriteLiteral(" style=\"vertical-align:middle; text-align:center; padding:0px 0px 0px 0px;\"");
            
            WriteLiteral(">\r\n");
            WriteLiteral("                        ");
            
// Links to NCStatusRecord/Index for this row's machine_id. It carries the current date range, span
// and group names from ViewBag.Pageitem as route values, so the detail page opens with the same
// conditions.
Write(Html.ActionLink(SharedString.LinkDetail, "Index", "NCStatusRecord", new { 
                                  MachineId     = Model[i].NCStatusRecordContext.machineName.machine_id,
                                  StartDateTime = ViewBag.Pageitem.StartDateTime,
                                  EndDateTime   = ViewBag.Pageitem.EndDateTime,
                                  SpanTime      = ViewBag.Pageitem.SpanTime,
                                  Group1Name    = ViewBag.Pageitem.Group1Name,
                                  Group2Name    = ViewBag.Pageitem.Group2Name
                              }, new { @class = "" }));

            WriteLiteral("\r\n                    </td>\r\n                </tr>\r\n");
            
            }

            WriteLiteral("        </tbody>\r\n    </table>\r\n    </div>\r\n");
            WriteLiteral("    ");
            
 // Renders the _PluralNCStatusPower partial after the table. The script shows and hides
 // #PluralStsPower and #PluralStsCarbon along with columns 10 and 11.
 Write(Html.Partial("_PluralNCStatusPower"));

            WriteLiteral("\r\n</div>\r\n\r\n");
            
 // The ready handler starts with a page length of 10. If the PluralNcStatusHistDtableLen cookie
 // exists, its value is used instead and written back, which renews the 365-day expiry on each
 // visit.
 WriteLiteral(@"<script>
    $(document).ready(function () {
        var dpLen = 10
        var shl = $.cookie(""PluralNcStatusHistDtableLen"")
        if (shl != undefined) {
            dpLen = shl
            $.cookie(""PluralNcStatusHistDtableLen"", dpLen, { expires: 365 })
        }

        $(""#ListStsRecTable"").DataTable({
            language: {
                emptyTable:     """); 
            
// The DataTable language texts come from SharedString and are written between double quotes inside
// the script, so each must stay a valid string literal there.
Write(SharedString.DTEmptyTable);

WriteLiteral(@""",
                info:           """);

Write(SharedString.DTInfo);

WriteLiteral(@""",
                infoEmpty:      """",
                infoFiltered:   """);

Write(SharedString.DTInfoFiltered);

WriteLiteral(@""",
                infoPostFix:    """",
                thousands:      "","",
                lengthMenu:     """);

Write(SharedString.DTLengthMenu);

WriteLiteral(@""",
                loadingRecords: """);

Write(SharedString.DTLoadingRecords);

WriteLiteral(@""",
                processing:     """);

Write(SharedString.DTProcessing);

WriteLiteral(@""",
                search:         """);

Write(SharedString.DTSearch);

WriteLiteral(@""",
                zeroRecords:    """);

Write(SharedString.DTZeroRecords);

WriteLiteral(@""",
                paginate: {
                    first:      """);

Write(SharedString.DTPaginateFirst);

WriteLiteral(@""",
                    previous:   """);

Write(SharedString.DTPaginatePrevious);

WriteLiteral(@""",
                    next:       """);

Write(SharedString.DTPaginateNext);

WriteLiteral(@""",
                    last:       """);

Write(SharedString.DTPaginateLast);

// The table shows dpLen rows per page and offers the sizes 5 to 100. Searching is off. It is
// ordered by the hidden column 0 ascending, so the initial order is the server's.
WriteLiteral(@"""
                }
            },
            displayLength: dpLen,
            lengthMenu: [5, 10, 20, 50, 100],
            deferRender: true,
            paging: true,
            lengthChange: true,
            searching: false,
            info: true,
            autowidth:false,
            order: [0, 'asc'],
            columnDefs: [
                { targets: [ 0], width:"" 0%"", visible: false },
                { targets: [ 1], width:"" 8%"", orderData: [1, 0] },
                { targets: [ 2], width:""35%"", visible: ");

Write(ViewBag.CrtRate);

            WriteLiteral(", orderable: false, searchable: false },\r\n                { targets: " +
            "[ 3], width:\"35%\", visible: ");
            
Write(ViewBag.CrtHist);

            // Columns 4 to 11 sort on their own value and then on column 0. The pwrcbnMode cookie
            // then picks what to show. With "1", power column 10 and #PluralStsPower appear and
            // #rdpower is checked. With "2", carbon column 11 and #PluralStsCarbon appear and
            // #rdcarbon is checked. Any other value, including no cookie, hides both and stores
            // "0".
            WriteLiteral(@", orderable: false, searchable: false },
                { targets: [ 4], searchable: false, orderData: [ 4, 0] },
                { targets: [ 5], searchable: false, orderData: [ 5, 0] },
                { targets: [ 6], searchable: false, orderData: [ 6, 0] },
                { targets: [ 7], searchable: false, orderData: [ 7, 0] },
                { targets: [ 8], searchable: false, orderData: [ 8, 0] },
                { targets: [ 9], searchable: false, orderData: [ 9, 0] },
                { targets: [10], searchable: false, orderData: [10, 0] },
                { targets: [11], searchable: false, orderData: [11, 0] },
                { targets: [12], searchable: false, orderable: false   }
            ]
        });
        switch ($.cookie('pwrcbnMode')){
            case ""1"":
                $('#PluralStsPower').css('visibility', 'visible');
                $('#PluralStsCarbon').css('visibility', 'hidden');
                $('#ListStsRecTable').DataTable().column(10).visible(true);
                $('#ListStsRecTable').DataTable().column(11).visible(false);
                $('#rdpower').prop('checked', true);
                break;
            case ""2"":
                $('#PluralStsPower').css('visibility', 'hidden');
                $('#PluralStsCarbon').css('visibility', 'visible');
                $('#ListStsRecTable').DataTable().column(10).visible(false);
                $('#ListStsRecTable').DataTable().column(11).visible(true);
                $('#rdcarbon').prop('checked', true);
                break;
            default:
                $('#PluralStsPower').css('visibility', 'hidden');
                $('#PluralStsCarbon').css('visibility', 'hidden');
                $('#ListStsRecTable').DataTable().column(10).visible(false);
                $('#ListStsRecTable').DataTable().column(11).visible(false);
                $.cookie('pwrcbnMode', '0', { expires: 365 });
                break;
        }

        $('th').css('font-size', ('");
            
// The header font size is 8.5pt when SharedString.Language is 'ja' and 9pt otherwise; #setting and
// #disconnect get their own pairs of sizes in the same way.
Write(SharedString.Language);

            WriteLiteral(@"' == 'ja') ? '8.5pt' : '9pt' );
        $('#setting').css('font-size', ('");
            
Write(SharedString.Language);

            WriteLiteral(@"' == 'ja') ? '5.5pt' : '9pt' );
        $('#disconnect').css('font-size', ('");
            
// The script that follows sets the table width to 900px when the window is 980px or narrower, and
// otherwise to the window width minus 80 (1280 gives 1200px). It repeats this on every resize. It
// also lifts the opacity of the table and of both power/carbon panels, and saves each page-length
// change to the length cookie.
Write(SharedString.Language);

            // A pwrcbn radio click applies the matching mode 110ms later and stores it in
            // pwrcbnMode. The second script schedules a radio, or its label, to be unchecked 100ms
            // after a mouseup that finds it already checked. Because 110ms comes after 100ms,
            // clicking the selected option again leaves neither radio checked, so both columns are
            // hidden and the mode is saved as "0".
            WriteLiteral(@"' == 'ja') ? '8.5pt' : '8pt' );
        $('#ListStsRecTable').css('width', $(window).width() <= 980 ? '900px' : ($(window).width() - 80) + 'px');
        $('#ListStsRecTable').css('opacity', '1.0');
        $('#PluralStsPower').css('opacity', '1.0');
        $('#PluralStsCarbon').css('opacity', '1.0');
    });

    $('#ListStsRecTable').on('length.dt', function (e, settings, len) {
        $.cookie(""PluralNcStatusHistDtableLen"", len, { expires: 365 })
    });

    $(window).on('resize', function () {
        $('#ListStsRecTable').css('width', $(window).width() <= 980 ? '900px' : ($(window).width() - 80) + 'px');
        $('#ListStsRecTable').css('opacity', '1.0');
    });

    $('input[name=""pwrcbn""]').on('click', function () {
        setTimeout(function () {
        if ($('#rdpower').is(':checked')) {
            $('#PluralStsPower').css('visibility', 'visible');
            $('#PluralStsCarbon').css('visibility', 'hidden');
            $('#ListStsRecTable').DataTable().column(10).visible(true);
            $('#ListStsRecTable').DataTable().column(11).visible(false);
            $.cookie('pwrcbnMode', '1', { expires: 365 });
        } else if ($('#rdcarbon').is(':checked')) {
            $('#PluralStsPower').css('visibility', 'hidden');
            $('#PluralStsCarbon').css('visibility', 'visible');
            $('#ListStsRecTable').DataTable().column(10).visible(false);
            $('#ListStsRecTable').DataTable().column(11).visible(true);
            $.cookie('pwrcbnMode', '2', { expires: 365 });
        } else {
            $('#PluralStsPower').css('visibility', 'hidden');
            $('#PluralStsCarbon').css('visibility', 'hidden');
            $('#ListStsRecTable').DataTable().column(10).visible(false);
            $('#ListStsRecTable').DataTable().column(11).visible(false);
            $.cookie('pwrcbnMode', '0', { expires: 365 });
        }
        }, 110);
        $('#ListStsRecTable').css('width', $(window).width() <= 980 ? '900px' : ($(window).width() - 80) + 'px');
    });
</script>

<script>
    let rdBtns = document.querySelectorAll('input[type=""radio""]');
    let clrRdBtn = (rdbtn) => { setTimeout(func = () => { rdbtn.checked = false; }, 100) }

    rdBtns.forEach(rdbtn => {
        let qstr = 'label[for=""' + rdbtn.id + '""]'
        let label = document.querySelector(qstr)
        rdbtn.addEventListener(""mouseup"", func = () => {if(rdbtn.checked){ clrRdBtn(rdbtn) }});
        if (label) {label.addEventListener(""mouseup"", func = () => {if(rdbtn.checked) { clrRdBtn(rdbtn) }});}
    });
</script>

");
            WriteLiteral("<script");
            
            WriteLiteral(" type=\"text/javascript\"");
            
            // Href resolves the application-relative path ~/Scripts/Common/RecordCommon.js against
            // the site root before it is written into the src attribute.
            WriteAttribute("src", Tuple.Create(" src=\"", 14257), Tuple.Create("\"", 14295)
, Tuple.Create(Tuple.Create("", 14263), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/Common/RecordCommon.js")
, 14263), false)
);

            WriteLiteral("></script>\r\n\r\n");
            WriteLiteral("<link");
            
            WriteLiteral(" rel=\"stylesheet\"");
            
            WriteLiteral(" type=\"text/css\"");
            
            // The stylesheet ~/Content/RecordCommon.css is resolved the same way and applies to
            // every media type.
            WriteAttribute("href", Tuple.Create(" href=\"", 14348), Tuple.Create("\"", 14381)
, Tuple.Create(Tuple.Create("", 14355), Tuple.Create<System.Object, System.Int32>(Href("~/Content/RecordCommon.css")
, 14355), false)
);

            WriteLiteral(">\r\n");
            WriteLiteral("<link");
            
            WriteLiteral(" rel=\"stylesheet\"");
            
            WriteLiteral(" type=\"text/css\"");
            
            // RecordCommonPrint.css is linked with media="print", so it applies only when the page
            // is printed.
            WriteAttribute("href", Tuple.Create(" href=\"", 14423), Tuple.Create("\"", 14461)
, Tuple.Create(Tuple.Create("", 14430), Tuple.Create<System.Object, System.Int32>(Href("~/Content/RecordCommonPrint.css")
, 14430), false)
);

            WriteLiteral(" media=\"print\"");
            WriteLiteral(" />\r\n");
        }
    }
}
