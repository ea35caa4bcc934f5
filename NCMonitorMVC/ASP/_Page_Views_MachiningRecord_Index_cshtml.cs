namespace ASP {
    #line 1 "..\..\Views\MachiningRecord\Index.cshtml"
    using System;
    
    #line default
    #line hidden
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
    
    #line 3 "..\..\Views\MachiningRecord\Index.cshtml"
    using NCMonitorMVC.Helpers;
    
    #line default
    #line hidden
    using NCMonitorMVC.Models;
    using NCMonitorMVC.Resources;
    using Resources = NCMonitorMVC.Resources;
    
    #line 4 "..\..\Views\MachiningRecord\Index.cshtml"
    
    #line default
    #line hidden
    
    
    #line 2 "..\..\Views\MachiningRecord\Index.cshtml"
    
    #line default
    #line hidden
    
    #line 1 "..\..\Views\MachiningRecord\Index.cshtml"
    
    #line default
    #line hidden
    
    #line 5 "..\..\Views\MachiningRecord\Index.cshtml"
    
    #line default
    #line hidden
    
    #line 6 "..\..\Views\MachiningRecord\Index.cshtml"
    
    #line default
    #line hidden
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/MachiningRecord/Index.cshtml")]
    public class _Page_Views_MachiningRecord_Index_cshtml : System.Web.Mvc.WebViewPage<NCMonitorMVC.Models.MachiningRecordContext> {
        public _Page_Views_MachiningRecord_Index_cshtml() {
        }
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute() {
WriteLiteral("\r\n");

  
    
    #line 9 "..\..\Views\MachiningRecord\Index.cshtml"
    ViewBag.Title = "Production histories";
    

#line default
#line hidden
WriteLiteral("\r\n\r\n<div");

WriteLiteral(" class=\"select\"");

WriteLiteral(">\r\n");

WriteLiteral("    ");

      
#line 11 "..\..\Views\MachiningRecord\Index.cshtml"
Write(Html.Action("PageConditionForm", "PageCondition",
                        new {
                          PageName      = "MachiningRecord",
                          ActionName    = "Index",
                          BMachineGroup = true,
                          BMachineName  = true,
                          BDateTime     = true,
                          BSpanTime     = false,
                          Bdownload     = true,
                          BMultiMachine = true
                            }
                            )
          );
        
      
#line default
#line hidden
WriteLiteral("\r\n</div>\r\n\r\n<style>\r\n    #MachiningRecTable thead tr th {\r\n        white-space    :normal;\r\n        vertical-align :middle !important;\r\n        text-align     :center !important;\r\n        padding        :15px 0px 15px 0px !important;\r\n    }\r\n    #MachiningRecTable tbody tr td {\r\n        white-space    :normal;\r\n        vertical-align :middle !important;\r\n        text-align     :right !important;\r\n        padding        :10px 3px 10px 0px !important;\r\n    }\r\n    #MachiningRecTable thead tr th span { display:inline-block; }\r\n    #MachiningRecTable tbody tr td span { display:inline-block; }\r\n</style>\r\n\r\n");

      WriteLiteral("\r\n<div");

WriteLiteral(" class=\"main_contents\"");

WriteLiteral(">");

WriteLiteral("\r\n    ");

      WriteLiteral("\r\n    <div");

WriteLiteral(" style=\"float:left; margin-left:0px; margin-top:0px;\"");

WriteLiteral(">\r\n");

        
        #line 62 "..\..\Views\MachiningRecord\Index.cshtml"
         if ( ViewBag.Pageitem != null && ViewBag.Pageitem.MachineId != -1) {

            Write(Html.ActionLink(NCMonitorMVC.Resources.SharedString.PrdHistShowTotalTime, "Index", "MachiningRecordDetail", new {
                MachineId      = ViewBag.Pageitem.MachineId,
                StartDateTime  = ViewBag.Pageitem.StartDateTime,
                EndDateTime    = ViewBag.Pageitem.EndDateTime,
                SpanTime       = ViewBag.Pageitem.SpanTime,
                Group1Name     = ViewBag.Pageitem.Group1Name,
                Group2Name     = ViewBag.Pageitem.Group2Name,
            },
            new { @class = "btn btn-default float-btn" }
        ));
        }

        
        #line default
        #line hidden
WriteLiteral("    </div>\r\n\r\n    <div");

WriteLiteral(" id=\"MachiningRecordTable\"");

WriteLiteral(" class=\"main_contents\"");

WriteLiteral(" style=\"float:left; padding-bottom:30px; width:940px;  margin-top:40px;\"");

WriteLiteral(">\r\n        <table");

WriteLiteral(" id=\"MachiningRecTable\"");

WriteLiteral(" class=\"table table-striped table-bordered text-nowrap\"");

WriteLiteral(" style=\"width:100%;\"");

WriteLiteral(">\r\n            <thead>\r\n                <tr");

WriteLiteral(" class=\"info\"");

WriteLiteral(">\r\n            ");

WriteLiteral("  <th");

WriteLiteral(" style=\"width:13%;\"");

WriteLiteral("><span>");

           Write(Resources.SharedString.DatetimeStartDayTime);

WriteLiteral("</span></th>               ");

WriteLiteral("\r\n            ");

WriteLiteral("  <th></th>                                                                                 ");

WriteLiteral("\r\n            ");

WriteLiteral("  <th");

WriteLiteral(" style=\"width:13%;\"");

WriteLiteral("><span>");

           Write(Resources.SharedString.DatetimeEndDayTime);

WriteLiteral("</span></th>                 ");

WriteLiteral("\r\n            ");

WriteLiteral("  <th></th>                                                                                 ");

WriteLiteral("\r\n            ");

WriteLiteral("  <th");

WriteLiteral(" style=\"width:20%;\"");

WriteLiteral(" class=\"Reduct\"");

WriteLiteral("><span>");

           Write(Resources.SharedString.McnProgramName);

WriteLiteral("</span>           ");

WriteLiteral("\r\n                                                          <span>(");

                                                          Write(Resources.SharedString.McnComment);

WriteLiteral(")</span></th>        ");

WriteLiteral("\r\n            ");

WriteLiteral("  <th");

WriteLiteral(" style=\"width: 8%;\"");

WriteLiteral("><span>");

           Write(Resources.SharedString.McnActual);

WriteLiteral("</span></th>                          ");

WriteLiteral("\r\n            ");

WriteLiteral("  <th");

WriteLiteral(" style=\"width: 8%;\"");

WriteLiteral("><span>");

           Write(Resources.SharedString.McnDefective);

WriteLiteral("</span></th>                       ");

WriteLiteral("\r\n            ");

WriteLiteral("  <th");

WriteLiteral(" style=\"width:14%;\"");

WriteLiteral("><span>");

           Write(Resources.SharedString.McnRunningTime);

WriteLiteral("</span></th>                     ");

WriteLiteral("\r\n            ");

WriteLiteral("  <th></th>                                                                                 ");

WriteLiteral("\r\n            ");

WriteLiteral("  <th");

WriteLiteral(" style=\"width: 8%;\"");

WriteLiteral("><span>");

           Write(Resources.SharedString.McnRunningRate);

WriteLiteral("</span></th>                     ");

WriteLiteral("\r\n            ");

WriteLiteral("  <th");

WriteLiteral(" style=\"width:11%;\"");

WriteLiteral(" class=\"Reduct\"");

WriteLiteral("><span>");

           Write(Resources.SharedString.MachiningCycle);

WriteLiteral("</span>           ");

WriteLiteral("\r\n                                                          <span>");

                                                          Write(Resources.SharedString.MachiningCycleTime);

WriteLiteral("</span></th>  ");

WriteLiteral("\r\n            ");

WriteLiteral("  <th></th>                                                                                 ");

WriteLiteral("\r\n            ");

WriteLiteral("  <th");

WriteLiteral(" style=\"width:11%;\"");

WriteLiteral(" class=\"Reduct\"");

WriteLiteral("><span>");

           Write(Resources.SharedString.MachiningCycle);

WriteLiteral("</span>           ");

WriteLiteral("  \r\n                                                          <span>");

                                                          Write(Resources.SharedString.MachiningCycleTime);

WriteLiteral("</span>       ");

WriteLiteral("\r\n                                                          <span>");

                                                          Write(Resources.SharedString.MachiningAverage);

WriteLiteral("</span></th>    ");

WriteLiteral("\r\n            ");

WriteLiteral("  <th></th>                                                                                 ");

WriteLiteral("\r\n            ");

WriteLiteral("  <th");

WriteLiteral(" style=\"width: 5%;\"");

WriteLiteral("></th>\r\n                </tr>\r\n            </thead>\r\n            <tbody>\r\n");

              
              #line 139 "..\..\Views\MachiningRecord\Index.cshtml"
                   foreach (var item in Model.MachiningRecords)
                  {
                       string[] startDtStr = I18nHelper.DisplayDateTime(Html, item.Start_time, false, true).Split(' ');
                       string[] endDtStr   = I18nHelper.DisplayDateTime(Html, item.End_time, false, true).Split(' ');
                       string[] wkNames    = item.work_name.Split('(');

                WriteLiteral("                <tr>\r\n            ");

                WriteLiteral("  <td><span>");

                       Write(startDtStr[0]);

                                          Write(startDtStr[1]);

                WriteLiteral("</span><span>");

                                                           Write(startDtStr[2]);

                WriteLiteral("</span></td>\r\n            ");

                WriteLiteral("  <td>");

                      Write(item.Start_time.Ticks.ToString());

                WriteLiteral("</td>\r\n            ");

                WriteLiteral("  <td><span>");

                       Write(endDtStr[0]);

                WriteLiteral("</span><span>");

                                        Write(endDtStr[1]);

                WriteLiteral("</span><span>");

                                                 Write(endDtStr[2]);

                WriteLiteral("</span></td>\r\n            ");

                WriteLiteral("  <td>");

                      Write(item.End_time.Ticks.ToString());

                WriteLiteral("</td>\r\n            ");

                WriteLiteral("  <td><span>");

                       Write(wkNames[0]);

                WriteLiteral("</span>");

                                     if (wkNames.Length > 1)
                                     {

                WriteLiteral("<span>(");

                                     Write(wkNames[1]);

                WriteLiteral("</span>");

                                                   }

                WriteLiteral("</td>\r\n            ");

                WriteLiteral("  <td><span>");

                       Write(Html.DisplayFor( m => item.CurrentResult.Actual));

                WriteLiteral("</span></td>\r\n            ");

                WriteLiteral("  <td><span>");

                       Write(Html.DisplayFor( m => item.CurrentResult.Defective));

                WriteLiteral("</span></td>\r\n            ");

                WriteLiteral("  <td><span>");

                       Write(I18nHelper.DisplayTimeSpan(Html, item.CurrentResult.RunningTime, true, false));

                WriteLiteral("</span></td>                \r\n            ");

                WriteLiteral("  <td>");

                      Write(item.CurrentResult.RunningTime.Ticks.ToString());

                WriteLiteral("</td>\r\n            ");

                WriteLiteral("  <td><span>");

                       Write(item.CurrentResult.GetRunningRate().ToString("0.##"));

                WriteLiteral("</span></td>\r\n            ");

                WriteLiteral("  <td><span>");

                       Write(I18nHelper.DisplayShortTimeSpanString(Html, item.CurrentResult.CycleTimeMed, false, true));

                WriteLiteral("</span></td>\r\n            ");

                WriteLiteral("  <td>");

                      Write(item.CurrentResult.CycleTimeMed.Ticks.ToString());

                WriteLiteral("</td>\r\n            ");

                WriteLiteral("  <td><span>");

                       Write(I18nHelper.DisplayShortTimeSpanString(Html, item.CurrentResult.CycleTimeAvg, false, true));

                WriteLiteral("</span></td>\r\n            ");

                WriteLiteral("  <td>");

                      Write(item.CurrentResult.CycleTimeAvg.Ticks.ToString());

                WriteLiteral("</td>\r\n            ");

                WriteLiteral("  <td");

                WriteLiteral(" style=\"width:34px;text-align:center !important; padding:0px !important;\"");

WriteLiteral(">\r\n                        <span>");

                         Write(Html.ActionLink(NCMonitorMVC.Resources.SharedString.LinkDetail, "Index", "NCProcessing", new {
                            MachineId      = item.machine_id,
                            StartDateTime  = item.Start_time,
                            EndDateTime    = item.End_time + new System.TimeSpan(0,0,2),
                            SpanTime       = Model.SpanTime,
                            Group1Name     = ViewBag.Group1Name,
                            Group2Name     = ViewBag.Group2Name ,
                        },
                            new { @class = "" }
                        ));

                
                #line default
                #line hidden
WriteLiteral("\r\n                        </span>\r\n                    </td>\r\n                </tr>\r\n");

              
                  }
              
              #line default
              #line hidden
WriteLiteral("            </tbody>\r\n        </table>\r\n    </div>\r\n</div>\r\n\r\n<script>\r\n    $(document).ready(function (){\r\n        var dpLen = 10\r\n        var shl = $.cookie(\"MachiningRecDtableLen\")\r\n        if (shl != undefined) {\r\n            dpLen = isNaN(shl) ? 10 : parseInt(shl);\r\n            $.cookie(\"MachiningRecDtableLen\", dpLen, { expires: 365 })\r\n        }\r\n        $(\"#MachiningRecTable\").dataTable({\r\n            \"searching\": true, // 検索無効にするとフィルタリング表示ができなくなってしまうので注意\r\n            order: [[1, \'asc\']],\r\n            displayLength: dpLen,\r\n            lengthMenu: [10, 25, 50, 100],\r\n            columnDefs: [\r\n                { targets:  [0], orderData: [1] ,width:\"13%\"},\r\n                { targets:  [1], visible: false },\r\n                { targets:  [2], orderData: [3] ,width:\"13%\"},\r\n                { targets:  [3], visible: false },\r\n                { targets:  [4], width:\"20%\"},\r\n                { targets:  [5], searchable: false, width:\"8%\"},\r\n                { targets:  [6], searchable: false, width:\"8%\" },\r\n                { targets:  [7], searchable: false, orderData: [8], width:\"14%\" },\r\n                { targets:  [8], visible: false },\r\n                { targets:  [9], searchable: false, width:\"8%\"},\r\n                { targets: [10], " );

WriteLiteral("visible: ");

                             Write(ViewBag.CTMed           );

WriteLiteral(", searchable: false, orderData: [11], width:\"11%\" },\r\n                { targets: [11], visible: false },\r\n                { targets: [12], visible: ");

                                                 Write(ViewBag.CTAvg           );

WriteLiteral(", searchable: false, orderData: [13], width:\"11%\" },\r\n                { targets: [13], visible: false },\r\n                { targets: [14], searchable: false, width:\"5%\"}\r\n            ],\r\n            language:{\r\n                emptyTable:     \"");

                        Write(SharedString.DTEmptyTable);

WriteLiteral("\",        //\"データが登録されていません。\",\r\n                info:           \"");

                        Write(SharedString.DTInfo);

WriteLiteral("\",              //\"_TOTAL_ 件中 _START_ 件から _END_ 件までを表示\",\r\n                infoEmpty:      \"\",\r\n                infoFiltered:   \"");

                        Write(SharedString.DTInfoFiltered);

WriteLiteral("\",      //\"(_MAX_ 件からの絞り込み表示)\",\r\n                infoPostFix:    \"\",\r\n                thousands:      \",\",\r\n                lengthMenu:     \"");

                        Write(SharedString.DTLengthMenu);

WriteLiteral("\",        //\"1ページあたりの表示件数: _MENU_\",\r\n                loadingRecords: \"");

                        Write(SharedString.DTLoadingRecords);

WriteLiteral("\",    //\"ロード中\",\r\n                processing:     \"");

                        Write(SharedString.DTProcessing);

WriteLiteral("\",        //\"処理中...\",\r\n                search:         \"");

                        Write(SharedString.DTSearch);

WriteLiteral("\",            //\"検索\",\r\n                zeroRecords:    \"");

                        Write(SharedString.DTZeroRecords);

WriteLiteral("\",       //\"該当するデータが見つかりませんでした。\",\r\n                paginate:{\r\n                    first:      \"");

                         Write(SharedString.DTPaginateFirst);

WriteLiteral("\",     //\"先頭\",\r\n                    previous:   \"");

                         Write(SharedString.DTPaginatePrevious);

WriteLiteral("\",  //\"前へ\",\r\n                    next:       \"");

                         Write(SharedString.DTPaginateNext);

WriteLiteral("\",      //\"次へ\",\r\n                    last:       \"");

                         Write(SharedString.DTPaginateLast);

WriteLiteral("\"       //\"末尾\"\r\n                }\r\n            }\r\n        });\r\n    });\r\n\r\n    $(\'#MachiningRecTable\').on(\'length.dt\', function (e, settings, len) {\r\n        $.cookie(\"MachiningRecDtableLen\", len, { expires: 365 })\r\n    });\r\n\r\n    $(window).on(\'load resize\', function () {\r\n        $(\'#MachiningRecordTable\').css(\'width\', $(window).width() <= 980 ? \'940px\'\r\n                                              : $(window).width() > 1920 ? 1880 : ($(window).width() - 40) + \'px\');\r\n        $(\'.Reduct\').css(\'font-size\', (\'");

                                      Write(SharedString.Language);

WriteLiteral("\' == \'ja\') ? \'8pt\' : \'9pt\');\r\n    });\r\n\r\n</script>\r\n\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

WriteAttribute("src", Tuple.Create(" src=\"", 11352), Tuple.Create("\"", 11390)
, Tuple.Create(Tuple.Create("", 11358), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/Common/RecordCommon.js")
, 11358), false)
);

WriteLiteral("></script>\r\n\r\n<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteAttribute("href", Tuple.Create(" href=\"", 11443), Tuple.Create("\"", 11476)
, Tuple.Create(Tuple.Create("", 11450), Tuple.Create<System.Object, System.Int32>(Href("~/Content/RecordCommon.css")
, 11450), false)
);

WriteLiteral(">\r\n<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteAttribute("href", Tuple.Create(" href=\"", 11518), Tuple.Create("\"", 11556)
, Tuple.Create(Tuple.Create("", 11525), Tuple.Create<System.Object, System.Int32>(Href("~/Content/RecordCommonPrint.css")
, 11525), false)
);

WriteLiteral(" media=\"print\"");

WriteLiteral(" />\r\n\r\n");

        }
    }
}
#pragma warning restore 1591
