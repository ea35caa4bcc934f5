/*
 * Builds the multi-machine status page inside a form that posts to ExportExcel on NCStatusRecord
 * with an anti-forgery token. The machines appear in two layouts: a tile area with per-machine
 * condition, mode, state, outline and supply partials, and a list layout whose DataTables table
 * has one column per machine. Every section walks the same model list in the same order, so tile
 * or column i always belongs to machine i. The power partial is rendered in both layouts and
 * supplies hideConditionForm, which this page's pop-up handlers call. The closing script sets up
 * the table, applies the FilteringMenu cookie to the layout, and drives the ! pop-up and the
 * list/graph switch buttons.
 */
namespace ASP {
    using System;
    using System.Collections.Generic;
    using System.Data;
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
    using System.Web.WebPages.Html;
    
    
    #line 12 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
using NCMonitorMVC.Resources;

#line default
#line hidden
    
    #line 13 "..\..\Views\PluralNCStatusRecord\Index.cshtml"

#line default
#line hidden
    
    #line 14 "..\..\Views\PluralNCStatusRecord\Index.cshtml"

#line default
#line hidden
    
    /// <summary>
    /// The model is the same list of NCStatusRecordContextPlus that the power partial takes. The
    /// whole list goes to that partial, and single items go to the per-machine partials.
    /// </summary>
    public class _Page_Views_PluralNCStatusRecord_Index_cshtml : System.Web.Mvc.WebViewPage<System.Collections.Generic.List<NCMonitorMVC.Models.NCStatusRecordContextPlus>> {
        
