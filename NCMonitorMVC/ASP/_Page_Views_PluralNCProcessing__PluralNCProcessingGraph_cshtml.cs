#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Linq;
    using NCMonitorMVC = global::NCMonitorMVC;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/PluralNCProcessing/_PluralNCProcessingGraph.cshtml")]
    public class _Page_Views_PluralNCProcessing__PluralNCProcessingGraph_cshtml : System.Web.Mvc.WebViewPage<System.Collections.Generic.List<NCMonitorMVC.Models.MachiningRecordContext>>
    {
        public _Page_Views_PluralNCProcessing__PluralNCProcessingGraph_cshtml()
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
WriteLiteral("\r\n<div");

WriteLiteral(" class=\"graphbase\"");

WriteLiteral(" style=\"padding:10px; background-color:#f7f7f7;\"");

WriteLiteral(">\r\n    <canvas");

WriteLiteral(" id=\"PluralProcessingGraph\"");

WriteLiteral(" style=\"background-color:#f7f7f7;\"");

WriteLiteral("></canvas>\r\n</div>\r\n\r\n");

            
            #line 9 "..\..\Views\PluralNCProcessing\_PluralNCProcessingGraph.cshtml"
 
    // Modelで受け取った配列を定義
    var array = Model.ElementAt(0).MachiningRecords.ElementAt(0);
    int size = Model.ElementAt(0).MachiningRecords.Count;
    int listsize = Model.Count;
    string[] time = new string[size];

    // 表示に応じて日時と進捗データを表示し配列に代入
    bool start = Model.ElementAt(0).IsStartDatetime;
    DateTimeOffset machinetime = start ? (array.Start_time) : (array.End_time);
    for(int i = 0; i < size; i++)
    {
        machinetime = start ? (Model.ElementAt(0).MachiningRecords.ElementAt(i).Start_time) : (Model.ElementAt(0).MachiningRecords.ElementAt(i).End_time);
        time[i] = string.Format("{0}", machinetime);

        if ( Model.ElementAt(0).MachiningRecords.ElementAt(i).CurrentResult.PassedTime.Days > 0
          && Model.ElementAt(0).MachiningRecords.ElementAt(i).CurrentResult.PassedTime.Hours   == 0
          && Model.ElementAt(0).MachiningRecords.ElementAt(i).CurrentResult.PassedTime.Minutes == 0
          && Model.ElementAt(0).MachiningRecords.ElementAt(i).CurrentResult.PassedTime.Seconds == 0 )
        {
            time[i] = machinetime.ToString("yyyy/MM/dd", new System.Globalization.CultureInfo("en-US", false));
        }
        else if ( Model.ElementAt(0).MachiningRecords.ElementAt(i).CurrentResult.PassedTime.Seconds == 0 )
        {
            time[i] = machinetime.ToString("yyyy/MM/dd HH:mm", new System.Globalization.CultureInfo("en-US", false));
        }
        else
        {
            time[i] = machinetime.ToString("yyyy/MM/dd HH:mm:ss", new System.Globalization.CultureInfo("en-US", false));
        }
    }

    var times = time.Select((s, i) => new { i, s });

    string[] planData   = new string[listsize];
    string[] actualData = new string[listsize];
    string[] machine    = new string[listsize];
    string[] lineColor  = new string[listsize];

    // 表示は10台まで用意
    for(int j = 0; j < listsize; j++)
    {
        switch(j) {
            case 0:
                lineColor[j] = "rgb(255,  0,102)";
                break;
            case 1:
                lineColor[j] = "rgb(255,153, 51)";
                break;
            case 2:
                lineColor[j] = "rgb(255,206, 86)";
                break;
            case 3:
                lineColor[j] = "rgb( 75,192,192)";
                break;
            case 4:
                lineColor[j] = "rgb( 54,162,235)";
                break;
            case 5:
                lineColor[j] = "rgb(153,102,255)";
                break;
            case 6:
                lineColor[j] = "rgb(204, 51,153)";
                break;
            case 7:
                lineColor[j] = "rgb(153,255,102)";
                break;
            case 8:
                lineColor[j] = "rgb(  0, 51,255)";
                break;
            case 9:
                lineColor[j] = "rgb(102,102,  0)";
                break;
            default:
                lineColor[j] = "rgb(  0,  0,128)";
                break;
        }

        machine[j] = Model.ElementAt(j).MachiningRecords.ElementAt(0).machine_name;
        for(int i = 0; i < size; i++)
        {
            planData[j]   += string.Format("{0}", Model.ElementAt(j).MachiningRecords.ElementAt(i).CurrentResult.Plan);
            actualData[j] += string.Format("{0}", Model.ElementAt(j).MachiningRecords.ElementAt(i).CurrentResult.Actual);
            if(i < size - 1)
            {
                planData[j]   += ",";
                actualData[j] += ",";
            }
        }
    }

            
            #line default
            #line hidden
WriteLiteral(@"
<script>
    $(window).on('load resize', function () {
        resizeChart();
    });

    $(""#ckunittime, #cktotal"").change(function(){
        resizeChart();
    });

    function resizeChart(){
        var allSize  = $(window).width() - (42 + 38);
        var halfSize = Math.floor(($(window).width() - (42 + 38) - 20) / 2);
        $('.graphbase').css('width', $(window).width() <= 980 ? 900 : !($('#cktotal').is(':checked')) ? allSize
                                                                                                      : (halfSize / ");

            
            #line 94 "..\..\Views\PluralNCProcessing\_PluralNCProcessingGraph.cshtml"
                                                                                                                            Write(size);

            
            #line default
            #line hidden
WriteLiteral(") > 17 ? halfSize : allSize);\r\n        $(\'.graphbase\').css(\'height\', 300);\r\n    }\r\n</script>\r\n\r\n<script>\r\n    var ctx = document.getElementById(\"PluralProcessingGraph\").getContext(\'2d\');\r\n    var processChart = new Chart(ctx, {\r\n        type: \'line\',\r\n        data: {\r\n            labels: [\r\n");

            
            #line 127 "..\..\Views\PluralNCProcessing\_PluralNCProcessingGraph.cshtml"
           foreach (var item in times)
        { 

            
            #line default
            #line hidden
            
            #line 128 "..\..\Views\PluralNCProcessing\_PluralNCProcessingGraph.cshtml"
                 if (item.i < size - 1)
            { 

            
            #line default
            #line hidden
WriteLiteral("                        ");

WriteLiteral("\"");

            
            #line 130 "..\..\Views\PluralNCProcessing\_PluralNCProcessingGraph.cshtml"
                                          Write(item.s);

            
            #line default
            #line hidden
WriteLiteral("\",");

WriteLiteral("\r\n");

            
            #line 131 "..\..\Views\PluralNCProcessing\_PluralNCProcessingGraph.cshtml"
            }
            else
            { 

            
            #line default
            #line hidden
WriteLiteral("                        ");

WriteLiteral("\"");

            
            #line 133 "..\..\Views\PluralNCProcessing\_PluralNCProcessingGraph.cshtml"
                                 Write(item.s);

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral("\r\n");

            
            #line 134 "..\..\Views\PluralNCProcessing\_PluralNCProcessingGraph.cshtml"
            }
        }

            
            #line default
            #line hidden
WriteLiteral("    ],\r\n    datasets: [\r\n");

            
            #line 138 "..\..\Views\PluralNCProcessing\_PluralNCProcessingGraph.cshtml"
           for (var j = 0; j < listsize; j++)
        { 

            
            #line default
            #line hidden
WriteLiteral("            ");

WriteLiteral("{\r\n                label: \"");

            
            #line 140 "..\..\Views\PluralNCProcessing\_PluralNCProcessingGraph.cshtml"
                   Write(machine[j]);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                scaleShowLabels: true,\r\n                backgroundColor: \"");

            
            #line 142 "..\..\Views\PluralNCProcessing\_PluralNCProcessingGraph.cshtml"
                            Write(lineColor[j]);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                borderColor: \"");

            
            #line 143 "..\..\Views\PluralNCProcessing\_PluralNCProcessingGraph.cshtml"
                        Write(lineColor[j]);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                fill: false,\r\n                tension: 0,\r\n                yAxisID: \"y-axis-2\",\r\n                data: [");

            
            #line 146 "..\..\Views\PluralNCProcessing\_PluralNCProcessingGraph.cshtml"
                  Write(actualData[j]);

            
            #line default
            #line hidden
WriteLiteral("]\r\n            }");

WriteLiteral("\r\n");

            
            #line 148 "..\..\Views\PluralNCProcessing\_PluralNCProcessingGraph.cshtml"
            if (j != listsize - 1)
            { 

            
            #line default
            #line hidden
WriteLiteral("                ");

WriteLiteral(",");

WriteLiteral("\r\n");

            
            #line 150 "..\..\Views\PluralNCProcessing\_PluralNCProcessingGraph.cshtml"
            }
        }

            
            #line default
            #line hidden
WriteLiteral("    ]\r\n    },\r\n    options: {\r\n            responsive: true,\r\n            maintainAspectRatio: false,\r\n            legend: {\r\n                labels: {\r\n                    fontSize: 12,\r\n                    boxWidth: 12,\r\n                    usePointStype: true\r\n                }\r\n            },\r\n            scales: {\r\n                yAxes: [{\r\n                    id: \"y-axis-2\",\r\n                    type: \"linear\",\r\n                    position: \"right\",\r\n                    ticks: {\r\n                        callback: function (value, index, values) {\r\n                            if(String(value).split(\".\")[1] == null) {\r\n                                return Math.floor(value);\r\n                            }else{\r\n                                return null;\r\n                            }\r\n                        },\r\n                        beginAtZero: true,\r\n                        min: 0,\r\n                    },\r\n                    gridLines: { drawOnChartArea: false }\r\n                }],\r\n            },\r\n        }\r\n    });\r\n</script>");

        }
    }
}

#pragma warning restore 1591
