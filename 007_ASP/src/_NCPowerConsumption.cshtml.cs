namespace ASP
{
    #line hidden
    using System;
    using System.IO;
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
    using global::System.Web.UI;
    
    #line 1 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
    
    #line default
    #line hidden
    
    #line 2 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
    
    #line default
    #line hidden
    
    #line 3 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
    using NCMonitorMVC.Resources;
    
    #line default
    #line hidden
    
    #line 4 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
    using NCMonitorMVC.Models;
    
    #line default
    #line hidden
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Razor", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/NCStatusRecord/_NCPowerConsumption.cshtml")]
    public class _Page_Views_NCStatusRecord__NCPowerConsumption_cshtml : System.Web.Mvc.WebViewPage<NCMonitorMVC.Models.NCStatusRecordContext>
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


            
            #line 6 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
  
    double option1 = Model.PowerIncrese.C_pwrinteg / 1000;
    double option2 = Model.PowerIncrese.C_coeco2 / 1000;
    string option3 = SharedString.PowerConsumption + "：" + option1.ToString("0.00");
    string option4 = SharedString.Emissions + "：" + (option1 * option2).ToString("0.00");

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("\r\n<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteAttribute("href", Tuple.Create(" href=\"", 469), Tuple.Create("\"", 500)
, Tuple.Create(Tuple.Create("", 476), Tuple.Create<System.Object, System.Int32>(Href("~/Content/modalGraph.css")
, 476), false)
);

WriteLiteral(">\r\n\r\n<style>\r\n    .modal-tableTitle{ position:absolute; left:20px; top:235px; font-" +
"size:14pt; }\r\n    .modal-unit{ padding-left:7px; font-size:12pt; }\r\n    #pwrc" +
"Table tbody tr td{ padding:2px 0px 2px 0px; font-size:10pt; }\r\n</style>\r\n\r\n" +
"<p");

WriteLiteral(" style=\"height:21pt; margin-top:-5px; margin-bottom:-18px;\"");

WriteLiteral(">\r\n");

WriteLiteral("    ");

            
            #line 20 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
Write(Html.Partial("_SelectPowerCarbon"));

            
            #line default
            #line hidden
WriteLiteral("\r\n    <button");

WriteLiteral(" class=\"modal-sw modal-sw-position\"");

WriteLiteral(" id=\"NCStatusHistoryPowerStr\"");

WriteLiteral(" >");

            
            #line 21 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                   Write(option3);

            
            #line default
            #line hidden
WriteLiteral("<span> kWh</span></button>\r\n    <button");

WriteLiteral(" class=\"modal-sw modal-sw-position\"");

WriteLiteral(" id=\"NCStatusHistoryCarbonStr\"");

WriteLiteral(">CO<span");

WriteLiteral(" class=\"subs\"");

WriteLiteral(">2</span> ");

            
            #line 22 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                                   Write(option4);

            
            #line default
            #line hidden
WriteLiteral("<span> kg-CO<span");

WriteLiteral(" class=\"subs\"");

WriteLiteral(">2</span></span></button>\r\n</p>\r\n\r\n<div");

WriteLiteral(" class=\"overlay\"");

WriteLiteral(" id=\"js-overlay\"");

WriteLiteral("></div>\r\n<div");

WriteLiteral(" class=\"modal\"");

WriteLiteral(" id=\"js-modal\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"modal-value\"");

WriteLiteral(" id=\"pwrValue\"");

WriteLiteral(">");

            
            #line 26 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                     Write(option3);

            
            #line default
            #line hidden
WriteLiteral("<span> kWh</span></div>\r\n    <div");

WriteLiteral(" class=\"modal-value\"");

WriteLiteral(" id=\"cbnValue\"");

WriteLiteral(">CO<span");

WriteLiteral(" class=\"subs\"");

WriteLiteral(">2</span> ");

            
            #line 27 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                              Write(option4);

            
            #line default
            #line hidden
