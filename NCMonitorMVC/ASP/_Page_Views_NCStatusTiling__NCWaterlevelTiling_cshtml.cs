/*
 * Renders the machine tile grid. For each NCStatus in the model it picks a pair of status shades,
 * turns the raw rates, counts, presets, plans and differences into display strings, and writes one
 * tile. The tile sub-view number read from session decides which SVG layout is drawn, and a
 * ViewBag flag decides whether progress rates or plan differences fill the text slots. Every
 * active tile also carries hidden divs whose value attributes hold the formatted figures. Machines
 * with a negative status get a plain grey tile whose hidden values are all "---" except the
 * status, and a script tag for tileclick.js follows the grid.
 */
namespace ASP
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Web.DynamicData;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using System.Web.UI;
    using NCMonitorMVC;
    
    
    /// <summary>
    /// Typed to a sequence of NCStatus records. The page draws one tile per record in the
    /// sequence's order. An empty sequence yields only the empty wrap div and the script tag.
    /// </summary>
    public class _Page_Views_NCStatusTiling__NCWaterlevelTiling_cshtml : System.Web.Mvc.WebViewPage<System.Collections.Generic.IEnumerable<NCMonitorMVC.Models.NCStatus>>
    {
        /// <summary>
        /// Runs top to bottom once per request. Session and ViewBag settings are read first, then
        /// the loop writes each tile, then the script tag is written. All geometry is recomputed
        /// per tile from the fixed tile size, so no drawing state carries over from one machine to
        /// the next.
        /// </summary>
        public override void Execute()
        {




WriteLiteral("\r\n");




WriteLiteral("\r\n");

            
            #line 7 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
  
    if (Session["tileView"] != null)
    {
        var tileView = Convert.ToInt32(System.Web.HttpContext.Current.Session["tileView"]);
    }

    // Defaults to sub-view 0 when the session holds nothing under this key. The stored value goes
    // through Convert.ToInt32, so a boxed number or a numeric string both work, while a
    // non-numeric string throws. Values 0 to 3 select the layouts below. Any other value still
    // builds the tile frame and the hidden fields but draws no SVG.
    int tileViewSub = Session["tileViewSub"] != null ? Convert.ToInt32(System.Web.HttpContext.Current.Session["tileViewSub"]) : 0;

    if (Session["changeView"] != null)
    {
        var changeView = Convert.ToInt32(System.Web.HttpContext.Current.Session["changeView"]);
    }


    // A value of 1 selects plan differences and anything else selects progress rates. Progress
    // becomes the CSS display value for every progress text and Progress2 the value for every
    // difference text. One of them is empty, which keeps the element's normal display, and the
    // other is "none". Both texts are written into each tile in the same slot, so only one of each
    // pair is visible. For example, a value of 0 shows progress and hides differences.
    int scaleNotChange = ViewBag.Prgress;
    string Progress = scaleNotChange != 1 ? "" : "none";
    string Progress2 = scaleNotChange == 1 ? "" : "none";


            
            #line default
            #line hidden

// All tiles, active or grey, go inside one wrap container with 20px of top padding.
WriteLiteral("\r\n\r\n<div");

WriteLiteral(" id=\"wrap\"");

WriteLiteral(" style=\"padding-top:20px;\"");

WriteLiteral(">\r\n");

            
            #line 28 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
     // Each model entry is paired with its zero-based position. Tiles are written in model order,
     // and the tile body reads the record through Value.
     foreach (var item in Model.Select((v, i) => new { Value = v, Index = i }))
     {
        string text = item.Value.C_name;
        // color is the dark fill for the empty part of a pie. color2 is the strong shade, used for
        // pie wedges, outer rings, gauge rings and achievement text. color3 is the light shade,
        // used for progress and difference texts and for gauge and bar fills. Both shades are set
        // by the status switch below.
        string color = "#4c4c4c";
        string color2 = null;
        string color3 = null;

        // Five status codes get their own shade pair. Every other value, including negative ones,
        // falls to the grey default. Negative statuses never reach the coloured drawing, though,
        // because they take the plain grey tile branch further down.
        switch (item.Value.C_status)
        {
            case 0:
                color2 = "#0500e1";
                color3 = "#3f48cc";
                break;
            case 1:
                color2 = "#00a2e8";
                color3 = "#adfeea";
                break;
            case 10:
                color2 = "#bd0f17";
                color3 = "#f76464";
                break;
            case 11:
                color2 = "#ff7f27";
                color3 = "#ffc90e";
                break;
            case 20:
                color2 = "#22b14c";
                color3 = "#b5e61d";
                break;
            default:
                color2 = "#7f7f7f";
                color3 = "#c3c3c3";
                break;
        }

        // Fixed drawing area for every tile. All centres, radii and gauge sizes below are
        // fractions of these two numbers. The SVG viewBox uses the same size, so computed
        // coordinates map one to one onto pixels.
        int width = 230, height = 135;

        // Rates are rounded up to two decimals before display. For example, 45.123 becomes 4512.3,
        // its ceiling is 4513, and dividing by 100 gives 45.13. A clearly negative rate shows
        // "---". A tiny negative such as -0.004 rounds up to zero, passes the check and shows as a
        // number. The string concatenation formats with the current culture, so the decimal mark
        // follows the request culture.
        string t1 = item.Value.C_AchievementRate >= 0 ? Math.Ceiling(item.Value.C_AchievementRate * 100) / 100 + "" : "---";
        string t2 = item.Value.C_AchievementRate2 >= 0 ? Math.Ceiling(item.Value.C_AchievementRate2 * 100) / 100 + "" : "---";
        string s1 = item.Value.C_ProgressRate >= 0 ? Math.Ceiling(item.Value.C_ProgressRate * 100) / 100 + "" : "---";
        string s2 = item.Value.C_ProgressRate2 >= 0 ? Math.Ceiling(item.Value.C_ProgressRate2 * 100) / 100 + "" : "---";
        // Presets and plans must be strictly positive to show, so zero reads "---". Counts accept
        // zero, and only negative counts become "---". Differences may have any sign. Only values
        // at or below -9999999 are replaced by "---", so ordinary negative differences display as
        // numbers.
        string k1 = item.Value.C_preset > 0 ? item.Value.C_preset + "" : "---";
        string k2 = item.Value.C_preset2 > 0 ? item.Value.C_preset2 + "" : "---";
        string j1 = item.Value.C_count >= 0 ? item.Value.C_count + "" : "---";
        string j2 = item.Value.C_count2 >= 0 ? item.Value.C_count2 + "" : "---";
        int st = item.Value.C_status;
        string dif1 = item.Value.C_ProgressDiff > -9999999 ? "" + item.Value.C_ProgressDiff : "---";
        string dif2 = item.Value.C_ProgressDiff2 > -9999999 ? "" + item.Value.C_ProgressDiff2 : "---";
        string pln1 = item.Value.C_plan > 0 ? item.Value.C_plan + "" : "---";
        string pln2 = item.Value.C_plan2 > 0 ? item.Value.C_plan2 + "" : "---";

        // These checks run after the formatting above, so a missing preset overrides a valid rate.
        // For example, preset 0 with achievement rate 80 still leaves t1 and s1 as "---". Each
        // preset guards only its own set: the first preset blanks t1 and s1, and the second blanks
        // t2 and s2.
        if (item.Value.C_preset <= 0) { t1 = "---"; s1 = "---"; }
        if (item.Value.C_preset2 <= 0) { t2 = "---"; s2 = "---"; }


        // A zero or positive status draws the coloured tile with charts. A negative status skips
        // all geometry and goes to the grey tile in the else branch.
        if (item.Value.C_status >= 0)
        {
           
            // The centre x of the main pie depends on the layout. Sub-views 0 and 1 centre it in
            // the tile at 115. Sub-view 2 moves it left to 69 to make room for a second pie.
            // Sub-view 3 puts it at 80.5 with bars to its right. Every later point of the main pie
            // and its gauge is derived from this value, so they move together.
            double ArcMaxPX = tileViewSub <= 1 ? (double)width / 2 : tileViewSub == 2 ? width * 3 / 10d : width * 3.5 / 10d;
            double ArcMaxPY = (double)height * 0.48;
            // Sub-view 0 charts the first achievement rate and every other sub-view charts the
            // second. The display text keeps "---" for a negative rate, while the number used for
            // geometry is clamped to 0. A missing value therefore draws an empty pie rather than a
            // backwards wedge.
            double Per = tileViewSub == 0 ? Math.Ceiling(item.Value.C_AchievementRate * 100) / 100 : Math.Ceiling(item.Value.C_AchievementRate2 * 100) / 100;
            string perText = Per >= 0 ? Per + "" : "---";
            Per = Per >= 0 ? Per : 0;                 //円グラフの値が０以下なら0に変更
            // The radius is 63.45 around a centre y of 64.8 for a 135-high tile. The pie therefore
            // spans from y 1.35 to 128.25 and almost fills the tile height.
            double ArcMaxR = height * 0.47;
            // The rate is rounded up again, this time to a whole percent, before conversion to
            // degrees. For example, 45.13 becomes 46, giving 165.6 degrees. A rate of 99.01
            // already rounds to 100 and so to a full disc. Rates over 100 give more than 360
            // degrees, which the full-turn flag catches.
            double Deg = 360 * Math.Ceiling(Per) / 100;           //円グラフの角度変数
            // rArc is the SVG large-arc flag. At exactly 180 degrees both arcs are half circles
            // ending at the opposite point, so the choice at that boundary does not change the
            // drawing.
            int rArc = Deg > 180 ? 1 : 0;                       //180degに対応するパスの書き方が違うので    0:180 未満   1:180 以上
            // A full turn is drawn as a plain filled circle instead of a path. An SVG arc whose
            // end point equals its start point is dropped entirely, so at 100% the wedge would
            // vanish.
            int flagDeg = Deg >= 360 ? 1 : 0;
            // ln1,ln2 is the top of the pie, straight above the centre, where the wedge starts.
            // ln3,ln4 is the point reached after turning Deg degrees clockwise. The x offset uses
            // sine and the y offset uses minus cosine, because SVG y grows downwards. With Deg 90
            // in sub-view 0, the end point is (178.45, 64.8), the rightmost point of the pie.
            double ln1 = ArcMaxPX, ln2 = ArcMaxPY - ArcMaxR;
            double ln3 = ArcMaxPX + ArcMaxR * Math.Sin(Deg * Math.PI / 180), ln4 = ArcMaxPY - ArcMaxR * Math.Cos(Deg * Math.PI / 180);
            // Ten rim points spaced 36 degrees apart, starting from the top and going clockwise.
            // The drawing loops join point i to point i+5, which lies opposite. The five diameters
            // split the pie into ten sectors, each 10% of a turn.
            double[,] X = new double[10, 2];
            for (int i = 0; i < 10; i++)
            {
                X[i, 0] = ArcMaxPX + ArcMaxR * Math.Sin(36 * i * Math.PI / 180);
                X[i, 1] = ArcMaxPY - ArcMaxR * Math.Cos(36 * i * Math.PI / 180);
            }

            // The progress rate for the gauge follows the same set rule as the pie rate: first set
            // for sub-view 0, second set otherwise. The text becomes "---" and the geometry value
            // 0 when the rate is negative.
            double s = tileViewSub == 0 ? Math.Ceiling(item.Value.C_ProgressRate * 100) / 100 : Math.Ceiling(item.Value.C_ProgressRate2 * 100) / 100;
            string progText = s >= 0 ? s + "" : "---";
            s = s >= 0 ? s : 0;                 //円グラフの値が０以下なら0に変更
            // The difference follows the same set choice. Its text uses the -9999999 cut-off
            // rather than a sign check, so negative differences display normally.
            int dif = tileViewSub == 0 ? item.Value.C_ProgressDiff : item.Value.C_ProgressDiff2;
            string difText = dif > -9999999 ? dif + "" : "---";


            // The inner level gauge has a radius of 43.2 and is drawn concentrically inside the
            // main pie, about two thirds of the pie's radius.
            double hanR = height * 0.32;
            // Progress above 3 maps straight to a fraction of 1, for example 40 to 0.4. Exactly 0
            // stays 0. Anything above 0 up to 3 is raised to 0.03 so a small amount still shows a
            // thin level. ln6 is the large-arc flag, set once the fill passes the centre line. A
            // negative rate was already clamped to 0 above.
            double ln5 = s > 3 || s == 0 ? s / 100 : 0.03, ln6 = ln5 > 0.50 ? 1 : 0;           // 入力0%時に矢印が出現するエラー
            // At a fraction of 1 or more, the level line shrinks to a single point at the top of
            // the gauge. An arc with equal end points would be dropped there, so a full
            // light-shade disc is drawn instead.
            int flagLn5 = 0; if (ln5 >= 1) { flagLn5 = 1; }     //1:100%以上
            // ln7 is the height of the level above the bottom of the gauge, from 0 to twice the
            // radius. It follows a sine curve rather than a straight line: the lower half uses
            // hanR*sin(180*f degrees) and the upper half mirrors it. For example, f 0.25 gives
            // 43.2*sin 45 = 30.55, f 0.5 gives 43.2 (the centre line) and f 1 gives 86.4 (the
            // top).
            double ln7 = ln5 > 0.5 ? hanR * 2 - hanR * Math.Sin(180 * ln5 * Math.PI / 180) : hanR * Math.Sin(180 * ln5 * Math.PI / 180);
            // ln8 is the angle between the horizontal diameter and the radius to where the level
            // line meets the circle. It comes from the level's distance to the centre. For f 0.25
            // that distance is 43.2-30.55 = 12.65, and asin(12.65/43.2) is about 17 degrees. Above
            // and below the centre give the same angle, because the distance is taken as an
            // absolute value.
            double ln8 = Math.Asin(Math.Abs(ln7 - hanR) / hanR) * 180 / Math.PI;
            // ln9,ln10 and ln11,ln12 are the right and left ends of the level line. x is the
            // centre plus or minus hanR*cos(ln8). y is the gauge bottom (centre plus hanR) minus
            // the level. For f 0.25 in sub-view 0, the right end is about (156.3, 77.45) and the
            // left end is about (73.7, 77.45).
            double ln9 = ArcMaxPX + hanR * Math.Cos(ln8 * Math.PI / 180), ln10 = ArcMaxPY + hanR - ln7;
            double ln11 = ArcMaxPX - hanR * Math.Cos(ln8 * Math.PI / 180), ln12 = ArcMaxPY + hanR - ln7;


            // The second, smaller pie is used only in sub-view 2. It is centred at (178.25, 87.75)
            // with a radius of 41.85. It always uses the first-set achievement and progress
            // figures, while the main pie in sub-view 2 uses the second set, so the two sets
            // appear side by side.
            double ArcMaxPX2 = width * 7.75 / 10d, ArcMaxPY2 = (double)height * 0.65;
            double Per2 = Math.Ceiling(item.Value.C_AchievementRate * 100) / 100;    // 達成率
            string perText2 = Per2 >= 0 ? Per2 + "" : "---";
            Per2 = Per2 >= 0 ? Per2 : 0;                 //円グラフの値が０以下なら0に変更
            double ArcMaxR2 = height * 0.31;
            double Deg2 = 360 * Math.Ceiling(Per2) / 100;           //円グラフの角度変数
            int rArc2 = Deg2 > 180 ? 1 : 0;                       //180degに対応するパスの書き方が違うので    0:180 未満   1:180 以上
            int flagDeg2 = Deg2 >= 360 ? 1 : 0;
            // c1,c2 is the top of the second pie and c3,c4 its wedge end, computed as for the main
            // pie. ZZ holds its ten rim points for the sector lines.
            double c1 = ArcMaxPX2, c2 = ArcMaxPY2 - ArcMaxR2;
            double c3 = ArcMaxPX2 + ArcMaxR2 * Math.Sin(Deg2 * Math.PI / 180), c4 = ArcMaxPY2 - ArcMaxR2 * Math.Cos(Deg2 * Math.PI / 180);
            double[,] ZZ = new double[10, 2];
            for (int i = 0; i < 10; i++)
            {
                ZZ[i, 0] = ArcMaxPX2 + ArcMaxR2 * Math.Sin(36 * i * Math.PI / 180);
                ZZ[i, 1] = ArcMaxPY2 - ArcMaxR2 * Math.Cos(36 * i * Math.PI / 180);
            }


            // Progress for the small gauge inside the second pie, again from the first set only.
            // Its text and difference text get "---" under the same negative and cut-off rules as
            // the main gauge.
            double zenchokuDo = Math.Ceiling(item.Value.C_ProgressRate * 100) / 100;        // 進捗度合
            string progText2 = zenchokuDo >= 0 ? zenchokuDo + "" : "---";
            zenchokuDo = zenchokuDo >= 0 ? zenchokuDo : 0;                 //円グラフの値が０以下なら0に変更
            string difText2 = item.Value.C_ProgressDiff > -9999999 ? item.Value.C_ProgressDiff + "" : "---";

            // The small gauge has a radius of 27. l1 to l8 are computed exactly like ln5 to ln12,
            // but around the second pie's centre. They are the fraction with its 3% minimum, the
            // large-arc flag, the sine-shaped level height, the chord angle and the two chord
            // ends.
            double hanR2 = height * 0.2;
            double l1 = zenchokuDo > 3 || zenchokuDo == 0 ? zenchokuDo / 100 : 0.03, l2 = l1 > 0.50 ? 1 : 0;           // 入力0%時に矢印が出現するエラー
            int flagLn2 = 0; if (l1 >= 1) { flagLn2 = 1; }     //1:100%以上
            double l3 = l1 > 0.5 ? hanR2 * 2 - hanR2 * Math.Sin(180 * l1 * Math.PI / 180) : hanR2 * Math.Sin(180 * l1 * Math.PI / 180);
            double l4 = Math.Asin(Math.Abs(l3 - hanR2) / hanR2) * 180 / Math.PI; ;
            double l5 = ArcMaxPX2 + hanR2 * Math.Cos(l4 * Math.PI / 180), l6 = ArcMaxPY2 + hanR2 - l3;
            double l7 = ArcMaxPX2 - hanR2 * Math.Cos(l4 * Math.PI / 180), l8 = ArcMaxPY2 + hanR2 - l3;


            // Bar geometry for sub-view 3. Each bar runs from y 126 up towards y 0, so its top end
            // is 126*(100-rate)/100. For example, progress 40 gives 75.6, a bar 50.4 long, which
            // is 40% of 126. A rate above 100 pins the top at 0 (full height). A clamped negative
            // rate gives 126, a bar of no length.
            double hozon3 = Math.Ceiling(item.Value.C_ProgressRate * 100) / 100;
            string progText3 = hozon3 >= 0 ? hozon3 + "" : "---";
            hozon3 = hozon3 >= 0 ? hozon3 : 0;
            double dif_befor = hozon3 > 100 ? 0 : 126 * (100 - hozon3) / 100;
            // The achievement bar is computed the same way into Dif. Both bars read only the first
            // set, whatever the sub-view.
            double nokori = Math.Ceiling(item.Value.C_AchievementRate * 100) / 100;
            string nokori_str = nokori >= 0 ? nokori + "" : "---";
            nokori = nokori >= 0 ? nokori : 0;
            double Dif = nokori > 100 ? 0 : 126 * (100 - nokori) / 100;
            // Stroke width shared by the two grey bar tracks and the two coloured bars, so each
            // coloured bar exactly covers its track.
            int Yoku_yomu_str = 10;


            // Blanks the main texts when the preset of the set in use is missing: the first preset
            // for sub-view 0 and the second preset for every other sub-view. Only the texts
            // change. The pie and gauge still draw from the clamped numbers, so a tile can show
            // "---" beside a partly filled chart.
            if (item.Value.C_preset <= 0 && tileViewSub == 0) { perText = "---"; progText = "---"; difText = "---"; }
            if (item.Value.C_preset2 <= 0 && tileViewSub > 0) { perText = "---"; progText = "---"; difText = "---"; }

            // The first-set texts used by the second pie and the bars depend only on the first
            // preset, whatever the sub-view.
            if (item.Value.C_preset <= 0) { perText2 = "---"; progText2 = "---"; progText3 = "---"; nokori_str = "---"; difText2 = "---"; }

            #line default
            #line hidden
// Frame of an active tile with the dark background class. The machine id becomes the element id,
// and the name attribute "box" is shared by every tile, active or grey.
WriteLiteral("            <div");

WriteLiteral(" class=\"box1 bgColor_black\"");

WriteLiteral(" name=\"box\"");

WriteAttribute("id", Tuple.Create(" id=\"", 9383), Tuple.Create("\"", 9410)
, Tuple.Create(Tuple.Create("", 9388), Tuple.Create<System.Object, System.Int32>(item.Value.machine_id
, 9388), false)
);

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"box_mname bgColor_black\"");

// The name caption is khaki in sub-view 1 and silver in all other sub-views. That colour is the
// only visible marker separating sub-views 0 and 1, which draw the same chart layout from
// different data sets.
WriteAttribute("style", Tuple.Create(" style=", 9466), Tuple.Create("", 9527)
, Tuple.Create(Tuple.Create("", 9473), Tuple.Create<System.Object, System.Int32>(tileViewSub == 1 ? "color:khaki" : "color:#c0c0c0;"
, 9473), false)
);

WriteLiteral(" id=\"m\"");

// The machine name also goes into a value attribute on the caption div. Razor's attribute writer
// and the Write call below both HTML-encode the name before output.
WriteAttribute("value", Tuple.Create(" value=\"", 9534), Tuple.Create("\"", 9554)
, Tuple.Create(Tuple.Create("", 9542), Tuple.Create<System.Object, System.Int32>(text
, 9542), false)
);

WriteLiteral(">");


            
            #line 130 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                                                                                                         Write(text);

            
            #line default
            #line hidden
// Hidden divs carry the formatted figures of both sets in value attributes rather than as visible
// text. The four rate fields append "%" after the value, so a blank rate is stored as "---%". The
// preset, count, status, difference and plan fields store the bare text.
WriteLiteral("</div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"t1\"");

WriteAttribute("value", Tuple.Create(" value=\"", 9626), Tuple.Create("\"", 9647)
, Tuple.Create(Tuple.Create("", 9634), Tuple.Create<System.Object, System.Int32>(t1
, 9634), false), Tuple.Create(Tuple.Create("", 9646), Tuple.Create("%", 9646), true)
);

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"t2\"");

WriteAttribute("value", Tuple.Create(" value=\"", 9707), Tuple.Create("\"", 9728)
, Tuple.Create(Tuple.Create("", 9715), Tuple.Create<System.Object, System.Int32>(t2
, 9715), false), Tuple.Create(Tuple.Create("", 9727), Tuple.Create("%", 9727), true)
);

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"s1\"");

WriteAttribute("value", Tuple.Create(" value=\"", 9788), Tuple.Create("\"", 9812)
, Tuple.Create(Tuple.Create("", 9796), Tuple.Create<System.Object, System.Int32>(s1
, 9796), false), Tuple.Create(Tuple.Create("", 9811), Tuple.Create("%", 9811), true)
);

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"s2\"");

