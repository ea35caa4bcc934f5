/*
 * Renders a Vue component, registered as machine-select-menu, whose three Vuetify drop-downs
 * narrow a machine list by first group, second group and name. Resource strings from SharedString
 * are written into the labels and the "All" entry on the server, so the browser receives text that
 * is already localized. The component takes group1List, group2List and machineInfoList as props
 * and keeps the chosen groups and machine in its own data. It reports every change to its parent
 * through an input event, so the parent can bind it with v-model.
 */
#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using NCMonitorMVC.Resources;
    
    public class _Page_Views_Search__MachineSelectMenu_cshtml : System.Web.Mvc.WebViewPage<dynamic>
    {
        public _Page_Views_Search__MachineSelectMenu_cshtml()
        {
        }
        /// <summary>
        /// Exposes the running HTTP application cast to global_asax; the cast throws
        /// InvalidCastException if the application instance is of any other type.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        /// <summary>
        /// Writes the x-template markup, then the component script, then a style block, in one
        /// pass. Each Write call between the literals HTML-encodes a resource string and places it
        /// inside the surrounding text.
        /// </summary>
        public override void Execute()
        {
WriteLiteral("\r\n");

WriteLiteral("\r\n");

WriteLiteral("\r\n<script");

WriteLiteral(" type=\"text/x-template\"");

WriteLiteral(" id=\"machine-select-menu\"");

// Both group selects call onChangeGroup on change, which rebuilds the machine options. Their items
// come from computed lists that always begin with an empty entry, which stands for no filter.
WriteLiteral(">\r\n    <div class=\"py-1\">\r\n        <v-card class=\"pl-4 mb-0\" flat>\r\n     " +
"       <v-row>\r\n                <v-col cols=\"5\" md=\"3\" lg=\"2\" class=\"py-1\">\r\n  " +
"                  <v-select height=\"42\" outlined dense hide-details :items=\"group1" +
"NameOption\" label=\"");

            
            #line 14 "..\..\Views\Search\_MachineSelectMenu.cshtml"
   Write(SharedString.McnSelGroup1);

            
            #line default
            #line hidden
WriteLiteral("\" v-model=\"selectG1\" v-on:change=\"onChangeGroup\"> </v-select>\r\n              " +
"  </v-col>\r\n                <v-col cols=\"5\" md=\"3\" lg=\"2\" class=\"py-1\">\r\n      " +
"              <v-select  height=\"42\" outlined dense hide-details :items=\"group2Nam" +
"eOption\" label=\"");

            
            #line 17 "..\..\Views\Search\_MachineSelectMenu.cshtml"
   Write(SharedString.McnSelGroup2);

            
            #line default
            #line hidden
// return-object makes the machine select store whole machine objects, shown by macine_name and
// keyed by machine_id. selMachineName therefore holds an object, not an id.
WriteLiteral("\" v-model=\"selectG2\" v-on:change=\"onChangeGroup\"> </v-select>\r\n              " +
"  </v-col>\r\n                <v-col cols=\"10\" md=\"4\" lg=\"4\" class=\"py-1\">\r\n     " +
"               <v-select  height=\"42\" outlined dense hide-details :items=\"filterdM" +
"cOption\" item-text=\"macine_name\" return-object item-value=\"machine_id\" label=\"");

            
            #line 20 "..\..\Views\Search\_MachineSelectMenu.cshtml"
   Write(SharedString.McnSelMCname);

            
            #line default
            #line hidden
// mounted copies the incoming value's groups into selectG1 and selectG2 and builds the filtered
// options, and only then restores selMachineName; this order matters because setMachineNameOption
// always resets selMachineName to null. onChangeGroup clears the machine and emits a record with
// empty machine_id and macine_name but the chosen groups, so the parent learns a group-only
// selection. onChangeMcName emits the chosen machine's id and name, or empty strings when nothing
// is selected. setMachineNameOption applies each group filter only when that group is neither null
// nor empty.
WriteLiteral("\" min-width=\"100\" v-model=\"selMachineName\" v-on:input=\"onChangeMcName\"> </v-se" +
"lect>\r\n                </v-col>\r\n            </v-row>\r\n        </v-card>\r\n    </d" +
"iv>\r\n</script>\r\n\r\n\r\n<script>\r\n        //for menu-item co" +
"mponent\r\n        Vue.component(\'machine-select-menu\', {\r\n            template: " +
"\'#machine-select-menu\',\r\n            props: {\r\n                group1List: {\r\n" +
"                    type: Array,\r\n                },\r\n                group2List" +
": {\r\n                    type: Array,\r\n                },\r\n                machi" +
"neInfoList: {\r\n                    type: Array,\r\n                },\r\n            " +
"    value: {\r\n                    type: Object,\r\n                },\r\n           " +
"     bMultiMachine: {\r\n                    type: Boolean,\r\n                },\r\n    " +
"        },\r\n            mounted: function () {\r\n                if (this.value != " +
"null) {\r\n                    var g1 = this.value.group_name\r\n                   " +
" var g2 = this.value.group2_name\r\n                    var mn = this.value\r\n      " +
"              this.selectG1 = g1\r\n                    this.selectG2 = g2\r\n        " +
"            this.setMachineNameOption()\r\n                    //機械名称設定\r\n        " +
"            this.selMachineName = mn\r\n                }\r\n            },\r\n           " +
" data: function () {\r\n                return {\r\n                    selectG1: \'\',\r\n" +
"                    selectG2: \'\',\r\n                    selMachineName: null,\r\n         " +
"           filterdMcOption: null,\r\n                };\r\n            },\r\n          " +
"  methods: {\r\n                onChangeGroup: function () {\r\n                    " +
"this.setMachineNameOption()\r\n                    this.selMachineName = null\r\n   " +
"                 var ed = { \"machine_id\": \"\", \"group_name\": this.selectG1, \"group" +
"2_name\": this.selectG2, \"macine_name\": \"\" }\r\n                    this.$emit(\'inpu" +
"t\', ed)\r\n                },\r\n                onChangeMcName: function () {\r\n       " +
"             var ed = { \"machine_id\": \"\", \"group_name\": this.selectG1, \"group2_name" +
"\": this.selectG2, \"macine_name\": \"\" }\r\n                    if (this.selMachineN" +
"ame != null) {\r\n                        ed.machine_id = this.selMachineName.machi" +
"ne_id\r\n                        ed.macine_name = this.selMachineName.macine_name\r\n" +
"                    }\r\n                    this.$emit(\'input\', ed)\r\n              " +
"  },\r\n                setMachineNameOption: function () {\r\n                    " +
"//機械選択option設定\r\n                    var mlist = this.machineInfoList.slice()\r\n         " +
"           var group1 = this.selectG1\r\n                    var group2 = this.sele" +
"ctG2\r\n                    if (group1 != null && group1 != \"\") {\r\n                " +
"        mlist = mlist.filter(function (value) {\r\n                            retur" +
"n value.group_name == group1;\r\n                        })\r\n                    " +
"}\r\n                    if (group2 != null && group2 != \"\") {\r\n                     " +
"   mlist = mlist.filter(function (value) {\r\n                            return valu" +
"e.group2_name == group2;\r\n                        })\r\n                    }\r\n     " +
"               //All要素を追加\u3000aaa\r\n                    if (mlist.length > 1 && this." +
"bMultiMachine == true) {\r\n                        mlist.unshift({ \"machine_id\": -1" +
", \"group_name\": \"\", \"group2_name\": \"\", \"macine_name\": \"");

            
            #line 84 "..\..\Views\Search\_MachineSelectMenu.cshtml"
                                                                                  // Label of the extra first option, whose machine_id
                                                                                  // is -1. It is added only when bMultiMachine is true
                                                                                  // and more than one machine survives the filters.
                                                                                  // For example, three machines in group A give four
                                                                                  // options with this one first, while a single
                                                                                  // matching machine gets no such entry.
                                                                                  Write(SharedString.McnSelAllMachines);

            
            #line default
            #line hidden
// Each computed group list starts with an empty string, which the selects use as the no-filter
// choice; when the prop is null the list holds only that entry. The style sets a 42px minimum
// height on outlined, filled and full-width text fields to match the height given to the selects.
WriteLiteral("\" })\r\n                    }\r\n                    this.selMachineName = null\r\n " +
"                   this.filterdMcOption = mlist\r\n                },\r\n            " +
"},\r\n            updated: function () {\r\n            },\r\n            computed: {\r\n  " +
"              group1NameOption: function () {\r\n                    var g1o = new Ar" +
"ray();\r\n                    if (this.group1List !=null) {\r\n                       " +
" g1o = this.group1List.slice()\r\n                        g1o.unshift(\'\')\r\n                    }\r" +
"\n                    else {\r\n                        g1o.push(\'\')\r\n              " +
"      }\r\n                    return g1o\r\n                },\r\n                group" +
"2NameOption: function () {\r\n\r\n                    var g2o = new Array();\r\n          " +
"          if (this.group2List != null) {\r\n                        g2o = this.group2Li" +
"st.slice()\r\n                        g2o.unshift(\'\')\r\n                    }\r\n                 " +
"   else {\r\n                        g2o.push(\'\')\r\n                    }\r\n               " +
"     return g2o\r\n                },\r\n            }\r\n        });\r\n</script>\r\n\r\n<style>" +
"\r\n.v-text-field--filled>.v-input__control>.v-input__slot, .v-text-field--full-wi" +
"dth>.v-input__control>.v-input__slot, .v-text-field--outlined>.v-input__control>" +
".v-input__slot {\r\n        min-height: 42px !important;\r\n    }\r\n</style>");

        }
    }
}
#pragma warning restore 1591
