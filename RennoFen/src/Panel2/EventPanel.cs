/*
 * Builds and runs a parameter panel that lays out four event blocks, plus two shared timing rows,
 * as editable cells in a flex grid. InitializeChannelGrid creates one cell per data column for
 * each row, gives it a reference code, fills it from the collection and appends its parameters to
 * Parameter.Parameters. The toolbar buttons then hand reading and writing to that Parameter
 * object. GetWriteParameter, EnumerateParameter and Reset walk every grid cell and act only on
 * those that implement IParameterControl. Print draws the node name and then a copy of the grid
 * with merged cells, header shading and a highlight for values that differ from their defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Collections;
using RennoFen.Properties;
using RennoFen.Controls;
using RennoFen.Panel;
using RennoFen.Parameter.Controls;
using RennoFen.Parameter;
using RennoFen.Type2;
using System.Diagnostics;

namespace RennoFen.Panel2 {
	public partial class EventPanel: UserControl, IParameterPanel {

		/// <summary>
		/// Has a private setter and is set only by the constructor that takes a parameter, so a
		/// panel built with the parameterless constructor has a null Parameter and Initialize or
		/// the button handlers would fail on it.
		/// </summary>
		public Data2.EventParameter Parameter { get; private set; }

		public EventPanel() {
			this.InitializeComponent();
			this.titleLabel.BackgroundImage = Resources.sectionBG;
			this.titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
		}

		public EventPanel(Data2.EventParameter parameter):
			this() {
			this.Parameter = parameter;
		}

		#region Public Method

		/// <summary>
		/// Clears Parameter.Parameters before rebuilding the grid, because every cell created
		/// during the rebuild appends its own parameters to that list again.
		/// </summary>
		public void Initialize(ParameterCollection collection) {
			this.Parameter.Parameters.Clear();
			this.InitializeGrid(collection);

		}

		public void Start() {
		}

		public void Stop() {
		}

		public void UpdateGrid() {
			this.channelFlexGrid.Invalidate();
		}

		/// <summary>
		/// Scans column by column and then row by row, so commands come out grouped by column;
		/// cells that are not IParameterControl, such as the text labels, add nothing.
		/// </summary>
		public IEnumerable<IParameter> GetWriteParameter() {
			var list = new List<IParameter>();
			foreach(C1.Win.C1FlexGrid.Column column in this.channelFlexGrid.Cols) {
				foreach(C1.Win.C1FlexGrid.Row row in this.channelFlexGrid.Rows) {
					var c = this.channelFlexGrid[row.Index, column.Index] as IParameterControl;
					if(c != null) {
						list.AddRange(c.GetWriteCommand());
					}
				}
			}

			return list;
		}

		/// <summary>
		/// Is lazy because of yield, so the grid is read only as the caller enumerates, and cells
		/// built after the call starts are seen only if they are reached later in that enumeration.
		/// </summary>
		public IEnumerable<ParameterRecord> EnumerateParameter() {
			foreach(C1.Win.C1FlexGrid.Column col in this.channelFlexGrid.Cols) {
				foreach(C1.Win.C1FlexGrid.Row row in this.channelFlexGrid.Rows) {
					var parameterControl = this.channelFlexGrid[row.Index, col.Index] as IParameterControl;
					if(parameterControl != null) {
						foreach(var record in parameterControl.Records) {
							yield return record;
						}
					}
				}
			}
		}

		public void Reset() {
			foreach(C1.Win.C1FlexGrid.Column col in this.channelFlexGrid.Cols) {
				foreach(C1.Win.C1FlexGrid.Row row in this.channelFlexGrid.Rows) {
					var c = this.channelFlexGrid[row.Index, col.Index] as IParameterControl;
					if(c != null) {
						c.Reset();
					}
				}
			}
		}

		/// <summary>
		/// Does nothing until the control's handle exists and marshals to the UI thread through
		/// Invoke. It shows a wait cursor and suspends grid painting, and EndUpdate reverses both,
		/// so the two calls are meant to be paired.
		/// </summary>
		public void BeginUpdate() {
			if(!this.Created) {
				return;
			}

			if(this.InvokeRequired) {
				this.Invoke((MethodInvoker)this.BeginUpdate);
				return;
			}

			this.Cursor = Cursors.WaitCursor;
			this.channelFlexGrid.BeginUpdate();
		}

		public void EndUpdate() {
			if(!this.Created) {
				return;
			}

			if(this.InvokeRequired) {
				this.Invoke((MethodInvoker)this.EndUpdate);
				return;

			}
			this.channelFlexGrid.EndUpdate();
			this.Cursor = Cursors.Default;
		}

		public void Close() {
		}
		#endregion

		#region Private Method

		public void InitializeGrid(ParameterCollection collection) {

			this.InitializeChannelGrid(collection);
		}

		/// <summary>
		/// Setting the row count to the fixed count removes any data rows left from an earlier
		/// build; merging header cells 0 to 1 joins the top-left header across both label columns.
		/// </summary>
		private void InitializeChannelGrid(ParameterCollection collection) {
			var grid = this.channelFlexGrid;
			grid.Rows.Count = grid.Rows.Fixed;
			grid.MergedRanges.Add(grid.GetCellRange(0, 0, 0, 1));
			// Each event number 0 to 3 gets three rows (output, mode, dead zone), displayed with
			// event labels 1 to 4.
			for(int number = 0; number < 4; number++) {
				var numLabel = number + 1;
				var row = grid.Rows.Add();
				var topIndex = row.Index;
				row[0] = string.Format(
					PartialResourceManager.GetString("Header_EventNo"), numLabel);
				row[1] = PartialResourceManager.GetString("Header_EventOutput");

				var editor = new ParameterTupleBoxEditor<byte, byte>();
				var hiSource = new List<Tuple<string, byte>>();
				var loSource = new List<Tuple<string, byte>>();
				// Both lists start with "NON" at value 0; the module list then adds modules 1 to
				// 25.
				hiSource.Add(Tuple.Create<string, byte>("NON", 0));
				loSource.Add(Tuple.Create<string, byte>("NON", 0));
				for(byte module = 1; module <= 25; module++) {
					hiSource.Add(Tuple.Create<string, byte>(
						$"{Resources.Label_ModuleNo}:{module:D2}", module));
				}

				// Builds the terminal list in two groups. i=0 gives labels A3 through A9 and then
				// Aa, because t is formatted as one hex digit, with values 3 to 10. i=1 gives B3
				// through Ba with values 13 to 20.
				for(byte i = 0; i < 2; i++) {
					var prefix = (char)('A' + i);
					for(byte t = 3; t <= 10; t++) {
						var label = $"{prefix}{t:x1}";
						var value = (byte)(t + i * 10);
						loSource.Add(Tuple.Create(label, value));
					}
				}

				editor.HiSource = hiSource;
				editor.HiLabel = $"{Resources.Label_ModuleNo} :";
				editor.LoSource = loSource;
				editor.LoLabel = $"{Resources.Label_TerminalNo} :";
				row.Editor = editor;
				// Reference code = start + DataIndex*50 + event*3. For example, DataIndex 1 and
				// event 2 give 40016 + 50 + 6 = 40072 for the output row; the mode and dead-zone
				// rows use the same formula with starts 40017 and 40018.
				var startReference = 40016;
				foreach(C1.Win.C1FlexGrid.Column column in grid.Cols) {
					// Columns whose DataIndex is negative get no parameter cell and keep the text
					// written into row[0] and row[1].
					if(column.DataIndex < 0) {
						continue;
					}
					var currentRef = startReference
						+ (column.DataIndex * 50) + (number * 3);
					var cell = new ParameterBinaryCell(grid, row.Index, column.Index) {
						ReferenceCode = currentRef,
					};
					// data[1] holds the module and data[0] the terminal. The terminal is turned
					// back into the label used in loSource: terminal 13 gives 12, and 12/10 = 1
					// gives 'B' while 12%10 + 1 = 3 gives "B3".
					cell.ToStringConverter = (sender, data) => {
						var module = data[1];
						var terminal = data[0];
						if(module == 0 && terminal == 0) {
							return "NON";
						}
						var returnValue = terminal - 1;
						var column2 = (char)('A' + (int)Math.Floor((double)returnValue / 10));
						var number2 = (int)Math.Floor((double)returnValue % 10) + 1;
						return $"{Resources.Label_ModuleNo}:{module:D2} - {column2}{number2:x1}";
					};
					// The cell is filled from the collection before it is stored in the grid and
					// before its parameters are collected into Parameter.Parameters.
					cell.SetParameterRecord(collection);
					row[column.Index] = cell;
					this.Parameter.Parameters.AddRange(cell.Parameters);
				}
				row = grid.Rows.Add();
				row[0] = string.Format(
					PartialResourceManager.GetString("Header_EventNo"), numLabel);
				row[1] = PartialResourceManager.GetString("Header_EventMode");
				// The display-text lists for both parts are built from the EventMode enum. NONE is
				// added first at value 0 in both lists. Byte [1] of each mode that has an
				// extension goes into the upper list, and byte [0] of each mode that is not a none
				// event goes into the lower list.
				var editor2 = new ParameterTupleBoxEditor<EventMode, EventMode>() { Reversal = true };
				var hiSource2 = new List<Tuple<string, byte>>();
				var loSource2 = new List<Tuple<string, byte>>();
				hiSource2.Add(Tuple.Create<string, byte>(Type2.ExtensionOfEventMode.GetDisplayText(EventMode.NONE), 0));
				loSource2.Add(Tuple.Create<string, byte>(Type2.ExtensionOfEventMode.GetDisplayText(EventMode.NONE), 0));
				foreach(EventMode e in Enum.GetValues(typeof(EventMode))) {
					if(Type2.ExtensionOfEventMode.WithExtension(e)) {
						hiSource2.Add(Tuple.Create<string,byte>(
							Type2.ExtensionOfEventMode.GetDisplayText(e),
							Type2.ExtensionOfEventMode.ToByte(e)[1]));
					}
					if(!Type2.ExtensionOfEventMode.IsNoneEvent(e)) {
						loSource2.Add(Tuple.Create<string, byte>(
							Type2.ExtensionOfEventMode.GetDisplayText(e),
							Type2.ExtensionOfEventMode.ToByte(e)[0]));
					}
				}
				editor2.HiSource = hiSource2;
				editor2.HiLabel = $"{Resources.Label_EventExtension} :";
				editor2.LoSource = loSource2;
				editor2.LoLabel = $"{Resources.Label_EventMode} :";
				row.Editor = editor2;

				startReference = 40017;
				foreach(C1.Win.C1FlexGrid.Column column in grid.Cols) {
					if(column.DataIndex < 0) {
						continue;
					}
					var currentRef = startReference
						+ (column.DataIndex * 50) + (number * 3);
					var cell = new ParameterBinaryCell(grid, row.Index, column.Index) {
						ReferenceCode = currentRef,
					};
					cell.ToStringConverter = (sender, data) => {
						return Type2.ExtensionOfEventMode.GetDisplayText(
							Type2.ExtensionOfEventMode.ToEventMode(data));
					};
					cell.SetParameterRecord(collection);
					row[column.Index] = cell;
					this.Parameter.Parameters.AddRange(cell.Parameters);
				}
				row = grid.Rows.Add();
				row[0] = string.Format(
					PartialResourceManager.GetString("Header_EventNo"), numLabel);
				row[1] = PartialResourceManager.GetString("Header_DeadZone");
				// The dead-zone row uses a numeric text cell, not a binary cell, so the Delete-key
				// handler below leaves it untouched.
				row.Editor = new ParameterNumericTextCellEditor();
				startReference = 40018;
				foreach(C1.Win.C1FlexGrid.Column column in grid.Cols) {
					if(column.DataIndex < 0) {
						continue;
					}
					var currentRef = startReference
						+ (column.DataIndex * 50) + (number * 3);
					var cell = new ParameterNumericTextCell(grid, row.Index, column.Index) {
						ReferenceCode = currentRef,
					};
					cell.SetParameterRecord(collection);
					row[column.Index] = cell;
					this.Parameter.Parameters.AddRange(cell.Parameters);
				}
				// Merges column 0 over the three rows of this event, from the output row down to
				// the dead-zone row, so the event number is shown once.
				grid.MergedRanges.Add(grid.GetCellRange(topIndex, 0, row.Index, 0));
			}
			// The two rows after the event blocks apply to the whole column rather than to one
			// event, so their label is merged across both label columns and their codes have no
			// event offset (40028 and 40029 plus DataIndex*50).
			var row3 = grid.Rows.Add();
			row3[0] = PartialResourceManager.GetString("Header_AlarmDelay");
			grid.MergedRanges.Add(grid.GetCellRange(row3.Index, 0, row3.Index, 1));
			row3.Editor = new ParameterNumericTextCellEditor();
			foreach(C1.Win.C1FlexGrid.Column column in grid.Cols) {
				if(column.DataIndex < 0) {
					continue;
				}
				var currentRef = 40028 + column.DataIndex * 50;
				var cell = new ParameterNumericTextCell(grid, row3.Index, column.Index) {
					ReferenceCode = currentRef,
				};
				cell.SetParameterRecord(collection);
				row3[column.Index] = cell;
				this.Parameter.Parameters.AddRange(cell.Parameters);
			}
			row3 = grid.Rows.Add();
			row3[0] = PartialResourceManager.GetString("Header_JudgementTime");
			grid.MergedRanges.Add(grid.GetCellRange(row3.Index, 0, row3.Index, 1));
			row3.Editor = new ParameterNumericTextCellEditor();
			foreach(C1.Win.C1FlexGrid.Column column in grid.Cols) {
				if(column.DataIndex < 0) {
					continue;
				}
				var currentRef = 40029 + column.DataIndex * 50;
				var cell = new ParameterNumericTextCell(grid, row3.Index, column.Index) {
					ReferenceCode = currentRef,
				};
				cell.SetParameterRecord(collection);
				row3[column.Index] = cell;
				this.Parameter.Parameters.AddRange(cell.Parameters);
			}
		}
		#endregion

		#region Event

		private void ReadButton_Click(object sender, EventArgs e) {

			this.Parameter.Read();
		}

		/// <summary>
		/// Asks for OK/Cancel confirmation and writes only on OK; closing the dialog in any other
		/// way also cancels the write.
		/// </summary>
		private void WriteButton_Click(object sender, EventArgs e) {
			if(MessageBox.Show(this, Resources.Message_WriteConfirm,
				Resources.General_ProductName,
				MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) !=
				DialogResult.OK) {
				return;
			}
			this.Parameter.Write();
		}


		/// <summary>
		/// Delete resets only the ParameterBinaryCell cells (output and mode) inside the selection.
		/// Marking the event handled keeps the grid from also treating the key, and any exception
		/// is traced and shown in a message box rather than passed on.
		/// </summary>
		private void ChannelFlexGrid_KeyDown(object sender, KeyEventArgs e) {
			if(e.KeyCode != Keys.Delete) {
				return;
			}

			var grid = sender as C1.Win.C1FlexGrid.C1FlexGrid;
			if(grid == null) {
				return;
			}

			try {
				var range = grid.Selection;
				for(int i = range.LeftCol; i <= range.RightCol; i++) {
					for(int j = range.TopRow; j <= range.BottomRow; j++) {
						var binary = grid[j, i] as ParameterBinaryCell;
						if(binary != null) {
							binary.Reset();
						}
					}
				}
				e.Handled = true;

			} catch(Exception ex) {
				Trace.WriteLine(ex);
				MessageBox.Show(this, ex.Message,
					Resources.General_ProductName, MessageBoxButtons.OK,
					MessageBoxIcon.Error);
			}
		}
		#endregion

		#region Print
		/// <summary>
		/// Prints on a single page: a 22-pixel box with the node name at the top of the margin,
		/// then the grid starting 30 pixels lower. HasMorePages is always false, so a grid taller
		/// than the page is cut off.
		/// </summary>
		public void Print(PrintPageEventArgs ev) {
			if(ev == null) {
				return;
			}

			var graphics = ev.Graphics;
			var bounds = ev.MarginBounds;
			using(var sf = new StringFormat {
				Alignment = StringAlignment.Near,
				LineAlignment = StringAlignment.Center,
			}) {
				var rect = new Rectangle(bounds.X, bounds.Y, bounds.Width, 22);
				graphics.DrawRectangle(Pens.Black, rect);
				graphics.DrawString(this.Parameter.NodeName,
					PrintAssembly.Font, PrintAssembly.TextBrush,
					rect, sf);
			}
			var point = bounds.Location.ToPointF();
			point.Y += 30;
			this.PrintEventGrid(
				this.channelFlexGrid,
				graphics,
				new RectangleF(point, bounds.Size));

			ev.HasMorePages = false;
		}

		/// <summary>
		/// widths is indexed by column index and holds six entries: two label columns of 60 and
		/// four equal data columns. A margin width of 680 gives (680 - 120) / 4 = 140 for each data
		/// column. Rows are a fixed 22 pixels high.
		/// </summary>
		private void PrintEventGrid(C1.Win.C1FlexGrid.C1FlexGrid grid, Graphics g, RectangleF bounds) {
			var width = (int)((bounds.Width - 120) / 4);
			var widths = new int[] { 60, 60, width, width, width, width };
			var height = 22;
			var left = bounds.Left;
			using(var sf1 = new StringFormat {
				Alignment = StringAlignment.Center,
				LineAlignment = StringAlignment.Center,
			}) {
				using(var sf2 = new StringFormat {
					Alignment = StringAlignment.Near,
					LineAlignment = StringAlignment.Center,
				})
				using(var sf3 = new StringFormat {
					Alignment = StringAlignment.Far,
					LineAlignment = StringAlignment.Center,
				}) {
					foreach(C1.Win.C1FlexGrid.Column column in grid.Cols) {
						var w = widths[column.Index];
						var top = bounds.Top;
						foreach(C1.Win.C1FlexGrid.Row row in grid.Rows) {
							var rect = new RectangleF(left, top, w, height);
							// Header rows are centred and all other rows left-aligned; sf3
							// (right-aligned) is created but never chosen.
							var sf = row.Index < grid.Rows.Fixed
								? sf1 : sf2;

							var isFixed = column.Index < grid.Cols.Fixed
								|| row.Index < grid.Rows.Fixed;
							var range = grid.GetMergedRange(row.Index, column.Index);
							if(range.IsSingleCell) {
								if(isFixed) {
									g.FillRectangle(PrintAssembly.HeaderBrush, rect);
								} else {
									var c = grid[row.Index, column.Index] as IParameterControl;
									// A cell is shaded with ChangedBrush when at least one of its
									// records has Data that differs from DefaultData; a cell with
									// no records is not shaded.
									if(c != null && c.Records.Any()) {
										if(!c.Records.All(r => {
											return r.DefaultData.SequenceEqual(r.Data);
										})) {
											g.FillRectangle(PrintAssembly.ChangedBrush, rect);
										}
									}
								}
								g.DrawString(grid.GetDataDisplay(row.Index, column.Index),
									PrintAssembly.Font, PrintAssembly.TextBrush,
									rect, sf);
							} else {
								range.Normalize();
								// A merged range is painted only once, from its top-left cell,
								// with height 22 times its row span and width the sum of its
								// column widths; the other cells in the range only advance top.
								if(range.TopRow == row.Index)
								if(range.LeftCol == column.Index)
								 {
									var h = height * (range.BottomRow - range.TopRow + 1);
									var w2 = 0;
									for(int i = range.LeftCol; i <= range.RightCol; i++) {
										w2 += widths[i];
									}
									rect = new RectangleF(left, top, w2, h);
									if(isFixed) {
										g.FillRectangle(PrintAssembly.HeaderBrush, rect);
									} else {
										var c = grid[row.Index, column.Index] as IParameterControl;
										if(c != null && c.Records.Any()) {
											if(!c.Records.All(r => {
												return r.DefaultData.SequenceEqual(r.Data);
											})) {
												g.FillRectangle(PrintAssembly.ChangedBrush, rect);
											}
										}
									}
									g.DrawString(grid.GetDataDisplay(row.Index, column.Index),
										PrintAssembly.Font, PrintAssembly.TextBrush,
										rect, sf);
								}
							}
							top += height;
						}
						left += w;
					}
				}
			}
			// Border
			left = bounds.Left;
			foreach(C1.Win.C1FlexGrid.Column column in grid.Cols) {
				var w = widths[column.Index];
				var top = bounds.Top;
				foreach(C1.Win.C1FlexGrid.Row row in grid.Rows) {
					var rect = new RectangleF(left, top, w, height);
					var range = grid.GetMergedRange(row.Index, column.Index);
					if(range.IsSingleCell) {
						g.DrawLine(Pens.Black, rect.Right, rect.Top, rect.Right, rect.Bottom);
						g.DrawLine(Pens.Black, rect.Left, rect.Bottom, rect.Right, rect.Bottom);
					} else {
						range.Normalize();
						if(range.TopRow == row.Index)
							if(range.LeftCol == column.Index) {
							var h = height * (range.BottomRow - range.TopRow + 1);
							var w2 = 0;
							for(int i = range.LeftCol; i <= range.RightCol; i++) {
								w2 += widths[i];
							}
							rect = new RectangleF(left, top, w2, h);

							g.DrawLine(Pens.Black, rect.Right, rect.Top, rect.Right, rect.Bottom);
							g.DrawLine(Pens.Black, rect.Left, rect.Bottom, rect.Right, rect.Bottom);
						}
					}
					top += height;
				}
				left += w;
			}
			// The outer top and left edges are drawn last, because no cell draws its own top or
			// left edge.
			g.DrawLine(Pens.Black, bounds.Left, bounds.Top, bounds.Left + widths.Sum(), bounds.Top);
			g.DrawLine(Pens.Black, bounds.Left, bounds.Top, bounds.Left, bounds.Top + height * grid.Rows.Count);

		}
		#endregion
	}
}
