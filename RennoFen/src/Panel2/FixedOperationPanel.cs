/*
 * Shows device settings in two grids: a short list of fixed settings and a per-channel grid.
 * Initialize builds a parameter cell for each value from a ParameterCollection and appends each
 * cell's parameters to the FixedOperationParameter passed in, so that object must be set before
 * Initialize runs. Write commands, records and resets are gathered by scanning every cell of both
 * grids. The toolbar buttons read from and write to the parameter object, and Print draws both
 * grids side by side on one page.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using RennoFen.Data2;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Properties;
using C1.Win.C1FlexGrid;

namespace RennoFen.Panel2 {
	public partial class FixedOperationPanel : UserControl, Panel.IParameterPanel {
		public FixedOperationPanel() {
			InitializeComponent();

			this.titleLabel.BackgroundImage = Resources.sectionBG;
			this.titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
		}

		/// <summary>
		/// The parameterless constructor leaves Parameter null, so Initialize, the button handlers
		/// and Print rely on this overload.
		/// </summary>
		public FixedOperationPanel(FixedOperationParameter parameter)
			: this() {
			this.Parameter = parameter;
		}

		public FixedOperationParameter Parameter { get; private set; }

		/// <summary>
		/// InitializeGrid appends to Parameters on every call, so clearing first keeps a rebuild
		/// from holding parameters of discarded cells.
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
		}

		/// <summary>
		/// Visits columns in the outer loop and rows in the inner loop, fixed grid first. The cast
		/// skips captions and empty cells, so only parameter cells add commands.
		/// </summary>
		public IEnumerable<IParameter> GetWriteParameter() {
			List<IParameter> result = new List<IParameter>();

			foreach (Column col in this.flexGrid.Cols) {
				foreach (Row row in this.flexGrid.Rows) {
					IParameterControl ctrl = this.flexGrid[row.Index, col.Index] as IParameterControl;
					if (ctrl != null) {
						result.AddRange(ctrl.GetWriteCommand());
					}
				}
			}
			foreach (Column col in this.channelFlexGrid.Cols) {
				foreach (Row row in this.channelFlexGrid.Rows) {
					IParameterControl ctrl = this.channelFlexGrid[row.Index, col.Index] as IParameterControl;
					if (ctrl != null) {
						result.AddRange(ctrl.GetWriteCommand());
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Uses the same scan order as GetWriteParameter, but as an iterator: no cell is read until
		/// the caller enumerates.
		/// </summary>
		public IEnumerable<ParameterRecord> EnumerateParameter() {
			foreach (Column col in this.flexGrid.Cols) {
				foreach (Row row in this.flexGrid.Rows) {
					IParameterControl ctrl = this.flexGrid[row.Index, col.Index] as IParameterControl;
					if (ctrl != null) {
						foreach (ParameterRecord record in ctrl.Records) {
							yield return record;
						}
					}
				}
			}
			foreach (Column col in this.channelFlexGrid.Cols) {
				foreach (Row row in this.channelFlexGrid.Rows) {
					IParameterControl ctrl = this.channelFlexGrid[row.Index, col.Index] as IParameterControl;
					if (ctrl != null) {
						foreach (ParameterRecord record in ctrl.Records) {
							yield return record;
						}
					}
				}
			}
		}

		public void Reset() {
			foreach (Column col in this.flexGrid.Cols) {
				foreach (Row row in this.flexGrid.Rows) {
					IParameterControl ctrl = this.flexGrid[row.Index, col.Index] as IParameterControl;
					if (ctrl != null) {
						ctrl.Reset();
					}
				}
			}
			foreach (Column col in this.channelFlexGrid.Cols) {
				foreach (Row row in this.channelFlexGrid.Rows) {
					IParameterControl ctrl = this.channelFlexGrid[row.Index, col.Index] as IParameterControl;
					if (ctrl != null) {
						ctrl.Reset();
					}
				}
			}
		}

		/// <summary>
		/// Does nothing before the control's handle exists. From another thread it runs itself on
		/// the UI thread through Invoke and returns. EndUpdate must follow to redraw the grids and
		/// restore the cursor.
		/// </summary>
		public void BeginUpdate() {
			if (!this.Created) {
				return;
			}
			if (this.InvokeRequired) {
				this.Invoke(new MethodInvoker(this.BeginUpdate));
				return;
			}
			this.Cursor = Cursors.WaitCursor;
			this.flexGrid.BeginUpdate();
			this.channelFlexGrid.BeginUpdate();
		}

		public void EndUpdate() {
			if (!this.Created) {
				return;
			}
			if (this.InvokeRequired) {
				this.Invoke(new MethodInvoker(this.EndUpdate));
				return;
			}
			this.flexGrid.EndUpdate();
			this.channelFlexGrid.EndUpdate();
			this.Cursor = Cursors.Default;
		}

		public void Close() {
		}

		#region Initialize Grid

		public void InitializeGrid(ParameterCollection collection) {
			this.InitializeFixedGrid(collection);
			this.InitializeChannelGrid(collection);
		}
		private void InitializeFixedGrid(ParameterCollection collection) {
			C1FlexGrid grid = this.flexGrid;
			// Cutting the row count back to the fixed header rows drops any rows from an earlier
			// build.
			grid.Rows.Count = grid.Rows.Fixed;

			var pairs = new Tuple<string, int>[] {
				Tuple.Create("Header_TimeUnit", 40210),
				Tuple.Create("Header_ReadyAlarm", 40216),
				Tuple.Create("Header_ReadyReset", 40217),
				Tuple.Create("Header_DINoSwitch", 40236),
			};
			foreach (var pair in pairs) {
				Row row = grid.Rows.Add();
				row.Caption = PartialResourceManager.GetString(pair.Item1);

				// Code 40236 gets a list box of four bit flags, one per channel. Item 0 gives
				// value 1 shown as "CH1", and item 3 gives value 8 shown as "CH4". All other rows
				// use a combo box with a data map.
				if (pair.Item2 == 40236) {
					var items = new List<Tuple<ushort, string>> {
					};
					for (int item = 0; item < 4; item++) {
						items.Add(Tuple.Create((ushort)(1 << item), string.Format("CH{0}", item + 1)));
					}
					row.Editor = new ParameterListBoxCellEditor {
						DataSource = items,
						ValueMember = "Item1",
						DisplayMember = "Item2",
					};
				} else {
					row.Editor = new ParameterComboBoxCellEditor {
						UseDatamap = true,
					};
				}

				// Each fixed row has a single value cell in column 1, beside its caption.
				ParameterNumericTextCell control = new ParameterNumericTextCell(grid, row.Index, 1) {
					ReferenceCode = pair.Item2,
				};
				control.SetParameterRecord(collection);
				row[1] = control;
				this.Parameter.Parameters.AddRange(control.Parameters);
			}
		}
		private void InitializeChannelGrid(ParameterCollection collection) {
			C1FlexGrid grid = this.channelFlexGrid;
			grid.Rows.Count = grid.Rows.Fixed;

			var pairs = new Tuple<string, int>[] {
				Tuple.Create("Header_CH_Low", 40011),
				Tuple.Create("Header_CH_High", 40012),
				Tuple.Create("Header_CH_PVStart", 40013),
			};
			foreach (var pair in pairs) {
				Row row = grid.Rows.Add();
				row.Caption = PartialResourceManager.GetString(pair.Item1);
				// Only the 40013 row gets a combo box. Low and high rows get numeric editors with
				// five decimal digits.
				if (pair.Item2 == 40013) {
					row.Editor = new ParameterComboBoxCellEditor {
					};
				} else {
					row.Editor = new ParameterNumericTextCellEditor {
						DecimalDigits = 5,
					};
				}
				foreach (Column col in grid.Cols) {
					// Columns with a negative DataIndex, such as the caption column, get no cell.
					if (col.DataIndex < 0) {
						continue;
					}

					// Channel codes step by 50 per data index. For example, the 40012 row in the
					// column with DataIndex 2 gets 40012 + 2 × 50 = 40112.
					int code = pair.Item2 + (col.DataIndex * 50);
					ParameterNumericTextCell control = new ParameterNumericTextCell(grid, row.Index, col.Index) {
						ReferenceCode = code,
					};
					control.SetParameterRecord(collection);
					row[col.Index] = control;
					this.Parameter.Parameters.AddRange(control.Parameters);
				}
			}
		}

		#endregion
		#region Operation

		private void ReadButton_Click(object sender, EventArgs e) {
			this.Parameter.Read();
		}
		private void WriteButton_Click(object sender, EventArgs e) {
			// Writes only when the user answers OK; Cancel or closing the box leaves the device
			// untouched.
			if (MessageBox.Show(this, Resources.Message_WriteConfirm, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK) {
				return;
			}
			this.Parameter.Write();
		}

		#endregion
		#region Print

		public void Print(PrintPageEventArgs ev) {
			if (ev == null) {
				return;
			}
			Rectangle bound = ev.MarginBounds;
			Graphics g = ev.Graphics;

			// The node name sits in a bordered box 22 units high across the full margin width.
			using (StringFormat sf = new StringFormat {
				Alignment = StringAlignment.Near,
				LineAlignment = StringAlignment.Center,
			}) {
				Rectangle nameRect = new Rectangle(bound.X, bound.Y, bound.Width, 22);
				g.DrawRectangle(Pens.Black, nameRect);
				g.DrawString(this.Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, nameRect, sf);
			}

			PointF position = bound.Location.ToPointF();
			// The grids start 30 units below the top margin, leaving 8 units under the 22-unit
			// name box.
			position.Y += 30f;
			RectangleF size1 = RennoFen.Data.PrintParameter.PrintGrid(this.flexGrid, g, position, new[] { 230, 160 }, new[] {
				22,
			}, false);

			// The channel grid is placed 10 units right of the width that PrintGrid reports for
			// the fixed grid.
			position.X += (size1.Width + 10);
			RennoFen.Data.PrintParameter.PrintGrid(this.channelFlexGrid, g, position, new[] { 150, 80 }, new[] {
				22,
			}, false);

			// Everything fits on one page, so printing stops after this page.
			ev.HasMorePages = false;
		}

		#endregion
	}
}
