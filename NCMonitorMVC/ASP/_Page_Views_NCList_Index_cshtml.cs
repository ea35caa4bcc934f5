namespace ASP {
    using Microsoft.CSharp.RuntimeBinder;
    using System;
    using System.Reflection;
    using System.Text.RegularExpressions;
    using System.Web;
    using System.Web.Compilation;
    using System.Web.Configuration;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Profile;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.WebPages;


    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/NCList/Index.cshtml")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.WebPages.Razor", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class _Page_Views_NCList_Index_cshtml : System.Web.Mvc.WebViewPage<dynamic> {
        public _Page_Views_NCList_Index_cshtml() {
        }
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute() {
WriteLiteral("\r\n");

 
    var title = ((System.Reflection.AssemblyProductAttribute)(System.Attribute.GetCustomAttribute(System.Reflection.Assembly.GetAssembly(typeof(NCMonitorMVC.MvcApplication)),typeof(System.Reflection.AssemblyProductAttribute)))).Product;
    ViewBag.Title = title;
    Layout = "~/Views/Shared/_BaseLayout.cshtml";

WriteLiteral("\r\n");

WriteLiteral("\r\n");

 Html.RenderAction("ClearTempData", "NCList");

WriteLiteral("\r\n\r\n<div");

WriteLiteral(" class=\"main_contents\"");

WriteLiteral(" style=\"display:none\"");

WriteLiteral(">\r\n");

WriteLiteral("    ");

      Html.RenderPartial("_DisconnectError");
    
WriteLiteral("\r\n    <div");

WriteLiteral(" id=\"menu1\"");

WriteLiteral(" style=\"display:table;\"");

WriteLiteral(">\r\n        <span");

WriteLiteral(" style=\"white-space:nowrap;\"");

WriteLiteral(">");

 Html.RenderPartial("_StatusColor");

WriteLiteral("</span>\r\n        <div");

WriteLiteral(" class=\"checkarea\"");

WriteLiteral(" style=\"padding-right:15px; float:left\"");

WriteLiteral(">\r\n            <span");

WriteLiteral(" class=\"select_checkbox\"");

WriteLiteral(" id=\"checkmenu_nclist1\"");

WriteLiteral(">\r\n                <label");

WriteLiteral(" class=\"checkitem\"");

WriteLiteral("><input");

WriteLiteral(" type=\"checkbox\"");

WriteLiteral(" name=\"1day\"");

WriteLiteral(" id=\"ckc1day\"");

WriteLiteral(" />");

               Write(NCMonitorMVC.Resources.SharedString.StsListSel1Day);

WriteLiteral("</label>\r\n                <label");

WriteLiteral(" class=\"checkitem\"");

WriteLiteral("><input");

WriteLiteral(" type=\"checkbox\"");

WriteLiteral(" name=\"total\"");

WriteLiteral(" id=\"ckctotal\"");

WriteLiteral(" />");

               Write(NCMonitorMVC.Resources.SharedString.StsListSelTotal);

WriteLiteral("</label>\r\n            </span>\r\n            <span");

WriteLiteral(" class=\"select_checkbox\"");

WriteLiteral(" id=\"checkmenu_nclist2\"");

WriteLiteral(" style=\"display:none\"");

WriteLiteral(">\r\n                <label");

WriteLiteral(" class=\"checkitem\"");

WriteLiteral("><input");

WriteLiteral(" type=\"checkbox\"");

WriteLiteral(" name=\"pageing\"");

WriteLiteral(" id=\"ckcautopage\"");

WriteLiteral(" />");

               Write(NCMonitorMVC.Resources.SharedString.StsListSelAutoPage);

WriteLiteral("</label>\r\n            </span>\r\n        </div>\r\n        <div");

WriteLiteral(" style=\"float:left; margin: 3pt 0px 3px ; padding-right:1px;vertical-align:bottom;fon" +
"t-size:10pt;\"");

WriteLiteral(">\r\n");

WriteLiteral("           ");

           Html.RenderAction("GroupFilter", "NCList");

WriteLiteral("\r\n         </div>\r\n    </div>\r\n\r\n    <style>\r\n        th{ line-height:105% !important; }\r\n    </style>\r\n\r\n    <div");

WriteLiteral(" id=\"NCListTable\"");

WriteLiteral(" style=\"float:left; padding-right:30px\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" id=\"NCListTableView\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" style=\"width:100%; margin:0 auto;\"");

WriteLiteral(">\r\n                <table");

WriteLiteral(" id=\"NCListDataTable\"");

WriteLiteral(" class=\"table table-striped table-bordered text-nowrap\"");

WriteLiteral(" style=\"width:100%;\"");

WriteLiteral(">\r\n                    <thead>\r\n                      <tr");

WriteLiteral(" class=\"info\"");

WriteLiteral(">\r\n                        <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(" style=\"width: 30px;\"");

WriteLiteral(">");

WriteLiteral("</th>                                    \r\n                        <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(" style=\"width:   7%;\"");

WriteLiteral(">");

               Write(NCMonitorMVC.Resources.SharedString.McnGroup);

WriteLiteral("</th>                                                                       \r\n       " +
"                 <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(" style=\"width:   7%;\"");

WriteLiteral(">");

               Write(NCMonitorMVC.Resources.SharedString.McnGroup2);

WriteLiteral("</th>                                                                      \r\n       " +
"                 <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(" style=\"width:  10%;\"");

WriteLiteral(">");

               Write(NCMonitorMVC.Resources.SharedString.McnName);

WriteLiteral("</th>                                                                        \r\n    " +
"                     <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(" style=\"width: 30px;\"");

WriteLiteral(">");

                                                                      Write(ViewBag.ItnOS);

WriteLiteral("</th>                                                \r\n                          <th");

WriteLiteral(" colspan=\"6\"");

WriteLiteral(" style=\"width:300px;\"");

WriteLiteral(">");

               Write(NCMonitorMVC.Resources.SharedString.StsListSel1Day);

WriteLiteral("</th>                                                \r\n                          <th");

WriteLiteral(" colspan=\"6\"");

WriteLiteral(" style=\"width:300px;\"");

WriteLiteral(">");

               Write(NCMonitorMVC.Resources.SharedString.StsListSelTotal);

WriteLiteral("</th>                                                \r\n           <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(" style=\"width:   7%;\"");

WriteLiteral("><span>");

                                                                    Write(NCMonitorMVC.Resources.SharedString.McnProgramName);

WriteLiteral("</span><span>(");

                                                                                                               Write(NCMonitorMVC.Resources.SharedString.McnComment);

WriteLiteral(")</span></th>                                                \r\n           <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(" style=\"width:   5%;\"");

WriteLiteral("><span>");

               Write(NCMonitorMVC.Resources.SharedString.NCListWorkplan);

WriteLiteral("</span><span>");

                                                                    Write(ViewBag.ItemName["WorkplanReserve1"]);

WriteLiteral("</span></th>  \r\n           <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(" style=\"width:   5%;\"");

WriteLiteral("><span>");

               Write(NCMonitorMVC.Resources.SharedString.NCListWorkplan);

WriteLiteral("</span><span>");

                                                                    Write(ViewBag.ItemName["WorkplanReserve2"]);

WriteLiteral("</span></th>  \r\n           <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(" style=\"width:   5%;\"");

WriteLiteral("><span>");

               Write(NCMonitorMVC.Resources.SharedString.NCListComp);

WriteLiteral("</span><span>");

                                                                   Write(NCMonitorMVC.Resources.SharedString.NCListScheduleDate);

WriteLiteral("</span></th>           \r\n           <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(" style=\"width:   5%;\"");

WriteLiteral("><span>");

                                                           Write(ViewBag.ItnRemain);

WriteLiteral("</span><span>");

                                                                                    Write(NCMonitorMVC.Resources.SharedString.NCListRTime);

WriteLiteral("</span></th>                        \r\n           <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(" style=\"width:   5%;\"");

WriteLiteral("><span>");

               Write(NCMonitorMVC.Resources.SharedString.NCListCycle);

WriteLiteral("</span><span>");

                                                                   Write(NCMonitorMVC.Resources.SharedString.NCListTime);

WriteLiteral("</span></th>                  \r\n           <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(" style=\"width:   4%;\"");

WriteLiteral("><span>");

               Write(NCMonitorMVC.Resources.SharedString.PowerOneCycle);

WriteLiteral("</span><br><span>");

                                                                     Write(NCMonitorMVC.Resources.SharedString.PowerConsumption);

WriteLiteral("</span></th>      \r\n           <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(" style=\"width:   5%;\"");

WriteLiteral(">");

               Write(NCMonitorMVC.Resources.SharedString.StsListMachine);

WriteLiteral("<br>");

                                                                                    Write(NCMonitorMVC.Resources.SharedString.McnCount);

WriteLiteral("</th>                                       \r\n           <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(" style=\"width:   4%;\"");

WriteLiteral("></th>                                                                                             \r\n           <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral("></th>                                                                                                                  \r\n           <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral("></th>                                                                                                                  \r\n           <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral("></th>                                                                                                                  \r\n           <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral("></th>                                                                                                                  \r\n           <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral("></th>                                                                                                                  \r\n           <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral("></th>                                                                                                                  \r\n                      </tr>\r\n                      <tr");

WriteLiteral(" class=\"info\"");

WriteLiteral(">\r\n                        <th");

WriteLiteral(" class=\"s-font\"");

WriteLiteral(">");

                    Write(ViewBag.ItnTdPlan);

WriteLiteral("</th>                                                                    \r\n           <th");

WriteLiteral(" class=\"s-font\"");

WriteLiteral(" style=\"white-space:nowrap !important;\"");

WriteLiteral(">");

                                                 Write(NCMonitorMVC.Resources.SharedString.McnCount);

WriteLiteral("</th>                         \r\n           <th");

WriteLiteral(" class=\"s-font\"");

WriteLiteral(">");

                    Write(NCMonitorMVC.Resources.SharedString.NCListTarget);

WriteLiteral("</th>                                                            \r\n           <th");

WriteLiteral(" class=\"s-font\"");

WriteLiteral(">");

                    Write(NCMonitorMVC.Resources.SharedString.NCListDiff);

WriteLiteral("</th>                                                              \r\n           <th");

WriteLiteral(" class=\"s-font\"");

WriteLiteral("><span>");

               Write(NCMonitorMVC.Resources.SharedString.NCListAchievement);

WriteLiteral("</span><span>");

                                                                   Write(NCMonitorMVC.Resources.SharedString.NCListRate);

WriteLiteral("</span></th>     \r\n           <th");

WriteLiteral(" class=\"s-font\"");

WriteLiteral("><span>");

               Write(NCMonitorMVC.Resources.SharedString.NCListProgress);

WriteLiteral("</span><span>");

                                                                     Write(NCMonitorMVC.Resources.SharedString.NCListRate);

WriteLiteral("</span></th>        \r\n           <th");

WriteLiteral(" class=\"s-font\"");

WriteLiteral(">");

                    Write(NCMonitorMVC.Resources.SharedString.McnPlan);

WriteLiteral("</th>                                                                 \r\n");

WriteLiteral("           <th");

WriteLiteral(" class=\"s-font\"");

WriteLiteral(" style=\"white-space:nowrap !important;\"");

WriteLiteral(">");

                                                 Write(NCMonitorMVC.Resources.SharedString.McnCount);

WriteLiteral("</th>                         \r\n           <th");

WriteLiteral(" class=\"s-font\"");

WriteLiteral(">");

                    Write(NCMonitorMVC.Resources.SharedString.NCListTarget);

WriteLiteral("</th>                                                            \r\n           <th");

WriteLiteral(" class=\"s-font\"");

WriteLiteral(">");

                    Write(NCMonitorMVC.Resources.SharedString.NCListDiff);

WriteLiteral("</th>                                                              \r\n           <th");

WriteLiteral(" class=\"s-font\"");

WriteLiteral("><span>");

               Write(NCMonitorMVC.Resources.SharedString.NCListAchievement);

WriteLiteral("</span><span>");

                                                                   Write(NCMonitorMVC.Resources.SharedString.NCListRate);

WriteLiteral("</span></th>     \r\n           <th");

WriteLiteral(" class=\"s-font\"");

WriteLiteral("><span>");

               Write(NCMonitorMVC.Resources.SharedString.NCListProgress);

WriteLiteral("</span><span>");

                                                                     Write(NCMonitorMVC.Resources.SharedString.NCListRate);

WriteLiteral("</span></th>        \r\n                      </tr>\r\n                    </thead>\r" +
"\n                    <tbody></tbody>\r\n                </table>\r\n            </div>\r" +
"\n        </div>\r\n    </div>\r\n\r\n    <div");

WriteLiteral(" id=\"NCListGroupTable\"");

WriteLiteral(" style=\"float:left ;padding-top:35px; padding-right:30px;\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

        Html.RenderAction("NCListGroupTable", "NCList");

WriteLiteral("\r\n    </div>\r\n\r\n    <div");

WriteLiteral(" id=\"detail\"");

WriteLiteral(" style=\"float:left ;padding-top:14px; padding-right:30px\"");

WriteLiteral("></div>\r\n   \r\n    <div");

WriteLiteral(" style=\"clear:both\"");

WriteLiteral("></div>\r\n</div>\r\n\r\n<script>\r\n    const lStsCol   =  0; //Status色\r\n    const lGroup    " +
"=  1; //グループ\r\n    const lGroup2   =  2; //グループ2\r\n    const lMcnName  =  3" +
"; //機械名称\r\n    const lOnestop  =  4; //O/S\r\n    const lPlanD    =  5; //計画(1日)\r\n   " +
" const lCountD   =  6; //カウント（1日）\r\n    const lTargetD  =  7; //目標(1日)\r\n    cons" +
"t lDiffD    =  8; //差(1日)\r\n    const lAcvD     =  9; //達成率（1日）\r\n    const lPrgr" +
"sD   = 10; //進捗率（1日)\r\n    const lPlanT    = 11; //計画（累積）\r\n    const lCountT" +
"   = 12; //カウント（累積）\r\n    const lTargetT  = 13; //目標(累積)\r\n    const lDiffT  " +
"  = 14; //差(累積)\r\n    const lAcvT     = 15; //達成率（累積）\r\n    const lPrgrsT   = 1" +
"6; //進捗率（累積)\r\n    const lWorkName = 17; //プログラム名\r\n    const lWplanr1  = 18; //" +
"計画備考1\r\n    const lWplanr2  = 19; //計画備考2\r\n    const lComplDT  = 20; //完了予定日" +
"時\r\n    const lRemTm    = 21; //残加工時間\r\n    const lCyTimeS  = 22; //サイクルタイム文" +
"字列\r\n    const lPwrCom   = 23; //1サイクル消費電力量\r\n    const lMcCount  = 24; //機械カ" +
"ウント\r\n    const lDetail   = 25; //詳細(ボタン)\r\n    //以下非表示\r\n    const lMcnId    =" +
" 26; //machin_id\r\n    const lStsNo    = 27; //StatusNo\r\n    const lSno      = 28; //s" +
"no表示順\r\n    const lCyTimeT  = 29; //サイクルタイムticks(表示順用)\r\n    const lComplT  " +
" = 30; //終了予定日時 ticks\r\n    const lRemT     = 31; //残加工時間 ticks\r\n    ");

WriteLiteral(@"
    jQuery.extend(jQuery.fn.dataTableExt.oSort, {
        ""customsort-asc"": function (a, b) {
            if (a < 0 && b < 0) {
                return 0;
            } else if (a < 0) {
                return 1;
            } else if (b < 0) {
                return -1;
            } else {
                return a - b;
            }
        },
        ""customsort-desc"": function (a, b) {
            if (a < 0 && b < 0) {
                return 0;
            } else if (a < 0) {
                return 1;
            } else if (b < 0) {
                return -1;
            } else {
                return b - a;
            }
        },
        ""customsort2-asc"": function (a, b) {
            if (a <= -9999999  && b <= -9999999) {
                return 0;
            } else if (a <= -9999999) {
                return 1;
            } else if (b <= -9999999 ) {
                return -1;
            } else {
                return a - b;
            }
        },
        ""customsort2-desc"": function (a, b) {
            if (a <= -9999999  && b <= -9999999) {
                return 0;
            } else if (a <= -9999999) {
                return 1;
            } else if (b <= -9999999 ) {
                return -1;
            } else {
                return b - a;
            }
        },
    });

    var mid = 0;    ");

WriteLiteral(@"
    var cookieArray = new Array();
    var getFlg = false;
    var reloadFlg = 0;  //0->none, 1->All, 2->Group
    var autopage = 'false';
    var visTotal = 'true';
    var vis1day = 'true';
    var getErr = 0; //情報取得エラー回数
    GetCookie();

    if(cookieArray['NCListVisTotal']){
        visTotal = cookieArray['NCListVisTotal'];
    }
    if(cookieArray['NCListVis1day']){
        vis1day = cookieArray['NCListVis1day'];
    }
    if(cookieArray['NCListAutoPage']){
        autopage = cookieArray['NCListAutoPage'];
    }

    $.ajaxSetup({
        cache: false,
        timeout:10000
    });

    $.fn.dataTable.render.custInt = function () {
        return function ( data, type, row ) {
            if (type == 'display') {
                if (data < 0) {
                    return '---';
                }
                return String(data).replace(/(\d)(?=(\d\d\d)+$)/g, '$1,');     ");

WriteLiteral(@"
            }
            return data;
        };
    };

    $.fn.dataTable.render.custInt = function () {
        return function ( data, type, row ) {
            if (type == 'display') {
                if (data < 0) {
                    return '---';
                }
                return String(data).replace(/(\d)(?=(\d\d\d)+$)/g, '$1,');     ");

WriteLiteral(@"
            }
            return data;
        };
    };
    $.fn.dataTable.render.custInt2 = function () {
        return function ( data, type, row ) {
            if (type == 'display') {
                if (data == -9999999) {
                    return '---';
                }
                return String(data).replace(/(\d)(?=(\d\d\d)+$)/g, '$1,');     ");

WriteLiteral(@"
            }
            return data;
        };
    };


    $.fn.dataTable.render.custDeci = function () {
        return function ( data, type, full, meta ) {
            if (type == 'display' && data < 0) {
                return '---';
            }
            return data.toFixed(1);                                        ");

WriteLiteral(@"
        };
    };

    var table

    $(document).ready(function () {
        ");

WriteLiteral(@"

        var dpLength=10;
        if(cookieArray['NCListDtableLen']){
            dpLength = cookieArray['NCListDtableLen'];
            dpLength=parseInt(dpLength);
        }

        table = $('#NCListDataTable').DataTable({
            ajax: {
                url: """);

                Write(Url.Action("LoadAllNCStatusData", "NCList"));

WriteLiteral(@""",
                type: ""POST"",
                datatype: ""json"",
                dataSrc: function (json) {
                    getFlg = false;
                    //console.log(""load_fin"")
                    return json.data;
                }
                // debug start
                //,timeout:10000
                ,error: function (jqXHR, textStatus, errorThrown) {
                    getFlg = false;
                    //console.log(textStatus);
                    //loadfin = true;
                }
                //,success:function(responsse){
                //    console.log(""ajax ok!!!"")
                //    loadfin = true;
                //}
                //debug end
            },
            pageLength: dpLength,
            lengthMenu: [5, 10, 15, 25, 50, 100],
            ""columns"": [
                {
                    ""data"": null,
                    ""defaultContent"": '<div class=""text-center""> <svg xmlns=""http://www.w3.org/2000/svg"" width=""20"" height=""20""><rect x=""0"" y=""0"" width=""20"" height=""20"" rx=""0"" ry=""0"" stroke=""#333333"" /></svg></div>'
                },
                ");

WriteLiteral(@"
                { data: ""C_group"" },
                { data: ""C_group2"" },
                { data: ""C_name"" },
                {
                    ""data"": null,
                    ""defaultContent"": '<div class=""one-c-stop text-center""> <svg xmlns=""http://www.w3.org/2000/svg"" width=""20"" height=""20""><circle cx=""10"" cy=""10"" r=""9"" stroke=""#333333"" /></svg></div>'
                },
                { data: ""C_preset2"" },
                { data: ""C_count2"" },
                { data: ""C_plan2""},              ");

WriteLiteral(@"
                { data: ""C_ProgressDiff2""},      ");

WriteLiteral(@"
                { data: ""C_AchievementRate2"" },  ");

WriteLiteral(@"
                { data: ""C_ProgressRate2"" },     ");

WriteLiteral(@"
                { data: ""C_preset"" },
                { data: ""C_count"" },
                { data: ""C_plan""},               ");

WriteLiteral(@"
                { data: ""C_ProgressDiff""},       ");

WriteLiteral(@"
                { data: ""C_AchievementRate"" },   ");

WriteLiteral(@"
                { data: ""C_ProgressRate"" },      ");

WriteLiteral(@"
                { data: ""WorkName"" },            ");

WriteLiteral(@"
                { data: ""WorkplanReserve1"" },    ");

WriteLiteral(@"
                { data: ""WorkplanReserve2"" },    ");

WriteLiteral(@"
                { data: ""C_ComplDateTimeStr"" },  ");

WriteLiteral(@"
                { data: ""C_RemainTimeStr"" },     ");

WriteLiteral(@"
                { data: ""C_cycetimeStr"" },       ");

WriteLiteral(@"
                { data: ""C_PowerConsumpStr"" },   ");

WriteLiteral(@"
                { data: ""C_mcount"" },            ");

WriteLiteral(@"
                {
                    ""data"": null,
                    ""defaultContent"": '<div style=""text-align:center""><button id=""btndetail"" style=""width:100%; margin-top: 5px;""  class=""btn btn-default btn-xs""> ");

                                                                                                                                                Write(NCMonitorMVC.Resources.SharedString.LinkDetail);

WriteLiteral(@" </button></div>'
                },
                { data: ""machine_id"" },
                { data: ""C_status"" },
                { data: ""info_sno"" },
                { data: ""C_cycletimeTicks"" },
                { data: ""C_ComplDateTimeTicks"" },");

WriteLiteral(@"
                { data: ""C_RemainTimeTicks"" }");

WriteLiteral(@"
            ],
            order: [[lSno, 'asc']],");

WriteLiteral(@"
            columnDefs: [
                 { targets: [lStsCol],  width: ""3%"", className: ""cl-stscol vertMid"",              orderData: [lStsNo, lGroup, lGroup2, lMcnName, lMcnId], searchable: false },          ");

WriteLiteral(@"
                 { targets: [lGroup],   width: ""5%"", className: ""dt-center vertMid cl-group1"",    orderData: [lGroup, lGroup2, lMcnName, lMcnId] },                                     ");

WriteLiteral(@"
                 { targets: [lGroup2],  width: ""5%"", className: ""dt-center vertMid cl-group2"",    orderData: [lGroup2, lGroup, lMcnName, lMcnId] },                                     ");

WriteLiteral(@"
                 { targets: [lMcnName], width: ""6%"", className: ""dt-center vertMid cl-mcnName"",   orderData: [lMcnName, lMcnId] },                                                      ");

WriteLiteral(@"
                 { targets: [lOnestop], width: ""3%"", className: ""dt-center vertMid cl-onestop"",   searchable: false, orderable: false },                                                ");

WriteLiteral(@"
                 { targets: [lPlanD],   width: ""4%"", className: ""dt-right vertMid cl-planD"",      searchable: false,
                            render: $.fn.dataTable.render.custInt(),  orderData: [lPlanD, lGroup, lGroup2, lMcnName, lMcnId],   type: 'customsort' },                                   ");

WriteLiteral(@"
                 { targets: [lCountD],  width: ""4%"", className: ""dt-right vertMid cl-countD"",     searchable: false,
                            render: $.fn.dataTable.render.custInt(),  orderData: [lCountD, lGroup, lGroup2, lMcnName, lMcnId],  type: 'customsort' },                                   ");

WriteLiteral(@"
                 { targets: [lTargetD], width: ""4%"", className: ""dt-right vertMid cl-targetD"",    searchable: false,
                            render: $.fn.dataTable.render.custInt(),  orderData: [lTargetD, lGroup, lGroup2, lMcnName, lMcnId], type: 'customsort' },                                   ");

WriteLiteral(@"
                 { targets: [lDiffD],   width: ""4%"", className: ""dt-right vertMid cl-diffD"",      searchable: false,
                            render: $.fn.dataTable.render.custInt2(), orderData: [lDiffD, lGroup, lGroup2, lMcnName, lMcnId],   type: 'customsort2'},                                   ");

WriteLiteral(@"
                 { targets: [lAcvD],    width: ""5%"", className: ""dt-right vertMid cl-acvD"",       searchable: false,
                            render: $.fn.dataTable.render.custDeci(), orderData: [lAcvD, lGroup, lGroup2, lMcnName, lMcnId],    type: 'customsort' },                                   ");

WriteLiteral(@"
                 { targets: [lPrgrsD],  width: ""5%"", className: ""dt-right vertMid cl-prgrsD"",     searchable: false,
                            render: $.fn.dataTable.render.custDeci(), orderData: [lPrgrsD, lGroup, lGroup2, lMcnName, lMcnId],  type: 'customsort' },                                   ");

WriteLiteral(@"
                 { targets: [lPlanT],   width: ""4%"", className: ""dt-right vertMid cl-planT"",      searchable: false,
                            render: $.fn.dataTable.render.custInt(),  orderData: [lPlanT, lGroup, lGroup2, lMcnName, lMcnId],   type: 'customsort' },                                   ");

WriteLiteral(@"
                 { targets: [lCountT],  width: ""4%"", className: ""dt-right vertMid cl-countT"",     searchable: false,
                            render: $.fn.dataTable.render.custInt(),  orderData: [lCountT, lGroup, lGroup2, lMcnName, lMcnId],  type: 'customsort' },                                   ");

WriteLiteral(@"
                 { targets: [lTargetT], width: ""4%"", className: ""dt-right vertMid cl-targetT"",    searchable: false,
                            render: $.fn.dataTable.render.custInt(),  orderData: [lTargetT, lGroup, lGroup2, lMcnName, lMcnId], type: 'customsort' },                                   ");

WriteLiteral(@"
                 { targets: [lDiffT],   width: ""4%"", className: ""dt-right vertMid cl-diffT"",      searchable: false,
                            render: $.fn.dataTable.render.custInt2(), orderData: [lDiffT, lGroup, lGroup2, lMcnName, lMcnId],   type: 'customsort2'},                                   ");

WriteLiteral(@"
                 { targets: [lAcvT],    width: ""5%"", className: ""dt-right vertMid cl-acvT"",       searchable: false,
                            render: $.fn.dataTable.render.custDeci(), orderData: [lAcvT, lGroup, lGroup2, lMcnName, lMcnId],    type: 'customsort'},                                    ");

WriteLiteral(@"
                 { targets: [lPrgrsT],  width: ""5%"", className: ""dt-right vertMid cl-prgrsT"",     searchable: false,
                            render: $.fn.dataTable.render.custDeci(), orderData: [lPrgrsT, lGroup, lGroup2, lMcnName, lMcnId],  type: 'customsort'},                                    ");

WriteLiteral(@"
                 { targets: [lWorkName],width: ""6%"", className: ""dt-right vertMid cl-workName"",   orderData: [lWorkName,lSno] },                                                        ");

WriteLiteral(@"
                 { targets: [lWplanr1], width: ""5%"", className: ""dt-right vertMid cl-wplanr1"" ,   orderData: [lWplanr1,lSno] },                                                         ");

WriteLiteral(@"
                 { targets: [lWplanr2], width: ""5%"", className: ""dt-right vertMid cl-wplanr2"" ,   orderData: [lWplanr2,lSno] },                                                         ");

WriteLiteral(@"
                 { targets: [lComplDT], width: ""5%"", className: ""dt-right vertMid cl-complTime"",  orderData: [lComplT,lSno] },                                                          ");

WriteLiteral(@"
                 { targets: [lRemTm],   width: ""5%"", className: ""dt-right vertMid cl-remainTime"", orderData: [lRemT,lSno] },                                                            ");

WriteLiteral(@"
                 { targets: [lCyTimeS], width: ""5%"", className: ""dt-right vertMid cl-cytimes"",    orderData: [lCyTimeT,lSno] },                                                         ");

WriteLiteral(@"
                 { targets: [lPwrCom],  width: ""5%"", className: ""dt-right vertMid cl-pwrcom"",     orderData: [lPwrCom,lSno] },                                                          ");

WriteLiteral(@"
                 { targets: [lMcCount], width: ""5%"", className: ""dt-right vertMid cl-mccount"",    searchable: false,
                            render: $.fn.dataTable.render.custInt(),  orderData: [lMcCount, lGroup, lGroup2, lMcnName, lMcnId], type: 'customsort'},                                    ");

WriteLiteral(@"
                 { targets: [lDetail],  width: ""3%"", className: ""dt-center vertMid cl-detail"",    searchable: false, orderable: false },                                                ");

WriteLiteral(@"
 
                 { targets: [lMcnId, lStsNo, lSno, lCyTimeT, lComplT, lRemT], visible: false, searchable: false }                                        ");

WriteLiteral(@"
            ],
            createdRow: function (row, data, index) {
                ");

WriteLiteral(@"
                var ncstatus = ""ncstatus"";
                if (data.C_status >= 0) {
                    ncstatus = ncstatus + data.C_status;
                }
                else {
                    ncstatus = ncstatus + ""-1"";
                }

                $('td', row).eq(lStsCol).addClass(ncstatus);

                ");

WriteLiteral(@"
                if ( (data.C_onestop == 1 && ");

                      Write(ViewBag.InvOS);

WriteLiteral(@" == 0)||
                     (data.C_onestop == 0 && ");

                                         Write(ViewBag.InvOS);

WriteLiteral(@" == 1 && data.C_status==20) ) {
                    $('td.cl-onestop', row).addClass('one-c-stop-on');
                }
                else {
                    $('td.cl-onestop', row).addClass('one-c-stop-off');
                }

                ");

WriteLiteral(@"
                ");

WriteLiteral(@"
                if (0.0 <= data.C_ProgressRate && data.C_ProgressRate < 100.0) {
                    $('td.cl-acvT', row).addClass('acvWar');      ");

WriteLiteral(@"
                    $('td.cl-diffT', row).addClass('acvWar');
                    }
                else if (data.C_AchievementRate > 90.0) {
                    $('td.cl-acvT', row).addClass('acvComp');     ");

WriteLiteral(@"
                }

                ");

WriteLiteral(@"
                ");

WriteLiteral(@"
                if (0.0 <= data.C_ProgressRate2 && data.C_ProgressRate2 < 100.0) {
                    $('td.cl-acvD', row).addClass('acvWar');      ");

WriteLiteral(@"
                    $('td.cl-diffD', row).addClass('acvWar');
                }
                else if (data.C_AchievementRate2 > 90.0) {
                    $('td.cl-acvD', row).addClass('acvComp');     ");

WriteLiteral(@"
                }

                ");

WriteLiteral(@"
                if (data.C_RemainTimeCol == 1) {
                    $('td.cl-remainTime', row).addClass('remaineNotice1');
                    $('td.cl-complTime', row).addClass('remaineNotice1');
                }
                else if (data.C_RemainTimeCol == 2) {
                    $('td.cl-remainTime', row).addClass('remaineNotice2');
                    $('td.cl-complTime', row).addClass('remaineNotice2');
                }
                else if (data.C_RemainTimeCol == 3) {
                    $('td.cl-remainTime', row).addClass('remaineNotice3');
                    $('td.cl-complTime', row).addClass('remaineNotice3');
                }

                ");

WriteLiteral(@"
                $('td.vertMid', row).css('vertical-align', 'middle');

                if (data.C_status == -1) {
                    ");

WriteLiteral(@"
                    $('#btndetail', row).prop(""disabled"", true);
                }
                ");

WriteLiteral(@"
                if(data.C_PlanType==0){
                    if(data.C_preset >= 0){
                        $('td.cl-planT',row).addClass('planMcPreset1d')
                    }
                    if(data.C_preset2 >= 0){
                        $('td.cl-planD',row).addClass('planMcPreset1d')
                    }
                }
            },

            ");

WriteLiteral(@"
            language: {
                ");

WriteLiteral("\r\n                emptyTable: \"");

       Write(NCMonitorMVC.Resources.SharedString.DTEmptyTable);

WriteLiteral(@""",//""データが登録されていません。"",
                info: """);

                  Write(NCMonitorMVC.Resources.SharedString.DTInfo);

WriteLiteral(@""", //""_TOTAL_ 件中 _START_ 件から _END_ 件までを表示"",
                infoEmpty: """",
                infoFiltered: """);

                           Write(NCMonitorMVC.Resources.SharedString.DTInfoFiltered);

WriteLiteral(@""",//""(_MAX_ 件からの絞り込み表示)"",
                infoPostFix: """",
                thousands: "","",
                lengthMenu: """);

                        Write(NCMonitorMVC.Resources.SharedString.DTLengthMenu);

WriteLiteral("\", //\"1ページあたりの表示件数: _MENU_\",\r\n                loadingRecords: \"");

              Write(NCMonitorMVC.Resources.SharedString.DTLoadingRecords);

WriteLiteral("\",//\"ロード中\",\r\n                processing: \"");

              Write(NCMonitorMVC.Resources.SharedString.DTProcessing);

WriteLiteral("\",//\"処理中...\",\r\n                search: \"");

              Write(NCMonitorMVC.Resources.SharedString.DTSearch);

WriteLiteral("\",//\"検索\",\r\n                zeroRecords: \"");

              Write(NCMonitorMVC.Resources.SharedString.DTZeroRecords);

WriteLiteral(@""",    //""該当するデータが見つかりませんでした。"",
                paginate: {
                    first: """);

                     Write(NCMonitorMVC.Resources.SharedString.DTPaginateFirst);

WriteLiteral("\",  //\"先頭\",\r\n                    previous: \"");

                  Write(NCMonitorMVC.Resources.SharedString.DTPaginatePrevious);

WriteLiteral("\",//\"前へ\",\r\n                    next: \"");

              Write(NCMonitorMVC.Resources.SharedString.DTPaginateNext);

WriteLiteral("\",//\"次へ\",\r\n                    last: \"");

              Write(NCMonitorMVC.Resources.SharedString.DTPaginateLast);

WriteLiteral(@""" //""末尾""
                }
            }
        }); //end of table


        //表示、非表示切り替え, ceckbox変更

        if(autopage == 'true'){
            $('#ckcautopage').prop(""checked"",true);
        }
        if( visTotal == 'true' ){
            $('#ckctotal').prop(""checked"",true);
            ChangeTotalVisible(table, true);
        }
        else{
            ChangeTotalVisible(table, false);
        }
        if( vis1day == 'true'){
            $('#ckc1day').prop(""checked"",true);
            Change1dayVisible(table, true);
        }
        else{
            Change1dayVisible(table, false);
        }

");

            string visProgress = (ViewBag.VisProgress == true) ? "true" : "false";
            string visAch = (ViewBag.VisAchivement == true) ? "true" : "false";
            string visMcCount = (ViewBag.VisMcCount == true) ? "true" : "false";
            string visComplTime = (ViewBag.VisComplTime == true) ? "true" : "false";
            string visGroup1 = (ViewBag.VisGroup1 == true) ? "true" : "false";
            string visGroup2 = (ViewBag.VisGroup2 == true) ? "true" : "false";
            string visOnecycleStop = (ViewBag.VisOnecycleStop == true) ? "true" : "false";
            string visPrgName = (ViewBag.VisProgramName == true) ? "true" : "false";
            string visWkpln1 = (ViewBag.VisWkplnR1 == true) ? "true" : "false";
            string visWkpln2 = (ViewBag.VisWkplnR2 == true) ? "true" : "false";
            string visCytime = (ViewBag.VisCycletime == true) ? "true" : "false";
            string visTarget = (ViewBag.VisTarget == true) ? "true" : "false";
            string visDiff = (ViewBag.VisDiff == true) ? "true" : "false";

WriteLiteral("\r\n\r\n        if (");

          Write(visMcCount);

WriteLiteral(" == false ){\r\n            table.column(\'.cl-mccount\').visible(false);\r\n        }\r\n        if(");

          Write(visComplTime);

WriteLiteral("==false){\r\n            table.column(\'.cl-complTime\').visible(false);\r\n            table.column(\'.cl-remainTime\').visible(false);\r\n        }\r\n        if(");

          Write(visGroup1);

WriteLiteral(" == false){\r\n            table.column(\'.cl-group1\').visible(false);\r\n        }\r\n        if(");

          Write(visGroup2);

WriteLiteral(" == false){\r\n            table.column(\'.cl-group2\').visible(false);\r\n        }\r\n        if(");

          Write(visOnecycleStop);

WriteLiteral(" == false){\r\n            table.column(\'.cl-onestop\').visible(false);\r\n        }\r\n        if(");

          Write(visPrgName);

WriteLiteral(" == false){\r\n            table.column(\'.cl-workName\').visible(false);\r\n        }\r\n        if(");

          Write(visWkpln1);

WriteLiteral(" == false){\r\n            table.column(\'.cl-wplanr1\').visible(false);\r\n        }\r\n        if(");

          Write(visWkpln2);

WriteLiteral(" == false){\r\n            table.column(\'.cl-wplanr2\').visible(false);\r\n        }\r\n        if(");

          Write(visCytime);

WriteLiteral(" == false){\r\n            table.column(\'.cl-cytimes\').visible(false);\r\n        }\r\n\r\n        setInterval(function () {\r\n      " +
"      //console.log(getFlg);//debug\r\n            if(getFlg==false){\r\n                if " +
"(reloadFlg == 0) {\r\n                    getFlg = true;\r\n                    CheckUpda" +
"te();\r\n                }\r\n                else if (reloadFlg == 1) {\r\n               " +
"     getFlg = true;\r\n                    reloadFlg = 0;\r\n                    //console" +
".log(\"load_all\")\r\n                    table.ajax.reload(function () {\r\n               " +
"     }, false);\r\n                }\r\n            }\r\n        }, 3000);\r\n\r\n        if(");

          Write(ViewBag.NextPageTime);

WriteLiteral(" > 0)\r\n        {\r\n            $(\'#checkmenu_nclist2\').show();\r\n            setInte" +
"rval(function(){\r\n                if(autopage == \'true\'){\r\n                    var inf" +
"o = table.page.info();\r\n                    var pageNum = (info.page < info.pages - 1) ? info.page + 1 : 0;\r\n           " +
"         table.page(pageNum).draw(\'page\');\r\n                }\r\n            }, ");

                                   Write(ViewBag.NextPageTime);

WriteLiteral(");\r\n        }\r\n\r\n\r\n        ");

WriteLiteral(" ");

WriteLiteral(@"
        $('#NCListDataTable tbody').on('mouseup touchend', 'button', function (e) {
            ");

WriteLiteral(@"
            if ($(this).prop('disabled') == false) {
                var data = table.row($(this).parents('tr')).data();

                if (mid != data.machine_id) {
                    mid = data.machine_id;

                    if (mid != 0) {
                        ");

WriteLiteral(@"
                        $.ajaxSetup({ cache: false, timeout: 10000 });
                        $('#detail').load('");

                                      Write(Url.Action("NCDetailTble", "NCDetail"));

WriteLiteral(@"', { id: mid }, function () {
                            $('html,body').animate({
                                scrollTop: $('#detail').offset().top
                            });
                        });
                    }
                }
            }
        });

        $('#NCListDataTable').on('length.dt', function ( e, settings, len ) {
            var exp = new Date();
            exp.setTime( exp.getTime() + 7*1000 * 3600 * 24 );
            document.cookie = 'NCListDtableLen=' + len +';expires=' + exp.toUTCString();
        } );

        $(""#ckctotal"").change(function () {
            if ($('#ckctotal').is(':checked')) {
                ChangeTotalVisible(table, true);
            }
            else {
                ChangeTotalVisible(table, false);
            }
        });
        $(""#ckc1day"").change(function () {
            if ($('#ckc1day').is(':checked')) {
                Change1dayVisible(table, true);
            }
            else {
                Change1dayVisible(table, false);
            }
        });

        $(""#ckcautopage"").change(function () {
            if($('#ckcautopage').is(':checked')){
                autopage = 'true';
            }
            else{
                autopage = 'false';
            }
            SetCookieValue('NCListAutoPage', autopage);
        });


    });


    function CheckUpdate(){
        //console.log(""check"");//debug
        $.getJSON(""");

                     Write(Url.Action("GetNCStatusUpdateFlg", "NCList"));

WriteLiteral(@""")
        .done(function(result){
            if(result.data.Status==1 || result.data.Count==1 || result.data.Time==1 || result.data.Onecycle==1){
                reloadFlg = 1;
            }
            else if(result.data.Group ==1){
                reloadFlg = 2;
            }
            else{
                reloadFlg = 0;
            }
            if(result.data.CollectorErr==1){
                ShowCollectorErr();
            }
            else{
                HideCollectorErr();
            }

            getFlg = false;
            getErr = 0;
            HideConnectErr();
        })
        .always(function(){
            getFlg = false;
            //console.log(""getajax"");//debug
        })
        .fail(function(jqXHR,testStatus, errorThrwon){
            getErr = getErr+1;
            if(getErr==60)
            {
                ShowConnectErr();
            }
        })
        ;
    };

    function GetCookie()
    {
        var allcookie = document.cookie;
        allcookie = allcookie.replace(/\s+/g, """");
        var r = allcookie.split(';');
        for(var i=0; i<r.length; i++){
            var tm = r[i].split('=');
            cookieArray[tm[0]] = decodeURIComponent(tm[1]);
        }
    }

    function ChangeTotalVisible(DataTable, visible)
    {
        DataTable.column('.cl-planT').visible(visible);
        DataTable.column('.cl-countT').visible(visible);
        //DataTable.column('.cl-acvT').visible(visible);
        if (");

                    Write(visAch);

WriteLiteral(@"==true && visible == true ) { // 2021/Feb/10 変更
            DataTable.column('.cl-acvT').visible(true);
        }
        else{
            DataTable.column('.cl-acvT').visible(false);
        }
        DataTable.column('.cl-targetT').visible(visible);
        if (");

                    Write(visProgress);

WriteLiteral(@"==true && visible == true ) {
            DataTable.column('.cl-prgrsT').visible(true);
        }
        else{
            DataTable.column('.cl-prgrsT').visible(false);
        }

        if (");

                    Write(visTarget);

WriteLiteral(@"==true && visible == true ) {
            DataTable.column('.cl-targetT').visible(true);
        }
        else{
            DataTable.column('.cl-targetT').visible(false);
        }

        if (");

                    Write(visDiff);

WriteLiteral(@"==true && visible == true ) {
            DataTable.column('.cl-diffT').visible(true);
        }
        else{
            DataTable.column('.cl-diffT').visible(false);
        }

        SetCookieValue('NCListVisTotal', visible);

    }

    function Change1dayVisible(DataTable, visible)
    {
        DataTable.column('.cl-planD').visible(visible);
        DataTable.column('.cl-countD').visible(visible);
        //DataTable.column('.cl-acvD').visible(visible);
        if (");

                    Write(visAch);

WriteLiteral(@"==true && visible == true ) { // 2021/Feb/10 変更
            DataTable.column('.cl-acvD').visible(true);
        }
        else{
            DataTable.column('.cl-acvD').visible(false);
        }
        DataTable.column('.cl-targetD').visible(visible);
        if (");

                    Write(visProgress);

WriteLiteral(@"==true && visible == true ) {
            DataTable.column('.cl-prgrsD').visible(true);
        }
        else{
            DataTable.column('.cl-prgrsD').visible(false);
        }

        if (");

                    Write(visTarget);

WriteLiteral(@"==true && visible == true ) {
            DataTable.column('.cl-targetD').visible(true);
        }
        else{
            DataTable.column('.cl-targetD').visible(false);
        }

        if (");

                    Write(visDiff);

WriteLiteral(@"==true && visible == true ) {
            DataTable.column('.cl-diffD').visible(true);
        }
        else{
            DataTable.column('.cl-diffD').visible(false);
        }

        SetCookieValue('NCListVis1day', visible);
    }

    function SetCookieValue(Key, value)
    {
        var exp = new Date();
        exp.setTime( exp.getTime() + 7*1000 * 3600 * 24 );
        document.cookie = Key+'=' + value +';expires=' + exp.toUTCString();
    }
</script>



");

WriteLiteral(@"
<script>
    $(function(){
        $('#main_menu').addClass('main_menu');
        $('#main_footer').addClass('main_footer');
        $('.main_contents').css('display','table');
    });

    $(window).on('load resize', function () {
        changeTableSize();
    });

    function changeTableSize() {
        $('.s-font').css('font-size', ('");

                                  Write(NCMonitorMVC.Resources.SharedString.Language);

WriteLiteral(@"' == 'ja') ? '10pt' : '9pt');
        $('#NCListTableView').css('width', $(window).width() <= 980 ? '900px'
                                                                    : $(window).width() > 1920 ? '1840px'
                                                                                               : ($(window).width() - 80) + 'px');
    }

</script>

<style>
    .main_menu     { position:fixed;    top:0px; left:0px; width:100%; height:58px; z-index:1; }
    .main_contents { position:absolute; top:0px; left:0px; width:calc(100% - 80px); padding:53px 0px 30px 40px; z-index:-1; }
    .main_footer   { position:fixed; bottom:0px; left:0px; width:100%; height:48px; }

    th { text-align:center !important; vertical-align:middle !important; padding:5px 2px !important; white-space:normal !important; }
    td { text-align:center !important; vertical-align:middle !important; padding:5px 2px !important; white-space:normal !important; }
    th span { display:inline-block; }
    td span { display:inline-block; }

    #ckc1day,#ckctotal,#ckcautopage { height:13px; width:13px; border-radius:0px; }
</style>

<style>
    .ncstatus0 {
        fill: blue;
        /*color:blue;
        background-color:blue;*/
    }

    .ncstatus1 {
        fill: aqua;
        /*color:aqua;
        background-color:aqua;*/
    }

    .ncstatus10 {
        fill: red;
        /*color:red;
        background-color:red;*/
    }

    .ncstatus11 {
        fill: yellow;
        /*color:yellow;
        background-color:yellow;*/
    }

    .ncstatus20 {
        fill: lightgreen;
        /*color:lightgreen;
        background-color:lightgreen;*/
    }

    .ncstatus-1 {
        fill: gray;
        /*color:gray;
        background-color:gray;*/
    }

    .one-c-stop-on {
        fill: ");

          Write(ViewBag.OnOSCol);

WriteLiteral(";\r\n    }\r\n\r\n    .one-c-stop-off {\r\n       fill: gray;\r\n    }\r\n\r\n    .acvWar {\r\n   " +
"     color: magenta;\r\n    }\r\n\r\n    .acvComp {\r\n        color: limegreen;\r\n    }\r\n\r\n    " +
".remaineNotice1 {\r\n        color:magenta;\r\n    }\r\n    \r\n    .remaineNotice2 {\r\n        c" +
"olor:darkorange;\r\n    }\r\n    \r\n    .remaineNotice3 {\r\n        color:dodgerblue;\r\n    }\r\n " +
"   .planMcPreset1d{\r\n        color:");

                                Write(ViewBag.Preset1dColer);

WriteLiteral("\r\n    }\r\n\r\n    .cStyle1{\r\n        float:left;\r\n        padding-right:100px;\r\n " +
"       display:table-cell;\r\n        vertical-align:bottom;\r\n    }\r\n    .checkarea {\r\n    " +
"    float:none;    \r\n        display:table-cell;\r\n        vertical-align:bottom;\r\n    }" +
"\r\n\r\n    .checkitem{\r\n        padding-right:20px;\r\n        font-size:10pt;\r\n        fo" +
"nt-weight:400;\r\n    }\r\n\r\n    .select_checkbox label {\r\n        padding-left: 2px;\r\n    " +
"    padding-right: 10px;    ");

WriteLiteral("\r\n    }\r\n    .select_checkbox {\r\n        margin-top: 20px;\r\n        margin-right" +
": 0px;      ");

WriteLiteral("\r\n        margin-bottom: 20px;\r\n    }\r\n</style>\r\n\r\n");

DefineSection("head", () => {

WriteLiteral(" ");

});

        }
    }
}
#pragma warning restore 1591
