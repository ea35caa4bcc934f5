#pragma warning disable 1591

namespace ASP {
    using NCMonitorMVC.Models;
    using NCMonitorMVC.Resources;
    using System;
    using System.Data.SqlClient;
    using System.Dynamic;
    using System.Security.Principal;
    using System.Transactions;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Script.Serialization;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using System.Web.WebPages.Html;
    using System.Xml.XPath;
    using SS = NCMonitorMVC.Resources.SharedString;
    
    
    #line 1 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/NCStatusRecord/_NCPowerConsumption.cshtml")]
    public class _Page_Views_NCStatusRecord__NCPowerConsumption_cshtml : System.Web.Mvc.WebViewPage<NCMonitorMVC.Models.NCStatusRecordContext> {
        public _Page_Views_NCStatusRecord__NCPowerConsumption_cshtml() {
        }
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        #line hidden

        public override void Execute() {
WriteLiteral("\r\n");

            
            #line 2 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
   double powerValue = Model.PowerIncrese.C_pwrinteg / 1000; // Wh -> kWh 
   double cbnValue   = Model.PowerIncrese.C_coeco2       / 1000; // g-carbon -> kg-carbon
   string pwrValue   = SS.PowerConsumption + "："+ powerValue.ToString("0.00"); 
   string cbnValue2  = SS.Emissions        +"："+ (powerValue * cbnValue).ToString("0.00"); 
   string modalTransition = Model.PowerIncrese.C_stseco > 0 ? "modal-green" : ""; 
   double pwrValue1      = Model.PowerIncrese.C_pwrpredict/ 1000; // Wh -> kWh
   string pwrValue2      = pwrValue1 > 0.01 ? pwrValue1.ToString("0.00") : "0.01"; 
   string cbnValue3      = pwrValue1 * cbnValue > 0.01 ? (pwrValue1 * cbnValue).ToString("0.00") : "0.01"; 

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n<link rel=\"stylesheet\" type=\"text/css\" href=\"");


            
            #line 15 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
Write(Href("~/Content/modalGraph.css"));

            
            #line default
            #line hidden
WriteLiteral("\">\r\n\r\n<style>\r\n    .modal-unit { position:absolute; right:28px; top:70px; font-size:11pt; }\r\n" +
"    #pwrcTable tbody tr    { height:20pt; }\r\n    #pwrcTable tbody tr td { " +
"padding:4px 0 0 0; font-size:9pt; border:solid 1px #eee; }\r\n</style>\r\n\r\n<" +
"p style=\"height:23pt; margin-top:-5px; margin-bottom:-18px;\">\r\n");


            
            #line 29 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
    
            
            #line default
            #line hidden
WriteLiteral("    ");

            
            #line 29 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
Write(Html.Partial("_SelectPowerCarbon"));

            
            #line default
            #line hidden
WriteLiteral("\r\n    <div class=\"pwrcbn-value\" id=\"NCStsHistoryPwrValue\" >");


            
            #line 31 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                 Write(pwrValue);

            
            #line default
            #line hidden
WriteLiteral("<span> kWh</span></div>\r\n    <div class=\"pwrcbn-value\" id=\"NCStsHistoryCbnVal" +
"ue\">CO<span class=\"subs\">2</span> ");


            
            #line 32 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                Write(cbnValue2);

            
            #line default
            #line hidden
WriteLiteral("<span> kg-CO<span class=\"subs\">2</span></span></div>\r\n    <button class=\"btn" +
" btn-default float-btn pwrcbn-button\" id=\"NCStsHistoryBtn\" >");


            
            #line 33 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                  Write(SS.LinkDetail);

            
            #line default
            #line hidden
WriteLiteral("</button>\r\n</p>\r\n\r\n<div class=\"overlay\" id=\"js-overlay\"></div>\r\n<div class=\"mod" +
"al\" id=\"js-modal\">\r\n    <div class=\"modal-value ");


            
            #line 38 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                        Write(modalTransition);

            
            #line default
            #line hidden
WriteLiteral("\" id=\"pwrValue\">");


            
            #line 38 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                    Write(pwrValue);

            
            #line default
            #line hidden
WriteLiteral("<span> kWh</span></div>\r\n    <div class=\"modal-value ");


            
            #line 39 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                        Write(modalTransition);

            
            #line default
            #line hidden
WriteLiteral("\" id=\"cbnValue\">CO<span class=\"subs\">2</span> ");


            
            #line 39 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                                         Write(cbnValue2);

            
            #line default
            #line hidden
WriteLiteral("<span> kg-CO</span><span class=\"subs\">2</span></div>\r\n\r\n    <div class=\"modal-e" +
"ffect modal-green\" id=\"pwrEff\">\r\n        ");


            
            #line 42 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
   Write(SS.PwrEffect);

            
            #line default
            #line hidden
WriteLiteral("：");


            
            #line 42 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                             Write(SS.PwrReduceLeft);

            
            #line default
            #line hidden
            
