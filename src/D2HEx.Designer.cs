using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Daz2HoudiniNeo_Extractor
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class D2HEx : Form
    {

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

        public D2HEx()
        {
            Load += D2HEx_Load;
            InitializeComponent();
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(D2HEx));
            codebox = new System.Windows.Forms.RichTextBox();
            bttn_go = new System.Windows.Forms.Button();
            Label1 = new System.Windows.Forms.Label();
            txt_iconpath = new System.Windows.Forms.TextBox();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            Label6 = new System.Windows.Forms.Label();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            PictureBox1 = new System.Windows.Forms.PictureBox();
            GroupBox3 = new System.Windows.Forms.GroupBox();
            txt_name = new System.Windows.Forms.TextBox();
            Label5 = new System.Windows.Forms.Label();
            txt_lbl = new System.Windows.Forms.TextBox();
            Label4 = new System.Windows.Forms.Label();
            Label3 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            GroupBox4 = new System.Windows.Forms.GroupBox();
            bttn_help = new System.Windows.Forms.Button();
            bttn_manualdump = new System.Windows.Forms.Button();
            FolderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            GroupBox1.SuspendLayout();
            GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            GroupBox3.SuspendLayout();
            GroupBox4.SuspendLayout();
            SuspendLayout();
            // 
            // codebox
            // 
            codebox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            codebox.ForeColor = System.Drawing.SystemColors.Menu;
            codebox.Location = new System.Drawing.Point(8, 35);
            codebox.Name = "codebox";
            codebox.ReadOnly = true;
            codebox.Size = new System.Drawing.Size(321, 113);
            codebox.TabIndex = 4;
            codebox.Text = "";

            // 
            // bttn_go
            // 
            bttn_go.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            bttn_go.ForeColor = System.Drawing.SystemColors.ButtonFace;
            bttn_go.Location = new System.Drawing.Point(8, 18);
            bttn_go.Name = "bttn_go";
            bttn_go.Size = new System.Drawing.Size(321, 47);
            bttn_go.TabIndex = 1;
            bttn_go.Text = "Installs for Highest Houdini Version";
            bttn_go.UseVisualStyleBackColor = false;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.ForeColor = System.Drawing.SystemColors.ButtonFace;
            Label1.Location = new System.Drawing.Point(45, 17);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(246, 13);
            Label1.TabIndex = 3;
            Label1.Text = "Copy The Following Code to Create Your Shelf tool";
            // 
            // txt_iconpath
            // 
            txt_iconpath.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            txt_iconpath.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            txt_iconpath.Location = new System.Drawing.Point(66, 110);
            txt_iconpath.Name = "txt_iconpath";
            txt_iconpath.ReadOnly = true;
            txt_iconpath.Size = new System.Drawing.Size(264, 20);
            txt_iconpath.TabIndex = 3;
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(Label6);
            GroupBox1.Controls.Add(Label1);
            GroupBox1.Controls.Add(codebox);
            GroupBox1.ForeColor = System.Drawing.SystemColors.Control;
            GroupBox1.Location = new System.Drawing.Point(4, 370);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(337, 173);
            GroupBox1.TabIndex = 5;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Step 3";
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new System.Drawing.Point(6, 153);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(328, 13);
            Label6.TabIndex = 8;
            Label6.Text = "If installed correctly you can now be able to use the tool in Houdini :)";
            Label6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(bttn_go);
            GroupBox2.ForeColor = System.Drawing.SystemColors.Control;
            GroupBox2.Location = new System.Drawing.Point(4, 150);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(337, 83);
            GroupBox2.TabIndex = 6;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "Step 1";
            // 
            // PictureBox1
            // 
            PictureBox1.BackgroundImage = global::Daz2HoudiniNeo_Extractor.My.Resources.Resources.headerNeo;
            PictureBox1.InitialImage = global::Daz2HoudiniNeo_Extractor.My.Resources.Resources.headerNeo;
            PictureBox1.Location = new System.Drawing.Point(-8, 0);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new System.Drawing.Size(361, 151);
            PictureBox1.TabIndex = 2;
            PictureBox1.TabStop = false;
            // 
            // GroupBox3
            // 
            GroupBox3.Controls.Add(txt_name);
            GroupBox3.Controls.Add(Label5);
            GroupBox3.Controls.Add(txt_lbl);
            GroupBox3.Controls.Add(Label4);
            GroupBox3.Controls.Add(Label3);
            GroupBox3.Controls.Add(Label2);
            GroupBox3.Controls.Add(txt_iconpath);
            GroupBox3.ForeColor = System.Drawing.SystemColors.Control;
            GroupBox3.Location = new System.Drawing.Point(4, 225);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new System.Drawing.Size(337, 152);
            GroupBox3.TabIndex = 7;
            GroupBox3.TabStop = false;
            GroupBox3.Text = "Step 2";
            // 
            // txt_name
            // 
            txt_name.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            txt_name.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            txt_name.Location = new System.Drawing.Point(66, 61);
            txt_name.Name = "txt_name";
            txt_name.ReadOnly = true;
            txt_name.Size = new System.Drawing.Size(264, 20);
            txt_name.TabIndex = 1;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(12, 65);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(38, 13);
            Label5.TabIndex = 9;
            Label5.Text = "Name:";
            // 
            // txt_lbl
            // 
            txt_lbl.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            txt_lbl.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            txt_lbl.Location = new System.Drawing.Point(66, 85);
            txt_lbl.Name = "txt_lbl";
            txt_lbl.ReadOnly = true;
            txt_lbl.Size = new System.Drawing.Size(264, 20);
            txt_lbl.TabIndex = 2;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(14, 89);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(36, 13);
            Label4.TabIndex = 7;
            Label4.Text = "Label:";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(5, 114);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(56, 13);
            Label3.TabIndex = 6;
            Label3.Text = "Icon Path:";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(74, 12);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(187, 39);
            Label2.TabIndex = 5;
            Label2.Text = "After Completing Step 1:\r\nOpen Houdini and Create a Shelf Tool\r\nwith the Following Parameters\r\n";
            Label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // GroupBox4
            // 
            GroupBox4.Controls.Add(bttn_help);
            GroupBox4.Controls.Add(bttn_manualdump);
            GroupBox4.ForeColor = System.Drawing.SystemColors.Control;
            GroupBox4.Location = new System.Drawing.Point(4, 545);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new System.Drawing.Size(337, 80);
            GroupBox4.TabIndex = 8;
            GroupBox4.TabStop = false;
            GroupBox4.Text = "Manual";
            // 
            // bttn_help
            // 
            bttn_help.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            bttn_help.ForeColor = System.Drawing.SystemColors.ButtonFace;
            bttn_help.Location = new System.Drawing.Point(173, 22);
            bttn_help.Name = "bttn_help";
            bttn_help.Size = new System.Drawing.Size(159, 47);
            bttn_help.TabIndex = 3;
            bttn_help.Text = "Help/About";
            bttn_help.UseVisualStyleBackColor = false;
            // 
            // bttn_manualdump
            // 
            bttn_manualdump.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            bttn_manualdump.ForeColor = System.Drawing.SystemColors.ButtonFace;
            bttn_manualdump.Location = new System.Drawing.Point(8, 22);
            bttn_manualdump.Name = "bttn_manualdump";
            bttn_manualdump.Size = new System.Drawing.Size(159, 47);
            bttn_manualdump.TabIndex = 2;
            bttn_manualdump.Text = "Dump Compressed Payload to Disk";
            bttn_manualdump.UseVisualStyleBackColor = false;
            // 
            // D2HEx
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(345, 628);
            Controls.Add(GroupBox4);
            Controls.Add(GroupBox1);
            Controls.Add(GroupBox3);
            Controls.Add(PictureBox1);
            Controls.Add(GroupBox2);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            Name = "D2HEx";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Daz 2 Houdini NEO Extractor v01.05";
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            GroupBox3.ResumeLayout(false);
            GroupBox3.PerformLayout();
            GroupBox4.ResumeLayout(false);
            ResumeLayout(false);
        }

        private RichTextBox _codebox;

        internal virtual RichTextBox codebox
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _codebox;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _codebox = value;
            }
        }

        private Button _bttn_go;

        internal virtual Button bttn_go
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _bttn_go;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = bttn_go_Click;
                var withEventsField__bttn_go = _bttn_go;
                if (withEventsField__bttn_go != null)
                {
                    withEventsField__bttn_go.Click -= value1;
                }

                _bttn_go = value;
                withEventsField__bttn_go = _bttn_go;
                if (withEventsField__bttn_go != null)
                {
                    withEventsField__bttn_go.Click += value1;
                }
            }
        }

        private PictureBox _PictureBox1;

        internal virtual PictureBox PictureBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox1;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox1 = value;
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

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private TextBox _txt_iconpath;

        internal virtual TextBox txt_iconpath
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txt_iconpath;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txt_iconpath = value;
            }
        }

        private GroupBox _GroupBox1;

        internal virtual GroupBox GroupBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox1;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        private GroupBox _GroupBox2;

        internal virtual GroupBox GroupBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox2;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox2 = value;
            }
        }

        private GroupBox _GroupBox3;

        internal virtual GroupBox GroupBox3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox3;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox3 = value;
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

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = Label2_DoubleClick;
                var withEventsField__Label2 = _Label2;
                if (withEventsField__Label2 != null)
                {
                    withEventsField__Label2.DoubleClick -= value1;
                }

                _Label2 = value;
                withEventsField__Label2 = _Label2;
                if (withEventsField__Label2 != null)
                {
                    withEventsField__Label2.DoubleClick += value1;
                }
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

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private TextBox _txt_name;

        internal virtual TextBox txt_name
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txt_name;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txt_name = value;
            }
        }

        private Label _Label5;

        internal virtual Label Label5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label5;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        private TextBox _txt_lbl;

        internal virtual TextBox txt_lbl
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txt_lbl;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txt_lbl = value;
            }
        }

        private Label _Label4;

        internal virtual Label Label4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label4;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        private Label _Label6;

        internal virtual Label Label6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label6;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        private GroupBox _GroupBox4;

        internal virtual GroupBox GroupBox4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox4;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox4 = value;
            }
        }

        private Button _bttn_help;

        internal virtual Button bttn_help
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _bttn_help;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = bttn_help_Click;
                var withEventsField__bttn_help = _bttn_help;
                if (withEventsField__bttn_help != null)
                {
                    withEventsField__bttn_help.Click -= value1;
                }

                _bttn_help = value;
                withEventsField__bttn_help = _bttn_help;
                if (withEventsField__bttn_help != null)
                {
                    withEventsField__bttn_help.Click += value1;
                }
            }
        }

        private Button _bttn_manualdump;

        internal virtual Button bttn_manualdump
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _bttn_manualdump;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = bttn_manualdump_Click;
                var withEventsField__bttn_manualdump = _bttn_manualdump;
                if (withEventsField__bttn_manualdump != null)
                {
                    withEventsField__bttn_manualdump.Click -= value1;
                }

                _bttn_manualdump = value;
                withEventsField__bttn_manualdump = _bttn_manualdump;
                if (withEventsField__bttn_manualdump != null)
                {
                    withEventsField__bttn_manualdump.Click += value1;
                }
            }
        }

        private FolderBrowserDialog _FolderBrowserDialog1;

        internal virtual FolderBrowserDialog FolderBrowserDialog1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _FolderBrowserDialog1;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FolderBrowserDialog1 = value;
            }
        }
    }
}
