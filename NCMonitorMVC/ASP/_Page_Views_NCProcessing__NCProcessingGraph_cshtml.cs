/*
 * Builds a Chart.js combo chart of one machine's machining records from a MachiningRecordContext
 * model. Execute first turns each record into an x-axis label and four comma-separated number
 * lists taken from CurrentResult and TotalResult. IsStartDatetime decides whether each label uses
 * the record's start time or its end time. Execute then writes a script that sizes the chart frame
 * to the window and draws two kinds of series: current plan and actual as bars on a left axis, and
 * cumulative plan and actual as lines on a right axis. The script also resizes the frame whenever
 * the window resizes. The markup is written before the script, so the canvas already exists when
 * the script looks it up by id.
 */
#pragma warning disable 1591

namespace ASP
{
    using Microsoft.CSharp.RuntimeBinder;
    
    #line 2 "..\..\Views\NCProcessing\_NCProcessingGraph.cshtml"
    using NCMonitorMVC;
    
    #line default
    #line hidden
    
    #line 3 "..\..\Views\NCProcessing\_NCProcessingGraph.cshtml"
    using NCMonitorMVC.Helpers;
    
    #line default
    #line hidden
    
    #line 4 "..\..\Views\NCProcessing\_NCProcessingGraph.cshtml"
    using NCMonitorMVC.Models;
    
