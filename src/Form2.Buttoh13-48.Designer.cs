using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ChatAID
{
	public partial class Form2 : Form
	{
		internal virtual Button Buttoh13
		{
			get
			{
				return this._Buttoh13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button1_Click);
				MouseEventHandler mouseDownHandler = new MouseEventHandler(this.Button1_MouseDown);
				Button button = this._Buttoh13;
				if (button != null)
				{
					button.Click -= clickHandler;
					button.MouseDown -= mouseDownHandler;
				}
				this._Buttoh13 = value;
				button = this._Buttoh13;
				if (button != null)
				{
					button.Click += clickHandler;
					button.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh14
		{
			get
			{
				return this._Buttoh14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button1_Click);
				MouseEventHandler mouseDownHandler = new MouseEventHandler(this.Button1_MouseDown);
				Button button = this._Buttoh14;
				if (button != null)
				{
					button.Click -= clickHandler;
					button.MouseDown -= mouseDownHandler;
				}
				this._Buttoh14 = value;
				button = this._Buttoh14;
				if (button != null)
				{
					button.Click += clickHandler;
					button.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh15
		{
			get
			{
				return this._Buttoh15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button1_Click);
				MouseEventHandler mouseDownHandler = new MouseEventHandler(this.Button1_MouseDown);
				Button button = this._Buttoh15;
				if (button != null)
				{
					button.Click -= clickHandler;
					button.MouseDown -= mouseDownHandler;
				}
				this._Buttoh15 = value;
				button = this._Buttoh15;
				if (button != null)
				{
					button.Click += clickHandler;
					button.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh16
		{
			get
			{
				return this._Buttoh16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button1_Click);
				MouseEventHandler mouseDownHandler = new MouseEventHandler(this.Button1_MouseDown);
				Button button = this._Buttoh16;
				if (button != null)
				{
					button.Click -= clickHandler;
					button.MouseDown -= mouseDownHandler;
				}
				this._Buttoh16 = value;
				button = this._Buttoh16;
				if (button != null)
				{
					button.Click += clickHandler;
					button.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh17
		{
			get
			{
				return this._Buttoh17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button1_Click);
				MouseEventHandler mouseDownHandler = new MouseEventHandler(this.Button1_MouseDown);
				Button button = this._Buttoh17;
				if (button != null)
				{
					button.Click -= clickHandler;
					button.MouseDown -= mouseDownHandler;
				}
				this._Buttoh17 = value;
				button = this._Buttoh17;
				if (button != null)
				{
					button.Click += clickHandler;
					button.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh18
		{
			get
			{
				return this._Buttoh18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button1_Click);
				MouseEventHandler mouseDownHandler = new MouseEventHandler(this.Button1_MouseDown);
				Button button = this._Buttoh18;
				if (button != null)
				{
					button.Click -= clickHandler;
					button.MouseDown -= mouseDownHandler;
				}
				this._Buttoh18 = value;
				button = this._Buttoh18;
				if (button != null)
				{
					button.Click += clickHandler;
					button.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh19
		{
			get
			{
				return this._Buttoh19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button1_Click);
				MouseEventHandler mouseDownHandler = new MouseEventHandler(this.Button1_MouseDown);
				Button button = this._Buttoh19;
				if (button != null)
				{
					button.Click -= clickHandler;
					button.MouseDown -= mouseDownHandler;
				}
				this._Buttoh19 = value;
				button = this._Buttoh19;
				if (button != null)
				{
					button.Click += clickHandler;
					button.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh20
		{
			get
			{
				return this._Buttoh20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button1_Click);
				MouseEventHandler mouseDownHandler = new MouseEventHandler(this.Button1_MouseDown);
				Button button = this._Buttoh20;
				if (button != null)
				{
					button.Click -= clickHandler;
					button.MouseDown -= mouseDownHandler;
				}
				this._Buttoh20 = value;
				button = this._Buttoh20;
				if (button != null)
				{
					button.Click += clickHandler;
					button.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh21
		{
			get
			{
				return this._Buttoh21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button1_Click);
				MouseEventHandler mouseDownHandler = new MouseEventHandler(this.Button1_MouseDown);
				Button button = this._Buttoh21;
				if (button != null)
				{
					button.Click -= clickHandler;
					button.MouseDown -= mouseDownHandler;
				}
				this._Buttoh21 = value;
				button = this._Buttoh21;
				if (button != null)
				{
					button.Click += clickHandler;
					button.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh22
		{
			get
			{
				return this._Buttoh22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button1_Click);
				MouseEventHandler mouseDownHandler = new MouseEventHandler(this.Button1_MouseDown);
				Button button = this._Buttoh22;
				if (button != null)
				{
					button.Click -= clickHandler;
					button.MouseDown -= mouseDownHandler;
				}
				this._Buttoh22 = value;
				button = this._Buttoh22;
				if (button != null)
				{
					button.Click += clickHandler;
					button.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh23
		{
			get
			{
				return this._Buttoh23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button1_Click);
				MouseEventHandler mouseDownHandler = new MouseEventHandler(this.Button1_MouseDown);
				Button button = this._Buttoh23;
				if (button != null)
				{
					button.Click -= clickHandler;
					button.MouseDown -= mouseDownHandler;
				}
				this._Buttoh23 = value;
				button = this._Buttoh23;
				if (button != null)
				{
					button.Click += clickHandler;
					button.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh24
		{
			get
			{
				return this._Buttoh24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button1_Click);
				MouseEventHandler mouseDownHandler = new MouseEventHandler(this.Button1_MouseDown);
				Button button = this._Buttoh24;
				if (button != null)
				{
					button.Click -= clickHandler;
					button.MouseDown -= mouseDownHandler;
				}
				this._Buttoh24 = value;
				button = this._Buttoh24;
				if (button != null)
				{
					button.Click += clickHandler;
					button.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh25
		{
			get
			{
				return this._Buttoh25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button1_Click);
				MouseEventHandler mouseDownHandler = new MouseEventHandler(this.Button1_MouseDown);
				Button button = this._Buttoh25;
				if (button != null)
				{
					button.Click -= clickHandler;
					button.MouseDown -= mouseDownHandler;
				}
				this._Buttoh25 = value;
				button = this._Buttoh25;
				if (button != null)
				{
					button.Click += clickHandler;
					button.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh26
		{
			get
			{
				return this._Buttoh26;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button1_Click);
				MouseEventHandler mouseDownHandler = new MouseEventHandler(this.Button1_MouseDown);
				Button button = this._Buttoh26;
				if (button != null)
				{
					button.Click -= clickHandler;
					button.MouseDown -= mouseDownHandler;
				}
				this._Buttoh26 = value;
				button = this._Buttoh26;
				if (button != null)
				{
					button.Click += clickHandler;
					button.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh27
		{
			get
			{
				return this._Buttoh27;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button1_Click);
				MouseEventHandler mouseDownHandler = new MouseEventHandler(this.Button1_MouseDown);
				Button button = this._Buttoh27;
				if (button != null)
				{
					button.Click -= clickHandler;
					button.MouseDown -= mouseDownHandler;
				}
				this._Buttoh27 = value;
				button = this._Buttoh27;
				if (button != null)
				{
					button.Click += clickHandler;
					button.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh28
		{
			get
			{
				return this._Buttoh28;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button1_Click);
				MouseEventHandler mouseDownHandler = new MouseEventHandler(this.Button1_MouseDown);
				Button button = this._Buttoh28;
				if (button != null)
				{
					button.Click -= clickHandler;
					button.MouseDown -= mouseDownHandler;
				}
				this._Buttoh28 = value;
				button = this._Buttoh28;
				if (button != null)
				{
					button.Click += clickHandler;
					button.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh29
		{
			get
			{
				return this._Buttoh29;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button1_Click);
				MouseEventHandler mouseDownHandler = new MouseEventHandler(this.Button1_MouseDown);
				Button button = this._Buttoh29;
				if (button != null)
				{
					button.Click -= clickHandler;
					button.MouseDown -= mouseDownHandler;
				}
				this._Buttoh29 = value;
				button = this._Buttoh29;
				if (button != null)
				{
					button.Click += clickHandler;
					button.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh30
		{
			get
			{
				return this._Buttoh30;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button1_Click);
				MouseEventHandler mouseDownHandler = new MouseEventHandler(this.Button1_MouseDown);
				Button button = this._Buttoh30;
				if (button != null)
				{
					button.Click -= clickHandler;
					button.MouseDown -= mouseDownHandler;
				}
				this._Buttoh30 = value;
				button = this._Buttoh30;
				if (button != null)
				{
					button.Click += clickHandler;
					button.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh31
		{
			get
			{
				return this._Buttoh31;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button1_Click);
				MouseEventHandler mouseDownHandler = new MouseEventHandler(this.Button1_MouseDown);
				Button button = this._Buttoh31;
				if (button != null)
				{
					button.Click -= clickHandler;
					button.MouseDown -= mouseDownHandler;
				}
				this._Buttoh31 = value;
				button = this._Buttoh31;
				if (button != null)
				{
					button.Click += clickHandler;
					button.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh32
		{
			get
			{
				return this._Buttoh32;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button1_Click);
				MouseEventHandler mouseDownHandler = new MouseEventHandler(this.Button1_MouseDown);
				Button button = this._Buttoh32;
				if (button != null)
				{
					button.Click -= clickHandler;
					button.MouseDown -= mouseDownHandler;
				}
				this._Buttoh32 = value;
				button = this._Buttoh32;
				if (button != null)
				{
					button.Click += clickHandler;
					button.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh33
		{
			get
			{
				return this._Buttoh33;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button1_Click);
				MouseEventHandler mouseDownHandler = new MouseEventHandler(this.Button1_MouseDown);
				Button button = this._Buttoh33;
				if (button != null)
				{
					button.Click -= clickHandler;
					button.MouseDown -= mouseDownHandler;
				}
				this._Buttoh33 = value;
				button = this._Buttoh33;
				if (button != null)
				{
					button.Click += clickHandler;
					button.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh34
		{
			get
			{
				return this._Buttoh34;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button1_Click);
				MouseEventHandler mouseDownHandler = new MouseEventHandler(this.Button1_MouseDown);
				Button button = this._Buttoh34;
				if (button != null)
				{
					button.Click -= clickHandler;
					button.MouseDown -= mouseDownHandler;
				}
				this._Buttoh34 = value;
				button = this._Buttoh34;
				if (button != null)
				{
					button.Click += clickHandler;
					button.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh35
		{
			get
			{
				return this._Buttoh35;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button1_Click);
				MouseEventHandler mouseDownHandler = new MouseEventHandler(this.Button1_MouseDown);
				Button button = this._Buttoh35;
				if (button != null)
				{
					button.Click -= clickHandler;
					button.MouseDown -= mouseDownHandler;
				}
				this._Buttoh35 = value;
				button = this._Buttoh35;
				if (button != null)
				{
					button.Click += clickHandler;
					button.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh36
		{
			get
			{
				return this._Buttoh36;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button1_Click);
				MouseEventHandler mouseDownHandler = new MouseEventHandler(this.Button1_MouseDown);
				Button button = this._Buttoh36;
				if (button != null)
				{
					button.Click -= clickHandler;
					button.MouseDown -= mouseDownHandler;
				}
				this._Buttoh36 = value;
				button = this._Buttoh36;
				if (button != null)
				{
					button.Click += clickHandler;
					button.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh37
		{
			get
			{
				return this._Buttoh37;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button1_Click);
				MouseEventHandler mouseDownHandler = new MouseEventHandler(this.Button1_MouseDown);
				Button button = this._Buttoh37;
				if (button != null)
				{
					button.Click -= clickHandler;
					button.MouseDown -= mouseDownHandler;
				}
				this._Buttoh37 = value;
				button = this._Buttoh37;
				if (button != null)
				{
					button.Click += clickHandler;
					button.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh38
		{
			get
			{
				return this._Buttoh38;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button1_Click);
				MouseEventHandler mouseDownHandler = new MouseEventHandler(this.Button1_MouseDown);
				Button button = this._Buttoh38;
				if (button != null)
				{
					button.Click -= clickHandler;
					button.MouseDown -= mouseDownHandler;
				}
				this._Buttoh38 = value;
				button = this._Buttoh38;
				if (button != null)
				{
					button.Click += clickHandler;
					button.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh39
		{
			get
			{
				return this._Buttoh39;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button1_Click);
				MouseEventHandler mouseDownHandler = new MouseEventHandler(this.Button1_MouseDown);
				Button button = this._Buttoh39;
				if (button != null)
				{
					button.Click -= clickHandler;
					button.MouseDown -= mouseDownHandler;
				}
				this._Buttoh39 = value;
				button = this._Buttoh39;
				if (button != null)
				{
					button.Click += clickHandler;
					button.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh40
		{
			get
			{
				return this._Buttoh40;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button1_Click);
				MouseEventHandler mouseDownHandler = new MouseEventHandler(this.Button1_MouseDown);
				Button button = this._Buttoh40;
				if (button != null)
				{
					button.Click -= clickHandler;
					button.MouseDown -= mouseDownHandler;
				}
				this._Buttoh40 = value;
				button = this._Buttoh40;
				if (button != null)
				{
					button.Click += clickHandler;
					button.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh41
		{
			get
			{
				return this._Buttoh41;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button1_Click);
				MouseEventHandler mouseDownHandler = new MouseEventHandler(this.Button1_MouseDown);
				Button button = this._Buttoh41;
				if (button != null)
				{
					button.Click -= clickHandler;
					button.MouseDown -= mouseDownHandler;
				}
				this._Buttoh41 = value;
				button = this._Buttoh41;
				if (button != null)
				{
					button.Click += clickHandler;
					button.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh42
		{
			get
			{
				return this._Buttoh42;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button1_Click);
				MouseEventHandler mouseDownHandler = new MouseEventHandler(this.Button1_MouseDown);
				Button button = this._Buttoh42;
				if (button != null)
				{
					button.Click -= clickHandler;
					button.MouseDown -= mouseDownHandler;
				}
				this._Buttoh42 = value;
				button = this._Buttoh42;
				if (button != null)
				{
					button.Click += clickHandler;
					button.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh43
		{
			get
			{
				return this._Buttoh43;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button1_Click);
				MouseEventHandler mouseDownHandler = new MouseEventHandler(this.Button1_MouseDown);
				Button button = this._Buttoh43;
				if (button != null)
				{
					button.Click -= clickHandler;
					button.MouseDown -= mouseDownHandler;
				}
				this._Buttoh43 = value;
				button = this._Buttoh43;
				if (button != null)
				{
					button.Click += clickHandler;
					button.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh44
		{
			get
			{
				return this._Buttoh44;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button1_Click);
				MouseEventHandler mouseDownHandler = new MouseEventHandler(this.Button1_MouseDown);
				Button button = this._Buttoh44;
				if (button != null)
				{
					button.Click -= clickHandler;
					button.MouseDown -= mouseDownHandler;
				}
				this._Buttoh44 = value;
				button = this._Buttoh44;
				if (button != null)
				{
					button.Click += clickHandler;
					button.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh45
		{
			get
			{
				return this._Buttoh45;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button1_Click);
				MouseEventHandler mouseDownHandler = new MouseEventHandler(this.Button1_MouseDown);
				Button button = this._Buttoh45;
				if (button != null)
				{
					button.Click -= clickHandler;
					button.MouseDown -= mouseDownHandler;
				}
				this._Buttoh45 = value;
				button = this._Buttoh45;
				if (button != null)
				{
					button.Click += clickHandler;
					button.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh46
		{
			get
			{
				return this._Buttoh46;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button1_Click);
				MouseEventHandler mouseDownHandler = new MouseEventHandler(this.Button1_MouseDown);
				Button button = this._Buttoh46;
				if (button != null)
				{
					button.Click -= clickHandler;
					button.MouseDown -= mouseDownHandler;
				}
				this._Buttoh46 = value;
				button = this._Buttoh46;
				if (button != null)
				{
					button.Click += clickHandler;
					button.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh47
		{
			get
			{
				return this._Buttoh47;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button1_Click);
				MouseEventHandler mouseDownHandler = new MouseEventHandler(this.Button1_MouseDown);
				Button button = this._Buttoh47;
				if (button != null)
				{
					button.Click -= clickHandler;
					button.MouseDown -= mouseDownHandler;
				}
				this._Buttoh47 = value;
				button = this._Buttoh47;
				if (button != null)
				{
					button.Click += clickHandler;
					button.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh48
		{
			get
			{
				return this._Buttoh48;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button1_Click);
				MouseEventHandler mouseDownHandler = new MouseEventHandler(this.Button1_MouseDown);
				Button button = this._Buttoh48;
				if (button != null)
				{
					button.Click -= clickHandler;
					button.MouseDown -= mouseDownHandler;
				}
				this._Buttoh48 = value;
				button = this._Buttoh48;
				if (button != null)
				{
					button.Click += clickHandler;
					button.MouseDown += mouseDownHandler;
				}
			}
		}
	}
}
