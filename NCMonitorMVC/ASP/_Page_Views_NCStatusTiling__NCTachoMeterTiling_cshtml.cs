#pragma warning disable 1591

namespace ASP
{
    #line hidden
        using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.IO;
    using System.Linq;
    using System.Security.Principal;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    
    #line 5 "..\..\Views\NCStatusTiling\_NCTachoMeterTiling.cshtml"
    using System.Web.Mvc;
    
    #line default
    #line hidden
    
    #line 6 "..\..\Views\NCStatusTiling\_NCTachoMeterTiling.cshtml"
    using System.Web.Mvc.Ajax;
    
    #line default
    #line hidden
    
    #line 7 "..\..\Views\NCStatusTiling\_NCTachoMeterTiling.cshtml"
    using System.Web.Mvc.Async;
    
    #line default
    #line hidden
    
    #line 1 "..\..\Views\NCStatusTiling\_NCTachoMeterTiling.cshtml"
    using System.Web.Optimization;
    
    #line default
    #line hidden
    
    #line 8 "..\..\Views\NCStatusTiling\_NCTachoMeterTiling.cshtml"
    using System.Web.Routing;
    
    #line default
    #line hidden
    
    #line 9 "..\..\Views\NCStatusTiling\_NCTachoMeterTiling.cshtml"
    using System.Web.Security;
    
    #line default
    #line hidden
    
    #line 10 "..\..\Views\NCStatusTiling\_NCTachoMeterTiling.cshtml"
    using System.Web.WebPages;
    
    #line default
    #line hidden
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Mvc.Razor", "3.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/NCStatusTiling/_NCTachoMeterTiling.cshtml")]
    public partial class _Page_Views_NCStatusTiling__NCTachoMeterTiling_cshtml : System.Web.Mvc.WebViewPage<IEnumerable<NCMonitorMVC.Models.NCStatus>>
    {
public override void Execute()
{
WriteLiteral("\r\n");

WriteLiteral("\r\n");

            
            #line 3 "..\..\Views\NCStatusTiling\_NCTachoMeterTiling.cshtml"
  
    //0:原数表示,1:稼働率表示,2:工数表示
    if(Session["tileView"] != null) {
        var viewNo = Convert.ToInt32(HttpContext.Current.Session["tileView"]);
    }
    var subNo = 0;
    if(Session["tileViewSub"] != null) {
        subNo = Convert.ToInt32(HttpContext.Current.Session["tileViewSub"]);
    }
    //0:通常,1:切替後
    if(Session["changeView"] != null) {
        var changeMode = Convert.ToInt32(HttpContext.Current.Session["changeView"]);
    }


    var prg = (int)ViewBag.Prgress;

    var none = prg != 1 ? "" : "none";
    var disp = prg == 1 ? "" : "none";


            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n<div");

WriteLiteral(" id=\"wrap\"");

WriteLiteral(" style=\"padding-top:20px;\"");

WriteLiteral(">\r\n");

            
            #line 31 "..\..\Views\NCStatusTiling\_NCTachoMeterTiling.cshtml"
    foreach (var n in Model.Select((v, i) => new { Value = v, Index = i })) {
        var mname = n.Value.C_name;
        string color = null;
        string color2 = null;

        switch ((Int16)n.Value.C_status) {
            case 0:
                //停止中
                color = "#0500e1";
                color2 = "#3f48cc";
                break;
            case 1:
                //稼働中
                color = "#00a2e8";
                color2 = "#adfeea";
                break;
            case 10:
                //アラーム
                color = "#bd0f17";
                color2 = "#f76464";
                break;
            case 11:
                //調整WT中
                color = "#ff7f27";
                color2 = "#ffc90e";
                break;
            case 20:
                //通信エラー
                color = "#22b14c";
                color2 = "#b5e61d";
                break;
            default:
                //稼働待ち
                color = "#7f7f7f";
                color2 = "#c3c3c3";
                break;
        }

        //円の中心座標
        var cx = 113 * 2;
        var cy = 135;
        //左からの角度
        var lrot = 240;
        //上からの角度 
        var srot = 90 - (360 - lrot) / 2;


        var rate_str = n.Value.C_AchievementRate >= 0 ? (Math.Ceiling(n.Value.C_AchievementRate * 100) / 100).ToString() : "---";
        var rate2_str = n.Value.C_AchievementRate2 >= 0 ? (Math.Ceiling(n.Value.C_AchievementRate2 * 100) / 100).ToString() : "---";
        var prograte_str = n.Value.C_ProgressRate >= 0 ? (Math.Ceiling(n.Value.C_ProgressRate * 100) / 100).ToString() : "---";
        var prograte2_str = n.Value.C_ProgressRate2 >= 0 ? (Math.Ceiling(n.Value.C_ProgressRate2 * 100) / 100).ToString() : "---";
        var preset_str = n.Value.C_preset > 0 ? n.Value.C_preset.ToString() : "---";
        var preset2_str = n.Value.C_preset2 > 0 ? n.Value.C_preset2.ToString() : "---";
        var count_str = n.Value.C_count >= 0 ? n.Value.C_count.ToString() : "---";
        var count2_str = n.Value.C_count2 >= 0 ? n.Value.C_count2.ToString() : "---";
        Int16 stts = n.Value.C_status;
        var pdiff_str = n.Value.C_ProgressDiff > -9999999 ? n.Value.C_ProgressDiff.ToString() : "---";
        var pdiff2_str = n.Value.C_ProgressDiff2 > -9999999 ? n.Value.C_ProgressDiff2.ToString() : "---";
        var plan_str = n.Value.C_plan > 0 ? n.Value.C_plan.ToString() : "---";
        var plan2_str = n.Value.C_plan2 > 0 ? n.Value.C_plan2.ToString() : "---";

        if (n.Value.C_preset <= 0) {
            rate_str = "---";
            prograte_str = "---";

        }
        if (n.Value.C_preset2 <= 0) {
            rate2_str = "---";
            prograte2_str = "---";

        }

        if (n.Value.C_status >= 0) {
            var mr = subNo <= 1 ? cx * 0.5 : subNo == 2 ? cx / 3.1 : (cx) * 3.5 / 10;
            var mr2 = subNo <= 1 ? cy * 0.65 : subNo == 2 ? cy * 0.55 : (cy) * 0.65;
            var lr = cx * 0.3;
            var sr = lr / 2;


            var x01 = mr - lr * Math.Cos(srot * (Math.PI / 180.0)); //短辺始点
            var y01 = mr2 + lr * Math.Sin(srot * (Math.PI / 180.0));
            var x02 = mr - sr * Math.Cos(srot * (Math.PI / 180.0)); //長辺始点
            var y02 = mr2 + sr * Math.Sin(srot * (Math.PI / 180.0));

            var x03 = mr + lr * Math.Cos(srot * (Math.PI / 180.0)); //短辺終点
            var y03 = mr2 + lr * Math.Sin(srot * (Math.PI / 180.0));
            var x04 = mr + sr * Math.Cos(srot * (Math.PI / 180.0)); //長辺終点
            var y04 = mr2 + sr * Math.Sin(srot * (Math.PI / 180.0));

            var x2 = x01;
            var y2 = y01;
            var x4 = x02;
            var y4 = y02;

            var rt = subNo == 0 ? Math.Ceiling(n.Value.C_AchievementRate * 100) / 100 : Math.Ceiling(n.Value.C_AchievementRate2 * 100) / 100;
            var r_str = rt >= 0 ? rt.ToString() : "---";
            rt = rt >= 0 ? rt : 0;
            var pg = subNo == 0 ? Math.Ceiling(n.Value.C_ProgressRate * 100) / 100 : Math.Ceiling(n.Value.C_ProgressRate2 * 100) / 100;
            var pg_str = pg >= 0 ? pg.ToString() : "---";
            pg = pg >= 0 ? pg : 0;
            var pd = subNo == 0 ? n.Value.C_ProgressDiff : n.Value.C_ProgressDiff2;
            var pd_str = pd > -9999999 ? pd.ToString() : "---" ;//差異

            var rtt = rt >= 100 ? lrot : rt > 4 ? lrot * Math.Ceiling(rt) / 100 : rt > 0 ? 4 : 0;
            var rax = rtt > 180 ? 1 : 0;
            var pgg = pg >= 100 ? lrot : pg > 5 ? lrot * Math.Ceiling(pg) / 100 : pg > 0 ? 5 : 0;
            var pax = pgg > 180 ? 1 : 0;


            //達成率座標計算
            if (rtt > lrot - srot) {
                x2 = mr + lr * Math.Cos((rtt - (180 + srot)) * (Math.PI / 180.0));
                y2 = mr2 + lr * Math.Sin((rtt - (180 + srot)) * (Math.PI / 180.0));
            }
            else if (rtt > lrot - (srot + 90)) {
                x2 = mr + lr * Math.Sin((rtt - (90 + srot)) * (Math.PI / 180.0));
                y2 = mr2 - lr * Math.Cos((rtt - (90 + srot)) * (Math.PI / 180.0));
            }
            else if (rtt > srot) {
                x2 = mr - lr * Math.Cos((rtt - srot) * (Math.PI / 180.0));
                y2 = mr2 - lr * Math.Sin((rtt - srot) * (Math.PI / 180.0));

            }
            else {
                x2 = mr - lr * Math.Cos((srot - rtt) * (Math.PI / 180.0));
                y2 = mr2 + lr * Math.Sin((srot - rtt) * (Math.PI / 180.0));


            }
            if (pgg > lrot - srot) {
                x4 =  mr + sr * Math.Cos((pgg - (180 + srot)) * (Math.PI / 180.0));
                y4 = mr2 + sr * Math.Sin((pgg - (180 + srot)) * (Math.PI / 180.0));
            }
            else if (pgg > lrot - (srot + 90)) {
                x4 =  mr + sr * Math.Sin((pgg - (90 + srot)) * (Math.PI / 180.0));
                y4 = mr2 - sr * Math.Cos((pgg - (90 + srot)) * (Math.PI / 180.0));
            }
            else if (pgg > srot) {
                x4 = mr - sr * Math.Cos((pgg - srot) * (Math.PI / 180.0));
                y4 = mr2 - sr * Math.Sin((pgg - srot) * (Math.PI / 180.0));

            }
            else {
                x4 =  mr - sr * Math.Cos((srot - pgg) * (Math.PI / 180.0));
                y4 = mr2 + sr * Math.Sin((srot - pgg) * (Math.PI / 180.0));


            }



            var mr1 = (cx) * 4.0 / 5;
            var my1 = (cy) * 0.8;
            var lr2 = (cx) * 0.18;
            var sr2 = lr2 / 2;


            var x011 = mr1 - lr2 * Math.Cos(srot * (Math.PI / 180.0)); //短辺始点
            var y011 = my1 + lr2 * Math.Sin(srot * (Math.PI / 180.0));
            var x012 = mr1 - sr2 * Math.Cos(srot * (Math.PI / 180.0)); //長辺始点
            var y012 = my1 + sr2 * Math.Sin(srot * (Math.PI / 180.0));

            var x031 = mr1 + lr2 * Math.Cos(srot * (Math.PI / 180.0)); //短辺終点
            var y031 = my1 + lr2 * Math.Sin(srot * (Math.PI / 180.0));
            var x041 = mr1 + sr2 * Math.Cos(srot * (Math.PI / 180.0)); //長辺終点
            var y041 = my1 + sr2 * Math.Sin(srot * (Math.PI / 180.0));


            var x21 = x011;
            var y21 = y011;
            var x41 = x012;
            var y41 = y012;

            var rt1 = (Math.Ceiling(n.Value.C_AchievementRate * 100) / 100);
            var r_str1 = rt1 >= 0 ? rt1.ToString() : "---";
            rt1 = rt1 >= 0 ? rt1 : 0;
            var pg1 = (Math.Ceiling(n.Value.C_ProgressRate * 100) / 100);
            var pg_str1 = pg1 >= 0 ? pg1.ToString() : "---";
            pg1 = pg1 >= 0 ? pg1 : 0;
            var pd1 = n.Value.C_ProgressDiff > -9999999 ? n.Value.C_ProgressDiff.ToString() : "---" ;//差異

            var rtt1 = rt1 >= 100 ? lrot : rt1 > 4 ? lrot * Math.Ceiling(rt1) / 100 : rt1 > 0 ? 4 : 0;
            var rax1 = rtt1 > 180 ? 1 : 0;
            var pgg1 = pg1 >= 100 ? lrot : pg1 > 5 ? lrot * Math.Ceiling(pg1) / 100 : pg1 > 0 ? 5 : 0;
            var pax1 = pgg1 > 180 ? 1 : 0;

            //達成率座標計算
            if (rtt1 > lrot - srot) {
                x21 = mr1 + lr2 * Math.Cos((rtt1 - (180 + srot)) * (Math.PI / 180.0));
                y21 = my1 + lr2 * Math.Sin((rtt1 - (180 + srot)) * (Math.PI / 180.0));
            }
            else if (rtt1 > lrot - (srot + 90)) {
                x21 = mr1 + lr2 * Math.Sin((rtt1 - (90 + srot)) * (Math.PI / 180.0));
                y21 = my1 - lr2 * Math.Cos((rtt1 - (90 + srot)) * (Math.PI / 180.0));
            }
            else if (rtt1 > srot) {
                x21 = mr1 - lr2 * Math.Cos((rtt1 - srot) * (Math.PI / 180.0));
                y21 = my1 - lr2 * Math.Sin((rtt1 - srot) * (Math.PI / 180.0));

            }
            else {
                x21 = mr1 - lr2 * Math.Cos((srot - rtt1) * (Math.PI / 180.0));
                y21 = my1 + lr2 * Math.Sin((srot - rtt1) * (Math.PI / 180.0));
            }
            if (pgg1 > lrot - srot) {
                x41 = mr1 + sr2 * Math.Cos((pgg1 - (180 + srot)) * (Math.PI / 180.0));
                y41 = my1 + sr2 * Math.Sin((pgg1 - (180 + srot)) * (Math.PI / 180.0));
            }
            else if (pgg1 > lrot - (srot + 90)) {
                x41 = mr1 + sr2 * Math.Sin((pgg1 - (90 + srot)) * (Math.PI / 180.0));
                y41 = my1 - sr2 * Math.Cos((pgg1 - (90 + srot)) * (Math.PI / 180.0));
            }
            else if (pgg1 > srot) {
                x41 = mr1 - sr2 * Math.Cos((pgg1 - srot) * (Math.PI / 180.0));
                y41 = my1 - sr2 * Math.Sin((pgg1 - srot) * (Math.PI / 180.0));

            }
            else {
                x41 = mr1 - sr2 * Math.Cos((srot - pgg1) * (Math.PI / 180.0));
                y41 = my1 + sr2 * Math.Sin((srot - pgg1) * (Math.PI / 180.0));
            }

            var te = Math.Ceiling(n.Value.C_ProgressRate * 100) / 100;
            var te_str = te >= 0 ? te.ToString() : "---";
            te = te >= 0 ? te : 0;
            var te_cha = (te > 100 ? 0 : ((100 - te) / 100) * 126);//126＝円周/2

            var at = Math.Ceiling(n.Value.C_AchievementRate * 100) / 100;
            var at_str = at >= 0 ? at.ToString() : "---";
            at = at >= 0 ? at : 0;
            var at_cha = (at > 100 ? 0 : ((100 - at) / 100) * 126);//126＝円周/2

            var sc = 10;


            if (n.Value.C_preset <= 0 && subNo == 0) {
                r_str = "---";
                pg_str = "---";
                pd_str = "---";
            }

            if (n.Value.C_preset2 <= 0 && subNo > 0) {
                r_str = "---";
                pg_str = "---";
                pd_str = "---";
            }

            if (n.Value.C_preset <= 0) {
                r_str1 = "---";
                pg_str1 = "---";
                te_str = "---";
                at_str = "---";
                pd1 = "---";
            }
            
            
            
            #line default
            #line hidden
WriteLiteral("            <div");

WriteLiteral(" class=\"box1 bgColor_black\"");

WriteLiteral(" name=\"box\"");

WriteAttribute("id", Tuple.Create(" id=\"", 13407), Tuple.Create("\"", 13434)
, Tuple.Create(Tuple.Create("", 13412), Tuple.Create<System.Object, System.Int32>(n.Value.machine_id
, 13412), false)
);

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"box_mname bgColor_black\"");

WriteAttribute("style", Tuple.Create(" style=", 13490), Tuple.Create("", 13551)
, Tuple.Create(Tuple.Create("", 13497), Tuple.Create<System.Object, System.Int32>((subNo == 1 ? "color:khaki" : "color:#c0c0c0;")
, 13497), false)
);

WriteLiteral(" id=\"m\"");

WriteAttribute("value", Tuple.Create(" value=\"", 13558), Tuple.Create("\"", 13578)
, Tuple.Create(Tuple.Create("", 13566), Tuple.Create<System.Object, System.Int32>(mname
, 13566), false)
);

WriteLiteral(">");

            
            #line 134 "..\..\Views\NCStatusTiling\_NCTachoMeterTiling.cshtml"
                                                  Write(mname);

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"t1\"");

WriteAttribute("value", Tuple.Create(" value=\"", 13650), Tuple.Create("\"", 13671)
, Tuple.Create(Tuple.Create("", 13658), Tuple.Create<System.Object, System.Int32>(rate_str
, 13658), false)
, Tuple.Create(Tuple.Create("", 13670), Tuple.Create("%", 13670), true)
);

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"t2\"");

WriteAttribute("value", Tuple.Create(" value=\"", 13731), Tuple.Create("\"", 13752)
, Tuple.Create(Tuple.Create("", 13739), Tuple.Create<System.Object, System.Int32>(rate2_str
, 13739), false)
, Tuple.Create(Tuple.Create("", 13751), Tuple.Create("%", 13751), true)
);

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"s1\"");

WriteAttribute("value", Tuple.Create(" value=\"", 13812), Tuple.Create("\"", 13836)
, Tuple.Create(Tuple.Create("", 13820), Tuple.Create<System.Object, System.Int32>(prograte_str
, 13820), false)
, Tuple.Create(Tuple.Create("", 13835), Tuple.Create("%", 13835), true)
);

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"s2\"");

