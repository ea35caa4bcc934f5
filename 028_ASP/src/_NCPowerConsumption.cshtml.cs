/*
 * Renders the power and CO2 section of a machine status record from the model's PowerIncrese
 * values. Execute first works out the total kWh and a kg-CO2-per-kWh factor. It then writes two
 * summary buttons and a hidden dialog holding a bar canvas and a table of 26 components, where
 * every cell carries both a kWh span and a kg-CO2 span. Embedded scripts build the stacked bar
 * from the spindle, servo and other figures, open and close the dialog, and pick which unit's
 * spans show from the pwrcbnMode cookie. The labels and data arrays are read by the same index, so
 * they must keep the same length and order.
 */
#pragma warning disable 1591

namespace ASP
{
    #line hidden
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.IO;
    using System.Security.Principal;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using NCMonitorMVC;
    using NCMonitorMVC.Models;
    using NCMonitorMVC.Resources;
    
    #line default
    #line hidden
    
    #line 5 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
    
    #line default
    #line hidden
    
    #line 7 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
    using System.IO;
    
    #line default
    #line hidden
    
    #line 8 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
    
    #line default
    #line hidden
    
    #line 9 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
    using System.Data.OleDb;
    
    #line default
    #line hidden
    
    #line 10 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
    using NCMonitorMVC.Models;
    
    #line default
    #line hidden
    
