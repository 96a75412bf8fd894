/*
 * Lets the user edit all entries of the tab at Module1.TabPagesIndex as plain lines. On load the
 * shared string is split on "dgerabc" into one line per entry; on save every non-blank line
 * becomes an entry again and replaces the whole stored string, so cancelling leaves it untouched.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
namespace ChatAID
{
	/// <summary>
	/// Batch edit of the right-clicked button's tab: one entry a line.
	/// </summary>
	[DesignerGenerated()]
	public partial class Form4 : Form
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
			this.TextBox1 = new TextBox();
			this.ButtonS = new Button();
			this.ButtonC = new Button();
			this.SuspendLayout();
			//
			//TextBox1
			//
			this.TextBox1.Location = new System.Drawing.Point(12, 12);
			this.TextBox1.Multiline = true;
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.ScrollBars = ScrollBars.Both;
			this.TextBox1.Size = new System.Drawing.Size(460, 380);
			this.TextBox1.TabIndex = 0;
			this.TextBox1.WordWrap = false;
			//
			//ButtonS
			//
			this.ButtonS.Location = new System.Drawing.Point(316, 400);
			this.ButtonS.Name = "ButtonS";
			this.ButtonS.Size = new System.Drawing.Size(75, 25);
			this.ButtonS.TabIndex = 1;
			this.ButtonS.Text = "保存";
			this.ButtonS.UseVisualStyleBackColor = true;
			//
			//ButtonC
			//
			this.ButtonC.DialogResult = DialogResult.Cancel;
			this.ButtonC.Location = new System.Drawing.Point(397, 400);
			this.ButtonC.Name = "ButtonC";
			this.ButtonC.Size = new System.Drawing.Size(75, 25);
			this.ButtonC.TabIndex = 2;
			this.ButtonC.Text = "取消";
			this.ButtonC.UseVisualStyleBackColor = true;
			//
			//Form4
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.CancelButton = this.ButtonC;
			this.ClientSize = new System.Drawing.Size(484, 437);
			this.Controls.Add(this.TextBox1);
			this.Controls.Add(this.ButtonS);
			this.Controls.Add(this.ButtonC);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form4";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "批量编辑";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		[AccessedThroughProperty("TextBox1")]
		private TextBox _TextBox1;
		internal virtual TextBox TextBox1 {get {return _TextBox1;} [MethodImpl(MethodImplOptions.Synchronized)] set {_TextBox1 = value;}}
		[AccessedThroughProperty("ButtonS")]
		private Button _ButtonS;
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

		public Form4()
		{
			// Load runs when the form is first shown, so Module1.TabPagesIndex is read then, not
			// at construction.
			Load += new EventHandler(Form4_Load);
			InitializeComponent();
		}

		private void Form4_Load(System.Object sender, EventArgs e)
		{
			// Example: "adgerabcbdgerabc" joins to "a\r\nb\r\n", and TrimEnd drops the newline
			// left by the empty last element, giving "a\r\nb"; "dgerpic" parts stay inside their
			// lines.
			TextBox1.Text = string.Join("\r\n", Regex.Split(Module1.msgbuf1[Module1.TabPagesIndex], "dgerabc", RegexOptions.IgnoreCase)).TrimEnd('\r', '\n');
		}

		/// <summary>
		/// Puts the non-empty lines back as the tab's entries.
		/// </summary>
		private void ButtonS_Click(System.Object sender, EventArgs e)
		{
			string entries = "";
			foreach (string line in TextBox1.Lines)
			{
				// Blank and whitespace-only lines are dropped, but kept lines are stored
				// untrimmed; an empty box stores an empty string.
				if (Operators.CompareString(line.Trim(), "", false) != 0)
				{
					entries += line + "dgerabc";
				}
			}
			Module1.msgbuf1[Module1.TabPagesIndex] = entries;
			DialogResult = DialogResult.OK;
			Close();
		}
	}
}
