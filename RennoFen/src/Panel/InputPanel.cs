/*
 * Shows a device's input parameters in two grids and gathers them into Parameter.Parameters.
 * flexGrid holds device-wide rows, each with one cell in column 1. channelFlexGrid holds one row
 * per setting, with columns 1 to 4 as channels, and each channel's code is the base code plus 50
 * per channel. Initialize rebuilds both grids, Start rebuilds only the first, and
 * GetWriteParameter, EnumerateParameter and Reset visit every IParameterControl cell of both
 * grids. BeginUpdate and EndUpdate bracket bulk changes, and Print draws both grids side by side
 * on one page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Properties;
using RennoFen.Type;

namespace RennoFen.Panel {
	public partial class InputPanel : UserControl, IParameterPanel {
		/// <summary>
		/// Only the constructor that takes an InputParameter sets this. After the parameterless
		/// constructor it stays null, and Initialize, Start, the toolbar handlers and Print all
		/// dereference it.
		/// </summary>
		public InputParameter Parameter { get; private set; }

		public InputPanel() {
			InitializeComponent();
			titleLabel.BackgroundImage = Resources.sectionBG;
			titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
		}

		public InputPanel(InputParameter parameter)
			: this() {
			Parameter = parameter;
		}

		/// <summary>
		/// The list is cleared first because both grid builders append to it. InitializeChannelGrid
		/// adds without checking for duplicates.
		/// </summary>
		public void Initialize(ParameterCollection collection) {
			Parameter.Parameters.Clear();
			InitializeGrid(collection);
			InitializeChannelGrid(collection);
		}

		public void Start() {
			// Parameter.Parameters is not cleared here. InitializeGrid only adds codes not already
			// listed, so rebuilding this grid does not duplicate entries.
			InitializeGrid(Parameter.Device.Collection);
		}

		public void Stop() {
		}

		/// <summary>
		/// Columns are the outer loop, so commands come out column by column, with flexGrid before
		/// channelFlexGrid. Caption cells and empty-area cells are not IParameterControl, so they
		/// are skipped.
		/// </summary>
		public IEnumerable<IParameter> GetWriteParameter() {
			var items = new List<IParameter>();

			foreach (Column col in flexGrid.Cols) {
				foreach (Row row in flexGrid.Rows) {
					var control = flexGrid[row.Index, col.Index] as IParameterControl;
					if (control != null) {
						items.AddRange(control.GetWriteCommand());
					}
				}
			}

			foreach (Column col in channelFlexGrid.Cols) {
				foreach (Row row in channelFlexGrid.Rows) {
					var control = channelFlexGrid[row.Index, col.Index] as IParameterControl;
					if (control != null) {
						items.AddRange(control.GetWriteCommand());
					}
				}
			}

			return items;
		}

		/// <summary>
		/// This is an iterator, so the grids are read when the caller enumerates, not when the
		/// method is called.
		/// </summary>
		public IEnumerable<ParameterRecord> EnumerateParameter() {
			foreach (Column col in flexGrid.Cols) {
				foreach (Row row in flexGrid.Rows) {
					var cell = flexGrid[row.Index, col.Index] as IParameterControl;
					if (cell != null) {
						foreach (var item in cell.Records) {
							yield return item;
						}
					}
				}
			}
			foreach (Column col in channelFlexGrid.Cols) {
				foreach (Row row in channelFlexGrid.Rows) {
					var cell = channelFlexGrid[row.Index, col.Index] as IParameterControl;
					if (cell != null) {
						foreach (var item in cell.Records) {
							yield return item;
						}
					}
				}
			}
		}

		public void Reset() {
			foreach (Column col in flexGrid.Cols) {
				foreach (Row row in flexGrid.Rows) {
					var cell = flexGrid[row.Index, col.Index] as IParameterControl;
					if (cell != null) {
						cell.Reset();
					}
				}
			}
			foreach (Column col in channelFlexGrid.Cols) {
				foreach (Row row in channelFlexGrid.Rows) {
					var cell = channelFlexGrid[row.Index, col.Index] as IParameterControl;
					if (cell != null) {
						cell.Reset();
					}
				}
			}
		}

		/// <summary>
		/// Returns silently before the handle exists. Calls from another thread are re-run
		/// synchronously on the UI thread, and painting of both grids stays suspended until
		/// EndUpdate.
		/// </summary>
		public void BeginUpdate() {
			if (!Created) { return; }

			if (InvokeRequired) {
				Invoke(new MethodInvoker(BeginUpdate));
				return;
			}

			Cursor = Cursors.WaitCursor;
			flexGrid.BeginUpdate();
			channelFlexGrid.BeginUpdate();
		}

		/// <summary>
		/// Resumes both grids, restores the cursor, then forces a repaint through UpdateGrid.
		/// </summary>
		public void EndUpdate() {
			if (!Created) { return; }

			if (InvokeRequired) {
				Invoke(new MethodInvoker(EndUpdate));
				return;
			}

			flexGrid.EndUpdate();
			channelFlexGrid.EndUpdate();
			Cursor = Cursors.Default;

			UpdateGrid();
		}

		/// <summary>
		/// Unlike BeginUpdate and EndUpdate, this does not marshal to the UI thread, so callers
		/// must already be on it.
		/// </summary>
		public void UpdateGrid() {
			if (!Created) { return; }

			flexGrid.Redraw = true;
			flexGrid.Invalidate();
			channelFlexGrid.Redraw = true;
			channelFlexGrid.Invalidate();
		}

		public void Close() {
		}

		private void InitializeGrid(ParameterCollection collection) {
			// Every data cell of this grid sits in column 1, so one combo editor on that column
			// serves all rows.
			flexGrid.Cols[1].Editor = new ParameterComboBoxCellEditor();
			// Dropping back to the fixed rows discards earlier data rows, so repeated calls
			// rebuild the grid instead of appending to it.
			flexGrid.Rows.Count = flexGrid.Rows.Fixed;

			var sheet = new[]{
                        new {Name="Header_SquareRoot", Code = 40218},
                        new {Name="Header_Compensation", Code = 40241},
                        new {Name="Header_UnitDisplay", Code = 49579}
                    };
			for (int i = 0; i < sheet.Length; i++) {
				var header = sheet[i];
				// Index 7 of the model string decides this. Only 'Y' or 'Z' keep the unit-display
				// row. Any other value removes that code's parameters and adds no row.
				if (header.Code == 49579 && Parameter.Device.Model[7] != 'Y' && Parameter.Device.Model[7] != 'Z') {
					// サーマルパターンの場合ディスプレイ小数点位置を消してしまう
					Parameter.Parameters.RemoveAll(r => (r.ReferenceCode == header.Code));
					continue;
				}
				var row = flexGrid.Rows.Add();
				row.Caption = PartialResourceManager.GetString(header.Name);
				// The cell is bound to its code, and SetParameterRecord then resolves that code
				// against the collection.
				var cell = new ParameterNumericTextCell(flexGrid, row.Index, 1) { ReferenceCode = header.Code };
				cell.SetParameterRecord(collection);
				row[1] = cell;

				// The check on ReferenceCode keeps the list free of duplicates when Start rebuilds
				// this grid.
				foreach (var p in cell.Parameters) {
					if (!Parameter.Parameters.Any(r => (r.ReferenceCode == p.ReferenceCode))) {
						Parameter.Parameters.Add(p);
					}
				}
			}
		}

		private void InitializeChannelGrid(ParameterCollection collection) {
			var grid = channelFlexGrid;
			grid.Rows.Count = grid.Rows.Fixed;
			// One editor instance is shared by every numeric row, each allowing five decimal
			// digits.
			var ed = new ParameterNumericTextCellEditor() { DecimalDigits = 5 };
			// Ch lists the channel columns that get a cell, so the cascade rows exist only for
			// channels 1 and 3. The offset is the code step between channels.
			var sheet = new[]{
                        new {Name="Header_InputType", 		Code = 40001, Ch = new[] {1,2,3,4}, Readonly = false, offset = 50 },
                        new {Name="Header_Minimum", 		Code = 40002, Ch = new[] {1,2,3,4}, Readonly = false, offset = 50 },
                        new {Name="Header_Maximum", 		Code = 40003, Ch = new[] {1,2,3,4}, Readonly = false, offset = 50 },
                        new {Name="Header_LinearScaleZero", Code = 40004, Ch = new[] {1,2,3,4}, Readonly = false, offset = 50 },
                        new {Name="Header_LinearScaleSpan", Code = 40005, Ch = new[] {1,2,3,4}, Readonly = false, offset = 50 },
                        new {Name="Header_SVDecimalPlace", 	Code = 40010, Ch = new[] {1,2,3,4}, Readonly = false, offset = 50 },
                        new {Name="Header_PVDigitalFilter", Code = 40007, Ch = new[] {1,2,3,4}, Readonly = false, offset = 50 },
                        new {Name="Header_PVDecimalPlace", 	Code = 40006, Ch = new[] {1,2,3,4}, Readonly = true , offset = 50 },
                        new {Name="Header_SVSelector", 		Code = 40009, Ch = new[] {1,2,3,4}, Readonly = false, offset = 50 },
                        new {Name="Header_CorrectionSwitch",Code = 40044, Ch = new[] {1,2,3,4}, Readonly = false, offset = 50 },
                        new {Name="Header_PrimarycascadeA", Code = 40047, Ch = new[] {1,3}    , Readonly = false, offset = 50 },
                        new {Name="Header_PrimarycascadeB", Code = 40048, Ch = new[] {1,3}    , Readonly = false, offset = 50 },
                        new {Name="Header_PrimarycascadeC", Code = 40049, Ch = new[] {1,3}    , Readonly = false, offset = 50 },
                        new {Name="Header_PrimarycascadeD", Code = 40050, Ch = new[] {1,3}    , Readonly = false, offset = 50 }
                    };

			foreach (var header in sheet) {
				var row = grid.Rows.Add();
				row.Caption = PartialResourceManager.GetString(header.Name);
				row.AllowEditing = !header.Readonly;
				// Input type, SV selector and correction switch pick from lists, and every other
				// row uses the shared numeric editor.
				if (header.Code == 40001 || header.Code == 40009 || header.Code == 40044) {
					row.Editor = new ParameterComboBoxCellEditor();
				}
				else {
					row.Editor = ed;
				}

				// The column index is the channel number. For example, Maximum on channel 3 gets
				// code 40003 + 2 × 50 = 40103, while columns not in Ch get the EmptyArea style and
				// no cell.
				for (int col = 1; col < grid.Cols.Count; col++) {
					if (!header.Ch.Contains(col)) {
						grid.SetCellStyle(row.Index, col, "EmptyArea");
						continue;
					}
					var code = header.Code + (col - 1) * header.offset;
					var cell = new ParameterNumericTextCell(grid, row.Index, col) { Channel = col, ReferenceCode = code };
					cell.SetParameterRecord(collection);
					if (header.Code == 40002 || header.Code == 40003) {
						// Minimum and maximum show dashes for remote input types. Otherwise the
						// decimal place becomes a format such as "F2", and a single-value cell
						// backed by a ParameterRecord formats through the record.
						cell.ToStringConverter = (c, v) => {
							var type = (InputType)c.Parameter.StatusInstance.RawValue;
							if (type.GetKind() == InputKind.Remote) {
								return "-----";
							}
							var format = string.Format("F{0}", c.Parameter.DecimalPlace);
							if (c.Count == 1) {
								var record = c.Parameter as ParameterRecord;
								if (record != null) {
									return record.ToString(format);
								}
							}
							return c.Value.ToString(format);
						};
					}

					if (header.Code == 40004 || header.Code == 40005) {
						// Linear scale zero and span show dashes for thermocouple or resistor
						// inputs and use the same formatting otherwise.
						cell.ToStringConverter = (c, v) => {
							var type = (InputType)c.Parameter.StatusInstance.RawValue;
							if (type.GetKind() == InputKind.Thermocouple || type.GetKind() == InputKind.Resistor) {
								return "-----";
							}
							var format = string.Format("F{0}", c.Parameter.DecimalPlace);
							if (c.Count == 1) {
								var record = c.Parameter as ParameterRecord;
								if (record != null) {
									return record.ToString(format);
								}
							}
							return c.Value.ToString(format);
						};
					}

					row[col] = cell;
					// The same parameter objects live in both the grid cell and
					// Parameter.Parameters, so reads and writes through either one act on the same
					// entries.
					Parameter.Parameters.AddRange(cell.Parameters);
				}
			}
		}


		/// <summary>
		/// Cancels editing for any cell that is not a ParameterNumericTextCell. Editing is allowed
		/// when the cell has no status record.
		/// </summary>
		private void InputGrid_BeforeEdit(object sender, RowColEventArgs e) {
			var grid = sender as C1FlexGrid;
			if (grid == null) { return; }
			var cell = grid[e.Row, e.Col] as ParameterNumericTextCell;
			e.Cancel = cell == null;
			if (e.Cancel) { return; }

			var record = cell.Parameter.StatusInstance;
			if (record == null) { return; }

			//  code to channel's start (parameter id)
			var offset = (cell.Channel - 1) * 50;
			// Subtracting the channel step recovers the base code, for example 40103 − 2 × 50 =
			// 40003. This 50 must match the offset used in InitializeChannelGrid.
			var code = cell.ReferenceCode - offset;
			// Editing is blocked for the same input types whose values the display converters
			// replace with dashes. The SV decimal place also locks for thermocouple and resistor
			// inputs.
			if (code == 40002 || code == 40003) {
				var type = (InputType)record.RawValue;
				e.Cancel = type.IsRemote();
			}
			else {
				if (code == 40004 || code == 40005) {
					var type = (InputType)record.RawValue;
					e.Cancel = type.IsThermocouple() || type.IsResistor();
				}
				else {
					if (code == 40010) {
						var type = (InputType)record.RawValue;
						e.Cancel = type.IsThermocouple() || type.IsResistor();
					}
				}
			}
		}

		private void ReadButton_Click(object sender, EventArgs e) {
			Parameter.Read();
		}

		private void WriteButton_Click(object sender, EventArgs e) {
			// Writing happens only after the user answers OK. Cancel or closing the dialog returns
			// without writing.
			if (MessageBox.Show(this,
							Resources.Message_WriteConfirm,
							Resources.General_ProductName,
							MessageBoxButtons.OKCancel,
							MessageBoxIcon.Information) != DialogResult.OK) {
				return;
			}
			Parameter.Write();
		}

		/// <summary>
		/// Draws a 22-point title box at the top margin and starts the grids 30 points below it.
		/// channelFlexGrid is placed 10 points to the right of the width returned for flexGrid, and
		/// everything fits on one page.
		/// </summary>
		public void Print(System.Drawing.Printing.PrintPageEventArgs ev) {
			if (ev == null) return;

			var bounds = ev.MarginBounds;
			var g = ev.Graphics;

			using (var sf = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center }) {
				var titleRect = new Rectangle(bounds.X, bounds.Y, bounds.Width, 22);
				g.DrawRectangle(Pens.Black, titleRect);
				g.DrawString(Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, titleRect, sf);
			}

			var pos = bounds.Location.ToPointF();
			pos.Y += 30;
			var size = PrintParameter.PrintGrid(flexGrid, g, pos, new[] { 100, 80 }, new[] { 22 }, false);
			pos.X += size.Width + 10;
			size = PrintParameter.PrintGrid(channelFlexGrid, g, pos, new[] { 110, 120 }, new[] { 22 }, false);

			ev.HasMorePages = false;
		}
	}
}