WriteLiteral("<span> kg-CO<span");

WriteLiteral(" class=\"subs\"");

WriteLiteral(">2</span></span></div>\r\n    <div");

WriteLiteral(" class=\"modal-close__wrap\"");

WriteLiteral("><button");

WriteLiteral(" class=\"modal-close\"");

WriteLiteral(" id=\"js-close\"");

WriteLiteral("><span></span><span></span></button></div>\r\n    <p>\r\n        <div");

WriteLiteral(" class=\"modal-contents1\"");

WriteLiteral("><canvas");

WriteLiteral(" id=\"pwrcChart\"");

WriteLiteral("></canvas></div>\r\n    </p>\r\n    \r\n    <div");

WriteLiteral(" class=\"modal-tableTitle\"");

WriteLiteral(" id=\"pwrTbTitle\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

            
            #line 34 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
   Write(SharedString.PwrConfigLeft);

            
            #line default
            #line hidden
            
            #line 34 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                               Write(SharedString.PowerConsumption);

            
            #line default
            #line hidden
            
            #line 34 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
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

            
            #line 37 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
   Write(SharedString.PwrConfigLeft);

            
            #line default
            #line hidden
WriteLiteral("<span>CO</span><span");

WriteLiteral(" class=\"subs\"");

WriteLiteral(">2</span> ");

            
            #line 37 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                             Write(SharedString.Emissions);

            
            #line default
            #line hidden
            
            #line 37 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                    Write(SharedString.PwrConfigRight);

            
            #line default
            #line hidden
WriteLiteral("<span");

WriteLiteral(" class=\"modal-unit\"");

WriteLiteral(">(kg-CO<span");

WriteLiteral(" class=\"subs\"");

WriteLiteral(">2</span>)</span>\r\n    </div>\r\n    <p>\r\n");

            
            #line 39 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
      
        String[] title = new String[] {SharedString.PwrSpindle, SharedString.PwrServo, SharedString.PwrHydmtr, SharedString.PwrClpmpMain, SharedString.PwrClpmpSub, SharedString.PwrClpmp07, SharedString.PwrClpmp25, SharedString.PwrClpmp69, SharedString.PwrClpmp69_2,
                                         SharedString.PwrPump, SharedString.PwrPump2, SharedString.PwrLubrication, SharedString.PwrFan, SharedString.PwrConveyor, SharedString.PwrDoorRock, SharedString.PwrSpdlCooler, SharedString.PwrLight, SharedString.PwrAir,
                                         SharedString.PwrBarfeeder, SharedString.PwrChipCnvr, SharedString.PwrOilSkmr, SharedString.PwrOption1, SharedString.PwrOption2, SharedString.PwrOption3, SharedString.PwrOption4, SharedString.PwrOption5};
        PowerIncrease pwri = Model.PowerIncrese;

        double[] data = new double[] {pwri.C_pwrsp, pwri.C_pwrsv, pwri.C_pwrhydmtr, pwri.C_pwrclpmpmain, pwri.C_pwrclpmpsub, pwri.C_pwrclpmp07, pwri.C_pwrclpmp25, pwri.C_pwrclpmp69, pwri.C_pwrclpmp69_2, 
                                      pwri.C_pwrpmp, pwri.C_pwrpmp2, pwri.C_pwrlbr, pwri.C_pwrfan, pwri.C_pwrpartscnv, pwri.C_pwrdrsw, pwri.C_pwrspdlclr, pwri.C_pwrlights, pwri.C_pwrair,
                                      pwri.C_pwrbarfdr, pwri.C_pwrchipcnv, pwri.C_pwroilskmr, pwri.C_pwroption1, pwri.C_pwroption2, pwri.C_pwroption3, pwri.C_pwroption4, pwri.C_pwroption5};

            
            #line default
            #line hidden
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
"en; background-color:rgba( 75,192,192,0.5)\"");

