/*
 * Renders a partial view that totals the energy readings of every record in the model list, prints
 * the total and a derived CO2 figure on two transparent, clickable buttons, and emits a hidden
 * popup with a stacked line chart. Execute builds the strings first and then writes markup, CSS
 * and two scripts in page order, so each value exists before the element that shows it. The chart
 * script draws once, at page load, from literal arrays. The second script opens and closes the
 * popup by toggling classes and opacities, and pairs each open with a close through a shared
 * toggle of the filter area.
 */
namespace ASP {
    using System;
    using System.Linq;
    
    #line 1 ".\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
    using NCMonitorMVC.Resources;
    
    #line default
    #line hidden
    
    /// <summary>
    /// Typed view over a list of records; an empty list renders zero totals.
    /// </summary>
    public class _Page_Views_PluralNCStatusRecord__PluralNCStatusPower_cshtml : System.Web.Mvc.WebViewPage<System.Collections.Generic.List<NCMonitorMVC.Models.NCStatusRecordContext>> {

        public _Page_Views_PluralNCStatusRecord__PluralNCStatusPower_cshtml() {
        }

        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        /// <summary>
        /// Runs top to bottom once per render: the C# block fills ai, aj and the three strings, and
        /// each later Write inserts one of them between literal markup chunks.
        /// </summary>
        public override void Execute() {

WriteLiteral("\r\n");


 // ai accumulates C_pwrinteg over all records, starting at zero, so a single record yields its own
 // value.
 double ai = 0;
    // The emission coefficient comes from the first record only, is divided by 1000, and is
    // applied to the summed total of all records.
    double aj = Model.Count > 0 ? Model.ElementAt(0).PowerIncrese.C_coeco2/1000 : 0;


            
            #line 9 ".\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
  
    for (int i = 0; i < Model.Count; i++)
    {
        ai += Model.ElementAt(i).PowerIncrese.C_pwrinteg;
    }

    // Math.Round(ai*0.1)/100 is ai/1000 kept to two decimals: ai = 382020 gives 38202, then
    // 382.02, printed as "382.02kWh". Math.Round rounds halves to even by default, so ai = 12345
    // gives 1234.5, then 1234, then "12.34".
    string pwrStr = SharedString.PowerConsumption + "："+((Math.Round(ai*0.1))/100).ToString("0.00") + "kWh";
    // Applies the same rounding to ai*aj: with ai = 382020 and aj = 0.5, ai*aj*0.1 is 19101, which
    // is printed as "191.01kg-CO2".
    string cbnStr = SharedString.Emissions + "："+((Math.Round(ai*aj*0.1))/100).ToString("0.00") + "kg-CO" + "2";
    // Fixed text for the popup's power line; unlike pwrStr, it does not depend on the model.
    string pwrVarStr  = SharedString.PowerConsumption + "："+"382.02kWh";
    
            
            #line default
            #line hidden

// The overlay and modal stay display:none until the click script adds the open class. The
// modal-open buttons have opacity 1 and sit at z-index 99, so they take clicks. unTouchable
// turns off pointer events while the popup is open. This chunk also opens the modal container.
WriteLiteral("\r\n\r\n<style>\r\n    .overlay{ position:fixed; top:0; left:0; width:100%; height:100%; back" +
"ground:black; opacity:.6; display:none; z-index:0; }\r\n    .overlay.open{displ" +
"ay:block;}\r\n\r\n    .modal{ width:90%; max-width:1000px; height:480px; border:" +
"1px solid #000; position:fixed; top:calc(50% + 47px); left:50%; transform:t" +
"ranslate(-50%, -50%); background:#ffe; display:none; }\r\n    .modal.open{dis" +
"play:block;}\r\n\r\n    .modal-close__wrap{ position:absolute; right:40px; top:" +
"20px; }\r\n    .modal-close{ background:transparent; border-color:transparen" +
"t; padding:0; margin:0; cursor:pointer; width:28px; height:28px; display:bl" +
"ock; }\r\n    .modal-close span{ position:relative; width:100%; height:1px; b" +
"ackground:black; display:block; }\r\n    .modal-close span:nth-child(1){ trans" +
"form: rotate(45deg); }\r\n    .modal-close span:nth-child(2){ transform: rotat" +
"e(-45deg); }\r\n\r\n    .modal p{ position:absolute; top:50%; left:50%; text-align" +
":center; transform:translate(-50%, -50%); z-index:10; font-size:14px; }\r\n  " +
"  .modal-contents{ position: relative; width:calc(100% - 40px); height:400px; " +
"overflow:hidden; margin-top:50px; }\r\n\r\n    .modal-open{ cursor:pointer; font" +
"-size:15pt; background-color:transparent; border-color:transparent; z-index" +
":99; opacity:1.0; }\r\n\r\n    .modal-value{ position:absolute; left:40px; top:20p" +
"x; font-size:15pt; }\r\n\r\n    .modal-sample{ position:absolute; top:50%; left:" +
"50%; text-align:center; transform:translate(-50%, -50%); z-index:20; font-si" +
"ze:100pt; color:red; background-color:rgba(0,0,0,0); opacity:0.3;}\r\n\r\n    .u" +
"nTouchable{ cursor:default !important; pointer-events:none; }\r\n</style>\r\n\r\n<" +
"div class=\"overlay\" id=\"js-overlay\"></div>\r\n<div class=\"modal\" id=\"js-modal" +
"\">\r\n  ");

WriteLiteral("\r\n    <div class=\"modal-value\" id=\"pwrValue\">");

            
            #line 49 ".\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                                      // pwrValue is the line that the open handler makes visible,
                                      // and it shows pwrVarStr rather than the computed total.
                                      Write(pwrVarStr);

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n    <div class=\"modal-value\" id=\"cbnValue\">CO<span style=\"font-size:10pt;\"" +
">2</span> ");

            
            #line 50 ".\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                                                                   // cbnValue carries the computed CO2 string, but the
                                                                   // open handler sets it hidden every time the popup
                                                                   // opens.
                                                                   Write(cbnStr);

            
            #line default
            #line hidden
// The canvas pwrcChart is the chart script's target and must be written before that script runs;
// the Sample div is a large, faint overlay at z-index 20 above the chart.
WriteLiteral(@"</div>
    <div class=""modal-close__wrap"">
        <button class=""modal-close"" id=""js-close""><span></span><span></span></button>
    </div>
    <p>
        <div class=""modal-contents""><canvas id=""pwrcChart""></canvas></div>
    </p>
    <div class=""modal-sample""  id=""sampleStr"" >Sample");

WriteLiteral("</div>\r\n</div>\r\n<button class=\"modal-open\" id=\"PluralStsPower\"  style=\"float:left;" +
" position:absolute; left:300px;\">");

            
            #line 58 ".\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                                                                                                                   // PluralStsPower shows the computed total; both
                                                                                                                   // opener buttons use the same absolute left offset
                                                                                                                   // of 300px.
                                                                                                                   Write(pwrStr);

            
            #line default
            #line hidden
WriteLiteral("</button>\r\n<button class=\"modal-open\" id=\"PluralStsCarbon\" style=\"float:left; po" +
"sition:absolute; left:300px;\">CO<span style=\"font-size:11pt;\">2</span> ");

            
            #line 59 ".\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                                                                                                                                                                                         // PluralStsCarbon shows the same CO2 string as the
                                                                                                                                                                                         // popup's hidden cbnValue line; clicking either
                                                                                                                                                                                         // button opens the same popup.
                                                                                                                                                                                         Write(cbnStr);

            
            #line default
            #line hidden
// The chart is built immediately, not when the popup opens, from five literal series indexed alike
// with the machine names and colours. Transcolor swaps the first '1)' for '0.5)', so
// rgba(75,192,192,1) fills at half alpha. With stacked y values and fill '-1', each line sits on
// the sum of those before it, so day one plots 12, 30, 43, 51, 70. Open and close both call
// hideConditionForm, which toggles .all_area only when the FilteringMenu cookie is ON, so one call
// hides the filter area and the next restores it and its paddings.
WriteLiteral("</button>\r\n\r\n<script>\r\n//   $(\'#pwrcChart\').on(\'shown.bs.modal\', function (event)" +
" {\r\n    var pwrcData  = [[12, 12, 16, 10, 12, 11], [18, 17, 20, 19, 18, 19], [1" +
"3, 13, 12, 12, 15, 14], [ 8,  9,  9,  7,  9,  1], [ 19, 18, 19, 18, 20, 19]];" +
@"
    var machine   = [""SD-26 typeE"",            ""SB-16Ⅲ"",                ""SX-38 typeB"",            ""SL-10"",                  ""ｼﾐｭﾚｰﾀ""                 ];
    let color     = [""rgba(75,192,192,1)"",     ""rgba(254,97,132,1)"",     ""rgba(0,167,235,1)"",      ""rgba(192,75,192,1)"",     ""rgba(0,153,0,1)""        ];  // ""rgba(243,101,35,1)""
    var labelData = ['2022/11/08', '2022/11/09', '2022/11/10', '2022/11/11', '2022/11/12', ""2022/11/13""];
    let Transcolor = [];
    for (var i = 0; i < color.length; i++) { Transcolor[i] = color[i].replace('1)', '0.5)'); }

    var ctx = document.getElementById(""pwrcChart"").getContext('2d');
    var processChart = new Chart(ctx, {
        type: 'line',
        data: {

            labels: labelData,
            datasets: [{ label: machine[0], backgroundColor: Transcolor[0], borderColor: color[0], borderWidth: 1, stack: 1, fill: ""origin"", tension: 0, data: pwrcData[0], },
                       { label: machine[1], backgroundColor: Transcolor[1], borderColor: co" +
"lor[1], borderWidth: 1, stack: 1, fill: \"-1\",     tension: 0, data: pwrcData[1" +
"], },\r\n                       { label: machine[2], backgroundColor: Transcolor" +
"[2], borderColor: color[2], borderWidth: 1, stack: 1, fill: \"-1\",     tension" +
": 0, data: pwrcData[2], },\r\n                       { label: machine[3], backg" +
"roundColor: Transcolor[3], borderColor: color[3], borderWidth: 1, stack: 1, " +
"fill: \"-1\",     tension: 0, data: pwrcData[3], },\r\n                       " +
"{ label: machine[4], backgroundColor: Transcolor[4], borderColor: color[4], " +
"borderWidth: 1, stack: 1, fill: \"-1\",     tension: 0, data: pwrcData[4], }]\r" +
"\n        },\r\n        options: {\r\n            responsive: true,\r\n            m" +
"aintainAspectRatio: false,\r\n            elements: { point: { radius: 0 } },\r" +
"\n            scales: { yAxes: [{ stacked: true, ticks: { beginAtZero: true, }" +
",}],},\r\n            plugins: { filler: { propagate: false, } },\r\n            " +
"legend: { display:true },\r\n            layout: { padding: { left:15, right:0," +
" top:30, bottom:0 } }\r\n        },\r\n    });\r\n//    });\r\n</script>\r\n\r\n<script>\r\n " +
"   $(\"#PluralStsPower, #PluralStsCarbon\").on(\'click\', function () {\r\n        " +
"$(\"#js-modal, #js-overlay\").addClass(\"open\");\r\n        $(\".cStyle1\").css(\'opac" +
"ity\', \'.2\');\r\n        $(\".select_add label, .select_add input\").css(\'opacity" +
"\', \'.3\');\r\n        $(\"#ListStsRec\").css(\"opacity\", \".1\");\r\n        $(\"#Plura" +
"lStsPower,#PluralStsCarbon\").css(\"opacity\", \".3\");\r\n        $(\"#PluralStsPo" +
"wer,#PluralStsCarbon, #viewInfo\").addClass(\"unTouchable\");\r\n        $(\"#pwr" +
"Value\").css(\'visibility\', \'visible\');\r\n        $(\"#cbnValue\").css(\'visibility" +
"\', \'hidden\');\r\n        hideConditionForm();\r\n    });\r\n    $(\"#js-close, #js-o" +
"verlay\").on(\'click\', function () {\r\n        $(\"#js-modal, #js-overlay\").removeC" +
"lass(\"open\");\r\n        $(\".cStyle1\").css(\'opacity\', \'1\');\r\n        $(\".select_" +
"add label, .select_add input\").css(\'opacity\', \'1\');\r\n        $(\"#ListStsRec\"" +
").css(\"opacity\", \"1\");\r\n        $(\"#PluralStsPower, #PluralStsCarbon\").css(\"op" +
"acity\", \"1\");\r\n        $(\"#PluralStsPower, #PluralStsCarbon, #viewInfo\").remo" +
"veClass(\"unTouchable\");\r\n        hideConditionForm();\r\n    });\r\n\r\n    function" +
" hideConditionForm() {\r\n        if ($.cookie(\'FilteringMenu\') == \'ON\') {\r\n   " +
"         $(\'.all_area\').toggleClass(\'dispnone\');\r\n            $(\'.main_conten" +
"ts\' ).css(\'padding-top\', $(\'.all_area\').hasClass(\'dispnone\') ? \'115px\' : \'200" +
"px\');\r\n            $(\'.main_contents2\').css(\'padding-top\', $(\'.all_area\').ha" +
"sClass(\'dispnone\') ? \'120px\' : \'205px\');\r\n            $(\'.select\'        ).c" +
"ss(\'height\',      $(\'.all_area\').hasClass(\'dispnone\') ? \'115px\' : \'200px\');\r\n" +
"            $(\'.select\'        ).css(\'padding-top\', $(\'.all_area\').hasClass(\'dis" +
"pnone\') ?  \'58px\' :  \'73px\');\r\n            $(\'.add_select\'    ).css(\'height" +
"\',      $(\'.all_area\').hasClass(\'dispnone\') ? \'140px\' : \'225px\');\r\n            " +
"$(\'.add_select\'    ).css(\'padding-top\', $(\'.all_area\').hasClass(\'dispnone\') ? \'1" +
"05px\' : \'190px\');\r\n        }\r\n    }\r\n</script>\r\n");

        }
    }
}
