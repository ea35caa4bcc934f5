/*
 * The ASP.NET Identity user type and its Entity Framework context on the "DefaultConnection"
 * string. GenerateUserIdentityAsync asks the user manager for a claims identity with the cookie
 * authentication type. Create returns a new context on each call.
 */
using Microsoft.AspNet.Identity.EntityFramework;
using Microsoft.AspNet.Identity;
using System.Data.Entity;
using System.Security.Claims;
using System.Threading.Tasks;

namespace ProgramManager.Models
{
    // ASP.NET ユーザーにプロパティを追加するには、次の手順に従ってメール アドレスを "ApplicationUser" クラスに追加します
    // http://go.microsoft.com/fwlink/?LinkID=317594 でユーザーのプロファイルをご覧ください
    public class ApplicationUser : IdentityUser
    {
        public async Task<ClaimsIdentity> GenerateUserIdentityAsync(UserManager<ApplicationUser> manager)
        {
            // authenticationType は、CookieAuthenticationOptions.AuthenticationTypeで定義されているのと一致している必要があります
            var userIdentity = await manager.CreateIdentityAsync(this, "ApplicationCookie");
            return userIdentity;
        }
    }

    public class ApplicationDbContext : IdentityDbContext<ApplicationUser>
    {
        /// <summary>
        /// throwIfV1Schema: false turns off the check that would throw on an older Identity schema.
        /// </summary>
        public ApplicationDbContext()
            : base("DefaultConnection", throwIfV1Schema: false)
        {
        }

        public static ApplicationDbContext Create()
        {
            return new ApplicationDbContext();
        }
    }
}
