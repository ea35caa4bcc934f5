#pragma warning disable 1591

namespace ASP
{
    using System.Web;
    using System.Web.UI;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Security;
    using System.Web.SessionState;
    using NCMonitorMVC.Models;
    using NCMonitorMVC.Resources;
    using NCMonitorMVC.Controllers;
    using System.Web.Optimization;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Shared/_NCDetaiTable.cshtml")]
    public class _Page_Views_Shared__NCDetaiTable_cshtml : System.Web.Mvc.WebViewPage<NCMonitorMVC.Models.NCDetail>
    {
        public _Page_Views_Shared__NCDetaiTable_cshtml()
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
            
            #line 2 "..\..\Views\Shared\_NCDetaiTable.cshtml"
  
    // パス2、3にデータが有れば 1
    int prg2 = Model._prgname2.Length > 0 ? 1 : 0;
    int prg3 = Model._prgname3.Length > 0 ? 1 : 0;

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("\r\n");

WriteLiteral("<div");

WriteLiteral(" id=\"NCDetailTable\"");

WriteLiteral(" style=\"padding-top:20px \"");

WriteLiteral(">");

WriteLiteral("\r\n");

WriteLiteral("    <div");

WriteLiteral(" style=\"width:750px; height:auto;\"");

WriteLiteral(">\r\n        <table");

WriteLiteral(" id=\"NCGropuTable\"");

WriteLiteral(" class=\"table table-bordered\"");

WriteLiteral(" style=\"table-layout:fixed; opacity:0.0;\"");

WriteLiteral(">\r\n            <thead>\r\n                <tr");

WriteLiteral(" class=\"info\"");

WriteLiteral(">\r\n                    <th");

WriteLiteral(" class=\"mname\"");

WriteLiteral(" style=\"width:135px; text-align:center\"");

WriteLiteral(">");

            
            #line 29 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                                                                             Write(Html.DisplayFor(model => model._name));

            
            #line default
            #line hidden
WriteLiteral(" </th>\r\n                    <th");

WriteLiteral(" class=\"path1\"");

WriteLiteral(" style=\"width:205px; text-align:center\"");

WriteLiteral(">PATH1</th>\r\n                    <th");

WriteLiteral(" class=\"path2\"");

WriteLiteral(" style=\"width:205px; text-align:center\"");

WriteLiteral(">PATH2</th>\r\n                    <th");

WriteLiteral(" class=\"path3\"");

WriteLiteral(" style=\"width:205px; text-align:center\"");

WriteLiteral(">PATH3</th>\r\n                </tr>\r\n                <tr");

WriteLiteral(" style=\"background-color:#F9F9F9;\"");

WriteLiteral(">\r\n                    <th");

WriteLiteral(" class=\"info\"");

WriteLiteral(" style=\"vertical-align:middle\"");

WriteLiteral(">");

           Write(SharedString.McnProgramName);

WriteLiteral("<br />(");

                                            Write(SharedString.McnComment);

WriteLiteral(")</th> ");

WriteLiteral("\r\n                    <th");

WriteLiteral(" class=\"path1\"");

WriteLiteral(" style=\"vertical-align:top;\"");

WriteLiteral(">\r\n");

WriteLiteral("                        ");

                       Write(Html.DisplayFor(model => model._prgname1));

            
            #line default
            #line hidden
WriteLiteral("<br>\r\n");

WriteLiteral("                        ");

                       Write(Html.DisplayFor(model => model.C_comment1));

            
            #line default
            #line hidden
WriteLiteral("\r\n                    </th>\r\n                    <th");

WriteLiteral(" class=\"path2\"");

WriteLiteral(" style=\"vertical-align:top\"");

WriteLiteral(">\r\n");

WriteLiteral("                        ");

                       Write(Html.DisplayFor(model => model._prgname2));

            
            #line default
            #line hidden
WriteLiteral("<br>\r\n");

WriteLiteral("                        ");

