/*
 * Shows running data in two grids, a short list of time values and a per-channel table, and binds
 * each cell to a parameter record from a ParameterCollection. Initialize clears the
 * RunningParameter's list and then builds both grids, adding cell parameters to that list as it
 * goes. The toolbar buttons call Read, Write and ResetEvent on the same RunningParameter. The
 * other public methods walk every cell of both grids and act on those that are IParameterControl:
 * they collect write commands or records, or reset the cells. BeginUpdate and EndUpdate bracket
 * batch changes from any thread, and Print draws a title and both grids on one page.
 */
using C1.Win.C1FlexGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Data;
using System.Collections;

namespace RennoFen.Panel
{
	public partial class RunningPanel : UserControl, IParameterPanel
	{
		/// <summary>
		/// Set only by the overload that takes a RunningParameter. The parameterless constructor
		/// leaves it null, and Initialize, the button handlers and Print all dereference it.
		/// </summary>
		public RunningParameter Parameter { get; private set; }

		public RunningPanel()
		{
			InitializeComponent();

			// The section image is stretched so it fills the title label at any panel width.
			titleLabel.BackgroundImage = Properties.Resources.sectionBG;
			titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
		}

		public RunningPanel(RunningParameter parameter)
			: this()
		{
			this.Parameter = parameter;
		}

		public void Initialize(ParameterCollection collection)
		{
			// Clearing first means a rebuild against a new collection does not keep records from
			// an earlier one, because the grid builders only add to this list.
			this.Parameter.Parameters.Clear();
			InitializeGrid(collection);
		}

		public void Start()
		{
		}

		public void Stop()
		{
		}

		public void UpdateGrid()
		{
			// Invalidating forces a repaint, so each cell redraws its current value through its
			// converter without rebuilding the grids.
			flexGrid.Invalidate();
			channelFlexGrid.Invalidate();
		}

		public IEnumerable<IParameter> GetWriteParameter()
		{
			var list = new List<IParameter>();
			// Scans column by column, then row by row, so commands come back in column-major
			// order. Cells that are not IParameterControl, such as empty or fixed cells, are
			// skipped. Cells in read-only rows are scanned as well.
			foreach (Column col in flexGrid.Cols)
			{
				foreach (Row row in flexGrid.Rows)
				{
					var pc = flexGrid[row.Index, col.Index] as IParameterControl;
					if (pc != null)
						list.AddRange(pc.GetWriteCommand());
				}
			}
			foreach (Column col in channelFlexGrid.Cols)
			{
				foreach (Row row in channelFlexGrid.Rows)
				{
					var pc = channelFlexGrid[row.Index, col.Index] as IParameterControl;
					if (pc != null)
						list.AddRange(pc.GetWriteCommand());
				}
			}

			return list;
		}

		/// <summary>
		/// Lazy: the grids are read only while the caller enumerates, so the result reflects the
		/// cells present at that moment.
		/// </summary>
		public IEnumerable<ParameterRecord> EnumerateParameter()
		{
			foreach (Column col in flexGrid.Cols)
				foreach (Row row in flexGrid.Rows)
				{
					var pc = flexGrid[row.Index, col.Index] as IParameterControl;
					if (pc != null)
						foreach (var pr in pc.Records)
							yield return pr;
				}
			foreach (Column col in channelFlexGrid.Cols)
				foreach (Row row in channelFlexGrid.Rows)
				{
					var pc = channelFlexGrid[row.Index, col.Index] as IParameterControl;
					if (pc != null)
						foreach (var pr in pc.Records)
							yield return pr;
				}
		}

		public void Reset()
		{
			foreach (Column col in flexGrid.Cols)
			{
				foreach (Row row in flexGrid.Rows)
				{
					var pc = flexGrid[row.Index, col.Index] as IParameterControl;
					if (pc != null)
						pc.Reset();
				}
			}
			foreach (Column col in channelFlexGrid.Cols)
			{
				foreach (Row row in channelFlexGrid.Rows)
				{
					var pc = channelFlexGrid[row.Index, col.Index] as IParameterControl;
					if (pc != null)
						pc.Reset();
				}
			}
		}