    public partial class _Page_Views_NCStatusRecord__NCPowerConsumption_cshtml : System.Web.Mvc.WebViewPage<NCMonitorMVC.Models.NCStatusRecordContext>
    {
        /// <summary>
        /// Takes no arguments and sets nothing; all output is produced in Execute.
        /// </summary>
        public _Page_Views_NCStatusRecord__NCPowerConsumption_cshtml()
        {
        }
        /// <summary>
        /// Exposes the running application as global_asax; the cast throws InvalidCastException if
        /// the application instance is of another type.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        /// <summary>
        /// Writes the whole fragment to the response in document order: Write HTML-encodes its
        /// value, while WriteLiteral emits markup as given. Model.PowerIncrese must be non-null,
        /// since the first statements read from it and would throw a NullReferenceException
        /// otherwise.
        /// </summary>
        public override void Execute()
        {
WriteLiteral("\r\n");

            
            #line 12 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
              
    // Divides the integrated reading by 1000 so it can be shown in kWh, for example 25000 becomes
    // 25.
    double pwrKwh = Model.PowerIncrese.C_pwrinteg / 1000d;
    // Scales the CO2 coefficient by 1000 as well, so a C_coeco2 of 500 gives 0.5 kg-CO2 per kWh.
    // This factor is reused by every per-component CO2 cell in the table.
    double coefficient = Model.PowerIncrese.C_coeco2 / 1000d;
    // Formats to two decimals under the current culture and joins the label with a full-width
    // colon. The same string fills both the summary button and the dialog header.
    string pwrStr = SharedString.PowerConsumption + "：" + pwrKwh.ToString("0.00");
    // Emissions are total kWh times the factor: 25 kWh at 0.5 gives 12.50.
    string cbnStr = SharedString.Emissions + "：" + (pwrKwh * coefficient).ToString("0.00");

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

// Writes the stylesheet link with its href resolved by Href from the application-relative path, so
// the path still holds under a virtual directory.
WriteAttribute("href", Tuple.Create(" href=\"", 469), Tuple.Create("\"", 500)
            
            #line 23 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
, Tuple.Create(Tuple.Create("", 476), Tuple.Create<System.Object, System.Int32>(Href("~/Content/modalGraph.css")
            
            #line default
            #line hidden
, 476), false)
);

// Both table titles further down share the same absolute position. The open script makes one
// visible and the other hidden, so they never show together, and visibility keeps their layout
// space.
WriteLiteral(">\r\n<style>\r\n    .modal-tableTitle{ position:absolute; left:20px; top:235px; font-size:14" +
"pt; }\r\n    .modal-tableTitle:nth-of-type(3){color:forestgreen;}\r\n    .modal-unit" +
"{ padding-left:7px; font-size:12pt; }\r\n    #pwrcTable tbody tr td{ padding:2p" +
"x 0px 2px 0px; font-size:10pt; }\r\n</style>\r\n\r\n<p");

WriteLiteral(" style=\"height:21pt; margin-top:-5px; margin-bottom:-18px;\"");

WriteLiteral(">\r\n");

WriteLiteral("    ");

            
            #line 32 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
Write(Html.Partial("_SelectPowerCarbon"));

            
            #line default
            #line hidden
// Both summary buttons share the modal-open class and the same absolute position. Their ids are
// what the click handler and the fade-out and restore lists in the scripts select on.
WriteLiteral("\r\n    <button");

WriteLiteral(" class=\"modal-open\"");

WriteLiteral(" id=\"NCStatusHistoryPowerStr\"");

WriteLiteral("  style=\"float:left; position:absolute; left:280px; margin-top:-12px;\"");

WriteLiteral(">");

            
            #line 33 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                                   Write(pwrStr);

            
            #line default
            #line hidden
WriteLiteral("<span> kWh</span></button>\r\n    <button");

WriteLiteral(" class=\"modal-open\"");

WriteLiteral(" id=\"NCStatusHistoryCarbonStr\"");

WriteLiteral(" style=\"float:left; position:absolute; left:280px; margin-top:-12px;\"");

WriteLiteral(">CO<span");

WriteLiteral(" class=\"subs\"");

WriteLiteral(">2</span> ");

            
            #line 34 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                                                                                                                       Write(cbnStr);

            
            #line default
            #line hidden
WriteLiteral("<span> kg-CO<span");

WriteLiteral(" class=\"subs\"");

WriteLiteral(">2</span></span></button>\r\n</p>\r\n\r\n<div");

// The overlay and the modal are shown together by adding the open class and hidden by removing it.
// A click on the overlay also closes the dialog.
WriteLiteral(" class=\"overlay\"");

WriteLiteral(" id=\"js-overlay\"");

WriteLiteral("></div>\r\n<div");

WriteLiteral(" class=\"modal\"");

WriteLiteral(" id=\"js-modal\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"modal-value\"");

// pwrValue and cbnValue repeat the header figures inside the dialog. Only one is made visible,
// chosen from the cookie each time the dialog opens.
WriteLiteral(" id=\"pwrValue\"");

WriteLiteral(">");

            
            #line 40 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                 Write(pwrStr);

            
            #line default
            #line hidden
WriteLiteral("<span> kWh</span></div>\r\n    <div");

WriteLiteral(" class=\"modal-value\"");

WriteLiteral(" id=\"cbnValue\"");

WriteLiteral(">CO<span");

WriteLiteral(" class=\"subs\"");

WriteLiteral(">2</span> ");

            
            #line 41 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                                                                                                                                            Write(cbnStr);

            
            #line default
            #line hidden
WriteLiteral("<span> kg-CO<span");

WriteLiteral(" class=\"subs\"");

WriteLiteral(">2</span></span></div>\r\n    <div");

WriteLiteral(" class=\"modal-close__wrap\"");

WriteLiteral("><button");

WriteLiteral(" class=\"modal-close\"");

// js-close is one of the two elements bound to the closing handler, the other being the overlay.
WriteLiteral(" id=\"js-close\"");

WriteLiteral("><span></span><span></span></button></div>\r\n    <p>\r\n        <div");

WriteLiteral(" class=\"modal-contents1\"");

WriteLiteral("><canvas");

// The chart script looks up this canvas id to get its 2D context, so renaming one means renaming
// the other.
WriteLiteral(" id=\"pwrcChart\"");

WriteLiteral("></canvas></div>\r\n    </p>\r\n    \r\n    <div");

WriteLiteral(" class=\"modal-tableTitle\"");

// pwrTbTitle and cbnTbTitle are switched in step with pwrValue and cbnValue by the open handler.
WriteLiteral(" id=\"pwrTbTitle\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

            
            #line 47 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
   Write(SharedString.PwrConfigLeft);

            
            #line default
            #line hidden
            
            #line 47 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                   Write(SharedString.PowerConsumption);

            
            #line default
            #line hidden
            
            #line 47 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                               Write(SharedString.PwrConfigRight);

            
            #line default
            #line hidden
WriteLiteral("<span");

WriteLiteral(" class=\"modal-unit\"");

WriteLiteral(">(kWh)</span>\r\n    </div>\r\n    <div");

WriteLiteral(" class=\"modal-tableTitle\"");

WriteLiteral(" id=\"cbnTbTitle\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

            
            #line 49 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
   Write(SharedString.PwrConfigLeft);

            
            #line default
            #line hidden
WriteLiteral("<span>CO</span><span");

WriteLiteral(" class=\"subs\"");

WriteLiteral(">2</span> ");

            
            #line 49 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                            Write(SharedString.Emissions);

            
            #line default
            #line hidden
            
            #line 49 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                  Write(SharedString.PwrConfigRight);

            
            #line default
            #line hidden
WriteLiteral("<span");

WriteLiteral(" class=\"modal-unit\"");

WriteLiteral(">(kg-CO<span");

WriteLiteral(" class=\"subs\"");

WriteLiteral(">2</span>)</span>\r\n    </div>\r\n    <p>\r\n");

            
            #line 51 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
            
            
            #line default
            #line hidden
            
            #line 51 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
             // Component captions in display order. The first two fill the table's header row, and
             // the remaining 24 fill the grid below at four per row.
             var labels = new string[] {
                SharedString.PwrSpindle     , SharedString.PwrServo     , SharedString.PwrHydmtr, SharedString.PwrClpmpMain,
                SharedString.PwrClpmpSub    , SharedString.PwrClpmp07   , SharedString.PwrClpmp25, SharedString.PwrClpmp69,
                SharedString.PwrClpmp69_2   , SharedString.PwrPump      , SharedString.PwrPump2, SharedString.PwrLubrication,
                SharedString.PwrFan         , SharedString.PwrConveyor  , SharedString.PwrDoorRock, SharedString.PwrSpdlCooler,
                SharedString.PwrLight       , SharedString.PwrAir       , SharedString.PwrBarfeeder, SharedString.PwrChipCnvr,
                SharedString.PwrOilSkmr     , SharedString.PwrOption1   , SharedString.PwrOption2, SharedString.PwrOption3,
                SharedString.PwrOption4     , SharedString.PwrOption5,
            };

            
            #line default
            #line hidden
            
            #line 56 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
             var m = Model.PowerIncrese;
            // Readings in the same order as labels, so labels[k] captions data[k]. C_pwrprp, which
            // the chart uses as its other segment, is not among them.
            double[] data = {   m.C_pwrsp, m.C_pwrsv, m.C_pwrhydmtr, m.C_pwrclpmpmain, m.C_pwrclpmpsub, m.C_pwrclpmp07, 
                                m.C_pwrclpmp25, m.C_pwrclpmp69, m.C_pwrclpmp69_2, m.C_pwrpmp, m.C_pwrpmp2, m.C_pwrlbr, 
                                m.C_pwrfan, m.C_pwrpartscnv, m.C_pwrdrsw, m.C_pwrspdlclr, m.C_pwrlights, m.C_pwrair, 
                                m.C_pwrbarfdr, m.C_pwrchipcnv, m.C_pwroilskmr, m.C_pwroption1, m.C_pwroption2,
                                m.C_pwroption3, m.C_pwroption4, m.C_pwroption5
                            };
            

WriteLiteral("\r\n        <div");

WriteLiteral(" class=\"modal-contents2\"");

WriteLiteral(">\r\n            <table");

WriteLiteral(" id=\"pwrcTable\"");

WriteLiteral(" class=\"table table-striped table-bordered table-hover\"");

WriteLiteral(">\r\n                <tbody>\r\n                    <tr");

WriteLiteral(" style=\"height:24pt;\"");

WriteLiteral(">\r\n                        <td");

WriteLiteral(" colspan=\"2\"");

// The header row's colours match the chart's spindle and servo datasets, and the grid cells below
// use the chart's other colour. Each part of the table thereby lines up with a bar segment.
WriteLiteral(" style=\"font-size:12pt; padding:5px 0 0 0; text-align:right; border-right:hidden; " +
"background-color:rgba( 75,192,192,0.8)\"");

WriteLiteral("><span>");

            
            #line 67 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                                                              Write(labels[0]);

            
            #line default
            #line hidden
WriteLiteral("：</span></td>\r\n                        <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" style=\"font-size:12pt; padding:5px 0 0 0; text-align:left;  border-left:hidden;  " +
"background-color:rgba( 75,192,192,0.8)\"");

WriteLiteral(">\r\n                            <span");

// Every value cell holds a kWh span and a kg-CO2 span side by side. The open script shows one
// class and hides the other, so switching units needs no new request.
WriteLiteral(" class=\"pwrPartsValue\"");

WriteLiteral(">");

            
            #line 68 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                                                    // Rounds the kWh figure to two decimals, because
                                                                                                                                                    // multiplying by 0.1 and dividing the rounded result
                                                                                                                                                    // by 100 is the same as dividing by 1000. For 12345
                                                                                                                                                    // the steps are 1234.5, then 1234 under Math.Round's
                                                                                                                                                    // round-half-to-even, then 12.34. A result of zero
                                                                                                                                                    // or below prints as 0.
                                                                                                                                                    Write(Math.Round(data[0] * 0.1) > 0 ? Math.Round(data[0] * 0.1) / 100 : 0);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                            <span");

WriteLiteral(" class=\"cbnPartsValue\"");

WriteLiteral(">");

            
            #line 69 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                                                    // Uses the same rounding on the CO2 figure: 12345
                                                                                                                                                    // with a factor of 0.5 gives 617.25, which rounds to
                                                                                                                                                    // 617 and prints as 6.17.
                                                                                                                                                    Write(Math.Round(data[0] * 0.1 * coefficient) > 0 ? Math.Round(data[0] * 0.1 * coefficient) / 100 : 0);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                        </td>\r\n                        <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" style=\"font-size:12pt; padding:5px 0 0 0; text-align:right; border-right:hidden; " +
"background-color:rgba(254, 97,132,0.8)\"");

WriteLiteral("><span>");

            
            #line 71 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                                                               Write(labels[1]);

            
            #line default
            #line hidden
WriteLiteral("：</span></td>\r\n                        <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" style=\"font-size:12pt; padding:5px 0 0 0; text-align:left;  border-left:hidden;  " +
"background-color:rgba(254, 97,132,0.8)\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"pwrPartsValue\"");

WriteLiteral(">");

            
            #line 72 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                                                    // The servo cell repeats the header arithmetic on
                                                                                                                                                    // data[1].
                                                                                                                                                    Write(Math.Round(data[1] * 0.1) > 0 ? Math.Round(data[1] * 0.1) / 100 : 0);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                            <span");

WriteLiteral(" class=\"cbnPartsValue\"");

WriteLiteral(">");

            
            #line 73 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                                                    Write(Math.Round(data[1] * 0.1 * coefficient) > 0 ? Math.Round(data[1] * 0.1 * coefficient) / 100 : 0);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                        </td>\r\n                    </tr>\r\n");

            
            #line 76 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                    
            
            #line default
            #line hidden
            
            #line 76 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                     // The row count is labels.Length / 4 by integer division, so 26 entries give
                     // 6 rows. Together with the column loop, the cells read indexes 2 through 25.
                     // Changing the number of entries changes both the row count and which indexes
                     // are read, so labels and data must be resized together.
                     for (int i = 0; i < labels.Length / 4; i++)
                    {

            
            #line default
            #line hidden
WriteLiteral("                    <tr>\r\n");

            
            #line 79 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                             // Each row has four caption-and-value pairs. The index i * 4 + j + 2
                             // skips the two entries already shown in the header row, so row 0
                             // reads 2 to 5 and row 5 reads 22 to 25.
                             for (int j = 0; j < 4; j++)
                            {

            
            #line default
            #line hidden
WriteLiteral("                        <td");

// Caption cells take 21% and value cells 4%, so four pairs fill 100% of the row width.
WriteLiteral(" style=\"width:21%; text-align:right; border-right:hidden; background-color:rgba(" +
"  0,167,235,0.8)\"");

WriteLiteral("><span>");

            
            #line 81 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                                                      Write(labels[i * 4 + j + 2]);

            
            #line default
            #line hidden
WriteLiteral("：</span></td>\r\n");

WriteLiteral("                        <td");

WriteLiteral(" style=\"width:4%;  text-align:left;  border-left:hidden;  background-color:rgba(  " +
"0,167,235,0.8)\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"pwrPartsValue\"");

WriteLiteral(">");

            
            #line 83 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                                                            // Uses the same two-decimal rounding as the header
                                                                                                                                                            // cells, here on the grid index.
                                                                                                                                                            Write(Math.Round(data[i * 4 + j + 2] * 0.1) > 0 ? Math.Round(data[i * 4 + j + 2] * 0.1) / 100 : 0);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                            <span");

WriteLiteral(" class=\"cbnPartsValue\"");

WriteLiteral(">");

            
            #line 84 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                                                            Write(Math.Round(data[i * 4 + j + 2] * 0.1 * coefficient) > 0 ? Math.Round(data[i * 4 + j + 2] * 0.1 * coefficient) / 100 : 0);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                        </td>\r\n");

            
            #line 86 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                            }

            
            #line default
            #line hidden
WriteLiteral("                    </tr>\r\n");

            
            #line 88 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                    }

            
            #line default
            #line hidden
// Inline scripts run where the fragment is placed, so the canvas and buttons written above already
// exist when this code looks them up. Chart and $ must already be defined at that point.
WriteLiteral("                </tbody>\r\n            </table> \r\n        </div>\r\n    </p>\r\n</div>\r\n\r" +
"\n<script>\r\n    var total      = ");

            
            #line 95 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                // The chart total is spindle plus servo plus C_pwrprp, not the integrated total
                // shown in the header. The three fractions therefore add up to 1 whenever this sum
                // is non-zero, and all of them become NaN when it is 0.
                Write(m.C_pwrsp);

            
            #line default
            #line hidden
WriteLiteral(" + ");

            
            #line 95 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                           Write(m.C_pwrsv);

            
            #line default
            #line hidden
WriteLiteral(" + ");

            
            #line 95 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                  Write(m.C_pwrprp);

            
            #line default
            #line hidden
// The raw values are kept here so the tooltip can recompute percentages from them.
WriteLiteral(";\r\n    let pwrcbnData = [");

            
            #line 96 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                 Write(m.C_pwrsp);

            
            #line default
            #line hidden
WriteLiteral(", ");

            
            #line 96 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                           Write(m.C_pwrsv);

            
            #line default
            #line hidden
WriteLiteral(", ");

            
            #line 96 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                  Write(m.C_pwrprp);

            
            #line default
            #line hidden
// Each dataset holds one fraction of the total, for example 600, 300 and 100 give 0.6, 0.3 and
// 0.1. With one empty label and both axes stacked and hidden, the three datasets form a single bar
// that shows only proportions.
WriteLiteral("];\r\n    var spind_data = [pwrcbnData[0] / total];        //\r\n    var serbo_d" +
"ata = [pwrcbnData[1] / total];        // 要素数１個のみの配列\r\n    var other_da" +
"ta = [pwrcbnData[2] / total];        //\r\n    var category   = [\"");

            
            #line 100 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                  // The category names are written inside JavaScript string literals using Razor's
                  // HTML encoding.
                  Write(SharedString.PwrSpindle);

            
            #line default
            #line hidden
WriteLiteral("\", \"");

            
            #line 100 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                            Write(SharedString.PwrServo);

            
            #line default
            #line hidden
WriteLiteral("\", \"");

            
            #line 100 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                      Write(SharedString.PwrOther);

            
            #line default
            #line hidden
// The tooltip recomputes each share from pwrcbnData and total as a whole percent, so 600 of 1000
// shows 60%. The close handler restores exactly the selectors that the open handler fades and
// marks unTouchable, so both lists must change together. Units are chosen only on open: a
// pwrcbnMode cookie equal to 1 shows kWh, and any other value or no cookie shows CO2.
// hideConditionForm toggles rather than sets, and it acts only while FilteringMenu is ON. Its
// calls on open and close therefore pair up, so a menu shown before opening is hidden and then
// shown again.
WriteLiteral("\"];\r\n" +
"    let color      = [\"rgba(75,192,192,0.8)\", \"rgba(254,97,132,0.8)\", \"rgba(0,167,235,0.8)\"];\r\n" +
"\r\n" +
"    var ctx = document.getElementById(\"pwrcChart\").getContext('2d');\r\n" +
"    var processChart = new Chart(ctx, {\r\n" +
"        type: 'horizontalBar',\r\n" +
"        data: {\r\n" +
"            labels: [\"\"],\r\n" +
"            datasets: [{ label: category[0], backgroundColor: color[0], borderColor: color[0], borderWidth: 1, data: spind_data },\r\n" +
"                       { label: category[1], backgroundColor: color[1], borderColor: color[1], borderWidth: 1, data: serbo_data },\r\n" +
"                       { label: category[2], backgroundColor: color[2], borderColor: color[2], borderWidth: 1, data: other_data } ] },\r\n" +
"        options: {\r\n" +
"            layout: { padding: {left:20,right:20}},\r\n" +
"            maintainAspectRatio: false,\r\n" +
"            scales: {\r\n" +
"                yAxes: [{ stacked: true, ticks: { beginAtZero: true, }, display: false }],\r\n" +
"                xAxes: [{ stacked: true, ticks: { beginAtZero: true, }, display: false }]\r\n" +
"\r\n" +
"            },\r\n" +
"            tooltips: {\r\n" +
"                bodyFontSize:12,\r\n" +
"                position:'custom',\r\n" +
"                callbacks: {\r\n" +
"                    label: function (tooltipItem, data) {\r\n" +
"                        var viewString = data.datasets[tooltipItem.datasetIndex].label + \" : \" + ((pwrcbnData[tooltipItem.datasetIndex]/total)*100).toFixed(0) + \"%\";\r\n" +
"                        return viewString;\r\n" +
"                    }\r\n" +
"                }\r\n" +
"            },\r\n" +
"        }\r\n" +
"    });\r\n" +
"</script>\r\n" +
"\r\n" +
"<script>\r\n" +
"    $(\"#NCStatusHistoryPowerStr, #NCStatusHistoryCarbonStr\").on('click', function () {\r\n" +
"        $(\"#js-modal,#js-overlay\").addClass(\"open\");\r\n" +
"        $(\".cStyle1\").css('opacity', '0');\r\n" +
"        $(\".select_add label, .select_add input\").css('opacity', '0');\r\n" +
"        $(\"#NCStatusHistoryBarChart,#NCStatusHistoryPieChart,#NCStatusHistoryTable\").css('opacity', '0');\r\n" +
"        $(\"#NCStatusHistoryPowerStr,#NCStatusHistoryCarbonStr\").css(\"opacity\", \"0\");\r\n" +
"        $(\"#NCStatusHistoryPowerStr,#NCStatusHistoryCarbonStr, #viewInfo\").addClass(\"unTouchable\");\r\n" +
"        $(\".float-btn\").css('opacity', '0');\r\n" +
"        if ($.cookie('pwrcbnMode') == 1) {\r\n" +
"            $(\"#pwrValue, #pwrTbTitle\").css('visibility', 'visible');\r\n" +
"            $(\"#cbnValue, #cbnTbTitle\").css('visibility', 'hidden');\r\n" +
"            $(\".pwrPartsValue\").show();\r\n" +
"            $(\".cbnPartsValue\").hide();\r\n" +
"        } else {\r\n" +
"            $(\"#pwrValue, #pwrTbTitle\").css('visibility', 'hidden');\r\n" +
"            $(\"#cbnValue, #cbnTbTitle\").css('visibility', 'visible');\r\n" +
"            $(\".pwrPartsValue\").hide();\r\n" +
"            $(\".cbnPartsValue\").show();\r\n" +
"        }\r\n" +
"        hideConditionForm();\r\n" +
"    });\r\n" +
"    $(\"#js-close, #js-overlay\").on('click', function () {\r\n" +
"        $(\"#js-modal,#js-overlay\").removeClass(\"open\");\r\n" +
"        $(\".cStyle1\").css('opacity', '1');\r\n" +
"        $(\".select_add label, .select_add input\").css('opacity', '1');\r\n" +
"        $('#NCStatusHistoryBarChart,#NCStatusHistoryPieChart,#NCStatusHistoryTable').css('opacity', '1');\r\n" +
"        $(\"#NCStatusHistoryPowerStr,#NCStatusHistoryCarbonStr\").css(\"opacity\", \"1\");\r\n" +
"        $(\"#NCStatusHistoryPowerStr,#NCStatusHistoryCarbonStr, #viewInfo\").removeClass(\"unTouchable\");\r\n" +
"        $(\".float-btn\").css('opacity', '1');\r\n" +
"        hideConditionForm();\r\n" +
"    });\r\n" +
"\r\n" +
"    function hideConditionForm() {\r\n" +
"        if ($.cookie('FilteringMenu') == 'ON') {\r\n" +
"            $('.all_area').toggleClass('dispnone');\r\n" +
"            $('.main_contents').css('padding-top', $('.all_area').hasClass('dispnone') ? '115px' : '200px');\r\n" +
"            $('.main_contents2').css('padding-top', $('.all_area').hasClass('dispnone') ? '120px' : '205px');\r\n" +
"            $('.select').css('height', $('.all_area').hasClass('dispnone') ? '115px' : '200px');\r\n" +
"            $('.select').css('padding-top', $('.all_area').hasClass('dispnone') ? '58px' : '73px');\r\n" +
"            $('.add_select').css('height', $('.all_area').hasClass('dispnone') ? '140px' : '225px');\r\n" +
"            $('.add_select').css('padding-top', $('.all_area').hasClass('dispnone') ? '105px' : '190px');\r\n" +
"        }\r\n" +
"    }\r\n" +
"</script>\r\n");

        }
    }
}
#pragma warning restore 1591