WriteAttribute("value", Tuple.Create(" value=\"", 13896), Tuple.Create("\"", 13920)
, Tuple.Create(Tuple.Create("", 13904), Tuple.Create<System.Object, System.Int32>(prograte2_str
, 13904), false)
, Tuple.Create(Tuple.Create("", 13919), Tuple.Create("%", 13919), true)
);

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"k1\"");

WriteAttribute("value", Tuple.Create(" value=\"", 13980), Tuple.Create("\"", 14000)
, Tuple.Create(Tuple.Create("", 13988), Tuple.Create<System.Object, System.Int32>(preset_str
, 13988), false)
);

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"k2\"");

WriteAttribute("value", Tuple.Create(" value=\"", 14060), Tuple.Create("\"", 14080)
, Tuple.Create(Tuple.Create("", 14068), Tuple.Create<System.Object, System.Int32>(preset2_str
, 14068), false)
);

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"j1\"");

WriteAttribute("value", Tuple.Create(" value=\"", 14140), Tuple.Create("\"", 14160)
, Tuple.Create(Tuple.Create("", 14148), Tuple.Create<System.Object, System.Int32>(count_str
, 14148), false)
);

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"j2\"");

WriteAttribute("value", Tuple.Create(" value=\"", 14220), Tuple.Create("\"", 14240)
, Tuple.Create(Tuple.Create("", 14228), Tuple.Create<System.Object, System.Int32>(count2_str
, 14228), false)
);

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"st\"");

WriteAttribute("value", Tuple.Create(" value=\"", 14300), Tuple.Create("\"", 14315)
, Tuple.Create(Tuple.Create("", 14308), Tuple.Create<System.Object, System.Int32>(stts
, 14308), false)
);

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"dif1\"");

WriteAttribute("value", Tuple.Create(" value=\"", 14377), Tuple.Create("\"", 14391)
, Tuple.Create(Tuple.Create("", 14385), Tuple.Create<System.Object, System.Int32>(pdiff_str
, 14385), false)
);

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"dif2\"");

WriteAttribute("value", Tuple.Create(" value=\"", 14453), Tuple.Create("\"", 14467)
, Tuple.Create(Tuple.Create("", 14461), Tuple.Create<System.Object, System.Int32>(pdiff2_str
, 14461), false)
);

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"pln1\"");

WriteAttribute("value", Tuple.Create(" value=\"", 14529), Tuple.Create("\"", 14543)
, Tuple.Create(Tuple.Create("", 14537), Tuple.Create<System.Object, System.Int32>(plan_str
, 14537), false)
);

WriteLiteral("></div>\r\n                <div");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" id=\"pln2\"");

WriteAttribute("value", Tuple.Create(" value=\"", 14605), Tuple.Create("\"", 14619)
, Tuple.Create(Tuple.Create("", 14613), Tuple.Create<System.Object, System.Int32>(plan2_str
, 14613), false)
);

