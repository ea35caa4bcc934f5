/*
 * Renders the alert statistics table. A header row shows localized server, kind, count and period
 * labels. The body is filled by the _NCAlertRow partial, given the whole model. When
 * ViewBag.otherCount is nonzero, a centered note shows that number followed by a localized text.
 */
namespace ASP {
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.UI;
    using System.Web.WebPages;
    using NCMonitorMVC.Models;
    
    /// <summary>
    /// Table partial over NCAlertStatus items; this view renders only the frame and header, not the
    /// individual rows.
    /// </summary>
    public class _Page_Views_NCAlert__NCAlertTable_cshtml : System.Web.Mvc.WebViewPage<System.Collections.Generic.IEnumerable<NCMonitorMVC.Models.NCAlertStatus>> {
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        public override void Execute() {
WriteLiteral("<html>\r\n    <head></head>\r\n    <body>\r\n        <table>\r\n            <thea" +
"d>\r\n                <tr>\r\n                    <th>\r\n                        ");

            
            #line 16 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                   Write(NCMonitorMVC.Resources.SharedString.TableColumnLabelServer);

#line default
#line hidden
WriteLiteral("\r\n                    </th>\r\n                    <th>\r\n                        ");

            
            #line 19 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                   Write(NCMonitorMVC.Resources.SharedString.TableColumnLabelKind);

#line default
#line hidden
WriteLiteral("\r\n                    </th>\r\n                    <th");

// The count header is right-aligned, and so is the period header below it.
WriteLiteral(" align=\"right\"");

WriteLiteral(">\r\n                    ");

            
            #line 21 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
               Write(NCMonitorMVC.Resources.SharedString.TableColumnLabelCount);

#line default
#line hidden
WriteLiteral("\r\n                    </th>\r\n                    <th");

WriteLiteral(" align=\"right\"");

WriteLiteral(">\r\n                        ");

            
            #line 24 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
                   Write(NCMonitorMVC.Resources.SharedString.TableColumnLabelPeriod);

#line default
#line hidden
WriteLiteral("\r\n                    </th>\r\n                </tr>\r\n            </thead>\r" +
"\n            <tbody>\r\n                ");

            
            #line 29 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
           // Passes the full sequence to the row partial in a single call, so the order of the
           // rows follows the model's order as that partial walks it.
           Write(Html.Partial("_NCAlertRow", Model));

#line default
#line hidden
WriteLiteral("\r\n            </tbody>\r\n        </table>\r\n\r\n");

            
            #line 33 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
         // A zero otherCount hides the note entirely; any other value shows it below the table.
         if (ViewBag.otherCount != 0)
        {

#line default
#line hidden
WriteLiteral("            <div");

WriteLiteral(" align=\"center\"");

WriteLiteral(">\r\n                ");

            
            #line 36 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
           // The number and the localized text are concatenated and written without HTML encoding,
           // so any markup in the resource text reaches the page as markup.
           Write(Html.Raw(ViewBag.otherCount + string.Format("{0}", NCMonitorMVC.Resources.SharedString.TableIsStvore)));

#line default
#line hidden
WriteLiteral("\r\n            </div>\r\n");

            
            #line 38 "..\..\Views\NCAlert\_NCAlertTable.cshtml"
        }

#line default
#line hidden
WriteLiteral("    </body>\r\n</html>\r\n");

        }
    }
}
#pragma warning restore 1591
