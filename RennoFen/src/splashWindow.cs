/*
 * Shows a borderless, topmost splash with the product name and informational version. It runs on
 * its own STA thread with its own message loop, so it keeps repainting while the caller is busy.
 * ShowThread and CloseThread share the static window, thread and event. CloseThread sends Close to
 * the splash thread, which ends Application.Run and lets that thread exit.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace RennoFen
{
    /// <summary>
    /// 起動中に表示するスプラッシュ。専用の UI スレッドで表示するので、
    /// メインスレッドが設定やレジスタ定義を読んでいる間も再描画されます。
    /// </summary>
    public class splashWindow : Form
    {
        private static splashWindow _window;
        private static Thread _thread;
        /// <summary>
        /// The splash thread sets this from the Shown event, and ShowThread waits on it.
        /// </summary>
        private static readonly ManualResetEvent _shown = new ManualResetEvent(false);

        public splashWindow()
        {
            this.FormBorderStyle = FormBorderStyle.None;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.BackColor = Color.White;
            this.ClientSize = new Size(360, 120);
            this.Controls.Add(new Label
            {
                Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.MiddleCenter,
                Font = new Font(this.Font.FontFamily, 14F),
                Text = $"{Properties.Resources.General_ProductName}\r\nVer. {Assembly.GetExecutingAssembly().GetInfomationalVersion()}",
            });
        }

        /// <summary>スプラッシュを別スレッドで表示します。表示されるまで待ちます。</summary>
        public static void ShowThread()
        {
            // A second call while a splash is running returns at once.
            if (_thread != null)
            {
                return;
            }
            _shown.Reset();
            _thread = new Thread(() =>
            {
                _window = new splashWindow();
                _window.Shown += (sender, e) => _shown.Set();
                // Application.Run returns only when _window closes, and that ends this thread.
                Application.Run(_window);
            })
            { IsBackground = true };
            // WinForms controls need an STA thread. IsBackground keeps the thread from holding the
            // process open.
            _thread.SetApartmentState(ApartmentState.STA);
            _thread.Start();
            // Startup waits at most 5 seconds for the splash to appear, then continues either way.
            _shown.WaitOne(5000);
        }

        /// <summary>スプラッシュを閉じ、スレッドの終了を待ちます。</summary>
        public static void CloseThread()
        {
            if (_thread == null)
            {
                return;
            }
            var window = _window;
            if (window != null && window.IsHandleCreated)
            {
                // A form must be closed on the thread that created it, so Close is queued onto the
                // splash thread's message loop.
                window.BeginInvoke(new MethodInvoker(window.Close));
            }
            // The statics are reset even if the 5-second Join times out, so ShowThread can start a
            // new splash afterwards.
            _thread.Join(5000);
            _thread = null;
            _window = null;
        }
    }
}
