using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace BelteMex.Tests
{
    /// <summary>
    /// Drives Form1 as the program does: on an STA thread of its own, through its private
    /// handlers, with a timer that answers the windows they open.
    /// </summary>
    static class Ui
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
        static readonly List<Timer> timers = new List<Timer>();

        /// <summary>
        /// One UI thread for the whole run: Mono's WindowsFormsSynchronizationContext posts to the
        /// thread that first made one, as Application.Run's thread is in the program.
        /// </summary>
        static Ui()
        {
            var thread = new Thread(() =>
            {
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                foreach (var job in work.GetConsumingEnumerable())
                    job();
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Action<Form1> body)
        {
            Exception error = null;
            var done = new ManualResetEventSlim();
            work.Add(() =>
            {
                try
                {
                    using (var form = new Form1())
                    {
                        form.Show();
                        body(form);
                    }
                }
                catch (Exception e) { error = e; }
                finally
                {
                    timers.ForEach(t => t.Dispose());
                    timers.Clear();
                    Application.OpenForms.Cast<Form>().ToList().ForEach(f => f.Close());
                    done.Set();
                }
            });
            done.Wait();
            if (error != null)
                ExceptionDispatchInfo.Capture(error is TargetInvocationException ? error.InnerException : error).Throw();
        }

        /// <summary>Calls a menu item's or button's Click handler as the menu does.</summary>
        public static void Click(Form1 form, string handler)
        {
            typeof(Form1).GetMethod(handler, Private).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        /// <summary>Raises a control's event (OnDragEnter, ...) as the window does, through its handlers.</summary>
        public static void Raise(Control control, string on, EventArgs e)
        {
            control.GetType().GetMethod(on, Private).Invoke(control, new object[] { e });
        }

        public static T Field<T>(Form1 form, string name)
        {
            return (T)typeof(Form1).GetField(name, Private).GetValue(form);
        }

        public static DataGridView Grid(Form1 form)
        {
            return Field<DataGridView>(form, "dataGridViewUrls");
        }

        public static string Status(Form1 form, string label)
        {
            return Field<ToolStripStatusLabel>(form, label).Text;
        }

        public static void AddRows(Form1 form, params string[] rows)
        {
            foreach (var row in rows)
                Grid(form).Rows.Add(row.Split('|'));
        }

        public static string[] Urls(Form1 form)
        {
            return Grid(form).Rows.Cast<DataGridViewRow>().Select(r => r.Cells["URL"].Value.ToString()).ToArray();
        }

        public static string Row(DataGridViewRow r)
        {
            return r.Cells["URL"].Value + "|" + r.Cells["StatusCode"].Value + "|" + r.Cells["Alive"].Value;
        }

        public sealed class Answers
        {
            public DialogResult Reply;
            public readonly List<string> Boxes = new List<string>();
        }

        /// <summary>
        /// Answers every message box with Reply and hands every other new window to the dialog
        /// callback, as a user would. Boxes collects the texts of the message boxes shown.
        /// </summary>
        public static Answers Answer(DialogResult reply, Action<Form> dialog = null)
        {
            var answers = new Answers { Reply = reply };
            var seen = new HashSet<Form>();
            var timer = new Timer { Interval = 50 };
            timers.Add(timer);
            timer.Tick += (s, e) =>
            {
                foreach (var f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f is Form1 || !f.Visible || !seen.Add(f))
                        continue;
                    var text = f.GetType().GetField("msgbox_text", Private);
                    if (text != null)
                    {
                        answers.Boxes.Add((string)text.GetValue(f));
                        f.DialogResult = answers.Reply;
                    }
                    else if (dialog != null)
                        dialog(f);
                }
            };
            timer.Start();
            return answers;
        }

        /// <summary>
        /// Types text into the dialog's empty box (a text box, or the file name of Mono's file
        /// dialogs) and presses its accept button, or with null presses Cancel.
        /// </summary>
        public static void Type(Form dialog, string text)
        {
            if (text == null)
            {
                dialog.Controls.OfType<Button>().First(b => b.Text == "Cancel").PerformClick();
                return;
            }
            dialog.Controls.Cast<Control>()
                .First(c => (c is TextBox || c.GetType() == typeof(ComboBox)) && c.Text == "").Text = text;
            ((Button)dialog.AcceptButton).PerformClick();
        }

        /// <summary>Pumps the message loop until done() holds, as the program's own loop would.</summary>
        public static void WaitFor(Func<bool> done, int milliseconds = 10000)
        {
            var end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!done())
            {
                if (DateTime.Now > end)
                    throw new TimeoutException();
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }
    }
}
