/*
 * Edits one pattern of a device. A pattern grid holds header values, a step grid holds each step's
 * SV, time span and group number, and a chart draws the steps as a line that can be dragged or
 * double-clicked to change or add steps. Initialize builds both grids from a ParameterCollection,
 * collecting every cell's records into Parameter.Parameters, and only then draws the chart. Later
 * edits raise ParameterChanged, which redraws the chart unless IsUpdating is set. A compare
 * pattern from another device can be appended as read-only rows and a second series, and
 * clipboard, reset, write and print code all walk the grid cells.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using C1.Win.C1FlexGrid;
using CSLibrary;
using RennoFen.Config;
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Properties;
using RennoFen.Type;
using Trace = System.Diagnostics.Trace;

namespace RennoFen.Panel {
	/// <summary>パターンパネル</summary>
	public partial class PatternPanel : UserControl, IParameterPanel {
		/// <summary>
		/// Modeless group-number dialog opened by GroupButton_Click. It is null while none is open
		/// and reset by the dialog's FormClosed handler, so Stop and Close only act on an open one.
		/// </summary>
		private GroupParameterDialog _dialog;

		/// <summary>
		/// Start SV record taken in InitializePatternGrid. DecimalPoint, Minimum and Maximum read
		/// their limits from it, so chart edits obey the same range and precision as that cell.
		/// </summary>
		private IParameterRecord _baseParameter;

		/// <summary>
		/// Grid that last received focus, set by FlexGrid_Enter. Toolbar and context-menu commands
		/// act on it and do nothing while it is null.
		/// </summary>
		private C1FlexGrid FocusGrid;

		/// <summary>
		/// Title format read from titleLabel in the constructor, before Initialize replaces the
		/// label text; {0} receives the pattern number.
		/// </summary>
		private string _patternNameFormat = String.Empty;

		/// <summary>対象パラメータ</summary>
		public PatternParameter Parameter { get; private set; }

		/// <summary>画面更新フラグ</summary>
		public Boolean IsUpdating { get; set; }

		/// <summary>パラメータ値レンジチェック - 小数点以下桁数</summary>
		public Int32 DecimalPoint {
			get {
				if (_baseParameter != null) {
					// Until Initialize sets _baseParameter, chart values are rounded to whole
					// numbers.
					return _baseParameter.DecimalPlace;
				}

				return 0;
			}
		}

		/// <summary>パラメータ値レンジチェック - 最小値</summary>
		public Double Minimum {
			get {
				if (_baseParameter != null) {
					return _baseParameter.Minimum;
				}

				// Fallback lower bound used until Initialize has found the Start SV record.
				return -30000;
			}
		}

		/// <summary>パラメータ値レンジチェック - 最大値</summary>
		public Double Maximum {
			get {
				if (_baseParameter != null) {
					return _baseParameter.Maximum;
				}

				// Fallback upper bound, the mirror of the lower one.
				return 30000;
			}
		}

		/// <summary>既定値のパターンパネルのインスタンスを生成します</summary>
		public PatternPanel() {
			// InitializeComponent must run first so titleLabel already holds its resource text
			// when the format is captured below.
			InitializeComponent();

			_patternNameFormat = titleLabel.Text;
			titleLabel.BackgroundImage = Properties.Resources.sectionBG;
			titleLabel.BackgroundImageLayout = ImageLayout.Stretch;

			// Custom x-axis labels come from Chart_FormatNumber, which turns second values into
			// minutes:seconds text.
			chart.FormatNumber += Chart_FormatNumber;
		}

		/// <summary>パターンパネルのインスタンスを生成します</summary>
		/// <param name="parameter">対象パラメータ</param>
		public PatternPanel(PatternParameter parameter)
			: this() {
			// Only stores the parameter; both grids stay empty until Initialize is called with a
			// collection.
			this.Parameter = parameter;
		}

		/// <summary>初期化処理を行います</summary>
		/// <param name="collection">パラメータコレクション</param>
		public void Initialize(ParameterCollection collection) {
			// The title is rebuilt from the saved format, so a second Initialize does not format
			// text that was already formatted.
			titleLabel.Text = String.Format(_patternNameFormat, this.Parameter.PatternNo);

			// Parameters is rebuilt from scratch. Each pattern cell and step cell appends its
			// records, and AddStep and InsertStep search this list by reference code.
			this.Parameter.Parameters.Clear();
			// Pattern grid first: it sets _baseParameter and fills the cells at patternGrid[1,1]
			// and [3,1] that UpdateChart reads before it can draw anything.
			InitializePatternGrid(collection);
			InitializeStepGrid(collection);
			UpdateChart();

			// Compare rows are added only when a CTRL device with the compare address exists;
			// otherwise nothing is added and no error is raised here, unlike UpdateCompareConfig,
			// which throws.
			if (this.Parameter.IsCompare) {
				DeviceInfo device = this.Parameter.Device.ParentWorkSpace.RawDevices.FirstOrDefault(r => r.Address == this.Parameter.CompareDeviceNo && r.Device == DeviceType.CTRL);
				if (device != null) {
					AddCompareRows(device, this.Parameter.ComparePatternNo);
				}
			}
		}

		/// <summary>表示開始時の処理を行います</summary>
		public void Start() {
			// Applies axis scaling, then adds or clears compare rows; UpdateCompareConfig throws
			// when the configured compare device cannot be found.
			UpdateChartConfig(this.Parameter.Config);
			UpdateCompareConfig(this.Parameter.Config);
		}

		/// <summary>表示終了時の処理を行います</summary>
		public void Stop() {
			// Closing the dialog runs its FormClosed handler, which clears _dialog and re-enables
			// the group button.
			_dialog?.Close();
		}

		/// <summary>グリッドの画面更新を行います</summary>
		public void UpdateGrid() {
			// Repaints both grids without rebuilding cells, for record values that changed outside
			// the grid editors.
			this.patternGrid.Invalidate();
			this.stepGrid.Invalidate();
		}

		/// <summary>変更された書込コマンドを取得します</summary>
		/// <returns>書込コマンドの集合</returns>
		public IEnumerable<IParameter> GetWriteParameter() {
			// Commands are gathered column by column, first from the pattern grid and then from
			// the step grid; cells that are not IParameterControl, such as captions and compare
			// text, add nothing.
			List<IParameter> list = new List<IParameter>();
			foreach (Column col in this.patternGrid.Cols) {
				foreach (Row row in this.patternGrid.Rows) {
					IParameterControl control = this.patternGrid[row.Index, col.Index] as IParameterControl;
					if (control != null) {
						list.AddRange(control.GetWriteCommand());
					}
				}
			}
			foreach (Column col in this.stepGrid.Cols) {
				foreach (Row row in this.stepGrid.Rows) {
					IParameterControl control = this.stepGrid[row.Index, col.Index] as IParameterControl;
					if (control != null) {
						list.AddRange(control.GetWriteCommand());
					}
				}
			}

			return list;
		}

		/// <summary>パラメータを取得します</summary>
		public IEnumerable<ParameterRecord> EnumerateParameter() {
			// Lazy: records are yielded while the grids are walked, in the same order as
			// GetWriteParameter, so the grids must not change while a caller is enumerating.
			foreach (Column col in this.patternGrid.Cols) {
				foreach (Row row in this.patternGrid.Rows) {
					IParameterControl control = this.patternGrid[row.Index, col.Index] as IParameterControl;
					if (control != null) {
						foreach (ParameterRecord record in control.Records) {
							yield return record;
						}
					}
				}
			}
			foreach (Column col in this.stepGrid.Cols) {
				foreach (Row row in this.stepGrid.Rows) {
					IParameterControl control = this.stepGrid[row.Index, col.Index] as IParameterControl;
					if (control != null) {
						foreach (ParameterRecord record in control.Records) {
							yield return record;
						}
					}
				}
			}
		}

		/// <summary>初期値に戻します</summary>
		public void Reset() {
			// Every parameter cell in both grids returns to its initial value; compare rows hold
			// plain strings and are left as they are.
			foreach (Column col in this.patternGrid.Cols) {
				foreach (Row row in this.patternGrid.Rows) {
					IParameterControl control = this.patternGrid[row.Index, col.Index] as IParameterControl;
					if (control != null) {
						control.Reset();
					}
				}
			}
			foreach (Column col in this.stepGrid.Cols) {
				foreach (Row row in this.stepGrid.Rows) {
					IParameterControl control = this.stepGrid[row.Index, col.Index] as IParameterControl;
					if (control != null) {
						control.Reset();
					}
				}
			}
		}

		/// <summary>画面更新の停止</summary>
		public void BeginUpdate() {
			// Does nothing before the control handle exists; a call from another thread is re-run
			// on the UI thread through Invoke.
			if (!this.Created) return;
			if (this.InvokeRequired) {
				this.Invoke(new MethodInvoker(this.BeginUpdate));
				return;
			}

			this.Cursor = Cursors.WaitCursor;
			// IsUpdating makes UpdateChart return at once, so bulk value changes do not redraw the
			// chart once per cell; EndUpdate must follow to clear it.
			this.IsUpdating = true;
			this.patternGrid.BeginUpdate();
			this.stepGrid.BeginUpdate();
		}

		/// <summary>画面更新の再開</summary>
		public void EndUpdate() {
			if (!this.Created) return;
			if (this.InvokeRequired) {
				this.Invoke(new MethodInvoker(this.EndUpdate));
				return;
			}

			this.patternGrid.EndUpdate();
			this.stepGrid.EndUpdate();
			// The flag is cleared before UpdateChart, otherwise the single redraw that catches up
			// on all changes would be skipped.
			this.IsUpdating = false;
			UpdateChart();

			this.Cursor = Cursors.Default;
		}

		/// <summary>パネルを閉じます</summary>
		public void Close() {
			_dialog?.Close();
		}

		#region メソッド

		/// <summary>ステップの追加を行います</summary>
		/// <param name="sv">目標設定値</param>
		/// <param name="second">時間(秒)</param>
		private void AddStep(Double sv, Int32 second) {
			// Each pattern takes a block of 0x0058 reference codes. For pattern 3 the offset is 2
			// * 0x58 = 0xB0, which is added to the step-count code.
			Int32 patternOffset = (this.Parameter.PatternNo - 1) * 0x0058;

			IParameterRecord parameter = this.Parameter.Parameters
				.FirstOrDefault(r => r.ReferenceCode == 0xADD5 + patternOffset);
			if (parameter == null) {
				throw new InvalidOperationException("ステップ数が存在しません");
			}

			// The step-count record's Maximum caps how many steps may exist; once the count
			// reaches it, a double-click adds nothing and shows no message.
			Int16 maxStep = (Int16)parameter.Maximum;
			Int16 currentSteps = parameter.GetValue<Int16>();

			if (currentSteps < maxStep) {
				// InsertStep receives the current count, not the cap, and writes one step more
				// than that; the count record is raised only after the new step values are in
				// place.
				this.InsertStep(sv, second, currentSteps);
				parameter.SetValue((Double)(currentSteps += 1));
				this.UpdateChart();
			}
		}

		/// <summary>ステップの追加を行います</summary>
		/// <param name="sv">目標設定値</param>
		/// <param name="tick">時間(秒)</param>
		/// <param name="maxStep">最大ステップ数</param>
		/// <remarks>
		/// maxStep = 2の場合
		/// 　1ステップ目 SV=0, 時間=0
		/// 　2ステップ目 SV=0, 時間=0
		/// 　3ステップ目 SV=0, 時間=0 (3ステップ目を追加挿入する)
		/// </remarks>
		private void InsertStep(Double sv, Int32 tick, Int32 maxStep) {
			// Rebuilds the step list in memory with one step inserted at the given time, then
			// writes the list back to the step records. Example: two 60-second steps and tick 90
			// give a 60-second step, a 30-second step at the new SV, and the remaining 30 seconds
			// of the old step.
			C1FlexGrid grid = this.stepGrid;
			Int32 offset = (this.Parameter.PatternNo - 1) * 0x0058;

			List<StepInfomation> steps = new List<StepInfomation>();
			Int32 timeSpan = 0;

			for (Int32 i = 1; i <= maxStep; i++) {
				Int32 stepOffset = offset + (i - 1) * 4;

				IParameterRecord valueParameter = this.Parameter.Parameters
					.FirstOrDefault(r => r.ReferenceCode == 0xADDD + stepOffset);
				IParameterRecord hvaluePrmater = this.Parameter.Parameters
					.FirstOrDefault(r => r.ReferenceCode == 0xADDE + stepOffset);
				IParameterRecord lvaluePrmater = this.Parameter.Parameters
					.FirstOrDefault(r => r.ReferenceCode == 0xADDF + stepOffset);
				IParameterRecord groupParameter = this.Parameter.Parameters
					.FirstOrDefault(r => r.ReferenceCode == 0xADE0 + stepOffset);

				StepInfomation newStep = new StepInfomation();
				newStep.SV = valueParameter.Value;
				newStep.HValue = (Int16)hvaluePrmater.Value;
				newStep.LValue = (Int16)lvaluePrmater.Value;
				newStep.GroupNo = (Int16)groupParameter.Value;

				// Duration of this existing step, HValue minutes plus LValue seconds. HValue is
				// set before LValue on a fresh instance, so for example 2 and 30 give 150 seconds.
				Int32 totalSeconds = newStep.TotalSeconds;

				// Splits at most once, because after a split the list holds one more entry than i,
				// so later steps that also contain the tick are copied unchanged. The bounds are
				// inclusive, so a tick equal to a step's end splits that step into its full length
				// and a zero-length remainder.
				if (steps.Count < i && timeSpan <= tick && tick <= timeSpan + totalSeconds) {
					StepInfomation splitStep = new StepInfomation();
					splitStep.SV = sv;
					splitStep.TotalSeconds = tick - timeSpan;

					// When the very first step is split, its group number moves to the new leading
					// step and the remainder gets group 0.
					if (!steps.Any()) {
						splitStep.GroupNo = newStep.GroupNo;
						newStep.GroupNo = 0;
					}

					// The old step keeps only the time left after the tick, so the total length of
					// the pattern stays the same.
					newStep.TotalSeconds = timeSpan + totalSeconds - tick;
					steps.Add(splitStep);
				}

				timeSpan += totalSeconds;
				steps.Add(newStep);
			}

			// No step contained the tick, so it lies after the last step's end. A new step is
			// appended whose duration is the gap from that end; for example, end 120 and tick 200
			// give 80 seconds.
			if (steps.Count <= maxStep) {
				StepInfomation insertStep = new StepInfomation();
				insertStep.SV = sv;
				insertStep.TotalSeconds = tick - timeSpan;
				steps.Add(insertStep);
			}

			try {
				// Writing each record raises ParameterChanged, which would otherwise redraw the
				// chart from half-written steps; IsUpdating holds that off until the finally block
				// redraws once.
				this.IsUpdating = true;

				Int32 index = 1;
				foreach (StepInfomation stepParameter in steps) {
					// Steps are written back in list order from step 1, so every step after the
					// insertion point moves one slot later.
					Int32 stepOffset = offset + (index - 1) * 4;

					IParameterRecord valueParameter = this.Parameter.Parameters
						.FirstOrDefault(r => r.ReferenceCode == 0xADDD + stepOffset);
					IParameterRecord hvaluePrmater = this.Parameter.Parameters
						.FirstOrDefault(r => r.ReferenceCode == 0xADDE + stepOffset);
					IParameterRecord lvaluePrmater = this.Parameter.Parameters
						.FirstOrDefault(r => r.ReferenceCode == 0xADDF + stepOffset);
					IParameterRecord groupParameter = this.Parameter.Parameters
						.FirstOrDefault(r => r.ReferenceCode == 0xADE0 + stepOffset);

					valueParameter.Value = stepParameter.SV;
					// HValue and LValue split the span into whole minutes and remaining seconds;
					// 30 seconds, for example, becomes 0 and 30.
					hvaluePrmater.Value = stepParameter.HValue;
					lvaluePrmater.Value = stepParameter.LValue;
					groupParameter.Value = stepParameter.GroupNo;

					index += 1;
				}
			} finally {
				this.IsUpdating = false;
				this.UpdateChart();
			}
		}

		/// <summary>パターンパラメータグリッドの初期化</summary>
		private void InitializePatternGrid(ParameterCollection collection) {
			C1FlexGrid grid = this.patternGrid;
			// Rows are cut back to the fixed header rows so that repeated initialization does not
			// stack duplicate rows.
			grid.Rows.Count = grid.Rows.Fixed;
			Int32 offset = (this.Parameter.PatternNo - 1) * 0x0058;

			try {
				grid.BeginUpdate();

				// Row order fixes the indices other methods read. With one fixed row, step count
				// lands at row 1 and Start SV at row 3, which is where UpdateChart and
				// Chart_MouseUp look.
				this.AddCell(grid, "Header_StepCount", 0xADD5 + offset, collection,
					new ParameterNumericTextCellEditor() { DecimalDigits = 5 }, this.Cell_ParameterChanged);
				this.AddCell(grid, "Header_PVStart", 0xADD6 + offset, collection,
					new ParameterComboBoxCellEditor());

				IParameterCell cell = this.AddCell(grid, "Header_StartSV", 0xADD7 + offset, collection,
					new ParameterNumericTextCellEditor() { DecimalDigits = 5 }, this.Cell_ParameterChanged);
				// Start SV becomes the reference for chart editing limits and decimal places.
				_baseParameter = cell.Parameters.First();
				this.AddCell(grid, "Header_LinkPattern", 0xADD8 + offset, collection,
					new ParameterNumericTextCellEditor() { DecimalDigits = 5 });
				this.AddCell(grid, "Header_OutputValue1", 0xADD9 + offset, collection,
					new ParameterInputComboBoxCellEditor());
				this.AddCell(grid, "Header_OutputValue2", 0xADDA + offset, collection,
					new ParameterInputComboBoxCellEditor());
				this.AddCell(grid, "Header_OutputValue3", 0xADDB + offset, collection,
					new ParameterInputComboBoxCellEditor());
				this.AddCell(grid, "Header_OutputValue4", 0xADDC + offset, collection,
					new ParameterInputComboBoxCellEditor());
			} finally {
				grid.EndUpdate();
			}
		}

		/// <summary>ステップパラメータグリッドの初期化</summary>
		private void InitializeStepGrid(ParameterCollection collection) {
			C1FlexGrid grid = this.stepGrid;
			// Rows are reset to the fixed header as in the pattern grid; the existing columns are
			// reused and only their captions change.
			grid.Rows.Count = grid.Rows.Fixed;
			Int32 offset = (this.Parameter.PatternNo - 1) * 0x0058;

			// Three rows per step column: SV, time span and group number. Only the first two
			// redraw the chart when changed, because the group number does not affect the curve.
			var headers = new[] {
				new { Name = "Header_SV",       Code = 0xADDD, DoAction = true  },
				new { Name = "Header_TimeSpan", Code = 0xADDE, DoAction = true  },
				new { Name = "Header_GroupNo",  Code = 0xADE0, DoAction = false },
			};

			try {
				grid.BeginUpdate();

				foreach (Column col in grid.Cols) {
					if (col.DataIndex >= 0) {
						// Data column 0 is step 1, so the caption shows DataIndex + 1.
						col.Caption = String.Format(PartialResourceManager.GetString("Header_StepNo"),
							col.DataIndex + 1);
					}
				}

				foreach (var header in headers) {
					Row row = grid.Rows.Add();
					row.UserData = "Steps";

					row[0] = PartialResourceManager.GetString(header.Name);

					// Group numbers get two decimal digits and SV gets five, both without exponent
					// input; the time-span row uses its own editor and cell type.
					if (header.Code == 0xADE0) {
						row.Editor = new ParameterNumericTextCellEditor() { AllowExponent = false, DecimalDigits = 2 };
						row.DataType = typeof(ParameterNumericTextCell);
					} else if (header.Code == 0xADDE) {
						row.Editor = new ParameterTimeSpanCellEditor();
						row.DataType = typeof(ParameterTimeSpanCell);
					} else {
						row.Editor = new ParameterNumericTextCellEditor() { AllowExponent = false, DecimalDigits = 5 };
						row.DataType = typeof(ParameterNumericTextCell);
					}

					foreach (Column col in grid.Cols) {
						if (col.DataIndex >= 0) {
							// Each step column adds 4 to the code; for example, pattern 2, step 3,
							// SV is 0xADDD + 0x58 + 2 * 4.
							var reference = header.Code + offset + (col.DataIndex * 4);

							if (header.Code == 0xADDE) {
								var cell = new ParameterTimeSpanCell(grid, row.Index, col.Index) {
									ReferenceCode = reference,
								};
								cell.SetParameterRecord(collection);

								if (header.DoAction) {
									// Removing the handler before adding it keeps it from being
									// attached twice to the same cell.
									cell.ParameterChanged -= Cell_ParameterChanged;
									cell.ParameterChanged += Cell_ParameterChanged;
								}

								row[col.Index] = cell;
								// The cell's records join Parameters so that InsertStep and
								// AddStep can find them by reference code.
								this.Parameter.Parameters.AddRange(cell.Parameters);
							} else {
								var cell = new ParameterNumericTextCell(grid, row.Index, col.Index) {
									ReferenceCode = reference,
								};
								cell.SetParameterRecord(collection);

								if (header.DoAction) {
									cell.ParameterChanged -= Cell_ParameterChanged;
									cell.ParameterChanged += Cell_ParameterChanged;
								}

								row[col.Index] = cell;
								this.Parameter.Parameters.AddRange(cell.Parameters);
							}
						}
					}
				}
			} finally {
				grid.EndUpdate();
			}
		}

		/// <summary>グリッドにセルを追加します</summary>
		/// <param name="grid">追加対象のグリッド</param>
		/// <param name="name">セルに表示する行名</param>
		/// <param name="address">セルの参照アドレス</param>
		/// <param name="collection">参照するパラメータ集合</param>
		/// <param name="editor">パラメータエディタ</param>
		/// <returns>追加したセル</returns>
		private IParameterCell AddCell(C1FlexGrid grid, String name, Int32 address, ParameterCollection collection, Control editor) {
			// Overload for rows whose changes need no chart redraw.
			return this.AddCell(grid, name, address, collection, editor, null);
		}

		/// <summary>グリッドにセルを追加します</summary>
		/// <param name="grid">追加対象のグリッド</param>
		/// <param name="name">セルに表示する行名</param>
		/// <param name="address">セルの参照アドレス</param>
		/// <param name="collection">参照するパラメータ集合</param>
		/// <param name="editor">パラメータエディタ</param>
		/// <param name="handler">パラメータ変更ハンドラ</param>
		/// <returns>追加したセル</returns>
		private IParameterCell AddCell(C1FlexGrid grid, String name, Int32 address, ParameterCollection collection, Control editor, EventHandler<CancelEventArgs<IParameterRecord>> handler) {
			// Every added row is tagged "Steps". Compare cleanup removes only untagged data rows,
			// so these rows survive it.
			Row row = grid.Rows.Add();
			row.UserData = "Steps";

			row[0] = PartialResourceManager.GetString(name);
			row.Editor = editor;
			// The data type is the numeric cell type even when a combo-box editor is passed,
			// because every value cell created here is a ParameterNumericTextCell.
			row.DataType = typeof(ParameterNumericTextCell);

			// Value cells always go in column 1; column 0 holds the row caption.
			ParameterNumericTextCell cell = new ParameterNumericTextCell(grid, row.Index, 1) {
				ReferenceCode = address,
			};
			cell.SetParameterRecord(collection);

			if (handler != null) {
				cell.ParameterChanged += handler;
			}

			row[1] = cell;
			this.Parameter.Parameters.AddRange(cell.Parameters);

			return cell;
		}

		/// <summary>グラフにパターン設定を適用します</summary>
		private void UpdateChartConfig(PatternConfig config) {
			ChartArea area = this.chart.ChartAreas.FirstOrDefault();
			// Does nothing when the chart has no chart area.
			if (area == null) return;

			// NaN leaves the chart's automatic scaling on; fixed limits from Parameter.Config
			// apply only when AutoSV is off.
			Double min = Double.NaN;
			Double max = Double.NaN;
			if (!this.Parameter.Config.AutoSV) {
				min = (Double)this.Parameter.Config.MinimumScale;
				max = (Double)this.Parameter.Config.MaximumScale;
			}

			area.AxisY.Minimum = min;
			area.AxisY.Maximum = max;

			// X values are seconds from the pattern start, so the axis begins at 0 and ends at
			// EndTime in seconds unless AutoTime lets the chart choose.
			Double endTime = Double.NaN;
			if (!this.Parameter.Config.AutoTime) {
				endTime = this.Parameter.Config.EndTime.TotalSeconds;
			}

			area.AxisX.Minimum = 0;
			area.AxisX.Maximum = endTime;
		}

		/// <summary>グラフにパターン比較設定を適用します</summary>
		/// <param name="config">パターン比較設定</param>
		private void UpdateCompareConfig(PatternConfig config) {
			// Compare devices may be CTRL or COM2 here. If none matches, the exception reaches the
			// caller and the existing compare rows stay unchanged.
			if (config.DoCompare) {
				Int32 devNo = config.DeviceNo;
				DeviceInfo device = this.Parameter.Device.ParentWorkSpace.RawDevices
					.FirstOrDefault(r => r.Address == devNo && (r.Device == DeviceType.CTRL || r.Device == DeviceType.COM2));
				if (device == null) {
					throw new InvalidOperationException(Resources.Exception_DeviceNotFound);
				}

				this.AddCompareRows(device, config.PatternNo);
			} else {
				this.ClearCompareChart();
			}
		}

		/// <summary>チャートの画面更新を行います</summary>
		private void UpdateChart() {
			// Suppressed during bulk updates; EndUpdate and InsertStep call it again when they
			// finish.
			if (this.IsUpdating) return;

			// Cells are found by fixed index: [1,1] is the step-count row and [3,1] is the row
			// whose value becomes the first chart point, following the row order of
			// InitializePatternGrid. Before both grids are built these casts fail and nothing is
			// drawn.
			ParameterNumericTextCell stepsParameter = this.patternGrid[1, 1] as ParameterNumericTextCell;
			if (stepsParameter == null) return;

			ParameterNumericTextCell pvStartParameter = this.patternGrid[3, 1] as ParameterNumericTextCell;
			if (pvStartParameter == null) return;

			Series series = this.chart.Series["Steps"];
			if (series == null) return;

			// Axis limits are reapplied on every redraw.
			this.UpdateChartConfig(this.Parameter.Config);

			Int32 steps = (Int32)stepsParameter.Value;
			Double pvStart = pvStartParameter.Value;
			TimeSpan startTime = TimeSpan.Zero;

			series.Points.Clear();
			// The curve starts at time 0 with the value of the [3,1] cell.
			series.Points.AddXY(startTime.TotalSeconds, pvStart);
			// Only as many columns as the step count are drawn, even if later step columns hold
			// values.
			for (Int32 i = 0; i < steps; i++) {
				Int32 col = i + this.stepGrid.Cols.Fixed;
				ParameterNumericTextCell svParameter = this.stepGrid[1, col] as ParameterNumericTextCell;
				if (svParameter != null) {
					ParameterTimeSpanCell timeSpanParameter = this.stepGrid[2, col] as ParameterTimeSpanCell;
					if (timeSpanParameter != null) {
						Double sv = svParameter.Value;
						Int32 hvalue = timeSpanParameter.H_Parameter.RawValue;
						Int32 lvalue = timeSpanParameter.L_Parameter.RawValue;

						// The H raw value times 60 plus the L raw value gives seconds, added to
						// the running time, so each point sits at the end of its step. Steps of
						// 1:30 and 0:45, for example, put points at 90 and 135 seconds.
						startTime = startTime.Add(TimeSpan.FromSeconds(hvalue * 60 + lvalue));
						series.Points.AddXY(startTime.TotalSeconds, sv);
					}
				}
			}
		}

		/// <summary>比較チャートの画面更新を行います</summary>
		/// <param name="device">比較対象のデバイス情報</param>
		/// <param name="patternNo">比較対象のパターン番号</param>
		private void AddCompareRows(DeviceInfo device, Int32 patternNo) {
			// Pattern rows come first. They throw when the compare pattern has no steps, before
			// the step grid or the compare series are touched.
			this.AddComparePatternRows(device, patternNo);
			this.AddCompareStepRows(device, patternNo);
		}

		/// <summary>比較チャートの画面更新を行います</summary>
		/// <param name="device">比較対象のデバイス情報</param>
		/// <param name="patternNo">比較対象のパターン番号</param>
		private void AddComparePatternRows(DeviceInfo device, Int32 patternNo) {
			// COM2 devices keep pattern data from a different base code; the per-pattern offset of
			// 0x58 is the same for both.
			Int32 offset = (patternNo - 1) * 0x0058;

			Int32 baseAddress = device.Device == DeviceType.COM2 ? 0x62C15 : 0xADD5;
			baseAddress += offset;

			// Records at base +0 to +3 are read as step count, PV start, start SV and link
			// pattern, in the same order as the panel's own header rows.
			ParameterRecord stepRecord = device.Collection[baseAddress + 0];
			if (stepRecord.RawValue == 0) {
				throw new InvalidOperationException(Resources.Exception_StepNotSet);
			}

			ParameterRecord pvStartRecord = device.Collection[baseAddress + 1];
			ParameterRecord startSVRecord = device.Collection[baseAddress + 2];
			ParameterRecord linkPatternRecord = device.Collection[baseAddress + 3];

			// Earlier compare rows are untagged data rows. They are collected first and removed
			// afterwards so the row collection is not changed while it is being enumerated.
			List<Row> removeRows = new List<Row>();
			foreach (Row row in this.patternGrid.Rows) {
				if (row.DataIndex >= 0 && row.UserData == null) {
					removeRows.Add(row);
				}
			}

			foreach (Row row in removeRows) {
				this.patternGrid.Rows.Remove(row);
			}

			// A title row merged across all columns names the compare device address and pattern
			// number.
			Row titleRow = this.patternGrid.Rows.Add();
			CellRange titleRange = this.patternGrid.GetCellRange(titleRow.Index, 0, titleRow.Index, this.patternGrid.Cols.Count - 1);
			this.patternGrid.MergedRanges.Add(titleRange);
			titleRow.Caption = String.Format(Resources.Header_ComparePattern,
				device.Address, patternNo);
			titleRow.TextAlignFixed = TextAlignEnum.CenterCenter;
			titleRow.Style = titleRow.StyleFixedDisplay;
			titleRow.AllowEditing = false;
			titleRow.DataType = typeof(String);

			Row stepRow = this.patternGrid.Rows.Add();
			stepRow.Caption = PartialResourceManager.GetString("Header_StepCount");
			stepRow.AllowEditing = false;
			stepRow.DataType = typeof(String);
			Row pvStartRow = this.patternGrid.Rows.Add();
			pvStartRow.Caption = PartialResourceManager.GetString("Header_PVStart");
			pvStartRow.AllowEditing = false;
			pvStartRow.DataType = typeof(String);
			Row startSVRow = this.patternGrid.Rows.Add();
			startSVRow.Caption = PartialResourceManager.GetString("Header_StartSV");
			startSVRow.AllowEditing = false;
			startSVRow.DataType = typeof(String);
			Row linkPatternRow = this.patternGrid.Rows.Add();
			linkPatternRow.Caption = PartialResourceManager.GetString("Header_LinkPattern");
			linkPatternRow.AllowEditing = false;
			linkPatternRow.DataType = typeof(String);

			// Compare values are stored as plain strings, so write, reset and clipboard code,
			// which only act on parameter cells, pass them over.
			stepRow[1] = stepRecord.ToString();
			pvStartRow[1] = pvStartRecord.ToString();
			startSVRow[1] = startSVRecord.ToString();
			linkPatternRow[1] = linkPatternRecord.ToString();
		}

		/// <summary>比較チャートの画面更新を行います</summary>
		/// <param name="device">比較対象のデバイス情報</param>
		/// <param name="patternNo">比較対象のパターン番号</param>
		private void AddCompareStepRows(DeviceInfo device, Int32 patternNo) {
			Int32 offset = (patternNo - 1) * 0x0058;
			Int32 baseAddress = device.Device == DeviceType.COM2 ? 0x62C15 : 0xADD5;
			baseAddress += offset;
			// The step count decides how many steps enter the chart; zero throws before any rows
			// are changed.
			Int32 steps = device.Collection[baseAddress].RawValue;
			if (steps == 0) {
				throw new InvalidOperationException(Resources.Exception_StepNotSet);
			}

			List<Row> removeRows = new List<Row>();
			foreach (Row row in this.stepGrid.Rows) {
				if (row.DataIndex >= 0 && row.UserData == null) {
					removeRows.Add(row);
				}
			}

			foreach (Row row in removeRows) {
				this.stepGrid.Rows.Remove(row);
			}

			Row titleRow = this.stepGrid.Rows.Add();
			titleRow.Caption = String.Format(Resources.Header_ComparePattern,
				device.Address, patternNo);
			titleRow.TextAlignFixed = TextAlignEnum.CenterCenter;
			titleRow.Style = titleRow.StyleFixedDisplay;
			titleRow.AllowEditing = false;
			titleRow.DataType = typeof(string);

			CellRange titleRange = this.stepGrid.GetCellRange(titleRow.Index, 0, titleRow.Index, this.stepGrid.Cols.Count - 1);
			this.stepGrid.MergedRanges.Add(titleRange);

			Row svRow = this.stepGrid.Rows.Add();
			svRow.Caption = PartialResourceManager.GetString("Header_SV");
			svRow.AllowEditing = false;
			svRow.DataType = typeof(string);
			Row tsRow = this.stepGrid.Rows.Add();
			tsRow.Caption = PartialResourceManager.GetString("Header_TimeSpan");
			tsRow.AllowEditing = false;
			tsRow.DataType = typeof(string);

			List<StepInfomation> items = new List<StepInfomation>();

			// The compare curve starts at time 0 with the record at base + 2.
			Double startSV = device.Collection[baseAddress + 2].Value;
			TimeSpan timeSpan = TimeSpan.Zero;

			items.Add(new StepInfomation() {
				SV = startSV,
				TotalSeconds = (Int32)timeSpan.TotalSeconds,
			});

			// The series is emptied and hidden first, so if a later record lookup throws, no stale
			// compare curve is left on screen.
			Series series = this.chart.Series["Compare"];
			if (series != null) {
				series.Points.Clear();
				series.Enabled = false;
			}

			// Every step column is filled in the grid, but only steps up to the step count add
			// chart points.
			foreach (Column col in this.stepGrid.Cols) {
				if (col.DataIndex >= 0) {
					Int32 stepNo = col.DataIndex + 1;
					Int32 stepOffset = col.DataIndex * 4;
					// Offsets +8, +9 and +0xA from the base match the 0xADDD, 0xADDE and 0xADDF
					// codes relative to 0xADD5 that the panel uses for its own steps.
					ParameterRecord svRecord = device.Collection[baseAddress + 0x0008 + stepOffset];
					ParameterRecord hRecord = device.Collection[baseAddress + 0x0009 + stepOffset];
					ParameterRecord lRecord = device.Collection[baseAddress + 0x00A + stepOffset];

					Double sv = svRecord.Value;
					Int32 hour = hRecord.RawValue;
					Int32 minute = lRecord.RawValue;

					col[svRow.Index] = svRecord.ToString();
					// Shown as H:LL with L padded to two digits; 1 and 5, for example, give
					// "1:05".
					col[tsRow.Index] = String.Format("{0}:{1:D2}", hour, minute);

					if (stepNo <= steps) {
						// Cumulative time, as in UpdateChart, so each point marks the end of its
						// step.
						timeSpan = timeSpan.Add(TimeSpan.FromSeconds(hour * 60 + minute));

						items.Add(new StepInfomation() {
							SV = sv,
							TotalSeconds = (Int32)timeSpan.TotalSeconds,
						});
					}
				}
			}

			if (1 <= steps) {
				this.CompareChart(items);
			}
		}

		/// <summary>ステップ情報を読み込みます</summary>
		/// <param name="device">読み込み元のデバイス情報</param>
		/// <param name="patternNo">読み込み元のパターン番号</param>
		private IEnumerable<StepInfomation> GetStepInfos(DeviceInfo device, Int32 patternNo) {
			// Builds a step list from the device's stored collection rather than from the grid
			// cells. Print uses it only to decide whether to print a graph.
			List<StepInfomation> items = new List<StepInfomation>();

			Int32 offset = (patternNo - 1) * 0x0058;
			ParameterCollection collection = device.Collection;

			// A step count of zero or less returns an empty list, which makes Print skip the
			// graph.
			Int32 steps = collection[0xADD5 + offset].RawValue;

			if (0 < steps) {
				ParameterRecord startSVRecord = collection[0x0ADD7 + offset];
				Double startSV = startSVRecord.Value;
				TimeSpan timeSpan = TimeSpan.Zero;
				items.Add(new StepInfomation() {
					SV = startSV,
					TotalSeconds = (Int32)timeSpan.TotalSeconds,
					DecimalPoint = startSVRecord.DecimalPlace,
				});

				foreach (Column col in this.stepGrid.Cols) {
					if (col.DataIndex >= 0) {
						Int32 stepNo = col.DataIndex + 1;
						// Columns are visited in order, so the loop stops at the first step past
						// the count.
						if (steps < stepNo) {
							break;
						}

						Int32 stepOffset = offset + col.DataIndex * 4;
						ParameterRecord svRecord = collection[0x0ADDD + stepOffset];
						ParameterRecord hRecord = collection[0x0ADDE + stepOffset];
						ParameterRecord lRecord = collection[0x0ADDF + stepOffset];

						Double sv = svRecord.Value;
						Int32 hour = hRecord.RawValue;
						Int32 minute = lRecord.RawValue;

						// Unlike the chart code, TotalSeconds here is the step's own duration, not
						// the running total.
						items.Add(new StepInfomation() {
							SV = sv,
							TotalSeconds = hour * 60 + minute,
							DecimalPoint = svRecord.DecimalPlace,
						});
					}
				}
			}

			return items;
		}

		/// <summary>比較チャートの画面更新を行います</summary>
		/// <param name="steps">比較するパターン情報</param>
		private void CompareChart(List<StepInfomation> steps) {
			// Replaces all compare points and shows the series; the list passed in already holds
			// cumulative times.
			Series series = this.chart.Series["Compare"];
			series.Points.Clear();
			foreach (StepInfomation step in steps) {
				series.Points.AddXY(step.TotalSeconds, step.SV);
			}

			series.Enabled = true;
		}

		/// <summary>比較チャートをクリアします</summary>
		private void ClearCompareChart() {
			// Removes compare rows from both grids, recognized as data rows without the "Steps"
			// tag, then empties and hides the compare series.
			List<Row> removeRows = new List<Row>();
			foreach (Row row in this.patternGrid.Rows) {
				if (row.DataIndex >= 0 && row.UserData == null) {
					removeRows.Add(row);
				}
			}

			foreach (Row row in removeRows) {
				this.patternGrid.Rows.Remove(row);
			}

			removeRows.Clear();

			foreach (Row row in this.stepGrid.Rows) {
				if (row.DataIndex >= 0 && row.UserData == null) {
					removeRows.Add(row);
				}
			}

			foreach (Row row in removeRows) {
				this.stepGrid.Rows.Remove(row);
			}

			Series series = this.chart.Series["Compare"];
			if (series != null) {
				series.Points.Clear();
				series.Enabled = false;
			}
		}

		#endregion

		#region メニュー処理

		private void Copy(C1FlexGrid grid) {
			// Works on the current selection, normalized so the top-left cell comes first; an
			// invalid selection copies nothing.
			if (grid == null) return;

			CellRange range = grid.Selection;
			if (!range.IsValid) {
				return;
			}

			range.Normalize();
			// Clip separates rows with \r and cells with tabs. The rows are turned into
			// Environment.NewLine so Paste can split them again.
			Clipboard.SetText(range.Clip.Replace("\r", Environment.NewLine));
		}

		private void Cut(C1FlexGrid grid) {
			if (grid == null) return;

			// Copies first, then resets the selection without asking, since the data is already on
			// the clipboard.
			this.Copy(grid);
			this.Delete(grid, false);
		}

		/// <summary>
		/// Starts at the selection's top-left cell and fills right and down, one clipboard line per
		/// row and one tab-separated value per column, stopping at the grid's last row or column.
		/// </summary>
		private void Paste(C1FlexGrid grid) {
			if (grid == null) return;
			if (!Clipboard.ContainsText()) {
				return;
			}

			String clipboard = Clipboard.GetText();
			if (clipboard.IsNullOrEmpty()) {
				return;
			}

			CellRange range = grid.Selection;
			if (!range.IsValid) {
				return;
			}

			range.Normalize();
			grid.BeginUpdate();
			try {
				// Trailing newline characters are trimmed so that a final line break does not
				// produce an empty extra row.
				String[] lines = clipboard.TrimEnd(Environment.NewLine.ToCharArray()).Split(
					new String[] { Environment.NewLine }, StringSplitOptions.None);
				Int32 row = range.TopRow;
				foreach (String line in lines) {
					if (grid.Rows.Count <= row) {
						break;
					}

					// Hidden rows are passed over so values land only on visible rows.
					while (!grid.Rows[row].IsVisible) {
						row++;
					}

					if (!grid.Rows[row].AllowEditing) {
						// 1行目がグリッドの編集エリア以外を指している場合、行を進ませる
						row++;
						// The clipboard line is not retried on the next row; it is passed over
						// together with the read-only row.
						continue;
					}

					String[] values = line.Split(new String[] { "\t" }, StringSplitOptions.None);
					Int32 col = range.LeftCol;
					foreach (String value in values) {
						if (grid.Cols.Count <= col) {
							break;
						}

						while (!grid.Cols[col].IsVisible) {
							col++;
						}

						// Parameter cells parse the text themselves; any other cell receives the
						// raw string.
						IParameterControl control = grid[row, col] as IParameterControl;
						if (control != null) {
							control.FromString(value);
						} else {
							grid[row, col] = value;
						}

						col++;
					}
					row++;
				}
			} catch (Exception ex) {
				// Any failure is rethrown with a paste-specific message for the handlers to show;
				// cells already changed keep their new values.
				throw new InvalidOperationException(Resources.Exception_InvalidatePaste, ex);
			} finally {
				grid.EndUpdate();
			}
		}

		private void Delete(C1FlexGrid grid) {
			this.Delete(grid, true);
		}

		/// <summary>
		/// Resets each parameter cell in the selection to its initial value and leaves other cells
		/// untouched. With confirm true the user is asked first, and Cancel leaves everything as it
		/// is.
		/// </summary>
		private void Delete(C1FlexGrid grid, Boolean confirm) {
			if (grid == null) return;

			if (confirm &&
				MessageBox.Show(this, Resources.Message_ConfirmClearCell,
					Resources.General_ProductName, MessageBoxButtons.OKCancel,
					MessageBoxIcon.Warning) == DialogResult.Cancel) {
				return;
			}

			CellRange range = grid.Selection;
			if (!range.IsValid) {
				return;
			}

			range.Normalize();
			grid.BeginUpdate();
			try {
				for (Int32 row = range.TopRow; row <= range.BottomRow; row++) {
					for (int col = range.LeftCol; col <= range.RightCol; col++) {
						(grid[row, col] as IParameterControl)?.Reset();
					}
				}
			} finally {
				grid.EndUpdate();
			}
		}

		private void Cell_ParameterChanged(object sender, CancelEventArgs<IParameterRecord> ev) {
			// A step or pattern edit redraws the chart, then the changed numeric cell refreshes
			// its style.
			this.UpdateChart();

			ParameterNumericTextCell cell = sender as ParameterNumericTextCell;
			if (cell == null) return;

			cell.UpdateStyle();
		}

		/// <summary>
		/// Formats only x-axis labels. Seconds become whole minutes and remaining seconds, so 3725
		/// gives "62:05"; y-axis labels keep the chart's default format.
		/// </summary>
		private void Chart_FormatNumber(object sender, FormatNumberEventArgs e) {
			Axis axis = sender as Axis;
			ChartArea area = this.chart.ChartAreas.FirstOrDefault();
			if (axis == null || area == null) return;
			if (area.AxisX != axis) return;

			TimeSpan span = TimeSpan.FromSeconds(e.Value);
			Int32 hour = (Int32)Math.Floor(span.TotalMinutes);

			e.LocalizedValue = String.Format("{0:D2}:{1:D2}", hour, span.Seconds);
		}

		#endregion

		#region Clickイベントハンドラ

		private void ReadButton_Click(object sender, EventArgs e) {
			this.Parameter.Read();
		}

		private void WriteButton_Click(object sender, EventArgs e) {
			// Writing to the device happens only after the user confirms with OK.
			if (MessageBox.Show(this, Resources.Message_WriteConfirm,
				Resources.General_ProductName, MessageBoxButtons.OKCancel,
				MessageBoxIcon.Information) != DialogResult.OK) {
				return;
			}

			this.Parameter.Write();
		}

		private void CopyButton_Click(object sender, EventArgs e) {
			// Toolbar and menu commands need a grid that has received focus.
			if (this.FocusGrid == null) return;

			try {
				this.Copy(this.FocusGrid);
			} catch (Exception ex) {
				// Errors are written to the trace and shown in a message box instead of being
				// rethrown.
				Trace.WriteLine(ex);
				MessageBox.Show(this, ex.Message,
					Resources.General_ProductName, MessageBoxButtons.OK,
					MessageBoxIcon.Error);
			}
		}

		private void CutButton_Click(object sender, EventArgs e) {
			if (this.FocusGrid == null) return;

			try {
				this.Cut(this.FocusGrid);
			} catch (Exception ex) {
				Trace.WriteLine(ex);
				MessageBox.Show(this, ex.Message,
					Resources.General_ProductName, MessageBoxButtons.OK,
					MessageBoxIcon.Error);
			}
		}

		private void PasteButton_Click(object sender, EventArgs e) {
			if (this.FocusGrid == null) return;

			try {
				this.Paste(this.FocusGrid);
			} catch (Exception ex) {
				Trace.WriteLine(ex);
				MessageBox.Show(this, ex.Message,
					Resources.General_ProductName, MessageBoxButtons.OK,
					MessageBoxIcon.Error);
			}
		}

		private void DeleteButton_Click(object sender, EventArgs e) {
			if (this.FocusGrid == null) return;

			try {
				this.Delete(this.FocusGrid);
			} catch (Exception ex) {
				Trace.WriteLine(ex);
				MessageBox.Show(this, ex.Message,
					Resources.General_ProductName, MessageBoxButtons.OK,
					MessageBoxIcon.Error);
			}
		}

		private void FlexGrid_Enter(object sender, EventArgs e) {
			// Both grids share this handler, so FocusGrid always holds the grid entered last.
			this.FocusGrid = sender as C1FlexGrid;
		}

		private void GroupButton_Click(object sender, EventArgs e) {
			// The group dialog is given the first GroupParameter among the device's children.
			GroupParameter groupParameter = this.Parameter.Device.Children
				.FirstOrDefault(r => r is GroupParameter) as GroupParameter;
			_dialog = new GroupParameterDialog(groupParameter);
			// Only one dialog at a time: the button stays disabled until FormClosed re-enables it.
			this.groupButton.Enabled = false;
			_dialog.SelectedGroupNumber += (s, ev) => {
				Int32 groupNo = ev.Value;
				Int32 col = this.stepGrid.Col;
				// Row 3 is the group-number row, added third by InitializeStepGrid; the chosen
				// number goes into the current column.
				ParameterNumericTextCell cell = (ParameterNumericTextCell)this.stepGrid[3, col];
				if (cell != null) {
					cell.Value = groupNo;
				}

				// The selection then moves one column to the right, so repeated choices fill
				// consecutive steps; at the last column it stays where it is.
				col += 1;
				if (col <= this.stepGrid.Cols.Count - 1) {
					this.stepGrid.Col = col;
				}
			};
			_dialog.FormClosed += (s, ev) => {
				_dialog = null;
				this.groupButton.Enabled = true;
			};
			_dialog.Show(this);
		}

		#endregion

		#region KeyDown/PreviewKeyDownイベントハンドラ

		private void Grid_KeyDown(object sender, KeyEventArgs e) {
			try {
				// Ctrl+X, Ctrl+C and Ctrl+V act on the grid that sent the key, while Delete asks
				// for confirmation first; errors are reported in a message box.
				if (e.Modifiers.HasFlag(Keys.Control)) {
					if (e.KeyCode == Keys.X) {
						C1FlexGrid grid = sender as C1FlexGrid;
						this.Cut(grid);
						e.Handled = true;
					}

					if (e.KeyCode == Keys.C) {
						C1FlexGrid grid = sender as C1FlexGrid;
						this.Copy(grid);
						e.Handled = true;
					}

					if (e.KeyCode == Keys.V) {
						C1FlexGrid grid = sender as C1FlexGrid;
						this.Paste(grid);
						e.Handled = true;
					}
				} else if (e.KeyCode == Keys.Delete) {
					C1FlexGrid grid = sender as C1FlexGrid;
					this.Delete(grid);
					e.Handled = true;
				}
			} catch (Exception ex) {
				Trace.WriteLine(ex);
				MessageBox.Show(this, ex.Message,
					Resources.General_ProductName, MessageBoxButtons.OK,
					MessageBoxIcon.Error);
			}
		}

		#endregion

		/// <summary>
		/// Data point grabbed by MouseDown and dragged by MouseMove; MouseUp writes its value back
		/// into the grid and clears it.
		/// </summary>
		private HitTestResult _hit;

		#region チャート編集時のマウスイベント

		private void Chart_MouseDown(object sender, MouseEventArgs e) {
			if (!e.Button.HasFlag(MouseButtons.Left)) return;

			// Capturing the mouse keeps MouseMove and MouseUp events coming while the cursor is
			// outside the chart.
			this.chart.Capture = true;

			HitTestResult hit = this.chart.HitTest(e.X, e.Y, ChartElementType.DataPoint);
			if (0 <= hit.PointIndex && hit.ChartElementType == ChartElementType.DataPoint) {
				// Compare points cannot be edited, so only points of the Steps series are grabbed.
				if (hit.Series.Name != "Compare") {
					_hit = hit;
				}
			}
		}

		private void Chart_MouseMove(object sender, MouseEventArgs e) {
			// Moves above the chart or within its bottom two pixels are ignored.
			if (e.Y < 0 || this.chart.Bounds.Height - 2 < e.Y)
				return;

			if (!e.Button.HasFlag(MouseButtons.Left) || _hit == null) {
				// 選択中のデータポイントを持っていないのでスルー
				return;
			}

			try {
				// The pixel position becomes an axis value, rounded to DecimalPoint places and
				// passed through RoundingRange with Minimum and Maximum. Only the chart point
				// changes here; the grid follows on MouseUp.
				Double yValue = Math.Round(this.chart.ChartAreas[0].AxisY.PixelPositionToValue(e.Y), this.DecimalPoint)
							.RoundingRange(this.Minimum, this.Maximum);

				_hit.Series.Points[_hit.PointIndex].YValues[0] = yValue;
				this.chart.Refresh();
			} catch (Exception ex) {
				Trace.WriteLine(ex);
				MessageBox.Show(this, ex.Message,
					Resources.General_ProductName, MessageBoxButtons.OK,
					MessageBoxIcon.Error);
			}
		}

		private void Chart_MouseUp(object sender, MouseEventArgs e) {
			// Capture is released on every button-up, even when no point was grabbed.
			this.chart.Capture = false;

			if (_hit == null) {
				return;
			}

			DataPoint chartData = _hit.Series.Points[_hit.PointIndex];
			Double value = Math.Round(chartData.YValues[0], this.DecimalPoint)
				.RoundingRange(this.Minimum, this.Maximum);

			// A value that fails IsRanged against Minimum and Maximum is not written to the grid.
			if (!value.IsRanged(this.Minimum, this.Maximum)) {
				return;
			}

			ParameterNumericTextCell textBox = null;
			// Point 0 is the start point tied to patternGrid[3,1]; point i is the end of step i,
			// whose SV cell is in stepGrid row 1 at column i.
			if (_hit.PointIndex == 0) {
				textBox = this.patternGrid[3, 1] as ParameterNumericTextCell;
			} else {
				textBox = this.stepGrid[1, _hit.PointIndex] as ParameterNumericTextCell;
			}

			if (textBox != null) {
				textBox.Value = value;
			}

			_hit = null;
		}

		private void Chart_MouseDoubleClick(object sender, MouseEventArgs e) {
			try {
				// Converts the click into seconds and a value; clicks outside the current axis
				// limits are ignored.
				Double xValue = this.chart.ChartAreas[0].AxisX.PixelPositionToValue(e.X);
				Double yValue = this.chart.ChartAreas[0].AxisY.PixelPositionToValue(e.Y);

				if (xValue < this.chart.ChartAreas[0].AxisX.Minimum || this.chart.ChartAreas[0].AxisX.Maximum < xValue
					|| yValue < this.chart.ChartAreas[0].AxisY.Minimum || this.chart.ChartAreas[0].AxisY.Maximum < yValue) {
					return;
				}

				Double newYValue = Math.Round(yValue, this.DecimalPoint).RoundingRange(this.Minimum, this.Maximum);

				// Time is rounded to whole seconds for the step split.
				Int32 second = (Int32)Math.Round(xValue, 0);

				// AddStep throws when the step-count record cannot be found in Parameters; the
				// message is shown to the user.
				this.AddStep((Single)newYValue, second);
			} catch (Exception ex) {
				MessageBox.Show(this, ex.Message,
					Resources.General_ProductName, MessageBoxButtons.OK,
					MessageBoxIcon.Error);
			}
		}

		#endregion

		#region グラフ設定ボタンのクリックイベントハンドラ

		private void GraphButton_Click(object sender, EventArgs e) {
			try {
				// The dialog receives the panel's PatternConfig, and its ValidateConfig event is
				// checked before OK is accepted.
				using (RennoFen.Panel2.PatternConfigForm dialog = new RennoFen.Panel2.PatternConfigForm(this.Parameter.Config, null)) {
					dialog.ValidateConfig += (obj, ev) => {
						try {
							String errorMessage = String.Empty;

							PatternConfig newPatternConfig = ev.Value;
							// A compare setting is rejected when no CTRL or COM2 device has the
							// address or when its chosen pattern has zero steps, the same
							// conditions under which AddCompareRows would later throw.
							if (newPatternConfig.DoCompare) {
								Int32 devNo = newPatternConfig.DeviceNo;
								DeviceInfo device = this.Parameter.Device.ParentWorkSpace.RawDevices
									.FirstOrDefault(r => r.Address == devNo && (r.Device == DeviceType.CTRL || r.Device == DeviceType.COM2));
								if (device == null) {
									errorMessage = Resources.Exception_DeviceNotFound;
								}

								if (errorMessage.IsNullOrEmpty()) {
									Int32 offset = (newPatternConfig.PatternNo - 1) * 0x0058;

									Int32 baseAddress = device.Device == DeviceType.COM2 ? 0x62C15 : 0xADD5;
									baseAddress += offset;

									if (device.Collection[baseAddress].RawValue == 0) {
										errorMessage = Resources.Exception_StepNotSet;
									}
								}
							}

							if (!errorMessage.IsNullOrEmpty()) {
								// Cancel keeps the dialog open so the user can correct the
								// setting.
								ev.Cancel = true;
								MessageBox.Show(this, errorMessage, Resources.General_ProductName,
									MessageBoxButtons.OK, MessageBoxIcon.Error);
							}
						} catch (Exception ex) {
							MessageBox.Show(this, ex.Message,
								Resources.General_ProductName, MessageBoxButtons.OK,
								MessageBoxIcon.Error);
							ev.Cancel = true;
						}
					};

					// Axis limits and compare rows are reapplied only after OK.
					if (dialog.ShowDialog(this) == DialogResult.OK) {
						this.UpdateChartConfig(this.Parameter.Config);
						this.UpdateCompareConfig(this.Parameter.Config);
					}
				}
			} catch (Exception ex) {
				Trace.WriteLine(ex);
				MessageBox.Show(this, ex.Message,
					Resources.General_ProductName, MessageBoxButtons.OK,
					MessageBoxIcon.Error);
			}
		}

		#endregion

		/// <summary>
		/// One step held in memory: value, decimal places, group number, and a duration kept as a
		/// TimeSpan that can be read as minutes (HValue), seconds (LValue) or total seconds.
		/// </summary>
		private class StepInfomation {
			public Double SV { get; set; }
			public Int32 DecimalPoint { get; set; }
			public Int16 HValue {
				// Truncates to whole minutes, so 150 seconds gives 2.
				get { return (Int16)this._span.TotalMinutes; }
				// Keeps the seconds part and replaces the minutes; a span of 1:20 set to 3 becomes
				// 3:20.
				set { this._span = TimeSpan.FromMinutes(value) + TimeSpan.FromSeconds(this._span.Seconds); }
			}
			public Int16 LValue {
				get { return (Int16)this._span.Seconds; }
				// Adds value seconds to the current TotalMinutes. On a span with no seconds, as
				// right after HValue is set on a fresh instance, this gives HValue minutes plus
				// value seconds.
				set { this._span = TimeSpan.FromMinutes(this._span.TotalMinutes) + TimeSpan.FromSeconds(value); }
			}
			public Int32 TotalSeconds {
				get { return (Int32)this._span.TotalSeconds; }
				set { this._span = TimeSpan.FromSeconds(value); }
			}
			public TimeSpan Span {
				get { return this._span; }
			}
			public Int16 GroupNo { get; set; }

			private TimeSpan _span;
		}

		#region 印刷処理

		/// <summary>
		/// Prints one page: a title box, the pattern graph when the device holds steps, the pattern
		/// grid, and the step grid in two blocks covering steps 1 to 10 and 11 to 20.
		/// </summary>
		public void Print(PrintPageEventArgs ev) {
			if (ev == null) return;

			Rectangle bounds = ev.MarginBounds;
			Graphics g = ev.Graphics;

			using (StringFormat format = new StringFormat()) {
				format.Alignment = StringAlignment.Near;
				format.LineAlignment = StringAlignment.Center;

				Rectangle titleArea = new Rectangle(bounds.X, bounds.Y, bounds.Width, 22);
				g.DrawRectangle(Pens.Black, titleArea);

				g.DrawString(String.Format("{0} - [{1}]",
					this.Parameter.ParentParameter.NodeName,
					this.Parameter.NodeName),
					PrintAssembly.Font, PrintAssembly.TextBrush, titleArea, format);
			}

			PointF start = bounds.Location.ToPointF();
			start.Y += 30;

			// The graph's height is what remains after reserving room for two blocks of every
			// step-grid row at 22 points each plus one extra row and a 10-point gap.
			if (this.GetStepInfos(this.Parameter.Device, this.Parameter.PatternNo).Any()) {
				// パターンダイアグラムを出力する
				Int32 stepHeight = this.stepGrid.Rows.Count * 2 * 22 + 22;
				RectangleF drawRect = new RectangleF(start.X, start.Y, bounds.Width, bounds.Height);
				drawRect.Height = bounds.Bottom - stepHeight - start.Y - 10;
				this.PrintPatternGraph(g, start, drawRect.Round());
				start.Y += drawRect.Height + 10;
			}

			// Pattern grid columns are 150 and 80 wide; the step table is placed to their right.
			RectangleF result = this.PrintGrid(g, start, this.patternGrid, new Int32[] { 150, 80 });

			start.X += result.Width + 10;

			// The second block starts below the first, leaving a gap of one row height.
			result = this.PrintStepGrid(g, start, bounds, 1, 10);

			start.Y += result.Height + 22;

			this.PrintStepGrid(g, start, bounds, 11, 20);

			// All content is drawn on this single page.
			ev.HasMorePages = false;
		}

		/// <summary>グラフ画像を出力する</summary>
		private void PrintPatternGraph(Graphics g, PointF startPoint, Rectangle rect) {
			// Renders the on-screen chart at its current size and scales the image into the target
			// rectangle.
			using (Bitmap bitmap = new Bitmap(this.chart.Width, this.chart.Height)) {
				this.chart.DrawToBitmap(bitmap, new Rectangle(0, 0, bitmap.Width, bitmap.Height));

				g.DrawImage(bitmap, rect);
				g.DrawRectangle(Pens.Black, rect);
			}
		}

		/// <summary>ステップ情報から座標情報を計算して、軸を描画します</summary>
		/// <param name="g">描画キャンバス</param>
		/// <param name="bounds">グラフの範囲</param>
		/// <param name="steps">ステップ情報</param>
		/// <returns>グラフ部分の座標情報</returns>
		private RectangleF DrawAxis(Graphics g, RectangleF bounds, IEnumerable<StepInfomation> steps) {
			if (!steps.Any()) {
				return RectangleF.Empty;
			}

			String decimalPointFormat = String.Format("F{0}", steps.First().DecimalPoint);

			//-- 目盛りの値を算出する
			Double maxValue = steps.Max(r => r.SV);
			Double minValue = steps.Min(r => r.SV);
			String scaleTopLabel = maxValue.ToString(decimalPointFormat);
			String scaleBottomLabel = minValue.ToString(decimalPointFormat);

			SizeF scaleTopSize = g.MeasureString(scaleTopLabel, PrintAssembly.Font);
			SizeF scaleBottomSize = g.MeasureString(scaleBottomLabel, PrintAssembly.Font);

			Single scaleWidth = scaleTopSize.Width;
			if (scaleWidth < scaleBottomSize.Width) {
				scaleWidth = scaleBottomSize.Width;
			}

			//-- 軸用のグラフ領域を計算する
			Int32 totalSeconds = steps.Sum(r => r.TotalSeconds);
			Single xBasePoint = (Single)((bounds.Width - scaleWidth) / totalSeconds);

			Single startX = bounds.Left + scaleWidth;
			TimeSpan totalSpan = TimeSpan.Zero;
			Dictionary<StepInfomation, RectangleF> stepAreas = new Dictionary<StepInfomation, RectangleF>();

			foreach (StepInfomation step in steps) {
				totalSpan = totalSpan.Add(step.Span);
				String text = String.Format("{0:D2}:{1:D2}", (Int32)totalSpan.TotalMinutes, totalSpan.Seconds);
				SizeF labelSize = g.MeasureString(text, PrintAssembly.Font);

				PointF leftTop = new PointF(startX + step.TotalSeconds * xBasePoint, 0);
				RectangleF stepArea = new RectangleF(leftTop, labelSize);
				while (stepAreas.Any(r => r.Value.IntersectsWith(stepArea) || r.Value.Contains(stepArea))) {
					stepArea.Y += labelSize.Height;
				}

				stepAreas.Add(step, stepArea);

				startX = leftTop.X;
			}

			Single areaBottom = stepAreas.Max(r => r.Value.Bottom);
			RectangleF graphArea = RectangleF.FromLTRB(bounds.Left + scaleWidth, bounds.Top, bounds.Right, bounds.Bottom - areaBottom);
			RectangleF axisArea = RectangleF.FromLTRB(bounds.Left, bounds.Top, graphArea.Left, graphArea.Bottom);

			//-- グラフ枠を描画する
			g.DrawRectangle(Pens.Black, graphArea.X, graphArea.Y, graphArea.Width, graphArea.Height);

			using (Pen dashPen = new Pen(Color.DarkGray) { DashStyle = System.Drawing.Drawing2D.DashStyle.Dash }) {
				using (StringFormat scaleFormat = new StringFormat()) {
					scaleFormat.Alignment = StringAlignment.Far;
					scaleFormat.LineAlignment = StringAlignment.Near;

					using (StringFormat labelFormat = new StringFormat()) {
						labelFormat.Alignment = StringAlignment.Far;
						labelFormat.LineAlignment = StringAlignment.Far;

						//-- 目盛りを描画する
						g.DrawString(scaleTopLabel, PrintAssembly.Font, PrintAssembly.TextBrush, axisArea, scaleFormat);
						g.DrawString(scaleBottomLabel, PrintAssembly.Font, PrintAssembly.TextBrush, axisArea, labelFormat);

						Double yPixel = (Double)graphArea.Height / (maxValue - minValue);
						List<PointF> linePoints = new List<PointF>();

						//-- グリッド幅
						totalSpan = TimeSpan.Zero;
						foreach (StepInfomation step in steps) {
							totalSpan = totalSpan.Add(step.Span);
							String text = String.Format("{0:D2}:{1:D2}", (Int32)totalSpan.TotalMinutes, totalSpan.Seconds);

							RectangleF stepArea = stepAreas[step];
							Single x = stepArea.X;
							Single y = (Single)(graphArea.Bottom - (step.SV - minValue) * yPixel);
							linePoints.Add(new PointF(x, y));

							PointF location = stepArea.Location;
							location.X -= stepArea.Width / 2;
							location.Y += graphArea.Bottom;
							g.DrawString(text, PrintAssembly.Font, PrintAssembly.TextBrush, location);

							g.DrawLine(dashPen, stepArea.X, graphArea.Top, stepArea.X, graphArea.Bottom);
						}

						g.DrawLines(Pens.Red, linePoints.ToArray());
					}
				}
			}

			return graphArea;
		}

		/// <summary>ステップグリッドを印刷します</summary>
		public RectangleF PrintStepGrid(Graphics g, PointF startPoint, Rectangle bounds, Int32 startStep, Int32 finishStep) {
			// Draws the fixed columns plus the step columns whose index runs from startStep to
			// finishStep inclusive, and returns the rectangle covered.
			RectangleF result = new RectangleF();

			// Column 0 is 180 wide; the rest of the width to the right edge is shared by ten step
			// columns. A right edge of 1000 and a start of 400, for example, give 420 / 10 = 42
			// each.
			Single width = bounds.Right - startPoint.X - 180; // 測定値の幅
			Int32[] widths = { 180, (Int32)Math.Round(width / 10d) };

			Int32 rowHeight = 22;
			Int32 startCol = startStep;
			Int32 finishCol = finishStep + 1;

			using (StringFormat centerFormat = new StringFormat()) {
				centerFormat.Alignment = StringAlignment.Center;
				centerFormat.LineAlignment = StringAlignment.Center;

				using (StringFormat leftFormat = new StringFormat()) {
					leftFormat.Alignment = StringAlignment.Near;
					leftFormat.LineAlignment = StringAlignment.Center;

					using (StringFormat rightFormat = new StringFormat()) {
						rightFormat.Alignment = StringAlignment.Far;
						rightFormat.LineAlignment = StringAlignment.Center;

						Single startColPoint = startPoint.X;
						Single startRowPoint = startPoint.Y;

						for (Int32 col = 0; col < this.stepGrid.Cols.Count; col++) {
							// Columns outside the chosen range take no space, so each block lines
							// up from startPoint.
							if (this.stepGrid.Cols.Fixed > col || (startCol <= col && col < finishCol)) {
								Int32 width1 = (col < widths.Length) ? widths[col] : widths.Last();

								startRowPoint = startPoint.Y;
								for (Int32 row = 0; row < this.stepGrid.Rows.Count; row++) {
									RectangleF singleRect = new RectangleF() {
										Location = new PointF(startColPoint, startRowPoint),
										Width = width1,
										Height = rowHeight,
									};

									// Header rows are centered, caption columns left-aligned and
									// values right-aligned.
									StringFormat format = rightFormat;
									if (row < this.stepGrid.Rows.Fixed) {
										format = centerFormat;
									} else if (col < this.stepGrid.Cols.Fixed) {
										format = leftFormat;
									}

									Boolean header = col < this.stepGrid.Cols.Fixed || row < this.stepGrid.Rows.Fixed;
									CellRange range = this.stepGrid.GetMergedRange(row, col);
									// Each cell draws only its left and top border; the table's
									// right and bottom edges are drawn once at the end.
									if (range.IsSingleCell) {
										if (header) {
											g.FillRectangle(PrintAssembly.HeaderBrush, singleRect);
											g.DrawString(this.stepGrid.GetDataDisplay(row, col), PrintAssembly.Font,
												PrintAssembly.TextBrush, singleRect, format);
										} else {
											IParameterCell cell = this.stepGrid[row, col] as IParameterCell;
											if (cell != null) {
												// Disabled cells are shaded and left blank; enabled
												// cells are shaded as changed when any of their
												// records differs from its default data.
												if (!cell.Enable) {
													g.FillRectangle(PrintAssembly.DisableBrush, singleRect);
												} else {
													if (cell.Parameters.Any()) {
														if (!cell.Parameters.All(r => r.DefaultData.SequenceEqual(r.Data))) {
															g.FillRectangle(PrintAssembly.ChangedBrush, singleRect);
														}
													}

													g.DrawString(this.stepGrid.GetDataDisplay(row, col), PrintAssembly.Font,
														PrintAssembly.TextBrush, singleRect, format);
												}
											} else {
												g.DrawString(this.stepGrid.GetDataDisplay(row, col), PrintAssembly.Font,
													PrintAssembly.TextBrush, singleRect, format);
											}
										}

										g.DrawLine(Pens.Black, singleRect.Left, singleRect.Top, singleRect.Left, singleRect.Bottom);
										g.DrawLine(Pens.Black, singleRect.Left, singleRect.Top, singleRect.Right, singleRect.Top);
									} else {
										range.Normalize();
										// A merged range is drawn once, from its top-left cell,
										// across its rows and those of its columns that are
										// printed; its other cells draw nothing but still advance
										// the position.
										if (range.TopRow == row && range.LeftCol == col) {
											Int32 height = rowHeight * (range.BottomRow - range.TopRow + 1);
											Int32 width2 = 0;
											for (Int32 bigCol = range.LeftCol; bigCol <= range.RightCol; bigCol++) {
												if ((bigCol < this.stepGrid.Cols.Fixed) || ((startCol <= bigCol) && (bigCol < finishCol))) {
													width2 += (bigCol < widths.Length) ? widths[bigCol] : widths.Last();
												}
											}

											singleRect = new RectangleF(startColPoint, startRowPoint, width2, height);
											if (header) {
												g.FillRectangle(PrintAssembly.HeaderBrush, singleRect);
												g.DrawString(this.stepGrid.GetDataDisplay(row, col), PrintAssembly.Font,
													PrintAssembly.TextBrush, singleRect, format);
											} else {
												IParameterCell cell = this.stepGrid[row, col] as IParameterCell;
												if (cell != null) {
													if (!cell.Enable) {
														g.FillRectangle(PrintAssembly.DisableBrush, singleRect);
													} else {
														if (cell.Parameters.Any()) {
															if (!cell.Parameters.All(r => r.DefaultData.SequenceEqual(r.Data))) {
																g.FillRectangle(PrintAssembly.ChangedBrush, singleRect);
															}
														}

														g.DrawString(this.stepGrid.GetDataDisplay(row, col), PrintAssembly.Font,
															PrintAssembly.TextBrush, singleRect, format);
													}
												} else {
													g.DrawString(this.stepGrid.GetDataDisplay(row, col), PrintAssembly.Font,
														PrintAssembly.TextBrush, singleRect, format);
												}
											}

											g.DrawLine(Pens.Black, singleRect.Left, singleRect.Top, singleRect.Left, singleRect.Bottom);
											g.DrawLine(Pens.Black, singleRect.Left, singleRect.Top, singleRect.Right, singleRect.Top);
										}
									}

									startRowPoint += rowHeight;
								}

								startColPoint += width1;
							}
						}

						result = new RectangleF(startPoint.X, startPoint.Y, (startColPoint - startPoint.X), (startRowPoint - startPoint.Y));
						g.DrawLine(Pens.Black, result.Left, result.Bottom, result.Right, result.Bottom);
						g.DrawLine(Pens.Black, result.Right, result.Top, result.Right, result.Bottom);
					}
				}
			}

			return result;
		}

		/// <summary>C1FlexGridを印刷します</summary>
		/// <param name="g">描画キャンバス</param>
		/// <param name="grid">印刷対象のグリッド</param>
		/// <param name="width">列毎の幅</param>
		private RectangleF PrintGrid(Graphics g, PointF startPoint, C1FlexGrid grid, Int32[] width) {
			// Same drawing rules as PrintStepGrid, applied to every visible column. Widths come
			// from the array by column index, so it needs an entry for every column index drawn.
			Int32 height = 22;

			Single startXPoint = startPoint.X;
			Single startYPoint = startPoint.Y;

			using (StringFormat centerFormat = new StringFormat()) {
				centerFormat.Alignment = StringAlignment.Center;
				centerFormat.LineAlignment = StringAlignment.Center;

				using (StringFormat leftFormat = new StringFormat()) {
					leftFormat.Alignment = StringAlignment.Near;
					leftFormat.LineAlignment = StringAlignment.Center;

					using (StringFormat rightFormat = new StringFormat()) {
						rightFormat.Alignment = StringAlignment.Far;
						rightFormat.LineAlignment = StringAlignment.Center;

						foreach (Column col in grid.Cols) {
							if (col.IsVisible) {
								Int32 cellWidth = width[col.Index];

								startYPoint = startPoint.Y;
								foreach (Row row in grid.Rows) {
									RectangleF singleRect = new RectangleF() {
										Location = new PointF(startXPoint, startYPoint),
										Width = cellWidth,
										Height = height,
									};

									StringFormat format = rightFormat;
									if (row.Index < grid.Rows.Fixed) {
										format = centerFormat;
									} else if (col.Index < grid.Cols.Fixed) {
										format = leftFormat;
									}
									Boolean header = col.Index < grid.Cols.Fixed || row.Index < grid.Rows.Fixed;
									CellRange range = grid.GetMergedRange(row.Index, col.Index);
									if (range.IsSingleCell) {
										if (header) {
											g.FillRectangle(PrintAssembly.HeaderBrush, singleRect);
											g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font,
												PrintAssembly.TextBrush, singleRect, format);
										} else {
											IParameterCell cell = grid[row.Index, col.Index] as IParameterCell;
											if (cell != null) {
												if (!cell.Enable) {
													g.FillRectangle(PrintAssembly.DisableBrush, singleRect);
												} else {
													if (cell.Parameters.Any()) {
														if (!cell.Parameters.All(r => r.DefaultData.SequenceEqual(r.Data))) {
															g.FillRectangle(PrintAssembly.ChangedBrush, singleRect);
														}
													}

													g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font,
														PrintAssembly.TextBrush, singleRect, format);
												}
											} else {
												g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font,
													PrintAssembly.TextBrush, singleRect, format);
											}
										}

										g.DrawLine(Pens.Black, singleRect.Left, singleRect.Top, singleRect.Left, singleRect.Bottom);
										g.DrawLine(Pens.Black, singleRect.Left, singleRect.Top, singleRect.Right, singleRect.Top);
									} else {
										range.Normalize();
										if (range.TopRow == row.Index && range.LeftCol == col.Index) {
											Int32 bigHeight = height * (range.BottomRow - range.TopRow + 1);
											Int32 bigWidth = 0;
											for (Int32 bigCol = range.LeftCol; bigCol <= range.RightCol; bigCol++) {
												// The merged width adds the array entry of every
												// spanned column, hidden or not.
												bigWidth += width[bigCol];
											}

											singleRect = new RectangleF(startXPoint, startYPoint, bigWidth, bigHeight);
											if (header) {
												g.FillRectangle(PrintAssembly.HeaderBrush, singleRect);
												g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font,
													PrintAssembly.TextBrush, singleRect, format);
											} else {
												IParameterCell cell = grid[row.Index, col.Index] as IParameterCell;
												if (cell != null) {
													if (!cell.Enable) {
														g.FillRectangle(PrintAssembly.DisableBrush, singleRect);
													} else {
														if (cell.Parameters.Any()) {
															if (!cell.Parameters.All(r => r.DefaultData.SequenceEqual(r.Data))) {
																g.FillRectangle(PrintAssembly.ChangedBrush, singleRect);
															}
														}

														g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font,
															PrintAssembly.TextBrush, singleRect, format);
													}
												} else {
													g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font,
														PrintAssembly.TextBrush, singleRect, format);
												}
											}

											g.DrawLine(Pens.Black, singleRect.Left, singleRect.Top, singleRect.Left, singleRect.Bottom);
											g.DrawLine(Pens.Black, singleRect.Left, singleRect.Top, singleRect.Right, singleRect.Top);
										}
									}

									startYPoint += height;
								}

								startXPoint += cellWidth;
							}
						}
					}
				}
			}

			// The returned rectangle runs from the start point to the last drawn position, and the
			// table is closed with its bottom and right edges.
			RectangleF result =  RectangleF.FromLTRB(startPoint.X, startPoint.Y, startXPoint, startYPoint);
			g.DrawLine(Pens.Black, result.Left, result.Bottom, result.Right, result.Bottom);
			g.DrawLine(Pens.Black, result.Right, result.Top, result.Right, result.Bottom);

			return result;
		}
		#endregion
	}
}