		public void BeginUpdate()
		{
			// Before the handle exists there is nothing to suspend and Invoke cannot be used, so
			// the call does nothing.
			if (!Created) return;
			// A call from another thread is re-run on the UI thread, because the grids and the
			// cursor may only be touched there.
			if (InvokeRequired)
				this.Invoke(new MethodInvoker(this.BeginUpdate));
			else
			{
				// The wait cursor stays until EndUpdate, so each call here needs a matching
				// EndUpdate.
				Cursor = Cursors.WaitCursor;
				this.flexGrid.BeginUpdate();
				this.channelFlexGrid.BeginUpdate();
			}
		}
		public void EndUpdate()
		{
			if (!Created) return;
			if (InvokeRequired)
				this.Invoke(new MethodInvoker(this.EndUpdate));
			else
			{
				this.flexGrid.EndUpdate();
				this.channelFlexGrid.EndUpdate();
				Cursor = Cursors.Default;
			}
		}
		public void Close()
		{
		}

		public void InitializeGrid(ParameterCollection collection)
		{
			InitializeRunningGrid(collection);
			InitializeChannelGrid(collection);
		}

		private void InitializeRunningGrid(ParameterCollection collection)
		{
			var grid = this.flexGrid;

			var timecodes = new[] 
			{ 
				new
				{
					Name = "Header_TimeSpan",
					Code = 40402,
				},
				new
				{
					Name = "Header_TC",
					Code = 40345
				},
				new
				{
					Name = "Header_TimesignalON",
					Code = 40346,
				},
				new
				{
					Name = "Header_TimesignalOFF",
					Code = 40348,
				},
			};

			// Cutting the count back to the fixed rows drops every data row from an earlier build
			// before the rows are added again.
			grid.Rows.Count = grid.Rows.Fixed;
			foreach (var tc in timecodes)
			{
				var row = grid.Rows.Add();
				row.Caption = Properties.PartialResourceManager.GetString(tc.Name);

				// Three of the codes get a time-span editor and cell. The remaining code gets a
				// numeric cell with 5 decimal digits. In this grid only column 1 holds a parameter
				// cell.
				if (tc.Code == 40346 ||
					tc.Code == 40348 ||
					tc.Code == 40402)
				{
					row.Editor = new ParameterTimeSpanCellEditor();

					var cell = new ParameterTimeSpanCell(grid, row.Index, 1) { ReferenceCode = tc.Code };
					cell.SetParameterRecord(collection);
					row[1] = cell;
					// The time-span branch adds the cell's Records, while the numeric branch adds
					// the cell's Parameters.
					this.Parameter.Parameters.AddRange(cell.Records);
				}
				else
				{
					row.Editor = new ParameterNumericTextCellEditor() { DecimalDigits = 5 };
					var cell = new ParameterNumericTextCell(grid, row.Index, 1) { ReferenceCode = tc.Code };
					cell.SetParameterRecord(collection);
					row[1] = cell;
					this.Parameter.Parameters.AddRange(cell.Parameters);
				}
			}
		}