WriteLiteral("><span>");

            
            #line 51 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                                   Write(title[0]);

            
            #line default
            #line hidden
WriteLiteral("：</span></td>\r\n                        <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" style=\"font-size:12pt; padding:5px 0 0 0; text-align:left;  border-left:hidde" +
"n;  background-color:rgba( 75,192,192,0.5)\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"pwrPartsValue\"");

WriteLiteral(">");

            
            #line 52 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                         Write(Math.Round(data[0] * 0.1) > 0 ? Math.Round(data[0] * 0.1) / 100 : 0);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                            <span");

WriteLiteral(" class=\"cbnPartsValue\"");

WriteLiteral(">");

            
            #line 53 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                         Write(Math.Round(data[0] * 0.1 * option2) > 0 ? Math.Round(data[0] * 0.1 * option2) / 100 : 0);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                        </td>\r\n                        <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" style=\"font-size:12pt; padding:5px 0 0 0; text-align:right; border-right:hidd" +
"en; background-color:rgba(254, 97,132,0.5)\"");

WriteLiteral("><span>");

            
            #line 55 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                                                    Write(title[1]);

            
            #line default
            #line hidden
WriteLiteral("：</span></td>\r\n                        <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" style=\"font-size:12pt; padding:5px 0 0 0; text-align:left;  border-left:hidde" +
"n;  background-color:rgba(254, 97,132,0.5)\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"pwrPartsValue\"");

WriteLiteral(">");

            
            #line 56 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                         Write(Math.Round(data[1] * 0.1) > 0 ? Math.Round(data[1] * 0.1) / 100 : 0);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                            <span");

WriteLiteral(" class=\"cbnPartsValue\"");

