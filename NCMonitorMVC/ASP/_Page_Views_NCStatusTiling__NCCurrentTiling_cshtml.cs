/*
 * Renders one tile per machine for a monitoring page, choosing between an active tile and a grey
 * off tile by each machine's status code. The session picks the layout (tileView) and which of the
 * two data sets is shown (tileViewSub). ViewBag.Prgress decides whether the progress rate or the
 * schedule difference is visible. Execute reads these settings once, then loops over the model.
 * For each machine it turns raw numbers into display strings, bar widths in pixels and CSS class
 * names, and writes them into HTML and inline SVG. Every tile also carries hidden divs with both
 * data sets. The script tileclick.js is loaded after the tile container is closed.
 */
namespace ASP {
    using System;
    using System.Linq;
    
    
    /// <summary>
    /// A view page whose model is a sequence of NCStatus records, one per tile. A null model makes
    /// the Select call in Execute throw, so the controller must pass at least an empty sequence.
    /// All tiles are rendered in the model's enumeration order.
    /// </summary>
    public class _Page_Views_NCStatusTiling__NCCurrentTiling_cshtml : System.Web.Mvc.WebViewPage<System.Collections.Generic.IEnumerable<NCMonitorMVC.Models.NCStatus>> {
        public _Page_Views_NCStatusTiling__NCCurrentTiling_cshtml() {
        }
        
