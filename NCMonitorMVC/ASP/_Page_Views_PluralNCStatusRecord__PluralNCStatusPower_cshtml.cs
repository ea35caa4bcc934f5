/*
 * Shows the machines' summed energy in kWh and CO2 in kg-CO2 over the period, with a button that
 * opens a pop-up holding two Chart.js stacked line charts. Execute first computes every total,
 * colour and data point from the model in C#, then writes the markup and emits those values as
 * JavaScript array literals. Each model entry becomes one dataset in list order, so colours,
 * legend order and stacking all follow that order. The closing script opens and closes the pop-up,
 * picks the chart from the pwrcbnMode cookie, and defines hideConditionForm, which the hosting
 * page's handlers also call.
 */
namespace ASP {
    using System;
    using System.Collections.Generic;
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
    
    
    /// <summary>
    /// Each entry of the model list is one machine, and its index sets its colour, its fill target
    /// and its place in both stacks.
    /// </summary>
    public class _Page_Views_PluralNCStatusRecord__PluralNCStatusPower_cshtml : System.Web.Mvc.WebViewPage<System.Collections.Generic.List<NCMonitorMVC.Models.NCStatusRecordContextPlus>> {
        
        public _Page_Views_PluralNCStatusRecord__PluralNCStatusPower_cshtml() {
        }
        
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        
        public override void Execute() {
            WriteLiteral("\r\n");
            
            #line 2 "..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
  
    // Raw totals taken from each machine's PowerIncrese record, scaled only once after the loop
    // for the headline figures.
    double sum_power  = 0;
    double sum_carbon = 0;
    double coeff = 0;
    string power_sum = "";
    string carbon_sum = "";

    //指定期間の累積電力量・CO2排出量の算出
    int count = Model.Count;
    for (int i = 0; i < count; i ++) {
        // coeff is recomputed for each machine, so each machine's energy is weighted by its own
        // C_coeco2 divided by 1000.
        coeff = Model[i].NCStatusRecordContext.PowerIncrese.C_coeco2 / 1000;
        sum_power  += Model[i].NCStatusRecordContext.PowerIncrese.C_pwrinteg;
        sum_carbon += Model[i].NCStatusRecordContext.PowerIncrese.C_pwrinteg * coeff;
    }
    // Math.Round(x * 0.1) / 100 divides by 1000 and keeps two decimals. A sum_power of 123456
    // gives 12345.6, rounds to 12346, then becomes 123.46, shown as "123.46" after the label and a
    // full-width colon. Math.Round without a mode rounds exact halves to the even neighbour. The
    // CO2 line below uses the same scaling.
    power_sum  = NCMonitorMVC.Resources.SharedString.PowerConsumption +"：" + (Math.Round(( sum_power  * 0.1))/100).ToString("0.00");
    carbon_sum = NCMonitorMVC.Resources.SharedString.Emissions +"：" + (Math.Round(( sum_carbon * 0.1))/100).ToString("0.00");

    // The arrays below are sized by this count, so index i always pairs with Model[i] in the chart
    // output.
    int machines = Model.Count;                     //消費電力も当然ながらstackedLineChart.macines と同値
    string[] macines   = new string[machines];      //機械名
    string[] lineColor = new string[machines];      //線のRGBカラーコード
    string[] backColor = new string[machines];      //背景のRGBカラーコード
    string[] background= new string[machines];      //0の場合塗りつぶしorigin、上は上方向に塗りつぶす

    for (int i = 0; i < machines; i++) {
        //機械の配列
        macines[i] = Model[i].StackedLineChart.MachineName.macine_name;
        
        //線や背景の色は10色でローテーション
        string randomColor = "rgba(0,0,128,1)";
        // i is never negative, so i % 10 always hits a case from 0 to 9 and the starting value is
        // always replaced; machine 10 reuses machine 0's colour, machine 11 reuses machine 1's,
        // and so on.
        switch(i % 10) {
        case 0: randomColor = "rgba(255,  0,102,0.8)"; break;
        case 1: randomColor = "rgba(255,153, 51,0.8)"; break;
        case 2: randomColor = "rgba(255,206, 86,0.8)"; break;
        case 3: randomColor = "rgba( 75,192,192,0.8)"; break;
        case 4: randomColor = "rgba( 54,162,235,0.8)"; break;
        case 5: randomColor = "rgba(153,102,255,0.8)"; break;
        case 6: randomColor = "rgba(204, 51,153,0.8)"; break;
        case 7: randomColor = "rgba(153,255,102,0.8)"; break;
        case 8: randomColor = "rgba(  0, 51,255,0.8)"; break;
        case 9: randomColor = "rgba(102,102,  0,0.8)"; break;
        default:                                       break;
        }
        lineColor[i] = randomColor;
        // The fill colour is the line colour at lower alpha, e.g. "rgba(255,  0,102,0.8)" becomes
        // "rgba(255,  0,102,0.5)". This relies on every palette entry ending in "0.8)".
        backColor[i] = randomColor.Replace("0.8)", "0.5)");
        // Chart.js fill: the first dataset fills down to the origin and every later one fills to
        // the dataset just before it ("-1"), so on the stacked axis each band is one machine's
        // share.
        background[i]= (i == 0) ? "origin" : "-1";
    }
  
    //---------------------------
    //グラフのX軸ラベルを取得		※データ仕様上同じだから0番目で良い
    //---------------------------
    int plotNum = Model[0].StackedLineChart.StackedLineChartDatas.Count;
    // Labels come only from Model[0], so the model must hold at least one entry (an empty list
    // makes Model[0] throw ArgumentOutOfRangeException), and every machine is taken to share this
    // day sequence.
    string[] dayValue = new string[plotNum];

    for (int n = 0; n < plotNum; n++) {
        dayValue[n] =  Model[0].StackedLineChart.StackedLineChartDatas[n].DayValue;
    }

    //---------------------------------------
    //グラフのy軸データを取得[複数NC分重ねるので配列で管理]
    //---------------------------------------
    double[,] powerValue = new double[machines, plotNum];
    // Both matrices are indexed [machine, point] and are later written row by row, one row per
    // dataset.
    double[,] carbonValue= new double[machines, plotNum];
    // These sum the raw per-day values over every machine and day and are scaled only once at the
    // end, so the pop-up total can differ slightly from the sum of the rounded plotted points.
    double sum_pwr = 0;
    double sum_cbn = 0;

    for (int j = 0; j < machines; j ++) {
        // plotNum comes from Model[0]. A machine with fewer points than that makes the index go
        // out of range, and its points beyond plotNum are left out.
        for (int n = 0; n < plotNum; n++) {
            coeff = Model[j].NCStatusRecordContext.PowerIncrese.C_coeco2 / 1000;
            // Same scaling as the totals, e.g. a day value of 5432 becomes Math.Round(543.2) / 100
            // = 5.43; the CO2 point first multiplies by this machine's coeff.
            powerValue[j, n] = Math.Round(Model[j].StackedLineChart.StackedLineChartDatas[n].PowerValue * 0.1)/100;
            carbonValue[j, n]= Math.Round(Model[j].StackedLineChart.StackedLineChartDatas[n].PowerValue * coeff * 0.1)/100;
            sum_pwr += Model[j].StackedLineChart.StackedLineChartDatas[n].PowerValue;
            sum_cbn += Model[j].StackedLineChart.StackedLineChartDatas[n].PowerValue * coeff;
        }
    }

    //---------------
    //数値小数点以下2桁の切り捨て (Round四捨五入)
    //---------------
    string power_val =  NCMonitorMVC.Resources.SharedString.PowerConsumption +"：" + (Math.Round(( sum_pwr * 0.1))/100).ToString("0.00");
    // power_val and carbon_val total the chart data, while power_sum and carbon_sum total the
    // PowerIncrese records, so the headline and pop-up figures come from different fields and need
    // not match.
    string carbon_val = NCMonitorMVC.Resources.SharedString.Emissions +"：" + (Math.Round(( sum_cbn * 0.1))/100).ToString("0.00");
    // The caption runs from the first label at 00:00 to the last at 23:59, so it reads correctly
    // only when the labels are in date order. With plotNum 0, dayValue[0] throws
    // IndexOutOfRangeException.
    string graph_title = "("+ dayValue[0] +" 00:00 ～ "+ dayValue[plotNum-1] +" 23:59)";

#line default
#line hidden

WriteLiteral("\r\n\r\n");

WriteLiteral("<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" type=\"text/css\"");

WriteAttribute("href", Tuple.Create(" href=\"", 3509), Tuple.Create("\"", 3540)
, Tuple.Create(Tuple.Create("", 3516), Tuple.Create<System.Object, System.Int32>(Href("~/Content/modalGraph.css")
, 3516), false)
);

WriteLiteral(">\r\n\r\n<p");

WriteLiteral(" style=\"height:23pt; margin-top:-5px; margin-bottom:-18px;\"");

WriteLiteral(">\r\n");

WriteLiteral("    ");

            
            #line 99 "..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
Write(Html.Partial("_SelectPowerCarbon"));

            
            #line default
            #line hidden
WriteLiteral("\r\n    <div");

WriteLiteral(" class=\"pwrcbn-value\"");

// Both headline boxes stay in the page; the pop-up handlers fade them out by id while it is open
// and restore them on close.
WriteLiteral(" id=\"PluralStsPower\"");

WriteLiteral(" >");

            
            #line 100 "..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                                             Write(power_sum);

            
            #line default
            #line hidden
WriteLiteral("<span> kWh</span></div>\r\n    <div");

WriteLiteral(" class=\"pwrcbn-value\"");

WriteLiteral(" id=\"PluralStsCarbon\"");

WriteLiteral(">CO<span");

WriteLiteral(" class=\"subs\"");

WriteLiteral(">2</span> ");

            
            #line 101 "..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                        Write(carbon_sum);

            
            #line default
            #line hidden
WriteLiteral("<span> kg-CO<span");

WriteLiteral(" class=\"subs\"");

WriteLiteral(">2</span></span></div>\r\n    <button");

WriteLiteral(" class=\"btn btn-default float-btn pwrcbn-button\"");

// Opens the pop-up through the click handler in the closing script, and carries unTouchable while
// the pop-up is open.
WriteLiteral(" id=\"PluralStsBtn\"");

WriteLiteral(" >");

            
            #line 102 "..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                                                                                               Write(NCMonitorMVC.Resources.SharedString.PwrGraphView);

            
            #line default
            #line hidden
WriteLiteral("</button>\r\n</p>\r\n\r\n<div");

WriteLiteral(" class=\"overlay\"");

// The overlay and modal appear only through the "open" class the scripts add. A click on the
// overlay closes the pop-up just like the close button.
WriteLiteral(" id=\"js-overlay\"");

WriteLiteral("></div>\r\n<div");

WriteLiteral(" class=\"modal\"");

WriteLiteral(" id=\"js-modal\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"modal-value\"");

// pwrValue and cbnValue sit in the same place; the open handler makes one visible and hides the
// other to match the chart it shows.
WriteLiteral(" id=\"pwrValue\"");

WriteLiteral(">");

            
            #line 106 "..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                                          Write(power_val);

            
            #line default
            #line hidden
WriteLiteral("<span> kWh</span>&emsp;<span");

WriteLiteral(" style=\"font-size:14pt;\"");

WriteLiteral(">");

            
            #line 106 "..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                                                                                           Write(graph_title);

            
            #line default
            #line hidden
WriteLiteral("</span></div>\r\n    <div");

WriteLiteral(" class=\"modal-value\"");

WriteLiteral(" id=\"cbnValue\"");

WriteLiteral(">CO<span");

WriteLiteral(" class=\"subs\"");

WriteLiteral(">2</span> ");

            
            #line 107 "..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                             Write(carbon_val);

            
            #line default
            #line hidden
WriteLiteral("<span> kg-CO<span");

WriteLiteral(" class=\"subs\"");

WriteLiteral(">2</span></span>&emsp;<span");

WriteLiteral(" style=\"font-size:14pt;\"");

WriteLiteral(">");

            
            #line 107 "..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                                                                                                                     Write(graph_title);

            
            #line default
            #line hidden
WriteLiteral("</span></div>\r\n    <div");

WriteLiteral(" class=\"modal-close__wrap\"");

WriteLiteral(">\r\n        <button");

WriteLiteral(" class=\"modal-close\"");

WriteLiteral(" id=\"js-close\"");

WriteLiteral("><span></span><span></span></button>\r\n    </div>\r\n    <p>\r\n        <div");

WriteLiteral(" class=\"modal-contents\"");

WriteLiteral(">\r\n            <canvas");

WriteLiteral(" id=\"pwrLineGraph\"");

WriteLiteral("></canvas>\r\n            <canvas");

WriteLiteral(" id=\"cbnLineGraph\"");

WriteLiteral("></canvas>\r\n        </div>\r\n    </p>\r\n</div>\r\n\r\n<p");

WriteLiteral(" style=\"height:3px; margin:0;\"");

// Labels are written as quoted strings, each followed by a comma, and JavaScript arrays accept the
// trailing comma. Write HTML-encodes each day string, so quotes or ampersands in a label reach the
// chart as entities.
WriteLiteral("></p>\r\n\r\n<script>\r\n    var ctx = document.getElementById(\"pwrLineGraph\").getCo" +
"ntext('2d');\r\n    var processChart = new Chart(ctx, {\r\n        type: \'line\'" +
",\r\n        data: {\r\n            labels: [ ");

            
            #line 154 "..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
             foreach (string day in dayValue) {

            
            #line default
            #line hidden
WriteLiteral(" ");

WriteLiteral("\"");

            
            #line 154 "..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                    Write(day);

            
            #line default
            #line hidden
WriteLiteral("\",");

WriteLiteral(" ");

            
            #line 154 "..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                                }

            
            #line default
            #line hidden
WriteLiteral("],\r\n            datasets: [\r\n");

            
            #line 156 "..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                // One dataset per machine. All datasets share stack 1 and the y axis is stacked,
                // so the top line is the per-day total over all machines.
                for (int n = 0; n < machines; n++) {

            
            #line default
            #line hidden
WriteLiteral("              ");

WriteLiteral("{ label: \"");

            
            #line 157 "..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                                          Write(macines[n]);

            
            #line default
            #line hidden
WriteLiteral("\", backgroundColor: \"");

            
            #line 157 "..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                                                                              Write(backColor[n]);

            
            #line default
            #line hidden
WriteLiteral("\", borderColor: \"");

            
            #line 157 "..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                                                                                                                            Write(lineColor[n]);

            
            #line default
            #line hidden
WriteLiteral("\", borderWidth: 1, stack: 1, fill: \"");

            
            #line 157 "..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                                                                                                                                                                                    Write(background[n]);

            
            #line default
            #line hidden
WriteLiteral("\", tension: 0, data: [");

WriteLiteral("\r\n");

            
            #line 158 "..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                      // One value per label, in the same order, taken from row n of powerValue.
                      for (int m = 0; m < plotNum; m++) {

            
            #line default
            #line hidden
WriteLiteral("                  ");

            
            #line 159 "..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
             Write(powerValue[n, m]);

            
            #line default
            #line hidden
WriteLiteral(",");

WriteLiteral("\r\n");

            
            #line 160 "..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                  }

            
            #line default
            #line hidden
WriteLiteral("              ");

WriteLiteral("],},");

WriteLiteral("\r\n");

            
            #line 159 "..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
        }

            
            #line default
            #line hidden
// Options use the older Chart.js syntax with yAxes as an array: no point markers, y starting at
// zero, and maintainAspectRatio false so the canvas takes its size from its container. With filler
// propagate false, a band whose target dataset is hidden through the legend is not filled against
// another dataset instead.
WriteLiteral("            ]\r\n        },\r\n        options: {\r\n            responsive: true" +
",\r\n            maintainAspectRatio: false,\r\n            elements: { point: { r" +
"adius: 0 } },\r\n            scales: { yAxes: [{ stacked: true, ticks: { beginAtZ" +
"ero: true, },}],},\r\n            plugins: { filler: { propagate: false, } },\r" +
"\n            legend: { display:true },\r\n            layout: { padding: { left" +
":15, right:0, top:30, bottom:0 } }\r\n        },\r\n    });\r\n</script>\r\n\r\n<scr" +
"ipt>\r\n    var ctx = document.getElementById(\"cbnLineGraph\").getContext(\'2d\');\r" +
"\n    var processChart = new Chart(ctx, {\r\n        type: \'line\',\r\n        data" +
": {\r\n            labels: [ ");

            
            #line 178 "..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
             // The CO2 chart is built the same way from carbonValue with the same colours, so each
             // machine matches across both charts. ctx and processChart are declared again with
             // var, so afterwards they refer to the CO2 chart.
             foreach (string day in dayValue) {

            
            #line default
            #line hidden
WriteLiteral(" ");

WriteLiteral("\"");

            
            #line 178 "..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                    Write(day);

            
            #line default
            #line hidden
WriteLiteral("\",");

WriteLiteral(" ");

            
            #line 178 "..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                                }

            
            #line default
            #line hidden
WriteLiteral("],\r\n            datasets: [\r\n");

            
            #line 180 "..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                for (int n = 0; n < machines; n++) {

            
            #line default
            #line hidden
WriteLiteral("              ");

WriteLiteral("{ label: \"");

            
            #line 181 "..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                                          Write(macines[n]);

            
            #line default
            #line hidden
WriteLiteral("\", backgroundColor: \"");

            
            #line 181 "..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                                                                              Write(backColor[n]);

            
            #line default
            #line hidden
WriteLiteral("\", borderColor: \"");

            
            #line 181 "..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                                                                                                                            Write(lineColor[n]);

            
            #line default
            #line hidden
WriteLiteral("\", borderWidth: 1, stack: 1, fill: \"");

            
            #line 181 "..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                                                                                                                                                                                    Write(background[n]);

            
            #line default
            #line hidden
WriteLiteral("\", tension: 0, data: [");

WriteLiteral("\r\n");

            
            #line 182 "..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                      for (int m = 0; m < plotNum; m++) {

            
            #line default
            #line hidden
WriteLiteral("                  ");

            
            #line 183 "..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
             Write(carbonValue[n, m]);

            
            #line default
            #line hidden
WriteLiteral(",");

WriteLiteral("\r\n");

            
            #line 184 "..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
                  }

            
            #line default
            #line hidden
WriteLiteral("              ");

WriteLiteral("],},");

WriteLiteral("\r\n");

            
            #line 183 "..\..\Views\PluralNCStatusRecord\_PluralNCStatusPower.cshtml"
        }

            
            #line default
            #line hidden
// Opening fades the selectors, list table, headline boxes and floating buttons to opacity 0 and
// marks PluralStsBtn and viewInfo unTouchable; closing undoes the same set. The cookie check uses
// loose equality, so the string "1" shows the energy caption and chart, and any other value, or no
// cookie, shows CO2. hideConditionForm acts only when FilteringMenu is 'ON': it toggles dispnone
// on every .all_area and resets the paddings, e.g. .main_contents gets 115px when hidden and 200px
// when shown. Because it toggles, calling it on both open and close hides the filter form only
// while the pop-up is open.
WriteLiteral("            ]\r\n        },\r\n        options: {\r\n            responsive: true" +
",\r\n            maintainAspectRatio: false,\r\n            elements: { point: { r" +
"adius: 0 } },\r\n            scales: { yAxes: [{ stacked: true, ticks: { beginAtZ" +
"ero: true, },}],},\r\n            plugins: { filler: { propagate: false, } },\r" +
"\n            legend: { display:true },\r\n            layout: { padding: { left" +
":15, right:0, top:30, bottom:0 } }\r\n        },\r\n    });\r\n</script>\r\n\r\n<scr" +
"ipt>\r\n    $(\"#PluralStsBtn\").on(\'click\', function () {\r\n        $(\"#js-modal" +
", #js-overlay\").addClass(\"open\");\r\n        $(\".cStyle1\").css(\'opacity\', \'0\')" +
";\r\n        $(\".select_add label, .select_add input\").css(\'opacity\', \'0\');\r\n " +
"       $(\"#ListStsRec\").css(\"opacity\", \"0\");\r\n        $(\"#PluralStsPower,#Pl" +
"uralStsCarbon\").css(\"opacity\", \"0\");\r\n        $(\"#PluralStsBtn, #viewInfo\")" +
".addClass(\"unTouchable\");\r\n        $(\".float-btn\").css(\'opacity\', \'0\');\r\n   " +
"     if ($.cookie(\'pwrcbnMode\') == 1) {\r\n            $(\"#pwrValue\").css(\'visi" +
"bility\', \'visible\');\r\n            $(\"#cbnValue\").css(\'visibility\', \'hidden\');" +
"\r\n            $(\"#pwrLineGraph\").show();\r\n            $(\"#cbnLineGraph\").hide" +
"();\r\n        } else {\r\n            $(\"#pwrValue\").css(\'visibility\', \'hidden\')" +
";\r\n            $(\"#cbnValue\").css(\'visibility\', \'visible\');\r\n            $(\"#pw" +
"rLineGraph\").hide();\r\n            $(\"#cbnLineGraph\").show();\r\n        }\r\n    " +
"    hideConditionForm();\r\n    });\r\n    $(\"#js-close, #js-overlay\").on(\'click" +
"\', function () {\r\n        $(\"#js-modal, #js-overlay\").removeClass(\"open\");\r\n" +
"        $(\".cStyle1\").css(\'opacity\', \'1\');\r\n        $(\".select_add label, .select" +
"_add input\").css(\'opacity\', \'1\');\r\n        $(\"#ListStsRec\").css(\"opacity\", \"" +
"1\");\r\n        $(\"#PluralStsPower, #PluralStsCarbon\").css(\"opacity\", \"1\");\r\n  " +
"      $(\"#PluralStsBtn, #viewInfo\").removeClass(\"unTouchable\");\r\n        $(\"." +
"float-btn\").css(\'opacity\', \'1\');\r\n        hideConditionForm();\r\n    });\r\n\r\n  " +
"  function hideConditionForm() {\r\n        if ($.cookie(\'FilteringMenu\') == \'ON" +
"\') {\r\n            $(\'.all_area\').toggleClass(\'dispnone\');\r\n            $(" +
"\'.main_contents\' ).css(\'padding-top\', $(\'.all_area\').hasClass(\'dispnone\') ? \'" +
"115px\' : \'200px\');\r\n            $(\'.main_contents2\').css(\'padding-top\', $(\'.a" +
"ll_area\').hasClass(\'dispnone\') ? \'120px\' : \'205px\');\r\n            $(\'.select" +
"\'        ).css(\'height\',      $(\'.all_area\').hasClass(\'dispnone\') ? \'115px\' : \'2" +
"00px\');\r\n            $(\'.select\'        ).css(\'padding-top\', $(\'.all_area\').has" +
"Class(\'dispnone\') ?  \'58px\' :  \'73px\');\r\n            $(\'.add_select\'    ).cs" +
"s(\'height\',      $(\'.all_area\').hasClass(\'dispnone\') ? \'140px\' : \'225px\');\r\n   " +
"         $(\'.add_select\'    ).css(\'padding-top\', $(\'.all_area\').hasClass(\'dispnone" +
"\') ? \'105px\' : \'190px\');\r\n        }\r\n    }\r\n</script>\r\n");

        }
    }
}
