/*
 * Runs the shared Form1 instance as the main window, so the message loop ends when it closes.
 */
namespace vbmysqlmaster
{
    using System;
    using System.Windows.Forms;

    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(My.MyProject.Forms.Form1);
        }
    }
}
