#pragma warning disable 1591

namespace ASP
{
    using NCMonitorMVC;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    
    #line 1 "C:\IXROVIK\NCMonitor\WebRoles\NCMonitorMVC\Views\NCAlert\_NCAlertBarGraph.cshtml"
    using NCMonitorMVC.Models;

    #line default
    #line hidden
    
    #line 2 "C:\IXROVIK\NCMonitor\WebRoles\NCMonitorMVC\Views\NCAlert\_NCAlertBarGraph.cshtml"
    using NCMonitorMVC.Resources;

    #line default
    #line hidden
    using System.Web.WebPages.Html;
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/NCAlert/_NCAlertBarGraph.cshtml")]
    public partial class _Page_Views_NCAlert__NCAlertBarGraph_cshtml : System.Web.Mvc.WebViewPage<IEnumerable<NCAlertStatus>>
    {
        public _Page_Views_NCAlert__NCAlertBarGraph_cshtml()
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

WriteLiteral("\r\n");

            
            #line 5 "C:\IXROVIK\NCMonitor\WebRoles\NCMonitorMVC\Views\NCAlert\_NCAlertBarGraph.cshtml"
     
    ViewBag.Title = "NCAlert Bar Graph";
    int graphCount = Model.Count();
    string[] graphKind = new string[graphCount];
    
    for (int i = 0; i < graphCount; i++){
        graphKind[i] = string.Format("{0}", Model.ElementAt(i).Kind);
    }
    var kind = graphKind.Select((s, i) => new { i, s });
    
    string graphCount_Count = "";
    for (int i = 0; i < graphCount; i++) { 
        if (@ViewBag.c_unit == 0) {
            graphCount_Count += string.Format("{0}", Model.ElementAt(i).Count);
        } else {
            graphCount_Count += string.Format("{0}", Model.ElementAt(i).Period.Ticks);
        }
        graphCount_Count = i < graphCount -1 ? graphCount_Count + "," : graphCount_Count;
    }

    string percent = ""; 
    double sum = 0.0;
    for (int i = 0; i < graphCount; i++) {
        if (@ViewBag.c_unit == 0){
            sum = sum + Model.ElementAt(i).C_percent;
            sum = sum > 99.99 ? 100.0 : sum; 
            percent += string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0}", sum);
        } else {
            sum = sum + Model.ElementAt(i).P_percent;
            sum = sum > 99.99 ? 100.0 : sum; 
            percent += string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0}", sum); 
        }
        percent = i < graphCount - 1 ? percent + "," : percent;
    }

    
    
    #line default
    #line hidden
WriteLiteral("\r\n\r\n\r\n<div");

WriteLiteral(" class=\"chartframe\"");

WriteLiteral(" style=\"padding:10px; background-color:#f7f7f7;\"");

WriteLiteral(">\r\n    <canvas");

WriteLiteral(" id=\"barChart\"");

WriteLiteral(" style=\"background-color:#f7f7f7;\"");

WriteLiteral("></canvas>\r\n</div>\r\n");

