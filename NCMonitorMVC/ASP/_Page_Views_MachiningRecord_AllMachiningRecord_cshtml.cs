namespace ASP
{
    using NCMonitorMVC.Models;
    
    #line 2 "..\..\Views\MachiningRecord\AllMachiningRecord.cshtml"
    using NCMonitorMVC.Helpers;
    
    #line default
    #line hidden
    using Microsoft.CSharp.RuntimeBinder;
    using System;
    using System.Data.Common;
    using System.Data.Entity;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.WebPages;
    
    
    #line 1 "..\..\Views\MachiningRecord\AllMachiningRecord.cshtml"
    using NCMonitorMVC.Models;
    
    #line default
    #line hidden
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/MachiningRecord/AllMachiningRecord.cshtml")]
    public class _Page_Views_MachiningRecord_AllMachiningRecord_cshtml : System.Web.Mvc.WebViewPage<NCMonitorMVC.Models.MachiningRecordContext>
    {
        public _Page_Views_MachiningRecord_AllMachiningRecord_cshtml()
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

            
            #line 4 "..\..\Views\MachiningRecord\AllMachiningRecord.cshtml"
  
    ViewBag.Title = "AllMachiningRecord";
    Layout = "~/Views/Shared/_BaseLayout.cshtml";

#line default
#line hidden
WriteLiteral("\r\n");

            
            #line 11 "..\..\Views\MachiningRecord\AllMachiningRecord.cshtml"
Write(Html.Action("PageConditionForm","PageCondition", 
    new { 
    PageName="MachiningRecord", 
    ActionName="AllMachiningRecord", 
    BMachineId=true, 
    BMachineGroup=true, 
    BMachineName=true, 
    BDateTime=true, 
    BSpanTime=false, 
    Bdownload=true
    }));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n<h2>全加工履歴</h2>\r\n\r\n<div");

WriteLiteral(" id=\"MachiningRecordTable\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" style=\"width:100%; margin:0 auto; style=\"");

WriteLiteral(" padding-left:10px\"\">\r\n        <table");

WriteLiteral(" id=\"MachiningRecTable\"");

WriteLiteral(" class=\"table  table-striped table-bordered\"");

WriteLiteral(">\r\n            <thead>\r\n                <tr");

WriteLiteral(" class=\"info\"");

WriteLiteral(">\r\n                    <th>日付</th>\r\n                    ");

WriteLiteral("\r\n                    <th>ワーク名称<br>プログラム名称</th>\r\n                    ");

WriteLiteral("\r\n                    <th>サイクルタイム</th>\r\n                    ");

WriteLiteral("\r\n                    <th>プリセット</th>\r\n                    <th>個数</th>\r\n                    <th>稼働時間</th>\r\n                    <th>稼働率</th>\r\n\r\n                </tr>\r\n            </thead>\r\n            <tbody>\r\n");

            
            #line 36 "..\..\Views\MachiningRecord\AllMachiningRecord.cshtml"
                 foreach (var item in Model.MachiningRecords)
                {

#line default
#line hidden
WriteLiteral("                    <tr");

WriteLiteral(" style=\"width:15px\"");

WriteLiteral(">\r\n                        <th>");

            
            #line 38 "..\..\Views\MachiningRecord\AllMachiningRecord.cshtml"
                       Write(I18nHelper.DisplayDateTime(Html, item.Start_time, true, true));

            
            #line default
            #line hidden
WriteLiteral("</th>\r\n                        ");

WriteLiteral("\r\n                        <th>");

            
            #line 40 "..\..\Views\MachiningRecord\AllMachiningRecord.cshtml"
                       Write(Html.DisplayFor(m => item.work_name));

            
            #line default
            #line hidden
WriteLiteral("</th>\r\n                        ");

WriteLiteral("\r\n                        ");

WriteLiteral("\r\n                        <th>");

            
            #line 42 "..\..\Views\MachiningRecord\AllMachiningRecord.cshtml"
                       Write(item.CurrentResult.RunningTime.ToString("dd\\.hh\\:mm\\:ss"));

            
            #line default
            #line hidden
WriteLiteral("</th>\r\n                        ");

WriteLiteral("\r\n                        ");

WriteLiteral("\r\n\r\n                        <th>");

            
            #line 45 "..\..\Views\MachiningRecord\AllMachiningRecord.cshtml"
                       Write(Html.DisplayFor(m => item.TotalResult.Plan));

            
            #line default
            #line hidden
WriteLiteral("</th>\r\n                        <th>");

            
            #line 46 "..\..\Views\MachiningRecord\AllMachiningRecord.cshtml"
                       Write(Html.DisplayFor(m => item.TotalResult.Actual));

            
            #line default
            #line hidden
WriteLiteral("</th>\r\n                        <th>");

            
            #line 47 "..\..\Views\MachiningRecord\AllMachiningRecord.cshtml"
                       Write(item.TotalResult.RunningTime.ToString("dd\\.hh\\:mm\\:ss"));

            
            #line default
            #line hidden
WriteLiteral("</th>\r\n                        <th>");

            
            #line 48 "..\..\Views\MachiningRecord\AllMachiningRecord.cshtml"
                       Write(item.TotalResult.GetRunningRate().ToString("0.##"));

            
            #line default
            #line hidden
WriteLiteral("</th>\r\n\r\n                    </tr>\r\n");

            
            #line 51 "..\..\Views\MachiningRecord\AllMachiningRecord.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("            </tbody>\r\n        </table>\r\n    </div>\r\n</div>\r\n\r\n<script>\r\n            $(document).ready(function()\r\n            {\r\n                $(\"#MachiningRecTable\").dataTable({\r\n                    // 日本語\r\n                    language: {\r\n                        //\"url\": \"//cdn.datatables.net/plug-ins/3cfcc339e89/i18n/Japanese.json\"\r\n                        emptyTable: \"データが登録されていません。\",\r\n                        info: \"_TOTAL_ 件中 _START_ 件から _END_ 件までを表示\",\r\n                        infoEmpty: \"\",\r\n                        infoFiltered: \"(_MAX_ 件からの絞り込み表示)\",\r\n                        infoPostFix: \"\",\r\n                        thousands: \",\",\r\n                        lengthMenu: \"1ページあたりの表示件数: _MENU_\",\r\n                        loadingRecords: \"ロード中\",\r\n                        processing: \"処理中...\",\r\n                        search: \"検索\",\r\n                        zeroRecords: \"該当するデータが見つかりませんでした。\",\r\n                        paginate: {\r\n                            first: \"先頭\",\r\n                            previous: \"前へ\",\r\n                            next: \"次へ\",\r\n                            last: \"末尾\"\r\n                        }\r\n                    }\r\n                });\r\n            });\r\n</script>\r\n");

        }
    }
}
#pragma warning restore 1591
