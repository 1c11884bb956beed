namespace RennoFen.SB710
{
	partial class GraphicMonitor
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GraphicMonitor));
			this.splitContainer = new System.Windows.Forms.SplitContainer();
			this.tsStatusLabel1 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.programDrivenLabel = new RennoFen.Parameter.Controls.ParameterStatusLabel();
			this.tcStatusLabel = new RennoFen.Parameter.Controls.ParameterStatusLabel();
			this.pvParameterLabel = new RennoFen.Parameter.Controls.ParameterLabel();
			this.pvLabel = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.programStatusLabel = new RennoFen.Parameter.Controls.ParameterStatusLabel();
			this.svParameterLabel = new RennoFen.Parameter.Controls.ParameterLabel();
			this.operationLabel = new RennoFen.Parameter.Controls.ParameterStatusLabel();
			this.groupParameterLabel = new RennoFen.Parameter.Controls.ParameterLabel();
			this.groupNoLabel = new System.Windows.Forms.Label();
			this.programMonitorPanel = new RennoFen.Panel.MonitorControls.ProgramMonitorPanel();
			this.pickupExpandButton = new System.Windows.Forms.Button();
			this.pickupGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
			this.periodTimer = new System.Windows.Forms.Timer(this.components);
			this.alarmLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.deviceStatePanel = new System.Windows.Forms.Panel();
			this.deviceStatusLabel6 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
			this.deviceStatusLabel5 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
			this.deviceStatusLabel4 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
			this.deviceStatusLabel3 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
			this.deviceStatusLabel2 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
			this.deviceStatusLabel1 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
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
			this.alartPanel = new System.Windows.Forms.Panel();
			this.systemerrorLabel1 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
			this.systemerrorLabel3 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
			this.systemerrorLabel4 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
			this.systemerrorLabel0 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
			this.systemerrorLabel2 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
			this.deviceStateButton = new System.Windows.Forms.Button();
			this.toolStrip = new RennoFen.Controls.CSToolStrip();
			this.monitorButton = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.intervalSpin = new RennoFen.Controls.ToolStripSpin();
			this.operationParameterButton = new RennoFen.Parameter.Controls.ToolStripParameterButton();
			this.errorResetButton = new RennoFen.Parameter.Controls.ToolStripParameterButton();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
			this.splitContainer.Panel1.SuspendLayout();
			this.splitContainer.Panel2.SuspendLayout();
			this.splitContainer.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pickupGrid)).BeginInit();
			this.alarmLayoutPanel.SuspendLayout();
			this.deviceStatePanel.SuspendLayout();
			this.titlePanel.SuspendLayout();
			this.alartPanel.SuspendLayout();
			this.toolStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// splitContainer
			// 
			resources.ApplyResources(this.splitContainer, "splitContainer");
			this.splitContainer.Name = "splitContainer";
			// 
			// splitContainer.Panel1
			// 
			resources.ApplyResources(this.splitContainer.Panel1, "splitContainer.Panel1");
			this.splitContainer.Panel1.AccessibleRole = System.Windows.Forms.AccessibleRole.ScrollBar;
			this.splitContainer.Panel1.Controls.Add(this.tsStatusLabel1);
			this.splitContainer.Panel1.Controls.Add(this.panel1);
			this.splitContainer.Panel1.Controls.Add(this.programMonitorPanel);
			this.splitContainer.Panel1.Controls.Add(this.pickupExpandButton);
			// 
			// splitContainer.Panel2
			// 
			resources.ApplyResources(this.splitContainer.Panel2, "splitContainer.Panel2");
			this.splitContainer.Panel2.Controls.Add(this.pickupGrid);
			// 
			// tsStatusLabel1
			// 
			resources.ApplyResources(this.tsStatusLabel1, "tsStatusLabel1");
			this.tsStatusLabel1.BackColor = System.Drawing.Color.Silver;
			this.tsStatusLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tsStatusLabel1.ForeColor = System.Drawing.Color.Black;
			this.tsStatusLabel1.Format = "";
			this.tsStatusLabel1.IsDrawValue = false;
			this.tsStatusLabel1.Name = "tsStatusLabel1";
			this.tsStatusLabel1.ReferenceCode = 400319;
			this.tsStatusLabel1.Tag = "";
			this.tsStatusLabel1.Value = 0;
			// 
			// panel1
			// 
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.BackColor = System.Drawing.SystemColors.Control;
			this.panel1.Controls.Add(this.panel2);
			this.panel1.Name = "panel1";
			// 
			// panel2
			// 
			resources.ApplyResources(this.panel2, "panel2");
			this.panel2.BackColor = System.Drawing.Color.Black;
			this.panel2.Controls.Add(this.programDrivenLabel);
			this.panel2.Controls.Add(this.tcStatusLabel);
			this.panel2.Controls.Add(this.pvParameterLabel);
			this.panel2.Controls.Add(this.pvLabel);
			this.panel2.Controls.Add(this.label1);
			this.panel2.Controls.Add(this.programStatusLabel);
			this.panel2.Controls.Add(this.svParameterLabel);
			this.panel2.Controls.Add(this.operationLabel);
			this.panel2.Controls.Add(this.groupParameterLabel);
			this.panel2.Controls.Add(this.groupNoLabel);
			this.panel2.Name = "panel2";
			// 
			// programDrivenLabel
			// 
			resources.ApplyResources(this.programDrivenLabel, "programDrivenLabel");
			this.programDrivenLabel.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.programDrivenLabel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.programDrivenLabel.ForeColor = System.Drawing.Color.White;
			this.programDrivenLabel.Format = "";
			this.programDrivenLabel.IsDrawValue = false;
			this.programDrivenLabel.Name = "programDrivenLabel";
			this.programDrivenLabel.ReferenceCode = 400405;
			this.programDrivenLabel.Value = 0;
			this.programDrivenLabel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ProgramDrivenLabel_MouseDoubleClick);
			// 
			// tcStatusLabel
			// 
			resources.ApplyResources(this.tcStatusLabel, "tcStatusLabel");
			this.tcStatusLabel.BackColor = System.Drawing.Color.DeepPink;
			this.tcStatusLabel.ForeColor = System.Drawing.Color.White;
			this.tcStatusLabel.Format = "";
			this.tcStatusLabel.IsDrawValue = false;
			this.tcStatusLabel.Name = "tcStatusLabel";
			this.tcStatusLabel.ReferenceCode = 400319;
			this.tcStatusLabel.Value = 0;
			// 
			// pvParameterLabel
			// 
			resources.ApplyResources(this.pvParameterLabel, "pvParameterLabel");
			this.pvParameterLabel.ForeColor = System.Drawing.Color.Lime;
			this.pvParameterLabel.Name = "pvParameterLabel";
			this.pvParameterLabel.ReferenceCode = 400416;
			// 
			// pvLabel
			// 
			resources.ApplyResources(this.pvLabel, "pvLabel");
			this.pvLabel.ForeColor = System.Drawing.Color.White;
			this.pvLabel.Name = "pvLabel";
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.BackColor = System.Drawing.Color.Black;
			this.label1.ForeColor = System.Drawing.Color.White;
			this.label1.Name = "label1";
			// 
			// programStatusLabel
			// 
			resources.ApplyResources(this.programStatusLabel, "programStatusLabel");
			this.programStatusLabel.ForeColor = System.Drawing.Color.White;
			this.programStatusLabel.Format = "";
			this.programStatusLabel.IsDrawValue = false;
			this.programStatusLabel.Name = "programStatusLabel";
			this.programStatusLabel.ReferenceCode = 300104;
			this.programStatusLabel.Value = 0;
			// 
			// svParameterLabel
			// 
			resources.ApplyResources(this.svParameterLabel, "svParameterLabel");
			this.svParameterLabel.BackColor = System.Drawing.Color.Black;
			this.svParameterLabel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.svParameterLabel.ForeColor = System.Drawing.Color.DarkOrange;
			this.svParameterLabel.Name = "svParameterLabel";
			this.svParameterLabel.ReferenceCode = 300103;
			this.svParameterLabel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SVParameterLabel_MouseDoubleClick);
			// 
			// operationLabel
			// 
			resources.ApplyResources(this.operationLabel, "operationLabel");
			this.operationLabel.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.operationLabel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.operationLabel.ForeColor = System.Drawing.Color.White;
			this.operationLabel.Format = "";
			this.operationLabel.IsDrawValue = false;
			this.operationLabel.Name = "operationLabel";
			this.operationLabel.ReferenceCode = 400426;
			this.operationLabel.Value = 0;
			this.operationLabel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OperationLabel_MouseDoubleClick);
			// 
			// groupParameterLabel
			// 
			resources.ApplyResources(this.groupParameterLabel, "groupParameterLabel");
			this.groupParameterLabel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.groupParameterLabel.ForeColor = System.Drawing.Color.White;
			this.groupParameterLabel.Name = "groupParameterLabel";
			this.groupParameterLabel.ReferenceCode = 300124;
			this.groupParameterLabel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ParameterLabel_MouseDoubleClick);
			// 
			// groupNoLabel
			// 
			resources.ApplyResources(this.groupNoLabel, "groupNoLabel");
			this.groupNoLabel.ForeColor = System.Drawing.Color.White;
			this.groupNoLabel.Name = "groupNoLabel";
			// 
			// programMonitorPanel
			// 
			resources.ApplyResources(this.programMonitorPanel, "programMonitorPanel");
			this.programMonitorPanel.BackColor = System.Drawing.Color.White;
			this.programMonitorPanel.DisplayReference = 300130;
			this.programMonitorPanel.DisplayWReference = 406560;
			this.programMonitorPanel.HMReference = 300128;
			this.programMonitorPanel.MSReference = 300129;
			this.programMonitorPanel.Name = "programMonitorPanel";
			this.programMonitorPanel.PattarnReference = 300126;
			this.programMonitorPanel.PattarnStartReference = 404501;
			this.programMonitorPanel.PattarnWReference = 400404;
			this.programMonitorPanel.ProgramDrivenReference = 400405;
			this.programMonitorPanel.RepeatReference = 300132;
			this.programMonitorPanel.StepReference = 300127;
			this.programMonitorPanel.SVStatusReference = 300104;
			this.programMonitorPanel.UnitReference = 300131;
			// 
			// pickupExpandButton
			// 
			resources.ApplyResources(this.pickupExpandButton, "pickupExpandButton");
			this.pickupExpandButton.Name = "pickupExpandButton";
			this.pickupExpandButton.UseVisualStyleBackColor = true;
			this.pickupExpandButton.Click += new System.EventHandler(this.PickupExpandButton_Click);
			// 
			// pickupGrid
			// 
			resources.ApplyResources(this.pickupGrid, "pickupGrid");
			this.pickupGrid.AllowEditing = false;
			this.pickupGrid.EditOptions = ((C1.Win.C1FlexGrid.EditFlags)((((((C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.CycleOnDoubleClick) 
			| C1.Win.C1FlexGrid.EditFlags.MultiCheck) 
			| C1.Win.C1FlexGrid.EditFlags.UseNumericEditor) 
			| C1.Win.C1FlexGrid.EditFlags.ExitOnLeftRightKeys) 
			| C1.Win.C1FlexGrid.EditFlags.EditOnRequest)));
			this.pickupGrid.Name = "pickupGrid";
			this.pickupGrid.Rows.Count = 51;
			this.pickupGrid.Rows.DefaultSize = 24;
			this.pickupGrid.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.pickupGrid.ScrollOptions = C1.Win.C1FlexGrid.ScrollFlags.DelayedScroll;
			this.pickupGrid.StyleInfo = resources.GetString("pickupGrid.StyleInfo");
			this.pickupGrid.AfterEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.PickupGrid_AfterEdit);
			this.pickupGrid.ValidateEdit += new C1.Win.C1FlexGrid.ValidateEditEventHandler(this.PickupGrid_ValidateEdit);
			// 
			// periodTimer
			// 
			this.periodTimer.Interval = 500;
			this.periodTimer.Tick += new System.EventHandler(this.PeriodTimer_Tick);
			// 
			// alarmLayoutPanel
			// 
			resources.ApplyResources(this.alarmLayoutPanel, "alarmLayoutPanel");
			this.alarmLayoutPanel.Controls.Add(this.deviceStatePanel, 0, 4);
			this.alarmLayoutPanel.Controls.Add(this.titlePanel, 0, 0);
			this.alarmLayoutPanel.Controls.Add(this.alartStateButton, 0, 1);
			this.alarmLayoutPanel.Controls.Add(this.alartPanel, 0, 2);
			this.alarmLayoutPanel.Controls.Add(this.splitContainer, 0, 5);
			this.alarmLayoutPanel.Controls.Add(this.deviceStateButton, 0, 3);
			this.alarmLayoutPanel.Name = "alarmLayoutPanel";
			// 
			// deviceStatePanel
			// 
			resources.ApplyResources(this.deviceStatePanel, "deviceStatePanel");
			this.deviceStatePanel.Controls.Add(this.deviceStatusLabel6);
			this.deviceStatePanel.Controls.Add(this.deviceStatusLabel5);
			this.deviceStatePanel.Controls.Add(this.deviceStatusLabel4);
			this.deviceStatePanel.Controls.Add(this.deviceStatusLabel3);
			this.deviceStatePanel.Controls.Add(this.deviceStatusLabel2);
			this.deviceStatePanel.Controls.Add(this.deviceStatusLabel1);
			this.deviceStatePanel.Name = "deviceStatePanel";
			// 
			// deviceStatusLabel6
			// 
			resources.ApplyResources(this.deviceStatusLabel6, "deviceStatusLabel6");
			this.deviceStatusLabel6.BackColor = System.Drawing.Color.Silver;
			this.deviceStatusLabel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.deviceStatusLabel6.ForeColor = System.Drawing.Color.Black;
			this.deviceStatusLabel6.Format = "";
			this.deviceStatusLabel6.IsDrawValue = false;
			this.deviceStatusLabel6.Name = "deviceStatusLabel6";
			this.deviceStatusLabel6.ReferenceCode = 409811;
			this.deviceStatusLabel6.Tag = "";
			this.deviceStatusLabel6.Value = 0;
			// 
			// deviceStatusLabel5
			// 
			resources.ApplyResources(this.deviceStatusLabel5, "deviceStatusLabel5");
			this.deviceStatusLabel5.BackColor = System.Drawing.Color.Silver;
			this.deviceStatusLabel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.deviceStatusLabel5.ForeColor = System.Drawing.Color.Black;
			this.deviceStatusLabel5.Format = "";
			this.deviceStatusLabel5.IsDrawValue = false;
			this.deviceStatusLabel5.Name = "deviceStatusLabel5";
			this.deviceStatusLabel5.ReferenceCode = 409809;
			this.deviceStatusLabel5.Tag = "";
			this.deviceStatusLabel5.Value = 0;
			// 
			// deviceStatusLabel4
			// 
			resources.ApplyResources(this.deviceStatusLabel4, "deviceStatusLabel4");
			this.deviceStatusLabel4.BackColor = System.Drawing.Color.Silver;
			this.deviceStatusLabel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.deviceStatusLabel4.ForeColor = System.Drawing.Color.Black;
			this.deviceStatusLabel4.Format = "";
			this.deviceStatusLabel4.IsDrawValue = false;
			this.deviceStatusLabel4.Name = "deviceStatusLabel4";
			this.deviceStatusLabel4.ReferenceCode = 409807;
			this.deviceStatusLabel4.Tag = "";
			this.deviceStatusLabel4.Value = 0;
			// 
			// deviceStatusLabel3
			// 
			resources.ApplyResources(this.deviceStatusLabel3, "deviceStatusLabel3");
			this.deviceStatusLabel3.BackColor = System.Drawing.Color.Silver;
			this.deviceStatusLabel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.deviceStatusLabel3.ForeColor = System.Drawing.Color.Black;
			this.deviceStatusLabel3.Format = "";
			this.deviceStatusLabel3.IsDrawValue = false;
			this.deviceStatusLabel3.Name = "deviceStatusLabel3";
			this.deviceStatusLabel3.ReferenceCode = 409805;
			this.deviceStatusLabel3.Tag = "";
			this.deviceStatusLabel3.Value = 0;
			// 
			// deviceStatusLabel2
			// 
			resources.ApplyResources(this.deviceStatusLabel2, "deviceStatusLabel2");
			this.deviceStatusLabel2.BackColor = System.Drawing.Color.Silver;
			this.deviceStatusLabel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.deviceStatusLabel2.ForeColor = System.Drawing.Color.Black;
			this.deviceStatusLabel2.Format = "";
			this.deviceStatusLabel2.IsDrawValue = false;
			this.deviceStatusLabel2.Name = "deviceStatusLabel2";
			this.deviceStatusLabel2.ReferenceCode = 409803;
			this.deviceStatusLabel2.Tag = "";
			this.deviceStatusLabel2.Value = 0;
			// 
			// deviceStatusLabel1
			// 
			resources.ApplyResources(this.deviceStatusLabel1, "deviceStatusLabel1");
			this.deviceStatusLabel1.BackColor = System.Drawing.Color.Silver;
			this.deviceStatusLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.deviceStatusLabel1.ForeColor = System.Drawing.Color.Black;
			this.deviceStatusLabel1.Format = "";
			this.deviceStatusLabel1.IsDrawValue = false;
			this.deviceStatusLabel1.Name = "deviceStatusLabel1";
			this.deviceStatusLabel1.ReferenceCode = 409801;
			this.deviceStatusLabel1.Tag = "";
			this.deviceStatusLabel1.Value = 0;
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
			this.romVersionParameterLabel.ReferenceCode = 300004;
			// 
			// serialNumberParameterLabel
			// 
			resources.ApplyResources(this.serialNumberParameterLabel, "serialNumberParameterLabel");
			this.serialNumberParameterLabel.Count = 6;
			this.serialNumberParameterLabel.ForeColor = System.Drawing.SystemColors.Window;
			this.serialNumberParameterLabel.Name = "serialNumberParameterLabel";
			this.serialNumberParameterLabel.ReferenceCode = 409559;
			// 
			// deviceNameParameterLabel
			// 
			resources.ApplyResources(this.deviceNameParameterLabel, "deviceNameParameterLabel");
			this.deviceNameParameterLabel.Count = 5;
			this.deviceNameParameterLabel.ForeColor = System.Drawing.SystemColors.Window;
			this.deviceNameParameterLabel.Name = "deviceNameParameterLabel";
			this.deviceNameParameterLabel.ReferenceCode = 409551;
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
			// alartStateButton
			// 
			resources.ApplyResources(this.alartStateButton, "alartStateButton");
			this.alartStateButton.Image = RennoFen.Properties.Resources.collapse;
			this.alartStateButton.Name = "alartStateButton";
			this.alartStateButton.UseVisualStyleBackColor = true;
			this.alartStateButton.Click += new System.EventHandler(this.AlartStateButton_Click);
			// 
			// alartPanel
			// 
			resources.ApplyResources(this.alartPanel, "alartPanel");
			this.alartPanel.Controls.Add(this.systemerrorLabel1);
			this.alartPanel.Controls.Add(this.systemerrorLabel3);
			this.alartPanel.Controls.Add(this.systemerrorLabel4);
			this.alartPanel.Controls.Add(this.systemerrorLabel0);
			this.alartPanel.Controls.Add(this.systemerrorLabel2);
			this.alartPanel.Name = "alartPanel";
			// 
			// systemerrorLabel1
			// 
			resources.ApplyResources(this.systemerrorLabel1, "systemerrorLabel1");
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
			resources.ApplyResources(this.systemerrorLabel3, "systemerrorLabel3");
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
			resources.ApplyResources(this.systemerrorLabel4, "systemerrorLabel4");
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
			resources.ApplyResources(this.systemerrorLabel0, "systemerrorLabel0");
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
			resources.ApplyResources(this.systemerrorLabel2, "systemerrorLabel2");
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
			// deviceStateButton
			// 
			resources.ApplyResources(this.deviceStateButton, "deviceStateButton");
			this.deviceStateButton.Image = RennoFen.Properties.Resources.collapse;
			this.deviceStateButton.Name = "deviceStateButton";
			this.deviceStateButton.UseVisualStyleBackColor = true;
			this.deviceStateButton.Click += new System.EventHandler(this.DeviceStateButton_Click);
			// 
			// toolStrip
			// 
			resources.ApplyResources(this.toolStrip, "toolStrip");
			this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStrip.ImageScalingSize = new System.Drawing.Size(48, 48);
			this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.monitorButton,
			this.toolStripSeparator1,
			this.intervalSpin,
			this.operationParameterButton,
			this.errorResetButton});
			this.toolStrip.Name = "toolStrip";
			// 
			// monitorButton
			// 
			resources.ApplyResources(this.monitorButton, "monitorButton");
			this.monitorButton.Image = RennoFen.Properties.Resources.play;
			this.monitorButton.Name = "monitorButton";
			this.monitorButton.Click += new System.EventHandler(this.MonitorButton_Click);
			// 
			// toolStripSeparator1
			// 
			resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
			this.toolStripSeparator1.Name = "toolStripSeparator1";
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
			// operationParameterButton
			// 
			resources.ApplyResources(this.operationParameterButton, "operationParameterButton");
			this.operationParameterButton.DoConfirm = true;
			this.operationParameterButton.Image = RennoFen.Properties.Resources.switch_1;
			this.operationParameterButton.Name = "operationParameterButton";
			this.operationParameterButton.ReferenceCode = 400042;
			this.operationParameterButton.Value = 0;
			this.operationParameterButton.Click += new System.EventHandler(this.OperationButton_Click);
			// 
			// errorResetButton
			// 
			resources.ApplyResources(this.errorResetButton, "errorResetButton");
			this.errorResetButton.ConfirmIcon = System.Windows.Forms.MessageBoxIcon.Question;
			this.errorResetButton.DoConfirm = true;
			this.errorResetButton.Image = RennoFen.Properties.Resources.AlarmOff;
			this.errorResetButton.Name = "errorResetButton";
			this.errorResetButton.ReferenceCode = 409544;
			this.errorResetButton.Value = 1;
			this.errorResetButton.Click += new System.EventHandler(this.ErrorResetButton_Click);
			// 
			// GraphicMonitor
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Black;
			this.Controls.Add(this.alarmLayoutPanel);
			this.Controls.Add(this.toolStrip);
			this.DoubleBuffered = true;
			this.Name = "GraphicMonitor";
			this.splitContainer.Panel1.ResumeLayout(false);
			this.splitContainer.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
			this.splitContainer.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pickupGrid)).EndInit();
			this.alarmLayoutPanel.ResumeLayout(false);
			this.deviceStatePanel.ResumeLayout(false);
			this.titlePanel.ResumeLayout(false);
			this.titlePanel.PerformLayout();
			this.alartPanel.ResumeLayout(false);
			this.toolStrip.ResumeLayout(false);
			this.toolStrip.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private RennoFen.Controls.CSToolStrip toolStrip;
		private System.Windows.Forms.ToolStripButton monitorButton;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private RennoFen.Controls.ToolStripSpin intervalSpin;
		private System.Windows.Forms.Timer periodTimer;
		private System.Windows.Forms.SplitContainer splitContainer;
		private RennoFen.Parameter.Controls.ParameterStatusLabel systemerrorLabel3;
		private RennoFen.Parameter.Controls.ParameterStatusLabel systemerrorLabel2;
		private RennoFen.Parameter.Controls.ParameterStatusLabel systemerrorLabel1;
		private RennoFen.Parameter.Controls.ParameterStatusLabel systemerrorLabel4;
		private RennoFen.Parameter.Controls.ParameterStatusLabel systemerrorLabel0;
		private System.Windows.Forms.Button pickupExpandButton;
		private C1.Win.C1FlexGrid.C1FlexGrid pickupGrid;
		private RennoFen.Parameter.Controls.ToolStripParameterButton operationParameterButton;
		private RennoFen.Panel.MonitorControls.ProgramMonitorPanel programMonitorPanel;
		private System.Windows.Forms.TableLayoutPanel alarmLayoutPanel;
		private System.Windows.Forms.Panel alartPanel;
		private System.Windows.Forms.Button alartStateButton;
		private System.Windows.Forms.Panel titlePanel;
		private RennoFen.Parameter.Controls.ParameterTextLabel romVersionParameterLabel;
		private RennoFen.Parameter.Controls.ParameterTextLabel serialNumberParameterLabel;
		private RennoFen.Parameter.Controls.ParameterTextLabel deviceNameParameterLabel;
		private System.Windows.Forms.Label serialNumberLabel;
		private System.Windows.Forms.Label romVersionLabel;
		private System.Windows.Forms.Label lastUpdateText;
		private System.Windows.Forms.Label lastUpdateLabel;
		private System.Windows.Forms.Label deviceNameLabel;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Label label1;
		private RennoFen.Parameter.Controls.ParameterStatusLabel programDrivenLabel;
		private RennoFen.Parameter.Controls.ParameterStatusLabel programStatusLabel;
		private RennoFen.Parameter.Controls.ParameterStatusLabel operationLabel;
		private RennoFen.Parameter.Controls.ParameterLabel groupParameterLabel;
		private RennoFen.Parameter.Controls.ParameterLabel svParameterLabel;
		private System.Windows.Forms.Label groupNoLabel;
		private RennoFen.Parameter.Controls.ParameterLabel pvParameterLabel;
		private System.Windows.Forms.Label pvLabel;
		private System.Windows.Forms.Panel deviceStatePanel;
		private RennoFen.Parameter.Controls.ParameterStatusLabel deviceStatusLabel1;
		private System.Windows.Forms.Button deviceStateButton;
		private RennoFen.Parameter.Controls.ParameterStatusLabel deviceStatusLabel6;
		private RennoFen.Parameter.Controls.ParameterStatusLabel deviceStatusLabel5;
		private RennoFen.Parameter.Controls.ParameterStatusLabel deviceStatusLabel4;
		private RennoFen.Parameter.Controls.ParameterStatusLabel deviceStatusLabel3;
		private RennoFen.Parameter.Controls.ParameterStatusLabel deviceStatusLabel2;
		private RennoFen.Parameter.Controls.ParameterStatusLabel tsStatusLabel1;
		private RennoFen.Parameter.Controls.ToolStripParameterButton errorResetButton;
		private RennoFen.Parameter.Controls.ParameterStatusLabel tcStatusLabel;
	}
}
