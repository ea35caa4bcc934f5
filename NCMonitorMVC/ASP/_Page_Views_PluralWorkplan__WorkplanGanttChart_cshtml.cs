#pragma warning disable 1591

namespace ASP
{
    #line hidden
    using System;
    using System.Collections.Generic;
    using System.Linq;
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
    
    #line 3 "..\..\Views\PluralWorkplan\_WorkplanGanttChart.cshtml"
    using NCMonitorMVC;
    
    #line default
    #line hidden
    
    #line 4 "..\..\Views\PluralWorkplan\_WorkplanGanttChart.cshtml"
    using NCMonitorMVC.Resources;
    
    #line default
    #line hidden
    
    #line 5 "..\..\Views\PluralWorkplan\_WorkplanGanttChart.cshtml"
    using NCMonitorMVC.Models;
    
    #line default
    #line hidden
    
    #line 6 "..\..\Views\PluralWorkplan\_WorkplanGanttChart.cshtml"
    
    #line default
    #line hidden
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Mvc.Razor", "5.2.7.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/PluralWorkplan/_WorkplanGanttChart.cshtml")]
    public class _Page_Views_PluralWorkplan__WorkplanGanttChart_cshtml : System.Web.Mvc.WebViewPage<System.Collections.Generic.List<NCMonitorMVC.Models.ProductionPlan>>
    {
        public _Page_Views_PluralWorkplan__WorkplanGanttChart_cshtml()
        {
        }

        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }

        public override void Execute()
        {
WriteLiteral("\r\n\r\n");

WriteLiteral("\r\n<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteAttribute("href", Tuple.Create(" href=\"", 154), Tuple.Create("\"", 191)
            
            #line 9 "..\..\Views\PluralWorkplan\_WorkplanGanttChart.cshtml"
     , Tuple.Create(Tuple.Create("", 161), Tuple.Create<System.Object, System.Int32>(Href("~/Content/jqueryganttstyle.css")
            
            #line default
            #line hidden
, 161), false)
);

WriteLiteral(">\r\n<script");

WriteAttribute("src", Tuple.Create(" src=\"", 202), Tuple.Create("\"", 236)
            
            #line 10 "..\..\Views\PluralWorkplan\_WorkplanGanttChart.cshtml"
   , Tuple.Create(Tuple.Create("", 208), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/jquery.fn.gantt.js")
            
            #line default
            #line hidden
, 208), false)
);

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral("></script>\r\n<script");

WriteAttribute("src", Tuple.Create(" src=\"", 279), Tuple.Create("\"", 310)
            
            #line 11 "..\..\Views\PluralWorkplan\_WorkplanGanttChart.cshtml"
   , Tuple.Create(Tuple.Create("", 285), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/polyfill.min.js")
            
            #line default
            #line hidden
, 285), false)
);

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(@"></script>



<div class=""contain"" id=""gantt-chart-area""style=""margin-right:20px"">
    <div>
            <span class=""nowrap"">");

            
            #line 17 "..\..\Views\PluralWorkplan\_WorkplanGanttChart.cshtml"
                            Write(SharedString.GntPagelengthMsg);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n            <select id=\"gantt-page-len\" name=\"gantt-page\" style=\"width:70px;" +
"\">\r\n                <option value=\"10\">10</option>\r\n                <option val" +
"ue=\"25\">25</option>\r\n                <option value=\"50\">50</option>\r\n              " +
"  <option value=\"100\">100</option>\r\n            </select>\r\n    </div>\r\n    <di" +
"v class=\"gantt\"> </div>\r\n</div>\r\n\r\n\r\n<script>\r\n    $(window).on(\'load resize" +
"\', function () {\r\n        $(\'#gantt-chart-area\').css(\'width\', $(window).width() " +
"<= 980 ? \'900px\' : $(window).width() > 1920 ? \'1840px\' : ($(window).width() - 80)" +
" + \'px\');\r\n    });\r\n\r\n</script>\r\n\r\n\r\n<script>\r\n    var prdplan = ");

            
            #line 45 "..\..\Views\PluralWorkplan\_WorkplanGanttChart.cshtml"
              Write(Html.Raw(Json.Encode(Model)));

            
            #line default
            #line hidden
