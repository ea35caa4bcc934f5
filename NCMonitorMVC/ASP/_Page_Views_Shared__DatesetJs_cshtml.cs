/*
 * Emits one inline script block that defines browser-side validators for the page that renders it.
 * CheckStartEndDate runs CheckStartDate, then CheckEndDate, then compares the combined date-times;
 * the single-field date checks share ValidDate, and the numeric checks share
 * String.prototype.format to put a field name into their message. Each validator stops at its
 * first failing rule, shows a localized alert built from SharedString and returns false. Every
 * check reads fields through $(...).val(), so the page has to load jQuery.
 */
namespace ASP {
    #line hidden

    using System;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;


    public class _Page_Views_Shared__DatesetJs_cshtml : System.Web.Mvc.WebViewPage<object> {
        public _Page_Views_Shared__DatesetJs_cshtml() {
        }
        /// <summary>
        /// Casts the request's application object to global_asax; the cast throws
        /// InvalidCastException if the running application is of another type.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }

        public override void Execute() {


WriteLiteral("\r\n");



// Start checks run before end checks, and each returns false at its first failure, so the user
// sees one alert at a time. Date and time are joined with a space and parsed by the browser's
// Date; an equal start and end is rejected because the test is >=.
WriteLiteral("\r\n<script>\r\n    function CheckStartEndDate() {\r\n        var rs = CheckStartDate();\r\n        if (rs == false) { return false;}\r\n        var re = CheckEndDate();\r\n        if (re == false) { return false; }\r\n        var dateTime_s = new Date($(\'#StartDate\').val() + \" \" + $(\'#StartTime\').val());\r\n        var dateTime_e = new Date($(\'#EndDate\').val() + \" \" + $(\'#EndTime\').val());\r\n        if (dateTime_s >= dateTime_e) { alert(\"");

            Write(NCMonitorMVC.Resources.SharedString.MsgModifyStartEnd);

WriteLiteral("\"); return false; }");

WriteLiteral(@"
        return true;
    }
    //開始日チェック
    function CheckStartDate() {
        var time_s = $('#StartTime').val();

        if (time_s == """") { alert(""");

            Write(NCMonitorMVC.Resources.SharedString.MsgInputStartTime);

WriteLiteral("\"); return false; }");

// The pattern takes one or two digits on each side of a colon, so 9:5 passes; 24:00 also passes
// the pattern but is rejected by the range check below.
WriteLiteral("\r\n        if (!time_s.match(/^\\d{1,2}\\:\\d{1,2}$/)) { alert(\'");

            Write(NCMonitorMVC.Resources.SharedString.MsgModifyStartTime);

WriteLiteral("\'); return false };");

// parseInt with base 10 reads 08 as 8, and hours from 0 to 23 and minutes from 0 to 59 pass.
WriteLiteral("\r\n\r\n        var timeCheck_s = time_s.split(\":\");\r\n        if (parseInt(timeCheck_s[0], 10) >= 24 || parseInt(timeCheck_s[1], 10) >= 60) { alert(\"");

            Write(NCMonitorMVC.Resources.SharedString.MsgModifyStartTime);

WriteLiteral("\"); return false; }");

WriteLiteral("\r\n\r\n        var date_s = $(\'#StartDate\').val();\r\n        if (date_s == \"\") { alert(\"");

            Write(NCMonitorMVC.Resources.SharedString.MsgInputStartDate);

WriteLiteral("\"); return false; }");

// The CheckDate resource text is inserted unquoted as the argument to match, so it has to be a
// valid JavaScript expression.
WriteLiteral("\r\n        if (!date_s.match(");

            Write(NCMonitorMVC.Resources.SharedString.CheckDate);

WriteLiteral(")) { alert(\'");

            Write(NCMonitorMVC.Resources.SharedString.MsgModifyStartDate);

WriteLiteral("\'); return false };");

// The parts split on '/' go to ValidDate, which catches days the pattern allows but the calendar
// lacks.
WriteLiteral("\r\n\r\n        var dateCheck_s = date_s.split(\"/\");\r\n        var dateCheckFlag_s = ValidDate(dateCheck_s[0], dateCheck_s[1], dateCheck_s[2]);\r\n        if (!dateCheckFlag_s) { alert(\'");

            Write(NCMonitorMVC.Resources.SharedString.MsgModifyStartDate);

WriteLiteral("\'); return false; };");

// The end checks mirror the start checks with the End fields and their own messages, so a rule
// changed in one set usually has to be repeated in the other.
WriteLiteral("\r\n\r\n        return true;\r\n    }\r\n    //終了日チェック\r\n    function CheckEndDate() {\r\n        var time_e = $(\'#EndTime\').val();\r\n\r\n        if (time_e == \"\") { alert(\"");

            Write(NCMonitorMVC.Resources.SharedString.MsgInputEndTime);

WriteLiteral("\"); return false; }");

WriteLiteral("\r\n        if (!time_e.match(/^\\d{1,2}\\:\\d{1,2}$/)) { alert(\'");

            Write(NCMonitorMVC.Resources.SharedString.MsgModifyEndTime);

WriteLiteral("\'); return false };");

WriteLiteral("\r\n\r\n        var timeCheck_e = time_e.split(\":\");\r\n        if (parseInt(timeCheck_e[0], 10) >= 24 || parseInt(timeCheck_e[1], 10) >= 60) { alert(\"");

            Write(NCMonitorMVC.Resources.SharedString.MsgModifyEndTime);

WriteLiteral("\"); return false; }");

WriteLiteral("\r\n\r\n        var date_e = $(\'#EndDate\').val();\r\n        if (date_e == \"\") { alert(\"");

            Write(NCMonitorMVC.Resources.SharedString.MsgInputEndDate);

WriteLiteral("\"); return false; }");

WriteLiteral("\r\n        if (!date_e.match(");

            Write(NCMonitorMVC.Resources.SharedString.CheckDate);

WriteLiteral(")) { alert(\'");

            Write(NCMonitorMVC.Resources.SharedString.MsgModifyEndDate);

WriteLiteral("\'); return false };");

WriteLiteral("\r\n\r\n        var dateCheck_e = date_e.split(\"/\");\r\n        var dateCheckFlag_e = ValidDate(dateCheck_e[0], dateCheck_e[1], dateCheck_e[2]);\r\n        if (!dateCheckFlag_e) { alert(\'");

            Write(NCMonitorMVC.Resources.SharedString.MsgModifyEndDate);

WriteLiteral("\'); return false; }; ");

// jQuery's val() returns undefined when no element matches, and undefined != null is false, so a
// page without #CTime or #CDate skips that half of the check.
WriteLiteral("\r\n\r\n        return true;\r\n    }\r\n    //記録日フォーマットチェック\r\n    function CheckRecordDate()\r\n    {\r\n        var time = $(\'#CTime\').val();\r\n        if (time != null) {\r\n            if (time == \"\") { alert(\"");

            Write(NCMonitorMVC.Resources.SharedString.MsgInputTime);

WriteLiteral("\"); return false; }");

WriteLiteral("\r\n            if (!time.match(/^\\d{1,2}\\:\\d{1,2}$/)) { alert(\'");

            Write(NCMonitorMVC.Resources.SharedString.MsgModifyTime);

WriteLiteral("\'); return false };");

WriteLiteral("\r\n\r\n            var timeCheck = time.split(\":\");\r\n            if (parseInt(timeCheck[0], 10) >= 24 || parseInt(timeCheck[1], 10) >= 60) { alert(\"");

            Write(NCMonitorMVC.Resources.SharedString.MsgModifyTime);

WriteLiteral("\"); return false; }");

WriteLiteral("\r\n        }\r\n\r\n        var date = $(\'#CDate\').val();\r\n        if (date != null) {\r\n            if (date == \"\") { alert(\"");

            Write(NCMonitorMVC.Resources.SharedString.MsgInputDate);

WriteLiteral("\"); return false; }");

WriteLiteral("\r\n            if (!date.match(");

            Write(NCMonitorMVC.Resources.SharedString.CheckDate);

WriteLiteral(")) { alert(\'");

            Write(NCMonitorMVC.Resources.SharedString.MsgModifyDate);

WriteLiteral("\'); return false };");

WriteLiteral("\r\n\r\n            var dateCheck = date.split(\"/\");\r\n            var dateCheckFlag = ValidDate(dateCheck[0], dateCheck[1], dateCheck[2]);\r\n            if (!dateCheckFlag) { alert(\'");

            Write(NCMonitorMVC.Resources.SharedString.MsgModifyDate);

WriteLiteral("\'); return false; };");

// The parameter list comes from the CheckValidDate resource while the body reads y, m and d, so
// those names have to come from it. Date rolls out-of-range parts forward, so month 2 with day 30
// lands in month 3 and the comparison fails; months count from zero, hence m - 1.
WriteLiteral("\r\n        }\r\n    }\r\n\r\n    function ValidDate(");

            Write(NCMonitorMVC.Resources.SharedString.CheckValidDate);

WriteLiteral(") {\r\n        dt = new Date(y, m - 1, d);\r\n        return (dt.getFullYear() == y && dt.getMonth() == m - 1 && dt.getDate() == d);\r\n    }\r\n\r\n    //正の整数かチェック\r\n    function IsPositiveInteger(Val)\r\n    {\r\n        var num = Number(Val);\r\n\r\n        if (isNaN(Val) == true || Val == \'\' || num < 0) {\r\n            return false;\r\n        }\r\n    }\r\n\r\n    //正の整数かチェックしてアラームメッセージを表示する(0を含む)\r\n    function CheckPositiveInt(TargetID, TargetName)\r\n    {\r\n        var val = $(TargetID).val();\r\n        var stval = String(val);\r\n        if (isNaN(val) == true || val == \'\' || stval.match(/^\\d*$/) == null) {\r\n            alert(\"");

            // CheckPositiveInt tests isNaN, then blank text, then ^\d*$; isNaN('') is false, so
            // the blank test is what rejects an empty field. Only digits pass, so 0 and 12 are
            // accepted while -1, 1.5 and 1e3 are not.
            Write(NCMonitorMVC.Resources.SharedString.MsgModifyPositiveInt);

// CheckInteger and CheckNumber reject only text that isNaN cannot read as a number, so a blank
// field passes. Like the other numeric checks they return false on failure and otherwise return
// undefined, so a caller has to compare with false to detect failure.
WriteLiteral("\".format(TargetName));\r\n            $(TargetID).focus();\r\n            return false;\r\n        }\r\n    }\r\n\r\n    //整数かチェックしてアラームメッセージを表示する\r\n    function CheckInteger(TargetID, TargetName)\r\n    {\r\n        var val = $(TargetID).val();\r\n        var num = Number(val);\r\n        //整数、小数の判断はブラウザで実行\r\n        //入力値なしも許可\r\n        if (isNaN(val) == true ) {\r\n            alert(\"");

            Write(NCMonitorMVC.Resources.SharedString.MsgModifyInt);

WriteLiteral("\".format(TargetName));\r\n            $(TargetID).focus();\r\n            return false;\r\n        }\r\n    }\r\n\r\n    //数値かチェックしてアラームメッセージを表示する\r\n    function CheckNumber(TargetID, TargetName) {\r\n        var val = $(TargetID).val();\r\n        var num = Number(val);\r\n        //入力値なしも許可\r\n        if (isNaN(val) == true) {\r\n            alert(\"");

            Write(NCMonitorMVC.Resources.SharedString.MsgModifyNumber);

// The pattern allows an optional leading plus, digits and an optional fraction with at least one
// digit after the point, so +3 and 2.50 pass while -2, .5 and 5. fail.
WriteLiteral("\".format(TargetName));\r\n            $(TargetID).focus();\r\n            return false;\r\n        }\r\n    }\r\n\r\n    //正の数値かチェックしてアラームメッセージを表示する(0を含まない)\r\n    function CheckPositiveNumber(TargetID, TargetName) {\r\n        var val = $(TargetID).val();\r\n        var stv = String(val).match(/^[+]?[0-9]+(\\.[0-9]+)?$/);\r\n        if (isNaN(val) == true || val == \'\' || stv == null) {\r\n            alert(\"");

            Write(NCMonitorMVC.Resources.SharedString.MsgModifyPositiveNumber);

// CheckGE1Number adds num < 1 to the same pattern, so 0.5 fails and 1 passes; the match result and
// the number are printed to the console first.
WriteLiteral("\".format(TargetName));\r\n            $(TargetID).focus();\r\n            return false;\r\n        }\r\n\r\n    }\r\n\r\n    //１以上の数値かチェックしてアラームメッセージを表示する\r\n    function CheckGE1Number(TargetID, TargetName) {\r\n        var val = $(TargetID).val();\r\n        var stv = String(val).match(/^[+]?[0-9]+(\\.[0-9]+)?$/);\r\n        var num = Number(val);\r\n        console.log(stv);\r\n        console.log(num);\r\n        if (isNaN(val) == true || val == \'\' || stv == null || num<1) {\r\n            alert(\"");

            Write(NCMonitorMVC.Resources.SharedString.MsgModifyGE1Number);

// For each argument index i, format replaces the first {i} with that argument, since replace with
// a string pattern changes only one occurrence; {0} is invalid formatted with Count gives Count is
// invalid. The assignment runs when the script executes, so a check that alerts only works once
// this block has run.
WriteLiteral("\".format(TargetName));\r\n            $(TargetID).focus();\r\n            return false;\r\n        }\r\n    }\r\n\r\n\r\n    String.prototype.format = function (arg) {\r\n        // this = String\r\n        var tmp = this;\r\n        for (var i = 0; i < arguments.length; i++) {\r\n            tmp = tmp.replace(\"{\" + i + \"}\", arguments[i]);\r\n        }\r\n        return tmp;\r\n    }\r\n\r\n    </script>\r\n");

        }
    }
}
#pragma warning restore 1591
