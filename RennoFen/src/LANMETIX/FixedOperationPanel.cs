/*
 * A settings panel that shows four fixed parameter rows in a grid, lets the user read or write
 * them through the toolbar, and prints them. Initialize rebuilds the rows and fills
 * Parameter.Parameters from the created cells, and the Read and Write buttons act on that list.
 * The write, enumerate and reset methods scan every grid cell for IParameterControl instances.
 * Parameter must be set through the second constructor before Initialize or either button is used.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using RennoFen.Data;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;

namespace RennoFen.LANMETIX
{
	public partial class FixedOperationPanel : UserControl, IParameterPanel
	{
		public FixedOperationParameter Parameter { get; private set; }

		public FixedOperationPanel()
		{
			InitializeComponent();
			titleLabel.BackgroundImage = Properties.Resources.sectionBG;
			titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
		}

		public FixedOperationPanel( FixedOperationParameter parameter )
			: this()
		{
			Parameter = parameter;
		}

		/// <summary>
		/// Clearing first keeps repeated calls from piling up duplicates, since the grid build
		/// appends each cell's parameters again.
		/// </summary>
		public void Initialize( ParameterCollection collection )
		{
			Parameter.Parameters.Clear();
			InitializeGrid( collection );
		}

		public void Start()
		{

		}

		public void Stop()
		{

		}

		public void UpdateGrid()
		{

		}

		/// <summary>
		/// Cells are scanned column by column, then row by row. Caption and plain-value cells are
		/// skipped because only IParameterControl cells give write commands.
		/// </summary>
		public IEnumerable<IParameter> GetWriteParameter()
		{
			var list = new List<IParameter>();
			foreach ( C1.Win.C1FlexGrid.Column col in flexGrid.Cols ) {
				foreach ( C1.Win.C1FlexGrid.Row row in flexGrid.Rows ) {
					var control = flexGrid[ row.Index, col.Index ] as IParameterControl;
					if ( control != null ) {
						list.AddRange( control.GetWriteCommand() );
					}
				}
			}
			return list;
		}

		/// <summary>
		/// This runs lazily, so each enumeration rescans the grid as it is at that moment.
		/// </summary>
		public IEnumerable<ParameterRecord> EnumerateParameter()
		{
			foreach ( C1.Win.C1FlexGrid.Column col in flexGrid.Cols ) {
				foreach ( C1.Win.C1FlexGrid.Row row in flexGrid.Rows ) {
					var control = flexGrid[ row.Index, col.Index ] as IParameterControl;
					if ( control != null ) {
						foreach ( var record in control.Records ) {
							yield return record;
						}
					}
				}
			}
		}

		public void Reset()
		{
			foreach ( C1.Win.C1FlexGrid.Column col in flexGrid.Cols ) {
				foreach ( C1.Win.C1FlexGrid.Row row in flexGrid.Rows ) {
					var control = flexGrid[ row.Index, col.Index ] as IParameterControl;
					if ( control != null ) {
						control.Reset();
					}
				}
			}
		}

		public void BeginUpdate()
		{
			// Invoke needs a window handle, so before the control is created the call does nothing
			// instead of failing.
			if ( !Created )
				return;

			// Calls from other threads are run on the UI thread. EndUpdate must follow to restore
			// the cursor and grid repainting.
			if ( this.InvokeRequired ) {
				this.Invoke( new MethodInvoker( this.BeginUpdate ) );
				return;
			}

			this.Cursor = Cursors.WaitCursor;
			flexGrid.BeginUpdate();
		}

		public void EndUpdate()
		{
			if ( !Created )
				return;

			if ( this.InvokeRequired ) {
				this.Invoke( new MethodInvoker( this.EndUpdate ) );
				return;
			}
			flexGrid.EndUpdate();
			this.Cursor = Cursors.Default;
		}

		public void Close()
		{

		}

		public void InitializeGrid( ParameterCollection collection )
		{
			InitializeFixedGrid( collection );
		}

		private void InitializeFixedGrid( ParameterCollection collection )
		{
			var grid = flexGrid;
			// Cutting back to the fixed header rows drops rows built earlier, so a rebuild leaves
			// exactly four data rows.
			grid.Rows.Count = grid.Rows.Fixed;

			// Each entry holds the caption resource key, the reference code, and whether the row
			// uses a combo box editor (true) or a five-digit numeric editor (false).
			var itemInfo = new[] {
				Tuple.Create("Header_CH_Low",400011,false),
				Tuple.Create("Header_CH_High",400012,false),
				Tuple.Create("Header_CH_PVStart",400013,true),
				Tuple.Create("Header_TimeUnit",400210,true),
			};

			foreach ( var info in itemInfo ) {
				var row = grid.Rows.Add();
				row.Caption = Properties.PartialResourceManager.GetString( info.Item1 );

				if ( info.Item3 ) {
					row.Editor = new ParameterComboBoxCellEditor();
				} else {
					row.Editor = new ParameterNumericTextCellEditor() { DecimalDigits = 5 };
				}

				// The cell goes in column 1. Binding it to the collection by ReferenceCode gives
				// the cell the Parameters that Read and Write later use.
				var cell = new ParameterNumericTextCell( grid, row.Index, 1 )
				{
					ReferenceCode = info.Item2
				};
				cell.SetParameterRecord( collection );

				row[ 1 ] = cell;
				Parameter.Parameters.AddRange( cell.Parameters );
			}
		}

		private void ReadButton_Click( object sender, EventArgs e )
		{
			Parameter.Read();
		}

		private void WriteButton_Click( object sender, EventArgs e )
		{
			DialogResult result = MessageBox.Show( this, Properties.Resources.Message_WriteConfirm, Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk );
			// Any answer other than OK, including closing the dialog, skips the write.
			if ( result != DialogResult.OK )
				return;
			Parameter.Write();
		}

		public void Print( PrintPageEventArgs ev )
		{
			if ( ev == null ) {
				return;
			}

			Rectangle bound = ev.MarginBounds;
			Graphics g = ev.Graphics;

			using ( var sf = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center } ) {
				// The 22-high title box uses the top of the margin. The grid starts 30 below it,
				// leaving an 8-unit gap, and prints with columns 230 and 160 wide and rows 22 high
				// on a single page.
				var rect = new Rectangle( bound.X, bound.Y, bound.Width, 22 );
				g.DrawRectangle( Pens.Black, rect );
				g.DrawString( Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, rect, sf );
			}

			var pt = bound.Location.ToPointF();
			pt.Y += 30.0f;
			PrintParameter.PrintGrid( flexGrid, g, pt, new[] { 230, 160 }, new[] { 22 }, false );

			ev.HasMorePages = false;
		}
	}
}
