#pragma warning disable 1591

namespace ASP
{
    using System;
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
    
    #line 2 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
    using NCMonitorMVC;
    
    #line default
    #line hidden
    using NCMonitorMVC.Resources;
    
    #line 3 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
    using NCMonitorMVC.Models;
    
    #line default
    #line hidden
    using System.Web.UI.HtmlControls;
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/NCStatusRecord/_NCPowerConsumption.cshtml")]
    public partial class _Page_Views_NCStatusRecord__NCPowerConsumption_cshtml : System.Web.Mvc.WebViewPage<NCMonitorMVC.Models.NCStatusRecordContext>
    {
        public _Page_Views_NCStatusRecord__NCPowerConsumption_cshtml()
        {
        }
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute()
        {

WriteLiteral("\r\n");




            
            #line 10 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
 
    double pwrTotal       = Model.PowerIncrese.C_pwrinteg  / 1000.0;
    double pwrTotalCO2emi = Model.PowerIncrese.C_coeco2    / 1000.0;
    string pwrTtlViewVal  = SharedString.PowerConsumption + "：" + pwrTotal.ToString("0.00");
    string cbnTtlViewVal  = SharedString.Emissions        + "：" + (pwrTotal* pwrTotalCO2emi).ToString("0.00");

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteAttribute("href", Tuple.Create(" href=\"", 469), Tuple.Create("\"", 500)
, Tuple.Create(Tuple.Create("", 476), Tuple.Create<System.Object, System.Int32>(Href("~/Content/modalGraph.css")
, 476), false)
);

WriteLiteral(">\r\n\r\n<style>\r\n    .modal-unit{ position:absolute; right:28px; top:70px; font-size:11pt; }\r\n    " +
"#pwrcTable tbody tr { height:20pt;}\r\n    #pwrcTable tbody tr td{  padding:4p" +
"x 0 0 0; font-size:9pt; border:solid 1px #eee; }\r\n</style>\r\n\r\n<p");

WriteLiteral(" style=\"height:23pt; margin-top:-5px; margin-bottom:-18px;\"");

WriteLiteral(">\r\n");

WriteLiteral("    ");

            
            #line 24 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
Write(Html.Partial("_SelectPowerCarbon"));

            
            #line default
            #line hidden
WriteLiteral("\r\n    <div");

WriteLiteral(" class=\"pwrcbn-value\"");

WriteLiteral(" id=\"NCStsHistoryPwrValue\"");

WriteLiteral(" >");

            
            #line 25 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                               Write(pwrTtlViewVal);

            
            #line default
            #line hidden
WriteLiteral("<span> kWh</span></div>\r\n    <div");

WriteLiteral(" class=\"pwrcbn-value\"");

WriteLiteral(" id=\"NCStsHistoryCbnValue\"");

WriteLiteral(">CO<span");

WriteLiteral(" class=\"subs\"");

WriteLiteral(">2</span> ");

            
            #line 26 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                Write(cbnTtlViewVal);

            
            #line default
            #line hidden
WriteLiteral("<span> kg-CO<span");

WriteLiteral(" class=\"subs\"");

WriteLiteral(">2</span></span></div>\r\n    <button");

WriteLiteral(" class=\"btn btn-default float-btn pwrcbn-button\"");

WriteLiteral(" id=\"NCStsHistoryBtn\"");

WriteLiteral(" >");

            
            #line 27 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                                                  Write(SharedString.LinkDetail);

            
            #line default
            #line hidden
WriteLiteral("</button>\r\n</p>\r\n\r\n<div");

WriteLiteral(" class=\"overlay\"");

WriteLiteral(" id=\"js-overlay\"");

WriteLiteral("></div>\r\n<div");

WriteLiteral(" class=\"modal\"");

WriteLiteral(" id=\"js-modal\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"modal-value\"");

WriteLiteral(" id=\"pwrValue\"");

WriteLiteral(">");

            
            #line 31 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                  Write(pwrTtlViewVal);

            
            #line default
            #line hidden
WriteLiteral("<span> kWh</span></div>\r\n    <div");

WriteLiteral(" class=\"modal-value\"");

WriteLiteral(" id=\"cbnValue\"");

WriteLiteral(">CO<span");

WriteLiteral(" class=\"subs\"");

WriteLiteral(">2</span> ");

            
            #line 32 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                     Write(cbnTtlViewVal);

            
            #line default
            #line hidden
WriteLiteral("<span> kg-CO<span");

WriteLiteral(" class=\"subs\"");

WriteLiteral(">2</span></span></div>\r\n    <div");

WriteLiteral(" class=\"modal-close__wrap\"");

WriteLiteral("><button");

WriteLiteral(" class=\"modal-close\"");

WriteLiteral(" id=\"js-close\"");

WriteLiteral("><span></span><span></span></button></div>\r\n    <div");

WriteLiteral(" style=\"display:flex\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"modal-contents1\"");

WriteLiteral("><canvas");

WriteLiteral(" id=\"pwrcPie\"");

WriteLiteral("></canvas></div>\r\n        <div");

WriteLiteral(" class=\"modal-unit\"");

WriteLiteral("><span");

WriteLiteral(" class=\"pwrPartsValue\"");

WriteLiteral(">( kWh )</span><span");

WriteLiteral(" class=\"cbnPartsValue\"");

WriteLiteral(">( kg-CO<sapn");

WriteLiteral(" class=\"subs\"");

WriteLiteral(">2</sapn> )</span></div>\r\n");

            
            #line 36 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
              
                string[] pwrSV = { SharedString.PwrSpindle , SharedString.PwrServo};
                string[] pwrPr = {  
                      SharedString.PwrHydmtr 
                    , SharedString.PwrClpmpMain 
                    , SharedString.PwrClpmpSub 
                    , SharedString.PwrClpmp07 
                    , SharedString.PwrClpmp25
                    , SharedString.PwrClpmp69
                    , SharedString.PwrClpmp69_2 
                    , SharedString.PwrPump 
                    , SharedString.PwrPump2 
                    , SharedString.PwrLubrication 
                    , SharedString.PwrFan 
                    , SharedString.PwrConveyor
                    , SharedString.PwrDoorRock
                    , SharedString.PwrSpdlCooler
                    , SharedString.PwrLight
                    , SharedString.PwrAir
                    , SharedString.PwrBarfeeder
                    , SharedString.PwrChipCnvr
                    , SharedString.PwrOilSkmr
                    , SharedString.PwrOption1 
                    , SharedString.PwrOption2
                    , SharedString.PwrOption3
                    , SharedString.PwrOption4
                    , SharedString.PwrOption5
                   };
            
                PowerIncrease pwrInc = Model.PowerIncrese;
                double[] pwrspv = {
                    pwrInc.C_pwrsp  
                  , pwrInc.C_pwrsv 
                };
                double[] pwrprp = {
                      pwrInc.C_pwrhydmtr
                    , pwrInc.C_pwrclpmpmain
                    , pwrInc.C_pwrclpmpsub
                    , pwrInc.C_pwrclpmp07
                    , pwrInc.C_pwrclpmp25
                    , pwrInc.C_pwrclpmp69
                    , pwrInc.C_pwrclpmp69_2
                    , pwrInc.C_pwrpmp
                    , pwrInc.C_pwrpmp2
                    , pwrInc.C_pwrlbr
                    , pwrInc.C_pwrfan
                    , pwrInc.C_pwrpartscnv
                    , pwrInc.C_pwrdrsw
                    , pwrInc.C_pwrspdlclr
                    , pwrInc.C_pwrlights
                    , pwrInc.C_pwrair
                    , pwrInc.C_pwrbarfdr
                    , pwrInc.C_pwrchipcnv
                    , pwrInc.C_pwroilskmr
                    , pwrInc.C_pwroption1
                    , pwrInc.C_pwroption2
                    , pwrInc.C_pwroption3
                    , pwrInc.C_pwroption4
                    , pwrInc.C_pwroption5
                 };
            
                int appendLine = 2;
                int rows = Convert.ToInt32(Math.Ceiling((double)pwrPr.Length / appendLine));
            
            
            
            #line default
            #line hidden
WriteLiteral("\r\n        <div");

WriteLiteral(" class=\"modal-contents2\"");

WriteLiteral(">\r\n            <table");

WriteLiteral(" id=\"pwrcTable\"");

WriteLiteral(" class=\"table table-striped table-bordered table-hover\"");

WriteLiteral(">\r\n                <tbody>\r\n                    <tr");

WriteLiteral(" style=\"height:22pt;\"");

WriteLiteral("><td");

WriteAttribute("colspan", Tuple.Create(" colspan=\"", 4261), Tuple.Create("\"", 4283)
            
            #line 122 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
, Tuple.Create(Tuple.Create("", 4271), Tuple.Create<System.Object, System.Int32>(appendLine*2
            
            #line default
            #line hidden
, 4271), false)
);

WriteLiteral(" style=\"padding:0; border:hidden;\"");

WriteLiteral(" ><table");

WriteLiteral(" width=\"100%\"");

WriteLiteral("><tr>\r\n                        <td");

WriteLiteral(" style=\"width:30%; font-size: 12pt; text-align:right; background-color:rgba(75,19" +
"2,192,0.5); border-right:hidden;\"");

WriteLiteral("><span>");

            
            #line 124 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                                                               Write(pwrSV[0]);

            
            #line default
            #line hidden
WriteLiteral("：</span></td>\r\n                        <td");

WriteLiteral(" style=\"width:20%; font-size: 12pt; text-align:left;  background-color:rgba(75,19" +
"2,192,0.5); border-left: hidden;\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"pwrPartsValue\"");

WriteLiteral(">");

            
            #line 126 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                         Write((Math.Round(pwrspv[0] * 0.1) > 0) ? Math.Round(pwrspv[0] * 0.1) / 100 : 0);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                            <span");

WriteLiteral(" class=\"cbnPartsValue\"");

WriteLiteral(">");

            
            #line 127 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                         Write((Math.Round(pwrspv[0] * 0.1 * pwrTotalCO2emi) > 0) ? Math.Round(pwrspv[0] * 0.1 * pwrTotalCO2emi) / 100 : 0);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                        </td>\r\n                        <td");

WriteLiteral(" style=\"width:30%; font-size: 12pt; text-align:right; background-color:rgba(254,9" +
"7,132,0.5); border-right:hidden;\"");

WriteLiteral("><span>");

            
            #line 129 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                                                               Write(pwrSV[1]);

            
            #line default
            #line hidden
WriteLiteral("：</span></td>\r\n                        <td");

WriteLiteral(" style=\"width:20%; font-size: 12pt; text-align:left ; background-color:rgba(254,9" +
"7,132,0.5); border-left: hidden;\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"pwrPartsValue\"");

WriteLiteral(">");

            
            #line 131 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                         Write((Math.Round(pwrspv[1] * 0.1) > 0) ? Math.Round(pwrspv[1] * 0.1) / 100 : 0);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                            <span");

WriteLiteral(" class=\"cbnPartsValue\"");

WriteLiteral(">");

            
            #line 132 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                         Write((Math.Round(pwrspv[1] * 0.1 * pwrTotalCO2emi) > 0) ? Math.Round(pwrspv[1] * 0.1 * pwrTotalCO2emi) / 100 : 0);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                        </td>\r\n                    </tr></table></td></" +
"tr>\r\n                    <tr");

WriteLiteral(" style=\"height:1px;\"");

WriteLiteral("><td></td></tr>\r\n");

            
            #line 136 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                     for (int jj=0; jj<rows; jj++)
                    { 

            
            #line default
            #line hidden
WriteLiteral("                    <tr>\r\n");

            
            #line 138 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                         for (int ii=0; ii<appendLine; ii++)
                        {   if (jj*appendLine+ii < pwrPr.Length)
                            {

            
            #line default
            #line hidden
WriteLiteral("                        <td");

WriteAttribute("style", Tuple.Create(" style=\"", 6078), Tuple.Create("\"", 6192)
            
            #line 140 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
, Tuple.Create(Tuple.Create("", 6086), Tuple.Create("width:calc(", 6086), true)
, Tuple.Create(Tuple.Create(" ", 6097), Tuple.Create("80%", 6098), true)
, Tuple.Create(Tuple.Create(" ", 6101), Tuple.Create("/", 6102), true)
            
            #line 140 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                             , Tuple.Create(Tuple.Create(" ", 6103), Tuple.Create<System.Object, System.Int32>(appendLine
            
            #line default
            #line hidden
, 6104), false)
, Tuple.Create(Tuple.Create(" ", 6112), Tuple.Create(");", 6113), true)
, Tuple.Create(Tuple.Create(" ", 6115), Tuple.Create("text-align:right;", 6116), true)
, Tuple.Create(Tuple.Create(" ", 6133), Tuple.Create("background-color:rgba(0,167,235,0.5);", 6134), true)
, Tuple.Create(Tuple.Create(" ", 6171), Tuple.Create("border-right:hidden;", 6172), true)
);

WriteLiteral("><span>");

            
            #line 140 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                                                                                                                                           Write(pwrPr[jj+ii*rows]);

            
            #line default
            #line hidden
WriteLiteral("：</span></td>\r\n");

WriteLiteral("                        <td");

WriteAttribute("style", Tuple.Create(" style=\"", 6265), Tuple.Create("\"", 6379)
            
            #line 141 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
, Tuple.Create(Tuple.Create("", 6273), Tuple.Create("width:calc(", 6273), true)
, Tuple.Create(Tuple.Create(" ", 6284), Tuple.Create("20%", 6285), true)
, Tuple.Create(Tuple.Create(" ", 6288), Tuple.Create("/", 6289), true)
            
            #line 141 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                  , Tuple.Create(Tuple.Create(" ", 6290), Tuple.Create<System.Object, System.Int32>(appendLine
            
            #line default
            #line hidden
, 6291), false)
, Tuple.Create(Tuple.Create(" ", 6299), Tuple.Create(");", 6300), true)
, Tuple.Create(Tuple.Create(" ", 6302), Tuple.Create("text-align:left;", 6303), true)
, Tuple.Create(Tuple.Create("  ", 6319), Tuple.Create("background-color:rgba(0,167,235,0.5);", 6321), true)
, Tuple.Create(Tuple.Create(" ", 6358), Tuple.Create("border-left", 6359), true)
, Tuple.Create(Tuple.Create(" ", 6370), Tuple.Create(":hidden;", 6371), true)
);

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"pwrPartsValue\"");

