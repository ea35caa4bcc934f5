/*
 * Renders a filter for the machine list made of two drop-downs, each filled from a ViewBag list,
 * and an update button. Execute writes the markup first and the script after it, so the script's
 * element ids must match the select and button ids written earlier. In the browser, the current
 * choices from ViewBag.SelGroup are applied once the page is ready. Clicking the button stores
 * both choices in cookies and posts to the NCList SetGroupFilter action. A successful post reloads
 * the whole page, so the new choice shows only after the server renders the page again.
 */
namespace ASP {
    using System;
    
    
    public class _Page_Views_NCList__GroupFilterMenu_cshtml : System.Web.Mvc.WebViewPage<object> {
        
        public _Page_Views_NCList__GroupFilterMenu_cshtml() {
        }
        
        /// <summary>
        /// Casts the current request's application object to global_asax; the cast throws
        /// InvalidCastException if the application is of another type.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        public override void Execute() {
WriteLiteral("\r\n<span>\r\n");

WriteLiteral("    ");

            
            #line 3 "..\..\NCList\_GroupFilterMenu.cshtml"
// Write HTML-encodes the localized label, while WriteLiteral emits its text unchanged.
Write(NCMonitorMVC.Resources.SharedString.McnGroup);

            
            #line default
            #line hidden
WriteLiteral(":\r\n    <select");

WriteLiteral(" id=\"sel-group1-name\"");

WriteLiteral(" name=\"group1-name\"");

WriteLiteral(" style=\"width:198px;\"");

WriteLiteral(">\r\n");

            
            #line 4 "..\..\NCList\_GroupFilterMenu.cshtml"
         // Each item of Group1List becomes one option whose value and visible text are the same
         // item, so the value later saved in the cookie is the text the user saw; an empty list
         // yields an empty select.
         foreach (var  c in @ViewBag.Group1List) { 
            
            #line default
            #line hidden
WriteLiteral("            <option");

WriteAttribute("value", Tuple.Create(" value=\"", 223), Tuple.Create("\"", 233)
            
            #line 5 "..\..\NCList\_GroupFilterMenu.cshtml"
, Tuple.Create(Tuple.Create("", 231), Tuple.Create<System.Object, System.Int32>(c
            
            #line default
            #line hidden
, 231), false)
);

WriteLiteral(">");

            
            #line 5 "..\..\NCList\_GroupFilterMenu.cshtml"
                           Write(c);

            
            #line default
            #line hidden
WriteLiteral("</option>\r\n");

            
            #line 6 "..\..\NCList\_GroupFilterMenu.cshtml"
        }

            
            #line default
            #line hidden
WriteLiteral("    </select>\r\n    <span");

WriteLiteral(" style=\"display:inline; width:10px\"");

WriteLiteral(">&nbsp;</span>\r\n\r\n");

WriteLiteral("    ");

            
            #line 9 "..\..\NCList\_GroupFilterMenu.cshtml"
Write(NCMonitorMVC.Resources.SharedString.McnGroup2);

            
            #line default
            #line hidden
WriteLiteral(":\r\n    <select");

WriteLiteral(" id=\"sel-group2-name\"");

WriteLiteral(" name=\"group2-name\"");

WriteLiteral(" style=\"width:198px;\"");

WriteLiteral(">\r\n");

            
            #line 10 "..\..\NCList\_GroupFilterMenu.cshtml"
         // Repeats the first list's pattern for Group2List; the distinct id sel-group2-name lets
         // the script read this select on its own.
         foreach (var  c in @ViewBag.Group2List) { 
            
            #line default
            #line hidden
WriteLiteral("            <option");

WriteAttribute("value", Tuple.Create(" value=\"", 519), Tuple.Create("\"", 529)
            
            #line 11 "..\..\NCList\_GroupFilterMenu.cshtml"
, Tuple.Create(Tuple.Create("", 527), Tuple.Create<System.Object, System.Int32>(c
            
            #line default
            #line hidden
, 527), false)
);

WriteLiteral(">");

            
            #line 11 "..\..\NCList\_GroupFilterMenu.cshtml"
                           Write(c);

            
            #line default
            #line hidden
WriteLiteral("</option>\r\n");

            
            #line 12 "..\..\NCList\_GroupFilterMenu.cshtml"
        }

            
            #line default
            #line hidden
WriteLiteral("    </select>\r\n    <span");

WriteLiteral(" style=\"display:inline; width:10px\"");

WriteLiteral(">&nbsp;</span>\r\n    <span");

WriteLiteral(" id=\"btn-update-group\"");

WriteLiteral(" class=\"btn btn-default btn-xs\"");

WriteLiteral(">");

            
            #line 14 "..\..\NCList\_GroupFilterMenu.cshtml"
                                                                    Write(NCMonitorMVC.Resources.SharedString.GroupFilterUpdate);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n</span>\r\n\r\n<script>\r\n    $(document).ready(function () {\r\n        $(\"#se" +
"l-group1-name\").val(\"");

            
            #line 19 "..\..\NCList\_GroupFilterMenu.cshtml"
                                   // Needs ViewBag.SelGroup to have entries at index 0 and 1: the
                                   // first preselects the first drop-down and the second the
                                   // other, each written inside a JavaScript string literal.
                                   WriteLiteral(System.Web.HttpUtility.JavaScriptStringEncode((string)ViewBag.SelGroup[0]));

            
            #line default
            #line hidden
WriteLiteral("\")\r\n        $(\"#sel-group2-name\").val(\"");

            
            #line 20 "..\..\NCList\_GroupFilterMenu.cshtml"
                                   WriteLiteral(System.Web.HttpUtility.JavaScriptStringEncode((string)ViewBag.SelGroup[1]));

            
            #line default
            #line hidden
// Both cookies last 365 days with path "/", so every page of the site receives them. Before
// posting, the pending load request of the page-level DataTables instance named table is aborted,
// so that request cannot complete while the page reloads.
WriteLiteral("\")\r\n    })\r\n\r\n    $(\"#btn-update-group\").on(\'click\',function(){\r\n        var g1=$(" +
"\"#sel-group1-name\").val()\r\n        var g2 = $(\"#sel-group2-name\").val()\r\n\r\n " +
"       $.cookie(\"MonitorGroup1Name\", g1, {expires: 365, path:\'/\' })\r\n        $." +
"cookie(\"MonitorGroup2Name\", g2, { expires: 365, path: \'/\' })\r\n        var para" +
"m = { \"Group1\": g1, \"Group2\": g2 }\r\n\r\n        table.settings()[0].jqXHR.abort" +
"()\r\n        $(\"#btn-update-group\").prop(\"disabled\", true)\r\n\r\n        $.post(\"" +
"");

            
            #line 32 "..\..\NCList\_GroupFilterMenu.cshtml"
     // Url.Action resolves the URL of the SetGroupFilter action on the NCList controller, and that
     // URL is written into the script. The callback passed to $.post runs only when the post
     // succeeds, so a failed post does not reload the page.
     Write(Url.Action("SetGroupFilter", "NCList"));

            
            #line default
            #line hidden
WriteLiteral("\",\r\n            function( data ){\r\n                window.location.reload()\r\n  " +
"          })\r\n    })\r\n\r\n</script>");

        }
    }
}
