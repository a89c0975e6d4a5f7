/*
 * Saves the dialog's three text boxes to tbluseraccounts through Form1's connection. It chooses
 * UPDATE or INSERT from the save button's caption. For an edit, the caller sets the caption to
 * "Update" and the form's Text to the row ID. With the designer caption "Save", the form inserts a
 * new row.
 */
namespace vbmysqlmaster
{
    using System;
    using Microsoft.VisualBasic;
    using MySql.Data.MySqlClient;

    public partial class frmaddnewuser
    {
        // <---- SAVE BUTTON: insert, or update the row whose ID is the form's Text ----->
        private void btnsave_Click(object sender, EventArgs e)
        {
            var frm = My.MyProject.Forms.Form1;
            try
            {
                frm.ConnectDatabase();
                var command = new MySqlCommand();
                command.Connection = frm.conn;
                // The mode comes only from the caption: any text other than exactly "Update"
                // inserts.
                if (btnsave.Text == "Update")
                {
                    command.CommandText = "UPDATE tbluseraccounts SET FULLNAME = @fullname, USERNAME = @username, PASSWORD = @password WHERE ID = @id";
                    // The ID is the form title string. For example, Text "2" rewrites the row with
                    // ID 2. A title that matches no ID affects no row, and the success message is
                    // still shown.
                    command.Parameters.AddWithValue("@id", Text);
                }
                else
                {
                    command.CommandText = "INSERT INTO tbluseraccounts (FULLNAME, USERNAME, PASSWORD) VALUES (@fullname, @username, @password)";
                }

                command.Parameters.AddWithValue("@fullname", txtfullname.Text);
                command.Parameters.AddWithValue("@username", txtusername.Text);
                command.Parameters.AddWithValue("@password", txtpassword.Text);
                command.ExecuteNonQuery();
                frm.conn.Close();
                Interaction.MsgBox("Record has been saved successfully!");
                // Closing disposes this instance, so the next access yields a new form whose
                // caption is "Save" again.
                Close();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly);
                frm.conn.Close();
            }
        }
    }
}
