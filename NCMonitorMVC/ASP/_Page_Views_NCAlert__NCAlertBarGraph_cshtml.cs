namespace ASP {
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Linq;
    using System.Security.Permissions;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Security;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.WebPages;
    using Microsoft.CSharp.RuntimeBinder;

    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Razor", "3.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/NCAlert/_NCAlertBarGraph.cshtml")]
    [System.Web.Mvc.PageViewDataTypeAttribute(typeof(System.Collections.Generic.IEnumerable<NCMonitorMVC.Models.NCAlertStatus>))]
    public partial class _Page_Views_NCAlert__NCAlertBarGraph_cshtml : System.Web.Mvc.WebViewPage<System.Collections.Generic.IEnumerable<NCMonitorMVC.Models.NCAlertStatus>> {

        public _Page_Views_NCAlert__NCAlertBarGraph_cshtml() {
        }
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute() {
WriteLiteral("\n");


WriteLiteral("\n");

            
            #line 3 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
 
    ViewBag.Title = "NCAlert Bar Graph";

            
            #line default
            #line hidden
WriteLiteral("\n\n\n<div");

WriteLiteral(" class=\"chartframe\"");

WriteLiteral(" style=\"padding:10px; background-color:#f7f7f7;\"");

WriteLiteral(">\n    <canvas");

WriteLiteral(" id=\"barChart\"");

WriteLiteral(" style=\"background-color:#f7f7f7;\"");

WriteLiteral("></canvas>\n</div>\n");


            
            #line 10 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
 
    int count = Model.Count();
    var chartTypeId = ViewBag.c_unit;
    string[] label_list = new string[count];

    for (int i = 0; i < count; i++)
    {
        label_list[i] = string.Format("{0}",Model.ElementAt(i).Kind);
    }
    
    var labels = label_list.Select((s, i) => new { i, s });    

    string barData = "";
    
    for (int i = 0; i < count; i++)
    {
        if(chartTypeId == 0)
        {
            barData = barData + string.Format("{0}",Model.ElementAt(i).Count);
        }else{
            barData = barData + string.Format("{0}",Model.ElementAt(i).Period.Ticks);
        }
        barData = (i < count - 1) ? barData + "," : barData;
    }
    
    string lineData = "";
    double sum = 0;
    
    for (int i = 0; i < count; i++)
    {
        if(chartTypeId == 0){
            sum += Model.ElementAt(i).C_percent;
            sum = (sum > 99.99) ? 100 : sum;
            lineData = lineData + string.Format("{0}",sum);
        }else{
            sum += Model.ElementAt(i).P_percent;
            sum = (sum > 99.99) ? 100 : sum;
            lineData = lineData + string.Format("{0}",sum);
        }
        lineData = (i < count - 1) ? lineData + "," : lineData;

    }    
        

            
            #line default
            #line hidden
WriteLiteral("\n\n<script");

WriteLiteral(">\n\n    // 画面幅に合わせてグラフ領域サイズを修正する\n    const fixedBarGraph" +
"Width = function () {\n        const windowSize = $(window).width();\n\n   " +
"     if (windowSize <= 980) {\n            // 最小のグラフ幅。画面が小さくなってもこれ以上は縮小しな" +
"い。\n            return 568;\n        } else if (windowSize > 1920) {\n      " +
"      // 最大のグラフ幅。full HDよりも大きい幅になっても拡大はしない。\n            return 1508" +
";\n        } else {\n            // それ以外は画面幅に合わせて縮尺が連動する\n            r" +
"eturn windowSize - 412;\n        }\n\n    };\n\n    const defwidth = $" +
"(\'.chartframe\').width();\n\n    $(\'#barChart\').attr(\'width\', fixedBarGraph" +
"Width);\n    $(\'#barChart\').attr(\'height\', 286);\n    $(\'.chartframe\').css(\'" +
"width\', fixedBarGraphWidth);\n\n    var ctx = document.getElementById(" +
"\"barChart\").getContext(\'2d\');\n    var barChart = new Chart(ctx, {\n        " +
"type: \'bar\',\n        data: {\n            labels:[\n");


            
            #line 74 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
                 
               foreach (var i in labels) {
                if(i.i < Model.Count()-1)
                {
                    
            
            #line default
            #line hidden
WriteLiteral("                        ");

WriteLiteral("\"");


            
            #line 77 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
                        Write(i.s);

            
            #line default
            #line hidden
WriteLiteral("\",");

WriteLiteral("\n");


            
            #line 78 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
                    }
                    else
                    {
                    
            
            #line default
            #line hidden
WriteLiteral("                        ");

WriteLiteral("\"");


            
            #line 81 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
                        Write(i.s);

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral("\n");


            
            #line 82 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
                    }
                }

            
            #line default
            #line hidden
WriteLiteral("            ],\n            datasets:[{\n                type: \'bar\',\n")
;


            
            #line 87 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
                if(chartTypeId == 0){
            
            #line default
            #line hidden
WriteLiteral("                    ");

WriteLiteral("label:\"");


            
            #line 88 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
                   Write(NCMonitorMVC.Resources.SharedString.AlertCount);

            
            #line default
            #line hidden
WriteLiteral("\",");

WriteLiteral("\n");


            
            #line 89 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
                }else{
            
            #line default
            #line hidden
WriteLiteral("                    ");

WriteLiteral("label:\"");


            
            #line 90 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
                   Write(NCMonitorMVC.Resources.SharedString.AlertTime);

            
            #line default
            #line hidden
WriteLiteral("\",");

WriteLiteral("\n");


            
            #line 91 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
                }
            
            #line default
            #line hidden
WriteLiteral(@"                backgroundColor: ""rgba(75,192,192,0.4)"",
                borderColor: ""rgba(75,192,192,1)"",
                yAxisID:""y-axis-1"",
                data: [");


            
            #line 95 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
                  Write(barData);

            
            #line default
            #line hidden
WriteLiteral("],\n            },{\n                type: \'line\',\n                label:\"");


            
            #line 98 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
                  Write(NCMonitorMVC.Resources.SharedString.AlertCumulativeSum);

            
            #line default
            #line hidden
WriteLiteral("\",\n                backgroundColor: \"rgba(254,97,132,0.8)\",\n                bo" +
"rderColor: \"rgba(254,97,132,0.5)\",\n                fill:false,\n                " +
"tension:0,\n                yAxisID:\"y-axis-2\",\n                data: [");


            
            #line 103 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
                  Write(lineData);

            
            #line default
            #line hidden
WriteLiteral(@"],
            }]
        },
        options: {
            responsive: true,
            maintainAspectRatio: false,
            scales: {
                yAxes: [{
                    id: ""y-axis-1"",
                    type: ""linear"",
                    position: ""left"",
                    ticks: {
                        callback: function(value, index, values){
                            if (");


            
            #line 114 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
                           Write(chartTypeId);

            
            #line default
            #line hidden
WriteLiteral(@" == 0){
                                if (String(value).split(""."")[1] == null){
                                    return Math.floor(value);
                                }else{
                                    return null;
                                }
                            }else{
                                return null;
                            }
                        },
                        beginAtZero: true,
                    },
                },{
                    id: ""y-axis-2"",
                    type: ""linear"",
                    position: ""right"",
                    ticks: {
                        max: 100,
                        min: 0,
                        stepSize: 25
                    },
                    gridLines: {
                        drawOnChartArea: false,
                    },
                }]
            },
            tooltips: {
                callbacks: {
                    label: function (tooltipItem, data) {
                        var labelString = data.datasets[0].label + "":"";
                        if (");


            
            #line 146 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
                       Write(chartTypeId);

            
            #line default
            #line hidden
WriteLiteral(@" == 0){
                            labelString = labelString + data.datasets[0].data[tooltipItem.index] + """);


            
            #line 147 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
                                                                                       Write(NCMonitorMVC.Resources.SharedString.AlertCountUnit);

            
            #line default
            #line hidden
WriteLiteral(@""";
                        }else{
                            var t = Math.floor(data.datasets[0].data[tooltipItem.index] / 10000000);
                            var s_date = Math.floor( t/(60*60*24));
                            t = t - s_date*(60*60*24);
                            var s_hour = Math.floor( t/(60*60));
                            t = t - s_hour*(60*60);
                            var s_min = Math.floor( t/60 );
                            t = t - s_min*60;
                            var s_sec = t;
                            if ((s_date > 0) || (s_hour > 0)){ labelString = labelString + ((s_date * 24) + s_hour).toString(10) +""");


            
            #line 156 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
                                                                             Write(NCMonitorMVC.Resources.SharedString.DatetimeHour);

            
            #line default
            #line hidden
WriteLiteral("\"; }\n                            if (s_min  > 0){ labelString = labelString +" +
" s_min.toString(10)  +\"");


            
            #line 157 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
                                                                         Write(NCMonitorMVC.Resources.SharedString.DatetimeMinute);

            
            #line default
            #line hidden
WriteLiteral("\"; }\n                            if (s_sec  > 0){ labelString = labelString +" +
" s_sec.toString(10)  +\"");


            
            #line 158 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
                                                                         Write(NCMonitorMVC.Resources.SharedString.DatetimeSecond);

            
            #line default
            #line hidden
WriteLiteral(@"""; }
                        }
                        labelString = labelString + "" / "" + data.datasets[1].label + "":"";
                        labelString = labelString + data.datasets[1].data[tooltipItem.index] + ""%"";
                        return labelString;
                    }
                }
            }
        }
    });

    $(window).on('load resize', function () {

        $('.chartframe').css('width', fixedBarGraphWidth());

    });

</script>
");


        }
    }
}
#pragma warning restore 1591
