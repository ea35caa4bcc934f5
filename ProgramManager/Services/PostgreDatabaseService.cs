/*
 * Reads and writes user, machine and folder records through DBContextMsetting, making a new
 * context in each public method. A login is checked by hashing the given password with the stored
 * salt and comparing the result with the stored hash. Both user lookups build the same
 * UserManagementViewModel, whose allowed machine and folder ID lists come from JSON columns
 * through GetAllowedID. GetUserAccessLevel and GetMachinesList take that model afterwards, so its
 * level and allowed machine IDs decide the user's rights and which machines they see.
 * SaveThemeSetting writes the settings JSON that both lookups read back.
 */
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using ProgramManager.Models;
using Newtonsoft.Json;
using System;
using apmCommon;

namespace ProgramManager.Services
{
    public class PostgreDatabaseService
    {
        /// <summary>
        /// PBKDF2 hash iteration number.
        /// </summary>
        private const int _pbkdf2Iteration = 10000;

        /// <summary>
        /// Returns null when the login ID matches no row or several rows, or when the hash differs,
        /// so the caller cannot tell these cases apart.
        /// </summary>
        public UserManagementViewModel GetLoginUserInfo(AccountViewModel loginUserAccount)
        {
            // Assumed arguments are validated as non-null by caller.
            using (var context = new DBContextMsetting())
            {
                // retrieve record from database
                // Once all data was retrieved, execute query as IEnumerable type.
                IEnumerable<LoginUserModel> IuserInfos = context.loginuserinfos.Where(p => p.C_loginId == loginUserAccount.ID);

                // Count() runs the query and FirstOrDefault runs it again. Exactly one row must match,
                // so a login ID stored twice never signs in.
                if (IuserInfos.Count() == 1)
                {
                    var currentUser = IuserInfos.FirstOrDefault();
                    // ユーザ設定を得るための追加処理
                    if (GenerateHashedPassword(loginUserAccount.Password, currentUser.C_salt) == currentUser.C_passWord)
                    {
                        // User was authenticated properly. 

                        bool DefaultTheme = false;
                        // An empty settings column keeps the light theme (false). Settings text that
                        // is the JSON literal null deserializes to null, which the next check catches.
                        if (!string.IsNullOrEmpty(currentUser.C_settings))
                        {
                            UserSettings userSetting = JsonConvert.DeserializeObject<UserSettings>(currentUser.C_settings);
                            if (userSetting != null)
                            {
                                DefaultTheme = userSetting.DarkTheme;
                            }
                        }

                        UserManagementViewModel userManagementModel = new UserManagementViewModel()
                        {
                            ID = currentUser.C_id,
                            Name = currentUser.C_userName,
                            Level = currentUser.C_level,
                            AllowedMachineID = GetAllowedID(currentUser.C_levelMcId),
                            AllowedFolderID = GetAllowedID(currentUser.C_levelPcId),
                            DarkTheme = DefaultTheme
                        };

                        return userManagementModel;
                    }
                }

                return null;
            }
        }

        /// <summary>
        /// Works like the login lookup but skips the password check, for a user who has already
        /// signed in. It also returns null unless exactly one row matches.
        /// </summary>
        public UserManagementViewModel GetLoggedInUserInfo(string userID)
        {
            using (var context = new DBContextMsetting())
            {
                // Once all data was retrieved, execute query as IEnumerable type.
                IEnumerable<LoginUserModel> IuserInfos = context.loginuserinfos.Where(p => p.C_loginId == userID);

                if (IuserInfos.Count() == 1)
                {
                    var currentUser = IuserInfos.FirstOrDefault();

                    bool DefaultTheme = false;
                    if (!string.IsNullOrEmpty(currentUser.C_settings))
                    {
                        UserSettings userSetting = JsonConvert.DeserializeObject<UserSettings>(currentUser.C_settings);
                        if (userSetting != null)
                        {
                            DefaultTheme = userSetting.DarkTheme;
                        }
                    }

                    UserManagementViewModel userManagementModel = new UserManagementViewModel()
                    {
                        ID = currentUser.C_id,
                        Name = currentUser.C_userName,
                        Level = currentUser.C_level,
                        AllowedMachineID = GetAllowedID(currentUser.C_levelMcId),
                        AllowedFolderID = GetAllowedID(currentUser.C_levelPcId),
                        DarkTheme = DefaultTheme
                    };

                    return userManagementModel;
                }

                return null;
            }
        }

