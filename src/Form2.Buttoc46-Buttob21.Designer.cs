using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ChatAID
{
	public partial class Form2 : Form
	{
		internal virtual Button Buttoc46
		{
			get
			{
				return _Buttoc46;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc46;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc46 = value;
				buttoc = _Buttoc46;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc47
		{
			get
			{
				return _Buttoc47;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc47;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc47 = value;
				buttoc = _Buttoc47;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc48
		{
			get
			{
				return _Buttoc48;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc48;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc48 = value;
				buttoc = _Buttoc48;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc49
		{
			get
			{
				return _Buttoc49;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc49;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc49 = value;
				buttoc = _Buttoc49;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc50
		{
			get
			{
				return _Buttoc50;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc50;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc50 = value;
				buttoc = _Buttoc50;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc51
		{
			get
			{
				return _Buttoc51;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc51;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc51 = value;
				buttoc = _Buttoc51;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc52
		{
			get
			{
				return _Buttoc52;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc52;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc52 = value;
				buttoc = _Buttoc52;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc53
		{
			get
			{
				return _Buttoc53;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc53;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc53 = value;
				buttoc = _Buttoc53;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc54
		{
			get
			{
				return _Buttoc54;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc54;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc54 = value;
				buttoc = _Buttoc54;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc55
		{
			get
			{
				return _Buttoc55;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc55;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc55 = value;
				buttoc = _Buttoc55;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc56
		{
			get
			{
				return _Buttoc56;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc56;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc56 = value;
				buttoc = _Buttoc56;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc57
		{
			get
			{
				return _Buttoc57;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc57;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc57 = value;
				buttoc = _Buttoc57;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc58
		{
			get
			{
				return _Buttoc58;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc58;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc58 = value;
				buttoc = _Buttoc58;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc59
		{
			get
			{
				return _Buttoc59;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc59;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc59 = value;
				buttoc = _Buttoc59;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc60
		{
			get
			{
				return _Buttoc60;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc60;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc60 = value;
				buttoc = _Buttoc60;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual FlowLayoutPanel FlowLayoutPanel4
		{
			get
			{
				return _FlowLayoutPanel4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_FlowLayoutPanel4 = value;
			}
		}

		internal virtual Button Buttob1
		{
			get
			{
				return _Buttob1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttob = _Buttob1;
				if (buttob != null)
				{
					buttob.Click -= value2;
					buttob.MouseDown -= value3;
				}
				_Buttob1 = value;
				buttob = _Buttob1;
				if (buttob != null)
				{
					buttob.Click += value2;
					buttob.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttob2
		{
			get
			{
				return _Buttob2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttob = _Buttob2;
				if (buttob != null)
				{
					buttob.Click -= value2;
					buttob.MouseDown -= value3;
				}
				_Buttob2 = value;
				buttob = _Buttob2;
				if (buttob != null)
				{
					buttob.Click += value2;
					buttob.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttob3
		{
			get
			{
				return _Buttob3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttob = _Buttob3;
				if (buttob != null)
				{
					buttob.Click -= value2;
					buttob.MouseDown -= value3;
				}
				_Buttob3 = value;
				buttob = _Buttob3;
				if (buttob != null)
				{
					buttob.Click += value2;
					buttob.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttob4
		{
			get
			{
				return _Buttob4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttob = _Buttob4;
				if (buttob != null)
				{
					buttob.Click -= value2;
					buttob.MouseDown -= value3;
				}
				_Buttob4 = value;
				buttob = _Buttob4;
				if (buttob != null)
				{
					buttob.Click += value2;
					buttob.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttob5
		{
			get
			{
				return _Buttob5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttob = _Buttob5;
				if (buttob != null)
				{
					buttob.Click -= value2;
					buttob.MouseDown -= value3;
				}
				_Buttob5 = value;
				buttob = _Buttob5;
				if (buttob != null)
				{
					buttob.Click += value2;
					buttob.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttob6
		{
			get
			{
				return _Buttob6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttob = _Buttob6;
				if (buttob != null)
				{
					buttob.Click -= value2;
					buttob.MouseDown -= value3;
				}
				_Buttob6 = value;
				buttob = _Buttob6;
				if (buttob != null)
				{
					buttob.Click += value2;
					buttob.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttob7
		{
			get
			{
				return _Buttob7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttob = _Buttob7;
				if (buttob != null)
				{
					buttob.Click -= value2;
					buttob.MouseDown -= value3;
				}
				_Buttob7 = value;
				buttob = _Buttob7;
				if (buttob != null)
				{
					buttob.Click += value2;
					buttob.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttob8
		{
			get
			{
				return _Buttob8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttob = _Buttob8;
				if (buttob != null)
				{
					buttob.Click -= value2;
					buttob.MouseDown -= value3;
				}
				_Buttob8 = value;
				buttob = _Buttob8;
				if (buttob != null)
				{
					buttob.Click += value2;
					buttob.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttob9
		{
			get
			{
				return _Buttob9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttob = _Buttob9;
				if (buttob != null)
				{
					buttob.Click -= value2;
					buttob.MouseDown -= value3;
				}
				_Buttob9 = value;
				buttob = _Buttob9;
				if (buttob != null)
				{
					buttob.Click += value2;
					buttob.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttob10
		{
			get
			{
				return _Buttob10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttob = _Buttob10;
				if (buttob != null)
				{
					buttob.Click -= value2;
					buttob.MouseDown -= value3;
				}
				_Buttob10 = value;
				buttob = _Buttob10;
				if (buttob != null)
				{
					buttob.Click += value2;
					buttob.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttob11
		{
			get
			{
				return _Buttob11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttob = _Buttob11;
				if (buttob != null)
				{
					buttob.Click -= value2;
					buttob.MouseDown -= value3;
				}
				_Buttob11 = value;
				buttob = _Buttob11;
				if (buttob != null)
				{
					buttob.Click += value2;
					buttob.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttob12
		{
			get
			{
				return _Buttob12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttob = _Buttob12;
				if (buttob != null)
				{
					buttob.Click -= value2;
					buttob.MouseDown -= value3;
				}
				_Buttob12 = value;
				buttob = _Buttob12;
				if (buttob != null)
				{
					buttob.Click += value2;
					buttob.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttob13
		{
			get
			{
				return _Buttob13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttob = _Buttob13;
				if (buttob != null)
				{
					buttob.Click -= value2;
					buttob.MouseDown -= value3;
				}
				_Buttob13 = value;
				buttob = _Buttob13;
				if (buttob != null)
				{
					buttob.Click += value2;
					buttob.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttob14
		{
			get
			{
				return _Buttob14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttob = _Buttob14;
				if (buttob != null)
				{
					buttob.Click -= value2;
					buttob.MouseDown -= value3;
				}
				_Buttob14 = value;
				buttob = _Buttob14;
				if (buttob != null)
				{
					buttob.Click += value2;
					buttob.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttob15
		{
			get
			{
				return _Buttob15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttob = _Buttob15;
				if (buttob != null)
				{
					buttob.Click -= value2;
					buttob.MouseDown -= value3;
				}
				_Buttob15 = value;
				buttob = _Buttob15;
				if (buttob != null)
				{
					buttob.Click += value2;
					buttob.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttob16
		{
			get
			{
				return _Buttob16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttob = _Buttob16;
				if (buttob != null)
				{
					buttob.Click -= value2;
					buttob.MouseDown -= value3;
				}
				_Buttob16 = value;
				buttob = _Buttob16;
				if (buttob != null)
				{
					buttob.Click += value2;
					buttob.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttob17
		{
			get
			{
				return _Buttob17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttob = _Buttob17;
				if (buttob != null)
				{
					buttob.Click -= value2;
					buttob.MouseDown -= value3;
				}
				_Buttob17 = value;
				buttob = _Buttob17;
				if (buttob != null)
				{
					buttob.Click += value2;
					buttob.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttob18
		{
			get
			{
				return _Buttob18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttob = _Buttob18;
				if (buttob != null)
				{
					buttob.Click -= value2;
					buttob.MouseDown -= value3;
				}
				_Buttob18 = value;
				buttob = _Buttob18;
				if (buttob != null)
				{
					buttob.Click += value2;
					buttob.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttob19
		{
			get
			{
				return _Buttob19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttob = _Buttob19;
				if (buttob != null)
				{
					buttob.Click -= value2;
					buttob.MouseDown -= value3;
				}
				_Buttob19 = value;
				buttob = _Buttob19;
				if (buttob != null)
				{
					buttob.Click += value2;
					buttob.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttob20
		{
			get
			{
				return _Buttob20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttob = _Buttob20;
				if (buttob != null)
				{
					buttob.Click -= value2;
					buttob.MouseDown -= value3;
				}
				_Buttob20 = value;
				buttob = _Buttob20;
				if (buttob != null)
				{
					buttob.Click += value2;
					buttob.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttob21
		{
			get
			{
				return _Buttob21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttob = _Buttob21;
				if (buttob != null)
				{
					buttob.Click -= value2;
					buttob.MouseDown -= value3;
				}
				_Buttob21 = value;
				buttob = _Buttob21;
				if (buttob != null)
				{
					buttob.Click += value2;
					buttob.MouseDown += value3;
				}
			}
		}
	}
}
