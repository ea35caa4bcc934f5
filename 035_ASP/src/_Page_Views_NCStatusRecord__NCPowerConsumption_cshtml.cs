namespace ASP {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Security.Principal;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Instrumentation;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.Configuration;
    using System.Web.Script.Services;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Xml.XPath;
    using System.Xml.Xsl;
    using Microsoft.Owin.Security;
    using SMOOSS;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("PreserveStdEncodingPageWritter", "1.0.0.0")]
    
    public class _Page_Views_NCStatusRecord__NCPowerConsumption_cshtml : System.Web.Mvc.WebViewPage<NCMonitorMVC.Models.NCStatusRecordContext> {
        public _Page_Views_NCStatusRecord__NCPowerConsumption_cshtml() {
        }
        protected SMOOSS.global_asax ApplicationInstance {
            get {
                return ((SMOOSS.global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute() {
WriteLiteral("\r\n");

            
            #line 3 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
  
    double powerValue = Model.PowerIncrese.C_pwrinteg /1000;
    double carbonValue = Model.PowerIncrese.C_coeco2 / 1000;
    String powerStr = NCMonitorMVC.Resources.SharedString.PowerConsumption + "：" + powerValue.ToString("0.00") + " kWh";
    String carbonStr = NCMonitorMVC.Resources.SharedString.Emissions + "：" + (powerValue * carbonValue).ToString("0.00") + " kg-CO2";


            
            #line default
            #line hidden
WriteLiteral(@" 

<style>
    .overlay{ position:fixed; top:0; left:0; width:100%; height:100%; background:black; opacity:.6; display:none; z-index:0; }
    .overlay.open{display:block;}

    .modal{ width:90%; max-width:1200px; height:480px; border:1px solid #000; position:fixed; top:calc(50% + 47px); left:50%; transform:translate(-50%, -50%); background:#eee; display:none; }
    .modal.open{display:block;}

    .modal-close__wrap{ position:absolute; right:40px; top:20px; }
    .modal-close{ background:transparent; border-color:transparent; padding:0; margin:0; cursor:pointer; width:28px; height:28px; display:block; }
    .modal-close span{ position:relative; width:100%; height:1px; background:black; display:block; }
    .modal-close span:nth-child(1){ transform: rotate(45deg); }
    .modal-close span:nth-child(2){ transform: rotate(-45deg); }

    .modal p{ position:absolute; top:50%; left:50%; text-align:center; transform:translate(-50%, -50%); z-index:10; font-size:14px; }
    .modal-contents1{ position: relative; width:calc(100% - 40px); height:180px; overflow:hidde" +
@"n; margin-top:50px; }
    .modal-contents2{ position: relative; width:calc(100% - 40px); height:180px; overflow:hidden; margin-top:30px; padding:0 40px; }

    .modal-open{ cursor:pointer; font-size:15pt; background-color:transparent; border-color:transparent; z-index:99; opacity:0.0; }

    .modal-value{ position:absolute; left:40px; top:20px; font-size:18pt; }
    .modal-tableTitle{ position:absolute; left:40px; top:235px; font-size:14pt; }
    .modal-caution{ position:absolute; right:40px; margin-top:0px; font-size:10pt; }

    #pwrcTable thead tr th span{ display:inline-block; transform:rotate(-90deg); transform-origin:10px 9px; width:5px; white-space:nowrap;  font-size:9pt; padding:0;  }
    #pwrcTable thead tr th{ height:138px; padding-left:10px; padding-right:10px;}
    #pwrcTable tbody tr td{ text-align:center; padding:0px; font-size:9pt; }

    .unTouchable{ cursor:default !important; pointer-events:none; }
</style>

<div");

WriteLiteral(" class=\"overlay\"");

WriteLiteral(" id=\"js-overlay\"");

WriteLiteral("></div>\r\n<div");

WriteLiteral(" class=\"modal\"");

WriteLiteral(" id=\"js-modal\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"modal-value\"");

WriteLiteral(" id=\"pwrValue\"");

WriteLiteral(">");

            
            #line 29 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                              Write(powerStr);

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n    <div");

WriteLiteral(" class=\"modal-value\"");

WriteLiteral(" id=\"cbnValue\"");

WriteLiteral(">CO<span");

WriteLiteral(" style=\"font-size:12pt;\"");

WriteLiteral(">2</span> ");

            
            #line 30 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                          Write(carbonStr);

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n\r\n    <div");

WriteLiteral(" class=\"modal-close__wrap\"");

WriteLiteral(">\r\n        <button");

WriteLiteral(" class=\"modal-close\"");

WriteLiteral(" id=\"js-close\"");

WriteLiteral("><span></span><span></span></button>\r\n    </div>\r\n\r\n    <p>\r\n        <div");

WriteLiteral(" class=\"modal-contents1\"");

WriteLiteral("><canvas");

WriteLiteral(" id=\"pwrcChart\"");

WriteLiteral("></canvas></div>\r\n    </p>\r\n\r\n    <div");

WriteLiteral(" class=\"modal-tableTitle\"");

WriteLiteral(" id=\"pwrTbTitle\"");

WriteLiteral(">構成ユニット別<span>");

            
            #line 39 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                 Write(NCMonitorMVC.Resources.SharedString.PowerConsumption);

            
            #line default
            #line hidden
WriteLiteral("</span></div>\r\n    <div");

WriteLiteral(" class=\"modal-tableTitle\"");

WriteLiteral(" id=\"cbnTbTitle\"");

WriteLiteral(">構成ユニット別CO<span");

WriteLiteral(" style=\"font-size:12pt;\"");

WriteLiteral(">2</span><span>");

            
            #line 40 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                 Write(NCMonitorMVC.Resources.SharedString.Emissions);

            
            #line default
            #line hidden
WriteLiteral("</span></div>\r\n    <p>\r\n");

            
            #line 42 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
        
        string[] W_ITEM = new string[] {
            "主軸" ,
            "送り軸" ,
            "油圧装置" ,
            "クーラントポンプ メイン " ,
            "クーラントポンプ サブ" ,
            "切削油装置 0.7MPa" ,
            "切削油装置 2.5MPa" ,
            "切削油装置 6.9MPa" ,
            "切削油装置 6.9MPa 2" ,
            "供給ポンプ" ,
            "供給ポンプ 2" ,
            "集中給油装置" ,
            "冷却ファン" ,
            "製品コンベア" ,
            "ドアロック" ,
            "主軸冷却装置" ,
            "照明" ,
            "エアー" ,
            "給材機" ,
            "チップコンベアー" ,
            "オイルスキマー",
            "オプション1",
            "オプション2",
            "オプション3",
            "オプション4",
            "オプション5"
        };

        var pwrp = Model.PowerIncrese;
        double[] W_PART= new double[] {
            (pwrp.C_pwrmtr * 0.875),
            (pwrp.C_pwrmtr * 0.125),
            (pwrp.C_pwrhydmtr),
            (pwrp.C_pwrclpmpmain),
            (pwrp.C_pwrclpmpsub),
            (pwrp.C_pwrclpmp07),
            (pwrp.C_pwrclpmp25),
            (pwrp.C_pwrclpmp69),
            (pwrp.C_pwrclpmp69_2),
            (pwrp.C_pwrpmp),
            (pwrp.C_pwrpmp2),
            (pwrp.C_pwrlbr),
            (pwrp.C_pwrfan),
            (pwrp.C_pwrpartscnv),
            (pwrp.C_pwrdrsw),
            (pwrp.C_pwrspdlclr),
            (pwrp.C_pwrlights),
            (pwrp.C_pwrair),
            (pwrp.C_pwrbarfdr),
            (pwrp.C_pwrchipcnv),
            (pwrp.C_pwroilskmr),
            (pwrp.C_pwroption1),
            (pwrp.C_pwroption2),
            (pwrp.C_pwroption3),
            (pwrp.C_pwroption4),
            (pwrp.C_pwroption5)
        };
    
            
            #line default
            #line hidden
WriteLiteral("\r\n        <div");

WriteLiteral(" class=\"modal-contents2\"");

WriteLiteral(">\r\n            <table");

WriteLiteral(" id=\"pwrcTable\"");

WriteLiteral(" class=\"table table-striped table-bordered table-hover\"");

WriteLiteral(">\r\n                <thead>\r\n                    <tr");

WriteLiteral(" class=\"info\"");

WriteLiteral(">\r\n");

            
            #line 111 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                         for(int i=0; i<W_ITEM.Length;i++)
                        {

            
            #line default
            #line hidden
WriteLiteral("                            <th><span>");

            
            #line 113 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                 Write(W_ITEM[i]);

            
            #line default
            #line hidden
WriteLiteral("</span></th>\r\n");

            
            #line 114 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                    </tr>\r\n                </thead>\r\n                <tbody>\r\n" +
"                    <tr");

WriteLiteral(" id=\"pwrPartsValue\"");

WriteLiteral(">\r\n");

            
            #line 119 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                         for (int i = 0; i < W_PART.Length; i++)
                        {

            
            #line default
            #line hidden
WriteLiteral("                            <td>");

            
            #line 121 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                           Write(Math.Round(W_PART[i]*0.1)>0 ? Math.Round(W_PART[i]*0.1) / 100 : 0);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n");

            
            #line 122 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                    </tr>\r\n                    <tr");

WriteLiteral(" id=\"cbnPartsValue\"");

WriteLiteral(">\r\n");

            
            #line 125 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                         for (int i = 0; i < W_PART.Length; i++)
                        {

            
            #line default
            #line hidden
WriteLiteral("                            <td>");

            
            #line 127 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                           Write(Math.Round(W_PART[i] * 0.1 * carbonValue)>0 ? Math.Round(W_PART[i] * 0.1 * carbonValue)/ 100 : 0);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n");

            
            #line 128 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                    </tr>\r\n                </tbody>\r\n            </table>\r" +
"\n        </div>\r\n    </p>\r\n    <div");

WriteLiteral(" class=\"modal-caution\"");

WriteLiteral(" id=\"pwrUnit\"");

WriteLiteral(">( 単位：kWh )</div>\r\n    <div");

WriteLiteral(" class=\"modal-caution\"");

WriteLiteral(" id=\"cbnUnit\"");

WriteLiteral(">( 単位：kg-CO<span");

WriteLiteral(" style=\"font-size:7px;\"");

WriteLiteral(">2</span> )</div>\r\n</div>\r\n<button");

WriteLiteral(" class=\"modal-open\"");

WriteLiteral(" id=\"NCStatusHistoryPowerStr\"");

WriteLiteral("  style=\"float:left; position:absolute; left:300px;\"");

WriteLiteral(">");

            
            #line 136 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                           Write(powerStr);

            
            #line default
            #line hidden
WriteLiteral("</button>\r\n<button");

WriteLiteral(" class=\"modal-open\"");

WriteLiteral(" id=\"NCStatusHistoryCarbonStr\"");

WriteLiteral(" style=\"float:left; position:absolute; left:300px;\"");

WriteLiteral(">CO<span");

WriteLiteral(" style=\"font-size:11pt;\"");

WriteLiteral(">2</span> ");

            
            #line 137 "..\..\Views\NCStatusRecord\_NCPowerConsumption.cshtml"
                                                                                                    Write(carbonStr);

            
            #line default
            #line hidden
WriteLiteral("</button>\r\n\r\n<script>\r\n    var pwrcData = [35, 5, 7];\r\n    var total_data = pw" +
"rcData[0] + pwrcData[1] + pwrcData[2];\r\n    var serbo_data = [];\r\n    var spind_da" +
"ta = [];\r\n    var other_data = [];\r\n    serbo_data[0] = pwrcData[0] / total_data" +
";\r\n    spind_data[0] = pwrcData[1] / total_data;\r\n    other_data[0] = pwrcData" +
"[2] / total_data;\r\n\r\n    var category = [\"主軸\",\"送り軸\",\"その他\"];\r\n    let col" +
"or     = [\"rgba(75,192,192,1)\", \"rgba(254,97,132,1)\", \"rgba(0,167,235,1)\"];\r\n    " +
"var ctx = document.getElementById(\"pwrcChart\").getContext(\'2d\');\r\n    var proces" +
"sChart = new Chart(ctx, {\r\n        type: \'horizontalBar\',\r\n        data: {\r\n   " +
"         labels: [\"\"],\r\n            datasets: [{ label: category[0], backgroun" +
"dColor: color[0], borderColor: color[0], borderWidth: 1, data: serbo_data },\r\n   " +
"                    { label: category[1], backgroundColor: color[1], borderColor" +
": color[1], borderWidth: 1, data: spind_data },\r\n                       { label" +
": category[2], backgroundColor: color[2], borderColor: color[2], borderWidth: 1, d" +
"ata: other_data } ] },\r\n        options: {\r\n            layout: { padding: {le" +
"ft:40,right:40}},\r\n            maintainAspectRatio: false,\r\n            scales" +
": {\r\n                yAxes: [{ stacked: true, ticks: { beginAtZero: true, }, displ" +
"ay: false }],\r\n                xAxes: [{ stacked: true, ticks: { beginAtZero: true" +
", }, display: false }]\r\n\r\n            },\r\n            tooltips: {\r\n              " +
"  bodyFontSize:12,\r\n                position:\'custom\',\r\n                callbac" +
"ks: {\r\n                    label: function (tooltipItem, data) {\r\n                " +
"        var viewString = data.datasets[tooltipItem.datasetIndex].label;\r\n         " +
"               return viewString;\r\n                    }\r\n                }\r\n " +
"           },\r\n        }\r\n    });\r\n</script>\r\n<script>\r\n    var table = $(\"#pwr" +
"cTable\").DataTable({\r\n        lengthChange: false,\r\n        searching:false,\r\n " +
"       ordering: false,\r\n        info:false,\r\n        paging:false,\r\n    });\r\n</" +
"script>\r\n\r\n<script>\r\n    $(\"#NCStatusHistoryPowerStr, #NCStatusHistoryCarbonSt" +
"r\").on(\'click\', function () {\r\n        $(\"#js-modal,#js-overlay\").addClass(\"open" +
"\");\r\n        $(\".cStyle1\").css(\'opacity\', \'.2\');\r\n        $(\".select_add label, ." +
"select_add input\").css(\'opacity\', \'.3\');\r\n        $(\"#NCStatusHistoryBarChart,#" +
"NCStatusHistoryPieChart,#NCStatusHistoryTable\").css(\'opacity\', \'.1\');\r\n        $" +
"(\"#NCStatusHistoryPowerStr,#NCStatusHistoryCarbonStr\").css(\"opacity\", \".3\");\r\n   " +
"     $(\"#NCStatusHistoryPowerStr,#NCStatusHistoryCarbonStr, #viewInfo\").addClass(\"" +
"unTouchable\");\r\n        if ($.cookie(\'pwrcbnMode\') == 1) {\r\n            $(\"#pw" +
"rValue, #pwrUnit, #pwrTbTitle\").css(\'visibility\', \'visible\');\r\n            $(\"" +
"#cbnValue, #cbnUnit, #cbnTbTitle\").css(\'visibility\', \'hidden\');\r\n            $(" +
"\"#pwrPartsValue\").show();\r\n            $(\"#cbnPartsValue\").hide();\r\n        }" +
" else {\r\n            $(\"#pwrValue, #pwrUnit, #pwrTbTitle\").css(\'visibility\', \'h" +
"idden\');\r\n            $(\"#cbnValue, #cbnUnit, #cbnTbTitle\").css(\'visibility\', " +
"\'visible\');\r\n            $(\"#pwrPartsValue\").hide();\r\n            $(\"#cbnParts" +
"Value\").show();\r\n        }\r\n        hideConditionForm();\r\n    });\r\n    $(\"#js-c" +
"lose, #js-overlay\").on(\'click\', function () {\r\n        $(\"#js-modal,#js-overlay" +
"\").removeClass(\"open\");\r\n        $(\".cStyle1\").css(\'opacity\', \'1\');\r\n        $" +
"(\".select_add label, .select_add input\").css(\'opacity\', \'1\');\r\n        $(\'#NCSt" +
"atusHistoryBarChart,#NCStatusHistoryPieChart,#NCStatusHistoryTable\').css(\'opacity" +
"\', \'1\');\r\n        $(\"#NCStatusHistoryPowerStr,#NCStatusHistoryCarbonStr\").css(\"" +
"opacity\", \"1\");\r\n        $(\"#NCStatusHistoryPowerStr,#NCStatusHistoryCarbonStr," +
" #viewInfo\").removeClass(\"unTouchable\");\r\n        hideConditionForm();\r\n    });\r" +
"\n\r\n    function hideConditionForm() {\r\n        if ($.cookie(\'FilteringMenu\') =" +
"= \'ON\') {\r\n            $(\'.all_area\').toggleClass(\'dispnone\');\r\n            $" +
"(\'.main_contents\' ).css(\'padding-top\', $(\'.all_area\').hasClass(\'dispnone\') ? \'1" +
"15px\' : \'200px\');\r\n            $(\'.main_contents2\').css(\'padding-top\', $(\'.all_ar" +
"ea\').hasClass(\'dispnone\') ? \'120px\' : \'205px\');\r\n            $(\'.select\'        " +
").css(\'height\',      $(\'.all_area\').hasClass(\'dispnone\') ? \'115px\' : \'200px\')" +
";\r\n            $(\'.select\'        ).css(\'padding-top\', $(\'.all_area\').hasClass(\'" +
"dispnone\') ?  \'58px\' :  \'73px\');\r\n            $(\'.add_select\'    ).css(\'height" +
"\',      $(\'.all_area\').hasClass(\'dispnone\') ? \'140px\' : \'225px\');\r\n            " +
"$(\'.add_select\'    ).css(\'padding-top\', $(\'.all_area\').hasClass(\'dispnone\') ? \'1" +
"05px\' : \'190px\');\r\n        }\r\n    }\r\n</script>\r\n");

        }
    }
}
#pragma warning restore 1591
