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
                global::System.Windows.Forms.Button buttoni = _Buttoi25;
                if (buttoni != null)
                {
                    buttoni.Click -= value2;
                    buttoni.MouseDown -= value3;
                }
                this._Buttoi25 = value;
                buttoni = _Buttoi25;
                if (buttoni != null)
                {
                    buttoni.Click += value2;
                    buttoni.MouseDown += value3;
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
                global::System.Windows.Forms.Button buttoni = _Buttoi26;
                if (buttoni != null)
                {
                    buttoni.Click -= value2;
                    buttoni.MouseDown -= value3;
                }
                this._Buttoi26 = value;
                buttoni = _Buttoi26;
                if (buttoni != null)
                {
                    buttoni.Click += value2;
                    buttoni.MouseDown += value3;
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
                global::System.Windows.Forms.Button buttoni = _Buttoi27;
                if (buttoni != null)
                {
                    buttoni.Click -= value2;
                    buttoni.MouseDown -= value3;
                }
                this._Buttoi27 = value;
                buttoni = _Buttoi27;
                if (buttoni != null)
                {
                    buttoni.Click += value2;
                    buttoni.MouseDown += value3;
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
                global::System.Windows.Forms.Button buttoni = _Buttoi28;
                if (buttoni != null)
                {
                    buttoni.Click -= value2;
                    buttoni.MouseDown -= value3;
                }
                this._Buttoi28 = value;
                buttoni = _Buttoi28;
                if (buttoni != null)
                {
                    buttoni.Click += value2;
                    buttoni.MouseDown += value3;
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
                global::System.Windows.Forms.Button buttoni = _Buttoi29;
                if (buttoni != null)
                {
                    buttoni.Click -= value2;
                    buttoni.MouseDown -= value3;
                }
                this._Buttoi29 = value;
                buttoni = _Buttoi29;
                if (buttoni != null)
                {
                    buttoni.Click += value2;
                    buttoni.MouseDown += value3;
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
                global::System.Windows.Forms.Button buttoni = _Buttoi30;
                if (buttoni != null)
                {
                    buttoni.Click -= value2;
                    buttoni.MouseDown -= value3;
                }
                this._Buttoi30 = value;
                buttoni = _Buttoi30;
                if (buttoni != null)
                {
                    buttoni.Click += value2;
                    buttoni.MouseDown += value3;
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
                global::System.Windows.Forms.Button buttoni = _Buttoi31;
                if (buttoni != null)
                {
                    buttoni.Click -= value2;
                    buttoni.MouseDown -= value3;
                }
                this._Buttoi31 = value;
                buttoni = _Buttoi31;
                if (buttoni != null)
                {
                    buttoni.Click += value2;
                    buttoni.MouseDown += value3;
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
                global::System.Windows.Forms.Button buttoni = _Buttoi32;
                if (buttoni != null)
                {
                    buttoni.Click -= value2;
                    buttoni.MouseDown -= value3;
                }
                this._Buttoi32 = value;
                buttoni = _Buttoi32;
                if (buttoni != null)
                {
                    buttoni.Click += value2;
                    buttoni.MouseDown += value3;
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
                global::System.Windows.Forms.Button buttoni = _Buttoi33;
                if (buttoni != null)
                {
                    buttoni.Click -= value2;
                    buttoni.MouseDown -= value3;
                }
                this._Buttoi33 = value;
                buttoni = _Buttoi33;
                if (buttoni != null)
                {
                    buttoni.Click += value2;
                    buttoni.MouseDown += value3;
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
                global::System.Windows.Forms.Button buttoni = _Buttoi34;
                if (buttoni != null)
                {
                    buttoni.Click -= value2;
                    buttoni.MouseDown -= value3;
                }
                this._Buttoi34 = value;
                buttoni = _Buttoi34;
                if (buttoni != null)
                {
                    buttoni.Click += value2;
                    buttoni.MouseDown += value3;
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
                global::System.Windows.Forms.Button buttoni = _Buttoi35;
                if (buttoni != null)
                {
                    buttoni.Click -= value2;
                    buttoni.MouseDown -= value3;
                }
                this._Buttoi35 = value;
                buttoni = _Buttoi35;
                if (buttoni != null)
                {
                    buttoni.Click += value2;
                    buttoni.MouseDown += value3;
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
                global::System.Windows.Forms.Button buttoni = _Buttoi36;
                if (buttoni != null)
                {
                    buttoni.Click -= value2;
                    buttoni.MouseDown -= value3;
                }
                this._Buttoi36 = value;
                buttoni = _Buttoi36;
                if (buttoni != null)
                {
                    buttoni.Click += value2;
                    buttoni.MouseDown += value3;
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
                global::System.Windows.Forms.Button buttoni = _Buttoi37;
                if (buttoni != null)
                {
                    buttoni.Click -= value2;
                    buttoni.MouseDown -= value3;
                }
                this._Buttoi37 = value;
                buttoni = _Buttoi37;
                if (buttoni != null)
                {
                    buttoni.Click += value2;
                    buttoni.MouseDown += value3;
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
                global::System.Windows.Forms.Button buttoni = _Buttoi38;
                if (buttoni != null)
                {
                    buttoni.Click -= value2;
                    buttoni.MouseDown -= value3;
                }
                this._Buttoi38 = value;
                buttoni = _Buttoi38;
                if (buttoni != null)
                {
                    buttoni.Click += value2;
                    buttoni.MouseDown += value3;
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
                global::System.Windows.Forms.Button buttoni = _Buttoi39;
                if (buttoni != null)
                {
                    buttoni.Click -= value2;
                    buttoni.MouseDown -= value3;
                }
                this._Buttoi39 = value;
                buttoni = _Buttoi39;
                if (buttoni != null)
                {
                    buttoni.Click += value2;
                    buttoni.MouseDown += value3;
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
                global::System.Windows.Forms.Button buttoni = _Buttoi40;
                if (buttoni != null)
                {
                    buttoni.Click -= value2;
                    buttoni.MouseDown -= value3;
                }
                this._Buttoi40 = value;
                buttoni = _Buttoi40;
                if (buttoni != null)
                {
                    buttoni.Click += value2;
                    buttoni.MouseDown += value3;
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
                global::System.Windows.Forms.Button buttoni = _Buttoi41;
                if (buttoni != null)
                {
                    buttoni.Click -= value2;
                    buttoni.MouseDown -= value3;
                }
                this._Buttoi41 = value;
                buttoni = _Buttoi41;
                if (buttoni != null)
                {
                    buttoni.Click += value2;
                    buttoni.MouseDown += value3;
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
                global::System.Windows.Forms.Button buttoni = _Buttoi42;
                if (buttoni != null)
                {
                    buttoni.Click -= value2;
                    buttoni.MouseDown -= value3;
                }
                this._Buttoi42 = value;
                buttoni = _Buttoi42;
                if (buttoni != null)
                {
                    buttoni.Click += value2;
                    buttoni.MouseDown += value3;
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
                global::System.Windows.Forms.Button buttoni = _Buttoi43;
                if (buttoni != null)
                {
                    buttoni.Click -= value2;
                    buttoni.MouseDown -= value3;
                }
                this._Buttoi43 = value;
                buttoni = _Buttoi43;
                if (buttoni != null)
                {
                    buttoni.Click += value2;
                    buttoni.MouseDown += value3;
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
                global::System.Windows.Forms.Button buttoni = _Buttoi44;
                if (buttoni != null)
                {
                    buttoni.Click -= value2;
                    buttoni.MouseDown -= value3;
                }
                this._Buttoi44 = value;
                buttoni = _Buttoi44;
                if (buttoni != null)
                {
                    buttoni.Click += value2;
                    buttoni.MouseDown += value3;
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
                global::System.Windows.Forms.Button buttoni = _Buttoi45;
                if (buttoni != null)
                {
                    buttoni.Click -= value2;
                    buttoni.MouseDown -= value3;
                }
                this._Buttoi45 = value;
                buttoni = _Buttoi45;
                if (buttoni != null)
                {
                    buttoni.Click += value2;
                    buttoni.MouseDown += value3;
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
                global::System.Windows.Forms.Button buttoni = _Buttoi46;
                if (buttoni != null)
                {
                    buttoni.Click -= value2;
                    buttoni.MouseDown -= value3;
                }
                this._Buttoi46 = value;
                buttoni = _Buttoi46;
                if (buttoni != null)
                {
                    buttoni.Click += value2;
                    buttoni.MouseDown += value3;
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
                global::System.Windows.Forms.Button buttoni = _Buttoi47;
                if (buttoni != null)
                {
                    buttoni.Click -= value2;
                    buttoni.MouseDown -= value3;
                }
                this._Buttoi47 = value;
                buttoni = _Buttoi47;
                if (buttoni != null)
                {
                    buttoni.Click += value2;
                    buttoni.MouseDown += value3;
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
                global::System.Windows.Forms.Button buttoni = _Buttoi48;
                if (buttoni != null)
                {
                    buttoni.Click -= value2;
                    buttoni.MouseDown -= value3;
                }
                this._Buttoi48 = value;
                buttoni = _Buttoi48;
                if (buttoni != null)
                {
                    buttoni.Click += value2;
                    buttoni.MouseDown += value3;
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
                global::System.Windows.Forms.Button buttoni = _Buttoi49;
                if (buttoni != null)
                {
                    buttoni.Click -= value2;
                    buttoni.MouseDown -= value3;
                }
                this._Buttoi49 = value;
                buttoni = _Buttoi49;
                if (buttoni != null)
                {
                    buttoni.Click += value2;
                    buttoni.MouseDown += value3;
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
                global::System.Windows.Forms.Button buttoni = _Buttoi50;
                if (buttoni != null)
                {
                    buttoni.Click -= value2;
                    buttoni.MouseDown -= value3;
                }
                this._Buttoi50 = value;
                buttoni = _Buttoi50;
                if (buttoni != null)
                {
                    buttoni.Click += value2;
                    buttoni.MouseDown += value3;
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
                global::System.Windows.Forms.Button buttoni = _Buttoi51;
                if (buttoni != null)
                {
                    buttoni.Click -= value2;
                    buttoni.MouseDown -= value3;
                }
                this._Buttoi51 = value;
                buttoni = _Buttoi51;
                if (buttoni != null)
                {
                    buttoni.Click += value2;
                    buttoni.MouseDown += value3;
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
                global::System.Windows.Forms.Button buttoni = _Buttoi52;
                if (buttoni != null)
                {
                    buttoni.Click -= value2;
                    buttoni.MouseDown -= value3;
                }
                this._Buttoi52 = value;
                buttoni = _Buttoi52;
                if (buttoni != null)
                {
                    buttoni.Click += value2;
                    buttoni.MouseDown += value3;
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
                global::System.Windows.Forms.Button buttoni = _Buttoi53;
                if (buttoni != null)
                {
                    buttoni.Click -= value2;
                    buttoni.MouseDown -= value3;
                }
                this._Buttoi53 = value;
                buttoni = _Buttoi53;
                if (buttoni != null)
                {
                    buttoni.Click += value2;
                    buttoni.MouseDown += value3;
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
                global::System.Windows.Forms.Button buttoni = _Buttoi54;
                if (buttoni != null)
                {
                    buttoni.Click -= value2;
                    buttoni.MouseDown -= value3;
                }
                this._Buttoi54 = value;
                buttoni = _Buttoi54;
                if (buttoni != null)
                {
                    buttoni.Click += value2;
                    buttoni.MouseDown += value3;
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
                global::System.Windows.Forms.Button buttoni = _Buttoi55;
                if (buttoni != null)
                {
                    buttoni.Click -= value2;
                    buttoni.MouseDown -= value3;
                }
                this._Buttoi55 = value;
                buttoni = _Buttoi55;
                if (buttoni != null)
                {
                    buttoni.Click += value2;
                    buttoni.MouseDown += value3;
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
                global::System.Windows.Forms.Button buttoni = _Buttoi56;
                if (buttoni != null)
                {
                    buttoni.Click -= value2;
                    buttoni.MouseDown -= value3;
                }
                this._Buttoi56 = value;
                buttoni = _Buttoi56;
                if (buttoni != null)
                {
                    buttoni.Click += value2;
                    buttoni.MouseDown += value3;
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
                global::System.Windows.Forms.Button buttoni = _Buttoi57;
                if (buttoni != null)
                {
                    buttoni.Click -= value2;
                    buttoni.MouseDown -= value3;
                }
                this._Buttoi57 = value;
                buttoni = _Buttoi57;
                if (buttoni != null)
                {
                    buttoni.Click += value2;
                    buttoni.MouseDown += value3;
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
                global::System.Windows.Forms.Button buttoni = _Buttoi58;
                if (buttoni != null)
                {
                    buttoni.Click -= value2;
                    buttoni.MouseDown -= value3;
                }
                this._Buttoi58 = value;
                buttoni = _Buttoi58;
                if (buttoni != null)
                {
                    buttoni.Click += value2;
                    buttoni.MouseDown += value3;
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
                global::System.Windows.Forms.Button buttoni = _Buttoi59;
                if (buttoni != null)
                {
                    buttoni.Click -= value2;
                    buttoni.MouseDown -= value3;
                }
                this._Buttoi59 = value;
                buttoni = _Buttoi59;
                if (buttoni != null)
                {
                    buttoni.Click += value2;
                    buttoni.MouseDown += value3;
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
                global::System.Windows.Forms.Button buttoni = _Buttoi60;
                if (buttoni != null)
                {
                    buttoni.Click -= value2;
                    buttoni.MouseDown -= value3;
                }
                this._Buttoi60 = value;
                buttoni = _Buttoi60;
                if (buttoni != null)
                {
                    buttoni.Click += value2;
                    buttoni.MouseDown += value3;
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
