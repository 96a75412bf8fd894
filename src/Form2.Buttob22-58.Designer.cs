using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ChatAID
{
	public partial class Form2 : System.Windows.Forms.Form
	{
		internal virtual System.Windows.Forms.Button Buttob22 {
			get {
				return _Buttob22;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Buttob22;
				if (button != null) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Buttob22 = value;
				button = _Buttob22;
				if (button != null) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttob22")]
		private System.Windows.Forms.Button _Buttob22;

		internal virtual System.Windows.Forms.Button Buttob23 {
			get {
				return _Buttob23;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Buttob23;
				if (button != null) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Buttob23 = value;
				button = _Buttob23;
				if (button != null) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttob23")]
		private System.Windows.Forms.Button _Buttob23;

		internal virtual System.Windows.Forms.Button Buttob24 {
			get {
				return _Buttob24;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Buttob24;
				if (button != null) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Buttob24 = value;
				button = _Buttob24;
				if (button != null) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttob24")]
		private System.Windows.Forms.Button _Buttob24;

		internal virtual System.Windows.Forms.Button Buttob25 {
			get {
				return _Buttob25;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Buttob25;
				if (button != null) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Buttob25 = value;
				button = _Buttob25;
				if (button != null) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttob25")]
		private System.Windows.Forms.Button _Buttob25;

		internal virtual System.Windows.Forms.Button Buttob26 {
			get {
				return _Buttob26;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Buttob26;
				if (button != null) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Buttob26 = value;
				button = _Buttob26;
				if (button != null) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttob26")]
		private System.Windows.Forms.Button _Buttob26;

		internal virtual System.Windows.Forms.Button Buttob27 {
			get {
				return _Buttob27;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Buttob27;
				if (button != null) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Buttob27 = value;
				button = _Buttob27;
				if (button != null) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttob27")]
		private System.Windows.Forms.Button _Buttob27;

		internal virtual System.Windows.Forms.Button Buttob28 {
			get {
				return _Buttob28;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Buttob28;
				if (button != null) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Buttob28 = value;
				button = _Buttob28;
				if (button != null) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttob28")]
		private System.Windows.Forms.Button _Buttob28;

		internal virtual System.Windows.Forms.Button Buttob29 {
			get {
				return _Buttob29;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Buttob29;
				if (button != null) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Buttob29 = value;
				button = _Buttob29;
				if (button != null) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttob29")]
		private System.Windows.Forms.Button _Buttob29;

		internal virtual System.Windows.Forms.Button Buttob30 {
			get {
				return _Buttob30;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Buttob30;
				if (button != null) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Buttob30 = value;
				button = _Buttob30;
				if (button != null) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttob30")]
		private System.Windows.Forms.Button _Buttob30;

		internal virtual System.Windows.Forms.Button Buttob31 {
			get {
				return _Buttob31;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Buttob31;
				if (button != null) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Buttob31 = value;
				button = _Buttob31;
				if (button != null) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttob31")]
		private System.Windows.Forms.Button _Buttob31;

		internal virtual System.Windows.Forms.Button Buttob32 {
			get {
				return _Buttob32;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Buttob32;
				if (button != null) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Buttob32 = value;
				button = _Buttob32;
				if (button != null) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttob32")]
		private System.Windows.Forms.Button _Buttob32;

		internal virtual System.Windows.Forms.Button Buttob33 {
			get {
				return _Buttob33;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Buttob33;
				if (button != null) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Buttob33 = value;
				button = _Buttob33;
				if (button != null) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttob33")]
		private System.Windows.Forms.Button _Buttob33;

		internal virtual System.Windows.Forms.Button Buttob34 {
			get {
				return _Buttob34;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Buttob34;
				if (button != null) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Buttob34 = value;
				button = _Buttob34;
				if (button != null) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttob34")]
		private System.Windows.Forms.Button _Buttob34;

		internal virtual System.Windows.Forms.Button Buttob35 {
			get {
				return _Buttob35;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Buttob35;
				if (button != null) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Buttob35 = value;
				button = _Buttob35;
				if (button != null) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttob35")]
		private System.Windows.Forms.Button _Buttob35;

		internal virtual System.Windows.Forms.Button Buttob36 {
			get {
				return _Buttob36;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Buttob36;
				if (button != null) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Buttob36 = value;
				button = _Buttob36;
				if (button != null) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttob36")]
		private System.Windows.Forms.Button _Buttob36;

		internal virtual System.Windows.Forms.Button Buttob37 {
			get {
				return _Buttob37;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Buttob37;
				if (button != null) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Buttob37 = value;
				button = _Buttob37;
				if (button != null) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttob37")]
		private System.Windows.Forms.Button _Buttob37;

		internal virtual System.Windows.Forms.Button Buttob38 {
			get {
				return _Buttob38;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Buttob38;
				if (button != null) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Buttob38 = value;
				button = _Buttob38;
				if (button != null) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttob38")]
		private System.Windows.Forms.Button _Buttob38;

		internal virtual System.Windows.Forms.Button Buttob39 {
			get {
				return _Buttob39;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Buttob39;
				if (button != null) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Buttob39 = value;
				button = _Buttob39;
				if (button != null) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttob39")]
		private System.Windows.Forms.Button _Buttob39;

		internal virtual System.Windows.Forms.Button Buttob40 {
			get {
				return _Buttob40;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Buttob40;
				if (button != null) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Buttob40 = value;
				button = _Buttob40;
				if (button != null) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttob40")]
		private System.Windows.Forms.Button _Buttob40;

		internal virtual System.Windows.Forms.Button Buttob41 {
			get {
				return _Buttob41;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Buttob41;
				if (button != null) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Buttob41 = value;
				button = _Buttob41;
				if (button != null) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttob41")]
		private System.Windows.Forms.Button _Buttob41;

		internal virtual System.Windows.Forms.Button Buttob42 {
			get {
				return _Buttob42;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Buttob42;
				if (button != null) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Buttob42 = value;
				button = _Buttob42;
				if (button != null) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttob42")]
		private System.Windows.Forms.Button _Buttob42;

		internal virtual System.Windows.Forms.Button Buttob43 {
			get {
				return _Buttob43;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Buttob43;
				if (button != null) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Buttob43 = value;
				button = _Buttob43;
				if (button != null) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttob43")]
		private System.Windows.Forms.Button _Buttob43;

		internal virtual System.Windows.Forms.Button Buttob44 {
			get {
				return _Buttob44;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Buttob44;
				if (button != null) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Buttob44 = value;
				button = _Buttob44;
				if (button != null) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttob44")]
		private System.Windows.Forms.Button _Buttob44;

		internal virtual System.Windows.Forms.Button Buttob45 {
			get {
				return _Buttob45;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Buttob45;
				if (button != null) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Buttob45 = value;
				button = _Buttob45;
				if (button != null) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttob45")]
		private System.Windows.Forms.Button _Buttob45;

		internal virtual System.Windows.Forms.Button Buttob46 {
			get {
				return _Buttob46;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Buttob46;
				if (button != null) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Buttob46 = value;
				button = _Buttob46;
				if (button != null) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttob46")]
		private System.Windows.Forms.Button _Buttob46;

		internal virtual System.Windows.Forms.Button Buttob47 {
			get {
				return _Buttob47;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Buttob47;
				if (button != null) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Buttob47 = value;
				button = _Buttob47;
				if (button != null) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttob47")]
		private System.Windows.Forms.Button _Buttob47;

		internal virtual System.Windows.Forms.Button Buttob48 {
			get {
				return _Buttob48;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Buttob48;
				if (button != null) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Buttob48 = value;
				button = _Buttob48;
				if (button != null) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttob48")]
		private System.Windows.Forms.Button _Buttob48;

		internal virtual System.Windows.Forms.Button Buttob49 {
			get {
				return _Buttob49;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Buttob49;
				if (button != null) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Buttob49 = value;
				button = _Buttob49;
				if (button != null) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttob49")]
		private System.Windows.Forms.Button _Buttob49;

		internal virtual System.Windows.Forms.Button Buttob50 {
			get {
				return _Buttob50;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Buttob50;
				if (button != null) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Buttob50 = value;
				button = _Buttob50;
				if (button != null) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttob50")]
		private System.Windows.Forms.Button _Buttob50;

		internal virtual System.Windows.Forms.Button Buttob51 {
			get {
				return _Buttob51;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Buttob51;
				if (button != null) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Buttob51 = value;
				button = _Buttob51;
				if (button != null) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttob51")]
		private System.Windows.Forms.Button _Buttob51;

		internal virtual System.Windows.Forms.Button Buttob52 {
			get {
				return _Buttob52;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Buttob52;
				if (button != null) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Buttob52 = value;
				button = _Buttob52;
				if (button != null) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttob52")]
		private System.Windows.Forms.Button _Buttob52;

		internal virtual System.Windows.Forms.Button Buttob53 {
			get {
				return _Buttob53;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Buttob53;
				if (button != null) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Buttob53 = value;
				button = _Buttob53;
				if (button != null) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttob53")]
		private System.Windows.Forms.Button _Buttob53;

		internal virtual System.Windows.Forms.Button Buttob54 {
			get {
				return _Buttob54;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Buttob54;
				if (button != null) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Buttob54 = value;
				button = _Buttob54;
				if (button != null) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttob54")]
		private System.Windows.Forms.Button _Buttob54;

		internal virtual System.Windows.Forms.Button Buttob55 {
			get {
				return _Buttob55;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Buttob55;
				if (button != null) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Buttob55 = value;
				button = _Buttob55;
				if (button != null) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttob55")]
		private System.Windows.Forms.Button _Buttob55;

		internal virtual System.Windows.Forms.Button Buttob56 {
			get {
				return _Buttob56;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Buttob56;
				if (button != null) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Buttob56 = value;
				button = _Buttob56;
				if (button != null) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttob56")]
		private System.Windows.Forms.Button _Buttob56;

		internal virtual System.Windows.Forms.Button Buttob57 {
			get {
				return _Buttob57;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Buttob57;
				if (button != null) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Buttob57 = value;
				button = _Buttob57;
				if (button != null) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttob57")]
		private System.Windows.Forms.Button _Buttob57;

		internal virtual System.Windows.Forms.Button Buttob58 {
			get {
				return _Buttob58;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				MouseEventHandler mouseEventHandler = Button1_MouseDown;
				Button button = _Buttob58;
				if (button != null) {
					button.Click -= eventHandler;
					button.MouseDown -= mouseEventHandler;
				}
				_Buttob58 = value;
				button = _Buttob58;
				if (button != null) {
					button.Click += eventHandler;
					button.MouseDown += mouseEventHandler;
				}
			}
		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttob58")]
		private System.Windows.Forms.Button _Buttob58;
	}
}
