namespace ChatAID
{
	public partial class Form2 : System.Windows.Forms.Form
	{
        internal virtual System.Windows.Forms.Button Buttoe11
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Buttoe11;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Buttoe11ClickEventHandler = Button1_Click;
                System.Windows.Forms.MouseEventHandler Buttoe11MouseDownEventHandler = Button1_MouseDown;
                var withEventsField_Buttoe11 = _Buttoe11;
                if (withEventsField_Buttoe11 != null)
                {
                    withEventsField_Buttoe11.Click -= Buttoe11ClickEventHandler;
                    withEventsField_Buttoe11.MouseDown -= Buttoe11MouseDownEventHandler;
                }

                _Buttoe11 = value;
                withEventsField_Buttoe11 = _Buttoe11;
                if (withEventsField_Buttoe11 != null)
                {
                    withEventsField_Buttoe11.Click += Buttoe11ClickEventHandler;
                    withEventsField_Buttoe11.MouseDown += Buttoe11MouseDownEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoe12
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Buttoe12;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Buttoe12ClickEventHandler = Button1_Click;
                System.Windows.Forms.MouseEventHandler Buttoe12MouseDownEventHandler = Button1_MouseDown;
                var withEventsField_Buttoe12 = _Buttoe12;
                if (withEventsField_Buttoe12 != null)
                {
                    withEventsField_Buttoe12.Click -= Buttoe12ClickEventHandler;
                    withEventsField_Buttoe12.MouseDown -= Buttoe12MouseDownEventHandler;
                }

                _Buttoe12 = value;
                withEventsField_Buttoe12 = _Buttoe12;
                if (withEventsField_Buttoe12 != null)
                {
                    withEventsField_Buttoe12.Click += Buttoe12ClickEventHandler;
                    withEventsField_Buttoe12.MouseDown += Buttoe12MouseDownEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoe13
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Buttoe13;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Buttoe13ClickEventHandler = Button1_Click;
                System.Windows.Forms.MouseEventHandler Buttoe13MouseDownEventHandler = Button1_MouseDown;
                var withEventsField_Buttoe13 = _Buttoe13;
                if (withEventsField_Buttoe13 != null)
                {
                    withEventsField_Buttoe13.Click -= Buttoe13ClickEventHandler;
                    withEventsField_Buttoe13.MouseDown -= Buttoe13MouseDownEventHandler;
                }

                _Buttoe13 = value;
                withEventsField_Buttoe13 = _Buttoe13;
                if (withEventsField_Buttoe13 != null)
                {
                    withEventsField_Buttoe13.Click += Buttoe13ClickEventHandler;
                    withEventsField_Buttoe13.MouseDown += Buttoe13MouseDownEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoe14
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Buttoe14;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Buttoe14ClickEventHandler = Button1_Click;
                System.Windows.Forms.MouseEventHandler Buttoe14MouseDownEventHandler = Button1_MouseDown;
                var withEventsField_Buttoe14 = _Buttoe14;
                if (withEventsField_Buttoe14 != null)
                {
                    withEventsField_Buttoe14.Click -= Buttoe14ClickEventHandler;
                    withEventsField_Buttoe14.MouseDown -= Buttoe14MouseDownEventHandler;
                }

                _Buttoe14 = value;
                withEventsField_Buttoe14 = _Buttoe14;
                if (withEventsField_Buttoe14 != null)
                {
                    withEventsField_Buttoe14.Click += Buttoe14ClickEventHandler;
                    withEventsField_Buttoe14.MouseDown += Buttoe14MouseDownEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoe15
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Buttoe15;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Buttoe15ClickEventHandler = Button1_Click;
                System.Windows.Forms.MouseEventHandler Buttoe15MouseDownEventHandler = Button1_MouseDown;
                var withEventsField_Buttoe15 = _Buttoe15;
                if (withEventsField_Buttoe15 != null)
                {
                    withEventsField_Buttoe15.Click -= Buttoe15ClickEventHandler;
                    withEventsField_Buttoe15.MouseDown -= Buttoe15MouseDownEventHandler;
                }

                _Buttoe15 = value;
                withEventsField_Buttoe15 = _Buttoe15;
                if (withEventsField_Buttoe15 != null)
                {
                    withEventsField_Buttoe15.Click += Buttoe15ClickEventHandler;
                    withEventsField_Buttoe15.MouseDown += Buttoe15MouseDownEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoe16
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Buttoe16;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Buttoe16ClickEventHandler = Button1_Click;
                System.Windows.Forms.MouseEventHandler Buttoe16MouseDownEventHandler = Button1_MouseDown;
                var withEventsField_Buttoe16 = _Buttoe16;
                if (withEventsField_Buttoe16 != null)
                {
                    withEventsField_Buttoe16.Click -= Buttoe16ClickEventHandler;
                    withEventsField_Buttoe16.MouseDown -= Buttoe16MouseDownEventHandler;
                }

                _Buttoe16 = value;
                withEventsField_Buttoe16 = _Buttoe16;
                if (withEventsField_Buttoe16 != null)
                {
                    withEventsField_Buttoe16.Click += Buttoe16ClickEventHandler;
                    withEventsField_Buttoe16.MouseDown += Buttoe16MouseDownEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoe17
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Buttoe17;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Buttoe17ClickEventHandler = Button1_Click;
                System.Windows.Forms.MouseEventHandler Buttoe17MouseDownEventHandler = Button1_MouseDown;
                var withEventsField_Buttoe17 = _Buttoe17;
                if (withEventsField_Buttoe17 != null)
                {
                    withEventsField_Buttoe17.Click -= Buttoe17ClickEventHandler;
                    withEventsField_Buttoe17.MouseDown -= Buttoe17MouseDownEventHandler;
                }

                _Buttoe17 = value;
                withEventsField_Buttoe17 = _Buttoe17;
                if (withEventsField_Buttoe17 != null)
                {
                    withEventsField_Buttoe17.Click += Buttoe17ClickEventHandler;
                    withEventsField_Buttoe17.MouseDown += Buttoe17MouseDownEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoe18
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Buttoe18;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Buttoe18ClickEventHandler = Button1_Click;
                System.Windows.Forms.MouseEventHandler Buttoe18MouseDownEventHandler = Button1_MouseDown;
                var withEventsField_Buttoe18 = _Buttoe18;
                if (withEventsField_Buttoe18 != null)
                {
                    withEventsField_Buttoe18.Click -= Buttoe18ClickEventHandler;
                    withEventsField_Buttoe18.MouseDown -= Buttoe18MouseDownEventHandler;
                }

                _Buttoe18 = value;
                withEventsField_Buttoe18 = _Buttoe18;
                if (withEventsField_Buttoe18 != null)
                {
                    withEventsField_Buttoe18.Click += Buttoe18ClickEventHandler;
                    withEventsField_Buttoe18.MouseDown += Buttoe18MouseDownEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoe19
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Buttoe19;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Buttoe19ClickEventHandler = Button1_Click;
                System.Windows.Forms.MouseEventHandler Buttoe19MouseDownEventHandler = Button1_MouseDown;
                var withEventsField_Buttoe19 = _Buttoe19;
                if (withEventsField_Buttoe19 != null)
                {
                    withEventsField_Buttoe19.Click -= Buttoe19ClickEventHandler;
                    withEventsField_Buttoe19.MouseDown -= Buttoe19MouseDownEventHandler;
                }

                _Buttoe19 = value;
                withEventsField_Buttoe19 = _Buttoe19;
                if (withEventsField_Buttoe19 != null)
                {
                    withEventsField_Buttoe19.Click += Buttoe19ClickEventHandler;
                    withEventsField_Buttoe19.MouseDown += Buttoe19MouseDownEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoe20
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Buttoe20;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Buttoe20ClickEventHandler = Button1_Click;
                System.Windows.Forms.MouseEventHandler Buttoe20MouseDownEventHandler = Button1_MouseDown;
                var withEventsField_Buttoe20 = _Buttoe20;
                if (withEventsField_Buttoe20 != null)
                {
                    withEventsField_Buttoe20.Click -= Buttoe20ClickEventHandler;
                    withEventsField_Buttoe20.MouseDown -= Buttoe20MouseDownEventHandler;
                }

                _Buttoe20 = value;
                withEventsField_Buttoe20 = _Buttoe20;
                if (withEventsField_Buttoe20 != null)
                {
                    withEventsField_Buttoe20.Click += Buttoe20ClickEventHandler;
                    withEventsField_Buttoe20.MouseDown += Buttoe20MouseDownEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoe21
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Buttoe21;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Buttoe21ClickEventHandler = Button1_Click;
                System.Windows.Forms.MouseEventHandler Buttoe21MouseDownEventHandler = Button1_MouseDown;
                var withEventsField_Buttoe21 = _Buttoe21;
                if (withEventsField_Buttoe21 != null)
                {
                    withEventsField_Buttoe21.Click -= Buttoe21ClickEventHandler;
                    withEventsField_Buttoe21.MouseDown -= Buttoe21MouseDownEventHandler;
                }

                _Buttoe21 = value;
                withEventsField_Buttoe21 = _Buttoe21;
                if (withEventsField_Buttoe21 != null)
                {
                    withEventsField_Buttoe21.Click += Buttoe21ClickEventHandler;
                    withEventsField_Buttoe21.MouseDown += Buttoe21MouseDownEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoe22
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Buttoe22;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Buttoe22ClickEventHandler = Button1_Click;
                System.Windows.Forms.MouseEventHandler Buttoe22MouseDownEventHandler = Button1_MouseDown;
                var withEventsField_Buttoe22 = _Buttoe22;
                if (withEventsField_Buttoe22 != null)
                {
                    withEventsField_Buttoe22.Click -= Buttoe22ClickEventHandler;
                    withEventsField_Buttoe22.MouseDown -= Buttoe22MouseDownEventHandler;
                }

                _Buttoe22 = value;
                withEventsField_Buttoe22 = _Buttoe22;
                if (withEventsField_Buttoe22 != null)
                {
                    withEventsField_Buttoe22.Click += Buttoe22ClickEventHandler;
                    withEventsField_Buttoe22.MouseDown += Buttoe22MouseDownEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoe23
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Buttoe23;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Buttoe23ClickEventHandler = Button1_Click;
                System.Windows.Forms.MouseEventHandler Buttoe23MouseDownEventHandler = Button1_MouseDown;
                var withEventsField_Buttoe23 = _Buttoe23;
                if (withEventsField_Buttoe23 != null)
                {
                    withEventsField_Buttoe23.Click -= Buttoe23ClickEventHandler;
                    withEventsField_Buttoe23.MouseDown -= Buttoe23MouseDownEventHandler;
                }

                _Buttoe23 = value;
                withEventsField_Buttoe23 = _Buttoe23;
                if (withEventsField_Buttoe23 != null)
                {
                    withEventsField_Buttoe23.Click += Buttoe23ClickEventHandler;
                    withEventsField_Buttoe23.MouseDown += Buttoe23MouseDownEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoe24
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Buttoe24;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Buttoe24ClickEventHandler = Button1_Click;
                System.Windows.Forms.MouseEventHandler Buttoe24MouseDownEventHandler = Button1_MouseDown;
                var withEventsField_Buttoe24 = _Buttoe24;
                if (withEventsField_Buttoe24 != null)
                {
                    withEventsField_Buttoe24.Click -= Buttoe24ClickEventHandler;
                    withEventsField_Buttoe24.MouseDown -= Buttoe24MouseDownEventHandler;
                }

                _Buttoe24 = value;
                withEventsField_Buttoe24 = _Buttoe24;
                if (withEventsField_Buttoe24 != null)
                {
                    withEventsField_Buttoe24.Click += Buttoe24ClickEventHandler;
                    withEventsField_Buttoe24.MouseDown += Buttoe24MouseDownEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoe25
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Buttoe25;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Buttoe25ClickEventHandler = Button1_Click;
                System.Windows.Forms.MouseEventHandler Buttoe25MouseDownEventHandler = Button1_MouseDown;
                var withEventsField_Buttoe25 = _Buttoe25;
                if (withEventsField_Buttoe25 != null)
                {
                    withEventsField_Buttoe25.Click -= Buttoe25ClickEventHandler;
                    withEventsField_Buttoe25.MouseDown -= Buttoe25MouseDownEventHandler;
                }

                _Buttoe25 = value;
                withEventsField_Buttoe25 = _Buttoe25;
                if (withEventsField_Buttoe25 != null)
                {
                    withEventsField_Buttoe25.Click += Buttoe25ClickEventHandler;
                    withEventsField_Buttoe25.MouseDown += Buttoe25MouseDownEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoe26
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Buttoe26;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Buttoe26ClickEventHandler = Button1_Click;
                System.Windows.Forms.MouseEventHandler Buttoe26MouseDownEventHandler = Button1_MouseDown;
                var withEventsField_Buttoe26 = _Buttoe26;
                if (withEventsField_Buttoe26 != null)
                {
                    withEventsField_Buttoe26.Click -= Buttoe26ClickEventHandler;
                    withEventsField_Buttoe26.MouseDown -= Buttoe26MouseDownEventHandler;
                }

                _Buttoe26 = value;
                withEventsField_Buttoe26 = _Buttoe26;
                if (withEventsField_Buttoe26 != null)
                {
                    withEventsField_Buttoe26.Click += Buttoe26ClickEventHandler;
                    withEventsField_Buttoe26.MouseDown += Buttoe26MouseDownEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoe27
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Buttoe27;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Buttoe27ClickEventHandler = Button1_Click;
                System.Windows.Forms.MouseEventHandler Buttoe27MouseDownEventHandler = Button1_MouseDown;
                var withEventsField_Buttoe27 = _Buttoe27;
                if (withEventsField_Buttoe27 != null)
                {
                    withEventsField_Buttoe27.Click -= Buttoe27ClickEventHandler;
                    withEventsField_Buttoe27.MouseDown -= Buttoe27MouseDownEventHandler;
                }

                _Buttoe27 = value;
                withEventsField_Buttoe27 = _Buttoe27;
                if (withEventsField_Buttoe27 != null)
                {
                    withEventsField_Buttoe27.Click += Buttoe27ClickEventHandler;
                    withEventsField_Buttoe27.MouseDown += Buttoe27MouseDownEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoe28
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Buttoe28;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Buttoe28ClickEventHandler = Button1_Click;
                System.Windows.Forms.MouseEventHandler Buttoe28MouseDownEventHandler = Button1_MouseDown;
                var withEventsField_Buttoe28 = _Buttoe28;
                if (withEventsField_Buttoe28 != null)
                {
                    withEventsField_Buttoe28.Click -= Buttoe28ClickEventHandler;
                    withEventsField_Buttoe28.MouseDown -= Buttoe28MouseDownEventHandler;
                }

                _Buttoe28 = value;
                withEventsField_Buttoe28 = _Buttoe28;
                if (withEventsField_Buttoe28 != null)
                {
                    withEventsField_Buttoe28.Click += Buttoe28ClickEventHandler;
                    withEventsField_Buttoe28.MouseDown += Buttoe28MouseDownEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoe29
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Buttoe29;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Buttoe29ClickEventHandler = Button1_Click;
                System.Windows.Forms.MouseEventHandler Buttoe29MouseDownEventHandler = Button1_MouseDown;
                var withEventsField_Buttoe29 = _Buttoe29;
                if (withEventsField_Buttoe29 != null)
                {
                    withEventsField_Buttoe29.Click -= Buttoe29ClickEventHandler;
                    withEventsField_Buttoe29.MouseDown -= Buttoe29MouseDownEventHandler;
                }

                _Buttoe29 = value;
                withEventsField_Buttoe29 = _Buttoe29;
                if (withEventsField_Buttoe29 != null)
                {
                    withEventsField_Buttoe29.Click += Buttoe29ClickEventHandler;
                    withEventsField_Buttoe29.MouseDown += Buttoe29MouseDownEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoe30
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Buttoe30;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Buttoe30ClickEventHandler = Button1_Click;
                System.Windows.Forms.MouseEventHandler Buttoe30MouseDownEventHandler = Button1_MouseDown;
                var withEventsField_Buttoe30 = _Buttoe30;
                if (withEventsField_Buttoe30 != null)
                {
                    withEventsField_Buttoe30.Click -= Buttoe30ClickEventHandler;
                    withEventsField_Buttoe30.MouseDown -= Buttoe30MouseDownEventHandler;
                }

                _Buttoe30 = value;
                withEventsField_Buttoe30 = _Buttoe30;
                if (withEventsField_Buttoe30 != null)
                {
                    withEventsField_Buttoe30.Click += Buttoe30ClickEventHandler;
                    withEventsField_Buttoe30.MouseDown += Buttoe30MouseDownEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoe31
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Buttoe31;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Buttoe31ClickEventHandler = Button1_Click;
                System.Windows.Forms.MouseEventHandler Buttoe31MouseDownEventHandler = Button1_MouseDown;
                var withEventsField_Buttoe31 = _Buttoe31;
                if (withEventsField_Buttoe31 != null)
                {
                    withEventsField_Buttoe31.Click -= Buttoe31ClickEventHandler;
                    withEventsField_Buttoe31.MouseDown -= Buttoe31MouseDownEventHandler;
                }

                _Buttoe31 = value;
                withEventsField_Buttoe31 = _Buttoe31;
                if (withEventsField_Buttoe31 != null)
                {
                    withEventsField_Buttoe31.Click += Buttoe31ClickEventHandler;
                    withEventsField_Buttoe31.MouseDown += Buttoe31MouseDownEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoe32
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Buttoe32;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Buttoe32ClickEventHandler = Button1_Click;
                System.Windows.Forms.MouseEventHandler Buttoe32MouseDownEventHandler = Button1_MouseDown;
                var withEventsField_Buttoe32 = _Buttoe32;
                if (withEventsField_Buttoe32 != null)
                {
                    withEventsField_Buttoe32.Click -= Buttoe32ClickEventHandler;
                    withEventsField_Buttoe32.MouseDown -= Buttoe32MouseDownEventHandler;
                }

                _Buttoe32 = value;
                withEventsField_Buttoe32 = _Buttoe32;
                if (withEventsField_Buttoe32 != null)
                {
                    withEventsField_Buttoe32.Click += Buttoe32ClickEventHandler;
                    withEventsField_Buttoe32.MouseDown += Buttoe32MouseDownEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoe33
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Buttoe33;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Buttoe33ClickEventHandler = Button1_Click;
                System.Windows.Forms.MouseEventHandler Buttoe33MouseDownEventHandler = Button1_MouseDown;
                var withEventsField_Buttoe33 = _Buttoe33;
                if (withEventsField_Buttoe33 != null)
                {
                    withEventsField_Buttoe33.Click -= Buttoe33ClickEventHandler;
                    withEventsField_Buttoe33.MouseDown -= Buttoe33MouseDownEventHandler;
                }

                _Buttoe33 = value;
                withEventsField_Buttoe33 = _Buttoe33;
                if (withEventsField_Buttoe33 != null)
                {
                    withEventsField_Buttoe33.Click += Buttoe33ClickEventHandler;
                    withEventsField_Buttoe33.MouseDown += Buttoe33MouseDownEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoe34
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Buttoe34;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Buttoe34ClickEventHandler = Button1_Click;
                System.Windows.Forms.MouseEventHandler Buttoe34MouseDownEventHandler = Button1_MouseDown;
                var withEventsField_Buttoe34 = _Buttoe34;
                if (withEventsField_Buttoe34 != null)
                {
                    withEventsField_Buttoe34.Click -= Buttoe34ClickEventHandler;
                    withEventsField_Buttoe34.MouseDown -= Buttoe34MouseDownEventHandler;
                }

                _Buttoe34 = value;
                withEventsField_Buttoe34 = _Buttoe34;
                if (withEventsField_Buttoe34 != null)
                {
                    withEventsField_Buttoe34.Click += Buttoe34ClickEventHandler;
                    withEventsField_Buttoe34.MouseDown += Buttoe34MouseDownEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoe35
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Buttoe35;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Buttoe35ClickEventHandler = Button1_Click;
                System.Windows.Forms.MouseEventHandler Buttoe35MouseDownEventHandler = Button1_MouseDown;
                var withEventsField_Buttoe35 = _Buttoe35;
                if (withEventsField_Buttoe35 != null)
                {
                    withEventsField_Buttoe35.Click -= Buttoe35ClickEventHandler;
                    withEventsField_Buttoe35.MouseDown -= Buttoe35MouseDownEventHandler;
                }

                _Buttoe35 = value;
                withEventsField_Buttoe35 = _Buttoe35;
                if (withEventsField_Buttoe35 != null)
                {
                    withEventsField_Buttoe35.Click += Buttoe35ClickEventHandler;
                    withEventsField_Buttoe35.MouseDown += Buttoe35MouseDownEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoe36
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Buttoe36;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Buttoe36ClickEventHandler = Button1_Click;
                System.Windows.Forms.MouseEventHandler Buttoe36MouseDownEventHandler = Button1_MouseDown;
                var withEventsField_Buttoe36 = _Buttoe36;
                if (withEventsField_Buttoe36 != null)
                {
                    withEventsField_Buttoe36.Click -= Buttoe36ClickEventHandler;
                    withEventsField_Buttoe36.MouseDown -= Buttoe36MouseDownEventHandler;
                }

                _Buttoe36 = value;
                withEventsField_Buttoe36 = _Buttoe36;
                if (withEventsField_Buttoe36 != null)
                {
                    withEventsField_Buttoe36.Click += Buttoe36ClickEventHandler;
                    withEventsField_Buttoe36.MouseDown += Buttoe36MouseDownEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoe37
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Buttoe37;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Buttoe37ClickEventHandler = Button1_Click;
                System.Windows.Forms.MouseEventHandler Buttoe37MouseDownEventHandler = Button1_MouseDown;
                var withEventsField_Buttoe37 = _Buttoe37;
                if (withEventsField_Buttoe37 != null)
                {
                    withEventsField_Buttoe37.Click -= Buttoe37ClickEventHandler;
                    withEventsField_Buttoe37.MouseDown -= Buttoe37MouseDownEventHandler;
                }

                _Buttoe37 = value;
                withEventsField_Buttoe37 = _Buttoe37;
                if (withEventsField_Buttoe37 != null)
                {
                    withEventsField_Buttoe37.Click += Buttoe37ClickEventHandler;
                    withEventsField_Buttoe37.MouseDown += Buttoe37MouseDownEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoe38
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Buttoe38;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Buttoe38ClickEventHandler = Button1_Click;
                System.Windows.Forms.MouseEventHandler Buttoe38MouseDownEventHandler = Button1_MouseDown;
                var withEventsField_Buttoe38 = _Buttoe38;
                if (withEventsField_Buttoe38 != null)
                {
                    withEventsField_Buttoe38.Click -= Buttoe38ClickEventHandler;
                    withEventsField_Buttoe38.MouseDown -= Buttoe38MouseDownEventHandler;
                }

                _Buttoe38 = value;
                withEventsField_Buttoe38 = _Buttoe38;
                if (withEventsField_Buttoe38 != null)
                {
                    withEventsField_Buttoe38.Click += Buttoe38ClickEventHandler;
                    withEventsField_Buttoe38.MouseDown += Buttoe38MouseDownEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoe39
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Buttoe39;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Buttoe39ClickEventHandler = Button1_Click;
                System.Windows.Forms.MouseEventHandler Buttoe39MouseDownEventHandler = Button1_MouseDown;
                var withEventsField_Buttoe39 = _Buttoe39;
                if (withEventsField_Buttoe39 != null)
                {
                    withEventsField_Buttoe39.Click -= Buttoe39ClickEventHandler;
                    withEventsField_Buttoe39.MouseDown -= Buttoe39MouseDownEventHandler;
                }

                _Buttoe39 = value;
                withEventsField_Buttoe39 = _Buttoe39;
                if (withEventsField_Buttoe39 != null)
                {
                    withEventsField_Buttoe39.Click += Buttoe39ClickEventHandler;
                    withEventsField_Buttoe39.MouseDown += Buttoe39MouseDownEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoe40
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Buttoe40;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Buttoe40ClickEventHandler = Button1_Click;
                System.Windows.Forms.MouseEventHandler Buttoe40MouseDownEventHandler = Button1_MouseDown;
                var withEventsField_Buttoe40 = _Buttoe40;
                if (withEventsField_Buttoe40 != null)
                {
                    withEventsField_Buttoe40.Click -= Buttoe40ClickEventHandler;
                    withEventsField_Buttoe40.MouseDown -= Buttoe40MouseDownEventHandler;
                }

                _Buttoe40 = value;
                withEventsField_Buttoe40 = _Buttoe40;
                if (withEventsField_Buttoe40 != null)
                {
                    withEventsField_Buttoe40.Click += Buttoe40ClickEventHandler;
                    withEventsField_Buttoe40.MouseDown += Buttoe40MouseDownEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoe41
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Buttoe41;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Buttoe41ClickEventHandler = Button1_Click;
                System.Windows.Forms.MouseEventHandler Buttoe41MouseDownEventHandler = Button1_MouseDown;
                var withEventsField_Buttoe41 = _Buttoe41;
                if (withEventsField_Buttoe41 != null)
                {
                    withEventsField_Buttoe41.Click -= Buttoe41ClickEventHandler;
                    withEventsField_Buttoe41.MouseDown -= Buttoe41MouseDownEventHandler;
                }

                _Buttoe41 = value;
                withEventsField_Buttoe41 = _Buttoe41;
                if (withEventsField_Buttoe41 != null)
                {
                    withEventsField_Buttoe41.Click += Buttoe41ClickEventHandler;
                    withEventsField_Buttoe41.MouseDown += Buttoe41MouseDownEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoe42
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Buttoe42;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Buttoe42ClickEventHandler = Button1_Click;
                System.Windows.Forms.MouseEventHandler Buttoe42MouseDownEventHandler = Button1_MouseDown;
                var withEventsField_Buttoe42 = _Buttoe42;
                if (withEventsField_Buttoe42 != null)
                {
                    withEventsField_Buttoe42.Click -= Buttoe42ClickEventHandler;
                    withEventsField_Buttoe42.MouseDown -= Buttoe42MouseDownEventHandler;
                }

                _Buttoe42 = value;
                withEventsField_Buttoe42 = _Buttoe42;
                if (withEventsField_Buttoe42 != null)
                {
                    withEventsField_Buttoe42.Click += Buttoe42ClickEventHandler;
                    withEventsField_Buttoe42.MouseDown += Buttoe42MouseDownEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoe43
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Buttoe43;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Buttoe43ClickEventHandler = Button1_Click;
                System.Windows.Forms.MouseEventHandler Buttoe43MouseDownEventHandler = Button1_MouseDown;
                var withEventsField_Buttoe43 = _Buttoe43;
                if (withEventsField_Buttoe43 != null)
                {
                    withEventsField_Buttoe43.Click -= Buttoe43ClickEventHandler;
                    withEventsField_Buttoe43.MouseDown -= Buttoe43MouseDownEventHandler;
                }

                _Buttoe43 = value;
                withEventsField_Buttoe43 = _Buttoe43;
                if (withEventsField_Buttoe43 != null)
                {
                    withEventsField_Buttoe43.Click += Buttoe43ClickEventHandler;
                    withEventsField_Buttoe43.MouseDown += Buttoe43MouseDownEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoe44
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Buttoe44;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Buttoe44ClickEventHandler = Button1_Click;
                System.Windows.Forms.MouseEventHandler Buttoe44MouseDownEventHandler = Button1_MouseDown;
                var withEventsField_Buttoe44 = _Buttoe44;
                if (withEventsField_Buttoe44 != null)
                {
                    withEventsField_Buttoe44.Click -= Buttoe44ClickEventHandler;
                    withEventsField_Buttoe44.MouseDown -= Buttoe44MouseDownEventHandler;
                }

                _Buttoe44 = value;
                withEventsField_Buttoe44 = _Buttoe44;
                if (withEventsField_Buttoe44 != null)
                {
                    withEventsField_Buttoe44.Click += Buttoe44ClickEventHandler;
                    withEventsField_Buttoe44.MouseDown += Buttoe44MouseDownEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoe45
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Buttoe45;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Buttoe45ClickEventHandler = Button1_Click;
                System.Windows.Forms.MouseEventHandler Buttoe45MouseDownEventHandler = Button1_MouseDown;
                var withEventsField_Buttoe45 = _Buttoe45;
                if (withEventsField_Buttoe45 != null)
                {
                    withEventsField_Buttoe45.Click -= Buttoe45ClickEventHandler;
                    withEventsField_Buttoe45.MouseDown -= Buttoe45MouseDownEventHandler;
                }

                _Buttoe45 = value;
                withEventsField_Buttoe45 = _Buttoe45;
                if (withEventsField_Buttoe45 != null)
                {
                    withEventsField_Buttoe45.Click += Buttoe45ClickEventHandler;
                    withEventsField_Buttoe45.MouseDown += Buttoe45MouseDownEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoe46
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Buttoe46;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Buttoe46ClickEventHandler = Button1_Click;
                System.Windows.Forms.MouseEventHandler Buttoe46MouseDownEventHandler = Button1_MouseDown;
                var withEventsField_Buttoe46 = _Buttoe46;
                if (withEventsField_Buttoe46 != null)
                {
                    withEventsField_Buttoe46.Click -= Buttoe46ClickEventHandler;
                    withEventsField_Buttoe46.MouseDown -= Buttoe46MouseDownEventHandler;
                }

                _Buttoe46 = value;
                withEventsField_Buttoe46 = _Buttoe46;
                if (withEventsField_Buttoe46 != null)
                {
                    withEventsField_Buttoe46.Click += Buttoe46ClickEventHandler;
                    withEventsField_Buttoe46.MouseDown += Buttoe46MouseDownEventHandler;
                }
            }
        }
	}
}