            #line 42 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                   Write(pwrValue2);

            
            #line default
            #line hidden
WriteLiteral(" kWh ");


            
            #line 42 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                              Write(SS.PwrReduceRight);

            
            #line default
            #line hidden
WriteLiteral("\r\n    </div>\r\n    <div class=\"modal-effect modal-green\" id=\"cbnEff\">\r\n        ");


            
            #line 45 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
   Write(SS.PwrEffect);

            
            #line default
            #line hidden
WriteLiteral("：");


            
            #line 45 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                             Write(SS.PwrReduceLeft);

            
            #line default
            #line hidden
            
            #line 45 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                   Write(cbnValue3);

            
            #line default
            #line hidden
WriteLiteral(" kg-CO<span class=\"subs\">2</span>");


            
            #line 45 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                    Write(SS.PwrReduceRight);

            
            #line default
            #line hidden
WriteLiteral("\r\n    </div>\r\n\r\n    <div class=\"modal-close__wrap\"><button class=\"modal-close\" " +
"id=\"js-close\"><span></span><span></span></button></div>\r\n    <div style=\"disp" +
"lay:flex\">\r\n        <div class=\"modal-contents1\"><canvas id=\"pwrcPie\"></canvas>" +
"</div>\r\n        <div class=\"modal-unit\"><span class=\"pwrPartsValue\">( kWh )</sp" +
"an><span class=\"cbnPartsValue\">( kg-CO<span class=\"subs\">2</span> )</span></di" +
"v>\r\n");


            
            #line 50 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"

   var mainLabels = new string[]{ SS.PwrSpindle, SS.PwrServo };

   var otherLabels = new string[]{SS.PwrHydmtr,      SS.PwrClpmpMain, SS.PwrClpmpSub, SS.PwrClpmp07,    SS.PwrClpmp25, SS.PwrClpmp69,
                         SS.PwrClpmp69_2,   SS.PwrPump,      SS.PwrPump2,    SS.PwrLubrication, SS.PwrFan,     SS.PwrConveyor,
                         SS.PwrDoorRock,    SS.PwrSpdlCooler,SS.PwrLight,    SS.PwrAir,         SS.PwrBarfeeder,SS.PwrChipCnvr,
                         SS.PwrOilSkmr,SS.PwrOption1, SS.PwrOption2, SS.PwrOption3, SS.PwrOption4, SS.PwrOption5 };

   PowerIncrease power = Model.PowerIncrese;
   double[] mainValues = { power.C_pwrsp, power.C_pwrsv };
   double[] otherValues = { power.C_pwrhydmtr,   power.C_pwrclpmpmain, power.C_pwrclpmpsub, power.C_pwrclpmp07,    power.C_pwrclpmp25, power.C_pwrclpmp69,
                   power.C_pwrclpmp69_2,power.C_pwrpmp,       power.C_pwrpmp2,     power.C_pwrlbr,        power.C_pwrfan,     power.C_pwrpartscnv,
                   power.C_pwrdrsw,     power.C_pwrspdlclr,   power.C_pwrlights,   power.C_pwrair,        power.C_pwrbarfdr,  power.C_pwrchipcnv,
                   power.C_pwroilskmr,  power.C_pwroption1,   power.C_pwroption2,  power.C_pwroption3,    power.C_pwroption4, power.C_pwroption5 };

