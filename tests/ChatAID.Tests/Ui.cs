using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using ChatAID.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ChatAID.Tests
{
    /// <summary>
    /// Runs the forms on one thread, as the program does, and answers its dialogs.
    /// </summary>
    internal static class Ui
    {
        private static readonly BlockingCollection<Action> Queue = new BlockingCollection<Action>();

        /// <summary>
        /// The dialogs answered since the main form was started.
        /// </summary>
        private static readonly System.Collections.Generic.List<Form> Dialogs = new System.Collections.Generic.List<Form>();

        /// <summary>
        /// What xdg-open was asked to open: the tests put a recording xdg-open first on PATH.
        /// </summary>
        public static readonly string Opened = Path.Combine(Environment.CurrentDirectory, "opened.txt");

        static Ui()
        {
            string bin = Path.Combine(Environment.CurrentDirectory, "bin");
            Directory.CreateDirectory(bin);
            File.WriteAllText(Path.Combine(bin, "xdg-open"), "#!/bin/sh\necho \"$1\" >> '" + Opened + "'\n");
            System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(bin, "xdg-open")).WaitForExit();
            Environment.SetEnvironmentVariable("PATH", bin + ":" + Environment.GetEnvironmentVariable("PATH"));
            var thread = new Thread(() =>
            {
                foreach (Action action in Queue.GetConsumingEnumerable())
                {
                    action();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
        }

        public static void Run(Action action)
        {
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                Queue.Add(() =>
                {
                    try { action(); }
                    catch (Exception e) { error = e; }
                    finally { done.Set(); }
                });
                done.Wait();
            }
            if (error != null)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        /// <summary>
        /// Starts the program's main form on a fresh INI holding these lines, runs act on it and closes it.
        /// </summary>
        public static void OnStarted(Action<Form2> act, params string[] ini) => Run(() =>
        {
            File.WriteAllLines(Module1.inifile.Replace('\\', '/'), ini);
            Module1.rflag = false;
            Shown(act);
        });

        /// <summary>
        /// Starts the main form again on the INI the last run left, runs act on it and closes it.
        /// </summary>
        public static void OnRestarted(Action<Form2> act) => Run(() => Shown(act));

        private static void Shown(Action<Form2> act)
        {
            Form2 form = MyProject.Forms.Form2;
            form.Show();
            try { act(form); }
            finally { Close(form); }
        }

        /// <summary>
        /// Raises the main form's Activated as the window system does when it is first shown.
        /// </summary>
        public static void Activate(Form2 form) =>
            typeof(Form).GetMethod("OnActivated", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(form, new object[] { EventArgs.Empty });

        /// <summary>
        /// Closes the main form after disposing every dialog the test showed, so that no finalizer of theirs reaches it.
        /// </summary>
        private static void Close(Form2 form)
        {
            foreach (Form dialog in Dialogs.Where(d => d != form))
            {
                dialog.Dispose();
            }
            Dialogs.Clear();
            form.关闭捕捉ToolStripMenuItem.PerformClick();
            form.Close();
            form.Dispose();
        }

        /// <summary>
        /// Answers the next modal dialog that matches once it is shown.
        /// </summary>
        public static void Answer(Func<Form, bool> match, Action<Form> answer)
        {
            EventHandler idle = null;
            idle = (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.Modal && match(f));
                if (dialog != null)
                {
                    Application.Idle -= idle;
                    Dialogs.Add(dialog);
                    answer(dialog);
                }
            };
            Application.Idle += idle;
        }

        public static void Answer(string title, Action<Form> answer) => Answer(f => f.Text.StartsWith(title), answer);

        public static void Answer<T>(Action<T> answer) where T : Form => Answer(f => f is T, f => answer((T)f));

        /// <summary>
        /// Right-clicks a phrase button (its MouseDown), as the context menu needs.
        /// </summary>
        public static void RightClick(Button button) =>
            typeof(Control).GetMethod("OnMouseDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(button, new object[] { new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0) });
    }
}
