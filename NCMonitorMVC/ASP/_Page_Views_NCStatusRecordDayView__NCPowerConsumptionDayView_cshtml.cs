#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net.Mail;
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
    using NCMonitorMVC.Models;
    using NCMonitorMVC.Resources;
    
    #line 1 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
    
    #line default
    #line hidden
    using System.Globalization;
    
    #line 7 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
    using System.IO;
    
    #line default
    #line hidden
    using System.Linq;
    
    #line 4 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
    using System.Web;
    
    #line default
    #line hidden
    using System.Web.Security;
    
    #line 6 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
    using System.Web.UI;
    
    #line default
    #line hidden
    using NCMonitorMVC.Models;
    using NCMonitorMVC.Resources;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.WebPages", "3.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("Views/NCStatusRecordDayView/_NCPowerConsumptionDayView.cshtml")]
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

            
            #line 2 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
  
    double Sum = 0;
    double C_coeco2val = Model.ElementAt(0).PowerIncrese.C_coeco2 / 1000;

    for (int i = 0; i < Model.Count; i++)
    {
        Sum += Model.ElementAt(i).PowerIncrese.C_pwrinteg;
    }

    string Power  = SharedString.PowerConsumption + "：" + (Math.Round(Sum * 0.1 )/ 100.0).ToString("0.00") + " kWh";
    string Carbon2 = SharedString.Emissions + "：" + (Math.Round(Sum * C_coeco2val * 0.1) / 100.0).ToString("0.00") + " kg-CO2";

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteAttribute("href", Tuple.Create(" href=\"", 641), Tuple.Create("\"", 672)
            
            #line 23 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
, Tuple.Create(Tuple.Create("", 648), Tuple.Create<System.Object, System.Int32>(Href("~/Content/modalGraph.css")
, 648), false)
);

            
            #line default
            #line hidden
WriteLiteral(">\r\n\r\n<p");

WriteLiteral(" style=\"height:21pt; margin-top:-5px; margin-bottom:-18px;\"");

WriteLiteral(" }>\r\n");

WriteLiteral("    ");

            
            #line 27 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
Write(Html.Partial("_SelectPowerCarbon"));

            
            #line default
            #line hidden
WriteLiteral("\r\n    <button");

WriteLiteral(" class=\"modal-open\"");

WriteLiteral(" id=\"NCStatusHistoryPowerDayView\"");

WriteLiteral("  style=\"float:left; position:absolute; left:280px; margin-top:-12px;\"");

WriteLiteral(">");

            
            #line 28 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
Write(Power);

            
            #line default
            #line hidden
WriteLiteral("</button>\r\n    <button");

WriteLiteral(" class=\"modal-open\"");

WriteLiteral(" id=\"NCStatusHistoryCarbonDayView\"");

WriteLiteral(" style=\"float:left; position:absolute; left:280px; margin-top:-12px;\"");

WriteLiteral(">CO<span");

WriteLiteral(" style=\"font-size:11pt;\"");

WriteLiteral(">2</span> ");

            
            #line 29 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
Write(Carbon2);

            
            #line default
            #line hidden
WriteLiteral("</button>\r\n</p>\r\n\r\n\r\n<div");

WriteLiteral(" class=\"overlay\"");

WriteLiteral(" id=\"js-overlay\"");

WriteLiteral("></div>\r\n<div");

WriteLiteral(" class=\"modal\"");

WriteLiteral(" id=\"js-modal\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"modal-value\"");

WriteLiteral(" id=\"pwrValue\"");

WriteLiteral(">");

            
            #line 45 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                                                                                                                                                                                                  Write(Power);

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n    <div");

WriteLiteral(" class=\"modal-value\"");

WriteLiteral(" id=\"cbnValue\"");

WriteLiteral(">CO<span");

WriteLiteral(" style=\"font-size:10pt;\"");

WriteLiteral(">2</span> ");

            
            #line 46 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                                                                                                                                                                                                                                         Write(Carbon2);

            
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

WriteLiteral(" id=\"pwrcGraph\"");

WriteLiteral("></canvas>\r\n            <canvas");

WriteLiteral(" id=\"cbncGraph\"");