        public _Page_Views_PluralNCStatusRecord_Index_cshtml() {
        }
        
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        public override void Execute() {
WriteLiteral(" \r\n");
            
            #line 2 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
  
	// Set before any output because the closing script writes ViewBag.Title into page_id.
	ViewBag.Title = SharedString.TITLE_NC_MONITUOR;

#line default
#line hidden

WriteLiteral("\r\n");

            
            #line 7 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
 // BeginForm writes the opening form tag here and its closing tag when the using block ends, after
 // the list layout and before the closing script. The anti-forgery token just below is submitted
 // with this form.
 using (Html.BeginForm("ExportExcel", "NCStatusRecord", FormMethod.Post)) {
		
#line default
#line hidden
WriteLiteral("		");

            
            #line 8 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
   Write(Html.AntiForgeryToken());

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

WriteLiteral("<noscript>\r\n");

WriteLiteral("    <meta ");

WriteLiteral("http-equiv=\"Refresh\" ");

// With scripts disabled, the browser is sent at once, with a refresh delay of 0, to an external
// page, because every panel and control here relies on jQuery.
WriteLiteral("content=\"0; URL=http://www.google.com/support/adsense/bin/answer.py?answer" +
"=12654\" />\r\n</noscript>\r\n");

WriteLiteral("<div ");

// The wrapper and its loader cover the page until the window load event, when the ready handler
// fades the wrapper out.
WriteLiteral("id=\"wrapper\">\r\n");

WriteLiteral("    <div ");

WriteLiteral("class=\"loader\"");

WriteLiteral("></div>\r\n");

WriteLiteral("</div>\r\n");

WriteLiteral("<div ");

WriteLiteral("id=\"form1\"");

WriteLiteral(">\r\n");

            
            #line 18 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
Html.RenderPartial("_pluralStatusModal");

            
            #line default
            #line hidden
WriteLiteral("\r\n    <div ");

WriteLiteral("id=\"divMain\" ");

WriteLiteral("class=\"col-final\"");

WriteLiteral(">\r\n\r\n");

WriteLiteral("    <div ");

WriteLiteral("class=\"home_area\"");

WriteLiteral(">\r\n        ");

            
            #line 22 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
   // ExcelBtn is a plain link, so it requests ExportExcel on NCStatusRecord with GET rather than
   // through the surrounding form's POST.
   Write(Html.ActionLink(NCMonitorMVC.Resources.SharedString.ExcelExport, "ExportExcel", "NCStatusRecord", null, new { @class = "btn btn-default float-btn", @id = "ExcelBtn" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n        ");

            
            #line 23 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
   Write(Html.ActionLink(NCMonitorMVC.Resources.SharedString.Home, "Home_Index", "Home", null, new { @class = "btn btn-default float-btn", @id = "homeBtn" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n    </div>\r\n\r\n    <div ");

WriteLiteral("class=\"all_area\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

            
            #line 27 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
   Write(Html.Partial("_SelectMachine"));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

WriteLiteral("        <p ");

WriteLiteral("style=\"height:23pt; margin:10px 0 0 -10px;\"");

WriteLiteral(">\r\n            <div ");

WriteLiteral("class=\"grp_btn\"");

WriteLiteral(">\r\n                <a>");

            
            #line 30 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
              Write(SharedString.Switch);

            
            #line default
            #line hidden
WriteLiteral("</a>\r\n                <input");

WriteLiteral(" type=\"button\"");

WriteLiteral(" class=\"btn btn-default\"");

WriteLiteral(" name=\"switch\"");

WriteLiteral(" value=\"");

            
            #line 31 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                                                                                                 Write(NCMonitorMVC.Resources.SharedString.ToList);

            
            #line default
            #line hidden
WriteLiteral("\"");

// btnListClick shows the cells of every table whose id starts with tblList, but only when they are
// hidden, and resets that table's width to auto. Returning its false stops the button's default
// handling.
WriteLiteral(" onclick=\"return btnListClick();\"");

WriteLiteral(" />\r\n                <input");

WriteLiteral(" type=\"button\"");

WriteLiteral(" class=\"btn btn-default\"");

WriteLiteral(" name=\"switch\"");

WriteLiteral(" value=\"");

            
            #line 32 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                                                                                                 Write(NCMonitorMVC.Resources.SharedString.ToGraph);

            
            #line default
            #line hidden
WriteLiteral("\"");

// btnGraphClick hides those tblList cells only when they are visible and sets the tblList width to
// the tblMon width plus 25 pixels, e.g. a 400px tblMon gives a 425px tblList. Because of the
// visibility check, a second press changes nothing.
WriteLiteral(" onclick=\"return btnGraphClick();\"");

WriteLiteral(" />\r\n            </div>\r\n            <button type=\"button\"");

WriteLiteral(" class=\"btn btn-default float-btn\"");

WriteLiteral(" id=\"infoBtn\" ");

WriteLiteral("onclick=\"addClassModal()\"");

WriteLiteral(">");

            
            #line 34 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                                                                                 Write(NCMonitorMVC.Resources.SharedString.Declaration);

            
            #line default
            #line hidden
WriteLiteral("</button>\r\n            <button");

WriteLiteral(" class=\"btn btn-default float-btn\"");

// The ! button opens the same pop-up as PluralStsBtn through its own handler in the closing
// script. That handler also toggles .divAlm00, .divAlm50 and .cSwitch, then calls
// hideConditionForm from the power partial.
WriteLiteral(" id=\"viewInfo\" type=\"button\"");

WriteLiteral(">!</button>\r\n        </p>\r\n");

WriteLiteral("        ");

            
            #line 36 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
   // The power panel receives the whole list. It is rendered again in the list layout, so both
   // layouts show the same totals and charts.
   Write(Html.Partial("_PluralNCStatusPower", base.Model));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("    </div>\r\n\r\n    <div ");

WriteLiteral("class=\"main_contents\"");

WriteLiteral(">\r\n");

WriteLiteral("        <table ");

WriteLiteral("border=\"0\"");

WriteLiteral(">\r\n            <tr>\r\n\r\n");

            
            #line 43 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                 // One tile per machine, in model order: condition, mode analysis and state
                 // branches in the first block and outline in the second, each partial given only
                 // that machine's item.
                 foreach (NCMonitorMVC.Models.NCStatusRecordContextPlus item in base.Model) {

#line default
#line hidden
WriteLiteral(" ");

WriteLiteral("                <div ");

WriteLiteral("id=\"div-conditon\"");

WriteLiteral(">\r\n                    <table");

WriteLiteral(" class=\"table machine_info dark info\"");

WriteLiteral(">\r\n");

WriteLiteral("                        ");

            
            #line 52 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                   Write(Html.Partial("_MachineConditionHome", item));

            
            #line default
            #line hidden
WriteLiteral("\r\n                    </table>\r\n                    <div ");

WriteLiteral("class=\"fL w120_s\"");

WriteLiteral(">\r\n                        ");

            
            #line 54 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                   Write(Html.Partial("_ModeAnalysis", item));

            
            #line default
            #line hidden
WriteLiteral("\r\n                    </div>\r\n                    <div ");

WriteLiteral("class=\"cbn_action\"");

WriteLiteral(">\r\n                        ");

            
            #line 56 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                   Write(Html.Partial("_StateActionBranches", item));

            
            #line default
            #line hidden
WriteLiteral("\r\n                    </div>\r\n                </div>\r\n\r\n                <div ");

WriteLiteral("id=\"div-others\"");

WriteLiteral(">\r\n                    <table");

WriteLiteral(" class=\"table machine_info dark\"");

WriteLiteral(">\r\n");

WriteLiteral("                        ");

            
            #line 60 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                   Write(Html.Partial("_MachineOutline", item));

            
            #line default
            #line hidden
WriteLiteral("\r\n                    </table>\r\n                </div>\r\n");

            
            #line 65 "..\..\Views\PluralNCStatusRecord\Index.cshtml"

                                }

            
            #line default
            #line hidden
WriteLiteral("\r\n            </tr>\r\n        </table>\r\n        <table ");

WriteLiteral("class=\"st-data__df\"");

WriteLiteral(">\r\n            <tr>\r\n");

            
            #line 71 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                 // A second pass over the same list puts each machine's supply partial in its own
                 // cell, so these cells line up with the tiles above.
                 foreach (NCMonitorMVC.Models.NCStatusRecordContextPlus item in base.Model) {
                                       
#line default
#line hidden
WriteLiteral("                <td>\r\n");

WriteLiteral("                    ");

            
            #line 73 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
               Write(Html.Partial("_PluralNCStatusSupply", item));

            
            #line default
            #line hidden
WriteLiteral("\r\n                </td>\r\n");

            
            #line 75 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                                }

            
            #line default
            #line hidden
WriteLiteral("            </tr>\r\n        </table>\r\n    </div>\r\n\r\n    <div ");

// This block shares the all_area class with the first one. Both the ready handler and
// hideConditionForm select every .all_area, so the list layout is hidden and shown together with
// the filter area.
WriteLiteral("class=\"all_area\"");

WriteLiteral(">\r\n        <p ");

WriteLiteral("style=\"height:23pt; margin:10px 0 0 -10px;\"");

WriteLiteral(">\r\n            <div ");

// main_contents2 gets its top padding from the same cookie logic: 120px while .all_area is hidden
// and 205px while it is shown.
WriteLiteral("class=\"grp_btn main_contents2\"");

WriteLiteral(">\r\n                <a>");

            
            #line 81 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
              Write(SharedString.Switch);

            
            #line default
            #line hidden
WriteLiteral("</a>\r\n                <input");

WriteLiteral(" type=\"button\"");

WriteLiteral(" class=\"btn btn-default\"");

WriteLiteral(" name=\"switch\"");

WriteLiteral(" value=\"");

            
            #line 82 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                                                                                                                                     Write(NCMonitorMVC.Resources.SharedString.ToList);

            
            #line default
            #line hidden
WriteLiteral("\"");

// Calls the same btnListClick and btnGraphClick as the pair above, and those select every table
// whose id starts with tblList, so either pair switches both layouts.
WriteLiteral(" onclick=\"return btnListClick();\"");

WriteLiteral(" />\r\n                <input");

WriteLiteral(" type=\"button\"");

WriteLiteral(" class=\"btn btn-default bt_select\"");

WriteLiteral(" name=\"switch\"");

WriteLiteral(" value=\"");

            
            #line 83 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                                                                                                                                     Write(NCMonitorMVC.Resources.SharedString.ToGraph);

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral(" onclick=\"return btnGraphClick();\"");

WriteLiteral(" />\r\n            </div>\r\n            <button type=\"button\"");

WriteLiteral(" class=\"btn btn-default float-btn\"");

WriteLiteral(" id=\"infoBtn\" ");

WriteLiteral("onclick=\"addClassModal()\"");

WriteLiteral(">");

            
            #line 85 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                                                                                           Write(NCMonitorMVC.Resources.SharedString.Declaration);

            
            #line default
            #line hidden
WriteLiteral("</button>\r\n        </p>\r\n\r\n");

WriteLiteral("        ");

            
            #line 88 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
   // Second rendering of the power panel, inside the list layout; it computes the same totals from
   // the same list.
   Write(Html.Partial("_PluralNCStatusPower", base.Model));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

WriteLiteral("        <table ");

// ListStsRec carries the class dataTable, so the ready handler's DataTable call turns it into a
// sortable table with reorderable columns. The header gives each machine's name and the single
// body row holds that machine's supply partial, one column per machine in model order. The pop-up
// handlers fade this table out by id.
WriteLiteral("id=\"ListStsRec\"");

WriteLiteral(" class=\"dataTable sts_rec\"");

WriteLiteral(">\r\n");

WriteLiteral("            <thead>\r\n                <tr>\r\n");

            
            #line 92 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                         foreach (NCMonitorMVC.Models.NCStatusRecordContextPlus item in base.Model) {

#line default
#line hidden
WriteLiteral("                    <th>");

            
            #line 93 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                   Write(item.MachineName.macine_name);

            
            #line default
            #line hidden
WriteLiteral("</th>\r\n");

            
            #line 94 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("                </tr>\r\n            </thead>\r\n            <tbody>\r\n                <t" +
"r>\r\n");

            
            #line 99 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                     // Iterates in the same order as the header loop, which keeps each supply cell
                     // under its own machine's name.
                     foreach (NCMonitorMVC.Models.NCStatusRecordContextPlus item in base.Model) {
                                           
#line default
#line hidden
WriteLiteral("                        <td>\r\n");

WriteLiteral("                            ");

            
            #line 101 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                       Write(Html.Partial("_PluralNCStatusSupply", item));

            
            #line default
            #line hidden
WriteLiteral("\r\n                        </td>   <!-- td id=\"centening-in\" -->\r\n");

            
            #line 103 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                    }

            
            #line default
            #line hidden
WriteLiteral("                </tr>\r\n            </tbody>\r\n        </table>\r\n    </div>\r\n\r\n" +
"</div>\r\n");

            
            #line 108 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
	
		
            
            #line default
            #line hidden
            
            #line 109 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
        }
	
	

#line default
#line hidden
// The #switch selector gets the localized all-machines caption and a maximum width of 200 through
// multipleSelect's options.
WriteLiteral("<script>\r\n    $(document).ready(function () {\r\n        $(\"#switch\").multiple" +
"Select({\r\n            allSelected: \"");

            
            #line 114 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                     Write(NCMonitorMVC.Resources.SharedString.AllMachine);

            
            #line default
            #line hidden
// Fades out the loader wrapper once the window load event fires; page_id then receives the title
// set at the top of this view.
WriteLiteral("\",\r\n            maxWid: 200,\r\n        });\r\n\r\n        $(window).on(\'load\', f" +
"unction () {\r\n            $(\'#wrapper\').fadeOut();\r\n        });\r\n\r\n        var p" +
"age_id = \"");

            
            #line 120 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
              Write(ViewBag.Title);

            
            #line default
            #line hidden
WriteLiteral("\";\r\n        var start_date = \"");

            
            #line 121 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                     // start_date and end_date are written as JavaScript strings from ViewBag.min
                     // and ViewBag.max, HTML-encoded by Write.
                     Write(ViewBag.min);

            
            #line default
            #line hidden
WriteLiteral("\";\r\n        var end_date = \"");

            
            #line 122 "..\..\Views\PluralNCStatusRecord\Index.cshtml"
                   Write(ViewBag.max);

            
            #line default
            #line hidden
// addClassDivCondition is a function declaration, so it can be called before it appears. It makes
// a DataTable of every .dataTable and renumbers rows on search, length, draw, shown and
// column-visibility events: addClassMachineRow adds a class built from each row's current
// position, e.g. the third .machine_row gets "machine_row2" and the third .machine_list_in gets
// "machine_list_in2". PluralStsBtn starts unTouchable and .float-btn elements get float-unVisible.
// A FilteringMenu cookie of 'OFF' hides every .all_area and applies the compact paddings;
// otherwise the paddings follow .all_area's current state.
WriteLiteral("\";\r\n\r\n        addClassDivCondition();\r\n        function addClassDivCondition() {" +
"\r\n            var list_table = $(\'.dataTable\').DataTable({\r\n                pagin" +
"g:          false,    //ページング機能\r\n                lengthChange:   true,     " +
"//n件ずつ表示のセレクトボックス\r\n                ordering:       true,     //並び替え機能\r" +
"\n                info:           false,    //件数情報表示\r\n                searchin" +
"g:      false,    //ワード検索機能\r\n                colReorder:     true,     //列順序の交換\r\n" +
"                responsive:     true,     //レスポンシブ機能\r\n            });\r\n          " +
"  list_table.on(\'search.dt,length.dt\', function () {\r\n                addClassMach" +
"ineRow();\r\n            });\r\n            list_table.on(\'draw.dt\', function () {\r\n   " +
"             addClassMachineRow();\r\n            });\r\n            list_table.on(\'shown" +
".dt\', function () {\r\n                addClassMachineRow();\r\n            });\r\n   " +
"         list_table.on(\'column-visibility.dt\', function () {\r\n                addCl" +
"assMachineRow();\r\n            });\r\n        }\r\n        addClassMachineRow();\r\n       " +
" function addClassMachineRow() {\r\n            for (var i = 0; i < $(\".machine_row" +
"\").length; i++) {\r\n                $(\".machine_row\").eq(i).addClass(\"machine_ro" +
"w\" + i);\r\n                $(\".machine_list_in\").eq(i).addClass(\"machine_list_in" +
"\" + i);\r\n            }\r\n        }\r\n\r\n        $(\"#PluralStsBtn\").addClass(\"unTou" +
"chable\");\r\n        $(\".float-btn\").addClass(\"float-unVisible\");\r\n\r\n        if ($.c" +
"ookie(\'FilteringMenu\') == \'OFF\') {\r\n            $(\'.all_area\').addClass(\'dispnon" +
"e\');\r\n            $(\'.main_contents\' ).css(\'padding-top\', $(\'.all_area\').hasClass" +
"(\'dispnone\') ? \'115px\' : \'200px\');\r\n            $(\'.main_contents2\').css(\'padd" +
"ing-top\', $(\'.all_area\').hasClass(\'dispnone\') ? \'120px\' : \'205px\');\r\n            " +
"$(\'.select\'        ).css(\'height\',      $(\'.all_area\').hasClass(\'dispnone\') ? \'11" +
"5px\' : \'200px\');\r\n            $(\'.select\'        ).css(\'padding-top\', $(\'.all_are" +
"a\').hasClass(\'dispnone\') ?  \'58px\' :  \'73px\');\r\n            $(\'.add_select\'    " +
").css(\'height\',      $(\'.all_area\').hasClass(\'dispnone\') ? \'140px\' : \'225px\');\r\n" +
"            $(\'.add_select\'    ).css(\'padding-top\', $(\'.all_area\').hasClass(\'dispno" +
"ne\') ? \'105px\' : \'190px\');\r\n        } else {\r\n            $(\'.main_contents\' )." +
"css(\'padding-top\', $(\'.all_area\').hasClass(\'dispnone\') ? \'115px\' : \'200px\');\r\n " +
"           $(\'.main_contents2\').css(\'padding-top\', $(\'.all_area\').hasClass(\'dispn" +
"one\') ? \'120px\' : \'205px\');\r\n            $(\'.select\'        ).css(\'height\',   " +
"   $(\'.all_area\').hasClass(\'dispnone\') ? \'115px\' : \'200px\');\r\n            $(\'." +
"select\'        ).css(\'padding-top\', $(\'.all_area\').hasClass(\'dispnone\') ?  \'58px\'" +
" :  \'73px\');\r\n            $(\'.add_select\'    ).css(\'height\',      $(\'.all_area\').h" +
"asClass(\'dispnone\') ? \'140px\' : \'225px\');\r\n            $(\'.add_select\'    ).css" +
"(\'padding-top\', $(\'.all_area\').hasClass(\'dispnone\') ? \'105px\' : \'190px\');\r\n     " +
"   }\r\n    });\r\n\r\n    $(\"#viewInfo\").on(\'click\', function () {\r\n        $(\"#js-" +
"modal, #js-overlay\").addClass(\"open\");\r\n        $(\".cStyle1\").css(\'opacity\', \'0" +
"\');\r\n        $(\".select_add label, .select_add input\").css(\'opacity\', \'0\');\r\n   " +
"     $(\"#ListStsRec\").css(\"opacity\", \"0\");\r\n        $(\"#PluralStsPower,#PluralSts" +
"Carbon\").css(\"opacity\", \"0\");\r\n        $(\"#PluralStsBtn, #viewInfo\").addClass(\"u" +
"nTouchable\");\r\n        $(\".float-btn\").css(\'opacity\', \'0\');\r\n        if ($.cooki" +
"e(\'pwrcbnMode\') == 1) {\r\n            $(\"#pwrValue\").css(\'visibility\', \'visible\')" +
";\r\n            $(\"#cbnValue\").css(\'visibility\', \'hidden\');\r\n            $(\"#pwrLin" +
"eGraph\").show();\r\n            $(\"#cbnLineGraph\").hide();\r\n        } else {\r\n     " +
"       $(\"#pwrValue\").css(\'visibility\', \'hidden\');\r\n            $(\"#cbnValue\").cs" +
"s(\'visibility\', \'visible\');\r\n            $(\"#pwrLineGraph\").hide();\r\n            " +
"$(\"#cbnLineGraph\").show();\r\n        }\r\n        $(\'.divAlm00\').toggle();\r\n        " +
"$(\'.divAlm50\').toggle();\r\n        $(\'.cSwitch\' ).toggle();\r\n        hideConditionF" +
"orm();\r\n    });\r\n    $(\"#js-close, #js-overlay\").on(\'click\', function () {\r\n     " +
"   $(\"#js-modal, #js-overlay\").removeClass(\"open\");\r\n        $(\".cStyle1\").css(\'o" +
"pacity\', \'1\');\r\n        $(\".select_add label, .select_add input\").css(\'opacity\'," +
" \'1\');\r\n        $(\"#ListStsRec\").css(\"opacity\", \"1\");\r\n        $(\"#PluralStsPow" +
"er, #PluralStsCarbon\").css(\"opacity\", \"1\");\r\n        $(\"#PluralStsBtn, #viewInfo" +
"\").removeClass(\"unTouchable\");\r\n        $(\".float-btn\").css(\'opacity\', \'1\');\r\n  " +
"      hideConditionForm();\r\n    });\r\n\r\n    //Setのみ切替\r\n    function btnGraphClic" +
"k() {\r\n\r\n        var tblList = $(\'table[id^=\"tblList\"]\');\tvar tblMon = $(\'table[" +
"id^=\"tblMon\"]\');\r\n        var tdList = $(\'table[id^=\"tblList\"] td\');\tvar tdMon =" +
" $(\'table[id^=\"tblMon\"] td\');\r\n        if ($(tdList).is(\':visible\')) {\r\n         " +
"   $(tdList).toggle();\r\n            $(tblList).css(\'width\', ($(tblMon).width() +" +
" 25) + \"px\");\r\n        }\r\n        return false;\r\n    }\r\n\r\n    //タイルのみ切替\r\n" +
"    function btnListClick() {\r\n\r\n        var tblList = $(\'table[id^=\"tblList\"]" +
"\');\tvar tblMon = $(\'table[id^=\"tblMon\"]\');\r\n        var tdList = $(\'table[id^=\"t" +
"blList\"] td\');\tvar tdMon = $(\'table[id^=\"tblMon\"] td\');\r\n        if (!$(tdLis" +
"t).is(\':visible\')) {\r\n            $(tdList).toggle();\r\n            $(tblList).css" +
"(\'width\', \'auto\');\r\n        }\r\n        return false;\r\n    }\r\n</script>\r\n");

        }
    }
}