        /// <summary>
        /// Casts the running HttpApplication to global_asax. The cast throws InvalidCastException
        /// if the application object is of another type.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Writes the whole partial in one pass. The session and ViewBag settings are read once
        /// before the loop, so every tile in a response shares the same layout, data set and
        /// progress/difference mode. Literal markup goes out unencoded through WriteLiteral, while
        /// values passed to Write and WriteAttribute are HTML-encoded.
        /// </summary>
        public override void Execute() {
WriteLiteral("\r\n");

WriteLiteral("\r\n");

            
            #line 2 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
  
    // A missing tileView key gives 0, which falls through to the final else layout with 27px bars.
    // Values 1, 2 and 3 pick their own layouts, and any other number also uses the final layout.
    // tileview below 3 also means the progress-rate text is not capped at 100. A stored value that
    // is not numeric makes Convert.ToInt32 throw FormatException.
    int tileview = Session["tileView"] != null ? Convert.ToInt32(System.Web.HttpContext.Current.Session["tileView"]) : 0;  // タイルビュー対象マシン区分
    // Only the value 1 selects the second data set (the fields ending in 2) and the #ffffe0 tile
    // background. Every other value, including a missing key, selects the first data set on a
    // white background.
    int subView = Session["tileViewSub"] != null ? Convert.ToInt32(System.Web.HttpContext.Current.Session["tileViewSub"]) : 0;   // タイルビュー表示
    int change = Session["changeView"] != null ? Convert.ToInt32(System.Web.HttpContext.Current.Session["changeView"]) : 0;

    // ViewBag is dynamic, so this conversion happens at run time. The controller must set Prgress
    // to something convertible to int, because a null or missing value throws during conversion. A
    // value of 1 shows the difference; any other value shows the progress rate.
    int progress = ViewBag.Prgress;
    // The two strings are always opposites: one is empty and the other is "none". They are written
    // after "display:" in inline styles, so "none" hides the element. The empty value leaves a
    // declaration with no value, and the element keeps its normal display. Example: progress = 1
    // gives progressView "none" and achievementView "", so the difference labels show and the
    // progress-rate texts hide.
    string progressView = progress != 1 ? "" : "none";    // 進捗状態表示可否の判定
    string achievementView = progress == 1 ? "" : "none";
    
            
            #line default
            #line hidden
// Opens the container that holds every tile; it is closed after the loop, just before the script
// tag. An empty model leaves this container empty.
WriteLiteral("\r\n\r\n<div");

WriteLiteral(" id=\"wrap\"");

WriteLiteral(" style=\"padding-top:20px;\"");

WriteLiteral(">\r\n");


            
            #line 15 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
          

    // Each element is wrapped with its position, but only item.Value is read in the loop body. The
    // loop writes exactly one root div per machine, either the active or the off variant.
    foreach (var item in Model.Select((v, i) => new { Value = v, Index = i })) {


        // The machine name is written both as the tile heading and as the value attribute of the
        // hidden m div. Both go through encoding.
        string mName = item.Value.C_name;
        // The unsuffixed strings come from the first data set and the strings ending in 2 from the
        // second. Both sets are always built and written to the hidden divs, whatever subView is.
        // Only the visible parts of the tile depend on subView.
        string AchievementRate, AchievementRate2, ProgressRate, ProgressRate2, Preset, Preset2, produtionQty, produtionQty2, status, ProgressDiff, ProgressDiff2, Tgtprduction, Tgtprduction2;

                    // Rates are rounded up to two decimals. For example, 87.341 becomes 8734.1,
                    // Math.Ceiling gives 8735, and dividing by 100 gives 87.35. A tiny positive
                    // rate such as 0.001 becomes 0.01. Any negative rate becomes "---". The number
                    // is turned into text by string concatenation, which formats it with the
                    // current culture.
                    AchievementRate = item.Value.C_AchievementRate < 0 ? "---" : Math.Ceiling(item.Value.C_AchievementRate * 100) / 100 + "";
                    AchievementRate2 = item.Value.C_AchievementRate2 < 0 ? "---" : Math.Ceiling(item.Value.C_AchievementRate2 * 100) / 100 + "";
                    ProgressRate = item.Value.C_ProgressRate < 0 ? "---" : Math.Ceiling(item.Value.C_ProgressRate * 100) / 100 + "";
                    ProgressRate2 = item.Value.C_ProgressRate2 < 0 ? "---" : Math.Ceiling(item.Value.C_ProgressRate2 * 100) / 100 + "";
                    // A planned quantity that is null, zero or negative shows as "---"; only
                    // positive values are printed.
                    Preset = item.Value.C_preset == null || item.Value.C_preset <= 0 ? "---" : item.Value.C_preset + "";
                    Preset2 = item.Value.C_preset2 == null || item.Value.C_preset2 <= 0 ? "---" : item.Value.C_preset2 + "";
                    // Unlike the preset, a produced count of zero is printed as 0. Only null or
                    // negative counts become "---".
                    produtionQty = item.Value.C_count == null || item.Value.C_count < 0 ? "---" : item.Value.C_count + "";
                    produtionQty2 = item.Value.C_count2 == null || item.Value.C_count2 < 0 ? "---" : item.Value.C_count2 + "";
                    status = item.Value.C_status + "";
                    // -9999999 and anything below it are treated as "no value" and print "---".
                    // Zero and ordinary negative differences such as -12 are printed as they are.
                    ProgressDiff = item.Value.C_ProgressDiff > -9999999 ? item.Value.C_ProgressDiff + "" : "---";
                    ProgressDiff2 = item.Value.C_ProgressDiff2 > -9999999 ? item.Value.C_ProgressDiff2 + "" : "---";
                    // Plans follow the same rule as presets: null or non-positive gives "---".
                    // These strings only reach the hidden pln divs.
                    Tgtprduction = item.Value.C_plan != null && item.Value.C_plan > 0 ? item.Value.C_plan + "" : "---";
                    Tgtprduction2 = item.Value.C_plan2 != null && item.Value.C_plan2 > 0 ? item.Value.C_plan2 + "" : "---";

                    // This runs after the strings above are built and overwrites them. It blanks
                    // the rates and difference of a set whose preset is zero or negative. With a
                    // null preset the lifted comparison is false, so the rates computed above are
                    // kept.
                    if (item.Value.C_preset <= 0) {
                        AchievementRate = "---";
                        ProgressRate = "---";
                        ProgressDiff = "---";
                    }
                    // Same override for the second data set, based on its own preset.
                    if (item.Value.C_preset2 <= 0) {
                        AchievementRate2 = "---";
                        ProgressRate2 = "---";
                        ProgressDiff2 = "---";
                    }

                    // A status of zero or above draws the full active tile. Any other status falls
                    // to the final else branch: a grey tile whose hidden values are all "---"
                    // except the status.
                    if (item.Value.C_status >= 0) {
                        // 230 × 0.9 = 207 pixels is the width of a full bar. Bars start at x = 10,
                        // so a full bar ends at 217 inside the 240-wide SVG. Every bar width below
                        // is a share of this value.
                        double BarMax = 230 * 0.9; // CSSの設定と同じにする
                        // The selected data set's rates get the same round-up as the texts above.
                        // These values are not checked for negatives here; the width and text
                        // rules below turn a negative value into a zero-width bar and "---".
                        double AchievementRate_Brand = subView != 1 ?
                         Math.Ceiling(item.Value.C_AchievementRate * 100) / 100 : Math.Ceiling(item.Value.C_AchievementRate2 * 100) / 100;
                        double ProgressRate_Brand = subView != 1 ?
                         Math.Ceiling(item.Value.C_ProgressRate * 100) / 100 : Math.Ceiling(item.Value.C_ProgressRate2 * 100) / 100;
                        // Preset and count stay nullable, so the null checks further down can tell
                        // a missing value apart from zero.
                        int? Preset_Brand = subView != 1 ? item.Value.C_preset : item.Value.C_preset2;
                        int? count_Brand = subView != 1 ? item.Value.C_count : item.Value.C_count2;
                        // Uses the same sentinel rule as the hidden difference strings, applied to
                        // the selected data set only.
                        int diff = subView != 1 ? item.Value.C_ProgressDiff : item.Value.C_ProgressDiff2;
                        string ProgressDiff_Brand = diff > -9999999 ? diff + "" : "---";

                        // Brchart is the width of the achievement fill. For example, rate 50 gives
                        // 207 × 50 / 100 = 103.5, and any rate of 100 or more is capped at 207.
                        // Zero or negative gives "0". The achievement text keeps the uncapped
                        // number, for example "123.45", and becomes "---" only when the rate is
                        // negative.
                        string strAchievementRate = AchievementRate_Brand + "", Brchart = AchievementRate_Brand >= 100 ? BarMax + "" : AchievementRate_Brand > 0 ? BarMax * AchievementRate_Brand / 100 + "" : "0";
                        if (AchievementRate_Brand < 0)
                        {
                            strAchievementRate = "---";
                        }
                        // The progress text is "---" for a negative rate. In layouts 1 and 2
                        // (tileview below 3) the rate is printed as it is, so 135.5 stays "135.5".
                        // In layout 3 and the default layout, anything above 100 prints "100", and
                        // the overflow is drawn separately. Prchart uses the same capped-width
                        // rule as Brchart.
                        string strProgressRate = ProgressRate_Brand < 0 ? "---" : tileview < 3 ? ProgressRate_Brand + "" : ProgressRate_Brand > 100 ? "100" : ProgressRate_Brand + "", Prchart = ProgressRate_Brand >= 100 ? BarMax + "" : ProgressRate_Brand > 0 ? BarMax * ProgressRate_Brand / 100 + "" : "0";
                        // Width of the overflow bar used only by layout 3. For 135.678, truncating
                        // ×100 gives 13567, minus 10000 gives 3567, and 207 × 3567 / 10000 ≈ 73.84
                        // px. Exactly 200 gives the full 207, above 200 is capped at 207, and 100
                        // or less gives "0".
                        string strPrchart = ProgressRate_Brand > 100 ? ProgressRate_Brand > 200 ?
                         BarMax + "" : BarMax * (Math.Truncate(ProgressRate_Brand * 100) - 10000) / 10000 + "" : "0";
                        // The overflow above 100 shown as text in layout 3, truncated to two
                        // decimals: 135.678 gives (13567 − 10000) / 100 = 35.67. At 100 or below
                        // both Prshow and pron are empty, so the overflow row shows no number and
                        // no percent sign.
                        string Prshow = ProgressRate_Brand > 100 ? (Math.Truncate(ProgressRate_Brand * 100) - 10000) / 100 + "" : "";
                        string pron = ProgressRate_Brand > 100 ? "%" : "";
                       
                        // Class of the full-width track drawn behind every fill bar; it never
                        // changes.
                        string barColor_Brand = "barColor_Base";
                        // The fill class switches only above 90: 90.00 still uses barColor_Maked,
                        // while 90.01 uses barColor_Final.
                        string achBarColor_Brand = AchievementRate_Brand > 90 ? "barColor_Final" : "barColor_Maked";
                        string TXTbarColor_Brand = "txtColor_Base";
                        // Below 40 the achievement text keeps txtColor_Base. From 40 on it follows
                        // the fill's band: 39.99 gives txtColor_Base, 40 gives txtColor_Maked and
                        // 95 gives txtColor_Final.
                        if (AchievementRate_Brand >= 40)
                        {
                            TXTbarColor_Brand = AchievementRate_Brand > 90 ? "txtColor_Final" : "txtColor_Maked";
                        }
                        // The progress fill is barColor_Delay below 100 and barColor_Achieve at
                        // 100 or more. An absent (negative) rate also gets barColor_Delay.
                        string achprog_barColor_Brand = "barColor_Achieve";
                        if (ProgressRate_Brand < 100)
                        {
                            achprog_barColor_Brand = "barColor_Delay";
                        }
                        // Below 40 the progress text stays txtColor_Base. From 40 it is
                        // txtColor_Delay up to 100 and txtColor_Achieve from 100.
                        string achprog_TXTbarColor_Brand = "txtColor_Base";
                        if (ProgressRate_Brand >= 40)
                        {
                            achprog_TXTbarColor_Brand = ProgressRate_Brand < 100 ? "txtColor_Delay" : "txtColor_Achieve";
                        }
                        // pp2 is the fixed class of the overflow fill in layout 3. pp3, the
                        // overflow text class, changes at 140, where the part above 100 reaches
                        // 40. This is the same 40-point switch the other texts use, measured on
                        // the overflow.
                        string pp2 = "barColor_Achieve";
                        string pp3 = "txtColor_Base";
                        if (ProgressRate_Brand >= 140)
                        {
                            pp3 = "txtColor_Achieve";
                        }

                        //ストップ対応
                        string mc_preset, count;
                        // The plan/count line shown in every layout uses these strings. They
                        // follow the same rules as Preset and produtionQty but read the selected
                        // data set: a non-positive preset shows "---", while a count of zero is
                        // shown as 0.
                        mc_preset = Preset_Brand != null && Preset_Brand > 0 ? Preset_Brand + "" : "---";
                        count = count_Brand != null && count_Brand >= 0 ? count_Brand + "" : "---";
                        // Runs after the visible rate texts are built, so it replaces them with
                        // "---" when the selected preset is present but zero or negative. A null
                        // preset leaves them as computed.
                        if (Preset_Brand != null && Preset_Brand <= 0)
                        {
                            strAchievementRate = "---";
                            strProgressRate = "---";
                        }
                        // The preset number's text colour is "back" unless the selected preset is
                        // positive and C_PlanType is 0. In that case the colour comes from
                        // ViewBag.Preset1dColer. The string is written after "color:" in the
                        // preset span's style.
                        string colerPreset1d = "back";
                        if (Preset_Brand != null && Preset_Brand > 0 && item.Value.C_PlanType == 0)
                        {
                            colerPreset1d = ViewBag.Preset1dColer;
                        }

                        // Maps status codes to the heading's colour class: 0, 1, 10, 11 and 20
                        // have their own classes. Any other non-negative code, such as 2 or 5,
                        // gets statusColor_Off, the same as the initial value.
                        string statusColor = "statusColor_Off";
                        switch (item.Value.C_status)
                        {
                            case 0: //停止
                                statusColor = "statusColor_Stop";
                                break;
                            case 1: //段取り
                                statusColor = "statusColor_Setting";
                                break;
                            case 10: //警告
                                statusColor = "statusColor_Warning";
                                break;
                            case 11: //注意
                                statusColor = "statusColor_Caution";
                                break;
                            case 20: //稼働中
                                statusColor = "statusColor_Working";
                                break;
                            default: //OFF
                                statusColor = "statusColor_Off";
                                break;
                        }
            
            
            #line default
            #line hidden
// Root element of an active tile; every later write until the closing div belongs to this tile.
WriteLiteral("            <div");

WriteLiteral(" class=\"box1 bgColor_on\"");

// The integers in these tuples are positions in the view source and do not affect the output. A
// false flag means the value is attribute-encoded, and true means a fixed literal. Here the whole
// style comes from subView: the second data set gets the #ffffe0 background and everything else
// gets white.
WriteAttribute("style", Tuple.Create(" style=", 5867), Tuple.Create("", 5951), 
            Tuple.Create(Tuple.Create("", 5874), Tuple.Create<System.Object, System.Int32>((subView == 1 ? "background-color:#ffffe0;" : "background-color:white;")
        , 5874), false)
);

WriteLiteral(" name=\"box\"");

// The tile's id is the machine id, so each tile can be located by machine.
WriteAttribute("id", Tuple.Create(" id=\"", 5962), Tuple.Create("\"", 5989), 
            Tuple.Create(Tuple.Create("", 5967), Tuple.Create<System.Object, System.Int32>(item.Value.machine_id
            , 5967), false)
);

WriteLiteral(">\r\n                <div");

// The heading's classes are box_mname plus the status class chosen above, for example "box_mname
// statusColor_Working" for status 20.
WriteAttribute("class", Tuple.Create(" class=\"", 6013), Tuple.Create("\"", 6046), 
            Tuple.Create(Tuple.Create("", 6021), Tuple.Create("box_mname", 6021), true)
            , Tuple.Create(Tuple.Create(" ", 6030), Tuple.Create<System.Object, System.Int32>(statusColor
            , 6031), false)
);

// The name is also put in a value attribute so it can be read without parsing the heading text.
WriteLiteral(" id=\"m\"");

WriteAttribute("value", Tuple.Create(" value=\"", 6054), Tuple.Create("\"", 6074), 
            Tuple.Create(Tuple.Create("", 6062), Tuple.Create<System.Object, System.Int32>(mName
            , 6062), false)
);

WriteLiteral(">");


                             Write(mName);

WriteLiteral("</div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

// The hidden divs from here to pln2 repeat in every active tile. Each carries one value of both
// data sets in a value attribute. The achievement value has "%" appended, so an absent rate
// appears as "---%".
WriteLiteral(" id=\"t1\"");

WriteAttribute("value", Tuple.Create(" value=\"", 6146), Tuple.Create("\"", 6167), 
            Tuple.Create(Tuple.Create("", 6154), Tuple.Create<System.Object, System.Int32>(AchievementRate
            , 6154), false)
, Tuple.Create(Tuple.Create("", 6166), Tuple.Create("%", 6166), true)
);

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"t2\"");

WriteAttribute("value", Tuple.Create(" value=\"", 6227), Tuple.Create("\"", 6248), 
            Tuple.Create(Tuple.Create("", 6235), Tuple.Create<System.Object, System.Int32>(AchievementRate2
            , 6235), false)
, Tuple.Create(Tuple.Create("", 6247), Tuple.Create("%", 6247), true)
);

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"s1\"");

// Progress rates of both data sets, with "%" appended in the same way. These are the uncapped
// values rounded up to two decimals.
WriteAttribute("value", Tuple.Create(" value=\"", 6308), Tuple.Create("\"", 6332), 
            Tuple.Create(Tuple.Create("", 6316), Tuple.Create<System.Object, System.Int32>(ProgressRate
            , 6316), false)
, Tuple.Create(Tuple.Create("", 6331), Tuple.Create("%", 6331), true)
);

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"s2\"");

WriteAttribute("value", Tuple.Create(" value=\"", 6392), Tuple.Create("\"", 6416), 
            Tuple.Create(Tuple.Create("", 6400), Tuple.Create<System.Object, System.Int32>(ProgressRate2
            , 6400), false)
, Tuple.Create(Tuple.Create("", 6415), Tuple.Create("%", 6415), true)
);

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

// Presets of both data sets, with "---" for null or non-positive values.
WriteLiteral(" id=\"k1\"");

WriteAttribute("value", Tuple.Create(" value=\"", 6476), Tuple.Create("\"", 6496), 
            Tuple.Create(Tuple.Create("", 6484), Tuple.Create<System.Object, System.Int32>(Preset
            , 6484), false)
);

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"k2\"");

WriteAttribute("value", Tuple.Create(" value=\"", 6556), Tuple.Create("\"", 6576), 
            Tuple.Create(Tuple.Create("", 6564), Tuple.Create<System.Object, System.Int32>(Preset2
            , 6564), false)
);

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

// Produced counts of both data sets; zero is kept as 0.
WriteLiteral(" id=\"j1\"");

WriteAttribute("value", Tuple.Create(" value=\"", 6636), Tuple.Create("\"", 6656), 
            Tuple.Create(Tuple.Create("", 6644), Tuple.Create<System.Object, System.Int32>(produtionQty
            , 6644), false)
);

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"j2\"");

WriteAttribute("value", Tuple.Create(" value=\"", 6716), Tuple.Create("\"", 6736), 
            Tuple.Create(Tuple.Create("", 6724), Tuple.Create<System.Object, System.Int32>(produtionQty2
            , 6724), false)
);

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

// The raw status code as text; the same attribute is written on off tiles.
WriteLiteral(" id=\"st\"");

WriteAttribute("value", Tuple.Create(" value=\"", 6796), Tuple.Create("\"", 6811), 
            Tuple.Create(Tuple.Create("", 6804), Tuple.Create<System.Object, System.Int32>(status
            , 6804), false)
);

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

// Differences of both data sets, "---" at or below the -9999999 sentinel or when that set's preset
// is non-positive.
WriteLiteral(" id=\"dif1\"");

WriteAttribute("value", Tuple.Create(" value=\"", 6873), Tuple.Create("\"", 6887), 
            Tuple.Create(Tuple.Create("", 6881), Tuple.Create<System.Object, System.Int32>(ProgressDiff
            , 6881), false)
);

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"dif2\"");

