/*
 * Gives the models their access to the PostgreSQL monitoring database. Each Query or Execute call
 * opens its own connection and closes it when done. Values go in as parameters through P, and a
 * reader's row is turned into T by the caller's map.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using Npgsql;

namespace NCMonitorMVC.Models
{
    /// <summary>The monitoring database (connection string NCMonitorDB), read with parameterized SQL.</summary>
    public static class Db
    {
        public static NpgsqlConnection Open()
        {
            var con = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["NCMonitorDB"].ConnectionString);
            con.Open();
            return con;
        }

        public static NpgsqlParameter P(string name, object value)
        {
            // A null value is sent as DBNull, so SQL sees it as NULL.
            return new NpgsqlParameter(name, value ?? DBNull.Value);
        }

        public static List<T> Query<T>(string sql, Func<NpgsqlDataReader, T> map, params NpgsqlParameter[] ps)
        {
            var list = new List<T>();
            // The connection, the command and the reader are all disposed of even when map throws.
            using (var con = Open())
            using (var cmd = new NpgsqlCommand(sql, con))
            {
                cmd.Parameters.AddRange(ps);
                using (var r = cmd.ExecuteReader())
                    while (r.Read()) list.Add(map(r));
            }
            return list;
        }

        /// <summary>A machine's rows of a table that the collector keys by the machine id (C_id).</summary>
        public static List<T> MachineRows<T>(string table, int machineId, Func<NpgsqlDataReader, T> map)
        {
            // The column C_id is quoted because PostgreSQL folds unquoted names to lower case.
            return Query("SELECT * FROM " + table + @" WHERE ""C_id"" = @id", map, P("id", machineId));
        }

        public static int Execute(string sql, params NpgsqlParameter[] ps)
        {
            using (var con = Open())
            using (var cmd = new NpgsqlCommand(sql, con))
            {
                cmd.Parameters.AddRange(ps);
                // Returns the number of rows affected.
                return cmd.ExecuteNonQuery();
            }
        }

        public static string Str(this NpgsqlDataReader r, string column)
        {
            var v = r[column];
            // NULL becomes "", which is what callers test for, for example in MachineName.Groups
            // and MachiningRecord.WorkName.
            return v is DBNull ? "" : Convert.ToString(v);
        }
    }
}
