/*
 * Renders the search-producthist-table Vue component, a Vuetify data table of production history
 * rows taken from value.Items, with a free-text search box and selectable page sizes. A global
 * helper, initTblHeaderPrd, builds the column headers from value.Option when the component mounts
 * and shows either the average or the median cycle-time column. Cell slots turn ticks into
 * day/hour/minute/second text, truncate rates, add thousands separators to counts, and build
 * detail and plan-creation links from URLs resolved on the server. Page-size changes and requests
 * to compute a missing count go back to the parent as page-length and cal-detail events.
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
    
    public class _Page_Views_Search__ProductionHistTable_cshtml : System.Web.Mvc.WebViewPage<dynamic>
    {
        public _Page_Views_Search__ProductionHistTable_cshtml()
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
        /// Writes the table template, the header helper script, the component script and a style
        /// block, in that order, with HTML-encoded resource strings placed between the literals.
        /// </summary>
        public override void Execute()
        {
WriteLiteral("\r\n");

WriteLiteral("\r\n");

WriteLiteral("\r\n\r\n<script");

WriteLiteral(" type=\"text/x-template\"");

WriteLiteral(" id=\"search-producthist-table\"");

WriteLiteral(">\r\n    <div>\r\n        <v-card class=\"pl-4 pr-4 mb-0\" flat>\r\n            <v-car" +
"d-title>\r\n                    <v-col cols=\"6\">");

            
            #line 21 "..\..\Views\Search\_ProductionHistTable.cshtml"
                              Write(SharedString.SResultResult);

            
            #line default
            #line hidden
WriteLiteral(" (");

            
            #line 21 "..\..\Views\Search\_ProductionHistTable.cshtml"
                                                             Write(SharedString.SResultProd);

            
            #line default
            #line hidden
WriteLiteral(") </v-col>\r\n                    <v-col cols=\"6\"  >\r\n                    " +
"<v-text-field v-model=\"search\"\r\n                                  label=\"");

            
            #line 23 "..\..\Views\Search\_ProductionHistTable.cshtml"
                                    Write(SharedString.SResultSearch);

            
            #line default
            #line hidden
// The search text filters rows through the table's built-in search. The -1 page-size option is
// Vuetify's All choice. Because pageLength is a prop, a change of page size is not kept here;
// updatePageLength passes it on to the parent.
WriteLiteral(@"""
                                  single-line
                                  hide-details
                     ></v-text-field>
                    </v-col>
             </v-card-title>

            <v-data-table dense
                          :headers=""tableHeaders""
                          :items=""tableItems""
                          :search=""search""
                          :items-per-page=""pageLength""
                          :footer-props=""{
                                'items-per-page-options': [5, 10, 25, 50, 100,-1],
                                showFirstLastPage: true,
                                }""
                          v-on:update:items-per-page=""updatePageLength"">
                ");
WriteLiteral("\r\n                \r\n");


// The start and end columns sort on the numeric ticks values but display the preformatted
// StartDateStr and EndDateStr strings. A negative Actual shows a button in place of the count.
// Clicking it calls calCount for that row, and load1, indexed by the row's Sno, drives the
// button's loading spinner.
WriteLiteral("\r\n                <template v-slot:item.StartDateTicks=\"slotp\">\r\n                " +
"{{slotp.item.StartDateStr}}\r\n                </template>\r\n                <template" +
" v-slot:item.EndDateTicks=\"slotp\">\r\n                    {{slotp.item.EndDateStr}" +
"}\r\n                </template>\r\n                <template v-slot:item.Actual=\"sl" +
"otp\">\r\n                    <span v-if=\"slotp.item.Actual >= 0\">{{ChangeCstr(slotp" +
".item.Actual)}}</span>\r\n                    <v-btn v-else outlined color=\"indigo\"" +
" :loading=\"load1[slotp.item.Sno]\" small v-on:click=\"calCount(slotp.item)\">");

            
            #line 65 "..\..\Views\Search\_ProductionHistTable.cshtml"
                                                                                                                            Write(SharedString.SResultActualCal);

            
            #line default
            #line hidden
// Running time is shown to the minute (sec 0) and cycle times to a tenth of a second (sec 1). The
// running rate stays blank when RunningTime is not positive, so rows that never ran show no rate.
WriteLiteral("</v-btn>\r\n                </template>\r\n                <template v-slot:item.R" +
"unningTime=\"slotp\">\r\n                    <span > {{changeTime(slotp.item.RunningT" +
"ime, 0)}} </span>\r\n                </template>\r\n                <template v-slot:it" +
"em.CycleTimeAvg=\"slotp\">\r\n                    {{changeTime(slotp.item.CycleTimeAvg," +
" 1)}}\r\n                </template>\r\n                <template v-slot:item.CycleTime" +
"Med=\"slotp\">\r\n                    {{changeTime(slotp.item.CycleTimeMed, 1)}}\r\n   " +
"             </template>\r\n                <template v-slot:item.RunningRate=\"slotp\">" +
"\r\n                    <span v-if=\"slotp.item.RunningTime > 0\">{{changeRate(slotp.i" +
"tem.RunningRate)}}</span>\r\n                </template>\r\n                <templat" +
"e v-slot:item.PartCountQuery=\"slotp\">\r\n                    <a v-bind:href=\"GetMcRe" +
"cLink(slotp.item.PartCountQuery)\">");

            
            #line 88 "..\..\Views\Search\_ProductionHistTable.cshtml"
                                                           // Both links are built in the browser from per-row
                                                           // query strings: PartCountQuery goes to the detail
                                                           // page and CreatePlanQuery to the plan-creation
                                                           // page.
                                                           Write(SharedString.LinkDetail);

            
            #line default
            #line hidden
WriteLiteral("</a>|\r\n                    <a v-bind:href=\"GetCreatePlanUrl(slotp.item.Create" +
"PlanQuery)\">");

            
            #line 89 "..\..\Views\Search\_ProductionHistTable.cshtml"
                                                                    Write(SharedString.PrdHistTblCreatePlan);

            
            #line default
            #line hidden
// initTblHeaderPrd chooses which cycle-time column to hide. A CycleTimeType of "med" hides the
// average column; any other value, or none, hides the median column. The hidden column's align
// becomes ' d-none', which ends up in that column's class names, so the column stays in the header
// array but is not shown.
WriteLiteral("</a>\r\n                </template>\r\n            </v-data-table>\r\n        </" +
"v-card>\r\n    </div>\r\n</script>\r\n\r\n\r\n<script>\r\n    function initTblHeaderPrd(op" +
") {\r\n        var davg = \'right\'\r\n        var dmed = \'center\'\r\n        if (op.Cyc" +
"leTimeType == \"med\") {\r\n            davg = \' d-none\'\r\n        }\r\n        else" +
" {\r\n            dmed = \' d-none\'\r\n        }   \r\n        var hd = [\r\n            {" +
"\r\n                text: \'");

            
            #line 118 "..\..\Views\Search\_ProductionHistTable.cshtml"
                   Write(SharedString.McnName);

            
            #line default
            #line hidden
WriteLiteral(@"',
                sortable: true,
                value: 'MachineName',
                align: 'center',
                width: '150px'
            },
          {
              text: '");
            
            #line 124 "..\..\Views\Search\_ProductionHistTable.cshtml"
                Write(SharedString.DatetimeStartDayTime);

            
            #line default
            #line hidden
WriteLiteral(@"', value: 'StartDateTicks', align: 'right', width: '160px'
          },
          {
              text: '");
            
            #line 126 "..\..\Views\Search\_ProductionHistTable.cshtml"
                Write(SharedString.DatetimeEndDayTime);

            
            #line default
            #line hidden
WriteLiteral(@"', value: 'EndDateTicks', align: 'right', width: '160px'
          },
          {
              text: '");
            
            #line 128 "..\..\Views\Search\_ProductionHistTable.cshtml"
                Write(SharedString.McnProgramName);

            
            #line default
            #line hidden
WriteLiteral("\', value: \'ProgramName\', align: \'right\', width: \'110px\'\r\n          },\r\n    " +
"      {\r\n              text: \'");

            
            #line 130 "..\..\Views\Search\_ProductionHistTable.cshtml"
                Write(SharedString.McnComment);

            
            #line default
            #line hidden
WriteLiteral(@"', value: 'ProgramComment', align: 'right', width: '110px'
          },
          {
              text: '");
            
            #line 132 "..\..\Views\Search\_ProductionHistTable.cshtml"
                Write(SharedString.McnActual);

            
            #line default
            #line hidden
WriteLiteral(@"', value: 'Actual', align: 'right', width: '80px'
          },
          {
              text: '");
            
            #line 134 "..\..\Views\Search\_ProductionHistTable.cshtml"
                Write(SharedString.McnRunningTime);

            
            #line default
            #line hidden
WriteLiteral(@"', value: 'RunningTime', align: 'right', width: '140px'
          },
          {
              text: '");
            
            #line 136 "..\..\Views\Search\_ProductionHistTable.cshtml"
                Write(SharedString.McnRunningRate);

            
            #line default
            #line hidden
WriteLiteral(@"', value: 'RunningRate', align: 'center', width: '80px'
          },
          {
              text: '");
            
            #line 138 "..\..\Views\Search\_ProductionHistTable.cshtml"
                Write(SharedString.MachiningCycle);

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 138 "..\..\Views\Search\_ProductionHistTable.cshtml"
                                            Write(SharedString.MachiningCycleTime);

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 138 "..\..\Views\Search\_ProductionHistTable.cshtml"
                                                                                 Write(SharedString.MachiningAverage);

            
            #line default
            #line hidden
// align takes davg, set above, so this column is either right-aligned or hidden.
WriteLiteral(@"', value: 'CycleTimeAvg', align: davg, width: '120px'
          },
          {
              text: '");
            
            #line 140 "..\..\Views\Search\_ProductionHistTable.cshtml"
                Write(SharedString.MachiningCycle);

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 140 "..\..\Views\Search\_ProductionHistTable.cshtml"
                                            Write(SharedString.MachiningCycleTime);

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 140 "..\..\Views\Search\_ProductionHistTable.cshtml"
                                                                                 Write(SharedString.MachiningMedian);

            
            #line default
            #line hidden
// The last column has no title and no sorting; its slot shows the two links instead of the query
// text. mounted builds the headers only once, so a later change of value.Option does not swap the
// cycle-time columns. load1 starts with one false per item. The rows shown come from tableItems,
// which reads value.Items directly and so follows the parent when it replaces the items.
WriteLiteral(@"', value: 'CycleTimeMed', align: dmed, width: '120px'
          },
          {
              text: '', value: 'PartCountQuery', align: 'center', width: '110px', sortable: false

          },
        ]
        return hd;
    }


</script>

<script>
    Vue.component('search-producthist-table', {
        template: '#search-producthist-table',
        props: {
            value: {
                type: Object,
            },
            pageLength: {
                type: Number,
                default:10
            }
        },
        mounted: function () {
            this.tableHeaders = initTblHeaderPrd(this.value.Option)
            this.tabledata = this.value.Items
            this.load1 = new Array(this.tabledata.length).fill(false)
        },
        data: function () {
            return {
                search: '',
                tabledata: [],
                tableHeaders: [],
                load1: null,
            };
        },
        methods: {
            changeTime: function (t, sec) {
                var tm = ''
                if(t<=0){ return tm }
                var ts = t / 10000;//ms
                var dd = Math.floor( ts / (3600000*24))
                var hh = Math.floor((ts% (3600000*24)) / 3600000);
                var mm = Math.floor((ts % 3600000) / 60000);
                var ss = Math.floor((ts % 60000) / 1000 *10)/10 //小数第一位
                if(dd>0){tm = dd + '");

            
            #line 180 "..\..\Views\Search\_ProductionHistTable.cshtml"
                               // changeTime divides t by 10000 to turn 100 ns ticks into
                               // milliseconds and returns '' for zero or negative input. Each of
                               // days, hours and minutes is added only when it is above zero;
                               // seconds, floored to one decimal, are added only when sec is 1.
                               // For example, 36,610,000,000 ticks give 3,661,000 ms, which is 1
                               // hour, 1 minute and 1.0 seconds; with sec 0 only the hour and
                               // minute parts appear.
                               Write(SharedString.DatetimeDay);

            
            #line default
            #line hidden
WriteLiteral("\' }\r\n                if(hh>0){tm = tm + hh+\'");

            
            #line 181 "..\..\Views\Search\_ProductionHistTable.cshtml"
                                 Write(SharedString.DatetimeHour);

            
            #line default
            #line hidden
WriteLiteral("\' }\r\n                if (mm > 0) { tm = tm + mm + \'");

            
            #line 182 "..\..\Views\Search\_ProductionHistTable.cshtml"
                                     Write(SharedString.DatetimeMinute);

            
            #line default
            #line hidden
WriteLiteral("\' }\r\n                if (sec == 1) {\r\n                    tm = tm + ss + \'");

            
            #line 184 "..\..\Views\Search\_ProductionHistTable.cshtml"
                                Write(SharedString.DatetimeSecond);

            
            #line default
            #line hidden
// With sec not equal to 1, a duration under one minute returns an empty string, because no
// zero-minute text is added.
WriteLiteral("\'\r\n                }\r\n                else {\r\n                   // if (tm == \'\') { tm = \'0\' + \'");

            
            #line 187 "..\..\Views\Search\_ProductionHistTable.cshtml"
                                               Write(SharedString.DatetimeMinute);

            
            #line default
            #line hidden
// changeRate truncates to two decimals rather than rounding: 0.4567 becomes 0.45 and 0.999 becomes
// 0.99.
WriteLiteral(@"' }
                }
                return tm

            },
            changeRate: function (r) {
                return Math.floor(Number(r + 'e2'))/100
            },
            GetMcRecLink: function (st) {
                var ret = """);
            
            #line 194 "..\..\Views\Search\_ProductionHistTable.cshtml"
                      // Url.Action resolves the NCProcessing Index path on the server, so the
                      // script holds a literal path, and the row's query string is appended after
                      // '?'.
                      Write(Url.Action("Index", "NCProcessing"));

            
            #line default
            #line hidden
WriteLiteral("\"\r\n                ret = ret + \"?\" + st\r\n                return ret;\r\n       " +
"     },\r\n            GetCreatePlanUrl: function (st) {\r\n                var ret = \"" +
"");
            
            #line 197 "..\..\Views\Search\_ProductionHistTable.cshtml"
                      // Same pattern as the detail link, pointing to the PluralWorkplan
                      // CreateBatchData action with the row's CreatePlanQuery.
                      Write(Url.Action("CreateBatchData", "PluralWorkplan"));

            
            #line default
            #line hidden
// ChangeCstr inserts a comma before each group of three digits that reaches the end of the string,
// so 1234567 becomes 1,234,567 and 999 stays 999. calCount uses $set so that Vue notices the new
// Sno index and the spinner appears. It then emits cal-detail with an array holding one
// single-element array of that Sno. finCalCount takes an Sno and clears its flag. The style block
// sets flex-basis on the footer's page-size select and on list items for IE11 layout.
WriteLiteral("\"\r\n                ret=ret+\"?\"+st\r\n                return ret;\r\n            }," +
"\r\n            ChangeCstr:function(num){\r\n                return String(num).repla" +
"ce(/(\\d)(?=(\\d\\d\\d)+$)/g, \'$1,\')\r\n            },\r\n            calCount: function (i" +
"tem) {\r\n                var ar = new Array(1)\r\n                ar[0] = [item.Sno]\r" +
"\n                this.$set(this.load1, item.Sno, true)\r\n                this.$emit" +
"(\'cal-detail\', ar)\r\n            },\r\n            updatePageLength: function (num) {\r" +
"\n                this.$emit(\"page-length\", num)\r\n            },\r\n            finCalC" +
"ount: function (num) {\r\n                //console.log(\"fin\"+num)\r\n               " +
" this.$set(this.load1, num, false)\r\n            },\r\n        },\r\n        computed: {\r\n           " +
" tableItems: function () {\r\n                return this.$props.value.Items\r\n     " +
"       },\r\n        },\r\n    });\r\n\r\n</script>\r\n\r\n<style>\r\n    /*form IE11*/\r\n    " +
".v-data-footer__select {\r\n        flex-basis: auto;\r\n    }\r\n\r\n    .v-select {\r\n " +
"       flex-basis: 50px;\r\n    }\r\n    .v-select__selections {\r\n      flex-basis" +
": auto;\r\n    }\r\n  \r\n\r\n.v-list-item__content {\r\n  flex: 1 1 auto;\r\n  min-width" +
": 40px;\r\n}\r\n\r\n</style>");

        }
    }
}
#pragma warning restore 1591
