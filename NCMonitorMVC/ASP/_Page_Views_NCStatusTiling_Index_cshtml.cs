/*
 * Builds the shop-floor tile page as one HTML response, written top to bottom by Execute. The page
 * consists of stylesheet links, three hidden overlay bars for switching modes, a disconnect-error
 * partial, an empty tile area and a hidden detail panel. The detail panel holds a table of empty
 * cells with ids, laid out as a "today" row and an "all" row. An inline script then defines
 * endpoint URLs, localized status and mode labels and a tile_id counter as page globals. Only
 * after that does the page load NCStatusTiling.js. Because the browser runs inline scripts in
 * document order, those globals already exist when the external script starts. A closing style
 * block sizes and positions the fixed overlays, the tile area and the detail panel.
 */
using System;
using System.Collections.Generic;
using System.Web.UI;

#pragma warning disable 1591

#line 1 "..\..\Areas\NCMonitorMVC\Views\NCStatusTiling\Index.cshtml"


#line default
#line hidden

#line 2 "..\..\Areas\NCMonitorMVC\Views\NCStatusTiling\Index.cshtml"


#line default
#line hidden

#line 3 "..\..\Areas\NCMonitorMVC\Views\NCStatusTiling\Index.cshtml"
using NCMonitorMVC.Models;


#line default
#line hidden

#line 4 "..\..\Areas\NCMonitorMVC\Views\NCStatusTiling\Index.cshtml"
using NCMonitorMVC.Resources;


#line default
#line hidden

#line 5 "..\..\Areas\NCMonitorMVC\Views\NCStatusTiling\Index.cshtml"
using System.Web.Mvc.Html;


#line default
#line hidden
using System.Collections;
using System.Collections.Generic;
using System.IO;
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

