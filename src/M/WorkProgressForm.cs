/*
 * Progress dialog built on WorkForm with a marquee bar, a status label and a cancel button. Start
 * lets the base class begin the work, then shows the cancel button and the window close box only
 * when the work can be cancelled. OnWorkEnded hides the cancel button once the work finishes.
 */
namespace M
{
    using DevExpress.XtraEditors;
    using L;
    using Ralvirix.Common.Models;
    using System; using a;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    internal class WorkProgressForm : WorkForm
    {
        private IContainer components;
        private SimpleButton cancelButton;
        private MarqueeProgressBarControl progressBar;
        private Label statusLabel;

        public WorkProgressForm()
        {
            this.InitializeComponent();
            base.Icon = AppIcon.Get();
        }

        public override void Start(WorkStartInfo info)
        {
            base.Start(info);
            this.cancelButton.Visible = info.CanCancel;
            base.CloseBox = info.CanCancel;
        }

        protected override void OnWorkEnded()
        {
            base.OnWorkEnded();
            this.cancelButton.Visible = false;
        }

        protected override void Dispose(bool disposing)
        {
            // components is never created in InitializeComponent, so it can be null here.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The cancel button returns DialogResult.Cancel and is also the form's CancelButton, so
        /// Esc acts the same as clicking it.
        /// </summary>
        private void InitializeComponent()
        {
            this.cancelButton = new SimpleButton();
            this.progressBar = new MarqueeProgressBarControl();
            this.statusLabel = new Label();
            ((ISupportInitialize) this.progressBar.Properties).BeginInit();
            base.SuspendLayout();
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new Point(0x181, 0x52);
            this.cancelButton.Name = a.lz.ENX();
            this.cancelButton.Size = new Size(0x66, 0x20);
            this.cancelButton.TabIndex = 2;
            this.cancelButton.Text = a.lz.ENY();
            this.progressBar.EditValue = 0;
            this.progressBar.Location = new Point(0x1b, 30);
            this.progressBar.Name = a.lz.ENZ();
            this.progressBar.Size = new Size(460, 30);
            this.progressBar.TabIndex = 3;
            this.statusLabel.AutoSize = true;
            this.statusLabel.Location = new Point(0x17, 0x52);
            this.statusLabel.Name = a.lz.EDY();
            this.statusLabel.Size = new Size(0x97, 14);
            this.statusLabel.TabIndex = 4;
            this.statusLabel.Text = a.lz.EOA();
            this.CancelButton = this.cancelButton;
            base.ClientSize = new Size(0x203, 0x84);
            base.Controls.Add(this.statusLabel);
            base.Controls.Add(this.progressBar);
            base.Controls.Add(this.cancelButton);
            base.Name = a.lz.EOB();
            base.StartPosition = FormStartPosition.CenterScreen;
            ((ISupportInitialize) this.progressBar.Properties).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
