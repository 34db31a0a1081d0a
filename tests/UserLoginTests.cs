/*
 * Tests the login dialog against saved settings. One test saves two sets and checks that selecting
 * one fills the fields. The other lets a timer type into the open dialog during a windowed login,
 * then checks the session URL and what was saved.
 */
using System.Linq;
using System.Windows.Forms;
using ILogin;
using ILogin.Properties;
using Xunit;

namespace Tests
{
    public class UserLoginTests
    {
        [Fact]
        public void DialogListsTheSavedSetsAndSelectingOneFillsTheFields()
        {
            Orgs.SaveSet("dialog-a", "a.example.com", "key-a", "secret-a");
            Orgs.SaveSet("dialog-b", "b.example.com", "key-b", "secret-b");
            using (UserLogin form = new UserLogin("dialog-a"))
            {
                // The expected list is the whole DisplayNames setting, so sets saved by other
                // tests count too.
                Assert.Equal(Settings.Default.DisplayNames.Cast<string>(), form.cmbDisplayName.Items.Cast<string>());
                Assert.Equal("key-a", form.txtConsumerKey.Text);

                form.cmbDisplayName.SelectedIndex = Settings.FindDisplayNameIndex("dialog-b");

                Assert.Equal("b.example.com", form.txtMyDomainUrl.Text);
                Assert.Equal("key-b", form.txtConsumerKey.Text);
                Assert.Equal("secret-b", form.txtConsumerSecret.Text);
            }
        }

        [Fact]
        public void WindowedLoginSignsInWithTheTypedSetAndSavesIt()
        {
            // A Windows Forms timer ticks on the message loop that runs while WindowedLogin shows
            // its dialog, so it can fill that form from inside the call.
            Timer fill = new Timer { Interval = 200 };
            fill.Tick += (s, e) =>
            {
                UserLogin form = Application.OpenForms.OfType<UserLogin>().FirstOrDefault();
                // Ticks before the dialog opens just return, and the timer stops once it is found,
                // so OK is clicked once.
                if (form == null) return;
                fill.Stop();
                form.cmbDisplayName.Text = "typed";
                form.txtMyDomainUrl.Text = Orgs.Domain;
                form.txtConsumerKey.Text = Orgs.LoginKey;
                form.txtConsumerSecret.Text = Orgs.LoginSecret;
                form.okbutton.PerformClick();
            };
            fill.Start();
            ForceLogin login = new ForceLogin("typed");

            DialogResult result = login.WindowedLogin(null);

            Assert.Equal(DialogResult.OK, result);
            Assert.StartsWith("https://" + Orgs.Domain + "/", login.SessionURL);
            // The saved values are looked up by the name typed in the dialog.
            int index = Settings.FindDisplayNameIndex("typed");
            Assert.Equal(Orgs.LoginKey, Settings.Default.ConsumerKeys[index]);
            Assert.Equal(Orgs.Domain, Settings.Default.MyDomainUrls[index]);
            login.Dispose();
        }
    }
}
