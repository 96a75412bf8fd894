using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ChatAID
{
    public partial class Form2 : Form
    {
        internal virtual Button Buttof23
        {
            get => _Buttof23;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof23;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof23 = value;
                button = _Buttof23;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttof24
        {
            get => _Buttof24;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof24;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof24 = value;
                button = _Buttof24;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttof25
        {
            get => _Buttof25;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof25;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof25 = value;
                button = _Buttof25;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttof26
        {
            get => _Buttof26;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof26;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof26 = value;
                button = _Buttof26;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttof27
        {
            get => _Buttof27;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof27;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof27 = value;
                button = _Buttof27;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttof28
        {
            get => _Buttof28;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof28;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof28 = value;
                button = _Buttof28;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttof29
        {
            get => _Buttof29;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof29;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof29 = value;
                button = _Buttof29;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttof30
        {
            get => _Buttof30;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof30;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof30 = value;
                button = _Buttof30;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttof31
        {
            get => _Buttof31;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof31;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof31 = value;
                button = _Buttof31;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttof32
        {
            get => _Buttof32;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof32;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof32 = value;
                button = _Buttof32;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttof33
        {
            get => _Buttof33;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof33;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof33 = value;
                button = _Buttof33;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttof34
        {
            get => _Buttof34;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof34;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof34 = value;
                button = _Buttof34;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttof35
        {
            get => _Buttof35;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof35;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof35 = value;
                button = _Buttof35;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttof36
        {
            get => _Buttof36;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof36;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof36 = value;
                button = _Buttof36;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttof37
        {
            get => _Buttof37;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof37;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof37 = value;
                button = _Buttof37;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttof38
        {
            get => _Buttof38;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof38;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof38 = value;
                button = _Buttof38;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttof39
        {
            get => _Buttof39;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof39;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof39 = value;
                button = _Buttof39;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttof40
        {
            get => _Buttof40;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof40;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof40 = value;
                button = _Buttof40;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttof41
        {
            get => _Buttof41;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof41;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof41 = value;
                button = _Buttof41;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttof42
        {
            get => _Buttof42;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof42;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof42 = value;
                button = _Buttof42;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttof43
        {
            get => _Buttof43;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof43;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof43 = value;
                button = _Buttof43;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttof44
        {
            get => _Buttof44;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof44;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof44 = value;
                button = _Buttof44;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttof45
        {
            get => _Buttof45;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof45;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof45 = value;
                button = _Buttof45;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttof46
        {
            get => _Buttof46;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof46;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof46 = value;
                button = _Buttof46;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttof47
        {
            get => _Buttof47;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof47;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof47 = value;
                button = _Buttof47;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttof48
        {
            get => _Buttof48;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof48;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof48 = value;
                button = _Buttof48;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttof49
        {
            get => _Buttof49;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof49;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof49 = value;
                button = _Buttof49;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttof50
        {
            get => _Buttof50;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof50;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof50 = value;
                button = _Buttof50;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttof51
        {
            get => _Buttof51;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof51;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof51 = value;
                button = _Buttof51;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttof52
        {
            get => _Buttof52;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof52;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof52 = value;
                button = _Buttof52;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttof53
        {
            get => _Buttof53;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof53;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof53 = value;
                button = _Buttof53;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttof54
        {
            get => _Buttof54;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof54;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof54 = value;
                button = _Buttof54;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttof55
        {
            get => _Buttof55;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof55;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof55 = value;
                button = _Buttof55;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttof56
        {
            get => _Buttof56;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof56;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof56 = value;
                button = _Buttof56;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttof57
        {
            get => _Buttof57;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof57;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof57 = value;
                button = _Buttof57;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttof58
        {
            get => _Buttof58;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof58;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof58 = value;
                button = _Buttof58;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttof59
        {
            get => _Buttof59;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof59;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof59 = value;
                button = _Buttof59;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttof60
        {
            get => _Buttof60;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttof60;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttof60 = value;
                button = _Buttof60;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual FlowLayoutPanel FlowLayoutPanel8
        {
            get => _FlowLayoutPanel8;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _FlowLayoutPanel8 = value;
        }

        internal virtual Button Buttog1
        {
            get => _Buttog1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttog1;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttog1 = value;
                button = _Buttog1;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttog2
        {
            get => _Buttog2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttog2;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttog2 = value;
                button = _Buttog2;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttog3
        {
            get => _Buttog3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttog3;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttog3 = value;
                button = _Buttog3;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttog4
        {
            get => _Buttog4;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttog4;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttog4 = value;
                button = _Buttog4;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttog5
        {
            get => _Buttog5;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttog5;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttog5 = value;
                button = _Buttog5;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttog6
        {
            get => _Buttog6;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttog6;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttog6 = value;
                button = _Buttog6;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttog7
        {
            get => _Buttog7;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttog7;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttog7 = value;
                button = _Buttog7;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttog8
        {
            get => _Buttog8;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttog8;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttog8 = value;
                button = _Buttog8;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttog9
        {
            get => _Buttog9;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttog9;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttog9 = value;
                button = _Buttog9;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttog10
        {
            get => _Buttog10;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttog10;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttog10 = value;
                button = _Buttog10;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttog11
        {
            get => _Buttog11;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttog11;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttog11 = value;
                button = _Buttog11;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttog12
        {
            get => _Buttog12;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttog12;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttog12 = value;
                button = _Buttog12;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttog13
        {
            get => _Buttog13;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttog13;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttog13 = value;
                button = _Buttog13;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttog14
        {
            get => _Buttog14;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttog14;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttog14 = value;
                button = _Buttog14;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttog15
        {
            get => _Buttog15;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttog15;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttog15 = value;
                button = _Buttog15;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttog16
        {
            get => _Buttog16;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttog16;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttog16 = value;
                button = _Buttog16;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttog17
        {
            get => _Buttog17;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttog17;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttog17 = value;
                button = _Buttog17;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttog18
        {
            get => _Buttog18;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttog18;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttog18 = value;
                button = _Buttog18;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttog19
        {
            get => _Buttog19;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttog19;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttog19 = value;
                button = _Buttog19;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttog20
        {
            get => _Buttog20;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttog20;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttog20 = value;
                button = _Buttog20;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttog21
        {
            get => _Buttog21;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttog21;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttog21 = value;
                button = _Buttog21;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttog22
        {
            get => _Buttog22;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttog22;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttog22 = value;
                button = _Buttog22;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttog23
        {
            get => _Buttog23;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttog23;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttog23 = value;
                button = _Buttog23;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttog24
        {
            get => _Buttog24;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttog24;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttog24 = value;
                button = _Buttog24;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttog25
        {
            get => _Buttog25;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttog25;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttog25 = value;
                button = _Buttog25;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttog26
        {
            get => _Buttog26;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttog26;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttog26 = value;
                button = _Buttog26;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttog27
        {
            get => _Buttog27;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttog27;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttog27 = value;
                button = _Buttog27;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttog28
        {
            get => _Buttog28;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttog28;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttog28 = value;
                button = _Buttog28;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttog29
        {
            get => _Buttog29;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttog29;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttog29 = value;
                button = _Buttog29;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttog30
        {
            get => _Buttog30;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttog30;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttog30 = value;
                button = _Buttog30;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttog31
        {
            get => _Buttog31;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttog31;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttog31 = value;
                button = _Buttog31;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttog32
        {
            get => _Buttog32;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttog32;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttog32 = value;
                button = _Buttog32;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttog33
        {
            get => _Buttog33;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttog33;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttog33 = value;
                button = _Buttog33;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttog34
        {
            get => _Buttog34;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttog34;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttog34 = value;
                button = _Buttog34;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttog35
        {
            get => _Buttog35;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttog35;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttog35 = value;
                button = _Buttog35;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Button Buttog36
        {
            get => _Buttog36;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button1_Click;
                MouseEventHandler mouseDownHandler = Button1_MouseDown;
                Button button = _Buttog36;
                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }
                _Buttog36 = value;
                button = _Buttog36;
                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem TestToolStripMenuItem
        {
            get => _TestToolStripMenuItem;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = TestToolStripMenuItem_Click;
                ToolStripMenuItem toolStripMenuItem = _TestToolStripMenuItem;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click -= clickHandler;
                }
                _TestToolStripMenuItem = value;
                toolStripMenuItem = _TestToolStripMenuItem;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem 关闭捕捉ToolStripMenuItem
        {
            get => _关闭捕捉ToolStripMenuItem;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = 关闭捕捉ToolStripMenuItem_Click;
                ToolStripMenuItem toolStripMenuItem = _关闭捕捉ToolStripMenuItem;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click -= clickHandler;
                }
                _关闭捕捉ToolStripMenuItem = value;
                toolStripMenuItem = _关闭捕捉ToolStripMenuItem;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem 打开捕捉ToolStripMenuItem
        {
            get => _打开捕捉ToolStripMenuItem;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = 打开捕捉ToolStripMenuItem_Click;
                ToolStripMenuItem toolStripMenuItem = _打开捕捉ToolStripMenuItem;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click -= clickHandler;
                }
                _打开捕捉ToolStripMenuItem = value;
                toolStripMenuItem = _打开捕捉ToolStripMenuItem;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem 复制ToolStripMenuItem
        {
            get => _复制ToolStripMenuItem;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = 复制ToolStripMenuItem_Click;
                ToolStripMenuItem toolStripMenuItem = _复制ToolStripMenuItem;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click -= clickHandler;
                }
                _复制ToolStripMenuItem = value;
                toolStripMenuItem = _复制ToolStripMenuItem;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem 设置ToolStripMenuItem
        {
            get => _设置ToolStripMenuItem;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = 设置ToolStripMenuItem_Click;
                ToolStripMenuItem toolStripMenuItem = _设置ToolStripMenuItem;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click -= clickHandler;
                }
                _设置ToolStripMenuItem = value;
                toolStripMenuItem = _设置ToolStripMenuItem;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem 注册ToolStripMenuItem
        {
            get => _注册ToolStripMenuItem;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = 注册ToolStripMenuItem_Click;
                ToolStripMenuItem toolStripMenuItem = _注册ToolStripMenuItem;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click -= clickHandler;
                }
                _注册ToolStripMenuItem = value;
                toolStripMenuItem = _注册ToolStripMenuItem;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem 帮助ToolStripMenuItem1
        {
            get => _帮助ToolStripMenuItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = 帮助ToolStripMenuItem1_Click;
                ToolStripMenuItem toolStripMenuItem = _帮助ToolStripMenuItem1;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click -= clickHandler;
                }
                _帮助ToolStripMenuItem1 = value;
                toolStripMenuItem = _帮助ToolStripMenuItem1;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem 官方网址wwwtorsariacomToolStripMenuItem
        {
            get => _官方网址wwwtorsariacomToolStripMenuItem;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = 官方网址wwwtorsariacomToolStripMenuItem_Click;
                ToolStripMenuItem toolStripMenuItem = _官方网址wwwtorsariacomToolStripMenuItem;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click -= clickHandler;
                }
                _官方网址wwwtorsariacomToolStripMenuItem = value;
                toolStripMenuItem = _官方网址wwwtorsariacomToolStripMenuItem;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem 官方网址wwwtorsariacomToolStripMenuItem1
        {
            get => _官方网址wwwtorsariacomToolStripMenuItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = 官方网址wwwtorsariacomToolStripMenuItem1_Click;
                ToolStripMenuItem toolStripMenuItem = _官方网址wwwtorsariacomToolStripMenuItem1;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click -= clickHandler;
                }
                _官方网址wwwtorsariacomToolStripMenuItem1 = value;
                toolStripMenuItem = _官方网址wwwtorsariacomToolStripMenuItem1;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripMenuItem2
        {
            get => _ToolStripMenuItem2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _ToolStripMenuItem2 = value;
        }

        internal virtual ToolStripSeparator ToolStripMenuItem3
        {
            get => _ToolStripMenuItem3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _ToolStripMenuItem3 = value;
        }

        internal virtual ToolStripSeparator ToolStripMenuItem4
        {
            get => _ToolStripMenuItem4;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _ToolStripMenuItem4 = value;
        }
    }
}
