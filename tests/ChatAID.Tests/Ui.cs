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

        static Ui()
        {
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
        /// Starts the program's main form on a fresh INI holding these lines.
        /// </summary>
        public static Form2 Start(params string[] ini)
        {
            File.WriteAllLines(Module1.inifile.Replace('\\', '/'), ini);
            Module1.rflag = false;
            Form2 form = MyProject.Forms.Form2;
            form.Show();
            return form;
        }

        /// <summary>
        /// Closes the main form after disposing the dialogs it opened, so that no finalizer is left to dispose them.
        /// </summary>
        public static void Close(Form2 form)
        {
            foreach (var field in typeof(MyProject.MyForms).GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))
            {
                if (field.GetValue(MyProject.Forms) is Form dialog && dialog != form)
                {
                    dialog.Dispose();
                }
            }
            form.关闭捕捉ToolStripMenuItem.PerformClick();
            form.Close();
            form.Dispose();
        }

        /// <summary>
        /// Answers the next dialog whose title starts with title once it is shown.
        /// </summary>
        public static void Answer(string title, Action<Form> answer)
        {
            EventHandler idle = null;
            idle = (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.Modal && f.Text.StartsWith(title));
                if (dialog != null)
                {
                    Application.Idle -= idle;
                    answer(dialog);
                }
            };
            Application.Idle += idle;
        }

        public static Button ButtonOf(Form2 form, string name) =>
            (Button)form.TabControl1.Controls.Find(name, true).Single();

        /// <summary>
        /// Right-clicks a phrase button (its MouseDown), as the context menu needs.
        /// </summary>
        public static void RightClick(Button button) =>
            typeof(Control).GetMethod("OnMouseDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(button, new object[] { new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0) });
    }
}