WriteLiteral(">");

            
            #line 143 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                         Write((Math.Round(pwrprp[jj+ii*rows] * 0.1) > 0) ? Math.Round(pwrprp[jj+ii*rows] * 0.1) / 100 : 0);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                            <span");

WriteLiteral(" class=\"cbnPartsValue\"");

WriteLiteral(">");

            
            #line 144 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                         Write((Math.Round(pwrprp[jj+ii*rows] * 0.1 * pwrTotalCO2emi) > 0) ? Math.Round(pwrprp[jj+ii*rows] * 0.1 * pwrTotalCO2emi) / 100 : 0);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                        </td>\r\n");

            
            #line 146 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                            }
                            else
                            {

            
            #line default
            #line hidden
WriteLiteral("                        <td");

WriteAttribute("style", Tuple.Create(" style=\"", 6841), Tuple.Create("\"", 6955)
            
            #line 148 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
, Tuple.Create(Tuple.Create("", 6849), Tuple.Create("width:calc(", 6849), true)
, Tuple.Create(Tuple.Create(" ", 6860), Tuple.Create("80%", 6861), true)
, Tuple.Create(Tuple.Create(" ", 6864), Tuple.Create("/", 6865), true)
            
            #line 148 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                             , Tuple.Create(Tuple.Create(" ", 6866), Tuple.Create<System.Object, System.Int32>(appendLine
            
            #line default
            #line hidden
, 6867), false)
, Tuple.Create(Tuple.Create(" ", 6875), Tuple.Create(");", 6876), true)
, Tuple.Create(Tuple.Create(" ", 6878), Tuple.Create("text-align:right;", 6879), true)
, Tuple.Create(Tuple.Create(" ", 6896), Tuple.Create("background-color:rgba(0,167,235,0.5);", 6897), true)
, Tuple.Create(Tuple.Create(" ", 6934), Tuple.Create("border-right:hidden;", 6935), true)
);

