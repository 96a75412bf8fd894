namespace ChatAID
{
    public partial class Form2 : System.Windows.Forms.Form
    {
        internal virtual System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel1
        {
            get
            {
                return _ToolStripStatusLabel1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripStatusLabel1 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripSplitButton ToolStripSplitButton1
        {
            get
            {
                return _ToolStripSplitButton1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new System.EventHandler(ToolStripSplitButton1_ButtonClick);
                var toolStripSplitButton = _ToolStripSplitButton1;

                if (toolStripSplitButton != null)
                {
                    toolStripSplitButton.ButtonClick -= eventHandler;
                }

                _ToolStripSplitButton1 = value;
                toolStripSplitButton = _ToolStripSplitButton1;

                if (toolStripSplitButton != null)
                {
                    toolStripSplitButton.ButtonClick += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripSplitButton ToolStripSplitButton2
        {
            get
            {
                return _ToolStripSplitButton2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new System.EventHandler(ToolStripSplitButton2_ButtonClick);
                var toolStripSplitButton = _ToolStripSplitButton2;

                if (toolStripSplitButton != null)
                {
                    toolStripSplitButton.ButtonClick -= eventHandler;
                }

                _ToolStripSplitButton2 = value;
                toolStripSplitButton = _ToolStripSplitButton2;

                if (toolStripSplitButton != null)
                {
                    toolStripSplitButton.ButtonClick += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label LabelR
        {
            get
            {
                return _LabelR;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelR = value;
            }
        }

        internal virtual System.Windows.Forms.FlowLayoutPanel FlowLayoutPanel2
        {
            get
            {
                return _FlowLayoutPanel2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlowLayoutPanel2 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Buttoa1
        {
            get
            {
                return _Buttoa1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new System.EventHandler(Button1_Click);
                var mouseDownHandler = new System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa1;

                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa1 = value;
                button = _Buttoa1;

                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoa2
        {
            get
            {
                return _Buttoa2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new System.EventHandler(Button1_Click);
                var mouseDownHandler = new System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa2;

                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa2 = value;
                button = _Buttoa2;

                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoa3
        {
            get
            {
                return _Buttoa3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new System.EventHandler(Button1_Click);
                var mouseDownHandler = new System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa3;

                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa3 = value;
                button = _Buttoa3;

                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoa4
        {
            get
            {
                return _Buttoa4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new System.EventHandler(Button1_Click);
                var mouseDownHandler = new System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa4;

                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa4 = value;
                button = _Buttoa4;

                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoa5
        {
            get
            {
                return _Buttoa5;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new System.EventHandler(Button1_Click);
                var mouseDownHandler = new System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa5;

                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa5 = value;
                button = _Buttoa5;

                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoa6
        {
            get
            {
                return _Buttoa6;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new System.EventHandler(Button1_Click);
                var mouseDownHandler = new System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa6;

                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa6 = value;
                button = _Buttoa6;

                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoa7
        {
            get
            {
                return _Buttoa7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new System.EventHandler(Button1_Click);
                var mouseDownHandler = new System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa7;

                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa7 = value;
                button = _Buttoa7;

                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoa8
        {
            get
            {
                return _Buttoa8;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new System.EventHandler(Button1_Click);
                var mouseDownHandler = new System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa8;

                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa8 = value;
                button = _Buttoa8;

                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoa9
        {
            get
            {
                return _Buttoa9;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new System.EventHandler(Button1_Click);
                var mouseDownHandler = new System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa9;

                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa9 = value;
                button = _Buttoa9;

                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoa10
        {
            get
            {
                return _Buttoa10;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new System.EventHandler(Button1_Click);
                var mouseDownHandler = new System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa10;

                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa10 = value;
                button = _Buttoa10;

                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoa11
        {
            get
            {
                return _Buttoa11;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new System.EventHandler(Button1_Click);
                var mouseDownHandler = new System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa11;

                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa11 = value;
                button = _Buttoa11;

                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoa12
        {
            get
            {
                return _Buttoa12;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new System.EventHandler(Button1_Click);
                var mouseDownHandler = new System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa12;

                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa12 = value;
                button = _Buttoa12;

                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoa13
        {
            get
            {
                return _Buttoa13;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new System.EventHandler(Button1_Click);
                var mouseDownHandler = new System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa13;

                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa13 = value;
                button = _Buttoa13;

                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoa14
        {
            get
            {
                return _Buttoa14;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new System.EventHandler(Button1_Click);
                var mouseDownHandler = new System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa14;

                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa14 = value;
                button = _Buttoa14;

                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoa15
        {
            get
            {
                return _Buttoa15;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new System.EventHandler(Button1_Click);
                var mouseDownHandler = new System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa15;

                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa15 = value;
                button = _Buttoa15;

                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoa16
        {
            get
            {
                return _Buttoa16;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new System.EventHandler(Button1_Click);
                var mouseDownHandler = new System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa16;

                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa16 = value;
                button = _Buttoa16;

                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoa17
        {
            get
            {
                return _Buttoa17;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new System.EventHandler(Button1_Click);
                var mouseDownHandler = new System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa17;

                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa17 = value;
                button = _Buttoa17;

                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoa18
        {
            get
            {
                return _Buttoa18;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new System.EventHandler(Button1_Click);
                var mouseDownHandler = new System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa18;

                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa18 = value;
                button = _Buttoa18;

                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoa19
        {
            get
            {
                return _Buttoa19;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new System.EventHandler(Button1_Click);
                var mouseDownHandler = new System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa19;

                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa19 = value;
                button = _Buttoa19;

                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoa20
        {
            get
            {
                return _Buttoa20;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new System.EventHandler(Button1_Click);
                var mouseDownHandler = new System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa20;

                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa20 = value;
                button = _Buttoa20;

                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoa21
        {
            get
            {
                return _Buttoa21;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new System.EventHandler(Button1_Click);
                var mouseDownHandler = new System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa21;

                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa21 = value;
                button = _Buttoa21;

                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoa22
        {
            get
            {
                return _Buttoa22;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new System.EventHandler(Button1_Click);
                var mouseDownHandler = new System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa22;

                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa22 = value;
                button = _Buttoa22;

                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoa23
        {
            get
            {
                return _Buttoa23;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new System.EventHandler(Button1_Click);
                var mouseDownHandler = new System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa23;

                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa23 = value;
                button = _Buttoa23;

                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoa24
        {
            get
            {
                return _Buttoa24;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new System.EventHandler(Button1_Click);
                var mouseDownHandler = new System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa24;

                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa24 = value;
                button = _Buttoa24;

                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoa25
        {
            get
            {
                return _Buttoa25;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new System.EventHandler(Button1_Click);
                var mouseDownHandler = new System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa25;

                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa25 = value;
                button = _Buttoa25;

                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoa26
        {
            get
            {
                return _Buttoa26;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new System.EventHandler(Button1_Click);
                var mouseDownHandler = new System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa26;

                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa26 = value;
                button = _Buttoa26;

                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoa27
        {
            get
            {
                return _Buttoa27;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new System.EventHandler(Button1_Click);
                var mouseDownHandler = new System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa27;

                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa27 = value;
                button = _Buttoa27;

                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoa28
        {
            get
            {
                return _Buttoa28;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new System.EventHandler(Button1_Click);
                var mouseDownHandler = new System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa28;

                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa28 = value;
                button = _Buttoa28;

                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoa29
        {
            get
            {
                return _Buttoa29;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new System.EventHandler(Button1_Click);
                var mouseDownHandler = new System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa29;

                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa29 = value;
                button = _Buttoa29;

                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoa30
        {
            get
            {
                return _Buttoa30;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new System.EventHandler(Button1_Click);
                var mouseDownHandler = new System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa30;

                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa30 = value;
                button = _Buttoa30;

                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoa31
        {
            get
            {
                return _Buttoa31;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new System.EventHandler(Button1_Click);
                var mouseDownHandler = new System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa31;

                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa31 = value;
                button = _Buttoa31;

                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoa32
        {
            get
            {
                return _Buttoa32;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new System.EventHandler(Button1_Click);
                var mouseDownHandler = new System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa32;

                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa32 = value;
                button = _Buttoa32;

                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Buttoa33
        {
            get
            {
                return _Buttoa33;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new System.EventHandler(Button1_Click);
                var mouseDownHandler = new System.Windows.Forms.MouseEventHandler(Button1_MouseDown);
                var button = _Buttoa33;

                if (button != null)
                {
                    button.Click -= clickHandler;
                    button.MouseDown -= mouseDownHandler;
                }

                _Buttoa33 = value;
                button = _Buttoa33;

                if (button != null)
                {
                    button.Click += clickHandler;
                    button.MouseDown += mouseDownHandler;
                }
            }
        }
    }

}
