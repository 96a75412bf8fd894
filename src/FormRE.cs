/*
 * Registration dialog that shows a machine serial and checks a typed registration code against it.
 * On load it shows one of two overlapping pictures depending on Module1.udiskflag and restores a
 * saved code when Module1.rflag is set. It then builds the serial, either from the drive's USB id
 * or from DES-encrypted processor and memory values scattered into the shared Module1.Machno
 * array. The login button DES-encrypts the serial, accepts the entry if that result appears in it,
 * sets rflag, and writes the code and three encrypted copies to the INI file.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using ChatAID.My;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Management;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace ChatAID
{
	[DesignerGenerated()]
	public partial class FormRE : Form
	{
		// Overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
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
				// The base call sits in finally so the form's own handle and controls are still
				// released if disposing the component container throws.
				base.Dispose(disposing);
			}
		}
		
		// Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		
		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRE));
			this.GroupBox1 = new GroupBox();
			this.Button2 = new Button();
			this.Label1 = new Label();
			this.TextBoxR = new TextBox();
			this.ButtonR = new Button();
			this.Label22 = new Label();
			this.ButtonC = new Button();
			this.Label21 = new Label();
			this.Label77 = new Label();
			this.PictureBox1 = new PictureBox();
			this.ButtonV = new Button();
			this.PictureU = new PictureBox();
			this.Label78 = new Label();
			this.PictureC = new PictureBox();
			this.TextBoxS = new TextBox();
			this.Label76 = new Label();
			this.Label2 = new Label();
			this.Label20 = new Label();
			this.Label31 = new Label();
			this.GroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureU).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureC).BeginInit();
			this.SuspendLayout();
			//
			//GroupBox1
			//
			this.GroupBox1.BackColor = System.Drawing.SystemColors.Control;
			this.GroupBox1.Controls.Add(this.Button2);
			this.GroupBox1.Controls.Add(this.Label1);
			this.GroupBox1.Controls.Add(this.TextBoxR);
			this.GroupBox1.Controls.Add(this.ButtonR);
			this.GroupBox1.Controls.Add(this.Label22);
			this.GroupBox1.Controls.Add(this.ButtonC);
			this.GroupBox1.Controls.Add(this.Label21);
			this.GroupBox1.Controls.Add(this.Label77);
			this.GroupBox1.Controls.Add(this.PictureBox1);
			this.GroupBox1.Controls.Add(this.ButtonV);
			this.GroupBox1.Controls.Add(this.PictureU);
			this.GroupBox1.Controls.Add(this.Label78);
			this.GroupBox1.Controls.Add(this.PictureC);
			this.GroupBox1.Controls.Add(this.TextBoxS);
			this.GroupBox1.Controls.Add(this.Label76);
			this.GroupBox1.Controls.Add(this.Label2);
			this.GroupBox1.Controls.Add(this.Label20);
			this.GroupBox1.Controls.Add(this.Label31);
			this.GroupBox1.Location = new System.Drawing.Point(12, 12);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(553, 354);
			this.GroupBox1.TabIndex = 57;
			this.GroupBox1.TabStop = false;
			//
			//Button2
			//
			this.Button2.Font = new System.Drawing.Font("宋体", 12f, System.Drawing.FontStyle.Bold);
			this.Button2.Location = new System.Drawing.Point(453, 100);
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(53, 30);
			this.Button2.TabIndex = 57;
			this.Button2.Text = "退出";
			this.Button2.UseVisualStyleBackColor = true;
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Font = new System.Drawing.Font("黑体", 12f);
			this.Label1.Location = new System.Drawing.Point(11, 332);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(88, 16);
			this.Label1.TabIndex = 56;
			this.Label1.Text = "1.02.01.01";
			//
			//TextBoxR
			//
			this.TextBoxR.Font = new System.Drawing.Font("宋体", 12f, System.Drawing.FontStyle.Bold);
			this.TextBoxR.Location = new System.Drawing.Point(71, 58);
			this.TextBoxR.Name = "TextBoxR";
			this.TextBoxR.Size = new System.Drawing.Size(352, 26);
			this.TextBoxR.TabIndex = 44;
			this.TextBoxR.Text = "点击 粘贴 填入注册码";
			//
			//ButtonR
			//
			this.ButtonR.Font = new System.Drawing.Font("宋体", 12f, System.Drawing.FontStyle.Bold);
			this.ButtonR.Location = new System.Drawing.Point(71, 100);
			this.ButtonR.Name = "ButtonR";
			this.ButtonR.Size = new System.Drawing.Size(352, 30);
			this.ButtonR.TabIndex = 45;
			this.ButtonR.Text = "登  录";
			this.ButtonR.UseVisualStyleBackColor = true;
			//
			//Label22
			//
			this.Label22.AutoSize = true;
			this.Label22.Font = new System.Drawing.Font("宋体", 12f);
			this.Label22.Location = new System.Drawing.Point(429, 62);
			this.Label22.Name = "Label22";
			this.Label22.Size = new System.Drawing.Size(24, 16);
			this.Label22.TabIndex = 53;
			this.Label22.Text = "<-";
			//
			//ButtonC
			//
			this.ButtonC.Font = new System.Drawing.Font("宋体", 12f);
			this.ButtonC.Location = new System.Drawing.Point(453, 17);
			this.ButtonC.Name = "ButtonC";
			this.ButtonC.Size = new System.Drawing.Size(53, 25);
			this.ButtonC.TabIndex = 40;
			this.ButtonC.Text = "复制";
			this.ButtonC.UseVisualStyleBackColor = true;
			//
			//Label21
			//
			this.Label21.AutoSize = true;
			this.Label21.Font = new System.Drawing.Font("宋体", 12f);
			this.Label21.Location = new System.Drawing.Point(429, 21);
			this.Label21.Name = "Label21";
			this.Label21.Size = new System.Drawing.Size(24, 16);
			this.Label21.TabIndex = 53;
			this.Label21.Text = "->";
			//
			//Label77
			//
			this.Label77.AutoSize = true;
			this.Label77.Font = new System.Drawing.Font("黑体", 12f);
			this.Label77.Location = new System.Drawing.Point(11, 290);
			this.Label77.Name = "Label77";
			this.Label77.Size = new System.Drawing.Size(120, 16);
			this.Label77.TabIndex = 51;
			this.Label77.Text = "方式1.淘宝扫码";
			//
			//PictureBox1
			//
			this.PictureBox1.Image = (System.Drawing.Image)resources.GetObject("PictureBox1.Image");
			this.PictureBox1.Location = new System.Drawing.Point(386, 169);
			this.PictureBox1.Name = "PictureBox1";
			this.PictureBox1.Size = new System.Drawing.Size(120, 120);
			this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.PictureBox1.TabIndex = 52;
			this.PictureBox1.TabStop = false;
			//
			//ButtonV
			//
			this.ButtonV.Font = new System.Drawing.Font("宋体", 12f);
			this.ButtonV.Location = new System.Drawing.Point(453, 58);
			this.ButtonV.Name = "ButtonV";
			this.ButtonV.Size = new System.Drawing.Size(53, 25);
			this.ButtonV.TabIndex = 48;
			this.ButtonV.Text = "粘贴";
			this.ButtonV.UseVisualStyleBackColor = true;
			//
			//PictureU
			//
			this.PictureU.Image = (System.Drawing.Image)resources.GetObject("PictureU.Image");
			this.PictureU.Location = new System.Drawing.Point(11, 169);
			this.PictureU.Name = "PictureU";
			this.PictureU.Size = new System.Drawing.Size(120, 120);
			this.PictureU.TabIndex = 52;
			this.PictureU.TabStop = false;
			//
			//Label78
			//
			this.Label78.AutoSize = true;
			this.Label78.Font = new System.Drawing.Font("黑体", 12f);
			this.Label78.Location = new System.Drawing.Point(386, 289);
			this.Label78.Name = "Label78";
			this.Label78.Size = new System.Drawing.Size(120, 16);
			this.Label78.TabIndex = 51;
			this.Label78.Text = "方式2.微信扫码";
			//
			//PictureC
			//
			this.PictureC.Image = (System.Drawing.Image)resources.GetObject("PictureC.Image");
			this.PictureC.Location = new System.Drawing.Point(11, 169);
			this.PictureC.Name = "PictureC";
			this.PictureC.Size = new System.Drawing.Size(120, 120);
			this.PictureC.TabIndex = 52;
			this.PictureC.TabStop = false;
			//
			//TextBoxS
			//
			this.TextBoxS.Font = new System.Drawing.Font("宋体", 12f, System.Drawing.FontStyle.Bold);
			this.TextBoxS.Location = new System.Drawing.Point(71, 18);
			this.TextBoxS.Name = "TextBoxS";
			this.TextBoxS.ReadOnly = true;
			this.TextBoxS.Size = new System.Drawing.Size(352, 26);
			this.TextBoxS.TabIndex = 43;
			//
			//Label76
			//
			this.Label76.AutoSize = true;
			this.Label76.Font = new System.Drawing.Font("黑体", 12f);
			this.Label76.Location = new System.Drawing.Point(11, 148);
			this.Label76.Name = "Label76";
			this.Label76.Size = new System.Drawing.Size(280, 16);
			this.Label76.TabIndex = 51;
			this.Label76.Text = "如何获取注册码(推荐方式2，省1元)：";
			//
			//Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Font = new System.Drawing.Font("宋体", 12f);
			this.Label2.Location = new System.Drawing.Point(11, 23);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(56, 16);
			this.Label2.TabIndex = 53;
			this.Label2.Text = "序列号";
			//
			//Label20
			//
			this.Label20.AutoSize = true;
			this.Label20.Font = new System.Drawing.Font("宋体", 12f);
			this.Label20.Location = new System.Drawing.Point(11, 61);
			this.Label20.Name = "Label20";
			this.Label20.Size = new System.Drawing.Size(56, 16);
			this.Label20.TabIndex = 53;
			this.Label20.Text = "注册码";
			//
			//Label31
			//
			this.Label31.AutoSize = true;
			this.Label31.Font = new System.Drawing.Font("黑体", 12f);
			this.Label31.Location = new System.Drawing.Point(338, 332);
			this.Label31.Name = "Label31";
			this.Label31.Size = new System.Drawing.Size(168, 16);
			this.Label31.TabIndex = 55;
			this.Label31.Text = "微信客服：support_user01";
			//
			//FormRE
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(578, 379);
			this.Controls.Add(this.GroupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.Name = "FormRE";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureU).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureC).EndInit();
			this.ResumeLayout(false);
		}
		

		[AccessedThroughProperty("GroupBox1")]
		private GroupBox _GroupBox1;
		/// <summary>
		/// Each control sits behind a synchronized property; this one carries no event wiring, so
		/// the setter only stores the reference.
		/// </summary>
		internal virtual GroupBox GroupBox1 {get {return _GroupBox1;} [MethodImpl(MethodImplOptions.Synchronized)] set {_GroupBox1 = value;}}
		[AccessedThroughProperty("TextBoxR")]
		private TextBox _TextBoxR;
		internal virtual TextBox TextBoxR {get {return _TextBoxR;} [MethodImpl(MethodImplOptions.Synchronized)] set {_TextBoxR = value;}}
		[AccessedThroughProperty("ButtonR")]
		private Button _ButtonR;
		/// <summary>
		/// Assigning the button moves the ButtonR_Click handler from the old instance to the new
		/// one, so exactly one handler stays attached; the fresh delegate can unhook the old one
		/// because delegates compare equal by target and method.
		/// </summary>
		internal virtual Button ButtonR {get {return _ButtonR;} [MethodImpl(MethodImplOptions.Synchronized)] set {
				EventHandler value1 = new EventHandler(ButtonR_Click);
				if (_ButtonR != null)
				{
					_ButtonR.Click -= value1;
				}
				_ButtonR = value;
				if (_ButtonR != null)
				{
					_ButtonR.Click += value1;
				}
			}
		}
		
		[AccessedThroughProperty("Label22")]
		private Label _Label22;
		internal virtual Label Label22 {get {return _Label22;} [MethodImpl(MethodImplOptions.Synchronized)] set {_Label22 = value;}}
		[AccessedThroughProperty("ButtonC")]
		private Button _ButtonC;
		/// <summary>
		/// Same handler-moving setter as ButtonR, here for ButtonC_Click.
		/// </summary>
		internal virtual Button ButtonC {get {return _ButtonC;} [MethodImpl(MethodImplOptions.Synchronized)] set {
				EventHandler value1 = new EventHandler(ButtonC_Click);
				if (_ButtonC != null)
				{
					_ButtonC.Click -= value1;
				}
				_ButtonC = value;
				if (_ButtonC != null)
				{
					_ButtonC.Click += value1;
				}
			}
		}
		
		[AccessedThroughProperty("Label21")]
		private Label _Label21;
		internal virtual Label Label21 {get {return _Label21;} [MethodImpl(MethodImplOptions.Synchronized)] set {_Label21 = value;}}
		[AccessedThroughProperty("Label77")]
		private Label _Label77;
		internal virtual Label Label77 {get {return _Label77;} [MethodImpl(MethodImplOptions.Synchronized)] set {_Label77 = value;}}
		[AccessedThroughProperty("PictureBox1")]
		private PictureBox _PictureBox1;
		internal virtual PictureBox PictureBox1 {get {return _PictureBox1;} [MethodImpl(MethodImplOptions.Synchronized)] set {_PictureBox1 = value;}}
		[AccessedThroughProperty("ButtonV")]
		private Button _ButtonV;
		/// <summary>
		/// Same handler-moving setter, here for ButtonV_Click.
		/// </summary>
		internal virtual Button ButtonV {get {return _ButtonV;} [MethodImpl(MethodImplOptions.Synchronized)] set {
				EventHandler value1 = new EventHandler(ButtonV_Click);
				if (_ButtonV != null)
				{
					_ButtonV.Click -= value1;
				}
				_ButtonV = value;
				if (_ButtonV != null)
				{
					_ButtonV.Click += value1;
				}
			}
		}
		
		[AccessedThroughProperty("PictureU")]
		private PictureBox _PictureU;
		internal virtual PictureBox PictureU {get {return _PictureU;} [MethodImpl(MethodImplOptions.Synchronized)] set {_PictureU = value;}}
		[AccessedThroughProperty("Label78")]
		private Label _Label78;
		internal virtual Label Label78 {get {return _Label78;} [MethodImpl(MethodImplOptions.Synchronized)] set {_Label78 = value;}}
		/// <summary>
		/// PictureC is placed at the same point and size as PictureU, so the Load handler hides one
		/// of them.
		/// </summary>
		[AccessedThroughProperty("PictureC")]
		private PictureBox _PictureC;
		internal virtual PictureBox PictureC {get {return _PictureC;} [MethodImpl(MethodImplOptions.Synchronized)] set {_PictureC = value;}}
		[AccessedThroughProperty("TextBoxS")]
		private TextBox _TextBoxS;
		internal virtual TextBox TextBoxS {get {return _TextBoxS;} [MethodImpl(MethodImplOptions.Synchronized)] set {_TextBoxS = value;}}
		[AccessedThroughProperty("Label76")]
		private Label _Label76;
		internal virtual Label Label76 {get {return _Label76;} [MethodImpl(MethodImplOptions.Synchronized)] set {_Label76 = value;}}
		[AccessedThroughProperty("Label2")]
		private Label _Label2;
		internal virtual Label Label2 {get {return _Label2;} [MethodImpl(MethodImplOptions.Synchronized)] set {_Label2 = value;}}
		[AccessedThroughProperty("Label20")]
		private Label _Label20;
		internal virtual Label Label20 {get {return _Label20;} [MethodImpl(MethodImplOptions.Synchronized)] set {_Label20 = value;}}
		[AccessedThroughProperty("Label31")]
		private Label _Label31;
		internal virtual Label Label31 {get {return _Label31;} [MethodImpl(MethodImplOptions.Synchronized)] set {_Label31 = value;}}
		[AccessedThroughProperty("Label1")]
		private Label _Label1;
		internal virtual Label Label1 {get {return _Label1;} [MethodImpl(MethodImplOptions.Synchronized)] set {_Label1 = value;}}
		[AccessedThroughProperty("Button2")]
		private Button _Button2;
		/// <summary>
		/// Same handler-moving setter, here for Button2_Click.
		/// </summary>
		internal virtual Button Button2 {get {return _Button2;} [MethodImpl(MethodImplOptions.Synchronized)] set {
				EventHandler value1 = new EventHandler(Button2_Click);
				if (_Button2 != null)
				{
					_Button2.Click -= value1;
				}
				_Button2 = value;
				if (_Button2 != null)
				{
					_Button2.Click += value1;
				}
			}
		}

		
		/// <summary>
		/// Load is raised only when the form is first shown, after the constructor has returned, so
		/// subscribing before InitializeComponent still finds every control in place.
		/// </summary>
		public FormRE()
		{
			Load += new EventHandler(FormRE_Load);
			InitializeComponent();
		}
		
		private void FormRE_Load(System.Object sender, EventArgs e)
		{
			// Hiding one of the two stacked pictures leaves only the other visible.
			if (Module1.udiskflag)
			{
				PictureC.Visible = false;
			}
			else
			{
				PictureU.Visible = false;
			}
			
			// A set rflag means registration already succeeded: the stored code is reloaded from
			// key re1 and the login button is disabled.
			if (Module1.rflag)
			{
				TextBoxR.Text = Module1.GetStrFromINI("sec3", "re1", "", Module1.inifile);
				ButtonR.Enabled = false;
				ButtonR.Text = "注册成功";
			}
			// The serial is rebuilt on every load, so TextBoxS always reflects the current machine
			// or drive.
			GeneraterSN2022666();
		}
		
		/// <summary>
		/// Fills TextBoxS with the serial and, when no ChatAID.ini exists yet, stores that serial
		/// under key usn1.
		/// </summary>
		internal void GeneraterSN2022666()
		{
			string mcode = null;
			int i;
			if (Module1.udiskflag)
			{
				// Mid(..., 1, 2) takes the drive prefix of the current directory, for example "E:"
				// from "E:\App", and passes it to GetUSBVID.
				TextBoxS.Text = Module1.GetUSBVID(Strings.Mid(Environment.CurrentDirectory, 1, 2)) + "ChatUDK";
			}
			else
			{
				var s = "";
				var s1 = "";
				var oS = new ManagementObjectSearcher("SELECT * FROM Win32_Processor");
				try
				{
					// Each pass overwrites s, so only the last processor's id is kept.
					foreach (var oR in oS.Get())
					{
						s = Conversions.ToString(((ManagementObject) oR)["ProcessorId"]);
					}
				}
				finally
				{
				}

				// An id that is missing or shorter than four characters is replaced by a fixed
				// seed; Len of null is 0.
				if (Strings.Len(s) < 4)
				{
					s = "aefgakod";
				}

				// After encryption, every "=" becomes "s" and every capital O becomes zero.
				s = Module1.EncryptDes(s, "PH_KEY_1", "PH_IV__1").Replace("=", "s").Replace("O", "0");
				oS = new ManagementObjectSearcher("select * from Win32_ComputerSystem");
				try
				{
					foreach (var oR in oS.Get())
					{
						// TotalPhysicalMemory is read by late-bound indexing; as above, the last
						// instance wins.
						s1 = Conversions.ToString(NewLateBinding.LateIndexGet(oR, new Object[] {"TotalPhysicalMemory"}, null));
					}
				}
				finally
				{
				}

				if (Strings.Len(s1) < 4)
				{
					s1 = "lpwngamd";
				}

				s1 = Module1.EncryptDes(s1, "PH_KEY_2", "PH_IV__2").Replace("=", "p").Replace("O", "0");
				// Characters are picked counting back from the end of the processor string, so s
				// must be at least 9 characters long. With a length of 24, Machno[1] = s[18],
				// Machno[4] = s[15] and Machno[13] = s[23].
				i = s.Length;
				Module1.Machno[1] = Conversions.ToString(s[i - 6]);
				Module1.Machno[4] = Conversions.ToString(s[i - 9]);
				Module1.Machno[13] = Conversions.ToString(s[i - 1]);
				Module1.Machno[3] = Conversions.ToString(s[i - 3]);
				Module1.Machno[5] = Conversions.ToString(s[i - 5]);
				Module1.Machno[10] = Conversions.ToString(s[i - 4]);

				// The memory string fills the remaining slots 0, 2, 6, 7, 8, 9, 11 and 12 and must
				// be at least 8 characters long.
				i = s1.Length;
				Module1.Machno[2] = Conversions.ToString(s1[i - 2]);
				Module1.Machno[6] = Conversions.ToString(s1[i - 7]);
				Module1.Machno[9] = Conversions.ToString(s1[i - 4]);
				Module1.Machno[11] = Conversions.ToString(s1[i - 8]);
				Module1.Machno[12] = Conversions.ToString(s1[i - 1]);
				Module1.Machno[7] = Conversions.ToString(s1[i - 3]);
				Module1.Machno[0] = Conversions.ToString(s1[i - 5]);
				Module1.Machno[8] = Conversions.ToString(s1[i - 6]);

				// Slots 14 to 20 are a fixed suffix spelling ChatAID.
				Module1.Machno[14] = "C";
				Module1.Machno[15] = "h";
				Module1.Machno[16] = "a";
				Module1.Machno[17] = "t";
				Module1.Machno[18] = "A";
				Module1.Machno[19] = "I";
				Module1.Machno[20] = "D";
				// The loop joins slots 0 to 20 into a 21-character serial. mcode starts as null,
				// and concatenating with null yields the first character unchanged.
				i = 0;
				do
				{
					mcode += Module1.Machno[i];
					i++;
				} while (i <= 20);
				TextBoxS.Text = mcode;
			}
			
			// The check looks for ChatAID.ini in the current directory, while the write goes to
			// Module1.inifile.
			if (!System.IO.File.Exists(Environment.CurrentDirectory + "\\ChatAID.ini"))
			{
				Module1.WriteStrINI("sec3", "usn1", TextBoxS.Text, Module1.inifile);
			}
		}
		
		private void ButtonR_Click(System.Object sender, EventArgs e)
		{
			string s;
			// The expected code is the serial passed through Uencry.
			s = Uencry(TextBoxS.Text);
			// The check is a case-sensitive substring test, so the entry passes if the expected
			// code appears anywhere in it, even with extra text around it.
			if (Strings.InStr(TextBoxR.Text, s, CompareMethod.Binary) > 0)
			{
				ButtonR.Text = "注册成功!";
				ButtonR.Enabled = false;
				// rflag is set and LabelR is hidden on the shared Form2 instance, so other forms
				// see the registered state immediately.
				Module1.rflag = true;
				MyProject.Forms.Form2.LabelR.Visible = false;
				// The raw code goes under re1, and three copies, each encrypted with a different
				// key and IV pair, go under flh1, fag1 and fbo1.
				Module1.WriteStrINI("sec3", "re1", TextBoxR.Text, Module1.inifile);
				Module1.WriteStrINI("sec3", "flh1", Module1.EncryptDes(TextBoxR.Text, "PH_KEY_3", "PH_IV__3"), Module1.inifile);
				Module1.WriteStrINI("sec3", "fag1", Module1.EncryptDes(TextBoxR.Text, "PH_KEY_4", "PH_IV__4"), Module1.inifile);
				Module1.WriteStrINI("sec3", "fbo1", Module1.EncryptDes(TextBoxR.Text, "PH_KEY_5", "PH_IV__5"), Module1.inifile);

				MessageBox.Show("恭喜您，注册成功！", "小精灵提示", MessageBoxButtons.OK);
				Close();
			}
			else
			{
				// On failure nothing is stored and the dialog stays open for another try.
				MessageBox.Show("\r\n注册码错误，注意区分大小写哦！\r\n", "注册码错误！", MessageBoxButtons.OK);
			}
		}
		
		/// <summary>
		/// The registration code of a serial: the serial encrypted with the module's DES.
		/// </summary>
		internal static string Uencry(string sn)
		{
			return Module1.EncryptDes(sn, "PH_KEY_6", "PH_IV__6");
		}
		
		private void ButtonC_Click(System.Object sender, EventArgs e)
		{
			// Clipboard.SetText throws on an empty string; TextBoxS is always filled during Load.
			Clipboard.SetText(TextBoxS.Text);
		}
		
		private void ButtonV_Click(System.Object sender, EventArgs e)
		{
			// GetText returns an empty string when the clipboard holds no text, which clears the
			// placeholder prompt.
			TextBoxR.Text = Clipboard.GetText();
		}
		
		private void Button2_Click(System.Object sender, EventArgs e)
		{
			// Exits without changing the registration state.
			Close();
		}
		

	}
	
}