WriteLiteral("></canvas>\r\n        </div>\r\n    </p>\r\n</div>\r\n\r\n");

            
            #line 56 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
  
    var count = Model.Count;
    var cArray2 = new string[count];
    var pArray2 = new string[count];
    var cArray14 = new string[count];
    for (var i = 0; i < count; i++)
    {
        cArray2[i]  = Model.ElementAt(i).NCStatusRecords.ElementAt(0).C_time.ToString("yyyy/MM/dd", new System.Globalization.CultureInfo("en-US", false));
        pArray2[i]  = (Math.Round(Model.ElementAt(i).PowerIncrese.C_pwrinteg * 0.1) / 100.0).ToString("0.00");
        cArray14[i] = (Math.Round(Model.ElementAt(i).PowerIncrese.C_pwrinteg * C_coeco2val * 0.1) / 100.0).ToString("0.00");
    }

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n<script>\r\n    var ctx = document.getElementById(\"pwrcGraph\").getContext(\'2d\');\r\n    " +
"var processChart = new Chart(ctx, {\r\n        type: \'bar\',\r\n        data: {\r\n" +
"            labels: [\r\n");

            
            #line 71 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                   
                for ( var i = 0; i < count; i++ )
                {
                    if ( i < count - 1 )
                    { 

            
            #line default
            #line hidden
WriteLiteral("                       ");

WriteLiteral("\"");

            
            #line 73 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
           Write(cArray2[i]);

            
            #line default
            #line hidden
WriteLiteral("\",");

WriteLiteral("\r\n");

            
            #line 74 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                    }else{

            
            #line default
            #line hidden
WriteLiteral("                       ");

WriteLiteral("\"");

            
            #line 75 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
           Write(cArray2[i]);

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral("\r\n");

            
            #line 76 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                    }
                }

            
            #line default
            #line hidden
WriteLiteral("            ],\r\n            datasets: [\r\n                {\r\n              " +
"      label: \"\",\r\n                    data: [\r\n");

            
            #line 83 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                   
                for ( var i = 0; i < count; i++ )
                {
                    if ( i < count - 1 )
                    {
                        

            
            #line default
            #line hidden
WriteLiteral("                                ");

            
            #line 88 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
      Write(pArray2[i]);

            
            #line default
            #line hidden
WriteLiteral(",");

WriteLiteral("\r\n");

            
            #line 89 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                    }else{

            
            #line default
            #line hidden
WriteLiteral("                                ");

            
            #line 90 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
      Write(pArray2[i]);

            
            #line default
            #line hidden
WriteLiteral("\r\n");

            
            #line 91 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                     }
                }

            
            #line default
            #line hidden
WriteLiteral("                    ],\r\n                    backgroundColor:\"rgba(0,167,23" +
"5)\"\r\n                }\r\n            ]\r\n        },\r\n        options:{\r\n     " +
"       responsive: true,\r\n            maintainAspectRatio: false,\r\n            " +
"elements: { point: { radius: 0 } },\r\n            scales: { yAxes: [{ stacked: tr" +
"ue, ticks: { beginAtZero: true, },}],},\r\n            plugins: { filler: { propag" +
"ate: false, } },\r\n            legend: { display:false },\r\n            layout: {" +
" padding: { left:15, right:0, top:30, bottom:0 } }\r\n        },\r\n    });\r\n</sc" +
"ript>\r\n\r\n<script>\r\n    var ctx = document.getElementById(\"cbncGraph\").getCont" +
"ext(\'2d\');\r\n    var processChart = new Chart(ctx, {\r\n        type: \'bar\',\r\n     " +
"   data: {\r\n            labels: [\r\n");

            
            #line 124 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                   
                for ( var i = 0; i < count; i++ )
                {
                    if ( i < count - 1 )
                    { 

            
            #line default
            #line hidden
WriteLiteral("                       ");

WriteLiteral("\"");

            
            #line 126 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
           Write(cArray2[i]);

            
            #line default
            #line hidden
WriteLiteral("\",");

WriteLiteral("\r\n");

            
            #line 127 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                    }else{

            
            #line default
            #line hidden
WriteLiteral("                       ");

WriteLiteral("\"");

            
            #line 128 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
           Write(cArray2[i]);

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral("\r\n");

            
            #line 129 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                    }
                }

            
            #line default
            #line hidden
WriteLiteral("            ],\r\n            datasets: [\r\n                {\r\n              " +
"      label: \"\",\r\n                    data: [\r\n");

            
            #line 136 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                   
                for ( var i = 0; i < count; i++ )
                {
                    if ( i < count - 1 )
                    {
                        

            
            #line default
            #line hidden
WriteLiteral("                                ");

            
            #line 141 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
      Write(cArray14[i]);

            
            #line default
            #line hidden
WriteLiteral(",");

WriteLiteral("\r\n");

            
            #line 142 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                    }else{

            
            #line default
            #line hidden
WriteLiteral("                                ");

            
            #line 143 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
      Write(cArray14[i]);

            
            #line default
            #line hidden
WriteLiteral("\r\n");

            
            #line 144 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                     }
                }

            
            #line default
            #line hidden
WriteLiteral("                    ],\r\n                    backgroundColor:\"rgba(0,167,23" +
"5)\"  //  backgroundColor:\"rgb( 0,153, 0)\"\r\n                }\r\n            ]\r\n   " +
"     },\r\n        options:{\r\n            responsive: true,\r\n            mainta" +
"inAspectRatio: false,\r\n            elements: { point: { radius: 0 } },\r\n       " +
"     scales: { yAxes: [{ stacked: true, ticks: { beginAtZero: true, },}],},\r\n    " +
"        plugins: { filler: { propagate: false, } },\r\n            legend: { displ" +
"ay:false },\r\n            layout: { padding: { left:15, right:0, top:30, bottom:0" +
" } }\r\n        },\r\n    });\r\n</script>\r\n\r\n<script>\r\n    $(\"#NCSta" +
"tusHistoryPowerDayView, #NCStatusHistoryCarbonDayView\").on(\'click\', function () {" +
"\r\n        $(\"#js-modal,#js-overlay\").addClass(\"open\");\r\n        $(\".cStyle1\").cs" +
"s(\'opacity\', \'0\');\r\n        $(\".select_add label, .select_add input\").css(\'opac" +
"ity\', \'0\');\r\n        $(\"#StsRecDay\").css(\'opacity\', \'0\');\r\n        $(\"#NCStatus" +
"HistoryPowerDayView,#NCStatusHistoryCarbonDayView\").css(\"opacity\", \"0\");\r\n      " +
"  $(\"#NCStatusHistoryPowerDayView,#NCStatusHistoryCarbonDayView, #viewInfo\").addC" +
"lass(\"unTouchable\");\r\n        $(\".float-btn\").css(\'opacity\', \'0\');\r\n        if " +
"($.cookie(\'pwrcbnMode\') == 1) {\r\n            $(\"#pwrValue\").css(\'visibility\', \'v" +
"isible\');\r\n            $(\"#cbnValue\").css(\'visibility\', \'hidden\');\r\n            " +
"$(\"#pwrcGraph\").show();\r\n            $(\"#cbncGraph\").hide();\r\n        } else {\r" +
"\n            $(\"#pwrValue\").css(\'visibility\', \'hidden\');\r\n            $(\"#cbnVal" +
"ue\").css(\'visibility\', \'visible\');\r\n            $(\"#pwrcGraph\").hide();\r\n       " +
"     $(\"#cbncGraph\").show();\r\n        }\r\n        hideConditionForm();\r\n    });\r" +
"\n    $(\"#js-close, #js-overlay\").on(\'click\', function () {\r\n        $(\"#js-modal" +
",#js-overlay\").removeClass(\"open\");\r\n        $(\".cStyle1\").css(\'opacity\', \'1\');\r" +
"\n        $(\".select_add label, .select_add input\").css(\'opacity\', \'1\');\r\n        " +
"$(\"#StsRecDay\").css(\'opacity\', \'1\');\r\n        $(\"#NCStatusHistoryPowerDayView,#N" +
"CStatusHistoryCarbonDayView\").css(\"opacity\", \"1\");\r\n        $(\"#NCStatusHistory" +
"PowerDayView,#NCStatusHistoryCarbonDayView, #viewInfo\").removeClass(\"unTouchable" +
"\");\r\n        $(\".float-btn\").css(\'opacity\', \'1\');\r\n        hideConditionFor" +
"m();\r\n    });\r\n\r\n    function hideConditionForm() {\r\n        if ($.cookie(\'Filt" +
"eringMenu\') == \'ON\') {\r\n            $(\'.all_area\').toggleClass(\'dispnone\');\r\n  " +
"          $(\'.main_contents\' ).css(\'padding-top\', $(\'.all_area\').hasClass(\'dispnon" +
"e\') ? \'115px\' : \'200px\');\r\n            $(\'.main_contents2\').css(\'padding-top\', " +
"$(\'.all_area\').hasClass(\'dispnone\') ? \'120px\' : \'205px\');\r\n            $(\'.sele" +
"ct\'        ).css(\'height\',      $(\'.all_area\').hasClass(\'dispnone\') ? \'115px\' : \'200" +
"px\');\r\n            $(\'.select\'        ).css(\'padding-top\', $(\'.all_area\').hasClass" +
"(\'dispnone\') ?  \'58px\' :  \'73px\');\r\n            $(\'.add_select\'    ).css(\'height" +
"\',      $(\'.all_area\').hasClass(\'dispnone\') ? \'140px\' : \'225px\');\r\n            $" +
"(\'.add_select\'    ).css(\'padding-top\', $(\'.all_area\').hasClass(\'dispnone\') ? \'105px" +
"\' : \'190px\');\r\n        }\r\n    }\r\n</script>\r\n\r\n\r\n\r\n");

        }
    }
}
#pragma warning restore 1591
