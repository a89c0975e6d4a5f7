namespace vbmysqlmaster
{
    using System.Windows.Forms;

    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmaddnewuser : Form
    {
        public frmaddnewuser()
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
            Label1 = new System.Windows.Forms.Label();
            txtfullname = new System.Windows.Forms.TextBox();
            Label2 = new System.Windows.Forms.Label();
            txtusername = new System.Windows.Forms.TextBox();
            Label3 = new System.Windows.Forms.Label();
            txtpassword = new System.Windows.Forms.TextBox();
            btnsave = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(12, 15);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(60, 13);
            Label1.TabIndex = 0;
            Label1.Text = "Full Name";
            // 
            // txtfullname
            // 
            txtfullname.Location = new System.Drawing.Point(90, 12);
            txtfullname.Name = "txtfullname";
            txtfullname.Size = new System.Drawing.Size(200, 20);
            txtfullname.TabIndex = 1;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(12, 41);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(60, 13);
            Label2.TabIndex = 2;
            Label2.Text = "Username";
            // 
            // txtusername
            // 
            txtusername.Location = new System.Drawing.Point(90, 38);
            txtusername.Name = "txtusername";
            txtusername.Size = new System.Drawing.Size(200, 20);
            txtusername.TabIndex = 3;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(12, 67);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(60, 13);
            Label3.TabIndex = 4;
            Label3.Text = "Password";
            // 
            // txtpassword
            // 
            txtpassword.Location = new System.Drawing.Point(90, 64);
            txtpassword.Name = "txtpassword";
            txtpassword.Size = new System.Drawing.Size(200, 20);
            txtpassword.TabIndex = 5;
            // 
            // btnsave
            // 
            btnsave.UseVisualStyleBackColor = true;
            btnsave.Location = new System.Drawing.Point(90, 95);
            btnsave.Name = "btnsave";
            btnsave.Size = new System.Drawing.Size(200, 35);
            btnsave.TabIndex = 6;
            btnsave.Text = "Save";
            // 
            // frmaddnewuser
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(310, 145);
            Controls.Add(Label1);
            Controls.Add(txtfullname);
            Controls.Add(Label2);
            Controls.Add(txtusername);
            Controls.Add(Label3);
            Controls.Add(txtpassword);
            Controls.Add(btnsave);
            Name = "frmaddnewuser";
            Text = "frmaddnewuser";
            ResumeLayout(false);
            PerformLayout();
        }

        private Label _Label1;

        internal virtual Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private TextBox _txtfullname;

        internal virtual TextBox txtfullname
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtfullname;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtfullname = value;
            }
        }

        private Label _Label2;

        internal virtual Label Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private TextBox _txtusername;

        internal virtual TextBox txtusername
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtusername;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtusername = value;
            }
        }

        private Label _Label3;

        internal virtual Label Label3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private TextBox _txtpassword;

        internal virtual TextBox txtpassword
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtpassword;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtpassword = value;
            }
        }

        private Button _btnsave;

        internal virtual Button btnsave
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnsave;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = new System.EventHandler(btnsave_Click);
                if (_btnsave is object)
                {
                    _btnsave.Click -= value_Click;
                }

                _btnsave = value;
                if (_btnsave is object)
                {
                    _btnsave.Click += value_Click;
                }
            }
        }
    }
}
