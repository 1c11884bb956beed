/*
 * Edits one pattern of a device as two grids, a header grid and a step grid whose SV, time and
 * group rows have one column per step, with each cell bound by reference code to a parameter
 * record. Initialize builds both grids from a ParameterCollection and fills Parameter.Parameters,
 * which the step-insertion code later searches by code. UpdateChart redraws the "Steps" chart
 * series from the grid cells. The chart also edits values: dragging a point rewrites an SV cell,
 * and double-clicking inserts a step. Another device's pattern can be shown as read-only compare
 * rows plus a "Compare" series, and Print lays out grids and chart on one page.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Text;
using CSLibrary;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing;
using C1.Win.C1FlexGrid;
using RennoFen.Data;
using RennoFen.Data2;
using PatternParameter = RennoFen.Data2.PatternParameter;
using DeviceInfo = RennoFen.Data.DeviceInfo;
using GroupParameter = RennoFen.Data2.GroupParameter;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Config;
using RennoFen.Panel;
using System.Collections;
using System.Diagnostics;


namespace RennoFen.Panel2 {
    /// <summary>
    /// Callers construct it with a PatternParameter, call Initialize before Start, and wrap bulk
    /// value changes in BeginUpdate/EndUpdate. Each pattern takes 88 consecutive reference codes
    /// from 44501 + (PatternNo − 1) × 88. Offsets +0 to +7 are header values. Step k (from 1) uses
    /// +8+4(k−1) for SV, the next two codes for its two time fields and the fourth for its group
    /// number. 88 is eight header codes plus 20 steps of four. Example: pattern 3 starts at 44677,
    /// and its step 2 SV code is 44509 + 176 + 4 = 44689.
    /// </summary>
    public class PatternPanel : UserControl, IParameterPanel {
        #region Variables

        /// <summary>グループパラメータ選択ダイアログ</summary>
        private GroupParameterDialog2 _dialog = null;
        /// <summary>
        /// First record of the start-SV cell, set by InitializePatternGrid. DecimalPoint, Minimum
        /// and Maximum read their limits from it, so it stays null, and those properties use their
        /// fallbacks, until Initialize has run.
        /// </summary>
        private IParameterRecord _baseParameter = null;
        /// <summary>
        /// Title text as loaded by InitializeComponent, kept as a format string whose {0}
        /// Initialize fills with PatternNo. The label itself is overwritten, so this copy is what
        /// lets a later Initialize format the title again.
        /// </summary>
        private string _patternNameFormat = string.Empty;
        /// <summary>フォーカスのあるグリッド</summary>
        private C1FlexGrid FocusGrid = null;

        #endregion


        #region Properties

        /// <summary>パターンパラメータ</summary>
        public PatternParameter Parameter { get; private set; }
        /// <summary>更新中かどうかを取得または設定します。</summary>
        public bool IsUpdating { get; set; }

        /// <summary>小数点を取得します。</summary>
        public int DecimalPoint {
            // Decimal places used to round SV values picked on the chart by dragging or
            // double-clicking; 0 before a start-SV record is bound.
            get {
                if (_baseParameter != null) {
                    return _baseParameter.DecimalPlace;
                }
                return 0;
            }
        }

        /// <summary>最小値を取得します。</summary>
        public double Minimum {
            // Lower bound applied to values picked on the chart; -30000 until a start-SV record is
            // bound.
            get {
                if (_baseParameter != null) {
                    return _baseParameter.Minimum;
                }
                return -30000;
            }
        }

        /// <summary>最大値を取得します。</summary>
        public double Maximum {
            // Upper bound applied to values picked on the chart; 30000 until a start-SV record is
            // bound.
            get {
                if (_baseParameter != null) {
                    return _baseParameter.Maximum;
                }
                return 30000;
            }
        }

        #endregion


        #region Constructors
        /// <summary>
        /// The title text is read right after InitializeComponent, before Initialize replaces it,
        /// so it can serve as the format string. FormatNumber is hooked once here so that X-axis
        /// labels are rewritten from seconds to minutes:seconds.
        /// </summary>
        public PatternPanel() {
            InitializeComponent();

            _patternNameFormat = titleLabel.Text;
            titleLabel.BackgroundImage = Properties.Resources.sectionBG;
            titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
            chart.FormatNumber += this.Chart_FormatNumber;
        }
        /// <summary>
        /// Parameter must be set before Initialize or Start, since both dereference it without a
        /// null check.
        /// </summary>
        public PatternPanel(PatternParameter parameter)
            : this() {
            Parameter = parameter;
        }
        #endregion


        #region Methods

        #region IParameterPanelメンバ

        /// <summary>データを初期化します。</summary>
        public void Initialize(ParameterCollection collection) {
            // Formats the saved title with this pattern's number, e.g. pattern 2 fills {0} with 2.
            titleLabel.Text = string.Format(_patternNameFormat, Parameter.PatternNo);

            // AddCell and InitializeStepGrid append every cell's records to this list, so without
            // the clear each further Initialize would add another set of entries for the same
            // codes.
            this.Parameter.Parameters.Clear();
            // The pattern grid goes first because it sets _baseParameter and creates the
            // step-count and start-SV cells that UpdateChart reads; the chart is drawn only after
            // both grids exist.
            InitializePatternGrid(collection);
            InitializeStepGrid(collection);
            UpdateChart();

            // This lookup accepts only CTRL devices with the compare address, whereas
            // UpdateCompareConfig and the graph dialog also accept COM2. When no device matches,
            // no compare rows are added and nothing is thrown.
            if (Parameter.IsCompare) {
                var device = Parameter.Device.ParentWorkSpace.RawDevices.FirstOrDefault(r => r.Address == Parameter.CompareDeviceNo && r.Device == RennoFen.Type.DeviceType.CTRL);
                if (device != null) {
                    AddCompareRows(device, Parameter.ComparePatternNo);
                }
            }
        }

        /// <summary>監視を開始します。</summary>
        public void Start() {
            // パターンのダイアログの設定はWorkSpaceファイルに保存しているので復元設定をかける
            UpdateChartConfig(Parameter.Config);

            // 比較パラメータ設定を元に行を挿入
            UpdateCompareConfig(Parameter.Config);
        }

        /// <summary>監視を終了します。</summary>
        public void Stop() {
            // _dialog is non-null only while the modeless group dialog from GroupButton_Click is
            // open; its FormClosed handler sets it back to null.
            _dialog?.Close();
        }

        /// <summary>表示を更新します。</summary>
        public void UpdateGrid() {
            // Invalidate only repaints, so values already changed in the bound records become
            // visible without rebuilding any cells.
            patternGrid.Invalidate();
            stepGrid.Invalidate();
        }

        /// <summary>書き込むパラメータを列挙します。</summary>
        public IEnumerable<RennoFen.Parameter.IParameter> GetWriteParameter() {
            // Visits every cell column by column, first in the pattern grid and then in the step
            // grid. Only IParameterControl cells contribute, so the caption column and the
            // read-only compare rows, whose cells hold plain strings, add no commands.
            var list = new List<IParameter>();

            foreach (Column col in patternGrid.Cols) {
                foreach (Row row in patternGrid.Rows) {
                    var control = patternGrid[row.Index, col.Index] as IParameterControl;
                    if (control != null) {
                        list.AddRange(control.GetWriteCommand());
                    }
                }
            }

            foreach (Column col in stepGrid.Cols) {
                foreach (Row row in stepGrid.Rows) {
                    var control = stepGrid[row.Index, col.Index] as IParameterControl;
                    if (control != null) {
                        list.AddRange(control.GetWriteCommand());
                    }
                }
            }

            return list;
        }

        /// <summary>パラメータを列挙します。</summary>
        public IEnumerable<ParameterRecord> EnumerateParameter() {
            // This is an iterator, so the grids are walked only as the caller enumerates, and it
            // reflects cell contents at that moment rather than at the call. The order is the same
            // as in GetWriteParameter.
            foreach (Column col in patternGrid.Cols) {
                foreach (Row row in patternGrid.Rows) {
                    var control = patternGrid[row.Index, col.Index] as IParameterControl;
                    if (control != null) {
                        foreach (var parameter in control.Records) {
                            yield return parameter;
                        }
                    }
                }
            }
            foreach (Column col in stepGrid.Cols) {
                foreach (Row row in stepGrid.Rows) {
                    var control = stepGrid[row.Index, col.Index] as IParameterControl;
                    if (control != null) {
                        foreach (var parameter in control.Records) {
                            yield return parameter;
                        }
                    }
                }
            }
        }

        /// <summary>リセットします。</summary>
        public void Reset() {
            // Resets each parameter cell of both grids; plain-text cells such as captions and
            // compare rows are not touched.
            foreach (Column col in patternGrid.Cols) {
                foreach (Row row in patternGrid.Rows) {
                    var control = patternGrid[row.Index, col.Index] as IParameterControl;
                    if (control != null) {
                        control.Reset();
                    }
                }
            }
            foreach (Column col in stepGrid.Cols) {
                foreach (Row row in stepGrid.Rows) {
                    var control = stepGrid[row.Index, col.Index] as IParameterControl;
                    if (control != null) {
                        control.Reset();
                    }
                }
            }
        }

        /// <summary>更新します。</summary>
        public void BeginUpdate() {
            // Returns silently before the control's handle exists, so in that case IsUpdating
            // stays false and the grids are not suspended. From another thread it re-enters itself
            // through a synchronous Invoke, so the flag is set by the time the call returns.
            if (!Created) { return; }
            if (InvokeRequired) {
                Invoke(new MethodInvoker(BeginUpdate));
                return;
            }

            Cursor = Cursors.WaitCursor;

            // While this is true, UpdateChart returns at once, so per-cell changes during a bulk
            // update do not redraw the series each time. A matching EndUpdate is needed to clear
            // it.
            IsUpdating = true;

            patternGrid.BeginUpdate();
            stepGrid.BeginUpdate();
        }

        /// <summary>更新を完了します。</summary>
        public void EndUpdate() {
            // Same handle and thread guard as BeginUpdate, so a pair of calls runs on the UI
            // thread in order.
            if (!Created) { return; }
            if (InvokeRequired) {
                Invoke(new MethodInvoker(EndUpdate));
                return;
            }

            patternGrid.EndUpdate();
            stepGrid.EndUpdate();

            // The flag must be cleared before UpdateChart, which would otherwise skip; the result
            // is one redraw for the whole bulk update.
            IsUpdating = false;
            UpdateChart();

            Cursor = Cursors.Default;
        }
        #endregion

        /// <summary>開いているダイアログを閉じます。</summary>
        public void Close() {
            // Closes only the modeless group dialog; the panel itself stays open.
            _dialog?.Close();
        }

        /// <summary>ステップを追加します。</summary>
        private void AddStep(double sv, int second) {
            // Requires Initialize to have filled Parameter.Parameters, because the step-count
            // record is found there by code 44501 + offset. If the count has reached the record's
            // Maximum, the call does nothing and shows no message. Otherwise the step is inserted
            // with the current count as the number of existing steps. The count is then written
            // back as count + 1 and the chart redrawn.
            int patternOffset = (Parameter.PatternNo - 1) * 88;

            var parameter = Parameter.Parameters.FirstOrDefault(r => r.ReferenceCode == 44501 + patternOffset);
            if (parameter == null) {
                // Chart_MouseDoubleClick, the only caller, catches this and shows the message.
                throw new InvalidOperationException("ステップ数が存在しません");
            }
            short maxStep = (short)parameter.Maximum;
            short stepCount = ((IParameter)parameter).GetValue<short>();

            if (stepCount < maxStep) {
                InsertStep(sv, second, stepCount);
                // ステップ数パラメータ値を更新
                ((IParameter)parameter).SetValue((double)(stepCount = (short)(stepCount + 1)));
                UpdateChart();
            }
        }

        /// <summary>ステップを挿入します。</summary>
        private void InsertStep(double sv, int tick, int maxStep) {
            // Rebuilds the steps as a list of durations with one new step in it, then writes the
            // list back over the step codes. A running start time is kept while walking the
            // existing steps. The first step whose span [start, start + duration] holds tick is
            // split: the new step gets tick − start seconds and the old one keeps the remainder,
            // so later steps keep their times. Example: durations 60, 60 and tick 90 become 60, 30
            // (new), 30. Every SV, time and group record for positions 1 to maxStep + 1 must be in
            // Parameters, or the dereferences throw.
            int patternOffset = (Parameter.PatternNo - 1) * 88;

            var stepList = new List<StepInfomation>();

            // 入れ替えを考慮して挿入するstepListを作る
            int totalSeconds = 0;
            for (int i = 1; i <= maxStep; i++) {
                int offset = patternOffset + (i - 1) * 4;
                var parameterSV = Parameter.Parameters.FirstOrDefault(r => r.ReferenceCode == 44509 + offset);
                var parameterH = Parameter.Parameters.FirstOrDefault(r => r.ReferenceCode == 44510 + offset);
                var parameterL = Parameter.Parameters.FirstOrDefault(r => r.ReferenceCode == 44511 + offset);
                var parameterGroupNo = Parameter.Parameters.FirstOrDefault(r => r.ReferenceCode == 44512 + offset);

                var sItem = new StepInfomation();
                sItem.SV = parameterSV.Value;
                // H must be set before L: the LValue setter adds seconds onto the whole current
                // span, so on this fresh item the result is H minutes plus L seconds.
                sItem.HValue = (short)parameterH.Value;
                sItem.LValue = (short)parameterL.Value;
                sItem.GroupNo = (short)parameterGroupNo.Value;

                // Duration in seconds from the two time fields, e.g. H 2 and L 30 give 150.
                int seconds = sItem.TotalSeconds;
                // stepList.Count is i − 1 until a split has happened and i + 1 after it, so at
                // most one step is split. Both ends are inclusive; with tick equal to the step's
                // end, the old step is left with 0 seconds.
                if (stepList.Count < i && totalSeconds <= tick && tick <= (totalSeconds + seconds)) {
                    var sItem2 = new StepInfomation();
                    sItem2.SV = sv;
                    sItem2.TotalSeconds = tick - totalSeconds;
                    // 先頭に挿入する場合のみ、グループ番号を既存分から移す
                    if (!stepList.Any()) {
                        // When the split is not at step 1, the new step keeps the default group
                        // number 0.
                        sItem2.GroupNo = sItem.GroupNo;
                        sItem.GroupNo = 0;
                    }
                    // Remainder after the split, e.g. start 60, duration 60, tick 90 gives 120 −
                    // 90 = 30.
                    sItem.TotalSeconds = (totalSeconds + seconds) - tick;
                    stepList.Add(sItem2);
                }
                totalSeconds += seconds;

                stepList.Add(sItem);
            }
            // A count still at or below maxStep means no step was split, so tick lies at or past
            // the end. The new step is appended with the gap after the last step, e.g. tick 150
            // after steps totalling 120 gives 30 seconds.
            if (stepList.Count <= maxStep) {
                var sItem = new StepInfomation();
                sItem.SV = sv;
                sItem.TotalSeconds = tick - totalSeconds;

                stepList.Add(sItem);
            }

            // ステップの置き換え中はグラフの更新を抑止する
            try {
                // The list is written to positions 1 through stepList.Count, which is maxStep + 1,
                // so every step from the split point onward moves up by one code group. The
                // finally block clears the flag and redraws once even if a lookup or write throws.
                IsUpdating = true;
                int i = 1;
                foreach (var sItem in stepList) {
                    int offset = patternOffset + (i - 1) * 4;
                    var parameterSV = Parameter.Parameters.FirstOrDefault(r => r.ReferenceCode == 44509 + offset);
                    var parameterH = Parameter.Parameters.FirstOrDefault(r => r.ReferenceCode == 44510 + offset);
                    var parameterL = Parameter.Parameters.FirstOrDefault(r => r.ReferenceCode == 44511 + offset);
                    var parameterGroupNo = Parameter.Parameters.FirstOrDefault(r => r.ReferenceCode == 44512 + offset);

                    parameterSV.Value = sItem.SV;
                    // Each duration is written back as whole minutes to H and the remaining
                    // seconds to L, e.g. 150 seconds becomes 2 and 30.
                    parameterH.Value = sItem.HValue;
                    parameterL.Value = sItem.LValue;
                    parameterGroupNo.Value = sItem.GroupNo;

                    i++;
                }
            } finally {
                IsUpdating = false;
                UpdateChart();
            }
        }

        /// <summary>PatternGridを初期化します。</summary>
        private void InitializePatternGrid(ParameterCollection collection) {
            // Drops all non-fixed rows, then adds the header rows in an order that other code
            // relies on. With one fixed row, the step count is row 1 and the start SV is row 3,
            // the indexes UpdateChart and Chart_MouseUp read. Each row's cell is in column 1.
            var grid = this.patternGrid;
            grid.Rows.Count = grid.Rows.Fixed;
            int patternOffset = (Parameter.PatternNo - 1) * 88;

            try {
                grid.BeginUpdate();

                IParameterCell cell = null;
                // Only step count and start SV get Cell_ParameterChanged, since they are the two
                // header values the chart depends on.
                AddCell(grid, "Header_StepCount", 44501 + patternOffset, collection, new ParameterNumericTextCellEditor() { DecimalDigits = 5 }, Cell_ParameterChanged);
                AddCell(grid, "Header_PVStart", 44502 + patternOffset, collection, new ParameterComboBoxCellEditor());
                cell = AddCell(grid, "Header_StartSV", 44503 + patternOffset, collection, new ParameterNumericTextCellEditor() { DecimalDigits = 5 }, Cell_ParameterChanged);
                // The start-SV record provides the rounding and the limits for values picked on
                // the chart.
                _baseParameter = cell.Parameters.First();
                AddCell(grid, "Header_LinkPattern", 44504 + patternOffset, collection, new ParameterNumericTextCellEditor() { DecimalDigits = 5 });
                AddCell(grid, "Header_OutputValue1", 44505 + patternOffset, collection, new ParameterInputComboBoxCellEditor());
                AddCell(grid, "Header_OutputValue2", 44506 + patternOffset, collection, new ParameterInputComboBoxCellEditor());
                AddCell(grid, "Header_OutputValue3", 44507 + patternOffset, collection, new ParameterInputComboBoxCellEditor());
                AddCell(grid, "Header_OutputValue4", 44508 + patternOffset, collection, new ParameterInputComboBoxCellEditor());
            } finally {
                grid.EndUpdate();
            }
        }
        /// <summary>StepGridを初期化します。</summary>
        private void InitializeStepGrid(ParameterCollection collection) {
            // Drops all non-fixed rows and adds three rows, each with one parameter cell per
            // non-fixed column. Column DataIndex 0 is step 1.
            var grid = this.stepGrid;
            grid.Rows.Count = grid.Rows.Fixed;
            var patternOffset = (Parameter.PatternNo - 1) * 88;
            // This order fixes row indexes used elsewhere: SV is row 1, time row 2 and group row
            // 3, as read by UpdateChart, StepGrid_CellButtonClick and GroupButton_Click. Group
            // cells get no redraw handler because group numbers are not plotted.
            var map = new[] {
                new { Name = "Header_SV", Code = 44509, DoAction = true }, // SV
				new { Name = "Header_TimeSpan", Code = 44510, DoAction = true }, // Time
                new { Name = "Header_GroupNo", Code = 44512, DoAction = false }, //|Group	ﾊﾟﾀｰﾝ組
            };

            try {
                grid.BeginUpdate();

                foreach (Column col in grid.Cols) {
                    if (col.DataIndex < 0) { continue; }
                    // Non-fixed columns have DataIndex counted from 0, so the caption shows
                    // DataIndex + 1 as the step number.
                    col.Caption = string.Format(Properties.PartialResourceManager.GetString("Header_StepNo"), col.DataIndex + 1);
                }

                foreach (var mapItem in map) {
                    var row = grid.Rows.Add();
                    // The "Steps" tag marks editable rows. The compare code removes only data rows
                    // whose UserData is null, so these rows survive it.
                    row.UserData = "Steps";
                    row[0] = Properties.PartialResourceManager.GetString(mapItem.Name);
                    if (mapItem.Code == 44512) {
                        row.Editor = new ParameterNumericTextCellEditor() { AllowExponent = false, DecimalDigits = 2 };
                        row.DataType = typeof(ParameterNumericTextCell);
                    } else if (mapItem.Code == 44510) {
                        row.Editor = new ParameterTimeSpanCellEditor();
                        row.DataType = typeof(ParameterTimeSpanCell);
                    } else {
                        row.Editor = new ParameterNumericTextCellEditor() { AllowExponent = false, DecimalDigits = 5 };
                        row.DataType = typeof(ParameterNumericTextCell);
                    }

                    foreach (Column col in grid.Cols) {
                        if (col.DataIndex < 0) { continue; }

                        // Example: pattern 1, the column with DataIndex 2 (step 3), SV row gives
                        // 44509 + 0 + 8 = 44517.
                        int address = mapItem.Code + patternOffset + (col.DataIndex * 4);
                        if (mapItem.Code == 44510) { // Time
                            var cell = new ParameterTimeSpanCell(grid, row.Index, col.Index) { ReferenceCode = address };
                            cell.SetParameterRecord(collection);
                            if (mapItem.DoAction) {
                                // Removing before adding keeps the handler from being attached
                                // twice to the same cell.
                                cell.ParameterChanged -= Cell_ParameterChanged;
                                cell.ParameterChanged += Cell_ParameterChanged;
                            }
                            row[col.Index] = cell;

                            // These records are what InsertStep and AddStep later look up by
                            // ReferenceCode.
                            this.Parameter.Parameters.AddRange(cell.Parameters);
                        }
                        else {
                            var cell = new ParameterNumericTextCell(grid, row.Index, col.Index) { ReferenceCode = address };
                            cell.SetParameterRecord(collection);
                            if (mapItem.DoAction) {
                                cell.ParameterChanged -= Cell_ParameterChanged;
                                cell.ParameterChanged += Cell_ParameterChanged;
                            }
                            row[col.Index] = cell;

                            this.Parameter.Parameters.AddRange(cell.Parameters);
                        }
                    }
                }
            } finally {
                grid.EndUpdate();
            }
        }

        /// <summary>グリッドにセルを追加します。</summary>
        private IParameterCell AddCell(C1FlexGrid grid, string name, int address, ParameterCollection collection, Control editor) {
            // Same as the six-argument overload with no change handler.
            return AddCell(grid, name, address, collection, editor, null);
        }
        /// <summary>グリッドにセルを追加します。</summary>
        private IParameterCell AddCell(C1FlexGrid grid, string name, int address, ParameterCollection collection, Control editor, EventHandler<CancelEventArgs<IParameterRecord>> handler) {
            // Adds one header row with the caption in column 0 and a numeric parameter cell in
            // column 1 bound to address. The row's DataType is ParameterNumericTextCell even when
            // the editor is a combo box. The cell's records are appended to Parameter.Parameters,
            // and the cell is returned so callers can read them.
            var header = grid.Rows.Add();
            header.UserData = "Steps";
            header[0] = Properties.PartialResourceManager.GetString(name);
            header.Editor = editor;
            header.DataType = typeof(ParameterNumericTextCell);

            var cell = new ParameterNumericTextCell(grid, header.Index, 1) { ReferenceCode = address };
            cell.SetParameterRecord(collection);
            if (handler != null) {
                cell.ParameterChanged += handler;
            }
            header[1] = cell;

            this.Parameter.Parameters.AddRange(cell.Parameters);

            return cell;
        }

        /// <summary>グラフの設定を更新します。</summary>
        private void UpdateChartConfig(PatternConfig config) {
            // Axis bounds come from Parameter.Config. Returns when the chart has no area. A bound
            // of NaN puts that chart axis back into automatic scaling, which is how AutoSV and
            // AutoTime leave the range to the chart. Otherwise Y uses the configured scale, and X
            // runs from 0 to EndTime in seconds, e.g. 1:30:00 gives 5400.
            var area = chart.ChartAreas.FirstOrDefault();
            if (area == null) { return; }

            double minimum = double.NaN;
            double maximum = double.NaN;
            if (!Parameter.Config.AutoSV) {
                minimum = (double)Parameter.Config.MinimumScale;
                maximum = (double)Parameter.Config.MaximumScale;
            }
            area.AxisY.Minimum = minimum;
            area.AxisY.Maximum = maximum;

            var timeSize = double.NaN;
            if (!Parameter.Config.AutoTime) {
                timeSize = Parameter.Config.EndTime.TotalSeconds;
            }
            area.AxisX.Minimum = 0;
            area.AxisX.Maximum = timeSize;
        }

        /// <summary>比較の設定を更新します。</summary>
        private void UpdateCompareConfig(PatternConfig config) {
            // The device must have the configured address and be CTRL or COM2, else this throws
            // and existing compare rows stay. Start calls this without validating first, so a
            // saved device that is no longer in the workspace makes Start throw.
            if (config.DoCompare) {
                int devNo = config.DeviceNo;
                var device = Parameter.Device.ParentWorkSpace.RawDevices.FirstOrDefault(r => r.Address == devNo && (r.Device == RennoFen.Type.DeviceType.CTRL || r.Device == RennoFen.Type.DeviceType.COM2));
                if (device == null) {
                    throw new InvalidOperationException(Properties.Resources.Exception_DeviceNotFound);
                }
                AddCompareRows(device, config.PatternNo);
            } else {
                // With comparing switched off, compare rows and the compare series are removed.
                ClearCompareChart();
            }
        }

        /// <summary>グラフを更新します。</summary>
        private void UpdateChart() {
            // Skipped while IsUpdating is set. It also returns without drawing when the header
            // cells at [1,1] and [3,1] are not parameter cells, e.g. before Initialize.
            if (IsUpdating) { return; }

            var stepCountCell = this.patternGrid[1, 1] as ParameterNumericTextCell;
            if (stepCountCell == null) { return; }
            var startSVCell = this.patternGrid[3, 1] as ParameterNumericTextCell;
            if (startSVCell == null) { return; }
            var stepChart = this.chart.Series["Steps"];
            if (stepChart == null) { return; }

            // グラフ設定を更新
            UpdateChartConfig(Parameter.Config);

            // Plots (0, start SV), then one point per step at its cumulative end time, taking the
            // first time field × 60 plus the second as seconds. Example: start 20, step 1 SV 100
            // with 1 and 30, step 2 SV 100 with 2 and 0 give (0,20), (90,100), (210,100).
            int stepCount = (int)stepCountCell.Value;
            var startSV = startSVCell.Value;

            var time = TimeSpan.Zero;
            stepChart.Points.Clear();
            stepChart.Points.AddXY(time.TotalSeconds, startSV);
            for (int i = 0; i < stepCount; i++) {
                // Step i + 1 is in column i + Cols.Fixed. Columns that do not hold the expected
                // cells, e.g. a step count larger than the grid, are skipped.
                int col = i + this.stepGrid.Cols.Fixed;

                var svCell = this.stepGrid[1, col] as ParameterNumericTextCell;
                if (svCell == null) { continue; }
                var timeCell = this.stepGrid[2, col] as ParameterTimeSpanCell;
                if (timeCell == null) { continue; }

                var sv = svCell.Value;
                var hour = timeCell.H_Parameter.RawValue;
                var minute = timeCell.L_Parameter.RawValue;
                var span = TimeSpan.FromSeconds(hour * 60 + minute);

                time = time.Add(span);
                stepChart.Points.AddXY(time.TotalSeconds, sv);
            }
        }

        /// <summary>比較用の行を表に追加します。</summary>
        private void AddCompareRows(DeviceInfo device, int patternNo) {
            // Pattern rows come first; both methods throw on an unset step count before removing
            // any rows, so a failure leaves the grids unchanged.
            AddComparePatternRows(device, patternNo);
            AddCompareStepRows(device, patternNo);
        }

        /// <summary>比較用の行を表に追加します。</summary>
        private void AddComparePatternRows(DeviceInfo device, int patternNo) {
            // COM2 devices use the same layout from base 404501 instead of 44501, and both add the
            // 88-code pattern offset, e.g. COM2 pattern 2 starts at 404589.
            int patternOffset = (patternNo - 1) * 88;
            int addressBase = (device.Device == RennoFen.Type.DeviceType.COM2) ? 404501 : 44501;
            addressBase += patternOffset;

            var stepCountParameter = device.Collection[addressBase];

            // A step count of 0 makes it throw here, before any existing row is removed.
            if (stepCountParameter.RawValue == 0) {
                throw new InvalidOperationException(Properties.Resources.Exception_StepNotSet);
            }

            var removeRows = new List<Row>();
            // Previous compare rows are removed first, so repeated calls replace rather than stack
            // them. Only data rows with null UserData go; the editable rows carry "Steps".
            foreach (Row row in patternGrid.Rows) {
                if (row.DataIndex < 0) { continue; }
                if (row.UserData == null) {
                    removeRows.Add(row);
                }
            }
            foreach (var row in removeRows) {
                patternGrid.Rows.Remove(row);
            }

            // One header row merged across all columns, captioned with the device address and
            // pattern number.
            var newHeaderRow = patternGrid.Rows.Add();
            var range = patternGrid.GetCellRange(newHeaderRow.Index, 0, newHeaderRow.Index, patternGrid.Cols.Count - 1);
            patternGrid.MergedRanges.Add(range);
            newHeaderRow.Caption = string.Format(Properties.Resources.Header_ComparePattern, device.Address, patternNo);
            newHeaderRow.TextAlignFixed = TextAlignEnum.CenterCenter;
            newHeaderRow.Style = newHeaderRow.StyleFixedDisplay;
            newHeaderRow.AllowEditing = false;
            newHeaderRow.DataType = typeof(string);

            var stepCountRow = patternGrid.Rows.Add();
            stepCountRow.Caption = Properties.PartialResourceManager.GetString("Header_StepCount");
            stepCountRow.AllowEditing = false;
            stepCountRow.DataType = typeof(string);

            var startSVRow = patternGrid.Rows.Add();
            startSVRow.Caption = Properties.PartialResourceManager.GetString("Header_PVStart");
            startSVRow.AllowEditing = false;
            startSVRow.DataType = typeof(string);

            var startRow = patternGrid.Rows.Add();
            startRow.Caption = Properties.PartialResourceManager.GetString("Header_StartSV");
            startRow.AllowEditing = false;
            startRow.DataType = typeof(string);

            var linkPatternRow = patternGrid.Rows.Add();
            linkPatternRow.Caption = Properties.PartialResourceManager.GetString("Header_LinkPattern");
            linkPatternRow.AllowEditing = false;
            linkPatternRow.DataType = typeof(string);

            // The four values come from base to base+3, in the same order as the editable rows for
            // 44501 to 44504. They are shown as the parameters' text and cannot be edited.
            stepCountRow[1] = stepCountParameter.ToString();

            var startSVParameter2 = device.Collection[addressBase + 1];
            startSVRow[1] = startSVParameter2.ToString();

            var startParameter = device.Collection[addressBase + 2];
            startRow[1] = startParameter.ToString();

            var linkpatternParameter = device.Collection[addressBase + 3];
            linkPatternRow[1] = linkpatternParameter.ToString();
        }

        /// <summary>比較用の行を表に追加します。</summary>
        private void AddCompareStepRows(DeviceInfo device, int patternNo) {
            // Uses the same address base and the same unset-step-count check as
            // AddComparePatternRows.
            int patternOffset = (patternNo - 1) * 88;
            int addressBase = (device.Device == RennoFen.Type.DeviceType.COM2) ? 404501 : 44501;
            addressBase += patternOffset;

            var stepCount = device.Collection[addressBase].RawValue;

            if (stepCount == 0) {
                throw new InvalidOperationException(Properties.Resources.Exception_StepNotSet);
            }

            var removeRows = new List<Row>();
            foreach (Row row in stepGrid.Rows) {
                if (row.DataIndex < 0) { continue; }
                if (row.UserData == null) {
                    removeRows.Add(row);
                }
            }
            foreach (var row in removeRows) {
                stepGrid.Rows.Remove(row);
            }
            // Merged read-only header row across all columns, like the one in the pattern grid.
            var newHeaderRow = stepGrid.Rows.Add();
            newHeaderRow.Caption = string.Format(Properties.Resources.Header_ComparePattern, device.Address, patternNo);
            newHeaderRow.TextAlignFixed = TextAlignEnum.CenterCenter;
            newHeaderRow.Style = newHeaderRow.StyleFixedDisplay;
            newHeaderRow.AllowEditing = false;
            newHeaderRow.DataType = typeof(string);

            var range = stepGrid.GetCellRange(newHeaderRow.Index, 0, newHeaderRow.Index, stepGrid.Cols.Count - 1);
            stepGrid.MergedRanges.Add(range);

            var grid = this.stepGrid;

            var svRow = grid.Rows.Add();
            svRow.Caption = Properties.PartialResourceManager.GetString("Header_SV");
            svRow.AllowEditing = false;
            svRow.DataType = typeof(string);

            var timeRow = grid.Rows.Add();
            timeRow.Caption = Properties.PartialResourceManager.GetString("Header_TimeSpan");
            timeRow.AllowEditing = false;
            timeRow.DataType = typeof(string);

            // グラフ用ステップ情報を生成
            var stepList = new List<StepInfomation>();
            // base+2 is the compare pattern's start SV, placed at time 0 as the first chart point.
            var startSV = device.Collection[addressBase + 2].Value;
            var time = TimeSpan.Zero;
            stepList.Add(new StepInfomation { SV = startSV, TotalSeconds = (int)time.TotalSeconds });

            // The series is hidden first, so it stays hidden if drawing does not happen.
            var compareChart = chart.Series["Compare"];
            if (compareChart != null) {
                compareChart.Points.Clear();
                compareChart.Enabled = false;
            }
            // Every step column gets display text, but only steps up to the device's step count
            // are added to the plotted list. Its entries hold cumulative end times, unlike
            // InsertStep's durations.
            foreach (Column col in grid.Cols) {
                if (col.DataIndex < 0) { continue; }

                int stepNo = col.DataIndex + 1;
                int offset2 = col.DataIndex * 4;

                // base+8, +9 and +10 plus 4 per step are the SV and the two time fields of step
                // DataIndex + 1, i.e. 44509 to 44511 for a CTRL device.
                var svParameter = device.Collection[addressBase + 8 + offset2];
                var hourParameter = device.Collection[addressBase + 9 + offset2];
                var minuteParameter = device.Collection[addressBase + 10 + offset2];

                var sv = svParameter.Value;
                var hour = hourParameter.RawValue;
                var minute = minuteParameter.RawValue;

                svRow[col.Index] = svParameter.ToString();
                // Shown as first field, colon, second field padded to two digits, e.g. 1 and 5
                // display as "1:05".
                timeRow[col.Index] = string.Format("{0}:{1:D2}", hour, minute);

                if (stepNo <= stepCount) {
                    var span = TimeSpan.FromSeconds((hour * 60) + minute);
                    time = time.Add(span);
                    stepList.Add(new StepInfomation { SV = sv, TotalSeconds = (int)time.TotalSeconds });
                }
            }

            if (1 <= stepCount) {
                CompareChart(stepList);
            }
        }

        /// <summary>ステップ情報を取得します。</summary>
        private IEnumerable<StepInfomation> GetStepInfos(DeviceInfo device, int patternNo) {
            // Always reads from base 44501 whatever the device type. Returns an empty list when
            // the step count is 0 or less. Otherwise the first entry is the start SV with 0
            // seconds, followed by one entry per step-grid column up to the step count. Step
            // entries hold each step's own duration (first time field × 60 + second), not a
            // cumulative time, plus the SV's decimal places.
            var stepList = new List<StepInfomation>();

            int patternOffset = (patternNo - 1) * 88;
            var collection = device.Collection;
            var stepCount = collection[44501 + patternOffset].RawValue;

            if (0 < stepCount) {
                var startSVParameter = collection[44503 + patternOffset];
                var startSV = startSVParameter.Value;
                var time = TimeSpan.Zero;
                stepList.Add(
                    new StepInfomation {
                        SV = startSV, TotalSeconds = (int)time.TotalSeconds, DecimalPoint = startSVParameter.DecimalPlace
                    });

                foreach (Column col in stepGrid.Cols) {
                    if (col.DataIndex < 0) { continue; }

                    int stepNo = col.DataIndex + 1;
                    if (stepCount < stepNo) { break; }
                    int offset = patternOffset + col.DataIndex * 4;

                    var svParameter = collection[44509 + offset];
                    var hourParameter = collection[44510 + offset];
                    var minuteParameter = collection[44511 + offset];

                    var sv = svParameter.Value;
                    var hour = hourParameter.RawValue;
                    var minute = minuteParameter.RawValue;

                    stepList.Add(
                        new StepInfomation {
                            SV = sv, TotalSeconds = hour * 60 + minute, DecimalPoint = svParameter.DecimalPlace
                        });
                }
            }
            return stepList;
        }

        /// <summary>
        /// Replaces the Compare series with the given (seconds, SV) pairs as they are, so callers
        /// must pass cumulative times, and makes the series visible.
        /// </summary>
        private void CompareChart(List<StepInfomation> steps) {
            var compareChart = this.chart.Series["Compare"];
            compareChart.Points.Clear();

            foreach (var item in steps) {
                compareChart.Points.AddXY(item.TotalSeconds, item.SV);
            }
            compareChart.Enabled = true;
        }

        /// <summary>比較したパラメータをクリアします。</summary>
        private void ClearCompareChart() {
            // Removes compare rows, recognised by null UserData, from both grids and empties and
            // hides the compare series; the editable "Steps" rows remain.
            var removeRows = new List<Row>();
            foreach (Row row in patternGrid.Rows) {
                if (row.DataIndex < 0) { continue; }
                if (row.UserData == null) {
                    removeRows.Add(row);
                }
            }
            foreach (var row in removeRows) {
                patternGrid.Rows.Remove(row);
            }
            removeRows.Clear();
            foreach (Row row in stepGrid.Rows) {
                if (row.DataIndex < 0) {    continue; }
                if (row.UserData == null) {
                    removeRows.Add(row);
                }
            }
            foreach (var row in removeRows) {
                stepGrid.Rows.Remove(row);
            }

            var compareChart = chart.Series["Compare"];
            if (compareChart != null) {
                compareChart.Points.Clear();
                compareChart.Enabled = false;
            }
        }

        /// <summary>指定したグリッドの選択範囲をコピーします。</summary>
        private void Copy(C1FlexGrid grid) {
            // Normalize orders the corners when the selection was dragged backwards. Clip
            // separates rows with '\r' and cells with tabs. Rows are rejoined with
            // Environment.NewLine, which is the separator Paste splits on.
            if (grid == null) { return; }

            var range = grid.Selection;
            if (!range.IsValid) { return; }
            range.Normalize();

            Clipboard.SetText(range.Clip.Replace("\r", Environment.NewLine));
        }

        /// <summary>指定したグリッドの選択範囲を切り取ります。</summary>
        private void Cut(C1FlexGrid grid) {
            // Unlike the Delete command, cutting asks no confirmation before resetting the copied
            // cells.
            if (grid == null) { return; }

            Copy(grid);
            Delete(grid, false);
        }

        /// <summary>指定したグリッドの選択範囲に貼り付けます。</summary>
        private void Paste(C1FlexGrid grid) {
            // Lays clipboard text out from the selection's top-left cell, regardless of the
            // selection's size. Hidden rows and columns are stepped over. A non-editable row, such
            // as a compare row, uses up one text line, which is dropped. Parameter cells parse
            // text through FromString, and other cells receive the raw string. Any exception is
            // rethrown wrapped with the paste-failure message after EndUpdate has run.
            if (grid == null) { return; }
            if (!Clipboard.ContainsText()) { return; }

            var text = Clipboard.GetText();
            if (text.IsNullOrEmpty()) { return; }

            var range = grid.Selection;
            if (!range.IsValid) { return; }
            range.Normalize();

            grid.BeginUpdate();
            try {
                // Trailing newline characters are trimmed so that a final line break does not
                // produce an empty last row.
                var rowTexts = text.TrimEnd(Environment.NewLine.ToCharArray()).Split(new[] { Environment.NewLine }, StringSplitOptions.None);
                var row = range.TopRow;
                foreach (var rowText in rowTexts) {
                    while (row < grid.Rows.Count) {
                        if (grid.Rows[row].IsVisible) { break; }
                        row++;
                    }
                    // Text lines beyond the last visible row are ignored; cells beyond the last
                    // visible column are ignored in the same way below.
                    if (grid.Rows.Count <= row) { break; }
                    if (!grid.Rows[row].AllowEditing) { row++; continue; }

                    var colTexts = rowText.Split(new[] { "\t" }, StringSplitOptions.None);
                    var col = range.LeftCol;
                    foreach (var colText in colTexts) {
                        while (col < grid.Cols.Count) {
                            if (grid.Cols[col].IsVisible) { break; }
                            col++;
                        }
                        if (grid.Cols.Count <= col) { break; }

                        var cell = grid[row, col] as IParameterControl;
                        if (cell != null) {
                            cell.FromString(colText);
                        } else {
                            grid[row, col] = colText;
                        }
                        col++;
                    }

                    row++;
                }
            } catch (Exception ex) {
                throw new InvalidOperationException(Properties.Resources.Exception_InvalidatePaste, ex);
            } finally {
                grid.EndUpdate();
            }
        }

        /// <summary>指定したグリッドの選択範囲をクリアします。</summary>
        private void Delete(C1FlexGrid grid) {
            // This overload asks the user first; Cut uses the other with no prompt.
            Delete(grid, true);
        }
        /// <summary>指定したグリッドの選択範囲をクリアします。</summary>
        private void Delete(C1FlexGrid grid, bool confirm) {
            // Cancel on the prompt leaves everything untouched. Otherwise each parameter cell in
            // the normalized selection is reset, and plain-text cells are left as they are.
            if (grid == null) { return; }

            if (confirm) {
                if (MessageBox.Show(this, Properties.Resources.Message_ConfirmClearCell, Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning)
                    == DialogResult.Cancel) {
                    return;
                }
            }

            var range = grid.Selection;
            if (!range.IsValid) { return; }
            range.Normalize();
            grid.BeginUpdate();
            try {
                for (int row = range.TopRow; row <= range.BottomRow; row++) {
                    for (int col = range.LeftCol; col <= range.RightCol; col++) {
                        var ctrl = grid[row, col] as IParameterControl;
                        if (ctrl != null) {
                            ctrl.Reset();
                        }
                    }
                }
            } finally {
                grid.EndUpdate();
            }
        }
        #endregion


        #region EventHandler
        /// <summary>
        /// Redraws the chart for any change to step count, start SV, step SV or step time. Only
        /// numeric cells are restyled; time cells skip that part.
        /// </summary>
        private void Cell_ParameterChanged(object sender, CancelEventArgs<IParameterRecord> ev) {
            UpdateChart();
            var nCell = sender as ParameterNumericTextCell;
            if (nCell == null) { return; }

            nCell.UpdateStyle();
        }

        /// <summary>軸の数値表示形式が変わるときのイベントハンドラです。</summary>
        private void Chart_FormatNumber(object sender, System.Windows.Forms.DataVisualization.Charting.FormatNumberEventArgs e) {
            // Only the X axis of the first area is reformatted, as total minutes and seconds.
            // Example: 3725 seconds has TotalMinutes 62.08, which is floored to 62 and shown as
            // "62:05".
            var axis = sender as System.Windows.Forms.DataVisualization.Charting.Axis;
            var area = chart.ChartAreas.FirstOrDefault();
            if (axis == null || area == null ||
                area.AxisX != axis) { return; }
            var span = TimeSpan.FromSeconds(e.Value);
            var hours = (int)Math.Floor(span.TotalMinutes);
            e.LocalizedValue = string.Format("{0:D2}:{1:D2}", hours, span.Seconds);
        }

        /// <summary>パラメータを読み込みます。</summary>
        private void ReadButton_Click(object sender, EventArgs e) {
            // Reads the pattern's values from the device through Parameter, without confirmation.
            Parameter.Read();
        }

        /// <summary>パラメータを書き込みます。</summary>
        private void WriteButton_Click(object sender, EventArgs e) {
            // Nothing is written unless the user confirms with OK.
            if (MessageBox.Show(this, Properties.Resources.Message_WriteConfirm, Properties.Resources.General_ProductName
                , MessageBoxButtons.OKCancel, MessageBoxIcon.Information)
                != DialogResult.OK) { return; }

            Parameter.Write();
        }

        /// <summary>StepGridのボタンが押されたときのイベントハンドラです。</summary>
        private void StepGrid_CellButtonClick(object sender, RowColEventArgs e) {
            // Only the group row (row 3) reacts to cell buttons. The first GroupParameter child of
            // the device feeds the modal dialog, and on OK its GroupNo is written into the clicked
            // cell.
            if (e.Row != 3) { return; }
            var gp = Parameter.Device.Children.FirstOrDefault(r => r is GroupParameter) as GroupParameter;
            using (var dlg = new GroupParameterDialog2(gp)) {
                dlg.ShowDialog(this)
                    .DoOK(() => {
                        var gNoCell = this.stepGrid[e.Row, e.Col] as ParameterNumericTextCell;
                        gNoCell.Value = dlg.GroupNo;
                    });
            }
        }

        #region ToolBar
        /// <summary>
        /// Toolbar and menu commands act on FocusGrid, the grid that last received focus. Before
        /// either grid has had focus they do nothing. Errors are traced and shown rather than
        /// thrown.
        /// </summary>
        private void CopyButton_Click(object sender, EventArgs e) {
            if (FocusGrid == null) { return; }

            try {
                Copy(FocusGrid);
            } catch (Exception ex) {
                System.Diagnostics.Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void CutButton_Click(object sender, EventArgs e) {
            if (FocusGrid == null) { return; }

            try {
                Cut(FocusGrid);
            } catch (Exception ex) {
                System.Diagnostics.Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void PasteButton_Click(object sender, EventArgs e) {
            if (FocusGrid == null) { return; }

            try {
                Paste(FocusGrid);
            } catch (Exception ex) {
                System.Diagnostics.Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void DeleteButton_Click(object sender, EventArgs e) {
            if (FocusGrid == null) { return; }

            try {
                // The toolbar delete goes through the confirming overload.
                Delete(FocusGrid);
            } catch (Exception ex) {
                System.Diagnostics.Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void FlexGrid_Enter(object sender, EventArgs e) {
            // FocusGrid is not cleared when a grid loses focus, so clicking the toolbar still
            // targets the last grid used.
            FocusGrid = sender as C1FlexGrid;
        }

        /// <summary>
        /// Opens the group dialog modelessly. The button stays disabled until it closes, so only
        /// one is open at a time.
        /// </summary>
        private void GroupButton_Click(object sender, EventArgs e) {
            var gp = Parameter.Device.Children.FirstOrDefault(r => r is GroupParameter) as GroupParameter;
            _dialog = new GroupParameterDialog2(gp);
            groupButton.Enabled = false;
            _dialog.SelectedGroupNumber += (s, ev) => {
                // ダイアログで選択したグループ番号をセルにセットして
                // 末尾でなければ次の列へ移動する
                var num = ev.Value;
                // Each selected number goes into the group row of the current column, then the
                // selection moves right unless it is already in the last column; repeated picks
                // fill consecutive steps.
                int selectedCol = stepGrid.Col;
                var nCell = (ParameterNumericTextCell)stepGrid[3, selectedCol];
                if (nCell != null) {
                    nCell.Value = num;
                }
                selectedCol++;
                if (selectedCol <= (stepGrid.Cols.Count - 1)) {
                    stepGrid.Col = selectedCol;
                }
            };
            // Resetting _dialog here is what makes Stop and Close skip a dialog that is already
            // closed.
            _dialog.FormClosed += (s, ev) => {
                _dialog = null;
                groupButton.Enabled = true;
            };
            _dialog.Show(this);
        }

        private void Grid_KeyDown(object sender, KeyEventArgs e) {
            try {
                // HasFlag also matches Ctrl with Shift or Alt, so, for example, Ctrl+Shift+C
                // copies too. Delete without Ctrl asks for confirmation first.
                if (e.Modifiers.HasFlag(Keys.Control)) {
                    if (e.KeyCode == Keys.X) {
                        var grid = sender as C1FlexGrid;
                        Cut(grid);
                        e.Handled = true;
                    }
                    if (e.KeyCode == Keys.C) {
                        var grid = sender as C1FlexGrid;
                        Copy(grid);
                        e.Handled = true;
                    }
                    if (e.KeyCode == Keys.V) {
                        var grid = sender as C1FlexGrid;
                        Paste(grid);
                        e.Handled = true;
                    }
                } else {
                    if (e.KeyCode == Keys.Delete) {
                        var grid = sender as C1FlexGrid;
                        Delete(grid);
                        e.Handled = true;
                    }
                }
            } catch (Exception ex) {
                System.Diagnostics.Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #region Chart

        /// <summary>ステップラインの操作中に行われたヒットテスト結果を表します。</summary>
        private HitTestResult _hit = null;

        /// <summary>
        /// The mouse is captured so that move and up events keep arriving while dragging outside
        /// the chart. A hit is kept only for a point of a series other than Compare, so compare
        /// points cannot be dragged.
        /// </summary>
        private void Chart_MouseDown(object sender, MouseEventArgs e) {
            if (!e.Button.HasFlag(MouseButtons.Left)) { return; }
            chart.Capture = true;

            var hit = chart.HitTest(e.X, e.Y, ChartElementType.DataPoint);
            if (0 <= hit.PointIndex &&
                hit.ChartElementType == ChartElementType.DataPoint &&
                    hit.Series.Name != "Compare") {
                _hit = hit;
            }
        }

        private void Chart_MouseMove(object sender, MouseEventArgs e) {
            // Pointer positions above the chart or in its bottom 2 pixels are ignored.
            if (e.Y < 0 || (chart.Bounds.Height - 2) < e.Y) { return; }

            if (!e.Button.HasFlag(MouseButtons.Left)) { return; }
            if(_hit == null) { return; }

            try {
                // Converts the pointer's Y to an SV, rounds it to DecimalPoint and passes it
                // through RoundingRange with Minimum and Maximum. Only the plotted point moves
                // here; the grid cell changes on MouseUp.
                var value = chart.ChartAreas[0].AxisY.PixelPositionToValue(e.Y);
                value = Math.Round(value, DecimalPoint);
                value = value.RoundingRange(Minimum, Maximum);
                _hit.Series.Points[_hit.PointIndex].YValues[0] = value;
                this.chart.Refresh();
            } catch (Exception ex) {
                System.Diagnostics.Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Point 0 is the start SV at patternGrid[3,1]. Point k is step k, whose SV cell is
        /// stepGrid[1,k], which matches UpdateChart's column i + Cols.Fixed when one column is
        /// fixed. Writing the cell's Value is how the drag reaches the parameter.
        /// </summary>
        private void Chart_MouseUp(object sender, MouseEventArgs e) {
            chart.Capture = false;

            if (_hit == null) { return; }
            var dp = _hit.Series.Points[_hit.PointIndex];
            var value = dp.YValues[0];
            value = Math.Round(value, DecimalPoint);
            value = value.RoundingRange(Minimum, Maximum);

            if (!value.IsRanged(Minimum, Maximum)) { return; }
            ParameterNumericTextCell cell = null;
            if (_hit.PointIndex == 0) {
                cell = this.patternGrid[3, 1] as ParameterNumericTextCell;
            } else {
                cell = this.stepGrid[1, _hit.PointIndex] as ParameterNumericTextCell;
            }
            if (cell != null) {
                cell.Value = value;
            }
            _hit = null;
        }

        /// <summary>
        /// Clicks outside the current axis ranges are ignored. The SV is rounded to DecimalPoint
        /// and passed through RoundingRange, and the time is rounded to whole seconds. Example: a
        /// click at 95.4 seconds and SV 37.26 with DecimalPoint 1 calls AddStep with 37.3 and 95.
        /// Errors from AddStep are shown as messages.
        /// </summary>
        private void Chart_MouseDoubleClick(object sender, MouseEventArgs e) {
            try {
                var second = this.chart.ChartAreas[0].AxisX.PixelPositionToValue(e.X);
                var value = this.chart.ChartAreas[0].AxisY.PixelPositionToValue(e.Y);
                if (second < this.chart.ChartAreas[0].AxisX.Minimum || this.chart.ChartAreas[0].AxisX.Maximum < second ||
                    value < this.chart.ChartAreas[0].AxisY.Minimum || this.chart.ChartAreas[0].AxisY.Maximum < value) { return; }

                value = Math.Round(value, DecimalPoint);
                value = value.RoundingRange(Minimum, Maximum);
                second = Math.Round(second, 0);

                AddStep((float)value, (int)second);
            } catch (Exception ex) {
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        private void GraphButton_Click(object sender, EventArgs ev) {
            try {
                using (var dlg = new PatternConfigForm(Parameter.Config, null)) {
                    // Checks the new settings before the form accepts them: with comparing on, the
                    // device must exist as CTRL or COM2, and its pattern must have a nonzero step
                    // count. These are the two conditions on which UpdateCompareConfig and the
                    // AddCompare row methods throw. A failure cancels the form's close and shows
                    // the message.
                    dlg.ValidateConfig += (obj, e) => {
                        try {
                            string message = string.Empty;

                            PatternConfig newConfig = e.Value;
                            if (newConfig.DoCompare) {
                                int devNo = newConfig.DeviceNo;
                                var device = Parameter.Device
                                    .ParentWorkSpace.RawDevices
                                    .FirstOrDefault(r => r.Address == devNo && (r.Device == RennoFen.Type.DeviceType.CTRL || r.Device == RennoFen.Type.DeviceType.COM2));
                                if (device == null) {
                                    message = Properties.Resources.Exception_DeviceNotFound;
                                }
                                // An empty message means the device was found, so device is not
                                // null below.
                                if (message.IsNullOrEmpty()) {
                                    int offset = (newConfig.PatternNo - 1) * 88;
                                    // Same address rule as AddComparePatternRows: base 404501 for
                                    // COM2, otherwise 44501, plus the pattern offset.
                                    var address = (device.Device == RennoFen.Type.DeviceType.COM2) ? 404501 : 44501;
                                    address += offset;
                                    var parameter = device.Collection[address];
                                    if (parameter.RawValue == 0) {
                                        message = Properties.Resources.Exception_StepNotSet;
                                    }
                                }
                            }
                            if (!message.IsNullOrEmpty()) {
                                e.Cancel = true;
                                MessageBox.Show(this, message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        } catch (Exception ex) {
                            MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            e.Cancel = true;
                            return;
                        }
                    };

                    if (dlg.ShowDialog(this) == DialogResult.OK) {
                        // OKを押した時のみ、Config設定を反映
                        UpdateChartConfig(Parameter.Config);
                        // 比較パラメータ設定に変更があったら
                        UpdateCompareConfig(Parameter.Config);
                    }
                }
            } catch (Exception ex) {
                System.Diagnostics.Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion


        public void Print(System.Drawing.Printing.PrintPageEventArgs ev) {
            // Draws one page: a 22-pixel title box, the chart image if the device has steps, the
            // pattern grid on the left, and to its right the step grid in two blocks, steps 1–10
            // above 11–20.
            if (ev == null) { return; }
            var bounds = ev.MarginBounds;
            var g = ev.Graphics;

            var p = new PointF(0, 0);
            // タイトルは枠を書いて表示
            using (var sFormat = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center, }) {
                var titleRect = new Rectangle(bounds.X, bounds.Y, bounds.Width, 22);
                g.DrawRectangle(Pens.Black, titleRect);
                g.DrawString(string.Format("{0} - [{1}]", Parameter.ParentParameter.NodeName, Parameter.NodeName)
                    , PrintAssembly.Font, PrintAssembly.TextBrush, titleRect, sFormat);
            }

            p = bounds.Location.ToPointF();
            p.Y += 30;
            var steps = GetStepInfos(Parameter.Device, Parameter.PatternNo);
            // Reserves two step blocks of 22-pixel rows plus a 22-pixel gap below the graph.
            // Example: a 4-row step grid reserves 4 × 2 × 22 + 22 = 198. With bounds.Bottom 1000
            // and p.Y 130, the graph gets 1000 − 198 − 130 − 10 = 662.
            if (steps.Any()) {
                // グラフ描画の高さを求める。表の行数分の高さを残す。-10は間隔
                int height = stepGrid.Rows.Count * 2 * 22 + 22;
                var graphRect = new RectangleF(p.X, p.Y, bounds.Width, bounds.Height);
                graphRect.Height = bounds.Bottom - height - p.Y - 10;
                PrintPatternGraph(g, p, graphRect.Round());
                p.Y += (graphRect.Height + 10);
            }
            // The width array must have an entry for every column index of the pattern grid: 150
            // for captions and 80 for values.
            var blockBounds = PrintGrid(g, p, this.patternGrid, new []{150, 80});

            p.X += blockBounds.Width + 10;
            // Step blocks start beside the pattern grid. The second block goes below the first
            // with one 22-pixel row of space between.
            blockBounds = PrintStepGrid(g, p, bounds, 1, 10);
            p.Y += (blockBounds.Height + 22);
            blockBounds = PrintStepGrid(g, p, bounds, 11, 20);
            // All content goes on this one page; no further pages are requested.
            ev.HasMorePages = false;
        }

        /// <summary>
        /// Renders the on-screen chart at its control size and scales the image into rect. The
        /// printed graph therefore shows what the chart currently shows, including a visible
        /// Compare series.
        /// </summary>
        private void PrintPatternGraph(Graphics g, PointF startPoint, Rectangle rect) {
            using(var bitmap = new Bitmap(this.chart.Width, this.chart.Height)) {
                this.chart.DrawToBitmap(bitmap, new Rectangle(0, 0, bitmap.Width, bitmap.Height));
                g.DrawImage(bitmap, rect);
                g.DrawRectangle(Pens.Black, rect);
            }
        }
        /// <summary>
        /// Expects entries holding per-step durations, as GetStepInfos builds them. The left margin
        /// is the wider of the max and min SV labels. Each entry's x is the previous x plus its
        /// duration times perSecond. Example: width 500, label width 40 and durations 0, 60, 120
        /// give perSecond 460 / 180 ≈ 2.56 and x offsets 40, 193.3, 500. Returns the plot
        /// rectangle, or Empty for no steps.
        /// </summary>
        private RectangleF DrawAxis(Graphics g, RectangleF bounds, IEnumerable<StepInfomation> steps) {
            var info = steps.FirstOrDefault();
            if (info == null) { return RectangleF.Empty; }
            var format = string.Format("F{0}", info.DecimalPoint);
            var maximum = steps.Max(r => r.SV);
            var minimum = steps.Min(r => r.SV);
            var maxText = maximum.ToString(format);
            var minText = minimum.ToString(format);
            var maxSize = g.MeasureString(maxText, PrintAssembly.Font);
            var minSize = g.MeasureString(minText, PrintAssembly.Font);
            float verticalWidth = maxSize.Width;
            if (verticalWidth < minSize.Width) { verticalWidth = minSize.Width; }

            var totalSeconds = steps.Sum(r => r.TotalSeconds);
            var perSecond = (float)(bounds.Width - verticalWidth) / totalSeconds;
            var left = bounds.Left + verticalWidth;

            var time = TimeSpan.Zero;
            var points = new Dictionary<StepInfomation, RectangleF>();
            foreach (var item in steps) {
                time = time.Add(item.Span);
                var timeText = string.Format("{0:D2}:{1:D2}", (int)time.TotalMinutes, time.Seconds);
                var timeSize = g.MeasureString(timeText, PrintAssembly.Font);
                var local = new PointF(left + item.TotalSeconds * perSecond, 0);
                var stepArea = new RectangleF(local, timeSize);
                // A time label that overlaps an earlier one is moved down one label height until
                // it is clear, so crowded steps stack their labels.
                while (points.Any(r => r.Value.IntersectsWith(stepArea) || r.Value.Contains(stepArea))) {
                    stepArea.Y += timeSize.Height;
                }
                points.Add(item, stepArea);
                left = local.X;
            }
            var bottom = points.Max(r => r.Value.Bottom);
            // The plot area ends above the deepest stacked label, so the labels fit between the
            // plot and bounds.Bottom.
            var chartBounds = RectangleF.FromLTRB(bounds.Left + verticalWidth, bounds.Top, bounds.Right, bounds.Bottom - bottom);
            var headerBounds = RectangleF.FromLTRB(bounds.Left, bounds.Top, chartBounds.Left, chartBounds.Bottom);
            g.DrawRectangle(Pens.Black, chartBounds.X, chartBounds.Y, chartBounds.Width, chartBounds.Height);
            using (var dashPen = new Pen(Color.DarkGray) { DashStyle = DashStyle.Dash })
            using (var maxFormat = new StringFormat() { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Near })
            using (var minFormat = new StringFormat() { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Far }) {
                g.DrawString(maxText, PrintAssembly.Font, PrintAssembly.TextBrush, headerBounds, maxFormat);
                g.DrawString(minText, PrintAssembly.Font, PrintAssembly.TextBrush, headerBounds, minFormat);

                // The minimum SV maps to the plot's bottom and the maximum to its top.
                var verticalPerSV = chartBounds.Height / (maximum - minimum);
                var graphPoints = new List<PointF>();
                time = TimeSpan.Zero;
                foreach (var item in steps) {
                    time = time.Add(item.Span);
                    var timeText = string.Format("{0:D2}:{1:D2}", (int)time.TotalMinutes, time.Seconds);
                    var timeBounds = points[item];
                    var x = timeBounds.X;
                    var y = (float)(chartBounds.Bottom - ((item.SV - minimum) * verticalPerSV));
                    graphPoints.Add(new PointF(x, y));
                    var ppp = timeBounds.Location;
                    ppp.X -= (timeBounds.Width / 2);
                    ppp.Y += chartBounds.Bottom;
                    g.DrawString(timeText, PrintAssembly.Font, PrintAssembly.TextBrush, ppp);
                    g.DrawLine(dashPen, timeBounds.X, chartBounds.Top, timeBounds.X, chartBounds.Bottom);
                }
                g.DrawLines(Pens.Red, graphPoints.ToArray());
            }
            return chartBounds;
        }
        /// <summary>
        /// Prints the step grid's fixed columns plus the columns whose index is from startStep to
        /// finishStep inclusive. With one fixed column, the index equals the step number. The
        /// caption column is 180 wide and each step column a tenth of the rest. Example:
        /// bounds.Right 1100 and start X 330 give 590, so step columns are 59 wide. Rows are 22
        /// high. Returns the printed block's rectangle.
        /// </summary>
        public RectangleF PrintStepGrid(Graphics g, PointF startPoint, Rectangle bounds, int startStep, int finishStep) {
            var rect = new RectangleF();
            var width = (bounds.Right - startPoint.X - 180);
            var nameWidth = new[] { 180, (int)Math.Round(width / 10d) };
            int height = 22;

            int startStepCount = startStep;
            int endStepCount = finishStep + 1;

            using (var centerF = new StringFormat() { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            using (var leftF = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            using (var rightF = new StringFormat() { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center }) {
                var left = startPoint.X;
                var top = startPoint.Y;

                for (int ci = 0; ci < this.stepGrid.Cols.Count; ci++) {
                    if (ci < this.stepGrid.Cols.Fixed || (startStepCount <= ci && ci < endStepCount)) {
                        var w = ci < nameWidth.Length ? nameWidth[ci] : nameWidth.Last();
                        top = startPoint.Y;
                        for (int ri = 0; ri < this.stepGrid.Rows.Count; ri++) {
                            var local = new RectangleF(left, top, w, height);
                            StringFormat format = rightF;
                            if (ri < this.stepGrid.Rows.Fixed) { format = centerF; } else if (ci < this.stepGrid.Cols.Fixed) { format = leftF; }

                            // Fixed cells get the header fill. Disabled parameter cells get the
                            // disabled fill and no text. Cells with any record differing from its
                            // default data get the changed fill before their text.
                            bool isFixed = ci < this.stepGrid.Cols.Fixed || ri < this.stepGrid.Rows.Fixed;
                            var range = this.stepGrid.GetMergedRange(ri, ci);
                            if (range.IsSingleCell) {
                                if (isFixed) {
                                    g.FillRectangle(PrintAssembly.HeaderBrush, local);
                                    g.DrawString(this.stepGrid.GetDataDisplay(ri, ci), PrintAssembly.Font, PrintAssembly.TextBrush, local, format);
                                } else {
                                    var cell = this.stepGrid[ri, ci] as IParameterCell;
                                    if (cell != null) {
                                        if (!cell.Enable) {
                                            g.FillRectangle(PrintAssembly.DisableBrush, local);
                                        } else {
                                            if (cell.Parameters.Any()) {
                                                if (!cell.Parameters.All(r => r.DefaultData.SequenceEqual(r.Data))) {
                                                    g.FillRectangle(PrintAssembly.ChangedBrush, local);
                                                }
                                            }
                                            g.DrawString(this.stepGrid.GetDataDisplay(ri, ci), PrintAssembly.Font, PrintAssembly.TextBrush, local, format);
                                        }
                                    } else {
                                        g.DrawString(this.stepGrid.GetDataDisplay(ri, ci), PrintAssembly.Font, PrintAssembly.TextBrush, local, format);
                                    }
                                }
                                // Each cell draws only its left and top edges; the block's right
                                // and bottom edges are drawn once after the loops.
                                g.DrawLine(Pens.Black, local.Left, local.Top, local.Left, local.Bottom);
                                g.DrawLine(Pens.Black, local.Left, local.Top, local.Right, local.Top);
                            } else {
                                // A merged range is drawn once at its top-left cell. Its width
                                // adds only the columns printed in this block, and its height is
                                // its row count × 22.
                                range.Normalize();
                                if (range.TopRow == ri && range.LeftCol == ci) {
                                    int h = height * (range.BottomRow - range.TopRow + 1);
                                    int ww = 0;
                                    for (int cc = range.LeftCol; cc <= range.RightCol; cc++) {
                                        if (cc < this.stepGrid.Cols.Fixed || (startStepCount <= cc && cc < endStepCount)) {
                                            ww += cc < nameWidth.Length ? nameWidth[cc] : nameWidth.Last();
                                        }
                                    }
                                    local = new RectangleF(left, top, ww, h);
                                    if (isFixed) {
                                        g.FillRectangle(PrintAssembly.HeaderBrush, local);
                                        g.DrawString(this.stepGrid.GetDataDisplay(ri, ci), PrintAssembly.Font, PrintAssembly.TextBrush, local, format);
                                    } else {
                                        var cell = this.stepGrid[ri, ci] as IParameterCell;
                                        if (cell != null) {
                                            if (!cell.Enable) {
                                                g.FillRectangle(PrintAssembly.DisableBrush, local);
                                            } else {
                                                if (cell.Parameters.Any()) {
                                                    if (!cell.Parameters.All(r => r.DefaultData.SequenceEqual(r.Data))) {
                                                        g.FillRectangle(PrintAssembly.ChangedBrush, local);
                                                    }
                                                }
                                                g.DrawString(this.stepGrid.GetDataDisplay(ri, ci), PrintAssembly.Font, PrintAssembly.TextBrush, local, format);
                                            }
                                        } else {
                                            g.DrawString(this.stepGrid.GetDataDisplay(ri, ci), PrintAssembly.Font, PrintAssembly.TextBrush, local, format);
                                        }
                                    }
                                    g.DrawLine(Pens.Black, local.Left, local.Top, local.Left, local.Bottom);
                                    g.DrawLine(Pens.Black, local.Left, local.Top, local.Right, local.Top);
                                }
                            }
                            top += height;
                        }
                        left += w;
                    }
                }
                rect = new RectangleF(startPoint.X, startPoint.Y, left - startPoint.X, top - startPoint.Y);
                g.DrawLine(Pens.Black, rect.Left, rect.Bottom, rect.Right, rect.Bottom);
                g.DrawLine(Pens.Black, rect.Right, rect.Top, rect.Right, rect.Bottom);
            }
            return rect;
        }

        /// <summary>
        /// Prints every visible column of grid with the same fill and border rules as
        /// PrintStepGrid. Widths come from width[col.Index], so the array needs an entry for each
        /// column index, merged ones included. Returns the block's rectangle.
        /// </summary>
        private RectangleF PrintGrid(Graphics g, PointF startPoint, C1FlexGrid grid, int[] width) {
            int height = 22;
            var left = startPoint.X;
            var top = startPoint.Y;
            using (var centerF = new StringFormat() { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            using (var leftF = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            using (var rightF = new StringFormat() { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center }) {
                foreach (Column col in grid.Cols) {
                    if (col.IsVisible) {
                        int w = width[col.Index];
                        top = startPoint.Y;
                        foreach (Row row in grid.Rows) {
                            var local = new RectangleF(left, top, w, height);
                            StringFormat format = rightF;
                            if (row.Index < grid.Rows.Fixed) { format = centerF; } else if (col.Index < grid.Cols.Fixed) { format = leftF; }

                            var isFixed = col.Index < grid.Cols.Fixed || row.Index < grid.Rows.Fixed;
                            var range = grid.GetMergedRange(row.Index, col.Index);
                            if (range.IsSingleCell) {
                                if (isFixed) {
                                    g.FillRectangle(PrintAssembly.HeaderBrush, local);
                                    g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, local, format);
                                } else {
                                    var cell = grid[row.Index, col.Index] as IParameterCell;
                                    if (cell != null) {
                                        if (!cell.Enable) {
                                            g.FillRectangle(PrintAssembly.DisableBrush, local);
                                        } else {
                                            if (cell.Parameters.Any()) {
                                                if (!cell.Parameters.All(r => r.DefaultData.SequenceEqual(r.Data))) {
                                                    g.FillRectangle(PrintAssembly.ChangedBrush, local);
                                                }
                                            }
                                            g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, local, format);
                                        }
                                    } else {
                                        g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, local, format);
                                    }
                                }
                                g.DrawLine(Pens.Black, local.Left, local.Top, local.Left, local.Bottom);
                                g.DrawLine(Pens.Black, local.Left, local.Top, local.Right, local.Top);
                            } else {
                                range.Normalize();
                                if (range.TopRow == row.Index && range.LeftCol == col.Index) {
                                    int h = height * (range.BottomRow - range.TopRow + 1);
                                    int ww = 0;
                                    for (int cc = range.LeftCol; cc <= range.RightCol; cc++) {
                                        ww += width[cc];
                                    }
                                    local = new RectangleF(left, top, ww, h);
                                    if (isFixed) {
                                        g.FillRectangle(PrintAssembly.HeaderBrush, local);
                                        g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, local, format);
                                    } else {
                                        var cell = grid[row.Index, col.Index] as IParameterCell;
                                        if (cell != null) {
                                            if (!cell.Enable) {
                                                g.FillRectangle(PrintAssembly.DisableBrush, local);
                                            } else {
                                                if (cell.Parameters.Any()) {
                                                    if (!cell.Parameters.All(r => r.DefaultData.SequenceEqual(r.Data))) {
                                                        g.FillRectangle(PrintAssembly.ChangedBrush, local);
                                                    }
                                                }
                                                g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, local, format);
                                            }
                                        } else {
                                            g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, local, format);
                                        }
                                    }
                                    g.DrawLine(Pens.Black, local.Left, local.Top, local.Left, local.Bottom);
                                    g.DrawLine(Pens.Black, local.Left, local.Top, local.Right, local.Top);
                                }
                            }
                            top += height;
                        }
                        left += w;
                    }
                }
                var rect = RectangleF.FromLTRB(startPoint.X, startPoint.Y, left, top);
                g.DrawLine(Pens.Black, rect.Left, rect.Bottom, rect.Right, rect.Bottom);
                g.DrawLine(Pens.Black, rect.Right, rect.Top, rect.Right, rect.Bottom);
                return rect;
            }
        }
        #endregion


        #region Designer

        /// <summary>
        /// Owns the context menu and is disposed with the panel in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label titleLabel;
        private RennoFen.Controls.CSToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton readButton;
        private System.Windows.Forms.ToolStripButton writeButton;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.SplitContainer splitContainer;
        private C1.Win.C1FlexGrid.C1FlexGrid stepGrid;
        private C1.Win.C1FlexGrid.C1FlexGrid patternGrid;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton groupButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton cutButton;
        private System.Windows.Forms.ToolStripButton copyButton;
        private System.Windows.Forms.ToolStripButton pasteButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton deleteButton;
        private System.Windows.Forms.ToolStripButton graphButton;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem cutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;

        /// <summary>使用中のリソースをすべてクリーンアップします。</summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The chart's two series, "Compare" (blue, initially disabled) and "Steps" (red), are
        /// found by name elsewhere. The X label format set here is replaced by Chart_FormatNumber.
        /// Both grids share one context menu, and the mouse, key, enter and button events are wired
        /// to this class's handlers.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PatternPanel));
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.stepGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.titleLabel = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.patternGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.toolStrip = new RennoFen.Controls.CSToolStrip();
            this.readButton = new System.Windows.Forms.ToolStripButton();
            this.writeButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.cutButton = new System.Windows.Forms.ToolStripButton();
            this.copyButton = new System.Windows.Forms.ToolStripButton();
            this.pasteButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.deleteButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.groupButton = new System.Windows.Forms.ToolStripButton();
            this.graphButton = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stepGrid)).BeginInit();
            this.contextMenuStrip.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.patternGrid)).BeginInit();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            resources.ApplyResources(this.splitContainer.Panel1, "splitContainer.Panel1");
            this.splitContainer.Panel1.Controls.Add(this.chart);
            // 
            // splitContainer.Panel2
            // 
            resources.ApplyResources(this.splitContainer.Panel2, "splitContainer.Panel2");
            this.splitContainer.Panel2.Controls.Add(this.stepGrid);
            // 
            // chart
            // 
            resources.ApplyResources(this.chart, "chart");
            chartArea1.AxisX.IntervalAutoMode = System.Windows.Forms.DataVisualization.Charting.IntervalAutoMode.VariableCount;
            chartArea1.AxisX.IntervalOffsetType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Hours;
            chartArea1.AxisX.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Hours;
            chartArea1.AxisX.IsMarginVisible = false;
            chartArea1.AxisX.LabelStyle.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chartArea1.AxisX.LabelStyle.Format = "HH:mm";
            chartArea1.AxisX.LabelStyle.Interval = 0D;
            chartArea1.AxisX.LabelStyle.IntervalOffset = 0D;
            chartArea1.AxisX.LabelStyle.IntervalOffsetType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Auto;
            chartArea1.AxisX.LabelStyle.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Auto;
            chartArea1.AxisX.LabelStyle.TruncatedLabels = true;
            chartArea1.AxisX.ScrollBar.BackColor = System.Drawing.Color.Silver;
            chartArea1.AxisX.ScrollBar.ButtonColor = System.Drawing.Color.Black;
            chartArea1.AxisX.ScrollBar.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            chartArea1.Name = "chartArea";
            this.chart.ChartAreas.Add(chartArea1);
            this.chart.Name = "chart";
            this.chart.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.Excel;
            series1.ChartArea = "chartArea";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series1.Color = System.Drawing.Color.Blue;
            series1.Enabled = false;
            series1.IsValueShownAsLabel = true;
            series1.LabelForeColor = System.Drawing.Color.Blue;
            series1.MarkerColor = System.Drawing.Color.Blue;
            series1.MarkerSize = 10;
            series1.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Star5;
            series1.Name = "Compare";
            series2.ChartArea = "chartArea";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series2.Color = System.Drawing.Color.Red;
            series2.IsValueShownAsLabel = true;
            series2.MarkerColor = System.Drawing.Color.Red;
            series2.MarkerSize = 10;
            series2.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Cross;
            series2.Name = "Steps";
            series2.SmartLabelStyle.CalloutLineColor = System.Drawing.Color.DarkRed;
            this.chart.Series.Add(series1);
            this.chart.Series.Add(series2);
            this.chart.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.Chart_MouseDoubleClick);
            this.chart.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Chart_MouseDown);
            this.chart.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Chart_MouseMove);
            this.chart.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Chart_MouseUp);
            // 
            // stepGrid
            // 
            resources.ApplyResources(this.stepGrid, "stepGrid");
            this.stepGrid.AllowMerging = C1.Win.C1FlexGrid.AllowMergingEnum.Custom;
            this.stepGrid.ContextMenuStrip = this.contextMenuStrip;
            this.stepGrid.EditOptions = ((C1.Win.C1FlexGrid.EditFlags)((((((C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.CycleOnDoubleClick)
            | C1.Win.C1FlexGrid.EditFlags.MultiCheck)
            | C1.Win.C1FlexGrid.EditFlags.UseMnemonicKeys)
            | C1.Win.C1FlexGrid.EditFlags.ExitOnLeftRightKeys)
            | C1.Win.C1FlexGrid.EditFlags.DelayedCommit)));
            this.stepGrid.Name = "stepGrid";
            this.stepGrid.Rows.Count = 1;
            this.stepGrid.Rows.DefaultSize = 24;
            this.stepGrid.ShowButtons = C1.Win.C1FlexGrid.ShowButtonsEnum.Always;
            this.stepGrid.StyleInfo = resources.GetString("stepGrid.StyleInfo");
            this.stepGrid.CellButtonClick += new C1.Win.C1FlexGrid.RowColEventHandler(this.StepGrid_CellButtonClick);
            this.stepGrid.Enter += new System.EventHandler(this.FlexGrid_Enter);
            this.stepGrid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Grid_KeyDown);
            // 
            // contextMenuStrip
            // 
            resources.ApplyResources(this.contextMenuStrip, "contextMenuStrip");
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cutToolStripMenuItem,
            this.copyToolStripMenuItem,
            this.pasteToolStripMenuItem,
            this.toolStripMenuItem1,
            this.deleteToolStripMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip";
            // 
            // cutToolStripMenuItem
            // 
            resources.ApplyResources(this.cutToolStripMenuItem, "cutToolStripMenuItem");
            this.cutToolStripMenuItem.Image = Properties.Resources.CutHS;
            this.cutToolStripMenuItem.Name = "cutToolStripMenuItem";
            this.cutToolStripMenuItem.Click += new System.EventHandler(this.CutButton_Click);
            // 
            // copyToolStripMenuItem
            // 
            resources.ApplyResources(this.copyToolStripMenuItem, "copyToolStripMenuItem");
            this.copyToolStripMenuItem.Image = Properties.Resources.CopyHS;
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.Click += new System.EventHandler(this.CopyButton_Click);
            // 
            // pasteToolStripMenuItem
            // 
            resources.ApplyResources(this.pasteToolStripMenuItem, "pasteToolStripMenuItem");
            this.pasteToolStripMenuItem.Image = Properties.Resources.PasteHS;
            this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            this.pasteToolStripMenuItem.Click += new System.EventHandler(this.PasteButton_Click);
            // 
            // toolStripMenuItem1
            // 
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            // 
            // deleteToolStripMenuItem
            // 
            resources.ApplyResources(this.deleteToolStripMenuItem, "deleteToolStripMenuItem");
            this.deleteToolStripMenuItem.Image = Properties.Resources.DeleteHS;
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.deleteToolStripMenuItem.Click += new System.EventHandler(this.DeleteButton_Click);
            // 
            // titleLabel
            // 
            resources.ApplyResources(this.titleLabel, "titleLabel");
            this.tableLayoutPanel1.SetColumnSpan(this.titleLabel, 2);
            this.titleLabel.Name = "titleLabel";
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.titleLabel, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.splitContainer, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.patternGrid, 0, 1);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // patternGrid
            // 
            resources.ApplyResources(this.patternGrid, "patternGrid");
            this.patternGrid.AllowMerging = C1.Win.C1FlexGrid.AllowMergingEnum.Custom;
            this.patternGrid.ContextMenuStrip = this.contextMenuStrip;
            this.patternGrid.EditOptions = ((C1.Win.C1FlexGrid.EditFlags)((((((C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.CycleOnDoubleClick)
            | C1.Win.C1FlexGrid.EditFlags.MultiCheck)
            | C1.Win.C1FlexGrid.EditFlags.UseMnemonicKeys)
            | C1.Win.C1FlexGrid.EditFlags.ExitOnLeftRightKeys)
            | C1.Win.C1FlexGrid.EditFlags.DelayedCommit)));
            this.patternGrid.Name = "patternGrid";
            this.patternGrid.Rows.Count = 1;
            this.patternGrid.Rows.DefaultSize = 24;
            this.patternGrid.StyleInfo = resources.GetString("patternGrid.StyleInfo");
            this.patternGrid.Enter += new System.EventHandler(this.FlexGrid_Enter);
            this.patternGrid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Grid_KeyDown);
            // 
            // toolStrip
            // 
            resources.ApplyResources(this.toolStrip, "toolStrip");
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.ImageScalingSize = new System.Drawing.Size(48, 48);
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.readButton,
            this.writeButton,
            this.toolStripSeparator2,
            this.cutButton,
            this.copyButton,
            this.pasteButton,
            this.toolStripSeparator3,
            this.deleteButton,
            this.toolStripSeparator1,
            this.groupButton,
            this.graphButton});
            this.toolStrip.Name = "toolStrip";
            // 
            // readButton
            // 
            resources.ApplyResources(this.readButton, "readButton");
            this.readButton.Image = Properties.Resources.DeviceLoad;
            this.readButton.Name = "readButton";
            this.readButton.Click += new System.EventHandler(this.ReadButton_Click);
            // 
            // writeButton
            // 
            resources.ApplyResources(this.writeButton, "writeButton");
            this.writeButton.Image = Properties.Resources.DeviceSave;
            this.writeButton.Name = "writeButton";
            this.writeButton.Click += new System.EventHandler(this.WriteButton_Click);
            // 
            // toolStripSeparator2
            // 
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // 
            // cutButton
            // 
            resources.ApplyResources(this.cutButton, "cutButton");
            this.cutButton.Image = Properties.Resources.cut;
            this.cutButton.Name = "cutButton";
            this.cutButton.Click += new System.EventHandler(this.CutButton_Click);
            // 
            // copyButton
            // 
            resources.ApplyResources(this.copyButton, "copyButton");
            this.copyButton.Image = Properties.Resources.copy;
            this.copyButton.Name = "copyButton";
            this.copyButton.Click += new System.EventHandler(this.CopyButton_Click);
            // 
            // pasteButton
            // 
            resources.ApplyResources(this.pasteButton, "pasteButton");
            this.pasteButton.Image = Properties.Resources.paste;
            this.pasteButton.Name = "pasteButton";
            this.pasteButton.Click += new System.EventHandler(this.PasteButton_Click);
            // 
            // toolStripSeparator3
            // 
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // 
            // deleteButton
            // 
            resources.ApplyResources(this.deleteButton, "deleteButton");
            this.deleteButton.Image = Properties.Resources.delete;
            this.deleteButton.Name = "deleteButton";
            this.deleteButton.Click += new System.EventHandler(this.DeleteButton_Click);
            // 
            // toolStripSeparator1
            // 
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // groupButton
            // 
            resources.ApplyResources(this.groupButton, "groupButton");
            this.groupButton.Image = Properties.Resources.Settings;
            this.groupButton.Name = "groupButton";
            this.groupButton.Click += new System.EventHandler(this.GroupButton_Click);
            // 
            // graphButton
            // 
            resources.ApplyResources(this.graphButton, "graphButton");
            this.graphButton.Image = Properties.Resources.GraphSetting;
            this.graphButton.Name = "graphButton";
            this.graphButton.Click += new System.EventHandler(this.GraphButton_Click);
            // 
            // PatternPanel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.toolStrip);
            this.DoubleBuffered = true;
            this.Name = "PatternPanel";
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stepGrid)).EndInit();
            this.contextMenuStrip.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.patternGrid)).EndInit();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion


        #region StepInfomation
        /// <summary>ステップを表現します。印刷とグラフ出力のため</summary>
        private class StepInfomation {
            /// <summary>
            /// _span holds one step's duration. HValue reads whole minutes (TotalMinutes truncated)
            /// and LValue the seconds part, so 150 seconds reads as 2 and 30. The HValue setter
            /// keeps the current seconds. The LValue setter adds its seconds onto the whole current
            /// span, giving minutes plus seconds when set after HValue on a new instance.
            /// </summary>
            private TimeSpan _span = new TimeSpan();

            /// <summary>SVを表現します。</summary>
            public double SV { get; set; }
            public int DecimalPoint { get; set; } // 小数点は印刷の時だけのため、パラメータ毎に少数ありき。

            /// <summary>ステップの時間を表現します。</summary>
            public short HValue {
                get { return (short)_span.TotalMinutes; }
                set { _span = TimeSpan.FromMinutes(value) + TimeSpan.FromSeconds(_span.Seconds); }
            }
            /// <summary>ステップの時間を表現します。</summary>
            public short LValue {
                get { return (short)_span.Seconds; }
                set { _span = TimeSpan.FromMinutes(_span.TotalMinutes) + TimeSpan.FromSeconds(value); }
            }

            /// <summary>SVの表示時間を表現します。</summary>
            public int TotalSeconds {
                // Setting replaces the whole span; reading truncates any fraction of a second.
                get { return (int)_span.TotalSeconds; }
                set { _span = TimeSpan.FromSeconds(value); }
            }
            /// <summary>
            /// Used by DrawAxis to accumulate step times.
            /// </summary>
            public TimeSpan Span { get { return _span; } }
            public short GroupNo { get; set; } // グループは1行中1箇所だけ。よって記憶してればいい
        }
        #endregion
    }
}
