/*
 * The tables of DBContextMsetting (connection string msettingDBContext): machines, PC folders and
 * users. Columns carry the property names (db/01_registermcn.sql, db/02_programmanager.sql).
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ProgramManager.Models
{
    [Table("registermcn", Schema = "public")]
    public class RegisteredMachineModel
    {
        [Key]
        public int C_id { get; set; }
        public int C_sno { get; set; }
        public string C_name { get; set; }
        public string C_ncmaker { get; set; }
        public string C_group { get; set; }
        public string C_group2 { get; set; }
    }

    [Table("pcdatafolder", Schema = "public")]
    public class PCDataFolder
    {
        [Key]
        public int C_id { get; set; }
        public string C_folderName { get; set; }
        public string C_folderPath { get; set; }
    }

    [Table("loginuserinfos", Schema = "public")]
    public class LoginUserModel
    {
        [Key]
        public int C_id { get; set; }
        public string C_loginId { get; set; }
        public string C_userName { get; set; }
        public string C_passWord { get; set; }
        public string C_salt { get; set; }
        public int C_level { get; set; }
        public string C_levelMcId { get; set; }
        public string C_levelPcId { get; set; }
        public string C_settings { get; set; }
    }
}
