/*
 * Provides a black strip with a progress bar between two arrow buttons and a 0–50–100 tick scale
 * painted beneath it. Pressing an arrow with the left mouse button steps Value once at once; a
 * background task then keeps stepping it after a delay for as long as that button holds mouse
 * capture. Each step runs on the UI thread through Invoke, and each repeated step raises
 * ValueChanging. Releasing the button raises ValueChanged and clears Moving.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace RennoFen.Controls
{
    public class OutputBar : UserControl
    {
        private int _value = 0;

        private System.ComponentModel.IContainer components;
        private ArrowButton leftButton;
        private ArrowButton rightButton;
        private ProgressBar progressBar;

        public OutputBar()
        {
            InitializeComponent();
            // Tags are the direction multipliers read by the shared mouse handlers. They are set
            // after InitializeComponent because the buttons are created there.
            leftButton.Tag = -1;
            rightButton.Tag = 1;
        }

        public event EventHandler ValueChanged;

        protected void OnValueChanged()
        {
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        public event EventHandler ValueChanging;

        /// <summary>
        /// Re-invokes itself on the UI thread, so handlers always run there even when the repeat
        /// task raises the event.
        /// </summary>
        protected void OnValueChanging()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(OnValueChanging));
                return;
            }
            ValueChanging?.Invoke(this, EventArgs.Empty);
        }

        public int Value
        {
            get => _value;
            set
            {
                // Sorting the bounds lets Minimum exceed Maximum: with Minimum 1000 and Maximum 0,
                // RoundingRange still gets min 0 and max 1000.
                var max = Math.Max(Minimum, Maximum);
                var min = Math.Min(Minimum, Maximum);
                _value = value.RoundingRange(min, max);
                // The progress bar gets the incoming value fitted to its own range, not to Minimum
                // and Maximum.
                progressBar.Value = value.RoundingRange(progressBar.Minimum, progressBar.Maximum);
            }
        }

        public int Minimum { get; set; } = 0;

        public int Maximum { get; set; } = 1000;

        public int SmallIncrement { get; set; } = 1;

        public int LargeIncrement { get; set; } = 10;

        public int WaitTime { get; set; } = 500;

        public int SmallTime { get; set; } = 3000;

        public int Interval { get; set; } = 33;

        /// <summary>
        /// True from a left-button press on an arrow until its release.
        /// </summary>
        public bool Moving { get; private set; } = false;

        /// <summary>
        /// Mouse capture is read from the repeat task, so the read is marshalled to the UI thread.
        /// </summary>
        private bool GetCaptureState(Control ctrl)
        {
            if (this.InvokeRequired)
            {
                return (bool)this.Invoke(new Func<Control, bool>(GetCaptureState), ctrl);
            }
            return ctrl.Capture;
        }

        /// <summary>
        /// Adds a step to Value on the UI thread and returns the IsRanged check of the unfitted
        /// sum. The repeat loop stops on false.
        /// </summary>
        private bool ChangeValue(int value)
        {
            if (this.InvokeRequired)
            {
                return (bool)this.Invoke(new Func<int, bool>(ChangeValue), value);
            }
            var v = Value + value;
            var max = Math.Max(Minimum, Maximum);
            var min = Math.Min(Minimum, Maximum);
            var r = v.IsRanged(min, max);
            Value = v;
            return r;
        }

        private void DrawMVScale(PaintEventArgs e)
        {
            var t = new { y1 = this.progressBar.Bottom + 1 };
            var y2 = t.y1 + 5;
            // Eleven ticks split the bar width into ten gaps: a 158-pixel bar gives (158 − 1) / 10
            // = 15.7 pixels per gap. Ticks 0, 5 and 10 are 5 pixels tall and the rest 2.
            var dw = (this.progressBar.Width - 1) / 10.0f;
            for (var i = 0; i <= 10; i++)
            {
                DrawVertical(e.Graphics, Pens.White,
                    progressBar.Left + (dw * i), t.y1, i % 5 == 0 ? 5 : 2);
            }

            // The label box reaches 5 pixels past each end of the bar. The labels are fixed text
            // that ignores Minimum and Maximum.
            var rectOriginal = new Rectangle(
                progressBar.Left - 5, y2, progressBar.Width + 10, 15);
            using (var font = new Font(this.Font.FontFamily, 8))
            {
                var format1 = new StringFormat(StringFormatFlags.FitBlackBox);
                format1.Alignment = StringAlignment.Near;
                format1.LineAlignment = StringAlignment.Near;
                e.Graphics.DrawString("0", font, Brushes.White, rectOriginal, format1);

                var format2 = new StringFormat(StringFormatFlags.FitBlackBox);
                format2.Alignment = StringAlignment.Center;
                format2.LineAlignment = StringAlignment.Near;

                e.Graphics.DrawString("50", font, Brushes.White, rectOriginal, format2);

                var format3 = new StringFormat(StringFormatFlags.FitBlackBox);
                format3.Alignment = StringAlignment.Far;
                format3.LineAlignment = StringAlignment.Near;
                e.Graphics.DrawString("100", font, Brushes.White, rectOriginal, format3);
            }
        }

        private void DrawVertical(Graphics g, Pen p, float x, float y, float height)
        {
            g.DrawLine(p, x, y, x, y + height);
        }

        private void ArrowButton_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            var btn = sender as Button;
            var v = (int)btn.Tag;
            Moving = true;
            // The first step happens right away on the press, so a short click still moves by one
            // SmallIncrement.
            ChangeValue(SmallIncrement * v);
            var t = Task.Factory.StartNew(obj =>
            {
                var ctrl = obj as Control;
                var d = (int)ctrl.Tag;
                var st = Stopwatch.StartNew();
                // Capture ends when the button is released, which ends the loop.
                while (GetCaptureState(ctrl))
                {
                    var i = 0;
                    // With the defaults, repeating starts 500 ms after the press and then comes
                    // about every 33 ms.
                    if (WaitTime <= st.ElapsedMilliseconds)
                    {
                        i = SmallIncrement * d;
                    }
                    if (i != 0)
                    {
                        var r = ChangeValue(i);
                        OnValueChanging();
                        if (!r)
                        {
                            break;
                        }
                    }
                    Thread.Sleep(Interval);
                }
            }, btn);
            // Disposes the finished task.
            t.ContinueWith(r =>
            {
                r.Dispose();
            });
        }

        private void ArrowButton_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            OnValueChanged();
            Moving = false;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (this.Visible)
            {
                DrawMVScale(e);
            }
            base.OnPaint(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both arrow buttons share one pair of mouse handlers. The progress bar maximum of 1000
        /// matches the default of Maximum.
        /// </summary>
        private void InitializeComponent()
        {
            this.progressBar = new ProgressBar();
            this.rightButton = new ArrowButton();
            this.leftButton = new ArrowButton();
            this.SuspendLayout();
            // 
            // progressBar
            // 
            this.progressBar.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.progressBar.Location = new Point(17, 0);
            this.progressBar.Margin = new Padding(0);
            this.progressBar.Maximum = 1000;
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new Size(158, 19);
            this.progressBar.Style = ProgressBarStyle.Continuous;
            this.progressBar.TabIndex = 0;
            // 
            // rightButton
            // 
            this.rightButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.rightButton.Arrow = ArrowDirection.Right;
            this.rightButton.Location = new Point(176, 0);
            this.rightButton.Margin = new Padding(0);
            this.rightButton.Name = "rightButton";
            this.rightButton.Size = new Size(17, 19);
            this.rightButton.TabIndex = 2;
            this.rightButton.UseVisualStyleBackColor = true;
            this.rightButton.MouseDown += new MouseEventHandler(this.ArrowButton_MouseDown);
            this.rightButton.MouseUp += new MouseEventHandler(this.ArrowButton_MouseUp);
            // 
            // leftButton
            // 
            this.leftButton.Arrow = ArrowDirection.Left;
            this.leftButton.Location = new Point(0, 0);
            this.leftButton.Margin = new Padding(0);
            this.leftButton.Name = "leftButton";
            this.leftButton.Size = new Size(17, 19);
            this.leftButton.TabIndex = 1;
            this.leftButton.UseVisualStyleBackColor = true;
            this.leftButton.MouseDown += new MouseEventHandler(this.ArrowButton_MouseDown);
            this.leftButton.MouseUp += new MouseEventHandler(this.ArrowButton_MouseUp);
            // 
            // OutputBar
            // 
            this.BackColor = Color.Black;
            this.Controls.Add(this.rightButton);
            this.Controls.Add(this.leftButton);
            this.Controls.Add(this.progressBar);
            this.Font = new Font("メイリオ", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.ForeColor = Color.White;
            this.Name = "OutputBar";
            this.Size = new Size(193, 38);
            this.ResumeLayout(false);
        }
    }
}
