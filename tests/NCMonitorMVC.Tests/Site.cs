using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NCMonitorMVC.Tests
{
    /// <summary>The app as served (NCMONITOR_URL) and its database (the connection string of NCMonitorMVC/Web.config).</summary>
    public static class Site
    {
        public static readonly string Url = Environment.GetEnvironmentVariable("NCMONITOR_URL") ?? "http://127.0.0.1:8080";
        private static readonly HttpClient Client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false });

        private static readonly string ConnectionString = Regex.Match(
            File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../NCMonitorMVC/Web.config")),
            "name=\"NCMonitorDB\" connectionString=\"([^\"]+)\"").Groups[1].Value;

        public static HttpResponseMessage Get(string path)
        {
            return Client.GetAsync(Url + path).Result;
        }

        public static HttpResponseMessage Post(string path, params string[] nameValues)
        {
            return Post(Client, path, nameValues);
        }

        /// <summary>Posts the form (name, value, name, value ...) with the given client, e.g. a browser session of its own.</summary>
        public static HttpResponseMessage Post(HttpClient client, string path, params string[] nameValues)
        {
            var form = new List<KeyValuePair<string, string>>();
            for (int i = 0; i < nameValues.Length; i += 2) form.Add(new KeyValuePair<string, string>(nameValues[i], nameValues[i + 1]));
            return client.PostAsync(Url + path, new FormUrlEncodedContent(form)).Result;
        }

        public static string Text(this HttpResponseMessage r)
        {
            return r.Content.ReadAsStringAsync().Result;
        }

        /// <summary>The page with each run of white space made one space.</summary>
        public static string Flat(this HttpResponseMessage r)
        {
            return Regex.Replace(r.Text(), @"\s+", " ");
        }

        /// <summary>Runs SQL on the test database; @p0, @p1 ... take the values.</summary>
        public static void Sql(string sql, params object[] values)
        {
            using (var con = new NpgsqlConnection(ConnectionString))
            using (var cmd = new NpgsqlCommand(sql, con))
            {
                con.Open();
                for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("p" + i, values[i]);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>Empties registermcn and adds machines: id, name, group 1, group 2 (display order = id).</summary>
        public static void Machines(params object[] rows)
        {
            Sql("DELETE FROM registermcn");
            for (int i = 0; i < rows.Length; i += 4)
                Sql(@"INSERT INTO registermcn (""C_id"", ""C_sno"", ""C_name"", ""C_ncmaker"", ""C_group"", ""C_group2"") VALUES (@p0, @p0, @p1, 'FANUC', @p2, @p3)",
                    rows[i], rows[i + 1], rows[i + 2], rows[i + 3]);
        }

        /// <summary>The cell texts (td or th) of each row of the table's body; the cells of the given indexes when named.</summary>
        public static List<string[]> Cells(string html, string tableId, params int[] picked)
        {
            var body = Regex.Match(html, "id=\"" + tableId + "\".*?<tbody>(.*?)</tbody>", RegexOptions.Singleline).Groups[1].Value;
            return Regex.Matches(body, "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline).Cast<Match>().Select(tr =>
            {
                var cells = Regex.Matches(tr.Groups[1].Value, "<t[dh][^>]*>(.*?)</t[dh]>", RegexOptions.Singleline).Cast<Match>()
                    .Select(c => Regex.Replace(Regex.Replace(c.Groups[1].Value, "<[^>]*>", ""), @"\s+", " ").Trim()).ToArray();
                return picked.Length == 0 ? cells : picked.Select(i => cells[i]).ToArray();
            }).ToList();
        }
    }
}
