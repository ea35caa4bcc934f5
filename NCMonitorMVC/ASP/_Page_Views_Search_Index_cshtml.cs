/*
 * Renders the search page. It writes the style and script tags, then Vue/Vuetify markup for the
 * selection panel, the progress card and two result tables, then an inline script that runs the
 * page in the browser. The server adds only the typed model, serialised into the script as
 * menuItem, plus localised strings and action URLs. In the browser, created() seeds the selections
 * from session storage or the model, onRunSearch posts them to one of two actions and stores the
 * reply, and mounted() restores page lengths from cookies and earlier results from session
 * storage. Those steps share storage key names, so renaming one means renaming it everywhere.
 */
namespace ASP {
    #line 1 "..\..\Views\Search\Index.cshtml"
    using System;
    
    #line default
    #line hidden
    
    #line 2 "..\..\Views\Search\Index.cshtml"
    using System.Collections.Generic;
    
    #line default
    #line hidden
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics.CodeAnalysis;
    
    #line 3 "..\..\Views\Search\Index.cshtml"
    
    #line default
    #line hidden
    
    #line 4 "..\..\Views\Search\Index.cshtml"
    
    #line default
    #line hidden
    
    #line 5 "..\..\Views\Search\Index.cshtml"
    
    #line default
    #line hidden
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    
    #line 6 "..\..\Views\Search\Index.cshtml"
    using System.Web.Mvc.Html;
    
    #line default
    #line hidden
    using System.Web.Optimization;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.SessionState;
    using WebGrease;
    
    #line 7 "..\..\Views\Search\Index.cshtml"
    using NCMonitorMVC;
    
    #line default
    #line hidden
    
    #line 10 "..\..\Views\Search\Index.cshtml"
    using NCMonitorMVC.Controllers;
    
    #line default
    #line hidden
    
    #line 8 "..\..\Views\Search\Index.cshtml"
    using NCMonitorMVC.Resources;
    
    #line default
    #line hidden
    
    #line 9 "..\..\Views\Search\Index.cshtml"
    using NCMonitorMVC.Models;
    
    #line default
    #line hidden
    
    /// <summary>
    /// The PageConditionMenuItem model supplies the group and machine lists and the multi-machine
    /// flag. It also gives the default dates and machine, which are used only when session storage
    /// holds none.
    /// </summary>
    public class _Page_Views_Search_Index_cshtml : System.Web.Mvc.WebViewPage<PageConditionMenuItem> {
        public _Page_Views_Search_Index_cshtml() {
        }
        /// <summary>
        /// Casts the request's application instance to the site's global_asax type. Nothing in this
        /// page reads it.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        /// <summary>
        /// Writes the response strictly in page order, with literal text interleaved with resource
        /// strings, model data and URLs. Moving a write call moves that fragment in the page.
        /// </summary>
        public override void Execute() {
WriteLiteral("\r\n");

WriteLiteral("\r\n\r\n<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

// Href resolves the "~"-rooted path against the application's virtual root, so the link still
// works when the site is hosted under a sub-path.
WriteAttribute("href", Tuple.Create(" href=\"", 125), Tuple.Create("\"", 169)
, Tuple.Create(Tuple.Create("", 132), Tuple.Create<System.Object, System.Int32>(Href("~/Content/materialdesignicons.min.css")
, 132), false)
);

WriteLiteral(">\r\n<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteAttribute("href", Tuple.Create(" href=\"", 211), Tuple.Create("\"", 243)
, Tuple.Create(Tuple.Create("", 218), Tuple.Create<System.Object, System.Int32>(Href("~/Content/vuetify.min.css")
, 218), false)
);

WriteLiteral(">\r\n\r\n");

// Vue is loaded before Vuetify, whose browser build expects the global Vue. axios is loaded ahead
// of the inline script that calls it.
WriteLiteral("\r\n<script");

WriteAttribute("src", Tuple.Create(" src=\"", 302), Tuple.Create("\"", 328)
, Tuple.Create(Tuple.Create("", 308), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/vue.min.js")
, 308), false)
);

WriteLiteral("></script>\r\n<script");

WriteAttribute("src", Tuple.Create(" src=\"", 348), Tuple.Create("\"", 379)
, Tuple.Create(Tuple.Create("", 354), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/polyfill.min.js")
, 354), false)
);

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral("></script>\r\n<script");

WriteAttribute("src", Tuple.Create(" src=\"", 422), Tuple.Create("\"", 452)
, Tuple.Create(Tuple.Create("", 428), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/vuetify.min.js")
, 428), false)
);

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral("></script>\r\n<script");