WriteAttribute("value", Tuple.Create(" value=\"", 9872), Tuple.Create("\"", 9896)
, Tuple.Create(Tuple.Create("", 9880), Tuple.Create<System.Object, System.Int32>(s2
, 9880), false), Tuple.Create(Tuple.Create("", 9895), Tuple.Create("%", 9895), true)
);

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"k1\"");

WriteAttribute("value", Tuple.Create(" value=\"", 9956), Tuple.Create("\"", 9976)
, Tuple.Create(Tuple.Create("", 9964), Tuple.Create<System.Object, System.Int32>(k1
, 9964), false)
);

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"k2\"");

WriteAttribute("value", Tuple.Create(" value=\"", 10036), Tuple.Create("\"", 10056)
, Tuple.Create(Tuple.Create("", 10044), Tuple.Create<System.Object, System.Int32>(k2
, 10044), false)
);

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"j1\"");

WriteAttribute("value", Tuple.Create(" value=\"", 10116), Tuple.Create("\"", 10136)
, Tuple.Create(Tuple.Create("", 10124), Tuple.Create<System.Object, System.Int32>(j1
, 10124), false)
);

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"j2\"");

WriteAttribute("value", Tuple.Create(" value=\"", 10196), Tuple.Create("\"", 10216)
, Tuple.Create(Tuple.Create("", 10204), Tuple.Create<System.Object, System.Int32>(j2
, 10204), false)
);

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"st\"");

// st holds the raw status code rather than a formatted string. It is the one field that keeps a
// real number in both the coloured and the grey tiles.
WriteAttribute("value", Tuple.Create(" value=\"", 10276), Tuple.Create("\"", 10291)
, Tuple.Create(Tuple.Create("", 10284), Tuple.Create<System.Object, System.Int32>(st
, 10284), false)
);

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"dif1\"");

WriteAttribute("value", Tuple.Create(" value=\"", 10353), Tuple.Create("\"", 10367)
, Tuple.Create(Tuple.Create("", 10361), Tuple.Create<System.Object, System.Int32>(dif1
, 10361), false)
);

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"dif2\"");

WriteAttribute("value", Tuple.Create(" value=\"", 10429), Tuple.Create("\"", 10443)
, Tuple.Create(Tuple.Create("", 10437), Tuple.Create<System.Object, System.Int32>(dif2
, 10437), false)
);

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"pln1\"");

WriteAttribute("value", Tuple.Create(" value=\"", 10505), Tuple.Create("\"", 10519)
, Tuple.Create(Tuple.Create("", 10513), Tuple.Create<System.Object, System.Int32>(pln1
, 10513), false)
);

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"pln2\"");

WriteAttribute("value", Tuple.Create(" value=\"", 10581), Tuple.Create("\"", 10595)
, Tuple.Create(Tuple.Create("", 10589), Tuple.Create<System.Object, System.Int32>(pln2
, 10589), false)
);

