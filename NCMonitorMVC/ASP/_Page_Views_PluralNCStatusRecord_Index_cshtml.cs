/*
 * Renders a status summary page for several machines. The page has a condition form, a table with
 * one row per model entry, and scripts that set up paging, column visibility and layout. Server
 * code first scans the list to learn whether any machine has C_seteco above -1. It then writes
 * each row: the machine name, two chart partials, six status-share cells, power and CO2 cells, and
 * a detail link. The scan result, ViewBag.CrtRate, ViewBag.CrtHist and SharedString.Language are
 * written into the script, so browser behaviour depends on values fixed at render time.
 */
namespace ASP
{
    #line hidden
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Mvc.Html;
    using System.Web.WebPages;
    using NCMonitorMVC;
    using NCMonitorMVC.Models;
    using NCMonitorMVC.Resources;
    
    #line 1 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
    using System.Data.SqlClient;
    
    #line default
    #line hidden
    
    #line 2 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
    using System.Data;
    
    #line default
    #line hidden
    
    #line 3 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
    
    #line default
    #line hidden

    /// <summary>
    /// The view's model is a list of NCStatusRecordContextPlus, and each entry becomes one table
    /// row; an empty list renders a header-only table.
    /// </summary>
    public class _Page_Views_PluralNCStatusRecord_Index_cshtml : System.Web.Mvc.WebViewPage<System.Collections.Generic.List<NCStatusRecordContextPlus>>
    {
        public _Page_Views_PluralNCStatusRecord_Index_cshtml()
        {
        }

