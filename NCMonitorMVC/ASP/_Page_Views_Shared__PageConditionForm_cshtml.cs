#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.IO;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using NCMonitorMVC.Models;
    using NCMonitorMVC.Resources;

    /// <summary>
    /// View page typed on PageConditionMenuItem; inside Execute, Model is that item and supplies
    /// the option lists, the page flags and the current condition values.
    /// </summary>
    public class _Page_Views_Shared__PageConditionForm_cshtml : System.Web.Mvc.WebViewPage<NCMonitorMVC.Models.PageConditionMenuItem>
    {
        public _Page_Views_Shared__PageConditionForm_cshtml()
        {
        }
        /// <summary>
        /// Returns the running application instance cast to global_asax; the cast throws
        /// InvalidCastException if the instance is of any other type.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        /// <summary>
        /// Writes the whole fragment in one pass: styles, inputs, buttons, title strip and hidden
        /// fields inside the BeginForm block, then the script blocks after it. Output appears in
        /// the order of the calls, so moving a Write moves its text in the page.
        /// </summary>
        public override void Execute()
        {
WriteLiteral("\r\n");

  
            #line 32 "..\..\Views\Shared\PageConditionForm.cshtml"
  
    // bool.ToString would print True or False, which the script blocks below would read as
    // undeclared identifiers, so each flag becomes a 0/1 int that writes as a numeric literal.
    // SpanTime gates the interval selector, Download gates the download button, MultiMachine gates
    // the all-machines entry, and timeOnOff gates both the time inputs and whether times appear in
    // the period text.
    int SpanTime = Model.BSpanTime ? 1 : 0;
    int Download = Model.BDownload ? 1 : 0;
    int MultiMachine = Model.BMultiMachine ? 1 : 0;
    int timeOnOff    = Model.BTime ? 1 : 0;

#line default
#line hidden
WriteLiteral("\r\n\r\n");

            
            #line 37 "..\..\Views\Shared\PageConditionForm.cshtml"
     // BeginForm writes the opening form tag posting to Update on PageCondition and, being
     // disposed at the end of the using block, writes the closing tag there. That makes every
     // input up to the hidden div part of the post, while the script blocks fall outside the form.
     using (Html.BeginForm("Update", "PageCondition", FormMethod.Post))
    {

#line default
#line hidden
// These fixed widths are the layout for a 1280px window, and resizeContents overwrites them on
// load and on resize. left_area's 1030 equals 1280 minus the 42+170+38 that resizeContents
// subtracts, and its 730 minimum is that same sum taken from a 980px window.
WriteLiteral("<style>\r\n    .nowrap { white-space: nowrap; }\r\n    input   { height: 28px; }\r\n    select  { height: 28px; padding-left: 10px; }\r\n    \r\n    div.all_area     {width:1280px; height:70px; min-width:900px; border-bottom:1px solid #cccccc; background-color:white !important; }\r\n    div.left_area    {width:1030px; display:inline; float:left; min-width:730px; max-width:1030px;}\r\n    div.left_upper   {height:32px;}\r\n    div.left_upper_1 {width: 794px; display:inline; float:left;}\r\n    div.left_upper_2 {width: 236px; display:inline; float:left; text-align:right;}\r\n    div.left_under   {height:28px;}\r\n    div.left_under_1 {width: 330px; display:inline; float:left;}\r\n    div.left_under_2 {width: 330px; display:inline; float:left;}\r\n    div.left_under_3 {width: 370px; display:inline; float:left; text-align:right;}\r\n    div.right_area   {width: 170px; display:inline; float:left; text-align:right;}\r\n\r\n    div.title_area   {height:57px; width:calc(100% - 38px); min-width:900px; background-color:white !important;}\r\n    div.pagetitle    {height:100%; display:inline; float:left; padding: 8px 0px 0px 0px; font-size:22.5pt;\r\n                      -moz-user-select: none; -ms-user-select: none; -webkit-user-select: none; }\r\n    div.targetinfo   {height:100%; display:inline; float:left; padding: 0px  0px 0px 50px; }\r\n    div.t_machine    {height:100%; display:inline; float:left; padding:12px 30px 0px  0px; font-size:16pt; }\r\n    div.t_group1     {height:100%; display:inline; float:left; padding:12px 30px 0px  0px; font-size:16pt; }\r\n    div.t_group2     {height:100%; display:inline; float:left; padding:12px 30px 0px  0px; font-size:16pt; }\r\n    div.t_period     {height:100%; display:inline; float:left; padding:12px  0px 0px  0px; font-size:12pt; line-height:100%; text-align:right; }\r\n\r\n    .submit   {width:60px; height:60px; border-radius:50%; padding:0; font-size:9pt;}\r\n    .update   {color:#555555; background-color:#eeeeee; border-color:#aaaaaa; display:inline;}\r\n    .download {color:#ffffff; background-color:#337ab7; border-color:#337ab7; display:inline;}\r\n\r\n    .dispnone {display:none;}\r\n</style>\r\n");

WriteLiteral("<div");

WriteLiteral(" class=\"all_area\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"left_area\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"left_upper\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"left_upper_1\"");

// The scripts below select on the ids DateTimeMenu, SpanTimeMenu, StartDate, StartTime, EndDate,
// EndTime, SpanTime, group1_name, group2_name and machine_name, so renaming one silently detaches
// its behaviour.
WriteLiteral(" id=\"DateTimeMenu\"");

WriteLiteral(">  ");

WriteLiteral("\r\n                <span");

WriteLiteral(" class=\"nowrap\"");

WriteLiteral(">");

            
            #line 61 "..\..\Views\Shared\PageConditionForm.cshtml"
                          // Labels come from the SharedString resource class, so their text
                          // follows the resource culture; Write HTML-encodes them, unlike the
                          // Html.Raw output used for the JSON further down.
                          Write(SharedString.PagecndStartDate);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                <input");

WriteLiteral(" type=\"text\"");

// StartDate gets no value attribute here; the later datepicker setDate call fills it from
// Model.StartDate, and the calender-dp class is what that script attaches the picker to.
WriteLiteral(" id=\"StartDate\"");

WriteLiteral(" size=\"10\"");

WriteLiteral(" name=\"StartDate\"");

WriteLiteral(" class=\"text-center calender-dp\"");

WriteLiteral(" style=\"width:162px;\"");

WriteLiteral(" />\r\n                <input");

WriteLiteral(" type=\"time\"");

WriteLiteral(" id=\"StartTime\"");

WriteLiteral(" size=\"5\"");

WriteLiteral("  name=\"StartTime\"");

WriteLiteral(" class=\"text-center\"");

WriteLiteral(" style=\"width:107px;\"");

// Model.StartTime becomes the value of a type=time input, which browsers treat as empty unless it
// is a valid time string, so the model has to hold the time in that form for it to show.
WriteAttribute("value", Tuple.Create(" value=\"", 2932), Tuple.Create("\"", 2956)
            
            #line 62 "..\..\Views\Shared\PageConditionForm.cshtml"
, Tuple.Create(Tuple.Create("", 2940), Tuple.Create<System.Object, System.Int32>(Model.StartTime
            
            #line default
            #line hidden
, 2940), false)
);

WriteLiteral(" />\r\n                <span");

WriteLiteral(" class=\"nowrap\"");

WriteLiteral(">&nbsp;");

            
            #line 63 "..\..\Views\Shared\PageConditionForm.cshtml"
                                     Write(SharedString.PagecndEndDate);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                <input");

WriteLiteral(" type=\"text\"");

WriteLiteral(" id=\"EndDate\"");

WriteLiteral("   size=\"10\"");

WriteLiteral(" name=\"EndDate\"");

WriteLiteral("   class=\"text-center calender-dp\"");

WriteLiteral(" style=\"width:162px;\"");

WriteLiteral(" />\r\n                <input");

WriteLiteral(" type=\"time\"");

WriteLiteral(" id=\"EndTime\"");

WriteLiteral("   size=\"5\"");

WriteLiteral("  name=\"EndTime\"");

WriteLiteral("   class=\"text-center\"");

WriteLiteral(" style=\"width:107px;\"");

WriteAttribute("value", Tuple.Create(" value=\"", 3293), Tuple.Create("\"", 3315)
            
            #line 64 "..\..\Views\Shared\PageConditionForm.cshtml"
, Tuple.Create(Tuple.Create("", 3301), Tuple.Create<System.Object, System.Int32>(Model.EndTime
            
            #line default
            #line hidden
, 3301), false)
);

WriteLiteral("   />\r\n            </div>\r\n            <div");

WriteLiteral(" class=\"left_upper_2\"");

WriteLiteral(" id=\"SpanTimeMenu\"");

WriteLiteral(">  ");

WriteLiteral(" \r\n                <span");

WriteLiteral(" class=\"nowrap\"");

WriteLiteral(">");

            
            #line 67 "..\..\Views\Shared\PageConditionForm.cshtml"
                          Write(SharedString.PagecndTimeSpan);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                <select");

WriteLiteral(" id=\"SpanTime\"");

WriteLiteral(" name=\"SpanTime\"");

WriteLiteral(" style=\"width:85px;\"");

WriteLiteral(">\r\n");

            
            #line 69 "..\..\Views\Shared\PageConditionForm.cshtml"
                       
                        // Offers only hour counts that divide a day evenly: 24 % i == 0 keeps 1,
                        // 2, 3, 4, 6, 8, 12 and 24, while i = 5 leaves remainder 4 and is skipped.
                        // If Model.SpanTime is outside that set, no option is marked and the
                        // browser shows the first one, 1.
                        for (int i = 1; i < 25; i++)
                        {
                            if (24 % i == 0)
                            {
                            
            #line default
            #line hidden
WriteLiteral("<option");

WriteAttribute("value", Tuple.Create(" value=\"", 3652), Tuple.Create("\"", 3662)
            
            #line 72 "..\..\Views\Shared\PageConditionForm.cshtml"
, Tuple.Create(Tuple.Create("", 3660), Tuple.Create<System.Object, System.Int32>(i
            
            #line default
            #line hidden
, 3660), false)
);

WriteLiteral(" ");

            
            #line 72 "..\..\Views\Shared\PageConditionForm.cshtml"
                                                  // Writes a bare selected attribute on the option
                                                  // equal to the model's interval, so the stored
                                                  // choice is what the form shows and posts back.
                                                  if (Model.SpanTime == i) { WriteLiteral("selected"); }

            
            #line default
            #line hidden
WriteLiteral(">");

            
            #line 72 "..\..\Views\Shared\PageConditionForm.cshtml"
                                                                                                        Write(i.ToString());

            
            #line default
            #line hidden
WriteLiteral("</option>");

            
            #line 72 "..\..\Views\Shared\PageConditionForm.cshtml"
                                                                                                                          
                            }
                        }
                    
            
            #line default
            #line hidden
WriteLiteral("                </select>\r\n                <span");

WriteLiteral(" class=\"nowrap\"");

WriteLiteral(">");

            
            #line 75 "..\..\Views\Shared\PageConditionForm.cshtml"
                          Write(SharedString.PagecndHours);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n            </div>\r\n        </div>\r\n        <div");

WriteLiteral(" class=\"left_under\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"left_under_1\"");

WriteLiteral(" id=\"Group1SelectMenu\"");

WriteLiteral(">  ");

WriteLiteral("\r\n                <span");

WriteLiteral(" class=\"nowrap\"");

WriteLiteral(">");

            
            #line 78 "..\..\Views\Shared\PageConditionForm.cshtml"
                          Write(SharedString.PagecndGroup1Name);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                <select");

WriteLiteral(" id=\"group1_name\"");

WriteLiteral(" name=\"Group1Name\"");

WriteLiteral(" style=\"width:198px;\"");

// The empty-valued first option means no group filter; FilteringMachineName skips the group_name
// check whenever this select's value is empty.
WriteLiteral(">\r\n                    <option");

WriteLiteral(" value=\"\"");

WriteLiteral("></option>\r\n");

            
            #line 80 "..\..\Views\Shared\PageConditionForm.cshtml"
                      
                        foreach (string g1 in Model.Group1NameList)
                        {
                        
            
            #line default
            #line hidden
WriteLiteral("                    <option");

WriteAttribute("value", Tuple.Create(" value=\"", 4298), Tuple.Create("\"", 4322)
            
            #line 82 "..\..\Views\Shared\PageConditionForm.cshtml"
, Tuple.Create(Tuple.Create("", 4306), Tuple.Create<System.Object, System.Int32>(g1.ToString()
            
            #line default
            #line hidden
, 4306), false)
);

WriteLiteral(" ");

            
            #line 82 "..\..\Views\Shared\PageConditionForm.cshtml"
                                                           // ViewBag is dynamic, so == is bound at run time and
                                                           // with a string SelectGroup1 it is a plain string
                                                           // comparison. When SelectGroup1 is null, nothing
                                                           // matches and the blank option stays shown.
                                                           if (g1.ToString() == ViewBag.SelectGroup1) { WriteLiteral(" "); WriteLiteral(" selected"); }

            
            #line default
            #line hidden
WriteLiteral(">");

            
            #line 82 "..\..\Views\Shared\PageConditionForm.cshtml"
                                                                                                      Write(g1.ToString());

            
            #line default
            #line hidden
WriteLiteral("</option>\r\n");

            
            #line 83 "..\..\Views\Shared\PageConditionForm.cshtml"
                        }
                    
            
            #line default
            #line hidden
WriteLiteral("                </select>\r\n                <span");

WriteLiteral(" style=\"display:inline; width:10px\"");

WriteLiteral(">&nbsp;</span>\r\n            </div>\r\n            <div");

WriteLiteral(" class=\"left_under_2\"");

WriteLiteral(" id=\"Group2SelectMenu\"");

WriteLiteral(">  ");

WriteLiteral("\r\n                <span");

WriteLiteral(" class=\"nowrap\"");

WriteLiteral(">");

            
            #line 86 "..\..\Views\Shared\PageConditionForm.cshtml"
                          Write(SharedString.PagecndGroup2Name);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                <select");

WriteLiteral(" id=\"group2_name\"");

WriteLiteral(" name=\"Group2Name\"");

WriteLiteral(" style=\"width:198px;\"");

WriteLiteral(">\r\n                    <option");

WriteLiteral(" value=\"\"");

WriteLiteral("></option>\r\n");

            
            #line 88 "..\..\Views\Shared\PageConditionForm.cshtml"
                    
                        // Built the same way as the first group list, but matched against
                        // ViewBag.SelectGroup2; FilteringMachineName compares its selected text
                        // with each machine's group2_name.
                        foreach (string g2 in Model.Group2NameList)
                        {
                        
            
            #line default
            #line hidden
WriteLiteral("                    <option");

WriteAttribute("value", Tuple.Create(" value=\"", 4934), Tuple.Create("\"", 4958)
            
            #line 90 "..\..\Views\Shared\PageConditionForm.cshtml"
, Tuple.Create(Tuple.Create("", 4942), Tuple.Create<System.Object, System.Int32>(g2.ToString()
            
            #line default
            #line hidden
, 4942), false)
);

WriteLiteral(" ");

            
            #line 90 "..\..\Views\Shared\PageConditionForm.cshtml"
                                                           if (g2.ToString() == ViewBag.SelectGroup2) { WriteLiteral(" "); WriteLiteral(" selected"); }

            
            #line default
            #line hidden
WriteLiteral(">");

            
            #line 90 "..\..\Views\Shared\PageConditionForm.cshtml"
                                                                                                      Write(g2.ToString());

            
            #line default
            #line hidden
WriteLiteral("</option>\r\n");

            
            #line 91 "..\..\Views\Shared\PageConditionForm.cshtml"
                        }
                    
            
            #line default
            #line hidden
WriteLiteral("                </select>\r\n            </div>\r\n            <div");

WriteLiteral(" class=\"left_under_3\"");

WriteLiteral(" id=\"MachineSelectMenu\"");

WriteLiteral(">  ");

WriteLiteral("\r\n                <span");

WriteLiteral(" class=\"nowrap\"");

WriteLiteral(">");

            
            #line 94 "..\..\Views\Shared\PageConditionForm.cshtml"
                          Write(SharedString.PagecndMachineName);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                <select");

WriteLiteral(" id=\"machine_name\"");

// Posts as MachineID; the empty-valued placeholder written next is the value CheckValue refuses to
// submit.
WriteLiteral(" name=\"MachineID\"");

WriteLiteral(" style=\"width:282px;\"");

WriteLiteral(">\r\n                    <option");

WriteLiteral(" value=\"\"");

WriteLiteral(">");

            
            #line 96 "..\..\Views\Shared\PageConditionForm.cshtml"
                                     Write(SharedString.MsgSelectMachineName);

            
            #line default
            #line hidden
WriteLiteral("</option>\r\n");

            
            #line 97 "..\..\Views\Shared\PageConditionForm.cshtml"
                      // A SelectMachine of "-1" stands for all machines, and the entry is written
                      // preselected only in that case. The load script rebuilds the list anyway,
                      // adding the entry whenever MultiMachine is 1.
                      if (ViewBag.SelectMachine == "-1")
                    {
                    
            
            #line default
            #line hidden
WriteLiteral("                    <option");

WriteLiteral(" value=\"-1\"");

WriteLiteral(" selected>");

            
            #line 99 "..\..\Views\Shared\PageConditionForm.cshtml"
                                               Write(SharedString.PagecndAllMachines);

            
            #line default
            #line hidden
WriteLiteral("</option>\r\n");

            
            #line 100 "..\..\Views\Shared\PageConditionForm.cshtml"
                    }
                    
            
            #line default
            #line hidden
WriteLiteral("                  ");

            
            #line 101 "..\..\Views\Shared\PageConditionForm.cshtml"
                   // These server-written options only matter until the load handler runs. That
                   // handler first reads this select's value to decide which title entries to
                   // hide; then FilteringMachineName(1) removes every option and rebuilds the list
                   // with the group filters applied.
                   foreach (NCMonitorMVC.Models.MachineName machine in Model.MachineInfoList)
                    {
                    
            
            #line default
            #line hidden
WriteLiteral("                    <option");

WriteAttribute("value", Tuple.Create(" value=\"", 5700), Tuple.Create("\"", 5735)
            
            #line 103 "..\..\Views\Shared\PageConditionForm.cshtml"
, Tuple.Create(Tuple.Create("", 5708), Tuple.Create<System.Object, System.Int32>(machine.machine_id.ToString()
            
            #line default
            #line hidden
, 5708), false)
);

WriteLiteral(" ");

            
            #line 103 "..\..\Views\Shared\PageConditionForm.cshtml"
                                                                            // Marks the machine whose machine_id text equals
                                                                            // ViewBag.SelectMachine, the same match the load
                                                                            // script repeats when it rebuilds the list.
                                                                            if (machine.machine_id.ToString() == ViewBag.SelectMachine) { WriteLiteral(" "); WriteLiteral(" selected"); }

            
            #line default
            #line hidden
WriteLiteral(">");

            
            #line 103 "..\..\Views\Shared\PageConditionForm.cshtml"
                                                                                                             // Display text comes from macine_name and the value
                                                                                                             // from machine_id, the same two fields the script
                                                                                                             // reads from the JSON copy of the list.
                                                                                                             Write(machine.macine_name.ToString());

            
            #line default
            #line hidden
WriteLiteral("</option>\r\n");

            
            #line 104 "..\..\Views\Shared\PageConditionForm.cshtml"
                    }
                
            
            #line default
            #line hidden
WriteLiteral("                </select>\r\n            </div>\r\n        </div>\r\n    </div>\r\n    <div");

WriteLiteral(" class=\"right_area\"");

WriteLiteral(">\r\n        <input");

// Both buttons submit the same form, and HTML includes only the clicked submit button's name and
// value in the post, so update or download marks which one was pressed.
WriteLiteral(" type=\"submit\"");

WriteLiteral(" name=\"update\"");

WriteAttribute("value", Tuple.Create(" value=\"", 6028), Tuple.Create("\"", 6063)
            
            #line 109 "..\..\Views\Shared\PageConditionForm.cshtml"
, Tuple.Create(Tuple.Create("", 6036), Tuple.Create<System.Object, System.Int32>(SharedString.PagecndUpdate
            
            #line default
            #line hidden
, 6036), false)
);

WriteLiteral(" class=\"btn btn-default submit update\"");

// Returning false from onclick cancels the submission, so CheckValue's result gates both buttons.
WriteLiteral(" onclick=\"return CheckValue();\"");

WriteLiteral(" />\r\n        <span>&nbsp;</span>\r\n        <input");

WriteLiteral(" type=\"submit\"");

WriteLiteral(" name=\"download\"");

WriteLiteral(" value=\"Download\"");

WriteLiteral(" class=\"btn btn-default submit download\"");

WriteLiteral(" onclick=\"return CheckValue();\"");

WriteLiteral(" />\r\n    </div>\r\n</div>\r\n");

// Shows the conditions the page was rendered with, not the live form values; the load handler
// hides the machine, group and period entries when their selects are empty.
WriteLiteral("<div");

WriteLiteral(" id=\"viewInfo\"");

WriteLiteral(" class=\"title_area\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"pagetitle\"");

WriteLiteral(">");

            
            #line 114 "..\..\Views\Shared\PageConditionForm.cshtml"
                      Write(Model.PageTitle);

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n    <div");

WriteLiteral(" class=\"targetinfo\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"t_group1\"");

WriteLiteral("  id=\"t_group1\"");

WriteLiteral(" >");

            
            #line 116 "..\..\Views\Shared\PageConditionForm.cshtml"
                                       Write(Model.Group1Name);

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n        <div");

WriteLiteral(" class=\"t_group2\"");

WriteLiteral("  id=\"t_group2\"");

WriteLiteral(" >");

            
            #line 117 "..\..\Views\Shared\PageConditionForm.cshtml"
                                       Write(Model.Group2Name);

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n        <div");

WriteLiteral(" class=\"t_machine\"");

WriteLiteral(" id=\"t_machine\"");

WriteLiteral(">");

            
            #line 118 "..\..\Views\Shared\PageConditionForm.cshtml"
                                       Write(Model.MachineName);

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n        <div");

WriteLiteral(" class=\"t_period\"");

WriteLiteral("  id=\"t_period\"");

WriteLiteral(" >\r\n");

            
            #line 120 "..\..\Views\Shared\PageConditionForm.cshtml"
                      // With timeOnOff 0 only the dates are shown. Example: StartDate D and
                      // StartTime T render as "D T" when BTime is true and as just "D" when it is
                      // false; the end value is built the same way.
                      string startDt = (timeOnOff == 1) ? Model.StartDate + " " + Model.StartTime : Model.StartDate;
            string endDt   = (timeOnOff == 1) ? Model.EndDate   + " " + Model.EndTime   : Model.EndDate;
                
            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("            ");

            
            #line 122 "..\..\Views\Shared\PageConditionForm.cshtml"
       Write(SharedString.PagecndStartDate);

            
            #line default
            #line hidden
            
            #line 122 "..\..\Views\Shared\PageConditionForm.cshtml"
                                      Write(startDt);

            
            #line default
            #line hidden
WriteLiteral("<br />");

            
            #line 122 "..\..\Views\Shared\PageConditionForm.cshtml"
                                                                 Write(SharedString.PagecndEndDate);

            
            #line default
            #line hidden
            
            #line 122 "..\..\Views\Shared\PageConditionForm.cshtml"
                                                                                     Write(endDt);

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n    </div>\r\n</div>\r\n");

// Hidden block that carries PageName, ActionName and the BDate, BSpanTime, BMachineName and
// BGroupName flags along with the post. For a bool, EditorFor renders a checkbox plus a hidden
// false field, so each flag is posted whether or not it is checked.
WriteLiteral("<div");

WriteLiteral(" style=\"display: none\"");

WriteLiteral(">\r\n    <input");

WriteLiteral(" type=\"text\"");

WriteLiteral(" name=\"PageName\"");

WriteAttribute("value", Tuple.Create(" value=\"", 7177), Tuple.Create("\"", 7200)
            
            #line 126 "..\..\Views\Shared\PageConditionForm.cshtml"
, Tuple.Create(Tuple.Create("", 7185), Tuple.Create<System.Object, System.Int32>(Model.PageName
            
            #line default
            #line hidden
, 7185), false)
);

WriteLiteral(" />\r\n    <input");

WriteLiteral(" type=\"text\"");

WriteLiteral(" name=\"ActionName\"");

WriteAttribute("value", Tuple.Create(" value=\"", 7246), Tuple.Create("\"", 7271)
            
            #line 127 "..\..\Views\Shared\PageConditionForm.cshtml"
, Tuple.Create(Tuple.Create("", 7254), Tuple.Create<System.Object, System.Int32>(Model.ActionName
            
            #line default
            #line hidden
, 7254), false)
);

WriteLiteral(" />\r\n");

WriteLiteral("    ");

            
            #line 128 "..\..\Views\Shared\PageConditionForm.cshtml"
Write(Html.EditorFor(model => model.BDate));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("    ");

            
            #line 129 "..\..\Views\Shared\PageConditionForm.cshtml"
Write(Html.EditorFor(model => model.BSpanTime));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("    ");

            
            #line 130 "..\..\Views\Shared\PageConditionForm.cshtml"
Write(Html.EditorFor(model => model.BMachineName));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("    ");

            
            #line 131 "..\..\Views\Shared\PageConditionForm.cshtml"
Write(Html.EditorFor(model => model.BGroupName));

            
            #line default
            #line hidden
WriteLiteral("\r\n</div>\r\n");

            
            #line 133 "..\..\Views\Shared\PageConditionForm.cshtml"
    }

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("<script");

// The regional datepicker file must load before setDefaults reads $.datepicker.regional for the
// code in SharedString.DatetimeReginal. Setting the defaults before .datepicker() is applied makes
// both pickers use that locale.
WriteAttribute("src", Tuple.Create(" src=\"", 7487), Tuple.Create("\"", 7529)
, Tuple.Create(Tuple.Create("", 7493), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/jquery.ui.datepicker-ja.js")
, 7493), false)
);

WriteLiteral("></script>\r\n<script>\r\n    $(function () {\r\n        $.datepicker.setDefaults($.datepic" +
"ker.regional[\"");

            
            #line 137 "..\..\Views\Shared\PageConditionForm.cshtml"
                  Write(SharedString.DatetimeReginal);

            
            #line default
            #line hidden
// setDate fills the otherwise blank StartDate and EndDate inputs from the model; it only works
// after .datepicker() has been applied to those elements, hence the order inside this handler.
WriteLiteral("\"]);\r\n        $(\'.calender-dp\').datepicker({\r\n            showOn: \"both\",\r\n  " +
"          showButtonPanel:true\r\n        });\r\n        $(\'#StartDate\').datepic" +
"ker(\"setDate\", \"");

            
            #line 141 "..\..\Views\Shared\PageConditionForm.cshtml"
                        Write(Model.StartDate);

            
            #line default
            #line hidden
WriteLiteral("\");\r\n        $(\'#EndDate\').datepicker(\"setDate\", \"");

            
            #line 142 "..\..\Views\Shared\PageConditionForm.cshtml"
                                      Write(Model.EndDate);

            
            #line default
            #line hidden
WriteLiteral("\");\r\n    })\r\n</script>\r\n\r\n");

            
            #line 145 "..\..\Views\Shared\PageConditionForm.cshtml"
// Renders the _DatesetJs partial ahead of CheckValue; CheckValue relies on the CheckStartEndDate
// function to finish its check once a machine is chosen.
Write(Html.Partial("_DatesetJs"));

            
            #line default
            #line hidden
// CheckValue alerts MsgSelectMachineName and returns false while an empty-valued entry is
// selected. Otherwise it returns CheckStartEndDate's result, so a false from that function also
// cancels the post.
WriteLiteral("\r\n\r\n<script>\r\n    function CheckValue() {\r\n        if ($(\'#machine_name\').val() == " +
"\"\") {\r\n            alert(\"");

            
            #line 149 "..\..\Views\Shared\PageConditionForm.cshtml"
              Write(SharedString.MsgSelectMachineName);

            
            #line default
            #line hidden
WriteLiteral("\");\r\n            return false;\r\n        }\r\n        return CheckStartEndDate();" +
"\r\n    }\r\n</script>\r\n\r\n<script");

WriteAttribute("src", Tuple.Create(" src=\"", 8210), Tuple.Create("\"", 8245)
, Tuple.Create(Tuple.Create("", 8216), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/jquery.selection.js")
, 8216), false)
);