WriteLiteral("></td>\r\n");

WriteLiteral("                        <td");

WriteAttribute("style", Tuple.Create(" style=\"", 6991), Tuple.Create("\"", 7105)
            
            #line 149 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
, Tuple.Create(Tuple.Create("", 6999), Tuple.Create("width:calc(", 6999), true)
, Tuple.Create(Tuple.Create(" ", 7010), Tuple.Create("20%", 7011), true)
, Tuple.Create(Tuple.Create(" ", 7014), Tuple.Create("/", 7015), true)
            
            #line 149 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                  , Tuple.Create(Tuple.Create(" ", 7016), Tuple.Create<System.Object, System.Int32>(appendLine
            
            #line default
            #line hidden
, 7017), false)
, Tuple.Create(Tuple.Create(" ", 7025), Tuple.Create(");", 7026), true)
, Tuple.Create(Tuple.Create(" ", 7028), Tuple.Create("text-align:left;", 7029), true)
, Tuple.Create(Tuple.Create("  ", 7045), Tuple.Create("background-color:rgba(0,167,235,0.5);", 7047), true)
, Tuple.Create(Tuple.Create(" ", 7084), Tuple.Create("border-left", 7085), true)
, Tuple.Create(Tuple.Create(" ", 7096), Tuple.Create(":hidden;", 7097), true)
);

