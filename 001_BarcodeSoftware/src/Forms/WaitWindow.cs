using System;
using System.Threading;
using System.Windows.Forms;

namespace Barcode_Software
{
    /// <summary>
    /// What the worker of a wait window gets: the window, through which it reports its progress.
    /// </summary>
    public class WaitWindowEventArgs : EventArgs
    {
        public WaitWindowEventArgs(WaitWindow window)
        {
            Window = window;
        }

        public WaitWindow Window { get; private set; }
    }

    /// <summary>
    /// A modal "please wait" window that runs a long job on a worker thread and closes itself when
    /// the job ends. The worker writes its progress into Min, Max, Counter, Message and
    /// Delay_Dilivery_Message from its own thread; the window shows them on the UI thread.
    /// </summary>
    public partial class WaitWindow : Form
    {
        private EventHandler<WaitWindowEventArgs> worker;

        public WaitWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs <paramref name="worker_method"/> behind the window, which has no cancel button.
        /// Returns the window's result: "OK" when the job ended, "Abort" when it threw.
        /// </summary>
        public static object Show_with_no_cancel_btn(EventHandler<WaitWindowEventArgs> worker_method, string message, bool show_in_taskbar, bool top_most)
        {
            using (WaitWindow window = new WaitWindow())
            {
                window.worker = worker_method;
                window.label_message.Text = message;
                window.ShowInTaskbar = show_in_taskbar;
                window.TopMost = top_most;
                return window.ShowDialog();
            }
        }

        private void WaitWindow_Shown(object sender, EventArgs e)
        {
            Thread thread = new Thread(Run_Worker);
            thread.IsBackground = true;
            thread.Start();
        }

        private void Run_Worker()
        {
            DialogResult result = DialogResult.OK;
            try
            {
                worker(this, new WaitWindowEventArgs(this));
            }
            catch (Exception ex)
            {
                result = DialogResult.Abort;
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
            On_UI(delegate { DialogResult = result; });
        }

        /// <summary>
        /// Runs the change on the window's thread and waits for it.
        /// </summary>
        private void On_UI(MethodInvoker change)
        {
            if (IsDisposed)
            {
                return;
            }
            if (InvokeRequired)
            {
                Invoke(change);
            }
            else
            {
                change();
            }
        }

        public int Min
        {
            get { return progressBar_wait.Minimum; }
            set { On_UI(delegate { progressBar_wait.Minimum = value; progressBar_wait.Value = Math.Max(progressBar_wait.Value, value); }); }
        }

        public int Max
        {
            get { return progressBar_wait.Maximum; }
            set { On_UI(delegate { progressBar_wait.Maximum = Math.Max(value, progressBar_wait.Minimum); }); }
        }

        /// <summary>
        /// The step reached; kept inside Min..Max.
        /// </summary>
        public int Counter
        {
            get { return progressBar_wait.Value; }
            set { On_UI(delegate { progressBar_wait.Value = Math.Min(Math.Max(value, progressBar_wait.Minimum), progressBar_wait.Maximum); }); }
        }

        public string Message
        {
            get { return label_message.Text; }
            set { On_UI(delegate { label_message.Text = value; }); }
        }

        /// <summary>
        /// The line under the progress bar that says what is being done.
        /// </summary>
        public string Delay_Dilivery_Message
        {
            get { return label_delay_message.Text; }
            set { On_UI(delegate { label_delay_message.Text = value; }); }
        }

        /// <summary>
        /// Hides the window while the worker asks the user something, and shows it again.
        /// </summary>
        public bool Set_Visibility
        {
            get { return Visible; }
            set { On_UI(delegate { Opacity = value ? 1 : 0; }); }
        }
    }
}
