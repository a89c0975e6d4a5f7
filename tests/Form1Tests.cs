/*
 * Drives Form1's buttons and search box against the real tbluseraccounts table. Db seeds the table
 * and reads it back. Answers clicks through any message boxes and counts them. Each test gets the
 * shared Form1 through Start, and FormsTest closes all forms afterwards, so the next test builds a
 * fresh one.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace vbmysqlmaster.Tests
{
    public class Form1Tests : FormsTest
    {
        [Fact]
        public void CheckConnection_OpensTheConnectionWithNoError()
        {
            var form = Start();
            using (var answers = new Answers())
            {
                form.btncheckconnection.PerformClick();
                Assert.Equal(0, answers.Shown);
            }
            // The state is checked after Answers is disposed, once the click has fully returned.
            Assert.Equal(ConnectionState.Open, form.conn.State);
        }

        [Fact]
        public void LoadRecord_ShowsExactlyTheTableRows()
        {
            Db.Reset(new[] { "Ana Cruz", "ana", "a1" }, new[] { "Ben Reyes", "ben", "b2" });
            var form = Start();
            using (var answers = new Answers())
            {
                form.btnloadrecord.PerformClick();
                Assert.Equal(0, answers.Shown);
            }
            // Db.Rows orders by ID and Grid builds the same "ID|FULLNAME|USERNAME|PASSWORD"
            // strings. Equality therefore means the grid holds exactly the table's rows, in ID
            // order.
            Assert.Equal(Db.Rows(), Grid(form.DataGridView1));
        }

        [Fact]
        public void Search_LeavesJustTheMatchingRows_OrNone()
        {
            Db.Reset(new[] { "Ana Cruz", "ana", "a1" }, new[] { "Ben Reyes", "ben", "b2" }, new[] { "Carla Cruz", "carla", "c3" });
            var form = Start();
            // Only the text is set and no button is clicked, so the grid is expected to filter on
            // the text change. Field 1 of each row is FULLNAME: "Cruz" keeps Ana Cruz and Carla
            // Cruz and drops Ben Reyes.
            form.TextBox1.Text = "Cruz";
            Assert.Equal(new[] { "Ana Cruz", "Carla Cruz" }, Grid(form.DataGridView1).Select(r => r.Split('|')[1]));
            form.TextBox1.Text = "nobody";
            Assert.Empty(Grid(form.DataGridView1));
        }

        [Fact]
        public void DeleteRecord_NoRowSelected_DoesNothing_AnsweredNo_LeavesTheRow_AnsweredYes_RemovesIt()
        {
            Db.Reset(new[] { "Ana Cruz", "ana", "a1" }, new[] { "Ben Reyes", "ben", "b2" });
            var before = Db.Rows();
            var form = Start();
            using (var answers = new Answers(DialogResult.Yes))
            {
                form.btnDelete.PerformClick(); // nothing loaded, no row selected: nothing to delete
                Assert.Equal(0, answers.Shown);
            }
            form.btnloadrecord.PerformClick();
            // Row 1 in ID order is Ben Reyes's row.
            Select(form.DataGridView1, 1);
            using (var answers = new Answers(DialogResult.No))
            {
                // The single box is the confirmation, answered No, so the table must stay as it
                // was.
                form.btnDelete.PerformClick();
                Assert.Equal(1, answers.Shown);
            }
            Assert.Equal(before, Db.Rows());
            form.btncheckconnection.PerformClick(); // leaves the connection open
            using (var answers = new Answers(DialogResult.Yes, DialogResult.OK))
            {
                // Two boxes appear: the confirmation, answered Yes, then a follow-up, answered OK.
                // Only Ana's row, before[0], remains afterwards.
                form.btnDelete.PerformClick();
                Assert.Equal(2, answers.Shown);
            }
            Assert.Equal(new[] { before[0] }, Db.Rows());
        }
    }
}