// The load handler's order matters. The update button is dimmed before the change handler is
// bound, and the title entries are hidden using the server-rendered selects. Only after that does
// FilteringMachineName(1) rebuild the machine list with SelectMachine preselected. Later group
// changes call it with 0, which leaves the placeholder selected and the update button dimmed until
// a machine is picked again.
WriteLiteral("></script>\r\n\r\n<script>\r\n    $(function () {  // ロード時の初期化\r\n        // 間隔セ" +
"レクター無効(非対応頁)\r\n        if (");

            
            #line 160 "..\..\Views\Shared\PageConditionForm.cshtml"
       // SpanTime 0 greys the interval label and the select's border and applies disableSelection
       // to the select on pages without interval support.
       Write(SpanTime);

            
            #line default
            #line hidden
WriteLiteral(" == 0){\r\n            $(\'#SpanTimeMenu\').css(\'color\',\'lightgray\');\r\n            $(\'#S" +
"panTime\').css(\'border-color\',\'lightgray\');\r\n            $(\"select[name='SpanTime" +
"\']\").disableSelection();\r\n        }\r\n\r\n        // ダウンロードボタン無効(非対応" +
"頁)\r\n        if (");

            
            #line 166 "..\..\Views\Shared\PageConditionForm.cshtml"
       // Download 0 fades the download button to 0.3 opacity and sets pointer-events to none, so
       // mouse clicks on it do nothing.
       Write(Download);

            
            #line default
            #line hidden
