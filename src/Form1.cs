/*
 * Runs the main window's actions against a MySQL database through one shared connection. It opens
 * that connection on load or on request and fills the grid from tbluseraccounts, either with every
 * row or with rows whose FULLNAME matches the search box. For editing, it copies the selected row
 * into the add-user form; for deleting, it removes that row after a Yes/No prompt. Each query
 * handler closes conn when it finishes, so later handlers cannot count on it being open.
 */
namespace vbmysqlmaster
{
    using System;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using MySql.Data.MySqlClient;

    public partial class Form1
    {
        /// <summary>
        /// Created in the constructor before any handler can run, so handlers use it without a null
        /// check.
        /// </summary>
        internal MySqlConnection conn;

        private void Form1_Load(object sender, EventArgs e)
        {
            ConnectDatabase();
        }

        private string str;

        // <---- BUTTON CHECK CONNNNECTION ----->
        private void btncheckconnection_Click(object sender, EventArgs e)
        {
            ConnectDatabase();
        }

        public void ConnectDatabase()
        {
            var db = "vb";
            var host = "Localhost";
            var username = "root";
            var password = "";

            // The connection string cannot be changed while the connection is open, so any current
            // session is closed first; if Open then fails, the message is shown and conn stays
            // closed.
            if (conn is object)
                conn.Close();
            conn.ConnectionString =  "Server=" + host + ";user=" + username + "; Password=" + password + " ; database=" + db + "";
            try
            {
                conn.Open();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly);
            }
        }
        // <---- LOAD RECORD BUTTON ----->
        private void btnloadrecord_Click(object sender, EventArgs e)
        {
            try
            {
                str = "SELECT * FROM tbluseraccounts";
                var adapter = new MySqlDataAdapter(str, conn);
                var dtbl = new System.Data.DataTable();
                // Fill opens conn itself when it is closed, so loading still works after another
                // handler has closed it.
                adapter.Fill(dtbl);
                DataGridView1.DataSource = dtbl;
                conn.Close();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly);
                conn.Close();
            }
        }
        private void btnaddrecord_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmaddnewuser.Show();
        }

        private void btnlogin_Click(object sender, EventArgs e)
        {
            // The button caption doubles as login state: "Login" opens the login form, and any
            // other caption logs out by restoring "Login" and showing Guest.
            if (btnlogin.Text == "Login")
            {
                My.MyProject.Forms.LoginForm1.Show();
            }
            else
            {
                btnlogin.Text = "Login";
                lblfullname.Text = "Guest";
            }
        }

        private void TextBox1_TextChanged(object sender, EventArgs e)

        {
            try
            {
                str = "SELECT * FROM tbluseraccounts where FULLNAME LIKE @search";
                var adapter = new MySqlDataAdapter(str, conn);
                // The wildcards wrap the typed text, so typing "an" matches any FULLNAME
                // containing "an"; this query runs again on every keystroke.
                adapter.SelectCommand.Parameters.AddWithValue("@search", "%" + TextBox1.Text + "%");
                var dtbl = new System.Data.DataTable();
                adapter.Fill(dtbl);
                DataGridView1.DataSource = dtbl;
                conn.Close();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly);
                conn.Close();
            }
        }
        // <------- UPDATE RECORD ------->

        private void btnupdate_Click(object sender, EventArgs e)
        {
            if (DataGridView1.CurrentRow is null)
                return;
            var frm = My.MyProject.Forms.frmaddnewuser;
            // Cells are read by position from the SELECT * column order: cell 0 becomes the edit
            // form's title, and cells 1 to 3 fill the name, username and password boxes.
            frm.Text = Conversions.ToString(DataGridView1.CurrentRow.Cells[0].Value);
            frm.txtfullname.Text = Conversions.ToString(DataGridView1.CurrentRow.Cells[1].Value);
            frm.txtusername.Text = Conversions.ToString(DataGridView1.CurrentRow.Cells[2].Value);
            frm.txtpassword.Text = Conversions.ToString(DataGridView1.CurrentRow.Cells[3].Value);
            frm.btnsave.Text = "Update";
            frm.Show();
        }
        // <--------------DELETE RECORD ---If Left_Click_---------->

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (DataGridView1.CurrentRow is null)
                return;
            var cmd = new MySqlCommand();
            System.Windows.Forms.DialogResult Result;
            Result = System.Windows.Forms.MessageBox.Show("Are you sure you want to perform this action?", "Please Select action", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
            if (Result == System.Windows.Forms.DialogResult.Yes)
            {
                // Closing then opening gives an open connection whatever its prior state, which
                // ExecuteNonQuery needs, unlike Fill.
                conn.Close();
                conn.Open();
                cmd.Connection = conn;
                // Conversion.Val turns the first cell into a number, so a cell holding 12 gives
                // "WHERE ID = 12"; non-numeric text gives 0.
                cmd.CommandText = "DELETE FROM tbluseraccounts WHERE ID = " + Conversions.ToString(Conversion.Val(DataGridView1.CurrentRow.Cells[0].Value)) + "";
                int row = cmd.ExecuteNonQuery();
                conn.Close();
                // row is the count of deleted rows; 0 means no row had that ID.
                if (row > 0)
                {
                    Interaction.MsgBox("Record has been deleted successfully!");
                }
                else
                {
                    Interaction.MsgBox("No Record has been deleted successfully!");
                }

                // This closes the form itself, not the connection, after any confirmed delete.
                Close();
            }
        }
    }
}