   int columnCount = 2; // カラム数
   int rowCount = Convert.ToInt32(Math.Ceiling((otherLabels.Length / (double)columnCount))); // 行数
   int prpDigits = power.C_pwrprp.ToString().Length; // 比例

            
            #line default
            #line hidden
WriteLiteral("\r\n        <div class=\"modal-contents2\">\r\n            <table id=\"pwrcTable\" c" +
"lass=\"table table-striped table-bordered table-hover\">\r\n                <tbod" +
"y>\r\n                    <tr>\r\n                        <td colspan=\"");


            
            #line 71 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                 Write(columnCount * 2);

            
            #line default
            #line hidden
WriteLiteral("\" style=\"padding:0; border:hidden;\" >\r\n                            <table width" +
"=\"100%\">\r\n                                <tr>\r\n                                   " +
" <td style=\"width:30%; font-size: 12pt; text-align:right; background-color:rgb" +
"a(75,192,192,0.5); border-right:hidden;\"><span>");


            
            #line 75 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                       Write(mainLabels[0]);

            
            #line default
            #line hidden
WriteLiteral("：</span></td>\r\n                                    <td style=\"width:20%; font" +
"-size: 12pt; text-align:left;  background-color:rgba(75,192,192,0.5); border-" +
"left:hidden;\">\r\n                                        <span class=\"pwrPart" +
"sValue\">");


            
            #line 77 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                          Write(Math.Round(mainValues[0]*0.1) > 0 ? Math.Round(mainValues[0]*0.1)/100.0 : 0);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                                        <span class=\"cbnPartsValue\">");


            
            #line 78 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                               Write(Math.Round(mainValues[0]*0.1*cbnValue) > 0 ? Math.Round(mainValues[0]*0.1*cbnValue)/100.0 : 0);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                                   " +
" </td>\r\n                                    <td style=\"width:30%; font-size: 1" +
"2pt; text-align:right; background-color:rgba(254,97,132,0.5); border-right:hid" +
"den;\"><span>");


            
            #line 80 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                     Write(mainLabels[1]);

            
            #line default
            #line hidden
WriteLiteral("：</span></td>\r\n                                    <td style=\"width:20%; font" +
"-size: 12pt; text-align:left;  background-color:rgba(254,97,132,0.5); border-" +
"left:hidden;\">\r\n                                        <span class=\"pwrPart" +
"sValue\">");


            
            #line 82 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                          Write(Math.Round(mainValues[1]*0.1) > 0 ? Math.Round(mainValues[1]*0.1)/100.0 : 0);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                                        <span class=\"cbnPartsValue\">");


            
            #line 83 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                               Write(Math.Round(mainValues[1]*0.1*cbnValue) > 0 ? Math.Round(mainValues[1]*0.1*cbnValue)/100.0 : 0);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                                    </td>\r\n                           " +
"     </tr>\r\n                            </table>\r\n                        " +
"</td>\r\n                    </tr>\r\n                    <tr style=\"height:1px;" +
"\"><td></td></tr>\r\n");


            
            #line 91 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                     for (int row = 0; row < rowCount; row++) { 

            
            #line default
            #line hidden