WriteLiteral(@" == 0){
            $('.download').css({'opacity':'0.3','pointer-events':'none'});
        }

        //時刻無効
        if(");

            
            #line 170 "..\..\Views\Shared\PageConditionForm.cshtml"
       // timeOnOff 0 greys both time inputs and applies disableSelection to them, matching the
       // period text, which then shows dates only.
       Write(timeOnOff);

            
            #line default
            #line hidden
// resizeContents caps the left block's width between 980 and 1280, while all_area follows the full
// window width minus 80. At 1500px: all_area is 1420, left_area is 1280−250 = 1030, left_upper_1
// is floor(1030×0.77) = 793 and left_upper_2 is 237. The group cells are floor(1030×0.32) = 329
// each and the machine cell is 372. At 800px the width becomes 980 and left_area 730. Each width
// reads one set before it, so these lines must stay in order.
WriteLiteral(@"==0){
            $('#StartTime').css('color','lightgray');
            $('#StartTime').css('border-style','solid');
            $('#StartTime').disableSelection();
            $('#EndTime').css('color','lightgray');
            $('#EndTime').css('border-style','solid');
            $('#EndTime').disableSelection();
        }

        // 画面サイズ調整
        resizeContents();

        // 更新ボタン無効
        $('.update').css({'opacity':'0.3','pointer-events':'none'});

        // 入力項目に変更があった時点で機械が選択されていた場合は更新ボタンを有効にする
        $('#machine_name,#StartDate,#StartTime,#EndDate,#EndTime,#SpanTime').change(function(){
            if($('#machine_name').val() != """"){
                $('.update').css({'opacity':'1.0','pointer-events':'auto'});
            }else{
                $('.update').css({'opacity':'0.3','pointer-events':'none'});
            }
        });

        if($('#machine_name').val() == """"  ){ $('#t_machine, #t_group1, #t_group2, #t_period').css('display','none'); }
        if($('#group1_name' ).val() == """"  ){ $('#t_group1'                                  ).css('display','none'); }
        if($('#group2_name' ).val() == """"  ){ $('#t_group2'                                  ).css('display','none'); }

        // 機械名フィルタリング
        FilteringMachineName(1);

　　　　// グループ選択変更時に機械名再フィルタリング
        $('#group1_name,#group2_name').change(function(){
            FilteringMachineName(0);
        });

        $(window).on('resize', function () {
            resizeContents();
        });

    });
</script>

<script>
    function resizeContents(){
        var w = $(window).width() >= 1280 ? 1280 : $(window).width() > 980 ? $(window).width() : 980;  
        $('div.all_area'    ).css('width',$(window).width()-(42+38));
        $('div.left_area'   ).css('width',w - (42+170+38));
        $('div.left_upper_1').css('width',Math.floor($('div.left_area').width() * 0.77));
        $('div.left_upper_2').css('width',$('div.left_area').width() - $('div.left_upper_1').width());
        $('div.left_under_1').css('width',Math.floor($('div.left_area').width() * 0.32));
        $('div.left_under_2').css('width',Math.floor($('div.left_area').width() * 0.32));
        $('div.left_under_3').css('width',$('div.left_area').width() - ($('div.left_under_1').width() + $('div.left_under_2').width()));
        $('#StartDate,#EndDate').css('width',$('div.left_upper_1').width() * 0.204 );
        $('#StartTime,#EndTime').css('width',$('div.left_upper_1').width() * 0.134 );
        $('#SpanTime').css('width',$('div.left_upper_2').width() * 0.36);
        $('#group1_name,#group2_name').css('width',$('div.left_under_1').width() * 0.60 );
        $('#machine_name').css('width',$('div.left_under_3').width() * 0.76 );
    }
</script>

<script>
    function FilteringMachineName(num) {
        var jdata  = ");

            
            #line 244 "..\..\Views\Shared\PageConditionForm.cshtml"
               // Json.Encode writes MachineInfoList into the script as an array literal once per
               // render. FilteringMachineName filters this fixed copy, so group changes need no
               // server request and only ever see the machines known at render time.
               Write(Html.Raw(Json.Encode(Model.MachineInfoList)));

            
            #line default
            #line hidden
// A machine is dropped when a group is chosen and its group_name or group2_name differs from the
// selected option's text; comparing text works because each group option's value and text are the
// same string. The update button is dimmed first because the rebuilt list may no longer hold the
// machine that enabled it.
WriteLiteral(@";
        var len    = jdata.length;
        var sel    = 1;
        $('#machine_name option').remove();
        $('.update').css({'opacity':'0.3','pointer-events':'none'});
        for(var i=0; i<len; i++){
            var unSelect = 0;
            if($('#group1_name').val() != """"){
               if(jdata[i].group_name != $('#group1_name option:selected').text()){ unSelect = 1; }
            }
            if($('#group2_name').val() != """"){
               if(jdata[i].group2_name != $('#group2_name option:selected').text()){ unSelect = 1; }
            }
            if(unSelect == 0){
                if(num == 1 && jdata[i].machine_id == """);

            
            #line 256 "..\..\Views\Shared\PageConditionForm.cshtml"
                              // Only on the first call (num 1) is the machine whose id equals
                              // ViewBag.SelectMachine reselected. == is loose, so a numeric
                              // machine_id of 12 matches the written string "12"; sel then becomes
                              // 0 so the placeholder doesn't take the selection.
                              Write(ViewBag.SelectMachine);

            
            #line default
            #line hidden
WriteLiteral(@"""){
                    $('select#machine_name').append($('<option>').val(jdata[i].machine_id).text(jdata[i].macine_name).attr('selected', 'selected'));
                    sel = 0;
                }else{
                    $('select#machine_name').append($('<option>').val(jdata[i].machine_id).text(jdata[i].macine_name));
                }
            }
        }
        switch($('select#machine_name').children().length){
            case 0:
                $('select#machine_name').css({color:'red'});
                $('select#machine_name').append('<option value="""">");
            
            #line 266 "..\..\Views\Shared\PageConditionForm.cshtml"
                                                        // When no machine passes the filters, the select
                                                        // turns red and holds one empty-valued
                                                        // MsgWithoutRelevance entry, which CheckValue
                                                        // rejects just like the placeholder.
                                                        Write(SharedString.MsgWithoutRelevance);

            
            #line default
            #line hidden
WriteLiteral("</option>\');\r\n                break;\r\n            default:\r\n                $(\'s" +
@"elect#machine_name').css({color:'black'});
                if(");

            
            #line 269 "..\..\Views\Shared\PageConditionForm.cshtml"
               // With MultiMachine 1, an all-machines entry of value -1 is put before the
               // machines. It is preselected only on the first call when SelectMachine was "-1",
               // and then sel is 0 so the placeholder stays unselected.
               Write(MultiMachine);

            
            #line default
            #line hidden
WriteLiteral(@"==1){
                    if(num==1 && """);

            
            #line 270 "..\..\Views\Shared\PageConditionForm.cshtml"
                               Write(ViewBag.SelectMachine);

            
            #line default
            #line hidden
WriteLiteral(@"""==""-1""){
                        $('select#machine_name').prepend('<option value=""-1"" selected>");

            
            #line 271 "..\..\Views\Shared\PageConditionForm.cshtml"
                                                                              Write(SharedString.PagecndAllMachines);

            
            #line default
            #line hidden
WriteLiteral(@"</option>')
                        sel = 0;
                    }else{
                        $('select#machine_name').prepend('<option value=""-1"">");

            
            #line 274 "..\..\Views\Shared\PageConditionForm.cshtml"
                                                                         Write(SharedString.PagecndAllMachines);

            
            #line default
            #line hidden
WriteLiteral("</option>\')\r\n                    }\r\n                }\r\n                $(\'sele" +
"ct#machine_name\').prepend(sel == 1 ? \'<option value=\"\" selected>");

            
            #line 277 "..\..\Views\Shared\PageConditionForm.cshtml"
                                                                               // The placeholder is prepended last, so it ends up
                                                                               // first, above the -1 entry and the machines.
                                                                               // Example: two machines pass and MultiMachine is 1,
                                                                               // giving placeholder, all machines, machine A,
                                                                               // machine B; after a group change sel is still 1, so
                                                                               // the placeholder is selected.
                                                                               Write(SharedString.MsgSelectMachineName);

            
            #line default
            #line hidden
WriteLiteral("</option>\'\r\n                                                          : \'<option value=\"\">");

            
            #line 278 "..\..\Views\Shared\PageConditionForm.cshtml"
                                                                                         Write(SharedString.MsgSelectMachineName);

            
            #line default
            #line hidden
WriteLiteral("</option>\'         );\r\n                break;\r\n        }\r\n        return;\r\n   " +
" }\r\n</script>\r\n");

        }
    }
}
#pragma warning restore 1591
