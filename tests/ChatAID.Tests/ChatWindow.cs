/*
 * Opens an xterm under the chat program's window class and drives it with xdotool, so tests can
 * create, move, focus and measure a window that the app under test treats as the chat window. The
 * constructor starts the xterm, polls for its window id and focuses it. Bounds, Focus and Move
 * each run one xdotool command against that id, and Until pumps the form's messages while a test
 * waits.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace ChatAID.Tests
{
    /// <summary>
    /// A stand-in chat window: an xterm of the chat program's window class, given the X input focus.
    /// </summary>
    internal sealed class ChatWindow : IDisposable
    {
        private readonly Process xterm;

        public readonly string Id;

        public ChatWindow(int x, int y)
        {
            xterm = Process.Start("xterm", $"-class WeChatMainWndForPC -bw 0 -geometry 60x20+{x}+{y}");
            // Polls every 100 ms for up to ten seconds. The search prints one id per line and the
            // first one is kept; if no window appears, Id stays empty.
            for (int i = 0; i < 100 && string.IsNullOrEmpty(Id); i++)
            {
                Thread.Sleep(100);
                Id = Xdotool("search --class WeChatMainWndForPC").Split('\n')[0].Trim();
            }
            Focus();
        }

        public Rectangle Bounds
        {
            get
            {
                string[] g = Xdotool("getwindowgeometry --shell " + Id).Split('\n');
                // Each --shell line has the form KEY=value, so for the line WIDTH=484,
                // Get("WIDTH") skips the key and the equals sign and parses 484.
                int Get(string key) => int.Parse(Array.Find(g, l => l.StartsWith(key + "=")).Substring(key.Length + 1));
                return new Rectangle(Get("X"), Get("Y"), Get("WIDTH"), Get("HEIGHT"));
            }
        }

        public void Focus() => Xdotool("windowfocus --sync " + Id);

        public void Move(int x, int y) => Xdotool($"windowmove --sync {Id} {x} {y}");

        private static string Xdotool(string args)
        {
            using (Process p = Process.Start(new ProcessStartInfo("xdotool", args) { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                // The output is read to the end before waiting, because waiting first could block
                // once the redirected pipe fills.
                string output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return output;
            }
        }

        /// <summary>
        /// Lets the form handle its events until the condition holds, for at most ten seconds.
        /// </summary>
        public static bool Until(Func<bool> condition)
        {
            for (int i = 0; i < 200 && !condition(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            return condition();
        }

        public void Dispose()
        {
            xterm.Kill();
            xterm.WaitForExit();
        }
    }
}
