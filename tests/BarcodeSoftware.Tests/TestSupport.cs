using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace BarcodeSoftware.Tests
{
    /// <summary>
    /// Runs the window tests one at a time on one long-lived STA thread: Mono's Windows Forms and
    /// libgdiplus are not safe to drive from several threads at once.
    /// </summary>
    public static class Ui
    {
        static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        /// <summary>The modal windows (message boxes, notices, dialogs) that opened during the current test,
        /// as "title: texts", in order. Each is answered by Answer, or closed.</summary>
        public static readonly List<string> Modals = new List<string>();

        /// <summary>Set by a test to answer a modal window itself (return true when handled).</summary>
        public static Func<Form, bool> Answer;

        /// <summary>A modal window still open this long after the test began is closed even when
        /// Answer keeps it, and the test fails: a window that never closes must not hang the run.</summary>
        static readonly TimeSpan Limit = TimeSpan.FromMinutes(2);
        static Stopwatch watch;
        static bool timed_out;

        static void Dismiss_Modals(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
            {
                Modals.Add(f.Text + ": " + string.Join(" | ", Texts(f)));
                if (Answer == null || !Answer(f)) f.Close();
                else if (watch.Elapsed > Limit) { timed_out = true; f.Close(); }
            }
        }

        static IEnumerable<string> Texts(Control c)
        {
            foreach (Control child in c.Controls)
            {
                if (!string.IsNullOrEmpty(child.Text) && !(child is TextBoxBase)) yield return child.Text;
                foreach (string t in Texts(child)) yield return t;
            }
        }

        static Ui()
        {
            Thread thread = new Thread(() => { foreach (Action a in work.GetConsumingEnumerable()) a(); });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
        }

        public static void Run(Action test)
        {
            Exception failure = null;
            using (ManualResetEvent done = new ManualResetEvent(false))
            {
                work.Add(() =>
                {
                    Modals.Clear();
                    Answer = null;
                    watch = Stopwatch.StartNew();
                    timed_out = false;
                    System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 150 };
                    closer.Tick += Dismiss_Modals;
                    closer.Start();
                    try
                    {
                        test();
                        if (timed_out) throw new TimeoutException("A modal window stayed open over " + Limit + ": " + string.Join("\n", Modals.Distinct()));
                    }
                    catch (Exception ex) { failure = ex; }
                    finally { closer.Dispose(); done.Set(); }
                });
                done.WaitOne();
            }
            if (failure != null) throw new Exception(failure.ToString());
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true)[0];
        }
    }
}
