using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace RennoFen.Controls
{
    /// <summary>
    /// The "please wait" window: a title, a progress bar with an optional rate label and an
    /// optional Cancel button whose press cancels the Cancel token. ShowWindow and StartThread
    /// run the window on a thread of its own, so it keeps drawing and answering the Cancel button
    /// while the caller's thread works (under Mono, for a caller that makes windows, on the caller's
    /// thread); its properties may be set from any thread.
    /// </summary>
    public class StandbyWindow : Form
    {
        private readonly Label _titleLabel;
        private readonly ProgressBar _progressBar;
        private readonly Label _rateLabel;
        private readonly Button _cancelButton;
        private readonly CancellationTokenSource _cancelSource = new CancellationTokenSource();

        /// <summary>The window opened by StartThread.</summary>
        private static StandbyWindow _threadWindow;

        public StandbyWindow()
        {
            _titleLabel = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft, AutoEllipsis = true };
            _progressBar = new ProgressBar { Dock = DockStyle.Fill, Minimum = 0, Maximum = 100, MarqueeAnimationSpeed = 50 };
            _rateLabel = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleRight, Text = "0%" };
            _cancelButton = new Button { Anchor = AnchorStyles.Right, Text = "Cancel", Visible = false };
            _cancelButton.Click += (sender, e) =>
            {
                _cancelButton.Enabled = false;
                _cancelSource.Cancel();
            };

            var layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, RowCount = 3, Padding = new Padding(8) };
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 48F));
            layout.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            layout.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            layout.Controls.Add(_titleLabel, 0, 0);
            layout.SetColumnSpan(_titleLabel, 2);
            layout.Controls.Add(_progressBar, 0, 1);
            layout.Controls.Add(_rateLabel, 1, 1);
            layout.Controls.Add(_cancelButton, 0, 2);
            layout.SetColumnSpan(_cancelButton, 2);

            SuspendLayout();
            Controls.Add(layout);
            ClientSize = new Size(360, 120);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ControlBox = false;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = Application.ProductName;
            ResumeLayout(false);
        }

        /// <summary>The message shown above the bar.</summary>
        public string Title
        {
            get { return _titleLabel.Text; }
            set { RunOnWindowThread(() => _titleLabel.Text = value); }
        }

        public ProgressBarStyle BarStyle
        {
            get { return _progressBar.Style; }
            set { RunOnWindowThread(() => _progressBar.Style = value); }
        }

        /// <summary>Whether the rate (percent) is shown beside the bar.</summary>
        public bool VisibleRating
        {
            get { return _rateLabel.Visible; }
            set { RunOnWindowThread(() => _rateLabel.Visible = value); }
        }

        /// <summary>Whether the Cancel button is shown.</summary>
        public bool AllowCancel
        {
            get { return _cancelButton.Visible; }
            set { RunOnWindowThread(() => _cancelButton.Visible = value); }
        }

        /// <summary>Progress in percent (0..100); values outside are put into the range.</summary>
        public int ProgressRate
        {
            get { return _progressBar.Value; }
            set
            {
                var rate = Math.Min(100, Math.Max(0, value));
                RunOnWindowThread(() =>
                {
                    _progressBar.Value = rate;
                    _rateLabel.Text = rate + "%";
                });
            }
        }

        /// <summary>Cancelled when the user presses Cancel.</summary>
        public CancellationToken Cancel
        {
            get { return _cancelSource.Token; }
        }

        /// <summary>Opens a window on its own thread and returns it once it is shown.</summary>
        public static StandbyWindow ShowWindow(string title, ProgressBarStyle style, bool allowCancel)
        {
            return ShowOnThread(window =>
            {
                window.Title = title;
                window.BarStyle = style;
                window.VisibleRating = (style != ProgressBarStyle.Marquee);
                window.AllowCancel = allowCancel;
            });
        }

        /// <summary>Opens the shared window on its own thread; setup (given the window) runs before it shows.</summary>
        public static void StartThread(Action<StandbyWindow> setup)
        {
            CloseThread();
            _threadWindow = ShowOnThread(setup);
        }

        /// <summary>Closes the window opened by StartThread.</summary>
        public static void CloseThread()
        {
            var window = _threadWindow;
            _threadWindow = null;
            window?.CloseWindow();
        }

        /// <summary>Closes the window from any thread.</summary>
        public void CloseWindow()
        {
            RunOnWindowThread(Close);
        }

        private static StandbyWindow ShowOnThread(Action<StandbyWindow> setup)
        {
            StandbyWindow window = null;
            Action create = () =>
            {
                window = new StandbyWindow { StartPosition = FormStartPosition.CenterScreen, TopMost = true };
                setup?.Invoke(window);
            };
            // Mono's X11 WinForms is not safe with two threads running message loops (they race on the windows'
            // invalid areas and X events): there a caller that makes windows itself shows the window, drawn at once.
            if (System.Type.GetType("Mono.Runtime") != null && SynchronizationContext.Current is WindowsFormsSynchronizationContext)
            {
                create();
                window.Show();
                window.Refresh();
                return window;
            }
            // Not disposed: the window thread may still set it when the window closes.
            var shown = new ManualResetEventSlim();
            var thread = new Thread(() =>
            {
                create();
                window.Shown += (sender, e) => shown.Set();
                window.FormClosed += (sender, e) => shown.Set();
                Application.Run(window);
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            shown.Wait(10000);
            return window;
        }

        /// <summary>Runs the action on the window's thread, waiting for it; nothing once the window is gone.</summary>
        private void RunOnWindowThread(Action action)
        {
            try
            {
                if (IsHandleCreated && InvokeRequired)
                {
                    Invoke(action);
                }
                else if (IsDisposed == false)
                {
                    action();
                }
            }
            catch (ObjectDisposedException) { }
            catch (InvalidOperationException) { }
        }
    }
}
