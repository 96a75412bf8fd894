namespace ChatAID
{
	public partial class Form2 : System.Windows.Forms.Form
	{
		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttoe47")]
		private System.Windows.Forms.Button _Buttoe47;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttoe48")]
		private System.Windows.Forms.Button _Buttoe48;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttoe49")]
		private System.Windows.Forms.Button _Buttoe49;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttoe50")]
		private System.Windows.Forms.Button _Buttoe50;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttoe51")]
		private System.Windows.Forms.Button _Buttoe51;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttoe52")]
		private System.Windows.Forms.Button _Buttoe52;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttoe53")]
		private System.Windows.Forms.Button _Buttoe53;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttoe54")]
		private System.Windows.Forms.Button _Buttoe54;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttoe55")]
		private System.Windows.Forms.Button _Buttoe55;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttoe56")]
		private System.Windows.Forms.Button _Buttoe56;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttoe57")]
		private System.Windows.Forms.Button _Buttoe57;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttoe58")]
		private System.Windows.Forms.Button _Buttoe58;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttoe59")]
		private System.Windows.Forms.Button _Buttoe59;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttoe60")]
		private System.Windows.Forms.Button _Buttoe60;

		[System.Runtime.CompilerServices.AccessedThroughProperty("FlowLayoutPanel7")]
		private System.Windows.Forms.FlowLayoutPanel _FlowLayoutPanel7;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttof1")]
		private System.Windows.Forms.Button _Buttof1;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttof2")]
		private System.Windows.Forms.Button _Buttof2;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttof3")]
		private System.Windows.Forms.Button _Buttof3;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttof4")]
		private System.Windows.Forms.Button _Buttof4;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttof5")]
		private System.Windows.Forms.Button _Buttof5;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttof6")]
		private System.Windows.Forms.Button _Buttof6;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttof7")]
		private System.Windows.Forms.Button _Buttof7;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttof8")]
		private System.Windows.Forms.Button _Buttof8;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttof9")]
		private System.Windows.Forms.Button _Buttof9;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttof10")]
		private System.Windows.Forms.Button _Buttof10;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttof11")]
		private System.Windows.Forms.Button _Buttof11;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttof12")]
		private System.Windows.Forms.Button _Buttof12;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttof13")]
		private System.Windows.Forms.Button _Buttof13;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttof14")]
		private System.Windows.Forms.Button _Buttof14;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttof15")]
		private System.Windows.Forms.Button _Buttof15;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttof16")]
		private System.Windows.Forms.Button _Buttof16;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttof17")]
		private System.Windows.Forms.Button _Buttof17;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttof18")]
		private System.Windows.Forms.Button _Buttof18;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttof19")]
		private System.Windows.Forms.Button _Buttof19;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttof20")]
		private System.Windows.Forms.Button _Buttof20;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttof21")]
		private System.Windows.Forms.Button _Buttof21;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Buttof22")]
		private System.Windows.Forms.Button _Buttof22;

		internal virtual System.Windows.Forms.Button Buttoe47
		{
			get
			{
				return _Buttoe47;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Button1_Click;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Button1_MouseDown;
				if (_Buttoe47 != null)
				{
					_Buttoe47.Click -= eventHandler;
					_Buttoe47.MouseDown -= mouseEventHandler;
				}
				_Buttoe47 = value;
				if (_Buttoe47 != null)
				{
					_Buttoe47.Click += eventHandler;
					_Buttoe47.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Buttoe48
		{
			get
			{
				return _Buttoe48;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Button1_Click;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Button1_MouseDown;
				if (_Buttoe48 != null)
				{
					_Buttoe48.Click -= eventHandler;
					_Buttoe48.MouseDown -= mouseEventHandler;
				}
				_Buttoe48 = value;
				if (_Buttoe48 != null)
				{
					_Buttoe48.Click += eventHandler;
					_Buttoe48.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Buttoe49
		{
			get
			{
				return _Buttoe49;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Button1_Click;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Button1_MouseDown;
				if (_Buttoe49 != null)
				{
					_Buttoe49.Click -= eventHandler;
					_Buttoe49.MouseDown -= mouseEventHandler;
				}
				_Buttoe49 = value;
				if (_Buttoe49 != null)
				{
					_Buttoe49.Click += eventHandler;
					_Buttoe49.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Buttoe50
		{
			get
			{
				return _Buttoe50;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Button1_Click;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Button1_MouseDown;
				if (_Buttoe50 != null)
				{
					_Buttoe50.Click -= eventHandler;
					_Buttoe50.MouseDown -= mouseEventHandler;
				}
				_Buttoe50 = value;
				if (_Buttoe50 != null)
				{
					_Buttoe50.Click += eventHandler;
					_Buttoe50.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Buttoe51
		{
			get
			{
				return _Buttoe51;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Button1_Click;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Button1_MouseDown;
				if (_Buttoe51 != null)
				{
					_Buttoe51.Click -= eventHandler;
					_Buttoe51.MouseDown -= mouseEventHandler;
				}
				_Buttoe51 = value;
				if (_Buttoe51 != null)
				{
					_Buttoe51.Click += eventHandler;
					_Buttoe51.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Buttoe52
		{
			get
			{
				return _Buttoe52;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Button1_Click;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Button1_MouseDown;
				if (_Buttoe52 != null)
				{
					_Buttoe52.Click -= eventHandler;
					_Buttoe52.MouseDown -= mouseEventHandler;
				}
				_Buttoe52 = value;
				if (_Buttoe52 != null)
				{
					_Buttoe52.Click += eventHandler;
					_Buttoe52.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Buttoe53
		{
			get
			{
				return _Buttoe53;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Button1_Click;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Button1_MouseDown;
				if (_Buttoe53 != null)
				{
					_Buttoe53.Click -= eventHandler;
					_Buttoe53.MouseDown -= mouseEventHandler;
				}
				_Buttoe53 = value;
				if (_Buttoe53 != null)
				{
					_Buttoe53.Click += eventHandler;
					_Buttoe53.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Buttoe54
		{
			get
			{
				return _Buttoe54;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Button1_Click;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Button1_MouseDown;
				if (_Buttoe54 != null)
				{
					_Buttoe54.Click -= eventHandler;
					_Buttoe54.MouseDown -= mouseEventHandler;
				}
				_Buttoe54 = value;
				if (_Buttoe54 != null)
				{
					_Buttoe54.Click += eventHandler;
					_Buttoe54.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Buttoe55
		{
			get
			{
				return _Buttoe55;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Button1_Click;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Button1_MouseDown;
				if (_Buttoe55 != null)
				{
					_Buttoe55.Click -= eventHandler;
					_Buttoe55.MouseDown -= mouseEventHandler;
				}
				_Buttoe55 = value;
				if (_Buttoe55 != null)
				{
					_Buttoe55.Click += eventHandler;
					_Buttoe55.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Buttoe56
		{
			get
			{
				return _Buttoe56;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Button1_Click;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Button1_MouseDown;
				if (_Buttoe56 != null)
				{
					_Buttoe56.Click -= eventHandler;
					_Buttoe56.MouseDown -= mouseEventHandler;
				}
				_Buttoe56 = value;
				if (_Buttoe56 != null)
				{
					_Buttoe56.Click += eventHandler;
					_Buttoe56.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Buttoe57
		{
			get
			{
				return _Buttoe57;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Button1_Click;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Button1_MouseDown;
				if (_Buttoe57 != null)
				{
					_Buttoe57.Click -= eventHandler;
					_Buttoe57.MouseDown -= mouseEventHandler;
				}
				_Buttoe57 = value;
				if (_Buttoe57 != null)
				{
					_Buttoe57.Click += eventHandler;
					_Buttoe57.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Buttoe58
		{
			get
			{
				return _Buttoe58;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Button1_Click;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Button1_MouseDown;
				if (_Buttoe58 != null)
				{
					_Buttoe58.Click -= eventHandler;
					_Buttoe58.MouseDown -= mouseEventHandler;
				}
				_Buttoe58 = value;
				if (_Buttoe58 != null)
				{
					_Buttoe58.Click += eventHandler;
					_Buttoe58.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Buttoe59
		{
			get
			{
				return _Buttoe59;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Button1_Click;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Button1_MouseDown;
				if (_Buttoe59 != null)
				{
					_Buttoe59.Click -= eventHandler;
					_Buttoe59.MouseDown -= mouseEventHandler;
				}
				_Buttoe59 = value;
				if (_Buttoe59 != null)
				{
					_Buttoe59.Click += eventHandler;
					_Buttoe59.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Buttoe60
		{
			get
			{
				return _Buttoe60;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Button1_Click;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Button1_MouseDown;
				if (_Buttoe60 != null)
				{
					_Buttoe60.Click -= eventHandler;
					_Buttoe60.MouseDown -= mouseEventHandler;
				}
				_Buttoe60 = value;
				if (_Buttoe60 != null)
				{
					_Buttoe60.Click += eventHandler;
					_Buttoe60.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.FlowLayoutPanel FlowLayoutPanel7
		{
			get
			{
				return _FlowLayoutPanel7;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_FlowLayoutPanel7 = value;
			}
		}

		internal virtual System.Windows.Forms.Button Buttof1
		{
			get
			{
				return _Buttof1;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Button1_Click;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Button1_MouseDown;
				if (_Buttof1 != null)
				{
					_Buttof1.Click -= eventHandler;
					_Buttof1.MouseDown -= mouseEventHandler;
				}
				_Buttof1 = value;
				if (_Buttof1 != null)
				{
					_Buttof1.Click += eventHandler;
					_Buttof1.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Buttof2
		{
			get
			{
				return _Buttof2;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Button1_Click;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Button1_MouseDown;
				if (_Buttof2 != null)
				{
					_Buttof2.Click -= eventHandler;
					_Buttof2.MouseDown -= mouseEventHandler;
				}
				_Buttof2 = value;
				if (_Buttof2 != null)
				{
					_Buttof2.Click += eventHandler;
					_Buttof2.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Buttof3
		{
			get
			{
				return _Buttof3;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Button1_Click;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Button1_MouseDown;
				if (_Buttof3 != null)
				{
					_Buttof3.Click -= eventHandler;
					_Buttof3.MouseDown -= mouseEventHandler;
				}
				_Buttof3 = value;
				if (_Buttof3 != null)
				{
					_Buttof3.Click += eventHandler;
					_Buttof3.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Buttof4
		{
			get
			{
				return _Buttof4;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Button1_Click;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Button1_MouseDown;
				if (_Buttof4 != null)
				{
					_Buttof4.Click -= eventHandler;
					_Buttof4.MouseDown -= mouseEventHandler;
				}
				_Buttof4 = value;
				if (_Buttof4 != null)
				{
					_Buttof4.Click += eventHandler;
					_Buttof4.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Buttof5
		{
			get
			{
				return _Buttof5;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Button1_Click;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Button1_MouseDown;
				if (_Buttof5 != null)
				{
					_Buttof5.Click -= eventHandler;
					_Buttof5.MouseDown -= mouseEventHandler;
				}
				_Buttof5 = value;
				if (_Buttof5 != null)
				{
					_Buttof5.Click += eventHandler;
					_Buttof5.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Buttof6
		{
			get
			{
				return _Buttof6;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Button1_Click;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Button1_MouseDown;
				if (_Buttof6 != null)
				{
					_Buttof6.Click -= eventHandler;
					_Buttof6.MouseDown -= mouseEventHandler;
				}
				_Buttof6 = value;
				if (_Buttof6 != null)
				{
					_Buttof6.Click += eventHandler;
					_Buttof6.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Buttof7
		{
			get
			{
				return _Buttof7;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Button1_Click;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Button1_MouseDown;
				if (_Buttof7 != null)
				{
					_Buttof7.Click -= eventHandler;
					_Buttof7.MouseDown -= mouseEventHandler;
				}
				_Buttof7 = value;
				if (_Buttof7 != null)
				{
					_Buttof7.Click += eventHandler;
					_Buttof7.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Buttof8
		{
			get
			{
				return _Buttof8;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Button1_Click;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Button1_MouseDown;
				if (_Buttof8 != null)
				{
					_Buttof8.Click -= eventHandler;
					_Buttof8.MouseDown -= mouseEventHandler;
				}
				_Buttof8 = value;
				if (_Buttof8 != null)
				{
					_Buttof8.Click += eventHandler;
					_Buttof8.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Buttof9
		{
			get
			{
				return _Buttof9;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Button1_Click;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Button1_MouseDown;
				if (_Buttof9 != null)
				{
					_Buttof9.Click -= eventHandler;
					_Buttof9.MouseDown -= mouseEventHandler;
				}
				_Buttof9 = value;
				if (_Buttof9 != null)
				{
					_Buttof9.Click += eventHandler;
					_Buttof9.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Buttof10
		{
			get
			{
				return _Buttof10;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Button1_Click;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Button1_MouseDown;
				if (_Buttof10 != null)
				{
					_Buttof10.Click -= eventHandler;
					_Buttof10.MouseDown -= mouseEventHandler;
				}
				_Buttof10 = value;
				if (_Buttof10 != null)
				{
					_Buttof10.Click += eventHandler;
					_Buttof10.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Buttof11
		{
			get
			{
				return _Buttof11;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Button1_Click;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Button1_MouseDown;
				if (_Buttof11 != null)
				{
					_Buttof11.Click -= eventHandler;
					_Buttof11.MouseDown -= mouseEventHandler;
				}
				_Buttof11 = value;
				if (_Buttof11 != null)
				{
					_Buttof11.Click += eventHandler;
					_Buttof11.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Buttof12
		{
			get
			{
				return _Buttof12;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Button1_Click;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Button1_MouseDown;
				if (_Buttof12 != null)
				{
					_Buttof12.Click -= eventHandler;
					_Buttof12.MouseDown -= mouseEventHandler;
				}
				_Buttof12 = value;
				if (_Buttof12 != null)
				{
					_Buttof12.Click += eventHandler;
					_Buttof12.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Buttof13
		{
			get
			{
				return _Buttof13;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Button1_Click;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Button1_MouseDown;
				if (_Buttof13 != null)
				{
					_Buttof13.Click -= eventHandler;
					_Buttof13.MouseDown -= mouseEventHandler;
				}
				_Buttof13 = value;
				if (_Buttof13 != null)
				{
					_Buttof13.Click += eventHandler;
					_Buttof13.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Buttof14
		{
			get
			{
				return _Buttof14;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Button1_Click;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Button1_MouseDown;
				if (_Buttof14 != null)
				{
					_Buttof14.Click -= eventHandler;
					_Buttof14.MouseDown -= mouseEventHandler;
				}
				_Buttof14 = value;
				if (_Buttof14 != null)
				{
					_Buttof14.Click += eventHandler;
					_Buttof14.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Buttof15
		{
			get
			{
				return _Buttof15;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Button1_Click;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Button1_MouseDown;
				if (_Buttof15 != null)
				{
					_Buttof15.Click -= eventHandler;
					_Buttof15.MouseDown -= mouseEventHandler;
				}
				_Buttof15 = value;
				if (_Buttof15 != null)
				{
					_Buttof15.Click += eventHandler;
					_Buttof15.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Buttof16
		{
			get
			{
				return _Buttof16;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Button1_Click;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Button1_MouseDown;
				if (_Buttof16 != null)
				{
					_Buttof16.Click -= eventHandler;
					_Buttof16.MouseDown -= mouseEventHandler;
				}
				_Buttof16 = value;
				if (_Buttof16 != null)
				{
					_Buttof16.Click += eventHandler;
					_Buttof16.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Buttof17
		{
			get
			{
				return _Buttof17;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Button1_Click;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Button1_MouseDown;
				if (_Buttof17 != null)
				{
					_Buttof17.Click -= eventHandler;
					_Buttof17.MouseDown -= mouseEventHandler;
				}
				_Buttof17 = value;
				if (_Buttof17 != null)
				{
					_Buttof17.Click += eventHandler;
					_Buttof17.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Buttof18
		{
			get
			{
				return _Buttof18;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Button1_Click;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Button1_MouseDown;
				if (_Buttof18 != null)
				{
					_Buttof18.Click -= eventHandler;
					_Buttof18.MouseDown -= mouseEventHandler;
				}
				_Buttof18 = value;
				if (_Buttof18 != null)
				{
					_Buttof18.Click += eventHandler;
					_Buttof18.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Buttof19
		{
			get
			{
				return _Buttof19;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Button1_Click;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Button1_MouseDown;
				if (_Buttof19 != null)
				{
					_Buttof19.Click -= eventHandler;
					_Buttof19.MouseDown -= mouseEventHandler;
				}
				_Buttof19 = value;
				if (_Buttof19 != null)
				{
					_Buttof19.Click += eventHandler;
					_Buttof19.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Buttof20
		{
			get
			{
				return _Buttof20;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Button1_Click;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Button1_MouseDown;
				if (_Buttof20 != null)
				{
					_Buttof20.Click -= eventHandler;
					_Buttof20.MouseDown -= mouseEventHandler;
				}
				_Buttof20 = value;
				if (_Buttof20 != null)
				{
					_Buttof20.Click += eventHandler;
					_Buttof20.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Buttof21
		{
			get
			{
				return _Buttof21;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Button1_Click;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Button1_MouseDown;
				if (_Buttof21 != null)
				{
					_Buttof21.Click -= eventHandler;
					_Buttof21.MouseDown -= mouseEventHandler;
				}
				_Buttof21 = value;
				if (_Buttof21 != null)
				{
					_Buttof21.Click += eventHandler;
					_Buttof21.MouseDown += mouseEventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Buttof22
		{
			get
			{
				return _Buttof22;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Button1_Click;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Button1_MouseDown;
				if (_Buttof22 != null)
				{
					_Buttof22.Click -= eventHandler;
					_Buttof22.MouseDown -= mouseEventHandler;
				}
				_Buttof22 = value;
				if (_Buttof22 != null)
				{
					_Buttof22.Click += eventHandler;
					_Buttof22.MouseDown += mouseEventHandler;
				}
			}
		}
	}
}
