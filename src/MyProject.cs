/*
 * Gives every part of the program the same instance of each form. Program starts Form1 through it.
 * The dialogs reach back to Form1 through it to use its connection and change its controls.
 */
namespace vbmysqlmaster.My
{
    using System.Windows.Forms;

    // VB's default form instances: each stays the same form while it lives, and a new one is made once it is closed.
    internal static class MyProject
    {
        internal static readonly MyForms Forms = new MyForms();

        internal sealed class MyForms
        {
            private Form1 m_Form1;
            private frmaddnewuser m_frmaddnewuser;
            private LoginForm1 m_LoginForm1;

            public Form1 Form1
            {
                get
                {
                    return Create__Instance__(ref m_Form1);
                }
            }

            public frmaddnewuser frmaddnewuser
            {
                get
                {
                    return Create__Instance__(ref m_frmaddnewuser);
                }
            }

            public LoginForm1 LoginForm1
            {
                get
                {
                    return Create__Instance__(ref m_LoginForm1);
                }
            }

            /// <summary>
            /// Instance is passed by ref, so the backing field itself is replaced. For example, the
            /// first access with m_LoginForm1 null builds a LoginForm1. Later accesses return that
            /// same form until it is disposed. After that, the next access builds a new one with
            /// its designer defaults.
            /// </summary>
            private static T Create__Instance__<T>(ref T Instance) where T : Form, new()
            {
                if (Instance is null || Instance.IsDisposed)
                {
                    Instance = new T();
                }

                return Instance;
            }
        }
    }
}
