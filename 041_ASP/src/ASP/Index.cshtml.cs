namespace ASP
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using System.Web.WebPages;
    
    #line 1 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
using Newtonsoft.Json;
    
    #line default
    #line hidden
    
    #line 2 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
using NCMonitorMVC.Models;
    
    #line default
    #line hidden
    
    #line 3 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
using System.Web.Optimization;
    
    #line default
    #line hidden
    
    #line 4 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
using NCMonitorMVC.Resources;
    
    #line default
    #line hidden
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Mvc.Razor","4.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/NCStatusRecordDayView/Index.cshtml")]
    public class _Page_Views_NCStatusRecordDayView_Index_cshtml : System.Web.Mvc.WebViewPage<List<NCMonitorMVC.Models.NCStatusRecordContext>>
    {

    public _Page_Views_NCStatusRecordDayView_Index_cshtml()
    {
    }
    protected global_asax ApplicationInstance
    {
        get
        {
            return ((global_asax)(Context.ApplicationInstance));
        }
    }
    public override void Execute()
    {


WriteLiteral("\r\n");

WriteLiteral("\r\n<div");

WriteLiteral(" id=\"StsRecDay\"");

WriteLiteral(" >\r\n");

            
            #line 7 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
     if(Model.Count > 0) {
        var len = Model.Count;
        String[] listDate = new String[len];
        for (int i=0; i<len; i++) {
            listDate[i] = "\"" + Model.ElementAt(i).NCStatusRecords.ElementAt(0).C_time.ToString("yyyy/MM/dd") + "\"";
        }

            
            #line default
            #line hidden
WriteLiteral("        <div>\r\n");

WriteLiteral("            ");

            
            #line 13 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
       Write(Html.Partial("_NCPowerConsumptionDayView", Model));

            
            #line default
            #line hidden
WriteLiteral(@"        </div>
        <p style=""height:3px; margin:0;""></p>
        <div class=""cStyle1"">
            <div class=""cANumber"">Device Count (DC) / Element Count (EC)</div>
            <div class=""cNumber"">
                ");

            
            #line 19 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
           Write(Html.Partial("_DevElmCounts", Model));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </div>\r\n        </div>\r\n");

            
            #line 22 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
    } else {

            
            #line default
            #line hidden
WriteLiteral("        <p></p>\r\n");

            
            #line 24 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
    }

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n");

WriteLiteral(@"
<style>
    .cStyle1 {
        display:inline-block;
        height: 180px;
        margin-top: 10px;
    }
    .cANumber {
        height: 20px;
    }
    .cNumber {
        height: 160px;
        overflow-y: auto;
        width: 310px;
        border: 0px solid;
    }

    .flath-button {
        background-color:   white;
        border-color:       #4CAF50;
        border-width:       2px;
        border-style:       solid;
        padding:            1px;
        text-align:         center;
        display:            inline-block;
        cursor:             pointer;
        font-size:          15px;
        width:              30px;
        height:             30px;
    }

    .unTouchable {
        pointer-events: none;
    }

    /* The dialog that displays when the user hovers over an alarm */
    .dayhover {
        font-size:      11pt;
        position:       absolute;
        color:          #000;
        background:     RGBA(255,255,255, 1.0);
        border:         0px solid RGBA(0,0,0, 0);
        border-radius:  10px;
        box-shadow:     3px 1px 5px RGBA(0,0,0, 1.0);
        font-family:    Verdana,Helvetica,Arial,Sans-Serif;
        padding:        5px;
        z-index:        5000;
    }
    .dayhoverl {
        left:           0px;
        top:            0px;
        bottom:         8px;
    }
    .dayhoverr {
        right:          0px;
        top:            0px;
        bottom:         8px;
    }

    .float-btn {
        position:       fixed;
        font-size:      16px;
        width:          110px;
        right:          15px;
        top  :          20px;
        z-index:        1;
    }

    .pwrcbn {
        position:       fixed;
        left:           0;
        top:            10px;
        height:         30px;
        width:          100%;
        color:          white;
        text-align:     center;
    }

    .pwrcbn-button {
        position:       fixed;
        font-size:      16px;
        width:          110px;
        right:          15px;
        top:            20px;
    }

    .overlay            { position:fixed; top:0px; left:0px; height:100%; width:100%; display:none; background:rgba(64,64,64,0.7); z-index:6000; }
    .modal              { display:none; position:fixed; width:100%; height:100%; top:0px; left:0px; z-index:6001; margin:0; padding:0; }
    .modal-value        { height:80px; padding-top:0px; padding-left:0px; font-size:36px; text-align:center; font-weight: bold; font-style:italic; color:#ffffff; }
    .modal-close__wrap  { max-width:350px; margin-right:5px; margin-left:auto; position:absolute; right:0; }
    .modal-close        { margin-right:7px; margin-top:-40px; }
    .modal-contents     { height:555px; padding:20px 35px; margin:297px 0 20px 0; background-color:#fff; box-sizing:border-box; }

    .modal .modal-close { position:absolute; top:-29px; display:inline-block; padding:0; margin:0; overflow:hidden; cursor:pointer; background-color:#333333; }
    .modal-close        { width:53px; height:53px; border:none; border-radius:3px; opacity:0.8; }
    .modal .modal-close:before { display:block; content: ' '; height:0; color:#dcf3ff; font-size:30px; font-weight:lighter; margin:12px 0 0 8px; }
    .modal-close span   { position:absolute; display:block; top:25px; background-color:#fff; content:'';transition:all 0.5s; }
    .modal-close span:first-child  { left:12px; height:2px; width:28px; transform:rotate(45deg); }
    .modal-close span:nth-child(2) { left:26px; height:28px; width:2px; transform:rotate(-45deg); }

    .open               { display:block; }
</style>
");

WriteLiteral("\r\n\r\n");

            
            #line 131 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
Write(Html.Partial("_TransitionBackDay"));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

            
            #line 133 "..\..\Views\NCStatusRecordDayView\Index.cshtml"
Write(Html.Partial("_LoadingDiv"));

            
            #line default
            #line hidden
WriteLiteral("\r\n");


    }
    }
}
#pragma warning restore 1591
