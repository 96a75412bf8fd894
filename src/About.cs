/*
 * A settings dialog that keeps a few user choices in an INI file and in the registry. On load it
 * reads the send-key choice, the docking side and the start-on-login flag from section "sec1"
 * through Module1.GetStrFromINI, and sets the matching controls. Each later change to those
 * controls is written straight back through Module1.WriteStrINI. The start-on-login box also adds
 * or removes a value under the current user's Run registry key, and firstflag keeps the load step
 * itself from doing that. When the form closes, the two radio choices are copied onto Form2.
 */
namespace ChatAID
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class About : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Container for designer components; Dispose releases it only when it is non-null.
        /// </summary>
        private global::System.ComponentModel.IContainer components;

        /// <summary>
        /// Each control lives in a private backing field that the compiler attribute ties to the
        /// property of the given name, so designer code and handlers reach the control only through
        /// that property.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox1")]
        private global::System.Windows.Forms.GroupBox _GroupBox1;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("RadioCEnter")]
        private global::System.Windows.Forms.RadioButton _RadioCEnter;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("RadioEnter")]
        private global::System.Windows.Forms.RadioButton _RadioEnter;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private global::System.Windows.Forms.Label _Label1;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("StatusStrip1")]
        private global::System.Windows.Forms.StatusStrip _StatusStrip1;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripStatusLabel2")]
        private global::System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel2;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripStatusLabel3")]
        private global::System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel3;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripStatusLabel1")]
        private global::System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel1;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripStatusLabel4")]
        private global::System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel4;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox4")]
        private global::System.Windows.Forms.GroupBox _GroupBox4;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label8")]
        private global::System.Windows.Forms.Label _Label8;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox2")]
        private global::System.Windows.Forms.TextBox _TextBox2;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox1")]
        private global::System.Windows.Forms.TextBox _TextBox1;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label21")]
        private global::System.Windows.Forms.Label _Label21;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox1")]
        private global::System.Windows.Forms.CheckBox _CheckBox1;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox2")]
        private global::System.Windows.Forms.CheckBox _CheckBox2;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox3")]
        private global::System.Windows.Forms.CheckBox _CheckBox3;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox4")]
        private global::System.Windows.Forms.CheckBox _CheckBox4;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox5")]
        private global::System.Windows.Forms.CheckBox _CheckBox5;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox6")]
        private global::System.Windows.Forms.CheckBox _CheckBox6;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox7")]
        private global::System.Windows.Forms.CheckBox _CheckBox7;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox8")]
        private global::System.Windows.Forms.CheckBox _CheckBox8;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox2")]
        private global::System.Windows.Forms.GroupBox _GroupBox2;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox3")]
        private global::System.Windows.Forms.GroupBox _GroupBox3;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("RadioRight")]
        private global::System.Windows.Forms.RadioButton _RadioRight;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("RadioLeft")]
        private global::System.Windows.Forms.RadioButton _RadioLeft;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
        private global::System.Windows.Forms.Label _Label2;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Checklaunch")]
        private global::System.Windows.Forms.CheckBox _Checklaunch;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label20")]
        private global::System.Windows.Forms.Label _Label20;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Buttonwww")]
        private global::System.Windows.Forms.Button _Buttonwww;

        /// <summary>
        /// Starts false and gates Checklaunch_CheckedChanged: while it is false, a change of the
        /// box only raises the flag and does not touch the registry or the INI. It becomes true
        /// either on the first Checklaunch event or at the end of About_Load, whichever comes
        /// first.
        /// </summary>
        private bool firstflag;

        /// <summary>
        /// Load and FormClosing are hooked before InitializeComponent. This order is harmless
        /// because neither event can fire until the form is shown and closed.
        /// </summary>
        public About()
        {
            Load += new global::System.EventHandler(About_Load);
            FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(About_FormClosing);
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the component container only on an explicit dispose, then always lets the base
        /// Form release its handle and child controls, even if the first step throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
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

        /// <summary>
        /// Builds every control while layout is suspended, then resumes layout once at the end.
        /// Each control is assigned through its property, so the setters that wire CheckedChanged
        /// or Click handlers run here. The built-in defaults are Enter and right side, which is why
        /// About_Load only has to switch to Ctrl+Enter or left. Six list check boxes are fixed as
        /// checked and disabled, and two are hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(About));
            GroupBox1 = new global::System.Windows.Forms.GroupBox();
            RadioCEnter = new global::System.Windows.Forms.RadioButton();
            RadioEnter = new global::System.Windows.Forms.RadioButton();
            Label1 = new global::System.Windows.Forms.Label();
            StatusStrip1 = new global::System.Windows.Forms.StatusStrip();
            ToolStripStatusLabel2 = new global::System.Windows.Forms.ToolStripStatusLabel();
            ToolStripStatusLabel3 = new global::System.Windows.Forms.ToolStripStatusLabel();
            ToolStripStatusLabel1 = new global::System.Windows.Forms.ToolStripStatusLabel();
            ToolStripStatusLabel4 = new global::System.Windows.Forms.ToolStripStatusLabel();
            GroupBox4 = new global::System.Windows.Forms.GroupBox();
            Label8 = new global::System.Windows.Forms.Label();
            TextBox2 = new global::System.Windows.Forms.TextBox();
            Label20 = new global::System.Windows.Forms.Label();
            TextBox1 = new global::System.Windows.Forms.TextBox();
            Label21 = new global::System.Windows.Forms.Label();
            CheckBox1 = new global::System.Windows.Forms.CheckBox();
            CheckBox2 = new global::System.Windows.Forms.CheckBox();
            CheckBox3 = new global::System.Windows.Forms.CheckBox();
            CheckBox4 = new global::System.Windows.Forms.CheckBox();
            CheckBox5 = new global::System.Windows.Forms.CheckBox();
            CheckBox6 = new global::System.Windows.Forms.CheckBox();
            CheckBox7 = new global::System.Windows.Forms.CheckBox();
            CheckBox8 = new global::System.Windows.Forms.CheckBox();
            GroupBox2 = new global::System.Windows.Forms.GroupBox();
            GroupBox3 = new global::System.Windows.Forms.GroupBox();
            RadioRight = new global::System.Windows.Forms.RadioButton();
            RadioLeft = new global::System.Windows.Forms.RadioButton();
            Label2 = new global::System.Windows.Forms.Label();
            Checklaunch = new global::System.Windows.Forms.CheckBox();
            Buttonwww = new global::System.Windows.Forms.Button();
            GroupBox1.SuspendLayout();
            StatusStrip1.SuspendLayout();
            GroupBox4.SuspendLayout();
            GroupBox2.SuspendLayout();
            GroupBox3.SuspendLayout();
            SuspendLayout();
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(RadioCEnter);
            GroupBox1.Controls.Add(RadioEnter);
            GroupBox1.Controls.Add(Label1);
            GroupBox1.Location = new global::System.Drawing.Point(12, 12);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new global::System.Drawing.Size(254, 55);
            GroupBox1.TabIndex = 1;
            GroupBox1.TabStop = false;
            // 
            // RadioCEnter
            // 
            RadioCEnter.AutoSize = true;
            RadioCEnter.Location = new global::System.Drawing.Point(82, 22);
            RadioCEnter.Name = "RadioCEnter";
            RadioCEnter.Size = new global::System.Drawing.Size(95, 16);
            RadioCEnter.TabIndex = 1;
            RadioCEnter.Text = "Ctrl + Enter";
            RadioCEnter.UseVisualStyleBackColor = true;
            // 
            // RadioEnter
            // 
            RadioEnter.AutoSize = true;
            RadioEnter.Checked = true;
            RadioEnter.Location = new global::System.Drawing.Point(183, 22);
            RadioEnter.Name = "RadioEnter";
            RadioEnter.Size = new global::System.Drawing.Size(53, 16);
            RadioEnter.TabIndex = 1;
            RadioEnter.TabStop = true;
            RadioEnter.Text = "Enter";
            RadioEnter.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new global::System.Drawing.Point(6, 24);
            Label1.Name = "Label1";
            Label1.Size = new global::System.Drawing.Size(77, 12);
            Label1.TabIndex = 0;
            Label1.Text = "发送快捷键：";
            // 
            // StatusStrip1
            // 
            StatusStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] { ToolStripStatusLabel2, ToolStripStatusLabel3, ToolStripStatusLabel1, ToolStripStatusLabel4 });
            StatusStrip1.Location = new global::System.Drawing.Point(0, 253);
            StatusStrip1.Name = "StatusStrip1";
            StatusStrip1.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            StatusStrip1.Size = new global::System.Drawing.Size(519, 22);
            StatusStrip1.TabIndex = 9;
            StatusStrip1.Text = "StatusStrip1";
            // 
            // ToolStripStatusLabel2
            // 
            ToolStripStatusLabel2.AutoSize = false;
            ToolStripStatusLabel2.Name = "ToolStripStatusLabel2";
            ToolStripStatusLabel2.Size = new global::System.Drawing.Size(230, 17);
            ToolStripStatusLabel2.Text = "客服微信：helpdesk001";
            // 
            // ToolStripStatusLabel3
            // 
            ToolStripStatusLabel3.AutoSize = false;
            ToolStripStatusLabel3.Name = "ToolStripStatusLabel3";
            ToolStripStatusLabel3.Size = new global::System.Drawing.Size(180, 17);
            ToolStripStatusLabel3.Text = "版本号：1.01.01.02";
            // 
            // ToolStripStatusLabel1
            // 
            ToolStripStatusLabel1.AutoSize = false;
            ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
            ToolStripStatusLabel1.Size = new global::System.Drawing.Size(180, 17);
            ToolStripStatusLabel1.Text = "Copyright ©  2019-2022";
            // 
            // ToolStripStatusLabel4
            // 
            ToolStripStatusLabel4.Name = "ToolStripStatusLabel4";
            ToolStripStatusLabel4.Size = new global::System.Drawing.Size(0, 0);
            // 
            // GroupBox4
            // 
            GroupBox4.Controls.Add(Label8);
            GroupBox4.Controls.Add(TextBox2);
            GroupBox4.Controls.Add(Label20);
            GroupBox4.Controls.Add(TextBox1);
            GroupBox4.Controls.Add(Label21);
            GroupBox4.Location = new global::System.Drawing.Point(12, 154);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new global::System.Drawing.Size(494, 58);
            GroupBox4.TabIndex = 10;
            GroupBox4.TabStop = false;
            GroupBox4.Text = "最新版本软件链接";
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Location = new global::System.Drawing.Point(9, 103);
            Label8.Name = "Label8";
            Label8.Size = new global::System.Drawing.Size(0, 12);
            Label8.TabIndex = 1;
            // 
            // TextBox2
            // 
            TextBox2.Location = new global::System.Drawing.Point(425, 22);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new global::System.Drawing.Size(47, 21);
            TextBox2.TabIndex = 3;
            TextBox2.Text = "9999";
            // 
            // Label20
            // 
            Label20.AutoSize = true;
            Label20.Location = new global::System.Drawing.Point(373, 26);
            Label20.Name = "Label20";
            Label20.Size = new global::System.Drawing.Size(53, 12);
            Label20.TabIndex = 2;
            Label20.Text = "提取码：";
            // 
            // TextBox1
            // 
            TextBox1.Location = new global::System.Drawing.Point(64, 23);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new global::System.Drawing.Size(303, 21);
            TextBox1.TabIndex = 2;
            TextBox1.Text = "pan.baidu.com/s/exampleshare?pwd=9999";
            // 
            // Label21
            // 
            Label21.AutoSize = true;
            Label21.Location = new global::System.Drawing.Point(9, 26);
            Label21.Name = "Label21";
            Label21.Size = new global::System.Drawing.Size(53, 12);
            Label21.TabIndex = 2;
            Label21.Text = "链  接：";
            // 
            // CheckBox1
            // 
            CheckBox1.AutoSize = true;
            CheckBox1.Checked = true;
            CheckBox1.CheckState = global::System.Windows.Forms.CheckState.Checked;
            CheckBox1.Enabled = false;
            CheckBox1.Location = new global::System.Drawing.Point(6, 20);
            CheckBox1.Name = "CheckBox1";
            CheckBox1.Size = new global::System.Drawing.Size(48, 16);
            CheckBox1.TabIndex = 11;
            CheckBox1.Text = "微信";
            CheckBox1.UseVisualStyleBackColor = true;
            // 
            // CheckBox2
            // 
            CheckBox2.AutoSize = true;
            CheckBox2.Checked = true;
            CheckBox2.CheckState = global::System.Windows.Forms.CheckState.Checked;
            CheckBox2.Enabled = false;
            CheckBox2.Location = new global::System.Drawing.Point(6, 40);
            CheckBox2.Name = "CheckBox2";
            CheckBox2.Size = new global::System.Drawing.Size(72, 16);
            CheckBox2.TabIndex = 12;
            CheckBox2.Text = "企业微信";
            CheckBox2.UseVisualStyleBackColor = true;
            // 
            // CheckBox3
            // 
            CheckBox3.AutoSize = true;
            CheckBox3.Checked = true;
            CheckBox3.CheckState = global::System.Windows.Forms.CheckState.Checked;
            CheckBox3.Enabled = false;
            CheckBox3.Location = new global::System.Drawing.Point(6, 60);
            CheckBox3.Name = "CheckBox3";
            CheckBox3.Size = new global::System.Drawing.Size(36, 16);
            CheckBox3.TabIndex = 13;
            CheckBox3.Text = "QQ";
            CheckBox3.UseVisualStyleBackColor = true;
            // 
            // CheckBox4
            // 
            CheckBox4.AutoSize = true;
            CheckBox4.Checked = true;
            CheckBox4.CheckState = global::System.Windows.Forms.CheckState.Checked;
            CheckBox4.Enabled = false;
            CheckBox4.Location = new global::System.Drawing.Point(6, 80);
            CheckBox4.Name = "CheckBox4";
            CheckBox4.Size = new global::System.Drawing.Size(66, 16);
            CheckBox4.TabIndex = 14;
            CheckBox4.Text = "QQ(TIM)";
            CheckBox4.UseVisualStyleBackColor = true;
            // 
            // CheckBox5
            // 
            CheckBox5.AutoSize = true;
            CheckBox5.Checked = true;
            CheckBox5.CheckState = global::System.Windows.Forms.CheckState.Checked;
            CheckBox5.Enabled = false;
            CheckBox5.Location = new global::System.Drawing.Point(6, 100);
            CheckBox5.Name = "CheckBox5";
            CheckBox5.Size = new global::System.Drawing.Size(48, 16);
            CheckBox5.TabIndex = 15;
            CheckBox5.Text = "千牛";
            CheckBox5.UseVisualStyleBackColor = true;
            // 
            // CheckBox6
            // 
            CheckBox6.AutoSize = true;
            CheckBox6.Checked = true;
            CheckBox6.CheckState = global::System.Windows.Forms.CheckState.Checked;
            CheckBox6.Enabled = false;
            CheckBox6.Location = new global::System.Drawing.Point(6, 120);
            CheckBox6.Name = "CheckBox6";
            CheckBox6.Size = new global::System.Drawing.Size(48, 16);
            CheckBox6.TabIndex = 16;
            CheckBox6.Text = "旺旺";
            CheckBox6.UseVisualStyleBackColor = true;
            // 
            // CheckBox7
            // 
            CheckBox7.AutoSize = true;
            CheckBox7.Location = new global::System.Drawing.Point(6, 140);
            CheckBox7.Name = "CheckBox7";
            CheckBox7.Size = new global::System.Drawing.Size(84, 16);
            CheckBox7.TabIndex = 17;
            CheckBox7.Text = "拼多多商家";
            CheckBox7.UseVisualStyleBackColor = true;
            CheckBox7.Visible = false;
            // 
            // CheckBox8
            // 
            CheckBox8.AutoSize = true;
            CheckBox8.Location = new global::System.Drawing.Point(6, 160);
            CheckBox8.Name = "CheckBox8";
            CheckBox8.Size = new global::System.Drawing.Size(78, 16);
            CheckBox8.TabIndex = 18;
            CheckBox8.Text = "CheckBox8";
            CheckBox8.UseVisualStyleBackColor = true;
            CheckBox8.Visible = false;
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(CheckBox1);
            GroupBox2.Controls.Add(CheckBox8);
            GroupBox2.Controls.Add(CheckBox2);
            GroupBox2.Controls.Add(CheckBox7);
            GroupBox2.Controls.Add(CheckBox3);
            GroupBox2.Controls.Add(CheckBox6);
            GroupBox2.Controls.Add(CheckBox4);
            GroupBox2.Controls.Add(CheckBox5);
            GroupBox2.Location = new global::System.Drawing.Point(408, 12);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new global::System.Drawing.Size(96, 140);
            GroupBox2.TabIndex = 19;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "支持列表";
            // 
            // GroupBox3
            // 
            GroupBox3.Controls.Add(RadioRight);
            GroupBox3.Controls.Add(RadioLeft);
            GroupBox3.Controls.Add(Label2);
            GroupBox3.Location = new global::System.Drawing.Point(12, 66);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new global::System.Drawing.Size(254, 55);
            GroupBox3.TabIndex = 1;
            GroupBox3.TabStop = false;
            // 
            // RadioRight
            // 
            RadioRight.AutoSize = true;
            RadioRight.Checked = true;
            RadioRight.Location = new global::System.Drawing.Point(183, 22);
            RadioRight.Name = "RadioRight";
            RadioRight.Size = new global::System.Drawing.Size(47, 16);
            RadioRight.TabIndex = 1;
            RadioRight.TabStop = true;
            RadioRight.Text = "右侧";
            RadioRight.UseVisualStyleBackColor = true;
            // 
            // RadioLeft
            // 
            RadioLeft.AutoSize = true;
            RadioLeft.Location = new global::System.Drawing.Point(124, 22);
            RadioLeft.Name = "RadioLeft";
            RadioLeft.Size = new global::System.Drawing.Size(47, 16);
            RadioLeft.TabIndex = 1;
            RadioLeft.Text = "左侧";
            RadioLeft.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new global::System.Drawing.Point(6, 24);
            Label2.Name = "Label2";
            Label2.Size = new global::System.Drawing.Size(113, 12);
            Label2.TabIndex = 0;
            Label2.Text = "软件吸附在聊天窗口";
            // 
            // Checklaunch
            // 
            Checklaunch.AutoSize = true;
            Checklaunch.Location = new global::System.Drawing.Point(20, 128);
            Checklaunch.Name = "Checklaunch";
            Checklaunch.Size = new global::System.Drawing.Size(84, 16);
            Checklaunch.TabIndex = 16;
            Checklaunch.Text = "开机自启动";
            Checklaunch.UseVisualStyleBackColor = true;
            // 
            // Buttonwww
            // 
            Buttonwww.BackColor = global::System.Drawing.Color.FromArgb(255, 158, 50);
            Buttonwww.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            Buttonwww.Font = new global::System.Drawing.Font("宋体", 10f);
            Buttonwww.Location = new global::System.Drawing.Point(12, 218);
            Buttonwww.Name = "Buttonwww";
            Buttonwww.Size = new global::System.Drawing.Size(494, 24);
            Buttonwww.TabIndex = 20;
            Buttonwww.Text = "官方网址：www.chathelper.example";
            Buttonwww.UseVisualStyleBackColor = false;
            // 
            // About
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 12f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new global::System.Drawing.Size(519, 275);
            Controls.Add(Buttonwww);
            Controls.Add(GroupBox2);
            Controls.Add(GroupBox4);
            Controls.Add(StatusStrip1);
            Controls.Add(GroupBox3);
            Controls.Add(GroupBox1);
            Controls.Add(Checklaunch);
            Icon = (global::System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "About";
            StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "About";
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            StatusStrip1.ResumeLayout(false);
            StatusStrip1.PerformLayout();
            GroupBox4.ResumeLayout(false);
            GroupBox4.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            GroupBox3.ResumeLayout(false);
            GroupBox3.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Plain wrapper around the backing field. The Synchronized attribute makes the setter lock
        /// on the form instance, which matters only if the control is replaced from another thread.
        /// </summary>
        internal virtual global::System.Windows.Forms.GroupBox GroupBox1
        {
            get
            {
                return _GroupBox1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        /// <summary>
        /// Replacing the control moves the CheckedChanged subscription from the old instance to the
        /// new one, so exactly one control at a time reports to RadioCEnter_CheckedChanged.
        /// </summary>
        internal virtual global::System.Windows.Forms.RadioButton RadioCEnter
        {
            get
            {
                return _RadioCEnter;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate for the same method and target compares equal to the one added
                // earlier, so the removal below detaches the existing subscription.
                var handler = new global::System.EventHandler(RadioCEnter_CheckedChanged);
                var radioButton = _RadioCEnter;
                // On the first assignment from InitializeComponent the field is still null, so
                // there is nothing to detach.
                if (radioButton is object)
                {
                    radioButton.CheckedChanged -= handler;
                }

                // The null check after the assignment lets a caller set the property to null,
                // which leaves the control detached and subscribes nothing.
                _RadioCEnter = value;
                radioButton = _RadioCEnter;
                if (radioButton is object)
                {
                    radioButton.CheckedChanged += handler;
                }
            }
        }

        /// <summary>
        /// RadioEnter has no handler of its own. Because it shares GroupBox1 with RadioCEnter,
        /// choosing it unchecks RadioCEnter, and that event writes "False" to the INI.
        /// </summary>
        internal virtual global::System.Windows.Forms.RadioButton RadioEnter
        {
            get
            {
                return _RadioEnter;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioEnter = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.StatusStrip StatusStrip1
        {
            get
            {
                return _StatusStrip1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _StatusStrip1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel2
        {
            get
            {
                return _ToolStripStatusLabel2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripStatusLabel2 = value;
            }
        }

        internal virtual global::System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel3
        {
            get
            {
                return _ToolStripStatusLabel3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripStatusLabel3 = value;
            }
        }

        internal virtual global::System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel1
        {
            get
            {
                return _ToolStripStatusLabel1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripStatusLabel1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel4
        {
            get
            {
                return _ToolStripStatusLabel4;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripStatusLabel4 = value;
            }
        }

        internal virtual global::System.Windows.Forms.GroupBox GroupBox4
        {
            get
            {
                return _GroupBox4;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox4 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label8
        {
            get
            {
                return _Label8;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label8 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox2
        {
            get
            {
                return _TextBox2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox2 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox1
        {
            get
            {
                return _TextBox1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label21
        {
            get
            {
                return _Label21;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label21 = value;
            }
        }

        internal virtual global::System.Windows.Forms.CheckBox CheckBox1
        {
            get
            {
                return _CheckBox1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.CheckBox CheckBox2
        {
            get
            {
                return _CheckBox2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox2 = value;
            }
        }

        internal virtual global::System.Windows.Forms.CheckBox CheckBox3
        {
            get
            {
                return _CheckBox3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox3 = value;
            }
        }

        internal virtual global::System.Windows.Forms.CheckBox CheckBox4
        {
            get
            {
                return _CheckBox4;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox4 = value;
            }
        }

        internal virtual global::System.Windows.Forms.CheckBox CheckBox5
        {
            get
            {
                return _CheckBox5;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox5 = value;
            }
        }

        internal virtual global::System.Windows.Forms.CheckBox CheckBox6
        {
            get
            {
                return _CheckBox6;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox6 = value;
            }
        }

        internal virtual global::System.Windows.Forms.CheckBox CheckBox7
        {
            get
            {
                return _CheckBox7;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox7 = value;
            }
        }

        internal virtual global::System.Windows.Forms.CheckBox CheckBox8
        {
            get
            {
                return _CheckBox8;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox8 = value;
            }
        }

        internal virtual global::System.Windows.Forms.GroupBox GroupBox2
        {
            get
            {
                return _GroupBox2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox2 = value;
            }
        }

        internal virtual global::System.Windows.Forms.GroupBox GroupBox3
        {
            get
            {
                return _GroupBox3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox3 = value;
            }
        }

        internal virtual global::System.Windows.Forms.RadioButton RadioRight
        {
            get
            {
                return _RadioRight;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioRight = value;
            }
        }

        /// <summary>
        /// Same detach-then-attach wiring as RadioCEnter, here for RadioLeft_CheckedChanged.
        /// RadioRight needs no handler because it shares GroupBox3 with RadioLeft.
        /// </summary>
        internal virtual global::System.Windows.Forms.RadioButton RadioLeft
        {
            get
            {
                return _RadioLeft;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(RadioLeft_CheckedChanged);
                var radioButton = _RadioLeft;
                if (radioButton is object)
                {
                    radioButton.CheckedChanged -= handler;
                }

                _RadioLeft = value;
                radioButton = _RadioLeft;
                if (radioButton is object)
                {
                    radioButton.CheckedChanged += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label2
        {
            get
            {
                return _Label2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        /// <summary>
        /// Wires Checklaunch_CheckedChanged the same way, so the registry logic follows whichever
        /// CheckBox instance is current.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox Checklaunch
        {
            get
            {
                return _Checklaunch;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(Checklaunch_CheckedChanged);
                var checkBox = _Checklaunch;
                if (checkBox is object)
                {
                    checkBox.CheckedChanged -= handler;
                }

                _Checklaunch = value;
                checkBox = _Checklaunch;
                if (checkBox is object)
                {
                    checkBox.CheckedChanged += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label20
        {
            get
            {
                return _Label20;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label20 = value;
            }
        }

        /// <summary>
        /// Wires Buttonwww_Click with the same swap pattern, using Click instead of CheckedChanged.
        /// </summary>
        internal virtual global::System.Windows.Forms.Button Buttonwww
        {
            get
            {
                return _Buttonwww;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(Buttonwww_Click);
                var button = _Buttonwww;
                if (button is object)
                {
                    button.Click -= handler;
                }

                _Buttonwww = value;
                button = _Buttonwww;
                if (button is object)
                {
                    button.Click += handler;
                }
            }
        }

        /// <summary>
        /// Pushes saved INI values into the controls. Every missing key reads as an empty string,
        /// which matches neither "True" nor "1", so the designer defaults stay in place.
        /// </summary>
        private void About_Load(object sender, global::System.EventArgs e)
        {
            // CompareString with textCompare false is a case-sensitive ordinal match. A stored
            // "True" selects Ctrl+Enter, but "true" or "False" leaves Enter checked.
            if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(global::ChatAID.Module1.GetStrFromINI("sec1", "RadioCEnter", "", global::ChatAID.Module1.inifile), "True", false) == 0)
            {
                // Checking this button raises RadioCEnter_CheckedChanged, which writes "True" back
                // over the same key. The value in the INI is therefore unchanged.
                RadioCEnter.Checked = true;
            }

            // Same check for the docking side. Only an exact "True" moves the choice from the
            // right side to the left.
            if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(global::ChatAID.Module1.GetStrFromINI("sec1", "RadioLeft", "", global::ChatAID.Module1.inifile), "True", false) == 0)
            {
                RadioLeft.Checked = true;
            }

            // The start flag uses "1" and "0" rather than the "True"/"False" text that the radio
            // keys use.
            if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(global::ChatAID.Module1.GetStrFromINI("sec1", "Start", "", global::ChatAID.Module1.inifile), "1", false) == 0)
            {
                Checklaunch.Checked = true;
            }
            else
            {
                // The box starts unchecked, so assigning false here raises no CheckedChanged
                // event, and firstflag is still false at this point.
                Checklaunch.Checked = false;
            }

            // From here on, every change to Checklaunch is treated as the user's and updates the
            // registry and the INI.
            firstflag = true;
        }

        /// <summary>
        /// Runs on every close, whatever the reason, and mirrors the current radio states onto the
        /// members of the same names on Form2. The INI has already been updated by the change
        /// handlers.
        /// </summary>
        private void About_FormClosing(object sender, global::System.Windows.Forms.FormClosingEventArgs e)
        {
            // Each choice is copied as a bool taken from the button that has a handler.
            // RadioCEnter being false means Enter is the choice, and RadioLeft being false means
            // the right side.
            if (RadioCEnter.Checked)
            {
                global::ChatAID.My.MyProject.Forms.Form2.RadioCEnter = true;
            }
            else
            {
                global::ChatAID.My.MyProject.Forms.Form2.RadioCEnter = false;
            }

            if (RadioLeft.Checked)
            {
                global::ChatAID.My.MyProject.Forms.Form2.RadioLeft = true;
            }
            else
            {
                global::ChatAID.My.MyProject.Forms.Form2.RadioLeft = false;
            }
        }

        /// <summary>
        /// Fires both when RadioLeft becomes checked and when choosing RadioRight unchecks it.
        /// Converting Checked to a string gives "True" or "False", the exact text About_Load
        /// compares against.
        /// </summary>
        private void RadioLeft_CheckedChanged(object sender, global::System.EventArgs e)
        {
            global::ChatAID.Module1.WriteStrINI("sec1", "RadioLeft", global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RadioLeft.Checked), global::ChatAID.Module1.inifile);
        }

        /// <summary>
        /// Same pattern as RadioLeft_CheckedChanged. For example, clicking the Enter button
        /// unchecks RadioCEnter, this handler runs, and sec1/RadioCEnter becomes "False".
        /// </summary>
        private void RadioCEnter_CheckedChanged(object sender, global::System.EventArgs e)
        {
            global::ChatAID.Module1.WriteStrINI("sec1", "RadioCEnter", global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RadioCEnter.Checked), global::ChatAID.Module1.inifile);
        }

        private void Checklaunch_CheckedChanged(object sender, global::System.EventArgs e)
        {
            // Suppose the INI holds Start=1. Load then sets Checked from false to true while
            // firstflag is still false, so the else branch only raises the flag. If the saved
            // value is anything else, Load assigns false to a box that is already false, so no
            // event fires and the end of About_Load raises the flag instead.
            if (firstflag)
            {
                // The box has been checked, so start-on-login is registered.
                if (Checklaunch.Checked)
                {
                    // CreateSubKey opens the Run key for writing, or creates it if it does not
                    // exist.
                    var run = global::ChatAID.My.MyProject.Computer.Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Run");
                    // The value name is fixed and the data is the full path of the executable in
                    // the application's startup folder. Running this again overwrites the same
                    // value rather than adding a duplicate.
                    run.SetValue("ChatAID.exe", global::System.Windows.Forms.Application.StartupPath + "\\ChatAID.exe");
                    run.Close();
                    // The confirmation appears before the INI is updated. The dialog is modal, so
                    // the write below waits until the user dismisses it.
                    global::Microsoft.VisualBasic.Interaction.MsgBox("开机自动启动设置成功！");
                    // Recorded as "1", the only value About_Load treats as checked.
                    global::ChatAID.Module1.WriteStrINI("sec1", "Start", "1", global::ChatAID.Module1.inifile);
                }
                else
                {
                    // The key is opened writable. OpenSubKey returns null when the Run key is
                    // absent, which the check below handles.
                    var run = global::Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Run", true);
                    if (run is object)
                    {
                        // The false argument makes DeleteValue skip silently when the value is not
                        // present, so unchecking twice, or unchecking before anything was
                        // registered, raises no error.
                        run.DeleteValue("ChatAID.exe", false);
                        run.Close();
                    }

                    // The INI is set to "0" even when no Run key existed, so the next load shows
                    // the box unchecked.
                    global::ChatAID.Module1.WriteStrINI("sec1", "Start", "0", global::ChatAID.Module1.inifile);
                }
            }
            else
            {
                // This branch runs at most once, on the single event that can fire before
                // firstflag is raised. That happens when About_Load checks the box from a saved
                // "1", and it stops that step from re-registering the Run value and showing the
                // message.
                firstflag = true;
            }
        }

        /// <summary>
        /// Passes a fixed web address string to Process.Start, which hands it to the shell to open;
        /// nothing from the form's text boxes is used.
        /// </summary>
        private void Buttonwww_Click(object sender, global::System.EventArgs e)
        {
            global::System.Diagnostics.Process.Start("https://www.chathelper.example");
        }
    }
}
