/*
 * Renders a pie chart of the alert statuses as a canvas followed by an inline Chart.js script. The
 * server writes the script's labels, colors and data arrays from the model. Each slice is one
 * status: its Kind is the label and its value is either Count or Period.Ticks, depending on
 * ViewBag.c_unit. The same flag is also written into the tooltip callback. That callback either
 * shows a count with its unit or, in the browser, converts the tick value into hours, minutes and
 * seconds.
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
    /// Pie chart partial over a sequence of NCAlertStatus. It reads Kind, Count and Period from
    /// each item and c_unit from the ViewBag.
    /// </summary>
    public class _Page_Views_NCAlert__NCAlertPiGraph_cshtml : System.Web.Mvc.WebViewPage<System.Collections.Generic.IEnumerable<NCMonitorMVC.Models.NCAlertStatus>> {
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Output is written in document order, so the C# blocks that build each array run between
        /// the literal chunks that open and close that JavaScript array. Moving a block would break
        /// the emitted script.
        /// </summary>
        public override void Execute() {
            this.WriteLiteral("\r\n");
            
            #line 1 "..\..\Views\NCAlert\_NCAlertPiGraph.cshtml"
  
    ViewBag.Title = "NCAlert Pi Graph";

#line default
#line hidden
            // The script below looks up this canvas id to get the drawing context.
            this.WriteLiteral("\r\n\r\n\r\n<div><canvas");

WriteLiteral(" id=\"myPieChart\"");

WriteLiteral(" width=\"185\"");

WriteLiteral(" height=\"170\"");

WriteLiteral(" style=\"background-color:#fcfcfc;\"");

WriteLiteral("></canvas></div>\r\n");

            
            #line 8 "..\..\Views\NCAlert\_NCAlertPiGraph.cshtml"
   // Every loop below runs to this count. With an empty model, all three arrays are written empty
   // and the chart has no slices.
   var max_num = Model.Count();
    // A unit flag of 0 selects alert counts; any other value selects Period ticks.
    var unit = ViewBag.c_unit;
    // A six-entry palette, reused cyclically by slice index.
    var color = new[]{"#0000FF","#00FFFF","#FF0000","#FFFF00","#90EE90"  ,"#808080"};

#line default
#line hidden

WriteLiteral("\r\n    <script>\r\n        var ctx = document.getElementById(\"myPieChart\").getContext(\'2" +
"d\');\r\n        var myPieChart = new Chart(ctx, {\r\n            type: \'pie\',\r\n       " +
"     data: {\r\n                labels:[ \r\n");

            
            #line 14 "..\..\Views\NCAlert\_NCAlertPiGraph.cshtml"
                    // Kind is turned into a string for each item in model order, so labels, colors
                    // and data stay aligned by index.
                    var kinds = new string[max_num];
                    for (int n = 0; n < max_num; n++) {
                        kinds[n] = String.Format("{0}", Model.ElementAt(n).Kind);
                    }
                    // Pairs each label with its index so the output loop can tell the last entry
                    // from the rest.
                    var label_names = kinds.Select((s, i) => new { i, s });

                    // Builds the body of the data array as comma-separated numbers. For example,
                    // counts 5, 2 and 7 give "5,2,7"; in time mode each entry is the raw tick
                    // value.
                    var data_count = "";
                    for (int n = 0; n < max_num; n++) {
                        if (unit == 0) {
                            data_count = data_count + String.Format("{0}", Model.ElementAt(n).Count);
                        } else {
                            data_count = data_count + String.Format("{0}", Model.ElementAt(n).Period.Ticks);
                        }
                        // A comma follows every value except the last, so no trailing comma
                        // reaches the script.
                        data_count = n < max_num - 1 ? data_count + "," : data_count;
                    }

                    var colors = new string[max_num];
                    for (int n = 0; n < max_num; n++) {
                        // Taking n modulo the palette length keeps the index in range for any item
                        // count, so the seventh slice (n = 6) gets palette entry 0 again.
                        colors[n] = color[n % color.Length];
                    }

                    foreach(var label_name in label_names){
                        // Every label except the last is followed by a comma.
                        if(label_name.i < Model.Count() -1){

#line default
#line hidden
            this.WriteLiteral(" \"");

            
            #line 18 "..\..\Views\NCAlert\_NCAlertPiGraph.cshtml"
                       Write(label_name.s);

#line default
#line hidden
            this.WriteLiteral("\", ");

            
            #line 18 "..\..\Views\NCAlert\_NCAlertPiGraph.cshtml"
                                         
                        }else{

#line default
#line hidden
            this.WriteLiteral(" \"");

            
            #line 20 "..\..\Views\NCAlert\_NCAlertPiGraph.cshtml"
                       Write(label_name.s);

#line default
#line hidden
            this.WriteLiteral("\" ");

            
            #line 20 "..\..\Views\NCAlert\_NCAlertPiGraph.cshtml"
                                
                        }
                    }

#line default
#line hidden
            // Closes the labels array and opens the single dataset, whose backgroundColor list is
            // written next.
            this.WriteLiteral("                ],\r\n                datasets:[{\r\n                 " +
"   backgroundColor: [\r\n");

            
            #line 32 "..\..\Views\NCAlert\_NCAlertPiGraph.cshtml"
                    var colorSelect = colors.Select((s, i)  => new {i, s } );

                    foreach(var color_names in colorSelect){
                        // Uses the same last-entry check as the labels, giving one quoted color
                        // per slice.
                        if(color_names.i < Model.Count() -1){

#line default
#line hidden
            this.WriteLiteral(" \"");

            
            #line 36 "..\..\Views\NCAlert\_NCAlertPiGraph.cshtml"
                       Write(color_names.s);

#line default
#line hidden
            this.WriteLiteral("\", ");

            
            #line 36 "..\..\Views\NCAlert\_NCAlertPiGraph.cshtml"
                                         
                        }else{

#line default
#line hidden
            this.WriteLiteral(" \"");

            
            #line 38 "..\..\Views\NCAlert\_NCAlertPiGraph.cshtml"
                       Write(color_names.s);

#line default
#line hidden
            this.WriteLiteral("\" ");

            
            #line 38 "..\..\Views\NCAlert\_NCAlertPiGraph.cshtml"
                                
                        } 

                    }

#line default
#line hidden
            this.WriteLiteral("                    ],\r\n                    data:[");

            
            #line 41 "..\..\Views\NCAlert\_NCAlertPiGraph.cshtml"
                     // Inserts the prepared number list unquoted as the dataset's data array.
                     Write(data_count);

#line default
#line hidden
            this.WriteLiteral("]\r\n                }]\r\n            },\r\n            options: {\r\n");

            this.WriteLiteral("                tooltips: {\r\n                    callbacks: {\r\n      " +
"                  label: function (tooltipItem, data) {\r\n                       " +
"     var viewString = \"\";\r\n                            if (");

            
            #line 49 "..\..\Views\NCAlert\_NCAlertPiGraph.cshtml"
                           // The unit flag is written into the script as a literal, so the browser
                           // picks count or time display using the same value the server used for
                           // the data.
                           Write(ViewBag.c_unit);

#line default
#line hidden
            // In count mode, the tooltip reads label, colon, value, followed by the localized
            // count unit.
            this.WriteLiteral(@" == 0){
                                viewString = data.labels[tooltipItem.index] + "": "" + data.datasets[0].data[tooltipItem.index] + """);

            
            #line 50 "..\..\Views\NCAlert\_NCAlertPiGraph.cshtml"
                                               Write(NCMonitorMVC.Resources.SharedString.AlertCountUnit);

#line default
#line hidden
            // In time mode, the value is divided by 10,000,000 and floored to whole seconds, then
            // split into days, hours, minutes and seconds. For example, 37,230,000,000 gives 3,723
            // seconds, which is 1 hour, 2 minutes and 3 seconds. Days are folded into hours, so
            // 90,000 seconds shows as 25 hours. The label is not part of this text, and zero parts
            // are left out.
            this.WriteLiteral(@""";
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

            
            #line 60 "..\..\Views\NCAlert\_NCAlertPiGraph.cshtml"
                                                                                                  // Hour text is written only when days or hours are
                                                                                                  // nonzero; otherwise the string starts with minutes.
                                                                                                  Write(NCMonitorMVC.Resources.SharedString.DatetimeHour);

#line default
#line hidden
            // Minutes are appended only when nonzero, so 3,603 seconds reads 1 hour followed by 3
            // seconds.
            this.WriteLiteral("\"; }\r\n                                if (s_min  > 0){ viewString = viewString + s_min." +
"toString(10)  +\"");

            
            #line 61 "..\..\Views\NCAlert\_NCAlertPiGraph.cshtml"
                                                                   Write(NCMonitorMVC.Resources.SharedString.DatetimeMinute);

#line default
#line hidden
            this.WriteLiteral("\"; }\r\n                                if (s_sec  > 0){ viewString = viewString + s_sec.t" +
"oString(10)  +\"");

            
            #line 62 "..\..\Views\NCAlert\_NCAlertPiGraph.cshtml"
                                                                  Write(NCMonitorMVC.Resources.SharedString.DatetimeSecond);

#line default
#line hidden
            // A value under one second leaves every part zero, and the tooltip string stays empty.
            this.WriteLiteral(@"""; }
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
