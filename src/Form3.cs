/*
 * Dialog that collects a reply text, a tab name and an optional picture path, then writes them
 * into the shared string Module1.msgbuf1 for the tab at Module1.TabPagesIndex. Each entry in that
 * string ends with the marker "dgerabc", and a picture path is kept inside its entry after
 * "dgerpic". The caller sets Text, Module1.TabPagesIndex and, for editing, Module1.buttonIndex and
 * Module1.ctrlbuf before showing the dialog. Saving also renames the tab on Form2 and returns
 * DialogResult.OK.
 */
using Microsoft.VisualBasic.CompilerServices;
using ChatAID.My;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
namespace ChatAID
{
	/// <summary>
	/// The add and edit dialog of a reply: 添加 and 编辑 fill it and set its Text before opening it.
	/// </summary>
	[DesignerGenerated()]
	public partial class Form3 : Form
	{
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
				base.Dispose(disposing);
			}
		}

		private System.ComponentModel.IContainer components;

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.Label1 = new Label();
			this.TextBox1 = new TextBox();
			this.Label2 = new Label();
			this.TextBox2 = new TextBox();
			this.Label3 = new Label();
			this.TextBox3 = new TextBox();
			this.ButtonS = new Button();
			this.ButtonC = new Button();
			this.SuspendLayout();
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(12, 15);
			this.Label1.Name = "Label1";
			this.Label1.Text = "回复内容";
			//
			//TextBox1
			//
			this.TextBox1.Location = new System.Drawing.Point(80, 12);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new System.Drawing.Size(380, 21);
			this.TextBox1.TabIndex = 0;
			//
			//Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Location = new System.Drawing.Point(12, 45);
			this.Label2.Name = "Label2";
			this.Label2.Text = "分组名称";
			//
			//TextBox2
			//
			this.TextBox2.Location = new System.Drawing.Point(80, 42);
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.Size = new System.Drawing.Size(380, 21);
			this.TextBox2.TabIndex = 1;
			//
			//Label3
			//
			this.Label3.AutoSize = true;
			this.Label3.Location = new System.Drawing.Point(12, 75);
			this.Label3.Name = "Label3";
			this.Label3.Text = "图片路径";
			//
			//TextBox3
			//
			this.TextBox3.Location = new System.Drawing.Point(80, 72);
			this.TextBox3.Name = "TextBox3";
			this.TextBox3.Size = new System.Drawing.Size(380, 21);
			this.TextBox3.TabIndex = 2;
			//
			//ButtonS
			//
			this.ButtonS.Location = new System.Drawing.Point(300, 105);
			this.ButtonS.Name = "ButtonS";
			this.ButtonS.Size = new System.Drawing.Size(75, 25);
			this.ButtonS.TabIndex = 3;
			this.ButtonS.Text = "保存";
			this.ButtonS.UseVisualStyleBackColor = true;
			//
			//ButtonC
			//
			this.ButtonC.DialogResult = DialogResult.Cancel;
			this.ButtonC.Location = new System.Drawing.Point(385, 105);
			this.ButtonC.Name = "ButtonC";
			this.ButtonC.Size = new System.Drawing.Size(75, 25);
			this.ButtonC.TabIndex = 4;
			this.ButtonC.Text = "取消";
			this.ButtonC.UseVisualStyleBackColor = true;
			//
			//Form3
			//
			this.AcceptButton = this.ButtonS;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.CancelButton = this.ButtonC;
			this.ClientSize = new System.Drawing.Size(474, 142);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.TextBox1);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.TextBox2);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.TextBox3);
			this.Controls.Add(this.ButtonS);
			this.Controls.Add(this.ButtonC);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form3";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		[AccessedThroughProperty("Label1")]
		private Label _Label1;
		internal virtual Label Label1 {get {return _Label1;} [MethodImpl(MethodImplOptions.Synchronized)] set {_Label1 = value;}}
		[AccessedThroughProperty("TextBox1")]
		private TextBox _TextBox1;
		internal virtual TextBox TextBox1 {get {return _TextBox1;} [MethodImpl(MethodImplOptions.Synchronized)] set {_TextBox1 = value;}}
		[AccessedThroughProperty("Label2")]
		private Label _Label2;
		internal virtual Label Label2 {get {return _Label2;} [MethodImpl(MethodImplOptions.Synchronized)] set {_Label2 = value;}}
		[AccessedThroughProperty("TextBox2")]
		private TextBox _TextBox2;
		internal virtual TextBox TextBox2 {get {return _TextBox2;} [MethodImpl(MethodImplOptions.Synchronized)] set {_TextBox2 = value;}}
		[AccessedThroughProperty("Label3")]
		private Label _Label3;
		internal virtual Label Label3 {get {return _Label3;} [MethodImpl(MethodImplOptions.Synchronized)] set {_Label3 = value;}}
		[AccessedThroughProperty("TextBox3")]
		private TextBox _TextBox3;
		internal virtual TextBox TextBox3 {get {return _TextBox3;} [MethodImpl(MethodImplOptions.Synchronized)] set {_TextBox3 = value;}}
		[AccessedThroughProperty("ButtonS")]
		private Button _ButtonS;
		/// <summary>
		/// The setter moves ButtonS_Click from the old button to the new one, so the assignment in
		/// InitializeComponent is what wires the click; the new delegate equals the old by target
		/// and method, so -= finds it.
		/// </summary>
		internal virtual Button ButtonS {get {return _ButtonS;} [MethodImpl(MethodImplOptions.Synchronized)] set {
				EventHandler clickHandler = new EventHandler(ButtonS_Click);
				if (_ButtonS != null)
				{
					_ButtonS.Click -= clickHandler;
				}
				_ButtonS = value;
				if (_ButtonS != null)
				{
					_ButtonS.Click += clickHandler;
				}
			}
		}

		[AccessedThroughProperty("ButtonC")]
		private Button _ButtonC;
		internal virtual Button ButtonC {get {return _ButtonC;} [MethodImpl(MethodImplOptions.Synchronized)] set {_ButtonC = value;}}

		public Form3()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Adds the entry to the tab's replies ("添加新回复") or replaces entry Module1.buttonIndex
		/// of the tab and shows it on the edited button ("编辑回复"); both take TextBox2 as the
		/// tab's name. An empty reply text is refused and nothing is saved.
		/// </summary>
		private void ButtonS_Click(System.Object sender, EventArgs e)
		{
			// The compare is case-sensitive and only rejects exactly empty text, so a reply of
			// spaces is accepted.
			if (Operators.CompareString(TextBox1.Text, "", false) == 0)
			{
				MessageBox.Show("回复内容不能为空！", "小精灵提示", MessageBoxButtons.OK);
				return;
			}
			string entry = TextBox1.Text;
			if (Operators.CompareString(TextBox3.Text, "", false) != 0)
			{
				// Example: reply "hi" with path "a.png" gives the entry "hidgerpica.png".
				entry += "dgerpic" + TextBox3.Text;
			}
			if (Operators.CompareString(Text, "编辑回复", false) == 0)
			{
				// Stored text ends with the marker, so the split leaves an empty last element:
				// "adgerabcbdgerabc" gives ["a","b",""]. Replacing index 1 with "X" and joining
				// gives "adgerabcXdgerabc", which keeps the trailing marker. buttonIndex must fall
				// inside this array.
				string[] entries = Regex.Split(Module1.msgbuf1[Module1.TabPagesIndex], "dgerabc", RegexOptions.IgnoreCase);
				entries[Module1.buttonIndex] = entry;
				Module1.msgbuf1[Module1.TabPagesIndex] = string.Join("dgerabc", entries);
				// The button shows only the reply text, never the picture part.
				Module1.ctrlbuf.Text = TextBox1.Text;
			}
			else
			{
				// Appending with a trailing marker keeps the rule that every entry ends with
				// "dgerabc".
				Module1.msgbuf1[Module1.TabPagesIndex] += entry + "dgerabc";
			}
			// The tab is renamed from TextBox2 in both modes, even when it is empty.
			MyProject.Forms.Form2.TabControl1.TabPages[Module1.TabPagesIndex].Text = TextBox2.Text;
			DialogResult = DialogResult.OK;
			Close();
		}
	}
}
