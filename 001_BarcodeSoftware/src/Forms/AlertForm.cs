using System;
using System.Windows.Forms;

namespace ELTETIX_Rich_Snippet_Generator
{
    /// <summary>
    /// The progress window of the batch workers (image, PDF and Excel exports, data loading). The
    /// caller starts its BackgroundWorker, shows this window modally and closes it from
    /// RunWorkerCompleted; ProgressChanged writes Message and ProgressValue. Cancel raises
    /// Canceled, and the caller decides whether the worker stops.
    /// </summary>
    public partial class AlertForm : Form
    {
        public event EventHandler<EventArgs> Canceled;

        public AlertForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The text above the progress bar.
        /// </summary>
        public string Message
        {
            get { return label1.Text; }
            set { label1.Text = value; }
        }

        /// <summary>
        /// The progress bar's position, kept inside its range.
        /// </summary>
        public int ProgressValue
        {
            get { return progressBar_alert.Value; }
            set { progressBar_alert.Value = Math.Min(Math.Max(value, progressBar_alert.Minimum), progressBar_alert.Maximum); }
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            EventHandler<EventArgs> handler = Canceled;
            if (handler != null)
            {
                handler(this, e);
            }
        }
    }
}