namespace ASP
{
    /// <summary>
    /// A Razor view page typed to a sequence of NCStatus models; all of its output comes from
    /// Execute.
    /// </summary>
    public class _Page_Views_NCStatusTiling_Index_cshtml : System.Web.Mvc.WebViewPage<IEnumerable<NCMonitorMVC.Models.NCStatus>>
    {
        public _Page_Views_NCStatusTiling_Index_cshtml()
        {
        }
        /// <summary>
        /// Casts the running application object to global_asax. The cast throws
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
        /// Each Write or WriteLiteral appends to the response in call order, so the order of these
        /// calls is exactly the order of the HTML. Moving a call moves its markup.
        /// </summary>
        public override void Execute()
        {

#line 8 "..\..\Areas\NCMonitorMVC\Views\NCStatusTiling\Index.cshtml"
  
    // Set before any output, so a layout rendered after this body can read the title from ViewBag.
    ViewBag.Title = "NCStatus tiling";

#line default
#line hidden

            WriteLiteral("\r\n\r\n<link");

            WriteLiteral(" rel=\"stylesheet\"");

            WriteLiteral(" type=\"text/css\"");

            // Href resolves the "~/" path against the application root, so the link still works
            // when the site runs under a virtual directory. The false flag marks the value as
            // non-literal, so it is written HTML-encoded.
            WriteAttribute("href", Tuple.Create(" href=\"", 162), Tuple.Create("\"", 188)
            
            #line 11 "..\..\Areas\NCMonitorMVC\Views\NCStatusTiling\Index.cshtml"
, Tuple.Create(Tuple.Create("", 169), Tuple.Create<System.Object, System.Int32>(Href("~/Content/color.css")
            
            #line default
            #line hidden
, 169), false)
);

            // The leading ">" closes the previous link tag before the next one opens.
            WriteLiteral(">\r\n<link");

            WriteLiteral(" rel=\"stylesheet\"");

            WriteLiteral(" type=\"text/css\"");

            WriteAttribute("href", Tuple.Create(" href=\"", 230), Tuple.Create("\"", 258)
            
            #line 12 "..\..\Areas\NCMonitorMVC\Views\NCStatusTiling\Index.cshtml"
, Tuple.Create(Tuple.Create("", 237), Tuple.Create<System.Object, System.Int32>(Href("~/Content/tilebox.css")
            
            #line default
            #line hidden
, 237), false)
);

            // The mode selector starts hidden with display:none. The arrow spans left, right and
            // up have ids, so they can be found and shown later. Its z-index of 10 keeps it
            // beneath the title and view overlays at 20.
            WriteLiteral(">\r\n\r\n<div");

            WriteLiteral(" id=\"modeselect\"");

            WriteLiteral(" class=\"overlap_base overlap_menu overlap_menu_sub\"");

            WriteLiteral(" style=\"display:none; z-index:10;\"");

            WriteLiteral(">\r\n    <span");

            WriteLiteral(" id=\"left\"");

            WriteLiteral("  style=\"margin-left: 0px; font-size:12pt;\"");

            WriteLiteral(">◀</span>\r\n    <span");

            WriteLiteral(" id=\"right\"");

            WriteLiteral(" style=\"margin-left:46px; font-size:12pt;\"");

            WriteLiteral(">▶</span>\r\n    <span");

            WriteLiteral(" id=\"up\"");

            WriteLiteral("    style=\"margin-left:25px; font-size:12pt;\"");

            WriteLiteral(">▲</span>\r\n</div>\r\n<div");

            WriteLiteral(" id=\"modetitle\"");

            WriteLiteral(" class=\"overlap_base overlap_title\"");

            WriteLiteral(" style=\"display:none; z-index:20;\"");

            WriteLiteral(">\r\n");

#line 18 "..\..\Areas\NCMonitorMVC\Views\NCStatusTiling\Index.cshtml"
    // lang holds a font size, not a language code. It is "11pt" when SharedString.Language equals
    // "ja" and "10pt" for anything else, including null.
    string lang = (SharedString.Language == "ja" ? "11pt" : "10pt");

#line default
#line hidden

            WriteLiteral("\r\n    <span");

            WriteLiteral(" id=\"modetitleMain\"");

            // The style value is assembled from three parts: the literal "font-size:", then lang,
            // then ";". With Language "ja" this renders as style="font-size:11pt;". Parts flagged
            // true are written as-is, while lang is encoded.
            WriteAttribute("style", Tuple.Create(" style=\"", 786), Tuple.Create("\"", 807)
            
            #line 19 "..\..\Areas\NCMonitorMVC\Views\NCStatusTiling\Index.cshtml"
, Tuple.Create(Tuple.Create("", 794), Tuple.Create("font-size:", 794), true)
            
            #line default
            #line hidden
, Tuple.Create(Tuple.Create("", 804), Tuple.Create<System.Object, System.Int32>(lang
            
            #line default
            #line hidden
, 804), false)
, Tuple.Create(Tuple.Create("", 806), Tuple.Create(";", 806), true)
);

            WriteLiteral(">");

            // Write, unlike WriteLiteral, HTML-encodes the localized string, so markup characters
            // in a resource show as text.
            Write(SharedString.TileModeChangeTitle);

            WriteLiteral("</span>\r\n    <span");

            WriteLiteral(" id=\"modetitleSub\"");

            WriteAttribute("style", Tuple.Create("  style=\"", 878), Tuple.Create("\"", 900)
            
            #line 20 "..\..\Areas\NCMonitorMVC\Views\NCStatusTiling\Index.cshtml"
, Tuple.Create(Tuple.Create("", 887), Tuple.Create("font-size:", 887), true)
            
            #line default
            #line hidden
, Tuple.Create(Tuple.Create("", 897), Tuple.Create<System.Object, System.Int32>(lang
            
            #line default
            #line hidden
, 897), false)
, Tuple.Create(Tuple.Create("", 899), Tuple.Create(";", 899), true)
);

            // modetitleSub is styled with the same lang size as modetitleMain but is left empty
            // here.
            WriteLiteral("></span>\r\n</div>\r\n<div");

            WriteLiteral(" id=\"modeview\"");

            WriteLiteral(" class=\"overlap_base overlap_view\"");

            WriteLiteral(" style=\"display:none; z-index:20;\"");

            WriteLiteral(">\r\n    <span");

            WriteLiteral(" id=\"modeviewMain\"");

            WriteLiteral(" style=\"font-size:12pt;\"");

            WriteLiteral("></span>&nbsp;\r\n    <span");

            WriteLiteral(" id=\"modeviewSub\"");

            WriteLiteral("  style=\"font-size: 9pt;\"");

            // Both modeview spans are empty; nothing in Execute writes their text.
            WriteLiteral("></span>\r\n</div>\r\n\r\n<div");

            WriteLiteral(" style=\"margin-top:100px\"");

            WriteLiteral(">");

            // Renders the _DisconnectError partial in place, inside a div pushed down 100px so it
            // clears the fixed overlays at the top.
            Write(Html.Partial("_DisconnectError"));

            WriteLiteral("</div>\r\n<div");

            WriteLiteral(" id=\"all\"");

            WriteLiteral(" class=\"tile_main\"");

            WriteLiteral(" style=\"background-color:white; z-index:-1;\"");

            WriteLiteral(">\r\n    <div");

            WriteLiteral(" id=\"area\"");

            WriteLiteral(" style=\"width:100%; float:left; background-color:white;\"");

            WriteLiteral(">\r\n        <div");

            // The tile container is empty on the server; Execute writes no tiles into it.
            WriteLiteral(" id=\"tile\"");

            WriteLiteral(" style=\"margin-left:8px;\"");

            WriteLiteral("></div>\r\n    </div>\r\n    <div");

            // The detail panel starts hidden and is fixed at top 55px. That matches the top offset
            // of tile_main, so the panel sits over the tile area rather than under the overlays.
            WriteLiteral(" id=\"detailview\"");

            WriteLiteral(" style=\"width:750px; float:right; display:none; position:fixed; top:55px; left:0" +
"px; background-color:white;\"");

            WriteLiteral(">\r\n        <div");

            WriteLiteral(" id=\"machining\"");

            WriteLiteral(" class=\"machining_detail\"");

            WriteLiteral(">\r\n            <div");

            // The panel rows share the 250px height of machining_detail. The name and status bars
            // take 10% each, the spacer takes 8% and the table takes 72%, which adds up to 100%.
            WriteLiteral(" style=\"height:10%; background-color:#d9edf7; text-align:center; font-size:18px;" +
" padding:0px;\"");

            WriteLiteral(" id=\"d_name\"");

            WriteLiteral("></div>\r\n            <div");

            WriteLiteral(" style=\"height:10%; background-color:#d9edf7; text-align:center; font-size:16px;" +
" padding:0px;\"");

            WriteLiteral(" id=\"d_stat\"");

            WriteLiteral("></div>\r\n            <div");

            WriteLiteral(" style=\"height: 8%; background-color:#ffffff;\"");

            WriteLiteral("></div>\r\n            <table");

            WriteLiteral(" id=\"machiningTable\"");

            WriteLiteral(" class=\"table table-bordered\"");

            WriteLiteral(" style=\"height:72%;\"");

            // The header row takes 20% of the table height. Its first cell is blank because the
            // first column holds the row labels.
            WriteLiteral(">\r\n                <thead>\r\n                    <tr");

            WriteLiteral(" style=\"height:20%;\"");

            WriteLiteral(">\r\n                        <th");

            WriteLiteral(" style=\"width:100px;\"");

            WriteLiteral("></th>\r\n                        <th");

            WriteLiteral(" style=\"width:121px;\"");

            WriteLiteral(">");

            Write(SharedString.TileProgressRate);

            WriteLiteral(" ");

            Write(SharedString.TileRate);

            WriteLiteral("</th>\r\n                        <th");

            WriteLiteral(" style=\"width:120px;\"");

            WriteLiteral(">");

            Write(SharedString.TileAchievementRate);

            WriteLiteral(" ");

            Write(SharedString.TileRate);

            WriteLiteral("</th>\r\n                        <th");

            WriteLiteral(" style=\"width:103px;\"");

            WriteLiteral(">");

            Write(SharedString.McnPlan);

            WriteLiteral("</th>\r\n                        <th");

            WriteLiteral(" style=\"width:102px;\"");

            WriteLiteral(">");

            Write(SharedString.McnCount);

            WriteLiteral("</th>\r\n                        <th");

            WriteLiteral(" style=\"width:102px;\"");

            WriteLiteral(">");

            Write(SharedString.McnTarget);

            WriteLiteral("</th>\r\n                        <th");

            WriteLiteral(" style=\"width:102px;\"");

            WriteLiteral(">");

            Write(SharedString.TileDiff);

            // The two body rows take 40% each; with the 20% header row they fill the table.
            WriteLiteral("</th>\r\n                    </tr>\r\n                </thead>\r\n                <t" +
"body>\r\n                    <tr");

            WriteLiteral(" style=\"height:40%;\"");

            WriteLiteral(">\r\n                        <th");

            WriteLiteral(" style=\"width:100px;\"");

            WriteLiteral(">");

            Write(SharedString.TileToday);

            WriteLiteral("</th>\r\n                        <td");

            WriteLiteral(" style=\"width:121px;\"");

            // Cell ids end in _day for this row and _all for the next. Their column order matches
            // the headers: progress rate, achievement rate (ids d_archive_), plan, count, target
            // and difference.
            WriteLiteral(" id=\"d_progress_day\"");

            WriteLiteral("></td>\r\n                        <td");

            WriteLiteral(" style=\"width:120px;\"");

            WriteLiteral(" id=\"d_archive_day\"");

            WriteLiteral("></td>\r\n                        <td");

            WriteLiteral(" style=\"width:103px;\"");

            WriteLiteral(" id=\"d_plan_day\"");

            WriteLiteral("></td>\r\n                        <td");

            WriteLiteral(" style=\"width:102px;\"");

            WriteLiteral(" id=\"d_count_day\"");

            WriteLiteral("></td>\r\n                        <td");

            WriteLiteral(" style=\"width:102px;\"");

            WriteLiteral(" id=\"d_target_day\"");

            WriteLiteral("></td>\r\n                        <td");

            WriteLiteral(" style=\"width:102px;\"");

            WriteLiteral(" id=\"d_diff_day\"");

            WriteLiteral("></td>\r\n                   </tr>\r\n                    <tr");

            WriteLiteral(" style=\"height:40%;\"");

            WriteLiteral(">\r\n                        <th");

            WriteLiteral(" style=\"width:100px;\"");

            WriteLiteral(">");

            // The row label reuses TileAll, the same string later passed to the script as
            // modeStrAll.
            Write(SharedString.TileAll);

            WriteLiteral("</th>\r\n                        <td");

            WriteLiteral(" style=\"width:121px;\"");

            WriteLiteral(" id=\"d_progress_all\"");

            WriteLiteral("></td>\r\n                        <td");

            WriteLiteral(" style=\"width:120px;\"");

            WriteLiteral(" id=\"d_archive_all\"");

            WriteLiteral("></td>\r\n                        <td");

            WriteLiteral(" style=\"width:103px;\"");

            WriteLiteral(" id=\"d_plan_all\"");

            WriteLiteral("></td>\r\n                        <td");

            WriteLiteral(" style=\"width:103px;\"");

            WriteLiteral(" id=\"d_count_all\"");

            WriteLiteral("></td>\r\n                        <td");

            WriteLiteral(" style=\"width:102px;\"");

            WriteLiteral(" id=\"d_target_all\"");

            WriteLiteral("></td>\r\n                        <td");

            WriteLiteral(" style=\"width:102px;\"");

            WriteLiteral(" id=\"d_diff_all\"");

            WriteLiteral("></td>\r\n                    </tr>\r\n                </tbody>\r\n       " +
"     </table>\r\n        </div>\r\n        <div");

            WriteLiteral(" id=\"ncstatus\"");

            WriteLiteral("></div>\r\n        <div");

            WriteLiteral(" id=\"btn\"");

            WriteLiteral(" class=\"detail_btn_area\"");

            WriteLiteral("><button");

            WriteLiteral(" class=\"detail_btn\"");

            WriteLiteral(">");

            // The only control in the detail panel is a single full-width button carrying the
            // localized close text.
            Write(SharedString.TileCloseDetailView);

            WriteLiteral("</button></div>\r\n    </div>\r\n</div>\r\n\r\n<script>\r\n    var reloadAdd  = \"");

            // The add route value is fixed to the text XXX. The route table decides whether it
            // appears in the URL path or in the query string.
            Write(Url.Action("CurrentTiling", "NCStatusTiling", new {add = "XXX"}));

            WriteLiteral("\";\r\n    var chkdataAdd = \"");

            // Url.Action builds the URL from the action and controller names through the route
            // table. Renaming either action changes or breaks the address the script receives.
            Write(Url.Action("GetNCStatusUpdateFlg", "NCList"));

            WriteLiteral("\";\r\n    var detailAdd  = \"");

            Write(Url.Action("NCDetailTble", "NCDetail"));

            WriteLiteral("\";\r\n    var ncStatus0  = \"");

            // Each status label is a localized string written with HTML encoding into a quoted
            // JavaScript string. The suffixes 0, 1, 10, 11, 20 and No are used exactly as they
            // appear in SharedString.
            Write(SharedString.NCStatus0);

            WriteLiteral("\";\r\n    var ncStatus1  = \"");

            Write(SharedString.NCStatus1);

            WriteLiteral("\";\r\n    var ncStatus10 = \"");

            Write(SharedString.NCStatus10);

            WriteLiteral("\";\r\n    var ncStatus11 = \"");

            Write(SharedString.NCStatus11);

            WriteLiteral("\";\r\n    var ncStatus20 = \"");

            Write(SharedString.NCStatus20);

            WriteLiteral("\";\r\n    var ncStatusNo = \"");

            Write(SharedString.NCStatusNo);

            WriteLiteral("\";\r\n    var modeStrAll = \"");

            // The mode labels reuse the same TileAll and TileToday strings as the table row
            // headings, so both always read the same.
            Write(SharedString.TileAll);

            WriteLiteral("\";\r\n    var modeStrTod = \"");

            Write(SharedString.TileToday);

            // tile_id starts at 0 and, being declared with var at the top of an inline script, is
            // a page-wide global.
            WriteLiteral("\";\r\n    var tile_id    = 0;\r\n</script>\r\n\r\n<script");

            WriteLiteral(" type=\"text/javascript\"");

            // The script path is resolved with Href like the stylesheets. Its tag must stay after
            // the inline script above, or the globals defined there would not exist yet when it
            // runs.
            WriteAttribute("src", Tuple.Create(" src=\"", 4921), Tuple.Create("\"", 4969)
            
            #line 76 "..\..\Areas\NCMonitorMVC\Views\NCStatusTiling\Index.cshtml"
, Tuple.Create(Tuple.Create("", 4927), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/NCStatusTiling/NCStatusTiling.js")
            
            #line default
            #line hidden
, 4927), false)
);

