using System.ComponentModel;
using System.Resources;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using RennoFen.Controls;
using RennoFen.Properties;

namespace RennoFen.Panel2
{
	partial class ControlPanel
	{
		/// <summary> 
		/// 필수 디자이너 변수입니다.
		/// </summary>
		private IContainer components;

		/// <summary> 
		/// 사용 중인 모든 리소스를 정리합니다.
		/// </summary>
		/// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
		protected override void Dispose( bool disposing )
		{
			if ( disposing && this.components != null )
			{
				this.components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region 구성 요소 디자이너에서 생성한 코드

		/// <summary> 
		/// 디자이너 지원에 필요한 메서드입니다.
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager( typeof( ControlPanel ) );
			this.splitContainer1 = new SplitContainer();
			this.flexGrid = new C1FlexGrid();
			this.cannnelSplitContainer = new SplitContainer();
			this.channelFlexGrid = new C1FlexGrid();
			this.syncChannelGrid = new C1FlexGrid();
			this.tableLayoutPanel = new TableLayoutPanel();
			this.titleLabel = new Label();
			this.toolStrip = new CSToolStrip();
			this.readButton = new ToolStripButton();
			this.writeButton = new ToolStripButton();
			( (ISupportInitialize)( this.splitContainer1 ) ).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			( (ISupportInitialize)( this.flexGrid ) ).BeginInit();
			( (ISupportInitialize)( this.cannnelSplitContainer ) ).BeginInit();
			this.cannnelSplitContainer.Panel1.SuspendLayout();
			this.cannnelSplitContainer.Panel2.SuspendLayout();
			this.cannnelSplitContainer.SuspendLayout();
			( (ISupportInitialize)( this.channelFlexGrid ) ).BeginInit();
			( (ISupportInitialize)( this.syncChannelGrid ) ).BeginInit();
			this.tableLayoutPanel.SuspendLayout();
			this.toolStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// splitContainer1
			// 
			resources.ApplyResources( this.splitContainer1, "splitContainer1" );
			this.splitContainer1.FixedPanel = FixedPanel.Panel1;
			this.splitContainer1.Name = "splitContainer1";
			// 
			// splitContainer1.Panel1
			// 
			resources.ApplyResources( this.splitContainer1.Panel1, "splitContainer1.Panel1" );
			this.splitContainer1.Panel1.Controls.Add( this.flexGrid );
			// 
			// splitContainer1.Panel2
			// 
			resources.ApplyResources( this.splitContainer1.Panel2, "splitContainer1.Panel2" );
			this.splitContainer1.Panel2.Controls.Add( this.cannnelSplitContainer );
			// 
			// flexGrid
			// 
			resources.ApplyResources( this.flexGrid, "flexGrid" );
			this.flexGrid.EditOptions = ( (EditFlags)( ( ( ( ( EditFlags.AutoSearch | EditFlags.CycleOnDoubleClick )
															| EditFlags.MultiCheck )
															| EditFlags.UseMouseWheel )
															| EditFlags.ExitOnLeftRightKeys )
															| EditFlags.EditOnRequest ) );
			this.flexGrid.ExtendLastCol = true;
			this.flexGrid.Name = "flexGrid";
			this.flexGrid.Rows.Count = 1;
			this.flexGrid.Rows.DefaultSize = 24;
			this.flexGrid.StyleInfo = resources.GetString( "flexGrid.StyleInfo" );
			// 
			// cannnelSplitContainer
			// 
			resources.ApplyResources( this.cannnelSplitContainer, "cannnelSplitContainer" );
			this.cannnelSplitContainer.Name = "cannnelSplitContainer";
			// 
			// cannnelSplitContainer.Panel1
			// 
			resources.ApplyResources( this.cannnelSplitContainer.Panel1, "cannnelSplitContainer.Panel1" );
			this.cannnelSplitContainer.Panel1.Controls.Add( this.channelFlexGrid );
			// 
			// cannnelSplitContainer.Panel2
			// 
			resources.ApplyResources( this.cannnelSplitContainer.Panel2, "cannnelSplitContainer.Panel2" );
			this.cannnelSplitContainer.Panel2.Controls.Add( this.syncChannelGrid );
			// 
			// channelFlexGrid
			// 
			resources.ApplyResources( this.channelFlexGrid, "channelFlexGrid" );
			this.channelFlexGrid.EditOptions = ( (EditFlags)( ( ( ( ( EditFlags.AutoSearch | EditFlags.CycleOnDoubleClick )
															| EditFlags.MultiCheck )
															| EditFlags.UseMouseWheel )
															| EditFlags.ExitOnLeftRightKeys )
															| EditFlags.EditOnRequest ) );
			this.channelFlexGrid.Name = "channelFlexGrid";
			this.channelFlexGrid.Rows.Count = 1;
			this.channelFlexGrid.Rows.DefaultSize = 24;
			this.channelFlexGrid.StyleInfo = resources.GetString( "channelFlexGrid.StyleInfo" );
			this.channelFlexGrid.CellChecked += new RowColEventHandler( this.channelFlexGrid_CellChecked );
			// 
			// syncChannelGrid
			// 
			resources.ApplyResources( this.syncChannelGrid, "syncChannelGrid" );
			this.syncChannelGrid.EditOptions = ( (EditFlags)( ( ( ( ( EditFlags.AutoSearch | EditFlags.CycleOnDoubleClick )
															| EditFlags.MultiCheck )
															| EditFlags.UseMouseWheel )
															| EditFlags.ExitOnLeftRightKeys )
															| EditFlags.EditOnRequest ) );
			this.syncChannelGrid.Name = "syncChannelGrid";
			this.syncChannelGrid.Rows.Count = 1;
			this.syncChannelGrid.Rows.DefaultSize = 24;
			this.syncChannelGrid.StyleInfo = resources.GetString( "syncChannelGrid.StyleInfo" );
			this.syncChannelGrid.CellChecked += new RowColEventHandler( this.syncChannelFlexGrid_CellChecked );
			// 
			// tableLayoutPanel
			// 
			resources.ApplyResources( this.tableLayoutPanel, "tableLayoutPanel" );
			this.tableLayoutPanel.Controls.Add( this.titleLabel, 0, 0 );
			this.tableLayoutPanel.Controls.Add( this.splitContainer1, 0, 1 );
			this.tableLayoutPanel.Name = "tableLayoutPanel";
			// 
			// titleLabel
			// 
			resources.ApplyResources( this.titleLabel, "titleLabel" );
			this.titleLabel.BackColor = System.Drawing.SystemColors.Control;
			this.titleLabel.Name = "titleLabel";
			// 
			// toolStrip
			// 
			resources.ApplyResources( this.toolStrip, "toolStrip" );
			this.toolStrip.GripStyle = ToolStripGripStyle.Hidden;
			this.toolStrip.ImageScalingSize = new System.Drawing.Size( 48, 48 );
			this.toolStrip.Items.AddRange( new ToolStripItem[] {
			this.readButton,
			this.writeButton} );
			this.toolStrip.Name = "toolStrip";
			// 
			// readButton
			// 
			resources.ApplyResources( this.readButton, "readButton" );
			this.readButton.Image = Resources.DeviceLoad;
			this.readButton.Name = "readButton";
			this.readButton.Click += new System.EventHandler( this.ReadButton_Click );
			// 
			// writeButton
			// 
			resources.ApplyResources( this.writeButton, "writeButton" );
			this.writeButton.Image = Resources.DeviceSave;
			this.writeButton.Name = "writeButton";
			this.writeButton.Click += new System.EventHandler( this.WriteButton_Click );
			// 
			// ControlPanel
			// 
			resources.ApplyResources( this, "$this" );
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add( this.tableLayoutPanel );
			this.Controls.Add( this.toolStrip );
			this.DoubleBuffered = true;
			this.Name = "ControlPanel";
			this.splitContainer1.Panel1.ResumeLayout( false );
			this.splitContainer1.Panel2.ResumeLayout( false );
			( (ISupportInitialize)( this.splitContainer1 ) ).EndInit();
			this.splitContainer1.ResumeLayout( false );
			( (ISupportInitialize)( this.flexGrid ) ).EndInit();
			this.cannnelSplitContainer.Panel1.ResumeLayout( false );
			this.cannnelSplitContainer.Panel2.ResumeLayout( false );
			( (ISupportInitialize)( this.cannnelSplitContainer ) ).EndInit();
			this.cannnelSplitContainer.ResumeLayout( false );
			( (ISupportInitialize)( this.channelFlexGrid ) ).EndInit();
			( (ISupportInitialize)( this.syncChannelGrid ) ).EndInit();
			this.tableLayoutPanel.ResumeLayout( false );
			this.toolStrip.ResumeLayout( false );
			this.toolStrip.PerformLayout();
			this.ResumeLayout( false );
			this.PerformLayout();
		}

		#endregion

		private CSToolStrip toolStrip;
		private ToolStripButton readButton;
		private ToolStripButton writeButton;
		private TableLayoutPanel tableLayoutPanel;
		private Label titleLabel;
		private SplitContainer splitContainer1;
		private C1FlexGrid flexGrid;
		private C1FlexGrid channelFlexGrid;
		private C1FlexGrid syncChannelGrid;
		private SplitContainer cannnelSplitContainer;
	}
}
