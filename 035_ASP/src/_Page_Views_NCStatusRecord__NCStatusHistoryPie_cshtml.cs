namespace ASP {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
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
    
    public class _Page_Views_NCStatusRecord__NCStatusHistoryPie_cshtml : System.Web.Mvc.WebViewPage<System.Collections.Generic.IEnumerable<NCMonitorMVC.Models.NCStatusRecord>> {
        public _Page_Views_NCStatusRecord__NCStatusHistoryPie_cshtml() {
        }
        protected SMOOSS.global_asax ApplicationInstance {
            get {
                return ((SMOOSS.global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute() {
            WriteLiteral("<div");
            
            WriteLiteral(" class=\"pi\"");
            
            WriteLiteral("><canvas");
            
            WriteLiteral(" id=\"chartHisPie\"");
            
            WriteLiteral(" height=\"200\"");
            
            WriteLiteral(" width=\"260\"");
            
            WriteLiteral("></canvas></div>\r\n\r\n");
            
            
            #line 4 "..\..\Views\NCStatusRecord\_NCStatusHistoryPie.cshtml"
  
    String data     = "";
    int    size     = 0;
    String[] color  = new string[Model.Count()];

    size = Model.Count();
    for(int k=0; k<size; k++){
        color[k] = Model.ElementAt(k).GetStatusColor();
        data   += string.Format("{0}", Model.ElementAt(k).status_time.Ticks);
        if(k<(size-1)){ data += ",";}
    }

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n<script>\r\n    var ctxPie = document.getElementById(\"chartHisPie\");\r\n    var myDoughnutChart = new Chart(ctxPie, {\r\n        type: \'pie\',\r\n        data: {\r\n            labels: [\r\n");
            
            
            #line 19 "..\..\Views\NCStatusRecord\_NCStatusHistoryPie.cshtml"
             foreach (var item in Model)
            {

            
            #line default
            #line hidden
WriteLiteral("                    ");
            WriteLiteral("\"");
            
            #line 21 "..\..\Views\NCStatusRecord\_NCStatusHistoryPie.cshtml"
                   Write(NCMonitorMVC.Helpers.I18nHelper.DisplayTimeSpan(Html, item.status_time, true, true));

            
            #line default
            #line hidden
            WriteLiteral("\", ");
            
            #line 21 "..\..\Views\NCStatusRecord\_NCStatusHistoryPie.cshtml"
                                                                                             
            }

            
            #line default
            #line hidden
WriteLiteral("            ],\r\n            datasets: [{\r\n                backgroundColor: [\r\n");
            
            
            #line 24 "..\..\Views\NCStatusRecord\_NCStatusHistoryPie.cshtml"
                 foreach (var status in Model)
                {

            
            #line default
            #line hidden
WriteLiteral("                        ");
            WriteLiteral("\"");
            
            #line 26 "..\..\Views\NCStatusRecord\_NCStatusHistoryPie.cshtml"
                       Write(status.GetStatusColor());

            
            #line default
            #line hidden
            WriteLiteral("\",");
            
            #line 26 "..\..\Views\NCStatusRecord\_NCStatusHistoryPie.cshtml"
                                                   
                }

            
            #line default
            #line hidden
WriteLiteral("                 ],\r\n                data:[");
            
            #line 28 "..\..\Views\NCStatusRecord\_NCStatusHistoryPie.cshtml"
                 Write(data);

            
            #line default
            #line hidden
WriteLiteral("]\r\n            }]\r\n        }, options: {\r\n            animation: { animateRotate: true }," +
"\r\n            legend: { display:false },\r\n            layout: { padding: { right: "+
"50 } },\r\n            tooltips: {\r\n                callbacks: {\r\n               " +
"     position: \'nearest\',\r\n                    label: function (tooltipItem, data" +
") {\r\n                        var r = data.labels[tooltipItem.index];\r\n              " +
"          var sum = data.datasets[0].data.reduce(add, 0);\r\n                        " +
"function add(a, b) {\r\n                            return a + b;\r\n                " +
"        }\r\n                        var ps = parseInt((data.datasets[0].data[toolt" +
"ipItem.index] / sum * 100), 10) + \' %\';\r\n                        return ps + \", \"" +
" + r;                        \r\n                    }\r\n                }\r\n            }\r" +
"\n        }\r\n    });\r\n</script>\r\n\r\n");
        }
    }
}
#pragma warning restore 1591
