/*
 * Signs a user in to a SOAP partner service using a saved credential set: a display name, a My
 * Domain host, a consumer key and a consumer secret, read from application settings by index. It
 * posts an OAuth2 client credentials request to the domain's token endpoint. It then points a
 * Session at the returned instance URL, with the access token as its session header. Logon checks
 * and normalises the active set and hands off to LogonUsingClientCredentials. WindowedLogin wraps
 * Logon: on failure it shows a UserLogin form, validates the entered name, retries by recursion
 * and saves a working set through SaveSettings. Dispose logs out a session that has a header.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Net;
using System.IO;
using System.Collections.Generic;
using System.Web.Script.Serialization;
using System.Text;

namespace ILogin
{
    public class ForceLogin : IDisposable {
        /// <summary>
        /// Parallel settings lists: entry i of DisplayNames, MyDomainUrls, ConsumerKeys and
        /// ConsumerSecrets together form one saved credential set.
        /// </summary>
        public StringCollection DisplayNames;

        public StringCollection MyDomainUrls;
        public StringCollection ConsumerKeys;
        public StringCollection ConsumerSecrets;

        /// <summary>
        /// Position of the active set in the parallel lists. The named constructor looks it up from
        /// the display name, WindowedLogin replaces it with the form's index, and SaveSettings
        /// stores it as LastUsedLogin.
        /// </summary>
        public int LoginIndex;

        /// <summary>
        /// Working copy of the active set. Logon reads these, WindowedLogin overwrites them from
        /// the form, and Logon strips any scheme from myDomainUrl in place.
        /// </summary>
        private string displayName;
        private string myDomainUrl;
        private string consumerKey;
        private string consumerSecret;

        // SessionConnection manages all session interaction after login
        private Session SessionConnection;

        // loginResult contains user information after login
        private Partner.LoginResult loginResult;
        private Partner.GetUserInfoResult userInfo;

        public Session PartnerConnection {
            get { return SessionConnection; }
        }

        public Partner.LoginResult LoginResult {
            get { return loginResult; }
        }

        public string SessionID {
            // Returns an empty string instead of throwing before any Logon has created a session.
            get { return (SessionConnection != null) ? SessionConnection.SessionID : string.Empty; }
        }

        public string SessionURL {
            get { return (SessionConnection != null) ? SessionConnection.SessionURL : string.Empty; }
        }

        public Partner.GetUserInfoResult UserInfoResult {
            get { return userInfo; }
        }

        /// <summary>
        /// Loads only the lists and leaves the working fields null, so Logon on this instance
        /// throws MissingUserInformation until WindowedLogin fills them from the form.
        /// </summary>
        public ForceLogin() {
            DisplayNames = ILogin.Properties.Settings.Default.DisplayNames;
            MyDomainUrls = ILogin.Properties.Settings.Default.MyDomainUrls;
            ConsumerKeys = ILogin.Properties.Settings.Default.ConsumerKeys;
            ConsumerSecrets = ILogin.Properties.Settings.Default.ConsumerSecrets;
        }

        public ForceLogin(string displayName) {
            LoginIndex = ILogin.Properties.Settings.FindDisplayNameIndex(displayName);

            DisplayNames = ILogin.Properties.Settings.Default.DisplayNames;
            MyDomainUrls = ILogin.Properties.Settings.Default.MyDomainUrls;
            ConsumerKeys = ILogin.Properties.Settings.Default.ConsumerKeys;
            ConsumerSecrets = ILogin.Properties.Settings.Default.ConsumerSecrets;

            // The fields are filled only when the index lies inside DisplayNames; otherwise they
            // stay null and a later Logon fails validation. The other three lists are indexed with
            // the same value, so they must be at least as long.
            if (DisplayNames != null && LoginIndex < DisplayNames.Count) {
                this.displayName    = DisplayNames[LoginIndex];
                this.myDomainUrl    = MyDomainUrls[LoginIndex];
                this.consumerKey    = ConsumerKeys[LoginIndex];
                this.consumerSecret = ConsumerSecrets[LoginIndex];
            }
        }
        public Session Logon() {
            // All four values are required, and an empty string counts as missing.
            if (string.IsNullOrEmpty(displayName) || string.IsNullOrEmpty(myDomainUrl) || string.IsNullOrEmpty(consumerKey) || string.IsNullOrEmpty(consumerSecret)) {
                throw new LogonException("You are missing login information. Check the Display Name, My Domain URL, Consumer Key, and Consumer Secret.") { Type = LogonException.LogonExceptionType.MissingUserInformation };
            }

            if (myDomainUrl.StartsWith("http://", StringComparison.OrdinalIgnoreCase)) {
                myDomainUrl = myDomainUrl.Substring(7);
            } else if (myDomainUrl.StartsWith("https://", StringComparison.OrdinalIgnoreCase)) {
                myDomainUrl = myDomainUrl.Substring(8);
            }

            // Replaces any session from an earlier Logon on this instance, so the token step
            // starts from a new Session's default Url.
            SessionConnection = new Session();

            try {
                // External Client Apps (JWT disabled) require the OAuth2 Client Credentials flow
                SessionConnection = LogonUsingClientCredentials();
                return SessionConnection;
            } catch (Exception e) {
                throw new LogonException("Error logging onto the server: " + e.Message);
            }
        }

        /// <summary>
        /// Performs an OAuth2 "Client Credentials" grant against /services/oauth2/token and
        /// builds the Partner session connection from the returned session + instance.
        /// </summary>
        public Session LogonUsingClientCredentials() {
            string key    = consumerKey;
            string secret = consumerSecret;

            string tokenUrl = "https://" + myDomainUrl + "/services/oauth2/token";

            // Lets this method be called directly without Logon; the endpoint path is read from
            // this Session's Url further down.
            if (SessionConnection == null) {
                SessionConnection = new Session();
            }

            // EscapeDataString stops characters such as & or = in the key or secret from splitting
            // the form fields.
            string body = "grant_type=client_credentials" +
                          "&client_id="     + Uri.EscapeDataString(key) +
                          "&client_secret=" + Uri.EscapeDataString(secret);

            HttpWebRequest tokenReq = (HttpWebRequest)WebRequest.Create(tokenUrl);
            tokenReq.Method      = "POST";
            tokenReq.ContentType = "application/x-www-form-urlencoded";

            // Build and write the request body BEFORE reading the response
            // (GetRequestStream throws if invoked after GetResponse has started)
            byte[] postBytes = Encoding.ASCII.GetBytes(body);
            // ContentLength is set from the ASCII bytes before the stream opens, so it matches
            // exactly what is written.
            tokenReq.ContentLength = postBytes.Length;
            using (Stream reqStream = tokenReq.GetRequestStream()) {
                reqStream.Write(postBytes, 0, postBytes.Length);
            }

            string responseJson;
            try {
                using (HttpWebResponse resp = (HttpWebResponse)tokenReq.GetResponse())
                using (StreamReader reader = new StreamReader(resp.GetResponseStream())) {
                    responseJson = reader.ReadToEnd();
                }
            } catch (WebException wex) {
                string errorBody = null;
                if (wex.Response != null) {
                    using (StreamReader reader = new StreamReader(wex.Response.GetResponseStream())) {
                        errorBody = reader.ReadToEnd();
                    }
                }
                throw new LogonException("Client Credentials token request failed: " + (errorBody ?? wex.Message)) { Type = LogonException.LogonExceptionType.WrongPassword };
            }

            JavaScriptSerializer ser = new JavaScriptSerializer();
            // Parses the top-level JSON object into a dictionary. A token value that is not a
            // string becomes null through the as cast and fails the check below.
            var tokenJson = ser.Deserialize<Dictionary<string, object>>(responseJson);

            string accessToken = tokenJson.ContainsKey("access_token") ? tokenJson["access_token"] as string : null;
            string instanceUrl = tokenJson.ContainsKey("instance_url") ? tokenJson["instance_url"] as string : null;

            if (string.IsNullOrEmpty(accessToken) || string.IsNullOrEmpty(instanceUrl)) {
                throw new LogonException("Client Credentials response missing access_token or instance_url.") { Type = LogonException.LogonExceptionType.WrongPassword };
            }

            // Rewrite the Partner endpoint to point at the returned instance URL
            string servicePath;
            try {
                servicePath = new Uri(SessionConnection.Url).AbsolutePath;
            } catch {
                servicePath = "/services/Soap/u/65.0";
            }
            string newUrl = new Uri(new Uri(instanceUrl), servicePath).ToString();
            SessionConnection.Url = newUrl;

            // The OAuth access token serves directly as the SOAP session id.
            SessionConnection.SessionHeaderValue = new Partner.SessionHeader();
            SessionConnection.SessionHeaderValue.sessionId = accessToken;

            // No SOAP login call is made here, so LoginResult is built locally to give callers the
            // same session id and endpoint.
            loginResult = new Partner.LoginResult();
            loginResult.sessionId = accessToken;
            loginResult.serverUrl = newUrl;
            loginResult.passwordExpired = false;

            // Best-effort: populate userInfo
            try {
                // First call over the new endpoint and token. If it fails, userInfo keeps its
                // previous value, or null, and the login still succeeds.
                userInfo = SessionConnection.getUserInfo();
                loginResult.userInfo = userInfo;
            } catch {
                // ignore - userInfo is optional for downstream code
            }

            return SessionConnection;
        }

        /// <summary>
        /// Records the index and the active set, whose domain is already stripped of its scheme, as
        /// the current values. It then reloads the four lists from Settings.Default and persists.
        /// WindowedLogin calls it only after a Logon has succeeded.
        /// </summary>
        public void SaveSettings() {
            ILogin.Properties.Settings.Default.LastUsedLogin = this.LoginIndex;
            ILogin.Properties.Settings.CurrentDisplayName = this.displayName;
            ILogin.Properties.Settings.CurrentMyDomainUrl = this.myDomainUrl;
            ILogin.Properties.Settings.CurrentConsumerKey = this.consumerKey;
            ILogin.Properties.Settings.CurrentConsumerSecret = this.consumerSecret;

            this.DisplayNames    = ILogin.Properties.Settings.Default.DisplayNames;
            this.MyDomainUrls    = ILogin.Properties.Settings.Default.MyDomainUrls;
            this.ConsumerKeys    = ILogin.Properties.Settings.Default.ConsumerKeys;
            this.ConsumerSecrets = ILogin.Properties.Settings.Default.ConsumerSecrets;

            ILogin.Properties.Settings.Default.Save();
        }

        // Windowed login takes the user to a login form, which displays the most recent user with the option to change user before clicking OK
        public DialogResult WindowedLogin(IWin32Window owner) {
            // Tries the stored set first; if that succeeds, no form appears and OK is returned.
            try {
                this.Logon();
            } catch {
                // show a new login form to enter new credentials
                UserLogin loginForm = new UserLogin(displayName);

                // this will open over other windows as long as no owner is supplied
                DialogResult dr;
                if (owner == null) {
                    dr = loginForm.ShowDialog();
                } else {
                    dr = loginForm.ShowDialog(owner);
                }

                // if the user hits cancel, return
                if (dr == DialogResult.Cancel){ 
                    return DialogResult.Cancel;
                } 

                // if they hit OK, validate the information on the form
                loginForm.Hide();
                string newDisplayName = loginForm.cmbDisplayName.Text;
                int newLoginIndex = loginForm.LoginIndex;

                // check for duplicate display name - 2/8/2008: Logins need unique (case-insensitive) display names
                bool isNullOrEmptyDisplayName = string.IsNullOrEmpty(newDisplayName);
                // A name is a duplicate only when it matches, ignoring case, the name at a
                // different index, so keeping the same name while editing a set passes.
                bool isDuplicateDisplayName = IsDuplicateDisplayName(newDisplayName, newLoginIndex);
                if (isNullOrEmptyDisplayName || isDuplicateDisplayName) {
                    string error = isNullOrEmptyDisplayName ? "Display Name is required.\r\n" : "This Display Name is already in use. Please choose a different Display Name.\r\n";

                    DialogResult msgResult = MessageBox.Show(error, "Validation Error", MessageBoxButtons.RetryCancel, MessageBoxIcon.Warning);

                    if (msgResult == DialogResult.Cancel) return DialogResult.Cancel;

                    // Retrying recurses before the fields change, so Logon first tries the set
                    // used before this form; the form reopens only if that fails.
                    return WindowedLogin(owner);
                }
                
                // get the new credentials ready in case a retry is necessary
                this.displayName = newDisplayName;
                this.myDomainUrl = loginForm.txtMyDomainUrl.Text;
                this.consumerKey = loginForm.txtConsumerKey.Text;
                this.consumerSecret = loginForm.txtConsumerSecret.Text;
                this.LoginIndex = newLoginIndex;

                // attempt to login with new credentials
                try {
                    this.Logon();

                    // Settings are saved only after the entered set has signed in.
                    this.SaveSettings();
                } catch (LogonException le2) {
                    string error = "Unable to logon. \r\n" + le2.Message;

                    DialogResult msgResult = MessageBox.Show(error, "Login Error", MessageBoxButtons.RetryCancel, MessageBoxIcon.Warning);

                    if (msgResult == DialogResult.Cancel) return DialogResult.Cancel;

                    // The fields now hold the entered set, so the recursive call tries it first
                    // and, if it fails, reopens the form on the entered display name.
                    return WindowedLogin(owner);
                }
            }
            // Reached both when the first Logon succeeds and after a successful sign-in with the
            // form's values.
            return DialogResult.OK;
        }

        /// <summary>
        /// Linear scan of the saved names; DisplayNames must not be null.
        /// </summary>
        private bool IsDuplicateDisplayName(string displayName, int displayNameIndex) {
            for (int i = 0; i < DisplayNames.Count; i++) {
                // OrdinalIgnoreCase => case-insensitive compare
                bool isDuplicate = string.Equals(DisplayNames[i], displayName, StringComparison.OrdinalIgnoreCase);

                // There's no conflict if finding a match on same index means editing existing arrays instead of adding a new ones
                if (i != displayNameIndex && isDuplicate) return true;
            }
            return false;
        }

        public void Dispose() {
            // Ends the server session when the object is disposed; before a sign-in gave one,
            // there is none to end.
            if (SessionConnection != null && SessionConnection.SessionHeaderValue != null) SessionConnection.logout();
        }
    }
}
