/*
 * Builds the alert statistics page. It contains view buttons, a processing icon, a time filter
 * drop-down with its unit notes, an empty results area and a hidden countUnit field. When the
 * drop-down changes, a script posts the form type and the selected filter as JSON and puts the
 * returned HTML into the results area. If that post fails, the script shows an alert and posts a
 * client log record; if the log post also fails, a second alert is raised.
 */
namespace ASP {
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.UI;
    using System.Web.WebPages;
    
    /// <summary>
    /// Full-page view with a dynamic model. What it shows comes from the ViewBag: timeFilters,
    /// othre_filter_num and formType.
    /// </summary>
    public class _Page_Views_NCAlert_Index_cshtml : System.Web.Mvc.WebViewPage<dynamic> {
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        public override void Execute() {
WriteLiteral("\r\n\r\n<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <meta");

WriteLiteral(" charset=\"utf-8\"");

WriteLiteral(" />\r\n    <meta");

WriteLiteral(" name=\"viewport\"");

WriteLiteral(" content=\"width=device-width, initial-scale=1.0\"");

WriteLiteral(">\r\n    <title></title>\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"https://maxcdn.bootstrapcdn.com/bootstrap/3.3.7/css/bootstrap.min.css\"");

WriteLiteral(@">
    <!--jquery読み込みやめる
    <script src=""https://ajax.googleapis.com/ajax/libs/jquery/3.2.1/jquery.min.js""></script>
    -->
    <script");

// Chart.js is loaded in the head so that chart markup placed later into the results area can
// construct charts.
WriteLiteral(" src=\"https://cdn.jsdelivr.net/npm/chart.js@2.7.3/dist/Chart.min.js\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" src=\"https://maxcdn.bootstrapcdn.com/bootstrap/3.3.7/js/bootstrap.min.js\"");

WriteLiteral("></script>\r\n\r\n</head>\r\n<body>\r\n<div");

WriteLiteral(" class=\"form\"");

WriteLiteral(" id=\"target\"");

// The script at the end binds to these four button ids. The two pie buttons share a caption and
// differ only in the countUnit value their handlers set.
WriteLiteral(">\r\n    <!-- post先の「Table」 -->\r\n    <div>\r\n        <input");

WriteLiteral(" id=\"tableButton\"");

WriteLiteral(" type=\"button\"");

WriteLiteral(" value=\"Table\"");

WriteLiteral(" />\r\n        <input");

WriteLiteral(" id=\"pieCountButton\"");

WriteLiteral(" type=\"button\"");

WriteLiteral(" value=\"PieGraph\"");

WriteLiteral(" />\r\n        <input");

WriteLiteral(" id=\"pieTimeButton\"");

WriteLiteral(" type=\"button\"");

WriteLiteral(" value=\"PieGraph\"");

WriteLiteral(" />\r\n        <input");

WriteLiteral(" id=\"barCountButton\"");

WriteLiteral(" type=\"button\"");

WriteLiteral(" value=\"BarGraph\"");

WriteLiteral(" />\r\n        <!-- 処理中のアイコン-->\r\n        <span");

// re_dd starts hidden. Every button click and the filter change show it, and both ajax callbacks
// of the filter post hide it again.
WriteLiteral(" id=\"re_dd\"");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral("><img");

WriteLiteral(" src=\"/Images/animated-reload-arrows.gif\"");

WriteLiteral(" style=\"width:30px; height:30px;\"");

WriteLiteral("></span>\r\n    </div>\r\n    <table>\r\n        <tr>\r\n            <td>\r\n      " +
"          ");

            
            #line 32 "..\..\Views\NCAlert\Index.cshtml"
               // The select gets the name selected_time_filter and the id timeFlag; the script
               // reads its selected value through that id. ViewBag.timeFilters must hold
               // SelectListItem entries for the cast to succeed.
               Write(Html.DropDownList("selected_time_filter", (IEnumerable<SelectListItem>)@ViewBag.timeFilters, new { id = "timeFlag" }));

#line default
#line hidden
WriteLiteral("\r\n            </td>\r\n            <td>\r\n                ");

            
            #line 35 "..\..\Views\NCAlert\Index.cshtml"
           Write(@NCMonitorMVC.Resources.SharedString.FliterTimeUnit);

#line default
#line hidden
WriteLiteral(" <br>\r\n                ");

            
            #line 36 "..\..\Views\NCAlert\Index.cshtml"
           Write(@NCMonitorMVC.Resources.SharedString.OthrFliterUnit);

#line default
#line hidden
WriteLiteral(" ");

            
            #line 36 "..\..\Views\NCAlert\Index.cshtml"
                                                                    // The othre_filter_num value is printed right after
                                                                    // the second unit note.
                                                                    Write(@ViewBag.othre_filter_num);

#line default
#line hidden
WriteLiteral("\r\n            </td>\r\n        </tr>\r\n    </table>\r\n</div>\r\n\r\n<!-- 結果表示部分 " +
"-->\r\n<div");

// Each successful filter post empties this element and fills it with the returned HTML.
WriteLiteral(" id=\"results\"");

WriteLiteral("></div>\r\n<input");

// countUnit starts at 0, the count setting. The handlers here set it back to 0 for the count
// buttons and to 10000000 only for the pie time button.
WriteLiteral(" id=\"countUnit\"");

WriteLiteral(" type=\"hidden\"");

WriteLiteral(" value=\"0\"");

WriteLiteral(" />\r\n");

WriteLiteral("<script>\r\n    var model = ");

            
            #line 42 "..\..\Views\NCAlert\Index.cshtml"
           // formType is JSON-encoded and written raw as a script literal, then sent back
           // unchanged as formtype in the filter post.
           Write(Html.Raw(Json.Encode(ViewBag.formType)));

#line default
#line hidden
// The change post sends only formtype and selected_filter, not countUnit, and expects HTML in
// return. On error it hides the spinner and shows an alert. It then posts a record wrapped as
// ncError, carrying error_type 0, message ajax_failed, type client_log and the page name in the
// stack field.
WriteLiteral(";\r\n    $(\'#tableButton\').click(function () {\r\n        $(\'#re_dd\').show();\r\n    });" +
"\r\n    $(\'#pieCountButton\').click(function () {\r\n        $(\'#countUnit\').val(0);\r\n        $" +
"(\'#re_dd\').show();\r\n    });\r\n    $(\'#pieTimeButton\').click(function () {\r\n        $(\'#c" +
"ountUnit\').val(10000000);\r\n        $(\'#re_dd\').show();\r\n    });\r\n    $(\'#barCountButton\')" +
".click(function () {\r\n        $(\'#countUnit\').val(0);\r\n        $(\'#re_dd\').show();\r\n    " +
"});\r\n    $(\'#timeFlag\').change(function () {\r\n        $.ajax({\r\n            url: \'/Nc" +
"Alert/NCAlertTable\',\r\n            type: \"POST\",\r\n            contentType: \'application/jso" +
"n; charset=utf-8\',\r\n            data: JSON.stringify({\r\n                formtype: model,\r\n  " +
"              selected_filter: $(\'#timeFlag option:selected\').val()\r\n            }),\r\n  " +
"          dataType: \"html\",\r\n            success: function (data) {\r\n                $(\'#" +
"results\').empty().html(data);\r\n                $(\'#re_dd\').hide();\r\n            },\r\n       " +
"     error: function (XMLHttpRequest, textStatus, errorThrown) {\r\n                $(\'#re" +
"_dd\').hide();\r\n\r\n                alert(\'NG\');\r\n\r\n                var data = {};\r\n              " +
"  data.error_type = 0;\r\n                data.exception_message = \'ajax_failed\';\r\n         " +
"       data.exception_type = \'client_log\';\r\n                data.server_exception_stack = \'NCA" +
"lert/Index\';\r\n                $.ajax({\r\n                    url: \'/Log/Index\',\r\n           " +
"         type: \"POST\",\r\n                    contentType: \'application/json; charset=utf-8\'," +
"\r\n                    data: JSON.stringify({ ncError: data }),\r\n                    dataT" +
"ype: \"json\",\r\n                    success: function (saveReturnValue) {\r\n                " +
"        $(\'#results\').empty().html(saveReturnValue);\r\n                    },\r\n               " +
"     error: function (XMLHttpRequest, textStatus, errorThrown) {\r\n                        al" +
"ert(\'NG2\');\r\n                    }\r\n                });\r\n            }\r\n        });\r\n    }" +
");\r\n</script>\r\n</body>\r\n</html>");

        }
    }
}
#pragma warning restore 1591
