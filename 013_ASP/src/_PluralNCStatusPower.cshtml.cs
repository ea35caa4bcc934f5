namespace ASP {
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.DynamicData;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Helpers;
    
    #line 2 "..\..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
    using NCMonitorMVC.Models;
    
    #line default
    #line hidden
    using System.Data.Entity;
    using Microsoft.AspNet.Identity;
    using Microsoft.AspNet.Identity.Owin;
    using Microsoft.Owin.Security;
    using NCMonitorMVC.Models.Context;
    using NCMonitorMVC.Logics.DbAccess;
    
    #line 3 "..\..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
    using NCMonitorMVC.Resources;
    
    #line default
    #line hidden
    using System.Web;
    using RouteCollection = System.Web.Routing.RouteCollection;
    using HtmlHelper = System.Web.Mvc.HtmlHelper;
    using Href = System.Web.Mvc.WebViewPage.HrefService;
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.WebPages.Razor", "3.0.0.0")]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/PluralNCStatusRecord/_PluralNCStatusPower.cshtml")]
    public class _Page_Views_PluralNCStatusRecord__PluralNCStatusPower_cshtml : System.Web.Mvc.WebViewPage<System.Collections.Generic.List<NCMonitorMVC.Models.NCStatusRecordContextPlus>> {
        
        public _Page_Views_PluralNCStatusRecord__PluralNCStatusPower_cshtml() {
        }
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute() {
WriteLiteral("\r\n");

            
            #line 6 "..\..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
  
    // 総消費電力
    double powerVal = 0;
    for (int i = 0; i < Model.Count; i++){
        powerVal += Model[i].NCStatusRecordContext.PowerIncrese.C_pwrinteg;
    }
    string powerStr = SharedString.PowerConsumption + "：" + (Math.Round(powerVal * 0.1)/100).ToString("0.00") + "kWh";


    // 総ＣＯ２消費
    double co2coef = Model[0].NCStatusRecordContext.PowerIncrese.C_coeco2/1000;
    string co2Str = SharedString.Emissions + "：" + (Math.Round(powerVal * co2coef * 0.1)/100).ToString("0.00") + "kg-CO2";


    // 機台の数
    int countNc = Model.Count;  


    // 機台別情報
    string[] machNames    = new string[countNc];  // 機台名（ラベル）
    string[] colorBorder  = new string[countNc];  // 態様枠線色
    string[] colorBack    = new string[countNc];  // 態様背景色
    string[] fillStack    = new string[countNc];  // 積み上げ設定
    for (int i = 0; i < countNc; i++) {
        machNames[i] = Model[i].StackedLineChart.MachineName.macine_name;
        string brdCol = "rgba(0,0,128,1)";
        switch (i % 10) {
            case 0: brdCol = "rgba(255,  0,102,0.8)"; break;
            case 1: brdCol = "rgba(255,153, 51,0.8)"; break;
            case 2: brdCol = "rgba(255,206, 86,0.8)"; break;
            case 3: brdCol = "rgba( 75,192,192,0.8)"; break;
            case 4: brdCol = "rgba( 54,162,235,0.8)"; break;
            case 5: brdCol = "rgba(153,102,255,0.8)"; break;
            case 6: brdCol = "rgba(204, 51,153,0.8)"; break;
            case 7: brdCol = "rgba(153,255,102,0.8)"; break;
            case 8: brdCol = "rgba(  0, 51,255,0.8)"; break;
            case 9: brdCol = "rgba(102,102,  0,0.8)"; break;
        }
        colorBorder[i] = brdCol;
        colorBack[i]   = brdCol.Replace("0.8)", "0.5)");
        fillStack[i] = (i == 0) ? "origin" : "-1";
    }
    // 時刻情報
    int datNum = Model[0].StackedLineChart.StackedLineChartDatas.Count;
    string[] sLabels = new string[datNum];
    for (int j = 0; j < datNum; j++){
        sLabels[j] = Model[0].StackedLineChart.StackedLineChartDatas[j].DayValue;
    }
    // 電力情報
    double[,] powerData = new double[countNc, datNum];
    double[,] co2Data   = new double[countNc, datNum];
    for (int i = 0; i < countNc; i++){
        for (int j = 0; j < datNum; j++){
            powerData[i, j] = Math.Round(Model[i].StackedLineChart.StackedLineChartDatas[j].PowerValue * 0.1)/100;
            co2Data[i, j]   = Math.Round(Model[i].StackedLineChart.StackedLineChartDatas[j].PowerValue * co2coef * 0.1)/100;
        }
    }
#line default
#line hidden
WriteLiteral("\r\n\r\n<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteAttribute("href", Tuple.Create(" href=\"", 2699), Tuple.Create("\"", 2730)
, Tuple.Create(Tuple.Create("", 2706), Tuple.Create<System.Object, System.Int32>(Href("~/Content/modalGraph.css")
, 2706), false)
);

WriteLiteral(">\r\n\r\n<div");

WriteLiteral(" class=\"overlay\"");

WriteLiteral(" id=\"js-overlay\"");

WriteLiteral("></div>\r\n<div");

WriteLiteral(" class=\"modal\"");

WriteLiteral(" id=\"js-modal\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"modal-value\"");

WriteLiteral(" id=\"pwrValue\"");

WriteLiteral(">");

            
            #line 51 "..\..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                                                     Write(powerStr);

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n    <div");

WriteLiteral(" class=\"modal-value\"");

WriteLiteral(" id=\"cbnValue\"");

WriteLiteral(">CO<span");

WriteLiteral(" style=\"font-size:10pt;\"");

WriteLiteral(">2</span> ");

            
            #line 52 "..\..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                                                                        Write(co2Str);

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n    <div");

WriteLiteral(" class=\"modal-close__wrap\"");

WriteLiteral(">\r\n        <button");

WriteLiteral(" class=\"modal-close\"");

WriteLiteral(" id=\"js-close\"");

WriteLiteral("><span></span><span></span></button>\r\n    </div>\r\n    <p>\r\n        <div");

WriteLiteral(" class=\"modal-contents\"");

WriteLiteral(">\r\n            <canvas");

WriteLiteral(" id=\"pwrcLineGraph\"");

WriteLiteral("></canvas>\r\n            <canvas");

WriteLiteral(" id=\"cbncLineGraph\"");

WriteLiteral("></canvas>\r\n        </div>\r\n    </p>\r\n</div>\r\n<button");

WriteLiteral(" class=\"modal-open\"");

WriteLiteral(" id=\"PluralStsPower\"");

WriteLiteral("  style=\"float:left; position:absolute; left:300px;\"");

WriteLiteral(">");

            
            #line 63 "..\..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                                                                                                                    Write(powerStr);

            
            #line default
            #line hidden
WriteLiteral("</button>\r\n<button");

WriteLiteral(" class=\"modal-open\"");

WriteLiteral(" id=\"PluralStsCarbon\"");

WriteLiteral(" style=\"float:left; position:absolute; left:300px;\"");

WriteLiteral(">CO<span");

WriteLiteral(" style=\"font-size:11pt;\"");

WriteLiteral(">2</span> ");

            
            #line 64 "..\..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                                                                                                                                           Write(co2Str);

            
            #line default
            #line hidden
WriteLiteral("</button>\r\n\r\n<script>\r\n    var ctx = document.getElementById(\"pwrcLineGraph\").get" +
"Context(\'2d\');\r\n    var processChart = new Chart(ctx, {\r\n        type: \'line\',\r" +
"\n        data: {\r\n            labels: [ ");

            
            #line 70 "..\..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                foreach (string each in sLabels) {

            
            #line default
            #line hidden
WriteLiteral(" ");

WriteLiteral("\"");

            
            #line 71 "..\..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                            Write(each);

            
            #line default
            #line hidden
WriteLiteral("\",");

WriteLiteral(" ");

            
            #line 72 "..\..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("],\r\n            datasets: [\r\n");

            
            #line 73 "..\..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                for (int i = 0; i < countNc; i++) {

            
            #line default
            #line hidden
WriteLiteral("              ");

WriteLiteral("{ label: \"");

            
            #line 74 "..\..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                               Write(machNames[i]);

            
            #line default
            #line hidden
WriteLiteral("\", backgroundColor: \"");

            
            #line 74 "..\..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                                                                       Write(colorBack[i]);

            
            #line default
            #line hidden
WriteLiteral("\", borderColor: \"");

            
            #line 74 "..\..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                                                                                               Write(colorBorder[i]);

            
            #line default
            #line hidden
WriteLiteral("\", borderWidth: 1, stack: 1, fill: \"");

            
            #line 74 "..\..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                                                                                                                                                                        Write(fillStack[i]);

            
            #line default
            #line hidden
WriteLiteral("\", tension: 0, data: [");

WriteLiteral("\r\n");

            
            #line 75 "..\..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                    for (int j = 0; j < datNum; j++) {

            
            #line default
            #line hidden
WriteLiteral("                  ");

            
            #line 76 "..\..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
               Write(powerData[i,j]);

            
            #line default
            #line hidden
WriteLiteral(",");

WriteLiteral("\r\n");

            
            #line 77 "..\..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                    }

            
            #line default
            #line hidden
WriteLiteral("              ");

WriteLiteral("],},");

WriteLiteral("\r\n");

            
            #line 78 "..\..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("            ]\r\n        },\r\n        options: {\r\n            responsive: " +
"true,\r\n            maintainAspectRatio: false,\r\n            elements: { point:" +
" { radius: 0 } },\r\n            scales: { yAxes: [{ stacked: true, ticks: { be" +
"ginAtZero: true, },}],},\r\n            plugins: { filler: { propagate: false," +
" } },\r\n            legend: { display:true },\r\n            layout: { padding:" +
" { left:15, right:0, top:30, bottom:0 } }\r\n        },\r\n    });\r\n</script>\r\n\r\n<s" +
"cript>\r\n    var ctx = document.getElementById(\"cbncLineGraph\").getContext(\'" +
"2d\');\r\n    var processChart = new Chart(ctx, {\r\n        type: \'line\',\r\n    " +
"    data: {\r\n            labels: [ ");

            
            #line 101 "..\..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                foreach (string each in sLabels) {

            
            #line default
            #line hidden