WriteAttribute("src", Tuple.Create(" src=\"", 495), Tuple.Create("\"", 523)
, Tuple.Create(Tuple.Create("", 501), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/axios.min.js")
, 501), false)
);

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral("></script>\r\n\r\n<div> <h1><br /></h1></div>\r\n\r\n<div");

WriteLiteral(" id=\"app\"");

// panelIndex is the accordion's value. 0 opens the single panel (key 0) and any other number
// closes it, which is how starting a search collapses the selection form.
WriteLiteral(">\r\n    <v-app>\r\n        <v-content");

WriteLiteral(" class=\"mr-10\"");

WriteLiteral(">\r\n            <v-expansion-panels");

WriteLiteral(" :value=\"panelIndex\"");

WriteLiteral(" accordion>\r\n                <v-expansion-panel");

WriteLiteral(" :key=\"0\"");

WriteLiteral(">\r\n                    <v-expansion-panel-header>");

            
            #line 30 "..\..\Views\Search\Index.cshtml"
// Write HTML-encodes the resource text, so the header shows it literally rather than as markup.
Write(SharedString.SearchSearchItem);

            
            #line default
            #line hidden
WriteLiteral("</v-expansion-panel-header>\r\n                        <v-expansion-panel-content>\r\n " +
"                           <v-card outlined tile>\r\n                        " +
"        <datetime-select-menu");

// selDateTime is an object with lowercase startDate, startTime, endDate and endTime keys.
// checkFormdata and getDateTimeObj read exactly those keys.
WriteLiteral(" v-model=\"selDateTime\"");

WriteLiteral("></datetime-select-menu>\r\n");

WriteLiteral("                                <machine-select-menu");

// The group and machine lists come straight from menuItem. selMachineName is bound as an object
// with machine_id, group_name, group2_name and macine_name keys, the shape that getInitMachineName
// builds and getMachineNameObj reads.
WriteLiteral(" :group1-list=\"group1NameList\"");

WriteLiteral(" :group2-list=\"group2NameList\"");

WriteLiteral(" \r\n      " +
"                                               :machine-info-list=\"machineInfo" +
"List\"");

WriteLiteral(" :b-multi-machine=\"bMultiMachine\"");

WriteLiteral(" \r\n      " +
"                                               v-model=\"selMachineName\"");

WriteLiteral(">                                     \r\n" +
"                                </machine-select-menu>\r\n                   " +
"         </v-card>\r\n                            <v-card outlined tile>\r\n    " +
"                            <search-items-menu");

// panelIndex reaches the search menu through its time prop. The menu's run-search event is the
// only thing that calls onRunSearch.
WriteLiteral(" :time=\"panelIndex\"");

WriteLiteral("  v-model=\"selSearchItems\"");

WriteLiteral(" v-on:run-search=\"onRunSearch\"");

WriteLiteral("></search-items-menu>\r\n                            </v-card>\r\n                    " +
"</v-expansion-panel-content>\r\n                </v-expansion-panel>\r\n         " +
"   </v-expansion-panels>\r\n            <v-card outlined tile");