WriteLiteral(">");

            
            #line 57 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                         Write(Math.Round(data[1] * 0.1 * option2) > 0 ? Math.Round(data[1] * 0.1 * option2) / 100 : 0);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                        </td>\r\n                    </tr>\r\n");

            
            #line 60 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                    
                    for (int j = 0; j < title.Length / 4; j++)
                    {
                    
            
            #line default
            #line hidden
WriteLiteral("                    <tr>\r\n");

            
            #line 63 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                        for (int k = 0; k < 4; k++)
                        {
                    
            
            #line default
            #line hidden
WriteLiteral("                        <td");

WriteLiteral(" style=\"width:21%; text-align:right; border-right:hidden; background-color:rgb" +
"a(  0,167,235,0.5)\"");

WriteLiteral("><span>");

            
            #line 64 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                           Write(title[j * 4 + k + 2]);

            
            #line default
            #line hidden
WriteLiteral("：</span></td>\r\n");

            
            #line 65 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                    
WriteLiteral("                        <td");

WriteLiteral(" style=\"width:4%;  text-align:left;  border-left:hidden;  background-color:rgba" +
"(  0,167,235,0.5)\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"pwrPartsValue\"");

WriteLiteral(">");

            
            #line 66 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                         Write(Math.Round(data[j * 4 + k + 2] * 0.1) > 0 ? Math.Round(data[j * 4 + k + 2] * 0.1) / 100 : 0);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                            <span");

WriteLiteral(" class=\"cbnPartsValue\"");

WriteLiteral(">");

            
            #line 67 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                         Write(Math.Round(data[j * 4 + k + 2] * 0.1 * option2) > 0 ? Math.Round(data[j * 4 + k + 2] * 0.1 * option2) / 100 : 0);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                        </td>\r\n");

            
            #line 69 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                        }
                    
            
            #line default
            #line hidden
WriteLiteral("                    </tr>\r\n");

            
            #line 71 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                }
            
            #line default
            #line hidden
WriteLiteral("                </tbody>\r\n            </table> \r\n        </div>\r\n    </p>\r\n</div" +
">\r\n\r\n<script>\r\n    var total      = ");

            
            #line 77 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
             Write(pwri.C_pwrsp);

            
            #line default
            #line hidden
WriteLiteral(" + ");

            
            #line 77 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                         Write(pwri.C_pwrsv);

            
            #line default
            #line hidden
WriteLiteral(" + ");

            
            #line 77 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                   Write(pwri.C_pwrprp);

            
            #line default
            #line hidden
WriteLiteral(";\r\n    let pwrcbnData = [");

            
            #line 78 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                 Write(pwri.C_pwrsp);

            
            #line default
            #line hidden
WriteLiteral(", ");

            
            #line 78 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                 Write(pwri.C_pwrsv);

            
            #line default
            #line hidden
WriteLiteral(", ");

            
            #line 78 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                           Write(pwri.C_pwrprp);

            
            #line default
            #line hidden
WriteLiteral("];\r\n    var spind_data = [pwrcbnData[0] / total];        //\r\n    var serbo_dat" +
"a = [pwrcbnData[1] / total];        // 要素数１個のみの配列\r\n    var other_data" +
" = [pwrcbnData[2] / total];        //\r\n    var category   = [\"");

            
            #line 81 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                Write(SharedString.PwrSpindle);

            
            #line default
            #line hidden
WriteLiteral("\", \"");

            
            #line 81 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                          Write(SharedString.PwrServo);

            
            #line default
            #line hidden
WriteLiteral("\", \"");

            
            #line 81 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                   Write(SharedString.PwrOther);

            
            #line default
            #line hidden
WriteLiteral("\"];\r\n    let color      = [\"rgba(75,192,192,0.5)\", \"rgba(254,97,132,0.5)\", \"rgba" +
"(0,167,235,0.5)\"];\r\n\r\n    var ctx = document.getElementById(\"pwrcChart\").getContext" +
"(\'2d\');\r\n    var processChart = new Chart(ctx, {\r\n        type: \'horizontalBar\'" +
",\r\n        data: {\r\n            labels: [\"\"],\r\n            datasets: [{ label: c" +
"ategory[0], backgroundColor: color[0], borderColor: color[0], borderWidth: 1, d" +
"ata: spind_data },\r\n                       { label: category[1], backgroundColo" +
"r: color[1], borderColor: color[1], borderWidth: 1, data: serbo_data },\r\n      " +
"                 { label: category[2], backgroundColor: color[2], borderColor: c" +
"olor[2], borderWidth: 1, data: other_data } ] },\r\n        options: {\r\n         " +
"   layout: { padding: {left:20,right:20}},\r\n            maintainAspectRatio: f" +
"alse,\r\n            scales: {\r\n                yAxes: [{ stacked: true, ticks: {" +
" beginAtZero: true, }, display: false }],\r\n                xAxes: [{ stacked: tr" +
"ue, ticks: { beginAtZero: true, }, display: false }]\r\n\r\n            },\r\n     " +
"       tooltips: {\r\n                bodyFontSize:12,\r\n                position:\'c" +
"ustom\',\r\n                callbacks: {\r\n                    label: function (to" +
"oltipItem, data) {\r\n                        var viewString = data.datasets[tool" +
"tipItem.datasetIndex].label + \" : \" + ((pwrcbnData[tooltipItem.datasetIndex]/to" +
"tal)*100).toFixed(0) + \"%\";\r\n                        return viewString;\r\n      " +
"              }\r\n                }\r\n            },\r\n        }\r\n    });\r\n</s" +
"cript>\r\n\r\n<script>\r\n    $(\"#NCStatusHistoryPowerStr, #NCStatusHistoryCarbon" +
"Str\").on(\'click\', function () {\r\n        $(\"#js-modal,#js-overlay\").addClass(\"" +
"open\");\r\n        $(\".cStyle1\").css(\'opacity\', \'0\');\r\n        $(\".select_add l" +
"abel, .select_add input\").css(\'opacity\', \'0\');\r\n        $(\"#NCStatusHistoryBa" +
"rChart,#NCStatusHistoryPieChart,#NCStatusHistoryTable\").css(\'opacity\', \'0\');\r\n " +
"       $(\"#NCStatusHistoryPowerStr,#NCStatusHistoryCarbonStr\").css(\"opacity\", " +
"\"0\");\r\n        $(\"#NCStatusHistoryPowerStr,#NCStatusHistoryCarbonStr, #viewInf" +
"o\").addClass(\"unTouchable\");\r\n        $(\".float-btn\").css(\'opacity\', \'0\');\r\n" +
"        if ($.cookie(\'pwrcbnMode\') == 1) {\r\n            $(\"#pwrValue, #pwrTbT" +
"itle\").css(\'visibility\', \'visible\');\r\n            $(\"#cbnValue, #cbnTbTitle\")" +
".css(\'visibility\', \'hidden\');\r\n            $(\".pwrPartsValue\").show();\r\n     " +
"       $(\".cbnPartsValue\").hide();\r\n        } else {\r\n            $(\"#pwrVal" +
"ue, #pwrTbTitle\").css(\'visibility\', \'hidden\');\r\n            $(\"#cbnValue, #cb" +
"nTbTitle\").css(\'visibility\', \'visible\');\r\n            $(\".pwrPartsValue\").hide" +
"();\r\n            $(\".cbnPartsValue\").show();\r\n        }\r\n        hideConditio" +
"nForm();\r\n    });\r\n    $(\"#js-close, #js-overlay\").on(\'click\', function () {" +
"\r\n        $(\"#js-modal,#js-overlay\").removeClass(\"open\");\r\n        $(\".cStyle1" +
"\").css(\'opacity\', \'1\');\r\n        $(\".select_add label, .select_add input\").css" +
"(\'opacity\', \'1\');\r\n        $(\'#NCStatusHistoryBarChart,#NCStatusHistoryPieCha" +
"rt,#NCStatusHistoryTable\').css(\'opacity\', \'1\');\r\n        $(\"#NCStatusHistoryPo" +
"werStr,#NCStatusHistoryCarbonStr\").css(\"opacity\", \"1\");\r\n        $(\"#NCStatus" +
"HistoryPowerStr,#NCStatusHistoryCarbonStr, #viewInfo\").removeClass(\"unTouchabl" +
"e\");\r\n        $(\".float-btn\").css(\'opacity\', \'1\');\r\n        hideConditionForm" +
"();\r\n    });\r\n\r\n    function hideConditionForm() {\r\n        if ($.cookie(\'Fil" +
"teringMenu\') == \'ON\') {\r\n            $(\'.all_area\').toggleClass(\'dispnone\');\r" +
"\n            $(\'.main_contents\').css(\'padding-top\', $(\'.all_area\').hasClass(\'dis" +
"pnone\') ? \'115px\' : \'200px\');\r\n            $(\'.main_contents2\').css(\'padding-t" +
"op\', $(\'.all_area\').hasClass(\'dispnone\') ? \'120px\' : \'205px\');\r\n            $(" +
"\'.select\').css(\'height\', $(\'.all_area\').hasClass(\'dispnone\') ? \'115px\' : \'200p" +
"x\');\r\n            $(\'.select\').css(\'padding-top\', $(\'.all_area\').hasClass(\'disp" +
"none\') ? \'58px\' : \'73px\');\r\n            $(\'.add_select\').css(\'height\', $(\'.all_a" +
"rea\').hasClass(\'dispnone\') ? \'140px\' : \'225px\');\r\n            $(\'.add_select\').c" +
"ss(\'padding-top\', $(\'.all_area\').hasClass(\'dispnone\') ? \'105px\' : \'190px\');\r\n    " +
"    }\r\n    }\r\n</script>\r\n");

        }
    }
}
#pragma warning restore 1591
