namespace RennoFen.SB710
{
	partial class MonitorPanel
	{
		private System.ComponentModel.IContainer components;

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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( MonitorPanel ) );
			this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.alartPanel = new System.Windows.Forms.Panel();
			this.systemerrorLabel1 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
			this.systemerrorLabel3 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
			this.systemerrorLabel4 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
			this.systemerrorLabel0 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
			this.systemerrorLabel2 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
			this.titlePanel = new System.Windows.Forms.Panel();
			this.romVersionParameterLabel = new RennoFen.Parameter.Controls.ParameterTextLabel();
			this.serialNumberParameterLabel = new RennoFen.Parameter.Controls.ParameterTextLabel();
			this.deviceNameParameterLabel = new RennoFen.Parameter.Controls.ParameterTextLabel();
			this.serialNumberLabel = new System.Windows.Forms.Label();
			this.romVersionLabel = new System.Windows.Forms.Label();
			this.lastUpdateText = new System.Windows.Forms.Label();
			this.lastUpdateLabel = new System.Windows.Forms.Label();
			this.deviceNameLabel = new System.Windows.Forms.Label();
			this.alartStateButton = new System.Windows.Forms.Button();
			this.panel1 = new System.Windows.Forms.Panel();
			this.programGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
			this.periodTimer = new System.Windows.Forms.Timer( this.components );
			this.toolStrip = new RennoFen.Controls.CSToolStrip();
			this.monitorButton = new System.Windows.Forms.ToolStripButton();
			this.intervalSpin = new RennoFen.Controls.ToolStripSpin();
			this.tableLayoutPanel.SuspendLayout();
			this.alartPanel.SuspendLayout();
			this.titlePanel.SuspendLayout();
			this.panel1.SuspendLayout();
			( ( System.ComponentModel.ISupportInitialize )( this.programGrid ) ).BeginInit();
			this.toolStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// tableLayoutPanel
			// 
			resources.ApplyResources( this.tableLayoutPanel, "tableLayoutPanel" );
			this.tableLayoutPanel.Controls.Add( this.alartPanel, 0, 2 );
			this.tableLayoutPanel.Controls.Add( this.titlePanel, 0, 0 );
			this.tableLayoutPanel.Controls.Add( this.alartStateButton, 0, 1 );
			this.tableLayoutPanel.Controls.Add( this.panel1, 0, 3 );
			this.tableLayoutPanel.Name = "tableLayoutPanel";
			// 
			// alartPanel
			// 
			resources.ApplyResources( this.alartPanel, "alartPanel" );
			this.alartPanel.Controls.Add( this.systemerrorLabel1 );
			this.alartPanel.Controls.Add( this.systemerrorLabel3 );
			this.alartPanel.Controls.Add( this.systemerrorLabel4 );
			this.alartPanel.Controls.Add( this.systemerrorLabel0 );
			this.alartPanel.Controls.Add( this.systemerrorLabel2 );
			this.alartPanel.Name = "alartPanel";
			// 
			// systemerrorLabel1
			// 
			resources.ApplyResources( this.systemerrorLabel1, "systemerrorLabel1" );
			this.systemerrorLabel1.BackColor = System.Drawing.Color.Silver;
			this.systemerrorLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.systemerrorLabel1.ForeColor = System.Drawing.Color.Black;
			this.systemerrorLabel1.Format = "";
			this.systemerrorLabel1.IsDrawValue = false;
			this.systemerrorLabel1.Name = "systemerrorLabel1";
			this.systemerrorLabel1.ReferenceCode = 300021;
			this.systemerrorLabel1.Tag = "4";
			this.systemerrorLabel1.Value = 0;
			// 
			// systemerrorLabel3
			// 
			resources.ApplyResources( this.systemerrorLabel3, "systemerrorLabel3" );
			this.systemerrorLabel3.BackColor = System.Drawing.Color.Silver;
			this.systemerrorLabel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.systemerrorLabel3.ForeColor = System.Drawing.Color.Black;
			this.systemerrorLabel3.Format = "";
			this.systemerrorLabel3.IsDrawValue = false;
			this.systemerrorLabel3.Name = "systemerrorLabel3";
			this.systemerrorLabel3.ReferenceCode = 300021;
			this.systemerrorLabel3.Tag = "7";
			this.systemerrorLabel3.Value = 0;
			// 
			// systemerrorLabel4
			// 
			resources.ApplyResources( this.systemerrorLabel4, "systemerrorLabel4" );
			this.systemerrorLabel4.BackColor = System.Drawing.Color.Silver;
			this.systemerrorLabel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.systemerrorLabel4.ForeColor = System.Drawing.Color.Black;
			this.systemerrorLabel4.Format = "";
			this.systemerrorLabel4.IsDrawValue = false;
			this.systemerrorLabel4.Name = "systemerrorLabel4";
			this.systemerrorLabel4.ReferenceCode = 300021;
			this.systemerrorLabel4.Tag = "15";
			this.systemerrorLabel4.Value = 0;
			// 
			// systemerrorLabel0
			// 
			resources.ApplyResources( this.systemerrorLabel0, "systemerrorLabel0" );
			this.systemerrorLabel0.BackColor = System.Drawing.Color.Silver;
			this.systemerrorLabel0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.systemerrorLabel0.ForeColor = System.Drawing.Color.Black;
			this.systemerrorLabel0.Format = "";
			this.systemerrorLabel0.IsDrawValue = false;
			this.systemerrorLabel0.Name = "systemerrorLabel0";
			this.systemerrorLabel0.ReferenceCode = 300021;
			this.systemerrorLabel0.Tag = "3";
			this.systemerrorLabel0.Value = 0;
			// 
			// systemerrorLabel2
			// 
			resources.ApplyResources( this.systemerrorLabel2, "systemerrorLabel2" );
			this.systemerrorLabel2.BackColor = System.Drawing.Color.Silver;
			this.systemerrorLabel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.systemerrorLabel2.ForeColor = System.Drawing.Color.Black;
			this.systemerrorLabel2.Format = "";
			this.systemerrorLabel2.IsDrawValue = false;
			this.systemerrorLabel2.Name = "systemerrorLabel2";
			this.systemerrorLabel2.ReferenceCode = 300021;
			this.systemerrorLabel2.Tag = "5";
			this.systemerrorLabel2.Value = 0;
			// 
			// titlePanel
			// 
			resources.ApplyResources( this.titlePanel, "titlePanel" );
			this.titlePanel.Controls.Add( this.romVersionParameterLabel );
			this.titlePanel.Controls.Add( this.serialNumberParameterLabel );
			this.titlePanel.Controls.Add( this.deviceNameParameterLabel );
			this.titlePanel.Controls.Add( this.serialNumberLabel );
			this.titlePanel.Controls.Add( this.romVersionLabel );
			this.titlePanel.Controls.Add( this.lastUpdateText );
			this.titlePanel.Controls.Add( this.lastUpdateLabel );
			this.titlePanel.Controls.Add( this.deviceNameLabel );
			this.titlePanel.Name = "titlePanel";
			// 
			// romVersionParameterLabel
			// 
			resources.ApplyResources( this.romVersionParameterLabel, "romVersionParameterLabel" );
			this.romVersionParameterLabel.Count = 3;
			this.romVersionParameterLabel.ForeColor = System.Drawing.SystemColors.Window;
			this.romVersionParameterLabel.Name = "romVersionParameterLabel";
			this.romVersionParameterLabel.ReferenceCode = 300004;
			// 
			// serialNumberParameterLabel
			// 
			resources.ApplyResources( this.serialNumberParameterLabel, "serialNumberParameterLabel" );
			this.serialNumberParameterLabel.Count = 6;
			this.serialNumberParameterLabel.ForeColor = System.Drawing.SystemColors.Window;
			this.serialNumberParameterLabel.Name = "serialNumberParameterLabel";
			this.serialNumberParameterLabel.ReferenceCode = 409559;
			// 
			// deviceNameParameterLabel
			// 
			resources.ApplyResources( this.deviceNameParameterLabel, "deviceNameParameterLabel" );
			this.deviceNameParameterLabel.Count = 5;
			this.deviceNameParameterLabel.ForeColor = System.Drawing.SystemColors.Window;
			this.deviceNameParameterLabel.Name = "deviceNameParameterLabel";
			this.deviceNameParameterLabel.ReferenceCode = 409551;
			// 
			// serialNumberLabel
			// 
			resources.ApplyResources( this.serialNumberLabel, "serialNumberLabel" );
			this.serialNumberLabel.ForeColor = System.Drawing.Color.Yellow;
			this.serialNumberLabel.Name = "serialNumberLabel";
			// 
			// romVersionLabel
			// 
			resources.ApplyResources( this.romVersionLabel, "romVersionLabel" );
			this.romVersionLabel.ForeColor = System.Drawing.Color.Yellow;
			this.romVersionLabel.Name = "romVersionLabel";
			// 
			// lastUpdateText
			// 
			resources.ApplyResources( this.lastUpdateText, "lastUpdateText" );
			this.lastUpdateText.ForeColor = System.Drawing.Color.White;
			this.lastUpdateText.Name = "lastUpdateText";
			// 
			// lastUpdateLabel
			// 
			resources.ApplyResources( this.lastUpdateLabel, "lastUpdateLabel" );
			this.lastUpdateLabel.ForeColor = System.Drawing.Color.Yellow;
			this.lastUpdateLabel.Name = "lastUpdateLabel";
			// 
			// deviceNameLabel
			// 
			resources.ApplyResources( this.deviceNameLabel, "deviceNameLabel" );
			this.deviceNameLabel.ForeColor = System.Drawing.Color.Yellow;
			this.deviceNameLabel.Name = "deviceNameLabel";
			// 
			// alartStateButton
			// 
			resources.ApplyResources( this.alartStateButton, "alartStateButton" );
			this.alartStateButton.Image = RennoFen.Properties.Resources.collapse;
			this.alartStateButton.Name = "alartStateButton";
			this.alartStateButton.UseVisualStyleBackColor = true;
			this.alartStateButton.Click += new System.EventHandler( this.AlartStateButton_Click );
			// 
			// panel1
			// 
			resources.ApplyResources( this.panel1, "panel1" );
			this.panel1.BackColor = System.Drawing.Color.White;
			this.panel1.Controls.Add( this.programGrid );
			this.panel1.Name = "panel1";
			// 
			// programGrid
			// 
			resources.ApplyResources( this.programGrid, "programGrid" );
			this.programGrid.AllowEditing = false;
			this.programGrid.EditOptions = C1.Win.C1FlexGrid.EditFlags.AutoSearch
				| C1.Win.C1FlexGrid.EditFlags.CycleOnDoubleClick
				| C1.Win.C1FlexGrid.EditFlags.MultiCheck
				| C1.Win.C1FlexGrid.EditFlags.UseMnemonicKeys
				| C1.Win.C1FlexGrid.EditFlags.ExitOnLeftRightKeys
				| C1.Win.C1FlexGrid.EditFlags.EditOnRequest;
			this.programGrid.Name = "programGrid";
			this.programGrid.Rows.Count = 1;
			this.programGrid.Rows.DefaultSize = 24;
			this.programGrid.StyleInfo = resources.GetString( "programGrid.StyleInfo" );
			// 
			// periodTimer
			// 
			this.periodTimer.Interval = 500;
			this.periodTimer.Tick += new System.EventHandler( this.PeriodTimer_Tick );
			// 
			// toolStrip
			// 
			resources.ApplyResources( this.toolStrip, "toolStrip" );
			this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStrip.ImageScalingSize = new System.Drawing.Size( 48, 48 );
			this.toolStrip.Items.AddRange( new System.Windows.Forms.ToolStripItem[] {
				this.monitorButton,
				this.intervalSpin} );
			this.toolStrip.Name = "toolStrip";
			// 
			// monitorButton
			// 
			resources.ApplyResources( this.monitorButton, "monitorButton" );
			this.monitorButton.Image = RennoFen.Properties.Resources.play;
			this.monitorButton.Name = "monitorButton";
			this.monitorButton.Click += new System.EventHandler( this.MonitorButton_Click );
			// 
			// intervalSpin
			// 
			resources.ApplyResources( this.intervalSpin, "intervalSpin" );
			this.intervalSpin.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.intervalSpin.AllowMinus = false;
			this.intervalSpin.BackColor = System.Drawing.Color.Transparent;
			this.intervalSpin.DecimalDigits = 4;
			this.intervalSpin.Increment = new decimal( new int[] {
				100,
				0,
				0,
				0} );
			this.intervalSpin.Margin = new System.Windows.Forms.Padding( 0, 1, 5, 2 );
			this.intervalSpin.Maximum = new decimal( new int[] {
				9999,
				0,
				0,
				0} );
			this.intervalSpin.Minimum = new decimal( new int[] {
				100,
				0,
				0,
				0} );
			this.intervalSpin.Name = "intervalSpin";
			this.intervalSpin.Padding = new System.Windows.Forms.Padding( 0, 2, 0, 0 );
			this.intervalSpin.ValidateAction = CSLibrary.Windows.Forms.ValidateRangeAction.Clamp;
			this.intervalSpin.Validated += new System.EventHandler( this.IntervalSpin_Validated );
			// 
			// MonitorPanel
			// 
			resources.ApplyResources( this, "$this" );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Black;
			this.Controls.Add( this.tableLayoutPanel );
			this.Controls.Add( this.toolStrip );
			this.DoubleBuffered = true;
			this.Name = "MonitorPanel";
			this.tableLayoutPanel.ResumeLayout( false );
			this.alartPanel.ResumeLayout( false );
			this.titlePanel.ResumeLayout( false );
			this.titlePanel.PerformLayout();
			this.panel1.ResumeLayout( false );
			( ( System.ComponentModel.ISupportInitialize )( this.programGrid ) ).EndInit();
			this.toolStrip.ResumeLayout( false );
			this.toolStrip.PerformLayout();
			this.ResumeLayout( false );
			this.PerformLayout();
		}

		private RennoFen.Controls.CSToolStrip toolStrip;
		private System.Windows.Forms.ToolStripButton monitorButton;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
		private System.Windows.Forms.Button alartStateButton;
		private RennoFen.Controls.ToolStripSpin intervalSpin;
		private System.Windows.Forms.Timer periodTimer;
		private System.Windows.Forms.Panel titlePanel;
		private RennoFen.Parameter.Controls.ParameterTextLabel romVersionParameterLabel;
		private RennoFen.Parameter.Controls.ParameterTextLabel serialNumberParameterLabel;
		private RennoFen.Parameter.Controls.ParameterTextLabel deviceNameParameterLabel;
		private System.Windows.Forms.Label serialNumberLabel;
		private System.Windows.Forms.Label romVersionLabel;
		private System.Windows.Forms.Label lastUpdateText;
		private System.Windows.Forms.Label lastUpdateLabel;
		private System.Windows.Forms.Label deviceNameLabel;
		private System.Windows.Forms.Panel alartPanel;
		private RennoFen.Parameter.Controls.ParameterStatusLabel systemerrorLabel1;
		private RennoFen.Parameter.Controls.ParameterStatusLabel systemerrorLabel3;
		private RennoFen.Parameter.Controls.ParameterStatusLabel systemerrorLabel4;
		private RennoFen.Parameter.Controls.ParameterStatusLabel systemerrorLabel0;
		private RennoFen.Parameter.Controls.ParameterStatusLabel systemerrorLabel2;
		private System.Windows.Forms.Panel panel1;
		private C1.Win.C1FlexGrid.C1FlexGrid programGrid;
	}
}
