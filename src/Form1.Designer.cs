namespace vbmysqlmaster
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using MySql.Data.MySqlClient;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : Form
    {
        public Form1()
        {
            Load += new System.EventHandler(Form1_Load);
            conn = new MySqlConnection();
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
            Panel1 = new System.Windows.Forms.Panel();
            btnlogin = new System.Windows.Forms.Button();
            btnaddrecord = new System.Windows.Forms.Button();
            btnloadrecord = new System.Windows.Forms.Button();
            btncheckconnection = new System.Windows.Forms.Button();
            Panel2 = new System.Windows.Forms.Panel();
            DataGridView1 = new System.Windows.Forms.DataGridView();
            Panel4 = new System.Windows.Forms.Panel();
            TextBox1 = new System.Windows.Forms.TextBox();
            Label2 = new System.Windows.Forms.Label();
            Panel3 = new System.Windows.Forms.Panel();
            Label1 = new System.Windows.Forms.Label();
            lblfullname = new System.Windows.Forms.Label();
            btnupdate = new System.Windows.Forms.Button();
            btnDelete = new System.Windows.Forms.Button();
            Panel1.SuspendLayout();
            Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            Panel4.SuspendLayout();
            Panel3.SuspendLayout();
            SuspendLayout();
            // 
            // Panel1
            // 
            Panel1.Controls.Add(btnDelete);
            Panel1.Controls.Add(btnupdate);
            Panel1.Controls.Add(lblfullname);
            Panel1.Controls.Add(btnlogin);
            Panel1.Controls.Add(btnaddrecord);
            Panel1.Controls.Add(btnloadrecord);
            Panel1.Controls.Add(btncheckconnection);
            Panel1.Dock = System.Windows.Forms.DockStyle.Left;
            Panel1.Location = new System.Drawing.Point(0, 0);
            Panel1.Name = "Panel1";
            Panel1.Size = new System.Drawing.Size(209, 481);
            Panel1.TabIndex = 0;
            // 
            // btnlogin
            // 
            btnlogin.Location = new System.Drawing.Point(4, 183);
            btnlogin.Name = "btnlogin";
            btnlogin.Size = new System.Drawing.Size(202, 44);
            btnlogin.TabIndex = 3;
            btnlogin.Text = "Login";
            btnlogin.UseVisualStyleBackColor = true;
            // 
            // btnaddrecord
            // 
            btnaddrecord.Location = new System.Drawing.Point(4, 133);
            btnaddrecord.Name = "btnaddrecord";
            btnaddrecord.Size = new System.Drawing.Size(202, 44);
            btnaddrecord.TabIndex = 2;
            btnaddrecord.Text = "Add New Record";
            btnaddrecord.UseVisualStyleBackColor = true;
            // 
            // btnloadrecord
            // 
            btnloadrecord.Location = new System.Drawing.Point(4, 83);
            btnloadrecord.Name = "btnloadrecord";
            btnloadrecord.Size = new System.Drawing.Size(202, 44);
            btnloadrecord.TabIndex = 1;
            btnloadrecord.Text = "Load Record";
            btnloadrecord.UseVisualStyleBackColor = true;
            // 
            // btncheckconnection
            // 
            btncheckconnection.Location = new System.Drawing.Point(4, 33);
            btncheckconnection.Name = "btncheckconnection";
            btncheckconnection.Size = new System.Drawing.Size(202, 44);
            btncheckconnection.TabIndex = 0;
            btncheckconnection.Text = "Check MySQL Connection";
            btncheckconnection.UseVisualStyleBackColor = true;
            // 
            // Panel2
            // 
            Panel2.Controls.Add(DataGridView1);
            Panel2.Controls.Add(Panel4);
            Panel2.Controls.Add(Panel3);
            Panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            Panel2.Location = new System.Drawing.Point(209, 0);
            Panel2.Name = "Panel2";
            Panel2.Size = new System.Drawing.Size(633, 481);
            Panel2.TabIndex = 1;
            // 
            // DataGridView1
            // 
            DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            DataGridView1.Location = new System.Drawing.Point(0, 121);
            DataGridView1.Name = "DataGridView1";
            DataGridView1.Size = new System.Drawing.Size(633, 360);
            DataGridView1.TabIndex = 2;
            // 
            // Panel4
            // 
            Panel4.Controls.Add(TextBox1);
            Panel4.Controls.Add(Label2);
            Panel4.Dock = System.Windows.Forms.DockStyle.Top;
            Panel4.Location = new System.Drawing.Point(0, 77);
            Panel4.Name = "Panel4";
            Panel4.Size = new System.Drawing.Size(633, 44);
            Panel4.TabIndex = 1;
            // 
            // TextBox1
            // 
            TextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            TextBox1.Location = new System.Drawing.Point(109, 6);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(421, 29);
            TextBox1.TabIndex = 1;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label2.Location = new System.Drawing.Point(32, 7);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(80, 24);
            Label2.TabIndex = 0;
            Label2.Text = "Search :";
            // 
            // Panel3
            // 
            Panel3.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            Panel3.Controls.Add(Label1);
            Panel3.Dock = System.Windows.Forms.DockStyle.Top;
            Panel3.Location = new System.Drawing.Point(0, 0);
            Panel3.Name = "Panel3";
            Panel3.Size = new System.Drawing.Size(633, 77);
            Panel3.TabIndex = 0;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            Label1.Location = new System.Drawing.Point(6, 33);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(392, 25);
            Label1.TabIndex = 0;
            Label1.Text = "Master of VB.Net and MySQL Database";
            // 
            // lblfullname
            // 
            lblfullname.AutoSize = true;
            lblfullname.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblfullname.Location = new System.Drawing.Point(12, 452);
            lblfullname.Name = "lblfullname";
            lblfullname.Size = new System.Drawing.Size(57, 20);
            lblfullname.TabIndex = 4;
            lblfullname.Text = "Label3";
            // 
            // btnupdate
            // 
            btnupdate.Location = new System.Drawing.Point(3, 233);
            btnupdate.Name = "btnupdate";
            btnupdate.Size = new System.Drawing.Size(202, 44);
            btnupdate.TabIndex = 5;
            btnupdate.Text = "Update Record";
            btnupdate.UseVisualStyleBackColor = true;
            // 
            // btnDelete
            // 
            btnDelete.Location = new System.Drawing.Point(1, 283);
            btnDelete.Name = "btnDelete";
            btnDelete.Size = new System.Drawing.Size(202, 44);
            btnDelete.TabIndex = 6;
            btnDelete.Text = "Delete Record";
            btnDelete.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(842, 481);
            Controls.Add(Panel2);
            Controls.Add(Panel1);
            Name = "Form1";
            Text = "Form1";
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            Panel4.ResumeLayout(false);
            Panel4.PerformLayout();
            Panel3.ResumeLayout(false);
            Panel3.PerformLayout();
            ResumeLayout(false);
        }

        private Panel _Panel1;

        internal virtual Panel Panel1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Panel1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel1 = value;
            }
        }

        private Button _btnlogin;

        internal virtual Button btnlogin
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnlogin;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = new System.EventHandler(btnlogin_Click);
                if (_btnlogin is object)
                {
                    _btnlogin.Click -= value_Click;
                }

                _btnlogin = value;
                if (_btnlogin is object)
                {
                    _btnlogin.Click += value_Click;
                }
            }
        }

        private Button _btnaddrecord;

        internal virtual Button btnaddrecord
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnaddrecord;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = new System.EventHandler(btnaddrecord_Click);
                if (_btnaddrecord is object)
                {
                    _btnaddrecord.Click -= value_Click;
                }

                _btnaddrecord = value;
                if (_btnaddrecord is object)
                {
                    _btnaddrecord.Click += value_Click;
                }
            }
        }

        private Button _btnloadrecord;

        internal virtual Button btnloadrecord
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnloadrecord;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = new System.EventHandler(btnloadrecord_Click);
                if (_btnloadrecord is object)
                {
                    _btnloadrecord.Click -= value_Click;
                }

                _btnloadrecord = value;
                if (_btnloadrecord is object)
                {
                    _btnloadrecord.Click += value_Click;
                }
            }
        }

        private Button _btncheckconnection;

        internal virtual Button btncheckconnection
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btncheckconnection;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = new System.EventHandler(btncheckconnection_Click);
                if (_btncheckconnection is object)
                {
                    _btncheckconnection.Click -= value_Click;
                }

                _btncheckconnection = value;
                if (_btncheckconnection is object)
                {
                    _btncheckconnection.Click += value_Click;
                }
            }
        }

        private Panel _Panel2;

        internal virtual Panel Panel2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Panel2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel2 = value;
            }
        }

        private Panel _Panel3;

        internal virtual Panel Panel3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Panel3;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel3 = value;
            }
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

        private DataGridView _DataGridView1;

        internal virtual DataGridView DataGridView1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _DataGridView1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DataGridView1 = value;
            }
        }

        private Panel _Panel4;

        internal virtual Panel Panel4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Panel4;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel4 = value;
            }
        }

        private TextBox _TextBox1;

        internal virtual TextBox TextBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_TextChanged = new System.EventHandler(TextBox1_TextChanged);
                if (_TextBox1 is object)
                {
                    _TextBox1.TextChanged -= value_TextChanged;
                }

                _TextBox1 = value;
                if (_TextBox1 is object)
                {
                    _TextBox1.TextChanged += value_TextChanged;
                }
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

        private Label _lblfullname;

        internal virtual Label lblfullname
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblfullname;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblfullname = value;
            }
        }

        private Button _btnDelete;

        internal virtual Button btnDelete
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnDelete;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = new System.EventHandler(btnDelete_Click);
                if (_btnDelete is object)
                {
                    _btnDelete.Click -= value_Click;
                }

                _btnDelete = value;
                if (_btnDelete is object)
                {
                    _btnDelete.Click += value_Click;
                }
            }
        }

        private Button _btnupdate;

        internal virtual Button btnupdate
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnupdate;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = new System.EventHandler(btnupdate_Click);
                if (_btnupdate is object)
                {
                    _btnupdate.Click -= value_Click;
                }

                _btnupdate = value;
                if (_btnupdate is object)
                {
                    _btnupdate.Click += value_Click;
                }
            }
        }
    }
}
