namespace ChatAID
{
    public partial class Form2 : global::System.Windows.Forms.Form
    {
        internal virtual global::System.Windows.Forms.Button Buttoi25
        {
            get { return _Buttoi25; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_Click;
                global::System.Windows.Forms.MouseEventHandler value3 = this.Button1_MouseDown;
                global::System.Windows.Forms.Button button = _Buttoi25;
                if (button != null)
                {
                    button.Click -= value2;
                    button.MouseDown -= value3;
                }
                this._Buttoi25 = value;
                button = _Buttoi25;
                if (button != null)
                {
                    button.Click += value2;
                    button.MouseDown += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoi26
        {
            get { return _Buttoi26; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_Click;
                global::System.Windows.Forms.MouseEventHandler value3 = this.Button1_MouseDown;
                global::System.Windows.Forms.Button button = _Buttoi26;
                if (button != null)
                {
                    button.Click -= value2;
                    button.MouseDown -= value3;
                }
                this._Buttoi26 = value;
                button = _Buttoi26;
                if (button != null)
                {
                    button.Click += value2;
                    button.MouseDown += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoi27
        {
            get { return _Buttoi27; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_Click;
                global::System.Windows.Forms.MouseEventHandler value3 = this.Button1_MouseDown;
                global::System.Windows.Forms.Button button = _Buttoi27;
                if (button != null)
                {
                    button.Click -= value2;
                    button.MouseDown -= value3;
                }
                this._Buttoi27 = value;
                button = _Buttoi27;
                if (button != null)
                {
                    button.Click += value2;
                    button.MouseDown += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoi28
        {
            get { return _Buttoi28; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_Click;
                global::System.Windows.Forms.MouseEventHandler value3 = this.Button1_MouseDown;
                global::System.Windows.Forms.Button button = _Buttoi28;
                if (button != null)
                {
                    button.Click -= value2;
                    button.MouseDown -= value3;
                }
                this._Buttoi28 = value;
                button = _Buttoi28;
                if (button != null)
                {
                    button.Click += value2;
                    button.MouseDown += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoi29
        {
            get { return _Buttoi29; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_Click;
                global::System.Windows.Forms.MouseEventHandler value3 = this.Button1_MouseDown;
                global::System.Windows.Forms.Button button = _Buttoi29;
                if (button != null)
                {
                    button.Click -= value2;
                    button.MouseDown -= value3;
                }
                this._Buttoi29 = value;
                button = _Buttoi29;
                if (button != null)
                {
                    button.Click += value2;
                    button.MouseDown += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoi30
        {
            get { return _Buttoi30; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_Click;
                global::System.Windows.Forms.MouseEventHandler value3 = this.Button1_MouseDown;
                global::System.Windows.Forms.Button button = _Buttoi30;
                if (button != null)
                {
                    button.Click -= value2;
                    button.MouseDown -= value3;
                }
                this._Buttoi30 = value;
                button = _Buttoi30;
                if (button != null)
                {
                    button.Click += value2;
                    button.MouseDown += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoi31
        {
            get { return _Buttoi31; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_Click;
                global::System.Windows.Forms.MouseEventHandler value3 = this.Button1_MouseDown;
                global::System.Windows.Forms.Button button = _Buttoi31;
                if (button != null)
                {
                    button.Click -= value2;
                    button.MouseDown -= value3;
                }
                this._Buttoi31 = value;
                button = _Buttoi31;
                if (button != null)
                {
                    button.Click += value2;
                    button.MouseDown += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoi32
        {
            get { return _Buttoi32; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_Click;
                global::System.Windows.Forms.MouseEventHandler value3 = this.Button1_MouseDown;
                global::System.Windows.Forms.Button button = _Buttoi32;
                if (button != null)
                {
                    button.Click -= value2;
                    button.MouseDown -= value3;
                }
                this._Buttoi32 = value;
                button = _Buttoi32;
                if (button != null)
                {
                    button.Click += value2;
                    button.MouseDown += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoi33
        {
            get { return _Buttoi33; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_Click;
                global::System.Windows.Forms.MouseEventHandler value3 = this.Button1_MouseDown;
                global::System.Windows.Forms.Button button = _Buttoi33;
                if (button != null)
                {
                    button.Click -= value2;
                    button.MouseDown -= value3;
                }
                this._Buttoi33 = value;
                button = _Buttoi33;
                if (button != null)
                {
                    button.Click += value2;
                    button.MouseDown += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoi34
        {
            get { return _Buttoi34; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_Click;
                global::System.Windows.Forms.MouseEventHandler value3 = this.Button1_MouseDown;
                global::System.Windows.Forms.Button button = _Buttoi34;
                if (button != null)
                {
                    button.Click -= value2;
                    button.MouseDown -= value3;
                }
                this._Buttoi34 = value;
                button = _Buttoi34;
                if (button != null)
                {
                    button.Click += value2;
                    button.MouseDown += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoi35
        {
            get { return _Buttoi35; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_Click;
                global::System.Windows.Forms.MouseEventHandler value3 = this.Button1_MouseDown;
                global::System.Windows.Forms.Button button = _Buttoi35;
                if (button != null)
                {
                    button.Click -= value2;
                    button.MouseDown -= value3;
                }
                this._Buttoi35 = value;
                button = _Buttoi35;
                if (button != null)
                {
                    button.Click += value2;
                    button.MouseDown += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoi36
        {
            get { return _Buttoi36; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_Click;
                global::System.Windows.Forms.MouseEventHandler value3 = this.Button1_MouseDown;
                global::System.Windows.Forms.Button button = _Buttoi36;
                if (button != null)
                {
                    button.Click -= value2;
                    button.MouseDown -= value3;
                }
                this._Buttoi36 = value;
                button = _Buttoi36;
                if (button != null)
                {
                    button.Click += value2;
                    button.MouseDown += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoi37
        {
            get { return _Buttoi37; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_Click;
                global::System.Windows.Forms.MouseEventHandler value3 = this.Button1_MouseDown;
                global::System.Windows.Forms.Button button = _Buttoi37;
                if (button != null)
                {
                    button.Click -= value2;
                    button.MouseDown -= value3;
                }
                this._Buttoi37 = value;
                button = _Buttoi37;
                if (button != null)
                {
                    button.Click += value2;
                    button.MouseDown += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoi38
        {
            get { return _Buttoi38; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_Click;
                global::System.Windows.Forms.MouseEventHandler value3 = this.Button1_MouseDown;
                global::System.Windows.Forms.Button button = _Buttoi38;
                if (button != null)
                {
                    button.Click -= value2;
                    button.MouseDown -= value3;
                }
                this._Buttoi38 = value;
                button = _Buttoi38;
                if (button != null)
                {
                    button.Click += value2;
                    button.MouseDown += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoi39
        {
            get { return _Buttoi39; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_Click;
                global::System.Windows.Forms.MouseEventHandler value3 = this.Button1_MouseDown;
                global::System.Windows.Forms.Button button = _Buttoi39;
                if (button != null)
                {
                    button.Click -= value2;
                    button.MouseDown -= value3;
                }
                this._Buttoi39 = value;
                button = _Buttoi39;
                if (button != null)
                {
                    button.Click += value2;
                    button.MouseDown += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoi40
        {
            get { return _Buttoi40; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_Click;
                global::System.Windows.Forms.MouseEventHandler value3 = this.Button1_MouseDown;
                global::System.Windows.Forms.Button button = _Buttoi40;
                if (button != null)
                {
                    button.Click -= value2;
                    button.MouseDown -= value3;
                }
                this._Buttoi40 = value;
                button = _Buttoi40;
                if (button != null)
                {
                    button.Click += value2;
                    button.MouseDown += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoi41
        {
            get { return _Buttoi41; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_Click;
                global::System.Windows.Forms.MouseEventHandler value3 = this.Button1_MouseDown;
                global::System.Windows.Forms.Button button = _Buttoi41;
                if (button != null)
                {
                    button.Click -= value2;
                    button.MouseDown -= value3;
                }
                this._Buttoi41 = value;
                button = _Buttoi41;
                if (button != null)
                {
                    button.Click += value2;
                    button.MouseDown += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoi42
        {
            get { return _Buttoi42; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_Click;
                global::System.Windows.Forms.MouseEventHandler value3 = this.Button1_MouseDown;
                global::System.Windows.Forms.Button button = _Buttoi42;
                if (button != null)
                {
                    button.Click -= value2;
                    button.MouseDown -= value3;
                }
                this._Buttoi42 = value;
                button = _Buttoi42;
                if (button != null)
                {
                    button.Click += value2;
                    button.MouseDown += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoi43
        {
            get { return _Buttoi43; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_Click;
                global::System.Windows.Forms.MouseEventHandler value3 = this.Button1_MouseDown;
                global::System.Windows.Forms.Button button = _Buttoi43;
                if (button != null)
                {
                    button.Click -= value2;
                    button.MouseDown -= value3;
                }
                this._Buttoi43 = value;
                button = _Buttoi43;
                if (button != null)
                {
                    button.Click += value2;
                    button.MouseDown += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoi44
        {
            get { return _Buttoi44; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_Click;
                global::System.Windows.Forms.MouseEventHandler value3 = this.Button1_MouseDown;
                global::System.Windows.Forms.Button button = _Buttoi44;
                if (button != null)
                {
                    button.Click -= value2;
                    button.MouseDown -= value3;
                }
                this._Buttoi44 = value;
                button = _Buttoi44;
                if (button != null)
                {
                    button.Click += value2;
                    button.MouseDown += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoi45
        {
            get { return _Buttoi45; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_Click;
                global::System.Windows.Forms.MouseEventHandler value3 = this.Button1_MouseDown;
                global::System.Windows.Forms.Button button = _Buttoi45;
                if (button != null)
                {
                    button.Click -= value2;
                    button.MouseDown -= value3;
                }
                this._Buttoi45 = value;
                button = _Buttoi45;
                if (button != null)
                {
                    button.Click += value2;
                    button.MouseDown += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoi46
        {
            get { return _Buttoi46; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_Click;
                global::System.Windows.Forms.MouseEventHandler value3 = this.Button1_MouseDown;
                global::System.Windows.Forms.Button button = _Buttoi46;
                if (button != null)
                {
                    button.Click -= value2;
                    button.MouseDown -= value3;
                }
                this._Buttoi46 = value;
                button = _Buttoi46;
                if (button != null)
                {
                    button.Click += value2;
                    button.MouseDown += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoi47
        {
            get { return _Buttoi47; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_Click;
                global::System.Windows.Forms.MouseEventHandler value3 = this.Button1_MouseDown;
                global::System.Windows.Forms.Button button = _Buttoi47;
                if (button != null)
                {
                    button.Click -= value2;
                    button.MouseDown -= value3;
                }
                this._Buttoi47 = value;
                button = _Buttoi47;
                if (button != null)
                {
                    button.Click += value2;
                    button.MouseDown += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoi48
        {
            get { return _Buttoi48; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_Click;
                global::System.Windows.Forms.MouseEventHandler value3 = this.Button1_MouseDown;
                global::System.Windows.Forms.Button button = _Buttoi48;
                if (button != null)
                {
                    button.Click -= value2;
                    button.MouseDown -= value3;
                }
                this._Buttoi48 = value;
                button = _Buttoi48;
                if (button != null)
                {
                    button.Click += value2;
                    button.MouseDown += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoi49
        {
            get { return _Buttoi49; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_Click;
                global::System.Windows.Forms.MouseEventHandler value3 = this.Button1_MouseDown;
                global::System.Windows.Forms.Button button = _Buttoi49;
                if (button != null)
                {
                    button.Click -= value2;
                    button.MouseDown -= value3;
                }
                this._Buttoi49 = value;
                button = _Buttoi49;
                if (button != null)
                {
                    button.Click += value2;
                    button.MouseDown += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoi50
        {
            get { return _Buttoi50; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_Click;
                global::System.Windows.Forms.MouseEventHandler value3 = this.Button1_MouseDown;
                global::System.Windows.Forms.Button button = _Buttoi50;
                if (button != null)
                {
                    button.Click -= value2;
                    button.MouseDown -= value3;
                }
                this._Buttoi50 = value;
                button = _Buttoi50;
                if (button != null)
                {
                    button.Click += value2;
                    button.MouseDown += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoi51
        {
            get { return _Buttoi51; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_Click;
                global::System.Windows.Forms.MouseEventHandler value3 = this.Button1_MouseDown;
                global::System.Windows.Forms.Button button = _Buttoi51;
                if (button != null)
                {
                    button.Click -= value2;
                    button.MouseDown -= value3;
                }
                this._Buttoi51 = value;
                button = _Buttoi51;
                if (button != null)
                {
                    button.Click += value2;
                    button.MouseDown += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoi52
        {
            get { return _Buttoi52; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_Click;
                global::System.Windows.Forms.MouseEventHandler value3 = this.Button1_MouseDown;
                global::System.Windows.Forms.Button button = _Buttoi52;
                if (button != null)
                {
                    button.Click -= value2;
                    button.MouseDown -= value3;
                }
                this._Buttoi52 = value;
                button = _Buttoi52;
                if (button != null)
                {
                    button.Click += value2;
                    button.MouseDown += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoi53
        {
            get { return _Buttoi53; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_Click;
                global::System.Windows.Forms.MouseEventHandler value3 = this.Button1_MouseDown;
                global::System.Windows.Forms.Button button = _Buttoi53;
                if (button != null)
                {
                    button.Click -= value2;
                    button.MouseDown -= value3;
                }
                this._Buttoi53 = value;
                button = _Buttoi53;
                if (button != null)
                {
                    button.Click += value2;
                    button.MouseDown += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoi54
        {
            get { return _Buttoi54; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_Click;
                global::System.Windows.Forms.MouseEventHandler value3 = this.Button1_MouseDown;
                global::System.Windows.Forms.Button button = _Buttoi54;
                if (button != null)
                {
                    button.Click -= value2;
                    button.MouseDown -= value3;
                }
                this._Buttoi54 = value;
                button = _Buttoi54;
                if (button != null)
                {
                    button.Click += value2;
                    button.MouseDown += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoi55
        {
            get { return _Buttoi55; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_Click;
                global::System.Windows.Forms.MouseEventHandler value3 = this.Button1_MouseDown;
                global::System.Windows.Forms.Button button = _Buttoi55;
                if (button != null)
                {
                    button.Click -= value2;
                    button.MouseDown -= value3;
                }
                this._Buttoi55 = value;
                button = _Buttoi55;
                if (button != null)
                {
                    button.Click += value2;
                    button.MouseDown += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoi56
        {
            get { return _Buttoi56; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_Click;
                global::System.Windows.Forms.MouseEventHandler value3 = this.Button1_MouseDown;
                global::System.Windows.Forms.Button button = _Buttoi56;
                if (button != null)
                {
                    button.Click -= value2;
                    button.MouseDown -= value3;
                }
                this._Buttoi56 = value;
                button = _Buttoi56;
                if (button != null)
                {
                    button.Click += value2;
                    button.MouseDown += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoi57
        {
            get { return _Buttoi57; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_Click;
                global::System.Windows.Forms.MouseEventHandler value3 = this.Button1_MouseDown;
                global::System.Windows.Forms.Button button = _Buttoi57;
                if (button != null)
                {
                    button.Click -= value2;
                    button.MouseDown -= value3;
                }
                this._Buttoi57 = value;
                button = _Buttoi57;
                if (button != null)
                {
                    button.Click += value2;
                    button.MouseDown += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoi58
        {
            get { return _Buttoi58; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_Click;
                global::System.Windows.Forms.MouseEventHandler value3 = this.Button1_MouseDown;
                global::System.Windows.Forms.Button button = _Buttoi58;
                if (button != null)
                {
                    button.Click -= value2;
                    button.MouseDown -= value3;
                }
                this._Buttoi58 = value;
                button = _Buttoi58;
                if (button != null)
                {
                    button.Click += value2;
                    button.MouseDown += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoi59
        {
            get { return _Buttoi59; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_Click;
                global::System.Windows.Forms.MouseEventHandler value3 = this.Button1_MouseDown;
                global::System.Windows.Forms.Button button = _Buttoi59;
                if (button != null)
                {
                    button.Click -= value2;
                    button.MouseDown -= value3;
                }
                this._Buttoi59 = value;
                button = _Buttoi59;
                if (button != null)
                {
                    button.Click += value2;
                    button.MouseDown += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoi60
        {
            get { return _Buttoi60; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_Click;
                global::System.Windows.Forms.MouseEventHandler value3 = this.Button1_MouseDown;
                global::System.Windows.Forms.Button button = _Buttoi60;
                if (button != null)
                {
                    button.Click -= value2;
                    button.MouseDown -= value3;
                }
                this._Buttoi60 = value;
                button = _Buttoi60;
                if (button != null)
                {
                    button.Click += value2;
                    button.MouseDown += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.ContextMenuStrip ContextMenuStrip2
        {
            get { return _ContextMenuStrip2; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ContextMenuStrip2 = value;
            }
        }
    }
}
