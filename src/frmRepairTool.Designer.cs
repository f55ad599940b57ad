namespace SharepointErrorReadingFileRepairTool
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmRepairTool : System.Windows.Forms.Form
    {

        private System.ComponentModel.IContainer components;

        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            txtURL = new System.Windows.Forms.TextBox();
            Label1 = new System.Windows.Forms.Label();
            OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            lstLog = new System.Windows.Forms.ListBox();
            Panel1 = new System.Windows.Forms.Panel();
            LinkLabel3 = new System.Windows.Forms.LinkLabel();
            Label5 = new System.Windows.Forms.Label();
            Label4 = new System.Windows.Forms.Label();
            Label3 = new System.Windows.Forms.Label();
            LinkLabel2 = new System.Windows.Forms.LinkLabel();
            LinkLabel1 = new System.Windows.Forms.LinkLabel();
            Panel2 = new System.Windows.Forms.Panel();
            Label6 = new System.Windows.Forms.Label();
            PictureBox1 = new System.Windows.Forms.PictureBox();
            Label2 = new System.Windows.Forms.Label();
            btnRepair = new System.Windows.Forms.Button();
            Button1 = new System.Windows.Forms.Button();
            Panel1.SuspendLayout();
            Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            SuspendLayout();
            // 
            // txtURL
            // 
            txtURL.Location = new System.Drawing.Point(13, 59);
            txtURL.Name = "txtURL";
            txtURL.Size = new System.Drawing.Size(441, 20);
            txtURL.TabIndex = 0;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(12, 42);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(69, 13);
            Label1.TabIndex = 2;
            Label1.Text = "File to Repair";
            
            // 
            // lstLog
            // 
            lstLog.FormattingEnabled = true;
            lstLog.Items.AddRange(new object[] {
            "Select The file to repair from local file system or by ussing webdav.",
            "Because this tool needs access to the aspx source code, you can not use a URL",
            "Examples:",
            "\\\\spserver.domain.corp\\sites\\ExampleSite\\FiletoRepair.aspx",
            "or c:\\CorruptedFiles\\fileToRepair.aspx",
            "Tip:",
            "Use Sharepoint Designer to Get the corrupted file ,",
            "repair it and put it back in Sharepoint website"});
            lstLog.Location = new System.Drawing.Point(13, 91);
            lstLog.Name = "lstLog";
            lstLog.Size = new System.Drawing.Size(441, 108);
            lstLog.TabIndex = 6;
            // 
            // Panel1
            // 
            Panel1.BackColor = System.Drawing.Color.White;
            Panel1.Controls.Add(LinkLabel3);
            Panel1.Controls.Add(Label5);
            Panel1.Controls.Add(Label4);
            Panel1.Controls.Add(Label3);
            Panel1.Controls.Add(LinkLabel2);
            Panel1.Controls.Add(LinkLabel1);
            Panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            Panel1.Location = new System.Drawing.Point(0, 204);
            Panel1.Name = "Panel1";
            Panel1.Size = new System.Drawing.Size(555, 49);
            Panel1.TabIndex = 13;
            // 
            // LinkLabel3
            // 
            LinkLabel3.AutoSize = true;
            LinkLabel3.Location = new System.Drawing.Point(201, 24);
            LinkLabel3.Name = "LinkLabel3";
            LinkLabel3.Size = new System.Drawing.Size(164, 13);
            LinkLabel3.TabIndex = 18;
            LinkLabel3.TabStop = true;
            LinkLabel3.Text = "filerepair-project.example";
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(201, 11);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(70, 13);
            Label5.TabIndex = 17;
            Label5.Text = "Codeplex site";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(417, 11);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(38, 13);
            Label4.TabIndex = 16;
            Label4.Text = "Author";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(14, 11);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(68, 13);
            Label3.TabIndex = 15;
            Label3.Text = "Support Blog";
            // 
            // LinkLabel2
            // 
            LinkLabel2.AutoSize = true;
            LinkLabel2.Location = new System.Drawing.Point(417, 24);
            LinkLabel2.Name = "LinkLabel2";
            LinkLabel2.Size = new System.Drawing.Size(124, 13);
            LinkLabel2.TabIndex = 14;
            LinkLabel2.TabStop = true;
            LinkLabel2.Text = "www.toolauthor.example";
            // 
            // LinkLabel1
            // 
            LinkLabel1.AutoSize = true;
            LinkLabel1.Location = new System.Drawing.Point(13, 24);
            LinkLabel1.Name = "LinkLabel1";
            LinkLabel1.Size = new System.Drawing.Size(181, 13);
            LinkLabel1.TabIndex = 13;
            LinkLabel1.TabStop = true;
            LinkLabel1.Text = "http://repairblog.example";
            // 
            // Panel2
            // 
            Panel2.BackColor = System.Drawing.Color.White;
            Panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Panel2.Controls.Add(Label6);
            Panel2.Controls.Add(PictureBox1);
            Panel2.Controls.Add(Label2);
            Panel2.Dock = System.Windows.Forms.DockStyle.Top;
            Panel2.Location = new System.Drawing.Point(0, 0);
            Panel2.Name = "Panel2";
            Panel2.Size = new System.Drawing.Size(555, 39);
            Panel2.TabIndex = 14;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new System.Drawing.Point(518, 21);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(32, 13);
            Label6.TabIndex = 8;
            Label6.Text = "V 1.3";
            // 
            // PictureBox1
            // 
            PictureBox1.Image = My.Resources.Resources.LTGEN;
            PictureBox1.Location = new System.Drawing.Point(12, 9);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new System.Drawing.Size(39, 27);
            PictureBox1.TabIndex = 7;
            PictureBox1.TabStop = false;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label2.ForeColor = System.Drawing.Color.Navy;
            Label2.Location = new System.Drawing.Point(47, 9);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(454, 25);
            Label2.TabIndex = 6;
            Label2.Text = "Sharepoint Error Reading File Repair Tool";
            // 
            // btnRepair
            // 
            btnRepair.Image = My.Resources.Resources.admintitlegraphic;
            btnRepair.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            btnRepair.Location = new System.Drawing.Point(462, 146);
            btnRepair.Name = "btnRepair";
            btnRepair.Size = new System.Drawing.Size(79, 52);
            btnRepair.TabIndex = 3;
            btnRepair.Text = "Repair";
            btnRepair.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            btnRepair.UseVisualStyleBackColor = true;
            // 
            // Button1
            // 
            Button1.Image = My.Resources.Resources.ApOpenThisLocation;
            Button1.Location = new System.Drawing.Point(462, 50);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(79, 37);
            Button1.TabIndex = 1;
            Button1.Text = "...";
            Button1.UseVisualStyleBackColor = true;
            // 
            // frmRepairTool
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(555, 253);
            Controls.Add(Panel2);
            Controls.Add(Panel1);
            Controls.Add(lstLog);
            Controls.Add(btnRepair);
            Controls.Add(Label1);
            Controls.Add(Button1);
            Controls.Add(txtURL);
            this.Name = "frmRepairTool";
            this.Text = "Sharepoint File Repair Tool";
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            Panel2.ResumeLayout(false);
            Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.TextBox txtURL
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtURL;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtURL = value;
            }
        }
        private System.Windows.Forms.TextBox _txtURL;

        internal virtual System.Windows.Forms.Button Button1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value2 = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= value2;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += value2;
                }
            }
        }
        private System.Windows.Forms.Button _Button1;

        internal virtual System.Windows.Forms.Label Label1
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
                System.EventHandler value2 = Label1_Click;
                if (_Label1 != null)
                {
                    _Label1.Click -= value2;
                }

                _Label1 = value;
                if (_Label1 != null)
                {
                    _Label1.Click += value2;
                }
            }
        }
        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _OpenFileDialog1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OpenFileDialog1 = value;
            }
        }
        private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;

        internal virtual System.Windows.Forms.Button btnRepair
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnRepair;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value2 = btnRepair_Click;
                if (_btnRepair != null)
                {
                    _btnRepair.Click -= value2;
                }

                _btnRepair = value;
                if (_btnRepair != null)
                {
                    _btnRepair.Click += value2;
                }
            }
        }
        private System.Windows.Forms.Button _btnRepair;

        internal virtual System.Windows.Forms.ListBox lstLog
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lstLog;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lstLog = value;
            }
        }
        private System.Windows.Forms.ListBox _lstLog;

        internal virtual System.Windows.Forms.Panel Panel1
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
        private System.Windows.Forms.Panel _Panel1;

        internal virtual System.Windows.Forms.LinkLabel LinkLabel3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LinkLabel3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler value2 = LinkLabel3_LinkClicked;
                if (_LinkLabel3 != null)
                {
                    _LinkLabel3.LinkClicked -= value2;
                }

                _LinkLabel3 = value;
                if (_LinkLabel3 != null)
                {
                    _LinkLabel3.LinkClicked += value2;
                }
            }
        }
        private System.Windows.Forms.LinkLabel _LinkLabel3;

        internal virtual System.Windows.Forms.Label Label5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label5;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }
        private System.Windows.Forms.Label _Label5;

        internal virtual System.Windows.Forms.Label Label4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }
        private System.Windows.Forms.Label _Label4;

        internal virtual System.Windows.Forms.Label Label3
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
        private System.Windows.Forms.Label _Label3;

        internal virtual System.Windows.Forms.LinkLabel LinkLabel2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LinkLabel2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler value2 = LinkLabel2_LinkClicked;
                if (_LinkLabel2 != null)
                {
                    _LinkLabel2.LinkClicked -= value2;
                }

                _LinkLabel2 = value;
                if (_LinkLabel2 != null)
                {
                    _LinkLabel2.LinkClicked += value2;
                }
            }
        }
        private System.Windows.Forms.LinkLabel _LinkLabel2;

        internal virtual System.Windows.Forms.LinkLabel LinkLabel1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LinkLabel1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler value2 = LinkLabel1_LinkClicked;
                if (_LinkLabel1 != null)
                {
                    _LinkLabel1.LinkClicked -= value2;
                }

                _LinkLabel1 = value;
                if (_LinkLabel1 != null)
                {
                    _LinkLabel1.LinkClicked += value2;
                }
            }
        }
        private System.Windows.Forms.LinkLabel _LinkLabel1;

        internal virtual System.Windows.Forms.Panel Panel2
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
        private System.Windows.Forms.Panel _Panel2;

        internal virtual System.Windows.Forms.PictureBox PictureBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox1 = value;
            }
        }
        private System.Windows.Forms.PictureBox _PictureBox1;

        internal virtual System.Windows.Forms.Label Label2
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
        private System.Windows.Forms.Label _Label2;

        internal virtual System.Windows.Forms.Label Label6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label6;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }
        private System.Windows.Forms.Label _Label6;
    }
}