WriteLiteral("                    <tr>\r\n");


            
            #line 93 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                        for (int col = 0; col < columnCount; col++) { 
                            if(row * columnCount + col < otherLabels.Length) { 

            
            #line default
            #line hidden
WriteLiteral("                        <td style=\"width:calc( 75% / ");


            
            #line 95 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                       Write(columnCount);

            
            #line default
            #line hidden
WriteLiteral(" ); text-align:right; background-color:rgba(0,167,235,0.5); border-right:hidden;\"><" +
"span>");


            
            #line 95 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                             Write(otherLabels[row + col * rowCount]);

            
            #line default
            #line hidden
WriteLiteral("：</span></td>\r\n");
WriteLiteral("                        <td style=\"width:calc( 25% / ");


            
            #line 96 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                       Write(columnCount);

            
            #line default
            #line hidden
WriteLiteral(" ); text-align:right; background-color:rgba(0,167,235,0.5); border-left:hidden;  padd" +
"ing-right:calc( 12.5% / ");


            
            #line 96 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                                    Write(columnCount);

            
            #line default
            #line hidden
WriteLiteral(" - ");


            
            #line 96 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                                                  Write(prpDigits * 8.5 / 2);

            
            #line default
            #line hidden
WriteLiteral("px );\">\r\n                            <span class=\"pwrPartsValue\">");


            
            #line 97 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                  Write(Math.Round(otherValues[row + col * rowCount]*0.1) > 0 ? Math.Round(otherValues[row + col * rowCount]*0.1)/100.0 : 0);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                            <span class=\"cbnPartsValue\">");


            
            #line 98 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                               Write(Math.Round(otherValues[row + col * rowCount]*0.1*cbnValue) > 0 ? Math.Round(otherValues[row + col * rowCount]*0.1*cbnValue)/100.0 : 0);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                        </td>\r\n");


            
            #line 100 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                        } else { 

            
            #line default
            #line hidden
WriteLiteral("                        <td style=\"width:calc( 75% / ");


            
            #line 101 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                       Write(columnCount);

            
            #line default
            #line hidden
WriteLiteral(" ); background-color:rgba(0,167,235,0.5); border-right:hidden;\"></td>\r\n");
WriteLiteral("                        <td style=\"width:calc( 25% / ");


            
            #line 102 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                       Write(columnCount);

            
            #line default
            #line hidden
WriteLiteral(" ); background-color:rgba(0,167,235,0.5); border-left :hidden;\"></td>\r\n");


            
            #line 104 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                        } 
                    }

            
            #line default
            #line hidden
WriteLiteral("                    </tr>\r\n");


            
            #line 118 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                    } 

            
            #line default
            #line hidden