WriteLiteral(@";
    var plans = new Array()
    var plan = {
        ""name"": """", ""desc"": """", ""values"": """"
    }
    var bmid = -1   //前のMachineId
    var cclas = ""ganttGreen""  //GannttChartのcustomClass番号(0->Gantt,
    function htmlEncode(s) {
        return $('<div/>').text(String(s)).html()
    }
    prdplan.forEach(function (el) {
        if (bmid != el.MachineN.machine_id) {
            if (cclas == ""ganttBlue"") {
                cclas = ""ganttGreen""
            }
            else {
                cclas = ""ganttBlue""
            }
            bmid = el.MachineN.machine_id
        }

        var p = Object.assign({}, plan)
        p.name = el.MachineN.macine_name
        p.desc = el.wplan1.C_ProgName1
        if (el.wplan1.C_reserve1 != null && el.wplan1.C_reserve1 != """") {
            p.desc = p.desc + "", "" + el.wplan1.C_reserve1
        }
        if (p.desc == """") {
            p.desc = "" ""
        }
        var va = new Array()
        var vl = new Object()
        var da = new Object()
        vl.from = el.wplan1.C_periods
        vl.to = el.wplan1.C_periode
        vl.label = el.wplan1.C_ProgName1
        vl.customClass = cclas
        var popst = ''
        popst = '<tr><th>");

            
            #line 76 "..\..\Views\PluralWorkplan\_WorkplanGanttChart.cshtml"
                   Write(SharedString.McnProgramName);

            
            #line default
            #line hidden
WriteLiteral("&nbsp;</th><td>\' + htmlEncode(el.wplan1.C_ProgName1) + \'<td>\'\r\n                + \'<tr><th>");

            
            #line 77 "..\..\Views\PluralWorkplan\_WorkplanGanttChart.cshtml"
                       Write(SharedString.McnPlan);

            
            #line default
            #line hidden
WriteLiteral("&nbsp;</th><td>\' + htmlEncode(el.wplan1.C_target) + \'<td>\'\r\n                + \'<tr><th>");

            
            #line 78 "..\..\Views\PluralWorkplan\_WorkplanGanttChart.cshtml"
                            Write(ViewBag.ItemName["WorkplanReserve1"]);

            
            #line default
            #line hidden
WriteLiteral("&nbsp;</th><td>\' + htmlEncode(el.wplan1.C_reserve1) + \'<td>\'\r\n                + \'<tr><th>");

            
            #line 79 "..\..\Views\PluralWorkplan\_WorkplanGanttChart.cshtml"
                            Write(ViewBag.ItemName["WorkplanReserve2"]);

            
            #line default
            #line hidden
WriteLiteral("&nbsp;</th><td>\' + htmlEncode(el.wplan1.C_reserve2) + \'<td>\'\r\n                + \'<tr><th>");

            
            #line 80 "..\..\Views\PluralWorkplan\_WorkplanGanttChart.cshtml"
                            Write(ViewBag.ItemName["WorkplanReserve3"]);

            
            #line default
            #line hidden
WriteLiteral("&nbsp;</th><td>\' + htmlEncode(el.wplan1.C_reserve3) + \'<td>\'\r\n        vl.desc = popst\r\n  " +
"      da.id = el.wplan1.C_sno\r\n        da.MachineId = el.MachineN.machine_id" +
"\r\n\r\n        vl.dataObj = da\r\n        va.push(vl)\r\n        p.values = va\r\n     " +
"   plans.push(p)\r\n    })\r\n\r\n    var pagelength = 10\r\n    var shl = $.cookie(\"W" +
"orkplanGantPageLen\")\r\n    if (shl != undefined) {\r\n        pagelength = parseInt(shl)" +
"\r\n        $.cookie(\"WorkplanGantPageLen\", pagelength, { expires: 365 })\r\n    }" +
"\r\n\r\n    var timescale = \"days\"\r\n\r\n    $(\'#gantt-page-len\').change(function () {" +
"\r\n        var r = $(\'#gantt-page-len option:selected\').val()\r\n        pagele" +
"ngth = parseInt(r)\r\n        $.cookie(\"WorkplanGantPageLen\", pagelength, { expires: 365 }" +
")\r\n        showGantt()\r\n    })\r\n\r\n    var montAr = (\"");

            
            #line 109 "..\..\Views\PluralWorkplan\_WorkplanGanttChart.cshtml"
                         Write(SharedString.GntMonths);

            
            #line default
            #line hidden
WriteLiteral("\").split(\"_\")\r\n    var weekAr = (\"");

            
            #line 110 "..\..\Views\PluralWorkplan\_WorkplanGanttChart.cshtml"
                        Write(SharedString.GntDow);

            
            #line default
            #line hidden
WriteLiteral("\").split(\"_\")\r\n    var hldAr = ");

            
            #line 111 "..\..\Views\PluralWorkplan\_WorkplanGanttChart.cshtml"
           Write(Html.Raw(Json.Encode(ViewBag.Holiday)));

            
            #line default
            #line hidden
WriteLiteral(@"

    function showGantt() {
        $("".gantt"").gantt({
            source: plans,
            scale: timescale,
            minScale: ""hours"",
            maxScale: ""months"",
            navigate: ""scroll"",
            waitText: """);

            
            #line 121 "..\..\Views\PluralWorkplan\_WorkplanGanttChart.cshtml"
                  Write(SharedString.GntWait);

            
            #line default
            #line hidden
WriteLiteral(@""",
            itemsPerPage: pagelength,
            scrollToToday: true,
            months: montAr,
            dow: weekAr,
            holidays:hldAr,
            onItemClick: function (data) {
                console.log(data)
                var url = """);

            
            #line 128 "..\..\Views\PluralWorkplan\_WorkplanGanttChart.cshtml"
                      Write(Url.Action("EditCal", "workplans"));

            
            #line default
            #line hidden
WriteLiteral(@"""
                var eid = '?' + 'id=' + data.id + '&MachineId=' + data.MachineId
                url = url + eid
                window.location.href = url
            },
            onAddClick: function (dt, rowId) {
            },
            onRender: function () {
            }
        });
    }
       

    $(function () {
        $(""#gantt-page-len"").val(pagelength)
        showGantt()
    });
</script>

<style>
    .fn-gantt .leftPanel .name {
        float: left;
        height: 24px;
        width: 40%;
        background-color: #f6f6f6;
    }

    .fn-gantt .leftPanel .desc {
        float: left;
        height: 24px;
        width: 60%;
        background-color: #f6f6f6;
    }

    .fn-gantt .leftPanel {
        float: left;
        width: 300px;
        overflow: hidden;
        border-right: 1px solid #DDD;
        position: relative;
        z-index: 20;
    }

    .fn-gantt .leftPanel .fn-label {
        width: 210px;
    }
</style>");

        }
    }
}
#pragma warning restore 1591