		private void InitializeChannelGrid(ParameterCollection collection)
		{
			var grid = this.channelFlexGrid;
			var codes = new[] 
			{ 
				new
				{
					Name = "Header_CH_PV",
					Code = 40301,
					Offset = 20,
					Readonly = true
				},
				new
				{
					Name = "Header_CH_PVState",
					Code = 40318,
					Offset = 20,
					Readonly = true
				},
				new
				{
					Name = "Header_CH_SV",
					Code = 40302,
					Offset = 20,
					Readonly = true
				},
				new
				{
					Name = "Header_CH_SVState",
					Code = 40318,
					Offset = 20,
					Readonly = true
				},
				new
				{
					Name = "Header_CH_MV",
					Code = 40303,
					Offset = 20,
					Readonly = true
				},
				new
				{
					Name = "Header_CH_MVState",
					Code = 40318,
					Offset = 20,
					Readonly = true
				},
				new
				{
					Name = "Header_CH_Event1",
					Code = 40304,
					Offset = 20,
					Readonly = true
				},
				new
				{
					Name = "Header_CH_Event2",
					Code = 40304,
					Offset = 20,
					Readonly = true
				},
				new
				{
					Name = "Header_CH_Event3",
					Code = 40304,
					Offset = 20,
					Readonly = true
				},
				new
				{
					Name = "Header_CH_Event4",
					Code = 40304,
					Offset = 20,
					Readonly = true
				},
				new
				{
					Name = "Header_CH_RunReady",
					Code = 40318,
					Offset = 20,
					Readonly = true
				},
				new
				{
					Name = "Header_CH_GroupNo",
					Code = 40305,
					Offset = 20,
					Readonly = false
				},
				new
				{
					Name = "Header_CH_RunningSV",
					Code = 40306,
					Offset = 20,
					Readonly = false
				},
				new
				{
					Name = "Header_CH_P",
					Code = 40307,
					Offset = 20,
					Readonly = false
				},
				new
				{
					Name = "Header_CH_I",
					Code = 40308,
					Offset = 20,
					Readonly = false
				},
				new
				{
					Name = "Header_CH_D",
					Code = 40309,
					Offset = 20,
					Readonly = false
				},
				new
				{
					Name = "Header_CH_EventValue1",
					Code = 40310,
					Offset = 20,
					Readonly = false
				},
				new
				{
					Name = "Header_CH_EventValue2",
					Code = 40311,
					Offset = 20,
					Readonly = false
				},
				new
				{
					Name = "Header_CH_EventValue3",
					Code = 40312,
					Offset = 20,
					Readonly = false
				},
				new
				{
					Name = "Header_CH_EventValue4",
					Code = 40313,
					Offset = 20,
					Readonly = false
				},
				new
				{
					Name = "Header_CH_LimitL",
					Code = 40314,
					Offset = 20,
					Readonly = false
				},
				new
				{
					Name = "Header_CH_LimitH",
					Code = 40315,
					Offset = 20,
					Readonly = false
				},
				new
				{
					Name = "Header_CH_Gain",
					Code = 40316,
					Offset = 20,
					Readonly = false
				},
				new
				{
					Name = "Header_CH_Shift",
					Code = 40317,
					Offset = 20,
					Readonly = false
				},
				new
				{
					Name = "Header_CH_CT",
					Code = 40391,
					Offset = 1,
					Readonly = true
				},
			};

			// Counts the event rows seen so far, so the first event row gets 1 and the fourth gets
			// 4. That number becomes the cell's Channel and picks the bit pair shown.
			var eventCounter = 0;
			grid.Rows.Count = grid.Rows.Fixed;
			foreach (var param in codes)
			{
				var row = grid.Rows.Add();
				row.Caption = Properties.PartialResourceManager.GetString(param.Name);
				// Read-only rows still get an editor, but AllowEditing false blocks input. Their
				// parameters are also kept out of Parameter.Parameters further down.
				row.AllowEditing = !param.Readonly;
				if (param.Code == 40303)
					row.Editor = new ParameterInputComboBoxCellEditor() { };
				else
					row.Editor = new ParameterNumericTextCellEditor() { DecimalDigits = 5};

				// event
				if (param.Code == 40304)
				{
					eventCounter++;
				}

				foreach (Column col in grid.Cols)
				{
					// Only bound data columns get cells; columns with a negative DataIndex are
					// skipped.
					if (col.DataIndex >= 0)
					{
						// Every code except 40391 gets an extra 10 from data column 2 onward. With
						// Offset 20, data column 0 uses Code, column 1 uses Code+20, and column 2
						// uses Code+40+10. The 40391 row has Offset 1, so column 2 uses 40393.
						short offset = (short)((param.Code != 40391 && 2 <= col.DataIndex) ? 10 : 0);
						var code = param.Code + (col.DataIndex * param.Offset) + offset;
						var cell = new ParameterNumericTextCell(grid, row.Index, col.Index) { ReferenceCode = code };

						// pvstate svstate mvstate runready conv
						if (param.Code == 40318)
						{
							if (param.Name.Equals("Header_CH_PVState"))
							{
								#region PVState
								// Example: for a word of 0x0121, this row shows "+OVR", the SV row
								// "PROGRAM", the MV row "MAN" and the run/ready row "RUN". A value
								// with no named case shows as its number.
								cell.ToStringConverter = (c, v) =>
								{
									// ＰＶＳｔａｔｕｓ
									switch ((short)v & 0xF)
									{
										case 0x0:
											return "NORMAL";
										case 0x1:
											return "+OVR";
										case 0x2:
											return "-OVR";
										default:
											return ((short)v & 0xF).ToString();
									}
								};

								cell.ParameterChanged += (sender, ev) =>
								{
									// is changed by other ?
									var pc = sender as ParameterNumericTextCell;
									if (pc.Grid == null || pc.Grid.IsDisposed) return;

									// Only this row's field is compared between the last and the
									// current data, so a change in another field of the shared
									// word does not mark this row. With no last data, the cell is
									// always styled as changed.
									var isChanged = true;
									if (ev.Value.LastData.Any())
									{
										var last = ev.Value.LastData.ToUInt16() & 0xF;
										isChanged = (ev.Value.Data.ToUInt16() & 0xF) != last;
									}
									pc.UpdateStyle(isChanged);
								};

								#endregion PVState
							}
							
							if (param.Name.Equals("Header_CH_SVState"))
							{
								#region SVState	
								cell.ToStringConverter = (c, v) =>
								{
									// ＲＳＶ ＳＶＳｔａｔｕｓ
									switch (((short)v & 0xF0) >> 4)
									{
										case 0x0:
											return "SV";
										case 0x1:
											return "REMOTE";
										case 0x2:
											return "PROGRAM";
										case 0x3:
											return "CASCADE";
										case 0x4:
											return "ORIGINAL";
										default:
											return (((short)v & 0xF0) >> 4).ToString();
									}
								};

								cell.ParameterChanged += (sender, ev) =>
								{
									// is changed by other ?
									var pc = sender as ParameterNumericTextCell;
									// Both the null and the disposed checks stop updates to a grid
									// that no longer exists.
									if (pc.Grid == null || pc.Grid.IsDisposed) return;

									var isChanged = true;
									if (ev.Value.LastData.Any())
									{
										var last = ev.Value.LastData.ToUInt16() & 0xF0;
										isChanged = (ev.Value.Data.ToUInt16() & 0xF0) != last;
									}
									pc.UpdateStyle(isChanged);
								};

								#endregion SVState
							}
							
							if (param.Name.Equals("Header_CH_MVState"))
							{
								#region MVState	
								cell.ToStringConverter = (c, v) =>
								{
									// Rｂｉｔ８ ＭＶＳｔａｔｕｓ
									switch (((short)v & 0xF00) >> 8)
									{
										case 0x0:
											return "AUTO";
										case 0x1:
											return "MAN";
										case 0x2:
											return "AT";
										case 0x3:
											return "END";
										case 0x4:
											return "PVFAIL";
										case 0x5:
											return "RESET";
										case 0x6:
											return "P.MAN";
										default:
											return (((short)v & 0xF00) >> 8).ToString();
									}
								};

								cell.ParameterChanged += (sender, ev) =>
								{
									// is changed by other ?
									var pc = sender as ParameterNumericTextCell;
									if (pc.Grid == null || pc.Grid.IsDisposed) return;

									var isChanged = true;
									if (ev.Value.LastData.Any())
									{
										var last = ev.Value.LastData.ToUInt16() & 0xF00;
										isChanged = (ev.Value.Data.ToUInt16() & 0xF00) != last;
									}
									pc.UpdateStyle(isChanged);
								};

								#endregion MVState
							}
							
							if (param.Name.Equals("Header_CH_RunReady"))
							{
								#region RunReady	
								cell.ToStringConverter = (c, v) =>
								{
									// ＲＲｕｎｒｅａｄｙ
									switch (((short)v & 0xF000) >> 12)
									{
										case 0x0:
											return "RUN";
										case 0x1:
											return "READY";
										default:
											return (((short)v & 0xF000) >> 12).ToString();
									}
								};

								cell.ParameterChanged += (sender, ev) =>
								{
									// is changed by other ?
									var pc = sender as ParameterNumericTextCell;
									if (pc.Grid == null || pc.Grid.IsDisposed) return;

									var isChanged = true;
									if (ev.Value.LastData.Any())
									{
										var last = ev.Value.LastData.ToUInt16() & 0xF000;
										isChanged = (ev.Value.Data.ToUInt16() & 0xF000) != last;
									}
									pc.UpdateStyle(isChanged);
								};

								#endregion RunReady
							}
						}

						// event on and off
						if (param.Code == 40304)
						{
							// All cells in one event row share the same Channel, and the four
							// event rows read the same code. They differ only in which 2-bit pair
							// they decode.
							cell.Channel = eventCounter;
							cell.ToStringConverter = (c, v) =>
							{
								var rc = (short)v;
								//0 off 1 on 2 wait
								var value = (rc >> ((c.Channel - 1) * 2)) & 0x0003;
								switch (value)
								{
									case 0x0:
										return "OFF";
									case 0x1:
										return "ON";
									case 0x2:
										return "WAIT";
									default:
										return rc.ToString();
								}
							};
						}

						// Converters and handlers are attached before the record is bound, so they
						// are already in place when the cell takes its value from the collection.
						cell.SetParameterRecord(collection);
						row[col.Index] = cell;

						if (!param.Readonly)
							this.Parameter.Parameters.AddRange(cell.Parameters);
					}
				}
			}
		}