        /// <summary>
        /// Find searches by the entity's primary key, so userID must be that key value, not the
        /// login ID string.
        /// </summary>
        public void SaveThemeSetting(int userID, bool darkTheme)
        {
            using (var context = new DBContextMsetting())
            {
                // retrieve record from database
                LoginUserModel loginUser = context.loginuserinfos.Find(userID);

                // bool.ToString gives True or False, and ToLower turns that into the JSON literal, so
                // true gives { "dark_theme": true }. The whole settings text is replaced, so any other
                // keys stored there are lost.
                string setting = "{ \"dark_theme\": " + darkTheme.ToString().ToLower() + " }";

                loginUser.C_settings = setting;
                // Marking the entity Modified makes SaveChanges update all its columns, not only
                // C_settings.
                context.Entry(loginUser).State = System.Data.Entity.EntityState.Modified;
                context.SaveChanges();
            }
        }

        /// <summary>
        /// Level 2 gives read only, levels 3 and 10 give read and write, and any other value, such
        /// as 0 or 1, gives neither.
        /// </summary>
        public LoginUserAccessLevel GetUserAccessLevel(UserManagementViewModel userInfo)
        {
            LoginUserAccessLevel userAccessLevel = new LoginUserAccessLevel();

            switch (userInfo.Level)
            {
                case 2:
                    userAccessLevel.read = true;
                    userAccessLevel.write = false;
                    break;
                case 3:
                    userAccessLevel.read = true;
                    userAccessLevel.write = true;
                    break;
                case (int)UserLevel.Administrator:
                    userAccessLevel.read = true;
                    userAccessLevel.write = true;
                    break;
                default:
                    userAccessLevel.read = false;
                    userAccessLevel.write = false;
                    break;
            }

            return userAccessLevel;
        }

        /// <summary>
        /// Derives 32 bytes with Rfc2898DeriveBytes (PBKDF2, HMAC-SHA1 by default) from the
        /// password and the UTF-8 bytes of the salt over 10000 iterations. It Base64-encodes them
        /// into 44 characters, which must match the stored format. A salt shorter than 8 bytes
        /// makes the constructor throw.
        /// </summary>
        private string GenerateHashedPassword(string pwd, string salt)
        {
            UTF8Encoding encoder = new UTF8Encoding();

            var pbkdf2 = new Rfc2898DeriveBytes(pwd, encoder.GetBytes(salt), _pbkdf2Iteration);
            return Convert.ToBase64String(pbkdf2.GetBytes(32));
        }

        /// <summary>
        /// Merges the read and write arrays into one list with no duplicates, in first-seen order,
        /// so {"read":[1,2],"write":[2,3]} gives [1,2,3] and the read/write split is lost. JSON
        /// null gives an empty list.
        /// </summary>
        private List<int> GetAllowedID(string dbData)
        {
            AllowedIDViewModel definedIDList = JsonConvert.DeserializeObject<AllowedIDViewModel>(dbData);
            List<int> convertedIDList = new List<int>();

            if (definedIDList != null)
            {
                if (definedIDList.read != null)
                {
                    foreach (var retrievedID in definedIDList.read)
                    {
                        if (!convertedIDList.Contains(retrievedID))
                        {
                            convertedIDList.Add(retrievedID);
                        }
                    }
                }

                if (definedIDList.write != null)
                {
                    foreach (var retrievedID in definedIDList.write)
                    {
                        if (!convertedIDList.Contains(retrievedID))
                        {
                            convertedIDList.Add(retrievedID);
                        }
                    }
                }
            }

            return convertedIDList;
        }

