/*
 * Editing panel for one program pattern: a pattern grid holds the step count, PV start, start SV
 * and link pattern, a step grid holds SV, time and group number per step, and a line chart is
 * drawn from those values. Initialize builds the grid cells from a ParameterCollection and gathers
 * their records into Parameter.Parameters, which AddStep and InsertStep later search by reference
 * code; each pattern is offset by a block of 88 codes. Cell edits and chart double-clicks end in
 * UpdateChart, and the IsUpdating flag suppresses it during bulk changes. An optional compare
 * overlay adds read-only rows and a second series from another device, and Print lays out the
 * chart and both grids on one page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using C1.Win.C1FlexGrid;
using RennoFen.Config;
using RennoFen.Controls;
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Panel;
using RennoFen.Panel2;
using RennoFen.Type;
using Convert = System.Convert;

namespace RennoFen.SB710
{
	public class PatternPanel : UserControl, IParameterPanel
	{
		/// <summary>
		/// Working copy of one step, used while rebuilding or reading step lists: set point,
		/// duration and group number. The duration is held in a single TimeSpan, so it can be read
		/// either as a minutes/seconds pair (HValue/LValue) or as a whole-second count.
		/// </summary>
		private class StepInfomation
		{
			private TimeSpan _span;
			public double SV { get; set; }
			/// <summary>
			/// Decimal places of the SV source record; only GetStepInfos fills it, and DrawAxis
			/// uses the first entry's value to format its labels.
			/// </summary>
			public int DecimalPoint { get; set; }

			/// <summary>
			/// Whole minutes of the duration, truncated to short, so 100 s reads as 1. Setting it
			/// replaces the minutes and keeps the current seconds component.
			/// </summary>
			public short HValue
			{
				get
				{
					return (short)_span.TotalMinutes;
				}
				set
				{
					_span = TimeSpan.FromMinutes(value) + TimeSpan.FromSeconds(_span.Seconds);
				}
			}

			/// <summary>
			/// Seconds component of the duration, 0 to 59 for a non-negative duration, so 100 s
			/// reads as 40.
			/// </summary>
			public short LValue
			{
				get
				{
					return (short)_span.Seconds;
				}
				set
				{
					_span = TimeSpan.FromMinutes(_span.TotalMinutes) + TimeSpan.FromSeconds(value);
				}
			}

			/// <summary>
			/// Rounded whole seconds of the duration. Setting it replaces minutes and seconds
			/// together, which is how InsertStep splits a step before reading HValue and LValue
			/// back out.
			/// </summary>
			public int TotalSeconds
			{
				get
				{
					return Convert.ToInt32(_span.TotalSeconds);
				}
				set
				{
					_span = TimeSpan.FromSeconds(value);
				}
			}

			public TimeSpan Span
			{
				get
				{
					return _span;
				}
			}

			public short GroupNo { get; set; }
		}

		/// <summary>
		/// Modeless group dialog opened by GroupButton_Click. It is null while no dialog is open,
		/// is reset by the dialog's FormClosed handler, and is closed by Stop and Close.
		/// </summary>
		private GroupParameterDialog _dialog;

		/// <summary>
		/// Record behind the start SV cell, set in InitializePatternGrid. It supplies the decimal
		/// places and limits used when chart edits are turned into SV values.
		/// </summary>
		private IParameterRecord _baseParameter;

		/// <summary>
		/// Grid that last received focus, set by PatternGrid_Enter for both grids. Toolbar and
		/// context-menu commands act on it and do nothing while it is null.
		/// </summary>
		private C1FlexGrid FocusGrid;

		/// <summary>
		/// Data point grabbed with the left mouse button on the Steps series. It is kept from
		/// MouseDown to MouseUp, so the drag can move the point and the release can write it back.
		/// </summary>
		private HitTestResult _hit;

		private IContainer components;

		private Label titleLabel;

		private CSToolStrip toolStrip;

		private ToolStripButton readButton;

		private ToolStripButton writeButton;

		private TableLayoutPanel tableLayoutPanel1;

		private SplitContainer splitContainer;

		private C1FlexGrid stepGrid;

		private C1FlexGrid patternGrid;

		private Chart chart;

		private ToolStripSeparator toolStripSeparator1;

		private ToolStripButton groupButton;

		private ToolStripButton graphButton;

		private ToolStripButton copyButton;

		private ToolStripButton cutButton;

		private ToolStripButton pasteButton;

		private ToolStripSeparator toolStripSeparator2;

		private ToolStripButton deleteButton;

		private ToolStripSeparator toolStripSeparator3;

		private ContextMenuStrip contextMenuStrip;

		private ToolStripMenuItem copyToolStripMenuItem;

		private ToolStripMenuItem cutToolStripMenuItem;

		private ToolStripMenuItem pasteToolStripMenuItem;

		private ToolStripSeparator toolStripMenuItem1;

		private ToolStripMenuItem deleteToolStripMenuItem;

		/// <summary>
		/// Pattern being edited. Only the parameter constructor sets it, so Initialize and most
		/// handlers require that constructor to have been used.
		/// </summary>
		public PatternParameter Parameter { get; private set; }

		/// <summary>
		/// While true, UpdateChart returns at once. BeginUpdate/EndUpdate and InsertStep set it
		/// around bulk writes, so the chart is redrawn once at the end.
		/// </summary>
		public bool IsUpdating { get; set; }

		/// <summary>
		/// Decimal places, lower bound and upper bound all come from the start SV record. Before
		/// Initialize has run, they fall back to 0 and to -30000/30000.
		/// </summary>
		public int DecimalPoint
		{
			get
			{
				if (_baseParameter != null)
				{
					return _baseParameter.DecimalPlace;
				}
				return 0;
			}
		}

		public double Minimum
		{
			get
			{
				if (_baseParameter != null)
				{
					return _baseParameter.Minimum;
				}
				return -30000.0;
			}
		}

		public double Maximum
		{
			get
			{
				if (_baseParameter != null)
				{
					return _baseParameter.Maximum;
				}
				return 30000.0;
			}
		}

		/// <summary>
		/// Format string read from the designer's title text at construction; Initialize fills its
		/// placeholder with the pattern number.
		/// </summary>
		private string _patternNameFormat = string.Empty;

		public PatternPanel()
		{
			InitializeComponent();
			_patternNameFormat = titleLabel.Text;
			titleLabel.BackgroundImage = global::RennoFen.Properties.Resources.sectionBG;
			titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
			// Axis labels are rewritten by Chart_FormatNumber, which turns the X-axis seconds into
			// minute:second text.
			chart.FormatNumber += Chart_FormatNumber;
		}

		public PatternPanel(PatternParameter parameter)
			: this()
		{
			Parameter = parameter;
		}

		/// <summary>
		/// Builds the panel for the current Parameter. The record list is cleared first because
		/// both grid builders append every cell's records to it; calling Initialize again without
		/// clearing would leave stale entries ahead of the new ones for the FirstOrDefault lookups.
		/// The chart is drawn only after both grids exist, since UpdateChart reads cells from each.
		/// </summary>
		public void Initialize(ParameterCollection collection)
		{
			titleLabel.Text = string.Format(_patternNameFormat, Parameter.PatternNo);
			Parameter.Parameters.Clear();
			InitializePatternGrid(collection);
			InitializeStepGrid(collection);
			UpdateChart();
			// A compare pattern stored on the Parameter is looked up among CTRL devices only. If
			// no device matches the address, the overlay is left out without an error.
			if (Parameter.IsCompare)
			{
				DeviceInfo deviceInfo = Parameter.Device.ParentWorkSpace.RawDevices.FirstOrDefault((DeviceInfo r) => r.Address == Parameter.CompareDeviceNo && r.Device == DeviceType.CTRL);
				if (deviceInfo != null)
				{
					AddCompareRows(deviceInfo, Parameter.ComparePatternNo);
				}
			}
		}

		/// <summary>
		/// Applies the saved chart configuration. UpdateCompareConfig throws when the configured
		/// compare device is absent, so callers see that error from Start.
		/// </summary>
		public void Start()
		{
			UpdateChartConfig(Parameter.Config);
			UpdateCompareConfig(Parameter.Config);
		}

		/// <summary>
		/// Stop and Close both do one thing: close an open group dialog.
		/// </summary>
		public void Stop()
		{
			_dialog?.Close();
		}

		public void UpdateGrid()
		{
			patternGrid.Invalidate();
			stepGrid.Invalidate();
		}

		/// <summary>
		/// Collects write commands from each cell that is a parameter control, pattern grid first,
		/// walking each column from top to bottom. Plain text cells, such as compare rows, fail the
		/// type test and are skipped.
		/// </summary>
		public IEnumerable<IParameter> GetWriteParameter()
		{
			List<IParameter> list = new List<IParameter>();
			foreach (Column col in patternGrid.Cols)
			{
				foreach (Row row in patternGrid.Rows)
				{
					IParameterControl parameterControl = patternGrid[row.Index, col.Index] as IParameterControl;
					if (parameterControl != null)
					{
						list.AddRange(parameterControl.GetWriteCommand());
					}
				}
			}
			foreach (Column col2 in stepGrid.Cols)
			{
				foreach (Row row2 in stepGrid.Rows)
				{
					IParameterControl parameterControl2 = stepGrid[row2.Index, col2.Index] as IParameterControl;
					if (parameterControl2 != null)
					{
						list.AddRange(parameterControl2.GetWriteCommand());
					}
				}
			}
			return list;
		}

		/// <summary>
		/// Lazy counterpart of GetWriteParameter that yields the records of each parameter-control
		/// cell in the same order. The grids are read when the sequence is enumerated, not when the
		/// method is called.
		/// </summary>
		public IEnumerable<ParameterRecord> EnumerateParameter()
		{
			foreach (Column col in patternGrid.Cols)
			{
				foreach (Row row2 in patternGrid.Rows)
				{
					IParameterControl parameterControl = patternGrid[row2.Index, col.Index] as IParameterControl;
					if (parameterControl == null)
					{
						continue;
					}
					foreach (ParameterRecord record in parameterControl.Records)
					{
						yield return record;
					}
				}
			}
			foreach (Column col2 in stepGrid.Cols)
			{
				foreach (Row row in stepGrid.Rows)
				{
					IParameterControl parameterControl2 = stepGrid[row.Index, col2.Index] as IParameterControl;
					if (parameterControl2 == null)
					{
						continue;
					}
					foreach (ParameterRecord record2 in parameterControl2.Records)
					{
						yield return record2;
					}
				}
			}
		}

		/// <summary>
		/// Resets each parameter-control cell in both grids. Compare text rows are not parameter
		/// controls, so they stay as they are.
		/// </summary>
		public void Reset()
		{
			foreach (Column col in patternGrid.Cols)
			{
				foreach (Row row in patternGrid.Rows)
				{
					(patternGrid[row.Index, col.Index] as IParameterControl)?.Reset();
				}
			}
			foreach (Column col2 in stepGrid.Cols)
			{
				foreach (Row row2 in stepGrid.Rows)
				{
					(stepGrid[row2.Index, col2.Index] as IParameterControl)?.Reset();
				}
			}
		}

		/// <summary>
		/// Both methods marshal to the UI thread with Invoke when called from another thread, and
		/// do nothing before the control handle exists. They must be paired, because EndUpdate is
		/// what clears IsUpdating and redraws the chart that BeginUpdate suppressed.
		/// </summary>
		public void BeginUpdate()
		{
			if (Created)
			{
				if (InvokeRequired)
				{
					Invoke(new MethodInvoker(BeginUpdate));
					return;
				}
				Cursor = Cursors.WaitCursor;
				IsUpdating = true;
				patternGrid.BeginUpdate();
				stepGrid.BeginUpdate();
			}
		}

		public void EndUpdate()
		{
			if (Created)
			{
				if (InvokeRequired)
				{
					Invoke(new MethodInvoker(EndUpdate));
					return;
				}
				patternGrid.EndUpdate();
				stepGrid.EndUpdate();
				IsUpdating = false;
				// The redraw comes after IsUpdating is cleared; otherwise UpdateChart would return
				// without drawing.
				UpdateChart();
				Cursor = Cursors.Default;
			}
		}

		public void Close()
		{
			_dialog?.Close();
		}

		/// <summary>
		/// Appends or inserts a step at time second with set point sv, as chosen by a chart
		/// double-click. The step count record is found by reference code; pattern 2, for example,
		/// gives offset 88 and code 404589. When the count already equals the record's Maximum, the
		/// call does nothing.
		/// </summary>
		private void AddStep(double sv, int second)
		{
			int patternOffset = (Parameter.PatternNo - 1) * 88;
			IParameterRecord parameterRecord = Parameter.Parameters.FirstOrDefault((IParameterRecord r) => r.ReferenceCode == 404501 + patternOffset);
			if (parameterRecord == null)
			{
				// Thrown before any change when the step count record is not among the panel's
				// records, such as before Initialize. The double-click handler shows this message.
				throw new InvalidOperationException("ステップ数が存在しません");
			}
			short maxCount = (short)parameterRecord.Maximum;
			short stepCount = parameterRecord.GetValue<short>();
			if (stepCount < maxCount)
			{
				InsertStep(sv, second, stepCount);
				// The count is raised only after InsertStep has written the steps. The chart is
				// then redrawn again so it includes the new last point.
				parameterRecord.SetValue((double)(stepCount = (short)(stepCount + 1)));
				UpdateChart();
			}
		}

		/// <summary>
		/// Rebuilds the first maxStep steps with one extra step at elapsed time tick. Existing
		/// steps are read from records at 4-code intervals, and the first step whose span covers
		/// tick is split: the new step takes the part before tick and the old step keeps the rest.
		/// Example: with durations of 60 and 120 s and a tick of 100, step 2 covers 60 to 180, so
		/// the new step gets 40 s and step 2 keeps 80 s, giving 60, 40, 80 with an unchanged total.
		/// </summary>
		private void InsertStep(double sv, int tick, int maxStep)
		{
			int patternOffset = (Parameter.PatternNo - 1) * 88;
			List<StepInfomation> steps = new List<StepInfomation>();
			int elapsed = 0;
			for (int i = 1; i <= maxStep; i++)
			{
				int offset = patternOffset + (i - 1) * 4;
				// These lookups need the records that InitializeStepGrid added; the L code one
				// above each time code is expected among the time cell's records.
				IParameterRecord sv_parameter = Parameter.Parameters.FirstOrDefault((IParameterRecord r) => r.ReferenceCode == 404509 + offset);
				IParameterRecord h_parameter = Parameter.Parameters.FirstOrDefault((IParameterRecord r) => r.ReferenceCode == 404510 + offset);
				IParameterRecord l_parameter = Parameter.Parameters.FirstOrDefault((IParameterRecord r) => r.ReferenceCode == 404511 + offset);
				IParameterRecord groupNo_parameter = Parameter.Parameters.FirstOrDefault((IParameterRecord r) => r.ReferenceCode == 404512 + offset);
				StepInfomation step = new StepInfomation();
				step.SV = sv_parameter.Value;
				step.HValue = (short)h_parameter.Value;
				step.LValue = (short)l_parameter.Value;
				step.GroupNo = (short)groupNo_parameter.Value;
				int totalSeconds = step.TotalSeconds;
				// steps.Count == i - 1 holds only while nothing has been inserted, so at most one
				// step is split. A tick on a boundary between two steps goes to the earlier step:
				// with a first step of 60 s and a tick of 60, the new step gets 60 s and the old
				// one keeps 0.
				if (steps.Count == i - 1 && elapsed <= tick && tick <= elapsed + totalSeconds)
				{
					StepInfomation inserted = new StepInfomation();
					inserted.SV = sv;
					inserted.TotalSeconds = tick - elapsed;
					// Inserting before the first step moves that step's group number onto the new
					// step and clears it on the old one, so the group number stays on the first
					// position.
					if (!steps.Any())
					{
						inserted.GroupNo = step.GroupNo;
						step.GroupNo = 0;
					}
					step.TotalSeconds = elapsed + totalSeconds - tick;
					steps.Add(inserted);
				}
				elapsed += totalSeconds;
				steps.Add(step);
			}
			// No step covered tick, so the new step goes after the last one, and its duration is
			// the gap from the pattern's end. With steps totalling 180 s and a tick of 250, the
			// new step lasts 70 s.
			if (steps.Count <= maxStep)
			{
				StepInfomation appended = new StepInfomation();
				appended.SV = sv;
				appended.TotalSeconds = tick - elapsed;
				steps.Add(appended);
			}
			// IsUpdating is set so any UpdateChart call triggered during the record writes returns
			// at once. The finally block clears the flag and redraws once, even if a write throws.
			try
			{
				IsUpdating = true;
				int stepNo = 1;
				foreach (StepInfomation step in steps)
				{
					int offset = patternOffset + (stepNo - 1) * 4;
					IParameterRecord svRecord = Parameter.Parameters.FirstOrDefault((IParameterRecord r) => r.ReferenceCode == 404509 + offset);
					IParameterRecord hRecord = Parameter.Parameters.FirstOrDefault((IParameterRecord r) => r.ReferenceCode == 404510 + offset);
					IParameterRecord lRecord = Parameter.Parameters.FirstOrDefault((IParameterRecord r) => r.ReferenceCode == 404511 + offset);
					IParameterRecord groupNoRecord = Parameter.Parameters.FirstOrDefault((IParameterRecord r) => r.ReferenceCode == 404512 + offset);
					// HValue and LValue split the stored duration back into minutes and seconds,
					// so 100 s is written as 1 and 40.
					svRecord.Value = step.SV;
					hRecord.Value = step.HValue;
					lRecord.Value = step.LValue;
					groupNoRecord.Value = step.GroupNo;
					stepNo++;
				}
			}
			finally
			{
				IsUpdating = false;
				UpdateChart();
			}
		}

		/// <summary>
		/// Adds the four pattern rows in this fixed order. UpdateChart and Chart_MouseUp read the
		/// step count at row 1 and the start SV at row 3 by index, so reordering or inserting rows
		/// here breaks them unless those indexes change too.
		/// </summary>
		private void InitializePatternGrid(ParameterCollection collection)
		{
			C1FlexGrid grid = patternGrid;
			// Drops every non-fixed row, compare rows included, so the grid is rebuilt from
			// scratch.
			grid.Rows.Count = grid.Rows.Fixed;
			int patternOffset = (Parameter.PatternNo - 1) * 88;
			try
			{
				grid.BeginUpdate();
				// Only the step count and start SV cells get the change handler, so editing them
				// redraws the chart; PV start and link pattern changes do not.
				AddCell(grid, "Header_StepCount", 404501 + patternOffset, collection, new ParameterNumericTextCellEditor
				{
					DecimalDigits = 5
				}, Cell_ParameterChanged);
				AddCell(grid, "Header_PVStart", 404502 + patternOffset, collection, new ParameterComboBoxCellEditor());
				IParameterCell startSVCell = AddCell(grid, "Header_StartSV", 404503 + patternOffset, collection, new ParameterNumericTextCellEditor
				{
					DecimalDigits = 5
				}, Cell_ParameterChanged);
				_baseParameter = startSVCell.Parameters.First();
				AddCell(grid, "Header_LinkPattern", 404504 + patternOffset, collection, new ParameterNumericTextCellEditor
				{
					DecimalDigits = 5
				});
			}
			finally
			{
				grid.EndUpdate();
			}
		}

		/// <summary>
		/// Builds three rows (SV, time and group number) with one cell per step column. A step's
		/// code is the row's base code plus the pattern offset plus four per step: for pattern 1,
		/// step 3 (DataIndex 2) uses 404517 for SV, 404518 for time and 404520 for group.
		/// </summary>
		private void InitializeStepGrid(ParameterCollection collection)
		{
			C1FlexGrid grid = stepGrid;
			grid.Rows.Count = grid.Rows.Fixed;
			int patternOffset = (Parameter.PatternNo - 1) * 88;
			var rowDefinitions = new[]
			{
				new { Name = "Header_SV", Code = 404509, DoAction = true },
				new { Name = "Header_TimeSpan", Code = 404510, DoAction = true },
				new { Name = "Header_GroupNo", Code = 404512, DoAction = false }
			};
			try
			{
				grid.BeginUpdate();
				// Only data columns get a step caption; the fixed header column keeps its own.
				foreach (Column col in grid.Cols)
				{
					if (col.DataIndex >= 0)
					{
						col.Caption = string.Format(global::RennoFen.Properties.PartialResourceManager.GetString("Header_StepNo"), col.DataIndex + 1);
					}
				}
				foreach (var definition in rowDefinitions)
				{
					Row row = grid.Rows.Add();
					// The "Steps" marker separates the panel's own rows from compare rows. Compare
					// rows are added without UserData and are removed by that test.
					row.UserData = "Steps";
					row[0] = global::RennoFen.Properties.PartialResourceManager.GetString(definition.Name);
					if (definition.Code == 404512)
					{
						row.Editor = new ParameterNumericTextCellEditor
						{
							DecimalDigits = 2
						};
						row.DataType = typeof(ParameterNumericTextCell);
					}
					else if (definition.Code == 404510)
					{
						row.Editor = new ParameterTimeSpanCellEditor();
						row.DataType = typeof(ParameterTimeSpanCell);
					}
					else
					{
						row.Editor = new ParameterNumericTextCellEditor
						{
							DecimalDigits = 5
						};
						row.DataType = typeof(ParameterNumericTextCell);
					}
					foreach (Column col2 in grid.Cols)
					{
						if (col2.DataIndex < 0)
						{
							continue;
						}
						// Four codes per step: the SV and group cells use their own codes, while
						// the time cell starts at its code and reads minutes and seconds through
						// its H and L records.
						int referenceCode = definition.Code + patternOffset + col2.DataIndex * 4;
						if (definition.Code == 404510)
						{
							ParameterTimeSpanCell parameterTimeSpanCell = new ParameterTimeSpanCell(grid, row.Index, col2.Index)
							{
								ReferenceCode = referenceCode
							};
							// DoAction is false only for the group row, so group edits do not
							// redraw the chart.
							if (definition.DoAction)
							{
								parameterTimeSpanCell.ParameterChanged += Cell_ParameterChanged;
							}
							parameterTimeSpanCell.SetParameterRecord(collection);
							row[col2.Index] = parameterTimeSpanCell;
							// Each cell's records are appended to Parameter.Parameters, so AddStep
							// and InsertStep can find them by reference code.
							Parameter.Parameters.AddRange(parameterTimeSpanCell.Parameters);
						}
						else
						{
							ParameterNumericTextCell parameterNumericTextCell = new ParameterNumericTextCell(grid, row.Index, col2.Index)
							{
								ReferenceCode = referenceCode
							};
							if (definition.DoAction)
							{
								parameterNumericTextCell.ParameterChanged += Cell_ParameterChanged;
							}
							parameterNumericTextCell.SetParameterRecord(collection);
							row[col2.Index] = parameterNumericTextCell;
							Parameter.Parameters.AddRange(parameterNumericTextCell.Parameters);
						}
					}
				}
			}
			finally
			{
				grid.EndUpdate();
			}
		}

		/// <summary>
		/// Adds one pattern-grid row whose value cell sits in column 1; when a handler is given,
		/// the cell reports changes to it. The row's data type is set to ParameterNumericTextCell
		/// whatever editor is passed, including the combo-box editor for PV start.
		/// </summary>
		private IParameterCell AddCell(C1FlexGrid grid, string name, int address, ParameterCollection collection, Control editor)
		{
			return AddCell(grid, name, address, collection, editor, null);
		}

		private IParameterCell AddCell(C1FlexGrid grid, string name, int address, ParameterCollection collection, Control editor, EventHandler<CancelEventArgs<IParameterRecord>> handler)
		{
			Row row = grid.Rows.Add();
			row.UserData = "Steps";
			row[0] = global::RennoFen.Properties.PartialResourceManager.GetString(name);
			row.Editor = editor;
			row.DataType = typeof(ParameterNumericTextCell);
			ParameterNumericTextCell parameterNumericTextCell = new ParameterNumericTextCell(grid, row.Index, 1)
			{
				ReferenceCode = address
			};
			parameterNumericTextCell.SetParameterRecord(collection);
			if (handler != null)
			{
				parameterNumericTextCell.ParameterChanged += handler;
			}
			row[1] = parameterNumericTextCell;
			Parameter.Parameters.AddRange(parameterNumericTextCell.Parameters);
			return parameterNumericTextCell;
		}

		/// <summary>
		/// Sets fixed axis ranges from the configuration, or NaN for automatic scaling when AutoSV
		/// or AutoTime is on. The X axis always starts at 0 seconds, and a fixed end time is given
		/// in seconds, so an end time of 1:30:00 gives 5400.
		/// </summary>
		private void UpdateChartConfig(PatternConfig config)
		{
			ChartArea chartArea = chart.ChartAreas.FirstOrDefault();
			if (chartArea == null)
			{
				return;
			}
			double minimum = double.NaN;
			double maximum = double.NaN;
			if (!Parameter.Config.AutoSV)
			{
				minimum = (double)Parameter.Config.MinimumScale;
				maximum = (double)Parameter.Config.MaximumScale;
			}
			chartArea.AxisY.Minimum = minimum;
			chartArea.AxisY.Maximum = maximum;
			double endTime = double.NaN;
			if (!Parameter.Config.AutoTime)
			{
				endTime = Parameter.Config.EndTime.TotalSeconds;
			}
			chartArea.AxisX.Minimum = 0.0;
			chartArea.AxisX.Maximum = endTime;
		}

		/// <summary>
		/// Shows or removes the compare overlay. Unlike Initialize, the device may be CTRL or COM2
		/// here, and a missing device throws instead of being skipped. AddCompareRows itself throws
		/// when the compare pattern has no steps.
		/// </summary>
		private void UpdateCompareConfig(PatternConfig config)
		{
			if (config.DoCompare)
			{
				int no = config.DeviceNo;
				DeviceInfo deviceInfo = Parameter.Device.ParentWorkSpace.RawDevices.FirstOrDefault((DeviceInfo r) => r.Address == no && (r.Device == DeviceType.CTRL || r.Device == DeviceType.COM2));
				if (deviceInfo == null)
				{
					throw new InvalidOperationException(global::RennoFen.Properties.Resources.Exception_DeviceNotFound);
				}
				AddCompareRows(deviceInfo, config.PatternNo);
			}
			else
			{
				ClearCompareChart();
			}
		}

		/// <summary>
		/// Redraws the Steps series from the grid cells. The first point is (0, start SV), and each
		/// following point adds its step's minutes and seconds to the running time. A start SV of
		/// 20, then SV 50 for 10:00 and SV 50 for 5:30, gives (0, 20), (600, 50), (930, 50). Only
		/// the first step-count steps are drawn, and the axes are reset from the configuration each
		/// time.
		/// </summary>
		private void UpdateChart()
		{
			if (!IsUpdating)
			{
				ParameterNumericTextCell stepCountCell = patternGrid[1, 1] as ParameterNumericTextCell;
				if (stepCountCell != null)
				{
					ParameterNumericTextCell startSVCell = patternGrid[3, 1] as ParameterNumericTextCell;
					if (startSVCell != null)
					{
						Series series = chart.Series["Steps"];
						if (series != null)
						{
							UpdateChartConfig(Parameter.Config);
							int stepCount = (int)stepCountCell.Value;
							double startSV = startSVCell.Value;
							TimeSpan elapsed = TimeSpan.Zero;
							series.Points.Clear();
							series.Points.AddXY(elapsed.TotalSeconds, startSV);
							for (int i = 0; i < stepCount; i++)
							{
								// Step columns follow the fixed columns, so step i+1 is at column
								// i + Cols.Fixed; SV is read from row 1 and time from row 2.
								int c = i + stepGrid.Cols.Fixed;
								ParameterNumericTextCell svCell = stepGrid[1, c] as ParameterNumericTextCell;
								if (svCell == null)
								{
									continue;
								}
								ParameterTimeSpanCell timeCell = stepGrid[2, c] as ParameterTimeSpanCell;
								if (timeCell != null)
								{
									double sv = svCell.Value;
									int minutes = timeCell.H_Parameter.RawValue;
									int seconds = timeCell.L_Parameter.RawValue;
									TimeSpan timeSpan = TimeSpan.FromSeconds(minutes * 60 + seconds);
									elapsed = elapsed.Add(timeSpan);
									series.Points.AddXY(elapsed.TotalSeconds, sv);
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Pattern rows are added before step rows. If the pattern part throws because the compare
		/// pattern has no steps, the step grid and the chart are left untouched.
		/// </summary>
		private void AddCompareRows(DeviceInfo device, int patternNo)
		{
			AddComparePatternRows(device, patternNo);
			AddCompareStepRows(device, patternNo);
		}

		/// <summary>
		/// Replaces any earlier compare rows in the pattern grid with a merged header and four
		/// read-only text rows. Devices other than COM2 use base code 44501 and COM2 uses 404501,
		/// both shifted by 88 per pattern, so pattern 3 on COM2 starts at 404677. The step count is
		/// checked before old rows are removed, so a failed check keeps the previous overlay.
		/// </summary>
		private void AddComparePatternRows(DeviceInfo device, int patternNo)
		{
			int patternOffset = (patternNo - 1) * 88;
			int baseCode = ((device.Device != DeviceType.COM2) ? 44501 : 404501);
			baseCode += patternOffset;
			ParameterRecord stepCountRecord = device.Collection[baseCode];
			if (stepCountRecord.RawValue == 0)
			{
				throw new InvalidOperationException(global::RennoFen.Properties.Resources.Exception_StepNotSet);
			}
			List<Row> list = new List<Row>();
			foreach (Row row in patternGrid.Rows)
			{
				// Rows with null UserData are compare rows; the panel's own rows carry the "Steps"
				// marker, and fixed rows have a negative DataIndex.
				if (row.DataIndex >= 0 && row.UserData == null)
				{
					list.Add(row);
				}
			}
			foreach (Row item in list)
			{
				patternGrid.Rows.Remove(item);
			}
			Row headerRow = patternGrid.Rows.Add();
			CellRange mergedRange = patternGrid.GetCellRange(headerRow.Index, 0, headerRow.Index, patternGrid.Cols.Count - 1);
			patternGrid.MergedRanges.Add(mergedRange);
			headerRow.Caption = string.Format(global::RennoFen.Properties.Resources.Header_ComparePattern, device.Address, patternNo);
			headerRow.TextAlignFixed = TextAlignEnum.CenterCenter;
			headerRow.Style = headerRow.StyleFixedDisplay;
			headerRow.AllowEditing = false;
			headerRow.DataType = typeof(string);
			Row stepCountRow = patternGrid.Rows.Add();
			stepCountRow.Caption = global::RennoFen.Properties.PartialResourceManager.GetString("Header_StepCount");
			stepCountRow.AllowEditing = false;
			stepCountRow.DataType = typeof(string);
			Row pvStartRow = patternGrid.Rows.Add();
			pvStartRow.Caption = global::RennoFen.Properties.PartialResourceManager.GetString("Header_PVStart");
			pvStartRow.AllowEditing = false;
			pvStartRow.DataType = typeof(string);
			Row startSVRow = patternGrid.Rows.Add();
			startSVRow.Caption = global::RennoFen.Properties.PartialResourceManager.GetString("Header_StartSV");
			startSVRow.AllowEditing = false;
			startSVRow.DataType = typeof(string);
			Row linkPatternRow = patternGrid.Rows.Add();
			linkPatternRow.Caption = global::RennoFen.Properties.PartialResourceManager.GetString("Header_LinkPattern");
			linkPatternRow.AllowEditing = false;
			linkPatternRow.DataType = typeof(string);
			// Values are copied as text, so these rows do not follow later changes on the compare
			// device until the overlay is rebuilt.
			stepCountRow[1] = stepCountRecord.ToString();
			ParameterRecord pvStartRecord = device.Collection[baseCode + 1];
			pvStartRow[1] = pvStartRecord.ToString();
			ParameterRecord startSVRecord = device.Collection[baseCode + 2];
			startSVRow[1] = startSVRecord.ToString();
			ParameterRecord linkPatternRecord = device.Collection[baseCode + 3];
			linkPatternRow[1] = linkPatternRecord.ToString();
		}

		/// <summary>
		/// Fills read-only SV and time rows for the compare pattern and plots it as the Compare
		/// series. The step codes sit 8, 9 and 10 above the pattern base, four per step, so for
		/// COM2 they equal the 404509, 404510 and 404511 codes used by the panel's own steps.
		/// </summary>
		private void AddCompareStepRows(DeviceInfo device, int patternNo)
		{
			int patternOffset = (patternNo - 1) * 88;
			int baseCode = ((device.Device != DeviceType.COM2) ? 44501 : 404501);
			baseCode += patternOffset;
			int stepCount = device.Collection[baseCode].RawValue;
			if (stepCount == 0)
			{
				throw new InvalidOperationException(global::RennoFen.Properties.Resources.Exception_StepNotSet);
			}
			List<Row> list = new List<Row>();
			foreach (Row row in stepGrid.Rows)
			{
				if (row.DataIndex >= 0 && row.UserData == null)
				{
					list.Add(row);
				}
			}
			foreach (Row item in list)
			{
				stepGrid.Rows.Remove(item);
			}
			Row headerRow = stepGrid.Rows.Add();
			headerRow.Caption = string.Format(global::RennoFen.Properties.Resources.Header_ComparePattern, device.Address, patternNo);
			headerRow.TextAlignFixed = TextAlignEnum.CenterCenter;
			headerRow.Style = headerRow.StyleFixedDisplay;
			headerRow.AllowEditing = false;
			headerRow.DataType = typeof(string);
			CellRange mergedRange = stepGrid.GetCellRange(headerRow.Index, 0, headerRow.Index, stepGrid.Cols.Count - 1);
			stepGrid.MergedRanges.Add(mergedRange);
			Row svRow = stepGrid.Rows.Add();
			svRow.Caption = global::RennoFen.Properties.PartialResourceManager.GetString("Header_SV");
			svRow.AllowEditing = false;
			svRow.DataType = typeof(string);
			Row timeSpanRow = stepGrid.Rows.Add();
			timeSpanRow.Caption = global::RennoFen.Properties.PartialResourceManager.GetString("Header_TimeSpan");
			timeSpanRow.AllowEditing = false;
			timeSpanRow.DataType = typeof(string);
			List<StepInfomation> steps = new List<StepInfomation>();
			double startSV = device.Collection[baseCode + 2].Value;
			TimeSpan elapsed = TimeSpan.Zero;
			StepInfomation startStep = new StepInfomation();
			startStep.SV = startSV;
			startStep.TotalSeconds = Convert.ToInt32(elapsed.TotalSeconds);
			steps.Add(startStep);
			// The series is cleared and hidden first, so it stays hidden if it is not plotted
			// below.
			Series series = chart.Series["Compare"];
			if (series != null)
			{
				series.Points.Clear();
				series.Enabled = false;
			}
			foreach (Column col in stepGrid.Cols)
			{
				if (col.DataIndex >= 0)
				{
					int stepNo = col.DataIndex + 1;
					int stepOffset = col.DataIndex * 4;
					ParameterRecord svRecord = device.Collection[baseCode + 8 + stepOffset];
					ParameterRecord hRecord = device.Collection[baseCode + 9 + stepOffset];
					ParameterRecord lRecord = device.Collection[baseCode + 10 + stepOffset];
					double sv = svRecord.Value;
					int minutes = hRecord.RawValue;
					int seconds = lRecord.RawValue;
					svRow[col.Index] = svRecord.ToString();
					// Text is filled for every step column, even past the step count, with seconds
					// padded to two digits: 5 minutes 7 seconds shows as 5:07.
					timeSpanRow[col.Index] = string.Format("{0}:{1:D2}", minutes, seconds);
					// Only steps up to the step count go into the chart. Unlike in GetStepInfos,
					// TotalSeconds here holds the running time rather than the step's own length,
					// because CompareChart plots it directly as the X value.
					if (stepNo <= stepCount)
					{
						TimeSpan timeSpan = TimeSpan.FromSeconds(minutes * 60 + seconds);
						elapsed = elapsed.Add(timeSpan);
						StepInfomation step = new StepInfomation();
						step.SV = sv;
						step.TotalSeconds = Convert.ToInt32(elapsed.TotalSeconds);
						steps.Add(step);
					}
				}
			}
			if (1 <= stepCount)
			{
				CompareChart(steps);
			}
		}

		/// <summary>
		/// Reads the pattern's steps from the device collection itself, not from the grid, always
		/// using the 404xxx codes. The first entry is the start SV at 0 s, and each later entry
		/// holds one step's own length in seconds and the decimal places of its SV record. It stops
		/// at the step count or the last step column, and returns an empty list when the count is 0
		/// or less.
		/// </summary>
		private IEnumerable<StepInfomation> GetStepInfos(DeviceInfo device, int patternNo)
		{
			List<StepInfomation> list = new List<StepInfomation>();
			int patternOffset = (patternNo - 1) * 88;
			ParameterCollection collection = device.Collection;
			int stepCount = collection[404501 + patternOffset].RawValue;
			if (0 < stepCount)
			{
				ParameterRecord startSVRecord = collection[404503 + patternOffset];
				double startSV = startSVRecord.Value;
				TimeSpan zero = TimeSpan.Zero;
				StepInfomation startStep = new StepInfomation();
				startStep.SV = startSV;
				startStep.TotalSeconds = Convert.ToInt32(zero.TotalSeconds);
				startStep.DecimalPoint = startSVRecord.DecimalPlace;
				list.Add(startStep);
				foreach (Column column in stepGrid.Cols)
				{
					if (column.DataIndex < 0)
					{
						continue;
					}
					int stepNo = column.DataIndex + 1;
					if (stepCount < stepNo)
					{
						break;
					}
					int stepOffset = patternOffset + column.DataIndex * 4;
					ParameterRecord svRecord = collection[404509 + stepOffset];
					ParameterRecord hRecord = collection[404510 + stepOffset];
					ParameterRecord lRecord = collection[404511 + stepOffset];
					double sv = svRecord.Value;
					int minutes = hRecord.RawValue;
					int seconds = lRecord.RawValue;
					StepInfomation step = new StepInfomation();
					step.SV = sv;
					step.TotalSeconds = minutes * 60 + seconds;
					step.DecimalPoint = svRecord.DecimalPlace;
					list.Add(step);
				}
			}
			return list;
		}

		/// <summary>
		/// Plots each entry at (TotalSeconds, SV) and shows the series, so the list must already
		/// hold running times.
		/// </summary>
		private void CompareChart(List<StepInfomation> steps)
		{
			Series series = chart.Series["Compare"];
			series.Points.Clear();
			foreach (StepInfomation step in steps)
			{
				series.Points.AddXY(step.TotalSeconds, step.SV);
			}
			series.Enabled = true;
		}

		/// <summary>
		/// Removes compare rows from both grids using the UserData test, and hides the Compare
		/// series; the panel's own rows are kept.
		/// </summary>
		private void ClearCompareChart()
		{
			List<Row> list = new List<Row>();
			foreach (Row row in patternGrid.Rows)
			{
				if (row.DataIndex >= 0 && row.UserData == null)
				{
					list.Add(row);
				}
			}
			foreach (Row item in list)
			{
				patternGrid.Rows.Remove(item);
			}
			list.Clear();
			foreach (Row row2 in stepGrid.Rows)
			{
				if (row2.DataIndex >= 0 && row2.UserData == null)
				{
					list.Add(row2);
				}
			}
			foreach (Row item2 in list)
			{
				stepGrid.Rows.Remove(item2);
			}
			Series series = chart.Series["Compare"];
			if (series != null)
			{
				series.Points.Clear();
				series.Enabled = false;
			}
		}

		/// <summary>
		/// Copies the selected block as tab-separated text. The grid's Clip separates rows with a
		/// carriage return, which is replaced with Environment.NewLine so Paste and other programs
		/// split rows the same way.
		/// </summary>
		private void Copy(C1FlexGrid grid)
		{
			if (grid == null)
			{
				return;
			}
			CellRange selection = grid.Selection;
			if (selection.IsValid)
			{
				selection.Normalize();
				string text = selection.Clip;
				text = text.Replace("\r", Environment.NewLine);
				Clipboard.SetText(text);
			}
		}

		/// <summary>
		/// Copies the selection, then clears it with no confirmation prompt.
		/// </summary>
		private void Cut(C1FlexGrid grid)
		{
			if (grid != null)
			{
				Copy(grid);
				Delete(grid, confirm: false);
			}
		}

		/// <summary>
		/// Pastes tab-separated text starting at the selection's top-left cell. Trailing line
		/// breaks are trimmed, so a final newline does not count as an empty row. Hidden rows and
		/// columns are stepped over, and a read-only row such as a compare row uses up one
		/// clipboard line without receiving it. Lines or values running past the grid's last row or
		/// column are dropped.
		/// </summary>
		private void Paste(C1FlexGrid grid)
		{
			if (grid == null || !Clipboard.ContainsText())
			{
				return;
			}
			string text = Clipboard.GetText();
			if (text.IsNullOrEmpty())
			{
				return;
			}
			CellRange selection = grid.Selection;
			if (!selection.IsValid)
			{
				return;
			}
			selection.Normalize();
			grid.BeginUpdate();
			try
			{
				string[] lines = text.TrimEnd(Environment.NewLine.ToCharArray()).Split(new string[1] { Environment.NewLine }, StringSplitOptions.None);
				int rowIndex = selection.TopRow;
				foreach (string line in lines)
				{
					if (grid.Rows.Count <= rowIndex)
					{
						break;
					}
					while (!grid.Rows[rowIndex].IsVisible)
					{
						rowIndex++;
					}
					if (!grid.Rows[rowIndex].AllowEditing)
					{
						rowIndex++;
						continue;
					}
					string[] values = line.Split(new string[1] { "\t" }, StringSplitOptions.None);
					int colIndex = selection.LeftCol;
					foreach (string value in values)
					{
						if (grid.Cols.Count <= colIndex)
						{
							break;
						}
						while (!grid.Cols[colIndex].IsVisible)
						{
							colIndex++;
						}
						// Parameter cells parse the text themselves through FromString; other
						// cells just receive the raw string.
						if (grid[rowIndex, colIndex] is IParameterControl parameterControl)
						{
							parameterControl.FromString(value);
						}
						else
						{
							grid[rowIndex, colIndex] = value;
						}
						colIndex++;
					}
					rowIndex++;
				}
			}
			catch (Exception innerException)
			{
				throw new InvalidOperationException(global::RennoFen.Properties.Resources.Exception_InvalidatePaste, innerException);
			}
			finally
			{
				grid.EndUpdate();
			}
		}

		private void Delete(C1FlexGrid grid)
		{
			Delete(grid, confirm: true);
		}

		/// <summary>
		/// Calls Reset on each parameter-control cell in the selection and leaves other cells
		/// unchanged. The prompt comes before the selection check, so it appears even when no valid
		/// selection exists.
		/// </summary>
		private void Delete(C1FlexGrid grid, bool confirm)
		{
			if (grid == null)
			{
				return;
			}
			if (confirm && MessageBox.Show(this, global::RennoFen.Properties.Resources.Message_ConfirmClearCell, global::RennoFen.Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.Cancel)
			{
				return;
			}
			CellRange selection = grid.Selection;
			if (!selection.IsValid)
			{
				return;
			}
			selection.Normalize();
			grid.BeginUpdate();
			try
			{
				for (int i = selection.TopRow; i <= selection.BottomRow; i++)
				{
					for (int j = selection.LeftCol; j <= selection.RightCol; j++)
					{
						(grid[i, j] as IParameterControl)?.Reset();
					}
				}
			}
			finally
			{
				grid.EndUpdate();
			}
		}

		/// <summary>
		/// Shared change handler for the step count, start SV, step SV and time cells: it redraws
		/// the chart and refreshes the sender's style.
		/// </summary>
		private void Cell_ParameterChanged(object sender, CancelEventArgs<IParameterRecord> ev)
		{
			UpdateChart();
			if (sender is ParameterNumericTextCell parameterNumericTextCell)
			{
				parameterNumericTextCell.UpdateStyle();
			}
		}

		/// <summary>
		/// Formats only the first area's X axis, whose values are seconds, as minutes:seconds, with
		/// the minutes not wrapping at an hour: 3725 s gives 62:05.
		/// </summary>
		private void Chart_FormatNumber(object sender, FormatNumberEventArgs e)
		{
			if (sender is Axis axis && chart.ChartAreas.FirstOrDefault()?.AxisX == axis)
			{
				TimeSpan timeSpan = TimeSpan.FromSeconds(e.Value);
				int minutes = (int)Math.Floor(timeSpan.TotalMinutes);
				e.LocalizedValue = $"{minutes:D2}:{timeSpan.Seconds:D2}";
			}
		}

		private void ReadButton_Click(object sender, EventArgs e)
		{
			Parameter.Read();
		}

		/// <summary>
		/// Writes to the device only after the user confirms with OK.
		/// </summary>
		private void WriteButton_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show(this, global::RennoFen.Properties.Resources.Message_WriteConfirm, global::RennoFen.Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK)
			{
				Parameter.Write();
			}
		}

		/// <summary>
		/// Row 3 is the group-number row. Clicking its cell button opens the group dialog modally,
		/// and on OK the chosen group number is stored in the clicked cell.
		/// </summary>
		private void StepGrid_CellButtonClick(object sender, RowColEventArgs e)
		{
			if (e.Row == 3)
			{
				GroupParameter groupParameter = Parameter.Device.Children.FirstOrDefault((INodeParameter r) => r is GroupParameter) as GroupParameter;
				using GroupParameterDialog groupParameterDialog = new GroupParameterDialog(groupParameter);
				groupParameterDialog.ShowDialog(this).DoOK(delegate
				{
					((ParameterNumericTextCell)stepGrid[e.Row, e.Col]).Value = groupParameterDialog.GroupNo;
				});
			}
		}

		/// <summary>
		/// The four command handlers share one pattern: they ignore the call when no grid has had
		/// focus, and they trace any exception and show it in a message box.
		/// </summary>
		private void CopyButton_Click(object sender, EventArgs e)
		{
			if (FocusGrid == null)
			{
				return;
			}
			try
			{
				Copy(FocusGrid);
			}
			catch (Exception ex)
			{
				Trace.WriteLine(ex);
				MessageBox.Show(this, ex.Message, global::RennoFen.Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		private void CutButton_Click(object sender, EventArgs e)
		{
			if (FocusGrid == null)
			{
				return;
			}
			try
			{
				Cut(FocusGrid);
			}
			catch (Exception ex)
			{
				Trace.WriteLine(ex);
				MessageBox.Show(this, ex.Message, global::RennoFen.Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		private void PasteButton_Click(object sender, EventArgs e)
		{
			if (FocusGrid == null)
			{
				return;
			}
			try
			{
				Paste(FocusGrid);
			}
			catch (Exception ex)
			{
				Trace.WriteLine(ex);
				MessageBox.Show(this, ex.Message, global::RennoFen.Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		private void DeleteButton_Click(object sender, EventArgs e)
		{
			if (FocusGrid == null)
			{
				return;
			}
			try
			{
				Delete(FocusGrid);
			}
			catch (Exception ex)
			{
				Trace.WriteLine(ex);
				MessageBox.Show(this, ex.Message, global::RennoFen.Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Handles Enter for both grids, so commands follow the grid the user last worked in.
		/// </summary>
		private void PatternGrid_Enter(object sender, EventArgs e)
		{
			FocusGrid = (sender as C1FlexGrid);
		}

		/// <summary>
		/// Opens the group dialog without blocking, and disables the button until the dialog
		/// closes. Each selected group number goes into row 3 of the step grid's current column,
		/// then the cursor moves one column right, so repeated picks fill consecutive steps; at the
		/// last column it stays put.
		/// </summary>
		private void GroupButton_Click(object sender, EventArgs e)
		{
			GroupParameter groupParameter = Parameter.Device.Children.FirstOrDefault((INodeParameter r) => r is GroupParameter) as GroupParameter;
			_dialog = new GroupParameterDialog(groupParameter);
			groupButton.Enabled = false;
			_dialog.SelectedGroupNumber += delegate(object s, CSLibrary.EventArgs<int> ev)
			{
				int groupNo = ev.Value;
				int colIndex = stepGrid.Col;
				ParameterNumericTextCell parameterNumericTextCell = (ParameterNumericTextCell)stepGrid[3, colIndex];
				if (parameterNumericTextCell != null)
				{
					parameterNumericTextCell.Value = groupNo;
				}
				colIndex++;
				if (colIndex <= stepGrid.Cols.Count - 1)
				{
					stepGrid.Col = colIndex;
				}
			};
			_dialog.FormClosed += delegate
			{
				_dialog = null;
				groupButton.Enabled = true;
			};
			_dialog.Show(this);
		}

		/// <summary>
		/// Ctrl+X, Ctrl+C and Ctrl+V act on the grid that raised the event, and Delete without Ctrl
		/// asks before clearing. Handled is set so the grid does not process these keys itself.
		/// </summary>
		private void Grid_KeyDown(object sender, KeyEventArgs e)
		{
			try
			{
				if (e.Modifiers.HasFlag(Keys.Control))
				{
					if (e.KeyCode == Keys.X)
					{
						C1FlexGrid grid = sender as C1FlexGrid;
						Cut(grid);
						e.Handled = true;
					}
					if (e.KeyCode == Keys.C)
					{
						C1FlexGrid grid2 = sender as C1FlexGrid;
						Copy(grid2);
						e.Handled = true;
					}
					if (e.KeyCode == Keys.V)
					{
						C1FlexGrid grid3 = sender as C1FlexGrid;
						Paste(grid3);
						e.Handled = true;
					}
				}
				else
				{
					if (e.KeyCode == Keys.Delete)
					{
						C1FlexGrid grid4 = sender as C1FlexGrid;
						Delete(grid4);
						e.Handled = true;
					}
				}
			}
			catch (Exception ex)
			{
				Trace.WriteLine(ex);
				MessageBox.Show(this, ex.Message, global::RennoFen.Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Captures the mouse so drag events keep arriving outside the chart, and remembers a Steps
		/// point under the cursor; Compare points cannot be dragged.
		/// </summary>
		private void Chart_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button.HasFlag(MouseButtons.Left))
			{
				chart.Capture = true;
				HitTestResult hitTestResult = chart.HitTest(e.X, e.Y, ChartElementType.DataPoint);
				if (0 <= hitTestResult.PointIndex && hitTestResult.ChartElementType == ChartElementType.DataPoint && hitTestResult.Series.Name != "Compare")
				{
					_hit = hitTestResult;
				}
			}
		}

		/// <summary>
		/// While dragging, only the chart point moves, to the value under the cursor, rounded to
		/// the start SV's decimal places and passed through RoundingRange with its limits. The grid
		/// is not changed until MouseUp, and positions above the chart or within two pixels of its
		/// bottom are ignored.
		/// </summary>
		private void Chart_MouseMove(object sender, MouseEventArgs e)
		{
			if (e.Y < 0 || chart.Bounds.Height - 2 < e.Y || !e.Button.HasFlag(MouseButtons.Left) || _hit == null)
			{
				return;
			}
			try
			{
				double sv = Math.Round(chart.ChartAreas[0].AxisY.PixelPositionToValue(e.Y), DecimalPoint).RoundingRange(Minimum, Maximum);
				_hit.Series.Points[_hit.PointIndex].YValues[0] = sv;
				chart.Refresh();
			}
			catch (Exception ex)
			{
				Trace.WriteLine(ex);
				MessageBox.Show(this, ex.Message, global::RennoFen.Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Writes the dragged value to the matching cell. Point 0 is the start SV at pattern row 3,
		/// and point n goes to step grid row 1, column n, which matches UpdateChart's column i +
		/// Cols.Fixed only when there is one fixed column. Values outside Minimum and Maximum are
		/// not written.
		/// </summary>
		private void Chart_MouseUp(object sender, MouseEventArgs e)
		{
			chart.Capture = false;
			if (_hit == null)
			{
				return;
			}
			DataPoint dataPoint = _hit.Series.Points[_hit.PointIndex];
			double sv = Math.Round(dataPoint.YValues[0], DecimalPoint).RoundingRange(Minimum, Maximum);
			if (!sv.IsRanged(Minimum, Maximum))
			{
				return;
			}
			ParameterNumericTextCell parameterNumericTextCell = null;
			parameterNumericTextCell = ((_hit.PointIndex != 0) ? (stepGrid[1, _hit.PointIndex] as ParameterNumericTextCell) : (patternGrid[3, 1] as ParameterNumericTextCell));
			if (parameterNumericTextCell != null)
			{
				parameterNumericTextCell.Value = sv;
			}
			_hit = null;
		}

		/// <summary>
		/// Adds a step where the user double-clicks inside the current axis ranges: the X value is
		/// rounded to whole seconds and the Y value to the start SV's decimal places. With one
		/// decimal place and values inside the limits, a double-click at 95.6 s and 48.27 adds SV
		/// 48.3, passed as float, at 96 s.
		/// </summary>
		private void Chart_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			try
			{
				double x = chart.ChartAreas[0].AxisX.PixelPositionToValue(e.X);
				double y = chart.ChartAreas[0].AxisY.PixelPositionToValue(e.Y);
				if (x >= chart.ChartAreas[0].AxisX.Minimum && chart.ChartAreas[0].AxisX.Maximum >= x && y >= chart.ChartAreas[0].AxisY.Minimum && chart.ChartAreas[0].AxisY.Maximum >= y)
				{
					double sv = Math.Round(y, DecimalPoint).RoundingRange(Minimum, Maximum);
					int second = Convert.ToInt32(Math.Round(x, 0));
					AddStep((float)sv, second);
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(this, ex.Message, global::RennoFen.Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Opens the chart settings form modally. Its validation handler cancels closing, with a
		/// message, when a compare device is requested but no CTRL or COM2 device has that address,
		/// or when its compare pattern has zero steps; it uses the same base codes as the compare
		/// rows. On OK, the new settings are applied to the axes and to the overlay.
		/// </summary>
		private void GraphButton_Click(object sender, EventArgs e)
		{
			try
			{
				using Panel.PatternConfigForm patternConfigForm = new Panel.PatternConfigForm(Parameter.Config, null);
				patternConfigForm.ValidateConfig += delegate(object obj, CancelEventArgs<PatternConfig> ev)
				{
					try
					{
						string text = string.Empty;
						PatternConfig config = ev.Value;
						if (config.DoCompare)
						{
							int no = config.DeviceNo;
							DeviceInfo deviceInfo = Parameter.Device.ParentWorkSpace.RawDevices.FirstOrDefault((DeviceInfo r) => r.Address == no && (r.Device == DeviceType.CTRL || r.Device == DeviceType.COM2));
							if (deviceInfo == null)
							{
								text = global::RennoFen.Properties.Resources.Exception_DeviceNotFound;
							}
							if (text.IsNullOrEmpty())
							{
								int patternOffset = (config.PatternNo - 1) * 88;
								int baseCode = ((deviceInfo.Device != DeviceType.COM2) ? 44501 : 404501);
								baseCode += patternOffset;
								if (deviceInfo.Collection[baseCode].RawValue == 0)
								{
									text = global::RennoFen.Properties.Resources.Exception_StepNotSet;
								}
							}
						}
						if (!text.IsNullOrEmpty())
						{
							ev.Cancel = true;
							MessageBox.Show(this, text, global::RennoFen.Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
						}
					}
					catch (Exception ex)
					{
						MessageBox.Show(this, ex.Message, global::RennoFen.Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
						ev.Cancel = true;
					}
				};
				if (patternConfigForm.ShowDialog(this) == DialogResult.OK)
				{
					UpdateChartConfig(Parameter.Config);
					UpdateCompareConfig(Parameter.Config);
				}
			}
			catch (Exception ex)
			{
				Trace.WriteLine(ex);
				MessageBox.Show(this, ex.Message, global::RennoFen.Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Prints the panel on one page. First comes a 22-pixel title box with the parent and node
		/// names. From 30 pixels below the margin top comes the chart, if the device holds any
		/// steps for this pattern, then the pattern grid at the left with the step grid to its
		/// right, split into steps 1 to 10 and 11 to 20 stacked. Returns at once for a null
		/// argument.
		/// </summary>
		public void Print(PrintPageEventArgs ev)
		{
			if (ev == null)
			{
				return;
			}
			Rectangle marginBounds = ev.MarginBounds;
			Graphics graphics = ev.Graphics;
			using (StringFormat stringFormat = new StringFormat
			{
				Alignment = StringAlignment.Near,
				LineAlignment = StringAlignment.Center
			})
			{
				Rectangle rectangle = new Rectangle(marginBounds.X, marginBounds.Y, marginBounds.Width, 22);
				graphics.DrawRectangle(Pens.Black, rectangle);
				graphics.DrawString(string.Format("{0} - [{1}]", Parameter.ParentParameter.NodeName, Parameter.NodeName), PrintAssembly.Font, PrintAssembly.TextBrush, rectangle, stringFormat);
			}
			PointF location = marginBounds.Location.ToPointF();
			location.Y += 30f;
			if (GetStepInfos(Parameter.Device, Parameter.PatternNo).Any())
			{
				// Space kept below the chart for the two stacked step grids: 22 pixels per row for
				// each grid plus a 22-pixel gap, so 4 rows give 4 * 2 * 22 + 22 = 198. The chart
				// takes the rest of the page height, less 10 pixels.
				int gridHeight = stepGrid.Rows.Count * 2 * 22 + 22;
				RectangleF rect = new RectangleF(location.X, location.Y, (float)marginBounds.Width, (float)marginBounds.Height);
				rect.Height = (float)((double)marginBounds.Bottom - gridHeight - location.Y - 10.0);
				PrintPatternGraph(graphics, location, rect.Round());
				location.Y += rect.Height + 10f;
			}
			RectangleF printedArea = PrintGrid(graphics, location, patternGrid, new int[2] { 150, 80 });
			location.X += printedArea.Width + 10f;
			printedArea = PrintStepGrid(graphics, location, marginBounds, 1, 10);
			location.Y += printedArea.Height + 22f;
			PrintStepGrid(graphics, location, marginBounds, 11, 20);
			ev.HasMorePages = false;
		}

		/// <summary>
		/// Renders the chart at its on-screen size into a bitmap and scales that into rect with a
		/// border, so the printout shows what the panel shows, compare series included.
		/// </summary>
		private void PrintPatternGraph(Graphics g, PointF startPoint, Rectangle rect)
		{
			using Bitmap bitmap = new Bitmap(chart.Width, chart.Height);
			chart.DrawToBitmap(bitmap, new Rectangle(0, 0, bitmap.Width, bitmap.Height));
			g.DrawImage(bitmap, rect);
			g.DrawRectangle(Pens.Black, rect);
		}

		/// <summary>
		/// Draws a simple step chart from a GetStepInfos list, whose entries hold step lengths. The
		/// value labels on the left are as wide as the wider of the max and min SV texts, and the
		/// remaining width is spread over the total seconds. Each time label sits at its running
		/// position and is pushed down a row while it overlaps an earlier label; the plot height
		/// shrinks by the lowest label. Returns the plot rectangle, or an empty one when there are
		/// no steps.
		/// </summary>
		private RectangleF DrawAxis(Graphics g, RectangleF bounds, IEnumerable<StepInfomation> steps)
		{
			if (!steps.Any())
			{
				return RectangleF.Empty;
			}
			string valueFormat = "F" + steps.First().DecimalPoint;
			double maxSV = steps.Max((StepInfomation r) => r.SV);
			double minSV = steps.Min((StepInfomation r) => r.SV);
			string maxText = maxSV.ToString(valueFormat);
			string minText = minSV.ToString(valueFormat);
			SizeF maxSize = g.MeasureString(maxText, PrintAssembly.Font);
			SizeF minSize = g.MeasureString(minText, PrintAssembly.Font);
			float labelWidth = maxSize.Width;
			if (labelWidth < minSize.Width)
			{
				labelWidth = minSize.Width;
			}
			int totalSeconds = steps.Sum((StepInfomation r) => r.TotalSeconds);
			// Pixels per second: with 600 pixels left and 1200 s in total, each second is 0.5
			// pixel wide.
			float scale = (bounds.Width - labelWidth) / (float)totalSeconds;
			float position = bounds.Left + labelWidth;
			TimeSpan elapsed = TimeSpan.Zero;
			Dictionary<StepInfomation, RectangleF> labelAreas = new Dictionary<StepInfomation, RectangleF>();
			foreach (StepInfomation item in steps)
			{
				elapsed = elapsed.Add(item.Span);
				string s = $"{(int)elapsed.TotalMinutes:D2}:{elapsed.Seconds:D2}";
				SizeF labelSize = g.MeasureString(s, PrintAssembly.Font);
				PointF pointF = new PointF(position + (float)item.TotalSeconds * scale, 0f);
				RectangleF stepArea = new RectangleF(pointF, labelSize);
				while (labelAreas.Any((KeyValuePair<StepInfomation, RectangleF> r) => r.Value.IntersectsWith(stepArea) || r.Value.Contains(stepArea)))
				{
					stepArea.Y += labelSize.Height;
				}
				labelAreas.Add(item, stepArea);
				position = pointF.X;
			}
			float labelBottom = labelAreas.Max((KeyValuePair<StepInfomation, RectangleF> r) => r.Value.Bottom);
			RectangleF plotArea = RectangleF.FromLTRB(bounds.Left + labelWidth, bounds.Top, bounds.Right, bounds.Bottom - labelBottom);
			RectangleF valueLabelArea = RectangleF.FromLTRB(bounds.Left, bounds.Top, plotArea.Left, plotArea.Bottom);
			g.DrawRectangle(Pens.Black, plotArea.X, plotArea.Y, plotArea.Width, plotArea.Height);
			Pen pen = new Pen(Color.DarkGray);
			pen.DashStyle = DashStyle.Dash;
			using (pen)
			{
				using StringFormat topFormat = new StringFormat
				{
					Alignment = StringAlignment.Far,
					LineAlignment = StringAlignment.Near
				};
				using StringFormat bottomFormat = new StringFormat
				{
					Alignment = StringAlignment.Far,
					LineAlignment = StringAlignment.Far
				};
				g.DrawString(maxText, PrintAssembly.Font, PrintAssembly.TextBrush, valueLabelArea, topFormat);
				g.DrawString(minText, PrintAssembly.Font, PrintAssembly.TextBrush, valueLabelArea, bottomFormat);
				// Pixels per SV unit between the min and max SV, so the max lands on the plot top
				// and the min on its bottom.
				double valueScale = plotArea.Height / (maxSV - minSV);
				List<PointF> points = new List<PointF>();
				elapsed = TimeSpan.Zero;
				foreach (StepInfomation step in steps)
				{
					elapsed = elapsed.Add(step.Span);
					string s2 = $"{(int)elapsed.TotalMinutes:D2}:{elapsed.Seconds:D2}";
					RectangleF labelArea = labelAreas[step];
					float x = labelArea.X;
					float y = (float)((double)plotArea.Bottom - ((double)step.SV - minSV) * valueScale);
					points.Add(new PointF(x, y));
					PointF location = labelArea.Location;
					location.X -= labelArea.Width / 2f;
					location.Y += plotArea.Bottom;
					g.DrawString(s2, PrintAssembly.Font, PrintAssembly.TextBrush, location);
					g.DrawLine(pen, labelArea.X, plotArea.Top, labelArea.X, plotArea.Bottom);
				}
				g.DrawLines(Pens.Red, points.ToArray());
				return plotArea;
			}
		}

		/// <summary>
		/// Prints the step grid for steps startStep to finishStep, always including the fixed
		/// columns. The header column is 180 wide, and each step column gets a tenth of the width
		/// left to the right edge: with bounds.Right 1000 and startPoint.X 300, restWidth is 520
		/// and each step column is 52. Column index is taken as the step number, so step 11 is
		/// column 11.
		/// </summary>
		public RectangleF PrintStepGrid(Graphics g, PointF startPoint, Rectangle bounds, int startStep, int finishStep)
		{
			RectangleF result = default(RectangleF);
			float restWidth = (float)bounds.Right - startPoint.X - 180f;
			int[] widths = new int[2]
			{
				180,
				(int)Math.Round((double)restWidth / 10.0)
			};
			int rowHeight = 22;
			int firstCol = startStep;
			int endCol = finishStep + 1;
			using StringFormat centerFormat = new StringFormat
			{
				Alignment = StringAlignment.Center,
				LineAlignment = StringAlignment.Center
			};
			using StringFormat nearFormat = new StringFormat
			{
				Alignment = StringAlignment.Near,
				LineAlignment = StringAlignment.Center
			};
			using StringFormat farFormat = new StringFormat
			{
				Alignment = StringAlignment.Far,
				LineAlignment = StringAlignment.Center
			};
			float x = startPoint.X;
			float y = startPoint.Y;
			for (int i = 0; i < stepGrid.Cols.Count; i++)
			{
				if (stepGrid.Cols.Fixed <= i && (i < firstCol || endCol <= i))
				{
					continue;
				}
				// Column 0 uses the 180 header width; every other column uses the step width.
				int colWidth = ((i < widths.Length) ? widths[i] : widths.Last());
				y = startPoint.Y;
				for (int j = 0; j < stepGrid.Rows.Count; j++)
				{
					RectangleF cellRect = new RectangleF(x, y, colWidth, rowHeight);
					StringFormat cellFormat = farFormat;
					if (j < stepGrid.Rows.Fixed)
					{
						cellFormat = centerFormat;
					}
					else if (i < stepGrid.Cols.Fixed)
					{
						cellFormat = nearFormat;
					}
					// Header cells get the header fill. Parameter cells are shaded as disabled, or
					// as changed when any of their records differs from its default bytes. Other
					// cells, such as compare text, print plainly.
					bool isHeader = i < stepGrid.Cols.Fixed || j < stepGrid.Rows.Fixed;
					CellRange mergedRange = stepGrid.GetMergedRange(j, i);
					if (mergedRange.IsSingleCell)
					{
						if (isHeader)
						{
							g.FillRectangle(PrintAssembly.HeaderBrush, cellRect);
							g.DrawString(stepGrid.GetDataDisplay(j, i), PrintAssembly.Font, PrintAssembly.TextBrush, cellRect, cellFormat);
						}
						else
						{
							if (stepGrid[j, i] is IParameterCell parameterCell)
							{
								if (!parameterCell.Enable)
								{
									g.FillRectangle(PrintAssembly.DisableBrush, cellRect);
								}
								else
								{
									if (parameterCell.Parameters.Any() && !parameterCell.Parameters.All((IParameterRecord r) => r.DefaultData.SequenceEqual(r.Data)))
									{
										g.FillRectangle(PrintAssembly.ChangedBrush, cellRect);
									}
									g.DrawString(stepGrid.GetDataDisplay(j, i), PrintAssembly.Font, PrintAssembly.TextBrush, cellRect, cellFormat);
								}
							}
							else
							{
								g.DrawString(stepGrid.GetDataDisplay(j, i), PrintAssembly.Font, PrintAssembly.TextBrush, cellRect, cellFormat);
							}
						}
						// Each cell draws only its left and top edges; the right and bottom edges
						// of the whole table are drawn once at the end.
						g.DrawLine(Pens.Black, cellRect.Left, cellRect.Top, cellRect.Left, cellRect.Bottom);
						g.DrawLine(Pens.Black, cellRect.Left, cellRect.Top, cellRect.Right, cellRect.Top);
					}
					else
					{
						// A merged range is drawn once, at its top-left cell, across the summed
						// widths of its printed columns; its other cells only advance y.
						mergedRange.Normalize();
						if (mergedRange.TopRow == j && mergedRange.LeftCol == i)
						{
							int mergedHeight = rowHeight * (mergedRange.BottomRow - mergedRange.TopRow + 1);
							int mergedWidth = 0;
							for (int k = mergedRange.LeftCol; k <= mergedRange.RightCol; k++)
							{
								if (k < stepGrid.Cols.Fixed || (firstCol <= k && k < endCol))
								{
									mergedWidth += ((k < widths.Length) ? widths[k] : widths.Last());
								}
							}
							cellRect = new RectangleF(x, y, mergedWidth, mergedHeight);
							if (isHeader)
							{
								g.FillRectangle(PrintAssembly.HeaderBrush, cellRect);
								g.DrawString(stepGrid.GetDataDisplay(j, i), PrintAssembly.Font, PrintAssembly.TextBrush, cellRect, cellFormat);
							}
							else
							{
								if (stepGrid[j, i] is IParameterCell parameterCell2)
								{
									if (!parameterCell2.Enable)
									{
										g.FillRectangle(PrintAssembly.DisableBrush, cellRect);
									}
									else
									{
										if (parameterCell2.Parameters.Any() && !parameterCell2.Parameters.All((IParameterRecord r) => r.DefaultData.SequenceEqual(r.Data)))
										{
											g.FillRectangle(PrintAssembly.ChangedBrush, cellRect);
										}
										g.DrawString(stepGrid.GetDataDisplay(j, i), PrintAssembly.Font, PrintAssembly.TextBrush, cellRect, cellFormat);
									}
								}
								else
								{
									g.DrawString(stepGrid.GetDataDisplay(j, i), PrintAssembly.Font, PrintAssembly.TextBrush, cellRect, cellFormat);
								}
							}
							g.DrawLine(Pens.Black, cellRect.Left, cellRect.Top, cellRect.Left, cellRect.Bottom);
							g.DrawLine(Pens.Black, cellRect.Left, cellRect.Top, cellRect.Right, cellRect.Top);
						}
					}
					y += rowHeight;
				}
				x += colWidth;
			}
			result = new RectangleF(startPoint.X, startPoint.Y, x - startPoint.X, y - startPoint.Y);
			g.DrawLine(Pens.Black, result.Left, result.Bottom, result.Right, result.Bottom);
			g.DrawLine(Pens.Black, result.Right, result.Top, result.Right, result.Bottom);
			return result;
		}

		/// <summary>
		/// Prints a whole grid with the same cell rules as PrintStepGrid, skipping hidden columns.
		/// The width array is indexed by column index and needs an entry for each visible column
		/// and each column a merged range spans; the pattern grid's two columns use 150 and 80.
		/// </summary>
		private RectangleF PrintGrid(Graphics g, PointF startPoint, C1FlexGrid grid, int[] width)
		{
			int rowHeight = 22;
			float x = startPoint.X;
			float y = startPoint.Y;
			using (StringFormat centerFormat = new StringFormat
			{
				Alignment = StringAlignment.Center,
				LineAlignment = StringAlignment.Center
			})
			{
				using StringFormat nearFormat = new StringFormat
				{
					Alignment = StringAlignment.Near,
					LineAlignment = StringAlignment.Center
				};
				using StringFormat farFormat = new StringFormat
				{
					Alignment = StringAlignment.Far,
					LineAlignment = StringAlignment.Center
				};
				foreach (Column col in grid.Cols)
				{
					if (!col.IsVisible)
					{
						continue;
					}
					int colWidth = width[col.Index];
					y = startPoint.Y;
					foreach (Row row in grid.Rows)
					{
						RectangleF cellRect = new RectangleF(x, y, colWidth, rowHeight);
						StringFormat cellFormat = farFormat;
						if (row.Index < grid.Rows.Fixed)
						{
							cellFormat = centerFormat;
						}
						else if (col.Index < grid.Cols.Fixed)
						{
							cellFormat = nearFormat;
						}
						bool isHeader = col.Index < grid.Cols.Fixed || row.Index < grid.Rows.Fixed;
						CellRange mergedRange = grid.GetMergedRange(row.Index, col.Index);
						if (mergedRange.IsSingleCell)
						{
							if (isHeader)
							{
								g.FillRectangle(PrintAssembly.HeaderBrush, cellRect);
								g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, cellRect, cellFormat);
							}
							else
							{
								if (grid[row.Index, col.Index] is IParameterCell parameterCell)
								{
									if (!parameterCell.Enable)
									{
										g.FillRectangle(PrintAssembly.DisableBrush, cellRect);
									}
									else
									{
										if (parameterCell.Parameters.Any() && !parameterCell.Parameters.All((IParameterRecord r) => r.DefaultData.SequenceEqual(r.Data)))
										{
											g.FillRectangle(PrintAssembly.ChangedBrush, cellRect);
										}
										g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, cellRect, cellFormat);
									}
								}
								else
								{
									g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, cellRect, cellFormat);
								}
							}
							g.DrawLine(Pens.Black, cellRect.Left, cellRect.Top, cellRect.Left, cellRect.Bottom);
							g.DrawLine(Pens.Black, cellRect.Left, cellRect.Top, cellRect.Right, cellRect.Top);
						}
						else
						{
							mergedRange.Normalize();
							if (mergedRange.TopRow == row.Index && mergedRange.LeftCol == col.Index)
							{
								int mergedHeight = rowHeight * (mergedRange.BottomRow - mergedRange.TopRow + 1);
								int mergedWidth = 0;
								for (int i = mergedRange.LeftCol; i <= mergedRange.RightCol; i++)
								{
									mergedWidth += width[i];
								}
								cellRect = new RectangleF(x, y, mergedWidth, mergedHeight);
								if (isHeader)
								{
									g.FillRectangle(PrintAssembly.HeaderBrush, cellRect);
									g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, cellRect, cellFormat);
								}
								else
								{
									if (grid[row.Index, col.Index] is IParameterCell parameterCell2)
									{
										if (!parameterCell2.Enable)
										{
											g.FillRectangle(PrintAssembly.DisableBrush, cellRect);
										}
										else
										{
											if (parameterCell2.Parameters.Any() && !parameterCell2.Parameters.All((IParameterRecord r) => r.DefaultData.SequenceEqual(r.Data)))
											{
												g.FillRectangle(PrintAssembly.ChangedBrush, cellRect);
											}
											g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, cellRect, cellFormat);
										}
									}
									else
									{
										g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, cellRect, cellFormat);
									}
								}
								g.DrawLine(Pens.Black, cellRect.Left, cellRect.Top, cellRect.Left, cellRect.Bottom);
								g.DrawLine(Pens.Black, cellRect.Left, cellRect.Top, cellRect.Right, cellRect.Top);
							}
						}
						y += rowHeight;
					}
					x += colWidth;
				}
			}
			RectangleF result = RectangleF.FromLTRB(startPoint.X, startPoint.Y, x, y);
			g.DrawLine(Pens.Black, result.Left, result.Bottom, result.Right, result.Bottom);
			g.DrawLine(Pens.Black, result.Right, result.Top, result.Right, result.Bottom);
			return result;
		}

		/// <summary>
		/// Disposing the component container also disposes the context menu, which was created
		/// inside it.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: the pattern grid and a split container holding the chart and the step
		/// grid share a table layout under the title. Both series use the same chart area, and
		/// Compare starts disabled; only CompareChart enables it. Both grids share the context
		/// menu, the key handler and the Enter handler, and the toolbar buttons and menu items
		/// route to the same command handlers.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(PatternPanel));
			ChartArea chartArea = new ChartArea();
			Series compareSeries = new Series();
			Series stepsSeries = new Series();
			splitContainer = new SplitContainer();
			chart = new Chart();
			stepGrid = new C1FlexGrid();
			contextMenuStrip = new ContextMenuStrip(components);
			cutToolStripMenuItem = new ToolStripMenuItem();
			copyToolStripMenuItem = new ToolStripMenuItem();
			pasteToolStripMenuItem = new ToolStripMenuItem();
			toolStripMenuItem1 = new ToolStripSeparator();
			deleteToolStripMenuItem = new ToolStripMenuItem();
			titleLabel = new Label();
			tableLayoutPanel1 = new TableLayoutPanel();
			patternGrid = new C1FlexGrid();
			toolStrip = new CSToolStrip();
			readButton = new ToolStripButton();
			writeButton = new ToolStripButton();
			toolStripSeparator1 = new ToolStripSeparator();
			cutButton = new ToolStripButton();
			copyButton = new ToolStripButton();
			pasteButton = new ToolStripButton();
			toolStripSeparator2 = new ToolStripSeparator();
			deleteButton = new ToolStripButton();
			toolStripSeparator3 = new ToolStripSeparator();
			groupButton = new ToolStripButton();
			graphButton = new ToolStripButton();
			((ISupportInitialize)splitContainer).BeginInit();
			splitContainer.Panel1.SuspendLayout();
			splitContainer.Panel2.SuspendLayout();
			splitContainer.SuspendLayout();
			((ISupportInitialize)chart).BeginInit();
			((ISupportInitialize)stepGrid).BeginInit();
			contextMenuStrip.SuspendLayout();
			tableLayoutPanel1.SuspendLayout();
			((ISupportInitialize)patternGrid).BeginInit();
			toolStrip.SuspendLayout();
			SuspendLayout();
			resources.ApplyResources(splitContainer, "splitContainer");
			splitContainer.Name = "splitContainer";
			resources.ApplyResources(splitContainer.Panel1, "splitContainer.Panel1");
			splitContainer.Panel1.Controls.Add(chart);
			resources.ApplyResources(splitContainer.Panel2, "splitContainer.Panel2");
			splitContainer.Panel2.Controls.Add(stepGrid);
			resources.ApplyResources(chart, "chart");
			chartArea.AxisX.IntervalAutoMode = IntervalAutoMode.VariableCount;
			chartArea.AxisX.IntervalOffsetType = DateTimeIntervalType.Hours;
			chartArea.AxisX.IntervalType = DateTimeIntervalType.Hours;
			chartArea.AxisX.IsMarginVisible = false;
			chartArea.AxisX.LabelStyle.Font = new Font("メイリオ", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			chartArea.AxisX.LabelStyle.Format = "HH:mm";
			chartArea.AxisX.LabelStyle.Interval = 0.0;
			chartArea.AxisX.LabelStyle.IntervalOffset = 0.0;
			chartArea.AxisX.LabelStyle.IntervalOffsetType = DateTimeIntervalType.Auto;
			chartArea.AxisX.LabelStyle.IntervalType = DateTimeIntervalType.Auto;
			chartArea.AxisX.LabelStyle.TruncatedLabels = true;
			chartArea.AxisX.ScrollBar.BackColor = Color.Silver;
			chartArea.AxisX.ScrollBar.ButtonColor = Color.Black;
			chartArea.AxisX.ScrollBar.LineColor = Color.FromArgb(128, 255, 128);
			chartArea.Name = "chartArea";
			chart.ChartAreas.Add(chartArea);
			chart.Name = "chart";
			chart.Palette = ChartColorPalette.Excel;
			compareSeries.ChartArea = "chartArea";
			compareSeries.ChartType = SeriesChartType.Line;
			compareSeries.Color = Color.Blue;
			compareSeries.Enabled = false;
			compareSeries.IsValueShownAsLabel = true;
			compareSeries.LabelForeColor = Color.Blue;
			compareSeries.MarkerColor = Color.Blue;
			compareSeries.MarkerSize = 10;
			compareSeries.MarkerStyle = MarkerStyle.Star5;
			compareSeries.Name = "Compare";
			stepsSeries.ChartArea = "chartArea";
			stepsSeries.ChartType = SeriesChartType.Line;
			stepsSeries.Color = Color.Red;
			stepsSeries.IsValueShownAsLabel = true;
			stepsSeries.MarkerColor = Color.Red;
			stepsSeries.MarkerSize = 10;
			stepsSeries.MarkerStyle = MarkerStyle.Cross;
			stepsSeries.Name = "Steps";
			stepsSeries.SmartLabelStyle.CalloutLineColor = Color.DarkRed;
			chart.Series.Add(compareSeries);
			chart.Series.Add(stepsSeries);
			chart.MouseDoubleClick += Chart_MouseDoubleClick;
			chart.MouseDown += Chart_MouseDown;
			chart.MouseMove += Chart_MouseMove;
			chart.MouseUp += Chart_MouseUp;
			resources.ApplyResources(stepGrid, "stepGrid");
			stepGrid.AllowMerging = AllowMergingEnum.Custom;
			stepGrid.ContextMenuStrip = contextMenuStrip;
			stepGrid.EditOptions = EditFlags.AutoSearch | EditFlags.CycleOnDoubleClick | EditFlags.MultiCheck | EditFlags.UseMnemonic | EditFlags.ExitOnLeftRightKeys | EditFlags.EditOnRequest;
			stepGrid.Name = "stepGrid";
			stepGrid.Rows.Count = 1;
			stepGrid.Rows.DefaultSize = 24;
			stepGrid.ShowButtons = ShowButtonsEnum.Always;
			stepGrid.StyleInfo = resources.GetString("stepGrid.StyleInfo");
			stepGrid.CellButtonClick += StepGrid_CellButtonClick;
			stepGrid.Enter += PatternGrid_Enter;
			stepGrid.KeyDown += Grid_KeyDown;
			resources.ApplyResources(contextMenuStrip, "contextMenuStrip");
			contextMenuStrip.Items.AddRange(new ToolStripItem[] { cutToolStripMenuItem, copyToolStripMenuItem, pasteToolStripMenuItem, toolStripMenuItem1, deleteToolStripMenuItem });
			contextMenuStrip.Name = "contextMenuStrip";
			resources.ApplyResources(cutToolStripMenuItem, "cutToolStripMenuItem");
			cutToolStripMenuItem.Image = global::RennoFen.Properties.Resources.CutHS;
			cutToolStripMenuItem.Name = "cutToolStripMenuItem";
			cutToolStripMenuItem.Click += CutButton_Click;
			resources.ApplyResources(copyToolStripMenuItem, "copyToolStripMenuItem");
			copyToolStripMenuItem.Image = global::RennoFen.Properties.Resources.CopyHS;
			copyToolStripMenuItem.Name = "copyToolStripMenuItem";
			copyToolStripMenuItem.Click += CopyButton_Click;
			resources.ApplyResources(pasteToolStripMenuItem, "pasteToolStripMenuItem");
			pasteToolStripMenuItem.Image = global::RennoFen.Properties.Resources.PasteHS;
			pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
			pasteToolStripMenuItem.Click += PasteButton_Click;
			resources.ApplyResources(toolStripMenuItem1, "toolStripMenuItem1");
			toolStripMenuItem1.Name = "toolStripMenuItem1";
			resources.ApplyResources(deleteToolStripMenuItem, "deleteToolStripMenuItem");
			deleteToolStripMenuItem.Image = global::RennoFen.Properties.Resources.DeleteHS;
			deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
			deleteToolStripMenuItem.Click += DeleteButton_Click;
			resources.ApplyResources(titleLabel, "titleLabel");
			tableLayoutPanel1.SetColumnSpan(titleLabel, 2);
			titleLabel.Name = "titleLabel";
			resources.ApplyResources(tableLayoutPanel1, "tableLayoutPanel1");
			tableLayoutPanel1.Controls.Add(titleLabel, 0, 0);
			tableLayoutPanel1.Controls.Add(splitContainer, 1, 1);
			tableLayoutPanel1.Controls.Add(patternGrid, 0, 1);
			tableLayoutPanel1.Name = "tableLayoutPanel1";
			resources.ApplyResources(patternGrid, "patternGrid");
			patternGrid.AllowMerging = AllowMergingEnum.Custom;
			patternGrid.ContextMenuStrip = contextMenuStrip;
			patternGrid.EditOptions = EditFlags.AutoSearch | EditFlags.CycleOnDoubleClick | EditFlags.MultiCheck | EditFlags.UseMnemonic | EditFlags.ExitOnLeftRightKeys | EditFlags.EditOnRequest;
			patternGrid.Name = "patternGrid";
			patternGrid.Rows.Count = 1;
			patternGrid.Rows.DefaultSize = 24;
			patternGrid.StyleInfo = resources.GetString("patternGrid.StyleInfo");
			patternGrid.Enter += PatternGrid_Enter;
			patternGrid.KeyDown += Grid_KeyDown;
			resources.ApplyResources(toolStrip, "toolStrip");
			toolStrip.GripStyle = ToolStripGripStyle.Hidden;
			toolStrip.ImageScalingSize = new Size(48, 48);
			toolStrip.Items.AddRange(new ToolStripItem[] { readButton, writeButton, toolStripSeparator1, cutButton, copyButton, pasteButton, toolStripSeparator2, deleteButton, toolStripSeparator3, groupButton, graphButton });
			toolStrip.Name = "toolStrip";
			resources.ApplyResources(readButton, "readButton");
			readButton.Image = global::RennoFen.Properties.Resources.DeviceLoad;
			readButton.Name = "readButton";
			readButton.Click += ReadButton_Click;
			resources.ApplyResources(writeButton, "writeButton");
			writeButton.Image = global::RennoFen.Properties.Resources.DeviceSave;
			writeButton.Name = "writeButton";
			writeButton.Click += WriteButton_Click;
			resources.ApplyResources(toolStripSeparator1, "toolStripSeparator1");
			toolStripSeparator1.Name = "toolStripSeparator1";
			resources.ApplyResources(cutButton, "cutButton");
			cutButton.Image = global::RennoFen.Properties.Resources.cut;
			cutButton.Name = "cutButton";
			cutButton.Click += CutButton_Click;
			resources.ApplyResources(copyButton, "copyButton");
			copyButton.Image = global::RennoFen.Properties.Resources.copy;
			copyButton.Name = "copyButton";
			copyButton.Click += CopyButton_Click;
			resources.ApplyResources(pasteButton, "pasteButton");
			pasteButton.Image = global::RennoFen.Properties.Resources.paste;
			pasteButton.Name = "pasteButton";
			pasteButton.Click += PasteButton_Click;
			resources.ApplyResources(toolStripSeparator2, "toolStripSeparator2");
			toolStripSeparator2.Name = "toolStripSeparator2";
			resources.ApplyResources(deleteButton, "deleteButton");
			deleteButton.Image = global::RennoFen.Properties.Resources.delete;
			deleteButton.Name = "deleteButton";
			deleteButton.Click += DeleteButton_Click;
			resources.ApplyResources(toolStripSeparator3, "toolStripSeparator3");
			toolStripSeparator3.Name = "toolStripSeparator3";
			resources.ApplyResources(groupButton, "groupButton");
			groupButton.Image = global::RennoFen.Properties.Resources.Settings;
			groupButton.Name = "groupButton";
			groupButton.Click += GroupButton_Click;
			resources.ApplyResources(graphButton, "graphButton");
			graphButton.Image = global::RennoFen.Properties.Resources.GraphSetting;
			graphButton.Name = "graphButton";
			graphButton.Click += GraphButton_Click;
			resources.ApplyResources(this, "$this");
			AutoScaleMode = AutoScaleMode.Font;
			Controls.Add(tableLayoutPanel1);
			Controls.Add(toolStrip);
			DoubleBuffered = true;
			Name = "PatternPanel";
			splitContainer.Panel1.ResumeLayout(false);
			splitContainer.Panel2.ResumeLayout(false);
			((ISupportInitialize)splitContainer).EndInit();
			splitContainer.ResumeLayout(false);
			((ISupportInitialize)chart).EndInit();
			((ISupportInitialize)stepGrid).EndInit();
			contextMenuStrip.ResumeLayout(false);
			tableLayoutPanel1.ResumeLayout(false);
			((ISupportInitialize)patternGrid).EndInit();
			toolStrip.ResumeLayout(false);
			toolStrip.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
