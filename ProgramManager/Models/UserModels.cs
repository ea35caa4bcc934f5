/*
 * The signed-in user as the controllers and PostgreDatabaseService pass it on: the sign-in form,
 * the user's level, allowed machine and folder ids and theme, and the JSON kept in loginuserinfos.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ProgramManager.Models
{
    /// <summary>The sign-in form (UserManager/Login).</summary>
    public class AccountViewModel
    {
        public string ID { get; set; }
        public string Password { get; set; }
    }

    /// <summary>A user of loginuserinfos; ID is its key C_id. Kept in TempData "User".</summary>
    public class UserManagementViewModel
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public int Level { get; set; }
        public List<int> AllowedMachineID { get; set; }
        public List<int> AllowedFolderID { get; set; }
        public bool DarkTheme { get; set; }
    }

    /// <summary>What the user may do on the file manager page.</summary>
    public class LoginUserAccessLevel
    {
        public bool read { get; set; }
        public bool write { get; set; }
    }

    /// <summary>The JSON of C_levelMcId and C_levelPcId: {"read":[ids],"write":[ids]}.</summary>
    public class AllowedIDViewModel
    {
        public List<int> read { get; set; }
        public List<int> write { get; set; }
    }

    /// <summary>The JSON of C_settings, as SaveThemeSetting writes it: { "dark_theme": true }.</summary>
    public class UserSettings
    {
        [JsonProperty("dark_theme")]
        public bool DarkTheme { get; set; }
    }
}
