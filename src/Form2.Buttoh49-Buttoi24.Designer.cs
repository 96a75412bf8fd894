#pragma warning disable 169, 414, 649, 108
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace ChatAID
{
	public partial class Form2 : Form
	{
		/// <summary>
		/// Every button property follows this wiring pattern, so each button raises the same two
		/// shared handlers. Button1_Click and Button1_MouseDown cannot tell the buttons apart by
		/// method, so they must use the sender argument to find which button fired.
		/// </summary>
		internal virtual Button Buttoh49
		{
			get { return _Buttoh49; }
			// Synchronized on an instance setter locks this form object for the whole swap. Two
			// threads assigning at once therefore cannot interleave the detach and attach steps.
			// The getter takes no lock.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// A delegate built fresh from the same method and target compares equal to the one
				// attached earlier. That equality is why the later -= finds and removes the
				// earlier subscription, even though a new instance is created on every call.
				EventHandler clickHandler = Button1_Click;
				MouseEventHandler mouseDownHandler = Button1_MouseDown;
				// Detaching from the old button before replacing the field keeps a control that
				// has been swapped out from still raising the shared handlers. It also keeps the
				// handlers from being counted twice if the same button is assigned again.
				if (_Buttoh49 != null)
				{
					// Removing a handler that is not attached leaves the event unchanged, so this
					// is harmless even if the old button was never wired.
					_Buttoh49.Click -= clickHandler;
					_Buttoh49.MouseDown -= mouseDownHandler;
				}
				// Assigning null is allowed. It only detaches the old button and leaves the field
				// empty, and the null check below then skips attaching.
				_Buttoh49 = value;
				// If the same button is assigned again, it is detached above and re-attached here.
				// It ends with exactly one subscription per event, not two.
				if (_Buttoh49 != null)
				{
					// Click and MouseDown are wired as a pair and unwired as a pair. A button
					// therefore never carries one of the shared handlers without the other.
					_Buttoh49.Click += clickHandler;
					_Buttoh49.MouseDown += mouseDownHandler;
				}
			}
		}

		/// <summary>
		/// Same detach, assign and attach order as Buttoh49. Both events go to the shared Button1
		/// handlers.
		/// </summary>
		internal virtual Button Buttoh50
		{
			get { return _Buttoh50; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button1_Click;
				MouseEventHandler mouseDownHandler = Button1_MouseDown;
				if (_Buttoh50 != null)
				{
					_Buttoh50.Click -= clickHandler;
					_Buttoh50.MouseDown -= mouseDownHandler;
				}
				_Buttoh50 = value;
				if (_Buttoh50 != null)
				{
					_Buttoh50.Click += clickHandler;
					_Buttoh50.MouseDown += mouseDownHandler;
				}
			}
		}

		/// <summary>
		/// Same wiring as the other buttons. Changing the handler pair here alone would make this
		/// button behave differently from the rest of the grid.
		/// </summary>
		internal virtual Button Buttoh51
		{
			get { return _Buttoh51; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button1_Click;
				MouseEventHandler mouseDownHandler = Button1_MouseDown;
				if (_Buttoh51 != null)
				{
					_Buttoh51.Click -= clickHandler;
					_Buttoh51.MouseDown -= mouseDownHandler;
				}
				_Buttoh51 = value;
				if (_Buttoh51 != null)
				{
					_Buttoh51.Click += clickHandler;
					_Buttoh51.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh52
		{
			get { return _Buttoh52; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button1_Click;
				MouseEventHandler mouseDownHandler = Button1_MouseDown;
				if (_Buttoh52 != null)
				{
					_Buttoh52.Click -= clickHandler;
					_Buttoh52.MouseDown -= mouseDownHandler;
				}
				_Buttoh52 = value;
				if (_Buttoh52 != null)
				{
					_Buttoh52.Click += clickHandler;
					_Buttoh52.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh53
		{
			get { return _Buttoh53; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button1_Click;
				MouseEventHandler mouseDownHandler = Button1_MouseDown;
				if (_Buttoh53 != null)
				{
					_Buttoh53.Click -= clickHandler;
					_Buttoh53.MouseDown -= mouseDownHandler;
				}
				_Buttoh53 = value;
				if (_Buttoh53 != null)
				{
					_Buttoh53.Click += clickHandler;
					_Buttoh53.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh54
		{
			get { return _Buttoh54; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button1_Click;
				MouseEventHandler mouseDownHandler = Button1_MouseDown;
				if (_Buttoh54 != null)
				{
					_Buttoh54.Click -= clickHandler;
					_Buttoh54.MouseDown -= mouseDownHandler;
				}
				_Buttoh54 = value;
				if (_Buttoh54 != null)
				{
					_Buttoh54.Click += clickHandler;
					_Buttoh54.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh55
		{
			get { return _Buttoh55; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button1_Click;
				MouseEventHandler mouseDownHandler = Button1_MouseDown;
				if (_Buttoh55 != null)
				{
					_Buttoh55.Click -= clickHandler;
					_Buttoh55.MouseDown -= mouseDownHandler;
				}
				_Buttoh55 = value;
				if (_Buttoh55 != null)
				{
					_Buttoh55.Click += clickHandler;
					_Buttoh55.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh56
		{
			get { return _Buttoh56; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button1_Click;
				MouseEventHandler mouseDownHandler = Button1_MouseDown;
				if (_Buttoh56 != null)
				{
					_Buttoh56.Click -= clickHandler;
					_Buttoh56.MouseDown -= mouseDownHandler;
				}
				_Buttoh56 = value;
				if (_Buttoh56 != null)
				{
					_Buttoh56.Click += clickHandler;
					_Buttoh56.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh57
		{
			get { return _Buttoh57; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button1_Click;
				MouseEventHandler mouseDownHandler = Button1_MouseDown;
				if (_Buttoh57 != null)
				{
					_Buttoh57.Click -= clickHandler;
					_Buttoh57.MouseDown -= mouseDownHandler;
				}
				_Buttoh57 = value;
				if (_Buttoh57 != null)
				{
					_Buttoh57.Click += clickHandler;
					_Buttoh57.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh58
		{
			get { return _Buttoh58; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button1_Click;
				MouseEventHandler mouseDownHandler = Button1_MouseDown;
				if (_Buttoh58 != null)
				{
					_Buttoh58.Click -= clickHandler;
					_Buttoh58.MouseDown -= mouseDownHandler;
				}
				_Buttoh58 = value;
				if (_Buttoh58 != null)
				{
					_Buttoh58.Click += clickHandler;
					_Buttoh58.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh59
		{
			get { return _Buttoh59; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button1_Click;
				MouseEventHandler mouseDownHandler = Button1_MouseDown;
				if (_Buttoh59 != null)
				{
					_Buttoh59.Click -= clickHandler;
					_Buttoh59.MouseDown -= mouseDownHandler;
				}
				_Buttoh59 = value;
				if (_Buttoh59 != null)
				{
					_Buttoh59.Click += clickHandler;
					_Buttoh59.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoh60
		{
			get { return _Buttoh60; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button1_Click;
				MouseEventHandler mouseDownHandler = Button1_MouseDown;
				if (_Buttoh60 != null)
				{
					_Buttoh60.Click -= clickHandler;
					_Buttoh60.MouseDown -= mouseDownHandler;
				}
				_Buttoh60 = value;
				if (_Buttoh60 != null)
				{
					_Buttoh60.Click += clickHandler;
					_Buttoh60.MouseDown += mouseDownHandler;
				}
			}
		}

		/// <summary>
		/// Unlike the buttons, this panel gets no event wiring. Assigning it only replaces the
		/// field, and no old handler needs to be detached.
		/// </summary>
		internal virtual FlowLayoutPanel FlowLayoutPanel10
		{
			get { return _FlowLayoutPanel10; }
			// This still locks the form instance like the button setters, although the setter body
			// is a single assignment.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _FlowLayoutPanel10 = value; }
		}

		/// <summary>
		/// The Buttoi series repeats the Buttoh pattern. Swapping the button first detaches the old
		/// one, then attaches both shared handlers to the new one.
		/// </summary>
		internal virtual Button Buttoi1
		{
			get { return _Buttoi1; }
			// The setter is synchronized like the others. The getter returns the field without
			// locking, so a reader may see the old or the new button during a swap.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// These delegates target this form instance. Assigning a button from another form
				// therefore still routes its events to this form's handlers.
				EventHandler clickHandler = Button1_Click;
				MouseEventHandler mouseDownHandler = Button1_MouseDown;
				// Skipping this detach step would leave a replaced button still raising this
				// form's handlers for as long as that button stays alive.
				if (_Buttoi1 != null)
				{
					_Buttoi1.Click -= clickHandler;
					_Buttoi1.MouseDown -= mouseDownHandler;
				}
				// The field is written between the two null checks. The detach step reads the old
				// value and the attach step reads the new one, so this order matters.
				_Buttoi1 = value;
				if (_Buttoi1 != null)
				{
					_Buttoi1.Click += clickHandler;
					_Buttoi1.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoi2
		{
			get { return _Buttoi2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button1_Click;
				MouseEventHandler mouseDownHandler = Button1_MouseDown;
				if (_Buttoi2 != null)
				{
					_Buttoi2.Click -= clickHandler;
					_Buttoi2.MouseDown -= mouseDownHandler;
				}
				_Buttoi2 = value;
				if (_Buttoi2 != null)
				{
					_Buttoi2.Click += clickHandler;
					_Buttoi2.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoi3
		{
			get { return _Buttoi3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button1_Click;
				MouseEventHandler mouseDownHandler = Button1_MouseDown;
				if (_Buttoi3 != null)
				{
					_Buttoi3.Click -= clickHandler;
					_Buttoi3.MouseDown -= mouseDownHandler;
				}
				_Buttoi3 = value;
				if (_Buttoi3 != null)
				{
					_Buttoi3.Click += clickHandler;
					_Buttoi3.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoi4
		{
			get { return _Buttoi4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button1_Click;
				MouseEventHandler mouseDownHandler = Button1_MouseDown;
				if (_Buttoi4 != null)
				{
					_Buttoi4.Click -= clickHandler;
					_Buttoi4.MouseDown -= mouseDownHandler;
				}
				_Buttoi4 = value;
				if (_Buttoi4 != null)
				{
					_Buttoi4.Click += clickHandler;
					_Buttoi4.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoi5
		{
			get { return _Buttoi5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button1_Click;
				MouseEventHandler mouseDownHandler = Button1_MouseDown;
				if (_Buttoi5 != null)
				{
					_Buttoi5.Click -= clickHandler;
					_Buttoi5.MouseDown -= mouseDownHandler;
				}
				_Buttoi5 = value;
				if (_Buttoi5 != null)
				{
					_Buttoi5.Click += clickHandler;
					_Buttoi5.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoi6
		{
			get { return _Buttoi6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button1_Click;
				MouseEventHandler mouseDownHandler = Button1_MouseDown;
				if (_Buttoi6 != null)
				{
					_Buttoi6.Click -= clickHandler;
					_Buttoi6.MouseDown -= mouseDownHandler;
				}
				_Buttoi6 = value;
				if (_Buttoi6 != null)
				{
					_Buttoi6.Click += clickHandler;
					_Buttoi6.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoi7
		{
			get { return _Buttoi7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button1_Click;
				MouseEventHandler mouseDownHandler = Button1_MouseDown;
				if (_Buttoi7 != null)
				{
					_Buttoi7.Click -= clickHandler;
					_Buttoi7.MouseDown -= mouseDownHandler;
				}
				_Buttoi7 = value;
				if (_Buttoi7 != null)
				{
					_Buttoi7.Click += clickHandler;
					_Buttoi7.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoi8
		{
			get { return _Buttoi8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button1_Click;
				MouseEventHandler mouseDownHandler = Button1_MouseDown;
				if (_Buttoi8 != null)
				{
					_Buttoi8.Click -= clickHandler;
					_Buttoi8.MouseDown -= mouseDownHandler;
				}
				_Buttoi8 = value;
				if (_Buttoi8 != null)
				{
					_Buttoi8.Click += clickHandler;
					_Buttoi8.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoi9
		{
			get { return _Buttoi9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button1_Click;
				MouseEventHandler mouseDownHandler = Button1_MouseDown;
				if (_Buttoi9 != null)
				{
					_Buttoi9.Click -= clickHandler;
					_Buttoi9.MouseDown -= mouseDownHandler;
				}
				_Buttoi9 = value;
				if (_Buttoi9 != null)
				{
					_Buttoi9.Click += clickHandler;
					_Buttoi9.MouseDown += mouseDownHandler;
				}
			}
		}

		/// <summary>
		/// Same pattern. Because the property is virtual, a derived form that overrides it without
		/// repeating the detach and attach steps would leave this button unwired.
		/// </summary>
		internal virtual Button Buttoi10
		{
			get { return _Buttoi10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button1_Click;
				MouseEventHandler mouseDownHandler = Button1_MouseDown;
				if (_Buttoi10 != null)
				{
					_Buttoi10.Click -= clickHandler;
					_Buttoi10.MouseDown -= mouseDownHandler;
				}
				_Buttoi10 = value;
				if (_Buttoi10 != null)
				{
					_Buttoi10.Click += clickHandler;
					_Buttoi10.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoi11
		{
			get { return _Buttoi11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button1_Click;
				MouseEventHandler mouseDownHandler = Button1_MouseDown;
				if (_Buttoi11 != null)
				{
					_Buttoi11.Click -= clickHandler;
					_Buttoi11.MouseDown -= mouseDownHandler;
				}
				_Buttoi11 = value;
				if (_Buttoi11 != null)
				{
					_Buttoi11.Click += clickHandler;
					_Buttoi11.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoi12
		{
			get { return _Buttoi12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button1_Click;
				MouseEventHandler mouseDownHandler = Button1_MouseDown;
				if (_Buttoi12 != null)
				{
					_Buttoi12.Click -= clickHandler;
					_Buttoi12.MouseDown -= mouseDownHandler;
				}
				_Buttoi12 = value;
				if (_Buttoi12 != null)
				{
					_Buttoi12.Click += clickHandler;
					_Buttoi12.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoi13
		{
			get { return _Buttoi13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button1_Click;
				MouseEventHandler mouseDownHandler = Button1_MouseDown;
				if (_Buttoi13 != null)
				{
					_Buttoi13.Click -= clickHandler;
					_Buttoi13.MouseDown -= mouseDownHandler;
				}
				_Buttoi13 = value;
				if (_Buttoi13 != null)
				{
					_Buttoi13.Click += clickHandler;
					_Buttoi13.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoi14
		{
			get { return _Buttoi14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button1_Click;
				MouseEventHandler mouseDownHandler = Button1_MouseDown;
				if (_Buttoi14 != null)
				{
					_Buttoi14.Click -= clickHandler;
					_Buttoi14.MouseDown -= mouseDownHandler;
				}
				_Buttoi14 = value;
				if (_Buttoi14 != null)
				{
					_Buttoi14.Click += clickHandler;
					_Buttoi14.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoi15
		{
			get { return _Buttoi15; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button1_Click;
				MouseEventHandler mouseDownHandler = Button1_MouseDown;
				if (_Buttoi15 != null)
				{
					_Buttoi15.Click -= clickHandler;
					_Buttoi15.MouseDown -= mouseDownHandler;
				}
				_Buttoi15 = value;
				if (_Buttoi15 != null)
				{
					_Buttoi15.Click += clickHandler;
					_Buttoi15.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoi16
		{
			get { return _Buttoi16; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button1_Click;
				MouseEventHandler mouseDownHandler = Button1_MouseDown;
				if (_Buttoi16 != null)
				{
					_Buttoi16.Click -= clickHandler;
					_Buttoi16.MouseDown -= mouseDownHandler;
				}
				_Buttoi16 = value;
				if (_Buttoi16 != null)
				{
					_Buttoi16.Click += clickHandler;
					_Buttoi16.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoi17
		{
			get { return _Buttoi17; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button1_Click;
				MouseEventHandler mouseDownHandler = Button1_MouseDown;
				if (_Buttoi17 != null)
				{
					_Buttoi17.Click -= clickHandler;
					_Buttoi17.MouseDown -= mouseDownHandler;
				}
				_Buttoi17 = value;
				if (_Buttoi17 != null)
				{
					_Buttoi17.Click += clickHandler;
					_Buttoi17.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoi18
		{
			get { return _Buttoi18; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button1_Click;
				MouseEventHandler mouseDownHandler = Button1_MouseDown;
				if (_Buttoi18 != null)
				{
					_Buttoi18.Click -= clickHandler;
					_Buttoi18.MouseDown -= mouseDownHandler;
				}
				_Buttoi18 = value;
				if (_Buttoi18 != null)
				{
					_Buttoi18.Click += clickHandler;
					_Buttoi18.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoi19
		{
			get { return _Buttoi19; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button1_Click;
				MouseEventHandler mouseDownHandler = Button1_MouseDown;
				if (_Buttoi19 != null)
				{
					_Buttoi19.Click -= clickHandler;
					_Buttoi19.MouseDown -= mouseDownHandler;
				}
				_Buttoi19 = value;
				if (_Buttoi19 != null)
				{
					_Buttoi19.Click += clickHandler;
					_Buttoi19.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoi20
		{
			get { return _Buttoi20; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button1_Click;
				MouseEventHandler mouseDownHandler = Button1_MouseDown;
				if (_Buttoi20 != null)
				{
					_Buttoi20.Click -= clickHandler;
					_Buttoi20.MouseDown -= mouseDownHandler;
				}
				_Buttoi20 = value;
				if (_Buttoi20 != null)
				{
					_Buttoi20.Click += clickHandler;
					_Buttoi20.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoi21
		{
			get { return _Buttoi21; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button1_Click;
				MouseEventHandler mouseDownHandler = Button1_MouseDown;
				if (_Buttoi21 != null)
				{
					_Buttoi21.Click -= clickHandler;
					_Buttoi21.MouseDown -= mouseDownHandler;
				}
				_Buttoi21 = value;
				if (_Buttoi21 != null)
				{
					_Buttoi21.Click += clickHandler;
					_Buttoi21.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoi22
		{
			get { return _Buttoi22; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button1_Click;
				MouseEventHandler mouseDownHandler = Button1_MouseDown;
				if (_Buttoi22 != null)
				{
					_Buttoi22.Click -= clickHandler;
					_Buttoi22.MouseDown -= mouseDownHandler;
				}
				_Buttoi22 = value;
				if (_Buttoi22 != null)
				{
					_Buttoi22.Click += clickHandler;
					_Buttoi22.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoi23
		{
			get { return _Buttoi23; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button1_Click;
				MouseEventHandler mouseDownHandler = Button1_MouseDown;
				if (_Buttoi23 != null)
				{
					_Buttoi23.Click -= clickHandler;
					_Buttoi23.MouseDown -= mouseDownHandler;
				}
				_Buttoi23 = value;
				if (_Buttoi23 != null)
				{
					_Buttoi23.Click += clickHandler;
					_Buttoi23.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Buttoi24
		{
			get { return _Buttoi24; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button1_Click;
				MouseEventHandler mouseDownHandler = Button1_MouseDown;
				if (_Buttoi24 != null)
				{
					_Buttoi24.Click -= clickHandler;
					_Buttoi24.MouseDown -= mouseDownHandler;
				}
				_Buttoi24 = value;
				if (_Buttoi24 != null)
				{
					_Buttoi24.Click += clickHandler;
					// Any button added later needs the same detach-then-attach setter to join the
					// shared click and mouse-down behaviour.
					_Buttoi24.MouseDown += mouseDownHandler;
				}
			}
		}
	}
}