    #line default
    #line hidden
    using Resources = NCMonitorMVC.Resources;
    using Helpers = NCMonitorMVC.Helpers;
    using System;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Security;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    
    /// <summary>
    /// Strongly typed page over MachiningRecordContext; all of its output comes from Execute.
    /// </summary>
    public class _Page_Views_NCProcessing__NCProcessingGraph_cshtml : System.Web.Mvc.WebViewPage<NCMonitorMVC.Models.MachiningRecordContext>
    {
        public _Page_Views_NCProcessing__NCProcessingGraph_cshtml()
        {
        }
        /// <summary>
        /// Gives typed access to the running application. The explicit cast throws
        /// InvalidCastException if the application object is not a global_asax.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        /// <summary>
        /// Writes the fragment in document order. WriteLiteral sends fixed text unchanged, while
        /// Write HTML-encodes plain strings, including those placed inside the script's quoted
        /// JavaScript literals.
        /// </summary>
        public override void Execute()
        {
WriteLiteral("\r\n");
WriteLiteral("\r\n");
            
            #line 3 "..\..\Views\NCProcessing\_NCProcessingGraph.cshtml"
  
    // Sets the title on the shared ViewBag only; this fragment writes no title element itself.
    ViewBag.Title = "NCProcessing Graph";

#line default
#line hidden
// The chartframe class is what both the initial width setter and the resize handler in the script
// select. The processChart canvas is where the chart is drawn.
WriteLiteral("\r\n\r\n<div class=\"chartframe\" style=\"padding:0px 10px 10px 0px; background-color:#f7f" +
"7f7;\">\r\n    <canvas id=\"processChart\" style=\"background-color:#f7f7f7;\"></canvas>\r\n" +
"</div>\r\n");
            
            #line 11 "..\..\Views\NCProcessing\_NCProcessingGraph.cshtml"
  
    // n drives both loops and the comma logic below. With no records, every array and list is
    // empty, so the chart gets labels [] and data [].
    int n = Model.MachiningRecords.Count;

    var strLabels = new string[n];
    // The header and footer surround every label's time and follow the same IsStartDatetime choice
    // as the time itself.
    string x_axis_header = Model.IsStartDatetime ? Resources.SharedString.DatetimeStartHeader : Resources.SharedString.DatetimeEndHeader;
    string x_axis_footer = Model.IsStartDatetime ? Resources.SharedString.DatetimeStartFooter : Resources.SharedString.DatetimeEndFooter;
    for (int i = 0; i < n; i++)
    {
        // Each label uses the record's start time when IsStartDatetime is true and its end time
        // otherwise.
        var dateRangeNoSeconds = Model.IsStartDatetime ? Helpers.I18nHelper.DisplayDateTime(Html, Model.MachiningRecords[i].Start_time, false) : Helpers.I18nHelper.DisplayDateTime(Html, Model.MachiningRecords[i].End_time, false);
        // The formatted time is shortened only when the record's PassedTime is at least one day
        // with zero hours and zero minutes. Any other PassedTime keeps the full text.
        if (Model.MachiningRecords[i].CurrentResult.PassedTime.Days > 0)
        {
            if (Model.MachiningRecords[i].CurrentResult.PassedTime.Hours == 0)
            {
                if (Model.MachiningRecords[i].CurrentResult.PassedTime.Minutes == 0)
                {
                    // Drops the last six characters of the formatted time. For example, a
                    // PassedTime of 1 day 0 hours 0 minutes is trimmed, while 1 day 2 hours is
                    // not. The string must hold at least six characters or Substring throws.
                    dateRangeNoSeconds = dateRangeNoSeconds.Substring(0, dateRangeNoSeconds.Length - 6);
                }
            }
        }
        // For example, header H, time T and footer F give the label "H T F", with one space on
        // each side of the time.
        strLabels[i] = x_axis_header + " " + dateRangeNoSeconds + " " + x_axis_footer;
    }
    // 配列 => Enumerable
    var Labels = strLabels.Select((s, i) => new { i, s });

    // Each list holds one value per record, joined by commas, and is written between the brackets
    // of one dataset's data array.
    string planData = "";
    string actualData = "";
    string totalPlanData = "";
    string totalActualData = "";
    // Builds all four lists in one pass so their entries stay aligned with the labels by index.
    for (int i = 0; i < n; i++)
    {
        planData += string.Format("{0}", Model.MachiningRecords[i].CurrentResult.Plan);
        actualData += string.Format("{0}", Model.MachiningRecords[i].CurrentResult.Actual);
        totalPlanData += string.Format("{0}", Model.MachiningRecords[i].TotalResult.Plan);
        totalActualData += string.Format("{0}", Model.MachiningRecords[i].TotalResult.Actual);

        // A comma follows every value but the last, so with n of 3 the plan list reads p0,p1,p2.
        if (i < n - 1)
        {
            planData += ",";
            actualData += ",";
            totalPlanData += ",";
            totalActualData += ",";
        }
    }

#line default
#line hidden
// The frame is 900 pixels wide when the window is 980 pixels or less; otherwise it is the window
// width minus 80, so a 1280-pixel window gives 1200. The canvas then takes the frame's width and a
// fixed height of 300.
WriteLiteral("\r\n\r\n<script>\r\n    $('.chartframe').css('width', $(window).width() <= 980 ? 900 : $(window).width() - (42 + 38));\r\n" +
"    $('#processChart').attr('width', $('.chartframe').width());\r\n    $('#processChart').attr('height', 300);\r\n\r\n" +
"    var ctx = document.getElementById(\"processChart\").getContext('2d');\r\n    var processChart = new Chart(ctx, {\r\n" +
"        type: 'bar',\r\n        data: {\r\n            labels: [\r\n");
            
            #line 61 "..\..\Views\NCProcessing\_NCProcessingGraph.cshtml"
              
                // Writes each label as a quoted JavaScript string in record order. Labels pairs
                // each label with its index i so the last one can be told apart.
                foreach (var label in Labels)
                {
                    // Every label except the one at index n - 1 gets a trailing comma, so three
                    // labels come out as "a", "b", "c" with no comma after the last.
                    if (label.i < n - 1)
                    {
                        
            
            #line default
            #line hidden
            WriteLiteral("                        ");
            WriteLiteral("\"");
            
            #line 65 "..\..\Views\NCProcessing\_NCProcessingGraph.cshtml"
                       // Write HTML-encodes the label text before it lands inside the JavaScript
                       // string.
                       Write(label.s);
            
            #line default
            #line hidden
            WriteLiteral("\",");
            WriteLiteral("\r\n");
            
            #line 66 "..\..\Views\NCProcessing\_NCProcessingGraph.cshtml"
                    }
                    else
                    {
                        
            
            #line default
            #line hidden
            WriteLiteral("                        ");
            WriteLiteral("\"");
            
            #line 68 "..\..\Views\NCProcessing\_NCProcessingGraph.cshtml"
                       Write(label.s);
            
            #line default
            #line hidden
            WriteLiteral("\"");
            WriteLiteral("\r\n");
            
            #line 69 "..\..\Views\NCProcessing\_NCProcessingGraph.cshtml"
                    }
                }
            
            
            #line default
            #line hidden
// The first two datasets are bars for the current period's plan and actual, and both are bound to
// y-axis-1 on the left.
WriteLiteral("            ],\r\n\r\n            datasets: [{\r\n                type: 'bar',\r\n                label: \"");
            
            #line 74 "..\..\Views\NCProcessing\_NCProcessingGraph.cshtml"
                    Write(Resources.SharedString.McnPlan);
            
            #line default
            #line hidden
WriteLiteral("\",\r\n                scaleShowLabels: true,\r\n                backgroundColor: \"rgba(75,192,192,0.6)\",\r\n" +
"                borderColor: \"rgba(75,192,192,1)\",\r\n                data: [");
            
            #line 77 "..\..\Views\NCProcessing\_NCProcessingGraph.cshtml"
                   Write(planData);
            
            #line default
            #line hidden
WriteLiteral("],\r\n                yAxisID: \"y-axis-1\",\r\n            }, {\r\n                type: \'" +
"bar\',\r\n                label: \"");
            
            #line 81 "..\..\Views\NCProcessing\_NCProcessingGraph.cshtml"
                    Write(Resources.SharedString.McnActual);
            
            #line default
            #line hidden
WriteLiteral("\",\r\n                scaleShowLabels: true,\r\n      " +
"          backgroundColor: \"rgba(254,97,132,0.6)\",\r\n                borderColor: \"rgba(" +
"254,97,132,1)\",\r\n                yAxisID: \"y-axis-1\",\r\n                data: [");
            
            #line 84 "..\..\Views\NCProcessing\_NCProcessingGraph.cshtml"
                   Write(actualData);
            
            #line default
            #line hidden
// The last two datasets are lines for the cumulative totals. They are bound to y-axis-2 on the
// right, so the totals get a scale of their own, separate from the bars.
WriteLiteral("]\r\n            }, {\r\n                type: 'line',\r\n                label: \"");
            
            #line 87 "..\..\Views\NCProcessing\_NCProcessingGraph.cshtml"
                    Write(Resources.SharedString.McnPlan);
            
            #line default
            #line hidden
WriteLiteral(" (");
            
            #line 87 "..\..\Views\NCProcessing\_NCProcessingGraph.cshtml"
                    Write(Resources.SharedString.ProcessTotal);
            
            #line default
            #line hidden
// fill false and tension 0 draw the totals as straight, unfilled segments between points. Each
// line's label adds the total name in parentheses after the plan or actual name.
WriteLiteral(")\",\r\n                scaleShowLabels: true,\r\n                backgroundColor: \"rgba(0,167,235,0.6)\",\r\n" +
"                borderColor: \"rgba(0,167,235,1)\",\r\n                fill: false,\r\n                tension: 0,\r\n" +
"                yAxisID: \"y-axis-2\",\r\n                data: [");
            
            #line 93 "..\..\Views\NCProcessing\_NCProcessingGraph.cshtml"
                   Write(totalPlanData);
            
            #line default
            #line hidden
WriteLiteral("]\r\n            }, {\r\n                type: 'line',\r\n                label: \"");
            
            #line 96 "..\..\Views\NCProcessing\_NCProcessingGraph.cshtml"
                    Write(Resources.SharedString.McnActual);
            
            #line default
            #line hidden
WriteLiteral(" (");
            
            #line 96 "..\..\Views\NCProcessing\_NCProcessingGraph.cshtml"
                    Write(Resources.SharedString.ProcessTotal);
            
            #line default
            #line hidden
WriteLiteral(")\",\r\n                scaleShowLabels: true,\r\n                backgroundColor: \"rgba(243,101,35,0.6)\",\r\n" +
"                borderColor: \"rgba(243,101,35,1)\",\r\n                fill: false,\r\n                tension: 0,\r\n" +
"                yAxisID: \"y-axis-2\",\r\n                data: [");
            
            #line 102 "..\..\Views\NCProcessing\_NCProcessingGraph.cshtml"
                   Write(totalActualData);
            
            #line default
            #line hidden
// Both axes start at zero, and their tick callback labels only whole numbers: a tick of 2 shows as
// 2, while 2.5 returns null and gets no label. The right axis draws no grid lines across the chart
// area, so only the left axis's grid shows. The resize handler resets only the frame width, and
// the chart follows the frame because it is responsive with maintainAspectRatio false.
WriteLiteral("]\r\n            }]\r\n        },\r\n        options: {\r\n            responsive: true,\r\n" +
"            maintainAspectRatio: false,\r\n            scales: {\r\n                yAxes: [{\r\n" +
"                    id: \"y-axis-1\",\r\n                    type: \"linear\",\r\n                    position: \"left\",\r\n" +
"                    ticks: {\r\n                        callback: function(value, index, values){\r\n" +
"                            if (String(value).split(\".\")[1] == null) {\r\n                                return Math.floor(value);\r\n" +
"                            } else {\r\n                                return null;\r\n                            }\r\n" +
"                        },\r\n                        beginAtZero: true,\r\n                        min: 0,\r\n" +
"                    },\r\n                }, {\r\n                    id: \"y-axis-2\",\r\n                    type: \"linear\",\r\n" +
"                    position: \"right\",\r\n                    ticks: {\r\n" +
"                        callback: function (value, index, values) {\r\n" +
"                            if (String(value).split(\".\")[1] == null) {\r\n                                return Math.floor(value);\r\n" +
"                            } else {\r\n                                return null;\r\n                            }\r\n" +
"                        },\r\n                        beginAtZero: true,\r\n                        min: 0,\r\n" +
"                    },\r\n                    gridLines: { drawOnChartArea: false }\r\n                }],\r\n" +
"            },\r\n        }\r\n    });\r\n\r\n    $(window).on('resize', function () {\r\n" +
"        $('.chartframe').css('width', $(window).width() <= 980 ? 900 : $(window).width() - (42 + 38));\r\n" +
"    });\r\n\r\n</script>\r\n\r\n\r\n");
        }
    }
}
#pragma warning restore 1591
