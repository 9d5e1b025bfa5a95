namespace L
{
    using Ralvirix.Common.Models;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// Base of the work windows: runs a WorkStartInfo's handler on a BackgroundWorker and shows
    /// its progress. Cancel asks the work to stop; the window closes when the work ends if
    /// AutoClose is set.
    /// </summary>
    internal class WorkForm : Form
    {
        private BackgroundWorker worker;
        private WorkArgs workArgs;
        private WorkStartInfo startInfo;

        /// <summary>
        /// Whether the title bar offers closing the window.
        /// </summary>
        public bool CloseBox
        {
            get { return ControlBox; }
            set { ControlBox = value; }
        }

        public virtual void Start(WorkStartInfo info)
        {
            startInfo = info;
            Text = info.FormTitle;
            worker = new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = info.CanCancel };
            workArgs = new WorkArgs(worker, info.Argument, info.CanCancel);
            worker.DoWork += (sender, e) => info.Handler(workArgs);
            worker.ProgressChanged += (sender, e) => OnWorkState((WorkState) e.UserState);
            worker.RunWorkerCompleted += (sender, e) => OnWorkEnded();
            FormClosing += (sender, e) => workArgs.Cancel();
            Shown += (sender, e) => worker.RunWorkerAsync();
        }

        /// <summary>
        /// Runs when the work has ended.
        /// </summary>
        protected virtual void OnWorkEnded()
        {
            if (startInfo.AutoClose)
            {
                DialogResult = DialogResult.OK;
            }
        }

        private void OnWorkState(WorkState state)
        {
            foreach (Control control in Controls)
            {
                if (control is Label)
                {
                    control.Text = state.Text ?? state.FormatText;
                }
                else if (control is ProgressBar bar && state.Count > 0)
                {
                    bar.Style = ProgressBarStyle.Continuous;
                    bar.Value = state.Percent;
                }
            }
        }
    }
}
