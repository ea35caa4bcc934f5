#pragma warning disable 1591

namespace ASP
{
    using global::NCMonitorMVC;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using System.Web.Http;
    using Newtonsoft.Json;
    using ZALMELIX;
    using NCMonitorMVC.Resources;
    using NCMonitorMVC.Models.Common;
    using NCMonitorMVC.Models.Search;
    using NCMonitorMVC.Common;
    using NCMonitorMVC.Common.Search;
    using NCMonitorMVC.Views;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Search/_MachineSelectMenu.cshtml")]
    public class _Page_Views_Search__MachineSelectMenu_cshtml : System.Web.Mvc.WebViewPage<object>
    {
        public _Page_Views_Search__MachineSelectMenu_cshtml()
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


WriteLiteral("\r\n<script");

WriteLiteral(" type=\"text/x-template\"");

WriteLiteral(" id=\"machine-select-menu\"");

WriteLiteral(">\r\n    <div class=\"py-1\">\r\n        <v-card class=\"pl-4 mb-0\" flat>\r\n            <v-row>\r\n                <v-col cols=\"5\" md=\"3\" lg=\"2\" class=\"py-1\">\r\n                    <v-select height=\"42\" outlined dense hide-details :items=\"group1NameOption\" label=\"");

                                                                                                 Write(NCMonitorMVC.Resources.SharedString.McnSelGroup1);

WriteLiteral("\" v-model=\"selectG1\" v-on:change=\"onChangeGroup\"> </v-select>\r\n                </v-col>\r\n                <v-col cols=\"5\" md=\"3\" lg=\"2\" class=\"py-1\">\r\n                    <v-select  height=\"42\" outlined dense hide-details :items=\"group2NameOption\" label=\"");

                                                                                                 Write(NCMonitorMVC.Resources.SharedString.McnSelGroup2);

WriteLiteral("\" v-model=\"selectG2\" v-on:change=\"onChangeGroup\"> </v-select>\r\n                </v-col>\r\n                <v-col cols=\"10\" md=\"4\" lg=\"4\" class=\"py-1\">\r\n                    <v-select  height=\"42\" outlined dense hide-details :items=\"filterdMcOption\" item-text=\"macine_name\" return-object item-value=\"machine_id\" label=\"");

                                                                                                                                                                                                                             Write(NCMonitorMVC.Resources.SharedString.McnSelMCname);

WriteLiteral("\" min-width=\"100\" v-model=\"selMachineName\" v-on:input=\"onChangeMcName\"> </v-select>\r\n                </v-col>\r\n            </v-row>\r\n        </v-card>\r\n    </div>\r\n</script>\r\n\r\n\r\n<script>\r\n        //for menu-item component\r\n        Vue.component(\'machine-select-menu\', {\r\n            template: \'#machine-select-menu\',\r\n            props: {\r\n                group1List: {\r\n                    type: Array,\r\n                },\r\n                group2List: {\r\n                    type: Array,\r\n                },\r\n                machineInfoList: {\r\n                    type: Array,\r\n                },\r\n                value: {\r\n                    type: Object,\r\n                },\r\n                bMultiMachine: {\r\n                    type: Boolean,\r\n                },\r\n            },\r\n            mounted: function () {\r\n                if (this.value != null) {\r\n                    var g1 = this.value.group_name\r\n                    var g2 = this.value.group2_name\r\n                    var mn = this.value\r\n                    this.selectG1 = g1\r\n                    this.selectG2 = g2\r\n                    this.setMachineNameOption()\r\n                    //機械名称設定\r\n                    this.selMachineName = mn\r\n                }\r\n            },\r\n            data: function () {\r\n                return {\r\n                    selectG1: \'\',\r\n                    selectG2: \'\',\r\n                    selMachineName: null,\r\n                    filterdMcOption: null,\r\n                };\r\n            },\r\n            methods: {\r\n                onChangeGroup: function () {\r\n                    this.setMachineNameOption()\r\n                    this.selMachineName = null\r\n                    var ed = { \"machine_id\": \"\", \"group_name\": this.selectG1, \"group2_name\": this.selectG2, \"macine_name\": \"\" }\r\n                    this.$emit(\'input\', ed)\r\n                },\r\n                onChangeMcName: function () {\r\n                    var ed = { \"machine_id\": \"\", \"group_name\": this.selectG1, \"group2_name\": this.selectG2, \"macine_name\": \"\" }\r\n                    if (this.selMachineName != null) {\r\n                        ed.machine_id = this.selMachineName.machine_id\r\n                        ed.macine_name = this.selMachineName.macine_name\r\n                    }\r\n                    this.$emit(\'input\', ed)\r\n                },\r\n                setMachineNameOption: function () {\r\n                    //機械選択option設定\r\n                    var mlist = this.machineInfoList.slice()\r\n                    var group1 = this.selectG1\r\n                    var group2 = this.selectG2\r\n                    if (group1 != null && group1 != \"\") {\r\n                        mlist = mlist.filter(function (value) {\r\n                            return value.group_name == group1;\r\n                        })\r\n                    }\r\n                    if (group2 != null && group2 != \"\") {\r\n                        mlist = mlist.filter(function (value) {\r\n                            return value.group2_name == group2;\r\n                        })\r\n                    }\r\n                    //All要素を追加　aaa\r\n                    if (mlist.length > 1 && this.bMultiMachine == true) {\r\n                        mlist.unshift({ \"machine_id\": -1, \"group_name\": \"\", \"group2_name\": \"\", \"macine_name\": \"");

                                                                                                                                                                                Write(NCMonitorMVC.Resources.SharedString.McnSelAllMachines);

WriteLiteral("\" })\r\n                    }\r\n                    this.selMachineName = null\r\n                    this.filterdMcOption = mlist\r\n                },\r\n            },\r\n            updated: function () {\r\n            },\r\n            computed: {\r\n                group1NameOption: function () {\r\n                    var g1o = new Array();\r\n                    if (this.group1List !=null) {\r\n                        g1o = this.group1List.slice()\r\n                        g1o.unshift(\'\')\r\n                    }\r\n                    else {\r\n                        g1o.push(\'\')\r\n                    }\r\n                    return g1o\r\n                },\r\n                group2NameOption: function () {\r\n\r\n                    var g2o = new Array();\r\n                    if (this.group2List != null) {\r\n                        g2o = this.group2List.slice()\r\n                        g2o.unshift(\'\')\r\n                    }\r\n                    else {\r\n                        g2o.push(\'\')\r\n                    }\r\n                    return g2o\r\n                },\r\n            }\r\n        });\r\n</script>\r\n\r\n<style>\r\n.v-text-field--filled>.v-input__control>.v-input__slot, .v-text-field--full-width>.v-input__control>.v-input__slot, .v-text-field--outlined>.v-input__control>.v-input__slot {\r\n        min-height: 42px !important;\r\n    }\r\n</style>");
        }
    }
}
#pragma warning restore 1591
