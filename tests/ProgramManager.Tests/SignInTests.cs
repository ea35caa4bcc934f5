/*
 * Exercises the login and logout endpoints through a Browser against a user row seeded by
 * Rows.User. The ID is checked before the password. Correct credentials are still refused by the
 * licence check, so no sign-in cookie is set and a protected page redirects to the login page.
 */
using System.Net;
using NCMonitorMVC.Tests;
using Xunit;

namespace ProgramManager.Tests
{
    public class SignInTests
    {
        [Fact]
        public void LoginChecksTheIdThenThePasswordThenRefusesOnTheLicenceAndLogoutSignsOut()
        {
            Rows.User(1, "operator", "secret-word", 10, "{}", "{}");
            var browser = new Browser();

            Assert.Contains("name=\"ID\" value=\"operator\"", browser.Get("/UserManager/Login?id=operator").Text());
            // An empty ID with the right password still gets the ID message, so the ID check comes
            // first.
            Assert.Equal(Browser.Resource("MsgErrLoginID"), browser.Post("/UserManager/Login", "ID", "", "Password", "secret-word").Text());
            Assert.Equal(Browser.Resource("MsgErrLoginPW"), browser.Post("/UserManager/Login", "ID", "operator", "Password", "").Text());
            // With both fields correct, the licence message is returned with the suffix " (0)".
            Assert.Equal(Browser.Resource("MsgErrLicenseInvalid") + " (0)", browser.Post("/UserManager/Login", "ID", "operator", "Password", "secret-word").Text());

            Assert.Null(browser.Cookies[Browser.SignInCookieName]);
            var index = browser.Get("/TransferFile/Index");
            Assert.Equal(HttpStatusCode.Redirect, index.StatusCode);
            Assert.StartsWith("/UserManager/Login", index.Headers.Location.OriginalString);

            // Logout answers "" and takes the sign-in cookie away
            var signedIn = new Browser("operator");
            Assert.Equal("", signedIn.Post("/UserManager/Logout").Text());
            Assert.Null(signedIn.Cookies[Browser.SignInCookieName]);
        }
    }
}
