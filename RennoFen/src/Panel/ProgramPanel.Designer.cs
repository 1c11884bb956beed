using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Properties;

namespace RennoFen.Panel
{
	/// <summary>
	/// プログラム設定コントロール
	/// </summary>
	public class ProgramPanel : UserControl, IParameterPanel
	{
		#region メンバー変数

		private System.ComponentModel.IContainer components;
		
		#endregion

		#region プロパティ

		/// <summary>
		/// プログラム設定
		/// </summary>
		public ProgramParameter Parameter
		{
			get;
			private set;
		}

		#endregion

		#region コンストラクタ

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public ProgramPanel()
		{
			InitializeComponent();

			titleLabel.BackgroundImage = Resources.sectionBG;
			titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="parameter">プログラム設定</param>
		public ProgramPanel(ProgramParameter parameter): this()
		{
			Parameter = parameter;
		}

		#endregion
		
		#region メソッド
		
		/// <summary>
		/// 初期化
		/// </summary>
		public void Initialize(ParameterCollection collection)
		{
			//
			// グリッド初期化
			//
			Parameter.Parameters.Clear();
			InitializeGrid( collection );
		}
		
		/// <summary>
		/// 開始
		/// </summary>
		public void Start()
		{

		}

		/// <summary>
		/// 終了
		/// </summary>
		public void Stop()
		{

		}



		/// <summary>
		/// グリッド更新
		/// </summary>
		public void UpdateGrid()
		{
			flexGrid.Invalidate();
		}

		/// <summary>
		/// 書き込みパラメータを取得
		/// </summary>
		/// <returns></returns>
		public IEnumerable<IParameter> GetWriteParameter()
		{
			List<IParameter> parameters = new List<IParameter>();
			foreach( Column col in flexGrid.Cols )
			{
				for( int rowIndex = 0; rowIndex < flexGrid.Rows.Count; rowIndex ++ )
				{
					IParameterControl paramCtrl = flexGrid[rowIndex, col.Index] as IParameterControl;
					if( paramCtrl != null )
					{
						parameters.AddRange( paramCtrl.GetWriteCommand() );
					}
				}
			}
			return parameters;
		}

		/// <summary>
		/// パラメータを列挙
		/// </summary>
		/// <returns>パラメータ</returns>
		public IEnumerable<ParameterRecord>EnumerateParameter()
		{
			foreach( Column col in flexGrid.Cols )
			{
				foreach( Row row in flexGrid.Rows )
				{
					IParameterControl paramCtrl = flexGrid[row.Index, col.Index] as IParameterControl;
					if( paramCtrl != null )
					{
						foreach( ParameterRecord param in paramCtrl.Records )
						{
							yield return param;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// リセット
		/// </summary>
		public void Reset()
		{
			foreach( Column col in flexGrid.Cols )
			{
				for( int rowIndex = 0; rowIndex < flexGrid.Rows.Count; rowIndex ++ )
				{
					IParameterControl paramCtrl = flexGrid[rowIndex, col.Index] as IParameterControl;
					if( paramCtrl != null )
					{
						paramCtrl.Reset();
					}
				}
			}
		}

		/// <summary>
		/// コントロールの描写を停止させる
		/// </summary>
		public void BeginUpdate()
		{
			if( !Created )
			{
				return;
			}

			if( InvokeRequired )
			{
				Invoke( new MethodInvoker( BeginUpdate ) );
			}
			else
			{
				Cursor = Cursors.WaitCursor;
				flexGrid.BeginUpdate();
			}
		}

		/// <summary>
		/// コントロールの描写を再開させる
		/// </summary>
		public void EndUpdate()
		{
			if( !Created )
			{
				return;
			}

			if( InvokeRequired )
			{
				Invoke( new MethodInvoker( EndUpdate ) );
			}
			else
			{
				flexGrid.EndUpdate();
				Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// 閉じる
		/// </summary>
		public void Close()
		{

		}

		/// <summary>
		/// グリッド初期化
		/// </summary>
		/// <param name="collection"></param>
		private void InitializeGrid(ParameterCollection collection)
		{
			C1FlexGrid grid = flexGrid;
			grid.Rows.Count = grid.Rows.Fixed;

			//プログラム切り換え
			AddRowCombo( grid, "Header_ProgramSwitch", 40042, collection );
			//パターン数
			AddRow( grid, "Header_PatternRepeat", 40406, 0, collection );
			//動作リセット速度
			AddRow( grid, "Header_ResetSV", 46559, 0, collection );
			//単位時間タイプ
			AddRowCombo( grid, "Header_TimeSwitch", 46560, collection );
			//単位時間入力値
			AddRowCombo( grid, "Header_TimeUnit", 46561, collection );
		}

		/// <summary>
		/// 行追加
		/// </summary>
		/// <param name="grid">グリッド</param>
		/// <param name="name">リソース名</param>
		/// <param name="address">アドレス</param>
		/// <param name="ch">チャンネル（0の場合は表示しない）</param>
		/// <param name="collection">パラメータコレクション</param>
		/// <returns>行</returns>
		private Row AddRow( C1FlexGrid grid, string name, int address, int ch, ParameterCollection collection )
		{
			Row row = grid.Rows.Add();
			if (ch == 0)
				row[0] = PartialResourceManager.GetString(name);
			else
				row[0] = string.Format(PartialResourceManager.GetString("Header_CH"), ch, PartialResourceManager.GetString(name));
			row.Editor = new ParameterNumericTextCellEditor(){ AllowExponent = false, DecimalDigits = 5 } ;
			foreach( Column col in grid.Cols )
			{
				if( col.DataIndex >= 0 )
				{
					int refAddress = address;
					ParameterNumericTextCell cell = new ParameterNumericTextCell( grid, row.Index, col.Index )
					{
						ReferenceCode = refAddress,
					};
					cell.SetParameterRecord( collection );
					row[col.Index] = cell;
					Parameter.Parameters.AddRange( cell.Parameters );
				}
			}
			return row;
		}

		/// <summary>
		/// 行追加（コンボボックス）
		/// </summary>
		/// <param name="grid">グリッド</param>
		/// <param name="name">リソース名</param>
		/// <param name="address">アドレス</param>
		/// <param name="collection">パラメータコレクション</param>
		/// <returns>行</returns>
		private Row AddRowCombo(C1FlexGrid grid, string name, int address, ParameterCollection collection)
		{
			Row row = grid.Rows.Add();
			row[0] = PartialResourceManager.GetString(name);
			row.Editor = new ParameterComboBoxCellEditor();
			foreach (Column col in grid.Cols)
			{
				if (col.DataIndex >= 0)
				{
					int refAddress = address;
					ParameterNumericTextCell cell = new ParameterNumericTextCell(grid, row.Index, col.Index)
					{
						ReferenceCode = refAddress,
					};
					cell.SetParameterRecord(collection);
					row[col.Index] = cell;
					Parameter.Parameters.AddRange(cell.Parameters);
				}
			}
			return row;
		}

		/// <summary>
		/// 行追加（コンボボックス短）
		/// </summary>
		/// <param name="grid">グリッド</param>
		/// <param name="name">リソース名</param>
		/// <param name="address">アドレス</param>
		/// <param name="ch">チャンネル（0の場合は表示しない）</param>
		/// <param name="collection">パラメータコレクション</param>
		/// <returns>行</returns>
		private Row AddRowInputCombo(C1FlexGrid grid, string name, int address, int ch, ParameterCollection collection)
		{
			Row row = grid.Rows.Add();
			if (ch == 0)
				row[0] = PartialResourceManager.GetString(name);
			else
				row[0] = string.Format(PartialResourceManager.GetString("Header_CH"), ch, PartialResourceManager.GetString(name));
			row.Editor = new ParameterInputComboBoxCellEditor();
			foreach (Column col in grid.Cols)
			{
				if (col.DataIndex >= 0)
				{
					int refAddress = address;
					ParameterNumericTextCell cell = new ParameterNumericTextCell(grid, row.Index, col.Index)
					{
						ReferenceCode = refAddress,
					};
					cell.SetParameterRecord(collection);
					row[col.Index] = cell;
					Parameter.Parameters.AddRange(cell.Parameters);
				}
			}
			return row;
		}
		
		/// <summary>
		/// Read button click event
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">event arguments</param>
		private void ReadButton_Click( object sender, EventArgs e )
		{
			Parameter.Read();
		}
		
		/// <summary>
		/// Write button click event
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">event arguments</param>
		private void WriteButton_Click( object sender, EventArgs e )
		{
			if(MessageBox.Show(this, Resources.Message_WriteConfirm, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK)
			{
				return;
			}
			Parameter.Write();
		}

		/// <summary>
		/// 全てリードボタンを押した時
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AllReadButton_Click(object sender, EventArgs e)
		{
			Parameter.ReadAllPattern();
		}

		/// <summary>
		/// 全てライトボタンを押した時
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AllWriteButton_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show(this, Resources.Message_WriteConfirm, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK)
			{
				return;
			}
			Parameter.WriteAllPattrn();
		}

		/// <summary>
		/// ページ印刷
		/// </summary>
		/// <param name="ev">event arguments</param>
		public void Print(System.Drawing.Printing.PrintPageEventArgs ev)
		{
			if( ev == null )
			{
				return;
			}
			Rectangle bounds = ev.MarginBounds;
			Graphics g = ev.Graphics;
			
			//
			// タイトル描写
			//
			using (StringFormat format = new StringFormat())
			{
				format.Alignment = StringAlignment.Near;
				format.LineAlignment = StringAlignment.Center;

				Rectangle rect = new Rectangle(bounds.X, bounds.Y, bounds.Width, 22);
				g.DrawRectangle(Pens.Black, rect);
				g.DrawString(Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
			}
			
			//
			// グリッド描写
			//
			PointF pt = bounds.Location.ToPointF();
			pt.Y += 30;
			PrintParameter.PrintGrid(flexGrid, g, pt, new int[] { 180, 80 }, new int[] { 22 }, false);
			
			ev.HasMorePages = false;
		}

		#endregion

		#region Component Designer generated code
	
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProgramPanel));
			this.toolStrip = new RennoFen.Controls.CSToolStrip();
			this.readButton = new System.Windows.Forms.ToolStripButton();
			this.writeButton = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.allReadButton = new System.Windows.Forms.ToolStripButton();
			this.allWriteButton = new System.Windows.Forms.ToolStripButton();
			this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.titleLabel = new System.Windows.Forms.Label();
			this.flexGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
			this.toolStrip.SuspendLayout();
			this.tableLayoutPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.flexGrid)).BeginInit();
			this.SuspendLayout();
			// 
			// toolStrip
			// 
			this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStrip.ImageScalingSize = new System.Drawing.Size(48, 48);
			this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.readButton,
            this.writeButton,
            this.toolStripSeparator1,
            this.allReadButton,
            this.allWriteButton});
			resources.ApplyResources(this.toolStrip, "toolStrip");
			this.toolStrip.Name = "toolStrip";
			// 
			// readButton
			// 
			resources.ApplyResources(this.readButton, "readButton");
			this.readButton.Image = global::RennoFen.Properties.Resources.DeviceLoad;
			this.readButton.Name = "readButton";
			this.readButton.Click += new System.EventHandler(this.ReadButton_Click);
			// 
			// writeButton
			// 
			resources.ApplyResources(this.writeButton, "writeButton");
			this.writeButton.Image = global::RennoFen.Properties.Resources.DeviceSave;
			this.writeButton.Name = "writeButton";
			this.writeButton.Click += new System.EventHandler(this.WriteButton_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
			// 
			// allReadButton
			// 
			resources.ApplyResources(this.allReadButton, "allReadButton");
			this.allReadButton.Image = global::RennoFen.Properties.Resources.Load_48px;
			this.allReadButton.Name = "allReadButton";
			this.allReadButton.Click += new System.EventHandler(this.AllReadButton_Click);
			// 
			// allWriteButton
			// 
			resources.ApplyResources(this.allWriteButton, "allWriteButton");
			this.allWriteButton.Image = global::RennoFen.Properties.Resources.Save_48px;
			this.allWriteButton.Name = "allWriteButton";
			this.allWriteButton.Click += new System.EventHandler(this.AllWriteButton_Click);
			// 
			// tableLayoutPanel
			// 
			resources.ApplyResources(this.tableLayoutPanel, "tableLayoutPanel");
			this.tableLayoutPanel.Controls.Add(this.titleLabel, 0, 0);
			this.tableLayoutPanel.Controls.Add(this.flexGrid, 0, 1);
			this.tableLayoutPanel.Name = "tableLayoutPanel";
			// 
			// titleLabel
			// 
			this.titleLabel.BackColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.titleLabel, "titleLabel");
			this.titleLabel.Name = "titleLabel";
			// 
			// flexGrid
			// 
			resources.ApplyResources(this.flexGrid, "flexGrid");
			this.flexGrid.EditOptions = ((C1.Win.C1FlexGrid.EditFlags)(95));
			this.flexGrid.Name = "flexGrid";
			this.flexGrid.Rows.Count = 1;
            this.flexGrid.Rows.DefaultSize = 24;
			this.flexGrid.StyleInfo = resources.GetString("flexGrid.StyleInfo");
			// 
			// ProgramPanel
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tableLayoutPanel);
			this.Controls.Add(this.toolStrip);
			this.DoubleBuffered = true;
			this.Name = "ProgramPanel";
			this.toolStrip.ResumeLayout(false);
			this.toolStrip.PerformLayout();
			this.tableLayoutPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.flexGrid)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private Controls.CSToolStrip toolStrip;
		private ToolStripButton readButton;
		private ToolStripButton writeButton;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripButton allReadButton;
		private ToolStripButton allWriteButton;
		private TableLayoutPanel tableLayoutPanel;
		private Label titleLabel;
		private C1FlexGrid flexGrid;

		#endregion
	}
}
