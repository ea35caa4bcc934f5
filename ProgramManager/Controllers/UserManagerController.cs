/*
 * Handles sign-in and sign-out with forms authentication. The GET Login sends an already signed-in
 * user to the TransferFile index; otherwise it renders the view with the request's id value. The
 * POST Login checks the ID, then the password, then the licence, then the database, and stops at
 * the first failure with a localized message. An empty string marks success for both Login and
 * Logout.
 */
using ApManager;
using System;
using System.Data.Entity.Core;
using System.Data.Entity.Infrastructure;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using ProgramManager.Models;
using ProgramManager.Services;

namespace ProgramManager.Controllers
{
  /// <summary>
  /// 连接到数据库并验证用户登录
  /// </summary>
  /// <remarks>目前登录页面很简单，只是提供一组用户名和密码即可登录。</remarks>
  public class UserManagerController : Controller
  {
    #region User Controller functins

    /// <summary>
    /// 显示登录页面
    /// </summary>
    public ActionResult Login()
    {
      // 如果已经登录
      if (HttpContext.User.Identity.IsAuthenticated) {
        return RedirectToAction("Index", "TransferFile");
      }

      // Request.Params looks in the query string, form, cookies and server variables, and gives
      // null when id is absent.
      string sQROsID = Request.Params["id"];
      ViewBag.userID = sQROsID;

      return View();
    }

    /// <summary>
    /// 提交账号密码进行登录
    /// </summary>
    /// <param name="loginAccount">账号密码</param>
    /// <returns></returns>
    [HttpPost]
    public string Login([Bind(Include = "ID, Password")] AccountViewModel loginAccount)
    {
      // 检查ID
      if (string.IsNullOrEmpty(loginAccount.ID)) {
        return Resources.SharedString.MsgErrLoginID;
      }
      // 检查密码
      if (string.IsNullOrEmpty(loginAccount.Password)) {
        return Resources.SharedString.MsgErrLoginPW;
      }
      // 检查授权码
      int iAppLicense = new AppLicenseManager(1, "Collector").CheckLicense(out LicenseStatus licStat);
      // Only results 1 and 2 pass; any other code is appended in parentheses, e.g. 0 gives the
      // message followed by " (0)".
      if (iAppLicense != 1 && iAppLicense != 2) {
        return Resources.SharedString.MsgErrLicenseInvalid + " (" + iAppLicense.ToString() + ")";
      }

      // 检查用户是否有效
      PostgreDatabaseService dbService = new PostgreDatabaseService();
      try {
        // A null user record falls through to the generic wrong ID-or-password message at the end.
        if (dbService.GetLoginUserInfo(loginAccount) != null) {
          // false makes the cookie last only for the browser session.
          FormsAuthentication.SetAuthCookie(loginAccount.ID, false);
          return "";
        }
      }
      catch (ProviderIncompatibleException) {
        return Resources.SharedString.MsgErrDbDisconnect;
      }
      catch (DbUpdateException) {
        return Resources.SharedString.MsgErrDbDisconnect;
      }
      catch (Exception) {
        return Resources.SharedString.MsgErrComError;
      }

      return Resources.SharedString.MsgErrLoginIDorPW;
    }

    /// <summary>
    /// 退出登录
    /// </summary>
    [HttpPost]
    public string Logout()
    {
      FormsAuthentication.SignOut();
      return "";
    }

    #endregion
  }
}
