/*
 * A WinForms panel that shows operating parameters in a two-column grid, with toolbar buttons to
 * read them from the device, write them to it, and print them. Initialize adds one row per
 * parameter code. Each row gets a value cell bound to the shared collection, and that cell's
 * parameters are added to Parameter. The read, write and print paths then work through that
 * Parameter object. GetWriteParameter, EnumerateParameter and Reset scan every grid cell and act
 * only on cells that implement IParameterControl.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using RennoFen.Controls;
using RennoFen.Data;
using RennoFen.Data2;
using OperatingParameter = RennoFen.Data2.OperatingParameter;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Properties;
using PartialResourceManager = RennoFen.Properties.PartialResourceManager;

namespace RennoFen.Panel2
{
	public class OperatingPanel : UserControl, IParameterPanel
	{
		private System.ComponentModel.IContainer components;
		private CSToolStrip toolStrip;
		private ToolStripButton readButton;
		private ToolStripButton writeButton;
		private TableLayoutPanel tableLayoutPanel;
		private Label titleLabel;
		private C1FlexGrid flexGrid;

		#region プロパティ

		/// <summary>
		/// 運転・停止パラメータを取得します。
		/// </summary>
		public OperatingParameter Parameter { get; private set; }

		#endregion

		#region コンストラクタ

		/// <summary>
		/// OperatingPanelクラスの新しいインスタンスを作成します。
		/// </summary>
		public OperatingPanel()
		{
			InitializeComponent();
			this.titleLabel.BackgroundImage = Resources.sectionBG;
			this.titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
		}

		/// <summary>
		/// OperatingPanelクラスの新しいインスタンスを作成します。
		/// </summary>
		public OperatingPanel( OperatingParameter parameter )
			: this()
		{
			// This must be set before Initialize, because InitializeGrid adds to
			// Parameter.Parameters. The parameterless constructor leaves it null.
			this.Parameter = parameter;
		}

		#endregion

		/// <summary>
		/// パネルを初期化します。
		/// </summary>
		/// <param name="collection"></param>
		public void Initialize( ParameterCollection collection )
		{
			this.InitializeGrid( collection );
		}

		/// <summary>
		/// 開始要求が行われた場合に呼び出されます。
		/// </summary>
		public void Start()
		{
		}

		/// <summary>
		/// 停止要求が行われた場合に呼び出されます。
		/// </summary>
		public void Stop()
		{
		}

		/// <summary>
		/// グリッドの表示値を更新します。
		/// </summary>
		public void UpdateGrid()
		{
			this.flexGrid.Invalidate();
		}

		/// <summary>
		/// 書き込みようのパラメータを取得します。
		/// </summary>
		public IEnumerable<IParameter> GetWriteParameter()
		{
			// Commands are gathered column by column, top to bottom. Cells that are not parameter
			// controls, such as captions or empty cells, add nothing.
			var result = new List<IParameter>();

			foreach ( Column col in this.flexGrid.Cols )
			{
				foreach ( Row row in this.flexGrid.Rows )
				{
					var content = this.flexGrid[ row.Index, col.Index ] as IParameterControl;
					if ( content != null )
						result.AddRange( content.GetWriteCommand() );
				}
			}
			return result;
		}

		/// <summary>
		/// パラメータを列挙します。
		/// </summary>
		public IEnumerable<ParameterRecord> EnumerateParameter()
		{
			// This is a lazy iterator, so the grid is read only when the caller enumerates the
			// result, not when the method is called.
			foreach ( Column col in this.flexGrid.Cols )
			{
				foreach ( Row row in this.flexGrid.Rows )
				{
					var content = this.flexGrid[ row.Index, col.Index ] as IParameterControl;
					if ( content == null )
						continue;

					foreach ( var record in content.Records )
						yield return record;
				}
			}
		}

		/// <summary>
		/// コントロールをリセットします。
		/// </summary>
		public void Reset()
		{
			foreach ( Column col in this.flexGrid.Cols )
			{
				foreach ( Row row in this.flexGrid.Rows )
				{
					var content = this.flexGrid[ row.Index, col.Index ] as IParameterControl;
					if ( content != null )
						content.Reset();
				}
			}
		}

		/// <summary>
		/// グリッドの更新を停止します。
		/// </summary>
		public void BeginUpdate()
		{
			// Invoke needs a window handle, so a call made before the control is created does
			// nothing.
			if ( !this.Created )
				return;

			// A call from a worker thread runs itself again, synchronously, on the UI thread.
			if ( this.InvokeRequired )
			{
				this.Invoke( new MethodInvoker( this.BeginUpdate ) );
				return;
			}

			// The wait cursor stays until a matching EndUpdate sets it back, so every BeginUpdate
			// call needs a paired EndUpdate.
			this.Cursor = Cursors.WaitCursor;
			this.flexGrid.BeginUpdate();
		}

		/// <summary>
		/// グリッドの更新を開始します。
		/// </summary>
		public void EndUpdate()
		{
			if ( !this.Created )
				return;

			if ( this.InvokeRequired )
			{
				this.Invoke( new MethodInvoker( this.EndUpdate ) );
				return;
			}

			this.flexGrid.EndUpdate();
			this.Cursor = Cursors.Default;
		}

		public void Close()
		{
		}

		private void InitializeGrid( ParameterCollection collection )
		{
			var flexGrid = this.flexGrid;

			// Column 1 holds the values, and each edit goes through a numeric editor set to 5
			// decimal digits.
			flexGrid.Cols[ 1 ].Editor = new ParameterNumericTextCellEditor { DecimalDigits = 5 };

			foreach ( var item in new[]
			{
				new { Name = "Header_SelectPattrnNo", Code = 40404, IsEnabled = false },
				new { Name = "Header_Programdriven", Code = 40405, IsEnabled = false },
				new { Name = "Header_SwitchRunReady", Code = 49510, IsEnabled = false },
				new { Name = "Header_SelectExecuteNo", Code = 49511, IsEnabled = false },
			} )
			{
				// The designer already set Rows.Count to 1, so the first parameter lands at row
				// index 1, the second at 2, and so on.
				var row = flexGrid.Rows.Add();
				row.Caption = PartialResourceManager.GetString( item.Name );

				// ReferenceCode is assigned before SetParameterRecord, which looks up the record
				// in the collection.
				var cell = new ParameterNumericTextCell( flexGrid, row.Index, 1 );
				cell.ReferenceCode = item.Code;
				cell.SetParameterRecord( collection );
				row[ 1 ] = cell;

				// Each call appends, so calling Initialize twice would add the four rows again and
				// duplicate the entries in Parameter.Parameters.
				this.Parameter.Parameters.AddRange( cell.Parameters );
			}
		}

		private void ReadButton_Click( object sender, EventArgs e )
		{
			this.Parameter.Read();
		}

		private void WriteButton_Click( object sender, EventArgs e )
		{
			// Writing goes ahead only if the user picks OK. Cancel or closing the dialog leaves
			// the device untouched.
			if ( System.Windows.Forms.MessageBox.Show( this, Resources.Message_WriteConfirm,
				Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk ) != DialogResult.OK )
			{
				return;
			}

			this.Parameter.Write();
		}

		public void Print( PrintPageEventArgs ev )
		{
			if ( ev == null )
				return;
			var bounds = ev.MarginBounds;
			var g = ev.Graphics;

			// ノード名を描く
			using ( var format = new StringFormat { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center } )
			{
				// The node name goes in a box 22 units high that spans the full margin width at
				// the top.
				var rect = new Rectangle( bounds.X, bounds.Y, bounds.Width, 22 );
				g.DrawRectangle( Pens.Black, rect );
				g.DrawString( this.Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, rect, format );
			}

			// 表
			{
				var point = bounds.Location.ToPointF();
				// The table starts 30 units down, which leaves an 8-unit gap below the 22-unit
				// name box. The grid is printed with columns 120 and 80 wide and rows 22 high.
				point.Y += 30;

				PrintParameter.PrintGrid( this.flexGrid, g, point, new[] { 120, 80 },
					new[] { 22 }, false );
			}

			// The whole panel fits on one page, so printing always stops here.
			ev.HasMorePages = false;
		}

		protected override void Dispose( bool disposing )
		{
			if ( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( OperatingPanel ) );
			this.toolStrip = new CSToolStrip();
			this.readButton = new ToolStripButton();
			this.writeButton = new ToolStripButton();
			this.tableLayoutPanel = new TableLayoutPanel();
			this.titleLabel = new Label();
			this.flexGrid = new C1FlexGrid();
			this.toolStrip.SuspendLayout();
			this.tableLayoutPanel.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize)( this.flexGrid ) ).BeginInit();
			this.SuspendLayout();
			// 
			// toolStrip
			// 
			this.toolStrip.GripStyle = ToolStripGripStyle.Hidden;
			this.toolStrip.ImageScalingSize = new Size( 48, 48 );
			this.toolStrip.Items.AddRange( new ToolStripItem[] {
				this.readButton,
				this.writeButton} );
			resources.ApplyResources( this.toolStrip, "toolStrip" );
			this.toolStrip.Name = "toolStrip";
			// 
			// readButton
			// 
			resources.ApplyResources( this.readButton, "readButton" );
			this.readButton.Image = Resources.DeviceLoad;
			this.readButton.Name = "readButton";
			this.readButton.Click += new EventHandler( this.ReadButton_Click );
			// 
			// writeButton
			// 
			resources.ApplyResources( this.writeButton, "writeButton" );
			this.writeButton.Image = Resources.DeviceSave;
			this.writeButton.Name = "writeButton";
			this.writeButton.Click += new EventHandler( this.WriteButton_Click );
			// 
			// tableLayoutPanel
			// 
			resources.ApplyResources( this.tableLayoutPanel, "tableLayoutPanel" );
			this.tableLayoutPanel.Controls.Add( this.titleLabel, 0, 0 );
			this.tableLayoutPanel.Controls.Add( this.flexGrid, 0, 1 );
			this.tableLayoutPanel.Name = "tableLayoutPanel";
			// 
			// titleLabel
			// 
			this.titleLabel.BackColor = SystemColors.Control;
			resources.ApplyResources( this.titleLabel, "titleLabel" );
			this.titleLabel.Name = "titleLabel";
			// 
			// flexGrid
			// 
			resources.ApplyResources( this.flexGrid, "flexGrid" );
			this.flexGrid.EditOptions = (EditFlags)95;
			this.flexGrid.Name = "flexGrid";
			this.flexGrid.Rows.Count = 1;
			this.flexGrid.Rows.DefaultSize = 24;
			this.flexGrid.StyleInfo = resources.GetString( "flexGrid.StyleInfo" );
			// 
			// OperatingPanel
			// 
			resources.ApplyResources( this, "$this" );
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add( this.tableLayoutPanel );
			this.Controls.Add( this.toolStrip );
			this.DoubleBuffered = true;
			this.Name = "OperatingPanel";
			this.toolStrip.ResumeLayout( false );
			this.toolStrip.PerformLayout();
			this.tableLayoutPanel.ResumeLayout( false );
			( (System.ComponentModel.ISupportInitialize)( this.flexGrid ) ).EndInit();
			this.ResumeLayout( false );
			this.PerformLayout();
		}
	}
}
