/*
 * Shows four device parameters as rows of a single-column editable grid, each cell bound by
 * reference code to a record in the collection given to Initialize. While the grid is built, every
 * cell's parameters are appended to the OperatingParameter passed to the constructor. The
 * toolbar's Read and Write buttons then call that object's Read and Write. The other public
 * methods scan every grid cell, act only on cells that implement IParameterControl, and either
 * collect write commands, enumerate records or reset them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using C1.Win.C1FlexGrid;

using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Properties;

namespace RennoFen.Panel {
	public partial class OperatingPanel : UserControl, IParameterPanel {

		#region property

		/// <summary>
		/// Set only by the constructor that takes a parameter, so it stays null after the
		/// parameterless constructor.
		/// </summary>
		public OperatingParameter Parameter {
			get;
			private set;
		}

		#endregion

		#region Constructor

		public OperatingPanel() {
			this.InitializeComponent();

			this.titleLabel.BackgroundImage = Resources.sectionBG;
			this.titleLabel.BackgroundImageLayout = ImageLayout.Stretch;

		}

		public OperatingPanel( OperatingParameter parameter )
			: this() {
			this.Parameter = parameter;
		}

		#endregion

		#region Public Method

		/// <summary>
		/// Needs Parameter to be set, because building the grid appends each cell's parameters to
		/// Parameter.Parameters.
		/// </summary>
		public void Initialize( ParameterCollection collection ) {
			this.InitializeGrid( collection );
		}

		public void Start() {
		}

		public void Stop() {
		}

		/// <summary>
		/// Only repaints the grid; nothing is read from the device here.
		/// </summary>
		public void UpdateGrid() {
			this.flexGrid.Invalidate();
		}

		/// <summary>
		/// Walks the grid column by column, row by row inside each column, so commands come out in
		/// that order. Cells holding plain values are skipped, and the list is built in full before
		/// it is returned.
		/// </summary>
		public IEnumerable<RennoFen.Parameter.IParameter> GetWriteParameter() {
			List<RennoFen.Parameter.IParameter> result = new List<RennoFen.Parameter.IParameter>();

			foreach( Column col in this.flexGrid.Cols ) {
				foreach( Row row in this.flexGrid.Rows ) {
					var control = this.flexGrid[row.Index, col.Index] as RennoFen.Parameter.Controls.IParameterControl;

					if( control != null ) {
						result.AddRange( control.GetWriteCommand() );
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Visits cells in the same order as GetWriteParameter, but lazily: the grid is scanned
		/// only as the caller iterates.
		/// </summary>
		public IEnumerable<ParameterRecord> EnumerateParameter() {
			foreach( Column col in this.flexGrid.Cols ) {
				foreach( Row row in this.flexGrid.Rows ) {
					var control = this.flexGrid[row.Index, col.Index] as IParameterControl;

					if( control != null ) {
						foreach( ParameterRecord r in control.Records ) {
							yield return r;
						}
					}
				}
			}
		}

		public void Reset() {
			foreach( Column col in this.flexGrid.Cols ) {
				foreach( Row row in this.flexGrid.Rows ) {
					var control = this.flexGrid[row.Index, col.Index] as IParameterControl;

					if( control != null ) {
						control.Reset();
					}
				}
			}
		}

		/// <summary>
		/// Does nothing before the control's handle exists. From another thread it re-runs itself
		/// synchronously on the UI thread. Pair it with EndUpdate, which restores the cursor and
		/// grid updates in reverse order.
		/// </summary>
		public void BeginUpdate() {
			if( !this.Created ) {
				return;
			}

			if( this.InvokeRequired ) {
				this.Invoke( new MethodInvoker( this.BeginUpdate ) );
				return;
			}

			this.Cursor = Cursors.WaitCursor;
			this.flexGrid.BeginUpdate();
		}

		public void EndUpdate() {
			if( !this.Created ) {
				return;
			}

			if( this.InvokeRequired ) {
				this.Invoke( new MethodInvoker( this.EndUpdate ) );
				return;
			}

			this.flexGrid.EndUpdate();
			this.Cursor = Cursors.Default;
		}

		public void Close() {
		}

		#endregion

		/// <summary>
		/// Each tuple holds the resource key for the row caption and the reference code the cell
		/// binds to. All cells sit in column 1, which uses a numeric editor with five decimal
		/// places.
		/// </summary>
		void InitializeGrid( RennoFen.Parameter.ParameterCollection collection ) {
			var g = this.flexGrid;

			var editor = new ParameterNumericTextCellEditor();
			editor.DecimalDigits = 5;
			g.Cols[1].Editor = editor;

			List<Tuple<string, int, bool>> confs = new List<Tuple<string, int, bool>>();
			confs.Add( Tuple.Create( "Header_SelectPattrnNo", 40404, false ) );
			confs.Add( Tuple.Create( "Header_Programdriven", 40405, false ) );
			confs.Add( Tuple.Create( "Header_SwitchRunReady", 49510, false ) );
			confs.Add( Tuple.Create( "Header_SelectExecuteNo", 49511, false ) );

			foreach( var c in confs ) {
				Row row = g.Rows.Add();
				row.Caption = PartialResourceManager.GetString( c.Item1 );

				var cell = new ParameterNumericTextCell( g, row.Index, 1 );
				cell.ReferenceCode = c.Item2;
				cell.SetParameterRecord( collection );

				row[1] = cell;

				// Registering the cell's parameters here is what lets the toolbar's Read and Write
				// reach this row.
				this.Parameter.Parameters.AddRange( cell.Parameters );
			}
		}

		#region EventHandler

		private void ReadButton_Click( object sender, EventArgs e ) {
			this.Parameter.Read();
		}

		private void WriteButton_Click( object sender, EventArgs e ) {
			// Writing happens only when the user answers OK; Cancel or closing the dialog leaves
			// the device untouched.
			if( MessageBox.Show( this, Resources.Message_WriteConfirm, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk ) != DialogResult.OK ) {
				return;
			}

			this.Parameter.Write();
		}

		#endregion

		#region Publi

		/// <summary>
		/// A null argument is ignored. A 22-unit title box with the node name is drawn at the top
		/// of the margins, and the grid is printed below it, all on a single page.
		/// </summary>
		public void Print( System.Drawing.Printing.PrintPageEventArgs ev ) {
			if( ev == null ) {
				return;
			}

			Rectangle marginBounds = ev.MarginBounds;
			Graphics graphics = ev.Graphics;


			using( StringFormat format = new StringFormat {
				Alignment = StringAlignment.Near,
				LineAlignment = StringAlignment.Center
			} ) {
				Rectangle titleRect = new Rectangle( marginBounds.X, marginBounds.Y, marginBounds.Width, 22 );
				graphics.DrawRectangle( Pens.Black, titleRect );
				graphics.DrawString( this.Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, titleRect, format );
			}

			System.Drawing.PointF pos = marginBounds.Location.ToPointF();
			// 30 is the 22-unit title height plus an 8-unit gap before the grid.
			pos.Y += 30f;

			PrintParameter.PrintGrid( this.flexGrid, graphics, pos, new int[] { 120, 80 }, new int[] { 22 }, false );

			ev.HasMorePages = false;
		}

		#endregion
	}
}
