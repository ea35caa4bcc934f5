#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using System.ComponentModel.DataAnnotations;
    using System.Web.WebPages.Html;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using NCMonitorMVC.Models;
    
    
    #line 1 "..\..\Views\_ViewImports.cshtml"
    using NCMonitorMVC;
    
    #line default
    #line hidden
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    
    #line 2 "..\..\Views\_ViewImports.cshtml"
    
    #line default
    #line hidden
    using WebGrease;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "3.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/NCCountupList/_NCCountupListTable.cshtml")]
    public class _Page_Views_NCCountupList__NCCountupListTable_cshtml : System.Web.Mvc.WebViewPage<System.Collections.Generic.IEnumerable<NCMonitorMVC.Models.NCCountupStatus>>
    {
        public _Page_Views_NCCountupList__NCCountupListTable_cshtml()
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

WriteLiteral("<style>\r\n    th { text-align: center !important; vertical-align: middle !important; p" +
"adding: 5px 2px !important; }\r\n    #mcnName,#tlcNotice,#tlcNstp { font-weight:6" +
"00; color:blue; }\r\n    .two-level { padding:1px 2px !important; white-space:nowr" +
"ap; }\r\n</style>\r\n\r\n<div id=\"NoticeView\">\r\n    <div style=\"float:left; margin-" +
"left:650px; margin-top:-24px;\">\r\n        <span>");
            Write(NCMonitorMVC.Resources.SharedString.CntupRemtm);

WriteLiteral("</span><span>(");
            Write(NCMonitorMVC.Resources.SharedString.CntupWithin);

WriteLiteral(")&nbsp;：</span> ");

WriteLiteral("\r\n        <span id=\"notice1\" class=\"remaineNotice1\" style=\"display:none\"><input");

WriteLiteral(" type=\"radio\"");

WriteLiteral(" id=\"remainingChk1\"");

WriteLiteral(" name=\"remainingFilter\"");

WriteLiteral(" value=\"1\"");

WriteLiteral("/><label");

WriteLiteral(" for=\"remainingChk1\"");

WriteLiteral("><span");

WriteLiteral(" id=\"notice1hour\"");

WriteLiteral("></span>");

            Write(NCMonitorMVC.Resources.SharedString.DatetimeHour);

WriteLiteral("&nbsp;&nbsp;</label></span> ");

WriteLiteral("\r\n        <span id=\"notice2\" class=\"remaineNotice2\" style=\"display:none\"><input");

WriteLiteral(" type=\"radio\"");

WriteLiteral(" id=\"remainingChk2\"");

WriteLiteral(" name=\"remainingFilter\"");

WriteLiteral(" value=\"2\"");

WriteLiteral("/><label");

WriteLiteral(" for=\"remainingChk2\"");

WriteLiteral("><span");

WriteLiteral(" id=\"notice2hour\"");

WriteLiteral("></span>");

            Write(NCMonitorMVC.Resources.SharedString.DatetimeHour);

WriteLiteral("&nbsp;&nbsp;</label></span> ");

WriteLiteral("\r\n        <span id=\"notice3\" class=\"remaineNotice3\" style=\"display:none\"><input");

WriteLiteral(" type=\"radio\"");

WriteLiteral(" id=\"remainingChk3\"");

WriteLiteral(" name=\"remainingFilter\"");

WriteLiteral(" value=\"3\"");

WriteLiteral("/><label");

WriteLiteral(" for=\"remainingChk3\"");

WriteLiteral("><span");

WriteLiteral(" id=\"notice3hour\"");

WriteLiteral("></span>");

            Write(NCMonitorMVC.Resources.SharedString.DatetimeHour);

WriteLiteral("&nbsp;&nbsp;</label></span> ");

WriteLiteral("\r\n        <span id=\"noticeAll\" class=\"remaineNoticeAll\" style=\"display:none\"><inp" +
"ut");

WriteLiteral(" type=\"radio\"");

WriteLiteral(" id=\"remainingChkAll\"");

WriteLiteral(" name=\"remainingFilter\"");

WriteLiteral(" value=\"10\"");

WriteLiteral("/><label");

WriteLiteral(" for=\"remainingChkAll\"");

WriteLiteral("><span");

WriteLiteral(" id=\"noticeAll\"");

WriteLiteral("></span>");

            Write(NCMonitorMVC.Resources.SharedString.McnSelAllMachines);

WriteLiteral("&nbsp;&nbsp;</label></span> ");

WriteLiteral("\r\n    </div>\r\n</div>\r\n<div id=\"NCCountupListTableView\" style=\"float:left; margin" +
"-bottom:30px;\">\r\n    <div style=\"width:100%; margin:0 auto; padding-bottom:0px; p" +
"adding-right:30px;\">\r\n        <table id=\"tbCountUp\" class=\"table table-striped" +
" table-bordered text-nowrap\">\r\n            <thead>\r\n                <tr class" +
"=\"info\">\r\n                    ");

WriteLiteral("\r\n                    <th rowspan=\"2\"></th>                                " +
"               ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th rowspan=\"2\"></th>                                " +
"               ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th rowspan=\"2\">");

            Write(NCMonitorMVC.Resources.SharedString.McnGroup);

WriteLiteral("</th>                         ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th rowspan=\"2\">");

            Write(NCMonitorMVC.Resources.SharedString.McnGroup2);

WriteLiteral("</th>                        ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th rowspan=\"2\">");

            Write(NCMonitorMVC.Resources.SharedString.McnName);

WriteLiteral("</th>                          ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th rowspan=\"2\">");

            Write(NCMonitorMVC.Resources.SharedString.CntupCompdttm);

WriteLiteral("</th>                    ");

WriteLiteral("\r\n                    <th colspan=\"1\" class=\"two-level\">");

            Write(NCMonitorMVC.Resources.SharedString.CntupCounter);

WriteLiteral("</th>   ");

WriteLiteral("\r\n                    <th colspan=\"6\" class=\"two-level\">");

            Write(NCMonitorMVC.Resources.SharedString.CntupTlife);

WriteLiteral("</th>     ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th rowspan=\"2\"></th>                                " +
"               ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th rowspan=\"2\"></th>                                " +
"               ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th rowspan=\"2\"></th>                                " +
"               ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th rowspan=\"2\"></th>                                " +
"               ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th rowspan=\"2\"></th>                                " +
"               ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th rowspan=\"2\"></th>                                " +
"               ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th rowspan=\"2\"></th>                                " +
"               ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th rowspan=\"2\"></th>                                " +
"               ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th rowspan=\"2\"></th>                                " +
"               ");

WriteLiteral("\r\n                </tr>\r\n                <tr class=\"info\">\r\n            " +
"        ");

WriteLiteral("\r\n                    <th class=\"s-font two-level\">");

            Write(NCMonitorMVC.Resources.SharedString.CntupRemtm);

WriteLiteral("</th>          ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th class=\"s-font two-level\">");

            Write(NCMonitorMVC.Resources.SharedString.CntupPath);

WriteLiteral("</th>           ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th class=\"s-font two-level\">");

            Write(NCMonitorMVC.Resources.SharedString.CntupGroup);

WriteLiteral("</th>          ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th class=\"s-font two-level\">");

            Write(NCMonitorMVC.Resources.SharedString.CntupNo);

WriteLiteral("</th>             ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th class=\"s-font two-level\">");

            Write(NCMonitorMVC.Resources.SharedString.CntupRemNum);

WriteLiteral("</th>         ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th class=\"s-font two-level\">");

            Write(NCMonitorMVC.Resources.SharedString.CntupRemtm);

WriteLiteral("</th>          ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th></th>                                               " +
"             ");

WriteLiteral("\r\n                </tr>\r\n            </thead>\r\n            <tbody></tbod" +
"y>\r\n        </table>\r\n    </div>\r\n</div>\r\n<div id=\"NCCountupListDetailTable\" " +
"style=\"float:left; display:none;\">\r\n    ");

WriteLiteral("\r\n    <div style=\"width:100%; margin:0 auto; padding-bottom:0px;\">\r\n        " +
"<table id=\"tbTlcInfo\" class=\"table table-striped table-bordered text-nowrap\">" +
"\r\n            <thead>\r\n                <tr class=\"info\">\r\n                    <" +
"th colspan=\"5\" class=\"two-level\" style=\"text-align:left !important;\">");

            Write(NCMonitorMVC.Resources.SharedString.McnName);

WriteLiteral(" :         <span id=\"mcnName\"></span></th> ");

WriteLiteral("\r\n                    <th colspan=\"1\" class=\"two-level\" style=\"text-align:left" +
" !important;\">");

            Write(NCMonitorMVC.Resources.SharedString.CntupNotice);

WriteLiteral(" :     <span id=\"tlcNotice\"></span></th> ");

WriteLiteral("\r\n                    <th colspan=\"17\" class=\"two-level\" style=\"text-align:l" +
"eft !important;\">");

            Write(NCMonitorMVC.Resources.SharedString.CntupNStpSrtEnd);

WriteLiteral(" : <span id=\"tlcNstp\"></span></th> ");

WriteLiteral("\r\n                </tr>\r\n                <tr class=\"info\">\r\n            " +
"        ");

WriteLiteral("\r\n                    <th class=\"s-font two-level\">");

            Write(NCMonitorMVC.Resources.SharedString.CntupPath);

WriteLiteral("</th>        ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th class=\"s-font two-level\">");

            Write(NCMonitorMVC.Resources.SharedString.CntupGroup);

WriteLiteral("</th>       ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th class=\"s-font two-level\">");

            Write(NCMonitorMVC.Resources.SharedString.CntupNo);

WriteLiteral("</th>          ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th></th>                                               " +
"         ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th class=\"s-font two-level\">");

            Write(NCMonitorMVC.Resources.SharedString.CntupPreset);

WriteLiteral("</th>      ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th class=\"s-font two-level\">");

            Write(NCMonitorMVC.Resources.SharedString.CntupCount);

WriteLiteral("</th>       ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th class=\"s-font two-level\">");

            Write(NCMonitorMVC.Resources.SharedString.CntupRemNum);

WriteLiteral("</th>      ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th class=\"s-font two-level\">");

            Write(NCMonitorMVC.Resources.SharedString.CntupPresetTime);

WriteLiteral("</th>  ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th class=\"s-font two-level\">");

            Write(NCMonitorMVC.Resources.SharedString.CntupCountTime);

WriteLiteral("</th>   ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th class=\"s-font two-level\">");

            Write(NCMonitorMVC.Resources.SharedString.CntupRemtm);

WriteLiteral("</th>       ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th class=\"s-font two-level\">");

            Write(NCMonitorMVC.Resources.SharedString.CntupNotice);

WriteLiteral("</th>      ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th></th>  ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th></th>  ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th></th>  ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th></th>  ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th></th>  ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th></th>  ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th></th>  ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th></th>  ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th></th>  ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th></th>  ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th></th>  ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th></th>  ");

WriteLiteral("\r\n                    ");

WriteLiteral("\r\n                    <th></th>  ");

WriteLiteral("\r\n                </tr>\r\n            </thead>\r\n            <tbody></tbod" +
"y>\r\n        </table>\r\n    </div>\r\n    <p style=\"margin-top:-5px; margin-bottom" +
":25px;\"><input type=\"checkbox\" id=\"showAll\" /> ");

            Write(NCMonitorMVC.Resources.SharedString.CntupDispAll);

WriteLiteral("</p> ");

WriteLiteral("\r\n</div>\r\n\r\n<script>\r\n    var mId = 0;                    ");

WriteLiteral("\r\n    var dispTlcAll = 0;             ");

WriteLiteral("\r\n    var dispTlcPath = 0;            ");

WriteLiteral("\r\n    var dispTlcGroup = 0;           ");

WriteLiteral("\r\n    var dispTlcNotice = 0;          ");

WriteLiteral("\r\n    var dispCntupPath = 0;          ");

WriteLiteral("\r\n    var dispCntupGroup = 0;         ");

WriteLiteral("\r\n    var notice1hour = 12;           ");

WriteLiteral("\r\n    var notice2hour = 18;           ");

WriteLiteral("\r\n    var notice3hour = 24;           ");

WriteLiteral("\r\n    var allowAjaxTable = false;     ");

WriteLiteral("\r\n    var allowAjaxTlcInfo = false;   ");

WriteLiteral("\r\n    var calcNum = 10;               ");

WriteLiteral("\r\n    var ajaxErrCntNCCountupListLoadData = 0;                ");

WriteLiteral("\r\n    const ajaxErrCntMaxNCCountupListLoadData = 60;          ");

WriteLiteral("\r\n    var allowAjaxChkSts = true;     ");

WriteLiteral("\r\n    var ckTbCntUpDispLen = 'TbCntUpDispLen';        ");

WriteLiteral("\r\n    var ckTbTlcInfoDispLen = 'TbTlcInfoDispLen';    ");

WriteLiteral("\r\n    var ckremainingRadioSelected = 'remainingRadioSelected'; ");

WriteLiteral("\r\n    var remainingRadioSelected = 10;                         ");

WriteLiteral("\r\n    var isRadioCreated = false;                              ");

WriteLiteral("\r\n    var tbCntUpDispLen = 10;                        ");

WriteLiteral("\r\n    var tbTlcInfoDispLen = 10;                      ");

WriteLiteral("\r\n\r\n    ");

WriteLiteral("\r\n    const tbCountUpColId = 0;                 ");

WriteLiteral("\r\n    const tbCountUpColStsClr = 1;             ");

WriteLiteral("\r\n    const tbCountUpColGroup = 2;              ");

WriteLiteral("\r\n    const tbCountUpColGroup2 = 3;             ");

WriteLiteral("\r\n    const tbCountUpColName = 4;               ");

WriteLiteral("\r\n    const tbCountUpColCompdttm = 5;           ");

WriteLiteral("\r\n    const tbCountUpColCntupRemtm = 6;         ");

WriteLiteral("\r\n    const tbCountUpColTlpath = 7;             ");

WriteLiteral("\r\n    const tbCountUpColTlgroup = 8;            ");

WriteLiteral("\r\n    const tbCountUpColNo = 9;                 ");

WriteLiteral("\r\n    const tbCountUpColRemNum = 10;            ");

WriteLiteral("\r\n    const tbCountUpColTLifeRemtm = 11;        ");

WriteLiteral("\r\n    const tbCountUpColDetail = 12;            ");

WriteLiteral("\r\n    const tbCountUpColSts = 13;               ");

WriteLiteral("\r\n    const tbCountUpColStrStopSort = 14;       ");

WriteLiteral("\r\n    const tbCountUpColStrRemaineSort = 15;    ");

WriteLiteral("\r\n    const tbCountUpColStrRemaineTlSort = 16;  ");

WriteLiteral("\r\n    const tbCountUpColSno = 17;               ");

WriteLiteral("\r\n    const tbCountUpColStstlcnstp = 18;        ");

WriteLiteral("\r\n    const tbCountUpColTlcnstptms = 19;        ");

WriteLiteral("\r\n    const tbCountUpColTlcnstptme = 20;        ");

WriteLiteral("\r\n    const tbCountUpColStrTlNoSort = 21;       ");

WriteLiteral("\r\n    const tbCountUpColStrTlCountSort = 22;    ");

WriteLiteral("\r\n    const tbCountUpColTlDatNum = 23;          ");

WriteLiteral("\r\n\r\n    ");

WriteLiteral("\r\n    const tbTlcInfoColPath = 0;                 ");

WriteLiteral("\r\n    const tbTlcInfoColGroup = 1;                ");

WriteLiteral("\r\n    const tbTlcInfoColNoDisp = 2;               ");

WriteLiteral("\r\n    const tbTlcInfoColStsCntr = 3;              ");

WriteLiteral("\r\n    const tbTlcInfoColPreset = 4;               ");

WriteLiteral("\r\n    const tbTlcInfoColCount = 5;                ");

WriteLiteral("\r\n    const tbTlcInfoColRemNum = 6;               ");

WriteLiteral("\r\n    const tbTlcInfoColPresetTime = 7;           ");

WriteLiteral("\r\n    const tbTlcInfoColCountTime = 8;            ");

WriteLiteral("\r\n    const tbTlcInfoColRemtm = 9;                ");

WriteLiteral("\r\n    const tbTlcInfoColNoticeDisp = 10;          ");

WriteLiteral("\r\n    const tbTlcInfoColNo = 11;                  ");

WriteLiteral("\r\n    const tbTlcInfoColIdNo = 12;                ");

WriteLiteral("\r\n    const tbTlcInfoColBack = 13;                ");

WriteLiteral("\r\n    const tbTlcInfoColStrRemaineTlSort = 14;    ");

WriteLiteral("\r\n    const tbTlcInfoColPreStrSort = 15;          ");

WriteLiteral("\r\n    const tbTlcInfoColCntStrSort = 16;          ");

WriteLiteral("\r\n    const tbTlcInfoColPreTmStrSort = 17;        ");

WriteLiteral("\r\n    const tbTlcInfoColCntTmStrSort = 18;        ");

WriteLiteral("\r\n    const tbTlcInfoColRemaineStrSort = 19;      ");

WriteLiteral("\r\n    const tbTlcInfoColStsNotice = 20;           ");

WriteLiteral("\r\n    const tbTlcInfoColNotice = 21;              ");

WriteLiteral("\r\n    const tbTlcInfoColIsMarkNotice = 22;        ");

WriteLiteral("\r\n\r\n    ");

WriteLiteral("\r\n    ");

WriteLiteral("\r\n\r\n    ");

WriteLiteral("\r\n    ");

WriteLiteral("\r\n    var px = \'0px\';\r\n    var ua = navigator.userAgent.toLowerCase();\r\n\r\n " +
"   if (ua.indexOf(\'trident/7\') > -1) { px = \'3px\'; }                             " +
"        ");

WriteLiteral("\r\n    else if (ua.indexOf(\'edge\') > -1) { px = \'6px\'; }                   " +
"                  ");

WriteLiteral("\r\n    else if ((ua.indexOf(\'chrome\') > -1) && (ua.indexOf(\'edge\') == -1))" +
" { px = \'6px\'; }   ");

WriteLiteral("\r\n    else if (ua.indexOf(\'firefox\') > -1) { px = \'5px\'; }                " +
"                  ");

WriteLiteral("\r\n\r\n    $(\'#NCCountupListDetailTable\').css(\'margin-top\', px);\r\n\r\n\r\n    ");

WriteLiteral("\r\n    jQuery.extend(jQuery.fn.dataTableExt.oSort, {\r\n        \"customsort-asc\":" +
" function (a, b) {\r\n            ");

WriteLiteral("\r\n            if ((a === null || a === \"\") && (b === null || b === \"\")) {\r\n     " +
"           ");

WriteLiteral("\r\n                return 0;\r\n            } else if (a === null || a ===" +
" \"\") {\r\n                ");

WriteLiteral("\r\n                return 1;\r\n            } else if (b === null || b === \"" +
"\") {\r\n                ");

WriteLiteral("\r\n                return -1;\r\n            } else {\r\n                ");

WriteLiteral("\r\n                return a - b;\r\n            }\r\n        },\r\n        \"custom" +
"sort-desc\": function (a, b) {\r\n            if ((a === null || a === \"\") && (b =" +
"== null || b === \"\")) {\r\n                return 0;\r\n            } else if (a === " +
"null || a === \"\") {\r\n                return 1;\r\n            } else if (b === null" +
" || b === \"\") {\r\n                return -1;\r\n            } else {\r\n            " +
"    return b - a;\r\n            }\r\n        }\r\n    });\r\n\r\n    $.ajaxSetup({ cache:" +
" false });\r\n    $(document).ready(function () {\r\n        ");

WriteLiteral("\r\n        var cktmp1 = $.cookie(ckTbCntUpDispLen);\r\n        if (cktmp1) { tbCntU" +
"pDispLen = parseInt(cktmp1); }\r\n\r\n        var table = $(\"#tbCountUp\").DataTable" +
"({\r\n            ajax: {\r\n                url: \"");

            Write(Url.Action("LoadData","NCCountupList"));

WriteLiteral("\",\r\n                type: \"POST\",                                           " +
" ");

WriteLiteral("\r\n                data: function (d) {                                    " +
" ");

WriteLiteral("\r\n                    return $.extend({}, d, {\r\n                        num: " +
"calcNum\r\n                    });\r\n                },\r\n                dataSrc: fu" +
"nction (json) {\r\n                    calcNum += 10;                                 " +
"     ");

WriteLiteral("\r\n                    if (calcNum > 1000) { calcNum = 1000; }\r\n            " +
"        ajaxErrCntNCCountupListLoadData = 0;                ");

WriteLiteral("\r\n\r\n                    var i;\r\n                    // 2020May/22 追加\r\n" +
"                    ");

WriteLiteral("\r\n                    var dispPath = 0;\r\n                    ");

WriteLiteral("\r\n                    for (i = 0; i < json.data.length; i++) {\r\n            " +
"            if (json.data[i].tlPath > 0) {\r\n                            dispPath " +
"= 1;\r\n                            break;\r\n                        }\r\n              " +
"      }\r\n                    ");

WriteLiteral("\r\n                    if (dispCntupPath == 0 && dispPath == 1) {\r\n            " +
"            table.column(tbCountUpColTlpath).visible(true);\r\n                 " +
"       dispCntupPath = 1;\r\n                    }\r\n                    else if (dis" +
"pCntupPath == 1 && dispPath == 0) {\r\n                        table.column(tbCoun" +
"tUpColTlpath).visible(false);\r\n                        dispCntupPath = 0;\r\n  " +
"                  }\r\n\r\n                    // 2020May/22 追加\r\n                  " +
"  ");

WriteLiteral("\r\n                    var dispGroup = 0;\r\n                    ");

WriteLiteral("\r\n                    for (i = 0; i < json.data.length; i++) {\r\n            " +
"            if (json.data[i].tlGroup > 0) {\r\n                            dispGroup" +
" = 1;\r\n                            break;\r\n                        }\r\n               " +
"     }\r\n\r\n                    ");

WriteLiteral("\r\n                    if (dispCntupGroup == 0 && dispGroup == 1) {\r\n      " +
"                  table.column(tbCountUpColTlgroup).visible(true);\r\n              " +
"          dispCntupGroup = 1;\r\n                    }\r\n                    els" +
"e if (dispCntupGroup == 1 && dispGroup == 0) {\r\n                        table.col" +
"umn(tbCountUpColTlgroup).visible(false);\r\n                        dispCntupGroup" +
" = 0;\r\n                    }\r\n\r\n                    allowAjaxTable = true;\r\n    " +
"                return json.data;\r\n                },\r\n                error: fu" +
"nction (jqXHR, textStatus, errorThrown) {\r\n                    ");

WriteLiteral("\r\n                    if (ajaxErrCntNCCountupListLoadData < ajaxErrCntMaxNC" +
"CountupListLoadData) { ajaxErrCntNCCountupListLoadData++; }\r\n                 " +
"   allowAjaxTable = true;\r\n                },\r\n                timeout: 10000, " +
"                                        ");

WriteLiteral("\r\n                datatype: \"json\"\r\n            },\r\n            ");

WriteLiteral("\r\n            displayLength: tbCntUpDispLen,                              ");

WriteLiteral("\r\n            lengthMenu: [5, 10, 15, 25, 50, 100],\r\n            columns: [\r\n" +
"                { data: \"C_id\" },\r\n                {\r\n                    \"" +
"data\": null,\r\n                    //\"defaultContent\": \'<div class=\"text-cente" +
"r\"> <svg xmlns=\"http://www.w3.org/2000/svg\" width=\"20\" height=\"20\"><rect x=\"0\"" +
" y=\"0\" width=\"20\" height=\"20\" rx=\"0\" ry=\"0\" stroke=\"#333333\" /></svg></div>\'\r" +
"\n                    \"defaultContent\": \'<div class=\"text-center\"> <svg xmlns=\"h" +
"ttp://www.w3.org/2000/svg\" width=\"20\" height=\"20\" style=\"margin:0; padding:0;" +
" vertical-align:top;\"><rect x=\"0\" y=\"0\" width=\"20\" height=\"20\" rx=\"0\" ry=\"0\" " +
" stroke=\"#333333\" /></svg></div>\'\r\n                },\r\n                { data" +
": \"C_group\" },\r\n                { data: \"C_group2\" },\r\n                { data: " +
"\"C_name\" },\r\n                { data: \"stopDateTime\" },\r\n                { dat" +
"a: \"remaineCountUp\" },\r\n                { data: \"tlPath\" },\r\n                " +
"{ data: \"tlGroup\" },\r\n                { data: \"tlNo\" },\r\n                { dat" +
"a: \"tlCount\" },\r\n                { data: \"remaineTlCountUp\" },\r\n               " +
" {\r\n                    data: null,\r\n                    searchable: false,\r\n" +
"                    orderable: false,\r\n                    //defaultContent: \'<d" +
"iv style=\"text-align:center\"><button id=\"btndetail\" style=\"width:100%; margin" +
"-top: 5px;\"  class=\"btn btn-default btn-xs\"> ");

            Write(NCMonitorMVC.Resources.SharedString.LinkDetail);

WriteLiteral(" </button></div>\'");

WriteLiteral("\r\n                    defaultContent: \'<div style=\"text-align:center\"><but" +
"ton id=\"btndetail\" style=\"width:100%; margin-top: -3px; margin-botton: 0px; padd" +
"ing-top: 0px; padding-bottom: 0px;\" class=\"btn btn-default btn-xs\"> ");

            Write(NCMonitorMVC.Resources.SharedString.LinkDetail);

WriteLiteral(" </button></div>\'");

WriteLiteral("\r\n                },\r\n                { data: \"C_status\" },\r\n     " +
"           { data: \"strStopSort\" },          ");

WriteLiteral("\r\n                { data: \"strRemaineSort\" },       ");

WriteLiteral("\r\n                { data: \"strRemaineTlSort\" },      ");

WriteLiteral("\r\n                { data: \"C_sno\" },\r\n                { data: \"ststlcns" +
"tp\" },\r\n                { data: \"tlcnstptms\" },\r\n                { data: \"tlc" +
"nstptme\" },\r\n                { data: \"strTlNoSort\" },\r\n                { data:" +
" \"strTlCountSort\" },\r\n                { data: \"tlDatNum\" }\r\n            ],\r\n" +
"            columnDefs: [\r\n                { targets: [tbCountUpColId], visible" +
": false, searchable: false },\r\n                { targets: [tbCountUpColStsClr], " +
"className: \"dt-center\", searchable: false, orderData: [tbCountUpColSts, tbCoun" +
"tUpColSno] },      ");

WriteLiteral("\r\n                { targets: [tbCountUpColGroup], className: \"dt-center" +
"\", orderData: [tbCountUpColGroup, tbCountUpColSno] },\r\n                { targe" +
"ts: [tbCountUpColGroup2], className: \"dt-center\", orderData: [tbCountUpColGroup" +
"2, tbCountUpColSno] },\r\n                { targets: [tbCountUpColName], classNam" +
"e: \"dt-center\", orderData: [tbCountUpColName, tbCountUpColSno] },\r\n            " +
"    { targets: [tbCountUpColCompdttm], className: \"dt-right\", searchable: false" +
", orderData: [tbCountUpColStrStopSort, tbCountUpColSno] },      ");

WriteLiteral("\r\n                { targets: [tbCountUpColCntupRemtm], className: \"dt-ri" +
"ght\", searchable: false, orderData: [tbCountUpColStrRemaineSort, tbCountUpColSno" +
"] },     ");

WriteLiteral("\r\n                { targets: [tbCountUpColNo], className: \"dt-right\", " +
"searchable: false, orderData: [tbCountUpColStrTlNoSort, tbCountUpColSno] },     " +
"           ");

WriteLiteral("\r\n                {\r\n                    targets: [tbCountUpColTlpath" +
"], visible: false, searchable: false, className: \"dt-right\", orderable: false,\r" +
"\n                    ");

WriteLiteral("\r\n                    render: function (data, type, full, meta) {\r\n       " +
"                 if (type == \'display\' && isNaN(data) == false) {\r\n              " +
"              if (data < 1) { return \'---\'; }\r\n                            else {" +
" return data; }\r\n                        }\r\n                        return data" +
";\r\n                    }\r\n                },\r\n                {\r\n           " +
"         targets: [tbCountUpColTlgroup], visible: false, searchable: false, class" +
"Name: \"dt-right\", orderable: false,\r\n                    ");

WriteLiteral("\r\n                    render: function (data, type, full, meta) {\r\n       " +
"                 if (type == \'display\' && isNaN(data) == false) {\r\n              " +
"              if (data < 1) { return \'---\'; }\r\n                            else {" +
" return data; }\r\n                        }\r\n                        return data" +
";\r\n                    }\r\n                },\r\n                {\r\n           " +
"         targets: [tbCountUpColRemNum],\r\n                    className: \"dt-right" +
"\",\r\n                    searchable: false,\r\n                    orderData: [tbC" +
"ountUpColStrTlCountSort, tbCountUpColSno],");

WriteLiteral("\r\n                    render: function (data, type, full, meta) {\r\n       " +
"                 if (type == \'display\' && isNaN(data) == false) {\r\n              " +
"              return String(data).replace(/(\\d)(?=(\\d\\d\\d)+$)/g, \'$1,\');     ");

WriteLiteral("\r\n                        }\r\n                        return data;\r\n    " +
"                }\r\n                },\r\n                { targets: [tbCountUpCo" +
"lTLifeRemtm], className: \"dt-right\", searchable: false, orderData: [tbCountUpCol" +
"StrRemaineTlSort, tbCountUpColSno] },     ");

WriteLiteral("\r\n                { targets: [tbCountUpColDetail], searchable: false },\r" +
"\n                { targets: [tbCountUpColSts], visible: false, searchable: false" +
" },\r\n                { targets: [tbCountUpColStrStopSort], visible: false, type" +
": \'customsort\', searchable: false },\r\n                { targets: [tbCountUpColSt" +
"rRemaineSort], visible: false, type: \'customsort\', searchable: true },\r\n        " +
"        { targets: [tbCountUpColStrRemaineTlSort], visible: false, type: \'customso" +
"rt\', searchable: true },\r\n                { targets: [tbCountUpColSno], visible:" +
" false, searchable: false },\r\n                { targets: [tbCountUpColStstlcnstp]" +
", visible: false, searchable: false },\r\n                { targets: [tbCountUpCo" +
"lTlcnstptms], visible: false, searchable: false },\r\n                { targets: [t" +
"bCountUpColTlcnstptme], visible: false, searchable: false },\r\n                {" +
" targets: [tbCountUpColStrTlNoSort], visible: false, type: \'customsort\', searcha" +
"ble: false },\r\n                { targets: [tbCountUpColStrTlCountSort], visible:" +
" false, type: \'customsort\', searchable: false },\r\n                { targets: [tbC" +
"ountUpColTlDatNum], visible: false, searchable: false }\r\n            ],\r\n       " +
"     order: [[tbCountUpColSno, \'asc\']],");

WriteLiteral("\r\n            createdRow: function (row, data, index) {\r\n\r\n                " +
"");

WriteLiteral("\r\n                var ncstatus = \"ncstatus\";\r\n                if (data.C_" +
"status >= 0) {\r\n                    ncstatus = ncstatus + data.C_status;\r\n      " +
"          }\r\n                else {\r\n                    ncstatus = ncstatus + " +
"\"-1\";\r\n                }\r\n\r\n                $(\'td\', row).eq(0).addClass(ncst" +
"atus);\r\n\r\n                ");

WriteLiteral("\r\n                var totalColNum = 10;\r\n                if (dispCntupPath" +
" == 1 && dispCntupGroup == 1) { totalColNum = 12; }\r\n                else if (disp" +
"CntupPath == 1 || dispCntupGroup == 1) { totalColNum = 11; }\r\n\r\n               " +
" for (var i = 0; i < totalColNum; i++) {\r\n                    $(\'td\', row).eq(i" +
").css(\'vertical-align\', \'middle\');\r\n                }\r\n\r\n                var co" +
"lAdd;\r\n                ");

WriteLiteral("\r\n                if (dispCntupPath == 1 && dispCntupGroup == 1) { colAdd = " +
"9; }\r\n                else if (dispCntupPath == 1 || dispCntupGroup == 1) { colAd" +
"d = 8; }\r\n                else { colAdd = 7; }\r\n\r\n                if (data.isNotic" +
"e == 1) { $(\'td\', row).eq(colAdd).addClass(\'remaineWarning\'); }\r\n\r\n                " +
"");

WriteLiteral("\r\n                if (data.noticeNumStrStop == 1) { $(\'td\', row).eq(4).addC" +
"lass(\'remaineNotice1\'); }\r\n                else if (data.noticeNumStrStop == 2) " +
"{ $(\'td\', row).eq(4).addClass(\'remaineNotice2\'); }\r\n                else if (dat" +
"a.noticeNumStrStop == 3) { $(\'td\', row).eq(4).addClass(\'remaineNotice3\'); }\r\n\r\n" +
"                ");

WriteLiteral("\r\n                if (data.noticeNumStrRemaine == 1) { $(\'td\', row).eq(5)" +
".addClass(\'remaineNotice1\'); }\r\n                else if (data.noticeNumStrRemain" +
"e == 2) { $(\'td\', row).eq(5).addClass(\'remaineNotice2\'); }\r\n                el" +
"se if (data.noticeNumStrRemaine == 3) { $(\'td\', row).eq(5).addClass(\'remaineNoti" +
"ce3\'); }\r\n\r\n                ");

WriteLiteral("\r\n                if (dispCntupPath == 1 && dispCntupGroup == 1) { colAdd = " +
"10; }\r\n                else if (dispCntupPath == 1 || dispCntupGroup == 1) { col" +
"Add = 9; }\r\n                else { colAdd = 8; }\r\n\r\n                if (data.noti" +
"ceNumStrRemaineTl == 1) { $(\'td\', row).eq(colAdd).addClass(\'remaineNotice1\'); }\r" +
"\n                else if (data.noticeNumStrRemaineTl == 2) { $(\'td\', row).eq(col" +
"Add).addClass(\'remaineNotice2\'); }\r\n                else if (data.noticeNumStrRe" +
"maineTl == 3) { $(\'td\', row).eq(colAdd).addClass(\'remaineNotice3\'); }\r\n\r\n      " +
"          // 2020May/22 変更\r\n" +
"                ");

WriteLiteral("\r\n                ");

WriteLiteral("\r\n                //if (data.C_status == -1 || data.tlNo == \'---\') {\r\n    " +
"            if (data.C_status == -1 || data.tlDatNum < 1) {\r\n                  " +
"  $(\'#btndetail\', row).prop(\"disabled\", true);\r\n                }\r\n\r\n            " +
"    ");

WriteLiteral("\r\n                if (isRadioCreated == false) {\r\n\r\n                    " +
"");

WriteLiteral("\r\n                    isRadioCreated = true;\r\n\r\n                    ");

WriteLiteral("\r\n                    notice1hour = data.noticeHour1;\r\n                   " +
" notice2hour = data.noticeHour2;\r\n                    notice3hour = data.noticeH" +
"our3;\r\n\r\n                    ");

WriteLiteral("\r\n                    $(\'#notice1hour\').text(notice1hour);\r\n                  " +
"  $(\'#notice2hour\').text(notice2hour);\r\n                    $(\'#notice3hour\').t" +
"ext(notice3hour);\r\n\r\n                    ");

WriteLiteral("\r\n                    if (notice1hour > 0) { $(\'#notice1\').show(); }\r\n        " +
"            else { $(\'#notice1\').hide(); }\r\n\r\n                    if (notice1hour >" +
" 0 && notice2hour > notice1hour) { $(\'#notice2\').show(); }\r\n                   " +
" else { $(\'#notice2\').hide(); }\r\n\r\n                    if (notice1hour > 0 && not" +
"ice2hour > notice1hour && notice3hour > notice2hour) { $(\'#notice3\').show(); }\r\n" +
"                    else { $(\'#notice3\').hide(); }\r\n\r\n                    ");

WriteLiteral("\r\n                    if ($(\'#notice1\').is(\':visible\') || $(\'#notice2\').is(\':vis" +
"ible\') || $(\'#notice3\').is(\':visible\')) { $(\'#noticeAll\').show(); }\r\n\r\n            " +
"        ");

WriteLiteral("\r\n                    remainingRadioSelected = $.cookie(ckremainingRadioSel" +
"ected);\r\n\r\n                    const radio = $(\'input[name=\"remainingFilter\"]\');\r" +
"\n                    switch (remainingRadioSelected) {\r\n                      " +
"  case \'1\':\r\n                            radio.val([\'1\']);\r\n                     " +
"       break;\r\n                        case \'2\':\r\n                            ra" +
"dio.val([\'2\']);\r\n                            break;\r\n                        case" +
" \'3\':\r\n                            radio.val([\'3\']);\r\n                          " +
"  break;\r\n                        default:\r\n                            radio.v" +
"al([\'10\']);\r\n                            break;\r\n                    }\r\n       " +
"         }\r\n            },\r\n            ");

WriteLiteral("\r\n            language: {\r\n                ");

WriteLiteral("\r\n                emptyTable: \"");

            Write(NCMonitorMVC.Resources.SharedString.DTEmptyTable);

WriteLiteral("\",\r\n                info: \"");

            Write(NCMonitorMVC.Resources.SharedString.DTInfo);

WriteLiteral("\",\r\n                infoEmpty: \"\",\r\n                infoFiltered: \"");

            Write(NCMonitorMVC.Resources.SharedString.DTInfoFiltered);

WriteLiteral("\",\r\n                infoPostFix: \"\",\r\n                thousands: \",\",\r\n   " +
"             lengthMenu: \"");

            Write(NCMonitorMVC.Resources.SharedString.DTLengthMenu);

WriteLiteral("\",\r\n                loadingRecords: \"");

            Write(NCMonitorMVC.Resources.SharedString.DTLoadingRecords);

WriteLiteral("\",\r\n                processing: \"");

            Write(NCMonitorMVC.Resources.SharedString.DTProcessing);

WriteLiteral("\",\r\n                search: \"");

            Write(NCMonitorMVC.Resources.SharedString.DTSearch);

WriteLiteral("\",\r\n                zeroRecords: \"");

            Write(NCMonitorMVC.Resources.SharedString.DTZeroRecords);

WriteLiteral("\",\r\n                paginate: {\r\n                    first: \"");

            Write(NCMonitorMVC.Resources.SharedString.DTPaginateFirst);

WriteLiteral("\",\r\n                    previous: \"");

            Write(NCMonitorMVC.Resources.SharedString.DTPaginatePrevious);

WriteLiteral("\",\r\n                    next: \"");

            Write(NCMonitorMVC.Resources.SharedString.DTPaginateNext);

WriteLiteral("\",\r\n                    last: \"");

            Write(NCMonitorMVC.Resources.SharedString.DTPaginateLast);

WriteLiteral("\"\r\n                }\r\n            },\r\n        });\r\n\r\n        ");

WriteLiteral("\r\n        var cktmp2 = $.cookie(ckTbTlcInfoDispLen);\r\n        if (cktmp2) { tbTlc" +
"InfoDispLen = parseInt(cktmp2); }\r\n\r\n        var tlcInfo = $(\"#tbTlcInfo\").DataT" +
"able({\r\n            ajax: {\r\n                url: \"");

            Write(Url.Action("LoadMachineTlcInfo","NCCountupList"));

WriteLiteral("\",\r\n                type: \"POST\",\r\n                data: function (d) {\r\n  " +
"                  return $.extend({}, d, {\r\n                        id: mId,\r\n" +
"                        isAll: dispTlcAll\r\n                    });\r\n                " +
"},\r\n                dataSrc: function (json) {\r\n                    var i;\r\n " +
"                   // 2020May/22 追加 系統を表示するかどうかの処理\r\n               " +
"     var dispPath = 0;\r\n                    for (i = 0; i < json.data.length; i+" +
"+) {\r\n                        if (json.data[i].pathno > 0) {\r\n                  " +
"          dispPath = 1;\r\n                            break;\r\n                  " +
"      }\r\n                    }\r\n                    ");

WriteLiteral("\r\n                    if (dispTlcPath == 0 && dispPath == 1) {\r\n           " +
"             tlcInfo.column(tbTlcInfoColPath).visible(true);\r\n                 " +
"       dispTlcPath = 1;\r\n\r\n                        $(\'#tbTlcInfoFilterPath\').show(" +
");\r\n                    }\r\n                    else if (dispTlcPath == 1 && disp" +
"Path == 0) {\r\n                        tlcInfo.column(tbTlcInfoColPath).visible(fal" +
"se);\r\n                        dispTlcPath = 0;\r\n\r\n                        $(\'#tbT" +
"lcInfoFilterPath\').hide();\r\n                    }\r\n\r\n                    // 2020" +
"May/22 追加 グループを表示するかどうかの処理\r\n                    var dispGroup = 0;\r\n    " +
"                for (i = 0; i < json.data.length; i++) {\r\n                       " +
" if (json.data[i].groupno > 0) {\r\n                            dispGroup = 1;\r\n    " +
"                        break;\r\n                        }\r\n                    }" +
"\r\n                    ");

WriteLiteral("\r\n                    if (dispTlcGroup == 0 && dispGroup == 1) {\r\n             " +
"           tlcInfo.column(tbTlcInfoColGroup).visible(true);\r\n                  " +
"      dispTlcGroup = 1;\r\n\r\n                        $(\'#tbTlcInfoFilterGroup\').show" +
"();\r\n                    }\r\n                    else if (dispTlcGroup == 1 && di" +
"spGroup == 0) {\r\n                        tlcInfo.column(tbTlcInfoColGroup).visibl" +
"e(false);\r\n                        dispTlcGroup = 0;\r\n\r\n                        $(" +
"\'#tbTlcInfoFilterGroup\').hide();\r\n                    }\r\n\r\n                    // 2" +
"020May/22 追加\r\n                    // 予告列を表示するかどうかの処理\r\n                  " +
"  var dispNotice = 0;\r\n                    for (i = 0; i < json.data.length; i++)" +
" {\r\n                        if (json.data[i].type == 2) {\r\n                      " +
"      dispNotice = 1;\r\n                            break;\r\n                      " +
"  }\r\n                    }\r\n                    ");

WriteLiteral("\r\n                    if (dispTlcNotice == 0 && dispNotice == 1) {\r\n           " +
"             tlcInfo.column(tbTlcInfoColNoticeDisp).visible(true);\r\n             " +
"           dispTlcNotice = 1;\r\n                    }\r\n                    else" +
" if (dispTlcNotice == 1 && dispNotice == 0) {\r\n                        tlcInfo.co" +
"lumn(tbTlcInfoColNoticeDisp).visible(false);\r\n                        dispTlcNoti" +
"ce = 0;\r\n                    }\r\n\r\n                    allowAjaxTlcInfo = true;\r\n    " +
"                return json.data;\r\n                },\r\n                error: fu" +
"nction (jqXHR, textStatus, errorThrown) {\r\n                    allowAjaxTlcInfo =" +
" true;\r\n                },\r\n                timeout: 10000,                    " +
"                     ");

WriteLiteral("\r\n                datatype: \"json\"\r\n            },\r\n            columns: [\r" +
"\n                { data: \"pathno\" },\r\n                { data: \"groupno\" },\r\n   " +
"             { data: \"nodisp\" },\r\n                { data: \"stscntr\" },\r\n           " +
"     { data: \"presetDisp\" },\r\n                { data: \"countDisp\" },\r\n           " +
"     { data: \"remaineDisp\" },\r\n                { data: \"presettimedisp\" },\r\n       " +
"         { data: \"counttimedisp\" },\r\n                { data: \"remCntupTm\" },\r\n     " +
"           { data: \"noticeDisp\" },\r\n                { data: \"no\" },\r\n              " +
"  { data: \"idno\" },\r\n                { data: \"back\" },\r\n                { data: " +
"\"strRemaineTlSort\" },\r\n                { data: \"preStrSort\" },\r\n                " +
"{ data: \"cntStrSort\" },\r\n                { data: \"preTmStrSort\" },\r\n              " +
"  { data: \"cntTmStrSort\" },\r\n                { data: \"remaineStrSort\" },\r\n        " +
"        { data: \"stsnotice\" },\r\n                { data: \"notice\" },\r\n               " +
" { data: \"isNotice\" }\r\n            ],\r\n            columnDefs: [\r\n                " +
"{ targets: [tbTlcInfoColPath], visible: false, searchable: false, className: \"dt-" +
"body-right\", orderData: [tbTlcInfoColPath, tbTlcInfoColGroup, tbTlcInfoColBack, t" +
"bTlcInfoColNo, tbTlcInfoColIdNo] }, ");

WriteLiteral("\r\n                { targets: [tbTlcInfoColGroup], visible: false, searchabl" +
"e: false, className: \"dt-body-right\", orderable: false }, ");

WriteLiteral("\r\n                {\r\n                    targets: [tbTlcInfoColNoDisp]" +
",\r\n                    orderData: [tbTlcInfoColPath, tbTlcInfoColGroup, tbTlcInf" +
"oColBack, tbTlcInfoColNo, tbTlcInfoColIdNo]\r\n                },\r\n               " +
" { targets: [tbTlcInfoColStsCntr], visible: false, searchable: false },\r\n        " +
"        {\r\n                    targets: [tbTlcInfoColPreset],\r\n                   " +
" className: \"dt-body-right\",\r\n                    render: function (data, type, f" +
"ull, meta) {\r\n                        if (type == \'display\' && isNaN(data) == fals" +
"e) {\r\n                            return String(data).replace(/(\\d)(?=(\\d\\d\\d)+$)/g" +
", \'$1,\');     ");

WriteLiteral("\r\n                        }\r\n                        return data;\r\n    " +
"                },\r\n                    searchable: false,\r\n                   " +
" orderable: true,\r\n                    orderData: [tbTlcInfoColPreStrSort, tbTlcI" +
"nfoColPath, tbTlcInfoColGroup, tbTlcInfoColBack, tbTlcInfoColNo, tbTlcInfoColIdNo" +
"]\r\n                },\r\n                {\r\n                    targets: [tbTlcInf" +
"oColCount],\r\n                    className: \"dt-body-right\",\r\n                " +
"    render: function (data, type, full, meta) {\r\n                        if (typ" +
"e == \'display\' && isNaN(data) == false) {\r\n                            return Str" +
"ing(data).replace(/(\\d)(?=(\\d\\d\\d)+$)/g, \'$1,\');     ");

WriteLiteral("\r\n                        }\r\n                        return data;\r\n    " +
"                },\r\n                    searchable: false,\r\n                   " +
" orderable: true,\r\n                    orderData: [tbTlcInfoColCntStrSort, tbTlcI" +
"nfoColPath, tbTlcInfoColGroup, tbTlcInfoColBack, tbTlcInfoColNo, tbTlcInfoColIdNo" +
"]\r\n                },\r\n                {\r\n                    targets: [tbTlcInf" +
"oColRemNum],\r\n                    className: \"dt-body-right\",\r\n                " +
"    render: function (data, type, full, meta) {\r\n                        if (typ" +
"e == \'display\' && isNaN(data) == false) {\r\n                            return Str" +
"ing(data).replace(/(\\d)(?=(\\d\\d\\d)+$)/g, \'$1,\');     ");

WriteLiteral("\r\n                        }\r\n                        return data;\r\n    " +
"                },\r\n                    searchable: false,\r\n                   " +
" orderable: true,\r\n                    orderData: [tbTlcInfoColRemaineStrSort, t" +
"bTlcInfoColPath, tbTlcInfoColGroup, tbTlcInfoColBack, tbTlcInfoColNo, tbTlcInfoCo" +
"lIdNo]\r\n                },\r\n                {\r\n                    targets: [tbT" +
"lcInfoColPresetTime],\r\n                    className: \"dt-body-right\",\r\n          " +
"          render: function (data, type, full, meta) {\r\n                        if" +
" (type == \'display\' && isNaN(data) == false) {\r\n                            retur" +
"n String(data).replace(/(\\d)(?=(\\d\\d\\d)+$)/g, \'$1,\');\r\n                        }\r" +
"\n                        return data;\r\n                    },\r\n                  " +
"  searchable: false,\r\n                    orderable: true,\r\n                    o" +
"rderData: [tbTlcInfoColPreTmStrSort, tbTlcInfoColPath, tbTlcInfoColGroup, tbTlcIn" +
"foColBack, tbTlcInfoColNo, tbTlcInfoColIdNo]\r\n                },\r\n                " +
"{\r\n                    targets: [tbTlcInfoColCountTime],\r\n                    cla" +
"ssName: \"dt-body-right\",\r\n                    render: function (data, type, full" +
", meta) {\r\n                        if (type == \'display\' && isNaN(data) == false) " +
"{\r\n                            return String(data).replace(/(\\d)(?=(\\d\\d\\d)+$)/g, " +
"\'$1,\');\r\n                        }\r\n                        return data;\r\n      " +
"              },\r\n                    searchable: false,\r\n                    o" +
"rderable: true,\r\n                    orderData: [tbTlcInfoColCntTmStrSort, tbTlcI" +
"nfoColPath, tbTlcInfoColGroup, tbTlcInfoColBack, tbTlcInfoColNo, tbTlcInfoColIdNo" +
"]\r\n                },\r\n                {\r\n                    targets: [tbTlcInf" +
"oColRemtm],\r\n                    className: \"dt-body-right\",\r\n                " +
"    searchable: false,\r\n                    orderable: true,\r\n                 " +
"   orderData: [tbTlcInfoColStrRemaineTlSort, tbTlcInfoColPath, tbTlcInfoColGroup, " +
"tbTlcInfoColBack, tbTlcInfoColNo, tbTlcInfoColIdNo]\r\n                },\r\n       " +
"         { targets: [tbTlcInfoColNoticeDisp], className: \"dt-body-right\", visible:" +
" false, searchable: false, orderable: false },");

WriteLiteral("\r\n                { targets: [tbTlcInfoColNo], visible: false, searchable" +
": false },\r\n                { targets: [tbTlcInfoColIdNo], visible: false, search" +
"able: false },\r\n                { targets: [tbTlcInfoColBack], visible: false, sea" +
"rchable: false },\r\n                { targets: [tbTlcInfoColStrRemaineTlSort], vis" +
"ible: false, type: \'customsort\', searchable: false },\r\n                { target" +
"s: [tbTlcInfoColPreStrSort], visible: false, type: \'customsort\', searchable: fal" +
"se },\r\n                { targets: [tbTlcInfoColCntStrSort], visible: false, type" +
": \'customsort\', searchable: false },\r\n                { targets: [tbTlcInfoColPre" +
"TmStrSort], visible: false, type: \'customsort\', searchable: false },\r\n            " +
"    { targets: [tbTlcInfoColCntTmStrSort], visible: false, type: \'customsort\', sea" +
"rchable: false },\r\n                { targets: [tbTlcInfoColRemaineStrSort], visib" +
"le: false, type: \'customsort\', searchable: false },\r\n                { targets:" +
" [tbTlcInfoColStsNotice], visible: false, searchable: false },\r\n                " +
"{ targets: [tbTlcInfoColNotice], visible: false, searchable: false },\r\n        " +
"        { targets: [tbTlcInfoColIsMarkNotice], visible: false, searchable: false " +
"}\r\n            ],\r\n            order: [[tbTlcInfoColPath, \'asc\'], [tbTlcInfoColGro" +
"up, \'asc\'], [tbTlcInfoColBack, \'asc\'], [tbTlcInfoColNo, \'asc\'], [tbTlcInfoColIdNo" +
", \'asc\']],   ");

WriteLiteral("\r\n            ");

WriteLiteral("\r\n            displayLength: tbTlcInfoDispLen,    ");

WriteLiteral("\r\n            lengthMenu: [5, 10, 15, 25, 50, 100],\r\n            searching: f" +
"alse,\r\n            createdRow: function (row, data, index) {\r\n                " +
"");

WriteLiteral("\r\n                var colNum = 7;\r\n                if (dispTlcPath == 1 && d" +
"ispTlcGroup == 1 && dispTlcNotice == 1) { colNum = 10; }\r\n                else if" +
" ((dispTlcPath == 1 && dispTlcGroup == 1) || (dispTlcPath == 1 && dispTlcNotice ==" +
" 1) || (dispTlcGroup == 1 && dispTlcNotice == 1)) { colNum = 9; }\r\n                " +
"else if (dispTlcPath == 1 || dispTlcGroup == 1 || dispTlcNotice == 1) { colNum = 8" +
"; }\r\n\r\n                ");

WriteLiteral("\r\n                ");

WriteLiteral("\r\n                if (dispTlcPath == 0 && dispTlcGroup == 0) {\r\n             " +
"       if (data.nodisp.length < 3) {\r\n                        $(\'td\', row).eq(0" +
").addClass(\'dt-body-right\');\r\n                    }\r\n                    els" +
"e {\r\n                        $(\'td\', row).eq(0).addClass(\'dt-body-left\');\r\n\r\n   " +
"                     ");

WriteLiteral("\r\n                        ");

WriteLiteral("\r\n                        if (data.no < 10) {\r\n                            $" +
"(\'td\', row).eq(0).css(\'padding-left\', \'1.3em\');    ");

WriteLiteral("\r\n                        }\r\n                    }\r\n                }\r\n " +
"               else if (dispTlcPath == 1 && dispTlcGroup == 1) {\r\n               " +
"     $(\'td\', row).eq(2).addClass(\'dt-body-right\');\r\n                }\r\n        " +
"        else {\r\n                    $(\'td\', row).eq(1).addClass(\'dt-body-right\')" +
";\r\n                }\r\n\r\n                ");

WriteLiteral("\r\n                for (var i = 0; i < colNum; i++) {\r\n                    $(" +
"\'td\', row).eq(i).css(\'vertical-align\', \'middle\');\r\n                }\r\n\r\n          " +
"      ");

WriteLiteral("\r\n                if (data.noticeNumStrRemaineTl != 0) {\r\n                  " +
"  var num = 6;\r\n                    if (dispTlcPath == 1 && dispTlcGroup == 1) { n" +
"um = 8; }\r\n                    else if (dispTlcPath == 1 || dispTlcGroup == 1) { " +
"num = 7; }\r\n\r\n                    if (data.noticeNumStrRemaineTl == 1) { $(\'td\',"+
" row).eq(num).addClass(\'remaineNotice1\'); }\r\n                    else if (data.not" +
"iceNumStrRemaineTl == 2) { $(\'td\', row).eq(num).addClass(\'remaineNotice2\'); }\r\n   " +
"                 else if (data.noticeNumStrRemaineTl == 3) { $(\'td\', row).eq(num)" +
".addClass(\'remaineNotice3\'); }\r\n                }\r\n\r\n                ");

WriteLiteral("\r\n                if (data.isNotice == 1) {\r\n                    num = 3;\r\n             " +
"       if (dispTlcPath == 1 && dispTlcGroup == 1) { num = 5; }\r\n                " +
"    else if (dispTlcPath == 1 || dispTlcGroup == 1) { num = 4; }\r\n\r\n             " +
"       $(\'td\', row).eq(num).addClass(\'remaineWarning\');\r\n                }\r\n\r\n    " +
"            ");

WriteLiteral("\r\n                if (data.stscntr == 0) {\r\n                    for (var i " +
"= 0; i < colNum; i++) {\r\n                        $(\'td\', row).eq(i).addClass(\'di" +
"sable\');\r\n                    }\r\n                }\r\n            },\r\n           " +
" headerCallback: function (thead, data, start, end, display) {\r\n                " +
"");

WriteLiteral("\r\n                var str = \'---\';\r\n                if (data.length > 0) " +
"{\r\n                    //if (data[0].stsnotice == 1 && data[0].notice > -1) {\r\n " +
"                   ");

WriteLiteral("\r\n                    if (data[0].stsnotice == 1 && data[0].notice > -1 && d" +
"ata[0].type != 2) {\r\n                        str = (data[0].notice + \'\');    ");

WriteLiteral("\r\n                    }\r\n                }\r\n                $(\'#tlcNotice\')" +
".text(str);\r\n            },\r\n            language: {\r\n                ");

WriteLiteral("\r\n                emptyTable: \"");

            Write(NCMonitorMVC.Resources.SharedString.DTEmptyTable);

WriteLiteral("\",\r\n                info: \"");

            Write(NCMonitorMVC.Resources.SharedString.DTInfo);

WriteLiteral("\",\r\n                infoEmpty: \"\",\r\n                infoFiltered: \"");

            Write(NCMonitorMVC.Resources.SharedString.DTInfoFiltered);

WriteLiteral("\",\r\n                infoPostFix: \"\",\r\n                thousands: \",\",\r\n   " +
"             lengthMenu: \"");

            Write(NCMonitorMVC.Resources.SharedString.DTLengthMenu);

WriteLiteral("\",\r\n                loadingRecords: \"");

            Write(NCMonitorMVC.Resources.SharedString.DTLoadingRecords);

WriteLiteral("\",\r\n                processing: \"");

            Write(NCMonitorMVC.Resources.SharedString.DTProcessing);

WriteLiteral("\",\r\n                search: \"");

            Write(NCMonitorMVC.Resources.SharedString.DTSearch);

WriteLiteral("\",\r\n                zeroRecords: \"");

            Write(NCMonitorMVC.Resources.SharedString.DTZeroRecords);

WriteLiteral("\",\r\n                paginate: {\r\n                    first: \"");

            Write(NCMonitorMVC.Resources.SharedString.DTPaginateFirst);

WriteLiteral("\",\r\n                    previous: \"");

            Write(NCMonitorMVC.Resources.SharedString.DTPaginatePrevious);

WriteLiteral("\",\r\n                    next: \"");

            Write(NCMonitorMVC.Resources.SharedString.DTPaginateNext);

WriteLiteral("\",\r\n                    last: \"");

            Write(NCMonitorMVC.Resources.SharedString.DTPaginateLast);

WriteLiteral("\"\r\n                }\r\n            },\r\n        });\r\n\r\n\r\n        ");

WriteLiteral(" ");

WriteLiteral("\r\n        $(\'#tbCountUp tbody\').on(\'mouseup touchend\', \'button\', function (e) {" +
"\r\n            ");

WriteLiteral("\r\n            if ($(this).prop(\'disabled\') == false) {\r\n                var d" +
"ata = table.row($(this).parents(\'tr\')).data();\r\n\r\n                if (mId != dat" +
"a.C_id) {\r\n                    mId = data.C_id;\r\n\r\n                    if (mId !" +
"= 0) {\r\n                        ");

WriteLiteral("\r\n                        tlcInfo.order([tbTlcInfoColPath, \'asc\'], [tbTlcInfo" +
"ColGroup, \'asc\'], [tbTlcInfoColBack, \'asc\'], [tbTlcInfoColNo, \'asc\'], [tbTlcInfoCo" +
"lIdNo, \'asc\']);\r\n\r\n                        ");

WriteLiteral("\r\n                        ");

WriteLiteral("\r\n                        tlcInfo.page(\'first\');\r\n\r\n                        ");

WriteLiteral("\r\n                        $.ajaxSetup({ cache: false });\r\n                        " +
"if (allowAjaxTlcInfo) {\r\n                            allowAjaxTlcInfo = false;\r\n\r" +
"\n                            tlcInfo.ajax.reload(function () {\r\n               " +
"                 $(\'html,body\').animate({\r\n                                    sc" +
"rollTop: $(\'#showAll\').offset().top\r\n                                });\r\n       " +
"                     }, false);\r\n                        }\r\n\r\n                  " +
"      ");

WriteLiteral("\r\n                        $(\'#mcnName\').text(data.C_name);\r\n\r\n                 " +
"       ");

WriteLiteral("\r\n                        var str = \'---\';\r\n                        if (data." +
"ststlcnstp == \'1\') {\r\n                            str = data.tlcnstptms + \' - \' + d" +
"ata.tlcnstptme;\r\n                        }\r\n                        $(\'#tlcNstp\')" +
".text(str);\r\n\r\n                        ");

WriteLiteral("\r\n                        $(\'#NCCountupListDetailTable\').show();\r\n\r\n               " +
"         changeTableSize();\r\n                    }\r\n                }\r\n        " +
"    }\r\n        });\r\n\r\n        ");

WriteLiteral("\r\n        $(\'#showAll\').change(function () {\r\n            if ($(\'#showAll\').pro" +
"p(\'checked\') == true) { dispTlcAll = 1; }\r\n            else { dispTlcAll = 0; }\r" +
"\n\r\n            ");

WriteLiteral("\r\n            tlcInfo.order([tbTlcInfoColPath, \'asc\'], [tbTlcInfoColGroup, \'a" +
"sc\'], [tbTlcInfoColBack, \'asc\'], [tbTlcInfoColNo, \'asc\'], [tbTlcInfoColIdNo, \'asc\']" +
");\r\n\r\n            ");

WriteLiteral("\r\n            ");

WriteLiteral("\r\n            tlcInfo.page(\'first\');\r\n\r\n            if (allowAjaxTlcInfo) {\r" +
"\n                allowAjaxTlcInfo = false;\r\n\r\n                tlcInfo.ajax.reload" +
"(function () {\r\n                    $(\'html,body\').animate({\r\n                 " +
"       scrollTop: $(\'#showAll\').offset().top\r\n                    });\r\n         " +
"       }, false);\r\n            }\r\n            else {\r\n                $(\'html,bo" +
"dy\').animate({\r\n                    scrollTop: $(\'#showAll\').offset().top\r\n      " +
"          });\r\n            }\r\n        });\r\n\r\n        ");

WriteLiteral("\r\n        ");

WriteLiteral("\r\n        function CheckStatus() {\r\n            $.ajax({\r\n                url" +
": \"");

            Write(Url.Action("GetStatus", "NCCountupList"));

WriteLiteral("\",\r\n                type: \"POST\",\r\n                timeout: 10000,\r\n      " +
"          datatype: \"json\",\r\n                success: function (data) {\r\n       " +
"             if (data.isCollectorError == 1)\r\n                        ShowCollect" +
"orErr();\r\n                    else\r\n                        HideCollectorErr();\r\n" +
"\r\n                    allowAjaxChkSts = true;\r\n                },\r\n              " +
"  error: function () {\r\n                    allowAjaxChkSts = true;\r\n            " +
"    }\r\n            });\r\n        }\r\n\r\n        ");

WriteLiteral("\r\n        setInterval(function () {\r\n            if (allowAjaxTable) {\r\n   " +
"             allowAjaxTable = false;     ");

WriteLiteral("\r\n\r\n                table.ajax.reload(function () {\r\n                    i" +
"f (mId != 0) {\r\n                        ");

WriteLiteral("\r\n                        ");

WriteLiteral("\r\n                        ");

WriteLiteral("\r\n                        ");

WriteLiteral("\r\n                        table.rows().every(function (rowIdx, tableLoop, row" +
"Loop) {\r\n                            var data = this.data();\r\n\r\n               " +
"             if (data.C_id == mId) {\r\n                                if (data.C_" +
"status != -1) {\r\n                                    if (allowAjaxTlcInfo) {\r\n " +
"                                       allowAjaxTlcInfo = false;     ");

WriteLiteral("\r\n\r\n                                        tlcInfo.ajax.reload(function " +
"() {\r\n                                            ");

WriteLiteral("\r\n                                            var str = \'---\';\r\n           " +
"                                 if (data.ststlcnstp == \'1\') {\r\n                 " +
"                               str = data.tlcnstptms + \' - \' + data.tlcnstptme;\r\n" +
"                                            }\r\n                                 " +
"           $(\'#tlcNstp\').text(str);\r\n                                        }, fal" +
"se);\r\n                                    }\r\n                                }\r" +
"\n                                else {\r\n                                    mId =" +
" 0;\r\n                                    ");

WriteLiteral("\r\n                                    $(\'#NCCountupListDetailTable\').hide();\r\n  " +
"                              }\r\n                            }\r\n                 " +
"       });\r\n                    }\r\n                }, false);\r\n            }\r\n" +
"\r\n            ");

WriteLiteral("\r\n            if (ajaxErrCntNCCountupListLoadData >= ajaxErrCntMaxNCCountup" +
"ListLoadData) { ShowConnectErr(); }\r\n            else { HideConnectErr(); }\r\n\r\n " +
"           ");

WriteLiteral("\r\n            if (allowAjaxChkSts) {\r\n                allowAjaxChkSts = false;" +
"\r\n                CheckStatus();\r\n            }\r\n\r\n        }, 3000);\r\n\r\n        " +
"");

WriteLiteral("\r\n        $(\'#tbCountUp\').on(\'length.dt\', function (e, settings, len) {\r\n        " +
"    $.cookie(ckTbCntUpDispLen, len, { expires: 365 });\r\n        });\r\n\r\n        " +
"");

WriteLiteral("\r\n        $(\'#tbTlcInfo\').on(\'length.dt\', function (e, settings, len) {\r\n       " +
"     $.cookie(ckTbTlcInfoDispLen, len, { expires: 365 });\r\n        });\r\n\r\n        " +
"");

WriteLiteral("\r\n        $(\'input[name=\"remainingFilter\"]:radio\').change(function () {\r\n     " +
"       const radioval = $(this).val();\r\n            $.cookie(ckremainingRadioSel" +
"ected, radioval, { expires: 365 });\r\n            table.draw();\r\n        });\r\n\r" +
"\n        ");

WriteLiteral("\r\n        ");

WriteLiteral("\r\n        $.fn.dataTable.ext.search.push(function (settings, data, dataInd" +
"ex) {\r\n\r\n            ");

WriteLiteral("\r\n            const radioval = $.cookie(ckremainingRadioSelected);\r\n\r\n      " +
"      ");

WriteLiteral("\r\n            let filterTime;\r\n            if (radioval == 1) {\r\n          " +
"      filterTime = notice1hour * 100;\r\n            }\r\n            else if (radi" +
"oval == 2) {\r\n                filterTime = notice2hour * 100;\r\n            }\r\n" +
"            else if (radioval == 3) {\r\n                filterTime = notice3hour " +
"* 100;\r\n            }\r\n            else {\r\n                ");

WriteLiteral("\r\n                return true;\r\n            }\r\n\r\n            const strRem" +
"ainingTimeCounter = data[tbCountUpColStrRemaineSort]; ");

WriteLiteral("\r\n            const strRemainingTimeTool = data[tbCountUpColStrRemaineTlSo" +
"rt]; ");

WriteLiteral("\r\n\r\n            ");

WriteLiteral("\r\n            const remainingTimeCounter = convertRemainingTime(strRemainingTi" +
"meCounter); ");

WriteLiteral("\r\n            const remainingTimeTool = convertRemainingTime(strRemainingTimeT" +
"ool); ");

WriteLiteral("\r\n\r\n            if (remainingTimeCounter <= filterTime || remainingTimeTool <=" +
" filterTime) ");

WriteLiteral("\r\n                return true;\r\n            else\r\n                return fal" +
"se;\r\n        });\r\n\r\n        ");

WriteLiteral("\r\n        function convertRemainingTime(strRTime) {\r\n\r\n            ");

WriteLiteral("\r\n            if (strRTime == \"\")\r\n                return Number.MAX_VALUE;\r\n\r" +
"\n            const DAY = 10000;\r\n            const remainingTime = Number(strRTim" +
"e);\r\n            return Math.floor(remainingTime / DAY) * 24 * 100 + remainingTi" +
"me % DAY;\r\n        }\r\n    });\r\n\r\n\r\n    $(window).on(\'load resize\', function () {\r\n        " +
"changeTableSize();\r\n    });\r\n\r\n    function changeTableSize() {\r\n        $(\'.s-f" +
"ont\').css(\'font-size\', (\'");

            Write(NCMonitorMVC.Resources.SharedString.Language);

WriteLiteral("\' == \'ja\') ? \'10pt\' : \'9pt\');\r\n        if ($(\'#NCCountupListDetailTable\')." +
"css(\'display\') == \'none\') {\r\n            $(\'#tbCountUp\').css(\'width\', $(window).width" +
"() <= 980 ? \'900px\'\r\n                                       : $(window).width()" +
" > 1920 ? \'1840px\'\r\n                                                              " +
"    : ($(window).width() - 80) + \'px\');\r\n            $(\'#tbTlcInfo\').css(\'width\',"+
" $(window).width() <= 980 ? \'900px\'\r\n                                       : $(w" +
"indow).width() > 1920 ? \'1840px\'\r\n                                               " +
"                   : ($(window).width() - 80) + \'px\');\r\n        } else {\r\n      " +
"      $(\'#tbCountUp\').css(\'width\', $(window).width() <= 980 ? \'900px\'\r\n          " +
"                             : $(window).width() > 1920 ? \'905px\'\r\n               " +
"                        : $(window).width() > 1600 ? ($(window).width() - 110) / 2" +
" + \'px\'\r\n                                                                  : ($(wi" +
"ndow).width() - 80) + \'px\');\r\n            $(\'#tbTlcInfo\').css(\'width\', $(window)" +
".width() <= 980 ? \'900px\'\r\n                                       : $(window).width" +
"() > 1920 ? \'905px\'\r\n                                       : $(window).width() > 16" +
"00 ? ($(window).width() - 110) / 2 + \'px\'\r\n                                      " +
"                            : ($(window).width() - 80) + \'px\');\r\n        }\r\n    }\r" +
"\n\r\n</script>\r\n\r\n<style>\r\n    .ncstatus0 {\r\n        fill: blue;\r\n        /*co" +
"lor:blue;\r\n        background-color:blue;*/\r\n    }\r\n\r\n    .ncstatus1 {\r\n        fil" +
"l: aqua;\r\n        /*color:aqua;\r\n        background-color:aqua;*/\r\n    }\r\n\r\n    .n" +
"cstatus10 {\r\n        fill: red;\r\n        /*color:red;\r\n        background-color:re" +
"d;*/\r\n    }\r\n\r\n    .ncstatus11 {\r\n        fill: yellow;\r\n        /*color:yellow;\r" +
"\n        background-color:yellow;*/\r\n    }\r\n\r\n    .ncstatus20 {\r\n        fill: ligh" +
"tgreen;\r\n        /*color:lightgreen;\r\n        background-color:lightgreen;*/\r\n    }\r\n" +
"\r\n    .ncstatus-1 {\r\n        fill: gray;\r\n        /*color:gray;\r\n        backgrou" +
"nd-color:gray;*/\r\n    }\r\n\r\n    .one-c-stop-on {\r\n        fill: lightgreen;\r\n    }\r" +
"\n\r\n    .one-c-stop-off {\r\n        fill: gray;\r\n    }\r\n\r\n    .remaineWarning {\r" +
"\n        color:magenta;\r\n    }\r\n\r\n    .disable {\r\n        color:lightgray;\r\n    }" +
"\r\n\r\n    .remaineNotice1 {\r\n        color:magenta;\r\n    }\r\n\r\n    .remaineNotice2" +
" {\r\n        color:darkorange;\r\n    }\r\n\r\n    .remaineNotice3 {\r\n        color:do" +
"dgerblue;\r\n    }\r\n</style>\r\n");

        }
    }
}
#pragma warning restore 1591
