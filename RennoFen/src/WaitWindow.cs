/*
 * Runs caller-supplied work on a BackgroundWorker and starts it the moment the form is shown.
 * Callers attach handlers through SetDoWork, SetProgressChanged and SetRunWorkerCompleted before
 * showing. The work's ProgressChanged handler can call SetRate. The completed handler closes the
 * form, because the form offers no close box of its own. The Cancel button only requests
 * cancellation, and the DoWork handler has to poll for it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RennoFen
{
    /// <summary>
    /// 処理中の待機ダイアログ。表示されると SetDoWork の処理をバックグラウンドで開始し、
    /// SetRate で進捗を、SetRunWorkerCompleted の処理で終了 (Close) を扱います。
    /// </summary>
    public class WaitWindow : Form
    {
        /// <summary>
        /// CancelAsync needs WorkerSupportsCancellation, and ReportProgress needs
        /// WorkerReportsProgress; without these flags both calls throw InvalidOperationException.
        /// </summary>
        private readonly BackgroundWorker worker = new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
        private readonly Label messageLabel = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft };
        private readonly ProgressBar progressBar = new ProgressBar { Dock = DockStyle.Fill };
        private readonly Button cancelButton = new Button { Text = "Cancel", Dock = DockStyle.Right };

        /// <summary>表示するメッセージ。</summary>
        public string Message { get => this.messageLabel.Text; set => this.messageLabel.Text = value; }

        /// <summary>進捗バーの表示方法。</summary>
        public ProgressBarStyle Style { get => this.progressBar.Style; set => this.progressBar.Style = value; }

        /// <summary>キャンセルボタンを使えるか。</summary>
        public bool AllowCancel { get => this.cancelButton.Visible; set => this.cancelButton.Visible = value; }

        public WaitWindow()
        {
            this.Text = Properties.Resources.General_ProductName;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            // Without the control box the user cannot close the window, so only code calling Close
            // ends it.
            this.ControlBox = false;
            this.KeyPreview = true;
            this.ClientSize = new Size(360, 90);
            // CancelAsync only sets CancellationPending on the worker. The work goes on until the
            // DoWork handler checks that flag and returns, and RunWorkerCompleted still fires
            // afterwards.
            this.cancelButton.Click += (sender, e) => this.worker.CancelAsync();

            var table = new TableLayoutPanel { Dock = DockStyle.Fill, RowCount = 3, ColumnCount = 1, Padding = new Padding(8) };
            table.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            table.RowStyles.Add(new RowStyle(SizeType.Absolute, 22F));
            table.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            table.Controls.Add(this.messageLabel, 0, 0);
            table.Controls.Add(this.progressBar, 0, 1);
            table.Controls.Add(this.cancelButton, 0, 2);
            this.Controls.Add(table);
        }

        /// <summary>バックグラウンドで行う処理を設定します (sender は BackgroundWorker)。</summary>
        public void SetDoWork(DoWorkEventHandler handler) => this.worker.DoWork += handler;

        /// <summary>進捗の通知 (ReportProgress) を受ける処理を設定します。</summary>
        public void SetProgressChanged(ProgressChangedEventHandler handler) => this.worker.ProgressChanged += handler;

        /// <summary>処理の終了を受ける処理を設定します。</summary>
        public void SetRunWorkerCompleted(RunWorkerCompletedEventHandler handler) => this.worker.RunWorkerCompleted += handler;

        /// <summary>進捗率 (0～100) とメッセージを表示します。</summary>
        public void SetRate(int rate, string message)
        {
            // ProgressBar.Value throws outside Minimum..Maximum, so the rate is clamped first.
            // With the default 0..100, a rate of 120 shows 100 and -5 shows 0.
            this.progressBar.Value = Math.Max(this.progressBar.Minimum, Math.Min(this.progressBar.Maximum, rate));
            // A null message keeps the current text, while an empty string clears it.
            if (message != null)
            {
                this.Message = message;
            }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Handlers attached with the Set methods must be in place before this runs.
            // RunWorkerAsync throws while the worker is still busy, so the form must not be shown
            // again mid-run.
            this.worker.RunWorkerAsync();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.worker.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
