namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using WebGrease;
    using NCMonitorMVC.Helpers;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Pages.Generation.RazorPageGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/NCStatusRecord/_NCStatusHistoryPie.cshtml")]
    public class _Page_Views_NCStatusRecord__NCStatusHistoryPie_cshtml : System.Web.Mvc.WebViewPage<IEnumerable<NCMonitorMVC.Models.NCStatusRecord>> {
        
    protected global_asax ApplicationInstance {
        get {
            return ((global_asax)(Context.ApplicationInstance));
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

 
    Func<string> OutTimeProces = () =>
    {
        string out_time = "";
        int lenOfModl = Model.Count();
        string[] StatusColor = new string[lenOfModl];

        for (int i = 0; i < lenOfModl; i++)
        {
            StatusColor[i] = Model.ElementAt(i).GetStatusColor();
            out_time +=  string.Format("{0}", Model.ElementAt(i).status_time.Ticks);
            if (i < lenOfModl - 1)
            {
                out_time += ",";
            }
        }

        return out_time;
    };

    var chartTime = OutTimeProces();

WriteLiteral("\r\n\r\n<script>\r\n    var ctxPie = document.getElementById(\"chartHisPie\");\r\n    var" +
" myDoughnutChart = new Chart(ctxPie, {\r\n        type: \'pie\',\r\n        data: {\r\n" +
"            labels: [\r\n");

 foreach (var times in Model)
 {

WriteLiteral("                    ");

WriteLiteral("\"");

               Write(Html.DisplayTimeSpan(times.status_time, true, true));

WriteLiteral("\", ");

 }

WriteLiteral("            ],\r\n            datasets: [{\r\n                backgroundColor: " +
"[\r\n");

 foreach (var times in Model)
 {

WriteLiteral("                        ");

WriteLiteral("\"");

                       Write(times.GetStatusColor());

WriteLiteral("\",");

 }

WriteLiteral("                 ],\r\n                data:[");

                  Write(chartTime);

WriteLiteral(@"]
            }]
        }, options: {
            animation: { animateRotate: true },
            legend: { display:false },
            layout: { padding: { right: 50 } },
            tooltips: {
                position: 'nearest',
                callbacks: {
                    label: function (tooltipItem, data) {
                        var r = data.labels[tooltipItem.index];
                        var sum = data.datasets[0].data.reduce(add, 0);
                        function add(a, b) {
                            return a + b;
                        }
                        var ps = parseInt((data.datasets[0].data[tooltipItem.index] / sum * 100), 10) + ' %';
                        return ps + "", "" + r;                        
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
