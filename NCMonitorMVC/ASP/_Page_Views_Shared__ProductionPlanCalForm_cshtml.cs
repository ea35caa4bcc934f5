#pragma warning disable 1591

namespace ASP
{
    using NCMonitorMVC.Helpers;
    using NCMonitorMVC.Models;
    using NCMonitorMVC.Resources;
    using System;
    using System.Globalization;
    using System.Threading;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    
    
    #line 1 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
    using NCmonitor.Models.Classification;
    
    #line default
    #line hidden
    using System.Web.WebPages;
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.WebPages.Razor", "3.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Shared/_ProductionPlanCalForm.cshtml")]
    public class _Page_Views_Shared__ProductionPlanCalForm_cshtml : System.Web.Mvc.WebViewPage<NCMonitorMVC.Models.ProductionPlan>
    {
        public _Page_Views_Shared__ProductionPlanCalForm_cshtml()
        {
        }
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute()
        {
WriteLiteral("\r\n");

WriteLiteral("\r\n");

WriteLiteral("\r\n<div");

WriteLiteral(" class=\"form-group  inputheigt1\"");

WriteLiteral(">\r\n    <label");

WriteLiteral(" class=\"control-label col-sm-2 col-xs-3\"");

WriteLiteral(" for=\"C_periods\"");

WriteLiteral(">");

            
            #line 4 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
Write(SharedString.DatetimeStartDayTime);

            
            #line default
            #line hidden
WriteLiteral("</label>\r\n    <div");

WriteLiteral(" id=\"Start\"");

WriteLiteral(" class=\"col-sm-10 col-xs-9\"");

WriteLiteral(">\r\n        <input");

WriteLiteral(" type=\"text\"");

WriteLiteral(" id=\"StartDate\"");

WriteLiteral(" size=\"10\"");

WriteLiteral(" class=\"calender-dp\"");

WriteLiteral(" name=\"PStartDate\"");

WriteLiteral(" style=\"width:150px;\"");

WriteLiteral(" />\r\n        <input");

WriteLiteral(" type=\"time\"");

WriteLiteral(" id=\"StartTime\"");

WriteLiteral(" size=\"5\"");

WriteAttribute("value", Tuple.Create(" value=\"", 530), Tuple.Create("\"", 579)
            
            #line 6 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
, Tuple.Create(Tuple.Create("", 538), Tuple.Create<System.Object, System.Int32>(Model.wplan1.C_periods.ToString("HH:mm")
            
            #line default
            #line hidden
, 538), false)
);

WriteLiteral(" name=\"PStartTime\"");

WriteLiteral(" style=\"width:100px;\"");

WriteLiteral(" />\r\n        <span");

WriteLiteral(" id=\"cal_btn_start\"");

WriteLiteral(" class=\"btn btn-default btn-xs\"");

WriteAttribute("title", Tuple.Create(" title=\"", 687), Tuple.Create("\"", 725)
            
            #line 7 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
           , Tuple.Create(Tuple.Create("", 695), Tuple.Create<System.Object, System.Int32>(SharedString.MsgCalcStarttime
            
            #line default
            #line hidden
, 695), false)
);

WriteLiteral(" style=\"display:none\"");

WriteLiteral(">");

            
            #line 7 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
                                                                                                                                   Write(SharedString.WorkPlanCal);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n        <span");

WriteLiteral(" id=\"cal_message_start\"");

WriteLiteral(" style=\"display:none\"");

WriteLiteral("></span>\r\n    </div>\r\n</div>\r\n<div");

WriteLiteral(" class=\"form-group  inputheigt1\"");

WriteLiteral(">\r\n    <label");

WriteLiteral(" id=\"lb_End\"");

WriteLiteral(" class=\"control-label col-sm-2  col-xs-3\"");

WriteLiteral(" \u3000for=\"C_periode\"");

WriteLiteral(">");

            
            #line 10 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
Write(SharedString.DatetimeEndDayTime);

            
            #line default
            #line hidden
WriteLiteral("</label>\r\n    <div");

WriteLiteral(" id=\"End\"");

WriteLiteral(" class=\"col-sm-10 col-xs-9\"");

WriteLiteral(">\r\n        <input");

WriteLiteral(" type=\"text\"");

WriteLiteral(" id=\"EndDate\"");

WriteLiteral(" size=\"10\"");

WriteLiteral(" class=\"calender-dp\"");

WriteLiteral(" name=\"PEndDate\"");

WriteLiteral(" style=\"width:150px;\"");

WriteLiteral(" />\r\n        <input");

WriteLiteral(" type=\"time\"");

WriteLiteral(" id=\"EndTime\"");

WriteLiteral(" size=\"5\"");

WriteAttribute("value", Tuple.Create(" value=\"", 1237), Tuple.Create("\"", 1286)
            
            #line 12 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
, Tuple.Create(Tuple.Create("", 1245), Tuple.Create<System.Object, System.Int32>(Model.wplan1.C_periode.ToString("HH:mm")
            
            #line default
            #line hidden
, 1245), false)
);

WriteLiteral(" name=\"PEndTime\"");

WriteLiteral(" style=\"width:100px;\"");

WriteLiteral(" />\r\n        <span");

WriteLiteral(" id=\"cal_btn_end\"");

WriteLiteral(" class=\"btn btn-default btn-xs\"");

WriteAttribute("title", Tuple.Create(" title=\"", 1390), Tuple.Create("\"", 1426)
            
            #line 13 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
         , Tuple.Create(Tuple.Create("", 1398), Tuple.Create<System.Object, System.Int32>(SharedString.MsgCalcEndtime
            
            #line default
            #line hidden
, 1398), false)
);

WriteLiteral(">");

            
            #line 13 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
                                                                                                                                 Write(SharedString.WorkPlanCal);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n        <span");

WriteLiteral(" id=\"cal_message_end\"");

WriteLiteral(" style=\"display:none\"");

WriteLiteral("></span>\r\n    </div>\r\n</div>\r\n\r\n<div");

WriteLiteral(" class=\"form-group inputheigt1\"");

WriteLiteral(">\r\n    <label");

WriteLiteral(" class=\"control-label col-sm-2  col-xs-3\"");

WriteLiteral(" for=\"C_target\"");

WriteLiteral(">");

            
            #line 16 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
Write(SharedString.McnPlan);

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 16 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
                                 Write(SharedString.WorkplanNum);

            
            #line default
            #line hidden
WriteLiteral("</label>\r\n    <div");

WriteLiteral(" class=\"col-sm-10 col-xs-9\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

            
            #line 19 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
   Write(Html.EditorFor(model => model.wplan1.C_target, new { htmlAttributes = new { @class = "form-control input_caldt", Name = "C_target" } }));

            
            #line default
            #line hidden
WriteLiteral("\r\n    </div>\r\n</div>\r\n\r\n<div");

WriteLiteral(" class=\"form-group inputheigt1\"");

WriteLiteral(">\r\n    <label");

WriteLiteral(" class=\"control-label col-sm-2  col-xs-3\"");

WriteLiteral(" for=\"C_ProgName1\"");

WriteLiteral(">");

            
            #line 23 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
Write(SharedString.McnProgramName);

            
            #line default
            #line hidden
WriteLiteral("</label>\r\n    <div");

WriteLiteral(" class=\"col-sm-10 col-xs-9\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

            
            #line 26 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
   Write(Html.EditorFor(model => model.wplan1.C_ProgName1, new { htmlAttributes = new { @class = "form-control", Name = "C_ProgName1", placeholder = "O1234" } }));

            
            #line default
            #line hidden
WriteLiteral("\r\n    </div>\r\n</div>\r\n\r\n<div");

WriteLiteral(" id=\"progcomment\"");

WriteLiteral(" style=\"display:none\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"form-group inputheigt1\"");

WriteLiteral(">\r\n        <label");

WriteLiteral(" class=\"control-label col-sm-2  col-xs-3\"");

WriteLiteral(" for=\"C_ProgCommennt1\"");

WriteLiteral(">");

            
            #line 30 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
Write(SharedString.WorkPlanPrgComment);

            
            #line default
            #line hidden
WriteLiteral("</label>\r\n        <div");

WriteLiteral(" class=\"col-sm-10 col-xs-9\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

            
            #line 33 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
       Write(Html.EditorFor(model => model.wplan1.C_ProgCommennt1, new { htmlAttributes = new { @class = "form-control", Name = "C_ProgCommennt1" } }));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n\r\n<div");

WriteLiteral(" class=\"form-group inputheigt1\"");

WriteLiteral(">    \r\n    <label");

WriteLiteral(" class=\"control-label col-sm-2  col-xs-3\"");

WriteLiteral(" for=\"C_reserve1\"");

WriteLiteral(">");

            
            #line 41 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
                                          Write(ViewBag.ItemName["WorkplanReserve1"]);

            
            #line default
            #line hidden
WriteLiteral("</label>\r\n    <div");

WriteLiteral(" class=\"col-sm-10 col-xs-9\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

            
            #line 43 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
   Write(Html.EditorFor(model => model.wplan1.C_reserve1, new { htmlAttributes = new { @class = "form-control", Name = "C_reserve1" } }));

            
            #line default
            #line hidden
WriteLiteral("\r\n    </div>\r\n</div>\r\n\r\n<div");

WriteLiteral(" class=\"form-group inputheigt1\"");

WriteLiteral(">\r\n    <label");

WriteLiteral(" class=\"control-label col-sm-2 col-xs-3\"");

WriteLiteral(" for=\"C_reserve2\"");

WriteLiteral(">");

            
            #line 47 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
                                           Write(ViewBag.ItemName["WorkplanReserve2"]);

            
            #line default
            #line hidden
WriteLiteral("</label>\r\n    <div");

WriteLiteral(" class=\"col-sm-10  col-xs-9\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

            
            #line 49 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
   Write(Html.EditorFor(model => model.wplan1.C_reserve2, new { htmlAttributes = new { @class = "form-control", Name = "C_reserve2" } }));

            
            #line default
            #line hidden
WriteLiteral("\r\n    </div>\r\n</div>\r\n\r\n<div");

WriteLiteral(" class=\"form-group inputheigt1\"");

WriteLiteral(">\r\n    <label");

WriteLiteral(" class=\"control-label col-sm-2 col-xs-3\"");

WriteLiteral(" for=\"C_reserve3\"");

WriteLiteral(">");

            
            #line 53 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
                                           Write(ViewBag.ItemName["WorkplanReserve3"]);

            
            #line default
            #line hidden
WriteLiteral("</label>\r\n    <div");

WriteLiteral(" class=\"col-sm-10  col-xs-9\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

            
            #line 55 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
   Write(Html.EditorFor(model => model.wplan1.C_reserve3, new { htmlAttributes = new { @class = "form-control", Name = "C_reserve3" } }));

            
            #line default
            #line hidden
WriteLiteral("\r\n    </div>\r\n</div>\r\n\r\n<div");

WriteLiteral(" id=\"preserve4\"");

WriteLiteral(" style=\"display:none\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"form-group inputheigt1\"");

WriteLiteral(">\r\n        <label");

WriteLiteral(" class=\"control-label col-sm-2 col-xs-3\"");

WriteLiteral(" for=\"C_reserve4\"");

WriteLiteral(">");

            
            #line 60 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
                                              Write(ViewBag.ItemName["WorkplanReserve4"]);

            
            #line default
            #line hidden
WriteLiteral("</label>\r\n        <div");

WriteLiteral(" class=\"col-sm-10  col-xs-9\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

            
            #line 62 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
       Write(Html.EditorFor(model => model.wplan1.C_reserve4, new { htmlAttributes = new { @class = "form-control", Name = "C_reserve4" } }));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n    </div>\r\n</div>\r\n<div");

WriteLiteral(" id=\"preserve5\"");

WriteLiteral("style=\"display:none\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"form-group inputheigt1\"");

WriteLiteral(">\r\n        <label");

WriteLiteral(" class=\"control-label col-sm-2 col-xs-3\"");

WriteLiteral(" for=\"C_reserve5\"");

WriteLiteral(">");

            
            #line 68 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
                                              Write(ViewBag.ItemName["WorkplanReserve5"]);

            
            #line default
            #line hidden
WriteLiteral("</label>\r\n        <div");

WriteLiteral(" class=\"col-sm-10  col-xs-9\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

            
            #line 70 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
       Write(Html.EditorFor(model => model.wplan1.C_reserve5, new { htmlAttributes = new { @class = "form-control", Name = "C_reserve5" } }));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n<div>\r\n    <div");

WriteLiteral(" class=\"col-sm-offset-2 col-sm-10\"");

WriteLiteral(">\r\n        <input");

WriteAttribute("type", Tuple.Create(" type=\"", 4731), Tuple.Create("\"", 4743)
, Tuple.Create(Tuple.Create("", 4737), Tuple.Create("submit", 4737), true)
);

WriteLiteral(" name=\"Create\"");

WriteLiteral(" id=\"CreateSubmitBtn\"");

WriteAttribute("value", Tuple.Create(" value=\"", 4754), Tuple.Create("\"", 4786)
            
            #line 78 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
, Tuple.Create(Tuple.Create("", 4762), Tuple.Create<System.Object, System.Int32>(SharedString.LinkCreate
            
            #line default
            #line hidden
, 4762), false)
);

WriteLiteral(" class=\"btn btn-default\"");

WriteLiteral(" onclick=\"return CheckWorkPlan();\"");

WriteLiteral(" />\r\n    </div>\r\n</div>\r\n<input");

WriteLiteral(" name=\"PmachineId\"");

WriteLiteral(" id=\"PmachineId\"");

WriteLiteral(" type=\"hidden\"");

WriteAttribute("value", Tuple.Create(" value=\"", 4924), Tuple.Create("\"", 4950)
            
            #line 79 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
, Tuple.Create(Tuple.Create("", 4932), Tuple.Create<System.Object, System.Int32>(ViewBag.MachineId
            
            #line default
            #line hidden
, 4932), false)
);

WriteLiteral(" />\r\n<div");

WriteLiteral(" class=\"col-sm-12\"");

WriteLiteral(">\r\n    ");

WriteLiteral("\r\n    <a");

WriteLiteral(" href=\"javascript:history.back();\"");

WriteLiteral(">");

            
            #line 82 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
                                     Write(SharedString.LinkBack);

            
            #line default
            #line hidden
WriteLiteral("</a>\r\n</div>\r\n\r\n<br />\r\n<br />\r\n<br />\r\n<br />\r\n\r\n<div");

WriteLiteral(" id=\"cal_detail\"");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"form-group\"");

WriteLiteral(">\r\n        <label");

WriteLiteral(" class=\"control-label col-xs-4\"");

WriteLiteral(" for=\"C_PlanCycletime\"");

WriteLiteral(">");

            
            #line 90 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
Write(SharedString.WorkplanCT);

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 90 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
                                          Write(SharedString.UnitSecond);

            
            #line default
            #line hidden
WriteLiteral("</label>\r\n        <div");

WriteLiteral(" class=\"col-xs-8\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

            
            #line 92 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
       Write(Html.EditorFor(model => model.wplan2.C_PlanCycletime.TotalSeconds, new { htmlAttributes = new { @class = "form-control input_caldt", type = "number", min = "0", step = "0.01", Name = "C_PlanCycletime" } }));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n    </div>\r\n\r\n    <div");

WriteLiteral(" class=\"form-group\"");

WriteLiteral(">\r\n        <label");

WriteLiteral(" class=\"control-label col-xs-4\"");

WriteLiteral(" for=\"C_PlanRunningRate\"");

WriteLiteral(">");

            
            #line 96 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
Write(SharedString.WorkplanPlanRunRate);

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 96 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
                                        Write(SharedString.UnitRate);

            
            #line default
            #line hidden
WriteLiteral("</label>\r\n        <div");

WriteLiteral(" class=\"col-xs-8\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

            
            #line 98 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
       Write(Html.EditorFor(model => model.wplan2.C_PlanRunningRate, new { htmlAttributes = new { @class = "form-control input_caldt", type = "number", min = "1", step = "0.01", Name = "C_PlanRunningRate" } }));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n    </div>\r\n    <div");

WriteLiteral(" class=\"form-group\"");

WriteLiteral(">\r\n        <label");

WriteLiteral(" class=\"control-label col-xs-4\"");

WriteLiteral(" for=\"C_PlanSetuptime\"");

WriteLiteral(">");

            
            #line 102 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
Write(SharedString.WorkPlanSetuptime);

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 102 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
                                       Write(SharedString.UnitHour);

            
            #line default
            #line hidden
WriteLiteral("</label>\r\n        <div");

WriteLiteral(" class=\"col-xs-8\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

            
            #line 104 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
       Write(Html.EditorFor(model => model.wplan2.C_PlanSetuptime.TotalHours, new { htmlAttributes = new { @class = "form-control input_caldt", type = "number", min = "0", step = "0.01", Name = "C_PlanSetuptime" } }));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n    </div>\r\n\r\n    <div");

WriteLiteral(" class=\"form-group\"");

WriteLiteral(">\r\n        <label");

WriteLiteral(" class=\"control-label col-xs-4\"");

WriteLiteral(">");

            
            #line 108 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
Write(SharedString.WorkPlanProductionTime);

            
            #line default
            #line hidden
WriteLiteral("</label>\r\n        <div");

WriteLiteral(" class=\"col-xs-8\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

            
            #line 110 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
       Write(I18nHelper.DisplayTimeSpan(Html, Model.ProductionTime));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n    </div>\r\n    <div");

WriteLiteral(" class=\"form-group\"");

WriteLiteral(">\r\n        <label");

WriteLiteral(" class=\"control-label col-xs-4\"");

WriteLiteral(" id=\"requireProTime\"");

WriteAttribute("title", Tuple.Create(" title=\"", 6871), Tuple.Create("\"", 6948)
            
            #line 112 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
, Tuple.Create(Tuple.Create("", 6879), Tuple.Create<System.Object, System.Int32>(SharedString.WorkPlanProductionTime
            
            #line default
            #line hidden
, 6879), false), Tuple.Create(Tuple.Create(" ", 6915), Tuple.Create("+", 6916), true)
            
            #line 112 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
, Tuple.Create(Tuple.Create(" ", 6917), Tuple.Create<System.Object, System.Int32>(SharedString.WorkPlanStopTime
            
            #line default
            #line hidden
, 6918), false)
);

WriteLiteral(">\r\n");

WriteLiteral("            ");

            
            #line 113 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
       Write(SharedString.WorkPlanRequireProductTime);

            
            #line default
            #line hidden
WriteLiteral("\r\n        </label>\r\n        <div");

WriteLiteral(" class=\"col-xs-8\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

            
            #line 116 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
       Write(I18nHelper.DisplayTimeSpan(Html, Model.RequProductionTime));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n    </div>\r\n    <div");

WriteLiteral(" class=\"form-group\"");

WriteLiteral(">\r\n        <label");

WriteLiteral(" class=\"control-label col-xs-4\"");

WriteLiteral(" id=\"totalProTime\"");

WriteAttribute("title", Tuple.Create(" title=\"", 7251), Tuple.Create("\"", 7369)
            
            #line 118 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
, Tuple.Create(Tuple.Create("", 7259), Tuple.Create<System.Object, System.Int32>(SharedString.WorkPlanProductionTime
            
            #line default
            #line hidden
, 7259), false), Tuple.Create(Tuple.Create(" ", 7295), Tuple.Create("+", 7296), true)
            
            #line 118 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
, Tuple.Create(Tuple.Create(" ", 7297), Tuple.Create<System.Object, System.Int32>(SharedString.WorkPlanStopTime
            
            #line default
            #line hidden
, 7298), false), Tuple.Create(Tuple.Create(" ", 7328), Tuple.Create("+", 7329), true)
            
            #line 118 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
, Tuple.Create(Tuple.Create(" ", 7330), Tuple.Create<System.Object, System.Int32>(SharedString.WorkPlanNorOperationTime
            
            #line default
            #line hidden
, 7331), false)
);

WriteLiteral(">\r\n");

WriteLiteral("            ");

            
            #line 119 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
       Write(SharedString.WorkPlanTotalProdctTime);

            
            #line default
            #line hidden
WriteLiteral("\r\n        </label>\r\n        <div");

WriteLiteral(" class=\"col-xs-8\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

            
            #line 122 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
       Write(I18nHelper.DisplayTimeSpan(Html, Model.TotalProdcutionTime));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n    </div>\r\n\r\n    <div");

WriteLiteral(" class=\"col-xs-offset-4 col-xs-8\"");

WriteLiteral(">\r\n        <input");

WriteAttribute("type", Tuple.Create(" type=\"", 7668), Tuple.Create("\"", 7681)
, Tuple.Create(Tuple.Create("", 7673), Tuple.Create("button", 7673), true)
);

WriteLiteral(" name=\"CalStart\"");

WriteLiteral(" id=\"run_cal_start_btn\"");

WriteAttribute("value", Tuple.Create(" value=\"", 7690), Tuple.Create("\"", 7731)
            
            #line 125 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
, Tuple.Create(Tuple.Create("", 7697), Tuple.Create<System.Object, System.Int32>(SharedString.WorkPlanCalStarttime
            
            #line default
            #line hidden
, 7697), false)
);

WriteLiteral(" class=\"runcalcbtn btn btn-default\"");

WriteLiteral("style=\"display:none;\"");

WriteLiteral(" />\r\n        <input");

WriteAttribute("type", Tuple.Create(" type=\"", 7843), Tuple.Create("\"", 7855)
, Tuple.Create(Tuple.Create("", 7849), Tuple.Create("button", 7849), true)
);

WriteLiteral(" name=\"CalEnd\"");

WriteLiteral(" id=\"run_cal_end_btn\"");

WriteAttribute("value", Tuple.Create(" value=\"", 7862), Tuple.Create("\"", 7894)
            
            #line 126 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
, Tuple.Create(Tuple.Create("", 7869), Tuple.Create<System.Object, System.Int32>(SharedString.WorkPlanCalEndtime
            
            #line default
            #line hidden
, 7869), false)
);

WriteLiteral(" class=\"runcalcbtn btn btn-default\"");

WriteLiteral(" style=\"display:none;\"");

WriteLiteral(" />\r\n    </div>\r\n    <span");

WriteLiteral(" style=\"padding-left:10px\"");

WriteLiteral("><a");

WriteLiteral(" href=\"#!\"");

WriteLiteral(" class=\"form-group\"");

WriteLiteral(" id=\"cal_link_close\"");

WriteLiteral(">");

            
            #line 128 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
                                                                                           Write(SharedString.WorkPlanClose);

            
            #line default
            #line hidden
WriteLiteral("</a></span>\r\n    <br />\r\n</div>\r\n\r\n<script");

WriteAttribute("src", Tuple.Create(" src=\"", 8125), Tuple.Create("\"", 8167)
            
            #line 132 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
, Tuple.Create(Tuple.Create("", 8131), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/jquery.ui.datepicker-ja.js")
            
            #line default
            #line hidden
, 8131), false)
);

WriteLiteral("></script>\r\n<script>\r\n    $(function () {\r\n        var cal_type = ");

            
            #line 135 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
                   Write(Model.CalculateType);

            
            #line default
            #line hidden
WriteLiteral(";\r\n        $.datepicker.setDefaults($.datepicker.regional[\"");

            
            #line 136 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
                                         Write(SharedString.DatetimeReginal);

            
            #line default
            #line hidden
WriteLiteral("\"]);\r\n        $(\'.calender-dp\').datepicker({\r\n            showOn: \"both\",\r\n    " +
"        showButtonPanel:true\r\n        });\r\n\r\n        ");

WriteLiteral("\r\n        ");

WriteLiteral("\r\n        ");

WriteLiteral("\r\n");

            
            #line 144 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
                
            String vDate;
            CultureInfo cinfo;
            CultureInfo cjp = new CultureInfo("ja-JP");

            if (Thread.CurrentThread.CurrentCulture.CompareInfo == cjp.CompareInfo)
            {
                vDate = "yyyy/MM/dd";
                cinfo = new CultureInfo("ja-JP", false);
            }
            else
            {
                vDate = "MM/dd/yyyy";
                cinfo = new CultureInfo("en-US", false);
            }
        

            
            #line default
            #line hidden
WriteLiteral("\r\n        $(\'#StartDate\').datepicker(\"setDate\", \"");

            
            #line 163 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
                           Write(Model.wplan1.C_periods.ToString(vDate, cinfo));

            
            #line default
            #line hidden
WriteLiteral("\");\r\n        $(\'#EndDate\').datepicker(\"setDate\", \"");

            
            #line 164 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
                         Write(Model.wplan1.C_periode.ToString(vDate, cinfo));

            
            #line default
            #line hidden
WriteLiteral(@""");

        $('#cal_btn_end,#cal_btn_start,#requireProTime,#totalProTime').tooltip({
            show:false,
            hide:false
        })

        //CreateButtonName set
        SetCreateBtnName();

        //init end
        if(");

            
            #line 172 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
      Write(Model.CalculateType);

            
            #line default
            #line hidden
WriteLiteral(" == \'");

            
            #line 172 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
                                 Write((short)NC_Calculate.CalclateType.End);

            
            #line default
            #line hidden
WriteLiteral(@"')
        {
            ShowCalEnd();
            MessageCalFin();
            $('#cal_detail').show();
        }
        //init start
        if(");

            
            #line 177 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
      Write(Model.CalculateType);

            
            #line default
            #line hidden
WriteLiteral(" == \'");

            
            #line 177 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
                                 Write((short)NC_Calculate.CalclateType.Start);

            
            #line default
            #line hidden
WriteLiteral(@"')
        {
            ShowCalStart();
            MessageCalFin();
            $('#cal_detail').show();
        }

        //colse
        $('#cal_link_close').click(function () {
            HideCalDetail();
        });
        //cal end
        $('#cal_btn_end').click(function () {
            ShowCalEnd();
            MessageCalc();
            ShowCalDetail();
        });
        //cal start
        $('#cal_btn_start').click(function () {
            ShowCalStart();
            MessageCalc();
            ShowCalDetail();
        });

        //change data
        $('.input_caldt').on('input', function(){
            MessageCalc();
            $('.runcalcbtn').removeClass(""btn-default"").addClass(""btn-primary"");
        });

    })

    function ShowCalDetail(){
        $('#wplan2_C_PlanCycletime_TotalSeconds').focus();
        $('#cal_detail').slideDown(500);
    }

    function ShowCalEnd(){
        $('#cal_btn_end').hide();
");

WriteLiteral(@"        $('#cal_message_end').show();
        $('#run_cal_end_btn').show();

        $('#cal_message_start').hide();
        $('#run_cal_start_btn').hide();
        //$('#cal_btn_start').show(); aaa 開始対応時要コメントアウト

    }
    function ShowCalStart()
    {
        $('#cal_btn_start').hide();
        $('#cal_message_start').show();
        $('#run_cal_start_btn').show();

        $('#cal_message_end').hide();
        $('#run_cal_end_btn').hide();
        $('#cal_btn_end').show();
    }

    function HideCalDetail(){
        $('#cal_detail').slideUp(500);
        $('#cal_message_end').hide();
        $('#cal_message_start').hide();
        $('#cal_btn_end').show();
        //$('#cal_btn_start').show();aaa 開始対応時要コメントアウト
    }
    function ShowCalResult(){
        $('#cal_message_end').removeClass().html('");

            
            #line 221 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
                                         Write(SharedString.WorkPlanCalFin);

            
            #line default
            #line hidden
WriteLiteral("\').addClass(\"bg-success\").show();\r\n        $(\'.runcalcbtn\').removeClass(" +
"\"btn-primary\").addClass(\"btn-default\");\r\n\r\n        $(\'#cal_detail\').show();\r\n" +
"        $(\'#cal_btn_end\').hide();\r\n    }\r\n    function MessageCalc()\r\n   " +
" {\r\n        $(\'#cal_message_start\').removeClass().html(\'");

            
            #line 226 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
                                                 Write(SharedString.WorkPlanCalIng);

            
            #line default
            #line hidden
WriteLiteral("\').addClass(\"bg-warning\");\r\n        $(\'#cal_message_end\').removeClass().ht" +
"ml(\'");

            
            #line 227 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
                                               Write(SharedString.WorkPlanCalIng);

            
            #line default
            #line hidden
WriteLiteral("\').addClass(\"bg-warning\");\r\n        //$(\'#cal_message_end\').removeClass().ht" +
"ml(\'");

            
            #line 228 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
                                                   Write(SharedString.WorkPlanCalIng);

            
            #line default
            #line hidden
WriteLiteral("\').addClass(\"bg-warning\").show();\r\n    }\r\n\r\n    function MessageCalFin" +
"()\r\n    {\r\n        $(\'#cal_message_start\').removeClass().html(\'");

            
            #line 232 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
                                                 Write(SharedString.WorkPlanCalFin);

            
            #line default
            #line hidden
WriteLiteral("\').addClass(\"bg-warning\");\r\n        $(\'#cal_message_end\').removeClass().ht" +
"ml(\'");

            
            #line 233 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
                                               Write(SharedString.WorkPlanCalFin);

            
            #line default
            #line hidden
WriteLiteral("\').addClass(\"bg-warning\");\r\n        //$(\'#cal_message_end\').removeClass()." +
"html(\'");

            
            #line 234 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
                                                   Write(SharedString.WorkPlanCalIng);

            
            #line default
            #line hidden
WriteLiteral(@"').addClass(""bg-warning"").show();
    }

    function CheckWorkPlan() {
        if (CheckPlanVal() == false) {
            return false;
        }
        return CheckStartEndDate();
    }

    function CheckCalStart() {
        if (CheckPlanVal() == false) {
            return false;
        }
        if(CheckCalPlanVal()==false){
            return false;
        }
        return CheckEndDate();
    }

    function CheckCalEnd() {
        if (CheckPlanVal() == false) {
            return false;
        }
        if(CheckCalPlanVal()==false){
            return false;
        }
        return CheckStartDate();
    }

    function CheckPlanVal() {
        if (CheckPositiveInt('#wplan1_C_target', '");

            
            #line 268 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
                                              Write(SharedString.McnPlan);

            
            #line default
            #line hidden
WriteLiteral(@"') == false) {
            return false;
        }
    }

    function CheckCalPlanVal(){
        if(CheckPositiveNumber('#wplan2_C_PlanCycletime_TotalSeconds','");

            
            #line 272 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
                                                                 Write(SharedString.WorkplanCT);

            
            #line default
            #line hidden
WriteLiteral(@"') == false){
            return false;
        }
        if(CheckPositiveNumber('#wplan2_C_PlanSetuptime_TotalHours','");

            
            #line 274 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
                                                                  Write(SharedString.WorkPlanSetuptime);

            
            #line default
            #line hidden
WriteLiteral(@"') == false){
            return false;
        }
        if(CheckGE1Number('#wplan2_C_PlanRunningRate','");

            
            #line 276 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
                                                      Write(SharedString.WorkplanPlanRunRate);

            
            #line default
            #line hidden
WriteLiteral(@"') == false){
            return false;
        }
    }

</script>

");

            
            #line 282 "..\..\Views\Shared\_ProductionPlanCalForm.cshtml"
Write(Html.Partial("_DatesetJs"));

            
            #line default
            #line hidden
WriteLiteral(@"


<style>
    .form-group {
        padding-top: 10px;
        padding-bottom: 10px;
    }

    .inputheigt1 {
        height: 30px;
    }
</style>
");

        }
    }
}
#pragma warning restore 1591
