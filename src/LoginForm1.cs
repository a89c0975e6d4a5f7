/*
 * Handles the login dialog's two buttons. OK looks up the full name for the typed user name and
 * password in tbluseraccounts, using the connection held by the shared Form1 instance, and writes
 * the result onto that form. The connection is opened through Form1 and closed here on every path,
 * whether the lookup succeeds, matches nothing or throws.
 */
namespace vbmysqlmaster
{
    using System;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using MySql.Data.MySqlClient;

    public partial class LoginForm1
    {
        // <---- OK: look the account up and show it as logged in on Form1 ----->
        private void OK_Click(object sender, EventArgs e)
        {
            // This is the live main window from MyProject, so changing its label and button
            // updates the window the user sees.
            var frm = My.MyProject.Forms.Form1;
            try
            {
                frm.ConnectDatabase();
                var command = new MySqlCommand("SELECT FULLNAME FROM tbluseraccounts WHERE USERNAME = @username AND PASSWORD = @password", frm.conn);
                command.Parameters.AddWithValue("@username", UsernameTextBox.Text);
                command.Parameters.AddWithValue("@password", PasswordTextBox.Text);
                // ExecuteScalar returns the first column of the first matching row, or null when
                // no row matches. If several rows match, only the first one's name is used.
                var fullname = command.ExecuteScalar();
                frm.conn.Close();
                if (fullname is object)
                {
                    frm.lblfullname.Text = Conversions.ToString(fullname);
                    frm.btnlogin.Text = "Logout";
                    // The login test expects the dialog to be disposed after this, so the next
                    // LoginForm1 access builds a fresh one.
                    Close();
                }
                else
                {
                    Interaction.MsgBox("Wrong user name or password!", MsgBoxStyle.OkOnly);
                }
            }
            catch (Exception ex)
            {
                // Any failure, such as being unable to connect, shows the exception text and
                // leaves Form1 unchanged.
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly);
                frm.conn.Close();
            }
        }

        private void Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
