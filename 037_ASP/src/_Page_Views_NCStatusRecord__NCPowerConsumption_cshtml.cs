#pragma warning disable 1591

namespace ASP
{
    #line hidden
    using System;
    using System.Data;
    using System.Dynamic;
    using System.Linq.Expressions;
    using System.Security.Authentication;
    using System.Security.Authentication.ExtendedProtection;
    using System.Security.Cryptography.X509Certificates;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using Microsoft.SqlServer.Types;
    using NCMonitorMVC;
    using NCMonitorMVC.Log;
    using NCMonitorMVC.Models;
    using NCMonitorMVC.Resources;
    using Newtonsoft.Json;
    using Scripts;
    using SMOOSS_iMaintainer;
    
    #line 6 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
    using System.Data;
    
    #line default
    #line hidden
    
    #line 7 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
    using System.Drawing.Printing;
    
    #line default
    #line hidden
    
    #line 8 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
    using MachineStatusCodes.Controllers;
    
    #line default
    #line hidden
    
    #line 9 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
    using MachineStatusCodes.Models;
    
    #line default
    #line hidden
    using System.Web.UI;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/NCStatusRecord/_NCPowerConsumption.cshtml")]
    public class _Page_Views_NCStatusRecord__NCPowerConsumption_cshtml : System.Web.Mvc.WebViewPage<NCMonitorMVC.Models.NCStatusRecordContext>
    {
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }

        public override void Execute()
        {

WriteLiteral("\r\n");

            
            #line 12 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
 
    double pwr = Model.PowerIncrese.C_pwrinteg / 1000;
    double cbn = Model.PowerIncrese.C_coeco2 / 1000;
    var    str_pwr = NCMonitorMVC.Resources.SharedString.PowerConsumption + "：" + pwr.ToString("0.00") + " kWh";
    var    str_cbn = NCMonitorMVC.Resources.SharedString.Emissions        + "：" + (pwr * cbn).ToString("0.00") + " kg-CO2";

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteAttribute("href", Tuple.Create(" href=\"", 490), Tuple.Create("\"", 521)
, Tuple.Create(Tuple.Create("", 497), Tuple.Create<System.Object, System.Int32>(Href("~/Content/modalGraph.css")
, 497), false)
);

WriteLiteral(">\r\n<style>\r\n    .modal-tableTitle{ position:absolute; left:40px; top:235px; font-size:" +
"14pt; }\r\n    .modal-caution{ position:absolute; right:40px; margin-top:0px; font" +
"-size:11pt; }\r\n    #pwrcTable tbody tr td{ padding:2px 0px 2px 0px; font-size:1" +
"0pt; }\r\n</style>\r\n\r\n<div");

WriteLiteral(" class=\"overlay\"");

WriteLiteral(" id=\"js-overlay\"");

WriteLiteral("></div>\r\n<div");

WriteLiteral(" class=\"modal\"");

WriteLiteral(" id=\"js-modal\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"modal-value\"");

WriteLiteral(" id=\"pwrValue\"");

WriteLiteral(">");

            
            #line 32 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                             Write(str_pwr);

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n    <div");

WriteLiteral(" class=\"modal-value\"");

WriteLiteral(" id=\"cbnValue\"");

WriteLiteral(">CO<span");

WriteLiteral(" style=\"font-size:12pt;\"");

WriteLiteral(">2</span> ");

            
            #line 33 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                      Write(str_cbn);

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n\r\n    <div");

WriteLiteral(" class=\"modal-close__wrap\"");

WriteLiteral(">\r\n        <button");

WriteLiteral(" class=\"modal-close\"");

WriteLiteral(" id=\"js-close\"");

WriteLiteral("><span></span><span></span></button>\r\n    </div>\r\n\r\n    <p>\r\n        <di" +
"v");

WriteLiteral(" class=\"modal-contents1\"");

WriteLiteral("><canvas");

WriteLiteral(" id=\"pwrcChart\"");

WriteLiteral("></canvas></div>\r\n    </p>\r\n\r\n    <div");

WriteLiteral(" class=\"modal-tableTitle\"");

WriteLiteral(" id=\"pwrTbTitle\"");

WriteLiteral("><span>");

            
            #line 42 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                     Write(NCMonitorMVC.Resources.SharedString.PwrConfigLeft);

            
            #line default
            #line hidden
WriteLiteral("</span><span>");

            
            #line 42 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                                Write(NCMonitorMVC.Resources.SharedString.PowerConsumption);

            
            #line default
            #line hidden
WriteLiteral("</span><span>");

            
            #line 42 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                                                                                                                                         Write(NCMonitorMVC.Resources.SharedString.PwrConfigRight);

            
            #line default
            #line hidden
WriteLiteral("</span></div>\r\n    <div");

WriteLiteral(" class=\"modal-tableTitle\"");

WriteLiteral(" id=\"cbnTbTitle\"");

WriteLiteral("><span>");

            
            #line 43 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                     Write(NCMonitorMVC.Resources.SharedString.PwrConfigLeft);

            
            #line default
            #line hidden
WriteLiteral("</span>CO<span");

WriteLiteral(" style=\"font-size:10pt;\"");

WriteLiteral(">2</span><span> ");

            
            #line 43 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                      Write(NCMonitorMVC.Resources.SharedString.Emissions);

            
            #line default
            #line hidden
WriteLiteral("</span><span>");

            
            #line 43 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                                                                Write(NCMonitorMVC.Resources.SharedString.PwrConfigRight);

            
            #line default
            #line hidden
WriteLiteral("</span></div>\r\n    <p>\r\n");

            
            #line 45 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
         {
            string[]       pwrPartsIdx = { NCMonitorMVC.Resources.SharedString.PwrSpindle,     NCMonitorMVC.Resources.SharedString.PwrServo,       NCMonitorMVC.Resources.SharedString.PwrHydmtr,     NCMonitorMVC.Resources.SharedString.PwrClpmpMain,  NCMonitorMVC.Resources.SharedString.PwrClpmpSub, NCMonitorMVC.Resources.SharedString.PwrClpmp07,    NCMonitorMVC.Resources.SharedString.PwrClpmp25,  NCMonitorMVC.Resources.SharedString.PwrClpmp69,   NCMonitorMVC.Resources.SharedString.PwrClpmp69_2,
                                     NCMonitorMVC.Resources.SharedString.PwrPump,        NCMonitorMVC.Resources.SharedString.PwrPump2,       NCMonitorMVC.Resources.SharedString.PwrLubrication, NCMonitorMVC.Resources.SharedString.PwrFan,       NCMonitorMVC.Resources.SharedString.PwrConveyor, NCMonitorMVC.Resources.SharedString.PwrDoorRock, NCMonitorMVC.Resources.SharedString.PwrSpdlCooler,  NCMonitorMVC.Resources.SharedString.PwrLight,       NCMonitorMVC.Resources.SharedString.PwrAir,
                                     NCMonitorMVC.Resources.SharedString.PwrBarfeeder,   NCMonitorMVC.Resources.SharedString.PwrChipCnvr,   NCMonitorMVC.Resources.SharedString.PwrOilSkmr,  NCMonitorMVC.Resources.SharedString.PwrOption1, NCMonitorMVC.Resources.SharedString.PwrOption2, NCMonitorMVC.Resources.SharedString.PwrOption3, NCMonitorMVC.Resources.SharedString.PwrOption4, NCMonitorMVC.Resources.SharedString.PwrOption5};
            var incrs      = Model.PowerIncrese;
            double[] pwrData     = { incrs.C_pwrsp,         incrs.C_pwrsv,        incrs.C_pwrhydmtr,    incrs.C_pwrclpmpmain, incrs.C_pwrclpmpsub, incrs.C_pwrclpmp07, incrs.C_pwrclpmp25, incrs.C_pwrclpmp69, incrs.C_pwrclpmp69_2,
                                     incrs.C_pwrpmp,    incrs.C_pwrpmp2,   incrs.C_pwrlbr,      incrs.C_pwrfan,       incrs.C_pwrpartscnv ,incrs.C_pwrdrsw,    incrs.C_pwrspdlclr, incrs.C_pwrlights,  incrs.C_pwrair,
                                     incrs.C_pwrbarfdr,   incrs.C_pwrchipcnv,incrs.C_pwroilskmr,incrs.C_pwroption1,  incrs.C_pwroption2, incrs.C_pwroption3, incrs.C_pwroption4, incrs.C_pwroption5 };

WriteLiteral("\r\n        <div");

WriteLiteral(" class=\"modal-contents2\"");

WriteLiteral(">\r\n            <table");

WriteLiteral(" id=\"pwrcTable\"");

WriteLiteral(" class=\"table table-striped table-bordered table-hover\"");

WriteLiteral(">\r\n                <tbody>\r\n                    <tr");

WriteLiteral(" style=\"height:24pt;\"");

WriteLiteral(">\r\n                        <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" style=\"font-size:12pt; padding:5px 0 0 0; text-align:right; border-right:hidd" +
"en; background-color:rgba( 75,192,192,0.8)\"");

WriteLiteral("><span>");

            
            #line 52 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                                                                                                                                                                                                     Write(pwrPartsIdx[0 * 4 + 0]);

            
            #line default
            #line hidden
WriteLiteral("：</span></td>\r\n                        <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" style=\"font-size:12pt; padding:5px 0 0 0; text-align:left;  border-left:hidden; " +
" background-color:rgba( 75,192,192,0.8)\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"pwrPartsValue\"");

WriteLiteral(">");

            
            #line 54 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                                                                                                       Write((Math.Round(pwrData[0]*0.1)) > 0 ? (Math.Round(pwrData[0]*0.1) / 100) : 0);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                            <span");

WriteLiteral(" class=\"cbnPartsValue\"");

WriteLiteral(">");

            
            #line 55 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                                                                                                       Write((Math.Round(pwrData[0]*0.1*cbn)) > 0 ? (Math.Round(pwrData[0]*0.1*cbn) / 100) : 0);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                        </td>\r\n                        <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" style=\"font-size:12pt; padding:5px 0 0 0; text-align:right; border-right:hidd" +
"en; background-color:rgba(254, 97,132,0.8)\"");

WriteLiteral("><span>");

            
            #line 57 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                                                                                                                                                                                                     Write(pwrPartsIdx[0 * 4 + 1]);

            
            #line default
            #line hidden
WriteLiteral("：</span></td>\r\n                        <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" style=\"font-size:12pt; padding:5px 0 0 0; text-align:left;  border-left:hidden; " +
" background-color:rgba(254, 97,132,0.8)\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"pwrPartsValue\"");

WriteLiteral(">");

            
            #line 59 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                                                                                                       Write((Math.Round(pwrData[1]*0.1)) > 0 ? (Math.Round(pwrData[1]*0.1) / 100) : 0);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                            <span");

WriteLiteral(" class=\"cbnPartsValue\"");

WriteLiteral(">");

            
            #line 60 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                                                                                                       Write((Math.Round(pwrData[1]*0.1*cbn)) > 0 ? (Math.Round(pwrData[1]*0.1*cbn) / 100) : 0);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                        </td>\r\n                    </tr>\r\n");

            
            #line 63 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
            for ( int c = 0 ; c < pwrPartsIdx.Length / 4 ; c++) {

WriteLiteral("                        <tr>\r\n");

            
            #line 66 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                            for (int d = 0 ; d < 4 ; d++) {

WriteLiteral("                                <td");

WriteLiteral(" style=\"width:18%; text-align:right; border-right:hidden; background-color:rgb" +
"a(  0,167,235,0.8)\"");

WriteLiteral("><span>");

            
            #line 67 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                                                   Write( pwrPartsIdx[( c*4+d)+2]);

            
            #line default
            #line hidden
WriteLiteral("：</span></td>\r\n");

WriteLiteral("                                <td");

WriteLiteral(" style=\"width:7%;  text-align:left;  border-left:hidden;  background-color:rgb" +
"a(  0,167,235,0.8)\"");

WriteLiteral(">\r\n                                    <span");

WriteLiteral(" class=\"pwrPartsValue\"");

WriteLiteral(">");

            
            #line 69 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                Write((Math.Round(pwrData[(c*4+d)+2]*0.1)) > 0 ? (Math.Round(pwrData[(c*4+d)+2]*0.1) / 100) : 0);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                                    <span");

WriteLiteral(" class=\"cbnPartsValue\"");

WriteLiteral(">");

            
            #line 70 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                Write((Math.Round(pwrData[(c*4+d)+2]*0.1*cbn)) > 0 ? (Math.Round(pwrData[(c*4+d)+2]*0.1*cbn) / 100) : 0);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                                </td>\r\n");

            
            #line 72 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                            }

WriteLiteral("                        </tr>\r\n");

            
            #line 74 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
            }

WriteLiteral("                </tbody>\r\n            </table>\r\n        </div>\r\n");

            
            #line 79 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
    }

            
            #line default
            #line hidden
WriteLiteral("    </p>\r\n    <div");

WriteLiteral(" class=\"modal-caution\"");

WriteLiteral(" id=\"pwrUnit\"");

WriteLiteral(">( kWh )</div>\r\n    <div");

WriteLiteral(" class=\"modal-caution\"");

WriteLiteral(" id=\"cbnUnit\"");

WriteLiteral(">( kg-CO<span");

WriteLiteral(" style=\"font-size:10px;\"");

WriteLiteral(">2</span> )</div>\r\n</div>\r\n<button");

WriteLiteral(" class=\"modal-open\"");

WriteLiteral(" id=\"NCStatusHistoryPowerStr\"");

WriteLiteral(" style=\"float:left; position:absolute; left:300px;\"");

WriteLiteral(">");

            
            #line 83 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                    Write(str_pwr);

            
            #line default
            #line hidden
WriteLiteral("</button>\r\n<button");

WriteLiteral(" class=\"modal-open\"");

WriteLiteral(" id=\"NCStatusHistoryCarbonStr\"");

WriteLiteral(" style=\"float:left; position:absolute; left:300px;\"");

WriteLiteral(">CO<span");

WriteLiteral(" style=\"font-size:11pt;\"");

WriteLiteral(">2</span> ");

            
            #line 84 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                         Write(str_cbn);

            
            #line default
            #line hidden
WriteLiteral("</button>\r\n\r\n<script>\r\n    var total      = ");

            
            #line 87 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                         Write(Model.PowerIncrese.C_pwrsp);

            
            #line default
            #line hidden
WriteLiteral(" + ");

            
            #line 87 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                           Write(Model.PowerIncrese.C_pwrsv);

            
            #line default
            #line hidden
WriteLiteral(" + ");

            
            #line 87 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                     Write(Model.PowerIncrese.C_pwrprp);

            
            #line default
            #line hidden
WriteLiteral(";\r\n    let pwrcbnData = [");

            
            #line 88 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                 Write(Model.PowerIncrese.C_pwrsp);

            
            #line default
            #line hidden
WriteLiteral(", ");

            
            #line 88 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                               Write(Model.PowerIncrese.C_pwrsv);

            
            #line default
            #line hidden
WriteLiteral(", ");

            
            #line 88 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                          Write(Model.PowerIncrese.C_pwrprp);

            
            #line default
            #line hidden
WriteLiteral("];\r\n    var spind_data = [pwrcbnData[0]];                             //\r\n    var" +
" serbo_data = [pwrcbnData[1]];                             // 要素数１個のみの配" +
"列\r\n    var other_data = [pwrcbnData[2]];                             //\r\n    var c" +
"ategory   = [\"");

            
            #line 92 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
             Write(NCMonitorMVC.Resources.SharedString.PwrSpindle);

            
            #line default
            #line hidden
WriteLiteral("\", \"");

            
            #line 92 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                   Write(NCMonitorMVC.Resources.SharedString.PwrServo);

            
            #line default
            #line hidden
WriteLiteral("\", \"");

            
            #line 92 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                    Write(NCMonitorMVC.Resources.SharedString.PwrOther);

            
            #line default
            #line hidden
WriteLiteral("\"];\r\n    let color      = [\"rgba(75,192,192,0.8)\", \"rgba(254,97,132,0.8)\", \"rg" +
"ba(0,167,235,0.8)\"];\r\n\r\n    var ctx = document.getElementById(\"pwrcChart\").getC" +
"ontext(\'2d\');\r\n    var processChart = new Chart(ctx, {\r\n        type: \'horiz" +
"ontalBar\',\r\n        data: {\r\n            labels: [\"\"],\r\n            datasets" +
": [{ label: category[0], backgroundColor: color[0], borderColor: color[0], bord" +
"erWidth: 1, data: spind_data },\r\n                       { label: category[1], ba" +
"ckgroundColor: color[1], borderColor: color[1], borderWidth: 1, data: serbo_data" +
" },\r\n                       { label: category[2], backgroundColor: color[2], bo" +
"rderColor: color[2], borderWidth: 1, data: other_data } ] },\r\n        options: " +
"{\r\n            layout: { padding: {left:40,right:15}},\r\n            maintainA" +
"spectRatio: false,\r\n            scales: {\r\n                yAxes: [{ stacked: t" +
"rue, ticks: { beginAtZero: true, }, display: false }],\r\n                xAxes: [{" +
" stacked: true, ticks: { beginAtZero: true, }, display: false }]\r\n\r\n           " +
" },\r\n            tooltips: {\r\n                bodyFontSize:12,\r\n              " +
"  position:\'custom\',\r\n                callbacks: {\r\n                    label" +
": function (tooltipItem, data) {\r\n                        var viewString = data." +
"datasets[tooltipItem.datasetIndex].label + \" : \" + ((pwrcbnData[tooltipItem.dat" +
"asetIndex]/total)*100).toFixed(0) + \"%\";\r\n                        return viewStrin" +
"g;\r\n                    }\r\n                }\r\n            },\r\n        }\r\n" +
"    });\r\n</script>\r\n<script>\r\n    var table = $(\"#pwrcTable\").DataTable({\r\n" +
"        lengthChange: false,\r\n        searching: false,\r\n        ordering: fal" +
"se,\r\n        info: false,\r\n        paging: false,\r\n    });\r\n</script>\r\n\r\n<s" +
"cript>\r\n    $(\"#NCStatusHistoryPowerStr, #NCStatusHistoryCarbonStr\").on(\'click" +
"\', function () {\r\n        $(\"#js-modal,#js-overlay\").addClass(\"open\");\r\n       " +
" $(\".cStyle1\").css(\'opacity\', \'.2\');\r\n        $(\".select_add label, .select_add" +
" input\").css(\'opacity\', \'.3\');\r\n        $(\"#NCStatusHistoryBarChart,#NCStatusH" +
"istoryPieChart,#NCStatusHistoryTable\").css(\'opacity\', \'.1\');\r\n        $(\"#NCSt" +
"atusHistoryPowerStr,#NCStatusHistoryCarbonStr\").css(\"opacity\", \".3\");\r\n        " +
"$(\"#NCStatusHistoryPowerStr,#NCStatusHistoryCarbonStr, #viewInfo\").addClass(\"un" +
"Touchable\");\r\n        if ($.cookie(\'pwrcbnMode\') == 1) {\r\n            $(\"#p" +
"wrValue, #pwrUnit, #pwrTbTitle\").css(\'visibility\', \'visible\');\r\n            $(" +
"\"#cbnValue, #cbnUnit, #cbnTbTitle\").css(\'visibility\', \'hidden\');\r\n            " +
"$(\".pwrPartsValue\").show();\r\n            $(\".cbnPartsValue\").hide();\r\n        " +
"} else {\r\n            $(\"#pwrValue, #pwrUnit, #pwrTbTitle\").css(\'visibility\', \'" +
"hidden\');\r\n            $(\"#cbnValue, #cbnUnit, #cbnTbTitle\").css(\'visibility\', " +
"\'visible\');\r\n            $(\".pwrPartsValue\").hide();\r\n            $(\".cbnPartsV" +
"alue\").show();\r\n        }\r\n        hideConditionForm();\r\n    });\r\n    $(\"#js-c" +
"lose, #js-overlay\").on(\'click\', function () {\r\n        $(\"#js-modal,#js-overlay" +
"\").removeClass(\"open\");\r\n        $(\".cStyle1\").css(\'opacity\', \'1\');\r\n        $" +
"(\".select_add label, .select_add input\").css(\'opacity\', \'1\');\r\n        $(\'#NCSt" +
"atusHistoryBarChart,#NCStatusHistoryPieChart,#NCStatusHistoryTable\').css(\'opaci" +
"ty\', \'1\');\r\n        $(\"#NCStatusHistoryPowerStr,#NCStatusHistoryCarbonStr\").cs" +
"s(\"opacity\", \"1\");\r\n        $(\"#NCStatusHistoryPowerStr,#NCStatusHistoryCarbonS" +
"tr, #viewInfo\").removeClass(\"unTouchable\");\r\n        hideConditionForm();\r\n    " +
"});\r\n\r\n    function hideConditionForm() {\r\n        if ($.cookie(\'FilteringMenu" +
"\') == \'ON\') {\r\n            $(\'.all_area\').toggleClass(\'dispnone\');\r\n            " +
"$(\'.main_contents\').css(\'padding-top\', $(\'.all_area\').hasClass(\'dispnone\') ? \'11" +
"5px\' : \'200px\');\r\n            $(\'.main_contents2\').css(\'padding-top\', $(\'.all_ar" +
"ea\').hasClass(\'dispnone\') ? \'120px\' : \'205px\');\r\n            $(\'.select\').css(\'" +
"height\', $(\'.all_area\').hasClass(\'dispnone\') ? \'115px\' : \'200px\');\r\n            $" +
"(\'.select\').css(\'padding-top\', $(\'.all_area\').hasClass(\'dispnone\') ? \'58px\' : \'7" +
"3px\');\r\n            $(\'.add_select\').css(\'height\', $(\'.all_area\').hasClass(\'dispn" +
"one\') ? \'140px\' : \'225px\');\r\n            $(\'.add_select\').css(\'padding-top\', $(\'" +
".all_area\').hasClass(\'dispnone\') ? \'105px\' : \'190px\');\r\n        }\r\n    }\r\n</scri" +
"pt>\r\n");

        }
    }
}
#pragma warning restore 1591