WriteLiteral("></td>\r\n");

            
            #line 150 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                            }
                        } 

            
            #line default
            #line hidden
WriteLiteral("                    </tr>\r\n");

            
            #line 152 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                    } 

            
            #line default
            #line hidden
WriteLiteral("                </tbody>\r\n            </table>\r\n        </div>\r\n    </div>\r\n</div" +
">\r\n\r\n<p");

WriteLiteral(" style=\"height:3px; margin:0;\"");

WriteLiteral("></p>\r\n\r\n<script>\r\n    let pwrcbnData = [");

            
            #line 159 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                       Write(pwrInc.C_pwrsp);

            
            #line default
            #line hidden
WriteLiteral(", ");

            
            #line 159 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                      Write(pwrInc.C_pwrsv);

            
            #line default
            #line hidden
WriteLiteral(", ");

            
            #line 159 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                   Write(pwrInc.C_pwrprp);

            
            #line default
            #line hidden
WriteLiteral("];\r\n    let category   = [\"");

            
            #line 160 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                    Write(SharedString.PwrSpindle);

            
            #line default
            #line hidden
WriteLiteral("\", \"");

            
            #line 160 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                         Write(SharedString.PwrServo);

            
            #line default
            #line hidden
WriteLiteral("\", \"");

            
            #line 160 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                           Write(SharedString.PwrOther);

            
            #line default
            #line hidden