                       Write(Html.DisplayFor(model => model.C_comment2));

            
            #line default
            #line hidden
WriteLiteral("\r\n                    </th>\r\n                    <th");

WriteLiteral(" class=\"path3\"");

WriteLiteral(" style=\"vertical-align:top\"");

WriteLiteral(">\r\n");

WriteLiteral("                        ");

                       Write(Html.DisplayFor(model => model._prgname3));

            
            #line default
            #line hidden
WriteLiteral("<br>\r\n");

WriteLiteral("                        ");

                       Write(Html.DisplayFor(model => model.C_comment3));

            
            #line default
            #line hidden
WriteLiteral("\r\n                    </th>\r\n                </tr>\r\n                <tr>\r\n                    <th");

WriteLiteral(" class=\"info\"");

WriteLiteral(" style=\"vertical-align:middle\"");

WriteLiteral(">");

           Write(SharedString.McnAlarm);

WriteLiteral("<br />");

                                       Write(SharedString.McnMessage);

WriteLiteral("</th>");

WriteLiteral("\r\n                    <th");

WriteLiteral(" class=\"almmsg-th path1\"");

WriteLiteral(" style=\"vertical-align:top\"");

WriteLiteral(">\r\n");

            
            #line 54 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                        
            
            #line default
            #line hidden
            