// loading is true only from the moment a search is posted until its reply, failure or cancel, so
// the spinner and Stop button show just during that span.
WriteLiteral(" v-if=\"loading\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">\r\n                <v-progress-circular indeterminate");

WriteLiteral("\r\n                                     color=\"primary\"");

WriteLiteral("></v-progress-circular>\r\n                <br />\r\n                <v-btn");

// Stop calls onCancelSearch, which cancels the pending post through cancelSource. The cancelled
// post also lands in onRunSearch's catch, which resets loading and panelIndex to the same values
// again. When no search is running, cancelSource is null and the click does nothing.
WriteLiteral(" v-on:click=\"onCancelSearch\"");

WriteLiteral(">");

            
            #line 55 "..\..\Views\Search\Index.cshtml"
                                                          Write(SharedString.SearchStop);

            
            #line default
            #line hidden
WriteLiteral("</v-btn>\r\n            </v-card>\r\n            ");

WriteLiteral("\r\n            <v-card outlined tile");

// The card shows when either result set exists. The inner blocks then pick the table for the
// current SearchType, so switching type shows the other stored result without a new search.
// mounted fills both sets from srPlan and srPhist, so the card can appear before any search on
// this visit.
WriteLiteral(" v-if=\"searchResultProHist!=null || searchResultPlan!=null\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" v-if=\"selSearchItems.SearchType=='plan' && searchResultPlan!=null\"");

WriteLiteral(">\r\n                        <search-workplan-table");

// The table gets its rows-per-page value from pageLengthPlan and reports changes through
// page-length. updatePageLengthPlan stores the value in data and in the resWorkplanPageLength
// cookie, which expires after 365 days (365 * 1000 * 3600 * 24 = 31,536,000,000 ms).
WriteLiteral(" :page-length=\"pageLengthPlan\"");

WriteLiteral(" \r\n                                               v-on:page-length=\"updateP" +
"ageLengthPlan\"");

WriteLiteral("    \r\n                                               v-model=\"searchResult" +
"Plan\"");

WriteLiteral(">\r\n                        </search-workplan-table>\r\n                </di" +
"v>\r\n                <div");

WriteLiteral(" v-if=\"selSearchItems.SearchType=='history'  && searchResultProHist != null \"");

WriteLiteral(">\r\n                     <search-producthist-table");

// pageLengthProHist is stored in the resProHistPageLength cookie in the same way. mounted reads
// both cookies back through getCookieDict. That function strips all whitespace, splits on ';' and
// then on '='. For example "resProHistPageLength=25; resWorkplanPageLength=50" becomes
// {resProHistPageLength: "25", resWorkplanPageLength: "50"}, and Number then turns "25" into 25.
WriteLiteral(" :page-length=\"pageLengthProHist\"");

// calProductHist uses this ref to call finCalCount on the table after each detail calculation,
// including when the calculation fails.
WriteLiteral("\r\n                                               ref=\"productHist\"");

WriteLiteral("\r\n                                               v-on:page-length=\"updateP" +
"ageLengthProHist\"");

// cal-detail passes an array of Sno values to calProductHist. Only the first Sno in the array is
// calculated per event.
WriteLiteral(" \r\n                                               v-on:cal-detail=\"calPro" +
"ductHist\"");

WriteLiteral("\r\n                                               v-model=\"searchResultProHi" +
"st\"");

WriteLiteral(">\r\n                     </search-producthist-table>\r\n                </div" +
">\r\n            </v-card>\r\n\r\n\r\n        </v-content>\r\n    </v-app>\r\n</div>\r\n\r\n");

            
            #line 88 "..\..\Views\Search\Index.cshtml"
// The component partials are written after #app closes but ahead of the inline script, so
// everything they emit is already in the page when the Vue instance is created.
Write(Html.Partial("_MachineSelectMenu"));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

            
            #line 89 "..\..\Views\Search\Index.cshtml"
Write(Html.Partial("_DatetimeSelectMenu"));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

            
            #line 90 "..\..\Views\Search\Index.cshtml"
Write(Html.Partial("_SearchItemsMenu"));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

            
            #line 91 "..\..\Views\Search\Index.cshtml"
Write(Html.Partial("_WorkplanTable"));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

            
            #line 92 "..\..\Views\Search\Index.cshtml"
Write(Html.Partial("_ProductionHistTable"));

            
            #line default
            #line hidden
// The model is emitted inside a single-quoted JavaScript string and parsed there, so menuItem
// holds the same fields the server model had.
WriteLiteral("\r\n\r\n\r\n\r\n<script>\r\n    var menuItem = JSON.parse(\'");

            
            #line 97 "..\..\Views\Search\Index.cshtml"
                          // Html.Raw writes the JSON without HTML-encoding, escaped for the string
                          // literal, so JSON.parse gets it back exactly.
                          Write(Html.Raw(HttpUtility.JavaScriptStringEncode(Json.Encode(Model))));

            
            #line default
            #line hidden
// Both getters prefer session storage over the model. A missing key makes getItem return null, and
// JSON.parse(null) gives null, so the code falls back to menuItem. The stored objects use the
// capitalised keys that getDateTimeObj and getMachineNameObj produce, and the getters map them
// back to the lowercase shape the menus use. A model MachineID of 0 means no default machine, so
// machine_id stays "" and checkFormdata later asks the user to choose one.
WriteLiteral(@"');
    function getInitDateTime() {
        var dt = { ""startDate"": """", ""startTime"": """", ""endDate"": """", ""endTime"": """" }
        var f = sessionStorage.getItem('sfDTime')
        var fj = JSON.parse(f)
        if (fj != null) {
            dt.startDate = fj.StartDate
            dt.startTime = fj.StartTime
            dt.endDate = fj.EndDate
            dt.endTime = fj.EndTime
        }
        if (menuItem != null && fj == null) {
            dt.startDate = menuItem.StartDate
            dt.startTime = menuItem.StartTime
            dt.endDate = menuItem.EndDate
            dt.endTime = menuItem.EndTime
        }
        return dt
    }
    function getInitMachineName() {
        var mc = { ""machine_id"": """", ""group_name"": """", ""group2_name"": """", ""macine_name"": """" }
        var f = sessionStorage.getItem('sfMcName')
        var fj = JSON.parse(f)
        if (fj != null) {
            mc.machine_id = fj.MachineID
            mc.group_name = fj.Group1Name
            mc.group2_name = fj.Group2Name
            mc.macine_name = fj.MachineName
        }

        if (menuItem != null && fj == null) {
            if (menuItem.MachineID != 0) {
                mc.machine_id = menuItem.MachineID
                mc.group_name = menuItem.Group1Name
                mc.group2_name = menuItem.Group2Name
                mc.macine_name = menuItem.MachineName
            }
        }
        return mc
    }

    function getCookieDict() {
        var cdict = {};
        var allcookie = document.cookie;
        allcookie = allcookie.replace(/\s+/g, """");
        var r = allcookie.split(';');
        for (var i = 0; i < r.length; i++) {
            var tm = r[i].split('=');
            cdict[tm[0]] = tm[1];
        }
        return cdict;
    }

    function setCookieValue(Key, value) {

        var exp = new Date();
        exp.setTime(exp.getTime() + 365 * 1000 * 3600 * 24);
        document.cookie = Key + '=' + value + ';expires=' + exp.toUTCString();
    }

    function initSearchInfo() {
        //back以外は、検索結果データをクリア
        var perfEntries = performance.getEntriesByType(""navigation"");
        perfEntries.forEach(function (pe) {
            var type = pe.type;
            if (type == 'navigate' || type == 'reload') {
                sessionStorage.removeItem('srPlan')
                sessionStorage.removeItem('srPhist')
                sessionStorage.removeItem('sfSItem')
                return
            }
        });
    }


    function createSearchForm(Date, Machine, SearchItem) {
        let params = new FormData()
        params.append('StartDate', Date.startDate)
        params.append('EndDate', Date.endDate)
        params.append('StartTime', Date.startTime)
        params.append('EndTime', Date.endTime)

        params.append('MachineID', Machine.machine_id)
        params.append('Group1Name', Machine.group_name)
        params.append('Group2Name', Machine.group2_name)
        params.append('MachineName', Machine.macine_name)
        params.append(""SearchItems"", JSON.stringify(SearchItem))

        return params
    }

    function createSearchFormdata(Date, Machine, SearchItem) {
        let params = new FormData()
        if (Date != null) {
            Object.keys(Date).forEach(function (key) {
                params.append(key, Date[key])
            })
        }
        if (Machine != null) {
            Object.keys(Machine).forEach(function (key) {
                params.append(key, Machine[key])
            })
        }
        params.append(""SearchItems"", JSON.stringify(SearchItem))
        return params
    }

    function saveSearchFormdata(Date, Machine, SearchItem) {
        sessionStorage.setItem('sfDTime', JSON.stringify(Date))
        sessionStorage.setItem('sfMcName', JSON.stringify(Machine))
        sessionStorage.setItem('sfSItem', JSON.stringify(SearchItem))
    }

    function checkFormdata(Date, Machine) {
        if (Date.startDate == null) { alert(""");

            
            #line 223 "..\..\Views\Search\Index.cshtml"
                       // checkFormdata returns false right after the first failing check's alert.
                       // When every check passes it returns nothing, which onRunSearch's == false
                       // test treats as valid.
                       Write(SharedString.MsgInputStartDate);

            
            #line default
            #line hidden
WriteLiteral("\"); return false; }\r\n        if (Date.endDate == null) { alert(\"");

            
            #line 224 "..\..\Views\Search\Index.cshtml"
                Write(SharedString.MsgInputEndDate);

            
            #line default
            #line hidden
// machine_id is "" when neither session storage nor the model provided a machine.
WriteLiteral("\"); return false; }\r\n        if (Machine.machine_id == \"\") { alert(\"");

            
            #line 225 "..\..\Views\Search\Index.cshtml"
                               Write(SharedString.MsgSelectMachineName);

            
            #line default
            #line hidden
// Times are compared only when both dates are the same, and they are compared as strings after
// single quotes are removed. For example "09:00" >= "08:30" is true, so the range is rejected. An
// equal start and end is rejected as well.
WriteLiteral(@"""); return false; }
        if (Date.startDate == Date.endDate) {
            var st = (Date.startTime).replace(/'/g, '')
            var ed = (Date.endTime).replace(/'/g, '')
            if (st >= ed) { alert(""");

            
            #line 228 "..\..\Views\Search\Index.cshtml"
                             Write(SharedString.MsgModifyStartEnd);

            
            #line default
            #line hidden
// A Vue instance is mounted on #app. cancelSource holds an axios CancelToken source only while a
// post is pending. Both page lengths start at 10 until mounted reads the cookies.
WriteLiteral(@"""); return false; }
        }
    }

    var vms = new Vue({
        el: '#app',
        vuetify: new Vuetify({
            lang: {
                //locales: {ja },
                current: '");

            
            #line 237 "..\..\Views\Search\Index.cshtml"
                     // The resource string becomes Vuetify's current locale key. created registers
                     // ja and en tables under those names.
                     Write(SharedString.VuetifyLang);

            
            #line default
            #line hidden
// created seeds the date and machine before initSearchInfo runs. On a navigate or reload entry,
// that function deletes srPlan, srPhist and sfSItem. A fresh load therefore keeps the last date
// and machine but drops the search items and results, while back/forward keeps everything for
// created and mounted to restore. The locale tables are assigned here, before mounting, so the
// tables render with the chosen language from the start.
WriteLiteral(@"',
            },
        }),
        data: {
            group1NameList: menuItem.Group1NameList,
            group2NameList: menuItem.Group2NameList,
            machineInfoList: menuItem.MachineInfoList,
            bMultiMachine: menuItem.BMultiMachine,
            selMachineName: null,
            selDateTime: null,
            searchResultPlan: null,
            searchResultProHist: null,
            selSearchItems: null,
            panelIndex: 0,
            loading: false,
            cancelSource: null,
            pageLengthProHist: 10,
            pageLengthPlan:10,

        },
        created: function () {
            //コンポーネントItemの初期化(mountedの前に行うこと)
            this.selMachineName = getInitMachineName()
            this.selDateTime = getInitDateTime()

            //reload時、session情報（検索履歴）のクリア
            initSearchInfo()

            //検索Itemのロード
            var s = sessionStorage.getItem('sfSItem')
            var sj = JSON.parse(s)
            if (sj != null) {
                this.selSearchItems = sj
            }

            this.$vuetify.lang.locales = {
                ja: {
                    close: 'Close',
                    dataIterator: {
                        pageText: '{0}-{1} 件目 / {2}件',
                        noResultsText: '検索結果が見つかりません。',
                        loadingText: 'ロード中...'
                    },
                    dataTable: {
                        itemsPerPageText: '1ページあたりの行数：',
                        ariaLabel: {
                            sortDescending: ': Sorted descending. Activate to remove sorting.',
                            sortAscending: ': Sorted ascending. Activate to sort descending.',
                            sortNone: ': Not sorted. Activate to sort ascending.'
                        },
                        sortBy: 'Sort by'
                    },
                    dataFooter: {
                        pageText: '{0}-{1} 件目 / {2}件',
                        itemsPerPageText: '1ページあたりの件数：',
                        itemsPerPageAll: '全て',
                        nextPage: '次のページ',
                        prevPage: '前のページ',
                        firstPage: '一ページ目',
                        lastPage: '最後のページ'
                    },
                    datePicker: {
                        itemsSelected: '{0}日付選択'
                    },
                    noDataText: 'データはありません。',
                    carousel: {
                        prev: '前のビジュアル',
                        next: '次のビジュアル'
                    },
                    calendar: {
                        moreEvents: 'さらに{0}'
                    },
                    fileInput: {
                        counter: '{0} files',
                        counterSize: '{0} files ({1} in total)'
                    }
                },
                en :{
                    close: 'Close',
                    dataIterator: {
                        pageText: '{0}-{1} of {2}',
                        noResultsText: 'No matching records found',
                        loadingText: 'Loading items...',
                    },
                    dataTable: {
                        itemsPerPageText: 'Rows per page:',
                        ariaLabel: {
                            sortDescending: ': Sorted descending. Activate to remove sorting.',
                            sortAscending: ': Sorted ascending. Activate to sort descending.',
                            sortNone: ': Not sorted. Activate to sort ascending.',
                        },
                        sortBy: 'Sort by',
                    },
                    dataFooter: {
                        pageText: '{0}-{1} of {2}',
                        itemsPerPageText: 'Items per page:',
                        itemsPerPageAll: 'All',
                        nextPage: 'Next page',
                        prevPage: 'Previous page',
                        firstPage: 'First page',
                        lastPage: 'Last page',
                    },
                    datePicker: {
                        itemsSelected: '{0} selected',
                    },
                    noDataText: 'No data available',
                    carousel: {
                        prev: 'Previous visual',
                        next: 'Next visual',
                    },
                    calendar: {
                        moreEvents: '{0} more',
                    },
                    fileInput: {
                        counter: '{0} files',
                        counterSize: '{0} files ({1} in total)',
                    },
                }
            }
        },
        methods: {
            onRunSearch: function () {
                //検索実行
                if (this.selSearchItems != null) {
                    if (checkFormdata(this.selDateTime, this.selMachineName) == false) { return false }
                    this.panelIndex = this.panelIndex + 1
                    var postUl = """"
                    if (this.selSearchItems.SearchType == 'plan') {
                        postUl = """);

            
            #line 365 "..\..\Views\Search\Index.cshtml"
                              // Nothing happens until the search menu has supplied selSearchItems.
                              // After validation, panelIndex is increased to collapse the form.
                              // Url.Action builds the Search controller's SearchPlan URL, and the
                              // old plan result is cleared so its table hides until the reply
                              // arrives.
                              Write(Url.Action("SearchPlan", "Search"));

            
            #line default
            #line hidden
WriteLiteral("\"\r\n                        this.searchResultPlan = null;\r\n                    }\r\n  " +
"                  else if (this.selSearchItems.SearchType == \'history\') {\r\n    " +
"                    postUl = \"");

            
            #line 368 "..\..\Views\Search\Index.cshtml"
                              // The history search posts to SearchProductHist and clears the old
                              // history result for the same reason.
                              Write(Url.Action("SearchProductHist", "Search"));

            
            #line default
            #line hidden
// Each key of the capitalised date and machine objects becomes a form field, and SearchItems is
// sent as one JSON string. The form is saved to session storage before posting, so the selections
// survive a cancel or failure. th keeps the component for the plain-function callbacks. On success
// the reply is kept in data and in srPlan or srPhist, chosen by SearchType at reply time. Any
// error, including a cancel, reopens the form.
WriteLiteral("\"\r\n                        this.searchResultProHist = null;\r\n                  " +
"  }\r\n                    else return;\r\n\r\n                    //検索フォームデータ" +
"の作成、変換、保存\r\n                    var date = this.getDateTimeObj()\r\n           " +
"         var mcn = this.getMachineNameObj()\r\n                    var formd = cre" +
"ateSearchFormdata(date, mcn, this.selSearchItems)\r\n                    saveSear" +
"chFormdata(date, mcn, this.selSearchItems)\r\n                    if (formd == fa" +
"lse) { return false }\r\n                    var th = this\r\n                    th" +
"is.loading = true                   \r\n                    this.cancelSource = axi" +
"os.CancelToken.source();\r\n                    //検索実行\r\n                    ax" +
"ios.post(postUl, formd, { cancelToken: th.cancelSource.token } )\r\n            " +
"        //結果の表示\r\n                    .then(function (res) {\r\n               " +
"         //結果の保存\r\n                        th.loading = false\r\n               " +
"         th.cancelSource = null\r\n                        //tableデータ、tableヘッ" +
"ダー取得\r\n                        if (th.selSearchItems.SearchType == \'plan\') {\r\n" +
"                            th.searchResultPlan = res.data\r\n                   " +
"         var jsn = JSON.stringify(res.data)\r\n                            sessio" +
"nStorage.setItem(\'srPlan\', jsn)\r\n                        }\r\n                  " +
"      else if (th.selSearchItems.SearchType == \'history\') {\r\n                 " +
"           th.searchResultProHist = res.data\r\n                            var jsn" +
" = JSON.stringify(res.data)\r\n                            sessionStorage.setItem" +
"(\'srPhist\', jsn)\r\n                        }\r\n                    })\r\n          " +
"          .catch(function (err) {\r\n                        th.panelIndex = 0\r\n  " +
"                      th.loading = false\r\n                        return;\r\n    " +
"                });\r\n                }\r\n            },\r\n            onCancelSe" +
"arch: function () {\r\n                var th=this\r\n                if (this.can" +
"celSource) {\r\n                    th.cancelSource.cancel(\'cancel!!\')\r\n         " +
"           th.cancelSource = null\r\n                    th.loading = false\r\n     " +
"               th.panelIndex = 0\r\n                }\r\n            },\r\n         " +
"   updatePageLengthProHist: function (n) {\r\n                this.pageLengthProHis" +
"t = n\r\n                setCookieValue(\'resProHistPageLength\', n)\r\n            }," +
"\r\n            updatePageLengthPlan: function (n) {\r\n                this.pageLen" +
"gthPlan = n\r\n                setCookieValue(\'resWorkplanPageLength\', n)\r\n        " +
"    },\r\n            getDateTimeObj: function () {\r\n                var obj = {" +
"\r\n                    StartDate: this.selDateTime.startDate,\r\n                 " +
"   EndDate: this.selDateTime.endDate,\r\n                    StartTime: this.selD" +
"ateTime.startTime,\r\n                    EndTime: this.selDateTime.endTime,\r\n    " +
"            }\r\n                return obj\r\n            },\r\n            getM" +
"achineNameObj: function () {\r\n                var obj = {\r\n                  " +
"  MachineID: this.selMachineName.machine_id,\r\n                    Group1Name: th" +
"is.selMachineName.group_name,\r\n                    Group2Name: this.selMachineN" +
"ame.group2_name,\r\n                    MachineName: this.selMachineName.macine_na" +
"me,\r\n                }\r\n                return obj\r\n            },\r\n          " +
"  calProductHist: function (snList) {\r\n                var prList = this.getSea" +
"rchProgramList(snList)\r\n                var ix = this.searchResultProHist.Items.f" +
"indIndex(function (a) { if (a.Sno == snList[0]) { return true } })\r\n            " +
"    var th = this\r\n                //error処理\r\n                if( ix == -1 || pr" +
"List.length == 0 ){\r\n                    snList.forEach(function (sn) {\r\n        " +
"                th.$refs.productHist.finCalCount(sn)\r\n                    })\r\n  " +
"                  console.log(\"err calproducthist\")\r\n                    return" +
"\r\n                }\r\n                var ul = \"");

            
            #line 557 "..\..\Views\Search\Index.cshtml"
                      // getSearchProgramList turns each Sno into the query fields its row carries.
                      // Only the first of those is requested, and ix locates the row for
                      // snList[0]. If that row or its program entry is missing, finCalCount is
                      // called for every Sno and no request is sent.
                      Write(Url.Action("GetProductionCalcHist", "Search"));

            
            #line default
            #line hidden
// Adding the current millisecond time as a parameter makes each GET URL unique, so no cached reply
// is reused. The reply's fields are copied onto row ix in place, then finCalCount clears the spinner of its Sno. The
// updated row is not written back to srPhist. getSearchProgramList skips any Sno without a
// matching row, so its list can be shorter than snList.
WriteLiteral("\"\r\n                prList[0].datetime = new Date().getTime()   //for no-cach" +
"e\r\n                axios.get(ul,{ \r\n                    params: prList[0]\r\n   " +
"             })\r\n                .then(function (res) {                        \r\n" +
"                    if (res != null) {\r\n                        th.searchR" +
"esultProHist.Items[ix].Actual = res.data.Actual\r\n                        th" +
".searchResultProHist.Items[ix].RunningTime = res.data.RunningTime\r\n            " +
"            th.searchResultProHist.Items[ix].CycleTimeAvg = res.data.CycleTimeAv" +
"g\r\n                        th.searchResultProHist.Items[ix].CycleTimeMed = res." +
"data.CycleTimeMed\r\n                        th.searchResultProHist.Items[ix].Ru" +
"nningRate = res.data.RunningRate\r\n                        th.searchResultProHi" +
"st.Items[ix].StartDateStr = res.data.StartDateStr\r\n                        th.s" +
"earchResultProHist.Items[ix].EndDateStr = res.data.EndDateStr\r\n                " +
"        th.searchResultProHist.Items[ix].StartDateTicks = res.data.StartDateTic" +
"ks\r\n                        th.searchResultProHist.Items[ix].EndDateTicks = re" +
"s.data.EndDateTicks\r\n                        th.searchResultProHist.Items[ix].P" +
"artCountQuery = res.data.PartCountQuery\r\n                        th.searchResultPr" +
"oHist.Items[ix].CreatePlanQuery = res.data.CreatePlanQuery\r\n                     " +
"   th.$refs.productHist.finCalCount(snList[0])\r\n                    }\r\n               " +
" })\r\n            },\r\n            getSearchProgramList: function (slist) {\r\n     " +
"           var plist = []\r\n                var th =this\r\n                slist." +
"forEach(function (el) {\r\n                    var item = th.searchResultProHist.I" +
"tems.find(function (a) { if (a.Sno == el) return true})\r\n                    if (" +
"item != null) {\r\n                        var prg = new Object()\r\n                " +
"        prg.MachineId = item.MachineId\r\n                        prg.StartDateTic" +
"ks = item.StartDateTicks\r\n                        prg.EndDateTicks = item.EndDat" +
"eTicks\r\n                        prg.ProgramName = item.ProgramName\r\n            " +
"            prg.ProgramComment = item.ProgramComment\r\n                        pr" +
"g.StartOffset = item.StartOffset\r\n                        prg.EndOffset = item.En" +
"dOffset\r\n                        prg.SearchGropu1 = item.SearchGropu1\r\n          " +
"              prg.SearchGropu2 = item.SearchGropu2\r\n                        plist" +
".push(prg)\r\n                    }\r\n                })\r\n                return pl" +
"ist;\r\n            },\r\n        },\r\n        mounted: function () {\r\n            //cooki" +
"eの読込(テーブル1ページの表示件数)\r\n            var cd = getCookieDict()\r\n          " +
"  if (cd[\"resProHistPageLength\"]) {\r\n                this.pageLengthProHist = Nu" +
"mber(cd[\"resProHistPageLength\"])\r\n            }\r\n            if (cd[\"resWorkpla" +
"nPageLength\"]) {\r\n                this.pageLengthPlan = Number(cd[\"resWorkplanPage" +
"Length\"])\r\n            }\r\n            //検索結果読込\r\n            var f = sessio" +
"nStorage.getItem(\'srPlan\')\r\n            var fj = JSON.parse(f)\r\n            if (f" +
"j != null) {\r\n                this.searchResultPlan = fj\r\n            }\r\n          " +
"  var p = sessionStorage.getItem(\'srPhist\')\r\n            var pj = JSON.parse(p)" +
"\r\n            if (pj != null) {\r\n                this.searchResultProHist = p" +
"j\r\n            }\r\n        },\r\n    })\r\n\r\n</script>\r\n\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

// RecordCommon.js loads after the inline script, so that script's start-up code cannot rely on
// anything it defines.
WriteAttribute("src", Tuple.Create(" src=\"", 21160), Tuple.Create("\"", 21198)
, Tuple.Create(Tuple.Create("", 21166), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/Common/RecordCommon.js")
, 21166), false)
);

WriteLiteral("></script>\r\n\r\n<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteAttribute("href", Tuple.Create(" href=\"", 21251), Tuple.Create("\"", 21284)
, Tuple.Create(Tuple.Create("", 21258), Tuple.Create<System.Object, System.Int32>(Href("~/Content/RecordCommon.css")
, 21258), false)
);

WriteLiteral(">\r\n<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteAttribute("href", Tuple.Create(" href=\"", 21326), Tuple.Create("\"", 21364)
, Tuple.Create(Tuple.Create("", 21333), Tuple.Create<System.Object, System.Int32>(Href("~/Content/RecordCommonPrint.css")
, 21333), false)
);

// media="print" applies RecordCommonPrint.css only when the page is printed. The screen styles in
// RecordCommon.css still apply to printing as well.
WriteLiteral(" media=\"print\"");

WriteLiteral(" />\r\n");

        }
    }
}
#pragma warning restore 1591
