using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Web.Configuration;
using System.Web.Security;
using System.Xml.Linq;

namespace ProgramManager.Tests
{
    /// <summary>One browser on ProgramManager as served (PROGRAMMANAGER_URL): it keeps its cookies.</summary>
    public class Browser
    {
        public static readonly string Url = Environment.GetEnvironmentVariable("PROGRAMMANAGER_URL") ?? "http://127.0.0.1:8081";
        public static readonly string WebRoot = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../ProgramManager/");
        /// <summary>The forms cookie's name (Web.config; Mono's own default would be .MONOAUTH).</summary>
        public const string SignInCookieName = ".ASPXAUTH";
        private readonly CookieContainer cookies = new CookieContainer();
        private readonly HttpClient client;

        /// <summary>A browser; signedInAs gives it the forms sign-in cookie of that login ID.</summary>
        public Browser(string signedInAs = null)
        {
            client = new HttpClient(new HttpClientHandler { CookieContainer = cookies, AllowAutoRedirect = false });
            if (signedInAs != null)
            {
                cookies.Add(new Uri(Url), new Cookie(SignInCookieName, SignInCookie(signedInAs)));
            }
        }

        /// <summary>
        /// The sign-in cookie as Mono's FormsAuthentication.Encrypt makes it (measured on Mono 6.8):
        /// Base64(MachineKeySectionUtils.EncryptSign(machineKey, ticket bytes)), with the machineKey of
        /// the app's Web.config.
        /// </summary>
        private static string SignInCookie(string loginId)
        {
            var config = File.ReadAllText(WebRoot + "Web.config");
            var machineKey = new MachineKeySection
            {
                Validation = MachineKeyValidation.HMACSHA256,
                Decryption = "AES",
                ValidationKey = Regex.Match(config, "validationKey=\"([0-9A-F]+)\"").Groups[1].Value,
                DecryptionKey = Regex.Match(config, "decryptionKey=\"([0-9A-F]+)\"").Groups[1].Value,
            };
            var ticket = new FormsAuthenticationTicket(loginId, false, 30);
            var bytes = typeof(FormsAuthenticationTicket).GetMethod("ToByteArray", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ticket, null);
            var utils = typeof(FormsAuthentication).Assembly.GetType("System.Web.Util.MachineKeySectionUtils");
            return Convert.ToBase64String((byte[])utils.GetMethod("EncryptSign").Invoke(null, new object[] { machineKey, bytes }));
        }

        /// <summary>The English text of a SharedString resource (Resources/SharedString.resx).</summary>
        public static string Resource(string name)
        {
            return XDocument.Load(WebRoot + "Resources/SharedString.resx").Root.Elements("data")
                .Single(d => (string)d.Attribute("name") == name).Element("value").Value;
        }

        public CookieCollection Cookies { get { return cookies.GetCookies(new Uri(Url)); } }

        public HttpResponseMessage Get(string path)
        {
            return client.GetAsync(Url + path).Result;
        }

        public HttpResponseMessage Post(string path, params string[] nameValues)
        {
            var form = new List<KeyValuePair<string, string>>();
            for (int i = 0; i < nameValues.Length; i += 2) form.Add(new KeyValuePair<string, string>(nameValues[i], nameValues[i + 1]));
            return client.PostAsync(Url + path, new FormUrlEncodedContent(form)).Result;
        }

        /// <summary>Posts a JSON body, as the page does to the actions that read their request body.</summary>
        public HttpResponseMessage PostJson(string path, string json)
        {
            return client.PostAsync(Url + path, new StringContent(json, System.Text.Encoding.UTF8, "application/json")).Result;
        }
    }
}
