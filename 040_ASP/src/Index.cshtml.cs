namespace ASP {
    #line 2 "..\..\View\NCList\Index.cshtml"
    using System.Web.Mvc;
    
    #line default
    #line hidden
    
    #line 3 "..\..\View\NCList\Index.cshtml"
    using System.Web.Mvc.Ajax;
    
    #line default
    #line hidden
    
    #line 4 "..\..\View\NCList\Index.cshtml"
    using System.Web.Mvc.Html;
    
    #line default
    #line hidden
    
    #line 5 "..\..\View\NCList\Index.cshtml"
    using System.Web.Mvc.Routing;
    
    #line default
    #line hidden
    
    #line 6 "..\..\View\NCList\Index.cshtml"
    using System.Web.Routing;
    
    #line default
    #line hidden
    
    #line 8 "..\..\View\NCList\Index.cshtml"
    using NCMonitorMVC;
    
    #line default
    #line hidden
    using NCMonitorMVC.Resources;
    using System;
    
    #line 1 "..\..\View\NCList\Index.cshtml"
    using System.Reflection;
    
    #line default
    #line hidden
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    
    
    #line 1 "..\..\View\NCList\Index.cshtml"
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/NCList/Index.cshtml")]
    public class _Page_Views_NCList_Index_cshtml : System.Web.Mvc.WebViewPage<dynamic> {
        
        #line hidden
        
        public _Page_Views_NCList_Index_cshtml() {
        }

        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        public override void Execute() {
WriteLiteral("\r\n");

            
            #line 2 "..\..\View\NCList\Index.cshtml"
  
    ViewBag.Title = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(typeof(MvcApplication).Assembly, typeof(AssemblyProductAttribute))).Product;

#line default
#line hidden
            
            #line 5 "..\..\View\NCList\Index.cshtml"
  
    Layout = "~/Views/Shared/_BaseLayout.cshtml";

#line default
#line hidden
WriteLiteral("\r\n\r\n");



#line 8 "..\..\View\NCList\Index.cshtml"
Write(Html.Action("ClearTempData", "NCList"));

#line default
#line hidden
WriteLiteral("\r\n\r\n<div");

WriteLiteral(" class=\"main_contents\"");

WriteLiteral(" style=\"display:none\"");

WriteLiteral(">\r\n");

WriteLiteral("    ");

#line 11 "..\..\View\NCList\Index.cshtml"
Write(Html.Partial("_DisconnectError"));

#line default
#line hidden
WriteLiteral("\r\n    <div");

WriteLiteral(" id=\"menu1\"");

WriteLiteral(" style=\"display:table;\"");

WriteLiteral(">\r\n        <span");

WriteLiteral(" style=\"white-space:nowrap;\"");

WriteLiteral(">");

#line 13 "..\..\View\NCList\Index.cshtml"
                                                Write(Html.Partial("_StatusColor"));

#line default
#line hidden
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

#line 15 "..\..\View\NCList\Index.cshtml"
                                                                           Write(SharedString.StsListSel1Day);

#line default
#line hidden
WriteLiteral("</label>\r\n                <label");

WriteLiteral(" class=\"checkitem\"");

WriteLiteral("><input");

WriteLiteral(" type=\"checkbox\"");

WriteLiteral(" name=\"total\"");

WriteLiteral(" id=\"ckctotal\"");

WriteLiteral(" />");

#line 16 "..\..\View\NCList\Index.cshtml"
                                                                                Write(SharedString.StsListSelTotal);

#line default
#line hidden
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

#line 18 "..\..\View\NCList\Index.cshtml"
                                                                                    Write(SharedString.StsListSelAutoPage);

#line default
#line hidden
WriteLiteral("</label>\r\n            </span>\r\n        </div>\r\n        <div");

WriteLiteral(" style=\"float:left; margin: 3pt 0px 3px ; padding-right:1px;vertical-align:bottom;font" +
"-size:10pt;\"");

WriteLiteral(">\r\n");

WriteLiteral("           ");

#line 21 "..\..\View\NCList\Index.cshtml"
      Write(Html.Action("GroupFilter", "NCList"));

#line default
#line hidden
WriteLiteral("\r\n         </div>\r\n    </div>\r\n\r\n    <div");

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

WriteLiteral(">\r\n                  <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(" style=\"width: 30px;\"");

WriteLiteral("></th>\r\n                  <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(" style=\"width: 8%;\"");

WriteLiteral(">");

#line 30 "..\..\View\NCList\Index.cshtml"
                                                                                         Write(SharedString.McnGroup);

#line default
#line hidden
WriteLiteral("</th>                                   \r\n                  <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(" style=\"width: 8%;\"");

WriteLiteral(">");

#line 31 "..\..\View\NCList\Index.cshtml"
                                                                                         Write(SharedString.McnGroup2);

#line default
#line hidden
WriteLiteral("</th>                                  \r\n                  <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(" style=\"width: 10%;\"");

WriteLiteral(">");

#line 32 "..\..\View\NCList\Index.cshtml"
                                                                                        Write(SharedString.McnName);

#line default
#line hidden
WriteLiteral("</th>                                    \r\n                  <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(" style=\"width: 30px;\"");

WriteLiteral(">");

#line 33 "..\..\View\NCList\Index.cshtml"
                                                                               Write(ViewBag.ItnOS);

#line default
#line hidden
WriteLiteral("</th>                            \r\n                          <th");

WriteLiteral(" colspan=\"6\"");

WriteLiteral(" style=\"width:300px;\"");

WriteLiteral(">");

#line 34 "..\..\View\NCList\Index.cshtml"
                                                                            Write(SharedString.StsListSel1Day);

#line default
#line hidden
WriteLiteral("</th>\r\n                          <th");

WriteLiteral(" colspan=\"6\"");

WriteLiteral(" style=\"width:300px;\"");

WriteLiteral(">");

#line 35 "..\..\View\NCList\Index.cshtml"
                                                                            Write(SharedString.StsListSelTotal);

#line default
#line hidden
WriteLiteral("</th>\r\n                  <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(" style=\"width: 8%;\"");

WriteLiteral(">");

#line 36 "..\..\View\NCList\Index.cshtml"
                                                                      Write(SharedString.McnProgramName);

#line default
#line hidden
WriteLiteral(" (");

#line 36 "..\..\View\NCList\Index.cshtml"
                                                                                                 Write(SharedString.McnComment);

#line default
#line hidden
WriteLiteral(")</th>  \r\n                  <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(" style=\"width: 5%;\"");

WriteLiteral("><span>");

#line 37 "..\..\View\NCList\Index.cshtml"
                                                                            Write(SharedString.NCListWorkplan);

#line default
#line hidden
WriteLiteral("</span><span>");

#line 37 "..\..\View\NCList\Index.cshtml"
                                                                                                                           Write(ViewBag.ItemName["WorkplanReserve1"]);

#line default
#line hidden
WriteLiteral("</span></th>\r\n                  <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(" style=\"width: 5%;\"");

WriteLiteral("><span>");

#line 38 "..\..\View\NCList\Index.cshtml"
                                                                     Write(SharedString.NCListWorkplan);

#line default
#line hidden
WriteLiteral("</span><span>");

#line 38 "..\..\View\NCList\Index.cshtml"
                                                                                                                    Write(ViewBag.ItemName["WorkplanReserve2"]);

#line default
#line hidden
WriteLiteral("</span></th>\r\n                  <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(" style=\"width: 5%;\"");

WriteLiteral("><span>");

#line 39 "..\..\View\NCList\Index.cshtml"
                                                                     Write(SharedString.NCListComp);

#line default
#line hidden
WriteLiteral("</span><span>");

#line 39 "..\..\View\NCList\Index.cshtml"
                                                                                                          Write(SharedString.NCListScheduleDate);

#line default
#line hidden
WriteLiteral("</span></th>\r\n                  <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(" style=\"width: 5%;\"");

WriteLiteral("><span>");

#line 40 "..\..\View\NCList\Index.cshtml"
                                                                     Write(ViewBag.ItnRemain);

#line default
#line hidden
WriteLiteral("</span><span>");

#line 40 "..\..\View\NCList\Index.cshtml"
                                                                                                  Write(SharedString.NCListRTime);

#line default
#line hidden
WriteLiteral("</span></th>\r\n                  <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(" style=\"width: 6%;\"");

WriteLiteral("><span>");

#line 41 "..\..\View\NCList\Index.cshtml"
                                                                     Write(SharedString.NCListCycle);

#line default
#line hidden
WriteLiteral("</span>\r\n                                                             <span>");

#line 42 "..\..\View\NCList\Index.cshtml"
                                                                              Write(SharedString.NCListTime);

#line default
#line hidden
WriteLiteral("</span></th>                    \r\n                  <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(" style=\"width: 5%;\"");

WriteLiteral(">");

#line 43 "..\..\View\NCList\Index.cshtml"
                                                                               Write(SharedString.StsListMachine);

#line default
#line hidden
WriteLiteral("<br>");

#line 43 "..\..\View\NCList\Index.cshtml"
                                                                                                                      Write(SharedString.McnCount);

#line default
#line hidden
WriteLiteral("</th>   \r\n                  <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(" style=\"width: 4%;\"");

WriteLiteral("></th>                                                         \r\n                  <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral("></th>                                                                            \r\n                  <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral("></th>                                                                            \r\n                  <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral("></th>                                                                            \r\n                  <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral("></th>                                                                            \r\n                  <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral("></th>");

WriteLiteral("\r\n                  <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral("></th>");

WriteLiteral("\r\n                      </tr>\r\n                      <tr");

WriteLiteral(" class=\"info\"");

WriteLiteral(">\r\n                  <th");

WriteLiteral(" class=\"s-font\"");

WriteLiteral(">");

#line 49 "..\..\View\NCList\Index.cshtml"
                                                  Write(ViewBag.ItnTdPlan);

#line default
#line hidden
WriteLiteral("</th>                                                    \r\n                  <th");

WriteLiteral(" class=\"s-font\"");

WriteLiteral(" style=\"white-space:nowrap !important;\"");

WriteLiteral(">");

#line 50 "..\..\View\NCList\Index.cshtml"
                                                                        Write(SharedString.McnCount);

#line default
#line hidden
WriteLiteral("</th>            \r\n                  <th");

WriteLiteral(" class=\"s-font\"");

WriteLiteral(">");

#line 51 "..\..\View\NCList\Index.cshtml"
                                            Write(SharedString.NCListTarget);

#line default
#line hidden
WriteLiteral("</th> \r\n                  <th");

WriteLiteral(" class=\"s-font\"");

WriteLiteral(">");

#line 52 "..\..\View\NCList\Index.cshtml"
                                            Write(SharedString.NCListDiff);

#line default
#line hidden
WriteLiteral("</th> \r\n\r\n\r\n                  <th");

WriteLiteral(" class=\"s-font\"");

WriteLiteral("><span>");

#line 55 "..\..\View\NCList\Index.cshtml"
                                                 Write(SharedString.NCListAchievement);

#line default
#line hidden
WriteLiteral("</span>\r\n                                             <span>");

#line 56 "..\..\View\NCList\Index.cshtml"
                                                      Write(SharedString.NCListRate);

#line default
#line hidden
WriteLiteral("</span></th>                                    \r\n                  <th");

WriteLiteral(" class=\"s-font\"");

WriteLiteral("><span>");

#line 57 "..\..\View\NCList\Index.cshtml"
                                                 Write(SharedString.NCListProgress);

#line default
#line hidden
WriteLiteral("</span>\r\n                                             <span>");

#line 58 "..\..\View\NCList\Index.cshtml"
                                                      Write(SharedString.NCListRate);

#line default
#line hidden
WriteLiteral("</span></th>                                    \r\n                  <th");

WriteLiteral(" class=\"s-font\"");

WriteLiteral(">");

#line 59 "..\..\View\NCList\Index.cshtml"
                                              Write(SharedString.McnPlan);

#line default
#line hidden
WriteLiteral("</th>                                                    \r\n                  <th");

WriteLiteral(" class=\"s-font\"");

WriteLiteral(" style=\"white-space:nowrap !important;\"");

WriteLiteral(">");

#line 60 "..\..\View\NCList\Index.cshtml"
                                                                        Write(SharedString.McnCount);

#line default
#line hidden
WriteLiteral("</th>            \r\n                  <th");

WriteLiteral(" class=\"s-font\"");

WriteLiteral(">");

#line 61 "..\..\View\NCList\Index.cshtml"
                                            Write(SharedString.NCListTarget);

#line default
#line hidden
WriteLiteral("</th> \r\n                  <th");

WriteLiteral(" class=\"s-font\"");

WriteLiteral(">");

#line 62 "..\..\View\NCList\Index.cshtml"
                                            Write(SharedString.NCListDiff);

#line default
#line hidden
WriteLiteral("</th> \r\n\r\n                  <th");

WriteLiteral(" class=\"s-font\"");

WriteLiteral("><span>");

#line 64 "..\..\View\NCList\Index.cshtml"
                                                 Write(SharedString.NCListAchievement);

#line default
#line hidden
WriteLiteral("</span>\r\n                                             <span>");

#line 65 "..\..\View\NCList\Index.cshtml"
                                                      Write(SharedString.NCListRate);

#line default
#line hidden
WriteLiteral("</span></th>                                    \r\n                  <th");

WriteLiteral(" class=\"s-font\"");

WriteLiteral("><span>");

#line 66 "..\..\View\NCList\Index.cshtml"
                                                 Write(SharedString.NCListProgress);

#line default
#line hidden
WriteLiteral("</span>\r\n                                             <span>");

#line 67 "..\..\View\NCList\Index.cshtml"
                                                      Write(SharedString.NCListRate);

#line default
#line hidden
WriteLiteral("</span></th>                                    \r\n                      </tr>\r\n      " +
"              </thead>\r\n                    <tbody></tbody>\r\n                </" +
"table>\r\n            </div>\r\n        </div>\r\n    </div>\r\n\r\n    <div");

WriteLiteral(" id=\"NCListGroupTable\"");

WriteLiteral(" style=\"float:left ;padding-top:35px; padding-right:30px;\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

#line 74 "..\..\View\NCList\Index.cshtml"
    Write(Html.Action("NCListGroupTable", "NCList"));

#line default
#line hidden
WriteLiteral("\r\n    </div>\r\n\r\n    <div");

WriteLiteral(" id=\"detail\"");

WriteLiteral(" style=\"float:left ;padding-top:14px; padding-right:30px\"");

WriteLiteral("></div>\r\n    \r\n    <div");

WriteLiteral(" style=\"clear:both\"");

WriteLiteral("></div>\r\n</div>\r\n\r\n<script>\r\n    const lStsCol = 0;      //Status色\r\n    const lGrou" +
"p = 1;       //グループ\r\n    const lGroup2 = 2;      //グループ2\r\n    const lMcnName " +
"= 3;     //機械名称\r\n    const lOnestop = 4;     //O/S\r\n    const lPlanD = 5;       //" +
"計画(1日)\r\n    const lCountD = 6;      //カウント（1日）\r\n    const lTargetD = 7;      " +
"//目標(1日)\r\n    const lDiffD =8;        //差(1日)\r\n    const lAcvD = 9;        //達成率（1" +
"日）\r\n    const lPrgrsD = 10;      //進捗率（1日)\r\n    const lPlanT = 11;       //計画（累積）" +
"\r\n    const lCountT = 12;     //カウント（累積）\r\n    const lTargetT = 13      //目標(累積)\r\n   " +
" const lDiffT =14;         //差(累積)\r\n    const lAcvT = 15;       //達成率（累積）\r\n    const lPrg" +
"rsT = 16;     //進捗率（累積)\r\n    const lWorkName = 17;   //プログラム名\r\n    const lWplanr1 =" +
" 18;    //計画備考1\r\n    const lWplanr2 = 19;    //計画備考2\r\n    const lComplDT = 20;    //完了予定" +
"日時\r\n    const lRemTm = 21;      //残加工時間\r\n    const lCyTimeS = 22;    //サイクルタイム文字列" +
"\r\n    const lMcCount = 23;    //機械カウント\r\n    const lDetail = 24;     //詳細(ボタン)\r\n    //以下非" +
"表示\r\n    const lMcnId = 25;    //machin_id\r\n    const lStsNo = 26;    //StatusNo\r\n   " +
" const lSno = 27;    //sno表示順\r\n    const lCyTimeT = 28;    //サイクルタイムticks(表示順用)\r\n  " +
"  const lComplT = 29;   //終了予定日時 ticks\r\n    const lRemT = 30;   //残加工時間 ticks\r\n    \r\n " +
"   jQuery.extend(jQuery.fn.dataTableExt.oSort, {\r\n        \"customsort-asc\": funct" +
"ion (a, b) {\r\n            if (a < 0 && b < 0) {\r\n                return 0;\r\n    " +
"        } else if (a < 0) {\r\n                return 1;\r\n            } else if " +
"(b < 0) {\r\n                return -1;\r\n            } else {\r\n              " +
"  return a - b;\r\n            }\r\n        },\r\n        \"customsort-desc\": functio" +
"n (a, b) {\r\n            if (a < 0 && b < 0) {\r\n                return 0;\r\n       " +
"     } else if (a < 0) {\r\n                return 1;\r\n            } else if (b " +
"< 0) {\r\n                return -1;\r\n            } else {\r\n                " +
"return b - a;\r\n            }\r\n        },\r\n        \"customsort2-asc\": function " +
"(a, b) {\r\n            if (a <= -9999999  && b <= -9999999) {\r\n                r" +
"eturn 0;\r\n            } else if (a <= -9999999) {\r\n                return 1;\r\n" +
"            } else if (b <= -9999999 ) {\r\n                return -1;\r\n           " +
" } else {\r\n                return a - b;\r\n            }\r\n        },\r\n        " +
"\"customsort2-desc\": function (a, b) {\r\n            if (a <= -9999999  && b <= " +
"-9999999) {\r\n                return 0;\r\n            } else if (a <= -9999999) {" +
"\r\n                return 1;\r\n            } else if (b <= -9999999 ) {\r\n        " +
"        return -1;\r\n            } else {\r\n                return b - a;\r\n      " +
"      }\r\n        },\r\n    });\r\n\r\n    var mid = 0;    \r\n    var cookieArray = new Arra" +
"y();\r\n    var getFlg = false;\r\n    var reloadFlg = 0;  //0->none, 1->All, 2->Group" +
"\r\n    var autopage = \'false\';\r\n    var visTotal = \'true\';\r\n    var vis1day = \'true\';" +
"\r\n    var getErr = 0; //情報取得エラー回数\r\n    GetCookie();\r\n\r\n    if(cookieArray[\'NCList" +
"VisTotal\']){\r\n        visTotal = cookieArray[\'NCListVisTotal\'];\r\n    }\r\n    if(cookieA" +
"rray[\'NCListVis1day\']){\r\n        vis1day = cookieArray[\'NCListVis1day\'];\r\n    }\r\n   " +
" if(cookieArray[\'NCListAutoPage\']){\r\n        autopage = cookieArray[\'NCListAutoPage\'];" +
"\r\n    }\r\n\r\n    $.ajaxSetup({\r\n        cache: false,\r\n        timeout:10000\r\n    });\r\n\r\n " +
"   $.fn.dataTable.render.custInt = function () {\r\n        return function ( data, " +
"type, row ) {\r\n            if (type == \'display\') {\r\n                if (data " +
"< 0) {\r\n                    return \'---\';\r\n                }\r\n                " +
"return String(data).replace(/(\\d)(?=(\\d\\d\\d)+$)/g, \'$1,\');     " +
"\r\n            }\r\n            return data;\r\n        };\r\n    " +
"};\r\n\r\n    $.fn.dataTable.render.custInt = function () {\r\n        return function ( " +
"data, type, row ) {\r\n            if (type == \'display\') {\r\n                if (" +
"data < 0) {\r\n                    return \'---\';\r\n                }\r\n                " +
"return String(data).replace(/(\\d)(?=(\\d\\d\\d)+$)/g, \'$1,\');     " +
"\r\n            }\r\n            return data;\r\n        };\r\n    " +
"};\r\n    $.fn.dataTable.render.custInt2 = function () {\r\n        return function ( " +
"data, type, row ) {\r\n            if (type == \'display\') {\r\n                if (" +
"data == -9999999) {\r\n                    return \'---\';\r\n                }\r\n      " +
"          return String(data).replace(/(\\d)(?=(\\d\\d\\d)+$)/g, \'$1,\');     " +
"\r\n            }\r\n            return data;\r\n        }" +
";\r\n    };\r\n\r\n\r\n    $.fn.dataTable.render.custDeci = function () {\r\n        return" +
" function ( data, type, full, meta ) {\r\n            if (type == \'display\' && data" +
" < 0) {\r\n                return \'---\';\r\n            }\r\n            return dat" +
"a.toFixed(1);                                        \r\n        };\r\n    };\r\n\r\n    var " +
"table\r\n\r\n    $(document).ready(function () {\r\n        \r\n\r\n        var dpLength=10;\r" +
"\n        if(cookieArray[\'NCListDtableLen\']){\r\n            dpLength = cookieArray[" +
"\'NCListDtableLen\'];\r\n            dpLength=parseInt(dpLength);\r\n        }\r\n\r\n       " +
" table = $(\'#NCListDataTable\').DataTable({\r\n            ajax: {\r\n                u" +
"rl: \"");

#line 286 "..\..\View\NCList\Index.cshtml"
                  Write(Url.Action("LoadAllNCStatusData", "NCList"));

#line default
#line hidden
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

WriteLiteral("\r\n                { data: \"C_group\" },\r\n                { data: \"C_group2\" },\r\n" +
"                { data: \"C_name\" },\r\n                {\r\n                    \"dat" +
"a\": null,\r\n                    \"defaultContent\": \'<div class=\"one-c-stop text-cen" +
"ter\"> <svg xmlns=\"http://www.w3.org/2000/svg\" width=\"20\" height=\"20\"><circle cx=\"1" +
"0\" cy=\"10\" r=\"9\" stroke=\"#333333\" /></svg></div>\'\r\n                },\r\n                " +
"{ data: \"C_preset2\" },\r\n                { data: \"C_count2\" },\r\n                { da" +
"ta: \"C_plan2\"},");

WriteLiteral("\r\n                { data: \"C_ProgressDiff2\"},");

WriteLiteral("\r\n                { data: \"C_AchievementRate2\" },    ");

WriteLiteral("\r\n                { data: \"C_ProgressRate2\" },");

WriteLiteral("\r\n                { data: \"C_preset\" },\r\n                { data: \"C_count\" },\r\n" +
"                { data: \"C_plan\"},  ");

WriteLiteral("\r\n                { data: \"C_ProgressDiff\"},");

WriteLiteral("\r\n                { data: \"C_AchievementRate\" },    ");

WriteLiteral("\r\n                { data: \"C_ProgressRate\" },");

WriteLiteral("\r\n                { data: \"WorkName\" },");

WriteLiteral("\r\n                { data: \"WorkplanReserve1\" },");

WriteLiteral("\r\n                { data: \"WorkplanReserve2\" },");

WriteLiteral("\r\n                { data: \"C_ComplDateTimeStr\" },");

WriteLiteral("\r\n                { data: \"C_RemainTimeStr\" },");

WriteLiteral("\r\n                { data: \"C_cycetimeStr\" },");

WriteLiteral("\r\n                { data: \"C_mcount\"},    ");

WriteLiteral("\r\n                {\r\n                    \"data\": null,\r\n                 " +
"   \"defaultContent\": \'<div style=\"text-align:center\"><button id=\"btndetail\" sty" +
"le=\"width:100%; margin-top: 5px;\"  class=\"btn btn-default btn-xs\"> ");

#line 402 "..\..\View\NCList\Index.cshtml"
                                                                                                                            Write(SharedString.LinkDetail);

#line default
#line hidden
WriteLiteral(" </button></div>\'");

WriteLiteral("\r\n                },\r\n                { data: \"machine_id\" },\r\n                { " +
"data: \"C_status\" },\r\n                { data: \"info_sno\" },\r\n                { data" +
": \"C_cycletimeTicks\" },\r\n                { data: \"C_ComplDateTimeTicks\" },");

WriteLiteral("\r\n                { data: \"C_RemainTimeTicks\" }");

WriteLiteral("\r\n            ],\r\n            order: [[lSno, \'asc\']],");

WriteLiteral("\r\n            columnDefs: [\r\n                 { targets: [lStsCol], className" +
": \"cl-stscol vertMid\", orderData: [lStsNo, lGroup, lGroup2, lMcnName, lMcnId], s" +
"earchable: false ,width:\"3%\"},");

WriteLiteral("\r\n                 { targets: [lGroup], className: \"dt-center vertMid cl-group1\"" +
", orderData: [lGroup, lGroup2, lMcnName, lMcnId],width:\"5%\" },                 ");

WriteLiteral("\r\n                 { targets: [lGroup2], className: \"dt-center vertMid cl-group2" +
"\", orderData: [lGroup2, lGroup, lMcnName, lMcnId],width:\"5%\" },                ");

WriteLiteral("\r\n                 { targets: [lMcnName], className: \"dt-center vertMid cl-mcnNam" +
"e\", orderData: [lMcnName, lMcnId],width:\"6%\" },                               ");

WriteLiteral("\r\n                 { targets: [lOnestop], className: \"dt-center vertMid cl-onesto" +
"p\", searchable: false, orderable: false ,width:\"3%\" },             ");

WriteLiteral("\r\n\r\n                 { targets: [lPlanD], className: \"dt-right vertMid cl-planD\"" +
",\r\n                     searchable: false,\r\n                     render: $.fn.dat" +
"aTable.render.custInt(),\r\n                     orderData: [lPlanD, lGroup, lGroup2" +
", lMcnName, lMcnId],\r\n                     type: \'customsort\',\r\n                    " +
" width:\"4%\"\r\n                 },    ");

WriteLiteral("\r\n                 { targets: [lCountD], className: \"dt-right vertMid cl-countD\"," +
"\r\n                     searchable: false,\r\n                     render: $.fn.dataT" +
"able.render.custInt(),\r\n                     orderData: [lCountD, lGroup, lGroup2, " +
"lMcnName, lMcnId],\r\n                     type: \'customsort\',\r\n                     w" +
"idth:\"4%\"\r\n                 },    ");

WriteLiteral("\r\n                 { targets: [lTargetD], className: \"dt-right vertMid cl-targetD\"," +
"\r\n                     searchable: false,\r\n                     render: $.fn.dataT" +
"able.render.custInt(),\r\n                     orderData: [lTargetD, lGroup, lGroup2, " +
"lMcnName, lMcnId],\r\n                     type: \'customsort\',\r\n                     w" +
"idth:\"4%\"\r\n                 },    ");

WriteLiteral("\r\n                 { targets: [lDiffD], className: \"dt-right vertMid cl-diffD\",\r" +
"\n                     searchable: false,\r\n                     render: $.fn.dataTab" +
"le.render.custInt2(),\r\n                     orderData: [lDiffD, lGroup, lGroup2, lM" +
"cnName, lMcnId],\r\n                     type: \'customsort2\',\r\n                     wi" +
"dth:\"4%\"\r\n                 },    ");

WriteLiteral("\r\n                 { targets: [lAcvD], className: \"dt-right vertMid cl-acvD\",\r\n" +
"                     searchable: false,\r\n                     render: $.fn.dataTab" +
"le.render.custDeci(),\r\n                     orderData: [lAcvD, lGroup, lGroup2, lMcn" +
"Name, lMcnId],\r\n                     type: \'customsort\',\r\n                     widt" +
"h:\"5%\"\r\n                 },    ");

WriteLiteral("\r\n                 { targets: [lPrgrsD],\r\n                     className: " +
"\"dt-right vertMid cl-prgrsD\",\r\n                     searchable: false,\r\n          " +
"           render: $.fn.dataTable.render.custDeci(),\r\n                     orderD" +
"ata: [lPrgrsD, lGroup, lGroup2, lMcnName, lMcnId],\r\n                     type: \'cus" +
"tomsort\',\r\n                     width:\"5%\"\r\n                 },    ");

WriteLiteral("\r\n                 { targets: [lPlanT], className: \"dt-right vertMid cl-planT\",\r" +
"\n                     searchable: false,\r\n                     render: $.fn.dataTab" +
"le.render.custInt(),\r\n                     orderData: [lPlanT, lGroup, lGroup2, lMcn" +
"Name, lMcnId],\r\n                     type: \'customsort\',\r\n                     widt" +
"h:\"4%\"\r\n                 },    ");

WriteLiteral("\r\n                 { targets: [lCountT], className: \"dt-right vertMid cl-countT\"," +
"\r\n                     searchable: false,\r\n                     render: $.fn.dataTab" +
"le.render.custInt(),\r\n                     orderData: [lCountT, lGroup, lGroup2, lMc" +
"nName, lMcnId],\r\n                     type: \'customsort\',\r\n                     wid" +
"th:\"4%\"\r\n                 },    ");

WriteLiteral("\r\n                 { targets: [lTargetT], className: \"dt-right vertMid cl-targetT\"" +
",\r\n                     searchable: false,\r\n                     render: $.fn.dataTab" +
"le.render.custInt(),\r\n                     orderData: [lTargetT, lGroup, lGroup2, l" +
"McnName, lMcnId],\r\n                     type: \'customsort\',\r\n                     wi" +
"dth:\"4%\"\r\n                 },    ");

WriteLiteral("\r\n                 { targets: [lDiffT], className: \"dt-right vertMid cl-diffT\",\r" +
"\n                     searchable: false,\r\n                     render: $.fn.dataTab" +
"le.render.custInt2(),\r\n                     orderData: [lDiffT, lGroup, lGroup2, lMc" +
"nName, lMcnId],\r\n                     type: \'customsort2\',\r\n                     wid" +
"th:\"4%\"\r\n                 },    ");

WriteLiteral("\r\n\r\n                 { targets: [lAcvT], className: \"dt-right vertMid cl-acvT\",\r\n" +
"                     searchable: false,\r\n                     render: $.fn.dataTab" +
"le.render.custDeci(),\r\n                     orderData: [lAcvT, lGroup, lGroup2, lMcn" +
"Name, lMcnId],\r\n                     type: \'customsort\',\r\n                     widt" +
"h:\"5%\"\r\n                 },    ");

WriteLiteral("\r\n                 { targets: [lPrgrsT], className: \"dt-right vertMid cl-prgrsT\"," +
"\r\n                     searchable: false,\r\n                     render: $.fn.dataT" +
"able.render.custDeci(),\r\n                     orderData: [lPrgrsT, lGroup, lGroup2, l" +
"McnName, lMcnId],\r\n                     type: \'customsort\',\r\n                     wi" +
"dth:\"5%\"\r\n                 },    ");

WriteLiteral("\r\n                 { targets: [lWorkName], className: \"dt-right vertMid cl-workNam" +
"e\",orderData: [lWorkName,lSno] ,width:\"6%\"},    ");

WriteLiteral("\r\n                 { targets: [lWplanr1],  className: \"dt-right vertMid cl-wplanr1" +
"\" ,orderData: [lWplanr1,lSno]  ,width:\"5%\"},    ");

WriteLiteral("\r\n                 { targets: [lWplanr2],  className: \"dt-right vertMid cl-wplanr2" +
"\" ,orderData: [lWplanr2,lSno]  ,width:\"5%\"},    ");

WriteLiteral("\r\n                 { targets:[lComplDT], className:\"dt-right vertMid cl-complTime" +
"\"  ,orderData: [lComplT,lSno]   ,width:\"5%\"},    ");

WriteLiteral("\r\n                 { targets:[lRemTm], className:\"dt-right vertMid cl-remainTime" +
"\"   ,orderData: [lRemT,lSno]     ,width:\"5%\"},    ");

WriteLiteral("\r\n                 { targets: [lCyTimeS], className: \"dt-right vertMid cl-cytimes" +
"\"  ,orderData: [lCyTimeT,lSno]  ,width:\"5%\"},    ");

WriteLiteral("\r\n                 { targets: [lMcCount], className: \"dt-right vertMid cl-mccount" +
"\",\r\n                     searchable: false,\r\n                     render: $.fn.da" +
"taTable.render.custInt(),\r\n                     orderData: [lMcCount, lGroup, lGrou" +
"p2, lMcnName, lMcnId],\r\n                     type: \'customsort\',\r\n                  " +
"   width:\"5%\"\r\n                 },      ");

WriteLiteral("\r\n                 { targets: [lDetail], className: \"dt-center vertMid cl-detail" +
"\", searchable: false, orderable: false,width:\"3%\" },             ");

WriteLiteral("\r\n                 { targets: [lMcnId, lStsNo, lSno, lCyTimeT, lComplT, lRemT], v" +
"isible: false, searchable: false }      ");

WriteLiteral("\r\n            ],\r\n            createdRow: function (row, data, index) {\r\n   " +
"             ");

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

WriteLiteral("\r\n                if ( (data.C_onestop == 1 && ");

#line 618 "..\..\View\NCList\Index.cshtml"
                                     Write(ViewBag.InvOS);

#line default
#line hidden
WriteLiteral(" == 0)||\r\n                     (data.C_onestop == 0 && ");

#line 619 "..\..\View\NCList\Index.cshtml"
                                        Write(ViewBag.InvOS);

#line default
#line hidden
WriteLiteral(" == 1 && data.C_status==20) ) {\r\n                    $(\'td.cl-onestop\', row).ad" +
"dClass(\'one-c-stop-on\');\r\n                }\r\n                else {\r\n                " +
"    $(\'td.cl-onestop\', row).addClass(\'one-c-stop-off\');\r\n                }\r\n\r\n      " +
"          ");

WriteLiteral("\r\n                ");

WriteLiteral("\r\n                if (0.0 <= data.C_ProgressRate && data.C_ProgressRate < 100.0" +
") {\r\n                    $(\'td.cl-acvT\', row).addClass(\'acvWar\');    " +
"  ");

WriteLiteral("\r\n                    $(\'td.cl-diffT\', row).addClass(\'acvWar\');\r\n              " +
"      }\r\n                else if (data.C_AchievementRate > 90.0) {\r\n                " +
"    $(\'td.cl-acvT\', row).addClass(\'acvComp\');     ");

WriteLiteral("\r\n                }\r\n\r\n                ");

WriteLiteral("\r\n                ");

WriteLiteral("\r\n                if (0.0 <= data.C_ProgressRate2 && data.C_ProgressRate2 < 100.0)" +
" {\r\n                    $(\'td.cl-acvD\', row).addClass(\'acvWar\');      ");

WriteLiteral("\r\n                    $(\'td.cl-diffD\', row).addClass(\'acvWar\');\r\n             " +
"   }\r\n                else if (data.C_AchievementRate2 > 90.0) {\r\n                " +
"    $(\'td.cl-acvD\', row).addClass(\'acvComp\');     ");

WriteLiteral("\r\n                }\r\n\r\n                ");

WriteLiteral("\r\n                if (data.C_RemainTimeCol == 1) {\r\n                    $(\'td.cl" +
"-remainTime\', row).addClass(\'remaineNotice1\');\r\n                    $(\'td.cl-complT" +
"ime\', row).addClass(\'remaineNotice1\');\r\n                }\r\n                else if " +
"(data.C_RemainTimeCol == 2) {\r\n                    $(\'td.cl-remainTime\', row).addCl" +
"ass(\'remaineNotice2\');\r\n                    $(\'td.cl-complTime\', row).addClass(\'rem" +
"aineNotice2\');\r\n                }\r\n                else if (data.C_RemainTimeCol == 3" +
") {\r\n                    $(\'td.cl-remainTime\', row).addClass(\'remaineNotice3\');\r\n   " +
"                 $(\'td.cl-complTime\', row).addClass(\'remaineNotice3\');\r\n          " +
"      }\r\n\r\n                ");

WriteLiteral("\r\n                $(\'td.vertMid\', row).css(\'vertical-align\', \'middle\');\r\n\r\n       " +
"         if (data.C_status == -1) {\r\n                    ");

WriteLiteral("\r\n                    $(\'#btndetail\', row).prop(\"disabled\", true);\r\n           " +
"     }\r\n                ");

WriteLiteral("\r\n                if(data.C_PlanType==0){\r\n                    if(data.C_preset >" +
"= 0){\r\n                        $(\'td.cl-planT\',row).addClass(\'planMcPreset1d\')\r\n  " +
"                  }\r\n                    if(data.C_preset2 >= 0){\r\n                " +
"        $(\'td.cl-planD\',row).addClass(\'planMcPreset1d\')\r\n                    }\r\n    " +
"            }\r\n            },\r\n\r\n            ");

WriteLiteral("\r\n            language: {\r\n                ");

WriteLiteral("\r\n                emptyTable: \"");

#line 764 "..\..\View\NCList\Index.cshtml"
                        Write(SharedString.DTEmptyTable);

#line default
#line hidden
WriteLiteral("\",//\"データが登録されていません。\",\r\n                info: \"");

#line 765 "..\..\View\NCList\Index.cshtml"
                 Write(SharedString.DTInfo);

#line default
#line hidden
WriteLiteral("\", //\"_TOTAL_ 件中 _START_ 件から _END_ 件までを表示\",\r\n                infoEmpty: " +
"\"\",\r\n                infoFiltered: \"");

#line 767 "..\..\View\NCList\Index.cshtml"
                          Write(SharedString.DTInfoFiltered);

#line default
#line hidden
WriteLiteral("\",//\"(_MAX_ 件からの絞り込み表示)\",\r\n                infoPostFix: \"\",\r\n       " +
"         thousands: \",\",\r\n                lengthMenu: \"");

#line 769 "..\..\View\NCList\Index.cshtml"
                         Write(SharedString.DTLengthMenu);

#line default
#line hidden
WriteLiteral("\", //\"1ページあたりの表示件数: _MENU_\",\r\n                loadingRecords: \"");

#line 770 "..\..\View\NCList\Index.cshtml"
                            Write(SharedString.DTLoadingRecords);

#line default
#line hidden
WriteLiteral("\",//\"ロード中\",\r\n                processing: \"");

#line 771 "..\..\View\NCList\Index.cshtml"
                        Write(SharedString.DTProcessing);

#line default
#line hidden
WriteLiteral("\",//\"処理中...\",\r\n                search: \"");

#line 772 "..\..\View\NCList\Index.cshtml"
                    Write(SharedString.DTSearch);

#line default
#line hidden
WriteLiteral("\",//\"検索\",\r\n                zeroRecords: \"");

#line 773 "..\..\View\NCList\Index.cshtml"
                        Write(SharedString.DTZeroRecords);

#line default
#line hidden
WriteLiteral("\",    //\"該当するデータが見つかりませんでした。\",\r\n                paginate: {\r\n  " +
"                  first: \"");

#line 775 "..\..\View\NCList\Index.cshtml"
                          Write(SharedString.DTPaginateFirst);

#line default
#line hidden
WriteLiteral("\",  //\"先頭\",\r\n                    previous: \"");

#line 776 "..\..\View\NCList\Index.cshtml"
                          Write(SharedString.DTPaginatePrevious);

#line default
#line hidden
WriteLiteral("\",//\"前へ\",\r\n                    next: \"");

#line 777 "..\..\View\NCList\Index.cshtml"
                      Write(SharedString.DTPaginateNext);

#line default
#line hidden
WriteLiteral("\",//\"次へ\",\r\n                    last: \"");

#line 778 "..\..\View\NCList\Index.cshtml"
                      Write(SharedString.DTPaginateLast);

#line default
#line hidden
WriteLiteral("\" //\"末尾\"\r\n                }\r\n            }\r\n        }); //end of table\r\n\r\n\r\n   " +
"     //表示、非表示切り替え, ceckbox変更\r\n\r\n        if(autopage == \'true\'){\r\n          " +
"  $(\'#ckcautopage\').prop(\"checked\",true);\r\n        }\r\n        if( visTotal == \'t" +
"rue\' ){\r\n            $(\'#ckctotal\').prop(\"checked\",true);\r\n            ChangeTot" +
"alVisible(table, true);\r\n        }\r\n        else{\r\n            ChangeTotalVisible" +
"(table, false);\r\n        }\r\n        if( vis1day == \'true\'){\r\n            $(\'#ckc" +
"1day\').prop(\"checked\",true);\r\n            Change1dayVisible(table, true);\r\n        " +
"}\r\n        else{\r\n            Change1dayVisible(table, false);\r\n        }\r\n\r\n");

            
            #line 820 "..\..\View\NCList\Index.cshtml"
  
    string tg = ViewBag.VisProgress == true ? "true" : "false";
    string vis_Acv_T = ViewBag.VisAchivement == true ? "true" : "false";
    string vis_Mcc = ViewBag.VisMcCount == true ? "true" : "false";
    string vis_Ctime = ViewBag.VisComplTime == true ? "true" : "false";
    string vis_G1 = ViewBag.VisGroup1 == true ? "true" : "false";
    string vis_G2 = ViewBag.VisGroup2 == true ? "true" : "false";
    string vis_Osc = ViewBag.VisOnecycleStop == true ? "true" : "false";
    string tp = ViewBag.VisProgramName == true ? "true" : "false";
    string vis_Wr1 = ViewBag.VisWkplnR1 == true ? "true" : "false";
    string vis_Wr2 = ViewBag.VisWkplnR2 == true ? "true" : "false";
    string vis_Cyc = ViewBag.VisCycletime == true ? "true" : "false";
    string td = ViewBag.VisTarget == true ? "true" : "false";
    string vis_Dif = ViewBag.VisDiff == true ? "true" : "false";

#line default
#line hidden
WriteLiteral("\r\n\r\n        if (");

#line 851 "..\..\View\NCList\Index.cshtml"
       Write(vis_Mcc);

#line default
#line hidden
WriteLiteral(" == false ){\r\n            table.column(\'.cl-mccount\').visible(false);\r\n        }\r\n" +
"        if(");

#line 854 "..\..\View\NCList\Index.cshtml"
Write(vis_Ctime);

#line default
#line hidden
WriteLiteral("==false){\r\n            table.column(\'.cl-complTime\').visible(false);\r\n            t" +
"able.column(\'.cl-remainTime\').visible(false);\r\n        }\r\n        if(");

#line 858 "..\..\View\NCList\Index.cshtml"
Write(vis_G1);

#line default
#line hidden
WriteLiteral(" == false){\r\n            table.column(\'.cl-group1\').visible(false);\r\n        }\r\n  " +
"      if(");

#line 861 "..\..\View\NCList\Index.cshtml"
Write(vis_G2);

#line default
#line hidden
WriteLiteral(" == false){\r\n            table.column(\'.cl-group2\').visible(false);\r\n        }\r\n  " +
"      if(");

#line 864 "..\..\View\NCList\Index.cshtml"
Write(vis_Osc);

#line default
#line hidden
WriteLiteral(" == false){\r\n            table.column(\'.cl-onestop\').visible(false);\r\n        }\r\n " +
"       if(");

#line 867 "..\..\View\NCList\Index.cshtml"
Write(tp);

#line default
#line hidden
WriteLiteral(" == false){\r\n            table.column(\'.cl-workName\').visible(false);\r\n        }\r\n " +
"       if(");

#line 870 "..\..\View\NCList\Index.cshtml"
Write(vis_Wr1);

#line default
#line hidden
WriteLiteral(" == false){\r\n            table.column(\'.cl-wplanr1\').visible(false);\r\n        }\r\n " +
"       if(");

#line 873 "..\..\View\NCList\Index.cshtml"
Write(vis_Wr2);

#line default
#line hidden
WriteLiteral(" == false){\r\n            table.column(\'.cl-wplanr2\').visible(false);\r\n        }\r\n " +
"       if(");

#line 876 "..\..\View\NCList\Index.cshtml"
Write(vis_Cyc);

#line default
#line hidden
WriteLiteral(" == false){\r\n            table.column(\'.cl-cytimes\').visible(false);\r\n        }\r\n\r\n" +
"        setInterval(function () {\r\n            //console.log(getFlg);//debug\r\n " +
"           if(getFlg==false){\r\n                if (reloadFlg == 0) {\r\n                " +
"    getFlg = true;\r\n                    CheckUpdate();\r\n                }\r\n         " +
"       else if (reloadFlg == 1) {\r\n                    getFlg = true;\r\n              " +
"      reloadFlg = 0;\r\n                    //console.log(\"load_all\")\r\n               " +
"     table.ajax.reload(function () {\r\n                    }, false);\r\n               " +
" }\r\n            }\r\n        }, 3000);\r\n\r\n        if(");

#line 890 "..\..\View\NCList\Index.cshtml"
       Write(ViewBag.NextPageTime);

#line default
#line hidden
WriteLiteral(" > 0)\r\n        {\r\n            $(\'#checkmenu_nclist2\').show();\r\n            set" +
"Interval(function(){\r\n                if(autopage == \'true\'){\r\n                    " +
"var info = table.page.info();\r\n                    var pageNum = (info.page < info" +
".pages - 1) ? info.page + 1 : 0;\r\n                    table.page(pageNum).draw(\'pag" +
"e\');\r\n                }\r\n            }, ");

#line 901 "..\..\View\NCList\Index.cshtml"
          Write(ViewBag.NextPageTime);

#line default
#line hidden
WriteLiteral(");\r\n        }\r\n\r\n\r\n        ");

WriteLiteral(" ");

WriteLiteral("\r\n        $(\'#NCListDataTable tbody\').on(\'mouseup touchend\', \'button\', function (e)" +
" {\r\n            ");

WriteLiteral("\r\n            if ($(this).prop(\'disabled\') == false) {\r\n                var data =" +
" table.row($(this).parents(\'tr\')).data();\r\n\r\n                if (mid != data.machin" +
"e_id) {\r\n                    mid = data.machine_id;\r\n\r\n                    if (mid " +
"!= 0) {\r\n                        ");

WriteLiteral("\r\n                        $.ajaxSetup({ cache: false, timeout: 10000 });\r\n        " +
"                $(\'#detail\').load(\'");

#line 913 "..\..\View\NCList\Index.cshtml"
                              Write(Url.Action("NCDetailTble", "NCDetail"));

#line default
#line hidden
WriteLiteral("\', { id: mid }, function () {\r\n                            $(\'html,body\').anim" +
"ate({\r\n                                scrollTop: $(\'#detail\').offset().top\r\n           " +
"                 });\r\n                        });\r\n                    }\r\n                }" +
"\r\n            }\r\n        });\r\n\r\n        $(\'#NCListDataTable\').on(\'length.dt\', functio" +
"n ( e, settings, len ) {\r\n            var exp = new Date();\r\n            exp.setTi" +
"me( exp.getTime() + 7*1000 * 3600 * 24 );\r\n            document.cookie = \'NCListDt" +
"ableLen=\' + len +\';expires=\' + exp.toUTCString();\r\n        } );\r\n\r\n        $(\"#ckcto" +
"tal\").change(function () {\r\n            if ($(\'#ckctotal\').is(\':checked\')) {\r\n       " +
"         ChangeTotalVisible(table, true);\r\n            }\r\n            else {\r\n    " +
"            ChangeTotalVisible(table, false);\r\n            }\r\n        });\r\n      " +
"  $(\"#ckc1day\").change(function () {\r\n            if ($(\'#ckc1day\').is(\':checked\'))" +
" {\r\n                Change1dayVisible(table, true);\r\n            }\r\n            " +
"else {\r\n                Change1dayVisible(table, false);\r\n            }\r\n        " +
"});\r\n\r\n        $(\"#ckcautopage\").change(function () {\r\n            if($(\'#ckcautopage" +
"\').is(\':checked\')){\r\n                autopage = \'true\';\r\n            }\r\n            " +
"else{\r\n                autopage = \'false\';\r\n            }\r\n            SetCookieValu" +
"e(\'NCListAutoPage\', autopage);\r\n        });\r\n\r\n\r\n    });\r\n\r\n\r\n    function CheckUp" +
"date(){\r\n        //console.log(\"check\");//debug\r\n        $.getJSON(\"");

#line 963 "..\..\View\NCList\Index.cshtml"
              Write(Url.Action("GetNCStatusUpdateFlg", "NCList"));

#line default
#line hidden
WriteLiteral("\")\r\n        .done(function(result){\r\n            if(result.data.Status==1 || " +
"result.data.Count==1 || result.data.Time==1 || result.data.Onecycle==1){\r\n      " +
"          reloadFlg = 1;\r\n            }\r\n            else if(result.data.Group ==" +
"1){\r\n                reloadFlg = 2;\r\n            }\r\n            else{\r\n              " +
"  reloadFlg = 0;\r\n            }\r\n            if(result.data.CollectorErr==1){\r\n    " +
"            ShowCollectorErr();\r\n            }\r\n            else{\r\n               " +
" HideCollectorErr();\r\n            }\r\n\r\n            getFlg = false;\r\n            get" +
"Err = 0;\r\n            HideConnectErr();\r\n        })\r\n        .always(function(){\r\n   " +
"         getFlg = false;\r\n            //console.log(\"getajax\");//debug\r\n        }" +
")\r\n        .fail(function(jqXHR,testStatus, errorThrwon){\r\n            getErr = g" +
"etErr+1;\r\n            if(getErr==60)\r\n            {\r\n                ShowConnectErr" +
"();\r\n            }\r\n        })\r\n        ;\r\n    };\r\n\r\n    function GetCookie()\r\n    {\r\n" +
"        var allcookie = document.cookie;\r\n        allcookie = allcookie.replace(/\\" +
"s+/g, \"\");\r\n        var r = allcookie.split(\';\');\r\n        for(var i=0; i<r.length;" +
" i++){\r\n            var tm = r[i].split(\'=\');\r\n            cookieArray[tm[0]] = dec" +
"odeURIComponent(tm[1]);\r\n        }\r\n    }\r\n\r\n    function ChangeTotalVisible(DataTabl" +
"e, visible)\r\n    {\r\n        DataTable.column(\'.cl-planT\').visible(visible);\r\n     " +
"   DataTable.column(\'.cl-countT\').visible(visible);\r\n        //DataTable.column(\'." +
"cl-acvT\').visible(visible);\r\n        if (");

#line 1037 "..\..\View\NCList\Index.cshtml"
        Write(vis_Acv_T);

#line default
#line hidden
WriteLiteral("==true && visible == true ) { // 2021/Feb/10 変更\r\n            DataTable.column(\'" +
".cl-acvT\').visible(true);\r\n        }\r\n        else{\r\n            DataTable.column(\'.c" +
"l-acvT\').visible(false);\r\n        }\r\n        DataTable.column(\'.cl-targetT\').visible" +
"(visible);\r\n        if (");

#line 1043 "..\..\View\NCList\Index.cshtml"
       Write(tg);

#line default
#line hidden
WriteLiteral("==true && visible == true ) {\r\n            DataTable.column(\'.cl-prgrsT\').visib" +
"le(true);\r\n        }\r\n        else{\r\n            DataTable.column(\'.cl-prgrsT\').visib" +
"le(false);\r\n        }\r\n\r\n        if (");

#line 1049 "..\..\View\NCList\Index.cshtml"
       Write(td);

#line default
#line hidden
WriteLiteral("==true && visible == true ) {\r\n            DataTable.column(\'.cl-targetT\').visib" +
"le(true);\r\n        }\r\n        else{\r\n            DataTable.column(\'.cl-targetT\').visib" +
"le(false);\r\n        }\r\n\r\n        if (");

#line 1055 "..\..\View\NCList\Index.cshtml"
       Write(vis_Dif);

#line default
#line hidden
WriteLiteral("==true && visible == true ) {\r\n            DataTable.column(\'.cl-diffT\').visibl" +
"e(true);\r\n        }\r\n        else{\r\n            DataTable.column(\'.cl-diffT\').visibl" +
"e(false);\r\n        }\r\n\r\n        SetCookieValue(\'NCListVisTotal\', visible);\r\n\r\n    }\r\n" +
"\r\n    function Change1dayVisible(DataTable, visible)\r\n    {\r\n        DataTable.col" +
"umn(\'.cl-planD\').visible(visible);\r\n        DataTable.column(\'.cl-countD\').visible" +
"(visible);\r\n        //DataTable.column(\'.cl-acvD\').visible(visible);\r\n        if (" +
"");

#line 1075 "..\..\View\NCList\Index.cshtml"
        Write(vis_Acv_T);

#line default
#line hidden
WriteLiteral("==true && visible == true ) { // 2021/Feb/10 変更\r\n            DataTable.column(\'" +
".cl-acvD\').visible(true);\r\n        }\r\n        else{\r\n            DataTable.column(\'.c" +
"l-acvD\').visible(false);\r\n        }\r\n        DataTable.column(\'.cl-targetD\').visible" +
"(visible);\r\n        if (");

#line 1081 "..\..\View\NCList\Index.cshtml"
       Write(tg);

#line default
#line hidden
WriteLiteral("==true && visible == true ) {\r\n            DataTable.column(\'.cl-prgrsD\').visib" +
"le(true);\r\n        }\r\n        else{\r\n            DataTable.column(\'.cl-prgrsD\').visib" +
"le(false);\r\n        }\r\n\r\n        if (");

#line 1087 "..\..\View\NCList\Index.cshtml"
       Write(td);

#line default
#line hidden
WriteLiteral("==true && visible == true ) {\r\n            DataTable.column(\'.cl-targetD\').visib" +
"le(true);\r\n        }\r\n        else{\r\n            DataTable.column(\'.cl-targetD\').visib" +
"le(false);\r\n        }\r\n\r\n        if (");

#line 1093 "..\..\View\NCList\Index.cshtml"
       Write(vis_Dif);

#line default
#line hidden
WriteLiteral("==true && visible == true ) {\r\n            DataTable.column(\'.cl-diffD\').visibl" +
"e(true);\r\n        }\r\n        else{\r\n            DataTable.column(\'.cl-diffD\').visibl" +
"e(false);\r\n        }\r\n\r\n        SetCookieValue(\'NCListVis1day\', visible);\r\n    }\r\n\r\n  " +
"  function SetCookieValue(Key, value)\r\n    {\r\n        var exp = new Date();\r\n      " +
"  exp.setTime( exp.getTime() + 7*1000 * 3600 * 24 );\r\n        document.cookie = Key" +
"+\'=\' + value +\';expires=\' + exp.toUTCString();\r\n    }\r\n</script>\r\n\r\n\r\n\r\n\r\n<script>\r" +
"\n    $(function(){\r\n        $(\'#main_menu\').addClass(\'main_menu\');\r\n        $(\'#mai" +
"n_footer\').addClass(\'main_footer\');\r\n        $(\'.main_contents\').css(\'display\',\'table\'" +
");\r\n    });\r\n\r\n    $(window).on(\'load resize\', function () {\r\n        changeTableSiz" +
"e();\r\n    });\r\n\r\n    function changeTableSize() {\r\n        $(\'.s-font\').css(\'font-si" +
"ze\', (\'");

#line 1120 "..\..\View\NCList\Index.cshtml"
           Write(SharedString.Language);

#line default
#line hidden
WriteLiteral("\' == \'ja\') ? \'10pt\' : \'9pt\');\r\n        $(\'#NCListTableView\').css(\'width\', $(win" +
"dow).width() <= 980 ? \'900px\'\r\n                                                        " +
"            : $(window).width() > 1920 ? \'1840px\'\r\n                                  " +
"                                                             : ($(window).width() - 80) + \'px\');\r\n    }" +
"\r\n\r\n</script>\r\n\r\n<style>\r\n    .main_menu     { position:fixed;    top:0px; left:0p" +
"x; width:100%; height:58px; z-index:1; }\r\n    .main_contents { position:absolute; t" +
"op:0px; left:0px; width:calc(100% - 80px); padding:53px 0px 30px 40px; z-index:-1; }\r" +
"\n    .main_footer   { position:fixed; bottom:0px; left:0px; width:100%; height:48px" +
"; }\r\n\r\n    th { text-align:center !important; vertical-align:middle !important; pad" +
"ding:5px 2px !important; white-space:normal !important; }\r\n    td { text-align:cen" +
"ter !important; vertical-align:middle !important; padding:5px 2px !important; white-s" +
"pace:normal !important; }\r\n    th span { display:inline-block; }\r\n    td span { dis" +
"play:inline-block; }\r\n\r\n    #ckc1day,#ckctotal,#ckcautopage { height:13px; width:13" +
"px; border-radius:0px; }\r\n</style>\r\n\r\n<style>\r\n    .ncstatus0 {\r\n        fill: bl" +
"ue;\r\n        /*color:blue;\r\n        background-color:blue;*/\r\n    }\r\n\r\n    .ncstat" +
"us1 {\r\n        fill: aqua;\r\n        /*color:aqua;\r\n        background-color:aqua;*" +
"/\r\n    }\r\n\r\n    .ncstatus10 {\r\n        fill: red;\r\n        /*color:red;\r\n        b" +
"ackground-color:red;*/\r\n    }\r\n\r\n    .ncstatus11 {\r\n        fill: yellow;\r\n        /*" +
"color:yellow;\r\n        background-color:yellow;*/\r\n    }\r\n\r\n    .ncstatus20 {\r\n       " +
" fill: lightgreen;\r\n        /*color:lightgreen;\r\n        background-color:lightgre" +
"en;*/\r\n    }\r\n\r\n    .ncstatus-1 {\r\n        fill: gray;\r\n        /*color:gray;\r\n   " +
"     background-color:gray;*/\r\n    }\r\n\r\n    .one-c-stop-on {\r\n        fill: ");

#line 1165 "..\..\View\NCList\Index.cshtml"
Write(ViewBag.OnOSCol);

#line default
#line hidden
WriteLiteral(";\r\n    }\r\n\r\n    .one-c-stop-off {\r\n       fill: gray;\r\n    }\r\n\r\n    .acvWar {\r\n" +
"        color: magenta;\r\n    }\r\n\r\n    .acvComp {\r\n        color: limegreen;\r\n    }" +
"\r\n\r\n    .remaineNotice1 {\r\n        color:magenta;\r\n    }\r\n    \r\n    .remaineNotice2" +
" {\r\n        color:darkorange;\r\n    }\r\n    \r\n    .remaineNotice3 {\r\n        color:d" +
"odgerblue;\r\n    }\r\n    .planMcPreset1d{\r\n        color:");

#line 1203 "..\..\View\NCList\Index.cshtml"
Write(ViewBag.Preset1dColer);

#line default
#line hidden
WriteLiteral("\r\n    }\r\n\r\n    .cStyle1{\r\n        float:left;\r\n        padding-right:100px;\r\n  " +
"      display:table-cell;\r\n        vertical-align:bottom;\r\n    }\r\n    .checkarea " +
"{\r\n        float:none;    \r\n        display:table-cell;\r\n        vertical-align:" +
"bottom;\r\n    }\r\n\r\n    .checkitem{\r\n        padding-right:20px;\r\n        font-size:1" +
"0pt;\r\n        font-weight:400;\r\n    }\r\n\r\n    .select_checkbox label {\r\n        padd" +
"ing-left: 2px;\r\n        padding-right: 10px;    ");

WriteLiteral("\r\n    }\r\n    .select_checkbox {\r\n        margin-top: 20px;\r\n        margin-rig" +
"ht: 0px;      ");

WriteLiteral("\r\n        margin-bottom: 20px;\r\n    }\r\n</style>\r\n\r\n");

#line 1255 "..\..\View\NCList\Index.cshtml"
    DefineSection("head", () => {
        WriteLiteral(" ");
    });
        
        #line default
        #line hidden
        }
    }
}
