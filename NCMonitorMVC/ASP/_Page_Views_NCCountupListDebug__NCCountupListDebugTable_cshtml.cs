/*
 * Renders a diagnostic partial view with a machine list on the left and eight detail tables for
 * the selected machine on the right, followed by a script that turns every table into an AJAX-fed
 * DataTable. Execute writes the HTML skeleton with empty tbody elements, then the script, and
 * splices in server-resolved action URLs for each data endpoint. In the browser, the shared
 * variable mId holds the selected machine's row id and is posted with every detail request. One
 * allowAjax flag per table keeps a table from being reloaded while its previous request is still
 * open. A 3-second timer and a mouseup or touchend on a list row each start a chain of reloads in
 * which every table waits for the one before it to finish.
 */
namespace ASP
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Optimization;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using NCMonitorMVC;
    using NCMonitorMVC.Models;
    
    /// <summary>
    /// _Page_Views_NCCountupListDebug__NCCountupListDebugTable_cshtml
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class _Page_Views_NCCountupListDebug__NCCountupListDebugTable_cshtml : System.Web.Mvc.WebViewPage<System.Collections.Generic.IEnumerable<NCMonitorMVC.Models.NCCountupStatus>>
    {
        /// <summary>
        /// Takes no arguments and sets nothing; the view model, an IEnumerable of NCCountupStatus,
        /// reaches the page through the WebViewPage base class.
        /// </summary>
        public _Page_Views_NCCountupListDebug__NCCountupListDebugTable_cshtml()
        {
        }
        /// <summary>
        /// Exposes the running application object typed as global_asax; the explicit cast is
        /// checked at run time and throws InvalidCastException if the object is of any other type.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        /// <summary>
        /// Streams the response in document order: all table markup first, then one script block.
        /// The only server values written are the action URLs from Url.Action, so every table is
        /// empty on first paint and gets its rows only from the AJAX endpoints the script calls.
        /// </summary>
        public override void Execute()
        {
// The outer div's id marks the root of this partial. Inside it, a one-row layout table puts the
// machine list in the left cell and stacks all detail tables in the right cell.
WriteLiteral("<div");

WriteLiteral(" id=\"NCCountupListDebugTableView\"");

// valign top on both layout cells keeps the short machine list at the top of its cell while the
// right-hand stack of detail tables grows much taller.
WriteLiteral(">\r\n    <table>\r\n        <tr>\r\n            <td");

WriteLiteral(" valign=\"top\"");

WriteLiteral(">\r\n                <div");

// A width of 100% with auto margins lets the list fill its layout cell, and the left padding keeps
// it off the page edge.
WriteLiteral(" style=\"width:100%; margin:0 auto; padding-left:10px\"");

WriteLiteral(">\r\n                    <table");

// The script looks up the machine list by this id with $("#tbMcnList"), so renaming it means
// renaming that selector too.
WriteLiteral(" id=\"tbMcnList\"");

WriteLiteral(" class=\"display compact table table-striped table-bordered text-nowrap\"");

// Every table on the page shares this class set: display and compact are DataTables styles, the
// table-* classes add striping and borders, and text-nowrap keeps each cell on one line, so wide
// rows grow sideways instead of taller.
WriteLiteral(">\r\n                        <thead>\r\n                            <tr");

WriteLiteral(" class=\"info\"");

// These are six header cells for the six entries in the list's columns array. The first, C_sno, is
// hidden and used only as the sort key, and the second holds the untitled status mark. DataTables
// binds columns by position, so adding a column means adding both a th here and an entry in the
// array.
WriteLiteral(">\r\n                                <th></th>\r\n                                <th></th>\r\n                                <th>ID</th>\r\n                                <th>グループ</th>\r\n                                <th>グループ2</th>\r\n                                <th>名称</th>\r\n                            </tr>\r\n                        </thead>\r\n                        <tbody></tbody>\r\n                    </table>\r\n                </div>\r\n            </td>\r\n            <td");

WriteLiteral(" valign=\"top\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" style=\"margin:0 auto; padding-left:10px\"");

WriteLiteral(">\r\n                    <table");

// tbMcnInfo1 shows status, modes, lamp states and three program names with comments for the
// machine whose id is in mId. Its twelve headers must stay in the same order as the twelve fields,
// status through comm3, in its columns array.
WriteLiteral(" id=\"tbMcnInfo1\"");

WriteLiteral(" class=\"display compact table table-striped table-bordered text-nowrap\"");

WriteLiteral(">\r\n                        <thead>\r\n                            <tr");

WriteLiteral(" class=\"info\"");

// text-center only centers the header text. Body alignment is set separately in the script's
// columnDefs, which is why a header and the values under it can be aligned differently.
WriteLiteral(">\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">状態</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">信号灯状態</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">NCモード</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">コントロールモード</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">O/S</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">メモリーモードランプ状態</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">プログラム名1</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">プログラム名2</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">プログラム名3</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">コメント1</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">コメント2</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">コメント3</th>\r\n                            </tr>\r\n                        </thead>\r\n                        <tbody></tbody>\r\n                    </table>\r\n                </div>\r\n                <br />\r\n                <div");

WriteLiteral(" style=\"margin:0 auto; padding-left:10px\"");

WriteLiteral(">\r\n                    <table");

// The twenty headers of tbMcnInfo2 line up by position with the twenty fields bound in the script,
// from preset through stslampmem. On display, the first three, preset, count and total, get
// thousands separators.
WriteLiteral(" id=\"tbMcnInfo2\"");

WriteLiteral(" class=\"display compact table table-striped table-bordered text-nowrap\"");

WriteLiteral(">\r\n                        <thead>\r\n                            <tr");

WriteLiteral(" class=\"info\"");

// The header order here must match the tbMcnInfo2 columns array: preset, count, total, then the
// counter switch, cycle time, running time, the bar-stock lengths and the rest in the same
// sequence.
WriteLiteral(">\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">プリセット</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">カウント</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">トータル</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

// A br inside a header splits a long caption over two lines. Because text-nowrap is on the table,
// these explicit breaks are the only places a header can wrap.
WriteLiteral(">カウンタ<br />ON/OFF</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">サイクルタイム</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">稼働時間</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">材料長</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">残材長</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">製品長</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">突っ切り<br />バイト幅</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">取数</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">材料交換時間</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">刃具寿命<br />ON/OFF</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">停止しない<br />ON/OFF</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">停止しない<br />開始時刻</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">停止しない<br />終了時刻</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">カウント値更新日時</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">残カウント</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">残時間</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

// The last header repeats the memory-mode lamp column of tbMcnInfo1. Both tables bind the same
// field name, stslampmem, each from its own endpoint's response.
WriteLiteral(">メモリーモードランプ状態</th>\r\n                            </tr>\r\n                        </thead>\r\n                        <tbody></tbody>\r\n                    </table>\r\n                </div>\r\n                <br />\r\n                <div");

WriteLiteral(" style=\"margin:0 auto; padding-left:10px\"");

WriteLiteral(">\r\n                    <table");

// tbTlcInfo is the tool-life table and the only detail table with paging. It shows five rows per
// page by default, with 5 to 100 to choose from, and its stateSave setting keeps the chosen page
// and page length in the browser across page loads.
WriteLiteral(" id=\"tbTlcInfo\"");

WriteLiteral(" class=\"display compact table table-striped table-bordered text-nowrap\"");

WriteLiteral(">\r\n                        <thead>\r\n                            <tr");

WriteLiteral(" class=\"info\"");

// The nineteen headers match nineteen tool-life fields, from pathno through fco. DataTables binds
// columns by position, so a header added without a matching entry in the columns array, or an
// entry without a header, shifts every later column.
WriteLiteral(">\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">系統</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">グループ番号</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">番号/工具</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">ON/OFF</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">プリセット</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">カウント</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">数/サイクル</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">プリセット(時間)</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">カウント(時間)</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">時間/サイクル</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">プリセット(時間)<br />画面表示値</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">カウント(時間)<br />画面表示値</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">残カウント</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">残時間</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">予告ON/OFF</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

// The header states the unit for time-based notices. The script shows the notice field exactly as
// received, with no unit conversion and no render function.
WriteLiteral(">予告(数)<br />(時間は10ms単位)</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">工具情報</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">使用情報</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">時間単位</th>\r\n                            </tr>\r\n                        </thead>\r\n                        <tbody></tbody>\r\n                    </table>\r\n                </div>\r\n                <br />\r\n                <div");

WriteLiteral(" style=\"margin:0 auto; padding-left:10px\"");

WriteLiteral(">\r\n                    <table");

// The three alarm tables share one 15-column layout of five slots. Each slot has a number, a type
// and a message, bound to no1/prefix1/msg1 through no5/prefix5/msg5. The tables differ only in
// their id and in their endpoint, LoadAlarmData1 to LoadAlarmData3.
WriteLiteral(" id=\"tbAlmInfo1\"");

WriteLiteral(" class=\"display compact table table-striped table-bordered text-nowrap\"");

WriteLiteral(">\r\n                        <thead>\r\n                            <tr");

WriteLiteral(" class=\"info\"");

WriteLiteral(">Alm P1\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">番号1</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">種類1</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">メッセージ1</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">番号2</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">種類2</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">メッセージ2</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">番号3</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">種類3</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">メッセージ3</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">番号4</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">種類4</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">メッセージ4</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">番号5</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">種類5</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

// No br separates the three alarm tables, so they stack as one tight block; spacing resumes only
// before the operator-message table.
WriteLiteral(">メッセージ5</th>\r\n                            </tr>\r\n                        </thead>\r\n                        <tbody></tbody>\r\n                    </table>\r\n                </div>\r\n                <div");

WriteLiteral(" style=\"margin:0 auto; padding-left:10px\"");

WriteLiteral(">\r\n                    <table");

// Same layout and bindings as tbAlmInfo1. Its rows come from LoadAlarmData2, and it reloads only
// after tbAlmInfo1 has finished in each refresh chain.
WriteLiteral(" id=\"tbAlmInfo2\"");

WriteLiteral(" class=\"display compact table table-striped table-bordered text-nowrap\"");

WriteLiteral(">\r\n                        <thead>\r\n                            <tr");

WriteLiteral(" class=\"info\"");

WriteLiteral(">Alm P2\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">番号1</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">種類1</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">メッセージ1</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">番号2</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">種類2</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">メッセージ2</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">番号3</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">種類3</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">メッセージ3</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">番号4</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">種類4</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">メッセージ4</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">番号5</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">種類5</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">メッセージ5</th>\r\n                            </tr>\r\n                        </thead>\r\n                        <tbody></tbody>\r\n                    </table>\r\n                </div>\r\n                <div");

WriteLiteral(" style=\"margin:0 auto; padding-left:10px\"");

WriteLiteral(">\r\n                    <table");

// Same layout as the other alarm tables, fed by LoadAlarmData3. It is the last alarm link in the
// reload chain, and only the operator table follows it.
WriteLiteral(" id=\"tbAlmInfo3\"");

WriteLiteral(" class=\"display compact table table-striped table-bordered text-nowrap\"");

WriteLiteral(">\r\n                        <thead>\r\n                            <tr");

WriteLiteral(" class=\"info\"");

WriteLiteral(">Alm P3\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">番号1</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">種類1</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">メッセージ1</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">番号2</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">種類2</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">メッセージ2</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">番号3</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">種類3</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">メッセージ3</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">番号4</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">種類4</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">メッセージ4</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">番号5</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">種類5</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">メッセージ5</th>\r\n                            </tr>\r\n                        </thead>\r\n                        <tbody></tbody>\r\n                    </table>\r\n                </div>\r\n                <br />\r\n                <div");

WriteLiteral(" style=\"margin:0 auto; padding-left:10px\"");

WriteLiteral(">\r\n                    <table");

// The operator-message table has five slots of number and message, ten columns in all, with no
// type column as the alarm tables have. It is the final link of every reload chain.
WriteLiteral(" id=\"tbOpInfo\"");

WriteLiteral(" class=\"display compact table table-striped table-bordered text-nowrap\"");

WriteLiteral(">\r\n                        <thead>\r\n                            <tr");

WriteLiteral(" class=\"info\"");

WriteLiteral(">OP\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">番号1</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">メッセージ1</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">番号2</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">メッセージ2</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">番号3</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">メッセージ3</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">番号4</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">メッセージ4</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(">番号5</th>\r\n                                <th");

WriteLiteral(" class=\"text-center\"");

// The script's shared state is set up here. mId starts as '0', the value posted as id until a row
// is chosen and again after a selected row is clicked off. Each allowAjax flag starts false, so a
// table cannot be reloaded until the automatic first load that DataTables runs at setup has
// finished. A flag becomes true only in that table's dataSrc on success or in its error callback,
// and becomes false only just before a reload, which lets it act as a per-table in-flight lock.
WriteLiteral(">メッセージ5</th>\r\n                            </tr>\r\n                        </thead>\r\n                        <tbody></tbody>\r\n                    </table>\r\n                </div>\r\n            </td>\r\n        </tr>\r\n    </table>\r\n</div>\r\n<script>\r\n    var mId = \'0\';\r\n    var allowAjaxMcnList = false;\r\n    var allowAjaxMcnInfo1 = false;\r\n    var allowAjaxMcnInfo2 = false;\r\n    var allowAjaxAlmInfo1 = false;\r\n    var allowAjaxAlmInfo2 = false;\r\n    var allowAjaxAlmInfo3 = false;\r\n    var allowAjaxOpInfo = false;\r\n    var allowAjaxTlcInfo = false;\r\n\r\n    $(document).ready(function () {\r\n        //// 現在のパスを取得\r\n        //var pathInfo = location.pathname.split(\'/\');\r\n        //var curPath = \'\';\r\n        //var i = 0;\r\n        //do {\r\n        //    curPath += (pathInfo[i] + \'/\');\r\n        //    i++;\r\n        //} while (pathInfo[i - 1].toLowerCase() != \'nccountuplistdebug\')\r\n\r\n        var table = $(\"#tbMcnList\").DataTable({\r\n            ajax: {\r\n                //url: \"/NCCountupListDebug/LoadMachineList\",\r\n                //url: curPath + \"LoadMachineList\",\r\n                url: \"");

            // Url.Action builds the endpoint path from routing, including any application virtual
            // directory, so the script does not depend on the page's own URL. Write HTML-encodes
            // the value, which leaves a plain path like this one unchanged.
            this.Write(base.Url.Action("LoadMachineList","NCCountupListDebug"));

// The list posts no extra fields and takes its rows from json.data. rowId C_id makes row().id()
// return the machine id that becomes mId. createdRow colours the status cell by C_status: 0 blue,
// 1 aqua, 10 red, 11 yellow, 20 lightgreen, anything else gray. Because switch compares strictly,
// a string "10" would fall through to gray. Column 0 is hidden, so td index 0 is the status mark
// and indexes 0 to 4 cover all five visible cells. The rows sort by hidden C_sno ascending, ten
// per page, with search left on.
WriteLiteral("\",\r\n                type: \"POST\",\r\n                dataSrc: function (json) {\r\n                    allowAjaxMcnList = true;\r\n                    return json.data;\r\n                },\r\n                error: function (jqXHR, textStatus, errorThrown) {\r\n                    allowAjaxMcnList = true;\r\n                },\r\n                datatype: \"json\"\r\n        },\r\n            columns: [\r\n                { data: \"C_sno\" },\r\n                //{ \"data\": \"C_status\" },\r\n                { data: \"statusMark\" },\r\n                { data: \"C_id\" },\r\n                { data: \"C_group\" },\r\n                { data: \"C_group2\" },\r\n                { data: \"C_name\" }\r\n            ],\r\n            rowId: \'C_id\',\r\n            select: true,\r\n            columnDefs: [\r\n                { targets: [0], visible: false },\r\n                { targets: [1], className: \"dt-center\", orderable: false },\r\n                { targets: [2], className: \"dt-center\" },\r\n                { targets: [3], className: \"dt-center\" },\r\n                { targets: [4], className: \"dt-center\" },\r\n                { targets: [5], className: \"dt-center\" }\r\n            ],\r\n            order: [[0, \'asc\']],\r\n            createdRow: function (row, data, index) {\r\n                var col = \"gray\";\r\n\r\n                // 機械状態の色を設定\r\n                switch (data.C_status) {\r\n                    case 0: col = \"blue\"; break;\r\n                    case 1: col = \"aqua\"; break;\r\n                    case 10: col = \"red\"; break;\r\n                    case 11: col = \"yellow\"; break;\r\n                    case 20: col = \"lightgreen\"; break;\r\n                    default: col = \"gray\"; break;\r\n                }\r\n\r\n                $(\'td\', row).eq(0).css(\'color\', col);\r\n                $(\'td\', row).eq(0).css(\'font-size\', \'xx-large\');    // ■を拡大表示する\r\n\r\n                // 縦位置を中央に設定\r\n                $(\'td\', row).eq(0).css(\'vertical-align\', \'middle\');\r\n                $(\'td\', row).eq(1).css(\'vertical-align\', \'middle\');\r\n                $(\'td\', row).eq(2).css(\'vertical-align\', \'middle\');\r\n                $(\'td\', row).eq(3).css(\'vertical-align\', \'middle\');\r\n                $(\'td\', row).eq(4).css(\'vertical-align\', \'middle\');\r\n            },\r\n            // 日本語\r\n            language: {\r\n                //\"url\": \"//cdn.datatables.net/plug-ins/3cfcc339e89/i18n/Japanese.json\"\r\n                emptyTable: \"データが登録されていません。\",\r\n                info: \"_TOTAL_ 件中 _START_ 件から _END_ 件までを表示\",\r\n                infoEmpty: \"\",\r\n                infoFiltered: \"(_MAX_ 件からの絞り込み表示)\",\r\n                infoPostFix: \"\",\r\n                thousands: \",\",\r\n                lengthMenu: \"1ページあたりの表示件数: _MENU_\",\r\n                loadingRecords: \"ロード中\",\r\n                processing: \"処理中...\",\r\n                search: \"検索\",\r\n                zeroRecords: \"該当するデータが見つかりませんでした。\",\r\n                paginate: {\r\n                    first: \"先頭\",\r\n                    previous: \"前へ\",\r\n                    next: \"次へ\",\r\n                    last: \"末尾\"\r\n                }\r\n            },\r\n            // 1ページ表示件数 10\r\n            displayLength: 10,\r\n            // 件数切換え無効\r\n            lengthChange: false,\r\n            info: false,\r\n            deferRender: true\r\n            // 検索無効\r\n            //searching: false\r\n        });\r\n\r\n        var tableInfo1 = $(\"#tbMcnInfo1\").DataTable({\r\n            ajax: {\r\n                //url: \"/NCCountupListDebug/LoadMachineInfo\",\r\n                //url: curPath + \"LoadMachineInfo1\",\r\n                url: \"");

            // Every detail endpoint is called with POST and the same id field, and each reply must
            // carry its rows in a data property, because dataSrc returns json.data directly.
            this.Write(base.Url.Action("LoadMachineInfo1","NCCountupListDebug"));

// The data function returns $.extend({}, d, {id: mId}), a new object holding DataTables' own
// request fields plus id, so d itself is left untouched. It runs on every request, so mId is read
// when the load starts and a reload after a click fetches the newly selected machine. Paging,
// ordering and searching are off, so every row returned shows in server order.
WriteLiteral("\",\r\n                type: \"POST\",\r\n                data: function ( d ) {\r\n                    return $.extend( {}, d, {\r\n                        id: mId\r\n                    } );\r\n                },\r\n                dataSrc: function (json) {\r\n                    allowAjaxMcnInfo1 = true;\r\n                    return json.data;\r\n                },\r\n                error: function (jqXHR, textStatus, errorThrown) {\r\n                    allowAjaxMcnInfo1 = true;\r\n                },\r\n                datatype: \"json\"\r\n            },\r\n            columns: [\r\n                { data: \"status\" },\r\n                { data: \"stslamp\" },\r\n                { data: \"ncmode\" },\r\n                { data: \"ctrlmode\" },\r\n                { data: \"stsos\" },\r\n                { data: \"stslampmem\" },\r\n                { data: \"prg1\" },\r\n                { data: \"prg2\" },\r\n                { data: \"prg3\" },\r\n                { data: \"comm1\" },\r\n                { data: \"comm2\" },\r\n                { data: \"comm3\" }\r\n            ],\r\n            columnDefs: [\r\n                { targets: [0], className: \"dt-body-center\", orderable: false },\r\n                { targets: [1], className: \"dt-body-center\", orderable: false },\r\n                { targets: [2], className: \"dt-body-center\", orderable: false },\r\n                { targets: [3], className: \"dt-body-center\", orderable: false },\r\n                { targets: [4], className: \"dt-body-center\", orderable: false },\r\n                { targets: [5], className: \"dt-body-center\", orderable: false },\r\n                { targets: [6], className: \"dt-body-center\", orderable: false },\r\n                { targets: [7], className: \"dt-body-center\", orderable: false },\r\n                { targets: [8], className: \"dt-body-center\", orderable: false },\r\n                { targets: [9], className: \"dt-body-center\", orderable: false },\r\n                { targets: [10], className: \"dt-body-center\", orderable: false }\r\n            ],\r\n            paging: false,\r\n            ordering: false,\r\n            info: false,\r\n            deferRender: true,\r\n            //scrollX: true,    // 上手く表示できなかった\r\n            // 検索無効\r\n            searching: false\r\n        });\r\n\r\n        var tableInfo2 = $(\"#tbMcnInfo2\").DataTable({\r\n            ajax: {\r\n                //url: \"/NCCountupListDebug/LoadMachineInfo\",\r\n                //url: curPath + \"LoadMachineInfo2\",\r\n                url: \"");

            // tbMcnInfo2 uses the same request pattern as tbMcnInfo1 but with its own lock,
            // allowAjaxMcnInfo2, so either table can be in flight without blocking the other's
            // flag.
            this.Write(base.Url.Action("LoadMachineInfo2","NCCountupListDebug"));

// For the display type only, the value is made a string and a comma is inserted after each digit
// that is followed by a whole number of three-digit groups up to the end. So 1234567 becomes
// 1,234,567 and -4500 becomes -4,500, while 12345.6 stays as it is, because the lookahead must
// reach the end through digits alone. Sort and type requests get the raw value. The doubled
// backslashes are C# escapes, and the browser receives \d.
WriteLiteral("\",\r\n                type: \"POST\",\r\n                data: function (d) {\r\n                    return $.extend({}, d, {\r\n                        id: mId\r\n                    });\r\n                },\r\n                dataSrc: function (json) {\r\n                    allowAjaxMcnInfo2 = true;\r\n                    return json.data;\r\n                },\r\n                error: function (jqXHR, textStatus, errorThrown) {\r\n                    allowAjaxMcnInfo2 = true;\r\n                },\r\n                datatype: \"json\"\r\n            },\r\n            columns: [\r\n                { data: \"preset\" },\r\n                { data: \"count\" },\r\n                { data: \"total\" },\r\n                { data: \"stscntr\" },\r\n                { data: \"cycleTime\" },\r\n                { data: \"runningTime\" },\r\n                { data: \"barLength\" },\r\n                { data: \"remnant\" },\r\n                { data: \"partLength\" },\r\n                { data: \"cutoffWidth\" },\r\n                { data: \"numpart\" },\r\n                { data: \"barChgTime\" },\r\n                { data: \"ststlcntr\" },\r\n                { data: \"ststlcnstp\" },\r\n                { data: \"tlcnstptms\" },\r\n                { data: \"tlcnstptme\" },\r\n                { data: \"cntChgDtTm\" },\r\n                { data: \"remCnt\" },\r\n                { data: \"remCntupTm\"},\r\n                { data: \"stslampmem\"}\r\n            ],\r\n            columnDefs: [\r\n                {\r\n                    targets: [0],\r\n                    className: \"dt-body-center\",\r\n                    render: function (data, type, full, meta) {\r\n                        if (type == \'display\') {\r\n                            return String(data).replace(/(\\d)(?=(\\d\\d\\d)+$)/g, \'$1,\');     ");

            // count, column 1, gets the same display-only grouping, so 98765 shows as 98,765 while
            // sorting still sees the number.
            this.WriteLiteral("\r\n                        }\r\n                        return data;\r\n                    },\r\n                    orderable: false\r\n                },\r\n                {\r\n                    targets: [1],\r\n                    className: \"dt-body-center\",\r\n                    render: function (data, type, full, meta) {\r\n                        if (type == \'display\') {\r\n                            return String(data).replace(/(\\d)(?=(\\d\\d\\d)+$)/g, \'$1,\');     ");

            // total, column 2, is grouped the same way; a null value would be shown as the text
            // null, because String(null) is converted before the replace.
            this.WriteLiteral("\r\n                        }\r\n                        return data;\r\n                    },\r\n                    orderable: false\r\n                },\r\n                {\r\n                    targets: [2],\r\n                    className: \"dt-body-center\",\r\n                    render: function (data, type, full, meta) {\r\n                        if (type == \'display\') {\r\n                            return String(data).replace(/(\\d)(?=(\\d\\d\\d)+$)/g, \'$1,\');     ");

            // Columns 3 to 16 are only centered. Columns 17 and 18, remCnt and remCntupTm, are
            // right-aligned so remaining counts and times line up by their last character.
            this.WriteLiteral("\r\n                        }\r\n                        return data;\r\n                    },\r\n                    orderable: false\r\n                },\r\n                { targets: [3], className: \"dt-body-center\", orderable: false },\r\n                { targets: [4], className: \"dt-body-center\", orderable: false },\r\n                { targets: [5], className: \"dt-body-center\", orderable: false },\r\n                { targets: [6], className: \"dt-body-center\", orderable: false },\r\n                { targets: [7], className: \"dt-body-center\", orderable: false },\r\n                { targets: [8], className: \"dt-body-center\", orderable: false },\r\n                { targets: [9], className: \"dt-body-center\", orderable: false },\r\n                { targets: [10], className: \"dt-body-center\", orderable: false },\r\n                { targets: [11], className: \"dt-body-center\", orderable: false },\r\n                { targets: [12], className: \"dt-body-center\", orderable: false },\r\n                { targets: [13], className: \"dt-body-center\", orderable: false },\r\n                { targets: [14], className: \"dt-body-center\", orderable: false },\r\n                { targets: [15], className: \"dt-body-center\", orderable: false },\r\n                { targets: [16], className: \"dt-body-center\", orderable: false },\r\n                { targets: [17], className: \"dt-body-right\", orderable: false },\r\n                { targets: [18], className: \"dt-body-right\", orderable: false },\r\n                { targets: [19], className: \"dt-body-center\", orderable: false }\r\n            ],\r\n            paging: false,\r\n            ordering: false,\r\n            info: false,\r\n            deferRender: true,\r\n            //scrollX: true,    // 上手く表示できなかった\r\n            // 検索無効\r\n            searching: false\r\n        });\r\n\r\n        var tableAlmInfo1 = $(\"#tbAlmInfo1\").DataTable({\r\n            ajax: {\r\n                //url: curPath + \"LoadAlarmData1\",\r\n                url: \"");

            // The refresh chain runs list, tbMcnInfo1, tbMcnInfo2, tool life, alarms 1 to 3, then
            // operator messages. Apart from the first automatic loads at setup, these endpoints
            // are hit one after another, never all at once.
            this.Write(base.Url.Action("LoadAlarmData1","NCCountupListDebug"));

// All fifteen alarm columns are centered and unsortable, and values are shown exactly as the
// server sends them, since no render function is set.
WriteLiteral("\",\r\n                type: \"POST\",\r\n                data: function (d) {\r\n                    return $.extend({}, d, {\r\n                        id: mId\r\n                    });\r\n                },\r\n                dataSrc: function (json) {\r\n                    allowAjaxAlmInfo1 = true;\r\n                    return json.data;\r\n                },\r\n                error: function (jqXHR, textStatus, errorThrown) {\r\n                    allowAjaxAlmInfo1 = true;\r\n                },\r\n                datatype: \"json\"\r\n            },\r\n            columns: [\r\n                { data: \"no1\" },\r\n                { data: \"prefix1\" },\r\n                { data: \"msg1\" },\r\n                { data: \"no2\" },\r\n                { data: \"prefix2\" },\r\n                { data: \"msg2\" },\r\n                { data: \"no3\" },\r\n                { data: \"prefix3\" },\r\n                { data: \"msg3\" },\r\n                { data: \"no4\" },\r\n                { data: \"prefix4\" },\r\n                { data: \"msg4\" },\r\n                { data: \"no5\" },\r\n                { data: \"prefix5\" },\r\n                { data: \"msg5\" }\r\n            ],\r\n            columnDefs: [\r\n                { targets: [0], className: \"dt-body-center\", orderable: false },\r\n                { targets: [1], className: \"dt-body-center\", orderable: false },\r\n                { targets: [2], className: \"dt-body-center\", orderable: false },\r\n                { targets: [3], className: \"dt-body-center\", orderable: false },\r\n                { targets: [4], className: \"dt-body-center\", orderable: false },\r\n                { targets: [5], className: \"dt-body-center\", orderable: false },\r\n                { targets: [6], className: \"dt-body-center\", orderable: false },\r\n                { targets: [7], className: \"dt-body-center\", orderable: false },\r\n                { targets: [8], className: \"dt-body-center\", orderable: false },\r\n                { targets: [9], className: \"dt-body-center\", orderable: false },\r\n                { targets: [10], className: \"dt-body-center\", orderable: false },\r\n                { targets: [11], className: \"dt-body-center\", orderable: false },\r\n                { targets: [12], className: \"dt-body-center\", orderable: false },\r\n                { targets: [13], className: \"dt-body-center\", orderable: false },\r\n                { targets: [14], className: \"dt-body-center\", orderable: false }\r\n            ],\r\n            paging: false,\r\n            ordering: false,\r\n            info: false,\r\n            deferRender: true,\r\n            searching: false\r\n        });\r\n\r\n        var tableAlmInfo2 = $(\"#tbAlmInfo2\").DataTable({\r\n            ajax: {\r\n                //url: curPath + \"LoadAlarmData2\",\r\n                url: \"");

            // The second alarm endpoint is reached only after tbAlmInfo1's reload finishes in a
            // chain, and only if allowAjaxAlmInfo2 is true at that moment.
            this.Write(base.Url.Action("LoadAlarmData2","NCCountupListDebug"));

// The configuration mirrors tbAlmInfo1, with allowAjaxAlmInfo2 as the lock. Its error callback
// releases the lock, so a failed request does not block later ticks.
WriteLiteral("\",\r\n                type: \"POST\",\r\n                data: function (d) {\r\n                    return $.extend({}, d, {\r\n                        id: mId\r\n                    });\r\n                },\r\n                dataSrc: function (json) {\r\n                    allowAjaxAlmInfo2 = true;\r\n                    return json.data;\r\n                },\r\n                error: function (jqXHR, textStatus, errorThrown) {\r\n                    allowAjaxAlmInfo2 = true;\r\n                },\r\n                datatype: \"json\"\r\n            },\r\n            columns: [\r\n                { data: \"no1\" },\r\n                { data: \"prefix1\" },\r\n                { data: \"msg1\" },\r\n                { data: \"no2\" },\r\n                { data: \"prefix2\" },\r\n                { data: \"msg2\" },\r\n                { data: \"no3\" },\r\n                { data: \"prefix3\" },\r\n                { data: \"msg3\" },\r\n                { data: \"no4\" },\r\n                { data: \"prefix4\" },\r\n                { data: \"msg4\" },\r\n                { data: \"no5\" },\r\n                { data: \"prefix5\" },\r\n                { data: \"msg5\" }\r\n            ],\r\n            columnDefs: [\r\n                { targets: [0], className: \"dt-body-center\", orderable: false },\r\n                { targets: [1], className: \"dt-body-center\", orderable: false },\r\n                { targets: [2], className: \"dt-body-center\", orderable: false },\r\n                { targets: [3], className: \"dt-body-center\", orderable: false },\r\n                { targets: [4], className: \"dt-body-center\", orderable: false },\r\n                { targets: [5], className: \"dt-body-center\", orderable: false },\r\n                { targets: [6], className: \"dt-body-center\", orderable: false },\r\n                { targets: [7], className: \"dt-body-center\", orderable: false },\r\n                { targets: [8], className: \"dt-body-center\", orderable: false },\r\n                { targets: [9], className: \"dt-body-center\", orderable: false },\r\n                { targets: [10], className: \"dt-body-center\", orderable: false },\r\n                { targets: [11], className: \"dt-body-center\", orderable: false },\r\n                { targets: [12], className: \"dt-body-center\", orderable: false },\r\n                { targets: [13], className: \"dt-body-center\", orderable: false },\r\n                { targets: [14], className: \"dt-body-center\", orderable: false }\r\n            ],\r\n            paging: false,\r\n            ordering: false,\r\n            info: false,\r\n            deferRender: true,\r\n            searching: false\r\n        });\r\n\r\n        var tableAlmInfo3 = $(\"#tbAlmInfo3\").DataTable({\r\n            ajax: {\r\n                //url: curPath + \"LoadAlarmData3\",\r\n                url: \"");

            // The third alarm endpoint is guarded by allowAjaxAlmInfo3 and reached only when both
            // earlier alarm tables have reloaded in the same chain.
            this.Write(base.Url.Action("LoadAlarmData3","NCCountupListDebug"));

// The configuration is identical to the other alarm tables apart from the lock, allowAjaxAlmInfo3,
// and the endpoint.
WriteLiteral("\",\r\n                type: \"POST\",\r\n                data: function (d) {\r\n                    return $.extend({}, d, {\r\n                        id: mId\r\n                    });\r\n                },\r\n                dataSrc: function (json) {\r\n                    allowAjaxAlmInfo3 = true;\r\n                    return json.data;\r\n                },\r\n                error: function (jqXHR, textStatus, errorThrown) {\r\n                    allowAjaxAlmInfo3 = true;\r\n                },\r\n                datatype: \"json\"\r\n            },\r\n            columns: [\r\n                { data: \"no1\" },\r\n                { data: \"prefix1\" },\r\n                { data: \"msg1\" },\r\n                { data: \"no2\" },\r\n                { data: \"prefix2\" },\r\n                { data: \"msg2\" },\r\n                { data: \"no3\" },\r\n                { data: \"prefix3\" },\r\n                { data: \"msg3\" },\r\n                { data: \"no4\" },\r\n                { data: \"prefix4\" },\r\n                { data: \"msg4\" },\r\n                { data: \"no5\" },\r\n                { data: \"prefix5\" },\r\n                { data: \"msg5\" }\r\n            ],\r\n            columnDefs: [\r\n                { targets: [0], className: \"dt-body-center\", orderable: false },\r\n                { targets: [1], className: \"dt-body-center\", orderable: false },\r\n                { targets: [2], className: \"dt-body-center\", orderable: false },\r\n                { targets: [3], className: \"dt-body-center\", orderable: false },\r\n                { targets: [4], className: \"dt-body-center\", orderable: false },\r\n                { targets: [5], className: \"dt-body-center\", orderable: false },\r\n                { targets: [6], className: \"dt-body-center\", orderable: false },\r\n                { targets: [7], className: \"dt-body-center\", orderable: false },\r\n                { targets: [8], className: \"dt-body-center\", orderable: false },\r\n                { targets: [9], className: \"dt-body-center\", orderable: false },\r\n                { targets: [10], className: \"dt-body-center\", orderable: false },\r\n                { targets: [11], className: \"dt-body-center\", orderable: false },\r\n                { targets: [12], className: \"dt-body-center\", orderable: false },\r\n                { targets: [13], className: \"dt-body-center\", orderable: false },\r\n                { targets: [14], className: \"dt-body-center\", orderable: false }\r\n            ],\r\n            paging: false,\r\n            ordering: false,\r\n            info: false,\r\n            deferRender: true,\r\n            searching: false\r\n        });\r\n\r\n        var tableOpInfo = $(\"#tbOpInfo\").DataTable({\r\n            ajax: {\r\n                //url: curPath + \"LoadOpMsgData\",\r\n                url: \"");

            // The operator-message endpoint is the last request of each chain; its reload is
            // called with a null callback because nothing follows it.
            this.Write(base.Url.Action("LoadOpMsgData","NCCountupListDebug"));

// All ten columns are centered and unformatted, and the lock is allowAjaxOpInfo.
WriteLiteral("\",\r\n                type: \"POST\",\r\n                data: function (d) {\r\n                    return $.extend({}, d, {\r\n                        id: mId\r\n                    });\r\n                },\r\n                dataSrc: function (json) {\r\n                    allowAjaxOpInfo = true;\r\n                    return json.data;\r\n                },\r\n                error: function (jqXHR, textStatus, errorThrown) {\r\n                    allowAjaxOpInfo = true;\r\n                },\r\n                datatype: \"json\"\r\n            },\r\n            columns: [\r\n                { data: \"no1\" },\r\n                { data: \"msg1\" },\r\n                { data: \"no2\" },\r\n                { data: \"msg2\" },\r\n                { data: \"no3\" },\r\n                { data: \"msg3\" },\r\n                { data: \"no4\" },\r\n                { data: \"msg4\" },\r\n                { data: \"no5\" },\r\n                { data: \"msg5\" }\r\n            ],\r\n            columnDefs: [\r\n                { targets: [0], className: \"dt-body-center\", orderable: false },\r\n                { targets: [1], className: \"dt-body-center\", orderable: false },\r\n                { targets: [2], className: \"dt-body-center\", orderable: false },\r\n                { targets: [3], className: \"dt-body-center\", orderable: false },\r\n                { targets: [4], className: \"dt-body-center\", orderable: false },\r\n                { targets: [5], className: \"dt-body-center\", orderable: false },\r\n                { targets: [6], className: \"dt-body-center\", orderable: false },\r\n                { targets: [7], className: \"dt-body-center\", orderable: false },\r\n                { targets: [8], className: \"dt-body-center\", orderable: false },\r\n                { targets: [9], className: \"dt-body-center\", orderable: false }\r\n            ],\r\n            paging: false,\r\n            ordering: false,\r\n            info: false,\r\n            deferRender: true,\r\n            searching: false\r\n        });\r\n\r\n        var tlcInfo = $(\"#tbTlcInfo\").DataTable({\r\n            ajax: {\r\n                //url: \"/NCCountupListDebug/LoadMachineTlcInfo\",\r\n                //url: curPath + \"LoadMachineTlcInfo\",\r\n                url: \"");

            // The tool-life endpoint is requested after tbMcnInfo2 and before the alarms, using
            // the same id field as every other detail table.
            this.Write(base.Url.Action("LoadMachineTlcInfo","NCCountupListDebug"));

// The column order follows the headers: pathno, groupno, no, stscntr, the count and time presets
// and counters, the remaining values, the notice fields, toolinf, usetool and fco. Every reload
// call passes false as its second argument, so the 3-second refresh keeps the user on the current
// page instead of jumping back to page one.
WriteLiteral("\",\r\n                type: \"POST\",\r\n                data: function (d) {\r\n                    return $.extend({}, d, {\r\n                        id: mId\r\n                    });\r\n                },\r\n                dataSrc: function (json) {\r\n                    allowAjaxTlcInfo = true;\r\n                    return json.data;\r\n                },\r\n                error: function (jqXHR, textStatus, errorThrown) {\r\n                    allowAjaxTlcInfo = true;\r\n                },\r\n                datatype: \"json\"\r\n            },\r\n            columns: [\r\n                { data: \"pathno\" },\r\n                { data: \"groupno\" },\r\n                { data: \"no\" },\r\n                { data: \"stscntr\" },\r\n                { data: \"preset\" },\r\n                { data: \"count\" },\r\n                { data: \"numpercycle\" },\r\n                { data: \"presettime\" },\r\n                { data: \"counttime\" },\r\n                { data: \"timepercycle\" },\r\n                { data: \"presettimedisp\" },\r\n                { data: \"counttimedisp\" },\r\n                { data: \"remCnt\" },\r\n                { data: \"remCntupTm\"},\r\n                { data: \"stsnotice\" },\r\n                { data: \"notice\" },\r\n                { data: \"toolinf\" },\r\n                { data: \"usetool\" },\r\n                { data: \"fco\" }\r\n            ],\r\n            columnDefs: [\r\n                { targets: [0], className: \"dt-body-center\", orderable: false },\r\n                { targets: [1], className: \"dt-body-center\", orderable: false },\r\n                { targets: [2], className: \"dt-body-center\", orderable: false },\r\n                { targets: [3], className: \"dt-body-center\", orderable: false },\r\n                {\r\n                    targets: [4],\r\n                    className: \"dt-body-right\",\r\n                    render: function (data, type, full, meta) {\r\n                        if (type == \'display\') {\r\n                            return String(data).replace(/(\\d)(?=(\\d\\d\\d)+$)/g, \'$1,\');     ");

            // Column 4, the count preset, is right-aligned and grouped for display only, for
            // example 50000 becomes 50,000.
            this.WriteLiteral("\r\n                        }\r\n                        return data;\r\n                    },\r\n                    orderable: false\r\n                },\r\n                {\r\n                    targets: [5],\r\n                    className: \"dt-body-right\",\r\n                    render: function (data, type, full, meta) {\r\n                        if (type == \'display\') {\r\n                            return String(data).replace(/(\\d)(?=(\\d\\d\\d)+$)/g, \'$1,\');     ");

            // Column 5, the current count, is grouped the same way. Column 6, numpercycle, is
            // right-aligned but left ungrouped.
            this.WriteLiteral("\r\n                        }\r\n                        return data;\r\n                    },\r\n                    orderable: false\r\n                },\r\n                {\r\n                    targets: [6],\r\n                    className: \"dt-body-right\",\r\n                    orderable: false\r\n                },\r\n                {\r\n                    targets: [7],\r\n                    className: \"dt-body-right\",\r\n                    render: function (data, type, full, meta) {\r\n                        if (type == \'display\') {\r\n                            return String(data).replace(/(\\d)(?=(\\d\\d\\d)+$)/g, \'$1,\');     ");

            // Columns 7 and 8, the time preset and time count, get the same grouping, so large raw
            // time values read as 1,234,500 rather than 1234500.
            this.WriteLiteral("\r\n                        }\r\n                        return data;\r\n                    },\r\n                    orderable: false\r\n                },\r\n                {\r\n                    targets: [8],\r\n                    className: \"dt-body-right\",\r\n                    render: function (data, type, full, meta) {\r\n                        if (type == \'display\') {\r\n                            return String(data).replace(/(\\d)(?=(\\d\\d\\d)+$)/g, \'$1,\');     ");

            // Column 9, time per cycle, is grouped too; grouping only applies when the value is
            // all digits, with an optional leading sign, up to the end.
            this.WriteLiteral("\r\n                        }\r\n                        return data;\r\n                    },\r\n                    orderable: false\r\n                },\r\n                {\r\n                    targets: [9],\r\n                    className: \"dt-body-right\",\r\n                    render: function (data, type, full, meta) {\r\n                        if (type == \'display\') {\r\n                            return String(data).replace(/(\\d)(?=(\\d\\d\\d)+$)/g, \'$1,\');     ");

            // Column 10, the displayed time preset, is grouped the same way as the raw time
            // columns it sits beside.
            this.WriteLiteral("\r\n                        }\r\n                        return data;\r\n                    },\r\n                    orderable: false\r\n                },\r\n                {\r\n                    targets: [10],\r\n                    className: \"dt-body-right\",\r\n                    render: function (data, type, full, meta) {\r\n                        if (type == \'display\') {\r\n                            return String(data).replace(/(\\d)(?=(\\d\\d\\d)+$)/g, \'$1,\');     ");

            // Column 11, the displayed time count, is the last grouped column. Columns 12 to 18
            // are only right-aligned.
            this.WriteLiteral("\r\n                        }\r\n                        return data;\r\n                    },\r\n                    orderable: false\r\n                },\r\n                {\r\n                    targets: [11],\r\n                    className: \"dt-body-right\",\r\n                    render: function (data, type, full, meta) {\r\n                        if (type == \'display\') {\r\n                            return String(data).replace(/(\\d)(?=(\\d\\d\\d)+$)/g, \'$1,\');     ");

            // A mouseup or touchend on a list row sets mId first. If the row already has the
            // selected class, the Select toggle that runs on the click after it will clear that
            // class, so mId goes back to '0'; otherwise mId becomes that row's C_id. The handler
            // then reloads tbMcnInfo1 and, as each reload completes, the next detail table. The
            // 3000 ms timer does the same but starts with the list. A link whose flag is false is
            // skipped along with every link after it, so a slow request never has a second one
            // stacked on it.
            this.WriteLiteral("\r\n                        }\r\n                        return data;\r\n                    },\r\n                    orderable: false\r\n                },\r\n                {\r\n                    targets: [12],\r\n                    className: \"dt-body-right\",\r\n                    orderable: false\r\n                },\r\n                {\r\n                    targets: [13],\r\n                    className: \"dt-body-right\",\r\n                    orderable: false\r\n                },\r\n                {\r\n                    targets: [14],\r\n                    className: \"dt-body-right\",\r\n                    orderable: false\r\n                },\r\n                {\r\n                    targets: [15],\r\n                    className: \"dt-body-right\",\r\n                    orderable: false\r\n                },\r\n                {\r\n                    targets: [16],\r\n                    className: \"dt-body-right\",\r\n                    orderable: false\r\n                },\r\n                {\r\n                    targets: [17],\r\n                    className: \"dt-body-right\",\r\n                    orderable: false\r\n                },\r\n                {\r\n                    targets: [18],\r\n                    className: \"dt-body-right\",\r\n                    orderable: false\r\n                }\r\n            ],\r\n            paging: true,\r\n            ordering: false,\r\n            info: false,\r\n            //scrollX: true,    // 上手く表示できなかった\r\n            //scrollY: \"200px\",\r\n            displayLength: 5,\r\n            lengthMenu: [5, 10, 25, 50, 100],\r\n            //scrollCollapse: true,\r\n            deferRender: true,\r\n            stateSave: true,\r\n            // 検索無効\r\n            searching: false\r\n        });\r\n\r\n        //$(\'#tbMcnList tbody\').on(\'click\', \'tr\', function () {\r\n        $(\'#tbMcnList tbody\').on(\'mouseup touchend\', \'tr\', function () {\r\n            if ($(this).hasClass(\'selected\')) {\r\n                mId = \'0\';\r\n            }\r\n            else {\r\n                mId = table.row(this).id();\r\n            }\r\n\r\n            if (allowAjaxMcnInfo1) {\r\n                allowAjaxMcnInfo1 = false;\r\n\r\n                tableInfo1.ajax.reload(function () {\r\n                    if (allowAjaxMcnInfo2) {\r\n                        allowAjaxMcnInfo2 = false;\r\n\r\n                        tableInfo2.ajax.reload(function () {\r\n                            if (allowAjaxTlcInfo) {\r\n                                allowAjaxTlcInfo = false;\r\n\r\n                                tlcInfo.ajax.reload(function () {\r\n                                    if (allowAjaxAlmInfo1) {\r\n                                        allowAjaxAlmInfo1 = false;\r\n\r\n                                        tableAlmInfo1.ajax.reload(function () {\r\n                                            if (allowAjaxAlmInfo2) {\r\n                                                allowAjaxAlmInfo2 = false;\r\n\r\n                                                tableAlmInfo2.ajax.reload(function () {\r\n                                                    if (allowAjaxAlmInfo3) {\r\n                                                        allowAjaxAlmInfo3 = false;\r\n\r\n                                                        tableAlmInfo3.ajax.reload(function () {\r\n                                                            if (allowAjaxOpInfo) {\r\n                                                                allowAjaxOpInfo = false;\r\n\r\n                                                                tableOpInfo.ajax.reload(null, false);\r\n                                                            }\r\n                                                        }, false);\r\n                                                    }\r\n                                                }, false);\r\n                                            }\r\n                                        }, false);\r\n                                    }\r\n                                }, false);\r\n                            }\r\n                        }, false);\r\n                    }\r\n                }, false);\r\n            }\r\n        });\r\n\r\n        setInterval(function () {\r\n            if (allowAjaxMcnList) {\r\n                allowAjaxMcnList = false;\r\n\r\n                table.ajax.reload(function () {\r\n                    if (allowAjaxMcnInfo1) {\r\n                        allowAjaxMcnInfo1 = false;\r\n\r\n                        tableInfo1.ajax.reload(function () {\r\n                            if (allowAjaxMcnInfo2) {\r\n                                allowAjaxMcnInfo2 = false;\r\n\r\n                                tableInfo2.ajax.reload(function () {\r\n                                    if (allowAjaxTlcInfo) {\r\n                                        allowAjaxTlcInfo = false;\r\n\r\n                                        tlcInfo.ajax.reload(function () {\r\n                                            if (allowAjaxAlmInfo1) {\r\n                                                allowAjaxAlmInfo1 = false;\r\n\r\n                                                tableAlmInfo1.ajax.reload(function () {\r\n                                                    if (allowAjaxAlmInfo2) {\r\n                                                        allowAjaxAlmInfo2 = false;\r\n\r\n                                                        tableAlmInfo2.ajax.reload(function () {\r\n                                                            if (allowAjaxAlmInfo3) {\r\n                                                                allowAjaxAlmInfo3 = false;\r\n\r\n                                                                tableAlmInfo3.ajax.reload(function () {\r\n                                                                    if (allowAjaxOpInfo) {\r\n                                                                        allowAjaxOpInfo = false;\r\n\r\n                                                                        tableOpInfo.ajax.reload(null, false);\r\n                                                                    }\r\n                                                                }, false);\r\n                                                            }\r\n                                                        }, false);\r\n                                                    }\r\n                                                }, false);\r\n                                            }\r\n                                        }, false);\r\n                                    }\r\n                                }, false);\r\n                            }\r\n                        }, false);\r\n                    }\r\n                }, false);\r\n            }\r\n        }, 3000);\r\n    });\r\n</script>\r\n\r\n");

        }
    }
}
#pragma warning restore 1591
