using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ChatAID
{
	public partial class Form2 : Form
	{
		internal virtual Button Buttob59 {
			get { return _Buttob59; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var withBlock = _Buttob59;
				if ((withBlock != null)) {
					withBlock.Click -= value1;
					withBlock.MouseDown -= value2;
				}
				_Buttob59 = value;
				withBlock = _Buttob59;
				if ((withBlock != null)) {
					withBlock.Click += value1;
					withBlock.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttob60 {
			get { return _Buttob60; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var withBlock = _Buttob60;
				if ((withBlock != null)) {
					withBlock.Click -= value1;
					withBlock.MouseDown -= value2;
				}
				_Buttob60 = value;
				withBlock = _Buttob60;
				if ((withBlock != null)) {
					withBlock.Click += value1;
					withBlock.MouseDown += value2;
				}
			}
		}
		internal virtual FlowLayoutPanel FlowLayoutPanel5 {
			get { return _FlowLayoutPanel5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _FlowLayoutPanel5 = value; }
		}
		internal virtual Button Buttod1 {
			get { return _Buttod1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var withBlock = _Buttod1;
				if ((withBlock != null)) {
					withBlock.Click -= value1;
					withBlock.MouseDown -= value2;
				}
				_Buttod1 = value;
				withBlock = _Buttod1;
				if ((withBlock != null)) {
					withBlock.Click += value1;
					withBlock.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod2 {
			get { return _Buttod2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var withBlock = _Buttod2;
				if ((withBlock != null)) {
					withBlock.Click -= value1;
					withBlock.MouseDown -= value2;
				}
				_Buttod2 = value;
				withBlock = _Buttod2;
				if ((withBlock != null)) {
					withBlock.Click += value1;
					withBlock.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod3 {
			get { return _Buttod3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var withBlock = _Buttod3;
				if ((withBlock != null)) {
					withBlock.Click -= value1;
					withBlock.MouseDown -= value2;
				}
				_Buttod3 = value;
				withBlock = _Buttod3;
				if ((withBlock != null)) {
					withBlock.Click += value1;
					withBlock.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod4 {
			get { return _Buttod4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var withBlock = _Buttod4;
				if ((withBlock != null)) {
					withBlock.Click -= value1;
					withBlock.MouseDown -= value2;
				}
				_Buttod4 = value;
				withBlock = _Buttod4;
				if ((withBlock != null)) {
					withBlock.Click += value1;
					withBlock.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod5 {
			get { return _Buttod5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var withBlock = _Buttod5;
				if ((withBlock != null)) {
					withBlock.Click -= value1;
					withBlock.MouseDown -= value2;
				}
				_Buttod5 = value;
				withBlock = _Buttod5;
				if ((withBlock != null)) {
					withBlock.Click += value1;
					withBlock.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod6 {
			get { return _Buttod6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var withBlock = _Buttod6;
				if ((withBlock != null)) {
					withBlock.Click -= value1;
					withBlock.MouseDown -= value2;
				}
				_Buttod6 = value;
				withBlock = _Buttod6;
				if ((withBlock != null)) {
					withBlock.Click += value1;
					withBlock.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod7 {
			get { return _Buttod7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var withBlock = _Buttod7;
				if ((withBlock != null)) {
					withBlock.Click -= value1;
					withBlock.MouseDown -= value2;
				}
				_Buttod7 = value;
				withBlock = _Buttod7;
				if ((withBlock != null)) {
					withBlock.Click += value1;
					withBlock.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod8 {
			get { return _Buttod8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var withBlock = _Buttod8;
				if ((withBlock != null)) {
					withBlock.Click -= value1;
					withBlock.MouseDown -= value2;
				}
				_Buttod8 = value;
				withBlock = _Buttod8;
				if ((withBlock != null)) {
					withBlock.Click += value1;
					withBlock.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod9 {
			get { return _Buttod9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var withBlock = _Buttod9;
				if ((withBlock != null)) {
					withBlock.Click -= value1;
					withBlock.MouseDown -= value2;
				}
				_Buttod9 = value;
				withBlock = _Buttod9;
				if ((withBlock != null)) {
					withBlock.Click += value1;
					withBlock.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod10 {
			get { return _Buttod10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var withBlock = _Buttod10;
				if ((withBlock != null)) {
					withBlock.Click -= value1;
					withBlock.MouseDown -= value2;
				}
				_Buttod10 = value;
				withBlock = _Buttod10;
				if ((withBlock != null)) {
					withBlock.Click += value1;
					withBlock.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod11 {
			get { return _Buttod11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var withBlock = _Buttod11;
				if ((withBlock != null)) {
					withBlock.Click -= value1;
					withBlock.MouseDown -= value2;
				}
				_Buttod11 = value;
				withBlock = _Buttod11;
				if ((withBlock != null)) {
					withBlock.Click += value1;
					withBlock.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod12 {
			get { return _Buttod12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var withBlock = _Buttod12;
				if ((withBlock != null)) {
					withBlock.Click -= value1;
					withBlock.MouseDown -= value2;
				}
				_Buttod12 = value;
				withBlock = _Buttod12;
				if ((withBlock != null)) {
					withBlock.Click += value1;
					withBlock.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod13 {
			get { return _Buttod13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var withBlock = _Buttod13;
				if ((withBlock != null)) {
					withBlock.Click -= value1;
					withBlock.MouseDown -= value2;
				}
				_Buttod13 = value;
				withBlock = _Buttod13;
				if ((withBlock != null)) {
					withBlock.Click += value1;
					withBlock.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod14 {
			get { return _Buttod14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var withBlock = _Buttod14;
				if ((withBlock != null)) {
					withBlock.Click -= value1;
					withBlock.MouseDown -= value2;
				}
				_Buttod14 = value;
				withBlock = _Buttod14;
				if ((withBlock != null)) {
					withBlock.Click += value1;
					withBlock.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod15 {
			get { return _Buttod15; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var withBlock = _Buttod15;
				if ((withBlock != null)) {
					withBlock.Click -= value1;
					withBlock.MouseDown -= value2;
				}
				_Buttod15 = value;
				withBlock = _Buttod15;
				if ((withBlock != null)) {
					withBlock.Click += value1;
					withBlock.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod16 {
			get { return _Buttod16; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var withBlock = _Buttod16;
				if ((withBlock != null)) {
					withBlock.Click -= value1;
					withBlock.MouseDown -= value2;
				}
				_Buttod16 = value;
				withBlock = _Buttod16;
				if ((withBlock != null)) {
					withBlock.Click += value1;
					withBlock.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod17 {
			get { return _Buttod17; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var withBlock = _Buttod17;
				if ((withBlock != null)) {
					withBlock.Click -= value1;
					withBlock.MouseDown -= value2;
				}
				_Buttod17 = value;
				withBlock = _Buttod17;
				if ((withBlock != null)) {
					withBlock.Click += value1;
					withBlock.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod18 {
			get { return _Buttod18; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var withBlock = _Buttod18;
				if ((withBlock != null)) {
					withBlock.Click -= value1;
					withBlock.MouseDown -= value2;
				}
				_Buttod18 = value;
				withBlock = _Buttod18;
				if ((withBlock != null)) {
					withBlock.Click += value1;
					withBlock.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod19 {
			get { return _Buttod19; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var withBlock = _Buttod19;
				if ((withBlock != null)) {
					withBlock.Click -= value1;
					withBlock.MouseDown -= value2;
				}
				_Buttod19 = value;
				withBlock = _Buttod19;
				if ((withBlock != null)) {
					withBlock.Click += value1;
					withBlock.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod20 {
			get { return _Buttod20; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var withBlock = _Buttod20;
				if ((withBlock != null)) {
					withBlock.Click -= value1;
					withBlock.MouseDown -= value2;
				}
				_Buttod20 = value;
				withBlock = _Buttod20;
				if ((withBlock != null)) {
					withBlock.Click += value1;
					withBlock.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod21 {
			get { return _Buttod21; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var withBlock = _Buttod21;
				if ((withBlock != null)) {
					withBlock.Click -= value1;
					withBlock.MouseDown -= value2;
				}
				_Buttod21 = value;
				withBlock = _Buttod21;
				if ((withBlock != null)) {
					withBlock.Click += value1;
					withBlock.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod22 {
			get { return _Buttod22; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var withBlock = _Buttod22;
				if ((withBlock != null)) {
					withBlock.Click -= value1;
					withBlock.MouseDown -= value2;
				}
				_Buttod22 = value;
				withBlock = _Buttod22;
				if ((withBlock != null)) {
					withBlock.Click += value1;
					withBlock.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod23 {
			get { return _Buttod23; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var withBlock = _Buttod23;
				if ((withBlock != null)) {
					withBlock.Click -= value1;
					withBlock.MouseDown -= value2;
				}
				_Buttod23 = value;
				withBlock = _Buttod23;
				if ((withBlock != null)) {
					withBlock.Click += value1;
					withBlock.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod24 {
			get { return _Buttod24; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var withBlock = _Buttod24;
				if ((withBlock != null)) {
					withBlock.Click -= value1;
					withBlock.MouseDown -= value2;
				}
				_Buttod24 = value;
				withBlock = _Buttod24;
				if ((withBlock != null)) {
					withBlock.Click += value1;
					withBlock.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod25 {
			get { return _Buttod25; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var withBlock = _Buttod25;
				if ((withBlock != null)) {
					withBlock.Click -= value1;
					withBlock.MouseDown -= value2;
				}
				_Buttod25 = value;
				withBlock = _Buttod25;
				if ((withBlock != null)) {
					withBlock.Click += value1;
					withBlock.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod26 {
			get { return _Buttod26; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var withBlock = _Buttod26;
				if ((withBlock != null)) {
					withBlock.Click -= value1;
					withBlock.MouseDown -= value2;
				}
				_Buttod26 = value;
				withBlock = _Buttod26;
				if ((withBlock != null)) {
					withBlock.Click += value1;
					withBlock.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod27 {
			get { return _Buttod27; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var withBlock = _Buttod27;
				if ((withBlock != null)) {
					withBlock.Click -= value1;
					withBlock.MouseDown -= value2;
				}
				_Buttod27 = value;
				withBlock = _Buttod27;
				if ((withBlock != null)) {
					withBlock.Click += value1;
					withBlock.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod28 {
			get { return _Buttod28; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var withBlock = _Buttod28;
				if ((withBlock != null)) {
					withBlock.Click -= value1;
					withBlock.MouseDown -= value2;
				}
				_Buttod28 = value;
				withBlock = _Buttod28;
				if ((withBlock != null)) {
					withBlock.Click += value1;
					withBlock.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod29 {
			get { return _Buttod29; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var withBlock = _Buttod29;
				if ((withBlock != null)) {
					withBlock.Click -= value1;
					withBlock.MouseDown -= value2;
				}
				_Buttod29 = value;
				withBlock = _Buttod29;
				if ((withBlock != null)) {
					withBlock.Click += value1;
					withBlock.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod30 {
			get { return _Buttod30; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var withBlock = _Buttod30;
				if ((withBlock != null)) {
					withBlock.Click -= value1;
					withBlock.MouseDown -= value2;
				}
				_Buttod30 = value;
				withBlock = _Buttod30;
				if ((withBlock != null)) {
					withBlock.Click += value1;
					withBlock.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod31 {
			get { return _Buttod31; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var withBlock = _Buttod31;
				if ((withBlock != null)) {
					withBlock.Click -= value1;
					withBlock.MouseDown -= value2;
				}
				_Buttod31 = value;
				withBlock = _Buttod31;
				if ((withBlock != null)) {
					withBlock.Click += value1;
					withBlock.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod32 {
			get { return _Buttod32; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var withBlock = _Buttod32;
				if ((withBlock != null)) {
					withBlock.Click -= value1;
					withBlock.MouseDown -= value2;
				}
				_Buttod32 = value;
				withBlock = _Buttod32;
				if ((withBlock != null)) {
					withBlock.Click += value1;
					withBlock.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod33 {
			get { return _Buttod33; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var withBlock = _Buttod33;
				if ((withBlock != null)) {
					withBlock.Click -= value1;
					withBlock.MouseDown -= value2;
				}
				_Buttod33 = value;
				withBlock = _Buttod33;
				if ((withBlock != null)) {
					withBlock.Click += value1;
					withBlock.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod34 {
			get { return _Buttod34; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var withBlock = _Buttod34;
				if ((withBlock != null)) {
					withBlock.Click -= value1;
					withBlock.MouseDown -= value2;
				}
				_Buttod34 = value;
				withBlock = _Buttod34;
				if ((withBlock != null)) {
					withBlock.Click += value1;
					withBlock.MouseDown += value2;
				}
			}
		}
	}
}