WriteLiteral(@"
<script>
    $('#barChart').attr('width',$('.chartframe').width());
    $('#barChart').attr('height',286);

    var ctx = document.getElementById(""barChart"").getContext('2d');
    var barChart = new Chart(ctx, {
        type: 'bar',
        data: {
            labels:[
");

            
            #line 57 "C:\IXROVIK\NCMonitor\WebRoles\NCMonitorMVC\Views\NCAlert\_NCAlertBarGraph.cshtml"
                 foreach(var val in kind){
                    if (val.i < Model.Count() - 1){

            
            #line default
            #line hidden
WriteLiteral("                        ");

WriteLiteral("\"");

            
            #line 59 "C:\IXROVIK\NCMonitor\WebRoles\NCMonitorMVC\Views\NCAlert\_NCAlertBarGraph.cshtml"
                            Write(val.s);

            
            #line default
            #line hidden
WriteLiteral("\",");

WriteLiteral("\r\n");

            
            #line 60 "C:\IXROVIK\NCMonitor\WebRoles\NCMonitorMVC\Views\NCAlert\_NCAlertBarGraph.cshtml"
                    } else {

            
            #line default
            #line hidden
WriteLiteral("                        ");

WriteLiteral("\"");

            
            #line 61 "C:\IXROVIK\NCMonitor\WebRoles\NCMonitorMVC\Views\NCAlert\_NCAlertBarGraph.cshtml"
                            Write(val.s);

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral("\r\n");

            
            #line 62 "C:\IXROVIK\NCMonitor\WebRoles\NCMonitorMVC\Views\NCAlert\_NCAlertBarGraph.cshtml"
                    }
                }

            
            #line default
            #line hidden
WriteLiteral(@"            ],
            datasets:[{
                type: 'bar',
");

            
            #line 65 "C:\IXROVIK\NCMonitor\WebRoles\NCMonitorMVC\Views\NCAlert\_NCAlertBarGraph.cshtml"
                
            
            #line default
            #line hidden
            
            #line 65 "C:\IXROVIK\NCMonitor\WebRoles\NCMonitorMVC\Views\NCAlert\_NCAlertBarGraph.cshtml"
                 if (@ViewBag.c_unit == 0){

            
            #line default
            #line hidden
WriteLiteral("                    ");

WriteLiteral("label:\"");

            
            #line 66 "C:\IXROVIK\NCMonitor\WebRoles\NCMonitorMVC\Views\NCAlert\_NCAlertBarGraph.cshtml"
                    Write(SharedString.AlertCount);

            
            #line default
            #line hidden
WriteLiteral("\",");

WriteLiteral("\r\n");

            
            #line 67 "C:\IXROVIK\NCMonitor\WebRoles\NCMonitorMVC\Views\NCAlert\_NCAlertBarGraph.cshtml"
                } else {

            
            #line default
            #line hidden
WriteLiteral("                    ");

WriteLiteral("label:\"");

            
            #line 68 "C:\IXROVIK\NCMonitor\WebRoles\NCMonitorMVC\Views\NCAlert\_NCAlertBarGraph.cshtml"
                    Write(SharedString.AlertTime);

            
            #line default
            #line hidden
WriteLiteral("\",");

WriteLiteral("\r\n");

            
            #line 69 "C:\IXROVIK\NCMonitor\WebRoles\NCMonitorMVC\Views\NCAlert\_NCAlertBarGraph.cshtml"
                }
                

            
            #line default
            #line hidden
WriteLiteral(@"                backgroundColor: ""rgba(75,192,192,0.4)"",
                borderColor: ""rgba(75,192,192,1)"",
                yAxisID:""y-axis-1"",
                data: [");

            
            #line 72 "C:\IXROVIK\NCMonitor\WebRoles\NCMonitorMVC\Views\NCAlert\_NCAlertBarGraph.cshtml"
                  Write(graphCount_Count);

            
            #line default
            #line hidden
WriteLiteral(@"],
            },{
                type: 'line',
                label:""");

            
            #line 74 "C:\IXROVIK\NCMonitor\WebRoles\NCMonitorMVC\Views\NCAlert\_NCAlertBarGraph.cshtml"
                   Write(SharedString.AlertCumulativeSum);

            
            #line default
            #line hidden
WriteLiteral(@""",
                backgroundColor: ""rgba(254,97,132,0.8)"",
                borderColor: ""rgba(254,97,132,0.5)"",
                fill:false,
                tension:0,
                yAxisID:""y-axis-2"",
                data: [");

            
            #line 79 "C:\IXROVIK\NCMonitor\WebRoles\NCMonitorMVC\Views\NCAlert\_NCAlertBarGraph.cshtml"
                  Write(percent);

            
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

            
            #line 89 "C:\IXROVIK\NCMonitor\WebRoles\NCMonitorMVC\Views\NCAlert\_NCAlertBarGraph.cshtml"
                               Write(ViewBag.c_unit);

            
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

            
            #line 136 "C:\IXROVIK\NCMonitor\WebRoles\NCMonitorMVC\Views\NCAlert\_NCAlertBarGraph.cshtml"
                           Write(ViewBag.c_unit);

            
            #line default
            #line hidden
WriteLiteral(" == 0){\r\n");

WriteLiteral("                            labelString = labelString + data.datasets[0].data[tooltipI" +
"tem.index] + \"");

            
            #line 137 "C:\IXROVIK\NCMonitor\WebRoles\NCMonitorMVC\Views\NCAlert\_NCAlertBarGraph.cshtml"
                                                                                                      Write(SharedString.AlertCountUnit);

            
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

            
            #line 148 "C:\IXROVIK\NCMonitor\WebRoles\NCMonitorMVC\Views\NCAlert\_NCAlertBarGraph.cshtml"
                                                                                                                                       Write(SharedString.DatetimeHour);

            
            #line default
            #line hidden
WriteLiteral("\"; }\r\n                            if (s_min  > 0){ labelString = labelString + s" +
"_min.toString(10)  +\"");

            
            #line 149 "C:\IXROVIK\NCMonitor\WebRoles\NCMonitorMVC\Views\NCAlert\_NCAlertBarGraph.cshtml"
                                                                                                              Write(SharedString.DatetimeMinute);

            
            #line default
            #line hidden
WriteLiteral("\"; }\r\n                            if (s_sec  > 0){ labelString = labelString + s" +
"_sec.toString(10)  +\"");

            
            #line 150 "C:\IXROVIK\NCMonitor\WebRoles\NCMonitorMVC\Views\NCAlert\_NCAlertBarGraph.cshtml"
                                                                                                              Write(SharedString.DatetimeSecond);

            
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
        $('.chartframe').css('width', $(window).width() <= 980 ? 568
                                                               : $(window).width() > 1920 ? 1508
                                                                                          : $(window).width() - 412);
    });

</script>
");

        }
    }
}
#pragma warning restore 1591
