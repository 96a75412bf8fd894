#pragma warning disable 1591

namespace ChatAID
{
    public partial class Form2 : global::System.Windows.Forms.Form
    {
        internal virtual global::System.Windows.Forms.Button Buttoa34
        {
            get
            {
                return _Buttoa34;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(Button1_Click);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa34;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa34 = value;
                button = _Buttoa34;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoa35
        {
            get
            {
                return _Buttoa35;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(Button1_Click);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa35;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa35 = value;
                button = _Buttoa35;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoa36
        {
            get
            {
                return _Buttoa36;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(Button1_Click);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa36;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa36 = value;
                button = _Buttoa36;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoa37
        {
            get
            {
                return _Buttoa37;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(Button1_Click);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa37;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa37 = value;
                button = _Buttoa37;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoa38
        {
            get
            {
                return _Buttoa38;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(Button1_Click);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa38;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa38 = value;
                button = _Buttoa38;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoa39
        {
            get
            {
                return _Buttoa39;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(Button1_Click);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa39;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa39 = value;
                button = _Buttoa39;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoa40
        {
            get
            {
                return _Buttoa40;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(Button1_Click);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa40;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa40 = value;
                button = _Buttoa40;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoa41
        {
            get
            {
                return _Buttoa41;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(Button1_Click);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa41;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa41 = value;
                button = _Buttoa41;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoa42
        {
            get
            {
                return _Buttoa42;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(Button1_Click);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa42;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa42 = value;
                button = _Buttoa42;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoa43
        {
            get
            {
                return _Buttoa43;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(Button1_Click);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa43;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa43 = value;
                button = _Buttoa43;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoa44
        {
            get
            {
                return _Buttoa44;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(Button1_Click);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa44;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa44 = value;
                button = _Buttoa44;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoa45
        {
            get
            {
                return _Buttoa45;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(Button1_Click);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa45;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa45 = value;
                button = _Buttoa45;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoa46
        {
            get
            {
                return _Buttoa46;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(Button1_Click);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa46;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa46 = value;
                button = _Buttoa46;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoa47
        {
            get
            {
                return _Buttoa47;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(Button1_Click);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa47;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa47 = value;
                button = _Buttoa47;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoa48
        {
            get
            {
                return _Buttoa48;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(Button1_Click);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa48;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa48 = value;
                button = _Buttoa48;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoa49
        {
            get
            {
                return _Buttoa49;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(Button1_Click);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa49;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa49 = value;
                button = _Buttoa49;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoa50
        {
            get
            {
                return _Buttoa50;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(Button1_Click);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa50;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa50 = value;
                button = _Buttoa50;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoa51
        {
            get
            {
                return _Buttoa51;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(Button1_Click);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa51;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa51 = value;
                button = _Buttoa51;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoa52
        {
            get
            {
                return _Buttoa52;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(Button1_Click);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa52;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa52 = value;
                button = _Buttoa52;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoa53
        {
            get
            {
                return _Buttoa53;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(Button1_Click);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa53;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa53 = value;
                button = _Buttoa53;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoa54
        {
            get
            {
                return _Buttoa54;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(Button1_Click);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa54;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa54 = value;
                button = _Buttoa54;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoa55
        {
            get
            {
                return _Buttoa55;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(Button1_Click);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa55;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa55 = value;
                button = _Buttoa55;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoa56
        {
            get
            {
                return _Buttoa56;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(Button1_Click);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa56;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa56 = value;
                button = _Buttoa56;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoa57
        {
            get
            {
                return _Buttoa57;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(Button1_Click);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa57;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa57 = value;
                button = _Buttoa57;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoa58
        {
            get
            {
                return _Buttoa58;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(Button1_Click);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa58;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa58 = value;
                button = _Buttoa58;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoa59
        {
            get
            {
                return _Buttoa59;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(Button1_Click);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa59;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa59 = value;
                button = _Buttoa59;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoa60
        {
            get
            {
                return _Buttoa60;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(Button1_Click);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa60;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa60 = value;
                button = _Buttoa60;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.FlowLayoutPanel FlowLayoutPanel3
        {
            get
            {
                return _FlowLayoutPanel3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlowLayoutPanel3 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoc1
        {
            get
            {
                return _Buttoc1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(Button1_Click);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoc1;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoc1 = value;
                button = _Buttoc1;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoc2
        {
            get
            {
                return _Buttoc2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(Button1_Click);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoc2;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoc2 = value;
                button = _Buttoc2;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoc3
        {
            get
            {
                return _Buttoc3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(Button1_Click);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoc3;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoc3 = value;
                button = _Buttoc3;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoc4
        {
            get
            {
                return _Buttoc4;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(Button1_Click);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoc4;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoc4 = value;
                button = _Buttoc4;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoc5
        {
            get
            {
                return _Buttoc5;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(Button1_Click);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoc5;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoc5 = value;
                button = _Buttoc5;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoc6
        {
            get
            {
                return _Buttoc6;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(Button1_Click);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoc6;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoc6 = value;
                button = _Buttoc6;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoc7
        {
            get
            {
                return _Buttoc7;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(Button1_Click);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoc7;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoc7 = value;
                button = _Buttoc7;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoc8
        {
            get
            {
                return _Buttoc8;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(Button1_Click);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoc8;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoc8 = value;
                button = _Buttoc8;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Buttoc9
        {
            get
            {
                return _Buttoc9;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(Button1_Click);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoc9;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoc9 = value;
                button = _Buttoc9;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }
    }
}

#pragma warning restore 1591