WriteLiteral(@"                </tbody>
            </table>
        </div>
    </div>
</div>

<p style=""height:3px; margin:0;""></p>

<script>
    let pwrcbnData = [");


            
            #line 126 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                    Write(power.C_pwrsp);

            
            #line default
            #line hidden
WriteLiteral(", ");


            
            #line 126 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                               Write(power.C_pwrsv);

            
            #line default
            #line hidden
WriteLiteral(", ");


            
            #line 126 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                        Write(power.C_pwrprp);

            
            #line default
            #line hidden
WriteLiteral("];\r\n    let category   = [\"");


            
            #line 127 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                    Write(SS.PwrSpindle);

            
            #line default
            #line hidden
WriteLiteral("\", \"");


            
            #line 127 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                               Write(SS.PwrServo);

            
            #line default
            #line hidden
WriteLiteral("\", \"");


            
            #line 127 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                Write(SS.PwrOther);

            
            #line default
            #line hidden
WriteLiteral("\"];\r\n    let color      = [\"rgba(75,192,192,0.5)\", \"rgba(254,97,132,0.5)\", \"rgb" +
"a(0,167,235,0.5)\"];\r\n    let coeco2     = ");


            
            #line 128 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                   Write(power.C_coeco2);

            
            #line default
            #line hidden
WriteLiteral(@" * 0.001;

    var ctxPie = document.getElementById(""pwrcPie"");
    var myDoughnutChart = new Chart(ctxPie, {
        type: 'pie',
        data: {
            labels: [ category[0], category[1], category[2] ],
            datasets: [{
                backgroundColor: [ color[0],color[1],color[2] ],
                data:[pwrcbnData[0],pwrcbnData[1],pwrcbnData[2] ]
            }]
        }, options: {
            animation: { animateRotate: true },
            legend: { display: true },
            layout: { padding: { left:10, right: 10 } },
            tooltips: {
                position: 'nearest',
                callbacks: {
                    label: function (tooltipItem, data) {
                        var r = data.labels[tooltipItem.index];
                        var v = $.cookie('pwrcbnMode') == 1
                                ?(data.datasets[0].data[tooltipItem.index] / 1000).toFixed(2) + "" kWh ""
                                :(data.datasets[0].data[tooltipItem.index] * coeco2 / 1000).toFixed(2) + "" kg-CO2 ""
                        return v + "": "" + r;
                    }
                }
            }
        }
    });
</script>

<script>
    $(""#NCStsHistoryBtn"").on('click', function () {
        $(""#js-modal,#js-overlay"").addClass(""open"");
        $("".cStyle1"").css('opacity', '0');
        $("".select_add label, .select_add input"").css('opacity', '0');
        $(""#NCStatusHistoryBarChart,#NCStatusHistoryPieChart,#NCStatusHistoryTable"").css('opacity', '0');
        $(""#NCStsHistoryPwrValue,#NCStsHistoryCbnValue"").css(""opacity"", ""0"");
        $(""#NCStsHistoryBtn, #viewInfo"").addClass(""unTouchable"");
        $("".float-btn"").css('opacity', '0');
        if ($.cookie('pwrcbnMode') == 1) {
            $(""#pwrValue, #pwrTbTitle"").css('visibility', 'visible');
            if (");


            
            #line 161 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
            Write(pwrValue1);

            
            #line default
            #line hidden
WriteLiteral(@" >= 0.01) { $(""#pwrEff"").css('visibility', 'visible'); }
            $(""#cbnValue, #cbnTbTitle, #cbnEff"").css('visibility', 'hidden');
            $("".pwrPartsValue"").show();
            $("".cbnPartsValue"").hide();
        } else {
            $(""#pwrValue, #pwrTbTitle, #pwrEff"").css('visibility', 'hidden');
            $(""#cbnValue, #cbnTbTitle"").css('visibility', 'visible');
            if (");


            
            #line 168 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
            Write(pwrValue1);

            
            #line default
            #line hidden
WriteLiteral(@" >= 0.01) { $(""#cbnEff"").css('visibility', 'visible'); }
            $("".pwrPartsValue"").hide();
            $("".cbnPartsValue"").show();
        }
        hideConditionForm();
    });
    $(""#js-close, #js-overlay"").on('click', function () {
        $(""#js-modal,#js-overlay"").removeClass(""open"");
        $("".cStyle1"").css('opacity', '1');
        $("".select_add label, .select_add input"").css('opacity', '1');
        $('#NCStatusHistoryBarChart,#NCStatusHistoryPieChart,#NCStatusHistoryTable').css('opacity', '1');
        $(""#NCStsHistoryPwrValue,#NCStsHistoryCbnValue"").css(""opacity"", ""1"");
        $(""#NCStsHistoryBtn, #viewInfo"").removeClass(""unTouchable"");
        $("".float-btn"").css('opacity', '1');
        hideConditionForm();
    });

    function hideConditionForm() {
        if ($.cookie('FilteringMenu') == 'ON') {
            $('.all_area').toggleClass('dispnone');
            $('.main_contents').css('padding-top', $('.all_area').hasClass('dispnone') ? '115px' : '200px');
            $('.main_contents2').css('padding-top', $('.all_area').hasClass('dispnone') ? '120px' : '205px');
            $('.select').css('height', $('.all_area').hasClass('dispnone') ? '115px' : '200px');
            $('.select').css('padding-top', $('.all_area').hasClass('dispnone') ? '58px' : '73px');
            $('.add_select').css('height', $('.all_area').hasClass('dispnone') ? '140px' : '225px');
            $('.add_select').css('padding-top', $('.all_area').hasClass('dispnone') ? '105px' : '190px');
        }
    }
</script>
");


        }
    }
}
#pragma warning restore 1591
