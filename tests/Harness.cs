using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace vbmysqlmaster.Tests
{
    // Starts the main window as the program does, and closes every form after each test.
    public abstract class FormsTest : IDisposable
    {
        internal static Form1 Start()
        {
            var form = My.MyProject.Forms.Form1;
            form.Show();
            return form;
        }

        internal static void Select(DataGridView grid, int row)
        {
            grid.CurrentCell = grid.Rows[row].Cells[0];
        }

        // Each grid row as "ID|FULLNAME|USERNAME|PASSWORD".
        internal static List<string> Grid(DataGridView grid)
        {
            return grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                .Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value)))).ToList();
        }

        public void Dispose()
        {
            foreach (var form in Application.OpenForms.Cast<Form>().ToArray())
                form.Close();
        }
    }

    // Puts a test's own rows into tbluseraccounts and reads the table back.
    static class Db
    {
        const string Connection = "Server=localhost;user=root;Password=;database=vb";

        // Each row given as { FULLNAME, USERNAME, PASSWORD }; the table holds just these afterwards.
        public static void Reset(params string[][] rows)
        {
            using (var conn = new MySqlConnection(Connection))
            {
                conn.Open();
                new MySqlCommand("DELETE FROM tbluseraccounts", conn).ExecuteNonQuery();
                foreach (var row in rows)
                {
                    var cmd = new MySqlCommand("INSERT INTO tbluseraccounts (FULLNAME, USERNAME, PASSWORD) VALUES (@f, @u, @p)", conn);
                    cmd.Parameters.AddWithValue("@f", row[0]);
                    cmd.Parameters.AddWithValue("@u", row[1]);
                    cmd.Parameters.AddWithValue("@p", row[2]);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        // Each row as "ID|FULLNAME|USERNAME|PASSWORD", by ID.
        public static List<string> Rows()
        {
            var rows = new List<string>();
            using (var conn = new MySqlConnection(Connection))
            {
                conn.Open();
                using (var reader = new MySqlCommand("SELECT ID, FULLNAME, USERNAME, PASSWORD FROM tbluseraccounts ORDER BY ID", conn).ExecuteReader())
                    while (reader.Read())
                        rows.Add(string.Join("|", reader[0], reader[1], reader[2], reader[3]));
            }
            return rows;
        }
    }

    // Answers the message boxes that open while it lives, in order (OK once the given answers run out), and counts them.
    sealed class Answers : IDisposable
    {
        readonly Queue<DialogResult> answers;
        readonly Timer timer = new Timer { Interval = 100 };
        public int Shown;

        public Answers(params DialogResult[] answers)
        {
            this.answers = new Queue<DialogResult>(answers);
            timer.Tick += (s, e) =>
            {
                var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (box is null)
                    return;
                Shown++;
                box.DialogResult = this.answers.Count > 0 ? this.answers.Dequeue() : DialogResult.OK;
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