WriteLiteral("\"];\r\n    let color      = [\"rgba(75,192,192,0.5)\", \"rgba(254,97,132,0.5)\", \"rgba" +
"(0,167,235,0.5)\"];\r\n    let coeco2     = ");

            
            #line 162 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                       Write(pwrInc.C_coeco2);

            
            #line default
            #line hidden
WriteLiteral(" * 0.001;\r\n\r\n    var ctxPie = document.getElementById(\"pwrcPie\");\r\n    var myDou" +
"ghnutChart = new Chart(ctxPie, {\r\n        type: \'pie\',\r\n        data: {\r\n           " +
" ");

WriteLiteral("labels: [ category[0], category[1], category[2] ],\r\n            datasets:" +
" [{\r\n                backgroundColor: [ color[0],color[1],color[2] ],\r\n        " +
"        data:[pwrcbnData[0],pwrcbnData[1],pwrcbnData[2] ]\r\n            }]\r\n    " +
"    }, options: {\r\n            animation: { animateRotate: true },\r\n           " +
" legend: { display: true },\r\n            layout: { padding: { left:10, right: 1" +
"0 } },\r\n            tooltips: {\r\n                callbacks: {\r\n                 " +
"   position: \'nearest\',\r\n                    label: function (tooltipItem, data" +
") {\r\n                        var r = data.labels[tooltipItem.index];\r\n            " +
"            var v = $.cookie(\'pwrcbnMode\') == 1\r\n                                ?" +
"(data.datasets[0].data[tooltipItem.index] / 1000).toFixed(2) + \" kWh \"\r\n         " +
"                       :(data.datasets[0].data[tooltipItem.index] * coeco2 / 100" +
"0).toFixed(2) + \" kg-CO2 \"\r\n                        return v + \": \" + r;\r\n    " +
"                }\r\n                }\r\n            }\r\n        }\r\n    });\r\n</scr" +
"ipt>\r\n\r\n<script>\r\n    $(\"#NCStsHistoryBtn\").on(\'click\', function () {\r\n        $" +
"(\"#js-modal,#js-overlay\").addClass(\"open\");\r\n        $(\".cStyle1\").css(\'opacity" +
"\', \'0\');\r\n        $(\".select_add label, .select_add input\").css(\'opacity\', \'0\')" +
";\r\n        $(\"#NCStatusHistoryBarChart,#NCStatusHistoryPieChart,#NCStatusHistor" +
"yTable\").css(\'opacity\', \'0\');\r\n        $(\"#NCStsHistoryPwrValue,#NCStsHistoryCbnV" +
"alue\").css(\"opacity\", \"0\");\r\n        $(\"#NCStsHistoryBtn, #viewInfo\").addClass(\"" +
"unTouchable\");\r\n        $(\".float-btn\").css(\'opacity\', \'0\');\r\n        if ($.co" +
"okie(\'pwrcbnMode\') == 1) {\r\n            $(\"#pwrValue, #pwrTbTitle\").css(\'visibil" +
"ity\', \'visible\');\r\n            $(\"#cbnValue, #cbnTbTitle\").css(\'visibility\', \'h" +
"idden\');\r\n            $(\".pwrPartsValue\").show();\r\n            $(\".cbnPartsValue\"" +
").hide();\r\n        } else {\r\n            $(\"#pwrValue, #pwrTbTitle\").css(\'visib" +
"ility\', \'hidden\');\r\n            $(\"#cbnValue, #cbnTbTitle\").css(\'visibility\', \'v" +
"isible\');\r\n            $(\".pwrPartsValue\").hide();\r\n            $(\".cbnPartsVal" +
"ue\").show();\r\n        }\r\n        hideConditionForm();\r\n    });\r\n    $(\"#js-cl" +
"ose, #js-overlay\").on(\'click\', function () {\r\n        $(\"#js-modal,#js-overlay" +
"\").removeClass(\"open\");\r\n        $(\".cStyle1\").css(\'opacity\', \'1\');\r\n        $(" +
"\".select_add label, .select_add input\").css(\'opacity\', \'1\');\r\n        $(\'#NCSta" +
"tusHistoryBarChart,#NCStatusHistoryPieChart,#NCStatusHistoryTable\').css(\'opacit" +
"y\', \'1\');\r\n        $(\"#NCStsHistoryPwrValue,#NCStsHistoryCbnValue\").css(\"opacit" +
"y\", \"1\");\r\n        $(\"#NCStsHistoryBtn, #viewInfo\").removeClass(\"unTouchable\");" +
"\r\n        $(\".float-btn\").css(\'opacity\', \'1\');\r\n        hideConditionForm();\r\n" +
"    });\r\n\r\n    function hideConditionForm() {\r\n        if ($.cookie(\'Filtering" +
"Menu\') == \'ON\') {\r\n            $(\'.all_area\').toggleClass(\'dispnone\');\r\n      " +
"      $(\'.main_contents\').css(\'padding-top\', $(\'.all_area\').hasClass(\'dispnone\') " +
"? \'115px\' : \'200px\');\r\n            $(\'.main_contents2\').css(\'padding-top\', $(\'.al" +
"l_area\').hasClass(\'dispnone\') ? \'120px\' : \'205px\');\r\n            $(\'.select" +
"\').css(\'height\', $(\'.all_area\').hasClass(\'dispnone\') ? \'115px\' : \'200px\');\r\n  " +
"          $(\'.select\').css(\'padding-top\', $(\'.all_area\').hasClass(\'dispnone\') ? \'5" +
"8px\' : \'73px\');\r\n            $(\'.add_select\').css(\'height\', $(\'.all_area\').has" +
"Class(\'dispnone\') ? \'140px\' : \'225px\');\r\n            $(\'.add_select\').css(\'pad" +
"ding-top\', $(\'.all_area\').hasClass(\'dispnone\') ? \'105px\' : \'190px\');\r\n        }" +
"\r\n    }\r\n</script>\r\n");

        }
    }
}
#pragma warning restore 1591
