namespace ASP {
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
    using NCMonitorMVC;
    using NCMonitorMVC.Models;
    using NCMonitorMVC.Resources;
    
    #line 1 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
    using System.Web.UI;
    
    #line default
    #line hidden
    
    #line 2 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
    using NCMonitorMVC.Models;
    
    #line default
    #line hidden
    
    #line 3 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
    using NCMonitorMVC.Resources;
    
    #line default
    #line hidden
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Razor", "3.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/NCStatusRecordDayView/Index.cshtml")]
    public class _Page_Views_NCStatusRecordDayView_Index_cshtml : System.Web.Mvc.WebViewPage<System.Collections.Generic.List<NCMonitorMVC.Models.NCStatusRecordContext>> {
        public _Page_Views_NCStatusRecordDayView_Index_cshtml() {
        }
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute() {
            
            #line 5 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
  
    Layout = "~/Views/Shared/_BaseLayout.cshtml";

            
            #line default
            #line hidden
WriteLiteral(@"

<div class=""select"">
    ");

            
            #line 10 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
Write(Html.Action("PageConditionForm", "PageCondition", 
                    new { PageName = "NCStatusRecordDayView", 
                          ActionName = "Index", 
                          BMachineGroup = true,
                          BMachineName = true,
                          BDateTime = true,
                          BSpanTime = false,
                          BDownload = false,
                          BTime = false }));

            
            #line default
            #line hidden
WriteLiteral("\r\n</div>\r\n\r\n<div class=\"main_contents\">\r\n    ");

            
            #line 21 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
Write(Html.Partial("_StatusColor"));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n    <style>\r\n        table{ table-layout:fixed; }\r\n        th   { font-s" +
"ize:8.5pt; white-space:nowrap; text-align:center; }\r\n        td   { font-si" +
"ze:9pt;   white-space:nowrap; text-align:right;  text-overflow:ellipsis; }" +
"\r\n\r\n        #scale ul { font-size:0; }\r\n        #scale ul li { display:" +
" inline-block; font-size:8pt; font-weight:100; }\r\n    </style>\r\n\r\n");

            
            #line 34 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
     
        int timeMaxSize = 400;
        int timePosEdge = timeMaxSize - 3;
        int timePosDist = timeMaxSize / 6;

        int wd;

    
            WriteLiteral("\r\n    <div style=\"float:left; margin-left:750px; margin-top:-28px;\">\r\n");

            
            #line 46 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
         if(ViewBag.Pageitem != null) {

            
            #line default
            #line hidden
            
            #line 47 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
   Write(Html.ActionLink(SharedString.StsRecTotalView, "Index", "NCStatusRecord",
                          new { MachineId = ViewBag.Pageitem.MachineId,
                                StartDateTime = ViewBag.Pageitem.StartDateTime,
                                EndDateTime = ViewBag.Pageitem.EndDateTime,
                                SpanTime = ViewBag.Pageitem.SpanTime,
                                Group1Name = ViewBag.Pageitem.Group1Name,
                                Group2Name = ViewBag.Pageitem.Group2Name },
                          new { @class = "btn btn-default float-btn" })
);

            
            #line default
            #line hidden
            
            #line 54 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
 }

            
            #line default
            #line hidden
WriteLiteral("    </div>\r\n\r\n    <table id=\"StsRecDayview\" class=\"table table-striped table-b" +
"ordered text-nowrap\" style=\"width:900px;opacity: 0.0;\">\r\n        <thead>\r\n" +
"            <tr class=\"info\">\r\n                <th style=\"width:100px; ver" +
"tical-align:middle; padding:0px;\">");

            
            #line 65 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                                             Write(SharedString.DatetimeDate);

            
            #line default
            #line hidden
WriteLiteral(@"</th>
                <th style=""vertical-align:middle; padding:0px 6px 0px 6px;"">
                    <div id=""scale"" style=""width:100%; height:16px; padding:0px; margin:0px;"">
                        <ul style=""padding-left:0;"">
                          <li style=""width:12px; padding:0px; margin:0px;"">0</li>
                          <li style=""width:calc(16.67% - 15px);"">&nbsp;</li>
                          <li style=""width:13px; padding:0px; margin:0px;"">4</li>
                          <li style=""width:calc(16.67% - 15px);"">&nbsp;</li>
                          <li style=""width:13px; padding:0px; margin:0px;"">8</li>
                          <li style=""width:calc(16.67% - 15px);"">&nbsp;</li>
                          <li style=""width:13px; padding:0px; margin:0px;"">12</li>
                          <li style=""width:calc(16.67% - 15px);"">&nbsp;</li>
                          <li style=""width:13px; padding:0px; margin:0px;"">16</li>
                          <li style=""width:calc(16.67% - 15px);"">&nbsp;</li>
                          <li styl" +
"e=\"width:13px; padding:0px; margin:0px;\">20</li>\r\n                          " +
"<li style=\"width:calc(16.67% - 15px);\">&nbsp;</li>\r\n                         " +
" <li style=\"width:13px; padding:0px; margin:0px;\">24</li>\r\n               " +
"         </ul>\r\n                    </div>\r\n                    <div styl" +
"e=\"height:12px; padding:0px; margin:0px;\">\r\n                        <svg xm" +
"lns=\"http://www.w3.org/2000/svg\" width=\"100%\" height=\"100%\" viewBox=\"0 0 ");

            
            #line 92 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                                                     Write(timeMaxSize);

            
            #line default
            #line hidden
WriteLiteral(" 12\" preserveAspectRatio=\"none\">\r\n                            <g stroke=\"" +
"#696969\">\r\n");

            
            #line default
            #line hidden
            
            #line 96 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                             for (var i = 0; i < 7; i ++) {

                                wd = i * timePosDist + 1;

            
            #line default
            #line hidden
WriteLiteral("                                <line x1=\"");

            
            #line 100 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                                                Write(wd);

            
            #line default
            #line hidden
WriteLiteral("\" y1=\"0\" x2=\"");

            
            #line 100 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                                                               Write(wd);

            
            #line default
            #line hidden
WriteLiteral("\" y2=\"10\" stroke-width=\"1\"></line>\r\n");

            
            #line 101 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                            }
                            

            
            #line default
            #line hidden
WriteLiteral("\r\n                                <line x1=\"1\" y1=\"10\" x2=\"");

            
            #line 104 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                                Write(timePosEdge);

            
            #line default
            #line hidden
WriteLiteral("\" y2=\"10\" stroke-width=\"1\"></line>\r\n                            </g>\r\n   " +
"                     </svg>\r\n                    </div>\r\n                " +
"</th>\r\n                <th style=\"width:54px; vertical-align:middle; paddi" +
"ng:0px;\">");

            
            #line 118 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                                          Write(SharedString.NCStatus20);

            
            #line default
            #line hidden
WriteLiteral("</th>\r\n                <th style=\"width:54px; vertical-align:middle; pad" +
"ding:0px;\">");

            
            #line 119 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                                          Write(SharedString.NCStatus10);

            
            #line default
            #line hidden
WriteLiteral("<br />");

            
            #line 119 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                                                                    Write(SharedString.NCStatus11s);

            
            #line default
            #line hidden
WriteLiteral("</th>\r\n                <th style=\"width:54px; vertical-align:middle; pad" +
"ding:0px;\">");

            
            #line 120 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                                          Write(SharedString.NCStatus10);

            
            #line default
            #line hidden
WriteLiteral("</th>\r\n                <th style=\"width:54px; vertical-align:middle; pad" +
"ding:0px;\">");

            
            #line 121 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                                          Write(SharedString.NCStatus0);

            
            #line default
            #line hidden
WriteLiteral("<br /><span id=\"setting\" style=\"font-size:6pt;\">");

            
            #line 121 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                                                                                       Write(SharedString.NCStatus1s);

            
            #line default
            #line hidden
WriteLiteral("</span></th>\r\n                <th style=\"width:54px; vertical-align:middle; pad" +
"ding:0px;\">");

            
            #line 122 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                                          Write(SharedString.NCStatus0);

            
            #line default
            #line hidden
WriteLiteral("</th>\r\n                <th style=\"width:62px; vertical-align:middle; pad" +
"ding:0px;\" id=\"disconnect\">");

            
            #line 123 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                                                      Write(SharedString.NCStatusNo);

            
            #line default
            #line hidden
WriteLiteral("</th>\r\n                <th style=\"width:53px;\"></th>\r\n                <th>" +
"</th>                    \r\n            </tr>\r\n        </thead>\r\n        <" +
"tbody>\r\n");

            
            #line 129 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
             int datCnt = Model.Count;

            
            #line default
            #line hidden
WriteLiteral("\r\n        ");

            
            #line default
            #line hidden
WriteLiteral("\r\n");

            
            #line 131 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
         foreach (var row in Model.Select((Value, Index) => new { Value, Index })) {
            var dat = row.Value;
            int i = row.Index;
            System.DateTimeOffset startDT = dat.NCStatusRecords.ElementAt(0).C_time;
            System.DateTimeOffset endDT;
            if (i < datCnt - 1) {
                endDT = Model.ElementAt(i + 1).NCStatusRecords.ElementAt(0).C_time;
            } else {
                var ncstslast = dat.NCStatusRecords.Last();
                endDT = ncstslast.C_time + ncstslast.status_time;
            }
            Int16 statIdx = -1;

            
            #line default
            #line hidden
WriteLiteral("            <tr>\r\n                <td class=\"th_time text-right\" style=" +
"\"vertical-align:middle; padding:0px 4px 0px 4px;\">\r\n");

            
            #line 141 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                    
            
            #line default
            #line hidden
WriteLiteral("                    ");

            
            #line 142 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
               Write(NCMonitorMVC.Helpers.I18nHelper.DisplayDateTime2(Html, startDT, true, true, true, false, false));

            
            #line default
            #line hidden
WriteLiteral("\r\n                </td>\r\n                <td style=\"vertical-align:midd" +
"le; padding: 0px 6px 0px 6px;\">\r\n                    <div style=\"height:" +
"32px; padding:0px 2px 0px 2px;\">\r\n");

            
            #line 145 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                        
            
            #line default
            #line hidden
WriteLiteral("                        ");

            
            #line 146 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                   Write(Html.Partial("_NCStatusHistoryBar", dat));

            
            #line default
            #line hidden
WriteLiteral("\r\n                    </div>\r\n                    <div style=\"heig" +
"ht:12px; padding:0px; margin:0px;\">\r\n                        <svg xmlns" +
"=\"http://www.w3.org/2000/svg\" width=\"100%\" height=\"100%\" viewBox=\"0 0 ");

            
            #line 149 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                                                     Write(timeMaxSize);

            
            #line default
            #line hidden
WriteLiteral(" 12\" preserveAspectRatio=\"none\" >\r\n                            <g str" +
"oke=\"#696969\">\r\n");

            
            #line 151 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                 

                                for (var j = 0; j < 7; j ++) {

                                    wd = j * timePosDist + 1;

            
            #line default
            #line hidden
WriteLiteral("                                <line x1=\"");

            
            #line 156 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                                                Write(wd);

            
            #line default
            #line hidden
WriteLiteral("\" y1=\"0\" x2=\"");

            
            #line 156 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                                                               Write(wd);

            
            #line default
            #line hidden
WriteLiteral("\" y2=\"10\" stroke-width=\"1\"></line>\r\n");

            
            #line 157 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                } 
                                

            
            #line default
            #line hidden
WriteLiteral("\r\n                                <line x1=\"1\" y1=\"5\" x2=\"");

            
            #line 160 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                               Write(timePosEdge);

            
            #line default
            #line hidden
WriteLiteral("\" y2=\"5\" stroke-width=\"1\"></line>\r\n                            </g>\r\n   " +
"                     </svg>\r\n                    </div>\r\n                " +
"</td>\r\n");

            
            #line 164 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                for (short statDiv = 0; statDiv < 6; statDiv++) {
                    switch (statDiv) {
                        case 0:  statIdx = 20; break;
                        case 1:  statIdx = 11; break;
                        case 2:  statIdx = 10; break;
                        case 3:  statIdx = 1; break;
                        case 4:  statIdx = 0; break;
                        default: statIdx = -1; break;
                    }

            
            #line default
            #line hidden
WriteLiteral("                <td style=\"vertical-align:middle; padding:0px 2px 0" +
"px 0px;\">\r\n");

            
            #line 172 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                     foreach (NCStatusRecord stsper in dat.NCStatusRecordRates) {
                        if (stsper.C_status == statIdx) {

            
            #line default
            #line hidden
            
            #line 174 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                       Write(stsper.status_propotion.ToString("0.00%"));

            
            #line default
            #line hidden
            
            #line 174 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                                                      
                        }
                    }

            
            #line default
            #line hidden
WriteLiteral("                </td>\r\n");

            
            #line 178 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("\r\n                <td style=\"vertical-align:middle; text-align:center; pa" +
"dding:0px 0px 0px 0px;\">\r\n");

            
            #line 180 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                     
            
            #line default
            #line hidden
WriteLiteral("                    ");

            
            #line 181 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
               Write(Html.ActionLink(SharedString.LinkDetail, "Index", "NCStatusRecord",
                                          new { MachineId = ViewBag.Pageitem.MachineId,
                                                StartDateTime = startDT,
                                                EndDateTime = endDT,
                                                SpanTime = ViewBag.Pageitem.SpanTime,
                                                Group1Name = ViewBag.Pageitem.Group1Name,
                                                Group2Name = ViewBag.Pageitem.Group2Name },
                                          new { @class = "" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n                </td>\r\n                <td>\r\n");

            
            #line 190 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                        
            
            #line default
            #line hidden
WriteLiteral("                    ");

            
            #line 191 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
               Write(startDT.Ticks.ToString());

            
            #line default
            #line hidden
WriteLiteral("\r\n                </td>\r\n            </tr>\r\n");

            
            #line 194 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
        }

            
            #line default
            #line hidden
WriteLiteral("        </tbody>\r\n    </table>\r\n</div>\r\n\r\n\r\n<script>\r\n    $(document).rea" +
"dy(function () {\r\n        var dpLen = 7\r\n        var shl = $.cookie(\"NcStat" +
"usHistDayDtableLen\")\r\n        if (shl != undefined) {\r\n            dpLen " +
"= shl\r\n            $.cookie(\"NcStatusHistDayDtableLen\", dpLen, { expires: " +
"365 })\r\n        }\r\n\r\n        $(\"#StsRecDayview\").DataTable({\r\n           " +
" language: {\r\n                emptyTable:     \"");

            
            #line 208 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                   Write(SharedString.DTEmptyTable);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                info:           \"");

            
            #line 209 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                   Write(SharedString.DTInfo);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                infoEmpty:      \"\",\r\n                infoFiltered:" +
"   \"");

            
            #line 211 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                   Write(SharedString.DTInfoFiltered);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                infoPostFix:    \"\",\r\n                thousands:    " +
"  \",\",\r\n                lengthMenu:     \"");

            
            #line 213 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                   Write(SharedString.DTLengthMenu);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                loadingRecords: \"");

            
            #line 214 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                   Write(SharedString.DTLoadingRecords);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                processing:     \"");

            
            #line 215 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                   Write(SharedString.DTProcessing);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                search:         \"");

            
            #line 216 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                   Write(SharedString.DTSearch);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                zeroRecords:    \"");

            
            #line 217 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                   Write(SharedString.DTZeroRecords);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                paginate: {\r\n                    first:      \"");

            
            #line 219 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                          Write(SharedString.DTPaginateFirst);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                    previous:   \"");

            
            #line 220 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                          Write(SharedString.DTPaginatePrevious);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                    next:       \"");

            
            #line 221 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                          Write(SharedString.DTPaginateNext);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                    last:       \"");

            
            #line 222 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                          Write(SharedString.DTPaginateLast);

            
            #line default
            #line hidden
WriteLiteral("\"\r\n                }\r\n            },\r\n            displayLength: dpLen" +
",\r\n            lengthMenu: [5, 7, 10, 20, 50, 100],\r\n            deferRend" +
"er: true,\r\n            paging: true,\r\n            lengthChange: true,\r\n   " +
"         searching: false,\r\n            info: true,\r\n            autowidth:" +
"false,\r\n            order: [9, \'asc\'],\r\n            columnDefs: [\r\n        " +
"        { targets: [0], orderData: [9] },\r\n                { targets: [1], " +
"orderable: false },\r\n                { targets: [8], orderable: false },\r" +
"\n                { targets: [9], visible: false }\r\n            ]\r\n        " +
"});\r\n\r\n        $(\'th\').css(\'font-size\', (\'");

            
            #line 242 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                 Write(SharedString.Language);

            
            #line default
            #line hidden
WriteLiteral("\' == \'ja\') ? \'8.5pt\' : \'9pt\' );\r\n        $(\'#setting\').css(\'font-size\', (" +
"\'");

            
            #line 243 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                        Write(SharedString.Language);

            
            #line default
            #line hidden
WriteLiteral("\' == \'ja\') ? \'5.5pt\' : \'9pt\' );\r\n        $(\'#disconnect\').css(\'font-size" +
"\', (\'");

            
            #line 244 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                           Write(SharedString.Language);

            
            #line default
            #line hidden
WriteLiteral("\' == \'ja\') ? \'8.5pt\' : \'8pt\' );\r\n        $(\'#StsRecDayview\').css(\'width\', $" +
"(window).width() <= 980 ? \'900px\' : ($(window).width() - 80) + \'px\');\r\n     " +
"   $(\'#StsRecDayview\').css(\'opacity\', \'1.0\');\r\n    });\r\n\r\n    $(\'#StsRecDayview" +
"\').on(\'length.dt\', function (e, settings, len) {\r\n        $.cookie(\"NcStatus" +
"HistDayDtableLen\", len, { expires: 365 })\r\n    });\r\n\r\n    $(window).on(\'re" +
"size\', function () {\r\n        $(\'#StsRecDayview\').css(\'width\', $(window).wid" +
"th() <= 980 ? \'900px\' : ($(window).width() - 80) + \'px\');\r\n        $(\'#Sts" +
"RecDayview\').css(\'opacity\', \'1.0\');\r\n    });\r\n</script>\r\n\r\n<script type=" +
"\"text/javascript\" src=\"");

            
            #line 258 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                         Write(Href("~/Scripts/Common/RecordCommon.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n\r\n<link rel=\"stylesheet\" type=\"text/css\" href=\"");

            
            #line 260 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                    Write(Href("~/Content/RecordCommon.css"));

            
            #line default
            #line hidden
WriteLiteral("\">\r\n<link rel=\"stylesheet\" type=\"text/css\" href=\"");

            
            #line 261 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
                                    Write(Href("~/Content/RecordCommonPrint.css"));

            
            #line default
            #line hidden
WriteLiteral("\" media=\"print\" />\r\n");

        }
    }
}
#pragma warning restore 1591