        /// <summary>
        /// Casts the running application object to global_asax, so the cast throws if the
        /// application is of another type.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        /// <summary>
        /// Writes the whole page in document order: the form, the header, the rows from the model,
        /// then the scripts that read values written earlier.
        /// </summary>
        public override void Execute()
        {


WriteLiteral("   //for DatabaseLog\r\n\r\n");


     // ai becomes true once any machine has C_seteco above -1 and never resets to false, so one
     // such machine is enough; an empty model leaves it false, and the script then hides both
     // power and carbon columns.
     bool ai = false; for (int i = 0; i < Model.Count; i++) { ai = (Model[i].NCStatusRecordContext.PowerIncrese.C_seteco > -1) ? true : ai; }

WriteLiteral("\r\n\r\n<div class=\"select\">\r\n    ");


// Embeds the condition form's child action, and its flags choose which inputs that form shows for
// this page.
Write(Html.Action("PageConditionForm", "PageCondition", new { PageName = "PluralNCStatusRecord", ActionName = "Index", BMachineGroup = true, BMachineName = true, BDateTime = true, BSpanTime = false, BDownload = true, BMultiMachine = true, BTime = true }));

WriteLiteral(@"
</div>

<style>
    h3{ padding:0px; margin:0px; }
    .float-btn{ width:100px; padding:2px 0px !important; font-size:10pt; }
</style>

<div class=""main_contents"">

    ");


Write(Html.Partial("_PluralNCStatusPower"));

WriteLiteral("\r\n    ");


Write(Html.Partial("_StatusColor"));

// The table starts at opacity 0.0 and only becomes visible after the script has initialised it and
// set its width, so the unstyled table is not shown first.
WriteLiteral(@"
    
    <style>
        table{ table-layout:fixed; }
        th   { font-size:8.5pt; white-space:nowrap; text-align:center; vertical-align:middle !important; padding:2px 6px 2px 6px !important; }
        td   { font-size:  9pt; white-space:nowrap; text-align: right; text-overflow: ellipsis; }
    </style>

    <div style=""float:left; margin-top:0px;"" id=""ListStsRec"">
    <table id=""ListStsRecTable"" class=""table table-striped table-bordered text-nowrap"" style=""width:90%; opacity:0.0;"">
        <thead>
            <tr class=""info"">
                <th></th>                                                                                                                       ");

// The header has 13 cells, indexed 0 to 12 in the columnDefs below: a hidden index, the name, two
// chart columns, six status columns, power, carbon and the link column.
WriteLiteral("\r\n                <th>");


Write(SharedString.McnName);

WriteLiteral("</th>                                                                                                  ");


WriteLiteral("\r\n                <th></th>                                                                                                                       ");


WriteLiteral("\r\n                <th></th>                                                                                                                       ");


WriteLiteral("\r\n                <th>");


Write(SharedString.NCStatus20);

WriteLiteral("</th>                                                                                               ");


WriteLiteral("\r\n                <th style=\"line-height: 105%;\">");


Write(SharedString.NCStatus10);

WriteLiteral("<br />");


Write(SharedString.NCStatus11s);

WriteLiteral("</th>                                     ");


WriteLiteral("\r\n                <th>");


Write(SharedString.NCStatus10);

WriteLiteral("</th>                                                                                               ");


WriteLiteral("\r\n                <th style=\"line-height: 105%;\">");


Write(SharedString.NCStatus0);

WriteLiteral("<br /><span id=\"setting\">");


Write(SharedString.NCStatus1s);

WriteLiteral("</span></th>             ");


WriteLiteral("\r\n                <th>");


Write(SharedString.NCStatus0);

WriteLiteral("</th>                                                                                                ");


WriteLiteral("\r\n                <th id=\"disconnect\">");


Write(SharedString.NCStatusNo);

WriteLiteral("</th>                                                                               ");


WriteLiteral("\r\n                <th style=\"line-height: 102%;\" id=\"PluralpwrView\">");


Write(SharedString.PowerConsumShort);

WriteLiteral("</th>                                           ");


WriteLiteral("\r\n                <th style=\"line-height: 102%;\" id=\"PluralcbnView\">CO<span style=\"font-size" +
":75%;\">2</span>");


Write(SharedString.EmissionsShort);

WriteLiteral("</th>      ");


WriteLiteral("\r\n                <th></th>                                                                                                                       ");


WriteLiteral("\r\n            </tr>\r\n        </thead>\r\n        <tbody>\r\n");


            // Column 0 holds the loop index i, which the script uses as the default sort and as
            // the tie-breaker for the other columns, so equal values keep model order.
            for (int i = 0; i < Model.Count; i++)
            {

WriteLiteral("                <tr>\r\n                    <td> ");


Write(i);

WriteLiteral(" </td>\r\n                    <td class=\"text-center\" style=\"vertical-align:middle; padding:0px 4px 0px 4px;\">");


Write(Model[i].NCStatusRecordContext.machineName.macine_name);

WriteLiteral("</td>\r\n                    <td style=\"vertical-align:middle; padding: 0px 6px 0px 6px;\">\r\n" +
"                        <div style=\"height:32px; padding:0px 2px 0px 2px;\">");


// Both chart partials receive this row's NCStatusRecordContext rather than the whole list.
Write(Html.Partial("_NCStatusHistoryRateBar", Model[i].NCStatusRecordContext));

WriteLiteral("</div>\r\n                    </td>\r\n                    <td style=\"vertical-align:middle; padding: 0px 6px 0px 6px;\">\r\n" +
"                        <div style=\"height:32px; padding:0px 2px 0px 2px;\">");


Write(Html.Partial("_NCStatusHistoryBar", Model[i].NCStatusRecordContext));

WriteLiteral("</div>\r\n                    </td>\r\n");


                // status is reset on each pass of the col loop below, so its starting value is
                // only a placeholder.
                short status = -1;
                double coefficient;
                string power, carbon;
                // Maps the six status columns to codes in header order: col 0 gives 20, then 11,
                // 10, 1, 0, and col 5 gives -1 through the default case.
                for (short col = 0; col < 6; col++)
                {
                    switch (col)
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
                        default:
                            status = -1;
                            break;
                    }

WriteLiteral("                    <td style=\"vertical-align:middle; padding:0px 2px 0px 0px;\">\r\n");


                    // Scans every rate record for each column. A cell with no matching C_status
                    // stays empty, and several matches are written back to back in the same cell.
                    foreach (NCStatusRecord rec in Model[i].NCStatusRecordContext.NCStatusRecordRates)
                    {
                        if (rec.C_status == status)
                        {
// The "0.00%" format multiplies by 100, so a proportion of 0.1234 is shown as "12.34%".
Write(rec.status_propotion.ToString("0.00%"));
                        }
                    }

WriteLiteral("                    </td>\r\n");


                }

WriteLiteral("\r\n");


                // coefficient is C_coeco2 divided by 1000; for example, 500 gives 0.5.
                coefficient = Model[i].NCStatusRecordContext.PowerIncrese.C_coeco2 / 1000d;
                // Scales C_pwrinteg by 0.1, rounds it to a whole number, then divides by 100. With
                // 12345 the steps are 1234.5, then 1234 (Math.Round rounds halves to even), then
                // "12.34 kWh".
                power = (Math.Round(Model[i].NCStatusRecordContext.PowerIncrese.C_pwrinteg * 0.1) / 100d).ToString("0.00") + " kWh";
                // Uses the same scaling with the coefficient applied. With 12345 and a coefficient
                // of 0.5 the steps are 617.25, then 617, then "6.17 kg-CO"; the subscript 2 is
                // appended when the cell is written.
                carbon = (Math.Round(Model[i].NCStatusRecordContext.PowerIncrese.C_pwrinteg * coefficient * 0.1) / 100d).ToString("0.00") + " kg-CO";

WriteLiteral("\r\n");


                // Decided per row. Rows with C_seteco of -1 or less show "---" in both cells,
                // which keeps all 13 columns in every row.
                if (Model[i].NCStatusRecordContext.PowerIncrese.C_seteco > -1)
                {

WriteLiteral("                    <td style=\"vertical-align:middle; padding:0px 2px 0px 0px;\">");


Write(power);

WriteLiteral("</td>\r\n");


WriteLiteral("                    <td style=\"vertical-align:middle; padding:0px 2px 0px 0px;\">");


Write(carbon);

WriteLiteral("<span style=\"font-size:75%\">2</span></td>\r\n");


                }
                else
                {

WriteLiteral("                    <td style=\"vertical-align:middle; padding:0px 7px 0px 0px;\">---</td>\r\n");


WriteLiteral("                    <td style=\"vertical-align:middle; padding:0px 7px 0px 0px;\">---</td>\r\n");


                }

WriteLiteral("                    <td style=\"vertical-align:middle; text-align:center; padding:0px 0px 0px 0px;\">\r\n");


WriteLiteral("                        ");


// Links to the single-machine record page with this row's machine_id and the period and group
// values from ViewBag.Pageitem, which the controller must set or this dynamic access fails.
Write(Html.ActionLink(SharedString.LinkDetail, "Index", "NCStatusRecord", new { MachineId = Model[i].NCStatusRecordContext.machineName.machine_id, StartDateTime = ViewBag.Pageitem.StartDateTime, EndDateTime = ViewBag.Pageitem.EndDateTime, SpanTime = ViewBag.Pageitem.SpanTime, Group1Name = ViewBag.Pageitem.Group1Name, Group2Name = ViewBag.Pageitem.Group2Name }, new { @class = "" }));

WriteLiteral("\r\n                    </td>\r\n                </tr>\r\n");


            }

// The saved page length is read from a cookie. A value that is not a number falls back to 10. When
// the cookie exists it is written back, renewing its 365-day expiry.
WriteLiteral("        </tbody>\r\n    </table>\r\n    </div>\r\n</div>\r\n\r\n<script>\r\n    $(document).ready(f" +
"unction () {\r\n        var dpLen = 10\r\n        var shl = $.cookie(\"PluralNcStatu" +
"sHistDtableLen\")\r\n        if (shl != undefined) {\r\n            dpLen = isNaN" +
"(shl) ? 10 : parseInt(shl);\r\n            $.cookie(\"PluralNcStatusHistDtableL" +
"en\", dpLen, { expires: 365 })\r\n        }\r\n\r\n        $(\"#ListStsRecTable\").Dat" +
"aTable({\r\n            language: {\r\n                emptyTable:     \"");


Write(SharedString.DTEmptyTable);

WriteLiteral("\",\r\n                info:           \"");


Write(SharedString.DTInfo);

WriteLiteral("\",\r\n                infoEmpty:      \"\",\r\n                infoFiltered:   \"");


Write(SharedString.DTInfoFiltered);

WriteLiteral("\",\r\n                infoPostFix:    \"\",\r\n                thousands:      \",\",\r\n" +
"                lengthMenu:     \"");


Write(SharedString.DTLengthMenu);

WriteLiteral("\",\r\n                loadingRecords: \"");


Write(SharedString.DTLoadingRecords);

WriteLiteral("\",\r\n                processing:     \"");


Write(SharedString.DTProcessing);

WriteLiteral("\",\r\n                search:         \"");


Write(SharedString.DTSearch);

WriteLiteral("\",\r\n                zeroRecords:    \"");


Write(SharedString.DTZeroRecords);

WriteLiteral("\",\r\n                paginate: {\r\n                    first:      \"");


Write(SharedString.DTPaginateFirst);

WriteLiteral("\",\r\n                    previous:   \"");


Write(SharedString.DTPaginatePrevious);

WriteLiteral("\",\r\n                    next:       \"");


Write(SharedString.DTPaginateNext);

WriteLiteral("\",\r\n                    last:       \"");


Write(SharedString.DTPaginateLast);

WriteLiteral("\"\r\n                }\r\n            },\r\n            displayLength: dpLen,\r\n      " +
"      lengthMenu: [5, 10, 20, 50, 100],\r\n            deferRender: true,\r\n     " +
"       paging: true,\r\n            lengthChange: true,\r\n            searching" +
": false,\r\n            info: true,\r\n            autoWidth:false,\r\n            " +
"order: [0, \'asc\'],\r\n            columnDefs: [\r\n                { targets: [ 0]" +
", width:\" 0%\", visible: false },\r\n                { targets: [ 1], width:\" 8" +
"%\", orderData: [1, 0] },\r\n                { targets: [ 2], width:\"35%\", visib" +
"le: ");


// ViewBag.CrtRate and ViewBag.CrtHist are written as the visible setting for chart columns 2 and
// 3, so their rendered text becomes script.
Write(this.ViewBag.CrtRate);

WriteLiteral(", orderable: false, searchable: false },\r\n                { targets: [ 3" +
"], width:\"35%\", visible: ");


Write(this.ViewBag.CrtHist);

// Each data column sorts by itself and then by the hidden index in column 0. The link column 12
// cannot be sorted.
WriteLiteral(", orderable: false, searchable: false },\r\n                { targets: [ 4]" +
", searchable: false, orderData: [ 4, 0] },\r\n                { targets: [ 5], s" +
"earchable: false, orderData: [ 5, 0] },\r\n                { targets: [ 6], search" +
"able: false, orderData: [ 6, 0] },\r\n                { targets: [ 7], searcha" +
"ble: false, orderData: [ 7, 0] },\r\n                { targets: [ 8], searchabl" +
"e: false, orderData: [ 8, 0] },\r\n                { targets: [ 9], searchable:" +
" false, orderData: [ 9, 0] },\r\n                { targets: [10], searchable: f" +
"alse, orderData: [10, 0] },\r\n                { targets: [11], searchable: fals" +
"e, orderData: [11, 0] },\r\n                { targets: [12], searchable: false, " +
"orderable: false   }\r\n            ]\r\n        });\r\n        if (");


// bool.ToString yields "True" or "False", and ToLower turns this into the script literal true or
// false.
Write(ai.ToString().ToLower());

// When any machine has power data, the pwrcbnMode cookie chooses the display: "1" shows power
// column 10, "2" shows carbon column 11, and any other value hides both and resets the cookie to
// "0". Without power data, both columns are always hidden.
WriteLiteral(@") {
            switch ($.cookie('pwrcbnMode')) {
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
        }else{
            $('#ListStsRecTable').DataTable().column(10).visible(false);
            $('#ListStsRecTable').DataTable().column(11).visible(false);
        }
        $('th').css('font-size', ('");


Write(SharedString.Language);

// SharedString.Language is compared with 'ja' in the browser to pick smaller header font sizes.
WriteLiteral("\' == \'ja\') ? \'8.5pt\' : \'9pt\' );\r\n        $(\'#setting\').css(\'font-size\', (\'");


Write(SharedString.Language);

WriteLiteral("\' == \'ja\') ? \'5.5pt\' : \'9pt\' );\r\n        $(\'#disconnect\').css(\'font-size\', (\'");


Write(SharedString.Language);

// Table width is 900px for windows up to 980px wide, otherwise the window width minus 80, so a
// 1280px window gives 1200px. The resize handler repeats this rule.
WriteLiteral("\' == \'ja\') ? \'8.5pt\' : \'8pt\' );\r\n        $(\'#ListStsRecTable\').css(\'width\', $" +
"(window).width() <= 980 ? \'900px\' : ($(window).width() - 80) + \'px\');\r\n       " +
" $(\'#ListStsRecTable\').css(\'opacity\', \'1.0\');\r\n        $(\'#PluralStsBtn\' ).css" +
"(\'left\',  (\'");


Write(SharedString.Language);

// A mouseup on an already checked radio, or on its label, unchecks it after 100ms. The click
// handler waits 110ms, so it reads the state after that clearing: clicking the checked option
// leaves none checked, which hides both columns and saves mode "0".
WriteLiteral(@"' == 'ja') ? '510px' : '560px' );
        $('#PluralStsPower,#PluralStsCarbon,#PluralStsBtn').css('opacity', '1.0');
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

<script type=""text/javascript""");

WriteLiteral(" src=\"");


               // Href resolves the "~" paths against the application root, so the shared record
               // script and styles load under any virtual directory.
               Write(Href("~/Scripts/Common/RecordCommon.js"));

WriteLiteral("\"></script>\r\n\r\n<link rel=\"stylesheet\" type=\"text/css\"");

WriteLiteral(" href=\"");


                    Write(Href("~/Content/RecordCommon.css"));

WriteLiteral("\">\r\n<link rel=\"stylesheet\" type=\"text/css\"");

WriteLiteral(" href=\"");


                           // The third stylesheet carries media="print", so it applies only when
                           // the page is printed.
                           Write(Href("~/Content/RecordCommonPrint.css"));

WriteLiteral("\" media=\"print\"");

WriteLiteral(" />\r\n");

        }
    }
}
#pragma warning restore 1591
