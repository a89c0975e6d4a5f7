/*
 * Tests the login round trip from Form1's login button through LoginForm1.OK_Click, with rows
 * seeded in tbluseraccounts. The first test signs in with a valid pair, then clicks again to log
 * out. The second checks that a wrong password leaves Form1 unchanged and keeps the dialog open.
 */
using Xunit;

namespace vbmysqlmaster.Tests
{
    public class LoginForm1Tests : FormsTest
    {
        [Fact]
        public void Login_ShowsTheFullName_AndASecondClickLogsOut()
        {
            Db.Reset(new[] { "Ana Cruz", "ana", "a1" }, new[] { "Ben Reyes", "ben", "b2" });
            var form = Start();
            form.btnlogin.PerformClick();
            // Read after the click, so this is the instance the login button opened.
            var login = My.MyProject.Forms.LoginForm1;
            login.UsernameTextBox.Text = "ben";
            login.PasswordTextBox.Text = "b2";
            using (var answers = new Answers())
            {
                login.OK.PerformClick();
                // A successful lookup shows no message box at all.
                Assert.Equal(0, answers.Shown);
            }
            Assert.Equal(new[] { "Ben Reyes", "Logout" }, new[] { form.lblfullname.Text, form.btnlogin.Text });
            // OK_Click closed the dialog on success, and the test expects that to have disposed
            // it.
            Assert.True(login.IsDisposed);

            form.btnlogin.PerformClick();
            Assert.Equal(new[] { "Guest", "Login" }, new[] { form.lblfullname.Text, form.btnlogin.Text });
            // If the old dialog is disposed, this access builds a new, never-shown instance.
            // Visible being false therefore shows that logging out opened no login dialog.
            Assert.False(My.MyProject.Forms.LoginForm1.Visible);
        }

        [Fact]
        public void Login_WithAWrongPassword_SaysSo_AndStaysLoggedOut()
        {
            Db.Reset(new[] { "Ana Cruz", "ana", "a1" });
            var form = Start();
            var label = form.lblfullname.Text;
            form.btnlogin.PerformClick();
            var login = My.MyProject.Forms.LoginForm1;
            login.UsernameTextBox.Text = "ana";
            login.PasswordTextBox.Text = "wrong";
            using (var answers = new Answers())
            {
                login.OK.PerformClick();
                // The one box is the wrong-credentials message. That branch does not close the
                // form, so it stays undisposed.
                Assert.Equal(1, answers.Shown);
            }
            Assert.Equal(new[] { label, "Login" }, new[] { form.lblfullname.Text, form.btnlogin.Text });
            Assert.False(login.IsDisposed);
        }
    }
}
