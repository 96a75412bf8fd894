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
				var button = _Buttob59;
				if ((button != null)) {
					button.Click -= value1;
					button.MouseDown -= value2;
				}
				_Buttob59 = value;
				button = _Buttob59;
				if ((button != null)) {
					button.Click += value1;
					button.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttob60 {
			get { return _Buttob60; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var button = _Buttob60;
				if ((button != null)) {
					button.Click -= value1;
					button.MouseDown -= value2;
				}
				_Buttob60 = value;
				button = _Buttob60;
				if ((button != null)) {
					button.Click += value1;
					button.MouseDown += value2;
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
				var button = _Buttod1;
				if ((button != null)) {
					button.Click -= value1;
					button.MouseDown -= value2;
				}
				_Buttod1 = value;
				button = _Buttod1;
				if ((button != null)) {
					button.Click += value1;
					button.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod2 {
			get { return _Buttod2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var button = _Buttod2;
				if ((button != null)) {
					button.Click -= value1;
					button.MouseDown -= value2;
				}
				_Buttod2 = value;
				button = _Buttod2;
				if ((button != null)) {
					button.Click += value1;
					button.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod3 {
			get { return _Buttod3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var button = _Buttod3;
				if ((button != null)) {
					button.Click -= value1;
					button.MouseDown -= value2;
				}
				_Buttod3 = value;
				button = _Buttod3;
				if ((button != null)) {
					button.Click += value1;
					button.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod4 {
			get { return _Buttod4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var button = _Buttod4;
				if ((button != null)) {
					button.Click -= value1;
					button.MouseDown -= value2;
				}
				_Buttod4 = value;
				button = _Buttod4;
				if ((button != null)) {
					button.Click += value1;
					button.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod5 {
			get { return _Buttod5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var button = _Buttod5;
				if ((button != null)) {
					button.Click -= value1;
					button.MouseDown -= value2;
				}
				_Buttod5 = value;
				button = _Buttod5;
				if ((button != null)) {
					button.Click += value1;
					button.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod6 {
			get { return _Buttod6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var button = _Buttod6;
				if ((button != null)) {
					button.Click -= value1;
					button.MouseDown -= value2;
				}
				_Buttod6 = value;
				button = _Buttod6;
				if ((button != null)) {
					button.Click += value1;
					button.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod7 {
			get { return _Buttod7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var button = _Buttod7;
				if ((button != null)) {
					button.Click -= value1;
					button.MouseDown -= value2;
				}
				_Buttod7 = value;
				button = _Buttod7;
				if ((button != null)) {
					button.Click += value1;
					button.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod8 {
			get { return _Buttod8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var button = _Buttod8;
				if ((button != null)) {
					button.Click -= value1;
					button.MouseDown -= value2;
				}
				_Buttod8 = value;
				button = _Buttod8;
				if ((button != null)) {
					button.Click += value1;
					button.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod9 {
			get { return _Buttod9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var button = _Buttod9;
				if ((button != null)) {
					button.Click -= value1;
					button.MouseDown -= value2;
				}
				_Buttod9 = value;
				button = _Buttod9;
				if ((button != null)) {
					button.Click += value1;
					button.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod10 {
			get { return _Buttod10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var button = _Buttod10;
				if ((button != null)) {
					button.Click -= value1;
					button.MouseDown -= value2;
				}
				_Buttod10 = value;
				button = _Buttod10;
				if ((button != null)) {
					button.Click += value1;
					button.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod11 {
			get { return _Buttod11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var button = _Buttod11;
				if ((button != null)) {
					button.Click -= value1;
					button.MouseDown -= value2;
				}
				_Buttod11 = value;
				button = _Buttod11;
				if ((button != null)) {
					button.Click += value1;
					button.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod12 {
			get { return _Buttod12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var button = _Buttod12;
				if ((button != null)) {
					button.Click -= value1;
					button.MouseDown -= value2;
				}
				_Buttod12 = value;
				button = _Buttod12;
				if ((button != null)) {
					button.Click += value1;
					button.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod13 {
			get { return _Buttod13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var button = _Buttod13;
				if ((button != null)) {
					button.Click -= value1;
					button.MouseDown -= value2;
				}
				_Buttod13 = value;
				button = _Buttod13;
				if ((button != null)) {
					button.Click += value1;
					button.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod14 {
			get { return _Buttod14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var button = _Buttod14;
				if ((button != null)) {
					button.Click -= value1;
					button.MouseDown -= value2;
				}
				_Buttod14 = value;
				button = _Buttod14;
				if ((button != null)) {
					button.Click += value1;
					button.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod15 {
			get { return _Buttod15; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var button = _Buttod15;
				if ((button != null)) {
					button.Click -= value1;
					button.MouseDown -= value2;
				}
				_Buttod15 = value;
				button = _Buttod15;
				if ((button != null)) {
					button.Click += value1;
					button.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod16 {
			get { return _Buttod16; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var button = _Buttod16;
				if ((button != null)) {
					button.Click -= value1;
					button.MouseDown -= value2;
				}
				_Buttod16 = value;
				button = _Buttod16;
				if ((button != null)) {
					button.Click += value1;
					button.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod17 {
			get { return _Buttod17; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var button = _Buttod17;
				if ((button != null)) {
					button.Click -= value1;
					button.MouseDown -= value2;
				}
				_Buttod17 = value;
				button = _Buttod17;
				if ((button != null)) {
					button.Click += value1;
					button.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod18 {
			get { return _Buttod18; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var button = _Buttod18;
				if ((button != null)) {
					button.Click -= value1;
					button.MouseDown -= value2;
				}
				_Buttod18 = value;
				button = _Buttod18;
				if ((button != null)) {
					button.Click += value1;
					button.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod19 {
			get { return _Buttod19; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var button = _Buttod19;
				if ((button != null)) {
					button.Click -= value1;
					button.MouseDown -= value2;
				}
				_Buttod19 = value;
				button = _Buttod19;
				if ((button != null)) {
					button.Click += value1;
					button.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod20 {
			get { return _Buttod20; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var button = _Buttod20;
				if ((button != null)) {
					button.Click -= value1;
					button.MouseDown -= value2;
				}
				_Buttod20 = value;
				button = _Buttod20;
				if ((button != null)) {
					button.Click += value1;
					button.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod21 {
			get { return _Buttod21; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var button = _Buttod21;
				if ((button != null)) {
					button.Click -= value1;
					button.MouseDown -= value2;
				}
				_Buttod21 = value;
				button = _Buttod21;
				if ((button != null)) {
					button.Click += value1;
					button.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod22 {
			get { return _Buttod22; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var button = _Buttod22;
				if ((button != null)) {
					button.Click -= value1;
					button.MouseDown -= value2;
				}
				_Buttod22 = value;
				button = _Buttod22;
				if ((button != null)) {
					button.Click += value1;
					button.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod23 {
			get { return _Buttod23; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var button = _Buttod23;
				if ((button != null)) {
					button.Click -= value1;
					button.MouseDown -= value2;
				}
				_Buttod23 = value;
				button = _Buttod23;
				if ((button != null)) {
					button.Click += value1;
					button.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod24 {
			get { return _Buttod24; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var button = _Buttod24;
				if ((button != null)) {
					button.Click -= value1;
					button.MouseDown -= value2;
				}
				_Buttod24 = value;
				button = _Buttod24;
				if ((button != null)) {
					button.Click += value1;
					button.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod25 {
			get { return _Buttod25; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var button = _Buttod25;
				if ((button != null)) {
					button.Click -= value1;
					button.MouseDown -= value2;
				}
				_Buttod25 = value;
				button = _Buttod25;
				if ((button != null)) {
					button.Click += value1;
					button.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod26 {
			get { return _Buttod26; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var button = _Buttod26;
				if ((button != null)) {
					button.Click -= value1;
					button.MouseDown -= value2;
				}
				_Buttod26 = value;
				button = _Buttod26;
				if ((button != null)) {
					button.Click += value1;
					button.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod27 {
			get { return _Buttod27; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var button = _Buttod27;
				if ((button != null)) {
					button.Click -= value1;
					button.MouseDown -= value2;
				}
				_Buttod27 = value;
				button = _Buttod27;
				if ((button != null)) {
					button.Click += value1;
					button.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod28 {
			get { return _Buttod28; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var button = _Buttod28;
				if ((button != null)) {
					button.Click -= value1;
					button.MouseDown -= value2;
				}
				_Buttod28 = value;
				button = _Buttod28;
				if ((button != null)) {
					button.Click += value1;
					button.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod29 {
			get { return _Buttod29; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var button = _Buttod29;
				if ((button != null)) {
					button.Click -= value1;
					button.MouseDown -= value2;
				}
				_Buttod29 = value;
				button = _Buttod29;
				if ((button != null)) {
					button.Click += value1;
					button.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod30 {
			get { return _Buttod30; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var button = _Buttod30;
				if ((button != null)) {
					button.Click -= value1;
					button.MouseDown -= value2;
				}
				_Buttod30 = value;
				button = _Buttod30;
				if ((button != null)) {
					button.Click += value1;
					button.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod31 {
			get { return _Buttod31; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var button = _Buttod31;
				if ((button != null)) {
					button.Click -= value1;
					button.MouseDown -= value2;
				}
				_Buttod31 = value;
				button = _Buttod31;
				if ((button != null)) {
					button.Click += value1;
					button.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod32 {
			get { return _Buttod32; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var button = _Buttod32;
				if ((button != null)) {
					button.Click -= value1;
					button.MouseDown -= value2;
				}
				_Buttod32 = value;
				button = _Buttod32;
				if ((button != null)) {
					button.Click += value1;
					button.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod33 {
			get { return _Buttod33; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var button = _Buttod33;
				if ((button != null)) {
					button.Click -= value1;
					button.MouseDown -= value2;
				}
				_Buttod33 = value;
				button = _Buttod33;
				if ((button != null)) {
					button.Click += value1;
					button.MouseDown += value2;
				}
			}
		}
		internal virtual Button Buttod34 {
			get { return _Buttod34; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = this.Button1_Click;
				MouseEventHandler value2 = this.Button1_MouseDown;
				var button = _Buttod34;
				if ((button != null)) {
					button.Click -= value1;
					button.MouseDown -= value2;
				}
				_Buttod34 = value;
				button = _Buttod34;
				if ((button != null)) {
					button.Click += value1;
					button.MouseDown += value2;
				}
			}
		}
	}
}
