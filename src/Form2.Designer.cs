using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace ChatAID
{
	public partial class Form2 : Form
	{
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
				MouseEventHandler value2 = Button1_MouseDown;
				Button button = _Button1;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= value2;
				}
				_Button1 = value;
				button = _Button1;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += value2;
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
				MouseEventHandler value2 = Button1_MouseDown;
				Button button = _Button2;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= value2;
				}
				_Button2 = value;
				button = _Button2;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += value2;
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
				MouseEventHandler value2 = Button1_MouseDown;
				Button button = _Button3;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= value2;
				}
				_Button3 = value;
				button = _Button3;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += value2;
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
				MouseEventHandler value2 = Button1_MouseDown;
				Button button = _Button4;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= value2;
				}
				_Button4 = value;
				button = _Button4;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += value2;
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
				MouseEventHandler value2 = Button1_MouseDown;
				Button button = _Button5;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= value2;
				}
				_Button5 = value;
				button = _Button5;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += value2;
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
				MouseEventHandler value2 = Button1_MouseDown;
				Button button = _Button6;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= value2;
				}
				_Button6 = value;
				button = _Button6;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += value2;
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
				MouseEventHandler value2 = Button1_MouseDown;
				Button button = _Button7;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= value2;
				}
				_Button7 = value;
				button = _Button7;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += value2;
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
				MouseEventHandler value2 = Button1_MouseDown;
				Button button = _Button8;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= value2;
				}
				_Button8 = value;
				button = _Button8;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += value2;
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
				MouseEventHandler value2 = Button1_MouseDown;
				Button button = _Button9;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= value2;
				}
				_Button9 = value;
				button = _Button9;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += value2;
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
				MouseEventHandler value2 = Button1_MouseDown;
				Button button = _Button10;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= value2;
				}
				_Button10 = value;
				button = _Button10;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += value2;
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
				MouseEventHandler value2 = Button1_MouseDown;
				Button button = _Button11;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= value2;
				}
				_Button11 = value;
				button = _Button11;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += value2;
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
				MouseEventHandler value2 = Button1_MouseDown;
				Button button = _Button12;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= value2;
				}
				_Button12 = value;
				button = _Button12;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += value2;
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
				MouseEventHandler value2 = Button1_MouseDown;
				Button button = _Button13;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= value2;
				}
				_Button13 = value;
				button = _Button13;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += value2;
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
				MouseEventHandler value2 = Button1_MouseDown;
				Button button = _Button14;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= value2;
				}
				_Button14 = value;
				button = _Button14;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += value2;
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
				MouseEventHandler value2 = Button1_MouseDown;
				Button button = _Button15;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= value2;
				}
				_Button15 = value;
				button = _Button15;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += value2;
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
				MouseEventHandler value2 = Button1_MouseDown;
				Button button = _Button16;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= value2;
				}
				_Button16 = value;
				button = _Button16;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += value2;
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
				MouseEventHandler value2 = Button1_MouseDown;
				Button button = _Button17;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= value2;
				}
				_Button17 = value;
				button = _Button17;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += value2;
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
				MouseEventHandler value2 = Button1_MouseDown;
				Button button = _Button18;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= value2;
				}
				_Button18 = value;
				button = _Button18;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += value2;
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
				MouseEventHandler value2 = Button1_MouseDown;
				Button button = _Button19;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= value2;
				}
				_Button19 = value;
				button = _Button19;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += value2;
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
				MouseEventHandler value2 = Button1_MouseDown;
				Button button = _Button20;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= value2;
				}
				_Button20 = value;
				button = _Button20;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += value2;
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
				MouseEventHandler value2 = Button1_MouseDown;
				Button button = _Button21;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= value2;
				}
				_Button21 = value;
				button = _Button21;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += value2;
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
				MouseEventHandler value2 = Button1_MouseDown;
				Button button = _Button22;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= value2;
				}
				_Button22 = value;
				button = _Button22;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += value2;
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
				MouseEventHandler value2 = Button1_MouseDown;
				Button button = _Button23;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= value2;
				}
				_Button23 = value;
				button = _Button23;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += value2;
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
				MouseEventHandler value2 = Button1_MouseDown;
				Button button = _Button24;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= value2;
				}
				_Button24 = value;
				button = _Button24;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += value2;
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
				MouseEventHandler value2 = Button1_MouseDown;
				Button button = _Button25;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= value2;
				}
				_Button25 = value;
				button = _Button25;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += value2;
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
				MouseEventHandler value2 = Button1_MouseDown;
				Button button = _Button26;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= value2;
				}
				_Button26 = value;
				button = _Button26;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += value2;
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
				MouseEventHandler value2 = Button1_MouseDown;
				Button button = _Button27;
				if (button != null)
				{
					button.Click -= eventHandler;
					button.MouseDown -= value2;
				}
				_Button27 = value;
				button = _Button27;
				if (button != null)
				{
					button.Click += eventHandler;
					button.MouseDown += value2;
				}
			}
		}
	}
}