WriteLiteral(" ");

WriteLiteral("\"");

            
            #line 102 "..\..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                            Write(each);

            
            #line default
            #line hidden
WriteLiteral("\",");

WriteLiteral(" ");

            
            #line 103 "..\..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("],\r\n            datasets: [\r\n");

            
            #line 104 "..\..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                for (int i = 0; i < countNc; i++) {

            
            #line default
            #line hidden
WriteLiteral("              ");

WriteLiteral("{ label: \"");

            
            #line 105 "..\..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                               Write(machNames[i]);

            
            #line default
            #line hidden
WriteLiteral("\", backgroundColor: \"");

            
            #line 105 "..\..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                                                                       Write(colorBack[i]);

            
            #line default
            #line hidden
WriteLiteral("\", borderColor: \"");

            
            #line 105 "..\..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                                                                                                                Write(colorBorder[i]);

            
            #line default
            #line hidden
WriteLiteral("\", borderWidth: 1, stack: 1, fill: \"");

            
            #line 105 "..\..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                                                                                                                                                                                            Write(fillStack[i]);

            
            #line default
            #line hidden
WriteLiteral("\", tension: 0, data: [");

WriteLiteral("\r\n");

            
            #line 106 "..\..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                    for (int j = 0; j < datNum; j++) {

            
            #line default
            #line hidden