            // The overlay classes are fixed at top 0 and 57px high, with horizontal positions
            // given in pixels: menu at 625, title at 641, view at 755. tile_main starts at top
            // 55px. machining_detail and detail_btn_area are 750px wide, matching the width of
            // detailview. The -ms-overflow-style and ::-webkit-scrollbar rules hide scrollbars in
            // those engines.
            WriteLiteral("></script>\r\n\r\n<style>\r\n    .dispnone            { display:none !importan" +
"t; }\r\n    .main_menu           { position:fixed; top:0px; height:59px; left:0px" +
"; width:100%; }\r\n    .overlap_base        { position:fixed; top:0px; height:57p" +
"x; color:#013f98; }\r\n    .overlap_menu        { left:625px; width:200px; padding" +
"-top:17px; text-align:left;}\r\n    .overlap_title       { left:641px; width: 50p" +
"x; padding-top:18px; text-align:center;}\r\n    .overlap_view        { left:755p" +
"x; width: 68px; padding-top:17px; text-align:left;}\r\n    .overlap_menu_sub    {" +
" -moz-user-select:none; -ms-user-select:none; -webkit-user-select:none; }\r\n    ." +
"tile_main           { position:absolute; top:55px; left:0px; width:100%; padding" +
"-bottom:20px; -ms-overflow-style:none;}\r\n    .machining_detail    { width:750p" +
"x; height:250px; margin-top:20px; background-color:#f0f0f0;}\r\n    .machining_d" +
"etail th { text-align:center; vertical-align:middle !important; background-color" +
":#d9edf7;}\r\n    .machining_detail td { text-align:center; vertical-align:middl" +
"e !important; background-color:#ffffff;}\r\n    .detail_btn_area     { width:750p" +
"x; margin-top:20px; height:51px;}\r\n    .detail_btn          { width:100%; height" +
":50px;}\r\n    .main_footer         { position:fixed; bottom:0px; left:0; width:100" +
"%; height:48px;}\r\n    .cursorhidden        { cursor:none;}\r\n    ::-webkit-scroll" +
"bar  { display:none;}\r\n</style>\r\n");

        }
    }
}
#pragma warning restore 1591
