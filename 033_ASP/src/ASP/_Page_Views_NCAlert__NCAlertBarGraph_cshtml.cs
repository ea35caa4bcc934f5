/*
 * Renders a bar chart of the alert statuses: a fixed-size holder containing a canvas, then a
 * Chart.js script. The server fills in the script's labels, bar colors and values from the model.
 * Bar height is Count or Period.Ticks, chosen by ViewBag.c_unit. The tooltip callback receives the
 * same flag and shows either a count with its unit or a duration in hours, minutes and seconds
 * computed in the browser.
 */
namespace ASP {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.UI;
    using System.Web.WebPages;
    using NCMonitorMVC.Models;
    
    /// <summary>
    /// Bar chart partial over NCAlertStatus items. It reads Kind, Count and Period per item, and
    /// c_unit from the ViewBag.
    /// </summary>
    public class _Page_Views_NCAlert__NCAlertBarGraph_cshtml : System.Web.Mvc.WebViewPage<System.Collections.Generic.IEnumerable<NCMonitorMVC.Models.NCAlertStatus>> {
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Output order matters. The C# blocks sit between the literal chunks that open and close
        /// each script array, so the arrays are only well formed if that interleaving is kept.
        /// </summary>
        public override void Execute() {
            

#line 1 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
   
    ViewBag.Title = "NCAlert Bar Graph";

#line default
#line hidden
WriteLiteral("\r\n\r\n<div");

// The holder div fixes the box to the same 185 by 170 size as the canvas inside it.
WriteLiteral(" class=\"canvas-holder\"");

WriteLiteral(" style=\"width:185px;height:170px\"");

WriteLiteral("><canvas");

// myBarChart is the id the script looks up to get the 2D context for the chart.
WriteLiteral(" id=\"myBarChart\"");

WriteLiteral(" width=\"185\"");

WriteLiteral(" height=\"170\"");

WriteLiteral(" style=\"background-color:#fcfcfc;\"");

WriteLiteral("></canvas></div>\r\n\r\n");

            
            #line 10 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
   // Every loop runs to this count. Zero items give empty label, color and data arrays, and so a
   // chart with no bars.
   var max_num = Model.Count();
    // A c_unit of 0 selects counts; any other value selects Period ticks.
    var unit = ViewBag.c_unit;
    // Colors repeat every six bars; for example, bar index 8 uses entry 8 % 6 = 2.
    var color = new[]{"#0000FF","#00FFFF","#FF0000","#FFFF00","#90EE90"  ,"#808080"};

#line default
#line hidden
WriteLiteral(" \r\n    <script>\r\n        var ctx = document.getElementById(\"myBarChart\").getCon" +
"text(\'2d\');\r\n        var myBarChart = new Chart(ctx, {\r\n            type: \'bar\',\r\n       " +
"     data: {\r\n                labels:[ \r\n");

            
            #line 16 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
                    // Labels come from Kind in model order, the same order used for the data and
                    // colors, so bar n always matches label n.
                    var kinds = new string[max_num];
                    for (int n = 0; n < max_num; n++) {
                        kinds[n] = String.Format("{0}", Model.ElementAt(n).Kind);
                    }
                    // Index pairs let the output loop detect the final label.
                    var label_names = kinds.Select((s, i) => new { i, s });

                    // Comma-joined values. For example, tick values 600000000 and 36000000000
                    // become "600000000,36000000000" in time mode.
                    var data_count = "";
                    for (int n = 0; n < max_num; n++) {
                        if (unit == 0) {
                            data_count = data_count + String.Format("{0}", Model.ElementAt(n).Count);
                        } else {
                            data_count = data_count + String.Format("{0}", Model.ElementAt(n).Period.Ticks);
                        }
                        // A separator is added only between values, never after the last one.
                        data_count = n < max_num - 1 ? data_count + "," : data_count;
                    }

                    var colors = new string[max_num];
                    for (int n = 0; n < max_num; n++) {
                        // Modulo keeps the palette index valid for any number of bars.
                        colors[n] = color[n % color.Length];
                    }

                    foreach(var label_name in label_names){
                        // Labels before the last one get a trailing comma; the last is written
                        // without one.
                        if(label_name.i < Model.Count() -1){

#line default
#line hidden
WriteLiteral(" \"");

            
            #line 20 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
                       Write(label_name.s);

#line default
#line hidden
WriteLiteral("\", ");

            
            #line 20 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
                                         
                        }else{

#line default
#line hidden
WriteLiteral(" \"");

            
            #line 22 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
                       Write(label_name.s);

#line default
#line hidden
WriteLiteral("\" ");

            
            #line 22 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
                                
                        }
                    }

#line default
#line hidden
WriteLiteral("                ],                \r\n                datasets:[{\r\n                 " +
"   backgroundColor: [\r\n");

            
            #line 34 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
                    var colorSelect = colors.Select((s, i)  => new {i, s } );

                    foreach(var color_names in colorSelect){

#line default
#line hidden
// A space is written before each color entry.
WriteLiteral(" ");

            
            #line 37 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
                        // The last color has no comma after it, which closes the list cleanly.
                        if(color_names.i < Model.Count() -1){

#line default
#line hidden
WriteLiteral(" \"");

            
            #line 38 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
                       Write(color_names.s);

#line default
#line hidden
WriteLiteral("\", ");

            
            #line 38 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
                                         
                        }else{

#line default
#line hidden
WriteLiteral(" \"");

            
            #line 40 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
                       Write(color_names.s);

#line default
#line hidden
WriteLiteral("\" ");

            
            #line 40 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
                                
                        } 

                    }

#line default
#line hidden
WriteLiteral("                    ],\r\n                    data:[");

            
            #line 43 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
                     // The value list goes in unquoted as the dataset's data array.
                     Write(data_count);

#line default
#line hidden
WriteLiteral("]\r\n                }]\r\n            },\r\n            options: {\r\n");

WriteLiteral("                tooltips: {\r\n                    callbacks: {\r\n      " +
"                  label: function (tooltipItem, data) {\r\n                       " +
"     var viewString = \"\";\r\n                            if (");

            
            #line 51 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
                           // The flag becomes a JavaScript literal, so the tooltip mode always
                           // matches the data choice made on the server.
                           Write(ViewBag.c_unit);

#line default
#line hidden
// Count tooltip: label, colon and value, then the localized count unit; for example, "A: 4"
// followed by the unit text.
WriteLiteral(@" == 0){
                                viewString = data.labels[tooltipItem.index] + "": "" + data.datasets[0].data[tooltipItem.index] + """);

            
            #line 52 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
                                               Write(NCMonitorMVC.Resources.SharedString.AlertCountUnit);

#line default
#line hidden
// Durations: the value is divided by 10,000,000 and floored to seconds, then broken into parts,
// with whole days counted as 24 hours each. For example, 200,000 seconds is 2 days, 7 hours and 30
// minutes, so it reads 55 hours and 30 minutes, with the zero seconds left out.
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
                                if ((s_date > 0) || (s_hour > 0)){ viewString = ((s_date * 24) + s_hour).toString(10) +""");

            
            #line 62 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
                                                                                                  // Hours are written only if days or hours are
                                                                                                  // nonzero. So 125 seconds starts directly with 2
                                                                                                  // minutes, then 5 seconds.
                                                                                                  Write(NCMonitorMVC.Resources.SharedString.DatetimeHour);

#line default
#line hidden
WriteLiteral("\"; }\r\n                                if (s_min  > 0){ viewString = viewString + s_min." +
"toString(10)  +\"");

            
            #line 63 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
                                                                   Write(NCMonitorMVC.Resources.SharedString.DatetimeMinute);

#line default
#line hidden
WriteLiteral("\"; }\r\n                                if (s_sec  > 0){ viewString = viewString + s_sec.t" +
"oString(10)  +\"");

            
            #line 64 "..\..\Views\NCAlert\_NCAlertBarGraph.cshtml"
                                                                  Write(NCMonitorMVC.Resources.SharedString.DatetimeSecond);

#line default
#line hidden
// Below one second nothing is appended, and the tooltip text is empty.
WriteLiteral(@""";}
                            }
                            return viewString;
                        }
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