WriteAttribute("value", Tuple.Create(" value=\"", 6949), Tuple.Create("\"", 6963), 
            Tuple.Create(Tuple.Create("", 6957), Tuple.Create<System.Object, System.Int32>(ProgressDiff2
            , 6957), false)
);

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

// Planned quantities appear only in these hidden divs; the visible lines show the preset instead.
WriteLiteral(" id=\"pln1\"");

WriteAttribute("value", Tuple.Create(" value=\"", 7025), Tuple.Create("\"", 7039), 
            Tuple.Create(Tuple.Create("", 7033), Tuple.Create<System.Object, System.Int32>(Tgtprduction
            , 7033), false)
);

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"pln2\"");

WriteAttribute("value", Tuple.Create(" value=\"", 7101), Tuple.Create("\"", 7115), 
            Tuple.Create(Tuple.Create("", 7109), Tuple.Create<System.Object, System.Int32>(Tgtprduction2
            , 7109), false)
);

WriteLiteral("></div>\r\n");



                // Layout 1 is a text-first layout. Labels and values sit above thin 20px bars with
                // no text inside them. The progress label and the difference label are both
                // written, and only one stays visible.
                if (tileview == 1) {

            
            #line default
            #line hidden
WriteLiteral("                <div");

WriteLiteral(" class=\"box_text\"");

WriteLiteral(" style=\"height:30px; display:table-cell; vertical-align:middle;\"");

WriteLiteral(">\r\n");

WriteLiteral("                    ");

            
            #line 148 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
               // Labels come from the SharedString resources, so they follow the request's UI
               // culture. Write encodes them.
               Write(NCMonitorMVC.Resources.SharedString.McnPlan);

            
            #line default
            #line hidden
WriteLiteral(":<span");

// Builds the style from the literal "color:" plus colerPreset1d. Only the preset number takes this
// colour; the count does not.
WriteAttribute("style", Tuple.Create(" style=\"", 7330), Tuple.Create("\"", 7356), 
            Tuple.Create(Tuple.Create("", 7338), Tuple.Create("color:", 7338), true)
            , Tuple.Create(Tuple.Create("", 7344), Tuple.Create<System.Object, System.Int32>(colerPreset1d
            , 7344), false)
);

WriteLiteral(">");

            
            #line 148 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                                                               Write(mc_preset);

            
            #line default
            #line hidden
// Fixed spacing between the preset and the count on the same line.
WriteLiteral("</span> &nbsp;&nbsp;&nbsp; ");

            
            #line 148 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                                                                                              Write(NCMonitorMVC.Resources.SharedString.McnCount);

            
            #line default
            #line hidden
WriteLiteral(":");

            
            #line 148 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                                                                                                               Write(count);

            
            #line default
            #line hidden
WriteLiteral("\r\n                </div>\r\n");

WriteLiteral("                <div");

WriteLiteral(" class=\"box_text box_inline\"");

WriteLiteral(">\r\n");

WriteLiteral("                    ");

            
            #line 153 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
               // Label of the achievement rate, made from two resource strings separated by a
               // space.
               Write(NCMonitorMVC.Resources.SharedString.TileAchievementRate);

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 153 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                                                                      Write(NCMonitorMVC.Resources.SharedString.TileRate);

            
            #line default
            #line hidden
WriteLiteral(":\r\n                    <span");

WriteLiteral(" style=\"font-size:17px; color:red;\"");

WriteLiteral(">");

            
            #line 154 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                                                       // The number is in red at 17px with a smaller
                                                       // percent sign. An absent rate reads "---%".
                                                       Write(strAchievementRate);

            
            #line default
            #line hidden
WriteLiteral("<span");

WriteLiteral(" style=\"font-size:12px;\"");

WriteLiteral(">%</span></span>\r\n                </div>\r\n");

// Each bar is a 240×20 SVG. The track rect is drawn first and the fill rect second, so the fill
// paints over the track.
WriteLiteral("                <svg");

WriteLiteral(" class=\"bar1\"");

WriteLiteral(" width=\"240\"");

WriteLiteral(" height=\"20\"");

WriteLiteral(">\r\n                    <rect");

WriteAttribute("class", Tuple.Create(" class=\"", 7812), Tuple.Create("\"", 7833), 
            Tuple.Create(Tuple.Create("", 7820), Tuple.Create<System.Object, System.Int32>(barColor_Brand
            , 7820), false)
);

WriteLiteral(" x=\"10px\"");

WriteLiteral(" y=\"0px\"");

WriteAttribute("width", Tuple.Create(" width=\"", 7851), Tuple.Create("\"", 7868), 
            Tuple.Create(Tuple.Create("", 7859), Tuple.Create<System.Object, System.Int32>(BarMax
            , 7859), false)
);

WriteLiteral(" height=\"20px\"");

WriteLiteral("></rect>\r\n                    <rect");

// The fill's class and width come from achBarColor_Brand and Brchart. A rate of 50 fills 103.5 of
// the 207 px.
WriteAttribute("class", Tuple.Create(" class=\"", 7918), Tuple.Create("\"", 7942), 
            Tuple.Create(Tuple.Create("", 7926), Tuple.Create<System.Object, System.Int32>(achBarColor_Brand
            , 7926), false)
);

WriteLiteral(" x=\"10px\"");

WriteLiteral(" y=\"0px\"");

WriteAttribute("width", Tuple.Create(" width=\"", 7960), Tuple.Create("\"", 7978), 
            Tuple.Create(Tuple.Create("", 7968), Tuple.Create<System.Object, System.Int32>(Brchart
            , 7968), false)
);

WriteLiteral(" height=\"20px\"");

WriteLiteral("></rect>\r\n                </svg>\r\n");

WriteLiteral("                <div");

WriteLiteral(" class=\"box_text box_inline\"");

// Visible only when progressView is empty, that is, when Prgress is not 1.
WriteAttribute("style", Tuple.Create(" style=\"", 8075), Tuple.Create("\"", 8101), 
            Tuple.Create(Tuple.Create("", 8083), Tuple.Create("display:", 8083), true)
            , Tuple.Create(Tuple.Create("", 8091), Tuple.Create<System.Object, System.Int32>(progressView
            , 8091), false)
);

WriteLiteral(">\r\n");

WriteLiteral("                    ");

            
            #line 159 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
               Write(NCMonitorMVC.Resources.SharedString.TileProgressRate);

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 159 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                                                                     Write(NCMonitorMVC.Resources.SharedString.TileRate);

            
            #line default
            #line hidden
WriteLiteral(":\r\n                    <span");

WriteLiteral(" style=\"font-size:17px;color:red;\"");

WriteLiteral(">");

            
            #line 160 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                                                        // In this layout tileview is below 3, so values
                                                        // above 100 print as they are, for example "135.5".
                                                        Write(strProgressRate);

            
            #line default
            #line hidden
WriteLiteral("<span");

WriteLiteral(" style=\"font-size:12px;\"");

WriteLiteral(">%</span></span>\r\n                </div>\r\n");

WriteLiteral("                <div");

// Visible only when achievementView is empty, that is, when Prgress is 1. It shows the selected
// data set's difference with no unit.
WriteLiteral(" class=\"box_text box_inline\"");

WriteAttribute("style", Tuple.Create(" style=\"", 8372), Tuple.Create("\"", 8397), 
            Tuple.Create(Tuple.Create("", 8380), Tuple.Create("display:", 8380), true)
            , Tuple.Create(Tuple.Create("", 8388), Tuple.Create<System.Object, System.Int32>(achievementView
            , 8388), false)
);

WriteLiteral(">\r\n");

WriteLiteral("                    ");

            
            #line 165 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
               Write(NCMonitorMVC.Resources.SharedString.TileDifference);

            
            #line default
            #line hidden
WriteLiteral(":\r\n                    <span");

WriteLiteral(" style=\"font-size:17px;color:red;\"");

WriteLiteral(">");

            
            #line 166 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                                                        Write(ProgressDiff_Brand);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                </div>\r\n");

// The progress bar is drawn in both modes; only the label above it switches between progress rate
// and difference.
WriteLiteral("                <svg");

WriteLiteral(" class=\"bar1\"");

WriteLiteral(" width=\"240\"");

WriteLiteral(" height=\"20\"");

WriteLiteral(">\r\n                    <rect");

WriteAttribute("class", Tuple.Create(" class=\"", 8638), Tuple.Create("\"", 8659), 
            Tuple.Create(Tuple.Create("", 8646), Tuple.Create<System.Object, System.Int32>(barColor_Brand
            , 8646), false)
);

WriteLiteral(" x=\"10px\"");

WriteLiteral(" y=\"0px\"");

WriteAttribute("width", Tuple.Create(" width=\"", 8677), Tuple.Create("\"", 8694), 
            Tuple.Create(Tuple.Create("", 8685), Tuple.Create<System.Object, System.Int32>(BarMax
            , 8685), false)
);

WriteLiteral(" height=\"20px\"");

WriteLiteral("></rect>\r\n                    <rect");

WriteAttribute("class", Tuple.Create(" class=\"", 8744), Tuple.Create("\"", 8769), 
            Tuple.Create(Tuple.Create("", 8752), Tuple.Create<System.Object, System.Int32>(achprog_barColor_Brand
            , 8752), false)
);

WriteLiteral(" x=\"10px\"");

WriteLiteral(" y=\"0px\"");

// The fill is capped at 207 px, so rates of 100 and above all look full.
WriteAttribute("width", Tuple.Create(" width=\"", 8787), Tuple.Create("\"", 8809), 
            Tuple.Create(Tuple.Create("", 8795), Tuple.Create<System.Object, System.Int32>(Prchart
            , 8795), false)
);

WriteLiteral(" height=\"20px\"");

WriteLiteral("></rect>\r\n                </svg>\r\n");



                } else if (tileview == 2) {

            
            #line default
            #line hidden
// Layout 2 uses two taller 45px bars in 50px SVGs. The values are written inside the bars, centred
// at x = 120, instead of in separate label lines.
WriteLiteral("                <div");

WriteLiteral(" class=\"box_text\"");

WriteLiteral(" style=\"height:30px; display:table-cell; vertical-align:middle;\"");

WriteLiteral(">\r\n");

WriteLiteral("                    ");

            
            #line 179 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
               Write(NCMonitorMVC.Resources.SharedString.McnPlan);

            
            #line default
            #line hidden
WriteLiteral(":<span");

WriteAttribute("style", Tuple.Create(" style=\"", 9054), Tuple.Create("\"", 9080), 
            Tuple.Create(Tuple.Create("", 9062), Tuple.Create("color:", 9062), true)
            , Tuple.Create(Tuple.Create("", 9068), Tuple.Create<System.Object, System.Int32>(colerPreset1d
            , 9068), false)
);

WriteLiteral(">");

            
            #line 179 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                                                               Write(mc_preset);

            
            #line default
            #line hidden
WriteLiteral("</span> &nbsp;&nbsp;&nbsp; ");

            
            #line 179 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                                                                                              Write(NCMonitorMVC.Resources.SharedString.McnCount);

            
            #line default
            #line hidden
WriteLiteral(":");

            
            #line 179 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                                                                                                               Write(count);

            
            #line default
            #line hidden
WriteLiteral("\r\n</div>\r\n");

WriteLiteral("                <svg");

WriteLiteral(" class=\"bar1\"");

WriteLiteral(" width=\"240\"");

WriteLiteral(" height=\"50\"");

WriteLiteral(">\r\n                    <rect");

WriteAttribute("class", Tuple.Create(" class=\"", 9250), Tuple.Create("\"", 9271), 
            Tuple.Create(Tuple.Create("", 9258), Tuple.Create<System.Object, System.Int32>(barColor_Brand
            , 9258), false)
);

WriteLiteral(" x=\"10px\"");

WriteLiteral(" y=\"0px\"");

WriteAttribute("width", Tuple.Create(" width=\"", 9289), Tuple.Create("\"", 9306), 
            Tuple.Create(Tuple.Create("", 9297), Tuple.Create<System.Object, System.Int32>(BarMax
            , 9297), false)
);

WriteLiteral(" height=\"45px\"");

WriteLiteral("></rect>\r\n                    <rect");

WriteAttribute("class", Tuple.Create(" class=\"", 9356), Tuple.Create("\"", 9380), 
            Tuple.Create(Tuple.Create("", 9364), Tuple.Create<System.Object, System.Int32>(achBarColor_Brand
            , 9364), false)
);

WriteLiteral(" x=\"10px\"");

WriteLiteral(" y=\"0px\"");

WriteAttribute("width", Tuple.Create(" width=\"", 9398), Tuple.Create("\"", 9416), 
            Tuple.Create(Tuple.Create("", 9406), Tuple.Create<System.Object, System.Int32>(Brchart
            , 9406), false)
);

WriteLiteral(" height=\"45px\"");

WriteLiteral("></rect>\r\n                    <text");

// The text class tracks the achievement bands: base below 40, then Maked or Final. This lets the
// text colour change once the fill is wider.
WriteAttribute("class", Tuple.Create(" class=\"", 9466), Tuple.Create("\"", 9490), 
            Tuple.Create(Tuple.Create("", 9474), Tuple.Create<System.Object, System.Int32>(TXTbarColor_Brand
            , 9474), false)
);

WriteLiteral(" x=\"120px\"");

WriteLiteral(" y=\"30px\"");

WriteLiteral(" font-size=\"23\"");

WriteLiteral(" text-anchor=\"middle\"");

WriteLiteral(">\r\n");

WriteLiteral("                        ");

            
            #line 182 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                   // Label and value share one centred SVG text, with the percent sign in a
                   // smaller tspan.
                   Write(NCMonitorMVC.Resources.SharedString.TileAchievementRate);

            
            #line default
            #line hidden
WriteLiteral(":");

            
            #line 182 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                                                                             Write(strAchievementRate);

            
            #line default
            #line hidden
WriteLiteral("<tspan");

WriteLiteral(" font-size=\"15\"");

WriteLiteral(">%</tspan>\r\n                    </text>\r\n                </svg>\r\n");

WriteLiteral("                <svg");

WriteLiteral(" class=\"bar1\"");

WriteLiteral(" width=\"240\"");

WriteLiteral(" height=\"50\"");

WriteLiteral(">\r\n                    <rect");

WriteAttribute("class", Tuple.Create(" class=\"", 9786), Tuple.Create("\"", 9807), 
            Tuple.Create(Tuple.Create("", 9794), Tuple.Create<System.Object, System.Int32>(barColor_Brand
            , 9794), false)
);

WriteLiteral(" x=\"10px\"");

WriteLiteral(" y=\"0px\"");

WriteAttribute("width", Tuple.Create(" width=\"", 9825), Tuple.Create("\"", 9842), 
            Tuple.Create(Tuple.Create("", 9833), Tuple.Create<System.Object, System.Int32>(BarMax
            , 9833), false)
);

WriteLiteral(" height=\"45px\"");

WriteLiteral("></rect>\r\n                    <rect");

// Progress fill, coloured Delay below 100 and Achieve at or above.
WriteAttribute("class", Tuple.Create(" class=\"", 9892), Tuple.Create("\"", 9917), 
            Tuple.Create(Tuple.Create("", 9900), Tuple.Create<System.Object, System.Int32>(achprog_barColor_Brand
            , 9900), false)
);

WriteLiteral(" x=\"10px\"");

WriteLiteral(" y=\"0px\"");

WriteAttribute("width", Tuple.Create(" width=\"", 9935), Tuple.Create("\"", 9957), 
            Tuple.Create(Tuple.Create("", 9943), Tuple.Create<System.Object, System.Int32>(Prchart
            , 9943), false)
);

WriteLiteral(" height=\"45px\"");

WriteLiteral("></rect>\r\n                    <text");

// The progress text and the difference text use the same position and class. Only one is shown,
// depending on which of progressView or achievementView is empty.
WriteAttribute("class", Tuple.Create(" class=\"", 10007), Tuple.Create("\"", 10032), 
            Tuple.Create(Tuple.Create("", 10015), Tuple.Create<System.Object, System.Int32>(achprog_TXTbarColor_Brand
            , 10015), false)
);

WriteLiteral(" x=\"120px\"");

WriteLiteral(" y=\"30px\"");

WriteLiteral(" font-size=\"23\"");

WriteLiteral(" text-anchor=\"middle\"");

WriteAttribute("style", Tuple.Create(" style=\"", 10088), Tuple.Create("\"", 10114), 
            Tuple.Create(Tuple.Create("", 10096), Tuple.Create("display:", 10096), true)
            , Tuple.Create(Tuple.Create("", 10104), Tuple.Create<System.Object, System.Int32>(progressView
            , 10104), false)
);

WriteLiteral(">\r\n");

WriteLiteral("                        ");

            
            #line 186 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                   Write(NCMonitorMVC.Resources.SharedString.TileProgressRate);

            
            #line default
            #line hidden
WriteLiteral(":");

            
            #line 186 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                                                                         Write(strProgressRate);

            
            #line default
            #line hidden
WriteLiteral("<tspan");

WriteLiteral(" font-size=\"15\"");

WriteLiteral(">%</tspan>\r\n                    </text>\r\n                    <text");

// The difference text overlays the same spot as the progress text; its display follows
// achievementView.
WriteAttribute("class", Tuple.Create(" class=\"", 10272), Tuple.Create("\"", 10297), 
            Tuple.Create(Tuple.Create("", 10280), Tuple.Create<System.Object, System.Int32>(achprog_TXTbarColor_Brand
            , 10280), false)
);

WriteLiteral(" x=\"120px\"");

WriteLiteral(" y=\"30px\"");

WriteLiteral(" font-size=\"23\"");

WriteLiteral(" text-anchor=\"middle\"");

WriteAttribute("style", Tuple.Create(" style=\"", 10353), Tuple.Create("\"", 10378), 
            Tuple.Create(Tuple.Create("", 10361), Tuple.Create("display:", 10361), true)
            , Tuple.Create(Tuple.Create("", 10369), Tuple.Create<System.Object, System.Int32>(achievementView
            , 10369), false)
);

WriteLiteral(">\r\n");

WriteLiteral("                        ");

            
            #line 187 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                   // This layout labels the difference with the TileDiff resource, while the other
                   // layouts use TileDifference.
                   Write(NCMonitorMVC.Resources.SharedString.TileDiff);

            
            #line default
            #line hidden
WriteLiteral(" :");

            
            #line 187 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                                                                    Write(ProgressDiff_Brand);

            
            #line default
            #line hidden
WriteLiteral("\r\n                    </text>\r\n                </svg>\r\n");



                } else if (tileview == 3) {

            
            #line default
            #line hidden
// Layout 3 puts its labels in their own rows above compact 20px bars. It is the only layout that
// draws the progress above 100 as a second bar.
WriteLiteral("                <div");

WriteLiteral(" class=\"box_text\"");

WriteLiteral(" style=\"height:20px; display:table-cell; vertical-align:middle;\"");

WriteLiteral(">\r\n");

WriteLiteral("                    ");

            
            #line 192 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
               Write(NCMonitorMVC.Resources.SharedString.McnPlan);

            
            #line default
            #line hidden
WriteLiteral(":<span");

WriteAttribute("style", Tuple.Create(" style=\"", 10689), Tuple.Create("\"", 10715), 
            Tuple.Create(Tuple.Create("", 10697), Tuple.Create("color:", 10697), true)
            , Tuple.Create(Tuple.Create("", 10703), Tuple.Create<System.Object, System.Int32>(colerPreset1d
            , 10703), false)
);

WriteLiteral(">");

            
            #line 192 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                                                               Write(mc_preset);

            
            #line default
            #line hidden
WriteLiteral("</span> &nbsp;&nbsp;&nbsp; ");

            
            #line 192 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                                                                                              Write(NCMonitorMVC.Resources.SharedString.McnCount);

            
            #line default
            #line hidden
WriteLiteral(":");

            
            #line 192 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                                                                                                               Write(count);

            
            #line default
            #line hidden
WriteLiteral("\r\n</div>\r\n");

WriteLiteral("                <div");

WriteLiteral(" class=\"box_text box_inline\"");

WriteLiteral(">");

            
            #line 193 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                                                     Write(NCMonitorMVC.Resources.SharedString.TileAchievementRate);

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 193 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                                                                                          Write(NCMonitorMVC.Resources.SharedString.TileRate);

            
            #line default
            #line hidden
WriteLiteral(":</div>\r\n");

WriteLiteral("                <svg");

WriteLiteral(" class=\"bar1\"");

WriteLiteral(" width=\"240\"");

WriteLiteral(" height=\"20\"");

WriteLiteral(">\r\n                    <rect");

// The achievement bar is 20px tall, and its text at y = 18 and size 22 fits inside the bar.
WriteAttribute("class", Tuple.Create(" class=\"", 10999), Tuple.Create("\"", 11020), 
            Tuple.Create(Tuple.Create("", 11007), Tuple.Create<System.Object, System.Int32>(barColor_Brand
            , 11007), false)
);

WriteLiteral(" x=\"10px\"");

WriteLiteral(" y=\"0px\"");

WriteAttribute("width", Tuple.Create(" width=\"", 11038), Tuple.Create("\"", 11055), 
            Tuple.Create(Tuple.Create("", 11046), Tuple.Create<System.Object, System.Int32>(BarMax
            , 11046), false)
);

WriteLiteral(" height=\"20px\"");

WriteLiteral("></rect>\r\n                    <rect");

WriteAttribute("class", Tuple.Create(" class=\"", 11105), Tuple.Create("\"", 11129), 
            Tuple.Create(Tuple.Create("", 11113), Tuple.Create<System.Object, System.Int32>(achBarColor_Brand
            , 11113), false)
);

WriteLiteral(" x=\"10px\"");

WriteLiteral(" y=\"0px\"");

WriteAttribute("width", Tuple.Create(" width=\"", 11147), Tuple.Create("\"", 11165), 
            Tuple.Create(Tuple.Create("", 11155), Tuple.Create<System.Object, System.Int32>(Brchart
            , 11155), false)
);

WriteLiteral(" height=\"20px\"");

WriteLiteral("></rect>\r\n                    <text");

WriteAttribute("class", Tuple.Create(" class=\"", 11215), Tuple.Create("\"", 11239), 
            Tuple.Create(Tuple.Create("", 11223), Tuple.Create<System.Object, System.Int32>(TXTbarColor_Brand
            , 11223), false)
);

WriteLiteral(" x=\"120px\"");

WriteLiteral(" y=\"18px\"");

WriteLiteral(" font-size=\"22\"");

WriteLiteral(" text-anchor=\"middle\"");

WriteLiteral(">\r\n");

WriteLiteral("                        ");

            
            #line 196 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                   Write(strAchievementRate);

            
            #line default
            #line hidden
WriteLiteral("<tspan");

WriteLiteral(" font-size=\"15\"");

WriteLiteral(">%</tspan>\r\n                    </text>\r\n                </svg>\r\n");

WriteLiteral("                <div");

WriteLiteral(" class=\"box_text box_inline\"");

// Progress label row, shown only in progress mode.
WriteAttribute("style", Tuple.Create(" style=\"", 11464), Tuple.Create("\"", 11490), 
            Tuple.Create(Tuple.Create("", 11472), Tuple.Create("display:", 11472), true)
            , Tuple.Create(Tuple.Create("", 11480), Tuple.Create<System.Object, System.Int32>(progressView
            , 11480), false)
);

WriteLiteral(">");

            
            #line 198 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                         Write(NCMonitorMVC.Resources.SharedString.TileProgressRate);

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 198 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                                                                       Write(NCMonitorMVC.Resources.SharedString.TileRate);

            
            #line default
            #line hidden
WriteLiteral(":</div>\r\n");

WriteLiteral("                <div");

WriteLiteral(" class=\"box_text box_inline\"");

// Difference label row, shown only in difference mode. Both label rows are written, and one is
// always hidden.
WriteAttribute("style", Tuple.Create(" style=\"", 11602), Tuple.Create("\"", 11627), 
            Tuple.Create(Tuple.Create("", 11610), Tuple.Create("display:", 11610), true)
            , Tuple.Create(Tuple.Create("", 11618), Tuple.Create<System.Object, System.Int32>(achievementView
            , 11618), false)
);

WriteLiteral(">");

            
            #line 200 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                         Write(NCMonitorMVC.Resources.SharedString.TileDifference);

            
            #line default
            #line hidden
WriteLiteral(":</div>\r\n");

WriteLiteral("                <svg");

WriteLiteral(" class=\"bar1\"");

WriteLiteral(" width=\"240\"");

// 41px height holds two 20px rows, at y = 0 and y = 21, with a 1px gap between them.
WriteLiteral(" height=\"41\"");

WriteLiteral(">\r\n                    <rect");

// Track of the upper row, the 0–100 part of the progress.
WriteAttribute("class", Tuple.Create(" class=\"", 11751), Tuple.Create("\"", 11772), 
            Tuple.Create(Tuple.Create("", 11759), Tuple.Create<System.Object, System.Int32>(barColor_Brand
            , 11759), false)
);

WriteLiteral(" x=\"10px\"");

WriteLiteral(" y=\"0px\"");

WriteAttribute("width", Tuple.Create(" width=\"", 11790), Tuple.Create("\"", 11807), 
            Tuple.Create(Tuple.Create("", 11798), Tuple.Create<System.Object, System.Int32>(BarMax
            , 11798), false)
);

WriteLiteral(" height=\"20px\"");

WriteLiteral("></rect>\r\n                    <rect");

// Track of the lower row, the part above 100.
WriteAttribute("class", Tuple.Create(" class=\"", 11857), Tuple.Create("\"", 11878), 
            Tuple.Create(Tuple.Create("", 11865), Tuple.Create<System.Object, System.Int32>(barColor_Brand
            , 11865), false)
);

WriteLiteral(" x=\"10px\"");

WriteLiteral(" y=\"21px\"");

WriteAttribute("width", Tuple.Create(" width=\"", 11897), Tuple.Create("\"", 11914), 
            Tuple.Create(Tuple.Create("", 11905), Tuple.Create<System.Object, System.Int32>(BarMax
            , 11905), false)
);

WriteLiteral(" height=\"20px\"");

WriteLiteral("></rect>\r\n                    <rect");

// The upper fill uses Prchart, so it reaches the full 207 px at 100%.
WriteAttribute("class", Tuple.Create(" class=\"", 11964), Tuple.Create("\"", 11989), 
            Tuple.Create(Tuple.Create("", 11972), Tuple.Create<System.Object, System.Int32>(achprog_barColor_Brand
            , 11972), false)
);

WriteLiteral(" x=\"10px\"");

WriteLiteral(" y=\"0px\"");

WriteAttribute("width", Tuple.Create(" width=\"", 12007), Tuple.Create("\"", 12029), 
            Tuple.Create(Tuple.Create("", 12015), Tuple.Create<System.Object, System.Int32>(Prchart
            , 12015), false)
);

WriteLiteral(" height=\"20px\"");

WriteLiteral("></rect>\r\n                    <rect");

// The lower fill uses pp2 and strPrchart. For 135.678 it is about 73.84 px wide, and it is
// zero-width at 100 or below.
WriteAttribute("class", Tuple.Create(" class=\"", 12079), Tuple.Create("\"", 12105), 
            Tuple.Create(Tuple.Create("", 12087), Tuple.Create<System.Object, System.Int32>(pp2
            , 12087), false)
);

WriteLiteral(" x=\"10px\"");

WriteLiteral(" y=\"21px\"");

WriteAttribute("width", Tuple.Create(" width=\"", 12124), Tuple.Create("\"", 12151), 
            Tuple.Create(Tuple.Create("", 12132), Tuple.Create<System.Object, System.Int32>(strPrchart
            , 12132), false)
);

WriteLiteral(" height=\"20px\"");

WriteLiteral("></rect>\r\n                    <text");

// Since tileview is 3 here, the upper text is capped at "100" for any rate above 100, and the
// overflow goes to the lower row.
WriteAttribute("class", Tuple.Create(" class=\"", 12201), Tuple.Create("\"", 12226), 
            Tuple.Create(Tuple.Create("", 12209), Tuple.Create<System.Object, System.Int32>(achprog_TXTbarColor_Brand
            , 12209), false)
);

WriteLiteral(" x=\"120px\"");

WriteLiteral(" y=\"18px\"");

WriteLiteral(" font-size=\"22\"");

WriteLiteral(" text-anchor=\"middle\"");

WriteAttribute("style", Tuple.Create(" style=\"", 12282), Tuple.Create("\"", 12308), 
            Tuple.Create(Tuple.Create("", 12290), Tuple.Create("display:", 12290), true)
            , Tuple.Create(Tuple.Create("", 12298), Tuple.Create<System.Object, System.Int32>(progressView
            , 12298), false)
);

WriteLiteral(">\r\n");

WriteLiteral("                        ");

            
            #line 204 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                   Write(strProgressRate);

            
            #line default
            #line hidden
WriteLiteral("<tspan");

WriteLiteral(" font-size=\"15\"");

WriteLiteral(">%</tspan>\r\n                    </text>\r\n                    <text");

// The difference text in the upper row at the same position as the progress text; it follows
// achievementView.
WriteAttribute("class", Tuple.Create(" class=\"", 12435), Tuple.Create("\"", 12460), 
            Tuple.Create(Tuple.Create("", 12443), Tuple.Create<System.Object, System.Int32>(achprog_TXTbarColor_Brand
            , 12443), false)
);

WriteLiteral(" x=\"120px\"");

WriteLiteral(" y=\"18px\"");

WriteLiteral(" font-size=\"22\"");

WriteLiteral(" text-anchor=\"middle\"");

WriteAttribute("style", Tuple.Create(" style=\"", 12516), Tuple.Create("\"", 12541), 
            Tuple.Create(Tuple.Create("", 12524), Tuple.Create("display:", 12524), true)
            , Tuple.Create(Tuple.Create("", 12532), Tuple.Create<System.Object, System.Int32>(achievementView
            , 12532), false)
);

WriteLiteral(">\r\n");

WriteLiteral("                        ");

            
            #line 205 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                   Write(ProgressDiff_Brand);

            
            #line default
            #line hidden
WriteLiteral("\r\n                    </text>\r\n                    <text");

// The overflow text sits in the lower row, at y = 39. It has no display style, so it shows in both
// modes. It is empty whenever the progress rate is 100 or below.
WriteAttribute("class", Tuple.Create(" class=\"", 12633), Tuple.Create("\"", 12659), 
            Tuple.Create(Tuple.Create("", 12641), Tuple.Create<System.Object, System.Int32>(pp3
            , 12641), false)
);

WriteLiteral(" x=\"120px\"");

WriteLiteral(" y=\"39px\"");

WriteLiteral(" font-size=\"22\"");

WriteLiteral(" text-anchor=\"middle\"");

WriteLiteral(">\r\n");

WriteLiteral("                        ");

            
            #line 207 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                   Write(Prshow);

            
            #line default
            #line hidden
WriteLiteral("<tspan");

WriteLiteral(" font-size=\"15\"");

WriteLiteral(">");

            
            #line 207 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                                                        Write(pron);

            
            #line default
            #line hidden
WriteLiteral("</tspan>\r\n                    </text>\r\n                </svg>\r\n");



                } else {

            
            #line default
            #line hidden
// The default layout is used for tileview 0 (no session value) and any value other than 1 to 3. It
// has labels in rows above 27px bars with the values written inside the bars. The progress text is
// capped at "100".
WriteLiteral("                <div");

WriteLiteral(" class=\"box_text\"");

WriteLiteral(" style=\"height:30px; display:table-cell; vertical-align:middle;\"");

WriteLiteral(">\r\n");

WriteLiteral("                    ");

            
            #line 213 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
               Write(NCMonitorMVC.Resources.SharedString.McnPlan);

            
            #line default
            #line hidden
WriteLiteral(":<span");

WriteAttribute("style", Tuple.Create(" style=\"", 13059), Tuple.Create("\"", 13085), 
            Tuple.Create(Tuple.Create("", 13067), Tuple.Create("color:", 13067), true)
            , Tuple.Create(Tuple.Create("", 13073), Tuple.Create<System.Object, System.Int32>(colerPreset1d
            , 13073), false)
);

WriteLiteral(">");

            
            #line 213 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                                                               Write(mc_preset);

            
            #line default
            #line hidden
WriteLiteral("</span> &nbsp;&nbsp;&nbsp; ");

            
            #line 213 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                                                                                              Write(NCMonitorMVC.Resources.SharedString.McnCount);

            
            #line default
            #line hidden
WriteLiteral(":");

            
            #line 213 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                                                                                                               Write(count);

            
            #line default
            #line hidden
WriteLiteral("\r\n</div>\r\n");

WriteLiteral("                <div");

WriteLiteral(" class=\"box_text box_inline\"");

WriteLiteral(">");

            
            #line 214 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                                                     Write(NCMonitorMVC.Resources.SharedString.TileAchievementRate);

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 214 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                                                                                          Write(NCMonitorMVC.Resources.SharedString.TileRate);

            
            #line default
            #line hidden
WriteLiteral(":</div>\r\n");

WriteLiteral("                <svg");

WriteLiteral(" class=\"bar1\"");

WriteLiteral(" width=\"240\"");

// The bar SVG and its rects are 27px tall, and the text at y = 22 and size 24 fits inside.
WriteLiteral(" height=\"27\"");

WriteLiteral(">\r\n                    <rect");

WriteAttribute("class", Tuple.Create(" class=\"", 13369), Tuple.Create("\"", 13390), 
            Tuple.Create(Tuple.Create("", 13377), Tuple.Create<System.Object, System.Int32>(barColor_Brand
            , 13377), false)
);

WriteLiteral(" x=\"10px\"");

WriteLiteral(" y=\"0px\"");

WriteAttribute("width", Tuple.Create(" width=\"", 13408), Tuple.Create("\"", 13425), 
            Tuple.Create(Tuple.Create("", 13416), Tuple.Create<System.Object, System.Int32>(BarMax
            , 13416), false)
);

WriteLiteral(" height=\"27px\"");

WriteLiteral("></rect>\r\n                    <rect");

WriteAttribute("class", Tuple.Create(" class=\"", 13475), Tuple.Create("\"", 13499), 
            Tuple.Create(Tuple.Create("", 13483), Tuple.Create<System.Object, System.Int32>(achBarColor_Brand
            , 13483), false)
);

WriteLiteral(" x=\"10px\"");

WriteLiteral(" y=\"0px\"");

WriteAttribute("width", Tuple.Create(" width=\"", 13517), Tuple.Create("\"", 13535), 
            Tuple.Create(Tuple.Create("", 13525), Tuple.Create<System.Object, System.Int32>(Brchart
            , 13525), false)
);

WriteLiteral(" height=\"27px\"");

WriteLiteral("></rect>\r\n                    <text");

WriteAttribute("class", Tuple.Create(" class=\"", 13585), Tuple.Create("\"", 13609), 
            Tuple.Create(Tuple.Create("", 13593), Tuple.Create<System.Object, System.Int32>(TXTbarColor_Brand
            , 13593), false)
);

WriteLiteral(" x=\"120px\"");

WriteLiteral(" y=\"22px\"");

WriteLiteral(" font-size=\"24\"");

WriteLiteral(" text-anchor=\"middle\"");

WriteLiteral(">");

            
            #line 216 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
         Write(strAchievementRate);

            
            #line default
            #line hidden
WriteLiteral("<tspan");

WriteLiteral(" font-size=\"15\"");

WriteLiteral(">%</tspan></text>\r\n                </svg>\r\n");

WriteLiteral("                <div");

WriteLiteral(" class=\"box_text box_inline\"");

WriteAttribute("style", Tuple.Create(" style=\"", 13786), Tuple.Create("\"", 13812), 
            Tuple.Create(Tuple.Create("", 13794), Tuple.Create("display:", 13794), true)
            , Tuple.Create(Tuple.Create("", 13802), Tuple.Create<System.Object, System.Int32>(progressView
            , 13802), false)
);

WriteLiteral(">");

            
            #line 217 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                         Write(NCMonitorMVC.Resources.SharedString.TileProgressRate);

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 217 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                                                                       Write(NCMonitorMVC.Resources.SharedString.TileRate);

            
            #line default
            #line hidden
WriteLiteral(":</div>\r\n");

WriteLiteral("                <div");

WriteLiteral(" class=\"box_text box_inline\"");

WriteAttribute("style", Tuple.Create(" style=\"", 13924), Tuple.Create("\"", 13949), 
            Tuple.Create(Tuple.Create("", 13932), Tuple.Create("display:", 13932), true)
            , Tuple.Create(Tuple.Create("", 13940), Tuple.Create<System.Object, System.Int32>(achievementView
            , 13940), false)
);

WriteLiteral(">");

            
            #line 219 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                         Write(NCMonitorMVC.Resources.SharedString.TileDifference);

            
            #line default
            #line hidden
WriteLiteral(":</div>\r\n");

WriteLiteral("                <svg");

WriteLiteral(" class=\"bar1\"");

WriteLiteral(" width=\"240\"");

WriteLiteral(" height=\"27\"");

WriteLiteral(">\r\n                    <rect");

WriteAttribute("class", Tuple.Create(" class=\"", 14073), Tuple.Create("\"", 14094), 
            Tuple.Create(Tuple.Create("", 14081), Tuple.Create<System.Object, System.Int32>(barColor_Brand
            , 14081), false)
);

WriteLiteral(" x=\"10px\"");

WriteLiteral(" y=\"0px\"");

WriteAttribute("width", Tuple.Create(" width=\"", 14112), Tuple.Create("\"", 14129), 
            Tuple.Create(Tuple.Create("", 14120), Tuple.Create<System.Object, System.Int32>(BarMax
            , 14120), false)
);

WriteLiteral(" height=\"27px\"");

WriteLiteral("></rect>\r\n                    <rect");

WriteAttribute("class", Tuple.Create(" class=\"", 14179), Tuple.Create("\"", 14204), 
            Tuple.Create(Tuple.Create("", 14187), Tuple.Create<System.Object, System.Int32>(achprog_barColor_Brand
            , 14187), false)
);

WriteLiteral(" x=\"10px\"");

WriteLiteral(" y=\"0px\"");

WriteAttribute("width", Tuple.Create(" width=\"", 14222), Tuple.Create("\"", 14244), 
            Tuple.Create(Tuple.Create("", 14230), Tuple.Create<System.Object, System.Int32>(Prchart
            , 14230), false)
);

WriteLiteral(" height=\"27px\"");

WriteLiteral("></rect>\r\n                    <text");

WriteAttribute("class", Tuple.Create(" class=\"", 14294), Tuple.Create("\"", 14319), 
            Tuple.Create(Tuple.Create("", 14302), Tuple.Create<System.Object, System.Int32>(achprog_TXTbarColor_Brand
            , 14302), false)
);

WriteLiteral(" x=\"120px\"");

WriteLiteral(" y=\"22px\"");

WriteLiteral(" font-size=\"24\"");

WriteLiteral(" text-anchor=\"middle\"");

// The progress text is shown only in progress mode; the difference text below shares its position.
WriteAttribute("style", Tuple.Create(" style=\"", 14375), Tuple.Create("\"", 14401), 
            Tuple.Create(Tuple.Create("", 14383), Tuple.Create("display:", 14383), true)
            , Tuple.Create(Tuple.Create("", 14391), Tuple.Create<System.Object, System.Int32>(progressView
            , 14391), false)
);

WriteLiteral(">");

            
            #line 221 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
         Write(strProgressRate);

            
            #line default
            #line hidden
WriteLiteral("<tspan");

WriteLiteral(" font-size=\"15\"");

WriteLiteral(">%</tspan></text>\r\n                    <text");

WriteAttribute("class", Tuple.Create(" class=\"", 14480), Tuple.Create("\"", 14505), 
            Tuple.Create(Tuple.Create("", 14488), Tuple.Create<System.Object, System.Int32>(achprog_TXTbarColor_Brand
            , 14488), false)
);

WriteLiteral(" x=\"120px\"");

WriteLiteral(" y=\"22px\"");

WriteLiteral(" font-size=\"24\"");

WriteLiteral(" text-anchor=\"middle\"");

WriteAttribute("style", Tuple.Create(" style=\"", 14561), Tuple.Create("\"", 14586), 
            Tuple.Create(Tuple.Create("", 14569), Tuple.Create("display:", 14569), true)
            , Tuple.Create(Tuple.Create("", 14577), Tuple.Create<System.Object, System.Int32>(achievementView
            , 14577), false)
);

WriteLiteral(">");

            
            #line 222 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
         // The difference is written with an empty tspan where the other texts carry a percent
         // sign.
         Write(ProgressDiff_Brand);

            
            #line default
            #line hidden
WriteLiteral("<tspan");

WriteLiteral(" font-size=\"15\"");

WriteLiteral("></tspan></text>\r\n                </svg>\r\n");



                }

            
            #line default
            #line hidden
