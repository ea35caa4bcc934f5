namespace ASP
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    
    #line 1 "..\..\Views\Shared\_SelectMachineForm.cshtml"
    using System.Collections.Generic;
    
    #line default
    #line hidden
    
    #line 2 "..\..\Views\Shared\_SelectMachineForm.cshtml"
    
    #line default
    #line hidden
    using NCMonitorMVC;
    using NCMonitorMVC.Models;
    
    #line 1 "..\..\Views\Shared\_SelectMachineForm.cshtml"
    using NCMonitorMVC.Resources;
    
    #line default
    #line hidden
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.WebPages.Razor", "3.0.0.0")]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Shared/_SelectMachineForm.cshtml")]
    public class _Page_Views_Shared__SelectMachineForm_cshtml : System.Web.Mvc.WebViewPage<System.Collections.Generic.List<NCMonitorMVC.Models.MachineName>>
    {
        public _Page_Views_Shared__SelectMachineForm_cshtml()
        {
        }
        protected global_asax ApplicationInstance
        {
            get
            {
                return (global_asax)Context.ApplicationInstance;
            }
        }
        public override void Execute()
        {
WriteLiteral("\r\n\r\n");

WriteLiteral(@"
<div class=""form-group"">
    <div style=""padding-left:15px"">
        <label class=""control-label"" id=""select_machine_label"">");

            
            #line 7 "..\..\Views\Shared\_SelectMachineForm.cshtml"
                                                         Write(NCMonitorMVC.Resources.SharedString.McnName);

            
            #line default
            #line hidden
WriteLiteral(@"
            <span id=""selmachine_btn"" class=""btn btn-default btn-xs"" title=""show_select"" >-</span>
        </label>
        <div id=""select_machine_list""style=""padding-left:20px; display:block"">          
            <label class=""checkbox chbox_machinesel"">
               <input type=""checkbox"" id=""ck_machine_all"" name=""all_mcn"" checked=""checked"" />");

            
            #line 11 "..\..\Views\Shared\_SelectMachineForm.cshtml"
                                                                     Write(NCMonitorMVC.Resources.SharedString.SelMachineSelAll);

            
            #line default
            #line hidden
WriteLiteral("           \r\n            </label>       \r\n            <span style=\"padding-left:10px\"></span>\r\n                    \r\n");

            
            #line 15 "..\..\Views\Shared\_SelectMachineForm.cshtml"
             foreach (NCMonitorMVC.Models.MachineName item in Model)
            {

            
            #line default
            #line hidden
WriteLiteral("                <label class=\"checkbox-inline chbox_machinesel\">                \r\n                    <input type=\"checkbox\" class=\"ck_machine\" name=\"machineid\"");

WriteAttribute("value", Tuple.Create(" value=", 980), Tuple.Create("", 1001), Tuple.Create(Tuple.Create("", 987), Tuple.Create<System.Object, System.Int32>(
            
            #line 17 "..\..\Views\Shared\_SelectMachineForm.cshtml"
item.machine_id

            
            #line default
            #line hidden
            , 987), false));

WriteLiteral(" checked=\"checked\" />");

            
            #line 17 "..\..\Views\Shared\_SelectMachineForm.cshtml"
                                                                                                                                                Write(item.macine_name);

            
            #line default
            #line hidden
WriteLiteral("            \r\n                </label>\r\n");

            
            #line 19 "..\..\Views\Shared\_SelectMachineForm.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral(@"        </div>
    </div>
</div>

<input name=""Pgroup1Name"" id=""Pgroup1Name"" type=""hidden""");

WriteAttribute("value", Tuple.Create(" value=\"", 1186), Tuple.Create("\"", 1213)
            
            #line 23 "..\..\Views\Shared\_SelectMachineForm.cshtml"
, Tuple.Create(Tuple.Create("", 1194), Tuple.Create<System.Object, System.Int32>(ViewBag.Group1Name
            
            #line default
            #line hidden
, 1194), false)
);

WriteLiteral(" />\r\n<input name=\"Pgroup2Name\" id=\"Pgroup2Name\" type=\"hidden\"");

WriteAttribute("value", Tuple.Create(" value=\"", 1275), Tuple.Create("\"", 1302)
            
            #line 24 "..\..\Views\Shared\_SelectMachineForm.cshtml"
, Tuple.Create(Tuple.Create("", 1283), Tuple.Create<System.Object, System.Int32>(ViewBag.Group2Name
            
            #line default
            #line hidden
, 1283), false)
);

WriteLiteral(" />\r\n\r\n<script>\r\n    $(function(){\r\n        $(\'#ck_machine_all\').on(\'click\', function () {\r\n            $(\'" +
".ck_machine\').prop(\'checked\', $(this).is(\':checked\'));\r\n        });\r\n\r\n\r\n        $(" +
"\'.ck_machine\').on(\'click\', function () {\r\n            if ($(\'.ck_machine\').length =" +
"== $(\'.ck_machine:checked\').length) {\r\n                $(\'#ck_machine_all\').prop(\'c" +
"hecked\', true);\r\n            } else {\r\n                $(\'#ck_machine_all\').prop(\'ch" +
"ecked\', false);\r\n            }\r\n        });\r\n        $(\'#select_machine_label\').on(\'" +
"click\', function () {\r\n            ShowMachineSelectList();\r\n        });\r\n    });\r\n\r\n    f" +
"unction ShowMachineSelectList() {\r\n        if ($(\'#select_machine_list\').is(\':visi" +
"ble\')){\r\n            $(\'#select_machine_list\').slideUp(500);\r\n            $(\'#selmachi" +
"ne_btn\').html(\'+\');\r\n        }\r\n        else {\r\n            $(\'#select_machine_list\')" +
".slideDown(500);\r\n            $(\'#selmachine_btn\').html(\'-\');\r\n        }\r\n    }\r\n   \r\n\r" +
"\n\r\n</script>\r\n\r\n\r\n<style>\r\n    #select_machine_label{\r\n        padding:0px 4px 0px" +
" 0px;\r\n    }\r\n    #selmachine_btn{\r\n        width:20px;\r\n    }\r\n    .form-group {\r" +
"\n        padding-top: 10px;\r\n        padding-bottom: 10px;\r\n    }\r\n\r\n    .chbo" +
"x_machinesel {\r\n        padding-left: 1px;\r\n        padding-bottom: 3px;\r\n        p" +
"adding-right: 10px;\r\n        width: 150px;\r\n    }\r\n</style>");

        }
    }
}
#pragma warning restore 1591
