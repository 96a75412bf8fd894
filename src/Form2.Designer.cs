using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace ChatAID
{
	public partial class Form2 : Form
	{
		/// <summary>
		/// The button series of the ten tabs, in tab order: tab n holds prefix n followed by 1 to 60.
		/// </summary>
		private static readonly string[] ButtonPrefixes = new string[10] { "Button", "Buttoa", "Buttob", "Buttoc", "Buttod", "Buttoe", "Buttof", "Buttog", "Buttoh", "Buttoi" };

		/// <summary>
		/// Every control is assigned through its property, so that the property's setter wires its
		/// handlers. The ten pages, their panels and the sixty buttons of each are made in a loop
		/// and assigned through the property of their name.
		/// </summary>
		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			components = new Container();
			ContextMenuStrip1 = new ContextMenuStrip(components);
			输入到消息框ToolStripMenuItem = new ToolStripMenuItem();
			ToolStripMenuItem1 = new ToolStripSeparator();
			添加ToolStripMenuItem = new ToolStripMenuItem();
			编辑ToolStripMenuItem = new ToolStripMenuItem();
			删除ToolStripMenuItem = new ToolStripMenuItem();
			复制ToolStripMenuItem = new ToolStripMenuItem();
			上移ToolStripMenuItem = new ToolStripMenuItem();
			下移ToolStripMenuItem = new ToolStripMenuItem();
			批量编辑ToolStripMenuItem = new ToolStripMenuItem();
			ContextMenuStrip2 = new ContextMenuStrip(components);
			打开捕捉ToolStripMenuItem = new ToolStripMenuItem();
			关闭捕捉ToolStripMenuItem = new ToolStripMenuItem();
			TestToolStripMenuItem = new ToolStripMenuItem();
			ToolStripMenuItem3 = new ToolStripSeparator();
			设置ToolStripMenuItem = new ToolStripMenuItem();
			注册ToolStripMenuItem = new ToolStripMenuItem();
			帮助ToolStripMenuItem1 = new ToolStripMenuItem();
			ToolStripMenuItem2 = new ToolStripSeparator();
			官方网址wwwtorsariacomToolStripMenuItem = new ToolStripMenuItem();
			ToolStripMenuItem4 = new ToolStripSeparator();
			官方网址wwwtorsariacomToolStripMenuItem1 = new ToolStripMenuItem();
			ImageList1 = new ImageList(components);
			BackgroundWorker1 = new BackgroundWorker();
			TabControl1 = new TabControl();
			LabelR = new Label();
			StatusStrip1 = new StatusStrip();
			ToolStripStatusLabel1 = new ToolStripStatusLabel();
			ToolStripSplitButton1 = new ToolStripSplitButton();
			ToolStripSplitButton2 = new ToolStripSplitButton();
			ContextMenuStrip1.SuspendLayout();
			ContextMenuStrip2.SuspendLayout();
			TabControl1.SuspendLayout();
			StatusStrip1.SuspendLayout();
			SuspendLayout();
			//
			//ContextMenuStrip1
			//
			ContextMenuStrip1.Items.AddRange(new ToolStripItem[9] { 输入到消息框ToolStripMenuItem, ToolStripMenuItem1, 添加ToolStripMenuItem, 编辑ToolStripMenuItem, 删除ToolStripMenuItem, 复制ToolStripMenuItem, 上移ToolStripMenuItem, 下移ToolStripMenuItem, 批量编辑ToolStripMenuItem });
			ContextMenuStrip1.Name = "ContextMenuStrip1";
			输入到消息框ToolStripMenuItem.Name = "输入到消息框ToolStripMenuItem";
			输入到消息框ToolStripMenuItem.Text = "输入到消息框";
			ToolStripMenuItem1.Name = "ToolStripMenuItem1";
			添加ToolStripMenuItem.Name = "添加ToolStripMenuItem";
			添加ToolStripMenuItem.Text = "添加";
			编辑ToolStripMenuItem.Name = "编辑ToolStripMenuItem";
			编辑ToolStripMenuItem.Text = "编辑";
			删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
			删除ToolStripMenuItem.Text = "删除";
			复制ToolStripMenuItem.Name = "复制ToolStripMenuItem";
			复制ToolStripMenuItem.Text = "复制";
			上移ToolStripMenuItem.Name = "上移ToolStripMenuItem";
			上移ToolStripMenuItem.Text = "上移";
			下移ToolStripMenuItem.Name = "下移ToolStripMenuItem";
			下移ToolStripMenuItem.Text = "下移";
			批量编辑ToolStripMenuItem.Name = "批量编辑ToolStripMenuItem";
			批量编辑ToolStripMenuItem.Text = "批量编辑";
			//
			//ContextMenuStrip2
			//
			ContextMenuStrip2.Items.AddRange(new ToolStripItem[11] { 打开捕捉ToolStripMenuItem, 关闭捕捉ToolStripMenuItem, TestToolStripMenuItem, ToolStripMenuItem3, 设置ToolStripMenuItem, 注册ToolStripMenuItem, 帮助ToolStripMenuItem1, ToolStripMenuItem2, 官方网址wwwtorsariacomToolStripMenuItem, ToolStripMenuItem4, 官方网址wwwtorsariacomToolStripMenuItem1 });
			ContextMenuStrip2.Name = "ContextMenuStrip2";
			打开捕捉ToolStripMenuItem.Name = "打开捕捉ToolStripMenuItem";
			打开捕捉ToolStripMenuItem.Text = "打开捕捉";
			关闭捕捉ToolStripMenuItem.Name = "关闭捕捉ToolStripMenuItem";
			关闭捕捉ToolStripMenuItem.Text = "关闭捕捉";
			TestToolStripMenuItem.Name = "TestToolStripMenuItem";
			TestToolStripMenuItem.Text = "Test";
			ToolStripMenuItem3.Name = "ToolStripMenuItem3";
			设置ToolStripMenuItem.Name = "设置ToolStripMenuItem";
			设置ToolStripMenuItem.Text = "设置";
			注册ToolStripMenuItem.Name = "注册ToolStripMenuItem";
			注册ToolStripMenuItem.Text = "注册";
			帮助ToolStripMenuItem1.Name = "帮助ToolStripMenuItem1";
			帮助ToolStripMenuItem1.Text = "帮助";
			ToolStripMenuItem2.Name = "ToolStripMenuItem2";
			官方网址wwwtorsariacomToolStripMenuItem.Name = "官方网址wwwtorsariacomToolStripMenuItem";
			官方网址wwwtorsariacomToolStripMenuItem.Text = "官方网址";
			ToolStripMenuItem4.Name = "ToolStripMenuItem4";
			官方网址wwwtorsariacomToolStripMenuItem1.Name = "官方网址wwwtorsariacomToolStripMenuItem1";
			官方网址wwwtorsariacomToolStripMenuItem1.Text = "官方网址";
			//
			//ImageList1
			//
			ImageList1.ColorDepth = ColorDepth.Depth32Bit;
			ImageList1.ImageSize = new Size(16, 16);
			ImageList1.TransparentColor = Color.Transparent;
			//
			//TabControl1
			//
			TabControl1.Dock = DockStyle.Fill;
			TabControl1.Multiline = true;
			TabControl1.Name = "TabControl1";
			TabControl1.SelectedIndex = 0;
			TabControl1.TabIndex = 0;
			checked
			{
				for (int i = 0; i < 10; i++)
				{
					TabPage tabPage = new TabPage();
					FlowLayoutPanel flowLayoutPanel = new FlowLayoutPanel();
					SetControl("TabPage" + Conversions.ToString(i + 1), tabPage);
					SetControl("FlowLayoutPanel" + Conversions.ToString(i + 1), flowLayoutPanel);
					tabPage.SuspendLayout();
					flowLayoutPanel.SuspendLayout();
					flowLayoutPanel.AutoScroll = true;
					flowLayoutPanel.Dock = DockStyle.Fill;
					flowLayoutPanel.Name = "FlowLayoutPanel" + Conversions.ToString(i + 1);
					for (int j = 1; j <= 60; j++)
					{
						Button button = new Button();
						SetControl(ButtonPrefixes[i] + Conversions.ToString(j), button);
						button.AutoEllipsis = true;
						button.ContextMenuStrip = ContextMenuStrip1;
						button.Margin = new Padding(1);
						button.Name = ButtonPrefixes[i] + Conversions.ToString(j);
						button.Size = new Size(212, 28);
						button.TabIndex = j - 1;
						button.TextAlign = ContentAlignment.MiddleLeft;
						button.UseVisualStyleBackColor = true;
						flowLayoutPanel.Controls.Add(button);
					}
					tabPage.Controls.Add(flowLayoutPanel);
					tabPage.Name = "TabPage" + Conversions.ToString(i + 1);
					tabPage.Padding = new Padding(3);
					tabPage.Text = "常用" + Conversions.ToString(i + 1);
					tabPage.UseVisualStyleBackColor = true;
					TabControl1.Controls.Add(tabPage);
					flowLayoutPanel.ResumeLayout(false);
					tabPage.ResumeLayout(false);
				}
			}
			//
			//LabelR
			//
			LabelR.Dock = DockStyle.Top;
			LabelR.ForeColor = Color.Red;
			LabelR.Name = "LabelR";
			LabelR.Size = new Size(250, 20);
			LabelR.Text = "未注册";
			LabelR.TextAlign = ContentAlignment.MiddleCenter;
			//
			//StatusStrip1
			//
			StatusStrip1.Items.AddRange(new ToolStripItem[3] { ToolStripStatusLabel1, ToolStripSplitButton1, ToolStripSplitButton2 });
			StatusStrip1.Name = "StatusStrip1";
			ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
			ToolStripStatusLabel1.Spring = true;
			ToolStripStatusLabel1.Text = "ChatAID";
			ToolStripSplitButton1.DisplayStyle = ToolStripItemDisplayStyle.Text;
			ToolStripSplitButton1.DropDown = ContextMenuStrip2;
			ToolStripSplitButton1.Name = "ToolStripSplitButton1";
			ToolStripSplitButton1.Text = "设置";
			ToolStripSplitButton2.DisplayStyle = ToolStripItemDisplayStyle.Text;
			ToolStripSplitButton2.DropDown = ContextMenuStrip2;
			ToolStripSplitButton2.Name = "ToolStripSplitButton2";
			ToolStripSplitButton2.Text = "注册";
			//
			//Form2
			//
			AutoScaleDimensions = new SizeF(6f, 12f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(250, 640);
			Controls.Add(TabControl1);
			Controls.Add(LabelR);
			Controls.Add(StatusStrip1);
			Name = "Form2";
			StartPosition = FormStartPosition.Manual;
			Text = "ChatAID";
			ContextMenuStrip1.ResumeLayout(false);
			ContextMenuStrip2.ResumeLayout(false);
			TabControl1.ResumeLayout(false);
			StatusStrip1.ResumeLayout(false);
			StatusStrip1.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// Assigns a control made in a loop through the property of its name.
		/// </summary>
		private void SetControl(string name, object value)
		{
			GetType().GetProperty(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(this, value, null);
		}

		internal virtual ContextMenuStrip ContextMenuStrip1
		{
			get
			{
				return _ContextMenuStrip1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ContextMenuStrip1 = value;
			}
		}

		internal virtual ToolStripMenuItem 添加ToolStripMenuItem
		{
			get
			{
				return _添加ToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = 添加ToolStripMenuItem_Click;
				ToolStripMenuItem toolStripMenuItem = _添加ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click -= eventHandler;
				}
				_添加ToolStripMenuItem = value;
				toolStripMenuItem = _添加ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click += eventHandler;
				}
			}
		}

		internal virtual ToolStripMenuItem 删除ToolStripMenuItem
		{
			get
			{
				return _删除ToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = 删除ToolStripMenuItem_Click;
				ToolStripMenuItem toolStripMenuItem = _删除ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click -= eventHandler;
				}
				_删除ToolStripMenuItem = value;
				toolStripMenuItem = _删除ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click += eventHandler;
				}
			}
		}

		internal virtual ImageList ImageList1
		{
			get
			{
				return _ImageList1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ImageList1 = value;
			}
		}

		internal virtual BackgroundWorker BackgroundWorker1
		{
			get
			{
				return _BackgroundWorker1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BackgroundWorker1 = value;
			}
		}

		internal virtual TabControl TabControl1
		{
			get
			{
				return _TabControl1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabControl1 = value;
			}
		}

		internal virtual TabPage TabPage2
		{
			get
			{
				return _TabPage2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabPage2 = value;
			}
		}

		internal virtual TabPage TabPage1
		{
			get
			{
				return _TabPage1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabPage1 = value;
			}
		}

		internal virtual TabPage TabPage4
		{
			get
			{
				return _TabPage4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabPage4 = value;
			}
		}

		internal virtual FlowLayoutPanel FlowLayoutPanel1
		{
			get
			{
				return _FlowLayoutPanel1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_FlowLayoutPanel1 = value;
			}
		}

		internal virtual Button Button1
		{
			get
			{
				return _Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Button1;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button1 = value;
				button = _Button1;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual Button Button2
		{
			get
			{
				return _Button2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Button2;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button2 = value;
				button = _Button2;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual Button Button3
		{
			get
			{
				return _Button3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Button3;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button3 = value;
				button = _Button3;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual Button Button4
		{
			get
			{
				return _Button4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Button4;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button4 = value;
				button = _Button4;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual Button Button5
		{
			get
			{
				return _Button5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Button5;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button5 = value;
				button = _Button5;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual Button Button6
		{
			get
			{
				return _Button6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Button6;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button6 = value;
				button = _Button6;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual Button Button7
		{
			get
			{
				return _Button7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Button7;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button7 = value;
				button = _Button7;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual Button Button8
		{
			get
			{
				return _Button8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Button8;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button8 = value;
				button = _Button8;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual Button Button9
		{
			get
			{
				return _Button9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Button9;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button9 = value;
				button = _Button9;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual Button Button10
		{
			get
			{
				return _Button10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Button10;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button10 = value;
				button = _Button10;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual ToolStripMenuItem 输入到消息框ToolStripMenuItem
		{
			get
			{
				return _输入到消息框ToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = 输入到消息框ToolStripMenuItem_Click;
				ToolStripMenuItem toolStripMenuItem = _输入到消息框ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click -= eventHandler;
				}
				_输入到消息框ToolStripMenuItem = value;
				toolStripMenuItem = _输入到消息框ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click += eventHandler;
				}
			}
		}

		internal virtual ToolStripSeparator ToolStripMenuItem1
		{
			get
			{
				return _ToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripMenuItem1 = value;
			}
		}

		internal virtual ToolStripMenuItem 编辑ToolStripMenuItem
		{
			get
			{
				return _编辑ToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = 编辑ToolStripMenuItem_Click;
				ToolStripMenuItem toolStripMenuItem = _编辑ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click -= eventHandler;
				}
				_编辑ToolStripMenuItem = value;
				toolStripMenuItem = _编辑ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click += eventHandler;
				}
			}
		}

		internal virtual ToolStripMenuItem 上移ToolStripMenuItem
		{
			get
			{
				return _上移ToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = 上移ToolStripMenuItem_Click;
				ToolStripMenuItem toolStripMenuItem = _上移ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click -= eventHandler;
				}
				_上移ToolStripMenuItem = value;
				toolStripMenuItem = _上移ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click += eventHandler;
				}
			}
		}

		internal virtual ToolStripMenuItem 下移ToolStripMenuItem
		{
			get
			{
				return _下移ToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = 下移ToolStripMenuItem_Click;
				ToolStripMenuItem toolStripMenuItem = _下移ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click -= eventHandler;
				}
				_下移ToolStripMenuItem = value;
				toolStripMenuItem = _下移ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click += eventHandler;
				}
			}
		}

		internal virtual Button Button11
		{
			get
			{
				return _Button11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Button11;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button11 = value;
				button = _Button11;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual Button Button12
		{
			get
			{
				return _Button12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Button12;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button12 = value;
				button = _Button12;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual Button Button13
		{
			get
			{
				return _Button13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Button13;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button13 = value;
				button = _Button13;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual Button Button14
		{
			get
			{
				return _Button14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Button14;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button14 = value;
				button = _Button14;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual Button Button15
		{
			get
			{
				return _Button15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Button15;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button15 = value;
				button = _Button15;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual Button Button16
		{
			get
			{
				return _Button16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Button16;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button16 = value;
				button = _Button16;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual Button Button17
		{
			get
			{
				return _Button17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Button17;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button17 = value;
				button = _Button17;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual Button Button18
		{
			get
			{
				return _Button18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Button18;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button18 = value;
				button = _Button18;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual Button Button19
		{
			get
			{
				return _Button19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Button19;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button19 = value;
				button = _Button19;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual Button Button20
		{
			get
			{
				return _Button20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Button20;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button20 = value;
				button = _Button20;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual Button Button21
		{
			get
			{
				return _Button21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Button21;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button21 = value;
				button = _Button21;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual Button Button22
		{
			get
			{
				return _Button22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Button22;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button22 = value;
				button = _Button22;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual Button Button23
		{
			get
			{
				return _Button23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Button23;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button23 = value;
				button = _Button23;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual Button Button24
		{
			get
			{
				return _Button24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Button24;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button24 = value;
				button = _Button24;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual Button Button25
		{
			get
			{
				return _Button25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Button25;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button25 = value;
				button = _Button25;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual Button Button26
		{
			get
			{
				return _Button26;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Button26;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button26 = value;
				button = _Button26;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual Button Button27
		{
			get
			{
				return _Button27;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Button27;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button27 = value;
				button = _Button27;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
	}
}