// Closes the active tile's root div; each branch above writes its content inside it.
WriteLiteral("            </div>\r\n");


                } else {

            
            #line default
            #line hidden
// Off tile for a negative status: the same root structure with the bgColor_off class. It has no
// style attribute, so no background is set from subView.
WriteLiteral("            <div");

WriteLiteral(" class=\"box1 bgColor_off\"");

WriteLiteral(" name=\"box\"");

WriteAttribute("id", Tuple.Create(" id=\"", 14786), Tuple.Create("\"", 14813), 
            Tuple.Create(Tuple.Create("", 14791), Tuple.Create<System.Object, System.Int32>(item.Value.machine_id
            , 14791), false)
);

WriteLiteral(">\r\n                <div");

// The heading always uses statusColor_Off here, regardless of the actual status value.
WriteLiteral(" class=\"box_mname statusColor_Off\"");

WriteLiteral(" id=\"m\"");

WriteAttribute("value", Tuple.Create(" value=\"", 14878), Tuple.Create("\"", 14898), 
            Tuple.Create(Tuple.Create("", 14886), Tuple.Create<System.Object, System.Int32>(mName
            , 14886), false)
);

WriteLiteral(">");

            
            #line 234 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
                                                               Write(mName);

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"t1\"");

// Every hidden value except st is the fixed text "---", so an off tile carries no quantities from
// either data set.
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

// The real status code is kept, so the off tile's hidden status still shows which negative code
// caused it.
WriteAttribute("value", Tuple.Create(" value=\"", 15538), Tuple.Create("\"", 15553), 
            Tuple.Create(Tuple.Create("", 15546), Tuple.Create<System.Object, System.Int32>(status
            , 15546), false)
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

// Closes the off tile; off tiles have no plan/count line and no bars.
WriteLiteral("></div>\r\n            </div>\r\n");


                }

            
            #line default
            #line hidden
            
            #line 248 "..\..\Views\NCStatusTiling\_NCCurrentTiling.cshtml"
    }

    
            
            #line default
            #line hidden
// Closes the tile container. The script is placed after it, so all tiles are already in the
// document when the script runs.
WriteLiteral("</div>\r\n\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

// Href turns the "~" path into a URL relative to the application root, so the script resolves
// wherever the application is mounted.
WriteAttribute("src", Tuple.Create(" src=\"", 15933), Tuple.Create("\"", 15976), 
            Tuple.Create(Tuple.Create("", 15939), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/NCStatusTiling/tileclick.js")
            , 15939), false)
);

WriteLiteral("></script>\r\n");

        }
    }
}
#pragma warning restore 1591
