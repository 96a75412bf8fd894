/*
 * Sets up and tears down the form: the constructor subscribes the load, activation, resize and
 * closing handlers, clears the window-handle fields, creates an already-signaled event and a
 * first-open flag, then builds the controls; Dispose frees designer components before base
 * cleanup.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace ChatAID
{
    public partial class Form2 : Form
    {
        //Form は、コンポーネント一覧に後処理を実行するために dispose をオーバーライドします。
        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // Components are freed only on an explicit dispose and when the designer created a
                // container.
                if ((disposing && (this.components != null)))
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                // In finally so base cleanup runs even if freeing components throws.
                base.Dispose(disposing);
            }
        }

        public Form2()
            : base()
        {
            Load += new EventHandler(Form2_Load);
            Activated += new EventHandler(Form2_Activated);
            this.Resize += new EventHandler(Form2_Resize);
            FormClosing += new FormClosingEventHandler(Form2_FormClosing);
            hwndW = IntPtr.Zero;
            lastHwnd = IntPtr.Zero;
            // Created signaled, so the first wait passes without blocking.
            resetEvent = new System.Threading.AutoResetEvent(true);
            title = "";
            firstopenflag = true;
            //この呼び出しは、Windows フォーム デザイナで必要です。
            InitializeComponent();
        }
    }
}
