#pragma warning disable 1591

namespace ASP
{
    #line hidden
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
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
    
    #line 2 "..\..\Views\PluralWorkplan\Index.cshtml"
    using System.Web.Mvc;
    
    #line default
    #line hidden
    using System.Web.UI;
    using System.Web.WebPages;
    
    #line 3 "..\..\Views\PluralWorkplan\Index.cshtml"
    using NCMonitorMVC;
    
    #line default
    #line hidden
    using NCMonitorMVC.Helpers;
    using NCMonitorMVC.Models;
    using NCMonitorMVC.Resources;
    
    #line 1 "..\..\Views\PluralWorkplan\Index.cshtml"
    
    #line default
    #line hidden
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/PluralWorkplan/Index.cshtml")]
    public class _Page_Views_PluralWorkplan_Index_cshtml : System.Web.Mvc.WebViewPage<System.Collections.Generic.List<NCMonitorMVC.Models.ProductionPlan>>
    {
        public _Page_Views_PluralWorkplan_Index_cshtml()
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
WriteLiteral("\r\n");

  
    Layout = "~/Views/Shared/_BaseLayout.cshtml";





WriteLiteral("\r\n\r\n<div");

WriteLiteral(" class=\"select\"");

WriteLiteral(">\r\n");

WriteLiteral("    ");

