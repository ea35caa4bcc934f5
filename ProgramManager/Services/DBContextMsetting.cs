/*
 * Entity Framework context on the connection string named msettingDBContext, exposing the machine,
 * PC folder and login user tables. Setting a null initializer stops Entity Framework from creating
 * or changing that schema.
 */
using System.Data.Entity;
using ProgramManager.Models;

namespace ProgramManager.Services
{
    public class DBContextMsetting : DbContext
    {
        public DBContextMsetting()
          : base("name=msettingDBContext") // Connectionstring connectionstring's name in Web.Config
        {
            // This DbContext Class doesn't have any interface for migration.
            // So that Following line will deactivate automatically generating.
            Database.SetInitializer<DBContextMsetting>(null);
        }

        // RegisteredMachineModel Class for dbset "registermcn"
        public virtual DbSet<RegisteredMachineModel> registermcn { get; set; }

        // PCDataFolder Class for dbset "pcdatafolder"
        public virtual DbSet<PCDataFolder> pcdatafolder { get; set; }

        // LoginUserModel Class dbset "loginuserinfos"
        public virtual DbSet<LoginUserModel> loginuserinfos { get; set; }

        /// <summary>
        /// Only calls the base method, so the mappings come from conventions and any attributes on
        /// the model classes.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            base.OnModelCreating(modelBuilder);
        }
    }
}
