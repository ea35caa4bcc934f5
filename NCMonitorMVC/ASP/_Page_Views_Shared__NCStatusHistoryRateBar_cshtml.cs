#pragma warning disable 1591

namespace ASP
{
    #line hidden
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
    using NCMonitorMVC;
    using NCMonitorMVC.Models;
    
    #line 1 "..\..\Views\Shared\_NCStatusHistoryRateBar.cshtml"
using NCMonitorMVC.Models;
    
    #line default
    #line hidden
    
    #line 2 "..\..\Views\Shared\_NCStatusHistoryRateBar.cshtml"
    
    #line default
    #line hidden
    
    #line 3 "..\..\Views\Shared\_NCStatusHistoryRateBar.cshtml"
    
    #line default
    #line hidden
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Mvc.Razor", "4.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Shared/_NCStatusHistoryRateBar.cshtml")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Auto generated code")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0036:Order modifiers", Justification = "Auto generated code")]
    public partial class _Page_Views_Shared__NCStatusHistoryRateBar_cshtml : System.Web.Mvc.WebViewPage<NCMonitorMVC.Models.NCStatusRecordContext>
    {
        public _Page_Views_Shared__NCStatusHistoryRateBar_cshtml()
        {
        }
        public override void Execute()
        {
WriteLiteral("\r\n");


  
#line 6 "..\..\Views\Shared\_NCStatusHistoryRateBar.cshtml"
string chartId = "chartHisBar_" + (Model.RecordId + 1000);
string instId = (Model.RecordId + 1000).ToString() ;

    
    #line default
    #line hidden
WriteLiteral("\r\n\r\n\r\n");

WriteLiteral("<canvas");

WriteAttribute("id", Tuple.Create(" id=\"", 393), Tuple.Create("\"", 406)
, Tuple.Create(Tuple.Create("", 398), Tuple.Create<System.Object, System.Int32>(chartId
#line 10 "..\..\Views\Shared\_NCStatusHistoryRateBar.cshtml"
     , 398), false)
);

WriteLiteral(" width=\"100\"");

WriteLiteral(" height=\"100\"");

WriteLiteral(" class=\"canvas_chart\"");

WriteLiteral("></canvas>\r\n\r\n");

  long barPlus = 0;
  
    
    #line default
    #line hidden
WriteLiteral("\r\n\r\n<script>\r\n    //サイズを枠に合わせる\r\n    var d = $(\"#");

            
            #line 20 "..\..\Views\Shared\_NCStatusHistoryRateBar.cshtml"
       Write(chartId);

            
            #line default
            #line hidden
WriteLiteral("\").parent(\"div\");\r\n    var w=d.width();\r\n    var h=d.height();\r\n    $(\'#");

            
            #line 23 "..\..\Views\Shared\_NCStatusHistoryRateBar.cshtml"
     Write(chartId);

            
            #line default
            #line hidden
WriteLiteral("\').attr(\'width\', w);\r\n    $(\'#");

            
            #line 24 "..\..\Views\Shared\_NCStatusHistoryRateBar.cshtml"
     Write(chartId);

            
            #line default
            #line hidden
WriteLiteral("\').attr(\'height\', h);\r\n</script>\r\n\r\n<script>\r\n\r\n    Chart.Tooltip.positioners.custom = function(elements, position) {\r\n        if (!elements.length) {\r\n            return false;\r\n        }\r\n        xpos = position.x;\r\n        var tpos= elements[0].tooltipPosition();\r\n        xpos=tpos.x;\r\n        var ypos=position.y;\r\n        if(elements[0]._chart.height <40){\r\n            ypos=2;\r\n        }\r\n        else{\r\n            ypos= elements[0]._chart.height/2;\r\n        }\r\n        return {\r\n            x: xpos,\r\n            y: ypos\r\n        }\r\n    }\r\n\r\n    var ctxBar_");

            
            #line 51 "..\..\Views\Shared\_NCStatusHistoryRateBar.cshtml"
           Write(instId);

            
            #line default
            #line hidden
WriteLiteral(" = document.getElementById(\"");

            
            #line 51 "..\..\Views\Shared\_NCStatusHistoryRateBar.cshtml"
                                      Write(chartId);

            
            #line default
            #line hidden
WriteLiteral("\");\r\n\r\n\r\n    var myDoughnutChart_");

            
            #line 54 "..\..\Views\Shared\_NCStatusHistoryRateBar.cshtml"
              Write(instId);

            
            #line default
            #line hidden
WriteLiteral(" = new Chart(ctxBar_");

            
            #line 54 "..\..\Views\Shared\_NCStatusHistoryRateBar.cshtml"
                                   Write(instId);

            
            #line default
            #line hidden
WriteLiteral(", {\r\n        type: \'horizontalBar\',\r\n        data: {\r\n            labels: [\"\"],\r\n      " +
"      datasets: [\r\n");

            
            #line 58 "..\..\Views\Shared\_NCStatusHistoryRateBar.cshtml"
                 short cSTS = -1;

                for (int i = 0; i <6; i++)
                {
                    switch (i)
                    {
                        case 0:
                            cSTS = 20;
                            break;
                        case 1:
                            cSTS = 11;
                            break;
                        case 2:
                            cSTS = 10;
                            break;
                        case 3:
                            cSTS = 1;
                            break;
                        case 4:
                            cSTS = 0;
                            break;
                        default:
                            cSTS = -1;
                            break;
                    }

                    foreach (var item in Model.NCStatusRecordRates)
                    {
                        if (item.C_status == cSTS)
                        {
    
    #line default
    #line hidden
WriteLiteral("                                ");

WriteLiteral("{ label: \"");

            
            #line 88 "..\..\Views\Shared\_NCStatusHistoryRateBar.cshtml"
                            Write((item.status_propotion * 100).ToString("0.##"));

            
            #line default
            #line hidden
WriteLiteral(" %\", data: [");

            
            #line 88 "..\..\Views\Shared\_NCStatusHistoryRateBar.cshtml"
                                                                                  Write(item.status_time.Ticks);

            
            #line default
            #line hidden
WriteLiteral("], backgroundColor: \"");

            
            #line 88 "..\..\Views\Shared\_NCStatusHistoryRateBar.cshtml"
                                                                                                                    Write(item.GetStatusColor());

            
            #line default
            #line hidden
WriteLiteral("\" },");

WriteLiteral("\r\n");

            
            #line 89 "..\..\Views\Shared\_NCStatusHistoryRateBar.cshtml"
                            barPlus += item.status_time.Ticks;
                        }
                    }
                }
            
    
    #line default
    #line hidden
WriteLiteral("\r\n                ");

WriteLiteral("\r\n            ]\r\n        },\r\n        options: {\r\n            //responsive:false" +
",\r\n            maintainAspectRatio: false, ////////////\r\n            scales: {\r\n       " +
"         yAxes: [{\r\n                    stacked: true,\r\n                    ticks:" +
" {\r\n                        beginAtZero: true\r\n                    }" +
",\r\n                    display :false\r\n                }],\r\n                xA" +
"xes: [{\r\n                    stacked:true,\r\n                    ticks: {\r\n       " +
"                 beginAtZero: true,\r\n                        max: ");

            
            #line 120 "..\..\Views\Shared\_NCStatusHistoryRateBar.cshtml"
                        Write(barPlus);

            
            #line default
            #line hidden
WriteLiteral(@",
                        //callback:function(value){
                        //    return 'aa';
                        //}
                    },
                    display :false
                }]
            },
            tooltips: {
                bodyFontSize:12,
                position:'custom',
                // yAlign:'top',
                callbacks: {
                    label: function (tooltipItem, data) {
                        var viewString = data.datasets[tooltipItem.datasetIndex].label;
                        return viewString;
                    }
                }
            },
            legend: {
                display: false
            },
            layout: {
                padding:{
                    right:5,
                    bottom:0
                }
            }
        }
    });

</script>
");

        }
    }
}
#pragma warning restore 1591