            #line 54 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                         if (Model.AlarmList.C_almp1no1 != 0)
                        {

            
            #line default
            #line hidden
                       Write(Html.DisplayFor(model => model.AlarmList.C_almp1prefix1));

            
            #line default
            #line hidden
            
            #line 56 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                       Write(Html.DisplayFor(model => model.AlarmList.C_almp1no1));

            
            #line default
            #line hidden
WriteLiteral("                            ");

WriteLiteral(" ");

WriteLiteral("\r\n");

                       Write(Html.DisplayFor(model => model.AlarmList.C_almp1msg1));

            
            #line default
            #line hidden
WriteLiteral("<br>\r\n");

            
            #line 60 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                        ");

            
            #line 61 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                         if (Model.AlarmList.C_almp1no2 != 0)
                        {

            
            #line default
            #line hidden
                       Write(Html.DisplayFor(model => model.AlarmList.C_almp1prefix2));

            
            #line default
            #line hidden
            
            #line 63 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                       Write(Html.DisplayFor(model => model.AlarmList.C_almp1no2));

            
            #line default
            #line hidden
WriteLiteral("                            ");

WriteLiteral(" ");

WriteLiteral("\r\n");

                       Write(Html.DisplayFor(model => model.AlarmList.C_almp1msg2));

            
            #line default
            #line hidden
WriteLiteral("<br>\r\n");

            
            #line 67 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                        ");

            
            #line 68 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                         if (Model.AlarmList.C_almp1no3 != 0)
                        {

            
            #line default
            #line hidden
                       Write(Html.DisplayFor(model => model.AlarmList.C_almp1prefix3));

            
            #line default
            #line hidden
            
            #line 70 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                       Write(Html.DisplayFor(model => model.AlarmList.C_almp1no3));

            
            #line default
            #line hidden
WriteLiteral("                            ");

WriteLiteral(" ");

WriteLiteral("\r\n");

                       Write(Html.DisplayFor(model => model.AlarmList.C_almp1msg3));

            
            #line default
            #line hidden
WriteLiteral("<br>\r\n");

            
            #line 74 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                        ");

            
            #line 75 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                         if (Model.AlarmList.C_almp1no4 != 0)
                        {

            
            #line default
            #line hidden
                       Write(Html.DisplayFor(model => model.AlarmList.C_almp1prefix4));

            
            #line default
            #line hidden
            
            #line 77 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                       Write(Html.DisplayFor(model => model.AlarmList.C_almp1no4));

            
            #line default
            #line hidden
WriteLiteral("                            ");

WriteLiteral(" ");

WriteLiteral("\r\n");

                       Write(Html.DisplayFor(model => model.AlarmList.C_almp1msg4));

            
            #line default
            #line hidden
WriteLiteral("<br>\r\n");

            
            #line 81 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                        ");

            
            #line 82 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                         if (Model.AlarmList.C_almp1no5 != 0)
                        {

            
            #line default
            #line hidden
                       Write(Html.DisplayFor(model => model.AlarmList.C_almp1prefix5));

            
            #line default
            #line hidden
            
            #line 84 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                       Write(Html.DisplayFor(model => model.AlarmList.C_almp1no5));

            
            #line default
            #line hidden
WriteLiteral("                            ");

WriteLiteral(" ");

WriteLiteral("\r\n");

                       Write(Html.DisplayFor(model => model.AlarmList.C_almp1msg5));

            
            #line default
            #line hidden
WriteLiteral("<br>\r\n");

            
            #line 88 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                    </th>\r\n                    <th");

WriteLiteral(" class=\"almmsg-th path2\"");

WriteLiteral(" style=\"vertical-align:top\"");

WriteLiteral(">\r\n");

            
            #line 90 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                         if (Model.AlarmList.C_almp2no1 != 0)
                        {

            
            #line default
            #line hidden
                       Write(Html.DisplayFor(model => model.AlarmList.C_almp2prefix1));

            
            #line default
            #line hidden
            
            #line 92 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                       Write(Html.DisplayFor(model => model.AlarmList.C_almp2no1));

            
            #line default
            #line hidden
WriteLiteral("                            ");

WriteLiteral(" ");

WriteLiteral("\r\n");

                       Write(Html.DisplayFor(model => model.AlarmList.C_almp2msg1));

            
            #line default
            #line hidden
WriteLiteral("<br>\r\n");

            
            #line 96 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                        ");

            
            #line 97 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                         if (Model.AlarmList.C_almp2no2 != 0)
                        {

            
            #line default
            #line hidden
                       Write(Html.DisplayFor(model => model.AlarmList.C_almp2prefix2));

            
            #line default
            #line hidden
            
            #line 99 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                       Write(Html.DisplayFor(model => model.AlarmList.C_almp2no2));

            
            #line default
            #line hidden
WriteLiteral("                            ");

WriteLiteral(" ");

WriteLiteral("\r\n");

                       Write(Html.DisplayFor(model => model.AlarmList.C_almp2msg2));

            
            #line default
            #line hidden
WriteLiteral("<br>\r\n");

            
            #line 103 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                        ");

            
            #line 104 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                         if (Model.AlarmList.C_almp2no3 != 0)
                        {

            
            #line default
            #line hidden
                       Write(Html.DisplayFor(model => model.AlarmList.C_almp2prefix3));

            
            #line default
            #line hidden
            
            #line 106 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                       Write(Html.DisplayFor(model => model.AlarmList.C_almp2no3));

            
            #line default
            #line hidden
WriteLiteral("                            ");

WriteLiteral(" ");

WriteLiteral("\r\n");

                       Write(Html.DisplayFor(model => model.AlarmList.C_almp2msg3));

            
            #line default
            #line hidden
WriteLiteral("<br>\r\n");

            
            #line 110 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                        ");

            
            #line 111 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                         if (Model.AlarmList.C_almp2no4 != 0)
                        {

            
            #line default
            #line hidden
                       Write(Html.DisplayFor(model => model.AlarmList.C_almp2prefix4));

            
            #line default
            #line hidden
            
            #line 113 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                       Write(Html.DisplayFor(model => model.AlarmList.C_almp2no4));

            
            #line default
            #line hidden
WriteLiteral("                            ");

WriteLiteral(" ");

WriteLiteral("\r\n");

                       Write(Html.DisplayFor(model => model.AlarmList.C_almp2msg4));

            
            #line default
            #line hidden
WriteLiteral("<br>\r\n");

            
            #line 117 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                        ");

            
            #line 118 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                         if (Model.AlarmList.C_almp2no5 != 0)
                        {

            
            #line default
            #line hidden
                       Write(Html.DisplayFor(model => model.AlarmList.C_almp2prefix5));

            
            #line default
            #line hidden
            
            #line 120 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                       Write(Html.DisplayFor(model => model.AlarmList.C_almp2no5));

            
            #line default
            #line hidden
WriteLiteral("                            ");

WriteLiteral(" ");

WriteLiteral("\r\n");

                       Write(Html.DisplayFor(model => model.AlarmList.C_almp2msg5));

            
            #line default
            #line hidden
WriteLiteral("<br>\r\n");

            
            #line 124 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                    </th>\r\n                    <th");

WriteLiteral(" class=\"almmsg-th path3\"");

WriteLiteral(" style=\"vertical-align:top\"");

WriteLiteral(">\r\n");

            
            #line 126 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                        
            
            #line default
            #line hidden
            
            #line 126 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                         if (Model.AlarmList.C_almp3no1 != 0)
                        {

            
            #line default
            #line hidden
                       Write(Html.DisplayFor(model => model.AlarmList.C_almp3prefix1));

            
            #line default
            #line hidden
            
            #line 128 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                       Write(Html.DisplayFor(model => model.AlarmList.C_almp3no1));

            
            #line default
            #line hidden
WriteLiteral("                            ");

WriteLiteral(" ");

WriteLiteral("\r\n");

                       Write(Html.DisplayFor(model => model.AlarmList.C_almp3msg1));

            
            #line default
            #line hidden
WriteLiteral("<br>\r\n");

            
            #line 132 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                        ");

            
            #line 133 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                         if (Model.AlarmList.C_almp3no2 != 0)
                        {

            
            #line default
            #line hidden
                       Write(Html.DisplayFor(model => model.AlarmList.C_almp3prefix2));

            
            #line default
            #line hidden
            
            #line 135 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                       Write(Html.DisplayFor(model => model.AlarmList.C_almp3no2));

            
            #line default
            #line hidden
WriteLiteral("                            ");

WriteLiteral(" ");

WriteLiteral("\r\n");

                       Write(Html.DisplayFor(model => model.AlarmList.C_almp3msg2));

            
            #line default
            #line hidden
WriteLiteral("<br>\r\n");

            
            #line 139 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                        ");

            
            #line 140 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                         if (Model.AlarmList.C_almp3no3 != 0)
                        {

            
            #line default
            #line hidden
                       Write(Html.DisplayFor(model => model.AlarmList.C_almp3prefix3));

            
            #line default
            #line hidden
            
            #line 142 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                       Write(Html.DisplayFor(model => model.AlarmList.C_almp3no3));

            
            #line default
            #line hidden
WriteLiteral("                            ");

WriteLiteral(" ");

WriteLiteral("\r\n");

                       Write(Html.DisplayFor(model => model.AlarmList.C_almp3msg3));

            
            #line default
            #line hidden
WriteLiteral("<br>\r\n");

            
            #line 146 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                        ");

            
            #line 147 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                         if (Model.AlarmList.C_almp3no4 != 0)
                        {

            
            #line default
            #line hidden
                       Write(Html.DisplayFor(model => model.AlarmList.C_almp3prefix4));

            
            #line default
            #line hidden
            
            #line 149 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                       Write(Html.DisplayFor(model => model.AlarmList.C_almp3no4));

            
            #line default
            #line hidden
WriteLiteral("                            ");

WriteLiteral(" ");

WriteLiteral("\r\n");

                       Write(Html.DisplayFor(model => model.AlarmList.C_almp3msg4));

            
            #line default
            #line hidden
WriteLiteral("<br>\r\n");

            
            #line 153 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                        ");

            
            #line 154 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                         if (Model.AlarmList.C_almp3no5 != 0)
                        {

            
            #line default
            #line hidden
                       Write(Html.DisplayFor(model => model.AlarmList.C_almp3prefix5));

            
            #line default
            #line hidden
            
            #line 156 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                       Write(Html.DisplayFor(model => model.AlarmList.C_almp3no5));

            
            #line default
            #line hidden
WriteLiteral("                            ");

WriteLiteral(" ");

WriteLiteral("\r\n");

                       Write(Html.DisplayFor(model => model.AlarmList.C_almp3msg5));

            
            #line default
            #line hidden
WriteLiteral("<br>\r\n");

            
            #line 160 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                    </th>\r\n                </tr>\r\n                <tr");

WriteLiteral(" style=\"background-color:#F9F9F9;\"");

WriteLiteral(">\r\n                    <th");

WriteLiteral(" class=\"info\"");

WriteLiteral(" style=\"vertical-align:middle\"");

WriteLiteral(">");

           Write(SharedString.McnOperatorMes);

WriteLiteral("<br />");

                                     Write(SharedString.McnMessage);

WriteLiteral("</th>");

WriteLiteral("\r\n                    <th");

WriteLiteral(" colspan=\"3\"");

WriteLiteral(" class=\"oprmsg-th\"");

WriteLiteral(" style=\"vertical-align:top\"");

WriteLiteral(">\r\n");

            
            #line 165 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                        
            
            #line default
            #line hidden
            
            #line 165 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                         if (Model.OperatorList.C_oprmno1 != 0)
                        {

            
            #line default
            #line hidden
                       Write(Html.DisplayFor(model => model.OperatorList.C_oprmno1));

            
            #line default
            #line hidden
WriteLiteral("                            ");

WriteLiteral(" ");

WriteLiteral("\r\n");

                       Write(Html.DisplayFor(model => model.OperatorList.C_oprmsg1));

            
            #line default
            #line hidden
WriteLiteral("<br />\r\n");

            
            #line 169 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                        ");

            
            #line 170 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                         if (Model.OperatorList.C_oprmno2 != 0)
                        {

            
            #line default
            #line hidden
                       Write(Html.DisplayFor(model => model.OperatorList.C_oprmno2));

            
            #line default
            #line hidden
WriteLiteral("                            ");

WriteLiteral(" ");

WriteLiteral("\r\n");

                       Write(Html.DisplayFor(model => model.OperatorList.C_oprmsg2));

            
            #line default
            #line hidden
WriteLiteral("<br />\r\n");

            
            #line 174 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                        ");

            
            #line 175 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                         if (Model.OperatorList.C_oprmno3 != 0)
                        {

            
            #line default
            #line hidden
                       Write(Html.DisplayFor(model => model.OperatorList.C_oprmno3));

            
            #line default
            #line hidden
WriteLiteral("                            ");

WriteLiteral(" ");

WriteLiteral("\r\n");

                       Write(Html.DisplayFor(model => model.OperatorList.C_oprmsg3));

            
            #line default
            #line hidden
WriteLiteral("<br />\r\n");

            
            #line 179 "..\..\Views\Shared\_NCDetaiTable.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                    </th>\r\n                </tr>\r\n            </thead>\r\n        </t" +
"able>\r\n    </div>\r\n</div>\r\n\r\n<style>\r\n    .oprmsg-th { color:red; }\r\n    .almmsg-th { colo" +
"r:red; }\r\n    .mname     { overflow:hidden; text-overflow:ellipsis; white-space:nowrap; }" +
"\r\n</style>\r\n\r\n<script>\r\n    $(function () {\r\n        if (");

            
            #line 215 "..\..\Views\Shared\_NCDetaiTable.cshtml"
        Write(prg3);

            
            #line default
            #line hidden
WriteLiteral(" == 0){\r\n            $(\'.path3\').css(\'display\',\'none\');\r\n            $(\'.path1\').css" +
"(\'width\',  \'308px\');\r\n            $(\'.path2\').css(\'width\',  \'307px\');\r\n        }\r\n        i" +
"f (");

            
            #line 220 "..\..\Views\Shared\_NCDetaiTable.cshtml"
        Write(prg2);

            
            #line default
            #line hidden
WriteLiteral(" == 0){\r\n            $(\'.path3\').css(\'display\',\'none\');\r\n            $(\'.path2\').css(\'d" +
"isplay\',\'none\');\r\n            $(\'.path1\').css(\'width\',  \'615px\');\r\n        }\r\n        $(" +
"\'table\').css(\'opacity\', \'1.0\');\r\n    });\r\n</script>\r\n");

        }
    }
}
#pragma warning restore 1591
