using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;

namespace NCMonitorMVC.Models
{
    /// <summary>The display settings of the monitor pages: the one row of monitorsetting, its columns named as the ViewBag keys.</summary>
    public static class MonitorSetting
    {
        public static Dictionary<string, object> Get()
        {
            return Db.Query("SELECT * FROM monitorsetting", r => Enumerable.Range(0, r.FieldCount).ToDictionary(r.GetName, r.GetValue)).First();
        }

        /// <summary>Every setting under its own key, and the work plan remark names as ItemName["WorkplanReserveN"].</summary>
        public static void ToViewBag(ViewDataDictionary viewData)
        {
            var setting = Get();
            foreach (var s in setting) viewData[s.Key] = s.Value;
            viewData["ItemName"] = setting.Where(s => s.Key.StartsWith("WorkplanReserve")).ToDictionary(s => s.Key, s => (string)s.Value);
        }

        /// <summary>The notice hours RemainNotice1, 2 and 3, which NCCountupStatus.Level reads.</summary>
        public static int[] NoticeHours()
        {
            var setting = Get();
            return new[] { 1, 2, 3 }.Select(n => Convert.ToInt32(setting["RemainNotice" + n])).ToArray();
        }
    }
}
