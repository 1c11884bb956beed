namespace RennoFen.Panel
{
	partial class DIOMonitorPanel
	{
		private System.ComponentModel.IContainer components = null;

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DIOMonitorPanel));
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.alartPanel = new System.Windows.Forms.Panel();
			this.systemerrorLabel6 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
			this.systemerrorLabel4 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
			this.alartStateButton = new System.Windows.Forms.Button();
			this.titlePanel = new System.Windows.Forms.Panel();
			this.romVersionParameterLabel = new RennoFen.Parameter.Controls.ParameterTextLabel();
			this.serialNumberParameterLabel = new RennoFen.Parameter.Controls.ParameterTextLabel();
			this.deviceNameParameterLabel = new RennoFen.Parameter.Controls.ParameterTextLabel();
			this.serialNumberLabel = new System.Windows.Forms.Label();
			this.romVersionLabel = new System.Windows.Forms.Label();
			this.lastUpdateText = new System.Windows.Forms.Label();
			this.lastUpdateLabel = new System.Windows.Forms.Label();
			this.deviceNameLabel = new System.Windows.Forms.Label();
			this.monitorPanel = new System.Windows.Forms.Panel();
			this.doFlexGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
			this.diFlexGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
			this.periodTimer = new System.Windows.Forms.Timer(this.components);
			this.toolStrip = new RennoFen.Controls.CSToolStrip();
			this.monitorButton = new System.Windows.Forms.ToolStripButton();
			this.intervalSpin = new RennoFen.Controls.ToolStripSpin();
			this.tableLayoutPanel1.SuspendLayout();
			this.alartPanel.SuspendLayout();
			this.titlePanel.SuspendLayout();
			this.monitorPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.doFlexGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.diFlexGrid)).BeginInit();
			this.toolStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// tableLayoutPanel1
			// 
			resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
			this.tableLayoutPanel1.Controls.Add(this.alartPanel, 0, 2);
			this.tableLayoutPanel1.Controls.Add(this.alartStateButton, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.titlePanel, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.monitorPanel, 0, 3);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			// 
			// alartPanel
			// 
			resources.ApplyResources(this.alartPanel, "alartPanel");
			this.alartPanel.Controls.Add(this.systemerrorLabel6);
			this.alartPanel.Controls.Add(this.systemerrorLabel4);
			this.alartPanel.Name = "alartPanel";
			// 
			// systemerrorLabel6
			// 
			resources.ApplyResources(this.systemerrorLabel6, "systemerrorLabel6");
			this.systemerrorLabel6.BackColor = System.Drawing.Color.Silver;
			this.systemerrorLabel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.systemerrorLabel6.ForeColor = System.Drawing.Color.Black;
			this.systemerrorLabel6.Format = "";
			this.systemerrorLabel6.IsDrawValue = false;
			this.systemerrorLabel6.Name = "systemerrorLabel6";
			this.systemerrorLabel6.ReferenceCode = 30021;
			this.systemerrorLabel6.Tag = "6";
			this.systemerrorLabel6.Value = 0;
			// 
			// systemerrorLabel4
			// 
			resources.ApplyResources(this.systemerrorLabel4, "systemerrorLabel4");
			this.systemerrorLabel4.BackColor = System.Drawing.Color.Silver;
			this.systemerrorLabel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.systemerrorLabel4.ForeColor = System.Drawing.Color.Black;
			this.systemerrorLabel4.Format = "";
			this.systemerrorLabel4.IsDrawValue = false;
			this.systemerrorLabel4.Name = "systemerrorLabel4";
			this.systemerrorLabel4.ReferenceCode = 30021;
			this.systemerrorLabel4.Tag = "4";
			this.systemerrorLabel4.Value = 0;
			// 
			// alartStateButton
			// 
			resources.ApplyResources(this.alartStateButton, "alartStateButton");
			this.alartStateButton.Image = global::RennoFen.Properties.Resources.collapse;
			this.alartStateButton.Name = "alartStateButton";
			this.alartStateButton.UseVisualStyleBackColor = true;
			this.alartStateButton.Click += new System.EventHandler(this.AlartStateButton_Click);
			// 
			// titlePanel
			// 
			resources.ApplyResources(this.titlePanel, "titlePanel");
			this.titlePanel.Controls.Add(this.romVersionParameterLabel);
			this.titlePanel.Controls.Add(this.serialNumberParameterLabel);
			this.titlePanel.Controls.Add(this.deviceNameParameterLabel);
			this.titlePanel.Controls.Add(this.serialNumberLabel);
			this.titlePanel.Controls.Add(this.romVersionLabel);
			this.titlePanel.Controls.Add(this.lastUpdateText);
			this.titlePanel.Controls.Add(this.lastUpdateLabel);
			this.titlePanel.Controls.Add(this.deviceNameLabel);
			this.titlePanel.Name = "titlePanel";
			// 
			// romVersionParameterLabel
			// 
			resources.ApplyResources(this.romVersionParameterLabel, "romVersionParameterLabel");
			this.romVersionParameterLabel.Count = 3;
			this.romVersionParameterLabel.ForeColor = System.Drawing.SystemColors.Window;
			this.romVersionParameterLabel.Name = "romVersionParameterLabel";
			this.romVersionParameterLabel.ReferenceCode = 30004;
			// 
			// serialNumberParameterLabel
			// 
			resources.ApplyResources(this.serialNumberParameterLabel, "serialNumberParameterLabel");
			this.serialNumberParameterLabel.Count = 6;
			this.serialNumberParameterLabel.ForeColor = System.Drawing.SystemColors.Window;
			this.serialNumberParameterLabel.Name = "serialNumberParameterLabel";
			this.serialNumberParameterLabel.ReferenceCode = 49559;
			// 
			// deviceNameParameterLabel
			// 
			resources.ApplyResources(this.deviceNameParameterLabel, "deviceNameParameterLabel");
			this.deviceNameParameterLabel.Count = 5;
			this.deviceNameParameterLabel.ForeColor = System.Drawing.SystemColors.Window;
			this.deviceNameParameterLabel.Name = "deviceNameParameterLabel";
			this.deviceNameParameterLabel.ReferenceCode = 49551;
			// 
			// serialNumberLabel
			// 
			resources.ApplyResources(this.serialNumberLabel, "serialNumberLabel");
			this.serialNumberLabel.ForeColor = System.Drawing.Color.Yellow;
			this.serialNumberLabel.Name = "serialNumberLabel";
			// 
			// romVersionLabel
			// 
			resources.ApplyResources(this.romVersionLabel, "romVersionLabel");
			this.romVersionLabel.ForeColor = System.Drawing.Color.Yellow;
			this.romVersionLabel.Name = "romVersionLabel";
			// 
			// lastUpdateText
			// 
			resources.ApplyResources(this.lastUpdateText, "lastUpdateText");
			this.lastUpdateText.ForeColor = System.Drawing.Color.White;
			this.lastUpdateText.Name = "lastUpdateText";
			// 
			// lastUpdateLabel
			// 
			resources.ApplyResources(this.lastUpdateLabel, "lastUpdateLabel");
			this.lastUpdateLabel.ForeColor = System.Drawing.Color.Yellow;
			this.lastUpdateLabel.Name = "lastUpdateLabel";
			// 
			// deviceNameLabel
			// 
			resources.ApplyResources(this.deviceNameLabel, "deviceNameLabel");
			this.deviceNameLabel.ForeColor = System.Drawing.Color.Yellow;
			this.deviceNameLabel.Name = "deviceNameLabel";
			// 
			// monitorPanel
			// 
			resources.ApplyResources(this.monitorPanel, "monitorPanel");
			this.monitorPanel.Controls.Add(this.doFlexGrid);
			this.monitorPanel.Controls.Add(this.diFlexGrid);
			this.monitorPanel.Name = "monitorPanel";
			// 
			// doFlexGrid
			// 
			resources.ApplyResources(this.doFlexGrid, "doFlexGrid");
			this.doFlexGrid.AllowMergingFixed = C1.Win.C1FlexGrid.AllowMergingEnum.Custom;
			this.doFlexGrid.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.None;
			this.doFlexGrid.AllowSorting = C1.Win.C1FlexGrid.AllowSortingEnum.None;
			this.doFlexGrid.Name = "doFlexGrid";
			this.doFlexGrid.Rows.Count = 9;
			this.doFlexGrid.Rows.DefaultSize = 24;
			this.doFlexGrid.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.doFlexGrid.ShowButtons = C1.Win.C1FlexGrid.ShowButtonsEnum.Always;
			this.doFlexGrid.StyleInfo = resources.GetString("doFlexGrid.StyleInfo");
			this.doFlexGrid.ValidateEdit += new C1.Win.C1FlexGrid.ValidateEditEventHandler(this.DOFlexGrid_ValidateEdit);
			// 
			// diFlexGrid
			// 
			resources.ApplyResources(this.diFlexGrid, "diFlexGrid");
			this.diFlexGrid.AllowEditing = false;
			this.diFlexGrid.AllowMergingFixed = C1.Win.C1FlexGrid.AllowMergingEnum.Custom;
			this.diFlexGrid.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.None;
			this.diFlexGrid.AllowSorting = C1.Win.C1FlexGrid.AllowSortingEnum.None;
			this.diFlexGrid.Name = "diFlexGrid";
			this.diFlexGrid.Rows.Count = 9;
			this.diFlexGrid.Rows.DefaultSize = 24;
			this.diFlexGrid.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.diFlexGrid.StyleInfo = resources.GetString("diFlexGrid.StyleInfo");
			// 
			// periodTimer
			// 
			this.periodTimer.Interval = 500;
			this.periodTimer.Tick += new System.EventHandler(this.PeriodTimer_Tick);
			// 
			// toolStrip
			// 
			resources.ApplyResources(this.toolStrip, "toolStrip");
			this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStrip.ImageScalingSize = new System.Drawing.Size(48, 48);
			this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.monitorButton,
			this.intervalSpin});
			this.toolStrip.Name = "toolStrip";
			// 
			// monitorButton
			// 
			resources.ApplyResources(this.monitorButton, "monitorButton");
			this.monitorButton.Image = global::RennoFen.Properties.Resources.play;
			this.monitorButton.Name = "monitorButton";
			this.monitorButton.Click += new System.EventHandler(this.MonitorButton_Click);
			// 
			// intervalSpin
			// 
			resources.ApplyResources(this.intervalSpin, "intervalSpin");
			this.intervalSpin.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.intervalSpin.AllowMinus = false;
			this.intervalSpin.BackColor = System.Drawing.Color.Transparent;
			this.intervalSpin.DecimalDigits = 4;
			this.intervalSpin.Increment = new decimal(new int[] {
			100,
			0,
			0,
			0});
			this.intervalSpin.Margin = new System.Windows.Forms.Padding(0, 1, 5, 2);
			this.intervalSpin.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.intervalSpin.Minimum = new decimal(new int[] {
			100,
			0,
			0,
			0});
			this.intervalSpin.Name = "intervalSpin";
			this.intervalSpin.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
			this.intervalSpin.ValidateAction = CSLibrary.Windows.Forms.ValidateRangeAction.Clamp;
			this.intervalSpin.Validated += new System.EventHandler(this.IntervalSpin_Validated);
			// 
			// DIOMonitorPanel
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Black;
			this.Controls.Add(this.tableLayoutPanel1);
			this.Controls.Add(this.toolStrip);
			this.DoubleBuffered = true;
			this.Name = "DIOMonitorPanel";
			this.tableLayoutPanel1.ResumeLayout(false);
			this.alartPanel.ResumeLayout(false);
			this.titlePanel.ResumeLayout(false);
			this.titlePanel.PerformLayout();
			this.monitorPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.doFlexGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.diFlexGrid)).EndInit();
			this.toolStrip.ResumeLayout(false);
			this.toolStrip.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private RennoFen.Controls.CSToolStrip toolStrip;
		private System.Windows.Forms.ToolStripButton monitorButton;
		private RennoFen.Controls.ToolStripSpin intervalSpin;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.Panel titlePanel;
		private RennoFen.Parameter.Controls.ParameterTextLabel romVersionParameterLabel;
		private RennoFen.Parameter.Controls.ParameterTextLabel serialNumberParameterLabel;
		private RennoFen.Parameter.Controls.ParameterTextLabel deviceNameParameterLabel;
		private System.Windows.Forms.Label serialNumberLabel;
		private System.Windows.Forms.Label romVersionLabel;
		private System.Windows.Forms.Label lastUpdateText;
		private System.Windows.Forms.Label lastUpdateLabel;
		private System.Windows.Forms.Label deviceNameLabel;
		private System.Windows.Forms.Button alartStateButton;
		private System.Windows.Forms.Panel alartPanel;
		private RennoFen.Parameter.Controls.ParameterStatusLabel systemerrorLabel6;
		private RennoFen.Parameter.Controls.ParameterStatusLabel systemerrorLabel4;
		private System.Windows.Forms.Panel monitorPanel;
		private C1.Win.C1FlexGrid.C1FlexGrid diFlexGrid;
		private System.Windows.Forms.Timer periodTimer;
		private C1.Win.C1FlexGrid.C1FlexGrid doFlexGrid;
	}
}
