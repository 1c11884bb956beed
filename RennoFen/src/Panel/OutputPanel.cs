/*
 * Shows four output settings as rows, with one grid column per channel, each cell bound to a
 * record in the collection given to Initialize. Rebuilding first clears the OutputParameter's list
 * and the grid's non-fixed rows, so a repeated Initialize replaces the content instead of adding
 * to it. Most rows give each channel its own reference code. The output-method row shares one code
 * across channels, with each channel's value packed into two bits of the same raw value. Read and
 * Write on the toolbar forward to the OutputParameter, and Write asks for confirmation first.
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
	public partial class OutputPanel : UserControl, IParameterPanel {

		#region Property

		public OutputParameter Parameter {
			get;
			private set;
		}

		#endregion

		#region Constructor

		public OutputPanel() {
			this.InitializeComponent();

			this.titleLabel.BackgroundImage = Resources.sectionBG;
			this.titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
		}

		public OutputPanel( OutputParameter parameter )
			: this() {
			this.Parameter = parameter;
		}

		#endregion

		#region Public Method

		/// <summary>
		/// Clearing first keeps the parameter list in step with the grid that is rebuilt next.
		/// </summary>
		public void Initialize( ParameterCollection collection ) {
			this.Parameter.Parameters.Clear();
			this.InitializeGrid( collection );
		}

		public void Start() {
		}

		public void Stop() {
		}

		public void UpdateGrid() {
			this.channelFlexGrid.Invalidate();
		}

		public IEnumerable<RennoFen.Parameter.IParameter> GetWriteParameter() {
			List<RennoFen.Parameter.IParameter> result = new List<RennoFen.Parameter.IParameter>();

			foreach( Column col in this.channelFlexGrid.Cols ) {
				foreach( Row row in this.channelFlexGrid.Rows ) {
					var control = this.channelFlexGrid[row.Index, col.Index] as RennoFen.Parameter.Controls.IParameterControl;

					if( control != null ) {
						result.AddRange( control.GetWriteCommand() );
					}
				}
			}

			return result;
		}

		public IEnumerable<ParameterRecord> EnumerateParameter() {
			foreach( Column col in this.channelFlexGrid.Cols ) {
				foreach( Row row in this.channelFlexGrid.Rows ) {
					var control = this.channelFlexGrid[row.Index, col.Index] as IParameterControl;

					if( control != null ) {
						foreach( ParameterRecord r in control.Records ) {
							yield return r;
						}
					}
				}
			}
		}

		public void Reset() {
			foreach( Column col in this.channelFlexGrid.Cols ) {
				foreach( Row row in this.channelFlexGrid.Rows ) {
					var control = this.channelFlexGrid[row.Index, col.Index] as IParameterControl;

					if( control != null ) {
						control.Reset();
					}
				}
			}
		}

		public void BeginUpdate() {
			if( !this.Created ) {
				return;
			}

			if( this.InvokeRequired ) {
				this.Invoke( new MethodInvoker( this.BeginUpdate ) );
				return;
			}

			this.channelFlexGrid.BeginUpdate();
			this.Cursor = Cursors.WaitCursor;
		}

		public void EndUpdate() {
			if( !this.Created ) {
				return;
			}

			if( this.InvokeRequired ) {
				this.Invoke( new MethodInvoker( this.EndUpdate ) );
				return;
			}

			this.Cursor = Cursors.Default;
			this.channelFlexGrid.EndUpdate();
		}

		public void Close() {
		}

		#endregion

		#region Private

		void InitializeGrid( ParameterCollection collection ) {
			this.InitializeChannelGrid( collection );
		}

		void InitializeChannelGrid( ParameterCollection collection ) {
			var g = this.channelFlexGrid;
			// Drops every row below the fixed header rows, so captions and cells are rebuilt from
			// scratch.
			g.Rows.Count = g.Rows.Fixed;

			List<Tuple<string, int>> confs = new List<Tuple<string, int>>();
			confs.Add( Tuple.Create( "Header_OutputType", 40030 ) );
			confs.Add( Tuple.Create( "Header_OutputScaleL", 40031 ) );
			confs.Add( Tuple.Create( "Header_OutputScaleH", 40032 ) );
			confs.Add( Tuple.Create( "Header_OutputMethod", 40206 ) );

			foreach( var c in confs ) {
				Row row = g.Rows.Add();
				row.Caption = PartialResourceManager.GetString( c.Item1 );

				// Codes 40030 and 40206 use a pick-list editor; the other rows take numbers with
				// five decimal places.
				if( c.Item2 == 40030 || c.Item2 == 40206 ) {
					row.Editor = new ParameterComboBoxCellEditor();
				} else {
					var editor = new ParameterNumericTextCellEditor();
					editor.DecimalDigits = 5;
					row.Editor = editor;
				}

				if( c.Item2 == 40206 ) {
					foreach( Column col in g.Cols ) {
						if( col.DataIndex >= 0 ) {
							// Only columns with a non-negative DataIndex get cells, and the
							// channel is DataIndex plus one.
							int channel = col.DataIndex + 1;

							var cell = new ParameterNumericTextCell( g, row.Index, col.Index );
							cell.ReferenceCode = c.Item2;
							cell.Channel = channel;
							cell.SetParameterRecord( collection );
							// Shows the channel's two bits as text. For example, with raw value 9
							// on channel 2, the shift is 2 and the mask is (9>>2)&3 = 2, which
							// gives "ZERO". On channel 1 the mask is 1, which gives "JUST". A mask
							// of 3 also gives "ZERO" because that check comes second, and 0 gives
							// "WIDE".
							cell.ToStringConverter = ( param, v ) => {
								string result = "WIDE";

								int iv = ( int )v;
								int shift = ( param.Channel - 1 ) * 2;
								int mask = ( iv >> shift ) & 0x03;

								if( ( mask & 0x01 ) == 0x01 ) {
									result = "JUST";
								}
								if( ( mask & 0x02 ) == 0x02 ) {
									result = "ZERO";
								}

								return result;
							};

							// Replaces only this channel's two bits in the current raw value and
							// keeps the other channels' bits. For example, raw 9 with channel 2
							// set to 1 gives (9 & ~12) | (1<<2) = 5.
							cell.FromConverter = ( param, v ) => {
								int shift = ( param.Channel - 1 ) * 2;
								double result = ( ( int )param.Parameter.RawValue & ( ~( 0x03 << shift ) ) ) | ( ( ( int )v & 0x03 ) << shift );
								return result;
							};

							// Extracts this channel's two-bit value; raw 9 on channel 2 yields 2.
							cell.ToConverter = ( param, v ) => {
								int shift = ( param.Channel - 1 ) * 2;
								double result = ( ( int )v >> shift ) & 0x3;
								return result;
							};

							row[col.Index] = cell;
						}
					}

					// The shared parameter is registered once, after all the channel cells, so
					// Read and Write handle it a single time rather than once per channel.
					this.Parameter.Parameters.Add( collection[c.Item2] );
				} else {
					foreach( Column col in g.Cols ) {
						if( col.DataIndex >= 0 ) {
							// Each channel's code is offset by 50; for example, scale low (40031)
							// at DataIndex 2 binds to 40131.
							int referenceCode = c.Item2 + ( col.DataIndex * 50 );

							var cell = new ParameterNumericTextCell( g, row.Index, col.Index );
							cell.ReferenceCode = referenceCode;
							cell.SetParameterRecord( collection );

							row[col.Index] = cell;

							this.Parameter.Parameters.AddRange( cell.Parameters );
						}
					}
				}
			}
		}

		#endregion

		#region EventHandler

		private void ReadButton_Click( object sender, EventArgs e ) {
			this.Parameter.Read();
		}

		private void WriteButton_Click( object sender, EventArgs e ) {
			if( MessageBox.Show( this, Resources.Message_WriteConfirm, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk ) != DialogResult.OK ) {
				return;
			}

			this.Parameter.Write();
		}

		#endregion
		/// <summary>
		/// Same page layout as the operating panel's printout, with a first width of 150 instead of
		/// 120 passed to PrintGrid; everything stays on one page.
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
			pos.Y += 30f;

			PrintParameter.PrintGrid( this.channelFlexGrid, graphics, pos, new int[] { 150, 80 }, new int[] { 22 }, false );

			ev.HasMorePages = false;
		}
	}
}
