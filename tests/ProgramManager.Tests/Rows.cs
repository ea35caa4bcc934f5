using System;
using System.Security.Cryptography;
using System.Text;
using NCMonitorMVC.Tests;

namespace ProgramManager.Tests
{
    /// <summary>Rows of ProgramManager's tables in the test database.</summary>
    public static class Rows
    {
        /// <summary>Replaces the user of that id or login ID; the password is stored as PostgreDatabaseService checks it.</summary>
        public static void User(int id, string loginId, string password, int level, string allowedMachines, string allowedFolders)
        {
            var salt = "salt-" + loginId;
            var hash = Convert.ToBase64String(new Rfc2898DeriveBytes(password, Encoding.UTF8.GetBytes(salt), 10000).GetBytes(32));
            Site.Sql(@"DELETE FROM loginuserinfos WHERE ""C_id"" = @p0 OR ""C_loginId"" = @p1", id, loginId);
            Site.Sql(@"INSERT INTO loginuserinfos (""C_id"", ""C_loginId"", ""C_userName"", ""C_passWord"", ""C_salt"", ""C_level"", ""C_levelMcId"", ""C_levelPcId"")
                       VALUES (@p0, @p1, @p1, @p2, @p3, @p4, @p5, @p6)", id, loginId, hash, salt, level, allowedMachines, allowedFolders);
        }

        /// <summary>Empties registermcn and adds machines: id, display order, name, NC maker, group 1, group 2.</summary>
        public static void Machines(params object[] rows)
        {
            Site.Sql("DELETE FROM registermcn");
            for (int i = 0; i < rows.Length; i += 6)
                Site.Sql(@"INSERT INTO registermcn VALUES (@p0, @p1, @p2, @p3, @p4, @p5)", rows[i], rows[i + 1], rows[i + 2], rows[i + 3], rows[i + 4], rows[i + 5]);
        }

        /// <summary>Empties pcdatafolder and adds folders: id, name, path.</summary>
        public static void Folders(params object[] rows)
        {
            Site.Sql("DELETE FROM pcdatafolder");
            for (int i = 0; i < rows.Length; i += 3)
                Site.Sql(@"INSERT INTO pcdatafolder VALUES (@p0, @p1, @p2)", rows[i], rows[i + 1], rows[i + 2]);
        }
    }
}
