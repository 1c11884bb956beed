/*
 * Shows and edits a device's group parameters in two C1FlexGrid tables. In the first, each data
 * column is a group with numeric settings and a chosen time-signal number. In the second, each
 * data column is a time signal with ON and OFF times. Initialization rebuilds both grids, creates
 * a parameter cell per data column, and collects each cell's records into Parameter.Parameters;
 * the time-signal grid is built first because the group grid reads those records to show each
 * group's chosen ON/OFF times. Change events from either grid keep those read-only display rows
 * current, and Print lays both grids out on one page in column halves.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Properties;

namespace RennoFen.SB710
{
	public partial class GroupPanel : UserControl, RennoFen.Panel.IParameterPanel
	{
		/// <summary>
		/// Whichever of the two grids last raised Enter; the toolbar and context-menu handlers act
		/// on it and do nothing while it is still null.
		/// </summary>
		private C1FlexGrid FocusGrid;
		/// <summary>
		/// Keeps the unformatted caption of the first data column of each grid, so that re-running
		/// column setup formats from the stored template rather than from a caption that already
		/// had its number inserted.
		/// </summary>
		private readonly Dictionary<C1.Win.C1FlexGrid.Column, string> captionFormats = new Dictionary<C1.Win.C1FlexGrid.Column, string>();
		/// <summary>
		/// Set only through the parameterized constructor; every initialize, read, write and print
		/// path dereferences it, so the parameterless constructor alone leaves the panel unusable
		/// for those calls.
		/// </summary>
		public GroupParameter Parameter { get; private set; }

		/// <summary>
		/// After the designer builds the controls, both section titles get a stretched background
		/// image.
		/// </summary>
		public GroupPanel()
		{
			InitializeComponent();

			titleLabel.BackgroundImage = RennoFen.Properties.Resources.sectionBG;
			titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
			titleLabel2.BackgroundImage = RennoFen.Properties.Resources.sectionBG;
			titleLabel2.BackgroundImageLayout = ImageLayout.Stretch;
		}

		public GroupPanel(GroupParameter parameter)
			: this()
		{
			this.Parameter = parameter;
		}

		#region IParameterPanel メンバ

		/// <summary>
		/// Clears the collected records before rebuilding, so records from an earlier build are not
		/// kept. The time-signal grid must come first, because InitializeGroupGrid looks up its
		/// records in Parameter.Parameters to fill the ON/OFF display rows.
		/// </summary>
		public void Initialize(ParameterCollection collection)
		{
			this.Parameter.Parameters.Clear();
			this.InitializeTimesignalGrid(collection);
			this.InitializeGroupGrid(collection);
		}

		/// <summary>
		/// Rebuilds both grids from the device's own collection in the same required order. Unlike
		/// the Initialize overloads, it does not clear Parameter.Parameters first, so the new
		/// cells' records are appended to those already present.
		/// </summary>
		public void InitializeGrid()
		{
			this.InitializeTimesignalGrid(this.Parameter.Device.Collection);
			this.InitializeGroupGrid(this.Parameter.Device.Collection);
		}

		/// <summary>
		/// The panel has nothing to start, stop or release, so Start, Stop and Close are empty.
		/// </summary>
		public void Start()
		{ }

		public void Stop()
		{ }

		/// <summary>
		/// May be called from a worker thread; it re-invokes itself on the UI thread before
		/// touching the grids. It turns Redraw back on for both grids and invalidates them so they
		/// repaint with current values.
		/// </summary>
		public void UpdateGrid()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new MethodInvoker(this.UpdateGrid));
				return;
			}

			this.flexGrid.Redraw = true;
			this.timesignalFlexGrid.Redraw = true;

			this.flexGrid.Invalidate();
			this.timesignalFlexGrid.Invalidate();
		}

		/// <summary>
		/// Collects write commands from every parameter cell, column by column and top to bottom
		/// within a column. The group grid comes first and the time-signal grid second;
		/// non-parameter cells such as captions and the read-only time text are skipped.
		/// </summary>
		public IEnumerable<IParameter> GetWriteParameter()
		{
			List<IParameter> commands = new List<IParameter>();

			foreach (C1.Win.C1FlexGrid.Column col in this.flexGrid.Cols)
			{
				foreach (Row row in this.flexGrid.Rows)
				{
					IParameterControl control = this.flexGrid[row.Index, col.Index] as IParameterControl;
					if (control != null)
					{
						commands.AddRange(control.GetWriteCommand());
					}
				}
			}

			foreach (C1.Win.C1FlexGrid.Column col in this.timesignalFlexGrid.Cols)
			{
				foreach (Row row in this.timesignalFlexGrid.Rows)
				{
					IParameterControl control = this.timesignalFlexGrid[row.Index, col.Index] as IParameterControl;
					if (control != null)
					{
						commands.AddRange(control.GetWriteCommand());
					}
				}
			}

			return commands;
		}

		/// <summary>
		/// Lazily yields records in the same grid and column order as GetWriteParameter, so it
		/// reflects grid contents at the time it is enumerated, not when it is called.
		/// </summary>
		public IEnumerable<ParameterRecord> EnumerateParameter()
		{
			foreach (C1.Win.C1FlexGrid.Column col in this.flexGrid.Cols)
			{
				foreach (Row row in this.flexGrid.Rows)
				{
					IParameterControl control = this.flexGrid[row.Index, col.Index] as IParameterControl;
					if (control != null)
					{
						foreach (ParameterRecord record in control.Records)
						{
							yield return record;
						}
					}
				}
			}

			foreach (C1.Win.C1FlexGrid.Column col in this.timesignalFlexGrid.Cols)
			{
				foreach (Row row in this.timesignalFlexGrid.Rows)
				{
					IParameterControl control = this.timesignalFlexGrid[row.Index, col.Index] as IParameterControl;
					if (control != null)
					{
						foreach (ParameterRecord record in control.Records)
						{
							yield return record;
						}
					}
				}
			}
		}

		/// <summary>
		/// Resets every parameter cell in both grids; plain text cells are left untouched.
		/// </summary>
		public void Reset()
		{
			foreach (C1.Win.C1FlexGrid.Column col in this.flexGrid.Cols)
			{
				foreach (Row row in this.flexGrid.Rows)
				{
					IParameterControl control = this.flexGrid[row.Index, col.Index] as IParameterControl;
					if (control != null)
					{
						control.Reset();
					}
				}
			}

			foreach (C1.Win.C1FlexGrid.Column col in this.timesignalFlexGrid.Cols)
			{
				foreach (Row row in this.timesignalFlexGrid.Rows)
				{
					IParameterControl control = this.timesignalFlexGrid[row.Index, col.Index] as IParameterControl;
					if (control != null)
					{
						control.Reset();
					}
				}
			}
		}

		/// <summary>
		/// Returns quietly before the control's handle exists, since Invoke cannot be used then. It
		/// shows the wait cursor and suspends painting of the group grid only; EndUpdate must
		/// follow to undo both.
		/// </summary>
		public void BeginUpdate()
		{
			if (!this.Created)
			{
				return;
			}

			if (this.InvokeRequired)
			{
				this.Invoke(new MethodInvoker(this.BeginUpdate));
				return;
			}

			this.Cursor = Cursors.WaitCursor;
			this.flexGrid.BeginUpdate();
		}

		/// <summary>
		/// Reverses BeginUpdate, then calls UpdateGrid so both grids are redrawn.
		/// </summary>
		public void EndUpdate()
		{
			if (!this.Created)
			{
				return;
			}

			if (this.InvokeRequired)
			{
				this.Invoke(new MethodInvoker(this.EndUpdate));
				return;
			}

			this.flexGrid.EndUpdate();
			this.Cursor = Cursors.Default;
			this.UpdateGrid();
		}

		public void Close()
		{ }

		/// <summary>
		/// Same as Initialize(collection), but takes the collection from Parameter.Device.
		/// </summary>
		public void Initialize()
		{
			this.Parameter.Parameters.Clear();
			this.InitializeGrid();
		}

		#endregion

		/// <summary>
		/// Uses the first data column (DataIndex &gt;= 0) as the template. Its original caption is
		/// treated as a format string, and each data column gets that format with DataIndex + 1;
		/// for example, DataIndex 4 fills {0} with 5. Every later data column also copies the
		/// template's dragging, editing, sorting, width and alignment settings.
		/// </summary>
		private void InitializeGroupColumns(C1FlexGrid grid)
		{
			C1.Win.C1FlexGrid.Column prototype = null;
			string baseCaption = string.Empty;

			foreach (C1.Win.C1FlexGrid.Column col in grid.Cols)
			{
				if (col.DataIndex >= 0)
				{
					if (prototype == null)
					{
						prototype = col;
						if (!this.captionFormats.TryGetValue(col, out baseCaption))
						{
							baseCaption = col.Caption;
							this.captionFormats[col] = baseCaption;
						}
						col.Caption = string.Format(baseCaption, col.DataIndex + 1);
					}
					else
					{
						col.Caption = string.Format(baseCaption, col.DataIndex + 1);
						col.AllowDragging = prototype.AllowDragging;
						col.AllowEditing = prototype.AllowEditing;
						col.AllowSorting = prototype.AllowSorting;
						col.Width = prototype.Width;
						col.TextAlignFixed = prototype.TextAlignFixed;
						col.TextAlign = prototype.TextAlign;
					}
				}
			}
		}

		/// <summary>
		/// Applies the same column setup as InitializeGroupColumns to the time-signal grid, with
		/// its own template caption stored in captionFormats.
		/// </summary>
		private void InitializeTimeColumns(C1FlexGrid grid)
		{
			C1.Win.C1FlexGrid.Column prototype = null;
			string baseCaption = string.Empty;

			foreach (C1.Win.C1FlexGrid.Column col in grid.Cols)
			{
				if (col.DataIndex >= 0)
				{
					if (prototype == null)
					{
						prototype = col;
						if (!this.captionFormats.TryGetValue(col, out baseCaption))
						{
							baseCaption = col.Caption;
							this.captionFormats[col] = baseCaption;
						}
						col.Caption = string.Format(baseCaption, col.DataIndex + 1);
					}
					else
					{
						col.Caption = string.Format(baseCaption, col.DataIndex + 1);
						col.AllowDragging = prototype.AllowDragging;
						col.AllowEditing = prototype.AllowEditing;
						col.AllowSorting = prototype.AllowSorting;
						col.Width = prototype.Width;
						col.TextAlignFixed = prototype.TextAlignFixed;
						col.TextAlign = prototype.TextAlign;
					}
				}
			}
		}

		private void InitializeGroupGrid(ParameterCollection collection)
		{
			C1FlexGrid grid = this.flexGrid;
			// Truncating to the fixed row count drops all data rows but keeps the header, so each
			// call rebuilds the rows from scratch.
			grid.Rows.Count = grid.Rows.Fixed;
			this.InitializeGroupColumns(grid);

			// Row order matters: the two read-only rows must directly follow the 401809 row,
			// because UpdateTimesignalValues writes ON text to the row below it and OFF text to
			// the row after that.
			var parameters = new[] {
				new { Name = "Parameter_SV",                      RefCode = 401801 },
				new { Name = "Parameter_Gain",                    RefCode = 401806 },
				new { Name = "Parameter_Shift",                   RefCode = 401807 },
				new { Name = "Parameter_TemperatureCompensation", RefCode = 401808 },
				new { Name = "Parameter_TimeSignal1",             RefCode = 401809 },
				new { Name = "Parameter_TimeSignal_ReadonlyON",   RefCode = 0 },
				new { Name = "Parameter_TimeSignal_ReadonlyOFF",  RefCode = 0 }
			};

			Row timeSignalRow = null;

			foreach (var def in parameters)
			{
				Row row = grid.Rows.Add();
				row[0] = PartialResourceManager.GetString(def.Name);

				if (def.RefCode == 401809)
				{
					timeSignalRow = row;
				}

				// RefCode 0 marks display-only rows with no parameter behind them; they get no
				// cells and cannot be edited.
				if (def.RefCode == 0)
				{
					row.AllowEditing = false;
				}
				else
				{
					// A numeric editor without exponent notation and with five decimal digits is
					// shared by all cells in the row.
					row.Editor = new ParameterNumericTextCellEditor()
					{
						AllowExponent = false,
						DecimalDigits = 5,
					};

					foreach (C1.Win.C1FlexGrid.Column col in grid.Cols)
					{
						if (col.DataIndex >= 0)
						{
							// Each group's reference code is the row's base code plus 25 per data
							// column. For example, the Gain row (401806) in the column with
							// DataIndex 2 uses 401806 + 50 = 401856.
							ParameterNumericTextCell cell = new ParameterNumericTextCell(grid, row.Index, col.Index, (def.RefCode + (col.DataIndex * 25)), collection);
							row[col.Index] = cell;

							if (def.RefCode == 401809)
							{
								// Removing before adding keeps the handler attached only once to
								// each cell.
								cell.ParameterChanged -= this.TimeSignal1_ParameterChanged;
								cell.ParameterChanged += this.TimeSignal1_ParameterChanged;
							}

							this.Parameter.Parameters.AddRange(cell.Parameters);
						}
					}
				}
			}

			// Runs only after every row exists, so the read-only rows below the time-signal row
			// can be filled with the times of each group's current signal number.
			if (timeSignalRow != null)
			{
				foreach (C1.Win.C1FlexGrid.Column col in grid.Cols)
				{
					if (col.DataIndex >= 0)
					{
						ParameterNumericTextCell cell = timeSignalRow[col.Index] as ParameterNumericTextCell;
						if (cell != null)
						{
							this.UpdateTimesignalValues((int)Math.Round(cell.Value), cell.Row, cell.Column);
						}
					}
				}

				// The time-signal grid's change handler reads this Tag to find the group grid row
				// that holds each group's signal number.
				this.timesignalFlexGrid.Tag = timeSignalRow;
			}
		}

		/// <summary>
		/// Writes the ON and OFF times of a signal into the two rows below the given group-grid
		/// cell. Numbers outside 1..30 show "-----" in both rows.
		/// </summary>
		private void UpdateTimesignalValues(int signalNo, int row, int col)
		{
			if (signalNo < 1 || 30 < signalNo)
			{
				this.flexGrid[row + 1, col] = "-----";
				this.flexGrid[row + 2, col] = "-----";
				return;
			}

			// Each signal has four consecutive codes: ON hour, ON minute, OFF hour and OFF minute.
			// For example, signal 3 gives 401651 + 8 = 401659 for ON hour, 401660 for ON minute,
			// 401661 for OFF hour and 401662 for OFF minute.
			int address = 401651 + (signalNo - 1) * 4;

			IParameterRecord onHour = this.Parameter.Parameters.FirstOrDefault(r => r.ReferenceCode == address);
			IParameterRecord onMinute = this.Parameter.Parameters.FirstOrDefault(r => r.ReferenceCode == address + 0x01);
			IParameterRecord offHour = this.Parameter.Parameters.FirstOrDefault(r => r.ReferenceCode == address + 0x02);
			IParameterRecord offMinute = this.Parameter.Parameters.FirstOrDefault(r => r.ReferenceCode == address + 0x03);

			// Minutes are padded to two digits, so hour 7 and minute 5 become "7:05".
			string onTimeString = string.Format("{0}:{1:D2}", onHour.RawValue, onMinute.RawValue);
			this.flexGrid[row + 1, col] = onTimeString;

			string offTimeString = string.Format("{0}:{1:D2}", offHour.RawValue, offMinute.RawValue);
			this.flexGrid[row + 2, col] = offTimeString;
		}

		private void InitializeTimesignalGrid(ParameterCollection collection)
		{
			C1FlexGrid grid = this.timesignalFlexGrid;
			grid.Rows.Count = grid.Rows.Fixed;
			this.InitializeTimeColumns(grid);

			var parameters = new[] {
				new { Name = "Parameter_TimeSignal_ON",  RefCode = 401651 },
				new { Name = "Parameter_TimeSignal_OFF", RefCode = 401653 }
			};

			foreach (var def in parameters)
			{
				Row row = grid.Rows.Add();
				row[0] = PartialResourceManager.GetString(def.Name);
				// Each time-signal row gets a time-span editor. Its cells subscribe so that edits
				// refresh the time text shown in the group grid.
				row.Editor = new ParameterTimeSpanCellEditor();

				foreach (C1.Win.C1FlexGrid.Column col in grid.Cols)
				{
					if (col.DataIndex >= 0)
					{
						// Columns step by 4 codes, matching the four-code block per signal in
						// UpdateTimesignalValues. For example, DataIndex 2 gives ON at 401659 and
						// OFF at 401661, which is signal 3.
						ParameterTimeSpanCell cell = new ParameterTimeSpanCell(grid, row.Index, col.Index, (def.RefCode + (col.DataIndex * 4)), collection);
						row[col.Index] = cell;

						cell.ParameterChanged -= this.Timesignal_ParameterChanged;
						cell.ParameterChanged += this.Timesignal_ParameterChanged;

						this.Parameter.Parameters.AddRange(cell.Parameters);
					}
				}
			}
		}

		/// <summary>
		/// A time-signal column with DataIndex i is signal i + 1. Every group column whose rounded
		/// signal number equals it gets its ON/OFF text refreshed; for example, editing signal 3
		/// updates every group that selects 3.
		/// </summary>
		void Timesignal_ParameterChanged(object sender, CancelEventArgs<IParameterRecord> e)
		{
			ParameterTimeSpanCell cell = sender as ParameterTimeSpanCell;
			if (cell == null)
			{
				return;
			}

			Row row = cell.Grid.Tag as Row;

			int index = cell.Grid.Cols[cell.Column].DataIndex + 1;
			foreach (C1.Win.C1FlexGrid.Column col in row.Grid.Cols)
			{
				if (col.DataIndex >= 0)
				{
					ParameterNumericTextCell valueCell = row[col.Index] as ParameterNumericTextCell;
					if (valueCell != null && (int)Math.Round(valueCell.Value) == index)
					{
						this.UpdateTimesignalValues(index, valueCell.Row, valueCell.Column);
					}
				}
			}
		}

		/// <summary>
		/// Normalize orders the range top-left to bottom-right before Clip builds the tab- and
		/// CR-separated text. Carriage returns are widened to Environment.NewLine, which Paste
		/// splits on.
		/// </summary>
		private void Copy(C1FlexGrid grid)
		{
			if (grid == null)
			{
				return;
			}

			CellRange range = grid.Selection;

			if (!range.IsValid)
			{
				return;
			}

			range.Normalize();

			Clipboard.SetText(range.Clip.Replace("\r", Environment.NewLine));
		}

		/// <summary>
		/// Deletes without a confirmation prompt, since the user already chose to cut.
		/// </summary>
		private void Cut(C1FlexGrid grid)
		{
			if (grid == null)
			{
				return;
			}

			this.Copy(grid);
			this.Delete(grid, false);
		}

		/// <summary>
		/// Pasting starts at the top-left of the selection and may extend past it, bounded only by
		/// the grid's size. Each clipboard line fills one row and each tab-separated item fills one
		/// column.
		/// </summary>
		private void Paste(C1FlexGrid grid)
		{
			if (grid == null)
			{
				return;
			}

			if (!Clipboard.ContainsText())
			{
				return;
			}

			string buf = Clipboard.GetText();
			if (System.ExtensionOfString.IsNullOrEmpty(buf))
			{
				return;
			}

			CellRange range = grid.Selection;

			if (!range.IsValid)
			{
				return;
			}

			range.Normalize();

			grid.BeginUpdate();
			try
			{
				// Trailing newline characters are trimmed so the final line break does not produce
				// an empty record.
				string[] records = buf.TrimEnd(Environment.NewLine.ToCharArray()).Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
				int row = range.TopRow;
				foreach (string record in records)
				{
					// 範囲が外の場合は抜ける
					if (grid.Rows.Count <= row)
					{
						break;
					}
					// 非表示の行を飛ばす
					while (!grid.Rows[row].IsVisible)
					{
						row++;
					}

					// 編集不可の行は飛ばす
					if (!grid.Rows[row].AllowEditing)
					{
						// A non-editable row still uses up the current record, so that line of
						// clipboard text is dropped. For example, if the first target row is
						// read-only, the first line is discarded and the second line goes into the
						// next row.
						row++;
						continue;
					}

					string[] items = record.Split(new string[] { "\t" }, StringSplitOptions.None);
					int col = range.LeftCol;
					foreach (string item in items)
					{
						// 範囲が外の場合は抜ける
						if (grid.Cols.Count <= col)
						{
							break;
						}
						// 非表示の列を飛ばす
						while (!grid.Cols[col].IsVisible)
						{
							col++;
						}

						// Parameter cells parse the text themselves through FromString; other
						// cells receive the raw string.
						IParameterControl cell = grid[row, col] as IParameterControl;
						if (cell != null)
						{
							cell.FromString(item);
						}
						else
						{
							grid[row, col] = item;
						}

						col++;
					}

					row++;
				}
			}
			catch (Exception ex)
			{
				// Any failure while applying the text is wrapped in InvalidOperationException with
				// a resource message. Cells already written before the failure keep their new
				// values.
				throw new InvalidOperationException(RennoFen.Properties.Resources.Exception_InvalidatePaste, ex);
			}
			finally
			{
				grid.EndUpdate();
			}
		}

		private void Delete(C1FlexGrid grid)
		{
			this.Delete(grid, true);
		}

		/// <summary>
		/// When confirm is true, choosing Cancel in the dialog aborts. Within the selection,
		/// parameter cells are reset and any other cell is set to an empty string.
		/// </summary>
		private void Delete(C1FlexGrid grid, bool confirm)
		{
			if (grid == null)
			{
				return;
			}

			if (confirm)
			{
				if (MessageBox.Show(this,
									RennoFen.Properties.Resources.Message_ConfirmClearCell,
									RennoFen.Properties.Resources.General_ProductName,
									MessageBoxButtons.OKCancel,
									MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.Cancel)
				{
					return;
				}
			}

			grid.BeginUpdate();
			try
			{
				CellRange range = grid.Selection;
				for (int i = range.TopRow; i <= range.BottomRow; i++)
				{
					for (int j = range.LeftCol; j <= range.RightCol; j++)
					{
						IParameterControl cell = grid[i, j] as IParameterControl;
						if (cell != null)
						{
							cell.Reset();
						}
						else
						{
							grid[i, j] = string.Empty;
						}
					}
				}
			}
			finally
			{
				grid.EndUpdate();
			}
		}

		private void ReadButton_Click(object sender, EventArgs e)
		{
			this.Parameter.Read();
		}

		/// <summary>
		/// Writes to the device only if the user confirms with OK.
		/// </summary>
		private void WriteButton_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show(this,
									RennoFen.Properties.Resources.Message_WriteConfirm,
									RennoFen.Properties.Resources.General_ProductName,
									MessageBoxButtons.OKCancel,
									MessageBoxIcon.Information) != System.Windows.Forms.DialogResult.OK)
			{
				return;
			}

			this.Parameter.Write();
		}
		/// <summary>
		/// The copy, cut, paste and delete handlers are shared by the toolbar and the context menu.
		/// They act on FocusGrid, log any exception to trace, and show its message instead of
		/// letting it escape.
		/// </summary>
		private void CopyButton_Click(object sender, EventArgs e)
		{
			C1FlexGrid grid = this.FocusGrid;
			if (grid == null)
			{
				return;
			}

			try
			{
				this.Copy(grid);
			}
			catch (Exception ex)
			{
				System.Diagnostics.Trace.WriteLine(ex);
				MessageBox.Show(this,
									ex.Message,
									RennoFen.Properties.Resources.General_ProductName,
									MessageBoxButtons.OK,
									MessageBoxIcon.Error);
			}
		}

		private void CutButton_Click(object sender, EventArgs e)
		{
			C1FlexGrid grid = this.FocusGrid;
			if (grid == null)
			{
				return;
			}

			try
			{
				this.Cut(grid);
			}
			catch (Exception ex)
			{
				System.Diagnostics.Trace.WriteLine(ex);
				MessageBox.Show(this,
									ex.Message,
									RennoFen.Properties.Resources.General_ProductName,
									MessageBoxButtons.OK,
									MessageBoxIcon.Error);
			}
		}

		private void PasteButton_Click(object sender, EventArgs e)
		{
			C1FlexGrid grid = this.FocusGrid;
			if (grid == null)
			{
				return;
			}

			try
			{
				this.Paste(grid);
			}
			catch (Exception ex)
			{
				System.Diagnostics.Trace.WriteLine(ex);
				MessageBox.Show(this,
									ex.Message,
									RennoFen.Properties.Resources.General_ProductName,
									MessageBoxButtons.OK,
									MessageBoxIcon.Error);
			}
		}

		private void DeleteButton_Click(object sender, EventArgs e)
		{
			C1FlexGrid grid = this.FocusGrid;
			if (grid == null)
			{
				return;
			}

			try
			{
				this.Delete(grid);
			}
			catch (Exception ex)
			{
				System.Diagnostics.Trace.WriteLine(ex);
				MessageBox.Show(this,
									ex.Message,
									RennoFen.Properties.Resources.General_ProductName,
									MessageBoxButtons.OK,
									MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Ctrl+C, Ctrl+X and Ctrl+V act on the grid that received the key. Delete asks for
		/// confirmation. Only paste errors are caught and shown here.
		/// </summary>
		private void FlexGrid_KeyDown(object sender, KeyEventArgs e)
		{
			C1FlexGrid grid = sender as C1FlexGrid;
			if (grid == null)
			{
				return;
			}

			if (e.Control)
			{
				if (e.KeyCode == Keys.C)
				{
					this.Copy(grid);
					e.Handled = true;
				}

				if (e.KeyCode == Keys.X)
				{
					this.Cut(grid);
					e.Handled = true;
				}

				if (e.KeyCode == Keys.V)
				{
					try
					{
						this.Paste(grid);
					}
					catch (Exception ex)
					{
						System.Diagnostics.Trace.WriteLine(ex);
						MessageBox.Show(this,
											ex.Message,
											RennoFen.Properties.Resources.General_ProductName,
											MessageBoxButtons.OK,
											MessageBoxIcon.Error);
					}
					e.Handled = true;
				}
			}

			if (e.KeyCode == Keys.Delete)
			{
				this.Delete(grid);
				e.Handled = true;
			}
		}

		/// <summary>
		/// Both grids share this handler, so FocusGrid follows whichever grid was entered last.
		/// </summary>
		private void FlexGrid_Enter(object sender, EventArgs e)
		{
			this.FocusGrid = sender as C1FlexGrid;
		}

		/// <summary>
		/// When a group's signal number changes, its two read-only rows are rewritten and the
		/// cell's style is refreshed.
		/// </summary>
		private void TimeSignal1_ParameterChanged(object sender, CancelEventArgs<IParameterRecord> e)
		{
			ParameterNumericTextCell cell = sender as ParameterNumericTextCell;
			if (cell == null)
			{
				return;
			}

			this.UpdateTimesignalValues((int)Math.Round(cell.Value), cell.Row, cell.Column);
			cell.UpdateStyle();
		}

		#region 印刷

		/// <summary>
		/// Everything is drawn on one page. From top to bottom: a 22-high header with the node
		/// name, the group grid split into columns 1–16 and 17–32, a section header, and then the
		/// time-signal grid split into columns 1–15 and 16–30.
		/// </summary>
		public void Print(PrintPageEventArgs ev)
		{
			if (ev == null)
			{
				return;
			}

			// 描写範囲を設定
			Rectangle bounds = ev.MarginBounds;

			// 描写オブジェクトを取得
			Graphics g = ev.Graphics;

			using (StringFormat format = new StringFormat()
			{
				Alignment = StringAlignment.Near,
				LineAlignment = StringAlignment.Center
			})
			{
				// パラメータ表示
				Rectangle headerBounds = new Rectangle(bounds.X, bounds.Y, bounds.Width, 22);
				g.DrawRectangle(Pens.Black, headerBounds);
				g.DrawString(Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, headerBounds, format);
			}

			// ---------------------------------------------------------------------------------------------
			// 本体グリッド出力領域を作成
			PointF gridPoint = bounds.Location.ToPointF();
			// Each block is placed below the previous one using the frame height returned by
			// PrintGrid plus a gap. Because of this, the positions depend on how many rows each
			// grid has.
			gridPoint.Y += 30;

			// グリッド出力
			var grid1Region = this.PrintGrid(g, gridPoint, flexGrid, 53, 1, 16);

			// グリッド2
			gridPoint.Y += grid1Region.Height + 20;

			// グリッド出力
			var grid2Region = this.PrintGrid(g, gridPoint, flexGrid, 53, 17, 32);

			// ---------------------------------------------------------------------------------------------
			// タイムシグナル出力領域を作成
			gridPoint.Y += grid2Region.Height + 20;

			using (StringFormat format = new StringFormat()
			{
				Alignment = StringAlignment.Near,
				LineAlignment = StringAlignment.Center
			})
			{
				// ヘッダ
				RectangleF headerBounds = new RectangleF(gridPoint.X, gridPoint.Y, bounds.Width, 22);
				g.DrawRectangle(Pens.Black, headerBounds.Round());
				g.DrawString(this.titleLabel2.Text, PrintAssembly.Font, PrintAssembly.TextBrush, headerBounds, format);
			}

			gridPoint.Y += 30;

			// グリッド出力
			var grid3Region = this.PrintGrid(g, gridPoint, timesignalFlexGrid, 56, 1, 15);

			// グリッド2
			gridPoint.Y += grid3Region.Height + 20;

			// グリッド出力
			var grid4Region = this.PrintGrid(g, gridPoint, timesignalFlexGrid, 56, 16, 30);

			// 次ページは無し
			ev.HasMorePages = false;
		}

		/// <summary>
		/// Draws the fixed columns followed by the visible scrollable columns from startCol to
		/// endCol, then returns the frame that was covered. Fixed columns are 120 wide and the
		/// others are baseWidth wide; for example, one fixed column plus 16 columns at 53 gives 120
		/// + 848 = 968.
		/// </summary>
		private RectangleF PrintGrid(Graphics g, PointF startPoint, C1FlexGrid grid, int baseWidth, int startCol, int endCol)
		{
			// 列の幅を作る
			int[] columnWidths = Enumerable.Repeat(baseWidth, grid.Cols.Count).ToArray();

			// 名称列の幅だけ15文字分に
			columnWidths[0] = 120;

			int rowHeight = 22;

			float x = startPoint.X;
			float y = startPoint.Y;

			using (StringFormat format = new StringFormat()
			{
				Alignment = StringAlignment.Center,
				LineAlignment = StringAlignment.Center
			})
			using (StringFormat headerFormat = new StringFormat()
			{
				Alignment = StringAlignment.Near,
				LineAlignment = StringAlignment.Center
			})
			using (StringFormat topFormat = new StringFormat()
			{
				Alignment = StringAlignment.Far,
				LineAlignment = StringAlignment.Center
			})
			{
				// セル描写
				foreach (C1.Win.C1FlexGrid.Column col in grid.Cols)
				{
					// Fixed columns such as the row names are printed in every block, while
					// scrollable columns are printed only inside the requested range.
					if (col.Index >= grid.Cols.Fixed && !(startCol <= col.Index && col.Index <= endCol))
					{
						continue;
					}

					if (!col.IsVisible)
					{
						continue;
					}

					int colWidth = columnWidths[col.Index];
					y = startPoint.Y;
					foreach (Row row in grid.Rows)
					{
						RectangleF bounds = new RectangleF(x, y, colWidth, rowHeight);
						// Header row text is centered, the name column is left-aligned, and data
						// cells are right-aligned.
						StringFormat f = topFormat;
						if (row.Index < grid.Rows.Fixed)
						{
							f = format;
						}
						else if (col.Index < grid.Cols.Fixed)
						{
							f = headerFormat;
						}
						bool isFixed = (col.Index < grid.Cols.Fixed) || (row.Index < grid.Rows.Fixed);

						var range = grid.GetMergedRange(row.Index, col.Index);
						if (range.IsSingleCell)
						{
							if (isFixed)
							{
								g.FillRectangle(PrintAssembly.HeaderBrush, bounds);
								g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, bounds, f);
							}
							else
							{
								RennoFen.Parameter.Controls.IParameterCell cell = grid[row.Index, col.Index] as RennoFen.Parameter.Controls.IParameterCell;
								if (cell != null)
								{
									// A disabled parameter cell is shaded with the disable brush
									// and no text is drawn. A cell whose data differs from its
									// defaults in any record gets the changed brush behind its
									// text.
									if (!cell.Enable)
									{
										g.FillRectangle(PrintAssembly.DisableBrush, bounds);
									}
									else
									{
										if (cell.Parameters.Any())
										{
											if (!cell.Parameters.All(r => r.DefaultData.SequenceEqual(r.Data)))
											{
												g.FillRectangle(PrintAssembly.ChangedBrush, bounds);
											}
										}

										g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, bounds, f);
									}
								}
								else
								{
									g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, bounds, f);
								}
							}
						}
						else
						{
							// 結合セルは左上だけで描写
							range.Normalize();

							// A merged range is drawn once, from its top-left cell. Its width is
							// the sum of the spanned column widths and its height is 22 per row,
							// so a range covering three rows is 66 high.
							if (range.TopRow == row.Index && range.LeftCol == col.Index)
							{
								// 描写
								int h = rowHeight * (range.BottomRow - range.TopRow + 1);
								int w = 0;
								for (int j = range.LeftCol; j <= range.RightCol; j++)
								{
									w += columnWidths[j];
								}
								bounds = new RectangleF(x, y, w, h);
								if (isFixed)
								{
									g.FillRectangle(PrintAssembly.HeaderBrush, bounds);
									g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, bounds, f);
								}
								else
								{
									RennoFen.Parameter.Controls.IParameterCell cell = grid[row.Index, col.Index] as RennoFen.Parameter.Controls.IParameterCell;
									if (cell != null)
									{
										if (!cell.Enable)
										{
											g.FillRectangle(PrintAssembly.DisableBrush, bounds);
										}
										else
										{
											if (cell.Parameters.Any())
											{
												if (!cell.Parameters.All(r => r.DefaultData.SequenceEqual(r.Data)))
												{
													g.FillRectangle(PrintAssembly.ChangedBrush, bounds);
												}
											}

											g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, bounds, f);
										}
									}
									else
									{
										g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, bounds, f);
									}
								}
							}
						}

						y += rowHeight;
					}

					x += colWidth;
				}
			}

			// Right and bottom come from the final x and y, so the frame height is 22 times the
			// number of grid rows; for example, 8 rows give 176.
			RectangleF gridFrame = System.Drawing.RectangleF.FromLTRB(startPoint.X, startPoint.Y, x, y);

			// 上辺と左辺を罫線で描く
			g.DrawLine(Pens.Black, gridFrame.Left, gridFrame.Top, gridFrame.Right, gridFrame.Top);
			g.DrawLine(Pens.Black, gridFrame.Left, gridFrame.Top, gridFrame.Left, gridFrame.Bottom);

			x = startPoint.X;
			y = startPoint.Y;
			// A vertical rule is drawn at the right edge of each printed column and a horizontal
			// rule under each row. These rules cross merged ranges as well.
			foreach (C1.Win.C1FlexGrid.Column col in grid.Cols)
			{
				if (col.Index >= grid.Cols.Fixed && !(startCol <= col.Index && col.Index <= endCol))
				{
					continue;
				}

				if (!col.IsVisible)
				{
					continue;
				}

				int colWidth = columnWidths[col.Index];
				x += colWidth;

				g.DrawLine(Pens.Black, x, gridFrame.Top, x, gridFrame.Bottom);
			}

			foreach (Row row in grid.Rows)
			{
				y += rowHeight;

				g.DrawLine(Pens.Black, gridFrame.Left, y, gridFrame.Right, y);
			}

			return gridFrame;
		}

		#endregion

		/// <summary>
		/// Disposes the designer's component container, which owns the context menu, and then the
		/// base control.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