     Write(Html.Action("PageConditionForm", "PageCondition",
    new { PageName = "PluralWorkplan", ActionName = "Index", BMachineGroup = true, BMachineName = true, BDateTime = true, BSpanTime = false, BDownload = true, BMultiMachine = true }));

WriteLiteral("\r\n</div>\r\n\r\n");

WriteLiteral("\r\n<div");

WriteLiteral(" id=\"ListWorkplan\"");

WriteLiteral(" class=\"main_contents\"");

WriteLiteral(" style=\"float:left; padding-bottom:30px; width:940px;\"");

WriteLiteral(">\r\n");

WriteLiteral("    <div");

WriteLiteral(" id=\"select_table\"");

WriteLiteral(">\r\n\r\n        <p>\r\n");

WriteLiteral("            ");

Write(Html.ActionLink(SharedString.LinkCreateBat,"CreateBatch", "PluralWorkplan", new { Group1 = ViewBag.Group1, Group2 = ViewBag.Group2 }, new { @class = "btn btn-default" }));

WriteLiteral("\r\n            <span");

WriteLiteral(" style=\"margin-left:10px\"");

WriteLiteral("></span>\r\n");

WriteLiteral("            ");

Write(Html.ActionLink(SharedString.LinkPlanGantt,"GanttView", "PluralWorkplan", null, new { @class = "btn btn-default" }));

WriteLiteral("\r\n        </p>\r\n\r\n        <table");

WriteLiteral(" class=\"table table-striped\"");

WriteLiteral(" id=\"table_list_productionplan\"");

WriteLiteral(" style=\"width:100%;\"");

WriteLiteral(">\r\n            <thead>\r\n                <tr");

WriteLiteral(" class=\"info\"");

WriteLiteral(">\r\n                    ");

WriteLiteral("\r\n                    <th");

WriteLiteral(" id=\"th_workplan_select_all\"");

WriteLiteral(" style=\"width:2%\"");

WriteLiteral(">\r\n                        <input");

WriteLiteral(" type=\"checkbox\"");

WriteLiteral(" class=\"checkbox_workplan\"");

WriteLiteral(" id=\"ck_workplan_select_all\"");

WriteLiteral(" name=\"all_plan\"");

WriteLiteral(" checked=\"checked\"");

WriteLiteral(" />\r\n                    </th>\r\n                    ");

WriteLiteral("\r\n                    <th");

WriteLiteral(" style=\"width:12%\"");

WriteLiteral(">");

Write(SharedString.McnName);

WriteLiteral("</th>\r\n                    ");

WriteLiteral("\r\n                    <th");

WriteLiteral(" style=\"width:12%\"");

WriteLiteral(">");

Write(SharedString.DatetimeStartDayTime);

WriteLiteral("</th>\r\n                    ");

WriteLiteral("\r\n                    <th");

WriteLiteral(" style=\"width:12%\"");

WriteLiteral(">");

Write(SharedString.DatetimeEndDayTime);

WriteLiteral("</th>\r\n                    ");

WriteLiteral("\r\n                    <th");

WriteLiteral(" style=\"width:6%\"");

WriteLiteral(">");

Write(SharedString.McnPlan);

WriteLiteral("</th>\r\n                    ");

WriteLiteral("\r\n                    <th");

WriteLiteral(" style=\"width:6%\"");

WriteLiteral(">");

Write(SharedString.McnProgramName);

WriteLiteral("</th>\r\n                    ");

WriteLiteral("\r\n                    <th");

WriteLiteral(" style=\"width:8%\"");

WriteLiteral(">");

Write(SharedString.WorkPlanPrgComment);

WriteLiteral("</th>\r\n                    ");

WriteLiteral("\r\n                    <th");

WriteLiteral(" style=\"width:10%\"");

WriteLiteral(">");

Write(ViewBag.ItemName["WorkplanReserve1"]);

WriteLiteral("</th>\r\n                    ");

WriteLiteral("\r\n                    <th");

WriteLiteral(" style=\"width:10%\"");

WriteLiteral(">");

Write(ViewBag.ItemName["WorkplanReserve2"]);

WriteLiteral("</th>\r\n                    ");

WriteLiteral("\r\n                    <th");

WriteLiteral(" style=\"width:10%\"");

WriteLiteral(">");

Write(ViewBag.ItemName["WorkplanReserve3"]);

WriteLiteral("</th>\r\n                    ");

WriteLiteral("\r\n                    <th");

WriteLiteral(" style=\"width:8%\"");

WriteLiteral(">");

Write(ViewBag.ItemName["WorkplanReserve4"]);

WriteLiteral("</th>\r\n                    ");

WriteLiteral("\r\n                    <th");

WriteLiteral(" style=\"width:8%\"");

WriteLiteral(">");

Write(ViewBag.ItemName["WorkplanReserve5"]);

WriteLiteral("</th>\r\n                    ");

WriteLiteral("\r\n                    <th></th>\r\n                    ");

WriteLiteral("\r\n                    <th></th>\r\n                    ");

WriteLiteral("<th");

WriteLiteral(" style=\"width:4%\"");

WriteLiteral("></th>\r\n                </tr>\r\n            </thead>\r\n            <tbody>\r\n");

   
    foreach (var item in Model)
    {



WriteLiteral("                    <tr>\r\n                        ");

WriteLiteral("\r\n                        <td");

WriteLiteral("  class=\"td_workplan_select\"");

WriteLiteral("><input");

WriteLiteral(" type=\"checkbox\"");

WriteLiteral(" class=\"checkbox_workplan ck_workplan_select\"");

WriteLiteral(" name=\"MachinePlanID\"");

WriteAttribute("value", Tuple.Create(" value=", 3178), Tuple.Create("", 3249), 
#line 121 "..\..\Views\PluralWorkplan\Index.cshtml"
                                                                                                                     Tuple.Create(Tuple.Create("", 3185), Tuple.Create<System.Object, System.Int32>(string.Format("{0}_{1}", item.MachineN.machine_id, item.wplan1.C_sno)
            , 3185), false)
);

WriteLiteral(" checked=\"checked\"");

WriteLiteral(" /></td>\r\n                        ");

WriteLiteral("\r\n                        <td>");

Write(item.MachineN.macine_name.ToString());

WriteLiteral("  </td>\r\n                        ");

WriteLiteral("\r\n                        <td>");

Write(NCMonitorMVC.Helpers.I18nHelper.DisplayDateTime(Html, item.wplan1.C_periods, false, true));

WriteLiteral("</td>\r\n                        ");

WriteLiteral("\r\n                        <td>");

Write(NCMonitorMVC.Helpers.I18nHelper.DisplayDateTime(Html, item.wplan1.C_periode, false, true));

WriteLiteral("</td>\r\n                        ");

WriteLiteral("\r\n                        <td>");

Write(item.wplan1.C_target.ToString());

WriteLiteral("  </td>\r\n                        ");

WriteLiteral("\r\n                        <td>");

Write(item.wplan1.C_ProgName1);

WriteLiteral("</td>\r\n                        ");

WriteLiteral("\r\n                        <td>");

Write(item.wplan1.C_ProgCommennt1);

WriteLiteral("</td>\r\n                        ");

WriteLiteral("\r\n                        <td>");

Write(item.wplan1.C_reserve1);

WriteLiteral("           </td>\r\n                        ");

WriteLiteral("\r\n                        <td>");

Write(item.wplan1.C_reserve2);

WriteLiteral("            </td>\r\n                        ");

WriteLiteral("\r\n                        <td>");

Write(item.wplan1.C_reserve3);

WriteLiteral("            </td>\r\n                        ");

WriteLiteral("\r\n                        <td>");

Write(item.wplan1.C_reserve4);

WriteLiteral("            </td>\r\n                        ");

WriteLiteral("\r\n                        <td>");

Write(item.wplan1.C_reserve5);

WriteLiteral("            </td>\r\n                        ");

WriteLiteral("\r\n                        <td>");

Write(item.wplan1.C_periods.Ticks.ToString());

WriteLiteral("   </td>\r\n                        ");

WriteLiteral("\r\n                        <td>");

Write(item.wplan1.C_periode.Ticks.ToString());

WriteLiteral("   </td>\r\n                        ");

WriteLiteral("\r\n                        <td>");

Write(Html.ActionLink(SharedString.WorkPlanReuse, "CreateBatchData", "PluralWorkplan",
                                 new { MachineId = item.MachineN.machine_id, StartDateTime = item.wplan1.C_periods, EndDateTime = item.wplan1.C_periode, C_reserve1 = item.wplan1.C_reserve1, C_reserve2 = item.wplan1.C_reserve2, C_reserve3 = item.wplan1.C_reserve3, C_reserve4 = item.wplan1.C_reserve4, C_reserve5 = item.wplan1.C_reserve5, C_ProgName1 = item.wplan1.C_ProgName1, C_ProgCommennt1 = item.wplan1.C_ProgCommennt1, C_target = item.wplan1.C_target, Pgroup1Name = ViewBag.Group1, Pgroup2Name = ViewBag.Group2, C_PlanCycletime = item.wplan2.C_PlanCycletime, C_PlanRunningRate = item.wplan2.C_PlanRunningRate, C_PlanSetuptime = item.wplan2.C_PlanSetuptime }, null));

WriteLiteral("\r\n                        </td>\r\n                        ");

WriteLiteral(" ");

WriteLiteral("\r\n                        ");

WriteLiteral("\r\n                        ");

WriteLiteral("\r\n                        ");

WriteLiteral("\r\n                    </tr>\r\n");

   
    }


WriteLiteral("            </tbody>\r\n        </table>\r\n        ");

WriteLiteral("\r\n        <input");

WriteLiteral(" type=\"button\"");

WriteLiteral(" name=\"DeleteBatch\"");

WriteAttribute("value", Tuple.Create(" value=\"", 6578), Tuple.Create("\"", 6613)
, Tuple.Create(Tuple.Create("", 6586), Tuple.Create<System.Object, System.Int32>(SharedString.LinkDeleteBat
, 6586), false)
);

WriteLiteral(" class=\"btn btn-default\"");

WriteLiteral(" onclick=\"return ShowDeleteItems();\"");

WriteLiteral(" />\r\n        ");

WriteLiteral("\r\n    </div>\r\n    <div");

WriteLiteral(" id=\"delete_confirm\"");

WriteLiteral(">\r\n        <h3>");

Write(SharedString.MsgDeleteBatchItems);

WriteLiteral("</h3>\r\n        <table");

WriteLiteral(" class=\"table table-condensed\"");

WriteLiteral(" id=\"table_list_delete\"");

WriteLiteral(" style=\"width:98%;\"");

WriteLiteral(">\r\n            <thead>\r\n                <tr");

WriteLiteral(" class=\"danger\"");

WriteLiteral(">\r\n                    ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th");

WriteLiteral(" style=\"width:12%\"");

WriteLiteral(">");

Write(SharedString.McnName);

WriteLiteral("</th>\r\n                    ");

WriteLiteral("\r\n                    <th");

WriteLiteral(" style=\"width:12%\"");

WriteLiteral(">");

Write(SharedString.DatetimeStartDayTime);

WriteLiteral("</th>\r\n                    ");

WriteLiteral("\r\n                    <th");

WriteLiteral(" style=\"width:12%\"");

WriteLiteral(">");

Write(SharedString.DatetimeEndDayTime);

WriteLiteral("</th>\r\n                    ");

WriteLiteral("\r\n                    <th");

WriteLiteral(" style=\"width:6%\"");

WriteLiteral(">");

Write(SharedString.McnPlan);

WriteLiteral("</th>\r\n                    ");

WriteLiteral("\r\n                    <th");

WriteLiteral(" style=\"width:6%\"");

WriteLiteral(">");

Write(SharedString.McnProgramName);

WriteLiteral("</th>\r\n                    ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th");

WriteLiteral(" style=\"width:10%\"");

WriteLiteral(">");

Write(ViewBag.ItemName["WorkplanReserve1"]);

WriteLiteral("</th>\r\n                    ");

WriteLiteral("\r\n                    <th");

WriteLiteral(" style=\"width:10%\"");

WriteLiteral(">");

Write(ViewBag.ItemName["WorkplanReserve2"]);

WriteLiteral("</th>\r\n                    ");

WriteLiteral("\r\n                    <th");

WriteLiteral(" style=\"width:10%\"");

WriteLiteral(">");

Write(ViewBag.ItemName["WorkplanReserve3"]);

WriteLiteral("</th>\r\n                    ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                </tr>\r\n            </thead>\r\n            <tbody>\r\n");

   
    foreach (var item in Model)
    {


WriteLiteral("                    <tr");

WriteAttribute("id", Tuple.Create(" id=", 8329), Tuple.Create("", 8407), 
#line 172 "..\..\Views\PluralWorkplan\Index.cshtml"
                                                      Tuple.Create(Tuple.Create("", 8333), Tuple.Create<System.Object, System.Int32>(string.Format("delete_tr_{0}_{1}", item.MachineN.machine_id, item.wplan1.C_sno)
, 8333), false)
);

WriteLiteral(" class=\"delete_items\"");

WriteLiteral(" style=\"display:none\"");

WriteLiteral(">\r\n                        ");

WriteLiteral("\r\n                        ");

WriteLiteral("\r\n                        <td>");

Write(item.MachineN.macine_name.ToString());

WriteLiteral("  </td>\r\n                        ");

WriteLiteral("\r\n                        <td>");

Write(NCMonitorMVC.Helpers.I18nHelper.DisplayDateTime(Html, item.wplan1.C_periods, false, true));

WriteLiteral("</td>\r\n                        ");

WriteLiteral("\r\n                        <td>");

Write(NCMonitorMVC.Helpers.I18nHelper.DisplayDateTime(Html, item.wplan1.C_periode, false, true));

WriteLiteral("</td>\r\n                        ");

WriteLiteral("\r\n                        <td>");

Write(item.wplan1.C_target.ToString());

WriteLiteral("  </td>\r\n                        ");

WriteLiteral("\r\n                        <td>");

Write(item.wplan1.C_ProgName1);

WriteLiteral("</td>\r\n                        ");

WriteLiteral("\r\n                        ");

WriteLiteral("\r\n                        ");

WriteLiteral("\r\n                        ");

WriteLiteral("\r\n                        <td>");

Write(item.wplan1.C_reserve1);

WriteLiteral("           </td>\r\n                        ");

WriteLiteral("\r\n                        <td>");

Write(item.wplan1.C_reserve2);

WriteLiteral("            </td>\r\n                        ");

WriteLiteral("\r\n                        <td>");

Write(item.wplan1.C_reserve3);

WriteLiteral("            </td>\r\n                        ");

WriteLiteral("\r\n                        ");

WriteLiteral("\r\n                        ");

WriteLiteral("\r\n                        ");

WriteLiteral("\r\n                    </tr>\r\n");

   
    }


WriteLiteral("            </tbody>\r\n        </table>\r\n        <form");

WriteLiteral(" method=\"post\"");

WriteLiteral(" style=\"padding-left:120px\"");

WriteLiteral(">");

Write(Html.AntiForgeryToken());

WriteLiteral("<button");

WriteLiteral(" type=\"submit\"");

WriteLiteral(" class=\"btn btn-warning\"");

WriteLiteral(" id=\"delete_exe\"");

WriteLiteral(">");

Write(SharedString.LinkDelete);

WriteLiteral("</button></form>       \r\n        <button");

WriteLiteral(" type=\"button\"");

WriteLiteral(" class=\"btn btn-link\"");

WriteLiteral(" onclick=\"return DeleteCancel()\"");

WriteLiteral(">");

Write(SharedString.LinkBack);

WriteLiteral("</button>\r\n    </div>\r\n\r\n\r\n    </div>\r\n\r\n<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteAttribute("href", Tuple.Create(" href=\"", 10033), Tuple.Create("\"", 10071)
, Tuple.Create(Tuple.Create("", 10040), Tuple.Create<System.Object, System.Int32>(Href("~/Content/RecordCommonPrint.css")
, 10040), false)
);

WriteLiteral(" media=\"print\"");

WriteLiteral(" />\r\n\r\n<script>\r\n    const lSelAll = 0;      //全選択\r\n    const lMcnName = 1;     //機械名称\r\n    const lStart = 2;       //開始日時\r\n    const lEnd = 3;         //終了日時\r\n    const lPlan = 4;        //計画\r\n    const lProgName = 5;    //プログラム名\r\n    const lProgComment = 6; //プログラム　コメント\r\n    const lRes1 = 7;        //備考1\r\n    const lRes2 = 8;        //備考2\r\n    const lRes3 = 9         //備考3\r\n    const lRes4 = 10;       //備考4\r\n    const lRes5 = 11;       //備考5\r\n    const lStartT = 12;     //開始日時ticks(表示順用）\r\n    const lEndT = 13;       //終了日時ticks(表示順用）\r\n    const lRuse = 14;       //再利用link\r\n    \r\n    var dtable;\r\n    $(document).ready(function () {\r\n        var dpLen = 10\r\n        var shl = $.cookie(\"WorkplanDtableLen\")\r\n        if (shl != undefined) {\r\n            dpLen = isNaN(shl) ? 10 : parseInt(shl);\r\n            $.cookie(\"WorkplanDtableLen\", dpLen, { expires: 365 })\r\n        }\r\n        dtable = $(\'#table_list_productionplan\').DataTable({\r\n            order: [[1, \'asc\']],\r\n            displayLength: dpLen,\r\n            lengthMenu: [10, 25, 50, 100],\r\n            columnDefs: [\r\n                 { targets: [lSelAll], orderable: false },\r\n                 { targets: [lStart], orderData: [lStartT] },\r\n                 { targets: [lEnd], orderData: [lEndT] },\r\n                 { targets: [lProgComment], visible: false },\r\n                 { targets: [lRes4], visible: false },\r\n                 { targets: [lRes5], visible: false },\r\n                 { targets: [lStartT], visible: false },\r\n                 { targets: [lEndT], visible: false },\r\n                 { targets: [lRuse], orderable: false, searching: false }\r\n            ],\r\n            language: {\r\n                emptyTable: \"");

#line 85 "..\..\Views\PluralWorkplan\Index.cshtml"
                        Write(SharedString.DTEmptyTable);

#line default
#line hidden
WriteLiteral("\",        //\"データが登録されていません。\",\r\n                info: \"");

#line 86 "..\..\Views\PluralWorkplan\Index.cshtml"
                 Write(SharedString.DTInfo);

#line default
#line hidden
WriteLiteral("\",              //\"_TOTAL_ 件中 _START_ 件から _END_ 件までを表示\",\r\n                infoEmpty: \"\",\r\n                infoFiltered: \"");

#line 88 "..\..\Views\PluralWorkplan\Index.cshtml"
                          Write(SharedString.DTInfoFiltered);

#line default
#line hidden
WriteLiteral("\",      //\"(_MAX_ 件からの絞り込み表示)\",\r\n                infoPostFix: \"\",\r\n                thousands: \",\",\r\n                lengthMenu: \"");

#line 91 "..\..\Views\PluralWorkplan\Index.cshtml"
                        Write(SharedString.DTLengthMenu);

#line default
#line hidden
WriteLiteral("\",        //\"1ページあたりの表示件数: _MENU_\",\r\n                loadingRecords: \"");

#line 92 "..\..\Views\PluralWorkplan\Index.cshtml"
                           Write(SharedString.DTLoadingRecords);

#line default
#line hidden
WriteLiteral("\",    //\"ロード中\",\r\n                processing: \"");

#line 93 "..\..\Views\PluralWorkplan\Index.cshtml"
                       Write(SharedString.DTProcessing);

#line default
#line hidden
WriteLiteral("\",        //\"処理中...\",\r\n                search: \"");

#line 94 "..\..\Views\PluralWorkplan\Index.cshtml"
                    Write(SharedString.DTSearch);

#line default
#line hidden
WriteLiteral("\",            //\"検索\",\r\n                zeroRecords: \"");

#line 95 "..\..\Views\PluralWorkplan\Index.cshtml"
                        Write(SharedString.DTZeroRecords);

#line default
#line hidden
WriteLiteral("\",       //\"該当するデータが見つかりませんでした。\",\r\n                paginate: {\r\n                    first: \"");

#line 97 "..\..\Views\PluralWorkplan\Index.cshtml"
                       Write(SharedString.DTPaginateFirst);

#line default
#line hidden
WriteLiteral("\",     //\"先頭\",\r\n                    previous: \"");

#line 98 "..\..\Views\PluralWorkplan\Index.cshtml"
                          Write(SharedString.DTPaginatePrevious);

#line default
#line hidden
WriteLiteral("\",  //\"前へ\",\r\n                    next: \"");

#line 99 "..\..\Views\PluralWorkplan\Index.cshtml"
                      Write(SharedString.DTPaginateNext);

#line default
#line hidden
WriteLiteral("\",      //\"次へ\",\r\n                    last: \"");

#line 100 "..\..\Views\PluralWorkplan\Index.cshtml"
                      Write(SharedString.DTPaginateLast);

#line default
#line hidden
WriteLiteral("\"       //\"末尾\"\r\n                }\r\n            }\r\n        });\r\n        $(\'#delete_confirm\').hide();\r\n    });\r\n\r\n\r\n\r\n    $(function () {\r\n        $(\"td\" + \".td_workplan_select\").on(\'click\', function () {\r\n        });\r\n\r\n        $(\'#ck_workplan_select_all\').on(\'click\', function () {\r\n            var ckall = $(ck_workplan_select_all).prop(\'checked\');\r\n            if (ckall) {\r\n                dtable.$(\'.ck_workplan_select\').prop(\'checked\', true);\r\n            } else {\r\n                dtable.$(\'.ck_workplan_select\').prop(\'checked\', false);\r\n            }\r\n        });\r\n\r\n        dtable.$(\'.ck_workplan_select\').on(\'click\', function () {\r\n            if (dtable.$(\'.ck_workplan_select\').length == dtable.$(\'.ck_workplan_select:checked\').length) {\r\n                $(\'#ck_workplan_select_all\').prop(\'checked\', true);\r\n            } else {\r\n                $(\'#ck_workplan_select_all\').prop(\'checked\', false);\r\n            }\r\n        });\r\n    });\r\n\r\n    function ShowDeleteItems() {\r\n        $(\'.delete_items\').css(\"display\", \"none\");\r\n        var dval = dtable.$(\'.ck_workplan_select:checked\');\r\n        dval.each(function (i) {\r\n            var cid = $(this).val();\r\n            var did = \'#delete_tr_\' + cid;\r\n            $(did).css(\"display\", \"\");\r\n        });\r\n        var si = dval.serialize();\r\n        var ul = \"");

#line 160 "..\..\Views\PluralWorkplan\Index.cshtml"
           Write(Url.Action("DeleteBatch"));

#line default
#line hidden
WriteLiteral("\";\r\n        var ld = ul + \'?\' + si;\r\n        $(\'#delete_exe\').attr(\"formaction\", ld);       \r\n \r\n        $(\'#delete_confirm\').show();\r\n        $(\'#select_table\').hide();\r\n    }\r\n\r\n    function DeleteCancel(){\r\n        $(\'#delete_confirm\').hide();\r\n        $(\'#select_table\').show();\r\n    }\r\n\r\n    $(window).on(\'load resize\', function () {\r\n        $(\'#ListWorkplan\').css(\'width\', $(window).width() <= 980 ? \'940px\'\r\n                                      : $(window).width() > 1920 ? 1880 : ($(window).width() - 40) + \'px\');\r\n    });\r\n\r\n    $(\'#table_list_productionplan\').on(\'length.dt\', function (e, settings, len) {\r\n        $.cookie(\"WorkplanDtableLen\", len, { expires: 365 })\r\n    });\r\n\r\n\r\n</script>\r\n\r\n<style>\r\n    #ListWorkplan th{\r\n        white-space    :normal;\r\n        vertical-align :middle !important;\r\n        text-align     :center !important;\r\n        padding        :12px 0px 12px 0px !important;\r\n    }\r\n    #ListWorkplan td{\r\n        white-space    :normal;\r\n        vertical-align :middle !important;\r\n        text-align     :right !important;\r\n        padding        :10px 3px 10px 0px !important;\r\n    }\r\n\r\n    ");

WriteLiteral("@media print {\r\n        .machine_name {\r\n            display: none !important;\r\n        }\r\n    }\r\n    .checkbox_workplan{\r\n        height:auto;\r\n    }\r\n</style>\r\n\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

WriteAttribute("src", Tuple.Create(" src=\"", 15519), Tuple.Create("\"", 15557)
, Tuple.Create(Tuple.Create("", 15525), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/Common/RecordCommon.js")
, 15525), false)
);

WriteLiteral("></script>\r\n<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteAttribute("href", Tuple.Create(" href=\"", 15608), Tuple.Create("\"", 15641)
, Tuple.Create(Tuple.Create("", 15615), Tuple.Create<System.Object, System.Int32>(Href("~/Content/RecordCommon.css")
, 15615), false)
);

WriteLiteral(">\r\n<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteAttribute("href", Tuple.Create(" href=\"", 15683), Tuple.Create("\"", 15721)
, Tuple.Create(Tuple.Create("", 15690), Tuple.Create<System.Object, System.Int32>(Href("~/Content/RecordCommonPrint.css")
, 15690), false)
);

WriteLiteral(" media=\"print\"");

WriteLiteral(" />\r\n\r\n\r\n\r\n");

        }
    }
}
#pragma warning restore 1591
