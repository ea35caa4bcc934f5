using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web.Mvc;

namespace NCMonitorMVC.Helpers
{
    /// <summary>A page's rows as a CSV file download (UTF-8; a field with a comma, quote or line break is quoted).</summary>
    public static class Csv
    {
        public static FileContentResult File(string fileName, IEnumerable<object[]> rows)
        {
            var text = new StringBuilder();
            foreach (var row in rows) text.Append(string.Join(",", row.Select(Field))).Append("\r\n");
            return new FileContentResult(Encoding.UTF8.GetBytes(text.ToString()), "text/csv") { FileDownloadName = fileName };
        }

        private static string Field(object value)
        {
            var s = Convert.ToString(value);
            return s.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0 ? s : "\"" + s.Replace("\"", "\"\"") + "\"";
        }
    }
}
