using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ChatAID
{
    public partial class Form2 : Form
    {
        internal virtual Button Buttog37
        {
            get => _Buttog37;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttog = _Buttog37;
                if (buttog != null)
                {
                    buttog.Click -= value2;
                    buttog.MouseDown -= value3;
                }
                _Buttog37 = value;
                buttog = _Buttog37;
                if (buttog != null)
                {
                    buttog.Click += value2;
                    buttog.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttog38
        {
            get => _Buttog38;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttog = _Buttog38;
                if (buttog != null)
                {
                    buttog.Click -= value2;
                    buttog.MouseDown -= value3;
                }
                _Buttog38 = value;
                buttog = _Buttog38;
                if (buttog != null)
                {
                    buttog.Click += value2;
                    buttog.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttog39
        {
            get => _Buttog39;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttog = _Buttog39;
                if (buttog != null)
                {
                    buttog.Click -= value2;
                    buttog.MouseDown -= value3;
                }
                _Buttog39 = value;
                buttog = _Buttog39;
                if (buttog != null)
                {
                    buttog.Click += value2;
                    buttog.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttog40
        {
            get => _Buttog40;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttog = _Buttog40;
                if (buttog != null)
                {
                    buttog.Click -= value2;
                    buttog.MouseDown -= value3;
                }
                _Buttog40 = value;
                buttog = _Buttog40;
                if (buttog != null)
                {
                    buttog.Click += value2;
                    buttog.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttog41
        {
            get => _Buttog41;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttog = _Buttog41;
                if (buttog != null)
                {
                    buttog.Click -= value2;
                    buttog.MouseDown -= value3;
                }
                _Buttog41 = value;
                buttog = _Buttog41;
                if (buttog != null)
                {
                    buttog.Click += value2;
                    buttog.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttog42
        {
            get => _Buttog42;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttog = _Buttog42;
                if (buttog != null)
                {
                    buttog.Click -= value2;
                    buttog.MouseDown -= value3;
                }
                _Buttog42 = value;
                buttog = _Buttog42;
                if (buttog != null)
                {
                    buttog.Click += value2;
                    buttog.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttog43
        {
            get => _Buttog43;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttog = _Buttog43;
                if (buttog != null)
                {
                    buttog.Click -= value2;
                    buttog.MouseDown -= value3;
                }
                _Buttog43 = value;
                buttog = _Buttog43;
                if (buttog != null)
                {
                    buttog.Click += value2;
                    buttog.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttog44
        {
            get => _Buttog44;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttog = _Buttog44;
                if (buttog != null)
                {
                    buttog.Click -= value2;
                    buttog.MouseDown -= value3;
                }
                _Buttog44 = value;
                buttog = _Buttog44;
                if (buttog != null)
                {
                    buttog.Click += value2;
                    buttog.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttog45
        {
            get => _Buttog45;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttog = _Buttog45;
                if (buttog != null)
                {
                    buttog.Click -= value2;
                    buttog.MouseDown -= value3;
                }
                _Buttog45 = value;
                buttog = _Buttog45;
                if (buttog != null)
                {
                    buttog.Click += value2;
                    buttog.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttog46
        {
            get => _Buttog46;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttog = _Buttog46;
                if (buttog != null)
                {
                    buttog.Click -= value2;
                    buttog.MouseDown -= value3;
                }
                _Buttog46 = value;
                buttog = _Buttog46;
                if (buttog != null)
                {
                    buttog.Click += value2;
                    buttog.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttog47
        {
            get => _Buttog47;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttog = _Buttog47;
                if (buttog != null)
                {
                    buttog.Click -= value2;
                    buttog.MouseDown -= value3;
                }
                _Buttog47 = value;
                buttog = _Buttog47;
                if (buttog != null)
                {
                    buttog.Click += value2;
                    buttog.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttog48
        {
            get => _Buttog48;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttog = _Buttog48;
                if (buttog != null)
                {
                    buttog.Click -= value2;
                    buttog.MouseDown -= value3;
                }
                _Buttog48 = value;
                buttog = _Buttog48;
                if (buttog != null)
                {
                    buttog.Click += value2;
                    buttog.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttog49
        {
            get => _Buttog49;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttog = _Buttog49;
                if (buttog != null)
                {
                    buttog.Click -= value2;
                    buttog.MouseDown -= value3;
                }
                _Buttog49 = value;
                buttog = _Buttog49;
                if (buttog != null)
                {
                    buttog.Click += value2;
                    buttog.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttog50
        {
            get => _Buttog50;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttog = _Buttog50;
                if (buttog != null)
                {
                    buttog.Click -= value2;
                    buttog.MouseDown -= value3;
                }
                _Buttog50 = value;
                buttog = _Buttog50;
                if (buttog != null)
                {
                    buttog.Click += value2;
                    buttog.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttog51
        {
            get => _Buttog51;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttog = _Buttog51;
                if (buttog != null)
                {
                    buttog.Click -= value2;
                    buttog.MouseDown -= value3;
                }
                _Buttog51 = value;
                buttog = _Buttog51;
                if (buttog != null)
                {
                    buttog.Click += value2;
                    buttog.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttog52
        {
            get => _Buttog52;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttog = _Buttog52;
                if (buttog != null)
                {
                    buttog.Click -= value2;
                    buttog.MouseDown -= value3;
                }
                _Buttog52 = value;
                buttog = _Buttog52;
                if (buttog != null)
                {
                    buttog.Click += value2;
                    buttog.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttog53
        {
            get => _Buttog53;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttog = _Buttog53;
                if (buttog != null)
                {
                    buttog.Click -= value2;
                    buttog.MouseDown -= value3;
                }
                _Buttog53 = value;
                buttog = _Buttog53;
                if (buttog != null)
                {
                    buttog.Click += value2;
                    buttog.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttog54
        {
            get => _Buttog54;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttog = _Buttog54;
                if (buttog != null)
                {
                    buttog.Click -= value2;
                    buttog.MouseDown -= value3;
                }
                _Buttog54 = value;
                buttog = _Buttog54;
                if (buttog != null)
                {
                    buttog.Click += value2;
                    buttog.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttog55
        {
            get => _Buttog55;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttog = _Buttog55;
                if (buttog != null)
                {
                    buttog.Click -= value2;
                    buttog.MouseDown -= value3;
                }
                _Buttog55 = value;
                buttog = _Buttog55;
                if (buttog != null)
                {
                    buttog.Click += value2;
                    buttog.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttog56
        {
            get => _Buttog56;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttog = _Buttog56;
                if (buttog != null)
                {
                    buttog.Click -= value2;
                    buttog.MouseDown -= value3;
                }
                _Buttog56 = value;
                buttog = _Buttog56;
                if (buttog != null)
                {
                    buttog.Click += value2;
                    buttog.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttog57
        {
            get => _Buttog57;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttog = _Buttog57;
                if (buttog != null)
                {
                    buttog.Click -= value2;
                    buttog.MouseDown -= value3;
                }
                _Buttog57 = value;
                buttog = _Buttog57;
                if (buttog != null)
                {
                    buttog.Click += value2;
                    buttog.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttog58
        {
            get => _Buttog58;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttog = _Buttog58;
                if (buttog != null)
                {
                    buttog.Click -= value2;
                    buttog.MouseDown -= value3;
                }
                _Buttog58 = value;
                buttog = _Buttog58;
                if (buttog != null)
                {
                    buttog.Click += value2;
                    buttog.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttog59
        {
            get => _Buttog59;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttog = _Buttog59;
                if (buttog != null)
                {
                    buttog.Click -= value2;
                    buttog.MouseDown -= value3;
                }
                _Buttog59 = value;
                buttog = _Buttog59;
                if (buttog != null)
                {
                    buttog.Click += value2;
                    buttog.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttog60
        {
            get => _Buttog60;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttog = _Buttog60;
                if (buttog != null)
                {
                    buttog.Click -= value2;
                    buttog.MouseDown -= value3;
                }
                _Buttog60 = value;
                buttog = _Buttog60;
                if (buttog != null)
                {
                    buttog.Click += value2;
                    buttog.MouseDown += value3;
                }
            }
        }

        internal virtual FlowLayoutPanel FlowLayoutPanel9
        {
            get => _FlowLayoutPanel9;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FlowLayoutPanel9 = value;
            }
        }

        internal virtual Button Buttoh1
        {
            get => _Buttoh1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttoh = _Buttoh1;
                if (buttoh != null)
                {
                    buttoh.Click -= value2;
                    buttoh.MouseDown -= value3;
                }
                _Buttoh1 = value;
                buttoh = _Buttoh1;
                if (buttoh != null)
                {
                    buttoh.Click += value2;
                    buttoh.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttoh2
        {
            get => _Buttoh2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttoh = _Buttoh2;
                if (buttoh != null)
                {
                    buttoh.Click -= value2;
                    buttoh.MouseDown -= value3;
                }
                _Buttoh2 = value;
                buttoh = _Buttoh2;
                if (buttoh != null)
                {
                    buttoh.Click += value2;
                    buttoh.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttoh3
        {
            get => _Buttoh3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttoh = _Buttoh3;
                if (buttoh != null)
                {
                    buttoh.Click -= value2;
                    buttoh.MouseDown -= value3;
                }
                _Buttoh3 = value;
                buttoh = _Buttoh3;
                if (buttoh != null)
                {
                    buttoh.Click += value2;
                    buttoh.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttoh4
        {
            get => _Buttoh4;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttoh = _Buttoh4;
                if (buttoh != null)
                {
                    buttoh.Click -= value2;
                    buttoh.MouseDown -= value3;
                }
                _Buttoh4 = value;
                buttoh = _Buttoh4;
                if (buttoh != null)
                {
                    buttoh.Click += value2;
                    buttoh.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttoh5
        {
            get => _Buttoh5;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttoh = _Buttoh5;
                if (buttoh != null)
                {
                    buttoh.Click -= value2;
                    buttoh.MouseDown -= value3;
                }
                _Buttoh5 = value;
                buttoh = _Buttoh5;
                if (buttoh != null)
                {
                    buttoh.Click += value2;
                    buttoh.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttoh6
        {
            get => _Buttoh6;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttoh = _Buttoh6;
                if (buttoh != null)
                {
                    buttoh.Click -= value2;
                    buttoh.MouseDown -= value3;
                }
                _Buttoh6 = value;
                buttoh = _Buttoh6;
                if (buttoh != null)
                {
                    buttoh.Click += value2;
                    buttoh.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttoh7
        {
            get => _Buttoh7;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttoh = _Buttoh7;
                if (buttoh != null)
                {
                    buttoh.Click -= value2;
                    buttoh.MouseDown -= value3;
                }
                _Buttoh7 = value;
                buttoh = _Buttoh7;
                if (buttoh != null)
                {
                    buttoh.Click += value2;
                    buttoh.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttoh8
        {
            get => _Buttoh8;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttoh = _Buttoh8;
                if (buttoh != null)
                {
                    buttoh.Click -= value2;
                    buttoh.MouseDown -= value3;
                }
                _Buttoh8 = value;
                buttoh = _Buttoh8;
                if (buttoh != null)
                {
                    buttoh.Click += value2;
                    buttoh.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttoh9
        {
            get => _Buttoh9;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttoh = _Buttoh9;
                if (buttoh != null)
                {
                    buttoh.Click -= value2;
                    buttoh.MouseDown -= value3;
                }
                _Buttoh9 = value;
                buttoh = _Buttoh9;
                if (buttoh != null)
                {
                    buttoh.Click += value2;
                    buttoh.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttoh10
        {
            get => _Buttoh10;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttoh = _Buttoh10;
                if (buttoh != null)
                {
                    buttoh.Click -= value2;
                    buttoh.MouseDown -= value3;
                }
                _Buttoh10 = value;
                buttoh = _Buttoh10;
                if (buttoh != null)
                {
                    buttoh.Click += value2;
                    buttoh.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttoh11
        {
            get => _Buttoh11;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttoh = _Buttoh11;
                if (buttoh != null)
                {
                    buttoh.Click -= value2;
                    buttoh.MouseDown -= value3;
                }
                _Buttoh11 = value;
                buttoh = _Buttoh11;
                if (buttoh != null)
                {
                    buttoh.Click += value2;
                    buttoh.MouseDown += value3;
                }
            }
        }

        internal virtual Button Buttoh12
        {
            get => _Buttoh12;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                MouseEventHandler value3 = Button1_MouseDown;
                Button buttoh = _Buttoh12;
                if (buttoh != null)
                {
                    buttoh.Click -= value2;
                    buttoh.MouseDown -= value3;
                }
                _Buttoh12 = value;
                buttoh = _Buttoh12;
                if (buttoh != null)
                {
                    buttoh.Click += value2;
                    buttoh.MouseDown += value3;
                }
            }
        }
    }
}
