/*
 * Renders a fragment that totals C_pwrinteg over every element of the model list and turns the
 * total and each element's value into two-decimal figures. It writes them as two overlapping
 * buttons and a hidden modal that holds two bar-chart canvases. Execute first builds the total
 * strings and three parallel per-element arrays, then writes the markup, then writes inline
 * scripts that hand those arrays to Chart.js as label and data lists. The client script opens the
 * modal from either button, shows one chart according to the pwrcbnMode cookie, and calls
 * hideConditionForm on both open and close.
 */
#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using System.Web.WebPages.Html;
    using System.Web.Optimization;
    
    using System.Globalization;
    using NCMonitorMVC.Controllers;
    using NCMonitorMVC.Models;
    
    using System.Web.Mvc;
    
    #line 1 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
    using NCMonitorMVC.Controllers;
    
    #line default
    #line hidden
    
    #line 2 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
    using NCMonitorMVC.Models;
    
    #line default
    #line hidden
    using Microsoft.AspNet.Identity;
    
    #line 3 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
    using NCMonitorMVC.Resources;
    
    #line default
    #line hidden
    using Microsoft.AspNet.Identity.EntityFramework;
    using Microsoft.AspNet.Identity.Owin;
    using Microsoft.Owin.Security;
    using Microsoft.Owin.Security.Cookies;
    using Microsoft.Owin.Security.DataProtection;
    using Microsoft.Owin.Security.Facebook;
    using Microsoft.Owin.Security.Google;
    using Microsoft.Owin.Security.MicrosoftAccount;
    using Microsoft.Owin.Security.Twitter;
    using Owin;
    
    /// <summary>
    /// The model is a list of NCStatusRecordContext, one element per chart bar. The list must hold
    /// at least one element, and each element needs a non-empty NCStatusRecords, because both are
    /// read with ElementAt(0), which throws on an empty sequence.
    /// </summary>
    public class _Page_Views_NCStatusRecordDayView__NCPowerConsumptionDayView_cshtml : System.Web.Mvc.WebViewPage<System.Collections.Generic.List<NCMonitorMVC.Models.NCStatusRecordContext>>
    {
        public _Page_Views_NCStatusRecordDayView__NCPowerConsumptionDayView_cshtml()
        {
        }
        /// <summary>
        /// Gives the page typed access to the running application object by casting the current
        /// HttpContext's ApplicationInstance to global_asax.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        /// <summary>
        /// Writes the whole fragment in one pass. The C# values are computed first because the
        /// markup and both chart scripts reuse the same strings and arrays.
        /// </summary>
        public override void Execute()
        {
WriteLiteral("\r\n");

 
    // Sum of the raw C_pwrinteg values of all elements. It is rounded only once, after summing, so
    // it can differ from the sum of the separately rounded per-element values.
    double totalPower = 0;
    // The coefficient comes only from the first element and is applied to every element's value
    // and to the total. Any C_coeco2 on later elements is ignored.
    double cbnCoeco2  = Model.ElementAt(0).PowerIncrese.C_coeco2 / 1000;
    for(int i = 0; i < Model.Count; i++){
        totalPower += Model.ElementAt(i).PowerIncrese.C_pwrinteg;
    }
    // Multiplying by 0.1, rounding and dividing by 100 gives a value with two decimals. For
    // example, a total of 12347 gives 1234.7, which rounds to 1235 and becomes "12.35 kWh".
    // Math.Round here rounds exact halves to the even neighbour.
    string pValue = SharedString.PowerConsumption + "：" + ((Math.Round(totalPower * 0.1) / 100).ToString("0.00") + " kWh");
    // Same scaling as the power figure, applied to the total times the first element's
    // coefficient. The string stays in step with pValue because both use totalPower.
    string cValue = SharedString.Emissions        + "：" + ((Math.Round(totalPower * cbnCoeco2 * 0.1) / 100).ToString("0.00") + " kg-CO2");
    
#line 13 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
     

    // Three parallel arrays indexed like Model. Index i holds the label, the power value and the
    // CO2 value of one bar, and the chart scripts walk them with the same i.
    int total = Model.Count;
    string[] cTime      = new String[total];
    string[] cPCPower   = new String[total];
    string[] cPCCo2Emit = new String[total];
    for(int i = 0; i < total; i++){
        // The label is the time of the element's first NCStatusRecords entry. The en-US culture is
        // fixed so that the "/" in the format always renders as a slash and not as a culture's own
        // date separator.
        cTime[i]      = Model.ElementAt(i).NCStatusRecords.ElementAt(0).C_time.ToString("yyyy/MM/dd", new CultureInfo("en-US", false));
        // Each element is rounded on its own. For example, two elements of 1234 each show 1.23
        // apiece, while the total shows 2.47 (2468 × 0.1 = 246.8, rounded to 247), so the bars
        // need not add up to the button figure.
        cPCPower[i]   = ((Math.Round(Model.ElementAt(i).PowerIncrese.C_pwrinteg * 0.1) / 100).ToString("0.00", CultureInfo.InvariantCulture));
        cPCCo2Emit[i] = ((Math.Round(Model.ElementAt(i).PowerIncrese.C_pwrinteg * cbnCoeco2 * 0.1) / 100).ToString("0.00", CultureInfo.InvariantCulture));
    }

#line default
#line hidden
// Opening the modal adds "open" to .overlay and .modal, which switches them from display:none to
// block. While the modal is open, .unTouchable is put on the launch buttons so they stop taking
// pointer events.
WriteLiteral("\r\n\r\n<style>\r\n    .overlay{ position:fixed; top:0; left:0; width:100%; height:100%; background:black; opacity:.6; display:none; z-index:0; }\r\n    .overlay.open{display:block;}\r\n\r\n    .modal{ width:90%; max-width:1000px; height:480px; border:1px solid #000; position:fixed; top:calc(50% + 47px); left:50%; transform:translate(-50%, -50%); background:#eee; display:none; }\r\n    .modal.open{display:block;}\r\n\r\n    .modal-close__wrap{ position:absolute; right:40px; top:20px; }\r\n    .modal-close{ background:transparent; border-color:transparent; padding:0; margin:0; cursor:pointer; width:28px; height:28px; display:block; }\r\n    .modal-close span{ position:relative; width:100%; height:1px; background:black; display:block; }\r\n    .modal-close span:nth-child(1){ transform: rotate(45deg); }\r\n    .modal-close span:nth-child(2){ transform: rotate(-45deg); }\r\n\r\n    .modal p{ position:absolute; top:50%; left:50%; text-align:center; transform:translate(-50%, -50%); z-index:10; font-size:14px; }\r\n    .modal-contents{ position: relative; width:calc(100% - 40px); height:400px; overflow:hidden; margin-top:50px; }\r\n\r\n    .modal-open{ cursor:pointer; font-size:15pt; background-color:transparent; border-color:transparent; z-index:99; opacity:0.0; }\r\n\r\n    .modal-value{ position:absolute; left:40px; top:20px; font-size:15pt; }\r\n\r\n    .unTouchable{ cursor:default !important; pointer-events:none; }\r\n</style>\r\n\r\n<div");

WriteLiteral(" class=\"overlay\"");

WriteLiteral(" id=\"js-overlay\"");

WriteLiteral("></div>\r\n<div");

WriteLiteral(" class=\"modal\"");

WriteLiteral(" id=\"js-modal\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"modal-value\"");

WriteLiteral(" id=\"pwrValue\"");

WriteLiteral(">");

            
            #line 50 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
            // Total power label inside the modal. The script shows it or the CO2 label by
            // visibility, so both keep their shared top-left position.
            Write(pValue);

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n    <div");

WriteLiteral(" class=\"modal-value\"");

WriteLiteral(" id=\"cbnValue\"");

// Writes "CO" with a smaller "2" before the CO2 total. The launch button further down repeats the
// same pattern at a different font size.
WriteLiteral(">CO<span");

WriteLiteral(" style=\"font-size:10pt;\"");

WriteLiteral(">2</span> ");

            
            #line 51 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                                                                         // CO2 total inside the modal, hidden or shown
                                                                         // opposite to the power label.
                                                                         Write(cValue);

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n    <div");

WriteLiteral(" class=\"modal-close__wrap\"");

WriteLiteral(">\r\n        <button");

WriteLiteral(" class=\"modal-close\"");

WriteLiteral(" id=\"js-close\"");

WriteLiteral("><span></span><span></span></button>\r\n    </div>\r\n    <p>\r\n        <div");

WriteLiteral(" class=\"modal-contents\"");

WriteLiteral(">\r\n            <canvas");

// Canvas for the power chart. It and the CO2 canvas sit in the same container, and the click
// handler shows exactly one of them.
WriteLiteral(" id=\"pwrcGraph\"");

WriteLiteral("></canvas>\r\n            <canvas");

WriteLiteral(" id=\"cbncGraph\"");

WriteLiteral("></canvas>\r\n        </div>\r\n    </p>\r\n</div>\r\n<button");

// The two launch buttons share one click handler. Both are absolutely placed at left:300px, so
// they occupy the same spot.
WriteLiteral(" class=\"modal-open\"");

WriteLiteral(" id=\"NCStatusHistoryPowerDayView\"");

WriteLiteral("  style=\"float:left; position:absolute; left:300px;\"");

WriteLiteral(">");

            
            #line 59 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                                                                         Write(pValue);

            
            #line default
            #line hidden
WriteLiteral("</button>\r\n<button");

WriteLiteral(" class=\"modal-open\"");

WriteLiteral(" id=\"NCStatusHistoryCarbonDayView\"");

WriteLiteral(" style=\"float:left; position:absolute; left:300px;\"");

WriteLiteral(">CO<span");

WriteLiteral(" style=\"font-size:11pt;\"");

WriteLiteral(">2</span> ");

            
            #line 60 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                                                                                              Write(cValue);

            
            #line default
            #line hidden
WriteLiteral("</button>\r\n\r\n");

// Starts the power chart script. The C# loops below write the JavaScript array items line by line
// into the literal text around them.
WriteLiteral("\r\n\r\n<script>\r\n    var ctx = document.getElementById(\"pwrcGraph\").getContext(\'2d\');\r\n    " +
"var processChart = new Chart(ctx, {\r\n        type: \'bar\',\r\n        data: {\r\n         " +
"   labels: [\r\n");

            
            #line 80 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
             // Writes each label as a quoted string. A comma follows every item except the last,
             // so the array ends without a trailing comma; with one element only the closing quote
             // is written.
             for(int i = 0; i < total; i++){
                if(i < total - 1){

WriteLiteral("                       ");

WriteLiteral("\"");

            
            #line 81 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                                        Write(cTime[i]);

            
            #line default
            #line hidden
WriteLiteral("\",");

WriteLiteral("\r\n");

            
            #line 82 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                }else{

WriteLiteral("                       ");

WriteLiteral("\"");

            
            #line 83 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                                                       Write(cTime[i]);

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral("\r\n");

            
            #line 84 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                }
            }

            
            #line default
            #line hidden
// The dataset label is empty, and the legend is turned off below, so the bars carry no caption.
WriteLiteral("            ],\r\n            datasets: [\r\n                {\r\n             " +
"       label: \"\",\r\n                    data: [\r\n");

            
            #line 89 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                         // Writes the power values unquoted so Chart.js receives them as numbers.
                         // The same comma-except-last rule keeps the count equal to the labels
                         // written above.
                         for (int i = 0; i < total; i++){
                        if(i < total - 1){

WriteLiteral("                                ");

            
            #line 91 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                               Write(cPCPower[i]);

            
            #line default
            #line hidden
WriteLiteral(",");

WriteLiteral("\r\n");

            
            #line 92 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                        }else{

WriteLiteral("                                ");

            
            #line 93 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                               Write(cPCPower[i]);

            
            #line default
            #line hidden
WriteLiteral("\r\n");

            
            #line 94 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                        }
                    }

            
            #line default
            #line hidden
// Both charts set responsive with maintainAspectRatio false, so they fill the 400px-high
// .modal-contents box instead of keeping a fixed ratio. The y axis starts at zero.
WriteLiteral("                    ],\r\n                    backgroundColor:\"rgba(0,167,235)" +
"\"\r\n                }\r\n            ]\r\n        },\r\n        options:{\r\n            " +
"responsive: true,\r\n            maintainAspectRatio: false,\r\n            elements:" +
" { point: { radius: 0 } },\r\n            scales: { yAxes: [{ stacked: true, ticks" +
": { beginAtZero: true, },}],},\r\n            plugins: { filler: { propagate: fals" +
"e, } },\r\n            legend: { display:false },\r\n            layout: { padding:" +
" { left:15, right:0, top:30, bottom:0 } }\r\n        },\r\n    });\r\n</script>\r\n\r\n" +
"<script>\r\n    var ctx = document.getElementById(\"cbncGraph\").getContext(\'2d\');\r\n" +
"    var processChart = new Chart(ctx, {\r\n        type: \'bar\',\r\n        data: {\r" +
"\n            labels: [\r\n");

            
            #line 118 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
             // Same label output as the power chart, so both charts share their x-axis dates bar
             // for bar.
             for(int i = 0; i < total; i++){
                if(i < total - 1){

WriteLiteral("                       ");

WriteLiteral("\"");

            
            #line 119 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                                        Write(cTime[i]);

            
            #line default
            #line hidden
WriteLiteral("\",");

WriteLiteral("\r\n");

            
            #line 120 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                }else{

WriteLiteral("                       ");

WriteLiteral("\"");

            
            #line 121 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                                                       Write(cTime[i]);

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral("\r\n");

            
            #line 122 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                }
            }

            
            #line default
            #line hidden
WriteLiteral("            ],\r\n            datasets: [\r\n                {\r\n             " +
"       label: \"\",\r\n                    data: [\r\n");

            
            #line 127 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                        // Writes the CO2 values with the same separator rule, using cPCCo2Emit in
                        // place of cPCPower.
                        for(int i = 0; i < total; i++){
                        if(i < total - 1){

WriteLiteral("                                ");

            
            #line 129 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                               Write(cPCCo2Emit[i]);

            
            #line default
            #line hidden
WriteLiteral(",");

WriteLiteral("\r\n");

            
            #line 130 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                        }else{

WriteLiteral("                                ");

            
            #line 131 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                               Write(cPCCo2Emit[i]);

            
            #line default
            #line hidden
WriteLiteral("\r\n");

            
            #line 132 "..\..\Views\NCStatusRecordDayView\_NCPowerConsumptionDayView.cshtml"
                        }
                    }

            
            #line default
            #line hidden
// The CO2 chart differs from the power chart only in canvas, data and bar colour. The click
// handler fades the surrounding page and locks the launch buttons and #viewInfo. Only a pwrcbnMode
// cookie equal to 1 shows the power label and chart; any other value, including a missing cookie,
// shows CO2. The close handler, fired by the close button or the overlay, undoes each opacity and
// lock. hideConditionForm acts only when the FilteringMenu cookie is ON and toggles dispnone, so
// an open followed by a close restores the layout. Hiding the area shortens most sizes by 85px,
// for example .main_contents padding from 200px to 115px, while .select's padding-top drops only
// 15px, from 73px to 58px.
WriteLiteral("                    ],\r\n                    backgroundColor:\"rgb( 0,153," +
" 0)\"\r\n                }\r\n            ]\r\n        },\r\n        options:{\r\n      " +
"      responsive: true,\r\n            maintainAspectRatio: false,\r\n            ele" +
"ments: { point: { radius: 0 } },\r\n            scales: { yAxes: [{ stacked: true" +
 ", ticks: { beginAtZero: true, },}],},\r\n            plugins: { filler: { propagat" +
"e: false, } },\r\n            legend: { display:false },\r\n            layout: { pad" +
"ding: { left:15, right:0, top:30, bottom:0 } }\r\n        },\r\n    });\r\n</script>\r\n\r" +
"\n\r\n<script>\r\n    $(\"#NCStatusHistoryPowerDayView, #NCStatusHistoryCarbonDayView\"" +
").on(\'click\', function () {\r\n        $(\"#js-modal,#js-overlay\").addClass(\"open\");" +
"\r\n        $(\".cStyle1\").css(\'opacity\', \'.2\');\r\n        $(\".select_add label, .sele" +
"ct_add input\").css(\'opacity\', \'.3\');\r\n        $(\"#StsRecDay\").css(\'opacity\', \'.1\'" +
");\r\n        $(\"#NCStatusHistoryPowerDayView,#NCStatusHistoryCarbonDayView\").css(\"opac" +
"ity\", \".3\");\r\n        $(\"#NCStatusHistoryPowerDayView,#NCStatusHistoryCarbonDay" +
"View, #viewInfo\").addClass(\"unTouchable\");\r\n        if ($.cookie(\'pwrcbnMode\') ==" +
" 1) {\r\n            $(\"#pwrValue\").css(\'visibility\', \'visible\');\r\n            $(\"#" +
"cbnValue\").css(\'visibility\', \'hidden\');\r\n            $(\"#pwrcGraph\").show();\r\n     " +
"       $(\"#cbncGraph\").hide();\r\n        } else {\r\n            $(\"#pwrValue\").css" +
"(\'visibility\', \'hidden\');\r\n            $(\"#cbnValue\").css(\'visibility\', \'visible\'" +
");\r\n            $(\"#pwrcGraph\").hide();\r\n            $(\"#cbncGraph\").show();\r\n      " +
"  }\r\n        hideConditionForm();\r\n    });\r\n    $(\"#js-close, #js-overlay\").on(" +
"\'click\', function () {\r\n        $(\"#js-modal,#js-overlay\").removeClass(\"open\");\r\n" +
"        $(\".cStyle1\").css(\'opacity\', \'1\');\r\n        $(\".select_add label, .select_a" +
"dd input\").css(\'opacity\', \'1\');\r\n        $(\"#StsRecDay\").css(\'opacity\', \'1\');\r\n   " +
"     $(\"#NCStatusHistoryPowerDayView,#NCStatusHistoryCarbonDayView\").css(\"opacity\"" +
", \"1\");\r\n        $(\"#NCStatusHistoryPowerDayView,#NCStatusHistoryCarbonDayView, " +
"#viewInfo\").removeClass(\"unTouchable\");\r\n        hideConditionForm();\r\n    });\r" +
"\n\r\n    function hideConditionForm() {\r\n        if ($.cookie(\'FilteringMenu\') == " +
"\'ON\') {\r\n            $(\'.all_area\').toggleClass(\'dispnone\');\r\n            $(\'.ma" +
"in_contents\' ).css(\'padding-top\', $(\'.all_area\').hasClass(\'dispnone\') ? \'115px\' :" +
" \'200px\');\r\n            $(\'.main_contents2\').css(\'padding-top\', $(\'.all_area\').ha" +
"sClass(\'dispnone\') ? \'120px\' : \'205px\');\r\n            $(\'.select\'        ).css(" +
"\'height\',      $(\'.all_area\').hasClass(\'dispnone\') ? \'115px\' : \'200px\');\r\n       " +
"     $(\'.select\'        ).css(\'padding-top\', $(\'.all_area\').hasClass(\'dispnone\') ?" +
"  \'58px\' :  \'73px\');\r\n            $(\'.add_select\'    ).css(\'height\',      $(\'.a" +
"ll_area\').hasClass(\'dispnone\') ? \'140px\' : \'225px\');\r\n            $(\'.add_se" +
"lect\'    ).css(\'padding-top\', $(\'.all_area\').hasClass(\'dispnone\') ? \'105px\' : \'19" +
"0px\');\r\n        }\r\n    }\r\n</script>\r\n\r\n\r\n\r\n");

        }
    }
}
#pragma warning restore 1591