WriteLiteral("></div>\r\n\r\n");

            
            #line 187 "..\..\Views\NCStatusTiling\_NCTachoMeterTiling.cshtml"
                if (subNo == 0 || subNo == 1) {

            
            #line default
            #line hidden
WriteLiteral("                <svg");

WriteAttribute("width", Tuple.Create(" width=\"", 14707), Tuple.Create("\"", 14726)
, Tuple.Create(Tuple.Create("", 14715), Tuple.Create<System.Object, System.Int32>(cx
, 14715), false)
);

WriteAttribute("height", Tuple.Create(" height=\"", 14727), Tuple.Create("\"", 14747)
, Tuple.Create(Tuple.Create("", 14736), Tuple.Create<System.Object, System.Int32>(cy
, 14736), false)
);

WriteAttribute("viewBox", Tuple.Create(" viewBox=\"", 14748), Tuple.Create("\"", 14785)
, Tuple.Create(Tuple.Create("", 14758), Tuple.Create("0", 14758), true)
, Tuple.Create(Tuple.Create(" ", 14759), Tuple.Create("0", 14760), true)
, Tuple.Create(Tuple.Create(" ", 14761), Tuple.Create<System.Object, System.Int32>(cx
, 14762), false)
, Tuple.Create(Tuple.Create(" ", 14773), Tuple.Create<System.Object, System.Int32>(cy
, 14774), false)
);

WriteLiteral(">\r\n                    <text");

WriteAttribute("fill", Tuple.Create(" fill=\"", 14814), Tuple.Create("\"", 14834)
, Tuple.Create(Tuple.Create("", 14821), Tuple.Create<System.Object, System.Int32>(color2
, 14821), false)
);

WriteLiteral(" x=\"114px\"");

WriteLiteral(" y=\"114px\"");

WriteLiteral(" font-size=\"12\"");

WriteLiteral(" text-anchor=\"middle\"");

WriteAttribute("style", Tuple.Create(" style=\"", 14891), Tuple.Create("\"", 14917)
, Tuple.Create(Tuple.Create("", 14899), Tuple.Create("display:", 14899), true)
, Tuple.Create(Tuple.Create("", 14907), Tuple.Create<System.Object, System.Int32>(none
, 14907), false)
);

WriteLiteral(">");

            
            #line 190 "..\..\Views\NCStatusTiling\_NCTachoMeterTiling.cshtml"
                                                                                         Write(NCMonitorMVC.Resources.SharedString.TileProgressRate);

            
            #line default
            #line hidden
WriteLiteral("</text>\r\n                    <text");

WriteAttribute("fill", Tuple.Create(" fill=\"", 14983), Tuple.Create("\"", 15003)
, Tuple.Create(Tuple.Create("", 14990), Tuple.Create<System.Object, System.Int32>(color2
, 14990), false)
);

WriteLiteral(" x=\"114px\"");

WriteLiteral(" y=\"129px\"");

WriteLiteral(" font-size=\"15\"");

WriteLiteral(" text-anchor=\"middle\"");

WriteAttribute("style", Tuple.Create(" style=\"", 15060), Tuple.Create("\"", 15086)
, Tuple.Create(Tuple.Create("", 15068), Tuple.Create("display:", 15068), true)
, Tuple.Create(Tuple.Create("", 15076), Tuple.Create<System.Object, System.Int32>(none
, 15076), false)
);

WriteLiteral(">");

            
            #line 191 "..\..\Views\NCStatusTiling\_NCTachoMeterTiling.cshtml"
                                                                                         Write(pg_str);

            
            #line default
            #line hidden
WriteLiteral("<tspan");

WriteLiteral(" font-size=\"11\"");

WriteLiteral(">%</tspan></text>\r\n                    <text");

WriteAttribute("fill", Tuple.Create(" fill=\"", 15164), Tuple.Create("\"", 15184)
, Tuple.Create(Tuple.Create("", 15171), Tuple.Create<System.Object, System.Int32>(color2
, 15171), false)
);

WriteLiteral(" x=\"114px\"");

WriteLiteral(" y=\"114px\"");

WriteLiteral(" font-size=\"12\"");

WriteLiteral(" text-anchor=\"middle\"");

WriteAttribute("style", Tuple.Create(" style=\"", 15241), Tuple.Create("\"", 15266)
, Tuple.Create(Tuple.Create("", 15249), Tuple.Create("display:", 15249), true)
, Tuple.Create(Tuple.Create("", 15257), Tuple.Create<System.Object, System.Int32>(disp
, 15257), false)
);

WriteLiteral(">");

            
            #line 192 "..\..\Views\NCStatusTiling\_NCTachoMeterTiling.cshtml"
                                                                                         Write(NCMonitorMVC.Resources.SharedString.TileDiff);

            
            #line default
            #line hidden
WriteLiteral("</text>\r\n                    <text");

WriteAttribute("fill", Tuple.Create(" fill=\"", 15324), Tuple.Create("\"", 15344)
, Tuple.Create(Tuple.Create("", 15331), Tuple.Create<System.Object, System.Int32>(color2
, 15331), false)
);

WriteLiteral(" x=\"114px\"");

WriteLiteral(" y=\"129px\"");

WriteLiteral(" font-size=\"15\"");

WriteLiteral(" text-anchor=\"middle\"");

WriteAttribute("style", Tuple.Create(" style=\"", 15401), Tuple.Create("\"", 15426)
, Tuple.Create(Tuple.Create("", 15409), Tuple.Create("display:", 15409), true)
, Tuple.Create(Tuple.Create("", 15417), Tuple.Create<System.Object, System.Int32>(disp
, 15417), false)
);

WriteLiteral(">");

            
            #line 193 "..\..\Views\NCStatusTiling\_NCTachoMeterTiling.cshtml"
                                                                                         Write(pd_str);

            
            #line default
            #line hidden
WriteLiteral("</text>\r\n                    <text");

WriteAttribute("fill", Tuple.Create(" fill=\"", 15475), Tuple.Create("\"", 15495)
, Tuple.Create(Tuple.Create("", 15482), Tuple.Create<System.Object, System.Int32>(color
, 15482), false)
);

WriteLiteral(" x=\"10px\"");

WriteLiteral("  y=\"25px\"");

WriteLiteral("  font-size=\"14\"");

WriteLiteral(" text-anchor=\"start\"");

WriteLiteral(" >");

            
            #line 194 "..\..\Views\NCStatusTiling\_NCTachoMeterTiling.cshtml"
                                                                                   Write(NCMonitorMVC.Resources.SharedString.TileAchievementRate);

            
            #line default
            #line hidden
WriteLiteral("</text>\r\n                    <text");

WriteAttribute("fill", Tuple.Create(" fill=\"", 15620), Tuple.Create("\"", 15640)
, Tuple.Create(Tuple.Create("", 15627), Tuple.Create<System.Object, System.Int32>(color
, 15627), false)
);

WriteLiteral(" x=\"60px\"");

WriteLiteral("  y=\"40px\"");

WriteLiteral("  font-size=\"15\"");

WriteLiteral(" text-anchor=\"end\"");

WriteLiteral("   >");

            
            #line 195 "..\..\Views\NCStatusTiling\_NCTachoMeterTiling.cshtml"
                                                                                           Write(r_str);

            
            #line default
            #line hidden
WriteLiteral("<tspan");

WriteLiteral(" font-size=\"11\"");

WriteLiteral(">%</tspan></text>\r\n                    <g");

WriteLiteral(" fill=\"none\"");

WriteLiteral(">\r\n                        <path");

WriteAttribute("d", Tuple.Create(" d=\"", 15818), Tuple.Create("\"", 15933)
, Tuple.Create(Tuple.Create("", 15822), Tuple.Create("M", 15822), true)
, Tuple.Create(Tuple.Create(" ", 15823), Tuple.Create<System.Object, System.Int32>(mr
, 15824), false)
, Tuple.Create(Tuple.Create("", 15834), Tuple.Create(",", 15834), true)
, Tuple.Create(Tuple.Create("", 15835), Tuple.Create<System.Object, System.Int32>(mr2
, 15835), false)
, Tuple.Create(Tuple.Create(" ", 15845), Tuple.Create("L", 15846), true)
, Tuple.Create(Tuple.Create(" ", 15847), Tuple.Create<System.Object, System.Int32>(x01
, 15848), false)
, Tuple.Create(Tuple.Create("", 15858), Tuple.Create(",", 15858), true)
, Tuple.Create(Tuple.Create("", 15859), Tuple.Create<System.Object, System.Int32>(y01
, 15859), false)
, Tuple.Create(Tuple.Create(" ", 15869), Tuple.Create("A", 15870), true)
, Tuple.Create(Tuple.Create(" ", 15871), Tuple.Create<System.Object, System.Int32>(lr
, 15872), false)
, Tuple.Create(Tuple.Create("", 15881), Tuple.Create(",", 15881), true)
, Tuple.Create(Tuple.Create("", 15882), Tuple.Create<System.Object, System.Int32>(lr
, 15882), false)
, Tuple.Create(Tuple.Create(" ", 15891), Tuple.Create("0", 15892), true)
, Tuple.Create(Tuple.Create(" ", 15893), Tuple.Create<System.Object, System.Int32>(rax
, 15894), false)
, Tuple.Create(Tuple.Create("", 15905), Tuple.Create(",1", 15905), true)
, Tuple.Create(Tuple.Create(" ", 15907), Tuple.Create<System.Object, System.Int32>(x2
, 15908), false)
, Tuple.Create(Tuple.Create("", 15919), Tuple.Create(",", 15919), true)
, Tuple.Create(Tuple.Create("", 15920), Tuple.Create<System.Object, System.Int32>(y2
, 15920), false)
, Tuple.Create(Tuple.Create(" ", 15931), Tuple.Create("z", 15932), true)
);

WriteAttribute("fill", Tuple.Create(" fill=\"", 15934), Tuple.Create("\"", 15954)
, Tuple.Create(Tuple.Create("", 15941), Tuple.Create<System.Object, System.Int32>(color
, 15941), false)
);

WriteLiteral("></path>\r\n                        <path");

WriteAttribute("d", Tuple.Create(" d=\"", 15994), Tuple.Create("\"", 16109)
, Tuple.Create(Tuple.Create("", 15998), Tuple.Create("M", 15998), true)
, Tuple.Create(Tuple.Create(" ", 15999), Tuple.Create<System.Object, System.Int32>(mr
, 16000), false)
, Tuple.Create(Tuple.Create("", 16010), Tuple.Create(",", 16010), true)
, Tuple.Create(Tuple.Create("", 16011), Tuple.Create<System.Object, System.Int32>(mr2
, 16011), false)
, Tuple.Create(Tuple.Create(" ", 16021), Tuple.Create("L", 16022), true)
, Tuple.Create(Tuple.Create(" ", 16023), Tuple.Create<System.Object, System.Int32>(x02
, 16024), false)
, Tuple.Create(Tuple.Create("", 16034), Tuple.Create(",", 16034), true)
, Tuple.Create(Tuple.Create("", 16035), Tuple.Create<System.Object, System.Int32>(y02
, 16035), false)
, Tuple.Create(Tuple.Create(" ", 16045), Tuple.Create("A", 16046), true)
, Tuple.Create(Tuple.Create(" ", 16047), Tuple.Create<System.Object, System.Int32>(sr
, 16048), false)
, Tuple.Create(Tuple.Create("", 16057), Tuple.Create(",", 16057), true)
, Tuple.Create(Tuple.Create("", 16058), Tuple.Create<System.Object, System.Int32>(sr
, 16058), false)
, Tuple.Create(Tuple.Create(" ", 16067), Tuple.Create("0", 16068), true)
, Tuple.Create(Tuple.Create(" ", 16069), Tuple.Create<System.Object, System.Int32>(pax
, 16070), false)
, Tuple.Create(Tuple.Create(" ", 16081), Tuple.Create("1", 16082), true)
, Tuple.Create(Tuple.Create(" ", 16083), Tuple.Create<System.Object, System.Int32>(x4
, 16084), false)
, Tuple.Create(Tuple.Create("", 16095), Tuple.Create(",", 16095), true)
, Tuple.Create(Tuple.Create("", 16096), Tuple.Create<System.Object, System.Int32>(y4
, 16096), false)
, Tuple.Create(Tuple.Create(" ", 16107), Tuple.Create("z", 16108), true)
);

WriteAttribute("fill", Tuple.Create(" fill=\"", 16110), Tuple.Create("\"", 16130)
, Tuple.Create(Tuple.Create("", 16117), Tuple.Create<System.Object, System.Int32>(color2
, 16117), false)
);

WriteLiteral("></path>\r\n                        <line");

WriteAttribute("x1", Tuple.Create(" x1=\"", 16170), Tuple.Create("\"", 16185)
, Tuple.Create(Tuple.Create("", 16175), Tuple.Create<System.Object, System.Int32>(mr
, 16175), false)
);

WriteAttribute("y1", Tuple.Create(" y1=\"", 16186), Tuple.Create("\"", 16201)
, Tuple.Create(Tuple.Create("", 16191), Tuple.Create<System.Object, System.Int32>(mr2
, 16191), false)
);

WriteAttribute("x2", Tuple.Create(" x2=\"", 16202), Tuple.Create("\"", 16217)
, Tuple.Create(Tuple.Create("", 16207), Tuple.Create<System.Object, System.Int32>(x01
, 16207), false)
);

WriteAttribute("y2", Tuple.Create(" y2=\"", 16218), Tuple.Create("\"", 16233)
, Tuple.Create(Tuple.Create("", 16223), Tuple.Create<System.Object, System.Int32>(y01
, 16223), false)
);

WriteLiteral(" style=\"stroke:white; stroke-width:1\"");

WriteLiteral("></line>\r\n                        <line");

WriteAttribute("x1", Tuple.Create(" x1=\"", 16310), Tuple.Create("\"", 16325)
, Tuple.Create(Tuple.Create("", 16315), Tuple.Create<System.Object, System.Int32>(mr
, 16315), false)
);

WriteAttribute("y1", Tuple.Create(" y1=\"", 16326), Tuple.Create("\"", 16341)
, Tuple.Create(Tuple.Create("", 16331), Tuple.Create<System.Object, System.Int32>(mr2
, 16331), false)
);

WriteAttribute("x2", Tuple.Create(" x2=\"", 16342), Tuple.Create("\"", 16355)
, Tuple.Create(Tuple.Create("", 16347), Tuple.Create<System.Object, System.Int32>(x03
, 16347), false)
);

WriteAttribute("y2", Tuple.Create("   y2=\"", 16356), Tuple.Create("\"", 16371)
, Tuple.Create(Tuple.Create("", 16363), Tuple.Create<System.Object, System.Int32>(y03
, 16363), false)
);

WriteLiteral("   style=\"stroke:white; stroke-width:1\"");

WriteLiteral("></line>\r\n                        <path");

WriteAttribute("d", Tuple.Create(" d=\"", 16450), Tuple.Create("\"", 16525)
, Tuple.Create(Tuple.Create("", 16454), Tuple.Create("M", 16454), true)
, Tuple.Create(Tuple.Create(" ", 16455), Tuple.Create<System.Object, System.Int32>(x01
, 16456), false)
, Tuple.Create(Tuple.Create("", 16466), Tuple.Create(",", 16466), true)
, Tuple.Create(Tuple.Create(" ", 16467), Tuple.Create<System.Object, System.Int32>(y01
, 16468), false)
, Tuple.Create(Tuple.Create("  ", 16478), Tuple.Create("A", 16480), true)
, Tuple.Create(Tuple.Create(" ", 16481), Tuple.Create<System.Object, System.Int32>(lr
, 16482), false)
, Tuple.Create(Tuple.Create("", 16491), Tuple.Create(",", 16491), true)
, Tuple.Create(Tuple.Create("", 16492), Tuple.Create<System.Object, System.Int32>(lr
, 16492), false)
, Tuple.Create(Tuple.Create(" ", 16501), Tuple.Create("0", 16502), true)
, Tuple.Create(Tuple.Create(" ", 16503), Tuple.Create("1,1", 16504), true)
, Tuple.Create(Tuple.Create(" ", 16507), Tuple.Create<System.Object, System.Int32>(x03
, 16508), false)
, Tuple.Create(Tuple.Create("", 16516), Tuple.Create(",", 16516), true)
, Tuple.Create(Tuple.Create("", 16517), Tuple.Create<System.Object, System.Int32>(y03
, 16517), false)
);

WriteLiteral(" stroke=\"white\"");

WriteLiteral(" fill=\"none\"");

WriteLiteral(" stroke-width=\"1\"");

WriteLiteral("></path>\r\n                        <path");

WriteAttribute("d", Tuple.Create(" d=\"", 16609), Tuple.Create("\"", 16684)
, Tuple.Create(Tuple.Create("", 16613), Tuple.Create("M", 16613), true)
, Tuple.Create(Tuple.Create(" ", 16614), Tuple.Create<System.Object, System.Int32>(x02
, 16615), false)
, Tuple.Create(Tuple.Create("", 16625), Tuple.Create(",", 16625), true)
, Tuple.Create(Tuple.Create(" ", 16626), Tuple.Create<System.Object, System.Int32>(y02
, 16627), false)
, Tuple.Create(Tuple.Create("  ", 16637), Tuple.Create("A", 16639), true)
, Tuple.Create(Tuple.Create(" ", 16640), Tuple.Create<System.Object, System.Int32>(sr
, 16641), false)
, Tuple.Create(Tuple.Create("", 16650), Tuple.Create(",", 16650), true)
, Tuple.Create(Tuple.Create("", 16651), Tuple.Create<System.Object, System.Int32>(sr
, 16651), false)
, Tuple.Create(Tuple.Create(" ", 16660), Tuple.Create("0", 16661), true)
, Tuple.Create(Tuple.Create(" ", 16662), Tuple.Create("1,1", 16663), true)
, Tuple.Create(Tuple.Create(" ", 16666), Tuple.Create<System.Object, System.Int32>(x04
, 16667), false)
, Tuple.Create(Tuple.Create("", 16675), Tuple.Create(",", 16675), true)
, Tuple.Create(Tuple.Create("", 16676), Tuple.Create<System.Object, System.Int32>(y04
, 16676), false)
);

WriteLiteral(" stroke=\"white\"");

WriteLiteral(" fill=\"none\"");

WriteLiteral(" stroke-width=\"1\"");

WriteLiteral("></path>\r\n                    </g>\r\n                </svg>\r\n");

            
            #line 271 "..\..\Views\NCStatusTiling\_NCTachoMeterTiling.cshtml"
                } else if(subNo == 2) {

            
            #line default
            #line hidden
WriteLiteral("                <svg");

WriteAttribute("width", Tuple.Create(" width=\"", 16850), Tuple.Create("\"", 16869)
, Tuple.Create(Tuple.Create("", 16858), Tuple.Create<System.Object, System.Int32>(cx
, 16858), false)
);

WriteAttribute("height", Tuple.Create(" height=\"", 16870), Tuple.Create("\"", 16890)
, Tuple.Create(Tuple.Create("", 16879), Tuple.Create<System.Object, System.Int32>(cy
, 16879), false)
);

WriteAttribute("viewBox", Tuple.Create(" viewBox=\"", 16891), Tuple.Create("\"", 16928)
, Tuple.Create(Tuple.Create("", 16901), Tuple.Create("0", 16901), true)
, Tuple.Create(Tuple.Create(" ", 16902), Tuple.Create("0", 16903), true)
, Tuple.Create(Tuple.Create(" ", 16904), Tuple.Create<System.Object, System.Int32>(cx
, 16905), false)
, Tuple.Create(Tuple.Create(" ", 16916), Tuple.Create<System.Object, System.Int32>(cy
, 16917), false)
);

WriteLiteral(">\r\n                    <text");

WriteAttribute("fill", Tuple.Create(" fill=\"", 16957), Tuple.Create("\"", 16977)
, Tuple.Create(Tuple.Create("", 16964), Tuple.Create<System.Object, System.Int32>(color2
, 16964), false)
);

WriteLiteral(" x=\"50px\"");

WriteLiteral("  y=\"100px\"");

WriteLiteral(" font-size=\"15\"");

WriteLiteral(" text-anchor=\"start\"");

WriteAttribute("style", Tuple.Create(" style=\"", 17033), Tuple.Create("\"", 17059)
, Tuple.Create(Tuple.Create("", 17041), Tuple.Create("display:", 17041), true)
, Tuple.Create(Tuple.Create("", 17049), Tuple.Create<System.Object, System.Int32>(none
, 17049), false)
);

WriteLiteral(">");

            
            #line 275 "..\..\Views\NCStatusTiling\_NCTachoMeterTiling.cshtml"
                                                                                         Write(pg_str);

            
            #line default
            #line hidden
WriteLiteral("<tspan");

WriteLiteral(" font-size=\"11\"");

WriteLiteral(">%</tspan></text>\r\n                    <text");

WriteAttribute("fill", Tuple.Create(" fill=\"", 17137), Tuple.Create("\"", 17157)
, Tuple.Create(Tuple.Create("", 17144), Tuple.Create<System.Object, System.Int32>(color2
, 17144), false)
);

WriteLiteral(" x=\"50px\"");

WriteLiteral(" y=\"100px\"");

WriteLiteral(" font-size=\"15\"");

WriteLiteral(" text-anchor=\"start\"");

WriteAttribute("style", Tuple.Create(" style=\"", 17212), Tuple.Create("\"", 17237)
, Tuple.Create(Tuple.Create("", 17220), Tuple.Create("display:", 17220), true)
, Tuple.Create(Tuple.Create("", 17228), Tuple.Create<System.Object, System.Int32>(disp
, 17228), false)
);

WriteLiteral(">");

            
            #line 276 "..\..\Views\NCStatusTiling\_NCTachoMeterTiling.cshtml"
                                                                                         Write(pd_str);

            
            #line default
            #line hidden
WriteLiteral("</text>\r\n                    <text");

WriteAttribute("fill", Tuple.Create(" fill=\"", 17286), Tuple.Create("\"", 17306)
, Tuple.Create(Tuple.Create("", 17293), Tuple.Create<System.Object, System.Int32>(color
, 17293), false)
);

WriteLiteral(" x=\"110px\"");

WriteLiteral(" y=\"15px\"");

WriteLiteral("  font-size=\"15\"");

WriteLiteral(" text-anchor=\"start\"");

WriteLiteral(" >");

            
            #line 277 "..\..\Views\NCStatusTiling\_NCTachoMeterTiling.cshtml"
                                                                                   Write(r_str);

            
            #line default
            #line hidden
WriteLiteral("<tspan");

WriteLiteral(" font-size=\"11\"");

WriteLiteral(">%</tspan></text>\r\n                    <text");

WriteAttribute("fill", Tuple.Create(" fill=\"", 17443), Tuple.Create("\"", 17463)
, Tuple.Create(Tuple.Create("", 17450), Tuple.Create<System.Object, System.Int32>(color2
, 17450), false)
);

WriteLiteral(" x=\"161px\"");

WriteLiteral(" y=\"130px\"");

WriteLiteral(" font-size=\"12\"");

WriteLiteral(" text-anchor=\"start\"");

WriteAttribute("style", Tuple.Create(" style=\"", 17519), Tuple.Create("\"", 17545)
, Tuple.Create(Tuple.Create("", 17527), Tuple.Create("display:", 17527), true)
, Tuple.Create(Tuple.Create("", 17535), Tuple.Create<System.Object, System.Int32>(none
, 17535), false)
);

WriteLiteral(">");

            
            #line 278 "..\..\Views\NCStatusTiling\_NCTachoMeterTiling.cshtml"
                                                                                         Write(pg_str1);

            
            #line default
            #line hidden
WriteLiteral("<tspan");

WriteLiteral(" font-size=\"9\"");

WriteLiteral(">%</tspan></text>\r\n                    <text");

WriteAttribute("fill", Tuple.Create(" fill=\"", 17622), Tuple.Create("\"", 17642)
, Tuple.Create(Tuple.Create("", 17629), Tuple.Create<System.Object, System.Int32>(color2
, 17629), false)
);

WriteLiteral(" x=\"161px\"");

WriteLiteral(" y=\"130px\"");

WriteLiteral(" font-size=\"12\"");

WriteLiteral(" text-anchor=\"start\"");

WriteAttribute("style", Tuple.Create(" style=\"", 17698), Tuple.Create("\"", 17723)
, Tuple.Create(Tuple.Create("", 17706), Tuple.Create("display:", 17706), true)
, Tuple.Create(Tuple.Create("", 17714), Tuple.Create<System.Object, System.Int32>(disp
, 17714), false)
);

WriteLiteral(">");

            
            #line 279 "..\..\Views\NCStatusTiling\_NCTachoMeterTiling.cshtml"
                                                                                         Write(pd1);

            
            #line default
            #line hidden
WriteLiteral("</text>\r\n                    <text");

WriteAttribute("fill", Tuple.Create(" fill=\"", 17772), Tuple.Create("\"", 17792)
, Tuple.Create(Tuple.Create("", 17779), Tuple.Create<System.Object, System.Int32>(color
, 17779), false)
);

WriteLiteral(" x=\"190px\"");

WriteLiteral(" y=\"64px\"");

WriteLiteral("  font-size=\"14\"");

WriteLiteral(" text-anchor=\"middle\"");

WriteLiteral(">");

            
            #line 280 "..\..\Views\NCStatusTiling\_NCTachoMeterTiling.cshtml"
                                                                                           Write(r_str1);

            
            #line default
            #line hidden
WriteLiteral("<tspan");

WriteLiteral(" font-size=\"10\"");

WriteLiteral(">%</tspan></text>\r\n                    <g");

WriteLiteral(" fill=\"none\"");

WriteLiteral(">\r\n                        <path");

WriteAttribute("d", Tuple.Create(" d=\"", 17970), Tuple.Create("\"", 18085)
, Tuple.Create(Tuple.Create("", 17974), Tuple.Create("M", 17974), true)
, Tuple.Create(Tuple.Create(" ", 17975), Tuple.Create<System.Object, System.Int32>(mr
, 17976), false)
, Tuple.Create(Tuple.Create("", 17986), Tuple.Create(",", 17986), true)
, Tuple.Create(Tuple.Create("", 17987), Tuple.Create<System.Object, System.Int32>(mr2
, 17987), false)
, Tuple.Create(Tuple.Create(" ", 17997), Tuple.Create("L", 17998), true)
, Tuple.Create(Tuple.Create(" ", 17999), Tuple.Create<System.Object, System.Int32>(x01
, 18000), false)
, Tuple.Create(Tuple.Create("", 18010), Tuple.Create(",", 18010), true)
, Tuple.Create(Tuple.Create("", 18011), Tuple.Create<System.Object, System.Int32>(y01
, 18011), false)
, Tuple.Create(Tuple.Create(" ", 18021), Tuple.Create("A", 18022), true)
, Tuple.Create(Tuple.Create(" ", 18023), Tuple.Create<System.Object, System.Int32>(lr
, 18024), false)
, Tuple.Create(Tuple.Create("", 18033), Tuple.Create(",", 18033), true)
, Tuple.Create(Tuple.Create("", 18034), Tuple.Create<System.Object, System.Int32>(lr
, 18034), false)
, Tuple.Create(Tuple.Create(" ", 18043), Tuple.Create("0", 18044), true)
, Tuple.Create(Tuple.Create(" ", 18045), Tuple.Create<System.Object, System.Int32>(rax
, 18046), false)
, Tuple.Create(Tuple.Create("", 18057), Tuple.Create(",1", 18057), true)
, Tuple.Create(Tuple.Create(" ", 18059), Tuple.Create<System.Object, System.Int32>(x2
, 18060), false)
, Tuple.Create(Tuple.Create("", 18071), Tuple.Create(",", 18071), true)
, Tuple.Create(Tuple.Create("", 18072), Tuple.Create<System.Object, System.Int32>(y2
, 18072), false)
, Tuple.Create(Tuple.Create(" ", 18083), Tuple.Create("z", 18084), true)
);

WriteAttribute("fill", Tuple.Create(" fill=\"", 18086), Tuple.Create("\"", 18106)
, Tuple.Create(Tuple.Create("", 18093), Tuple.Create<System.Object, System.Int32>(color
, 18093), false)
);

WriteLiteral("></path>\r\n                        <path");

WriteAttribute("d", Tuple.Create(" d=\"", 18146), Tuple.Create("\"", 18261)
, Tuple.Create(Tuple.Create("", 18150), Tuple.Create("M", 18150), true)
, Tuple.Create(Tuple.Create(" ", 18151), Tuple.Create<System.Object, System.Int32>(mr
, 18152), false)
, Tuple.Create(Tuple.Create("", 18162), Tuple.Create(",", 18162), true)
, Tuple.Create(Tuple.Create("", 18163), Tuple.Create<System.Object, System.Int32>(mr2
, 18163), false)
, Tuple.Create(Tuple.Create(" ", 18173), Tuple.Create("L", 18174), true)
, Tuple.Create(Tuple.Create(" ", 18175), Tuple.Create<System.Object, System.Int32>(x02
, 18176), false)
, Tuple.Create(Tuple.Create("", 18186), Tuple.Create(",", 18186), true)
, Tuple.Create(Tuple.Create("", 18187), Tuple.Create<System.Object, System.Int32>(y02
, 18187), false)
, Tuple.Create(Tuple.Create(" ", 18197), Tuple.Create("A", 18198), true)
, Tuple.Create(Tuple.Create(" ", 18199), Tuple.Create<System.Object, System.Int32>(sr
, 18200), false)
, Tuple.Create(Tuple.Create("", 18209), Tuple.Create(",", 18209), true)
, Tuple.Create(Tuple.Create("", 18210), Tuple.Create<System.Object, System.Int32>(sr
, 18210), false)
, Tuple.Create(Tuple.Create(" ", 18219), Tuple.Create("0", 18220), true)
, Tuple.Create(Tuple.Create(" ", 18221), Tuple.Create<System.Object, System.Int32>(pax
, 18222), false)
, Tuple.Create(Tuple.Create(" ", 18233), Tuple.Create("1", 18234), true)
, Tuple.Create(Tuple.Create(" ", 18235), Tuple.Create<System.Object, System.Int32>(x4
, 18236), false)
, Tuple.Create(Tuple.Create("", 18247), Tuple.Create(",", 18247), true)
, Tuple.Create(Tuple.Create("", 18248), Tuple.Create<System.Object, System.Int32>(y4
, 18248), false)
, Tuple.Create(Tuple.Create(" ", 18259), Tuple.Create("z", 18260), true)
);

WriteAttribute("fill", Tuple.Create(" fill=\"", 18262), Tuple.Create("\"", 18282)
, Tuple.Create(Tuple.Create("", 18269), Tuple.Create<System.Object, System.Int32>(color2
, 18269), false)
);

WriteLiteral("></path>\r\n                        <line");

WriteAttribute("x1", Tuple.Create(" x1=\"", 18322), Tuple.Create("\"", 18337)
, Tuple.Create(Tuple.Create("", 18327), Tuple.Create<System.Object, System.Int32>(mr
, 18327), false)
);

WriteAttribute("y1", Tuple.Create(" y1=\"", 18338), Tuple.Create("\"", 18353)
, Tuple.Create(Tuple.Create("", 18343), Tuple.Create<System.Object, System.Int32>(mr2
, 18343), false)
);

WriteAttribute("x2", Tuple.Create(" x2=\"", 18354), Tuple.Create("\"", 18369)
, Tuple.Create(Tuple.Create("", 18359), Tuple.Create<System.Object, System.Int32>(x01
, 18359), false)
);

WriteAttribute("y2", Tuple.Create(" y2=\"", 18370), Tuple.Create("\"", 18385)
, Tuple.Create(Tuple.Create("", 18375), Tuple.Create<System.Object, System.Int32>(y01
, 18375), false)
);

WriteLiteral(" style=\"stroke:white; stroke-width:1\"");

WriteLiteral("></line>\r\n                        <line");

WriteAttribute("x1", Tuple.Create(" x1=\"", 18462), Tuple.Create("\"", 18477)
, Tuple.Create(Tuple.Create("", 18467), Tuple.Create<System.Object, System.Int32>(mr
, 18467), false)
);

WriteAttribute("y1", Tuple.Create(" y1=\"", 18478), Tuple.Create("\"", 18493)
, Tuple.Create(Tuple.Create("", 18483), Tuple.Create<System.Object, System.Int32>(mr2
, 18483), false)
);

WriteAttribute("x2", Tuple.Create(" x2=\"", 18494), Tuple.Create("\"", 18507)
, Tuple.Create(Tuple.Create("", 18499), Tuple.Create<System.Object, System.Int32>(x03
, 18499), false)
);

WriteAttribute("y2", Tuple.Create(" y2=\"", 18508), Tuple.Create("\"", 18521)
, Tuple.Create(Tuple.Create("", 18513), Tuple.Create<System.Object, System.Int32>(y03
, 18513), false)
);

WriteLiteral(" style=\"stroke:white; stroke-width:1\"");

WriteLiteral("></line>\r\n                        <path");

WriteAttribute("d", Tuple.Create(" d=\"", 18598), Tuple.Create("\"", 18673)
, Tuple.Create(Tuple.Create("", 18602), Tuple.Create("M", 18602), true)
, Tuple.Create(Tuple.Create(" ", 18603), Tuple.Create<System.Object, System.Int32>(x01
, 18604), false)
, Tuple.Create(Tuple.Create("", 18614), Tuple.Create(",", 18614), true)
, Tuple.Create(Tuple.Create(" ", 18615), Tuple.Create<System.Object, System.Int32>(y01
, 18616), false)
, Tuple.Create(Tuple.Create("  ", 18626), Tuple.Create("A", 18628), true)
, Tuple.Create(Tuple.Create(" ", 18629), Tuple.Create<System.Object, System.Int32>(lr
, 18630), false)
, Tuple.Create(Tuple.Create("", 18639), Tuple.Create(",", 18639), true)
, Tuple.Create(Tuple.Create("", 18640), Tuple.Create<System.Object, System.Int32>(lr
, 18640), false)
, Tuple.Create(Tuple.Create(" ", 18649), Tuple.Create("0", 18650), true)
, Tuple.Create(Tuple.Create(" ", 18651), Tuple.Create("1,1", 18652), true)
, Tuple.Create(Tuple.Create(" ", 18655), Tuple.Create<System.Object, System.Int32>(x03
, 18656), false)
, Tuple.Create(Tuple.Create("", 18664), Tuple.Create(",", 18664), true)
, Tuple.Create(Tuple.Create("", 18665), Tuple.Create<System.Object, System.Int32>(y03
, 18665), false)
);

WriteLiteral(" stroke=\"white\"");

WriteLiteral(" fill=\"none\"");

WriteLiteral(" stroke-width=\"1\"");

WriteLiteral("></path>\r\n                        <path");

WriteAttribute("d", Tuple.Create(" d=\"", 18757), Tuple.Create("\"", 18832)
, Tuple.Create(Tuple.Create("", 18761), Tuple.Create("M", 18761), true)
, Tuple.Create(Tuple.Create(" ", 18762), Tuple.Create<System.Object, System.Int32>(x02
, 18763), false)
, Tuple.Create(Tuple.Create("", 18773), Tuple.Create(",", 18773), true)
, Tuple.Create(Tuple.Create(" ", 18774), Tuple.Create<System.Object, System.Int32>(y02
, 18775), false)
, Tuple.Create(Tuple.Create("  ", 18785), Tuple.Create("A", 18787), true)
, Tuple.Create(Tuple.Create(" ", 18788), Tuple.Create<System.Object, System.Int32>(sr
, 18789), false)
, Tuple.Create(Tuple.Create("", 18798), Tuple.Create(",", 18798), true)
, Tuple.Create(Tuple.Create("", 18799), Tuple.Create<System.Object, System.Int32>(sr
, 18799), false)
, Tuple.Create(Tuple.Create(" ", 18808), Tuple.Create("0", 18809), true)
, Tuple.Create(Tuple.Create(" ", 18810), Tuple.Create("1,1", 18811), true)
, Tuple.Create(Tuple.Create(" ", 18814), Tuple.Create<System.Object, System.Int32>(x04
, 18815), false)
, Tuple.Create(Tuple.Create("", 18823), Tuple.Create(",", 18823), true)
, Tuple.Create(Tuple.Create("", 18824), Tuple.Create<System.Object, System.Int32>(y04
, 18824), false)
);

WriteLiteral(" stroke=\"white\"");

WriteLiteral(" fill=\"none\"");

WriteLiteral(" stroke-width=\"1\"");

WriteLiteral("></path>\r\n\r\n                        <path");

WriteAttribute("d", Tuple.Create(" d=\"", 18918), Tuple.Create("\"", 19033)
, Tuple.Create(Tuple.Create("", 18922), Tuple.Create("M", 18922), true)
, Tuple.Create(Tuple.Create(" ", 18923), Tuple.Create<System.Object, System.Int32>(mr1
, 18924), false)
, Tuple.Create(Tuple.Create("", 18934), Tuple.Create(",", 18934), true)
, Tuple.Create(Tuple.Create("", 18935), Tuple.Create<System.Object, System.Int32>(my1
, 18935), false)
, Tuple.Create(Tuple.Create(" ", 18945), Tuple.Create("L", 18946), true)
, Tuple.Create(Tuple.Create(" ", 18947), Tuple.Create<System.Object, System.Int32>(x011
, 18948), false)
, Tuple.Create(Tuple.Create("", 18958), Tuple.Create(",", 18958), true)
, Tuple.Create(Tuple.Create("", 18959), Tuple.Create<System.Object, System.Int32>(y011
, 18959), false)
, Tuple.Create(Tuple.Create(" ", 18969), Tuple.Create("A", 18970), true)
, Tuple.Create(Tuple.Create(" ", 18971), Tuple.Create<System.Object, System.Int32>(lr2
, 18972), false)
, Tuple.Create(Tuple.Create("", 18981), Tuple.Create(",", 18981), true)
, Tuple.Create(Tuple.Create("", 18982), Tuple.Create<System.Object, System.Int32>(lr2
, 18982), false)
, Tuple.Create(Tuple.Create(" ", 18991), Tuple.Create("0", 18992), true)
, Tuple.Create(Tuple.Create(" ", 18993), Tuple.Create<System.Object, System.Int32>(rax1
, 18994), false)
, Tuple.Create(Tuple.Create("", 19005), Tuple.Create(",1", 19005), true)
, Tuple.Create(Tuple.Create(" ", 19007), Tuple.Create<System.Object, System.Int32>(x21
, 19008), false)
, Tuple.Create(Tuple.Create("", 19019), Tuple.Create(",", 19019), true)
, Tuple.Create(Tuple.Create("", 19020), Tuple.Create<System.Object, System.Int32>(y21
, 19020), false)
, Tuple.Create(Tuple.Create(" ", 19031), Tuple.Create("z", 19032), true)
);

WriteAttribute("fill", Tuple.Create(" fill=\"", 19034), Tuple.Create("\"", 19054)
, Tuple.Create(Tuple.Create("", 19041), Tuple.Create<System.Object, System.Int32>(color
, 19041), false)
);

WriteLiteral("></path>\r\n                        <path");

WriteAttribute("d", Tuple.Create(" d=\"", 19094), Tuple.Create("\"", 19209)
, Tuple.Create(Tuple.Create("", 19098), Tuple.Create("M", 19098), true)
, Tuple.Create(Tuple.Create(" ", 19099), Tuple.Create<System.Object, System.Int32>(mr1
, 19100), false)
, Tuple.Create(Tuple.Create("", 19110), Tuple.Create(",", 19110), true)
, Tuple.Create(Tuple.Create("", 19111), Tuple.Create<System.Object, System.Int32>(my1
, 19111), false)
, Tuple.Create(Tuple.Create(" ", 19121), Tuple.Create("L", 19122), true)
, Tuple.Create(Tuple.Create(" ", 19123), Tuple.Create<System.Object, System.Int32>(x012
, 19124), false)
, Tuple.Create(Tuple.Create("", 19134), Tuple.Create(",", 19134), true)
, Tuple.Create(Tuple.Create("", 19135), Tuple.Create<System.Object, System.Int32>(y012
, 19135), false)
, Tuple.Create(Tuple.Create(" ", 19145), Tuple.Create("A", 19146), true)
, Tuple.Create(Tuple.Create(" ", 19147), Tuple.Create<System.Object, System.Int32>(sr2
, 19148), false)
, Tuple.Create(Tuple.Create("", 19157), Tuple.Create(",", 19157), true)
, Tuple.Create(Tuple.Create("", 19158), Tuple.Create<System.Object, System.Int32>(sr2
, 19158), false)
, Tuple.Create(Tuple.Create(" ", 19167), Tuple.Create("0", 19168), true)
, Tuple.Create(Tuple.Create(" ", 19169), Tuple.Create<System.Object, System.Int32>(pax1
, 19170), false)
, Tuple.Create(Tuple.Create(" ", 19181), Tuple.Create("1", 19182), true)
, Tuple.Create(Tuple.Create(" ", 19183), Tuple.Create<System.Object, System.Int32>(x41
, 19184), false)
, Tuple.Create(Tuple.Create("", 19195), Tuple.Create(",", 19195), true)
, Tuple.Create(Tuple.Create("", 19196), Tuple.Create<System.Object, System.Int32>(y41
, 19196), false)
, Tuple.Create(Tuple.Create(" ", 19207), Tuple.Create("z", 19208), true)
);

WriteAttribute("fill", Tuple.Create(" fill=\"", 19210), Tuple.Create("\"", 19230)
, Tuple.Create(Tuple.Create("", 19217), Tuple.Create<System.Object, System.Int32>(color2
, 19217), false)
);

WriteLiteral("></path>\r\n                        <line");

WriteAttribute("x1", Tuple.Create(" x1=\"", 19270), Tuple.Create("\"", 19285)
, Tuple.Create(Tuple.Create("", 19275), Tuple.Create<System.Object, System.Int32>(mr1
, 19275), false)
);

WriteAttribute("y1", Tuple.Create(" y1=\"", 19286), Tuple.Create("\"", 19301)
, Tuple.Create(Tuple.Create("", 19291), Tuple.Create<System.Object, System.Int32>(my1
, 19291), false)
);

WriteAttribute("x2", Tuple.Create(" x2=\"", 19302), Tuple.Create("\"", 19317)
, Tuple.Create(Tuple.Create("", 19307), Tuple.Create<System.Object, System.Int32>(x011
, 19307), false)
);

WriteAttribute("y2", Tuple.Create(" y2=\"", 19318), Tuple.Create("\"", 19333)
, Tuple.Create(Tuple.Create("", 19323), Tuple.Create<System.Object, System.Int32>(y011
, 19323), false)
);

WriteLiteral(" style=\"stroke:white; stroke-width:1\"");

WriteLiteral("></line>\r\n                        <line");

WriteAttribute("x1", Tuple.Create(" x1=\"", 19410), Tuple.Create("\"", 19425)
, Tuple.Create(Tuple.Create("", 19415), Tuple.Create<System.Object, System.Int32>(mr1
, 19415), false)
);

WriteAttribute("y1", Tuple.Create(" y1=\"", 19426), Tuple.Create("\"", 19441)
, Tuple.Create(Tuple.Create("", 19431), Tuple.Create<System.Object, System.Int32>(my1
, 19431), false)
);

WriteAttribute("x2", Tuple.Create(" x2=\"", 19442), Tuple.Create("\"", 19455)
, Tuple.Create(Tuple.Create("", 19447), Tuple.Create<System.Object, System.Int32>(x031
, 19447), false)
);

WriteAttribute("y2", Tuple.Create(" y2=\"", 19456), Tuple.Create("\"", 19469)
, Tuple.Create(Tuple.Create("", 19461), Tuple.Create<System.Object, System.Int32>(y031
, 19461), false)
);

WriteLiteral(" style=\"stroke:white; stroke-width:1\"");

WriteLiteral("></line>\r\n                        <path");

WriteAttribute("d", Tuple.Create(" d=\"", 19546), Tuple.Create("\"", 19621)
, Tuple.Create(Tuple.Create("", 19550), Tuple.Create("M", 19550), true)
, Tuple.Create(Tuple.Create(" ", 19551), Tuple.Create<System.Object, System.Int32>(x011
, 19552), false)
, Tuple.Create(Tuple.Create("", 19562), Tuple.Create(",", 19562), true)
, Tuple.Create(Tuple.Create(" ", 19563), Tuple.Create<System.Object, System.Int32>(y011
, 19564), false)
, Tuple.Create(Tuple.Create("  ", 19574), Tuple.Create("A", 19576), true)
, Tuple.Create(Tuple.Create(" ", 19577), Tuple.Create<System.Object, System.Int32>(lr2
, 19578), false)
, Tuple.Create(Tuple.Create("", 19587), Tuple.Create(",", 19587), true)
, Tuple.Create(Tuple.Create("", 19588), Tuple.Create<System.Object, System.Int32>(lr2
, 19588), false)
, Tuple.Create(Tuple.Create(" ", 19597), Tuple.Create("0", 19598), true)
, Tuple.Create(Tuple.Create(" ", 19599), Tuple.Create("1,1", 19600), true)
, Tuple.Create(Tuple.Create(" ", 19603), Tuple.Create<System.Object, System.Int32>(x031
, 19604), false)
, Tuple.Create(Tuple.Create("", 19612), Tuple.Create(",", 19612), true)
, Tuple.Create(Tuple.Create("", 19613), Tuple.Create<System.Object, System.Int32>(y031
, 19613), false)
);

WriteLiteral(" stroke=\"white\"");

WriteLiteral(" fill=\"none\"");

WriteLiteral(" stroke-width=\"1\"");

WriteLiteral("></path>\r\n                        <path");

WriteAttribute("d", Tuple.Create(" d=\"", 19705), Tuple.Create("\"", 19780)
, Tuple.Create(Tuple.Create("", 19709), Tuple.Create("M", 19709), true)
, Tuple.Create(Tuple.Create(" ", 19710), Tuple.Create<System.Object, System.Int32>(x012
, 19711), false)
, Tuple.Create(Tuple.Create("", 19721), Tuple.Create(",", 19721), true)
, Tuple.Create(Tuple.Create(" ", 19722), Tuple.Create<System.Object, System.Int32>(y012
, 19723), false)
, Tuple.Create(Tuple.Create("  ", 19733), Tuple.Create("A", 19735), true)
, Tuple.Create(Tuple.Create(" ", 19736), Tuple.Create<System.Object, System.Int32>(sr2
, 19737), false)
, Tuple.Create(Tuple.Create("", 19746), Tuple.Create(",", 19746), true)
, Tuple.Create(Tuple.Create("", 19747), Tuple.Create<System.Object, System.Int32>(sr2
, 19747), false)
, Tuple.Create(Tuple.Create(" ", 19756), Tuple.Create("0", 19757), true)
, Tuple.Create(Tuple.Create(" ", 19758), Tuple.Create("1,1", 19759), true)
, Tuple.Create(Tuple.Create(" ", 19762), Tuple.Create<System.Object, System.Int32>(x041
, 19763), false)
, Tuple.Create(Tuple.Create("", 19771), Tuple.Create(",", 19771), true)
, Tuple.Create(Tuple.Create("", 19772), Tuple.Create<System.Object, System.Int32>(y041
, 19772), false)
);

WriteLiteral(" stroke=\"white\"");

WriteLiteral(" fill=\"none\"");

WriteLiteral(" stroke-width=\"1\"");

WriteLiteral("></path>\r\n                    </g>\r\n                </svg>\r\n");

            
            #line 436 "..\..\Views\NCStatusTiling\_NCTachoMeterTiling.cshtml"
                } else if(subNo == 3) {

            
            #line default
            #line hidden
WriteLiteral("                <svg");

WriteAttribute("width", Tuple.Create(" width=\"", 19946), Tuple.Create("\"", 19965)
, Tuple.Create(Tuple.Create("", 19954), Tuple.Create<System.Object, System.Int32>(cx
, 19954), false)
);

WriteAttribute("height", Tuple.Create(" height=\"", 19966), Tuple.Create("\"", 19986)
, Tuple.Create(Tuple.Create("", 19975), Tuple.Create<System.Object, System.Int32>(cy
, 19975), false)
);

WriteAttribute("viewBox", Tuple.Create(" viewBox=\"", 19987), Tuple.Create("\"", 20024)
, Tuple.Create(Tuple.Create("", 19997), Tuple.Create("0", 19997), true)
, Tuple.Create(Tuple.Create(" ", 19998), Tuple.Create("0", 19999), true)
, Tuple.Create(Tuple.Create(" ", 20000), Tuple.Create<System.Object, System.Int32>(cx
, 20001), false)
, Tuple.Create(Tuple.Create(" ", 20012), Tuple.Create<System.Object, System.Int32>(cy
, 20013), false)
);

WriteLiteral(">\r\n                    <text");

WriteAttribute("fill", Tuple.Create(" fill=\"", 20053), Tuple.Create("\"", 20073)
, Tuple.Create(Tuple.Create("", 20060), Tuple.Create<System.Object, System.Int32>(color2
, 20060), false)
);

WriteLiteral(" x=\"80px\"");

WriteLiteral(" y=\"115px\"");

WriteLiteral(" font-size=\"15\"");

WriteLiteral(" text-anchor=\"middle\"");

WriteAttribute("style", Tuple.Create(" style=\"", 20129), Tuple.Create("\"", 20155)
, Tuple.Create(Tuple.Create("", 20137), Tuple.Create("display:", 20137), true)
, Tuple.Create(Tuple.Create("", 20145), Tuple.Create<System.Object, System.Int32>(none
, 20145), false)
);

WriteLiteral(">");

            
            #line 440 "..\..\Views\NCStatusTiling\_NCTachoMeterTiling.cshtml"
                                                                                       Write(pg_str);

            
            #line default
            #line hidden
WriteLiteral("<tspan");

WriteLiteral(" font-size=\"11\"");

WriteLiteral(">%</tspan></text>\r\n                    <text");

WriteAttribute("fill", Tuple.Create(" fill=\"", 20233), Tuple.Create("\"", 20253)
, Tuple.Create(Tuple.Create("", 20240), Tuple.Create<System.Object, System.Int32>(color2
, 20240), false)
);

WriteLiteral(" x=\"80px\"");

WriteLiteral(" y=\"115px\"");

WriteLiteral(" font-size=\"15\"");

WriteLiteral(" text-anchor=\"middle\"");

WriteAttribute("style", Tuple.Create(" style=\"", 20309), Tuple.Create("\"", 20334)
, Tuple.Create(Tuple.Create("", 20317), Tuple.Create("display:", 20317), true)
, Tuple.Create(Tuple.Create("", 20325), Tuple.Create<System.Object, System.Int32>(disp
, 20325), false)
);

WriteLiteral(">");

            
            #line 441 "..\..\Views\NCStatusTiling\_NCTachoMeterTiling.cshtml"
                                                                                       Write(pd_str);

            
            #line default
            #line hidden
WriteLiteral("</text>\r\n                    <text");

WriteAttribute("fill", Tuple.Create(" fill=\"", 20383), Tuple.Create("\"", 20403)
, Tuple.Create(Tuple.Create("", 20390), Tuple.Create<System.Object, System.Int32>(color
, 20390), false)
);

WriteLiteral(" x=\"55px\"");

WriteLiteral("  y=\"24px\"");

WriteLiteral("  font-size=\"15\"");

WriteLiteral(" text-anchor=\"end\"");

WriteLiteral(">");

            
            #line 442 "..\..\Views\NCStatusTiling\_NCTachoMeterTiling.cshtml"
                                                                                          Write(r_str);

            
            #line default
            #line hidden
WriteLiteral("<tspan");

WriteLiteral(" font-size=\"11\"");

WriteLiteral(" dy=\"-3\"");

WriteLiteral(">%</tspan></text>\r\n                    <text");

WriteAttribute("fill", Tuple.Create(" fill=\"", 20545), Tuple.Create("\"", 20565)
, Tuple.Create(Tuple.Create("", 20552), Tuple.Create<System.Object, System.Int32>(color2
, 20552), false)
);

WriteLiteral(" x=\"175px\"");

WriteLiteral(" y=\"135px\"");

WriteLiteral(" font-size=\"10\"");

WriteLiteral(" text-anchor=\"middle\"");

WriteAttribute("style", Tuple.Create(" style=\"", 20622), Tuple.Create("\"", 20648)
, Tuple.Create(Tuple.Create("", 20630), Tuple.Create("display:", 20630), true)
, Tuple.Create(Tuple.Create("", 20638), Tuple.Create<System.Object, System.Int32>(none
, 20638), false)
);

WriteLiteral(">");

            
            #line 443 "..\..\Views\NCStatusTiling\_NCTachoMeterTiling.cshtml"
                                                                                       Write(te_str);

            
            #line default
            #line hidden
WriteLiteral("<tspan");

WriteLiteral(" font-size=\"7\"");

WriteLiteral(">%</tspan></text>\r\n                    <text");

WriteAttribute("fill", Tuple.Create(" fill=\"", 20727), Tuple.Create("\"", 20747)
, Tuple.Create(Tuple.Create("", 20734), Tuple.Create<System.Object, System.Int32>(color2
, 20734), false)
);

WriteLiteral(" x=\"175px\"");

WriteLiteral(" y=\"135px\"");

WriteLiteral(" font-size=\"10\"");

WriteLiteral(" text-anchor=\"middle\"");

WriteAttribute("style", Tuple.Create(" style=\"", 20804), Tuple.Create("\"", 20829)
, Tuple.Create(Tuple.Create("", 20812), Tuple.Create("display:", 20812), true)
, Tuple.Create(Tuple.Create("", 20820), Tuple.Create<System.Object, System.Int32>(disp
, 20820), false)
);

WriteLiteral(">");

            
            #line 444 "..\..\Views\NCStatusTiling\_NCTachoMeterTiling.cshtml"
                                                                                     Write(pd1);

            
            #line default
            #line hidden
WriteLiteral("</text>\r\n                    <text");

WriteAttribute("fill", Tuple.Create(" fill=\"", 20878), Tuple.Create("\"", 20898)
, Tuple.Create(Tuple.Create("", 20885), Tuple.Create<System.Object, System.Int32>(color
, 20885), false)
);

WriteLiteral(" x=\"210px\"");

WriteLiteral(" y=\"135px\"");

WriteLiteral(" font-size=\"10\"");

WriteLiteral(" text-anchor=\"middle\"");

WriteLiteral(">");

            
            #line 445 "..\..\Views\NCStatusTiling\_NCTachoMeterTiling.cshtml"
                                                                                           Write(at_str);

            
            #line default
            #line hidden
WriteLiteral("<tspan");

WriteLiteral(" font-size=\"7\"");

WriteLiteral(">%</tspan></text>\r\n                    <g");

WriteLiteral(" fill=\"none\"");

WriteLiteral(">\r\n                        <path");

WriteAttribute("d", Tuple.Create(" d=\"", 21071), Tuple.Create("\"", 21186)
, Tuple.Create(Tuple.Create("", 21075), Tuple.Create("M", 21075), true)
, Tuple.Create(Tuple.Create(" ", 21076), Tuple.Create<System.Object, System.Int32>(mr
, 21077), false)
, Tuple.Create(Tuple.Create("", 21087), Tuple.Create(",", 21087), true)
, Tuple.Create(Tuple.Create("", 21088), Tuple.Create<System.Object, System.Int32>(mr2
, 21088), false)
, Tuple.Create(Tuple.Create(" ", 21098), Tuple.Create("L", 21099), true)
, Tuple.Create(Tuple.Create(" ", 21100), Tuple.Create<System.Object, System.Int32>(x01
, 21101), false)
, Tuple.Create(Tuple.Create("", 21111), Tuple.Create(",", 21111), true)
, Tuple.Create(Tuple.Create("", 21112), Tuple.Create<System.Object, System.Int32>(y01
, 21112), false)
, Tuple.Create(Tuple.Create(" ", 21122), Tuple.Create("A", 21123), true)
, Tuple.Create(Tuple.Create(" ", 21124), Tuple.Create<System.Object, System.Int32>(lr
, 21125), false)
, Tuple.Create(Tuple.Create("", 21134), Tuple.Create(",", 21134), true)
, Tuple.Create(Tuple.Create("", 21135), Tuple.Create<System.Object, System.Int32>(lr
, 21135), false)
, Tuple.Create(Tuple.Create(" ", 21144), Tuple.Create("0", 21145), true)
, Tuple.Create(Tuple.Create(" ", 21146), Tuple.Create<System.Object, System.Int32>(rax
, 21147), false)
, Tuple.Create(Tuple.Create("", 21158), Tuple.Create(",1", 21158), true)
, Tuple.Create(Tuple.Create(" ", 21160), Tuple.Create<System.Object, System.Int32>(x2
, 21161), false)
, Tuple.Create(Tuple.Create("", 21172), Tuple.Create(",", 21172), true)
, Tuple.Create(Tuple.Create("", 21173), Tuple.Create<System.Object, System.Int32>(y2
, 21173), false)
, Tuple.Create(Tuple.Create(" ", 21184), Tuple.Create("z", 21185), true)
);

WriteAttribute("fill", Tuple.Create(" fill=\"", 21187), Tuple.Create("\"", 21207)
, Tuple.Create(Tuple.Create("", 21194), Tuple.Create<System.Object, System.Int32>(color
, 21194), false)
);

WriteLiteral("></path>\r\n                        <path");

WriteAttribute("d", Tuple.Create(" d=\"", 21247), Tuple.Create("\"", 21362)
, Tuple.Create(Tuple.Create("", 21251), Tuple.Create("M", 21251), true)
, Tuple.Create(Tuple.Create(" ", 21252), Tuple.Create<System.Object, System.Int32>(mr
, 21253), false)
, Tuple.Create(Tuple.Create("", 21263), Tuple.Create(",", 21263), true)
, Tuple.Create(Tuple.Create("", 21264), Tuple.Create<System.Object, System.Int32>(mr2
, 21264), false)
, Tuple.Create(Tuple.Create(" ", 21274), Tuple.Create("L", 21275), true)
, Tuple.Create(Tuple.Create(" ", 21276), Tuple.Create<System.Object, System.Int32>(x02
, 21277), false)
, Tuple.Create(Tuple.Create("", 21287), Tuple.Create(",", 21287), true)
, Tuple.Create(Tuple.Create("", 21288), Tuple.Create<System.Object, System.Int32>(y02
, 21288), false)
, Tuple.Create(Tuple.Create(" ", 21298), Tuple.Create("A", 21299), true)
, Tuple.Create(Tuple.Create(" ", 21300), Tuple.Create<System.Object, System.Int32>(sr
, 21301), false)
, Tuple.Create(Tuple.Create("", 21310), Tuple.Create(",", 21310), true)
, Tuple.Create(Tuple.Create("", 21311), Tuple.Create<System.Object, System.Int32>(sr
, 21311), false)
, Tuple.Create(Tuple.Create(" ", 21320), Tuple.Create("0", 21321), true)
, Tuple.Create(Tuple.Create(" ", 21322), Tuple.Create<System.Object, System.Int32>(pax
, 21323), false)
, Tuple.Create(Tuple.Create(" ", 21334), Tuple.Create("1", 21335), true)
, Tuple.Create(Tuple.Create(" ", 21336), Tuple.Create<System.Object, System.Int32>(x4
, 21337), false)
, Tuple.Create(Tuple.Create("", 21348), Tuple.Create(",", 21348), true)
, Tuple.Create(Tuple.Create("", 21349), Tuple.Create<System.Object, System.Int32>(y4
, 21349), false)
, Tuple.Create(Tuple.Create(" ", 21360), Tuple.Create("z", 21361), true)
);

WriteAttribute("fill", Tuple.Create(" fill=\"", 21363), Tuple.Create("\"", 21383)
, Tuple.Create(Tuple.Create("", 21370), Tuple.Create<System.Object, System.Int32>(color2
, 21370), false)
);

WriteLiteral("></path>\r\n                        <line");

WriteAttribute("x1", Tuple.Create(" x1=\"", 21423), Tuple.Create("\"", 21438)
, Tuple.Create(Tuple.Create("", 21428), Tuple.Create<System.Object, System.Int32>(mr
, 21428), false)
);

WriteAttribute("y1", Tuple.Create(" y1=\"", 21439), Tuple.Create("\"", 21454)
, Tuple.Create(Tuple.Create("", 21444), Tuple.Create<System.Object, System.Int32>(mr2
, 21444), false)
);

WriteAttribute("x2", Tuple.Create(" x2=\"", 21455), Tuple.Create("\"", 21470)
, Tuple.Create(Tuple.Create("", 21460), Tuple.Create<System.Object, System.Int32>(x01
, 21460), false)
);

WriteAttribute("y2", Tuple.Create(" y2=\"", 21471), Tuple.Create("\"", 21486)
, Tuple.Create(Tuple.Create("", 21476), Tuple.Create<System.Object, System.Int32>(y01
, 21476), false)
);

WriteLiteral(" style=\"stroke:white; stroke-width:1\"");

WriteLiteral("></line>\r\n                        <line");

WriteAttribute("x1", Tuple.Create(" x1=\"", 21563), Tuple.Create("\"", 21578)
, Tuple.Create(Tuple.Create("", 21568), Tuple.Create<System.Object, System.Int32>(mr
, 21568), false)
);

WriteAttribute("y1", Tuple.Create(" y1=\"", 21579), Tuple.Create("\"", 21594)
, Tuple.Create(Tuple.Create("", 21584), Tuple.Create<System.Object, System.Int32>(mr2
, 21584), false)
);

WriteAttribute("x2", Tuple.Create(" x2=\"", 21595), Tuple.Create("\"", 21608)
, Tuple.Create(Tuple.Create("", 21600), Tuple.Create<System.Object, System.Int32>(x03
, 21600), false)
);

WriteAttribute("y2", Tuple.Create(" y2=\"", 21609), Tuple.Create("\"", 21622)
, Tuple.Create(Tuple.Create("", 21614), Tuple.Create<System.Object, System.Int32>(y03
, 21614), false)
);

WriteLiteral(" style=\"stroke:white; stroke-width:1\"");

WriteLiteral("></line>\r\n                        <path");

WriteAttribute("d", Tuple.Create(" d=\"", 21699), Tuple.Create("\"", 21774)
, Tuple.Create(Tuple.Create("", 21703), Tuple.Create("M", 21703), true)
, Tuple.Create(Tuple.Create(" ", 21704), Tuple.Create<System.Object, System.Int32>(x01
, 21705), false)
, Tuple.Create(Tuple.Create("", 21715), Tuple.Create(",", 21715), true)
, Tuple.Create(Tuple.Create(" ", 21716), Tuple.Create<System.Object, System.Int32>(y01
, 21717), false)
, Tuple.Create(Tuple.Create("  ", 21727), Tuple.Create("A", 21729), true)
, Tuple.Create(Tuple.Create(" ", 21730), Tuple.Create<System.Object, System.Int32>(lr
, 21731), false)
, Tuple.Create(Tuple.Create("", 21740), Tuple.Create(",", 21740), true)
, Tuple.Create(Tuple.Create("", 21741), Tuple.Create<System.Object, System.Int32>(lr
, 21741), false)
, Tuple.Create(Tuple.Create(" ", 21750), Tuple.Create("0", 21751), true)
, Tuple.Create(Tuple.Create(" ", 21752), Tuple.Create("1,1", 21753), true)
, Tuple.Create(Tuple.Create(" ", 21756), Tuple.Create<System.Object, System.Int32>(x03
, 21757), false)
, Tuple.Create(Tuple.Create("", 21765), Tuple.Create(",", 21765), true)
, Tuple.Create(Tuple.Create("", 21766), Tuple.Create<System.Object, System.Int32>(y03
, 21766), false)
);

WriteLiteral(" stroke=\"white\"");

WriteLiteral(" fill=\"none\"");

WriteLiteral(" stroke-width=\"1\"");

WriteLiteral("></path>\r\n                        <path");

WriteAttribute("d", Tuple.Create(" d=\"", 21858), Tuple.Create("\"", 21933)
, Tuple.Create(Tuple.Create("", 21862), Tuple.Create("M", 21862), true)
, Tuple.Create(Tuple.Create(" ", 21863), Tuple.Create<System.Object, System.Int32>(x02
, 21864), false)
, Tuple.Create(Tuple.Create("", 21874), Tuple.Create(",", 21874), true)
, Tuple.Create(Tuple.Create(" ", 21875), Tuple.Create<System.Object, System.Int32>(y02
, 21876), false)
, Tuple.Create(Tuple.Create("  ", 21886), Tuple.Create("A", 21888), true)
, Tuple.Create(Tuple.Create(" ", 21889), Tuple.Create<System.Object, System.Int32>(sr
, 21890), false)
, Tuple.Create(Tuple.Create("", 21899), Tuple.Create(",", 21899), true)
, Tuple.Create(Tuple.Create("", 21900), Tuple.Create<System.Object, System.Int32>(sr
, 21900), false)
, Tuple.Create(Tuple.Create(" ", 21909), Tuple.Create("0", 21910), true)
, Tuple.Create(Tuple.Create(" ", 21911), Tuple.Create("1,1", 21912), true)
, Tuple.Create(Tuple.Create(" ", 21915), Tuple.Create<System.Object, System.Int32>(x04
, 21916), false)
, Tuple.Create(Tuple.Create("", 21924), Tuple.Create(",", 21924), true)
, Tuple.Create(Tuple.Create("", 21925), Tuple.Create<System.Object, System.Int32>(y04
, 21925), false)
);

WriteLiteral(" stroke=\"white\"");

WriteLiteral(" fill=\"none\"");

WriteLiteral(" stroke-width=\"1\"");

WriteLiteral("></path>\r\n\r\n                        <line");

WriteLiteral(" x1=\"175\"");

WriteLiteral(" y1=\"126\"");

WriteLiteral(" x2=\"175\"");

WriteLiteral(" y2=\"0\"");

WriteAttribute("style", Tuple.Create(" style=\"", 22053), Tuple.Create("\"", 22097)
, Tuple.Create(Tuple.Create("", 22061), Tuple.Create("stroke:gray;", 22061), true)
, Tuple.Create(Tuple.Create(" ", 22073), Tuple.Create("stroke-width:", 22074), true)
, Tuple.Create(Tuple.Create("", 22087), Tuple.Create<System.Object, System.Int32>(sc
, 22087), false)
, Tuple.Create(Tuple.Create("", 22096), Tuple.Create(";", 22096), true)
);

WriteLiteral("></line>\r\n                        <line");

WriteLiteral(" x1=\"175\"");

WriteLiteral(" y1=\"126\"");

WriteLiteral(" x2=\"175\"");

WriteAttribute("y2", Tuple.Create(" y2=\"", 22164), Tuple.Create("\"", 22182)
, Tuple.Create(Tuple.Create("", 22169), Tuple.Create<System.Object, System.Int32>(te_cha
, 22169), false)
);

WriteAttribute("style", Tuple.Create(" style=\"", 22183), Tuple.Create("\"", 22236)
, Tuple.Create(Tuple.Create("", 22191), Tuple.Create("stroke:", 22191), true)
, Tuple.Create(Tuple.Create("", 22198), Tuple.Create<System.Object, System.Int32>(color2
, 22198), false)
, Tuple.Create(Tuple.Create("", 22211), Tuple.Create(";", 22211), true)
, Tuple.Create(Tuple.Create(" ", 22212), Tuple.Create("stroke-width:", 22213), true)
, Tuple.Create(Tuple.Create("", 22226), Tuple.Create<System.Object, System.Int32>(sc
, 22226), false)
, Tuple.Create(Tuple.Create("", 22235), Tuple.Create(";", 22235), true)
);

WriteLiteral("></line>\r\n                        <line");

WriteLiteral(" x1=\"210\"");

WriteLiteral(" y1=\"126\"");

WriteLiteral(" x2=\"210\"");

WriteLiteral(" y2=\"0\"");

WriteAttribute("style", Tuple.Create(" style=\"", 22310), Tuple.Create("\"", 22356)
, Tuple.Create(Tuple.Create("", 22318), Tuple.Create("stroke:gray;", 22318), true)
, Tuple.Create(Tuple.Create("   ", 22330), Tuple.Create("stroke-width:", 22333), true)
, Tuple.Create(Tuple.Create("", 22346), Tuple.Create<System.Object, System.Int32>(sc
, 22346), false)
, Tuple.Create(Tuple.Create("", 22355), Tuple.Create(";", 22355), true)
);

WriteLiteral("></line>\r\n                        <line");

WriteLiteral(" x1=\"210\"");

WriteLiteral(" y1=\"126\"");

WriteLiteral(" x2=\"210\"");

WriteAttribute("y2", Tuple.Create(" y2=\"", 22423), Tuple.Create("\"", 22438)
, Tuple.Create(Tuple.Create("", 22428), Tuple.Create<System.Object, System.Int32>(at_cha, 22428), false)
);

WriteAttribute("style", Tuple.Create(" style=\"", 22439), Tuple.Create("\"", 22492)
, Tuple.Create(Tuple.Create("", 22447), Tuple.Create("stroke:", 22447), true)
, Tuple.Create(Tuple.Create("", 22454), Tuple.Create<System.Object, System.Int32>(color
, 22454), false)
, Tuple.Create(Tuple.Create("", 22467), Tuple.Create(";", 22467), true)
, Tuple.Create(Tuple.Create(" ", 22468), Tuple.Create("stroke-width:", 22469), true)
, Tuple.Create(Tuple.Create("", 22482), Tuple.Create<System.Object, System.Int32>(sc
, 22482), false)
, Tuple.Create(Tuple.Create("", 22491), Tuple.Create(";", 22491), true)
);

WriteLiteral("></line>\r\n                        <line");

WriteLiteral(" x1=\"193\"");

WriteLiteral(" y1=\"125\"");

WriteLiteral(" x2=\"193\"");

WriteLiteral(" y2=\"0\"");

WriteLiteral(" style=\"stroke:white; stroke-width:1;\"");

WriteLiteral("></line>\r\n");

            
            #line 465 "..\..\Views\NCStatusTiling\_NCTachoMeterTiling.cshtml"
                        for (var i = 0; i < 6; i++) {
                            var h = ((i) * 25) + 1;

            
            #line default
            #line hidden
WriteLiteral("                        <line");

WriteLiteral(" x1=\"190\"");

WriteAttribute("y1", Tuple.Create(" y1=\"", 22748), Tuple.Create("\"", 22755)
, Tuple.Create(Tuple.Create("", 22753), Tuple.Create<System.Object, System.Int32>(h
, 22753), false)
);

WriteLiteral(" x2=\"196\"");

WriteAttribute("y2", Tuple.Create(" y2=\"", 22765), Tuple.Create("\"", 22772)
, Tuple.Create(Tuple.Create("", 22770), Tuple.Create<System.Object, System.Int32>(h
, 22770), false)
);

WriteLiteral(" style=\"stroke:white;stroke-width:1;\"");

WriteLiteral("></line>\r\n");

            
            #line 467 "..\..\Views\NCStatusTiling\_NCTachoMeterTiling.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                    </g>\r\n                </svg>\r\n");

            
            #line 469 "..\..\Views\NCStatusTiling\_NCTachoMeterTiling.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("            </div>\r\n");

            
            #line 471 "..\..\Views\NCStatusTiling\_NCTachoMeterTiling.cshtml"
        } else {

            
            #line default
            #line hidden
WriteLiteral("            <div");

WriteLiteral(" class=\"box1 bgColor_off\"");

WriteLiteral(" name=\"box\"");

WriteAttribute("id", Tuple.Create(" id=\"", 22996), Tuple.Create("\"", 23023)
, Tuple.Create(Tuple.Create("", 23001), Tuple.Create<System.Object, System.Int32>(n.Value.machine_id
, 23001), false)
);

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"box_mname statusColor_Off\"");

WriteLiteral(" id=\"m\"");

WriteAttribute("value", Tuple.Create(" value=\"", 23088), Tuple.Create("\"", 23108)
, Tuple.Create(Tuple.Create("", 23096), Tuple.Create<System.Object, System.Int32>(mname
, 23096), false)
);

WriteLiteral(">");

            
            #line 473 "..\..\Views\NCStatusTiling\_NCTachoMeterTiling.cshtml"
                                                Write(mname);

            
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

WriteAttribute("value", Tuple.Create(" value=\"", 23748), Tuple.Create("\"", 23763)
, Tuple.Create(Tuple.Create("", 23756), Tuple.Create<System.Object, System.Int32>(stts
, 23756), false)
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

            
            #line 511 "..\..\Views\NCStatusTiling\_NCTachoMeterTiling.cshtml"
        }
    }

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

WriteAttribute("src", Tuple.Create(" src=\"", 24143), Tuple.Create("\"", 24186)
, Tuple.Create(Tuple.Create("", 24149), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/NCStatusTiling/tileclick.js")
, 24149), false)
);

WriteLiteral("></script>\r\n");

        }
    }
}
#pragma warning restore 1591
