/*
 * Reads the operation pages from the operationpage table as page number and title pairs, ordered
 * by ascending page number.
 */
using System.Collections.Generic;

namespace NCMonitorMVC.Models
{
    /// <summary>An operation page that operations/SelectPage offers (table operationpage).</summary>
    public class operationPageTitle
    {
        public int PageNo { get; set; }
        public string PageTitle { get; set; }

        /// <summary>
        /// Queries the table again on each call, so the list reflects its current rows.
        /// </summary>
        public static List<operationPageTitle> All()
        {
            return Db.Query(@"SELECT ""C_pageno"", ""C_title"" FROM operationpage ORDER BY ""C_pageno""",
                r => new operationPageTitle { PageNo = r.GetInt32(0), PageTitle = r.Str("C_title") });
        }
    }
}
