#pragma warning disable 1591

namespace ASP
{
    #line hidden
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
    
    #line 1 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
    using NCMonitorMVC;
    
    #line default
    #line hidden
    
    #line 2 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
    using NCMonitorMVC.Helpers;
    
    #line default
    #line hidden
    using Microsoft.Web.Infrastructure.DynamicValidationHelper;

    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/PluralNCProcessing/_PluralNCProcessingTable.cshtml")]
    public partial class _Page_Views_PluralNCProcessing__PluralNCProcessingTable_cshtml : System.Web.Mvc.WebViewPage<System.Collections.Generic.List<NCMonitorMVC.Models.MachiningRecordContext>>
    {
        public _Page_Views_PluralNCProcessing__PluralNCProcessingTable_cshtml()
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


WriteLiteral("\r\n");

            
            #line 4 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
  
    bool timeline = Model.ElementAt(0).IsStartDatetime;

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n<div");

WriteLiteral(" style=\"float:left; margin:0px; padding:0px; width:100%;\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" id=\"ListMachiningRecordTable\"");

WriteLiteral(" style=\"margin:20px 35px 0px 0px; float:left; overflow:auto; border:5px double #dddddd;" +
"\"");

WriteLiteral(">\r\n        <table");

WriteLiteral(" id=\"MachiningRecListTable\"");

WriteLiteral(" class=\"table table-striped table-bordered text-nowrap\"");

WriteLiteral(" style=\"table-layout:fixed;\"");

WriteLiteral(">\r\n            <thead>\r\n                <tr");

WriteLiteral(" class=\"info\"");

WriteLiteral(">\r\n                    <th");

WriteLiteral(" rowspan=\"1\"");

WriteLiteral(" style=\"width: 125px; padding:0px 10px; vertical-align:middle\"");

WriteLiteral(">");

            
            #line 13 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                                                                                                        Write(NCMonitorMVC.Resources.SharedString.McnName);

            
            #line default
            #line hidden
WriteLiteral("</th>\r\n                    <th");

WriteLiteral(" rowspan=\"1\"");

WriteLiteral(" style=\"width: 170px; padding:0px 10px; vertical-align:middle\"");

WriteLiteral(">");

            
            #line 14 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                                                                                                           Write(NCMonitorMVC.Resources.SharedString.ProcessItem);

            
            #line default
            #line hidden
WriteLiteral("</th>\r\n");

            
            #line 15 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                    foreach (var mr in Model.ElementAt(0).MachiningRecords)
                    {
                        var keyTime = (timeline) ? mr.Start_time : mr.End_time;
            
            #line default
            #line hidden
WriteLiteral("                    <th");

WriteLiteral(" style=\"width: 75px; padding:3px 0px; vertical-align:middle\"");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">\r\n");

WriteLiteral("                        ");

            
            #line 18 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                   Write(keyTime.ToString("M/d"));

            
            #line default
            #line hidden
WriteLiteral(" &nbsp; <span");

WriteLiteral(" style=\"font-size:smaller;\"");

WriteLiteral(">");

            
            #line 18 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                                                                              Write(keyTime.ToString("ddd"));

            
            #line default
            #line hidden
WriteLiteral("</span> <br /> ");

            
            #line 18 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                                                                                                    Write(keyTime.ToString("HH:mm"));

            
            #line default
            #line hidden
WriteLiteral("\r\n                    </th>\r\n");

            
            #line 20 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                    }

            
            #line default
            #line hidden
WriteLiteral("                </tr>\r\n            </thead>\r\n            <tbody>\r\n");

            
            #line 24 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                foreach (var mrc in Model)
                {

            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td>");

            
            #line 27 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                   Write(mrc.MachiningRecords.ElementAt(0).machine_name);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                    <td");

WriteLiteral(" style=\"padding:0px;\"");

WriteLiteral(">\r\n                        <table");

WriteLiteral(" class=\"table table-striped text-nowrap\"");

WriteLiteral(" style=\"margin:0px;\"");

WriteLiteral(">\r\n                            <tr>\r\n                                <td");

WriteLiteral(" class=\"unittime\"");

WriteLiteral(" rowspan=\"3\"");

WriteLiteral(" style=\"width:75px; border-right:1px solid #dddddd;\"");

WriteLiteral(">");

            
            #line 30 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                                                                                                    Write(NCMonitorMVC.Resources.SharedString.ProcessUnitPeriod);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                <td");

WriteLiteral(" class=\"mcnplan unittime\"");

WriteLiteral(" style=\"width:95px;\"");

WriteLiteral(">");

            
            #line 31 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                                                                                  Write(NCMonitorMVC.Resources.SharedString.McnPlan);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                            </tr>\r\n                            <tr><td");

WriteLiteral(" class=\"mcnactual unittime\"");

WriteLiteral(">");

            
            #line 33 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                                                                                    Write(NCMonitorMVC.Resources.SharedString.McnActual);

            
            #line default
            #line hidden
WriteLiteral("</td></tr>\r\n                            <tr><td");

WriteLiteral(" class=\"mcnruntime unittime\"");

WriteLiteral(">");

            
            #line 34 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                                                                                       Write(NCMonitorMVC.Resources.SharedString.McnRunningTime);

            
            #line default
            #line hidden
WriteLiteral("</td></tr>\r\n                            <tr>\r\n                                <td");

WriteLiteral(" class=\"total\"");

WriteLiteral(" rowspan=\"3\"");

WriteLiteral(" style=\"border-right:1px solid #dddddd;\"");

WriteLiteral(">");

            
            #line 36 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                                                                                  Write(NCMonitorMVC.Resources.SharedString.ProcessTotal);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                <td");

WriteLiteral(" class=\"mcnplan total\"");

WriteLiteral(">");

            
            #line 37 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                                                           Write(NCMonitorMVC.Resources.SharedString.McnPlan);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                            </tr>\r\n                            <tr><td");

WriteLiteral(" class=\"mcnactual total\"");

WriteLiteral(">");

            
            #line 39 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                                                                             Write(NCMonitorMVC.Resources.SharedString.McnActual);

            
            #line default
            #line hidden
WriteLiteral("</td></tr>\r\n                            <tr><td");

WriteLiteral(" class=\"mcnruntime total\"");

WriteLiteral(">");

            
            #line 40 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                                                                                Write(NCMonitorMVC.Resources.SharedString.McnRunningTime);

            
            #line default
            #line hidden
WriteLiteral("</td></tr>\r\n                        </table>\r\n                    </td>\r\n");

            
            #line 43 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                    foreach (var mr in mrc.MachiningRecords)
                    {

            
            #line default
            #line hidden
WriteLiteral("                    <td");

WriteLiteral(" style=\"padding:0px;\"");

WriteLiteral(">\r\n                        <table");

WriteLiteral(" class=\"table table-striped text-nowrap\"");

WriteLiteral(" style=\"margin:0px;\"");

WriteLiteral(">\r\n                            <tr><td");

WriteLiteral(" class=\"mcnplan unittime\"");

WriteLiteral(">");

            
            #line 46 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                                                                        Write(mr.CurrentResult.Plan);

            
            #line default
            #line hidden
WriteLiteral("</td></tr>\r\n                            <tr><td");

WriteLiteral(" class=\"mcnactual unittime\"");

WriteLiteral(">");

            
            #line 47 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                                                                          Write(mr.CurrentResult.Actual);

            
            #line default
            #line hidden
WriteLiteral("</td></tr>\r\n                            <tr><td");

WriteLiteral(" class=\"mcnruntime unittime runningtime\"");

WriteLiteral(">");

            
            #line 48 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                                                                                                   Write(I18nHelper.DisplayTimeSpan(Html, mr.CurrentResult.RunningTime));

            
            #line default
            #line hidden
WriteLiteral("</td></tr>\r\n                            <tr><td");

WriteLiteral(" class=\"mcnplan total\"");

WriteLiteral(">");

            
            #line 49 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                                                                  Write(mr.TotalResult.Plan);

            
            #line default
            #line hidden
WriteLiteral("</td></tr>\r\n                            <tr><td");

WriteLiteral(" class=\"mcnactual total\"");

WriteLiteral(">");

            
            #line 50 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                                                                           Write(mr.TotalResult.Actual);

            
            #line default
            #line hidden
WriteLiteral("</td></tr>\r\n                            <tr><td");

WriteLiteral(" class=\"mcnruntime total runningtime\"");

WriteLiteral(">");

            
            #line 51 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                                                                                                 Write(I18nHelper.DisplayTimeSpan(Html, mr.TotalResult.RunningTime, true));

            
            #line default
            #line hidden
WriteLiteral("</td></tr>\r\n                        </table>\r\n                    </td>\r\n");

            
            #line 54 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                    }

            
            #line default
            #line hidden
WriteLiteral("                </tr>\r\n");

            
            #line 56 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("            </tbody>\r\n        </table>\r\n    </div>\r\n</div>\r\n\r\n<style>\r\n    #Mach" +
"iningRecListTable tbody td { padding-top:1px; padding-bottom:1px; padding-r" +
"ight:0px; }\r\n</style>\r\n\r\n\r\n<script>\r\n    $(function () {\r\n        var dpLen =" +
" 5\r\n        var shl = $.cookie(\"PlNCProcessDtableLen\")\r\n        if (shl !" +
"= undefined) {\r\n            dpLen = shl\r\n            $.cookie(\"PlNCProcess" +
"Dtable" +
"Len\", dpLen, { expires: 365 })\r\n        }\r\n        $(\"#MachiningRecListTabl" +
"e\").DataTable({\r\n            language: {\r\n                emptyTable: \"");

            
            #line 81 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                        Write(NCMonitorMVC.Resources.SharedString.DTEmptyTable);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                info: \"");

            
            #line 82 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                  Write(NCMonitorMVC.Resources.SharedString.DTInfo);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                infoEmpty: \"\",\r\n                infoFiltered: \"");

            
            #line 84 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                          Write(NCMonitorMVC.Resources.SharedString.DTInfoFiltered);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                infoPostFix: \"\",\r\n                thousands: \",\",\r\n       " +
"         lengthMenu: \"");

            
            #line 87 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                       Write(NCMonitorMVC.Resources.SharedString.DTLengthMenu);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                loadingRecords: \"");

            
            #line 88 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                           Write(NCMonitorMVC.Resources.SharedString.DTLoadingRecords);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                processing: \"");

            
            #line 89 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                         Write(NCMonitorMVC.Resources.SharedString.DTProcessing);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                search: \"");

            
            #line 90 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                    Write(NCMonitorMVC.Resources.SharedString.DTSearch);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                zeroRecords: \"");

            
            #line 91 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                        Write(NCMonitorMVC.Resources.SharedString.DTZeroRecords);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                paginate: {\r\n                    first: \"");

            
            #line 93 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                       Write(NCMonitorMVC.Resources.SharedString.DTPaginateFirst);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                    previous: \"");

            
            #line 94 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                          Write(NCMonitorMVC.Resources.SharedString.DTPaginatePrevious);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                    next: \"");

            
            #line 95 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                      Write(NCMonitorMVC.Resources.SharedString.DTPaginateNext);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                    last: \"");

            
            #line 96 "E:\work\NCMonitorWeb\NCMonitorMVC\Views\PluralNCProcessing\_PluralNCProcessingTable.cshtml"
                      Write(NCMonitorMVC.Resources.SharedString.DTPaginateLast);

            
            #line default
            #line hidden
WriteLiteral("\"\r\n                }\r\n            },\r\n            displayLength: dpLen,\r\n        " +
"    lengthMenu: [5, 10, 25, 50, 100],\r\n            deferRender: true,\r\n        " +
"    paging: true,\r\n            lengthChange: true,\r\n            searching: t" +
"rue,\r\n            info: true,\r\n            order: [],\r\n            columnDef" +
"s: [{ targets: \"_all\", orderable: false }],\r\n            scrollX: true,\r\n    " +
"    });\r\n    });\r\n\r\n    $(window).on(\'load resize\', function () {\r\n        $(" +
"\'#ListMachiningRecordTable\').css(\'max-width\', $(window).width() <= 980 ? 900" +
" : $(window).width() - 80);\r\n        changeUnitLanguage();\r\n    });\r\n\r\n    $(" +
"\'#MachiningRecListTable\').on(\'draw.dt\', function () {\r\n        changeUnitLan" +
"guage();\r\n    });\r\n\r\n    $(\'#MachiningRecListTable\').on(\'length.dt\', fun" +
"ction (e, settings, len) {\r\n        $.cookie(\"PlNCProcessDtableLen\", len, { " +
"expires: 365 })\r\n    });\r\n\r\n\r\n\r\n    function changeUnitLanguage() {\r\n       " +
" $(\'.runningtime\').each(function () {\r\n            var txt = $(this).html();\r" +
"\n            $(this).html(txt.replace(/日/g, \'d \').replace(/時間/g, \'h \').replace" +
"(/分/g, \'m \').replace(/秒/g, \'s\'));\r\n        });\r\n    };\r\n\r\n</script>\r\n");

        }
    }
}
#pragma warning restore 1591
