/*
 * Binds a Windows Forms panel's status labels to a parameter collection, loads a pattern's SV and
 * time values from a block of parameter codes, and draws them as a line graph with a progress fill
 * under it. SetParameter must run first: it binds the labels, builds PatternInfo and subscribes to
 * value changes that redraw, show or hide the panel, or raise RequestPattern. DrawPatternGraph
 * draws the line bitmap and builds the polygon region _rgn under it. DrawCurrentGraph needs that
 * region and paints a lime fill clipped to it as the background image, so the line stays on top.
 * Double-clicks on the pattern and display labels build a command and hand it out through Request.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace RennoFen.Panel2.MonitorControls
{
    /// <summary>
    /// プログラムモニターパネル
    /// </summary>
    public class ProgramMonitorPanel : UserControl
    {
        /// <summary>
        /// Polygon under the pattern line plus the graph's bottom edge, built by DrawPatternGraph
        /// and used as the clip for the progress fill; null means no graph is drawn, and
        /// DrawCurrentGraph then paints nothing.
        /// </summary>
        private Region _rgn;

        private IContainer components;
        private Parameter.Controls.ParameterStatusLabel unitLabel;
        private Label label1;
        private Label label5;
        private Parameter.Controls.ParameterStatusLabel stepLabel;
        private Parameter.Controls.ParameterStatusLabel msLabel;
        private Label label2;
        private Parameter.Controls.ParameterStatusLabel hmLabel;
        private Parameter.Controls.ParameterStatusLabel patternLabel;
        private Parameter.Controls.ParameterStatusLabel displayLabel;
        private Label label3;
        private PictureBox patternGraphBox;
        private Label label4;
        private Parameter.Controls.ParameterStatusLabel repeatLabel;

        public ProgramMonitorPanel()
        {
            // Creates the labels with default ReferenceCode values; the reference properties below
            // read and write those same label fields.
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Pattern is normally still null here, so this only clears any image and region until
            // SetParameter loads a pattern.
            DrawPatternGraph();

            this.Disposed += (sender, ev) =>
            {
                // The region is not a child control, so it is freed here when the panel goes away.
                ClearClipRegion();
            };
        }

        /// <summary>
        /// パターンNo
        /// </summary>
        public int PattarnReference
        {
            // Writes straight into the label, so it must be set before SetParameter binds the
            // labels to the collection.
            set { this.patternLabel.ReferenceCode = value; }
            get { return this.patternLabel.ReferenceCode; }
        }

        /// <summary>
        /// パターンW
        /// </summary>
        public int PattarnWReference { get; set; }

        /// <summary>
        /// パターン開始アドレス
        /// </summary>
        public int PattarnStartReference { get; set; }

        /// <summary>
        /// PV監視(パターン制御/マニュアル制御)
        /// </summary>
        public int ProgramDrivenReference { get; set; }

        /// <summary>
        /// PV監視(パターン制御/マニュアル制御)
        /// </summary>
        [Browsable(false)]
        public Parameter.IParameterRecord ProgramDrivenParameter { get; private set; }

        /// <summary>
        /// ステップNo
        /// </summary>
        public int StepReference
        {
            set { this.stepLabel.ReferenceCode = value; }
            get { return this.stepLabel.ReferenceCode; }
        }

        /// <summary>
        /// 進捗表示：0(H.M) 1(残H.M)
        /// </summary>
        public int DisplayReference
        {
            set { this.displayLabel.ReferenceCode = value; }
            get { return this.displayLabel.ReferenceCode; }
        }

        /// <summary>
        /// 進捗表示W
        /// </summary>
        public int DisplayWReference { get; set; }

        /// <summary>
        /// 単位表示：0(H.M) 1(M.S.D)
        /// </summary>
        public int UnitReference
        {
            set { this.unitLabel.ReferenceCode = value; }
            get { return this.unitLabel.ReferenceCode; }
        }

        /// <summary>
        /// 時間H/表示
        /// </summary>
        public int HMReference
        {
            set { this.hmLabel.ReferenceCode = value; }
            get { return this.hmLabel.ReferenceCode; }
        }

        /// <summary>
        /// 時間M/表示
        /// </summary>
        public int MSReference
        {
            set { this.msLabel.ReferenceCode = value; }
            get { return this.msLabel.ReferenceCode; }
        }

        /// <summary>
        /// 時間D表示
        /// </summary>
        public int RepeatReference
        {
            set { this.repeatLabel.ReferenceCode = value; }
            get { return this.repeatLabel.ReferenceCode; }
        }

        /// <summary>
        /// SV値
        /// </summary>
        public int SVStatusReference { get; set; }

        /// <summary>
        /// パラメータコレクション
        /// </summary>
        protected Parameter.ParameterCollection Collection { get; private set; }

        /// <summary>
        /// パターン情報
        /// </summary>
        protected PatternInfo Pattern { get; private set; }

        /// <summary>
        /// Each call adds another set of value-change handlers to the collection's records, so
        /// repeated calls redraw or raise events more than once per change.
        /// </summary>
        public void SetParameter(Parameter.ParameterCollection collection)
        {
            // パラメータ設定
            foreach (Control c in this.Controls)
            {
                var r = c as Parameter.Controls.ParameterStatusLabel;
                if (r != null)
                {
                    // Binds each ParameterStatusLabel child to its record by its ReferenceCode;
                    // plain Label children are skipped by the cast.
                    r.SetParameterRecord(collection);
                    r.Text = r.Parameter.ToString();
                    r.IsDrawValue = true;
                }
            }

            this.Collection = collection;

            // パターン取得
            var patternNo = this.patternLabel.Parameter.RawValue;
            // Uses the pattern number the record holds right now; a value of zero or less leaves
            // Pattern null, so no graph is drawn.
            this.SetPattern(patternNo, collection);

            // SV状態取得
            var svStatus = collection[this.SVStatusReference];
            // The panel is shown only while this record's raw value is 2; when the reference is
            // not found the handler is not attached and visibility is left as it is.
            if (svStatus != null)
            {
                svStatus.ValueChanged += (sender, ev) =>
                {
                    var prm = sender as Parameter.ParameterRecord;
                    if (prm == null) { return; }

                    var action = new MethodInvoker(() =>
                    {
                        // Skips the update once the handle is gone, because Invoke on a control
                        // without a handle would fail.
                        if (!this.Created) { return; }

                        this.Visible = prm.RawValue == 2;
                    });
                    if (this.InvokeRequired) { this.Invoke(action); }
                    else { action(); }
                };
            }

            // PV監視(パターン制御/マニュアル制御)
            this.ProgramDrivenParameter = collection[this.ProgramDrivenReference];
            // Change handlers can come from other threads, so the UI work is marshalled with
            // Invoke before touching controls.
            this.ProgramDrivenParameter.ValueChanged += (sender, ev) =>
            {
                var action = new MethodInvoker(() =>
                {
                    var prm = sender as Parameter.ParameterRecord;
                    if (prm == null)
                    {
                        return;
                    }
                    // The hand cursor marks the pattern label as editable;
                    // PatternLabel_MouseDoubleClick checks the same raw value of 1 before opening
                    // its dialog.
                    this.patternLabel.Cursor = prm.RawValue == 1 ? Cursors.Hand : Cursors.Default;

                    // パターンチェック
                    if (prm.RawValue == 5)
                    {
                        var stepNo = this.stepLabel.Parameter.RawValue;
                        // With isEnd true the fill covers the current step entirely, without the
                        // partial time from the time labels.
                        this.DrawCurrentGraph(stepNo, true);
                    }
                });
                if (this.InvokeRequired) { this.Invoke(action); }
                else { action(); }
                return;
            };

            // パターンNo
            this.patternLabel.Tag = collection[this.PattarnWReference];
            // The Tag holds the record that the double-click dialog edits, kept apart from the
            // record the label displays.
            this.patternLabel.Parameter.ValueChanged += (sender, ev) =>
            {
                var prm = sender as Parameter.ParameterRecord;
                if (prm == null) { return; }

                var pno = prm.RawValue;
                // A change is ignored when it is already the loaded one. This handler only raises
                // RequestPattern and does not reload the pattern;
                // ResetPattern does that.
                if (this.Pattern != null && this.Pattern.PatternNo == pno) { return; }

                this.RequestPattern?.Invoke(this, EventArgs.Empty);
            };

            // 進捗表示
            this.displayLabel.Tag = collection[this.DisplayWReference];
            // A change in display mode changes how DrawCurrentGraph adds the time labels to the
            // fill, so the fill is redrawn.
            this.displayLabel.Parameter.ValueChanged += (sender, ev) =>
            {
                var stepNo = this.stepLabel.Parameter.RawValue;
                this.DrawCurrentGraph(stepNo);
            };
        }

        /// <summary>
        /// パターンNo更新時
        /// </summary>
        public event EventHandler RequestPattern;

        public event EventHandler<CSLibrary.EventArgs<RennoFen.Parameter.IParameter>> Request;
        /// <summary>
        /// Commands are not sent from here; listeners get the built parameter and do the sending.
        /// </summary>
        protected void OnRequest(Parameter.IParameter param) => Request?.Invoke(this, new CSLibrary.EventArgs<Parameter.IParameter>(param));

        /// <summary>
        /// パターン情報取得
        /// </summary>
        /// <param name="patternNo"></param>
        private void SetPattern(int patternNo, Parameter.ParameterCollection collection)
        {
            // Non-positive numbers keep the previous Pattern and graph untouched.
            if (patternNo <= 0)
            {
                return;
            }
            // Each pattern block spans 88 codes: 8 header codes followed by 20 steps of 4 codes
            // each (8 + 20 × 4). Pattern 3, for example, starts at PattarnStartReference + 176.
            var refCode = PattarnStartReference + (patternNo - 1) * 88;
            this.Pattern = new PatternInfo(refCode, collection) { PatternNo = patternNo };

            // The line graph must be drawn first, because it builds the _rgn region that
            // DrawCurrentGraph needs.
            this.DrawPatternGraph();
            var stepNo = this.stepLabel.Parameter.RawValue;
            this.DrawCurrentGraph(stepNo);
        }

        /// <summary>
        /// パターンリセット
        /// </summary>
        public void ResetPattern()
        {
            // Uses Collection saved by SetParameter, so SetParameter must have run before this is
            // called.
            var patternNo = this.patternLabel.Parameter.RawValue;
            this.SetPattern(patternNo, this.Collection);
            var stepNo = this.stepLabel.Parameter.RawValue;
            this.DrawCurrentGraph(stepNo);

            var prm = this.Collection[this.SVStatusReference];
            if (prm != null)
            {
                // Brings visibility in line with the SV record straight away instead of waiting
                // for its next change.
                this.Visible = prm.RawValue == 2;
            }
        }

        /// <summary>
        /// パターングラフ
        /// </summary>
        public void DrawPatternGraph()
        {
            // May be called from a worker thread, so the call is re-posted to the UI thread and
            // the rest runs there.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(() =>
                {
                    DrawPatternGraph();
                }));
                return;
            }

            if (this.patternGraphBox.Image != null)
            {
                // The old bitmap is disposed before it is replaced, so redraws do not pile up GDI
                // handles.
                this.patternGraphBox.Image.Dispose();
                this.patternGraphBox.Image = null;
            }

            // グラフエリア外塗り潰し範囲解除
            this.ClearClipRegion();

            if (this.Pattern == null)
            {
                return;
            }

            var stepCount = this.Pattern.StepCount;
            if (stepCount <= 0) { return; }

            var unit = this.Pattern.DecimalPlace;
            var minmax = this.Pattern.GetMinMax();
            // SVs are scaled by 10^DecimalPlace and cut to integers, so one unit is the smallest
            // displayed step; for example 12.3 with one decimal place becomes 123.
            var min = (int)(minmax.Item1 * Math.Pow(10, unit));
            var max = (int)(minmax.Item2 * Math.Pow(10, unit));
            // A flat pattern would give zero height. Max is doubled and min set to 0, then -1 if
            // it stays 0: min = max = 50 gives max 100, min -1 and height 101, while 0 and 0 give
            // max 1, min -1 and height 2.
            if (min == max)
            {
                max += max;
                if (max == 0)
                {
                    max = 1;
                }
                min -= min;
                if (min == 0)
                {
                    min = -1;
                }
            }
            // Vertical span in scaled units; each graph pixel row covers height / box height of
            // them.
            var height = max - min;
            var totalTick = this.Pattern.GetTickCount();
            if (totalTick == 0 || height == 0) { return; }

            // Scale factors from graph units to pixels, with x in summed step ticks across the
            // width and y across the full box height.
            var yRate = this.patternGraphBox.Height / (float)height;
            var xRate = this.patternGraphBox.Width / (float)totalTick;

            var points = new List<PointF>();
            var x = 0;
            // Y is flipped because pixel rows grow downward: with min 0, height 100 and a 50-pixel
            // box, a scaled SV of 25 gives y 75, which is 37.5 px from the top.
            var y = height - ((int)(this.Pattern.StartSV * Math.Pow(10, unit)) - min);
            points.Add(new PointF(x * xRate, y * yRate));
            // Step i + 1 sits at the cumulative tick where it ends, so each line segment runs from
            // the end of one step to the end of the next.
            for (int i = 0; i < this.Pattern.StepCount; i++)
            {
                var step = this.Pattern[i + 1];
                x += step.GetTickCount();
                y = height - ((int)(step.SV * Math.Pow(10, unit)) - min);
                points.Add(new PointF(x * xRate, y * yRate));
            }

            var bmp = new Bitmap(this.patternGraphBox.Width, this.patternGraphBox.Height);
            using (var g = Graphics.FromImage(bmp))
            using (var pen = new Pen(Color.White, 2))
            using (var pen2 = new Pen(Color.Gray, 1) { DashStyle = DashStyle.Dot })
            {
                g.DrawLines(pen, points.ToArray());
                // Dotted lines mark the step boundaries only, leaving out the first and last
                // points that lie on the left and right edges.
                for (var i = 1; i < points.Count - 1; i++)
                {
                    var p = points[i];
                    g.DrawLine(pen2, p.X, 0, p.X, bmp.Height);
                }
            }
            // Adds the bottom-right and bottom-left corners so the line becomes a closed polygon
            // around the area under the curve.
            points.Add(new PointF(x * xRate, bmp.Height));
            points.Add(new PointF(0, bmp.Height));

            // グラフエリア塗り潰し範囲
            this.CreateClipRegion(points.ToArray());

            this.patternGraphBox.Image = bmp;
            this.patternGraphBox.Invalidate();
        }

        /// <summary>
        /// グラフエリア内塗り潰し範囲生成
        /// </summary>
        /// <param name="points"></param>
        private void CreateClipRegion(PointF[] points)
        {
            // Called only after ClearClipRegion has freed any previous region.
            var graphicsPath = new GraphicsPath();
            graphicsPath.AddPolygon(points);
            this._rgn = new Region(graphicsPath);
        }

        /// <summary>
        /// グラフエリア内塗り潰し範囲解除
        /// </summary>
        private void ClearClipRegion()
        {
            this._rgn?.Dispose();
            this._rgn = null;
        }

        /// <summary>
        /// 現在グラフ
        /// </summary>
        public void DrawCurrentGraph()
        {
            // Takes the step number from the step label's current record value.
            var stepNo = this.stepLabel.Parameter.RawValue;
            this.DrawCurrentGraph(stepNo);
        }

        /// <summary>
        /// 現在グラフ
        /// </summary>
        /// <param name="stepNo"></param>
        public void DrawCurrentGraph(int stepNo, bool isEnd = false)
        {
            if (this.InvokeRequired)
            {
                // Re-posts onto the UI thread with the same arguments.
                this.Invoke(new MethodInvoker(() => { DrawCurrentGraph(stepNo, isEnd); }));
                return;
            }

            // The fill lives in BackgroundImage, separate from the line in Image, so each can be
            // redrawn without the other.
            if (this.patternGraphBox.BackgroundImage != null)
            {
                this.patternGraphBox.BackgroundImage.Dispose();
                this.patternGraphBox.BackgroundImage = null;
            }

            // No region means DrawPatternGraph found nothing to draw, so the fill stays empty as
            // well.
            if (this._rgn == null) { return; }
            if (this.Pattern == null)
            {
                return;
            }
            if (this.Pattern.StepCount <= 0 || stepNo <= 0) { return; }

            var totalTick = this.Pattern.GetTickCount();
            if (totalTick == 0) { return; }
            var xRate = (float)this.patternGraphBox.Width / totalTick;

            var bmp = new Bitmap(this.patternGraphBox.Width, this.patternGraphBox.Height);
            using (var g = Graphics.FromImage(bmp))
            using (var brush = new SolidBrush(Color.Lime))
            {
                // Clipping to the polygon limits the fill rectangle to the area under the pattern
                // line.
                g.Clip = this._rgn;

                // Steps before the current one count in full; with isEnd the current step counts
                // in full too.
                var stepCount = isEnd ? stepNo : stepNo - 1;
                // Filters on StepNo across all 20 entries, not on StepCount. With step ticks 60,
                // 120 and 90 and stepNo 2, the sum is 60.
                var total = this.Pattern.Steps.Where(r => r.StepNo <= stepCount).Sum(r => r.GetTickCount());
                // Display raw value 0 adds the time labels as elapsed time within the current
                // step, and 1 treats them as time remaining; other values add nothing.
                if (!isEnd)
                {
                    if (this.displayLabel.Parameter.RawValue == 0)
                    {
                        // Time labels are combined like step times (hm × 60 + ms): hm 1 and ms 10
                        // give 70, so the earlier total of 60 becomes 130.
                        total += this.hmLabel.Parameter.RawValue * 60 + this.msLabel.Parameter.RawValue;
                    }
                    else if (this.displayLabel.Parameter.RawValue == 1)
                    {
                        // Remaining time is taken away from the step's full length: step 2 of 120
                        // with 70 left adds 50, giving 110.
                        var stepTotal = this.Pattern[stepNo].GetTickCount();
                        total += stepTotal - (this.hmLabel.Parameter.RawValue * 60 + this.msLabel.Parameter.RawValue);
                    }
                }

                // Total ticks are turned into pixels with the same xRate as the line graph, so the
                // fill edge lines up with the step markers.
                g.FillRectangle(brush, new RectangleF(0, 0, total * xRate, bmp.Height));
            }
            this.patternGraphBox.BackgroundImage = bmp;
            this.patternGraphBox.Invalidate();
        }

        private void PatternLabel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Ignored while hidden, with buttons other than the left one, or when the Tag holds no
            // record.
            if (!this.Visible) { return; }
            if (e.Button != MouseButtons.Left) { return; }
            var r = sender as Parameter.Controls.ParameterStatusLabel;
            var prm = r?.Tag as Parameter.ParameterRecord;
            if (prm == null)
            {
                return;
            }
            // Edits are allowed only while the record set by SetParameter has raw value 1, the
            // same condition that shows the hand cursor.
            if (this.ProgramDrivenParameter == null || this.ProgramDrivenParameter.RawValue != 1) { return; }
            using (var writer = new MonitorParameterWriter(prm))
            {
                // The dialog opens with the displayed pattern value, but it edits the record
                // stored in Tag.
                writer.Value = (decimal)r.Parameter.Value;
                if (writer.ShowDialog(this) == DialogResult.OK)
                {
                    // The command is only handed to Request listeners; nothing is written here.
                    var command = writer.CreateParameter();
                    this.OnRequest(command);
                }
            }
        }

        private void DisplayLabel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (!this.Visible) { return; }
            if (e.Button != MouseButtons.Left) { return; }
            var lbl = sender as Parameter.Controls.ParameterStatusLabel;
            var v = lbl.Parameter.RawValue;
            var prm = lbl?.Tag as Parameter.ParameterRecord;
            if (prm == null) { return; }
            // Toggles the mode by sending the opposite value: 0 sends 1 and 1 sends 0, as a
            // two-byte ushort in machine byte order. Any other value sends nothing.
            var prm2 = prm.CreateCommand(false);
            if (v == 0) // H.M経過
            {
                prm2.Data = BitConverter.GetBytes((ushort)1);
            }
            else if (v == 1) // 残H.M
            {
                prm2.Data = BitConverter.GetBytes((ushort)0);
            }
            else { return; }
            this.OnRequest(prm2);
        }

        /// <summary>
        /// The bitmap and region depend on the box size, so both are rebuilt on resize; failures
        /// are traced instead of thrown out of the layout event.
        /// </summary>
        private void patternGraphBox_SizeChanged(object sender, EventArgs e)
        {
            try
            {
                this.DrawPatternGraph();
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
            }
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
        /// Creates the child controls, applies layout from resources, sets the default
        /// ReferenceCode of each status label and hooks the double-click and resize handlers.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(ProgramMonitorPanel));
            this.label1 = new Label();
            this.label5 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.patternGraphBox = new PictureBox();
            this.label4 = new Label();
            this.repeatLabel = new Parameter.Controls.ParameterStatusLabel();
            this.unitLabel = new Parameter.Controls.ParameterStatusLabel();
            this.stepLabel = new Parameter.Controls.ParameterStatusLabel();
            this.msLabel = new Parameter.Controls.ParameterStatusLabel();
            this.hmLabel = new Parameter.Controls.ParameterStatusLabel();
            this.patternLabel = new Parameter.Controls.ParameterStatusLabel();
            this.displayLabel = new Parameter.Controls.ParameterStatusLabel();
            ((ISupportInitialize)this.patternGraphBox).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = Color.Black;
            this.label1.ForeColor = Color.White;
            this.label1.Name = "label1";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.BackColor = Color.Black;
            this.label5.ForeColor = Color.White;
            this.label5.Name = "label5";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = Color.Black;
            this.label2.ForeColor = Color.White;
            this.label2.Name = "label2";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = Color.Black;
            this.label3.ForeColor = Color.White;
            this.label3.Name = "label3";
            // 
            // patternGraphBox
            // 
            resources.ApplyResources(this.patternGraphBox, "patternGraphBox");
            this.patternGraphBox.BackColor = Color.Black;
            this.patternGraphBox.Name = "patternGraphBox";
            this.patternGraphBox.TabStop = false;
            this.patternGraphBox.SizeChanged += new EventHandler(this.patternGraphBox_SizeChanged);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.BackColor = Color.Black;
            this.label4.ForeColor = Color.White;
            this.label4.Name = "label4";
            // 
            // repeatLabel
            // 
            resources.ApplyResources(this.repeatLabel, "repeatLabel");
            this.repeatLabel.BackColor = Color.Black;
            this.repeatLabel.ForeColor = Color.Lime;
            this.repeatLabel.Format = "";
            this.repeatLabel.IsDrawValue = false;
            this.repeatLabel.Name = "repeatLabel";
            this.repeatLabel.ReferenceCode = 30132;
            this.repeatLabel.Value = 0;
            // 
            // unitLabel
            // 
            resources.ApplyResources(this.unitLabel, "unitLabel");
            this.unitLabel.BackColor = Color.Black;
            this.unitLabel.ForeColor = Color.White;
            this.unitLabel.Format = "";
            this.unitLabel.IsDrawValue = false;
            this.unitLabel.Name = "unitLabel";
            this.unitLabel.ReferenceCode = 30131;
            this.unitLabel.Value = 0;
            // 
            // stepLabel
            // 
            resources.ApplyResources(this.stepLabel, "stepLabel");
            this.stepLabel.BackColor = Color.Black;
            this.stepLabel.ForeColor = Color.Lime;
            this.stepLabel.Format = "";
            this.stepLabel.IsDrawValue = false;
            this.stepLabel.Name = "stepLabel";
            this.stepLabel.ReferenceCode = 30127;
            this.stepLabel.Value = 0;
            // 
            // msLabel
            // 
            resources.ApplyResources(this.msLabel, "msLabel");
            this.msLabel.BackColor = Color.Black;
            this.msLabel.ForeColor = Color.Lime;
            this.msLabel.Format = "00";
            this.msLabel.IsDrawValue = false;
            this.msLabel.Name = "msLabel";
            this.msLabel.ReferenceCode = 30129;
            this.msLabel.Value = 0;
            // 
            // hmLabel
            // 
            resources.ApplyResources(this.hmLabel, "hmLabel");
            this.hmLabel.BackColor = Color.Black;
            this.hmLabel.ForeColor = Color.Lime;
            this.hmLabel.Format = "000";
            this.hmLabel.IsDrawValue = false;
            this.hmLabel.Name = "hmLabel";
            this.hmLabel.ReferenceCode = 30128;
            this.hmLabel.Value = 0;
            // 
            // patternLabel
            // 
            resources.ApplyResources(this.patternLabel, "patternLabel");
            this.patternLabel.BackColor = Color.Black;
            this.patternLabel.Cursor = Cursors.Hand;
            this.patternLabel.ForeColor = Color.Lime;
            this.patternLabel.Format = "";
            this.patternLabel.IsDrawValue = false;
            this.patternLabel.Name = "patternLabel";
            this.patternLabel.ReferenceCode = 30126;
            this.patternLabel.Value = 0;
            this.patternLabel.MouseDoubleClick += new MouseEventHandler(this.PatternLabel_MouseDoubleClick);
            // 
            // displayLabel
            // 
            resources.ApplyResources(this.displayLabel, "displayLabel");
            this.displayLabel.BackColor = Color.Black;
            this.displayLabel.Cursor = Cursors.Hand;
            this.displayLabel.ForeColor = Color.White;
            this.displayLabel.Format = "";
            this.displayLabel.IsDrawValue = false;
            this.displayLabel.Name = "displayLabel";
            this.displayLabel.ReferenceCode = 30130;
            this.displayLabel.Value = 0;
            this.displayLabel.MouseDoubleClick += new MouseEventHandler(this.DisplayLabel_MouseDoubleClick);
            // 
            // ProgramMonitorPanel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.White;
            this.Controls.Add(this.repeatLabel);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.patternGraphBox);
            this.Controls.Add(this.unitLabel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.stepLabel);
            this.Controls.Add(this.msLabel);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.hmLabel);
            this.Controls.Add(this.patternLabel);
            this.Controls.Add(this.displayLabel);
            this.Controls.Add(this.label3);
            this.Name = "ProgramMonitorPanel";
            ((ISupportInitialize)this.patternGraphBox).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// パターン情報
        /// </summary>
        protected class PatternInfo
        {
            /// <summary>
            /// パターン情報参照
            /// </summary>
            public int ReferenceCode { get; set; }

            /// <summary>
            /// パターン番号
            /// </summary>
            public int PatternNo { get; set; }

            /// <summary>
            /// ステップ数
            /// </summary>
            public int StepCount { get; private set; }

            /// <summary>
            /// 開始種別
            /// </summary>
            public int StartType { get; private set; }

            /// <summary>
            /// 開始時SV
            /// </summary>
            public double StartSV { get; private set; }

            /// <summary>
            /// 小数点位置
            /// </summary>
            public int DecimalPlace { get; private set; }

            /// <summary>
            /// パターンリンク先番号
            /// </summary>
            public int LinkNo { get; private set; }

            /// <summary>
            /// Always holds 20 entries after SetParameter, whatever StepCount is; StepCount picks
            /// how many of them count toward ticks and min/max.
            /// </summary>
            public StepEntry[] Steps { get; private set; } = new StepEntry[20];

            /// <summary>
            /// Step numbers are 1-based; anything outside 1 to 20 returns null instead of throwing.
            /// </summary>
            public StepEntry this[int stepNo]
            {
                get
                {
                    if (1 <= stepNo && stepNo <= 20)
                    {
                        return this.Steps[stepNo - 1];
                    }
                    else
                    {
                        return null;
                    }
                }
            }

            public PatternInfo()
            {
            }

            public PatternInfo(int refCode) : this()
            {
                this.ReferenceCode = refCode;
            }

            public PatternInfo(int refCode, Parameter.ParameterCollection collection) : this(refCode)
            {
                this.SetParameter(collection);
            }

            /// <summary>
            /// Header layout from ReferenceCode: +0 step count, +1 start type, +2 start SV with its
            /// decimal place, +3 link number.
            /// </summary>
            public void SetParameter(Parameter.ParameterCollection collection)
            {
                var s0 = collection[this.ReferenceCode];
                this.StepCount = s0.RawValue;
                var s1 = collection[this.ReferenceCode + 1];
                this.StartType = s1.RawValue;
                var s2 = collection[this.ReferenceCode + 2];
                this.StartSV = s2.Value;
                this.DecimalPlace = s2.DecimalPlace;
                var s3 = collection[this.ReferenceCode + 3];
                this.LinkNo = s3.RawValue;

                // Existing StepEntry objects are reused, so a repeated call refreshes values in
                // place.
                for (var i = 1; i <= this.Steps.Length; i++)
                {
                    var steps = this.Steps[i - 1];
                    if (steps == null)
                    {
                        steps = new StepEntry();
                        this.Steps[i - 1] = steps;
                    }

                    // Steps start 8 codes after the header, 4 codes each: step 3 reads from
                    // ReferenceCode + 16 through + 19.
                    var refCode = this.ReferenceCode + 8 + (i - 1) * 4;
                    steps.ReferenceCode = refCode;
                    steps.StepNo = i;
                    steps.SetParameter(collection);
                }
            }

            /// <summary>
            /// Sums only the first StepCount steps, so StepCount must be between 0 and the 20 array
            /// entries.
            /// </summary>
            public int GetTickCount()
            {
                var total = 0;
                for (var i = 0; i < this.StepCount; i++)
                {
                    total += this.Steps[i].GetTickCount();
                }
                return total;
            }

            public double MaxSV()
            {
                var sv = this.StartSV;
                for (int i = 0; i < this.StepCount; i++)
                {
                    sv = Math.Max(sv, this.Steps[i].SV);
                }
                return sv;
            }

            public double MinSV()
            {
                var sv = this.StartSV;
                for (int i = 0; i < this.StepCount; i++)
                {
                    sv = Math.Min(sv, this.Steps[i].SV);
                }
                return sv;
            }

            /// <summary>
            /// StartSV counts as a point, so a pattern with no steps gives min and max both equal
            /// to StartSV.
            /// </summary>
            public Tuple<double, double> GetMinMax()
            {
                var max = this.StartSV;
                var min = this.StartSV;
                for (int i = 0; i < this.StepCount; i++)
                {
                    var sv = this.Steps[i].SV;
                    max = Math.Max(max, sv);
                    min = Math.Min(min, sv);
                }
                return Tuple.Create<double, double>(min, max);
            }

            /// <summary>
            /// One step of a pattern: SV, two time fields and a group value read from 4 consecutive
            /// parameter codes.
            /// </summary>
            public class StepEntry
            {
                /// <summary>
                /// ステップ情報参照
                /// </summary>
                public int ReferenceCode { get; set; }

                /// <summary>
                /// ステップ番号
                /// </summary>
                public int StepNo { get; set; }

                /// <summary>
                /// SV
                /// </summary>
                public double SV { get; private set; }

                /// <summary>
                /// 時間hhh
                /// </summary>
                public int HHH { get; set; }

                /// <summary>
                /// 時間ll
                /// </summary>
                public int LL { get; set; }

                /// <summary>
                /// 結線回数
                /// </summary>
                public int GroupNo { get; set; }

                public StepEntry()
                {
                }

                public StepEntry(int refCode) : this()
                {
                    this.ReferenceCode = refCode;
                }

                public StepEntry(int refCode, Parameter.ParameterCollection collection) : this(refCode)
                {
                    this.SetParameter(collection);
                }

                public void SetParameter(Parameter.ParameterCollection collection)
                {
                    var s0 = collection[this.ReferenceCode];
                    this.SV = s0.Value;
                    var s1 = collection[this.ReferenceCode + 1];
                    this.HHH = s1.RawValue;
                    var s2 = collection[this.ReferenceCode + 2];
                    this.LL = s2.RawValue;
                    var s3 = collection[this.ReferenceCode + 3];
                    this.GroupNo = s3.RawValue;
                }

                public int GetTickCount()
                {
                    // Combines the two time fields as HHH × 60 + LL: HHH 2 and LL 30 give 150
                    // ticks.
                    return this.HHH * 60 + this.LL;
                }
            }
        }
    }
}
