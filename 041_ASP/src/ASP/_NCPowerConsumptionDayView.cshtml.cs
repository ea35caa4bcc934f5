namespace ASP
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using System.Web.WebPages;
    
    #line 1 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
    using NCMonitorMVC.Models;
    
    #line default
    #line hidden
    
    #line 2 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
    using System.Globalization;
    
    #line default
    #line hidden
    
    #line 3 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
    using NCMonitorMVC.Cookies;
    
    #line default
    #line hidden
    
    #line 4 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
    using NCMonitorMVC.Resources;
    
    #line default
    #line hidden
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Mvc.Razor","4.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/NCStatusRecordDayView/_NCPowerConsumptionDayView.cshtml")]
    public class _Page_Views_NCStatusRecordDayView__NCPowerConsumptionDayView_cshtml : System.Web.Mvc.WebViewPage<System.Collections.Generic.List<NCMonitorMVC.Models.NCStatusRecordContext>>
    {

    public _Page_Views_NCStatusRecordDayView__NCPowerConsumptionDayView_cshtml()
    {
    }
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

            
            #line 6 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
  
    double PwrSum = 0;
    double cbnRate = Model.ElementAt(0).PowerIncrese.C_coeco2 / 1000;

    for (int i=0; i<Model.Count; i++) {
        PwrSum += Model.ElementAt(i).PowerIncrese.C_pwrinteg;
    }

    String pwrValue = SharedString.PowerConsumption + "：" +  (Math.Round(PwrSum * 0.1) / 100).ToString("0.00");
    String cbnValue = SharedString.Emissions + "：" + (Math.Round(PwrSum * cbnRate * 0.1) / 100).ToString("0.00");

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteAttribute("href", Tuple.Create(" href=\"", 620), Tuple.Create("\"", 651)
, Tuple.Create(Tuple.Create("", 627), Tuple.Create<System.Object, System.Int32>(Href("~/Content/modalGraph.css")
, 627), false)
);

WriteLiteral(">\r\n");

WriteLiteral("\r\n<p");

WriteLiteral(" style=\"height:23pt; margin-top:-5px; margin-bottom:-18px;\"");

WriteLiteral(" }>\r\n");

WriteLiteral("    ");

            
            #line 22 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
Write(Html.Partial("_SelectPowerCarbon"));

            
            #line default
            #line hidden
WriteLiteral("\r\n    <div");

WriteLiteral(" class=\"pwrcbn-value\"");

WriteLiteral(" id=\"NCStsHistoryPwrDayValue\"");

WriteLiteral(" >");

            
            #line 24 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                                                 Write(pwrValue);

            
            #line default
            #line hidden
WriteLiteral("<span> kWh</span></div>\r\n    <div");

WriteLiteral(" class=\"pwrcbn-value\"");

WriteLiteral(" id=\"NCStsHistoryCbnDayValue\"");

WriteLiteral(">CO<span");

WriteLiteral(" class=\"subs\"");

WriteLiteral(">2</span> ");

            
            #line 25 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                                                                                                 Write(cbnValue);

            
            #line default
            #line hidden
WriteLiteral("<span> kg-CO<span");

WriteLiteral(" class=\"subs\"");

WriteLiteral(">2</span></span></div>\r\n    <button");

WriteLiteral(" class=\"btn btn-default float-btn pwrcbn-button\"");

WriteLiteral(" id=\"NCStsHistoryDayViewBtn\"");

WriteLiteral(" >");

            
            #line 26 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                                                                                                                                               Write(SharedString.PwrGraphView);

            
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

            
            #line 31 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                                     Write(pwrValue);

            
            #line default
            #line hidden
WriteLiteral("<span> kWh</span></div>\r\n    <div");

WriteLiteral(" class=\"modal-value\"");

WriteLiteral(" id=\"cbnValue\"");

WriteLiteral(">CO<span");

WriteLiteral(" class=\"subs\"");

WriteLiteral(">2</span> ");

            
            #line 32 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                                                                            Write(cbnValue);

            
            #line default
            #line hidden
WriteLiteral("<span> kg-CO<span");

WriteLiteral(" class=\"subs\"");

WriteLiteral(">2</span></span></div>\r\n    <div");

WriteLiteral(" class=\"modal-close__wrap\"");

WriteLiteral(">\r\n        <button");

WriteLiteral(" class=\"modal-close\"");

WriteLiteral(" id=\"js-close\"");

WriteLiteral("><span></span><span></span></button>\r\n    </div>\r\n    <p>\r\n        <div");

WriteLiteral(" class=\"modal-contents\"");

WriteLiteral(">\r\n            <canvas");

WriteLiteral(" id=\"pwrGraph\"");

WriteLiteral("></canvas>\r\n            <canvas");

WriteLiteral(" id=\"cbnGraph\"");

WriteLiteral("></canvas>\r\n        </div>\r\n    </p>\r\n</div>\r\n\r\n<p");

WriteLiteral(" style=\"height:3px; margin:0;\"");

WriteLiteral("></p>\r\n\r\n");

            
            #line 54 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
  
    var len = Model.Count;
    String[] listDate = new String[len];
    String[] pwrDatas = new String[len];
    String[] cbnDatas = new String[len];
    for (int i=0; i<len; i++) {
        listDate[i] = Model.ElementAt(i).NCStatusRecords.ElementAt(0).C_time.ToString("yyyy/MM/dd", new CultureInfo("en-US", false));
        pwrDatas[i] = (Math.Round(Model.ElementAt(i).PowerIncrese.C_pwrinteg * 0.1) / 100).ToString("0.00");
        cbnDatas[i] = (Math.Round(Model.ElementAt(i).PowerIncrese.C_pwrinteg * cbnRate * 0.1) / 100).ToString("0.00");
    }

            
            #line default
            #line hidden
WriteLiteral(@"

<script>
    var ctx = document.getElementById(""pwrGraph"").getContext('2d');
    var processChart = new Chart(ctx, {
        type: 'bar',
        data: {
            labels: [
");

            
            #line 67 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                   for(int i = 0; i < len; i++){
                       if(i < len - 1){

            
            #line default
            #line hidden
WriteLiteral("                       ");

WriteLiteral("\"");

            
            #line 69 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                                    Write(listDate[i]);

            
            #line default
            #line hidden
WriteLiteral("\",");

WriteLiteral("\r\n");

            
            #line 70 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                       } else {

            
            #line default
            #line hidden
WriteLiteral("                       ");

WriteLiteral("\"");

            
            #line 71 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                                    Write(listDate[i]);

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral("\r\n");

            
            #line 72 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                       }
                   }

            
            #line default
            #line hidden
WriteLiteral("            ],\r\n            datasets: [\r\n                {\r\n                    l" +
"abel: \"\",\r\n                    data: [\r\n");

            
            #line 79 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                           for(int i = 0; i < len; i++){
                               if(i < len - 1){

            
            #line default
            #line hidden
WriteLiteral("                                ");

            
            #line 81 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                           Write(pwrDatas[i]);

            
            #line default
            #line hidden
WriteLiteral(",");

WriteLiteral("\r\n");

            
            #line 82 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                               } else {

            
            #line default
            #line hidden
WriteLiteral("                                ");

            
            #line 83 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                           Write(pwrDatas[i]);

            
            #line default
            #line hidden
WriteLiteral("\r\n");

            
            #line 84 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                               }
                           }

            
            #line default
            #line hidden
WriteLiteral("                    ],\r\n                    backgroundColor:\"rgba(0,167,235)\"\r\n  " +
"              }\r\n            ]\r\n        },\r\n        options:{\r\n            responsive: " +
"true,\r\n            maintainAspectRatio: false,\r\n            elements: { point: { radius" +
": 0 } },\r\n            scales: { yAxes: [{ stacked: true, ticks: { beginAtZero: true, },}]," +
"},\r\n            plugins: { filler: { propagate: false, } },\r\n            legend: { disp" +
"lay:false },\r\n            layout: { padding: { left:15, right:0, top:30, bottom:0 } }\r\n   " +
"     },\r\n    });\r\n</script>\r\n\r\n<script>\r\n    var ctx = document.getElementById(\"cbnGraph" +
"\").getContext('2d');\r\n    var processChart = new Chart(ctx, {\r\n        type: \'bar\',\r\n    " +
"    data: {\r\n            labels: [\r\n");

            
            #line 119 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                   for(int i = 0; i < len; i++){
                       if(i < len - 1){

            
            #line default
            #line hidden
WriteLiteral("                       ");

WriteLiteral("\"");

            
            #line 121 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                                    Write(listDate[i]);

            
            #line default
            #line hidden
WriteLiteral("\",");

WriteLiteral("\r\n");

            
            #line 122 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                       } else {

            
            #line default
            #line hidden
WriteLiteral("                       ");

WriteLiteral("\"");

            
            #line 123 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                                    Write(listDate[i]);

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral("\r\n");

            
            #line 124 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                       }
                   }

            
            #line default
            #line hidden
WriteLiteral("            ],\r\n            datasets: [\r\n                {\r\n                    l" +
"abel: \"\",\r\n                    data: [\r\n");

            
            #line 131 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                           for(int i = 0; i < len; i++){
                               if(i < len - 1){

            
            #line default
            #line hidden
WriteLiteral("                                ");

            
            #line 133 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                           Write(cbnDatas[i]);

            
            #line default
            #line hidden
WriteLiteral(",");

WriteLiteral("\r\n");

            
            #line 134 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                               } else {

            
            #line default
            #line hidden
WriteLiteral("                                ");

            
            #line 135 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                           Write(cbnDatas[i]);

            
            #line default
            #line hidden
WriteLiteral("\r\n");

            
            #line 136 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                               }
                           }

            
            #line default
            #line hidden
WriteLiteral("                    ],\r\n                    backgroundColor:\"rgba(0,167,235)\"" +
"  //  backgroundColor:\"rgb( 0,153, 0)\"\r\n                }\r\n            ]\r\n        }," +
"\r\n        options:{\r\n            responsive: true,\r\n            maintainAspectRatio:" +
" false,\r\n            elements: { point: { radius: 0 } },\r\n            scales: { yAxes: [" +
"{ stacked: true, ticks: { beginAtZero: true, },}],},\r\n            plugins: { filler: { pro" +
"pagate: false, } },\r\n            legend: { display:false },\r\n            layout: { padding:" +
" { left:15, right:0, top:30, bottom:0 } }\r\n        },\r\n    });\r\n</script>\r\n\r\n<script>\r\n" +
"    $(\"#NCStsHistoryDayViewBtn\").on(\'click\', function () {\r\n        $(\"#js-modal,#js-overl" +
"ay\").addClass(\"open\");\r\n        $(\".cStyle1\").css(\'opacity\', \'0\');\r\n        $(\".select_" +
"add label, .select_add input\").css(\'opacity\', \'0\');\r\n        $(\"#StsRecDay\").css(\'opacity" +
"\', \'0\');\r\n        $(\"#NCStsHistoryPwrDayValue,#NCStsHistoryCbnDayValue\").css(\"opacity\", \"" +
"0\");\r\n        $(\"#NCStsHistoryDayViewBtn, #viewInfo\").addClass(\"unTouchable\");\r\n        $(" +
"\".float-btn\").css(\'opacity\', \'0\');\r\n        if ($.cookie(\'pwrcbnMode\') == 1) {\r\n          " +
"  $(\"#pwrValue\").css(\'visibility\', \'visible\');\r\n            $(\"#cbnValue\").css(\'visibilit" +
"y\', \'hidden\');\r\n            $(\"#pwrGraph\").show();\r\n            $(\"#cbnGraph\").hide();\r\n  " +
"      } else {\r\n            $(\"#pwrValue\").css(\'visibility\', \'hidden\');\r\n            $(" +
"\"#cbnValue\").css(\'visibility\', \'visible\');\r\n            $(\"#pwrGraph\").hide();\r\n        " +
"    $(\"#cbnGraph\").show();\r\n        }\r\n        hideConditionForm();\r\n    });\r\n    $(\"#js-" +
"close, #js-overlay\").on(\'click\', function () {\r\n        $(\"#js-modal,#js-overlay\").remove" +
"Class(\"open\");\r\n        $(\".cStyle1\").css(\'opacity\', \'1\');\r\n        $(\".select_add labe" +
"l, .select_add input\").css(\'opacity\', \'1\');\r\n        $(\"#StsRecDay\").css(\'opacity\', \'1\');" +
"\r\n        $(\"#NCStsHistoryPwrDayValue,#NCStsHistoryCbnDayValue\").css(\"opacity\", \"1\");\r\n   " +
"     $(\"#NCStsHistoryDayViewBtn, #viewInfo\").removeClass(\"unTouchable\");\r\n        $(\".floa" +
"t-btn\").css(\'opacity\', \'1\');\r\n        hideConditionForm();\r\n    });\r\n\r\n    function hideCo" +
"nditionForm() {\r\n        if ($.cookie(\'FilteringMenu\') == \'ON\') {\r\n            $(\'.all_a" +
"rea\').toggleClass(\'dispnone\');\r\n            $(\'.main_contents\' ).css(\'padding-top\', $(\'.al" +
"l_area\').hasClass(\'dispnone\') ? \'115px\' : \'200px\');\r\n            $(\'.main_contents2\').css(" +
"\'padding-top\', $(\'.all_area\').hasClass(\'dispnone\') ? \'120px\' : \'205px\');\r\n            $(" +
"\'.select\'        ).css(\'height\',      $(\'.all_area\').hasClass(\'dispnone\') ? \'115px\' : \'200p" +
"x\');\r\n            $(\'.select\'        ).css(\'padding-top\', $(\'.all_area\').hasClass(\'dispnone" +
"\') ?  \'58px\' :  \'73px\');\r\n            $(\'.add_select\'    ).css(\'height\',      $(\'.all_area" +
"\').hasClass(\'dispnone\') ? \'140px\' : \'225px\');\r\n            $(\'.add_select\'    ).css(\'padd" +
"ing-top\', $(\'.all_area\').hasClass(\'dispnone\') ? \'105px\' : \'190px\');\r\n        }\r\n    }\r\n<" +
"/script>\r\n\r\n\r\n");

WriteLiteral("\r\n");


    }
    }
}
#pragma warning restore 1591
