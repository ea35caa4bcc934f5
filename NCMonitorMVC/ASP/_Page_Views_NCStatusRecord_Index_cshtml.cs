namespace ASP {
    #line 1 "..\..\..\..\Views\NCStatusRecord\Index.cshtml"
    using System;
    
    #line default
    #line hidden
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using System.IO;
    
    #line 7 "..\..\..\..\Views\NCStatusRecord\Index.cshtml"
    using NCMonitorMVC.Models;
    
    #line default
    #line hidden
    using NCMonitorMVC.Resources;
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Razor", "3.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/NCStatusRecord/Index.cshtml")]
    public class _Page_Views_NCStatusRecord_Index_cshtml : System.Web.Mvc.WebViewPage<NCMonitorMVC.Models.NCStatusRecordContext> {

protected global_asax ApplicationInstance {
    get {
        return ((global_asax)(this.Context.ApplicationInstance));
    }
}
public override void Execute() {

WriteLiteral("\r\n");




  
#line 10 "..\..\..\..\Views\NCStatusRecord\Index.cshtml"
ViewBag.Title = "NC status histories";

#line default
#line hidden



WriteLiteral("\r\n\r\n");




  
#line 13 "..\..\..\..\Views\NCStatusRecord\Index.cshtml"
bool showPwrAside = Model.PowerIncrese.C_seteco > -1;

#line default
#line hidden
WriteLiteral("\r\n");




  
#line 14 "..\..\..\..\Views\NCStatusRecord\Index.cshtml"
bool showTrend = Model.PowerIncrese.C_pwrinteg > 0;

#line default
#line hidden



WriteLiteral("\r\n\r\n<div");

WriteLiteral(" class=\"select\"");

WriteLiteral(">\r\n");

WriteLiteral("    ");

            
            #line 17 "..\..\..\..\Views\NCStatusRecord\Index.cshtml"
Write(Html.Action("PageConditionForm", "PageCondition", new { PageName = "NCStatusRecord", ActionName = "Index", BMachineGroup = true, BMachineName = true, BDateTime = true, BSpanTime = false, BDownload = true, BMultiMachine = true }));

            
            #line default
            #line hidden
WriteLiteral(" ");

WriteLiteral("\r\n</div>\r\n\r\n<style>\r\n    h3{ padding:0px; margin:0px; }\r\n    .float-btn{ width:100px; " +
"padding:2px 0px !important; font-size:10pt; }\r\n</style>\r\n\r\n<div");

WriteLiteral(" class=\"main_contents\"");

WriteLiteral(">\r\n");



  
#line 25 "..\..\..\..\Views\NCStatusRecord\Index.cshtml"
 if (showPwrAside) {
    

#line default
#line hidden
            
            #line 26 "..\..\..\..\Views\NCStatusRecord\Index.cshtml"
Write(Html.Partial("_NCPowerConsumption", Model));

            
            #line default
            #line hidden
            
            #line 26 "..\..\..\..\Views\NCStatusRecord\Index.cshtml"
                                             
}

            
            #line default
            #line hidden
WriteLiteral("    ");

            
            #line 27 "..\..\..\..\Views\NCStatusRecord\Index.cshtml"
Write(Html.Partial("_StatusColor"));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n    <div");

WriteLiteral(" style=\"float:left; position:absolute; left:650px; margin-top:-28px;\"");

WriteLiteral(">\r\n");



  
#line 30 "..\..\..\..\Views\NCStatusRecord\Index.cshtml"
 if (ViewBag.Pageitem != null) {

#line default
#line hidden
            
            #line 31 "..\..\..\..\Views\NCStatusRecord\Index.cshtml"
    Write(Html.ActionLink(SharedString.StsRecDayView,
    "Index",
    "NCStatusRecordDayView",
    new {
        MachineId = ViewBag.Pageitem.MachineId,
        StartDateTime = ViewBag.Pageitem.StartDateTime,
        EndDateTime = ViewBag.Pageitem.EndDateTime,
        SpanTime = ViewBag.Pageitem.SpanTime,
        Group1Name = ViewBag.Pageitem.Group1Name,
        Group2Name = ViewBag.Pageitem.Group2Name
    }, new { @class = "btn btn-default float-btn" }));

            
            #line default
            #line hidden
            
            #line 41 "..\..\..\..\Views\NCStatusRecord\Index.cshtml"
}

            
            #line default
            #line hidden
WriteLiteral("    </div>\r\n\r\n    <div");

WriteLiteral(" id=\"NCStatusHistoryBarChart\"");

WriteLiteral(" style=\"float:left; width:calc(100% - 370px); height:200px; margin-top:3px; margin-right:3" +
"0px; opacity:0.0;\"");

WriteLiteral(">\r\n        <h3>");

            
            #line 43 "..\..\..\..\Views\NCStatusRecord\Index.cshtml"
        Write(SharedString.StsrecTimeChart);

            
            #line default
            #line hidden
WriteLiteral("</h3>\r\n");

WriteLiteral("        ");

            
            #line 44 "..\..\..\..\Views\NCStatusRecord\Index.cshtml"
   Write(Html.Partial("_NCStatusHistoryBar", Model));

            
            #line default
            #line hidden
WriteLiteral("\r\n    </div>\r\n\r\n    <div");

WriteLiteral(" id=\"NCStatusHistoryPieChart\"");

WriteLiteral(" style=\"float:left; margin-top:3px; opacity:0.0;\"");

WriteLiteral(">\r\n        <h3>");

            
            #line 47 "..\..\..\..\Views\NCStatusRecord\Index.cshtml"
        Write(SharedString.StsrecPieChart);

            
            #line default
            #line hidden
WriteLiteral("</h3>\r\n");

WriteLiteral("        ");

            
            #line 48 "..\..\..\..\Views\NCStatusRecord\Index.cshtml"
   Write(Html.Partial("_NCStatusHistoryPie", Model.NCStatusRecordRates));

            
            #line default
            #line hidden
WriteLiteral("\r\n    </div>\r\n\r\n    <div");

WriteLiteral(" style=\"float:left; width:100%; height:1px;\"");

WriteLiteral("></div>\r\n\r\n    <div");

WriteLiteral(" id=\"NCStatusHistoryTable\"");

WriteLiteral(" style=\"float:left; width:100%; margin-top:3px; opacity:0.0;\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

            
            #line 52 "..\..\..\..\Views\NCStatusRecord\Index.cshtml"
   Write(Html.Partial("_NCDetailStatusHistoryTable", Model.NCStatusRecords));

            
            #line default
            #line hidden
WriteLiteral("\r\n    </div>\r\n\r\n</div>\r\n\r\n<script>\r\n    $(window).on(\'load\', function () {\r\n        $" +
"(\'#NCStatusHistoryBarChart\').css(\'width\', $(window).width() <  980 ? \'900px\'" +
"\r\n                                                 : $(window).width() > 1920" +
" ? \'1550px\' : ($(window).width() - (260 + 30 + 80)) + \'px\');\r\n        $(\'#" +
"NCStatusHistoryBarChart,#NCStatusHistoryPieChart,#NCStatusHistoryTable\').css" +
"(\'opacity\', \'1.0\');\r\n        switch ($.cookie(\'pwrcbnMode\')){\r\n            c" +
"ase \"1\":\r\n                $(\'#NCStsHistoryPwrValue\').css(\'visibility\', \'visi" +
"ble\');\r\n                $(\'#NCStsHistoryCbnValue\').css(\'visibility\', \'hidden" +
"\');\r\n                $(\'#rdpower\').prop(\'checked\', true);\r\n                bre" +
"ak;\r\n            case \"2\":\r\n                $(\'#NCStsHistoryPwrValue\').css(\'vis" +
"ibility\', \'hidden\');\r\n                $(\'#NCStsHistoryCbnValue\').css(\'visibilit" +
"y\', \'visible\');\r\n                $(\'#rdcarbon\').prop(\'checked\', true);\r\n          " +
"      break;\r\n            default:\r\n                $(\'#NCStsHistoryPwrValue\'" +
").css(\'visibility\', \'hidden\');\r\n                $(\'#NCStsHistoryCbnValue\').css(\'vi" +
"sibility\', \'hidden\');\r\n                $.cookie(\'pwrcbnMode\', \'0\', { expires: 365" +
" });\r\n                break;\r\n        }\r\n        $(\'#NCStsHistoryPwrValue,#NCSt" +
"sHistoryCbnValue\').css(\'opacity\', \'1.0\');\r\n        $(\'#NCStsHistoryBtn\').css(" +
"\'left\', (\'");

            
            #line 88 "..\..\..\..\Views\NCStatusRecord\Index.cshtml"
               Write(SharedString.Language);

            
            #line default
            #line hidden
WriteLiteral("\' == \'ja\') ? \'510px\' : \'560px\');\r\n        if (");

            
            #line 89 "..\..\..\..\Views\NCStatusRecord\Index.cshtml"
       Write(showTrend.ToString().ToLower());

            
            #line default
            #line hidden
WriteLiteral(" == false) { $(\"#NCStsHistoryBtn\").addClass(\"unTouchable\"); }\r\n        $(\'#NCS" +
"tsHistoryBtn\').css(\'opacity\', ");

            
            #line 90 "..\..\..\..\Views\NCStatusRecord\Index.cshtml"
                            Write(showTrend.ToString().ToLower());

            
            #line default
            #line hidden
WriteLiteral(" ? \'1.0\' : \'0\');\r\n    });\r\n\r\n    $(window).on(\'resize\', function () {\r\n       " +
" $(\'#NCStatusHistoryBarChart\').css(\'width\', $(window).width() <  980 ? \'900px" +
"\'\r\n                                                 : $(window).width() > 1920 " +
"? \'1550px\' : ($(window).width() - (260 + 30 + 80)) + \'px\');\r\n        $(\'#NCS" +
"tatusHistoryBarChart,#NCStatusHistoryPieChart,#NCStatusHistoryTable\').css(\'opa" +
"city\', $(\"#js-modal\").hasClass(\"open\") ? \'0\' : \'1\');\r\n    });\r\n</script>\r\n\r\n<" +
"script>\r\n    $(\'input[name=\"pwrcbn\"]\').on(\'click\', function () {\r\n        s" +
"etTimeout(function () {\r\n        if ($(\'#rdpower\').is(\':checked\')) {\r\n         " +
"   $(\'#NCStsHistoryPwrValue\').css(\'visibility\', \'visible\');\r\n            $(" +
"\'#NCStsHistoryCbnValue\').css(\'visibility\', \'hidden\');\r\n            $.cookie(" +
"\'pwrcbnMode\', \'1\', { expires: 365 });\r\n        } else if ($(\'#rdcarbon\').is" +
"(\':checked\')) {\r\n            $(\'#NCStsHistoryPwrValue\').css(\'visibility\', \'hid" +
"den\');\r\n            $(\'#NCStsHistoryCbnValue\').css(\'visibility\', \'visible\');" +
"\r\n            $.cookie(\'pwrcbnMode\', \'2\', { expires: 365 });\r\n        } else" +
" {\r\n            $(\'#NCStsHistoryPwrValue\').css(\'visibility\', \'hidden\');\r\n  " +
"          $(\'#NCStsHistoryCbnValue\').css(\'visibility\', \'hidden\');\r\n         " +
"   $.cookie(\'pwrcbnMode\', \'0\', { expires: 365 });\r\n        }\r\n        }, 110" +
");\r\n    });\r\n</script>\r\n\r\n<script>\r\n    let rdBtns = document.querySelecto" +
"rAll(\'input[type=\"radio\"]\');\r\n    let clrRdBtn = (rdbtn) => { setTimeout(fun" +
"c = () => { rdbtn.checked = false; }, 100) }\r\n\r\n    rdBtns.forEach(rdbtn => {" +
"\r\n        let qstr = \'label[for=\"\' + rdbtn.id + \'\"]\'\r\n        let label = do" +
"cument.querySelector(qstr)\r\n        rdbtn.addEventListener(\"mouseup\", func =" +
" () => {if(rdbtn.checked){ clrRdBtn(rdbtn) }});\r\n        if (label) {label.add" +
"EventListener(\"mouseup\", func = () => {if(rdbtn.checked) { clrRdBtn(rdbtn) }})" +
";}\r\n    });\r\n</script>\r\n\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

WriteAttribute("src", Tuple.Create(" src=\"", 6317), Tuple.Create("\"", 6355)
            
            #line 124 "..\..\..\..\Views\NCStatusRecord\Index.cshtml"
, Tuple.Create(Tuple.Create("", 6323), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/Common/RecordCommon.js")
, 6323), false)
);

WriteLiteral("></script>\r\n\r\n<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteAttribute("href", Tuple.Create(" href=\"", 6408), Tuple.Create("\"", 6441)
            
            #line 126 "..\..\..\..\Views\NCStatusRecord\Index.cshtml"
, Tuple.Create(Tuple.Create("", 6415), Tuple.Create<System.Object, System.Int32>(Href("~/Content/RecordCommon.css")
, 6415), false)
);

WriteLiteral(">\r\n<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteAttribute("href", Tuple.Create(" href=\"", 6483), Tuple.Create("\"", 6521)
            
            #line 127 "..\..\..\..\Views\NCStatusRecord\Index.cshtml"
, Tuple.Create(Tuple.Create("", 6490), Tuple.Create<System.Object, System.Int32>(Href("~/Content/RecordCommonPrint.css")
, 6490), false)
);

WriteLiteral(" media=\"print\"");

WriteLiteral(" />\r\n");

}
    }
}
#pragma warning restore 1591