        /// <summary>
        /// Returns null when no machine passes the maker filter. Otherwise it returns the visible
        /// machines in C_sno order and the distinct group1 and group2 names they use.
        /// </summary>
        public MachineSelMenuItem GetMachinesList(UserManagementViewModel userInfo)
        {
            List<MachineName> AllowedMCList = new List<MachineName>();
            List<MachineName> menuItems_machine;
            List<string> menuItems_group1 = new List<string>();
            List<string> menuItems_group2 = new List<string>();

            using (var context = new DBContextMsetting())
            {
                foreach (var adata in context.registermcn.OrderBy(p => p.C_sno))
                {
                    // A machine whose maker text contains any of these markers is left out for every
                    // user, level 10 included.
                    if (!adata.C_ncmaker.Contains("N/A") && !adata.C_ncmaker.Contains("N/M") && !adata.C_ncmaker.Contains("CSV"))
                    {
                        MachineName machine = new MachineName()
                        {
                            machine_id = adata.C_id,
                            machine_name = adata.C_name,
                            nc_maker = adata.C_ncmaker,
                            group_name = adata.C_group,
                            group2_name = adata.C_group2
                        };

                        AllowedMCList.Add(machine);
                    }
                }
            }

            if (AllowedMCList.Count == 0)
            {
                return null;
            }

            menuItems_machine = new List<MachineName>();
            menuItems_group1 = new List<string>();
            menuItems_group2 = new List<string>();

            // Level 10 sees every listed machine whatever AllowedMachineID holds. Other levels see
            // only machines whose ID is in that list, which holds both read and write IDs.
            if (userInfo.Level == (int)UserLevel.Administrator)
            {
                foreach (var machineItem in AllowedMCList)
                {
                    menuItems_machine.Add(machineItem);

                    // Empty group names are skipped, and each name is kept once in first-seen
                    // order, so machines in groups A, B, A give [A, B].
                    if (machineItem.group_name != "")
                    {
                        if (menuItems_group1.Find(group1name => group1name == machineItem.group_name) == null)
                        {
                            menuItems_group1.Add(machineItem.group_name);
                        }
                    }

                    if (machineItem.group2_name != "")
                    {
                        if (menuItems_group2.Find(group2name => group2name == machineItem.group2_name) == null)
                        {
                            menuItems_group2.Add(machineItem.group2_name);
                        }
                    }
                }
            }
            else
            {
                foreach (var machineItem in AllowedMCList)
                {
                    if (userInfo.AllowedMachineID.Contains(machineItem.machine_id))
                    {
                        menuItems_machine.Add(machineItem);

                        if (machineItem.group_name != "")
                        {
                            if (menuItems_group1.Find(group1name => group1name == machineItem.group_name) == null)
                            {
                                menuItems_group1.Add(machineItem.group_name);
                            }
                        }

                        if (machineItem.group2_name != "")
                        {
                            if (menuItems_group2.Find(group2name => group2name == machineItem.group2_name) == null)
                            {
                                menuItems_group2.Add(machineItem.group2_name);
                            }
                        }
                    }
                }
            }

            return new MachineSelMenuItem(menuItems_group1, menuItems_group2, menuItems_machine);
        }

        /// <summary>
        /// Returns every folder row ordered by C_id, with no filtering by user; an empty table
        /// gives an empty list.
        /// </summary>
        public List<PCDataFolder> GetPCFolderInfo()
        {
            List<PCDataFolder> folderInfo = new List<PCDataFolder>();

            using (var context = new DBContextMsetting())
            {
                folderInfo = context.pcdatafolder.OrderBy(p => p.C_id).ToList();
            }

            return folderInfo;
        }
    }
}