		void ReadButton_Click(object sender, EventArgs e)
		{
			Parameter.Read();
		}

		void WriteButton_Click(object sender, EventArgs e)
		{
			// Writing goes ahead only when the user confirms with OK. Cancel or closing the box
			// returns without writing.
			var res = MessageBox.Show(
				this,
				Properties.Resources.Message_WriteConfirm,
				Properties.Resources.General_ProductName,
				MessageBoxButtons.OKCancel,
				MessageBoxIcon.Information);

			if (res != DialogResult.OK) return;

			Parameter.Write();
		}

		private void ResetEventButton_Click(object sender, EventArgs e)
		{

			// The dialog raises ResetEventRequest while it is shown. The handler forwards the
			// chosen channel and event number, and the dialog is disposed once ShowDialog returns.
			using (ResetEventDialog dialog = new ResetEventDialog())
			{
				dialog.ResetEventRequest += (obj, ev) =>
					{
						var d = obj as ResetEventDialog;
						Parameter.ResetEvent(d.Channel, d.EventNo);
					};
				dialog.ShowDialog(this);
			}

		}

		public void Print(PrintPageEventArgs ev)
		{
			if (ev == null) return;

			var bounds = ev.MarginBounds;
			var g = ev.Graphics;

			using (var format = new StringFormat()
			{
				Alignment = StringAlignment.Near,
				LineAlignment = StringAlignment.Center
			})
			{
				// A 22-unit box at the top margin holds the node name. The grids start 30 units
				// below the margin, leaving a small gap under the box.
				var rect = new Rectangle(bounds.X, bounds.Y, bounds.Width, 22);
				g.DrawRectangle(Pens.Black, rect);
				g.DrawString(this.Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
			}

			var ptGrid = bounds.Location.ToPointF();
			ptGrid.Y += 30;
			// The running grid is drawn with columns of 180 and 80 and rows of 22. The size it
			// returns is used to place the channel grid 10 units to its right.
			var szGrid = PrintParameter.PrintGrid(flexGrid, g, ptGrid, new[] { 180, 80 }, new[] { 22 }, false);

			ptGrid.X += (szGrid.Width + 10);
			PrintParameter.PrintGrid(channelFlexGrid, g, ptGrid, new[] { 150, 80 }, new[] { 22 }, false);

			// Everything is drawn on a single page, so no further pages are requested.
			ev.HasMorePages = false;
		}
	}
}
