using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace ChatAID
{
    public partial class Form2 : Form
	{
		/// <summary>
		/// The attribute links this backing field to the Buttoc10 property. Code should assign
		/// through the property, because writing the field directly skips the handler wiring done
		/// in the setter.
		/// </summary>
		[AccessedThroughProperty("Buttoc10")]
		private Button _Buttoc10;

		[AccessedThroughProperty("Buttoc11")]
		private Button _Buttoc11;

		[AccessedThroughProperty("Buttoc12")]
		private Button _Buttoc12;

		[AccessedThroughProperty("Buttoc13")]
		private Button _Buttoc13;

		[AccessedThroughProperty("Buttoc14")]
		private Button _Buttoc14;

		[AccessedThroughProperty("Buttoc15")]
		private Button _Buttoc15;

		[AccessedThroughProperty("Buttoc16")]
		private Button _Buttoc16;

		[AccessedThroughProperty("Buttoc17")]
		private Button _Buttoc17;

		[AccessedThroughProperty("Buttoc18")]
		private Button _Buttoc18;

		[AccessedThroughProperty("Buttoc19")]
		private Button _Buttoc19;

		[AccessedThroughProperty("Buttoc20")]
		private Button _Buttoc20;

		[AccessedThroughProperty("Buttoc21")]
		private Button _Buttoc21;

		[AccessedThroughProperty("Buttoc22")]
		private Button _Buttoc22;

		[AccessedThroughProperty("Buttoc23")]
		private Button _Buttoc23;

		[AccessedThroughProperty("Buttoc24")]
		private Button _Buttoc24;

		[AccessedThroughProperty("Buttoc25")]
		private Button _Buttoc25;

		[AccessedThroughProperty("Buttoc26")]
		private Button _Buttoc26;

		[AccessedThroughProperty("Buttoc27")]
		private Button _Buttoc27;

		[AccessedThroughProperty("Buttoc28")]
		private Button _Buttoc28;

		[AccessedThroughProperty("Buttoc29")]
		private Button _Buttoc29;

		[AccessedThroughProperty("Buttoc30")]
		private Button _Buttoc30;

		[AccessedThroughProperty("Buttoc31")]
		private Button _Buttoc31;

		[AccessedThroughProperty("Buttoc32")]
		private Button _Buttoc32;

		[AccessedThroughProperty("Buttoc33")]
		private Button _Buttoc33;

		[AccessedThroughProperty("Buttoc34")]
		private Button _Buttoc34;

		[AccessedThroughProperty("Buttoc35")]
		private Button _Buttoc35;

		[AccessedThroughProperty("Buttoc36")]
		private Button _Buttoc36;

		[AccessedThroughProperty("Buttoc37")]
		private Button _Buttoc37;

		[AccessedThroughProperty("Buttoc38")]
		private Button _Buttoc38;

		[AccessedThroughProperty("Buttoc39")]
		private Button _Buttoc39;

		[AccessedThroughProperty("Buttoc40")]
		private Button _Buttoc40;

		[AccessedThroughProperty("Buttoc41")]
		private Button _Buttoc41;

		[AccessedThroughProperty("Buttoc42")]
		private Button _Buttoc42;

		[AccessedThroughProperty("Buttoc43")]
		private Button _Buttoc43;

		[AccessedThroughProperty("Buttoc44")]
		private Button _Buttoc44;

		[AccessedThroughProperty("Buttoc45")]
		private Button _Buttoc45;

		/// <summary>
		/// Every Buttoc property from 10 to 45 shares this same pattern and the same two handlers,
		/// Button1_Click and Button1_MouseDown. Which button raised an event has to be told apart
		/// inside those handlers from the sender, not from which handler ran.
		/// </summary>
		internal virtual Button Buttoc10
		{
			// The getter only returns the field and never wires anything.
			get
			{
				return _Buttoc10;
			}
			// Synchronized on an instance setter locks this form object. Two threads therefore
			// cannot interleave the detach, store and attach steps and leave a button wired twice
			// or left unwired.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Both delegates are built fresh on each set. Removal still works because
				// delegates compare equal when they share target and method, so the pair removed
				// below matches the pair added on the earlier set.
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				// The old button is read before the field is overwritten. Without this, the
				// previous control would keep its subscriptions and go on raising Button1_Click
				// and Button1_MouseDown into this form after being replaced.
				Button buttoc = _Buttoc10;
				if (buttoc != null)
				{
					// Detaching comes first so that assigning the same button twice leaves exactly
					// one Click and one MouseDown subscription, not two. A repeated click would
					// otherwise run the shared handler twice.
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				// Null is accepted. Assigning null only detaches the old button and leaves the
				// field empty, and the getter then returns null.
				_Buttoc10 = value;
				// The field is read back rather than using value directly, so the attach step
				// always wires whatever the field now holds.
				buttoc = _Buttoc10;
				// Nothing is attached for null, so clearing a slot never throws.
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		/// <summary>
		/// The property is virtual. An override that does not call this setter would store a button
		/// with no Click or MouseDown handlers attached.
		/// </summary>
		internal virtual Button Buttoc11
		{
			get
			{
				return _Buttoc11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Same rule as Buttoc10: the removed delegates equal the added ones because target
				// and method match.
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc11;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				// Replacing a button here moves the shared handlers from the old control to the
				// new one in one locked step.
				_Buttoc11 = value;
				buttoc = _Buttoc11;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		/// <summary>
		/// Assigning a different Button instance to this slot unhooks the old one. The old control
		/// itself is not removed from any Controls collection by this setter.
		/// </summary>
		internal virtual Button Buttoc12
		{
			get
			{
				return _Buttoc12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc12;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				// After this store the old button reference is gone from the form. Only the detach
				// above kept it from still calling into this form.
				_Buttoc12 = value;
				buttoc = _Buttoc12;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		/// <summary>
		/// Order inside the setter matters: detach old, store, then attach new. Swapping the store
		/// ahead of the detach would lose the reference needed to unsubscribe.
		/// </summary>
		internal virtual Button Buttoc13
		{
			get
			{
				return _Buttoc13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc13;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc13 = value;
				buttoc = _Buttoc13;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		/// <summary>
		/// Click and MouseDown are always detached and attached as a pair. After any set, a button
		/// held here has both handlers or, when null, neither.
		/// </summary>
		internal virtual Button Buttoc14
		{
			get
			{
				return _Buttoc14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc14;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc14 = value;
				buttoc = _Buttoc14;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		/// <summary>
		/// Clearing this slot with null before disposal leaves the button with no handlers from
		/// this form.
		/// </summary>
		internal virtual Button Buttoc15
		{
			get
			{
				return _Buttoc15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc15;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc15 = value;
				buttoc = _Buttoc15;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc16
		{
			get
			{
				return _Buttoc16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc16;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc16 = value;
				buttoc = _Buttoc16;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc17
		{
			get
			{
				return _Buttoc17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc17;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc17 = value;
				buttoc = _Buttoc17;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc18
		{
			get
			{
				return _Buttoc18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc18;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc18 = value;
				buttoc = _Buttoc18;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc19
		{
			get
			{
				return _Buttoc19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc19;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc19 = value;
				buttoc = _Buttoc19;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc20
		{
			get
			{
				return _Buttoc20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc20;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc20 = value;
				buttoc = _Buttoc20;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc21
		{
			get
			{
				return _Buttoc21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc21;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc21 = value;
				buttoc = _Buttoc21;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc22
		{
			get
			{
				return _Buttoc22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc22;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc22 = value;
				buttoc = _Buttoc22;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc23
		{
			get
			{
				return _Buttoc23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc23;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc23 = value;
				buttoc = _Buttoc23;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc24
		{
			get
			{
				return _Buttoc24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc24;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc24 = value;
				buttoc = _Buttoc24;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc25
		{
			get
			{
				return _Buttoc25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc25;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc25 = value;
				buttoc = _Buttoc25;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc26
		{
			get
			{
				return _Buttoc26;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc26;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc26 = value;
				buttoc = _Buttoc26;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc27
		{
			get
			{
				return _Buttoc27;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc27;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc27 = value;
				buttoc = _Buttoc27;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc28
		{
			get
			{
				return _Buttoc28;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc28;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc28 = value;
				buttoc = _Buttoc28;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc29
		{
			get
			{
				return _Buttoc29;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc29;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc29 = value;
				buttoc = _Buttoc29;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc30
		{
			get
			{
				return _Buttoc30;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc30;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc30 = value;
				buttoc = _Buttoc30;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc31
		{
			get
			{
				return _Buttoc31;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc31;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc31 = value;
				buttoc = _Buttoc31;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc32
		{
			get
			{
				return _Buttoc32;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc32;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc32 = value;
				buttoc = _Buttoc32;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc33
		{
			get
			{
				return _Buttoc33;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc33;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc33 = value;
				buttoc = _Buttoc33;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc34
		{
			get
			{
				return _Buttoc34;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc34;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc34 = value;
				buttoc = _Buttoc34;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc35
		{
			get
			{
				return _Buttoc35;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc35;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc35 = value;
				buttoc = _Buttoc35;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc36
		{
			get
			{
				return _Buttoc36;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc36;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc36 = value;
				buttoc = _Buttoc36;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc37
		{
			get
			{
				return _Buttoc37;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc37;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc37 = value;
				buttoc = _Buttoc37;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc38
		{
			get
			{
				return _Buttoc38;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc38;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc38 = value;
				buttoc = _Buttoc38;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc39
		{
			get
			{
				return _Buttoc39;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc39;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc39 = value;
				buttoc = _Buttoc39;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc40
		{
			get
			{
				return _Buttoc40;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc40;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc40 = value;
				buttoc = _Buttoc40;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc41
		{
			get
			{
				return _Buttoc41;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc41;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc41 = value;
				buttoc = _Buttoc41;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc42
		{
			get
			{
				return _Buttoc42;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc42;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc42 = value;
				buttoc = _Buttoc42;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc43
		{
			get
			{
				return _Buttoc43;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc43;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc43 = value;
				buttoc = _Buttoc43;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		internal virtual Button Buttoc44
		{
			get
			{
				return _Buttoc44;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc44;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				_Buttoc44 = value;
				buttoc = _Buttoc44;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}

		/// <summary>
		/// Buttoc45 is the last slot in the 10 to 45 range. A new slot needs a field with the same
		/// attribute and a setter with the same detach, store and attach sequence to behave like
		/// the rest.
		/// </summary>
		internal virtual Button Buttoc45
		{
			get
			{
				return _Buttoc45;
			}
			// The lock is taken on the form itself, so any other code that locks this form waits
			// while a button is being swapped.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button1_Click;
				MouseEventHandler value3 = Button1_MouseDown;
				Button buttoc = _Buttoc45;
				if (buttoc != null)
				{
					buttoc.Click -= value2;
					buttoc.MouseDown -= value3;
				}
				// Assigning the button already stored here still runs both branches, ending with a
				// single subscription per event.
				_Buttoc45 = value;
				buttoc = _Buttoc45;
				if (buttoc != null)
				{
					buttoc.Click += value2;
					buttoc.MouseDown += value3;
				}
			}
		}
	}
}
