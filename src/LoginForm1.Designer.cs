namespace vbmysqlmaster
{
    using System.Windows.Forms;

    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class LoginForm1 : Form
    {
        public LoginForm1()
        {
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private System.ComponentModel.IContainer components;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            UsernameLabel = new System.Windows.Forms.Label();
            UsernameTextBox = new System.Windows.Forms.TextBox();
            PasswordLabel = new System.Windows.Forms.Label();
            PasswordTextBox = new System.Windows.Forms.TextBox();
            OK = new System.Windows.Forms.Button();
            Cancel = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // UsernameLabel
            // 
            UsernameLabel.Location = new System.Drawing.Point(12, 15);
            UsernameLabel.Name = "UsernameLabel";
            UsernameLabel.Size = new System.Drawing.Size(220, 23);
            UsernameLabel.TabIndex = 0;
            UsernameLabel.Text = "&User name";
            // 
            // UsernameTextBox
            // 
            UsernameTextBox.Location = new System.Drawing.Point(14, 38);
            UsernameTextBox.Name = "UsernameTextBox";
            UsernameTextBox.Size = new System.Drawing.Size(220, 20);
            UsernameTextBox.TabIndex = 1;
            // 
            // PasswordLabel
            // 
            PasswordLabel.Location = new System.Drawing.Point(12, 72);
            PasswordLabel.Name = "PasswordLabel";
            PasswordLabel.Size = new System.Drawing.Size(220, 23);
            PasswordLabel.TabIndex = 2;
            PasswordLabel.Text = "&Password";
            // 
            // PasswordTextBox
            // 
            PasswordTextBox.PasswordChar = '*';
            PasswordTextBox.Location = new System.Drawing.Point(14, 95);
            PasswordTextBox.Name = "PasswordTextBox";
            PasswordTextBox.Size = new System.Drawing.Size(220, 20);
            PasswordTextBox.TabIndex = 3;
            // 
            // OK
            // 
            OK.Location = new System.Drawing.Point(37, 135);
            OK.Name = "OK";
            OK.Size = new System.Drawing.Size(94, 23);
            OK.TabIndex = 4;
            OK.Text = "&OK";
            // 
            // Cancel
            // 
            Cancel.Location = new System.Drawing.Point(140, 135);
            Cancel.Name = "Cancel";
            Cancel.Size = new System.Drawing.Size(94, 23);
            Cancel.TabIndex = 5;
            Cancel.Text = "&Cancel";
            // 
            // LoginForm1
            // 
            AcceptButton = OK;
            CancelButton = Cancel;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(250, 175);
            Controls.Add(UsernameLabel);
            Controls.Add(UsernameTextBox);
            Controls.Add(PasswordLabel);
            Controls.Add(PasswordTextBox);
            Controls.Add(OK);
            Controls.Add(Cancel);
            Name = "LoginForm1";
            Text = "LoginForm1";
            ResumeLayout(false);
            PerformLayout();
        }

        private Label _UsernameLabel;

        internal virtual Label UsernameLabel
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _UsernameLabel;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _UsernameLabel = value;
            }
        }

        private Label _PasswordLabel;

        internal virtual Label PasswordLabel
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PasswordLabel;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PasswordLabel = value;
            }
        }

        private TextBox _UsernameTextBox;

        internal virtual TextBox UsernameTextBox
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _UsernameTextBox;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _UsernameTextBox = value;
            }
        }

        private TextBox _PasswordTextBox;

        internal virtual TextBox PasswordTextBox
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PasswordTextBox;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PasswordTextBox = value;
            }
        }

        private Button _OK;

        internal virtual Button OK
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _OK;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = new System.EventHandler(OK_Click);
                if (_OK is object)
                {
                    _OK.Click -= value_Click;
                }

                _OK = value;
                if (_OK is object)
                {
                    _OK.Click += value_Click;
                }
            }
        }

        private Button _Cancel;

        internal virtual Button Cancel
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Cancel;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = new System.EventHandler(Cancel_Click);
                if (_Cancel is object)
                {
                    _Cancel.Click -= value_Click;
                }

                _Cancel = value;
                if (_Cancel is object)
                {
                    _Cancel.Click += value_Click;
                }
            }
        }
    }
}