WriteLiteral("                  ");

            
            #line 107 "..\..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
               Write(co2Data[i,j]);

            
            #line default
            #line hidden
WriteLiteral(",");

WriteLiteral("\r\n");

            
            #line 108 "..\..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                    }

            
            #line default
            #line hidden
WriteLiteral("              ");

WriteLiteral("],},");

WriteLiteral("\r\n");

            
            #line 109 "..\..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("            ]\r\n        },\r\n        options: {\r\n            responsive: " +
"true,\r\n            maintainAspectRatio: false,\r\n            elements: { point:" +
" { radius: 0 } },\r\n            scales: { yAxes: [{ stacked: true, ticks: { be" +
"ginAtZero: true, },}],},\r\n            plugins: { filler: { propagate: false," +
" } },\r\n            legend: { display:true },\r\n            layout: { padding:" +
" { left:15, right:0, top:30, bottom:0 } }\r\n        },\r\n    });\r\n</script>\r\n\r\n<s" +
"cript>\r\n    $(\"#PluralStsPower, #PluralStsCarbon\").on(\'click\', function () {\r\n" +
"        $(\"#js-modal, #js-overlay\").addClass(\"open\");\r\n        $(\".cStyle1\"" +
").css(\'opacity\', \'.2\');\r\n        $(\".select_add label, .select_add input\").c" +
"ss(\'opacity\', \'.3\');\r\n        $(\"#ListStsRec\").css(\"opacity\", \".1\");\r\n    " +
"    $(\"#PluralStsPower,#PluralStsCarbon\").css(\"opacity\", \".3\");\r\n        $" +
"(\"#PluralStsPower,#PluralStsCarbon, #viewInfo\").addClass(\"unTouchable\");\r\n " +
"       if ($.cookie(\'pwrcbnMode\') == 1) {\r\n            $(\"#pwrValue\").css(" +
"\'visibility\', \'visible\');\r\n            $(\"#cbnValue\").css(\'visibility\', " +
"\'hidden\');\r\n            $(\"#pwrcLineGraph\").show();\r\n            $(\"#cbncLi" +
"neGraph\").hide();\r\n        } else {\r\n            $(\"#pwrValue\").css(\'visib" +
"ility\', \'hidden\');\r\n            $(\"#cbnValue\").css(\'visibility\', \'visible\'" +
");\r\n            $(\"#pwrcLineGraph\").hide();\r\n            $(\"#cbncLineGraph\").s" +
"how();\r\n        }\r\n        hideConditionForm();" +
"\r\n    });\r\n    $(\"#js-close, #js-overlay\").on(\'click\', function () {\r\n  " +
"      $(\"#js-modal, #js-overlay\").removeClass(\"open\");\r\n        $(\".cStyle1\"" +
").css(\'opacity\', \'1\');\r\n        $(\".select_add label, .select_add input\").css" +
"(\'opacity\', \'1\');\r\n        $(\"#ListStsRec\").css(\"opacity\", \"1\");\r\n        $" +
"(\"#PluralStsPower, #PluralStsCarbon\").css(\"opacity\", \"1\");\r\n        $(\"#Plur" +
"alStsPower, #PluralStsCarbon, #viewInfo\").removeClass(\"unTouchable\");\r\n       " +
" hideConditionForm();" +
"\r\n    });\r\n\r\n    function hideConditionForm() {\r\n        if ($.cookie(\'Fi" +
"lteringMenu\') == \'ON\') {\r\n            $(\'.all_area\').toggleClass(\'dispnone\');" +
"\r\n            $(\'.main_contents\' ).css(\'padding-top\', $(\'.all_area\').hasClas" +
"s(\'dispnone\') ? \'115px\' : \'200px\');\r\n            $(\'.main_contents2\').css(" +
"\'padding-top\', $(\'.all_area\').hasClass(\'dispnone\') ? \'120px\' : \'205px\');\r\n " +
"           $(\'.select\'        ).css(\'height\',      $(\'.all_area\').hasClass(\'" +
"dispnone\') ? \'115px\' : \'200px\');\r\n            $(\'.select\'        ).css(\'pad" +
"ding-top\', $(\'.all_area\').hasClass(\'dispnone\') ?  \'58px\' :  \'73px\');\r\n        " +
"    $(\'.add_select\'    ).css(\'height\',      $(\'.all_area\').hasClass(\'dispnone\'" +
") ? \'140px\' : \'225px\');\r\n            $(\'.add_select\'    ).css(\'padding-top\'" +
", $(\'.all_area\').hasClass(\'dispnone\') ? \'105px\' : \'190px\');\r\n        }\r\n   " +
" }\r\n</script>\r\n");

        }
    }
}
#pragma warning restore 1591
