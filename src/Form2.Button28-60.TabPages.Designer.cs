using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ChatAID
{
	public partial class Form2 : Form
	{

		internal virtual System.Windows.Forms.StatusStrip StatusStrip1 {
			get {
				return _StatusStrip1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_StatusStrip1 = value;
			}
		}
			

		internal virtual Button Button28 {
			get {
				return _Button28;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Button28;
				if ((button != null)) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button28 = value;
				button = _Button28;
				if ((button != null)) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		
		
		internal virtual Button Button29 {
			get {
				return _Button29;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = new EventHandler(Button1_Click);
				MouseEventHandler mouseEventHandler = new MouseEventHandler(Button1_MouseDown);
				Button button = _Button29;
				if ((button != null)) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button29 = value;
				button = _Button29;
				if ((button != null)) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		
		
		internal virtual Button Button30 {
			get {
				return _Button30;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = new EventHandler(Button1_Click);
				MouseEventHandler mouseEventHandler = new MouseEventHandler(Button1_MouseDown);
				Button button = _Button30;
				if ((button != null)) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button30 = value;
				button = _Button30;
				if ((button != null)) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		
		internal virtual Button Button31 {
			get {
				return _Button31;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = new EventHandler(Button1_Click);
				MouseEventHandler mouseEventHandler = new MouseEventHandler(Button1_MouseDown);
				Button button = _Button31;
				if ((button != null)) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button31 = value;
				button = _Button31;
				if ((button != null)) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		
		
		internal virtual Button Button32 {
			get {
				return _Button32;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = new EventHandler(Button1_Click);
				MouseEventHandler mouseEventHandler = new MouseEventHandler(Button1_MouseDown);
				Button button = _Button32;
				if ((button != null)) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button32 = value;
				button = _Button32;
				if ((button != null)) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		
		
		internal virtual Button Button33 {
			get {
				return _Button33;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = new EventHandler(Button1_Click);
				MouseEventHandler mouseEventHandler = new MouseEventHandler(Button1_MouseDown);
				Button button = _Button33;
				if ((button != null)) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button33 = value;
				button = _Button33;
				if ((button != null)) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		
		
		internal virtual Button Button34 {
			get {
				return _Button34;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = new EventHandler(Button1_Click);
				MouseEventHandler mouseEventHandler = new MouseEventHandler(Button1_MouseDown);
				Button button = _Button34;
				if ((button != null)) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button34 = value;
				button = _Button34;
				if ((button != null)) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		
		internal virtual Button Button35 {
			get {
				return _Button35;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = new EventHandler(Button1_Click);
				MouseEventHandler mouseEventHandler = new MouseEventHandler(Button1_MouseDown);
				Button button = _Button35;
				if ((button != null)) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button35 = value;
				button = _Button35;
				if ((button != null)) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		
		
		internal virtual Button Button36 {
			get {
				return _Button36;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = new EventHandler(Button1_Click);
				MouseEventHandler mouseEventHandler = new MouseEventHandler(Button1_MouseDown);
				Button button = _Button36;
				if ((button != null)) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button36 = value;
				button = _Button36;
				if ((button != null)) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		
		
		internal virtual Button Button37 {
			get {
				return _Button37;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = new EventHandler(Button1_Click);
				MouseEventHandler mouseEventHandler = new MouseEventHandler(Button1_MouseDown);
				Button button = _Button37;
				if ((button != null)) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button37 = value;
				button = _Button37;
				if ((button != null)) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		
		internal virtual Button Button38 {
			get {
				return _Button38;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = new EventHandler(Button1_Click);
				MouseEventHandler mouseEventHandler = new MouseEventHandler(Button1_MouseDown);
				Button button = _Button38;
				if ((button != null)) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button38 = value;
				button = _Button38;
				if ((button != null)) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		
		
		internal virtual Button Button39 {
			get {
				return _Button39;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = new EventHandler(Button1_Click);
				MouseEventHandler mouseEventHandler = new MouseEventHandler(Button1_MouseDown);
				Button button = _Button39;
				if ((button != null)) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button39 = value;
				button = _Button39;
				if ((button != null)) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		
		
		internal virtual Button Button40 {
			get {
				return _Button40;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = new EventHandler(Button1_Click);
				MouseEventHandler mouseEventHandler = new MouseEventHandler(Button1_MouseDown);
				Button button = _Button40;
				if ((button != null)) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button40 = value;
				button = _Button40;
				if ((button != null)) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		
		
		internal virtual Button Button41 {
			get {
				return _Button41;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = new EventHandler(Button1_Click);
				MouseEventHandler mouseEventHandler = new MouseEventHandler(Button1_MouseDown);
				Button button = _Button41;
				if ((button != null)) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button41 = value;
				button = _Button41;
				if ((button != null)) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		
		
		internal virtual Button Button42 {
			get {
				return _Button42;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = new EventHandler(Button1_Click);
				MouseEventHandler mouseEventHandler = new MouseEventHandler(Button1_MouseDown);
				Button button = _Button42;
				if ((button != null)) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button42 = value;
				button = _Button42;
				if ((button != null)) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		
		
		internal virtual Button Button43 {
			get {
				return _Button43;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = new EventHandler(Button1_Click);
				MouseEventHandler mouseEventHandler = new MouseEventHandler(Button1_MouseDown);
				Button button = _Button43;
				if ((button != null)) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button43 = value;
				button = _Button43;
				if ((button != null)) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		
		
		internal virtual Button Button44 {
			get {
				return _Button44;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = new EventHandler(Button1_Click);
				MouseEventHandler mouseEventHandler = new MouseEventHandler(Button1_MouseDown);
				Button button = _Button44;
				if ((button != null)) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button44 = value;
				button = _Button44;
				if ((button != null)) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		
		internal virtual Button Button45 {
			get {
				return _Button45;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = new EventHandler(Button1_Click);
				MouseEventHandler mouseEventHandler = new MouseEventHandler(Button1_MouseDown);
				Button button = _Button45;
				if ((button != null)) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button45 = value;
				button = _Button45;
				if ((button != null)) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		
		
		internal virtual Button Button46 {
			get {
				return _Button46;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = new EventHandler(Button1_Click);
				MouseEventHandler mouseEventHandler = new MouseEventHandler(Button1_MouseDown);
				Button button = _Button46;
				if ((button != null)) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button46 = value;
				button = _Button46;
				if ((button != null)) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		
		
		internal virtual Button Button47 {
			get {
				return _Button47;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = new EventHandler(Button1_Click);
				MouseEventHandler mouseEventHandler = new MouseEventHandler(Button1_MouseDown);
				Button button = _Button47;
				if ((button != null)) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button47 = value;
				button = _Button47;
				if ((button != null)) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		
		
		internal virtual Button Button48 {
			get {
				return _Button48;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = new EventHandler(Button1_Click);
				MouseEventHandler mouseEventHandler = new MouseEventHandler(Button1_MouseDown);
				Button button = _Button48;
				if ((button != null)) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button48 = value;
				button = _Button48;
				if ((button != null)) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		
		internal virtual Button Button49 {
			get {
				return _Button49;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = new EventHandler(Button1_Click);
				MouseEventHandler mouseEventHandler = new MouseEventHandler(Button1_MouseDown);
				Button button = _Button49;
				if ((button != null)) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button49 = value;
				button = _Button49;
				if ((button != null)) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		
		
		internal virtual ToolStripMenuItem 批量编辑ToolStripMenuItem {
			get {
				return _批量编辑ToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = new EventHandler(批量编辑ToolStripMenuItem_Click);
				ToolStripMenuItem toolStripMenuItem = _批量编辑ToolStripMenuItem;
				if ((toolStripMenuItem != null)) {
					toolStripMenuItem.Click -= eventHandler;
				}
				_批量编辑ToolStripMenuItem = value;
				toolStripMenuItem = _批量编辑ToolStripMenuItem;
				if ((toolStripMenuItem != null)) {
					toolStripMenuItem.Click += eventHandler;
				}
			}
		}
		
		
		internal virtual Button Button50 {
			get {
				return _Button50;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = new EventHandler(Button1_Click);
				MouseEventHandler mouseEventHandler = new MouseEventHandler(Button1_MouseDown);
				Button button = _Button50;
				if ((button != null)) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button50 = value;
				button = _Button50;
				if ((button != null)) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		
		
		internal virtual Button Button51 {
			get {
				return _Button51;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = new EventHandler(Button1_Click);
				MouseEventHandler mouseEventHandler = new MouseEventHandler(Button1_MouseDown);
				Button button = _Button51;
				if ((button != null)) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button51 = value;
				button = _Button51;
				if ((button != null)) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		
		
		internal virtual Button Button52 {
			get {
				return _Button52;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = new EventHandler(Button1_Click);
				MouseEventHandler mouseEventHandler = new MouseEventHandler(Button1_MouseDown);
				Button button = _Button52;
				if ((button != null)) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button52 = value;
				button = _Button52;
				if ((button != null)) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		
		internal virtual Button Button53 {
			get {
				return _Button53;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = new EventHandler(Button1_Click);
				MouseEventHandler mouseEventHandler = new MouseEventHandler(Button1_MouseDown);
				Button button = _Button53;
				if ((button != null)) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button53 = value;
				button = _Button53;
				if ((button != null)) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		
		
		internal virtual Button Button54 {
			get {
				return _Button54;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = new EventHandler(Button1_Click);
				MouseEventHandler mouseEventHandler = new MouseEventHandler(Button1_MouseDown);
				Button button = _Button54;
				if ((button != null)) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button54 = value;
				button = _Button54;
				if ((button != null)) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		
		
		internal virtual Button Button55 {
			get {
				return _Button55;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = new EventHandler(Button1_Click);
				MouseEventHandler mouseEventHandler = new MouseEventHandler(Button1_MouseDown);
				Button button = _Button55;
				if ((button != null)) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button55 = value;
				button = _Button55;
				if ((button != null)) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		
		
		internal virtual Button Button56 {
			get {
				return _Button56;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = new EventHandler(Button1_Click);
				MouseEventHandler mouseEventHandler = new MouseEventHandler(Button1_MouseDown);
				Button button = _Button56;
				if ((button != null)) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button56 = value;
				button = _Button56;
				if ((button != null)) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		
		
		internal virtual Button Button57 {
			get {
				return _Button57;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = new EventHandler(Button1_Click);
				MouseEventHandler mouseEventHandler = new MouseEventHandler(Button1_MouseDown);
				Button button = _Button57;
				if ((button != null)) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button57 = value;
				button = _Button57;
				if ((button != null)) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		
		
		internal virtual Button Button58 {
			get {
				return _Button58;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = new EventHandler(Button1_Click);
				MouseEventHandler mouseEventHandler = new MouseEventHandler(Button1_MouseDown);
				Button button = _Button58;
				if ((button != null)) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button58 = value;
				button = _Button58;
				if ((button != null)) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		
		internal virtual Button Button59 {
			get {
				return _Button59;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = new EventHandler(Button1_Click);
				MouseEventHandler mouseEventHandler = new MouseEventHandler(Button1_MouseDown);
				Button button = _Button59;
				if ((button != null)) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button59 = value;
				button = _Button59;
				if ((button != null)) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		
		
		internal virtual Button Button60 {
			get {
				return _Button60;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = new EventHandler(Button1_Click);
				MouseEventHandler mouseEventHandler = new MouseEventHandler(Button1_MouseDown);
				Button button = _Button60;
				if ((button != null)) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Button60 = value;
				button = _Button60;
				if ((button != null)) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		
		
		internal virtual TabPage TabPage3 {
			get {
				return _TabPage3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TabPage3 = value;
			}
		}
		
		
		internal virtual TabPage TabPage5 {
			get {
				return _TabPage5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TabPage5 = value;
			}
		}
		
		
		internal virtual TabPage TabPage6 {
			get {
				return _TabPage6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TabPage6 = value;
			}
		}
		
		internal virtual TabPage TabPage7 {
			get {
				return _TabPage7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TabPage7 = value;
			}
		}
		
		
		internal virtual TabPage TabPage8 {
			get {
				return _TabPage8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TabPage8 = value;
			}
		}
		
		
		internal virtual TabPage TabPage9 {
			get {
				return _TabPage9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TabPage9 = value;
			}
		}
		
		
		internal virtual TabPage TabPage10 {
			get {
				return _TabPage10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TabPage10 = value;
			}
		}
	}

}
