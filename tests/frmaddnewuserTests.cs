/*
 * Tests frmaddnewuser in both modes. Opened by Form1's add button, it inserts a row. Opened by the
 * update button on a selected grid row, it shows that row and rewrites it under the same ID. Db
 * seeds and reads the table, and Answers dismisses the success message.
 */
using System.Windows.Forms;
using Xunit;

namespace vbmysqlmaster.Tests
{
    public class frmaddnewuserTests : FormsTest
    {
        [Fact]
        public void AddNewRecord_SavesANewRowWithTheTypedValues()
        {
            // With no rows given, Reset empties the table, so the single row afterwards must be
            // the inserted one.
            Db.Reset();
            var form = Start();
            form.btnaddrecord.PerformClick();
            var frm = My.MyProject.Forms.frmaddnewuser;
            frm.txtfullname.Text = "Dina Santos";
            frm.txtusername.Text = "dina";
            frm.txtpassword.Text = "d4";
            using (var answers = new Answers())
            {
                frm.btnsave.PerformClick();
                Assert.Equal(1, answers.Shown);
            }
            var rows = Db.Rows();
            Assert.Single(rows);
            // Only the end is compared because the database assigns the ID.
            Assert.EndsWith("|Dina Santos|dina|d4", rows[0]);
            Assert.True(frm.IsDisposed);
        }

        [Fact]
        public void UpdateRecord_ShowsTheSelectedRow_AndSavesItsNewValuesInPlace()
        {
            Db.Reset(new[] { "Ana Cruz", "ana", "a1" }, new[] { "Ben Reyes", "ben", "b2" });
            var before = Db.Rows();
            // before[1] is Ben Reyes's row, and field 0 of its "ID|..." string is his ID.
            var id = before[1].Split('|')[0];
            var form = Start();
            form.btnupdate.PerformClick(); // nothing loaded, no row selected: no form opens
            // Only Form1 is open, so no edit dialog appeared.
            Assert.Single(Application.OpenForms);
            form.btnloadrecord.PerformClick();
            Select(form.DataGridView1, 1);
            form.btnupdate.PerformClick();
            var frm = My.MyProject.Forms.frmaddnewuser;
            // Update mode puts the row ID in the title and "Update" on the button, which
            // btnsave_Click relies on to choose UPDATE.
            Assert.Equal(new[] { id, "Ben Reyes", "ben", "b2", "Update" },
                new[] { frm.Text, frm.txtfullname.Text, frm.txtusername.Text, frm.txtpassword.Text, frm.btnsave.Text });
            frm.txtfullname.Text = "Benito Reyes";
            using (new Answers())
                frm.btnsave.PerformClick();
            // Ana's row is untouched, and Ben's keeps its ID with only FULLNAME changed.
            Assert.Equal(new[] { before[0], id + "|Benito Reyes|ben|b2" }, Db.Rows());

            // Once closed, Add New Record opens a fresh form that saves a new row again.
            form.btnaddrecord.PerformClick();
            // The edit dialog was disposed by closing after its save, so this access gets a fresh
            // form with the designer caption "Save".
            Assert.Equal("Save", My.MyProject.Forms.frmaddnewuser.btnsave.Text);
        }
    }
}