WriteLiteral("></div>\r\n\r\n");

                // Chooses the chart layout. Sub-views 0 and 1 share one layout: a large pie with
                // an inner gauge plus two text corners. Sub-view 2 adds a second small pie with
                // its own gauge, and sub-view 3 adds two vertical bars. Any other value writes no
                // SVG, leaving only the caption and hidden fields.
                if (tileViewSub == 0 || tileViewSub == 1)
                {

WriteLiteral("                <svg");

WriteLiteral(" class=\"circle_tile\"");

WriteAttribute("width", Tuple.Create(" width=\"", 10703), Tuple.Create("\"", 10722)
, Tuple.Create(Tuple.Create("", 10711), Tuple.Create<System.Object, System.Int32>(width
, 10711), false)
);

WriteAttribute("height", Tuple.Create(" height=\"", 10723), Tuple.Create("\"", 10743)
, Tuple.Create(Tuple.Create("", 10732), Tuple.Create<System.Object, System.Int32>(height
, 10732), false)
);

// The viewBox starts at 0,0 and matches the width and height attributes, so all computed
// coordinates are in tile pixels.
WriteAttribute("viewBox", Tuple.Create(" viewBox=\"", 10744), Tuple.Create("\"", 10781)
, Tuple.Create(Tuple.Create("", 10754), Tuple.Create("0", 10754), true)
, Tuple.Create(Tuple.Create(" ", 10755), Tuple.Create("0", 10756), true)
, Tuple.Create(Tuple.Create(" ", 10757), Tuple.Create<System.Object, System.Int32>(width
, 10758), false)
, Tuple.Create(Tuple.Create(" ", 10769), Tuple.Create<System.Object, System.Int32>(height
, 10770), false)
);

WriteLiteral(">\r\n                    <text");

// Top-left corner: a label and a value, written twice, once for progress rate and once for plan
// difference. Both pairs sit at x 32, and the display style from Progress and Progress2 hides one
// of them.
WriteAttribute("fill", Tuple.Create(" fill=\"", 10810), Tuple.Create("\"", 10830)
, Tuple.Create(Tuple.Create("", 10817), Tuple.Create<System.Object, System.Int32>(color3
, 10817), false)
);

WriteLiteral(" x=\"32px\"");

WriteLiteral(" y=\"14px\"");

WriteLiteral(" font-size=\"14\"");

WriteLiteral(" text-anchor=\"middle\"");

WriteAttribute("style", Tuple.Create(" style=\"", 10885), Tuple.Create("\"", 10911)
, Tuple.Create(Tuple.Create("", 10893), Tuple.Create("display:", 10893), true)
, Tuple.Create(Tuple.Create("", 10901), Tuple.Create<System.Object, System.Int32>(Progress
, 10901), false)
);

WriteLiteral(">");


            
            #line 147 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                                                                                   Write(NCMonitorMVC.Resources.SharedString.TileProgressRate);

            
            #line default
            #line hidden
WriteLiteral("</text>\r\n                    <text");

WriteAttribute("fill", Tuple.Create(" fill=\"", 10977), Tuple.Create("\"", 10997)
, Tuple.Create(Tuple.Create("", 10984), Tuple.Create<System.Object, System.Int32>(color3
, 10984), false)
);

WriteLiteral(" x=\"32px\"");

WriteLiteral(" y=\"30px\"");

WriteLiteral(" font-size=\"15\"");

WriteLiteral(" text-anchor=\"middle\"");

WriteAttribute("style", Tuple.Create(" style=\"", 11052), Tuple.Create("\"", 11078)
, Tuple.Create(Tuple.Create("", 11060), Tuple.Create("display:", 11060), true)
, Tuple.Create(Tuple.Create("", 11068), Tuple.Create<System.Object, System.Int32>(Progress
, 11068), false)
);

WriteLiteral(">");


            
            #line 148 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                                                                                                   // The "%" unit is a smaller tspan after the value.
                                                                                                   // The difference value in the same slot has no unit.
                                                                                                   Write(progText);

            
            #line default
            #line hidden
WriteLiteral("<tspan");

WriteLiteral(" font-size=\"11\"");

WriteLiteral(">%</tspan></text>\r\n                    <text");

WriteAttribute("fill", Tuple.Create(" fill=\"", 11156), Tuple.Create("\"", 11176)
, Tuple.Create(Tuple.Create("", 11163), Tuple.Create<System.Object, System.Int32>(color3
, 11163), false)
);

WriteLiteral(" x=\"32px\"");

WriteLiteral("  y=\"14px\"");

WriteLiteral(" font-size=\"14\"");

WriteLiteral(" text-anchor=\"middle\"");

WriteAttribute("style", Tuple.Create(" style=\"", 11232), Tuple.Create("\"", 11257)
, Tuple.Create(Tuple.Create("", 11240), Tuple.Create("display:", 11240), true)
, Tuple.Create(Tuple.Create("", 11248), Tuple.Create<System.Object, System.Int32>(Progress2
, 11248), false)
);

WriteLiteral(">");


            
            #line 149 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                                                                                    Write(NCMonitorMVC.Resources.SharedString.TileDiff);

            
            #line default
            #line hidden
WriteLiteral("</text>\r\n                    <text");

WriteAttribute("fill", Tuple.Create(" fill=\"", 11315), Tuple.Create("\"", 11335)
, Tuple.Create(Tuple.Create("", 11322), Tuple.Create<System.Object, System.Int32>(color3
, 11322), false)
);

WriteLiteral(" x=\"32px\"");

WriteLiteral("  y=\"30px\"");

WriteLiteral(" font-size=\"15\"");

WriteLiteral(" text-anchor=\"middle\"");

WriteAttribute("style", Tuple.Create(" style=\"", 11391), Tuple.Create("\"", 11416)
, Tuple.Create(Tuple.Create("", 11399), Tuple.Create("display:", 11399), true)
, Tuple.Create(Tuple.Create("", 11407), Tuple.Create<System.Object, System.Int32>(Progress2
, 11407), false)
);

WriteLiteral(">");


            
            #line 150 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                                                                                      Write(difText);

            
            #line default
            #line hidden
WriteLiteral("</text>\r\n                    <text");

// Top-right corner, centred at x 196, shows the achievement label and value in the strong shade.
// It has no display switch, so it is always visible.
WriteAttribute("fill", Tuple.Create(" fill=\"", 11465), Tuple.Create("\"", 11485)
, Tuple.Create(Tuple.Create("", 11472), Tuple.Create<System.Object, System.Int32>(color2
, 11472), false)
);

WriteLiteral(" x=\"196px\"");

WriteLiteral(" y=\"14px\"");

WriteLiteral(" font-size=\"14\"");

WriteLiteral(" text-anchor=\"middle\"");

WriteLiteral(">");


            
            #line 151 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                                                                                        Write(NCMonitorMVC.Resources.SharedString.TileAchievementRate);

            
            #line default
            #line hidden
WriteLiteral("</text>\r\n                    <text");

WriteAttribute("fill", Tuple.Create(" fill=\"", 11609), Tuple.Create("\"", 11629)
, Tuple.Create(Tuple.Create("", 11616), Tuple.Create<System.Object, System.Int32>(color2
, 11616), false)
);

WriteLiteral(" x=\"196px\"");

WriteLiteral(" y=\"30px\"");

WriteLiteral(" font-size=\"15\"");

WriteLiteral(" text-anchor=\"middle\"");

WriteLiteral(">");


            
            #line 152 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                                                                                                   Write(perText);

            
            #line default
            #line hidden
WriteLiteral("<tspan");

WriteLiteral(" font-size=\"11\"");

WriteLiteral(">%</tspan></text>\r\n                    <g");

// Drawing order sets the stacking, each item painted over the previous ones: pie or full disc,
// sector lines, outer ring, gauge, then gauge ring.
WriteLiteral(" fill=\"none\"");

WriteLiteral(">\r\n");

            
            #line 154 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                         // At 100% or more the whole disc is filled with the strong shade.
                         // Otherwise a dark base disc is drawn first, then the wedge path on top.
                         // The path moves to the centre, draws a line to the top point, arcs
                         // clockwise (sweep flag 1) to the end point and closes back to the
                         // centre.
                         if (flagDeg == 1)
                        {

            
            #line default
            #line hidden
WriteLiteral("                        <circle");

WriteAttribute("cx", Tuple.Create(" cx=\"", 11850), Tuple.Create("\"", 11865)
, Tuple.Create(Tuple.Create("", 11855), Tuple.Create<System.Object, System.Int32>(ArcMaxPX
, 11855), false)
);

WriteAttribute("cy", Tuple.Create(" cy=\"", 11866), Tuple.Create("\"", 11881)
, Tuple.Create(Tuple.Create("", 11871), Tuple.Create<System.Object, System.Int32>(ArcMaxPY
, 11871), false)
);

WriteAttribute("r", Tuple.Create(" r=\"", 11882), Tuple.Create("\"", 11895)
, Tuple.Create(Tuple.Create("", 11886), Tuple.Create<System.Object, System.Int32>(ArcMaxR
, 11886), false)
);

WriteAttribute("stroke", Tuple.Create(" stroke=\"", 11896), Tuple.Create("\"", 11918)
, Tuple.Create(Tuple.Create("", 11905), Tuple.Create<System.Object, System.Int32>(color2
, 11905), false)
);

WriteAttribute("fill", Tuple.Create(" fill=\"", 11919), Tuple.Create("\"", 11939)
, Tuple.Create(Tuple.Create("", 11926), Tuple.Create<System.Object, System.Int32>(color2
, 11926), false)
);

WriteLiteral("></circle>\r\n");


            
            #line 156 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                        }
                        else
                        {

            
            #line default
            #line hidden
WriteLiteral("                        <circle");

WriteAttribute("cx", Tuple.Create(" cx=\"", 12011), Tuple.Create("\"", 12026)
, Tuple.Create(Tuple.Create("", 12016), Tuple.Create<System.Object, System.Int32>(ArcMaxPX
, 12016), false)
);

WriteAttribute("cy", Tuple.Create(" cy=\"", 12027), Tuple.Create("\"", 12042)
, Tuple.Create(Tuple.Create("", 12032), Tuple.Create<System.Object, System.Int32>(ArcMaxPY
, 12032), false)
);

WriteAttribute("r", Tuple.Create(" r=\"", 12043), Tuple.Create("\"", 12056)
, Tuple.Create(Tuple.Create("", 12047), Tuple.Create<System.Object, System.Int32>(ArcMaxR
, 12047), false)
);

WriteAttribute("stroke", Tuple.Create(" stroke=\"", 12057), Tuple.Create("\"", 12077)
, Tuple.Create(Tuple.Create("", 12066), Tuple.Create<System.Object, System.Int32>(color
, 12066), false)
);

WriteAttribute("fill", Tuple.Create(" fill=\"", 12078), Tuple.Create("\"", 12096)
, Tuple.Create(Tuple.Create("", 12085), Tuple.Create<System.Object, System.Int32>(color
, 12085), false)
);

WriteLiteral("></circle>\r\n");

WriteLiteral("                        <path");

WriteAttribute("d", Tuple.Create(" d=\"", 12138), Tuple.Create("\"", 12247)
, Tuple.Create(Tuple.Create("", 12142), Tuple.Create("M", 12142), true)
, Tuple.Create(Tuple.Create(" ", 12143), Tuple.Create<System.Object, System.Int32>(ArcMaxPX
, 12144), false)
, Tuple.Create(Tuple.Create("", 12154), Tuple.Create(",", 12154), true)
, Tuple.Create(Tuple.Create("", 12155), Tuple.Create<System.Object, System.Int32>(ArcMaxPY
, 12155), false)
, Tuple.Create(Tuple.Create(" ", 12165), Tuple.Create("L", 12166), true)
, Tuple.Create(Tuple.Create(" ", 12167), Tuple.Create<System.Object, System.Int32>(ln1
, 12168), false)
, Tuple.Create(Tuple.Create("", 12178), Tuple.Create(",", 12178), true)
, Tuple.Create(Tuple.Create("", 12179), Tuple.Create<System.Object, System.Int32>(ln2
, 12179), false)
, Tuple.Create(Tuple.Create(" ", 12189), Tuple.Create("A", 12190), true)
, Tuple.Create(Tuple.Create(" ", 12191), Tuple.Create<System.Object, System.Int32>(ArcMaxR
, 12192), false)
, Tuple.Create(Tuple.Create("", 12201), Tuple.Create(",", 12201), true)
, Tuple.Create(Tuple.Create("", 12202), Tuple.Create<System.Object, System.Int32>(ArcMaxR
, 12202), false)
, Tuple.Create(Tuple.Create(" ", 12211), Tuple.Create("0", 12212), true)
, Tuple.Create(Tuple.Create(" ", 12213), Tuple.Create<System.Object, System.Int32>(rArc
, 12214), false)
, Tuple.Create(Tuple.Create("", 12225), Tuple.Create(",1", 12225), true)
, Tuple.Create(Tuple.Create(" ", 12227), Tuple.Create<System.Object, System.Int32>(ln3
, 12228), false)
, Tuple.Create(Tuple.Create("", 12236), Tuple.Create(",", 12236), true)
, Tuple.Create(Tuple.Create("", 12237), Tuple.Create<System.Object, System.Int32>(ln4
, 12237), false)
, Tuple.Create(Tuple.Create(" ", 12245), Tuple.Create("z", 12246), true)
);

WriteAttribute("fill", Tuple.Create(" fill=\"", 12248), Tuple.Create("\"", 12268)
, Tuple.Create(Tuple.Create("", 12255), Tuple.Create<System.Object, System.Int32>(color2
, 12255), false)
);

WriteLiteral("></path>\r\n");


            
            #line 158 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                    ");

                        // Five white diameters, each from rim point i to the opposite point i+5,
                        // mark 10% steps across the pie and the wedge.
                        for (int i = 0; i < 5; i++)
                        {
                        

            
            #line default
            #line hidden
WriteLiteral("                        <line");

WriteAttribute("x1", Tuple.Create(" x1=\"", 12382), Tuple.Create("\"", 12399)
, Tuple.Create(Tuple.Create("", 12387), Tuple.Create<System.Object, System.Int32>(X[i, 0]
, 12387), false)
);

WriteAttribute("y1", Tuple.Create(" y1=\"", 12400), Tuple.Create("\"", 12417)
, Tuple.Create(Tuple.Create("", 12405), Tuple.Create<System.Object, System.Int32>(X[i, 1]
, 12405), false)
);

WriteAttribute("x2", Tuple.Create(" x2=\"", 12418), Tuple.Create("\"", 12437)
, Tuple.Create(Tuple.Create("", 12423), Tuple.Create<System.Object, System.Int32>(X[i + 5, 0]
, 12423), false)
);

WriteAttribute("y2", Tuple.Create(" y2=\"", 12438), Tuple.Create("\"", 12457)
, Tuple.Create(Tuple.Create("", 12443), Tuple.Create<System.Object, System.Int32>(X[i + 5, 1]
, 12443), false)
);

WriteLiteral(" style=\"stroke:white; stroke-width:1\"");

WriteLiteral("></line>\r\n");


            
            #line 161 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                        }

            
            #line default
            #line hidden
// Outer ring in the strong shade, 3 wide. It is drawn after the wedge and sector lines, so their
// rim ends sit under it.
WriteLiteral("                        <circle");

WriteAttribute("cx", Tuple.Create(" cx=\"", 12559), Tuple.Create("\"", 12574)
, Tuple.Create(Tuple.Create("", 12564), Tuple.Create<System.Object, System.Int32>(ArcMaxPX
, 12564), false)
);

WriteAttribute("cy", Tuple.Create(" cy=\"", 12575), Tuple.Create("\"", 12590)
, Tuple.Create(Tuple.Create("", 12580), Tuple.Create<System.Object, System.Int32>(ArcMaxPY
, 12580), false)
);

WriteAttribute("r", Tuple.Create(" r=\"", 12591), Tuple.Create("\"", 12604)
, Tuple.Create(Tuple.Create("", 12595), Tuple.Create<System.Object, System.Int32>(ArcMaxR
, 12595), false)
);

WriteAttribute("stroke", Tuple.Create(" stroke=\"", 12605), Tuple.Create("\"", 12627)
, Tuple.Create(Tuple.Create("", 12614), Tuple.Create<System.Object, System.Int32>(color2
, 12614), false)
);

WriteLiteral(" stroke-width=\"3\"");

WriteLiteral(" fill=\"none\"");

WriteLiteral("></circle>\r\n");


            
            #line 162 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                         // Inner level gauge. At 100% or more it is a full light-shade disc.
                         // Otherwise a grey disc with a white outline is drawn, and on top of it
                         // the filled part below the level line. That path starts at the right end
                         // of the line and arcs clockwise, down through the bottom, to the left
                         // end; the fill closes it along the line. At 0% both ends meet at the
                         // bottom, the arc is dropped and only the grey disc shows.
                         if (flagLn5 == 1)
                        {

            
            #line default
            #line hidden
WriteLiteral("                        <circle");

WriteAttribute("cx", Tuple.Create(" cx=\"", 12742), Tuple.Create("\"", 12757)
, Tuple.Create(Tuple.Create("", 12747), Tuple.Create<System.Object, System.Int32>(ArcMaxPX
, 12747), false)
);

WriteAttribute("cy", Tuple.Create(" cy=\"", 12758), Tuple.Create("\"", 12773)
, Tuple.Create(Tuple.Create("", 12763), Tuple.Create<System.Object, System.Int32>(ArcMaxPY
, 12763), false)
);

WriteAttribute("r", Tuple.Create(" r=\"", 12774), Tuple.Create("\"", 12787)
, Tuple.Create(Tuple.Create("", 12778), Tuple.Create<System.Object, System.Int32>(hanR
, 12778), false)
);

WriteAttribute("stroke", Tuple.Create(" stroke=\"", 12788), Tuple.Create("\"", 12810)
, Tuple.Create(Tuple.Create("", 12797), Tuple.Create<System.Object, System.Int32>(color3
, 12797), false)
);

WriteAttribute("fill", Tuple.Create(" fill=\"", 12811), Tuple.Create("\"", 12831)
, Tuple.Create(Tuple.Create("", 12818), Tuple.Create<System.Object, System.Int32>(color3
, 12818), false)
);

WriteLiteral("></circle>\r\n");


            
            #line 164 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                        }
                        else
                        {

            
            #line default
            #line hidden
WriteLiteral("                        <circle");

WriteAttribute("cx", Tuple.Create(" cx=\"", 12903), Tuple.Create("\"", 12918)
, Tuple.Create(Tuple.Create("", 12908), Tuple.Create<System.Object, System.Int32>(ArcMaxPX
, 12908), false)
);

WriteAttribute("cy", Tuple.Create(" cy=\"", 12919), Tuple.Create("\"", 12934)
, Tuple.Create(Tuple.Create("", 12924), Tuple.Create<System.Object, System.Int32>(ArcMaxPY
, 12924), false)
);

WriteAttribute("r", Tuple.Create(" r=\"", 12935), Tuple.Create("\"", 12948)
, Tuple.Create(Tuple.Create("", 12939), Tuple.Create<System.Object, System.Int32>(hanR
, 12939), false)
);

WriteLiteral(" stroke=\"white\"");

WriteLiteral(" fill=\"#5f5f5f\"");

WriteLiteral("></circle>\r\n");

WriteLiteral("                        <path");

WriteAttribute("d", Tuple.Create(" d=\"", 13020), Tuple.Create("\"", 13103)
, Tuple.Create(Tuple.Create("", 13024), Tuple.Create("M", 13024), true)
, Tuple.Create(Tuple.Create(" ", 13025), Tuple.Create<System.Object, System.Int32>(ln9
, 13026), false)
, Tuple.Create(Tuple.Create("", 13036), Tuple.Create(",", 13036), true)
, Tuple.Create(Tuple.Create("", 13037), Tuple.Create<System.Object, System.Int32>(ln10
, 13037), false)
, Tuple.Create(Tuple.Create(" ", 13047), Tuple.Create("A", 13048), true)
, Tuple.Create(Tuple.Create(" ", 13049), Tuple.Create<System.Object, System.Int32>(hanR
, 13050), false)
, Tuple.Create(Tuple.Create("", 13059), Tuple.Create(",", 13059), true)
, Tuple.Create(Tuple.Create("", 13060), Tuple.Create<System.Object, System.Int32>(hanR
, 13060), false)
, Tuple.Create(Tuple.Create(" ", 13069), Tuple.Create("0", 13070), true)
, Tuple.Create(Tuple.Create(" ", 13071), Tuple.Create<System.Object, System.Int32>(ln6
, 13072), false)
, Tuple.Create(Tuple.Create(" ", 13083), Tuple.Create("1", 13084), true)
, Tuple.Create(Tuple.Create(" ", 13085), Tuple.Create<System.Object, System.Int32>(ln11
, 13086), false)
, Tuple.Create(Tuple.Create("", 13094), Tuple.Create(",", 13094), true)
, Tuple.Create(Tuple.Create("", 13095), Tuple.Create<System.Object, System.Int32>(ln12
, 13095), false)
);

WriteAttribute("stroke", Tuple.Create(" stroke=\"", 13104), Tuple.Create("\"", 13126)
, Tuple.Create(Tuple.Create("", 13113), Tuple.Create<System.Object, System.Int32>(color3
, 13113), false)
);

WriteAttribute("fill", Tuple.Create(" fill=\"", 13127), Tuple.Create("\"", 13147)
, Tuple.Create(Tuple.Create("", 13134), Tuple.Create<System.Object, System.Int32>(color3
, 13134), false)
);

WriteLiteral("></path>\r\n");

                        }

// Gauge ring in the strong shade, 4 wide. It is drawn last so it frames both the grey disc and the
// fill, hiding their edges.
WriteLiteral("                        <circle");

WriteAttribute("cx", Tuple.Create(" cx=\"", 13212), Tuple.Create("\"", 13227)
, Tuple.Create(Tuple.Create("", 13217), Tuple.Create<System.Object, System.Int32>(ArcMaxPX
, 13217), false)
);

WriteAttribute("cy", Tuple.Create(" cy=\"", 13228), Tuple.Create("\"", 13243)
, Tuple.Create(Tuple.Create("", 13233), Tuple.Create<System.Object, System.Int32>(ArcMaxPY
, 13233), false)
);

WriteAttribute("r", Tuple.Create(" r=\"", 13244), Tuple.Create("\"", 13257)
, Tuple.Create(Tuple.Create("", 13248), Tuple.Create<System.Object, System.Int32>(hanR
, 13248), false)
);

WriteAttribute("stroke", Tuple.Create(" stroke=\"", 13258), Tuple.Create("\"", 13280)
, Tuple.Create(Tuple.Create("", 13267), Tuple.Create<System.Object, System.Int32>(color2
, 13267), false)
);

WriteLiteral(" stroke-width=\"4\"");

WriteLiteral(" fill=\"none\"");

WriteLiteral("></circle>\r\n                    </g>\r\n                </svg>\r\n");


            
            #line 173 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                }
                else if (tileViewSub == 2)
                {

            
            #line default
            #line hidden
// Sub-view 2 puts its texts in two lines at the top. The first line starts at (115, 15) and reads
// the main progress or difference, a grey slash, then the main achievement. The second line,
// centred at x 180 above the small pie, shows the same three figures of the first set in smaller
// type.
WriteLiteral("                <svg");

WriteLiteral(" class=\"circle_tile\"");

WriteAttribute("width", Tuple.Create(" width=\"", 13453), Tuple.Create("\"", 13472)
, Tuple.Create(Tuple.Create("", 13461), Tuple.Create<System.Object, System.Int32>(width
, 13461), false)
);

WriteAttribute("height", Tuple.Create(" height=\"", 13473), Tuple.Create("\"", 13493)
, Tuple.Create(Tuple.Create("", 13482), Tuple.Create<System.Object, System.Int32>(height
, 13482), false)
);

WriteAttribute("viewBox", Tuple.Create(" viewBox=\"", 13494), Tuple.Create("\"", 13531)
, Tuple.Create(Tuple.Create("", 13504), Tuple.Create("0", 13504), true)
, Tuple.Create(Tuple.Create(" ", 13505), Tuple.Create("0", 13506), true)
, Tuple.Create(Tuple.Create(" ", 13507), Tuple.Create<System.Object, System.Int32>(width
, 13508), false)
, Tuple.Create(Tuple.Create(" ", 13519), Tuple.Create<System.Object, System.Int32>(height
, 13520), false)
);

WriteLiteral(">\r\n                    <text");

WriteLiteral(" x=\"115px\"");

WriteLiteral(" y=\"15px\"");

WriteLiteral(" font-size=\"15\"");

WriteLiteral(" text-anchor=\"start\"");

WriteLiteral(">\r\n                        <tspan");

WriteAttribute("fill", Tuple.Create(" fill=\"", 13647), Tuple.Create("\"", 13667)
, Tuple.Create(Tuple.Create("", 13654), Tuple.Create<System.Object, System.Int32>(color3
, 13654), false)
);

WriteAttribute("style", Tuple.Create(" style=\"", 13668), Tuple.Create("\"", 13694)
, Tuple.Create(Tuple.Create("", 13676), Tuple.Create("display:", 13676), true)
, Tuple.Create(Tuple.Create("", 13684), Tuple.Create<System.Object, System.Int32>(Progress
, 13684), false)
);

WriteLiteral(">");


            
            #line 186 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                                                                                                // Progress and difference tspans stay in the same
                                                                                                // text line, and the display style hides one of
                                                                                                // them. The slash and the achievement value
                                                                                                // therefore follow whichever one is visible.
                                                                                                Write(progText);

            
            #line default
            #line hidden
WriteLiteral("<tspan");

WriteLiteral(" font-size=\"11\"");

WriteLiteral(">%</tspan></tspan>\r\n                        <tspan");

WriteAttribute("fill", Tuple.Create(" fill=\"", 13778), Tuple.Create("\"", 13798)
, Tuple.Create(Tuple.Create("", 13785), Tuple.Create<System.Object, System.Int32>(color3
, 13785), false)
);

WriteAttribute("style", Tuple.Create(" style=\"", 13799), Tuple.Create("\"", 13824)
, Tuple.Create(Tuple.Create("", 13807), Tuple.Create("display:", 13807), true)
, Tuple.Create(Tuple.Create("", 13815), Tuple.Create<System.Object, System.Int32>(Progress2
, 13815), false)
);

WriteLiteral(">");


            
            #line 187 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                                                                                       Write(difText);

            
            #line default
            #line hidden
WriteLiteral("<tspan");

WriteLiteral(" font-size=\"11\"");

WriteLiteral("></tspan></tspan>\r\n                        <tspan");

WriteLiteral(" fill=\"lightgray\"");

WriteLiteral("         >/</tspan>\r\n                        <tspan");

WriteAttribute("fill", Tuple.Create(" fill=\"", 13977), Tuple.Create("\"", 13997)
, Tuple.Create(Tuple.Create("", 13984), Tuple.Create<System.Object, System.Int32>(color2
, 13984), false)
);

WriteLiteral(">");


            
            #line 189 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                                                                                  Write(perText);

            
            #line default
            #line hidden
WriteLiteral("<tspan");

WriteLiteral(" font-size=\"11\"");

WriteLiteral(">%</tspan></tspan>\r\n                    </text>\r\n                    <text");

WriteLiteral(" x=\"180px\"");

WriteLiteral(" y=\"42px\"");

WriteLiteral(" font-size=\"13\"");

WriteLiteral(" text-anchor=\"middle\"");

WriteLiteral(">\r\n                        <tspan");

WriteAttribute("fill", Tuple.Create(" fill=\"", 14196), Tuple.Create("\"", 14216)
, Tuple.Create(Tuple.Create("", 14203), Tuple.Create<System.Object, System.Int32>(color3
, 14203), false)
);

WriteAttribute("style", Tuple.Create(" style=\"", 14217), Tuple.Create("\"", 14243)
, Tuple.Create(Tuple.Create("", 14225), Tuple.Create("display:", 14225), true)
, Tuple.Create(Tuple.Create("", 14233), Tuple.Create<System.Object, System.Int32>(Progress
, 14233), false)
);

WriteLiteral(">");


            
            #line 192 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                                                                                                // The second text line reads progText2, difText2 and
                                                                                                // perText2, which come only from the first set and
                                                                                                // are blanked only by the first preset.
                                                                                                Write(progText2);

            
            #line default
            #line hidden
WriteLiteral("<tspan");

WriteLiteral(" font-size=\"9\"");

WriteLiteral(">%</tspan></tspan>\r\n                        <tspan");

WriteAttribute("fill", Tuple.Create(" fill=\"", 14326), Tuple.Create("\"", 14346)
, Tuple.Create(Tuple.Create("", 14333), Tuple.Create<System.Object, System.Int32>(color3
, 14333), false)
);

WriteAttribute("style", Tuple.Create(" style=\"", 14347), Tuple.Create("\"", 14372)
, Tuple.Create(Tuple.Create("", 14355), Tuple.Create("display:", 14355), true)
, Tuple.Create(Tuple.Create("", 14363), Tuple.Create<System.Object, System.Int32>(Progress2
, 14363), false)
);

WriteLiteral(">");


            
            #line 193 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                                                                                       Write(difText2);

            
            #line default
            #line hidden
WriteLiteral("</tspan>\r\n                        <tspan");

WriteLiteral(" fill=\"lightgray\"");

WriteLiteral(">/</tspan>\r\n                        <tspan");

WriteAttribute("fill", Tuple.Create(" fill=\"", 14486), Tuple.Create("\"", 14506)
, Tuple.Create(Tuple.Create("", 14493), Tuple.Create<System.Object, System.Int32>(color2
, 14493), false)
);

WriteLiteral(">");


            
            #line 195 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                                                                                      Write(perText2);

            
            #line default
            #line hidden
WriteLiteral("<tspan");

WriteLiteral(" font-size=\"9\"");

WriteLiteral(">%</tspan></tspan>\r\n                    </text>\r\n                    <g");

WriteLiteral(" fill=\"none\"");

WriteLiteral(">\r\n");

            
            #line 197 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                         // The main pie in sub-view 2 uses the same path data and flags as in
                         // sub-views 0 and 1. Its centre x is 69, so the wedge, rim points and
                         // gauge all shift left together.
                         if (flagDeg == 1)
                        {

            
            #line default
            #line hidden
WriteLiteral("                        <circle");

WriteAttribute("cx", Tuple.Create(" cx=\"", 14701), Tuple.Create("\"", 14716)
, Tuple.Create(Tuple.Create("", 14706), Tuple.Create<System.Object, System.Int32>(ArcMaxPX
, 14706), false)
);

WriteAttribute("cy", Tuple.Create(" cy=\"", 14717), Tuple.Create("\"", 14732)
, Tuple.Create(Tuple.Create("", 14722), Tuple.Create<System.Object, System.Int32>(ArcMaxPY
, 14722), false)
);

WriteAttribute("r", Tuple.Create(" r=\"", 14733), Tuple.Create("\"", 14746)
, Tuple.Create(Tuple.Create("", 14737), Tuple.Create<System.Object, System.Int32>(ArcMaxR
, 14737), false)
);

WriteAttribute("stroke", Tuple.Create(" stroke=\"", 14747), Tuple.Create("\"", 14769)
, Tuple.Create(Tuple.Create("", 14756), Tuple.Create<System.Object, System.Int32>(color2
, 14756), false)
);

WriteAttribute("fill", Tuple.Create(" fill=\"", 14770), Tuple.Create("\"", 14790)
, Tuple.Create(Tuple.Create("", 14777), Tuple.Create<System.Object, System.Int32>(color2
, 14777), false)
);

WriteLiteral("></circle>\r\n");


            
            #line 199 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                        }
                        else
                        {

            
            #line default
            #line hidden
WriteLiteral("                        <circle");

WriteAttribute("cx", Tuple.Create(" cx=\"", 14862), Tuple.Create("\"", 14877)
, Tuple.Create(Tuple.Create("", 14867), Tuple.Create<System.Object, System.Int32>(ArcMaxPX
, 14867), false)
);

WriteAttribute("cy", Tuple.Create(" cy=\"", 14878), Tuple.Create("\"", 14893)
, Tuple.Create(Tuple.Create("", 14883), Tuple.Create<System.Object, System.Int32>(ArcMaxPY
, 14883), false)
);

WriteAttribute("r", Tuple.Create(" r=\"", 14894), Tuple.Create("\"", 14907)
, Tuple.Create(Tuple.Create("", 14898), Tuple.Create<System.Object, System.Int32>(ArcMaxR
, 14898), false)
);

WriteAttribute("stroke", Tuple.Create(" stroke=\"", 14908), Tuple.Create("\"", 14928)
, Tuple.Create(Tuple.Create("", 14917), Tuple.Create<System.Object, System.Int32>(color
, 14917), false)
);

WriteAttribute("fill", Tuple.Create(" fill=\"", 14929), Tuple.Create("\"", 14947)
, Tuple.Create(Tuple.Create("", 14936), Tuple.Create<System.Object, System.Int32>(color
, 14936), false)
);

WriteLiteral("></circle>\r\n");

// The wedge path has the same form as in the first layout: move to the centre, line to the top,
// clockwise arc with rArc, close. For example, at 50% the arc ends straight below the centre.
WriteLiteral("                        <path");

WriteAttribute("d", Tuple.Create(" d=\"", 14989), Tuple.Create("\"", 15098)
, Tuple.Create(Tuple.Create("", 14993), Tuple.Create("M", 14993), true)
, Tuple.Create(Tuple.Create(" ", 14994), Tuple.Create<System.Object, System.Int32>(ArcMaxPX
, 14995), false)
, Tuple.Create(Tuple.Create("", 15005), Tuple.Create(",", 15005), true)
, Tuple.Create(Tuple.Create("", 15006), Tuple.Create<System.Object, System.Int32>(ArcMaxPY
, 15006), false)
, Tuple.Create(Tuple.Create(" ", 15016), Tuple.Create("L", 15017), true)
, Tuple.Create(Tuple.Create(" ", 15018), Tuple.Create<System.Object, System.Int32>(ln1
, 15019), false)
, Tuple.Create(Tuple.Create("", 15029), Tuple.Create(",", 15029), true)
, Tuple.Create(Tuple.Create("", 15030), Tuple.Create<System.Object, System.Int32>(ln2
, 15030), false)
, Tuple.Create(Tuple.Create(" ", 15040), Tuple.Create("A", 15041), true)
, Tuple.Create(Tuple.Create(" ", 15042), Tuple.Create<System.Object, System.Int32>(ArcMaxR
, 15043), false)
, Tuple.Create(Tuple.Create("", 15052), Tuple.Create(",", 15052), true)
, Tuple.Create(Tuple.Create("", 15053), Tuple.Create<System.Object, System.Int32>(ArcMaxR
, 15053), false)
, Tuple.Create(Tuple.Create(" ", 15062), Tuple.Create("0", 15063), true)
, Tuple.Create(Tuple.Create(" ", 15064), Tuple.Create<System.Object, System.Int32>(rArc
, 15065), false)
, Tuple.Create(Tuple.Create("", 15076), Tuple.Create(",1", 15076), true)
, Tuple.Create(Tuple.Create(" ", 15078), Tuple.Create<System.Object, System.Int32>(ln3
, 15079), false)
, Tuple.Create(Tuple.Create("", 15087), Tuple.Create(",", 15087), true)
, Tuple.Create(Tuple.Create("", 15088), Tuple.Create<System.Object, System.Int32>(ln4
, 15088), false)
, Tuple.Create(Tuple.Create(" ", 15096), Tuple.Create("z", 15097), true)
);

WriteAttribute("fill", Tuple.Create(" fill=\"", 15099), Tuple.Create("\"", 15119)
, Tuple.Create(Tuple.Create("", 15106), Tuple.Create<System.Object, System.Int32>(color2
, 15106), false)
);

WriteLiteral("></path>\r\n");

                        }

WriteLiteral("                    ");

                        // Sector lines of the main pie reuse X, which was computed from the
                        // shifted centre, so they stay aligned with the pie.
                        for (int i = 0; i < 5; i++)
                        {

WriteLiteral("                        <line");

WriteAttribute("x1", Tuple.Create(" x1=\"", 15233), Tuple.Create("\"", 15250)
, Tuple.Create(Tuple.Create("", 15238), Tuple.Create<System.Object, System.Int32>(X[i, 0]
, 15238), false)
);

WriteAttribute("y1", Tuple.Create(" y1=\"", 15251), Tuple.Create("\"", 15268)
, Tuple.Create(Tuple.Create("", 15256), Tuple.Create<System.Object, System.Int32>(X[i, 1]
, 15256), false)
);

WriteAttribute("x2", Tuple.Create(" x2=\"", 15269), Tuple.Create("\"", 15288)
, Tuple.Create(Tuple.Create("", 15274), Tuple.Create<System.Object, System.Int32>(X[i + 5, 0]
, 15274), false)
);

WriteAttribute("y2", Tuple.Create(" y2=\"", 15289), Tuple.Create("\"", 15308)
, Tuple.Create(Tuple.Create("", 15294), Tuple.Create<System.Object, System.Int32>(X[i + 5, 1]
, 15294), false)
);

WriteLiteral(" style=\"stroke:white; stroke-width:1\"");

WriteLiteral("></line>\r\n");

                        }

WriteLiteral("                        <circle");

WriteAttribute("cx", Tuple.Create(" cx=\"", 15410), Tuple.Create("\"", 15425)
, Tuple.Create(Tuple.Create("", 15415), Tuple.Create<System.Object, System.Int32>(ArcMaxPX
, 15415), false)
);

WriteAttribute("cy", Tuple.Create(" cy=\"", 15426), Tuple.Create("\"", 15441)
, Tuple.Create(Tuple.Create("", 15431), Tuple.Create<System.Object, System.Int32>(ArcMaxPY
, 15431), false)
);

WriteAttribute("r", Tuple.Create(" r=\"", 15442), Tuple.Create("\"", 15455)
, Tuple.Create(Tuple.Create("", 15446), Tuple.Create<System.Object, System.Int32>(ArcMaxR
, 15446), false)
);

WriteAttribute("stroke", Tuple.Create(" stroke=\"", 15456), Tuple.Create("\"", 15478)
, Tuple.Create(Tuple.Create("", 15465), Tuple.Create<System.Object, System.Int32>(color2
, 15465), false)
);

WriteLiteral(" stroke-width=\"3\"");

WriteLiteral(" fill=\"none\"");

WriteLiteral("></circle>\r\n");


            
            #line 202 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                         // The main gauge here uses ln9 to ln12 and the 43.2 radius, so for most
                         // fill levels its level line reaches beyond the left edge of the second
                         // pie's space only in x, not in y. Both gauges keep their own flags.
                         if (flagLn5 == 1)
                        {

            
            #line default
            #line hidden
WriteLiteral("                        <circle");

WriteAttribute("cx", Tuple.Create(" cx=\"", 15593), Tuple.Create("\"", 15608)
, Tuple.Create(Tuple.Create("", 15598), Tuple.Create<System.Object, System.Int32>(ArcMaxPX
, 15598), false)
);

WriteAttribute("cy", Tuple.Create(" cy=\"", 15609), Tuple.Create("\"", 15624)
, Tuple.Create(Tuple.Create("", 15614), Tuple.Create<System.Object, System.Int32>(ArcMaxPY
, 15614), false)
);

WriteAttribute("r", Tuple.Create(" r=\"", 15625), Tuple.Create("\"", 15638)
, Tuple.Create(Tuple.Create("", 15629), Tuple.Create<System.Object, System.Int32>(hanR
, 15629), false)
);

WriteAttribute("stroke", Tuple.Create(" stroke=\"", 15639), Tuple.Create("\"", 15661)
, Tuple.Create(Tuple.Create("", 15648), Tuple.Create<System.Object, System.Int32>(color3
, 15648), false)
);

WriteAttribute("fill", Tuple.Create(" fill=\"", 15662), Tuple.Create("\"", 15682)
, Tuple.Create(Tuple.Create("", 15669), Tuple.Create<System.Object, System.Int32>(color3
, 15669), false)
);

WriteLiteral("></circle>\r\n");


            
            #line 204 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                        }
                        else
                        {

            
            #line default
            #line hidden
WriteLiteral("                        <circle");

WriteAttribute("cx", Tuple.Create(" cx=\"", 15754), Tuple.Create("\"", 15769)
, Tuple.Create(Tuple.Create("", 15759), Tuple.Create<System.Object, System.Int32>(ArcMaxPX, 15759), false)
);

WriteAttribute("cy", Tuple.Create(" cy=\"", 15770), Tuple.Create("\"", 15785)
, Tuple.Create(Tuple.Create("", 15775), Tuple.Create<System.Object, System.Int32>(ArcMaxPY
, 15775), false)
);

WriteAttribute("r", Tuple.Create(" r=\"", 15786), Tuple.Create("\"", 15799)
, Tuple.Create(Tuple.Create("", 15790), Tuple.Create<System.Object, System.Int32>(hanR, 15790), false)
);

WriteLiteral(" stroke=\"white\"");

WriteLiteral(" fill=\"#5f5f5f\"");

WriteLiteral("></circle>\r\n");

WriteLiteral("                        <path");

WriteAttribute("d", Tuple.Create(" d=\"", 15871), Tuple.Create("\"", 15954)
, Tuple.Create(Tuple.Create("", 15875), Tuple.Create("M", 15875), true)
, Tuple.Create(Tuple.Create(" ", 15876), Tuple.Create<System.Object, System.Int32>(ln9
, 15877), false)
, Tuple.Create(Tuple.Create("", 15887), Tuple.Create(",", 15887), true)
, Tuple.Create(Tuple.Create("", 15888), Tuple.Create<System.Object, System.Int32>(ln10
, 15888), false)
, Tuple.Create(Tuple.Create(" ", 15898), Tuple.Create("A", 15899), true)
, Tuple.Create(Tuple.Create(" ", 15900), Tuple.Create<System.Object, System.Int32>(hanR
, 15901), false)
, Tuple.Create(Tuple.Create("", 15910), Tuple.Create(",", 15910), true)
, Tuple.Create(Tuple.Create("", 15911), Tuple.Create<System.Object, System.Int32>(hanR
, 15911), false)
, Tuple.Create(Tuple.Create(" ", 15920), Tuple.Create("0", 15921), true)
, Tuple.Create(Tuple.Create(" ", 15922), Tuple.Create<System.Object, System.Int32>(ln6
, 15923), false)
, Tuple.Create(Tuple.Create(" ", 15934), Tuple.Create("1", 15935), true)
, Tuple.Create(Tuple.Create(" ", 15936), Tuple.Create<System.Object, System.Int32>(ln11
, 15937), false)
, Tuple.Create(Tuple.Create("", 15945), Tuple.Create(",", 15945), true)
, Tuple.Create(Tuple.Create("", 15946), Tuple.Create<System.Object, System.Int32>(ln12
, 15946), false)
);

WriteAttribute("stroke", Tuple.Create(" stroke=\"", 15955), Tuple.Create("\"", 15977)
, Tuple.Create(Tuple.Create("", 15964), Tuple.Create<System.Object, System.Int32>(color3
, 15964), false)
);

WriteAttribute("fill", Tuple.Create(" fill=\"", 15978), Tuple.Create("\"", 15998)
, Tuple.Create(Tuple.Create("", 15985), Tuple.Create<System.Object, System.Int32>(color3
, 15985), false)
);

WriteLiteral("></path>\r\n");

                        }

// Ring of the main gauge, 4 wide in the strong shade, closing the main pie group before the second
// pie starts.
WriteLiteral("                        <circle");

WriteAttribute("cx", Tuple.Create(" cx=\"", 16063), Tuple.Create("\"", 16078)
, Tuple.Create(Tuple.Create("", 16068), Tuple.Create<System.Object, System.Int32>(ArcMaxPX
, 16068), false)
);

WriteAttribute("cy", Tuple.Create(" cy=\"", 16079), Tuple.Create("\"", 16094)
, Tuple.Create(Tuple.Create("", 16084), Tuple.Create<System.Object, System.Int32>(ArcMaxPY
, 16084), false)
);

WriteAttribute("r", Tuple.Create(" r=\"", 16095), Tuple.Create("\"", 16108)
, Tuple.Create(Tuple.Create("", 16099), Tuple.Create<System.Object, System.Int32>(hanR
, 16099), false)
);

WriteAttribute("stroke", Tuple.Create(" stroke=\"", 16109), Tuple.Create("\"", 16131)
, Tuple.Create(Tuple.Create("", 16118), Tuple.Create<System.Object, System.Int32>(color2
, 16118), false)
);

WriteLiteral(" stroke-width=\"4\"");

WriteLiteral(" fill=\"none\"");

WriteLiteral("></circle>\r\n\r\n");


            
            #line 211 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                         // Second pie: a full disc when the first-set achievement reaches 100%.
                         // Otherwise a dark base disc plus a wedge from c1,c2 to c3,c4, with rArc2
                         // as the large-arc flag.
                         if (flagDeg2 == 1)
                        {

            
            #line default
            #line hidden
WriteLiteral("                        <circle");

WriteAttribute("cx", Tuple.Create(" cx=\"", 16248), Tuple.Create("\"", 16263)
, Tuple.Create(Tuple.Create("", 16253), Tuple.Create<System.Object, System.Int32>(ArcMaxPX2
, 16253), false)
);

WriteAttribute("cy", Tuple.Create(" cy=\"", 16264), Tuple.Create("\"", 16279)
, Tuple.Create(Tuple.Create("", 16269), Tuple.Create<System.Object, System.Int32>(ArcMaxPY2
, 16269), false)
);

WriteAttribute("r", Tuple.Create(" r=\"", 16280), Tuple.Create("\"", 16293)
, Tuple.Create(Tuple.Create("", 16284), Tuple.Create<System.Object, System.Int32>(ArcMaxR2
, 16284), false)
);

WriteAttribute("stroke", Tuple.Create(" stroke=\"", 16294), Tuple.Create("\"", 16316)
, Tuple.Create(Tuple.Create("", 16303), Tuple.Create<System.Object, System.Int32>(color2
, 16303), false)
);

WriteAttribute("fill", Tuple.Create(" fill=\"", 16317), Tuple.Create("\"", 16337)
, Tuple.Create(Tuple.Create("", 16324), Tuple.Create<System.Object, System.Int32>(color2
, 16324), false)
);

WriteLiteral("></circle>\r\n");


            
            #line 213 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                        }
                        else
                        {

            
            #line default
            #line hidden
WriteLiteral("                        <circle");

WriteAttribute("cx", Tuple.Create(" cx=\"", 16409), Tuple.Create("\"", 16424)
, Tuple.Create(Tuple.Create("", 16414), Tuple.Create<System.Object, System.Int32>(ArcMaxPX2
, 16414), false)
);

WriteAttribute("cy", Tuple.Create(" cy=\"", 16425), Tuple.Create("\"", 16440)
, Tuple.Create(Tuple.Create("", 16430), Tuple.Create<System.Object, System.Int32>(ArcMaxPY2
, 16430), false)
);

WriteAttribute("r", Tuple.Create(" r=\"", 16441), Tuple.Create("\"", 16454)
, Tuple.Create(Tuple.Create("", 16445), Tuple.Create<System.Object, System.Int32>(ArcMaxR2
, 16445), false)
);

WriteAttribute("stroke", Tuple.Create(" stroke=\"", 16455), Tuple.Create("\"", 16475)
, Tuple.Create(Tuple.Create("", 16464), Tuple.Create<System.Object, System.Int32>(color
, 16464), false)
);

WriteAttribute("fill", Tuple.Create(" fill=\"", 16476), Tuple.Create("\"", 16494)
, Tuple.Create(Tuple.Create("", 16483), Tuple.Create<System.Object, System.Int32>(color
, 16483), false)
);

WriteLiteral("></circle>\r\n");

WriteLiteral("                        <path");

WriteAttribute("d", Tuple.Create(" d=\"", 16536), Tuple.Create("\"", 16645)
, Tuple.Create(Tuple.Create("", 16540), Tuple.Create("M", 16540), true)
, Tuple.Create(Tuple.Create(" ", 16541), Tuple.Create<System.Object, System.Int32>(ArcMaxPX2
, 16542), false)
, Tuple.Create(Tuple.Create("", 16552), Tuple.Create(",", 16552), true)
, Tuple.Create(Tuple.Create("", 16553), Tuple.Create<System.Object, System.Int32>(ArcMaxPY2
, 16553), false)
, Tuple.Create(Tuple.Create(" ", 16563), Tuple.Create("L", 16564), true)
, Tuple.Create(Tuple.Create(" ", 16565), Tuple.Create<System.Object, System.Int32>(c1
, 16566), false)
, Tuple.Create(Tuple.Create("", 16576), Tuple.Create(",", 16576), true)
, Tuple.Create(Tuple.Create("", 16577), Tuple.Create<System.Object, System.Int32>(c2
, 16577), false)
, Tuple.Create(Tuple.Create(" ", 16587), Tuple.Create("A", 16588), true)
, Tuple.Create(Tuple.Create(" ", 16589), Tuple.Create<System.Object, System.Int32>(ArcMaxR2
, 16590), false)
, Tuple.Create(Tuple.Create("", 16599), Tuple.Create(",", 16599), true)
, Tuple.Create(Tuple.Create("", 16600), Tuple.Create<System.Object, System.Int32>(ArcMaxR2
, 16600), false)
, Tuple.Create(Tuple.Create(" ", 16609), Tuple.Create("0", 16610), true)
, Tuple.Create(Tuple.Create(" ", 16611), Tuple.Create<System.Object, System.Int32>(rArc2
, 16612), false)
, Tuple.Create(Tuple.Create("", 16623), Tuple.Create(",1", 16623), true)
, Tuple.Create(Tuple.Create(" ", 16625), Tuple.Create<System.Object, System.Int32>(c3
, 16626), false)
, Tuple.Create(Tuple.Create("", 16634), Tuple.Create(",", 16634), true)
, Tuple.Create(Tuple.Create("", 16635), Tuple.Create<System.Object, System.Int32>(c4
, 16635), false)
, Tuple.Create(Tuple.Create(" ", 16643), Tuple.Create("z", 16644), true)
);

WriteAttribute("fill", Tuple.Create(" fill=\"", 16646), Tuple.Create("\"", 16666)
, Tuple.Create(Tuple.Create("", 16653), Tuple.Create<System.Object, System.Int32>(color2
, 16653), false)
);

WriteLiteral("></path>\r\n");


            
            #line 215 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                    ");

                        // Sector lines of the second pie come from ZZ, not X, so they follow its
                        // own centre and radius.
                        for (int i = 0; i < 5; i++)
                        {
                        

            
            #line default
            #line hidden
WriteLiteral("                        <line");

WriteAttribute("x1", Tuple.Create(" x1=\"", 16780), Tuple.Create("\"", 16797)
, Tuple.Create(Tuple.Create("", 16785), Tuple.Create<System.Object, System.Int32>(ZZ[i, 0]
, 16785), false)
);

WriteAttribute("y1", Tuple.Create(" y1=\"", 16798), Tuple.Create("\"", 16815)
, Tuple.Create(Tuple.Create("", 16803), Tuple.Create<System.Object, System.Int32>(ZZ[i, 1]
, 16803), false)
);

WriteAttribute("x2", Tuple.Create(" x2=\"", 16816), Tuple.Create("\"", 16835)
, Tuple.Create(Tuple.Create("", 16821), Tuple.Create<System.Object, System.Int32>(ZZ[i + 5, 0]
, 16821), false)
);

WriteAttribute("y2", Tuple.Create(" y2=\"", 16836), Tuple.Create("\"", 16855)
, Tuple.Create(Tuple.Create("", 16841), Tuple.Create<System.Object, System.Int32>(ZZ[i + 5, 1]
, 16841), false)
);

WriteLiteral(" style=\"stroke:white; stroke-width:1\"");

WriteLiteral("></line>\r\n");


            
            #line 218 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                        }

            
            #line default
            #line hidden
// Outer ring of the second pie, 3 wide in the strong shade, drawn over its wedge and sector lines
// as with the main pie.
WriteLiteral("                        <circle");

WriteAttribute("cx", Tuple.Create(" cx=\"", 16957), Tuple.Create("\"", 16972)
, Tuple.Create(Tuple.Create("", 16962), Tuple.Create<System.Object, System.Int32>(ArcMaxPX2
, 16962), false)
);

WriteAttribute("cy", Tuple.Create(" cy=\"", 16973), Tuple.Create("\"", 16988)
, Tuple.Create(Tuple.Create("", 16978), Tuple.Create<System.Object, System.Int32>(ArcMaxPY2
, 16978), false)
);

WriteAttribute("r", Tuple.Create(" r=\"", 16989), Tuple.Create("\"", 17002)
, Tuple.Create(Tuple.Create("", 16993), Tuple.Create<System.Object, System.Int32>(ArcMaxR2
, 16993), false)
);

WriteAttribute("stroke", Tuple.Create(" stroke=\"", 17003), Tuple.Create("\"", 17025)
, Tuple.Create(Tuple.Create("", 17012), Tuple.Create<System.Object, System.Int32>(color2
, 17012), false)
);

WriteLiteral(" stroke-width=\"3\"");

WriteLiteral(" fill=\"none\"");

WriteLiteral("></circle>\r\n");


            
            #line 219 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                         // Small gauge in the second pie: the same level drawing as the main
                         // gauge, using l5,l6 to l7,l8, flag l2 and radius 27. It switches to a
                         // full disc at a first-set progress of 100% or more.
                         if (flagLn2 == 1)
                        {

            
            #line default
            #line hidden
WriteLiteral("                        <circle");

WriteAttribute("cx", Tuple.Create(" cx=\"", 17140), Tuple.Create("\"", 17155)
, Tuple.Create(Tuple.Create("", 17145), Tuple.Create<System.Object, System.Int32>(ArcMaxPX2
, 17145), false)
);

WriteAttribute("cy", Tuple.Create(" cy=\"", 17156), Tuple.Create("\"", 17171)
, Tuple.Create(Tuple.Create("", 17161), Tuple.Create<System.Object, System.Int32>(ArcMaxPY2
, 17161), false)
);

WriteAttribute("r", Tuple.Create(" r=\"", 17172), Tuple.Create("\"", 17185)
, Tuple.Create(Tuple.Create("", 17176), Tuple.Create<System.Object, System.Int32>(hanR2
, 17176), false)
);

WriteAttribute("stroke", Tuple.Create(" stroke=\"", 17186), Tuple.Create("\"", 17208)
, Tuple.Create(Tuple.Create("", 17195), Tuple.Create<System.Object, System.Int32>(color3
, 17195), false)
);

WriteAttribute("fill", Tuple.Create(" fill=\"", 17209), Tuple.Create("\"", 17229)
, Tuple.Create(Tuple.Create("", 17216), Tuple.Create<System.Object, System.Int32>(color3
, 17216), false)
);

WriteLiteral("></circle>\r\n");


            
            #line 221 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                        }
                        else
                        {

            
            #line default
            #line hidden
WriteLiteral("                        <circle");

WriteAttribute("cx", Tuple.Create(" cx=\"", 17301), Tuple.Create("\"", 17316)
, Tuple.Create(Tuple.Create("", 17306), Tuple.Create<System.Object, System.Int32>(ArcMaxPX2
, 17306), false)
);

WriteAttribute("cy", Tuple.Create(" cy=\"", 17317), Tuple.Create("\"", 17332)
, Tuple.Create(Tuple.Create("", 17322), Tuple.Create<System.Object, System.Int32>(ArcMaxPY2
, 17322), false)
);

WriteAttribute("r", Tuple.Create(" r=\"", 17333), Tuple.Create("\"", 17346)
, Tuple.Create(Tuple.Create("", 17337), Tuple.Create<System.Object, System.Int32>(hanR2
, 17337), false)
);

WriteLiteral(" stroke=\"white\"");

WriteLiteral(" fill=\"#5f5f5f\"");

WriteLiteral("></circle>\r\n");

WriteLiteral("                        <path");

WriteAttribute("d", Tuple.Create(" d=\"", 17418), Tuple.Create("\"", 17501)
, Tuple.Create(Tuple.Create("", 17422), Tuple.Create("M", 17422), true)
, Tuple.Create(Tuple.Create(" ", 17423), Tuple.Create<System.Object, System.Int32>(l5
, 17424), false)
, Tuple.Create(Tuple.Create("", 17434), Tuple.Create(",", 17434), true)
, Tuple.Create(Tuple.Create("", 17435), Tuple.Create<System.Object, System.Int32>(l6
, 17435), false)
, Tuple.Create(Tuple.Create(" ", 17445), Tuple.Create("A", 17446), true)
, Tuple.Create(Tuple.Create(" ", 17447), Tuple.Create<System.Object, System.Int32>(hanR2
, 17448), false)
, Tuple.Create(Tuple.Create("", 17457), Tuple.Create(",", 17457), true)
, Tuple.Create(Tuple.Create("", 17458), Tuple.Create<System.Object, System.Int32>(hanR2
, 17458), false)
, Tuple.Create(Tuple.Create(" ", 17467), Tuple.Create("0", 17468), true)
, Tuple.Create(Tuple.Create(" ", 17469), Tuple.Create<System.Object, System.Int32>(l2
, 17470), false)
, Tuple.Create(Tuple.Create(" ", 17481), Tuple.Create("1", 17482), true)
, Tuple.Create(Tuple.Create(" ", 17483), Tuple.Create<System.Object, System.Int32>(l7
, 17484), false)
, Tuple.Create(Tuple.Create("", 17492), Tuple.Create(",", 17492), true)
, Tuple.Create(Tuple.Create("", 17493), Tuple.Create<System.Object, System.Int32>(l8
, 17493), false)
);

WriteAttribute("stroke", Tuple.Create(" stroke=\"", 17502), Tuple.Create("\"", 17524)
, Tuple.Create(Tuple.Create("", 17511), Tuple.Create<System.Object, System.Int32>(color3
, 17511), false)
);

WriteAttribute("fill", Tuple.Create(" fill=\"", 17525), Tuple.Create("\"", 17545)
, Tuple.Create(Tuple.Create("", 17532), Tuple.Create<System.Object, System.Int32>(color3
, 17532), false)
);

WriteLiteral("></path>\r\n");

                        }

// Ring of the small gauge, 4 wide, drawn last in this layout so it sits above everything else in
// the second pie.
WriteLiteral("                        <circle");

WriteAttribute("cx", Tuple.Create(" cx=\"", 17610), Tuple.Create("\"", 17625)
, Tuple.Create(Tuple.Create("", 17615), Tuple.Create<System.Object, System.Int32>(ArcMaxPX2
, 17615), false)
);

WriteAttribute("cy", Tuple.Create(" cy=\"", 17626), Tuple.Create("\"", 17641)
, Tuple.Create(Tuple.Create("", 17631), Tuple.Create<System.Object, System.Int32>(ArcMaxPY2
, 17631), false)
);

WriteAttribute("r", Tuple.Create(" r=\"", 17642), Tuple.Create("\"", 17655)
, Tuple.Create(Tuple.Create("", 17646), Tuple.Create<System.Object, System.Int32>(hanR2
, 17646), false)
);

WriteAttribute("stroke", Tuple.Create(" stroke=\"", 17656), Tuple.Create("\"", 17678)
, Tuple.Create(Tuple.Create("", 17665), Tuple.Create<System.Object, System.Int32>(color2
, 17665), false)
);

WriteLiteral(" stroke-width=\"4\"");

WriteLiteral(" fill=\"none\"");

WriteLiteral("></circle>\r\n                    </g>\r\n                </svg>\r\n");


            
            #line 228 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                }
                else if (tileViewSub == 3)
                {

            
            #line default
            #line hidden
// Sub-view 3 pairs the main pie with two vertical bars on the right. The progress or difference
// text sits at the bottom left, ending at x 50. The achievement text sits at the top, starting at
// x 124. The first-set values sit under the bars at x 175 and 210.
WriteLiteral("                <svg");

WriteLiteral(" class=\"circle_tile\"");

WriteAttribute("width", Tuple.Create(" width=\"", 17851), Tuple.Create("\"", 17870)
, Tuple.Create(Tuple.Create("", 17859), Tuple.Create<System.Object, System.Int32>(width
, 17859), false)
);

WriteAttribute("height", Tuple.Create(" height=\"", 17871), Tuple.Create("\"", 17891)
, Tuple.Create(Tuple.Create("", 17880), Tuple.Create<System.Object, System.Int32>(height
, 17880), false)
);

WriteAttribute("viewBox", Tuple.Create(" viewBox=\"", 17892), Tuple.Create("\"", 17929)
, Tuple.Create(Tuple.Create("", 17902), Tuple.Create("0", 17902), true)
, Tuple.Create(Tuple.Create(" ", 17903), Tuple.Create("0", 17904), true)
, Tuple.Create(Tuple.Create(" ", 17905), Tuple.Create<System.Object, System.Int32>(width
, 17906), false)
, Tuple.Create(Tuple.Create(" ", 17917), Tuple.Create<System.Object, System.Int32>(height
, 17918), false)
);

WriteLiteral(">\r\n                    <text");

WriteAttribute("fill", Tuple.Create(" fill=\"", 17958), Tuple.Create("\"", 17978)
, Tuple.Create(Tuple.Create("", 17965), Tuple.Create<System.Object, System.Int32>(color3
, 17965), false)
);

WriteLiteral(" x=\"50px\"");

WriteLiteral("  y=\"130px\"");

WriteLiteral(" font-size=\"14\"");

WriteLiteral(" text-anchor=\"end\"");

WriteAttribute("style", Tuple.Create(" style=\"", 18032), Tuple.Create("\"", 18058)
, Tuple.Create(Tuple.Create("", 18040), Tuple.Create("display:", 18040), true)
, Tuple.Create(Tuple.Create("", 18048), Tuple.Create<System.Object, System.Int32>(Progress
, 18048), false)
);

WriteLiteral(">");


            
            #line 243 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                                                                                                Write(progText);

            
            #line default
            #line hidden
WriteLiteral("<tspan");

WriteLiteral(" font-size=\"10\"");

WriteLiteral(" dy=\"1\"");

WriteLiteral(">%</tspan></text>\r\n                    <text");

WriteAttribute("fill", Tuple.Create(" fill=\"", 18143), Tuple.Create("\"", 18163)
, Tuple.Create(Tuple.Create("", 18150), Tuple.Create<System.Object, System.Int32>(color3
, 18150), false)
);

WriteLiteral(" x=\"50px\"");

WriteLiteral(" y=\"130px\"");

WriteLiteral(" font-size=\"14\"");

WriteLiteral(" text-anchor=\"end\"");

WriteAttribute("style", Tuple.Create(" style=\"", 18216), Tuple.Create("\"", 18241)
, Tuple.Create(Tuple.Create("", 18224), Tuple.Create("display:", 18224), true)
, Tuple.Create(Tuple.Create("", 18232), Tuple.Create<System.Object, System.Int32>(Progress2
, 18232), false)
);

WriteLiteral(">");


            
            #line 244 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                                                                                       Write(difText);

            
            #line default
            #line hidden
WriteLiteral("</text>\r\n                    <text");

WriteAttribute("fill", Tuple.Create(" fill=\"", 18290), Tuple.Create("\"", 18310)
, Tuple.Create(Tuple.Create("", 18297), Tuple.Create<System.Object, System.Int32>(color2
, 18297), false)
);

WriteLiteral(" x=\"124px\"");

WriteLiteral(" y=\"15px\"");

WriteLiteral(" font-size=\"14\"");

WriteLiteral(" text-anchor=\"start\"");

WriteLiteral(">");


            
            #line 245 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                                                                                            // The achievement value here has no label. The "%"
                                                                                            // tspan is shifted down by 1 with dy, as in the
                                                                                            // bottom-left text.
                                                                                            Write(perText);

            
            #line default
            #line hidden
WriteLiteral("<tspan");

WriteLiteral(" font-size=\"10\"");

WriteLiteral(" dy=\"1\"");

WriteLiteral(">%</tspan></text>\r\n                    <text");

WriteAttribute("fill", Tuple.Create(" fill=\"", 18452), Tuple.Create("\"", 18472)
, Tuple.Create(Tuple.Create("", 18459), Tuple.Create<System.Object, System.Int32>(color3
, 18459), false)
);

WriteLiteral(" x=\"175px\"");

WriteLiteral(" y=\"135px\"");

WriteLiteral(" font-size=\"10\"");

WriteLiteral(" text-anchor=\"middle\"");

WriteAttribute("style", Tuple.Create(" style=\"", 18529), Tuple.Create("\"", 18555)
, Tuple.Create(Tuple.Create("", 18537), Tuple.Create("display:", 18537), true)
, Tuple.Create(Tuple.Create("", 18545), Tuple.Create<System.Object, System.Int32>(Progress
, 18545), false)
);

WriteLiteral(">");


            
            #line 246 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                                                                                                         // Under the progress bar, the first-set progress
                                                                                                         // text and the first-set difference text share x
                                                                                                         // 175. The display switch hides one of them, as for
                                                                                                         // the main texts.
                                                                                                         Write(progText3);

            
            #line default
            #line hidden
WriteLiteral("<tspan");

WriteLiteral(" font-size=\"7\"");

WriteLiteral(">%</tspan></text>\r\n                    <text");

WriteAttribute("fill", Tuple.Create(" fill=\"", 18634), Tuple.Create("\"", 18654)
, Tuple.Create(Tuple.Create("", 18641), Tuple.Create<System.Object, System.Int32>(color3
, 18641), false)
);

WriteLiteral(" x=\"175px\"");

WriteLiteral(" y=\"135px\"");

WriteLiteral(" font-size=\"10\"");

WriteLiteral(" text-anchor=\"middle\"");

WriteAttribute("style", Tuple.Create(" style=\"", 18711), Tuple.Create("\"", 18736)
, Tuple.Create(Tuple.Create("", 18719), Tuple.Create("display:", 18719), true)
, Tuple.Create(Tuple.Create("", 18727), Tuple.Create<System.Object, System.Int32>(Progress2
, 18727), false)
);

WriteLiteral("> ");


            
            #line 247 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                                                                                          Write(difText2);

            
            #line default
            #line hidden
WriteLiteral("</text>\r\n                    <text");

WriteAttribute("fill", Tuple.Create(" fill=\"", 18786), Tuple.Create("\"", 18806)
, Tuple.Create(Tuple.Create("", 18793), Tuple.Create<System.Object, System.Int32>(color2
, 18793), false)
);

WriteLiteral(" x=\"210px\"");

WriteLiteral(" y=\"135px\"");

WriteLiteral(" font-size=\"10\"");

WriteLiteral(" text-anchor=\"middle\"");

WriteLiteral(">");


            
            #line 248 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                                                                                                  // The achievement value under the right bar has no
                                                                                                  // display switch, so it always shows. It is "---"
                                                                                                  // when the first preset is missing.
                                                                                                  Write(nokori_str);

            
            #line default
            #line hidden
WriteLiteral("<tspan");

WriteLiteral(" font-size=\"7\"");

WriteLiteral(">%</tspan></text>\r\n                    <g");

WriteLiteral(" fill=\"none\"");

WriteLiteral(">\r\n");

            
            #line 250 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                         // The main pie and gauge here are centred at x 80.5 and otherwise drawn
                         // exactly as in the other layouts, with the same flags and paths.
                         if (flagDeg == 1)
                        {

            
            #line default
            #line hidden
WriteLiteral("                        <circle");

WriteAttribute("cx", Tuple.Create(" cx=\"", 19023), Tuple.Create("\"", 19038)
, Tuple.Create(Tuple.Create("", 19028), Tuple.Create<System.Object, System.Int32>(ArcMaxPX
, 19028), false)
);

WriteAttribute("cy", Tuple.Create(" cy=\"", 19039), Tuple.Create("\"", 19054)
, Tuple.Create(Tuple.Create("", 19044), Tuple.Create<System.Object, System.Int32>(ArcMaxPY
, 19044), false)
);

WriteAttribute("r", Tuple.Create(" r=\"", 19055), Tuple.Create("\"", 19068)
, Tuple.Create(Tuple.Create("", 19059), Tuple.Create<System.Object, System.Int32>(ArcMaxR
, 19059), false)
);

WriteAttribute("stroke", Tuple.Create(" stroke=\"", 19069), Tuple.Create("\"", 19091)
, Tuple.Create(Tuple.Create("", 19078), Tuple.Create<System.Object, System.Int32>(color2
, 19078), false)
);

WriteAttribute("fill", Tuple.Create(" fill=\"", 19092), Tuple.Create("\"", 19112)
, Tuple.Create(Tuple.Create("", 19099), Tuple.Create<System.Object, System.Int32>(color2
, 19099), false)
);

WriteLiteral("></circle>\r\n");


            
            #line 252 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                        }
                        else
                        {

            
            #line default
            #line hidden
WriteLiteral("                        <circle");

WriteAttribute("cx", Tuple.Create(" cx=\"", 19184), Tuple.Create("\"", 19199)
, Tuple.Create(Tuple.Create("", 19189), Tuple.Create<System.Object, System.Int32>(ArcMaxPX
, 19189), false)
);

WriteAttribute("cy", Tuple.Create(" cy=\"", 19200), Tuple.Create("\"", 19215)
, Tuple.Create(Tuple.Create("", 19205), Tuple.Create<System.Object, System.Int32>(ArcMaxPY
, 19205), false)
);

WriteAttribute("r", Tuple.Create(" r=\"", 19216), Tuple.Create("\"", 19229)
, Tuple.Create(Tuple.Create("", 19220), Tuple.Create<System.Object, System.Int32>(ArcMaxR
, 19220), false)
);

WriteAttribute("stroke", Tuple.Create(" stroke=\"", 19230), Tuple.Create("\"", 19250)
, Tuple.Create(Tuple.Create("", 19239), Tuple.Create<System.Object, System.Int32>(color
, 19239), false)
);

WriteAttribute("fill", Tuple.Create(" fill=\"", 19251), Tuple.Create("\"", 19269)
, Tuple.Create(Tuple.Create("", 19258), Tuple.Create<System.Object, System.Int32>(color
, 19258), false)
);

WriteLiteral("></circle>\r\n");

WriteLiteral("                        <path");

WriteAttribute("d", Tuple.Create(" d=\"", 19311), Tuple.Create("\"", 19420)
, Tuple.Create(Tuple.Create("", 19315), Tuple.Create("M", 19315), true)
, Tuple.Create(Tuple.Create(" ", 19316), Tuple.Create<System.Object, System.Int32>(ArcMaxPX
, 19317), false)
, Tuple.Create(Tuple.Create("", 19327), Tuple.Create(",", 19327), true)
, Tuple.Create(Tuple.Create("", 19328), Tuple.Create<System.Object, System.Int32>(ArcMaxPY
, 19328), false)
, Tuple.Create(Tuple.Create(" ", 19338), Tuple.Create("L", 19339), true)
, Tuple.Create(Tuple.Create(" ", 19340), Tuple.Create<System.Object, System.Int32>(ln1
, 19341), false)
, Tuple.Create(Tuple.Create("", 19351), Tuple.Create(",", 19351), true)
, Tuple.Create(Tuple.Create("", 19352), Tuple.Create<System.Object, System.Int32>(ln2
, 19352), false)
, Tuple.Create(Tuple.Create(" ", 19362), Tuple.Create("A", 19363), true)
, Tuple.Create(Tuple.Create(" ", 19364), Tuple.Create<System.Object, System.Int32>(ArcMaxR
, 19365), false)
, Tuple.Create(Tuple.Create("", 19374), Tuple.Create(",", 19374), true)
, Tuple.Create(Tuple.Create("", 19375), Tuple.Create<System.Object, System.Int32>(ArcMaxR
, 19375), false)
, Tuple.Create(Tuple.Create(" ", 19384), Tuple.Create("0", 19385), true)
, Tuple.Create(Tuple.Create(" ", 19386), Tuple.Create<System.Object, System.Int32>(rArc
, 19387), false)
, Tuple.Create(Tuple.Create("", 19398), Tuple.Create(",1", 19398), true)
, Tuple.Create(Tuple.Create(" ", 19400), Tuple.Create<System.Object, System.Int32>(ln3
, 19401), false)
, Tuple.Create(Tuple.Create("", 19409), Tuple.Create(",", 19409), true)
, Tuple.Create(Tuple.Create("", 19410), Tuple.Create<System.Object, System.Int32>(ln4
, 19410), false)
, Tuple.Create(Tuple.Create(" ", 19418), Tuple.Create("z", 19419), true)
);

WriteAttribute("fill", Tuple.Create(" fill=\"", 19421), Tuple.Create("\"", 19441)
, Tuple.Create(Tuple.Create("", 19428), Tuple.Create<System.Object, System.Int32>(color2
, 19428), false)
);

WriteLiteral("></path>\r\n");


            
            #line 254 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                    ");

                        // Sector lines again come from X, computed around the 80.5 centre.
                        for (int i = 0; i < 5; i++)
                        {
                        

            
            #line default
            #line hidden
WriteLiteral("                        <line");

WriteAttribute("x1", Tuple.Create(" x1=\"", 19555), Tuple.Create("\"", 19572)
, Tuple.Create(Tuple.Create("", 19560), Tuple.Create<System.Object, System.Int32>(X[i, 0]
, 19560), false)
);

WriteAttribute("y1", Tuple.Create(" y1=\"", 19573), Tuple.Create("\"", 19590)
, Tuple.Create(Tuple.Create("", 19578), Tuple.Create<System.Object, System.Int32>(X[i, 1]
, 19578), false)
);

WriteAttribute("x2", Tuple.Create(" x2=\"", 19591), Tuple.Create("\"", 19610)
, Tuple.Create(Tuple.Create("", 19596), Tuple.Create<System.Object, System.Int32>(X[i + 5, 0]
, 19596), false)
);

WriteAttribute("y2", Tuple.Create(" y2=\"", 19611), Tuple.Create("\"", 19630)
, Tuple.Create(Tuple.Create("", 19616), Tuple.Create<System.Object, System.Int32>(X[i + 5, 1]
, 19616), false)
);

WriteLiteral(" style=\"stroke:white; stroke-width:1\"");

WriteLiteral("></line>\r\n");


            
            #line 257 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                        <circle");

WriteAttribute("cx", Tuple.Create(" cx=\"", 19732), Tuple.Create("\"", 19747)
, Tuple.Create(Tuple.Create("", 19737), Tuple.Create<System.Object, System.Int32>(ArcMaxPX
, 19737), false)
);

WriteAttribute("cy", Tuple.Create(" cy=\"", 19748), Tuple.Create("\"", 19763)
, Tuple.Create(Tuple.Create("", 19753), Tuple.Create<System.Object, System.Int32>(ArcMaxPY
, 19753), false)
);

WriteAttribute("r", Tuple.Create(" r=\"", 19764), Tuple.Create("\"", 19777)
, Tuple.Create(Tuple.Create("", 19768), Tuple.Create<System.Object, System.Int32>(ArcMaxR
, 19768), false)
);

WriteAttribute("stroke", Tuple.Create(" stroke=\"", 19778), Tuple.Create("\"", 19800)
, Tuple.Create(Tuple.Create("", 19787), Tuple.Create<System.Object, System.Int32>(color2
, 19787), false)
);

WriteLiteral(" stroke-width=\"3\"");

WriteLiteral(" fill=\"none\"");

WriteLiteral("></circle>\r\n");


            
            #line 258 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                         // The main gauge switches on flagLn5 exactly as in the other layouts,
                         // with a full disc at 100% or more and a level path otherwise.
                         if (flagLn5 == 1)
                        {

            
            #line default
            #line hidden
WriteLiteral("                        <circle");

WriteAttribute("cx", Tuple.Create(" cx=\"", 19915), Tuple.Create("\"", 19930)
, Tuple.Create(Tuple.Create("", 19920), Tuple.Create<System.Object, System.Int32>(ArcMaxPX
, 19920), false)
);

WriteAttribute("cy", Tuple.Create(" cy=\"", 19931), Tuple.Create("\"", 19946)
, Tuple.Create(Tuple.Create("", 19936), Tuple.Create<System.Object, System.Int32>(ArcMaxPY
, 19936), false)
);

WriteAttribute("r", Tuple.Create(" r=\"", 19947), Tuple.Create("\"", 19960)
, Tuple.Create(Tuple.Create("", 19951), Tuple.Create<System.Object, System.Int32>(hanR
, 19951), false)
);

WriteAttribute("stroke", Tuple.Create(" stroke=\"", 19961), Tuple.Create("\"", 19983)
, Tuple.Create(Tuple.Create("", 19970), Tuple.Create<System.Object, System.Int32>(color3
, 19970), false)
);

WriteAttribute("fill", Tuple.Create(" fill=\"", 19984), Tuple.Create("\"", 20004)
, Tuple.Create(Tuple.Create("", 19991), Tuple.Create<System.Object, System.Int32>(color3
, 19991), false)
);

WriteLiteral("></circle>\r\n");


            
            #line 260 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                        }
                        else
                        {

            
            #line default
            #line hidden
WriteLiteral("                        <circle");

WriteAttribute("cx", Tuple.Create(" cx=\"", 20076), Tuple.Create("\"", 20091)
, Tuple.Create(Tuple.Create("", 20081), Tuple.Create<System.Object, System.Int32>(ArcMaxPX
, 20081), false)
);

WriteAttribute("cy", Tuple.Create(" cy=\"", 20092), Tuple.Create("\"", 20107)
, Tuple.Create(Tuple.Create("", 20097), Tuple.Create<System.Object, System.Int32>(ArcMaxPY
, 20097), false)
);

WriteAttribute("r", Tuple.Create(" r=\"", 20108), Tuple.Create("\"", 20121)
, Tuple.Create(Tuple.Create("", 20112), Tuple.Create<System.Object, System.Int32>(hanR
, 20112), false)
);

WriteLiteral(" stroke=\"white\"");

WriteLiteral(" fill=\"#5f5f5f\"");

WriteLiteral("></circle>\r\n");

WriteLiteral("                        <path");

WriteAttribute("d", Tuple.Create(" d=\"", 20193), Tuple.Create("\"", 20276)
, Tuple.Create(Tuple.Create("", 20197), Tuple.Create("M", 20197), true)
, Tuple.Create(Tuple.Create(" ", 20198), Tuple.Create<System.Object, System.Int32>(ln9
, 20199), false)
, Tuple.Create(Tuple.Create("", 20209), Tuple.Create(",", 20209), true)
, Tuple.Create(Tuple.Create("", 20210), Tuple.Create<System.Object, System.Int32>(ln10
, 20210), false)
, Tuple.Create(Tuple.Create(" ", 20220), Tuple.Create("A", 20221), true)
, Tuple.Create(Tuple.Create(" ", 20222), Tuple.Create<System.Object, System.Int32>(hanR
, 20223), false)
, Tuple.Create(Tuple.Create("", 20232), Tuple.Create(",", 20232), true)
, Tuple.Create(Tuple.Create("", 20233), Tuple.Create<System.Object, System.Int32>(hanR
, 20233), false)
, Tuple.Create(Tuple.Create(" ", 20242), Tuple.Create("0", 20243), true)
, Tuple.Create(Tuple.Create(" ", 20244), Tuple.Create<System.Object, System.Int32>(ln6
, 20245), false)
, Tuple.Create(Tuple.Create(" ", 20256), Tuple.Create("1", 20257), true)
, Tuple.Create(Tuple.Create(" ", 20258), Tuple.Create<System.Object, System.Int32>(ln11
, 20259), false)
, Tuple.Create(Tuple.Create("", 20267), Tuple.Create(",", 20267), true)
, Tuple.Create(Tuple.Create("", 20268), Tuple.Create<System.Object, System.Int32>(ln12
, 20268), false)
);

WriteAttribute("stroke", Tuple.Create(" stroke=\"", 20277), Tuple.Create("\"", 20299)
, Tuple.Create(Tuple.Create("", 20286), Tuple.Create<System.Object, System.Int32>(color3
, 20286), false)
);

WriteAttribute("fill", Tuple.Create(" fill=\"", 20300), Tuple.Create("\"", 20320)
, Tuple.Create(Tuple.Create("", 20307), Tuple.Create<System.Object, System.Int32>(color3
, 20307), false)
);

WriteLiteral("></path>\r\n");

                        }

WriteLiteral("                        <circle");

WriteAttribute("cx", Tuple.Create(" cx=\"", 20385), Tuple.Create("\"", 20400)
, Tuple.Create(Tuple.Create("", 20390), Tuple.Create<System.Object, System.Int32>(ArcMaxPX
, 20390), false)
);

WriteAttribute("cy", Tuple.Create(" cy=\"", 20401), Tuple.Create("\"", 20416)
, Tuple.Create(Tuple.Create("", 20406), Tuple.Create<System.Object, System.Int32>(ArcMaxPY
, 20406), false)
);

WriteAttribute("r", Tuple.Create(" r=\"", 20417), Tuple.Create("\"", 20430)
, Tuple.Create(Tuple.Create("", 20421), Tuple.Create<System.Object, System.Int32>(hanR
, 20421), false)
);

WriteAttribute("stroke", Tuple.Create(" stroke=\"", 20431), Tuple.Create("\"", 20453)
, Tuple.Create(Tuple.Create("", 20440), Tuple.Create<System.Object, System.Int32>(color2
, 20440), false)
);

WriteLiteral(" stroke-width=\"4\"");

WriteLiteral(" fill=\"none\"");

// Each bar is a grey track from y 126 to 0, followed by a coloured line from 126 up to the
// computed top, both 10 wide. The bar at x 175 carries progress in the light shade, and the bar at
// x 210 carries achievement in the strong shade.
WriteLiteral("></circle>\r\n\r\n                        <line");

WriteLiteral(" x1=\"175\"");

WriteLiteral(" y1=\"126\"");

WriteLiteral(" x2=\"175\"");

WriteLiteral(" y2=\"0\"");

WriteAttribute("style", Tuple.Create(" style=\"", 20560), Tuple.Create("\"", 20604)
, Tuple.Create(Tuple.Create("", 20568), Tuple.Create("stroke:gray;", 20568), true)
, Tuple.Create(Tuple.Create(" ", 20580), Tuple.Create("stroke-width:", 20581), true)
, Tuple.Create(Tuple.Create("", 20594), Tuple.Create<System.Object, System.Int32>(Yoku_yomu_str
, 20594), false)
, Tuple.Create(Tuple.Create("", 20603), Tuple.Create(";", 20603), true)
);

WriteLiteral("></line>\r\n                        <line");

WriteLiteral(" x1=\"175\"");

WriteLiteral(" y1=\"126\"");

WriteLiteral(" x2=\"175\"");

// The top end comes from dif_befor. At 0% progress it equals 126, so the coloured line has no
// length and only the grey track shows.
WriteAttribute("y2", Tuple.Create(" y2=\"", 20671), Tuple.Create("\"", 20689)
, Tuple.Create(Tuple.Create("", 20676), Tuple.Create<System.Object, System.Int32>(dif_befor
, 20676), false)
);

WriteAttribute("style", Tuple.Create(" style=\"", 20690), Tuple.Create("\"", 20743)
, Tuple.Create(Tuple.Create("", 20698), Tuple.Create("stroke:", 20698), true)
, Tuple.Create(Tuple.Create("", 20705), Tuple.Create<System.Object, System.Int32>(color3
, 20705), false)
, Tuple.Create(Tuple.Create("", 20718), Tuple.Create(";", 20718), true)
, Tuple.Create(Tuple.Create(" ", 20719), Tuple.Create("stroke-width:", 20720), true)
, Tuple.Create(Tuple.Create("", 20733), Tuple.Create<System.Object, System.Int32>(Yoku_yomu_str
, 20733), false)
, Tuple.Create(Tuple.Create("", 20742), Tuple.Create(";", 20742), true)
);

WriteLiteral("></line>\r\n                        <line");

WriteLiteral(" x1=\"210\"");

WriteLiteral(" y1=\"126\"");

WriteLiteral(" x2=\"210\"");

WriteLiteral(" y2=\"0\"");

WriteAttribute("style", Tuple.Create(" style=\"", 20817), Tuple.Create("\"", 20863)
, Tuple.Create(Tuple.Create("", 20825), Tuple.Create("stroke:gray;", 20825), true)
, Tuple.Create(Tuple.Create("   ", 20837), Tuple.Create("stroke-width:", 20840), true)
, Tuple.Create(Tuple.Create("", 20853), Tuple.Create<System.Object, System.Int32>(Yoku_yomu_str
, 20853), false)
, Tuple.Create(Tuple.Create("", 20862), Tuple.Create(";", 20862), true)
);

WriteLiteral("></line>\r\n                        <line");

WriteLiteral(" x1=\"210\"");

WriteLiteral(" y1=\"126\"");

WriteLiteral(" x2=\"210\"");

// The achievement bar's top end comes from Dif. For example, an achievement of 75 gives 126*25/100
// = 31.5, so the coloured line covers the lower three quarters of the track.
WriteAttribute("y2", Tuple.Create(" y2=\"", 20930), Tuple.Create("\"", 20945)
, Tuple.Create(Tuple.Create("", 20935), Tuple.Create<System.Object, System.Int32>(Dif
, 20935), false)
);

WriteAttribute("style", Tuple.Create(" style=\"", 20946), Tuple.Create("\"", 20999)
, Tuple.Create(Tuple.Create("", 20954), Tuple.Create("stroke:", 20954), true)
, Tuple.Create(Tuple.Create("", 20961), Tuple.Create<System.Object, System.Int32>(color2
, 20961), false)
, Tuple.Create(Tuple.Create("", 20974), Tuple.Create(";", 20974), true)
, Tuple.Create(Tuple.Create(" ", 20975), Tuple.Create("stroke-width:", 20976), true)
, Tuple.Create(Tuple.Create("", 20989), Tuple.Create<System.Object, System.Int32>(Yoku_yomu_str
, 20989), false)
, Tuple.Create(Tuple.Create("", 20998), Tuple.Create(";", 20998), true)
);

// A thin white vertical line at x 193 runs between the two bars. The tick marks drawn next cross
// it.
WriteLiteral("></line>\r\n                        <line");

WriteLiteral(" x1=\"193\"");

WriteLiteral(" y1=\"125\"");

WriteLiteral(" x2=\"193\"");

WriteLiteral(" y2=\"0\"");

WriteLiteral(" style=\"stroke:white; stroke-width:1;\"");

WriteLiteral("></line>\r\n");


            
            #line 268 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                        // Six ticks from x 190 to 196 at y 1, 26, 51, 76, 101 and 126. They are 25
                        // apart, dividing the 126-high bar range into five steps of about 20%
                        // each.
                        for (int i = 0; i < 6; i++)
                        {
                            int hosei = (25 * i) + 1;
            
            #line default
            #line hidden
WriteLiteral("                        <line");

WriteLiteral(" x1=\"190\"");

WriteAttribute("y1", Tuple.Create(" y1=\"", 21244), Tuple.Create("\"", 21251)
, Tuple.Create(Tuple.Create("", 21249), Tuple.Create<System.Object, System.Int32>(hosei
, 21249), false)
);

WriteLiteral(" x2=\"196\"");

WriteAttribute("y2", Tuple.Create(" y2=\"", 21261), Tuple.Create("\"", 21268)
, Tuple.Create(Tuple.Create("", 21266), Tuple.Create<System.Object, System.Int32>(hosei
, 21266), false)
);

WriteLiteral(" style=\"stroke:white;stroke-width:1;\"");

WriteLiteral("></line>\r\n");


            
            #line 272 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                    </g>\r\n                </svg>\r\n");


            
            #line 275 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("            </div>\r\n");


            
            #line 277 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
        }

        else
        {

            
            #line default
            #line hidden
// Grey tile for a negative status. It has no SVG and a caption with the off status class. Every
// hidden figure is fixed at "---", so the fields exist with the same ids as in active tiles. Only
// st carries the real, negative status.
WriteLiteral("            <div");

WriteLiteral(" class=\"box1 bgColor_off\"");

WriteLiteral(" name=\"box\"");

WriteAttribute("id", Tuple.Create(" id=\"", 21492), Tuple.Create("\"", 21519)
, Tuple.Create(Tuple.Create("", 21497), Tuple.Create<System.Object, System.Int32>(item.Value.machine_id
, 21497), false)
);

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"box_mname statusColor_Off\"");

WriteLiteral(" id=\"m\"");

WriteAttribute("value", Tuple.Create(" value=\"", 21584), Tuple.Create("\"", 21604)
, Tuple.Create(Tuple.Create("", 21592), Tuple.Create<System.Object, System.Int32>(text
, 21592), false)
);

WriteLiteral(">");


            
            #line 285 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
                                                                                  // The caption text is written with the same encoding
                                                                                  // as in active tiles. Only its class differs from
                                                                                  // the active caption, and it has no sub-view colour
                                                                                  // switch.
                                                                                  Write(text);

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"t1\"");

WriteLiteral(" value=\"---\"");

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"t2\"");

WriteLiteral(" value=\"---\"");

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"s1\"");

WriteLiteral(" value=\"---\"");

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"s2\"");

WriteLiteral(" value=\"---\"");

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"k1\"");

WriteLiteral(" value=\"---\"");

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"k2\"");

WriteLiteral(" value=\"---\"");

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"j1\"");

WriteLiteral(" value=\"---\"");

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"j2\"");

WriteLiteral(" value=\"---\"");

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"st\"");

WriteAttribute("value", Tuple.Create(" value=\"", 22244), Tuple.Create("\"", 22259)
, Tuple.Create(Tuple.Create("", 22252), Tuple.Create<System.Object, System.Int32>(st
, 22252), false)
);

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"dif1\"");

WriteLiteral(" value=\"---\"");

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"dif2\"");

WriteLiteral(" value=\"---\"");

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"pln1\"");

WriteLiteral(" value=\"---\"");

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"pln2\"");

WriteLiteral(" value=\"---\"");

WriteLiteral("></div>\r\n            </div>\r\n");


            
            #line 298 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
        }

    }


            
            #line default
            #line hidden
// Closes the wrap container opened before the loop, then writes the script tag. Href resolves the
// app-relative path against the application root. Because the tag follows the tiles, they are
// already in the document when the script runs.
WriteLiteral("</div>\r\n\r\n\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

WriteAttribute("src", Tuple.Create(" src=\"", 22641), Tuple.Create("\"", 22684)
            
            #line 305 "..\..\Views\NCStatus\_NCStatusTiling_NCWaterlevelTiling.cshtml"
, Tuple.Create(Tuple.Create("", 22647), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/NCStatusTiling/tileclick.js")
, 22647), false)
);

WriteLiteral("></script>\r\n");

        }
    }
}
#pragma warning restore 1591
