/*
 * Shows and edits a device's control parameters in three grids: a general grid with one value per
 * row, a per-channel grid, and a grid of per-channel sync bits that only a master device shows.
 * Initialize fills the grids from a ParameterCollection, binds each cell to its records and adds
 * those records to Parameter.Parameters, which the Read and Write buttons then act on. Bit rows
 * keep their record in Row.UserData and each cell's bit mask in the cell's user data, so a
 * checkbox edits one bit of a 16-bit value. Print keeps its page number in _pageNo between calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using RennoFen.Data;
using RennoFen.Data2;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Properties;

namespace RennoFen.Panel2
{
	public partial class ControlPanel : UserControl, IParameterPanel
	{
		/// <summary>
		/// Page that the next Print call draws: 0 is the general and channel grids, 1 is the sync
		/// grid. It goes back to 0 after the last page.
		/// </summary>
		private int _pageNo;

		/// <summary>
		/// Parameter set that Initialize adds records to and that the Read and Write buttons act
		/// on. The parameterless constructor leaves it null, so Initialize needs the other
		/// constructor first.
		/// </summary>
		public ControlParameter Parameter { get; private set; }

		public ControlPanel()
		{
			// The title label exists only after InitializeComponent, so its background can be set
			// only after this call.
			this.InitializeComponent();
			this.titleLabel.BackgroundImage = Properties.Resources.sectionBG;
			this.titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
		}

		/// <summary>
		/// Chains to the parameterless constructor so the controls are built before Parameter is
		/// stored.
		/// </summary>
		public ControlPanel( ControlParameter parameter ) : this()
		{
			this.Parameter = parameter;
		}

		/// <summary>
		/// Fills all grids and registers their records. Each Init method first cuts its grid back
		/// to the fixed rows, so a repeated call rebuilds the rows instead of adding more.
		/// </summary>
		public void Initialize( ParameterCollection collection )
		{
			this.InitializeGrid( collection );
			this.InitializeChannelGrid( collection );

			// Only a master device gets sync bits; on other devices the sync grid is hidden and
			// its split panel collapsed, which also tells Print to stop after one page.
			if ( this.Parameter.Device.IsMasterDevice )
			{
				this.InitializeSyncChannelGrid( collection );
			}
			else
			{
				this.syncChannelGrid.Visible = false;
				this.cannnelSplitContainer.Panel2Collapsed = true;
			}
		}

		public void Start()
		{
		}

		public void Stop()
		{
		}

		/// <summary>
		/// Repaints the general and channel grids so their cells show current record values.
		/// </summary>
		public void UpdateGrid()
		{
			this.flexGrid.Invalidate();
			this.channelFlexGrid.Invalidate();
		}

		/// <summary>
		/// Gathers write commands from every cell in the general and channel grids that holds an
		/// IParameterControl, scanning column by column. Bit rows hold plain bools, so they add
		/// nothing here.
		/// </summary>
		public IEnumerable<IParameter> GetWriteParameter()
		{
			List<IParameter> writeParameters = new List<IParameter>();

			foreach ( Column col0 in this.flexGrid.Cols )
			{
				foreach ( Row row in this.flexGrid.Rows )
				{
					IParameterControl control = this.flexGrid[row.Index, col0.Index] as IParameterControl;
					if ( control != null )
					{
						writeParameters.AddRange( control.GetWriteCommand() );
					}
				}
			}
			foreach ( Column col in this.channelFlexGrid.Cols )
			{
				foreach ( Row row in this.channelFlexGrid.Rows )
				{
					IParameterControl control = this.channelFlexGrid[row.Index, col.Index] as IParameterControl;
					if ( control != null )
					{
						writeParameters.AddRange( control.GetWriteCommand() );
					}
				}
			}

			return writeParameters;
		}

		/// <summary>
		/// Lazy iterator: it yields the records of each IParameterControl cell in the general grid,
		/// then the channel grid, in column-major order. The grids are read only as the caller
		/// enumerates.
		/// </summary>
		public IEnumerable<ParameterRecord> EnumerateParameter()
		{
			foreach ( Column col in this.flexGrid.Cols )
			{
				foreach ( Row row in this.flexGrid.Rows )
				{
					IParameterControl control = this.flexGrid[row.Index, col.Index] as IParameterControl;
					if ( control != null )
					{
						foreach ( ParameterRecord parameter in control.Records )
						{
							yield return parameter;
						}
					}
				}
			}
			foreach ( Column col in this.channelFlexGrid.Cols )
			{
				foreach ( Row row in this.channelFlexGrid.Rows )
				{
					IParameterControl control = this.channelFlexGrid[row.Index, col.Index] as IParameterControl;
					if ( control != null )
					{
						foreach ( ParameterRecord parameter in control.Records )
						{
							yield return parameter;
						}
					}
				}
			}
		}

		/// <summary>
		/// Resets each IParameterControl cell in the general and channel grids. Bit rows keep their
		/// state.
		/// </summary>
		public void Reset()
		{
			foreach ( Column col in this.flexGrid.Cols )
			{
				foreach ( Row row in this.flexGrid.Rows )
				{
					IParameterControl control = this.flexGrid[row.Index, col.Index] as IParameterControl;
					if ( control != null )
					{
						control.Reset();
					}
				}
			}
			foreach ( Column col in this.channelFlexGrid.Cols )
			{
				foreach ( Row row in this.channelFlexGrid.Rows )
				{
					IParameterControl control = this.channelFlexGrid[row.Index, col.Index] as IParameterControl;
					if ( control != null )
					{
						control.Reset();
					}
				}
			}
		}

		/// <summary>
		/// Before the control is created there is no handle, so Invoke would fail; the call then
		/// does nothing. From another thread it re-runs itself on the UI thread through Invoke.
		/// Pair each call with EndUpdate, which restores the cursor and resumes grid painting.
		/// </summary>
		public void BeginUpdate()
		{
			if ( !this.Created )
			{
				return;
			}
			if ( this.InvokeRequired )
			{
				this.Invoke( new MethodInvoker( this.BeginUpdate ) );
				return;
			}

			this.Cursor = Cursors.WaitCursor;
			this.flexGrid.BeginUpdate();
			this.channelFlexGrid.BeginUpdate();
		}

		/// <summary>
		/// Mirror of BeginUpdate: same creation check and thread marshalling, then resumes painting
		/// and restores the default cursor.
		/// </summary>
		public void EndUpdate()
		{
			if ( !this.Created )
			{
				return;
			}
			if ( this.InvokeRequired )
			{
				this.Invoke( new MethodInvoker( this.EndUpdate ) );
				return;
			}

			this.flexGrid.EndUpdate();
			this.channelFlexGrid.EndUpdate();
			this.Cursor = Cursors.Default;
		}

		public void Close()
		{
		}

		private void InitializeGrid( ParameterCollection collection )
		{
			// Dropping to the fixed row count clears rows left by an earlier call.
			this.flexGrid.Rows.Count = this.flexGrid.Rows.Fixed;
			foreach ( var item in new[]
			{
				new { IsStrId = "Header_PowerOn", Code = 40215, Readonly = true, isCombo = false },
				new { IsStrId = "Header_Algorithm", Code = 40223, Readonly = true, isCombo = false },
				new { IsStrId = "Header_ControlCycle", Code = 40227, Readonly = true, isCombo = false },
				new { IsStrId = "Header_IDDecimalPoint", Code = 40214, Readonly = true, isCombo = false },
				new { IsStrId = "Header_AbnormalOutput", Code = 40207, Readonly = false, isCombo = false },
				new { IsStrId = "Header_PulsePeriod", Code = 40208, Readonly = false, isCombo = false },
				new { IsStrId = "Header_SwitchLimitScale", Code = 40246, Readonly = true, isCombo = false },
				new { IsStrId = "Header_SyncPV", Code = 40416, Readonly = false, isCombo = true },
				new { IsStrId = "Header_SyncPVCH", Code = 40417, Readonly = false, isCombo = true },
				new { IsStrId = "Header_CTPVSelector", Code = 40418, Readonly = true, isCombo = false },
				new { IsStrId = "Header_CTPV", Code = 40419, Readonly = false, isCombo = true },
				new { IsStrId = "Header_CTPVCH", Code = 40420, Readonly = false, isCombo = true },
				new { IsStrId = "Header_PVStartType", Code = 40421, Readonly = true, isCombo = false },
				new { IsStrId = "Header_PVStartPV", Code = 40422, Readonly = false, isCombo = true },
				new { IsStrId = "Header_PVStartPVCH", Code = 40423, Readonly = false, isCombo = true },
			} )
			{
				// Each entry becomes one row whose value cell sits in column 1. Read-only rows get
				// no editor; editable rows get a combo box or a numeric editor with 5 decimal
				// digits.
				Row row = this.flexGrid.Rows.Add();
				row.Caption = PartialResourceManager.GetString( item.IsStrId );
				row.AllowEditing = !item.Readonly;
				if ( row.AllowEditing )
				{
					if ( item.isCombo )
					{
						row.Editor = new ParameterComboBoxCellEditor();
					}
					else
					{
						row.Editor = new ParameterNumericTextCellEditor() { DecimalDigits = 5 };
					}
				}

				// Every row uses a ParameterNumericTextCell bound to its code, even combo rows;
				// only the editor differs.
				ParameterNumericTextCell cell = new ParameterNumericTextCell( flexGrid, row.Index, 1 ) { ReferenceCode = item.Code };
				cell.SetParameterRecord( collection );
				row[1] = cell;
				// ToList runs the Contains filter before AddRange changes the list, so records
				// already registered are skipped without changing the list while it is enumerated.
				this.Parameter.Parameters.AddRange( cell.Parameters.Cast<ParameterRecord>().Where( p => !this.Parameter.Parameters.Contains( p ) ).ToList() );
			}
		}

		private void InitializeChannelGrid( ParameterCollection collection )
		{
			C1FlexGrid grid = this.channelFlexGrid;
			grid.Rows.Count = grid.Rows.Fixed;

			foreach ( var item in new[]
			{
				new { IsStrId = "Header_CH_OperationControl", Code = 40033 },
				new { IsStrId = "Header_CH_PresetManual", Code = 40035 },
				new { IsStrId = "Header_CH_LimitDescent", Code = 40036 },
				new { IsStrId = "Header_CH_LimitAscent", Code = 40037 },
				new { IsStrId = "Header_CH_Deadzone", Code = 40038 },
				new { IsStrId = "Header_CH_OutputPreset", Code = 40039 },
				new { IsStrId = "Header_CH_ARWL", Code = 40040 },
				new { IsStrId = "Header_CH_ARWH", Code = 40041 },
			} )
			{
				Row row = grid.Rows.Add();
				row.Caption = PartialResourceManager.GetString( item.IsStrId );
				// Only code 40033 uses a combo box; the other channel rows are numeric.
				if ( item.Code == 40033 )
				{
					row.Editor = new ParameterComboBoxCellEditor();
				}
				else
				{
					row.Editor = new ParameterNumericTextCellEditor() { DecimalDigits = 5 };
				}
				// Only columns with a DataIndex of 0 or more are data columns. Each one's code
				// moves 50 per channel, e.g. 40035 with DataIndex 2 gives 40035 + 100 = 40135.
				foreach ( Column col in grid.Cols )
				{
					if ( col.DataIndex >= 0 )
					{
						int itemCode = item.Code + ( col.DataIndex ) * 50;
						ParameterNumericTextCell cell = new ParameterNumericTextCell( grid, row.Index, col.Index ) { ReferenceCode = itemCode };
						cell.SetParameterRecord( collection );
						row[col.Index] = cell;
						this.Parameter.Parameters.AddRange( cell.Parameters.Where( p => !this.Parameter.Parameters.Contains( p ) ).ToList() );
					}
				}
			}

			// Rows that show single bits of one record as checkboxes, one bit per channel column.
			foreach ( var item in new[]
			{
				new { IsStrId = "Header_CH_SyncPV01", Code = 40409, StartBit = 0 },
			} )
			{
				Row row = grid.Rows.Add();
				row.Caption = PartialResourceManager.GetString( item.IsStrId );
				row.DataType = typeof( bool );

				ParameterRecord record = collection[item.Code];
				row.UserData = record;

				foreach ( Column col in grid.Cols )
				{
					if ( col.DataIndex >= 0 )
					{
						// Bit for this column is StartBit + DataIndex; with StartBit 0 and
						// DataIndex 2 the mask is 1 << 2 = 4. The mask is stored in the cell so
						// the check and change handlers can find the bit again.
						ushort flag = (ushort)( 1 << ( item.StartBit + col.DataIndex ) );
						ushort state = record.Data.ToUInt16();
						row[col.Index] = ( state & flag ) == flag;
						grid.SetUserData( row.Index, col.Index, flag );
						grid.SetCellStyle( row.Index, col.Index, grid.Styles["Edited"] );
					}
				}

				// Subscribes only when the record is newly registered; removing first prevents a
				// second subscription to the same handler.
				if ( !this.Parameter.Parameters.Contains( record ) )
				{
					this.Parameter.Parameters.Add( record );
					record.ValueChanged -= this.PVStateParameter_ValueChanged;
					record.ValueChanged += this.PVStateParameter_ValueChanged;
				}
			}
		}

		private void InitializeSyncChannelGrid( ParameterCollection collection )
		{
			C1FlexGrid grid = this.syncChannelGrid;

			// Adds the "Edited" style the bit cells use if the grid does not already define it.
			if ( !grid.Styles.Contains( "Edited" ) )
			{
				grid.Styles.Add( "Edited" ).BackColor = Color.FromArgb( 255, 255, 192 );
			}

			grid.Rows.Count = grid.Rows.Fixed;

			// Each record holds four channel groups of four bits: StartBit 0, 4, 8 or 12 picks the
			// group and the column's DataIndex picks the bit within it. For example SyncPV07 uses
			// 40411 with StartBit 4, so DataIndex 2 gives bit 6, mask 64.
			foreach ( var item in new[]
			{
				new { IsStrId = "Header_CH_SyncPV02", Code = 40410, StartBit =  0 },
				new { IsStrId = "Header_CH_SyncPV03", Code = 40410, StartBit =  4 },
				new { IsStrId = "Header_CH_SyncPV04", Code = 40410, StartBit =  8 },
				new { IsStrId = "Header_CH_SyncPV05", Code = 40410, StartBit = 12 },
				new { IsStrId = "Header_CH_SyncPV06", Code = 40411, StartBit =  0 },
				new { IsStrId = "Header_CH_SyncPV07", Code = 40411, StartBit =  4 },
				new { IsStrId = "Header_CH_SyncPV08", Code = 40411, StartBit =  8 },
				new { IsStrId = "Header_CH_SyncPV09", Code = 40411, StartBit = 12 },
				new { IsStrId = "Header_CH_SyncPV10", Code = 40412, StartBit =  0 },
				new { IsStrId = "Header_CH_SyncPV11", Code = 40412, StartBit =  4 },
				new { IsStrId = "Header_CH_SyncPV12", Code = 40412, StartBit =  8 },
				new { IsStrId = "Header_CH_SyncPV13", Code = 40412, StartBit = 12 },
				new { IsStrId = "Header_CH_SyncPV14", Code = 40413, StartBit =  0 },
				new { IsStrId = "Header_CH_SyncPV15", Code = 40413, StartBit =  4 },
				new { IsStrId = "Header_CH_SyncPV16", Code = 40413, StartBit =  8 },
				new { IsStrId = "Header_CH_SyncPV17", Code = 40413, StartBit = 12 },
				new { IsStrId = "Header_CH_SyncPV18", Code = 40414, StartBit =  0 },
				new { IsStrId = "Header_CH_SyncPV19", Code = 40414, StartBit =  4 },
				new { IsStrId = "Header_CH_SyncPV20", Code = 40414, StartBit =  8 },
				new { IsStrId = "Header_CH_SyncPV21", Code = 40414, StartBit = 12 },
				new { IsStrId = "Header_CH_SyncPV22", Code = 40415, StartBit =  0 },
				new { IsStrId = "Header_CH_SyncPV23", Code = 40415, StartBit =  4 },
				new { IsStrId = "Header_CH_SyncPV24", Code = 40415, StartBit =  8 },
				new { IsStrId = "Header_CH_SyncPV25", Code = 40415, StartBit = 12 },
			} )
			{
				Row row = grid.Rows.Add();
				row.Caption = PartialResourceManager.GetString( item.IsStrId );
				row.DataType = typeof( bool );

				ParameterRecord record = collection[item.Code];
				row.UserData = record;

				foreach ( Column col in grid.Cols )
				{
					if ( col.DataIndex >= 0 )
					{
						ushort flag = (ushort)( 1 << ( item.StartBit + col.DataIndex ) );
						ushort state = record.Data.ToUInt16();
						row[col.Index] = ( state & flag ) == flag;
						grid.SetUserData( row.Index, col.Index, flag );
						grid.SetCellStyle( row.Index, col.Index, grid.Styles["Edited"] );
					}
				}

				// Four rows share each record, so only the first subscribes. The handler then
				// scans all rows holding that record and refreshes them together.
				if ( !this.Parameter.Parameters.Contains( record ) )
				{
					this.Parameter.Parameters.Add( record );
					record.ValueChanged -= this.SyncPVStateParameter_ValueChanged;
					record.ValueChanged += this.SyncPVStateParameter_ValueChanged;
				}
			}
		}

		/// <summary>
		/// Record events can come from any thread, so the handler re-runs on the UI thread before
		/// touching the grid.
		/// </summary>
		private void PVStateParameter_ValueChanged( object sender, EventArgs e )
		{
			if ( this.InvokeRequired )
			{
				this.Invoke( new MethodInvoker( () => this.PVStateParameter_ValueChanged( sender, e ) ) );
				return;
			}

			var grid = this.channelFlexGrid;
			ParameterRecord record = sender as ParameterRecord;
			// Rows are matched by the record in their UserData, so every row on the same record is
			// refreshed.
			foreach ( Row row in grid.Rows )
			{
				ParameterRecord item = row.UserData as ParameterRecord;
				if ( item == record )
				{
					foreach ( Column col in grid.Cols )
					{
						if ( col.DataIndex >= 0 )
						{
							ushort flag = (ushort)grid.GetUserData( row.Index, col.Index );
							ushort state = item.Data.ToUInt16();

							// The cell is written only when the bit and the shown checkbox differ.
							if ( ( state & flag ) == flag != (bool)row[col.Index] )
							{
								row[col.Index] = ( state & flag ) == flag;
							}

							// A cell stays "Edited" unless the record has LastData and this bit
							// equals the bit in LastData; then it goes back to the row's display
							// style. E.g. state 5, LastData 4, mask 1: 1 is not 0, so it stays
							// "Edited".
							string styleName = "Edited";
							if ( item.LastData.Any() )
							{
								ushort lastState = item.LastData.ToUInt16();
								if ( ( state & flag ) == ( lastState & flag ) )
								{
									styleName = row.StyleDisplay.Name;
								}
							}
							grid.SetCellStyle( row.Index, col.Index, grid.Styles[styleName] );
						}
					}
				}
			}
		}

		/// <summary>
		/// Writes a checkbox change back into the record. The 16-bit value is rebuilt with the bit
		/// changed and stored as new bytes, which can raise the record's ValueChanged and the
		/// refresh above.
		/// </summary>
		private void channelFlexGrid_CellChecked( object sender, RowColEventArgs e )
		{
			C1FlexGrid grid = sender as C1FlexGrid;
			ParameterRecord record = grid.Rows[e.Row].UserData as ParameterRecord;
			// Rows without a record in UserData are not bit rows and are ignored.
			if ( record == null ) return;

			ushort flag = (ushort)grid.GetUserData( e.Row, e.Col );
			bool check = (bool)grid[e.Row, e.Col];

			ushort data = record.Data.ToUInt16();
			if ( check )
			{
				// Checked sets the bit with OR; unchecked toggles it with XOR.
				data |= flag;
			}
			else
			{
				data ^= flag;
			}

			// BitConverter uses the machine's byte order.
			var bytes = BitConverter.GetBytes( data );
			record.Data = bytes.ToArray();
		}

		private void channelFlexGrid_ValidateEdit( object sender, ValidateEditEventArgs e )
		{
			ParameterRecord record = ( ( sender as C1FlexGrid ).Rows[e.Row].UserData as ParameterRecord );
			if ( record == null ) return;

			if ( record.ReferenceCode == 40409 && e.Col == 1 )
			{
				e.Cancel = true;
				return;
			}
		}

		/// <summary>
		/// Same as the channel handler, but it refreshes the sync grid.
		/// </summary>
		private void SyncPVStateParameter_ValueChanged( object sender, EventArgs e )
		{
			if ( this.InvokeRequired )
			{
				this.Invoke( new MethodInvoker( () => this.SyncPVStateParameter_ValueChanged( sender, e ) ) );
				return;
			}

			var grid = this.syncChannelGrid;
			ParameterRecord record = sender as ParameterRecord;
			foreach ( Row row in grid.Rows )
			{
				ParameterRecord item = row.UserData as ParameterRecord;
				if ( item == record )
				{
					foreach ( Column col in grid.Cols )
					{
						if ( col.DataIndex >= 0 )
						{
							ushort flag = (ushort)grid.GetUserData( row.Index, col.Index );
							ushort state = item.Data.ToUInt16();

							if ( ( state & flag ) == flag != (bool)row[col.Index] )
							{
								row[col.Index] = ( state & flag ) == flag;
							}

							string styleName = "Edited";
							if ( item.LastData.Any() )
							{
								ushort lastState = item.LastData.ToUInt16();
								if ( ( state & flag ) == ( lastState & flag ) )
								{
									styleName = row.StyleDisplay.Name;
								}
							}
							grid.SetCellStyle( row.Index, col.Index, grid.Styles[styleName] );
						}
					}
				}
			}
		}

		/// <summary>
		/// Same bit update as channelFlexGrid_CellChecked, for the sync grid.
		/// </summary>
		private void syncChannelFlexGrid_CellChecked( object sender, RowColEventArgs e )
		{
			C1FlexGrid grid = sender as C1FlexGrid;
			ParameterRecord record = grid.Rows[e.Row].UserData as ParameterRecord;
			if ( record == null ) return;

			ushort flag = (ushort)grid.GetUserData( e.Row, e.Col );
			bool check = (bool)grid[e.Row, e.Col];

			ushort data = record.Data.ToUInt16();
			if ( check )
			{
				data |= flag;
			}
			else
			{
				data ^= flag;
			}

			var bytes = BitConverter.GetBytes( data );
			record.Data = bytes.ToArray();
		}

		private void ReadButton_Click( object sender, EventArgs e )
		{
			// Reads from the device through the parameter set.
			this.Parameter.Read();
		}

		private void WriteButton_Click( object sender, EventArgs e )
		{
			// Writes only when the user confirms with OK; Cancel or closing the box returns
			// without writing.
			if ( MessageBox.Show( this, Resources.Message_WriteConfirm, Resources.General_ProductName,
							 MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk ) != DialogResult.OK )
			{
				return;
			}
			this.Parameter.Write();
		}

		/// <summary>
		/// Draws one page per call, from _pageNo. Page 0 holds the general grid and channel rows 1
		/// to 9 side by side. Page 1 holds the sync grid in two columns, rows 1 to 12 and 13 to 26.
		/// </summary>
		public void Print( PrintPageEventArgs ev )
		{
			if ( ev == null ) return;

			Rectangle margin = ev.MarginBounds;
			Graphics g = ev.Graphics;

			// Title
			using ( var format = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center } )
			{
				Rectangle titleRect = new Rectangle( margin.X, margin.Y, margin.Width, 22 );
				g.DrawRectangle( Pens.Black, titleRect );
				g.DrawString( this.Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, titleRect, format );
			}

			// Grid
			PointF point = margin.Location.ToPointF();
			// The grids start 30 units below the margin top, under the 22-high title box.
			point.Y += 30;
			if ( this._pageNo == 0 )
			{
				RectangleF rect = PrintParameter.PrintGrid( this.flexGrid, g, point, new[] { 200, 80 }, new[] { 22 }, false );
				// The next block starts 10 units to the right of the block just drawn.
				point.X += rect.Width + 10;
				this.PrintGrid( g, point, this.channelFlexGrid, new[] { 180, 70, 70, 70, 70 }, 22, 1, 9 );
			}
			else if ( this._pageNo == 1 )
			{
				RectangleF rect = this.PrintGrid( g, point, this.syncChannelGrid, new[] { 180, 70, 70, 70, 70 }, 22, 1, 12 );
				point.X += rect.Width + 10;
				this.PrintGrid( g, point, this.syncChannelGrid, new[] { 180, 70, 70, 70, 70 }, 22, 13, 26 );
			}

			ev.HasMorePages = false;
			// A second page is asked for only when the sync grid is visible and page 0 was just
			// printed.
			if ( this.syncChannelGrid.Visible && this._pageNo == 0 )
			{
				this._pageNo = 1;
				ev.HasMorePages = true;
			}

			// Resetting after the last page lets the next print job start at page 0.
			if ( !ev.HasMorePages )
			{
				this._pageNo = 0;
			}
		}

		/// <summary>
		/// Prints fixed rows and rows startRow to endRow of a grid, column by column, and returns
		/// the bounds. width needs one entry per grid column, because width[col.Index] is read for
		/// each.
		/// </summary>
		private RectangleF PrintGrid( Graphics g, PointF startPoint, C1FlexGrid grid, int[] width, int rowHeight, int startRow, int endRow )
		{
			float x = startPoint.X;
			float y = startPoint.Y;

			using ( var headerFormat = new StringFormat() { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center } )
			using ( var cellFormat = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center } )
			using ( var cellRightFormat = new StringFormat() { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center } )
			{
				foreach ( Column col in grid.Cols )
				{
					int colWidth = width[col.Index];
					y = startPoint.Y;

					foreach ( Row row in grid.Rows )
					{
						// Fixed header rows print on every block, so each block has its headings.
						if ( row.Index < grid.Rows.Fixed || startRow <= row.Index && row.Index <= endRow )
						{
							RectangleF cellRect = new RectangleF( x, y, colWidth, rowHeight );
							// Data cells align right, row headers left, column headers center.
							StringFormat format = cellRightFormat;
							if ( row.Index < grid.Rows.Fixed ) format = headerFormat;
							else if ( col.Index < grid.Cols.Fixed ) format = cellFormat;
							bool isHeaderCell = ( ( col.Index < grid.Cols.Fixed ) || ( row.Index < grid.Rows.Fixed ) );

							// Merged cells are drawn only from their top-left cell. y still moves
							// per row for the other cells in the merge, so the rows that follow
							// stay in place.
							var cellRange = grid.GetMergedRange( row.Index, col.Index );
							if ( cellRange.IsSingleCell )
							{
								if ( isHeaderCell )
								{
									g.FillRectangle( PrintAssembly.HeaderBrush, cellRect );
									g.DrawString( grid.GetDataDisplay( row.Index, col.Index ), PrintAssembly.Font, PrintAssembly.TextBrush, cellRect, format );
								}
								else
								{
									IParameterCell pcell = grid[row.Index, col.Index] as IParameterCell;

									if ( pcell != null )
									{
										if ( !pcell.Enable )
										{
											g.FillRectangle( PrintAssembly.DisableBrush, cellRect );
										}
										else
										{
											ParameterNumericTextCell numCell = pcell as ParameterNumericTextCell;
											if ( numCell != null )
											{
												// A numeric cell is shaded when its value differs
												// from the default; other parameter cells when any
												// record's Data differs from its DefaultData.
												if ( !numCell.IsDefaultCell() )
												{
													g.FillRectangle( PrintAssembly.ChangedBrush, cellRect );
												}
											}
											else if ( pcell.Parameters.Any() )
											{
												if ( !pcell.Parameters.All( r => r.DefaultData.SequenceEqual( r.Data ) ) )
												{
													g.FillRectangle( PrintAssembly.ChangedBrush, cellRect );
												}
											}

											g.DrawString( grid.GetDataDisplay( row.Index, col.Index ), PrintAssembly.Font, PrintAssembly.TextBrush, cellRect, format );
										}
									}
									else
									{
										// channel
										ParameterRecord record = row.UserData as ParameterRecord;
										// Bit cells are shaded when their bit differs from the
										// same bit in the record's default data.
										if ( record != null )
										{
											ushort flag = (ushort)grid.GetUserData( row.Index, col.Index );
											ushort state = record.Data.ToUInt16();
											ushort defaultState = record.DefaultData.ToUInt16();
											if ( ( state & flag ) != ( defaultState & flag ) )
											{
												g.FillRectangle( PrintAssembly.ChangedBrush, cellRect );
											}
										}
										g.DrawString( grid.GetDataDisplay( row.Index, col.Index ), PrintAssembly.Font, PrintAssembly.TextBrush, cellRect, format );
									}
								}
							}
							else
							{
								cellRange.Normalize();
								if ( cellRange.TopRow == row.Index && cellRange.LeftCol == col.Index )
								{
									// The merged block is rowHeight times its row count high and
									// as wide as its columns' widths added; e.g. two 70-wide
									// columns on one row give 140 by 22.
									int h = rowHeight * ( cellRange.BottomRow - cellRange.TopRow + 1 );
									int w = 0;
									for ( int mc = cellRange.LeftCol; mc <= cellRange.RightCol; mc++ ) w += width[mc];
									cellRect = new RectangleF( x, y, w, h );

									if ( isHeaderCell )
									{
										g.FillRectangle( PrintAssembly.HeaderBrush, cellRect );
										g.DrawString( grid.GetDataDisplay( row.Index, col.Index ), PrintAssembly.Font, PrintAssembly.TextBrush, cellRect, format );
									}
									else
									{
										IParameterCell pc = grid[row.Index, col.Index] as IParameterCell;
										if ( pc != null )
										{
											if ( !pc.Enable )
											{
												g.FillRectangle( PrintAssembly.DisableBrush, cellRect );
											}
											else
											{
												ParameterNumericTextCell rc = pc as ParameterNumericTextCell;
												if ( rc != null )
												{
													if ( !rc.IsDefaultCell() )
													{
														g.FillRectangle( PrintAssembly.ChangedBrush, cellRect );
													}
												}
												else if ( pc.Parameters.Any() )
												{
													if ( !pc.Parameters.All( r => r.DefaultData.SequenceEqual( r.Data ) ) )
													{
														g.FillRectangle( PrintAssembly.ChangedBrush, cellRect );
													}
												}

												g.DrawString( grid.GetDataDisplay( row.Index, col.Index ), PrintAssembly.Font, PrintAssembly.TextBrush, cellRect, format );
											}
										}
										else
										{
											// channel
											ParameterRecord record = row.UserData as ParameterRecord;
											if ( record != null )
											{
												// A merged bit cell is shaded when any data column's
												// bit differs from its default.
												foreach ( Column c in grid.Cols )
												{
													if ( c.DataIndex >= 0 )
													{
														ushort flag = (ushort)grid.GetUserData( row.Index, c.Index );
														ushort state = record.Data.ToUInt16();
														ushort defaultState = record.DefaultData.ToUInt16();
														if ( ( state & flag ) != ( defaultState & flag ) )
														{
															g.FillRectangle( PrintAssembly.ChangedBrush, cellRect );
														}
													}
												}
											}
											g.DrawString( grid.GetDataDisplay( row.Index, col.Index ), PrintAssembly.Font, PrintAssembly.TextBrush, cellRect, format );
										}
									}
								}
							}
							y += rowHeight;
						}
					}
					x += colWidth;
				}
			}

			// Grid lines come after the cells so the fills do not cover them: top and left edges
			// first, then a line after each column and each printed row.
			RectangleF rect = RectangleF.FromLTRB( startPoint.X, startPoint.Y, x, y );
			g.DrawLine( Pens.Black, rect.Left, rect.Top, rect.Right, rect.Top );
			g.DrawLine( Pens.Black, rect.Left, rect.Top, rect.Left, rect.Bottom );
			x = startPoint.X;
			y = startPoint.Y;
			foreach ( Column col in grid.Cols )
			{
				x += width[col.Index];
				g.DrawLine( Pens.Black, x, rect.Top, x, rect.Bottom );
			}

			foreach ( Row row in grid.Rows )
			{
				if ( row.Index < grid.Cols.Fixed || startRow <= row.Index && row.Index <= endRow )
				{
					y += rowHeight;
					g.DrawLine( Pens.Black, rect.Left, y, rect.Right, y );
				}
			}

			return rect;
		}
	}
}
