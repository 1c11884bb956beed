/*
 * Shows a program pattern as a line graph with a lime progress fill, bound to a
 * ParameterCollection through its ParameterStatusLabel children. SetParameter binds the labels,
 * builds a PatternInfo for the current pattern number and hooks ValueChanged handlers that redraw,
 * switch visibility or raise RequestPattern; ResetPattern re-reads everything once the owner has
 * reacted. DrawPatternGraph draws the curve into the picture box Image and keeps the area under it
 * as a clip region. DrawCurrentGraph uses that region to paint progress into the BackgroundImage,
 * so the curve must be drawn first. Double-clicks on the pattern and display labels build write
 * requests that leave through the Request event.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

using RennoFen.Parameter;
using RennoFen.Parameter.Controls;

using CSLibrary;


namespace RennoFen.Panel.MonitorControls
{
	public partial class ProgramMonitorPanel : UserControl
	{
		protected PatternInfo Pattern { get; private set; }
		protected ParameterCollection Collection { get; private set; }

		/// <summary>
		/// Polygon under the pattern curve, built by DrawPatternGraph and used as the clip by
		/// DrawCurrentGraph; null means there is no graph yet, and progress drawing then does
		/// nothing.
		/// </summary>
		private Region _rgn;

		public int PattarnReference
		{
			get { return this.patternLabel.ReferenceCode; }
			set { this.patternLabel.ReferenceCode = value; }
		}

		public int PattarnWReference { get; set; }

		public int PattarnStartReference { get; set; }

		public int ProgramDrivenReference { get; set; }
		[Browsable(false)]
		public IParameterRecord ProgramDrivenParameter { get; private set; }

		public int StepReference
		{
			get { return this.stepLabel.ReferenceCode; }
			set { this.stepLabel.ReferenceCode = value; }
		}

		public int DisplayReference
		{
			get { return this.displayLabel.ReferenceCode; }
			set { this.displayLabel.ReferenceCode = value; }
		}

		public int DisplayWReference { get; set; }

		public int UnitReference
		{
			get { return this.unitLabel.ReferenceCode; }
			set { this.unitLabel.ReferenceCode = value; }
		}

		public int HMReference
		{
			get { return this.hmLabel.ReferenceCode; }
			set { this.hmLabel.ReferenceCode = value; }
		}

		public int MSReference
		{
			get { return this.msLabel.ReferenceCode; }
			set { this.msLabel.ReferenceCode = value; }
		}

		public int RepeatReference
		{
			get { return this.repeatLabel.ReferenceCode; }
			set { this.repeatLabel.ReferenceCode = value; }
		}

		public int SVStatusReference { get; set; }

		/// <summary>
		/// Carries parameters to be written, either from the pattern edit dialog or from the
		/// display toggle; the panel never writes them itself.
		/// </summary>
		public event EventHandler<EventArgs<IParameter>> Request;

		protected void OnRequest(IParameter param)
		{
			Request?.Invoke(this, new EventArgs<IParameter>(param));
		}

		public event EventHandler RequestPattern;

		public ProgramMonitorPanel()
		{
			InitializeComponent();
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			// If SetParameter has not run yet, Pattern is null and this only clears the image and
			// region.
			DrawPatternGraph();

			this.Disposed += (sender, ev) => this.ClearClipRegion();
		}

		public void SetParameter(ParameterCollection collection)
		{
			// Each ParameterStatusLabel child is bound using the ReferenceCode set on it, so the
			// Reference properties must be assigned before this call.
			foreach (var c in this.Controls) {
				var signal = c as ParameterStatusLabel;
				if (signal == null) {
					continue;
				}
				signal.SetParameterRecord(collection);
				signal.Text = signal.Parameter.ToString();
				signal.IsDrawValue = true;
			}

			this.Collection = collection;
			
			//----- Patternエリア設定

			{
				// Relies on the loop above having bound patternLabel; reading Parameter before
				// binding would have no record to read.
				var no = this.patternLabel.Parameter.RawValue;
				SetPattern(no, collection);
			}

			//----- ステータスタグ

			{
				var prm = collection[SVStatusReference];
				if (prm != null) {
					prm.ValueChanged += (sender, ev) => {
						var prm2 = sender as ParameterRecord;
						if (prm2 == null)
							return;
						// ValueChanged may fire off the UI thread, so the change is marshalled
						// with Invoke; Created is checked so a handle that is not yet created or
						// already destroyed is not touched.
						MethodInvoker method = () => {
							if (!this.Created)
								return;
							this.Visible = prm2.RawValue == 2;
						};
						if (this.InvokeRequired) {
							this.Invoke(method);
						} else {
							method();
						}
					};
				}
			}

			//---- 自走停止に応じてカーソル変更
			this.ProgramDrivenParameter = collection[this.ProgramDrivenReference];
			this.ProgramDrivenParameter.ValueChanged += (sender, ev) => {
				MethodInvoker method = () => {
					var prm = (sender as ParameterRecord);
					if (prm == null) {
						return;
					}
					// The hand cursor matches the rule in PatternLabel_MouseDoubleClick: the
					// pattern can be edited only while this value is 1.
					patternLabel.Cursor = prm.RawValue == 1 ? Cursors.Hand : Cursors.Default;

					// At 5 the fill runs to the end of the current step (isEnd true), ignoring the
					// elapsed time labels.
					if (prm.RawValue == 5) {
						var step2 = this.stepLabel.Parameter.RawValue;
						DrawCurrentGraph(step2, true);
					}
				};
				if (this.InvokeRequired) {
					this.Invoke(method);
					return;
				}
				method();
			};

			//---- パターン番号変更
			patternLabel.Tag = collection[this.PattarnWReference];
			// The Tag keeps the write record that PatternLabel_MouseDoubleClick passes to the edit
			// dialog; a changed number raises RequestPattern so the owner can call ResetPattern.
			patternLabel.Parameter.ValueChanged += (sender, ev) => {
				var prm = sender as ParameterRecord;
				if (prm == null) {
					return;
				}
				var no = prm.RawValue;
				// Nothing is requested while the number is unchanged.
				if (this.Pattern != null && this.Pattern.PatternNo == no) {
					return;
				}
				RequestPattern?.Invoke(this, EventArgs.Empty);
			};

			//---- 表示内容設定
			displayLabel.Tag = collection[this.DisplayWReference];
			// Switching between the two display modes changes how elapsed time is added in
			// DrawCurrentGraph, so progress is redrawn.
			displayLabel.Parameter.ValueChanged += (sender, ev) => {
				var step = stepLabel.Parameter.RawValue;
				DrawCurrentGraph(step, false);
			};
		}

		//==============================================================

		private void SetPattern(int patternNo, ParameterCollection collection)
		{
			// Zero or negative numbers leave the previous Pattern and its graph unchanged.
			if (patternNo <= 0) {
				return;
			}

			// Each pattern occupies a block of 88 references; for example with a start reference
			// R, pattern 1 begins at R and pattern 3 at R + 176.
			var refno = PattarnStartReference + ((patternNo - 1) * 88);
			this.Pattern = new PatternInfo(refno, collection) {
				PatternNo = patternNo
			};

			DrawPatternGraph();
			int step = this.stepLabel.Parameter.RawValue;
			DrawCurrentGraph(step, false);
		}

		public void ResetPattern()
		{
			{
				// Reads the pattern number again and rebuilds from the stored Collection, then
				// reapplies the same visibility rule as the status handler in SetParameter.
				var no = this.patternLabel.Parameter.RawValue;
				SetPattern(no, this.Collection);
			}
			{
				var step = stepLabel.Parameter.RawValue;
				DrawCurrentGraph(step, false);
			}
			{
				var prm = this.Collection[this.SVStatusReference];
				if (prm != null) {
					this.Visible = prm.RawValue == 2;
				}
			}
		}

		public void DrawPatternGraph()
		{
			if (this.InvokeRequired) {
				this.Invoke(new MethodInvoker(DrawPatternGraph));
				return;
			}
			
			// The old bitmap and region are released first, so any early return below leaves an
			// empty box and a null region, which stops DrawCurrentGraph as well.
			if (patternGraphBox.Image != null) {
				patternGraphBox.Image.Dispose();
				patternGraphBox.Image = null;
			}
			ClearClipRegion();

			if (this.Pattern == null) {
				return;
			}
			if (this.Pattern.StepCount <= 0) {
				return;
			}

			var decpoint = this.Pattern.DecimalPlace;
			var minmax = this.Pattern.GetMinMax();
			// Values are scaled to integers by the decimal place, e.g. 12.5 with one decimal
			// becomes 125.
			int minVal = (int)(minmax.Item1 * Math.Pow(10, decpoint));
			int maxVal = (int)(minmax.Item2 * Math.Pow(10, decpoint));

			// 全ての値が同じ場合レンジを同じにする
			if (minVal == maxVal) {
				// A flat pattern would give a zero range; doubling max and moving min to -1 gives
				// a usable scale, e.g. 50 and 50 become -1 and 100.
				maxVal += maxVal;
				if (maxVal == 0)
					maxVal = 1;
				minVal -= minVal;
				if (minVal == 0)
					minVal = -1;
			}

			var rangeVal = maxVal - minVal;
			var ticks = this.Pattern.GetTickCount();
			if (ticks == 0 || rangeVal == 0) {
				return;
			}
			var kV = (float)patternGraphBox.Height / (float)rangeVal;
			var kT = (float)patternGraphBox.Width / (float)ticks;
			var points = new List<PointF>();
			int sumTick = 0;
			// Y is inverted so larger values are drawn higher: with min 0, max 100 and height 50,
			// a value of 100 maps to y 0 and a value of 0 to y 50.
			int sv = rangeVal - ((int)(this.Pattern.StartSV * Math.Pow(10, decpoint)) - minVal);
			points.Add(new PointF(sumTick * kT, sv * kV));
			for (int i = 0; i < this.Pattern.StepCount; i++) {
				var step = this.Pattern[i + 1];
				sumTick += step.GetTickCount();
				sv = rangeVal - ((int)(step.SV * Math.Pow(10, decpoint)) - minVal);
				points.Add(new PointF(sumTick * kT, sv * kV));
			}

			var bmpPat = new Bitmap(patternGraphBox.Width, patternGraphBox.Height);
			using (var g = Graphics.FromImage(bmpPat)) {
				using (var penPat = new Pen(Color.White, 2.0f)) {
					var penHelp = new Pen(Color.Gray, 1.0f);
					penHelp.DashStyle = DashStyle.Dot;
					using (var penHelp2 = penHelp) {
						g.DrawLines(penPat, points.ToArray());
						// Dotted verticals mark step boundaries; the first and last points are
						// skipped because they lie on the box edges.
						for (int i = 1; i < points.Count - 1; i++) {
							var pt = points[i];
							g.DrawLine(penHelp2, pt.X, 0, pt.X, bmpPat.Height);
						}
					}
				}
			}
			// Closing the curve down to the bottom corners makes the polygon cover only the area
			// under the line.
			points.Add(new PointF(sumTick * kT, bmpPat.Height)); // 右下
			points.Add(new PointF(0, bmpPat.Height)); // 左下

			CreateClipRegion(points.ToArray());
			patternGraphBox.Image = bmpPat;
			patternGraphBox.Invalidate();
		}

		//----- クリッピング

		private void CreateClipRegion(PointF[] points)
		{
			GraphicsPath path = new GraphicsPath();
			path.AddPolygon(points);
			_rgn = new Region(path);
		}

		private void ClearClipRegion()
		{
			_rgn?.Dispose();
			_rgn = null;
		}

		public void DrawCurrentGraph()
		{
			int step = stepLabel.Parameter.RawValue;
			DrawCurrentGraph(step, false);
		}

		public void DrawCurrentGraph(int stepNo, bool isEnd = false)
		{
			if (this.InvokeRequired) {
				this.Invoke(new MethodInvoker(() => DrawCurrentGraph(stepNo, isEnd)));
				return;
			}
			
			// The previous fill is released before the checks so that a return leaves no stale
			// progress showing.
			if (patternGraphBox.BackgroundImage != null) {
				patternGraphBox.BackgroundImage.Dispose();
				patternGraphBox.BackgroundImage = null;
			}
			
			if (_rgn == null) {
				return;
			}

			if (this.Pattern == null) {
				return;
			}
			if (this.Pattern.StepCount <= 0 || stepNo <= 0) {
				return;
			}
						
			var ticks = this.Pattern.GetTickCount();
			if (ticks == 0) {
				return;
			}
			var kT = (float)patternGraphBox.Width / (float)ticks;

			var bmp = new Bitmap(patternGraphBox.Width, patternGraphBox.Height);
			using (var g = Graphics.FromImage(bmp)) {
				using (var solidBrush = new SolidBrush(Color.Lime)) {
					g.Clip = _rgn;

					// Completed time is the sum of the steps before stepNo, or up to and including
					// it when isEnd is true.
					int stepCount = isEnd ? stepNo : stepNo - 1;
					int tick = this.Pattern.Steps.Where(r => r.StepNo <= stepCount).Sum(r => r.GetTickCount());
					if (!isEnd) {
						// Mode 0 adds the label time as elapsed; mode 1 treats it as time left in
						// the step. Example: steps of 10 and 20 ticks, stepNo 3 of 40 ticks,
						// labels 0 and 5: mode 0 gives 35, mode 1 gives 30 + 40 - 5 = 65.
						if (displayLabel.Parameter.RawValue == 0) {
							tick += (hmLabel.Parameter.RawValue * 60) + msLabel.Parameter.RawValue;
						} else if (displayLabel.Parameter.RawValue == 1) {
							var stepTick = this.Pattern[stepNo].GetTickCount();
							tick += stepTick - ((hmLabel.Parameter.RawValue * 60) + msLabel.Parameter.RawValue);
						}
					}

					// The rectangle spans the full height but is clipped to the region, so only
					// the part under the curve turns lime.
					g.FillRectangle(solidBrush, new RectangleF(0, 0, tick * kT, bmp.Height));
				}
			}

			patternGraphBox.BackgroundImage = bmp;
			patternGraphBox.Invalidate();
		}


		private void PatternLabel_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			if (!this.Visible) {
				return;
			}
			if (e.Button != MouseButtons.Left) {
				return;
			}

			var label = sender as ParameterStatusLabel;
			var recordW = label?.Tag as ParameterRecord; // 書き込みアドレス
			if (recordW == null) {
				return;
			}

			// Editing is refused unless the driven state is 1, which is also when the hand cursor
			// is shown.
			if (this.ProgramDrivenParameter == null || this.ProgramDrivenParameter.RawValue != 1) {
				return;
			}

			// The dialog is opened with the current value; only on OK is a parameter created and
			// raised through Request.
			using (var writer = new MonitorParameterWriter(recordW)) {
				writer.Value = (decimal)label.Parameter.Value;
				if (writer.ShowDialog(this) == DialogResult.OK) {
					var result = writer.CreateParameter();
					OnRequest(result);
				}
			}
		}

		private void DisplayLabel_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			if (!this.Visible) {
				return;
			}
			if (e.Button != MouseButtons.Left) {
				return;
			}

			var label = sender as ParameterStatusLabel;
			var val = label.Parameter.RawValue;
			var record = label?.Tag as ParameterRecord; // 書き込みアドレス
			if (record == null) {
				return;
			}

			//---- [S.V]⇔[残]切替
			var toggle = record.CreateCommand(false);
			// Only 0 and 1 are toggled, each to the other, written as a two-byte value; any other
			// value sends nothing.
			if (val == 0) {
				// 右側が表示→左側表示に切り替え
				toggle.Data = BitConverter.GetBytes((ushort)1);  // 残
			} else if (val == 1) {
				// 左側が表示→右側表示に切り替え
				toggle.Data = BitConverter.GetBytes((ushort)0);  // S.V
			} else {
				return;
			}
			OnRequest(toggle);
		}

		//==============================================================

		protected class PatternInfo
		{
			public int ReferenceCode { get; set; }

			public int PatternNo { get; set; }

			public int StepCount { get; private set; }
			public int StartType { get; private set; }
			public double StartSV { get; private set; }
			public int DecimalPlace { get; private set; }
			public int LinkNo { get; private set; }

			public StepEntry this[int stepNo]
			{
				get {
					if (1 <= stepNo && stepNo <= 20) {
						return this.Steps[stepNo - 1];
					}
					return null;
				}
			}

			/// <summary>
			/// Always 20 entries, all filled by SetParameter, but sums and min/max only use the
			/// first StepCount of them.
			/// </summary>
			public StepEntry[] Steps { get; private set; } = new StepEntry[20];

			public PatternInfo() { }

			public PatternInfo(int refCode) : this()
			{
				this.ReferenceCode = refCode;
			}

			public PatternInfo(int refCode, ParameterCollection collection) : this(refCode)
			{
				this.SetParameter(collection);
			}

			public void SetParameter(ParameterCollection collection)
			{
				// ステップ数
				var stepRec = collection[this.ReferenceCode];
				this.StepCount = stepRec.RawValue;
				// スタートタイプ
				var stType = collection[this.ReferenceCode + 1];
				this.StartType = stType.RawValue;
				//	スタート時のPV（スタートSVと認識）
				var prm = collection[this.ReferenceCode + 2];
				// StartSV is kept as a scaled value with its decimal place, which DrawPatternGraph
				// uses to convert values back to integers.
				this.StartSV = prm.Value;
				this.DecimalPlace = prm.DecimalPlace;
				//	外部入力/リンク
				var link = collection[this.ReferenceCode + 3];
				this.LinkNo = link.RawValue;
							
				for (int i = 1; i <= Steps.Length; i++) {
					var step = this.Steps[i - 1];
					if (step == null) {
						step = new StepEntry();
						this.Steps[i - 1] = step;
					}
					// Steps start 8 references after the pattern base, 4 each: step 1 at +8, step
					// 20 at +84, ending within the 88-reference block.
					var refno = this.ReferenceCode + 8 + ((i - 1) * 4);
					step.ReferenceCode = refno;
					step.StepNo = i;
					step.SetParameter(collection);
				}
			}

			public int GetTickCount()
			{
				int total = 0;
				for (int i = 0; i < this.StepCount; i++) {
					total += this.Steps[i].GetTickCount();
				}
				return total;
			}

			public double MaxSV()
			{
				double total = this.StartSV;
				for (int i = 0; i < this.StepCount; i++) {
					total = Math.Max(total, this.Steps[i].SV);
				}
				return total;
			}

			public double MinSV()
			{
				double total = this.StartSV;
				for (int i = 0; i < this.StepCount; i++) {
					total = Math.Min(total, this.Steps[i].SV);
				}
				return total;
			}

			/// <summary>
			/// Start SV is included in both bounds; e.g. start 20 with step values 50 and 10 gives
			/// (10, 50).
			/// </summary>
			public Tuple<double, double> GetMinMax()
			{
				double max = this.StartSV;
				double min = this.StartSV;
				for (int i = 0; i < this.StepCount; i++) {
					var val = this.Steps[i].SV;
					max = Math.Max(max, val);
					min = Math.Min(min, val);
				}
				return Tuple.Create(min, max);
			}

			public class StepEntry
			{
				public int ReferenceCode { get; set; }

				public int StepNo { get; set; }
				public double SV { get; private set; }
				public int HHH { get; set; }
				public int LL { get; set; }
				public int GroupNo { get; set; }

				public StepEntry() { }

				public StepEntry(int refCode) : this()
				{
					this.ReferenceCode = refCode;
				}

				public StepEntry(int refCode, ParameterCollection collection) : this(refCode)
				{
					this.SetParameter(collection);
				}

				public void SetParameter(ParameterCollection collection)
				{
					var r = collection[this.ReferenceCode];
					this.SV = r.Value;
					var r2 = collection[this.ReferenceCode + 1];
					this.HHH = r2.RawValue;
					var r3 = collection[this.ReferenceCode + 2];
					this.LL = r3.RawValue;
					var r4 = collection[this.ReferenceCode + 3];
					this.GroupNo = r4.RawValue;
				}

				public int GetTickCount()
				{
					// HHH counts 60 units each, e.g. HHH 2 and LL 30 give 150, the same formula
					// DrawCurrentGraph applies to the time labels.
					return (this.HHH * 60) + this.LL;
				}
			}
		}
	}
}
