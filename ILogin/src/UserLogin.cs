/*
 * A dialog where the user picks or types a display name and edits the My Domain URL, consumer key
 * and secret of a credential set. Its own ForceLogin loads the parallel settings lists, and
 * choosing a name copies that entry's values into the boxes and LoginIndex. The form only collects
 * input: OK and Cancel set DialogResult and close, and ForceLogin.WindowedLogin reads the public
 * controls and LoginIndex afterwards.
 */
using System;
using System.Windows.Forms;
using System.Net;

namespace ILogin
{
    public partial class UserLogin : Form
    {
        /// <summary>
        /// Index of the set shown; it starts from the display-name lookup and then follows combo
        /// selections.
        /// </summary>
        public int LoginIndex;

        private ForceLogin fLogin;
        private System.Windows.Forms.Label myDomainUrlLabel;
        private System.Windows.Forms.Label consumerKeyLabel;
        private System.Windows.Forms.Label consumerSecretLabel;
        public System.Windows.Forms.TextBox txtConsumerSecret;
        public System.Windows.Forms.Button cancelbutton;
        public System.Windows.Forms.Button okbutton;
        public System.Windows.Forms.TextBox txtConsumerKey;
        public System.Windows.Forms.ComboBox cmbDisplayName;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        public System.Windows.Forms.TextBox txtMyDomainUrl;
        private System.Windows.Forms.Label displayNameLabel;
        private System.Windows.Forms.ToolTip toolTip1;

        public UserLogin(string displayName)
        {
            // fLogin must exist before the combo is filled, because setting SelectedIndex below
            // raises SelectedIndexChanged, which reads fLogin's lists.
            fLogin     = new ForceLogin(displayName);
            LoginIndex = fLogin.LoginIndex;
            InitializeComponent();

            PopulateTooltips();

            // load combo box with previous logins list
            if (fLogin.DisplayNames != null && fLogin.LoginIndex < fLogin.DisplayNames.Count)
            {
                // Runs only when the looked-up index is inside the lists; otherwise the combo
                // starts empty and every box is blank for a new set.
                foreach (string name in fLogin.DisplayNames) cmbDisplayName.Items.Add(name);
                // Raises SelectedIndexChanged, so the handler fills the boxes here as well.
                cmbDisplayName.SelectedIndex = LoginIndex;
                cmbDisplayName.Text          = fLogin.DisplayNames[LoginIndex];
                txtMyDomainUrl.Text          = fLogin.MyDomainUrls[LoginIndex];
                txtConsumerKey.Text          = fLogin.ConsumerKeys[LoginIndex];
                txtConsumerSecret.Text       = fLogin.ConsumerSecrets[LoginIndex];
            }
        }

        private void PopulateTooltips() {
            new System.Windows.Forms.ToolTip().SetToolTip(displayNameLabel, "A nickname for the set of credentials");
            new System.Windows.Forms.ToolTip().SetToolTip(myDomainUrlLabel, "The org's \"My Domain\" URL");
            new System.Windows.Forms.ToolTip().SetToolTip(consumerKeyLabel, "The Consumer Key of the External Client App");
            new System.Windows.Forms.ToolTip().SetToolTip(consumerSecretLabel, "The Consumer Secret of the External Client App");
        }

        private void okbutton_Click(object sender, EventArgs e)
        {
            // Limits the process-wide TLS versions to 1.1 and 1.2 before WindowedLogin sends the
            // token request through HttpWebRequest.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            // Closing with OK makes ShowDialog return OK to WindowedLogin, which then validates
            // the fields.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void cancelbutton_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void cmbDisplayName_SelectedIndexChanged(object sender, EventArgs e) {
            // LoginIndex follows the selection, so WindowedLogin checks duplicates against, and
            // records, the chosen entry's index.
            LoginIndex = cmbDisplayName.SelectedIndex;
            txtMyDomainUrl.Text = fLogin.MyDomainUrls[LoginIndex];
            txtConsumerKey.Text = fLogin.ConsumerKeys[LoginIndex];
            txtConsumerSecret.Text = fLogin.ConsumerSecrets[LoginIndex];
        }

        private void UserLogin_Load(object sender, System.EventArgs e)
        {

        }
    }
}
