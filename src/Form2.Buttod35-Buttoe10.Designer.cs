using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ChatAID
{
    public partial class Form2 : Form
    {
        internal virtual Button Buttod35
        {
            get
            {
                return _Buttod35;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttod = _Buttod35;
                if (buttod != null)
                {
                    buttod.Click -= value2;
                    buttod.MouseDown -= value3;
                }

                _Buttod35 = value;
                buttod = _Buttod35;
                if (buttod != null)
                {
                    buttod.Click += value2;
                    buttod.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttod36
        {
            get
            {
                return _Buttod36;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttod = _Buttod36;
                if (buttod != null)
                {
                    buttod.Click -= value2;
                    buttod.MouseDown -= value3;
                }

                _Buttod36 = value;
                buttod = _Buttod36;
                if (buttod != null)
                {
                    buttod.Click += value2;
                    buttod.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttod37
        {
            get
            {
                return _Buttod37;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttod = _Buttod37;
                if (buttod != null)
                {
                    buttod.Click -= value2;
                    buttod.MouseDown -= value3;
                }

                _Buttod37 = value;
                buttod = _Buttod37;
                if (buttod != null)
                {
                    buttod.Click += value2;
                    buttod.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttod38
        {
            get
            {
                return _Buttod38;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttod = _Buttod38;
                if (buttod != null)
                {
                    buttod.Click -= value2;
                    buttod.MouseDown -= value3;
                }

                _Buttod38 = value;
                buttod = _Buttod38;
                if (buttod != null)
                {
                    buttod.Click += value2;
                    buttod.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttod39
        {
            get
            {
                return _Buttod39;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttod = _Buttod39;
                if (buttod != null)
                {
                    buttod.Click -= value2;
                    buttod.MouseDown -= value3;
                }

                _Buttod39 = value;
                buttod = _Buttod39;
                if (buttod != null)
                {
                    buttod.Click += value2;
                    buttod.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttod40
        {
            get
            {
                return _Buttod40;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttod = _Buttod40;
                if (buttod != null)
                {
                    buttod.Click -= value2;
                    buttod.MouseDown -= value3;
                }

                _Buttod40 = value;
                buttod = _Buttod40;
                if (buttod != null)
                {
                    buttod.Click += value2;
                    buttod.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttod41
        {
            get
            {
                return _Buttod41;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttod = _Buttod41;
                if (buttod != null)
                {
                    buttod.Click -= value2;
                    buttod.MouseDown -= value3;
                }

                _Buttod41 = value;
                buttod = _Buttod41;
                if (buttod != null)
                {
                    buttod.Click += value2;
                    buttod.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttod42
        {
            get
            {
                return _Buttod42;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttod = _Buttod42;
                if (buttod != null)
                {
                    buttod.Click -= value2;
                    buttod.MouseDown -= value3;
                }

                _Buttod42 = value;
                buttod = _Buttod42;
                if (buttod != null)
                {
                    buttod.Click += value2;
                    buttod.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttod43
        {
            get
            {
                return _Buttod43;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttod = _Buttod43;
                if (buttod != null)
                {
                    buttod.Click -= value2;
                    buttod.MouseDown -= value3;
                }

                _Buttod43 = value;
                buttod = _Buttod43;
                if (buttod != null)
                {
                    buttod.Click += value2;
                    buttod.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttod44
        {
            get
            {
                return _Buttod44;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttod = _Buttod44;
                if (buttod != null)
                {
                    buttod.Click -= value2;
                    buttod.MouseDown -= value3;
                }

                _Buttod44 = value;
                buttod = _Buttod44;
                if (buttod != null)
                {
                    buttod.Click += value2;
                    buttod.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttod45
        {
            get
            {
                return _Buttod45;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttod = _Buttod45;
                if (buttod != null)
                {
                    buttod.Click -= value2;
                    buttod.MouseDown -= value3;
                }

                _Buttod45 = value;
                buttod = _Buttod45;
                if (buttod != null)
                {
                    buttod.Click += value2;
                    buttod.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttod46
        {
            get
            {
                return _Buttod46;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttod = _Buttod46;
                if (buttod != null)
                {
                    buttod.Click -= value2;
                    buttod.MouseDown -= value3;
                }

                _Buttod46 = value;
                buttod = _Buttod46;
                if (buttod != null)
                {
                    buttod.Click += value2;
                    buttod.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttod47
        {
            get
            {
                return _Buttod47;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttod = _Buttod47;
                if (buttod != null)
                {
                    buttod.Click -= value2;
                    buttod.MouseDown -= value3;
                }

                _Buttod47 = value;
                buttod = _Buttod47;
                if (buttod != null)
                {
                    buttod.Click += value2;
                    buttod.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttod48
        {
            get
            {
                return _Buttod48;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttod = _Buttod48;
                if (buttod != null)
                {
                    buttod.Click -= value2;
                    buttod.MouseDown -= value3;
                }

                _Buttod48 = value;
                buttod = _Buttod48;
                if (buttod != null)
                {
                    buttod.Click += value2;
                    buttod.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttod49
        {
            get
            {
                return _Buttod49;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttod = _Buttod49;
                if (buttod != null)
                {
                    buttod.Click -= value2;
                    buttod.MouseDown -= value3;
                }

                _Buttod49 = value;
                buttod = _Buttod49;
                if (buttod != null)
                {
                    buttod.Click += value2;
                    buttod.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttod50
        {
            get
            {
                return _Buttod50;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttod = _Buttod50;
                if (buttod != null)
                {
                    buttod.Click -= value2;
                    buttod.MouseDown -= value3;
                }

                _Buttod50 = value;
                buttod = _Buttod50;
                if (buttod != null)
                {
                    buttod.Click += value2;
                    buttod.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttod51
        {
            get
            {
                return _Buttod51;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttod = _Buttod51;
                if (buttod != null)
                {
                    buttod.Click -= value2;
                    buttod.MouseDown -= value3;
                }

                _Buttod51 = value;
                buttod = _Buttod51;
                if (buttod != null)
                {
                    buttod.Click += value2;
                    buttod.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttod52
        {
            get
            {
                return _Buttod52;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttod = _Buttod52;
                if (buttod != null)
                {
                    buttod.Click -= value2;
                    buttod.MouseDown -= value3;
                }

                _Buttod52 = value;
                buttod = _Buttod52;
                if (buttod != null)
                {
                    buttod.Click += value2;
                    buttod.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttod53
        {
            get
            {
                return _Buttod53;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttod = _Buttod53;
                if (buttod != null)
                {
                    buttod.Click -= value2;
                    buttod.MouseDown -= value3;
                }

                _Buttod53 = value;
                buttod = _Buttod53;
                if (buttod != null)
                {
                    buttod.Click += value2;
                    buttod.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttod54
        {
            get
            {
                return _Buttod54;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttod = _Buttod54;
                if (buttod != null)
                {
                    buttod.Click -= value2;
                    buttod.MouseDown -= value3;
                }

                _Buttod54 = value;
                buttod = _Buttod54;
                if (buttod != null)
                {
                    buttod.Click += value2;
                    buttod.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttod55
        {
            get
            {
                return _Buttod55;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttod = _Buttod55;
                if (buttod != null)
                {
                    buttod.Click -= value2;
                    buttod.MouseDown -= value3;
                }

                _Buttod55 = value;
                buttod = _Buttod55;
                if (buttod != null)
                {
                    buttod.Click += value2;
                    buttod.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttod56
        {
            get
            {
                return _Buttod56;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttod = _Buttod56;
                if (buttod != null)
                {
                    buttod.Click -= value2;
                    buttod.MouseDown -= value3;
                }

                _Buttod56 = value;
                buttod = _Buttod56;
                if (buttod != null)
                {
                    buttod.Click += value2;
                    buttod.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttod57
        {
            get
            {
                return _Buttod57;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttod = _Buttod57;
                if (buttod != null)
                {
                    buttod.Click -= value2;
                    buttod.MouseDown -= value3;
                }

                _Buttod57 = value;
                buttod = _Buttod57;
                if (buttod != null)
                {
                    buttod.Click += value2;
                    buttod.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttod58
        {
            get
            {
                return _Buttod58;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttod = _Buttod58;
                if (buttod != null)
                {
                    buttod.Click -= value2;
                    buttod.MouseDown -= value3;
                }

                _Buttod58 = value;
                buttod = _Buttod58;
                if (buttod != null)
                {
                    buttod.Click += value2;
                    buttod.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttod59
        {
            get
            {
                return _Buttod59;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttod = _Buttod59;
                if (buttod != null)
                {
                    buttod.Click -= value2;
                    buttod.MouseDown -= value3;
                }

                _Buttod59 = value;
                buttod = _Buttod59;
                if (buttod != null)
                {
                    buttod.Click += value2;
                    buttod.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttod60
        {
            get
            {
                return _Buttod60;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttod = _Buttod60;
                if (buttod != null)
                {
                    buttod.Click -= value2;
                    buttod.MouseDown -= value3;
                }

                _Buttod60 = value;
                buttod = _Buttod60;
                if (buttod != null)
                {
                    buttod.Click += value2;
                    buttod.MouseDown += value3;
                }
            }
        }

        internal virtual FlowLayoutPanel FlowLayoutPanel6
        {
            get
            {
                return _FlowLayoutPanel6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FlowLayoutPanel6 = value;
            }
        }

        internal virtual Button Buttoe1
        {
            get
            {
                return _Buttoe1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttoe = _Buttoe1;
                if (buttoe != null)
                {
                    buttoe.Click -= value2;
                    buttoe.MouseDown -= value3;
                }

                _Buttoe1 = value;
                buttoe = _Buttoe1;
                if (buttoe != null)
                {
                    buttoe.Click += value2;
                    buttoe.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttoe2
        {
            get
            {
                return _Buttoe2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttoe = _Buttoe2;
                if (buttoe != null)
                {
                    buttoe.Click -= value2;
                    buttoe.MouseDown -= value3;
                }

                _Buttoe2 = value;
                buttoe = _Buttoe2;
                if (buttoe != null)
                {
                    buttoe.Click += value2;
                    buttoe.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttoe3
        {
            get
            {
                return _Buttoe3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttoe = _Buttoe3;
                if (buttoe != null)
                {
                    buttoe.Click -= value2;
                    buttoe.MouseDown -= value3;
                }

                _Buttoe3 = value;
                buttoe = _Buttoe3;
                if (buttoe != null)
                {
                    buttoe.Click += value2;
                    buttoe.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttoe4
        {
            get
            {
                return _Buttoe4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttoe = _Buttoe4;
                if (buttoe != null)
                {
                    buttoe.Click -= value2;
                    buttoe.MouseDown -= value3;
                }

                _Buttoe4 = value;
                buttoe = _Buttoe4;
                if (buttoe != null)
                {
                    buttoe.Click += value2;
                    buttoe.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttoe5
        {
            get
            {
                return _Buttoe5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttoe = _Buttoe5;
                if (buttoe != null)
                {
                    buttoe.Click -= value2;
                    buttoe.MouseDown -= value3;
                }

                _Buttoe5 = value;
                buttoe = _Buttoe5;
                if (buttoe != null)
                {
                    buttoe.Click += value2;
                    buttoe.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttoe6
        {
            get
            {
                return _Buttoe6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttoe = _Buttoe6;
                if (buttoe != null)
                {
                    buttoe.Click -= value2;
                    buttoe.MouseDown -= value3;
                }

                _Buttoe6 = value;
                buttoe = _Buttoe6;
                if (buttoe != null)
                {
                    buttoe.Click += value2;
                    buttoe.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttoe7
        {
            get
            {
                return _Buttoe7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttoe = _Buttoe7;
                if (buttoe != null)
                {
                    buttoe.Click -= value2;
                    buttoe.MouseDown -= value3;
                }

                _Buttoe7 = value;
                buttoe = _Buttoe7;
                if (buttoe != null)
                {
                    buttoe.Click += value2;
                    buttoe.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttoe8
        {
            get
            {
                return _Buttoe8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttoe = _Buttoe8;
                if (buttoe != null)
                {
                    buttoe.Click -= value2;
                    buttoe.MouseDown -= value3;
                }

                _Buttoe8 = value;
                buttoe = _Buttoe8;
                if (buttoe != null)
                {
                    buttoe.Click += value2;
                    buttoe.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttoe9
        {
            get
            {
                return _Buttoe9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttoe = _Buttoe9;
                if (buttoe != null)
                {
                    buttoe.Click -= value2;
                    buttoe.MouseDown -= value3;
                }

                _Buttoe9 = value;
                buttoe = _Buttoe9;
                if (buttoe != null)
                {
                    buttoe.Click += value2;
                    buttoe.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttoe10
        {
            get
            {
                return _Buttoe10;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttoe = _Buttoe10;
                if (buttoe != null)
                {
                    buttoe.Click -= value2;
                    buttoe.MouseDown -= value3;
                }

                _Buttoe10 = value;
                buttoe = _Buttoe10;
                if (buttoe != null)
                {
                    buttoe.Click += value2;
                    buttoe.MouseDown += value3;
                }
            }
        }
    }
}
