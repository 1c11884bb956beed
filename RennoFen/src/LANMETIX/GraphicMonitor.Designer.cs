namespace RennoFen.LANMETIX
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.programMonitorPanel = new RennoFen.Panel2.MonitorControls.ProgramMonitorPanel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.ts2StatusLabel = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.ts3StatusLabel = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.ts4StatusLabel = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.ts5StatusLabel = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.chParamLabel = new RennoFen.Parameter.Controls.ParameterLabel();
            this.label5 = new System.Windows.Forms.Label();
            this.addressParamLabel = new RennoFen.Parameter.Controls.ParameterLabel();
            this.pvSyncParamLabel = new RennoFen.Parameter.Controls.ParameterLabel();
            this.svParamLabel = new RennoFen.Parameter.Controls.ParameterLabel();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ts1StatusLabel = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pickupExpandButton = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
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
            this.pickupGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.periodTimer = new System.Windows.Forms.Timer(this.components);
            this.alarmLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.deviceStateButton = new System.Windows.Forms.Button();
            this.deviceStatePanel = new System.Windows.Forms.Panel();
            this.rtuStatusLabel31 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.rtuStatusLabel30 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.rtuStatusLabel29 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.rtuStatusLabel28 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.rtuStatusLabel27 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.rtuStatusLabel26 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.rtuStatusLabel25 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.rtuStatusLabel24 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.rtuStatusLabel23 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.rtuStatusLabel22 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.rtuStatusLabel21 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.rtuStatusLabel20 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.rtuStatusLabel19 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.rtuStatusLabel18 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.rtuStatusLabel17 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.rtuStatusLabel16 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.rtuStatusLabel15 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.rtuStatusLabel14 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.rtuStatusLabel13 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.rtuStatusLabel12 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.rtuStatusLabel11 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.rtuStatusLabel10 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.rtuStatusLabel9 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.rtuStatusLabel8 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.rtuStatusLabel7 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.rtuStatusLabel = new System.Windows.Forms.Label();
            this.rtuStatusLabel6 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.rtuStatusLabel5 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.rtuStatusLabel4 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.rtuStatusLabel3 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.rtuStatusLabel2 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.rtuStatusLabel1 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.label4 = new System.Windows.Forms.Label();
            this.plcStatusLabel6 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.plcStatusLabel5 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.plcStatusLabel4 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.plcStatusLabel3 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.plcStatusLabel2 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.plcStatusLabel1 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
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
            this.tableLayoutPanel1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel5.SuspendLayout();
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
            this.splitContainer.Panel1.Controls.Add(this.tableLayoutPanel1);
            // 
            // splitContainer.Panel2
            // 
            resources.ApplyResources(this.splitContainer.Panel2, "splitContainer.Panel2");
            this.splitContainer.Panel2.Controls.Add(this.pickupGrid);
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.programMonitorPanel, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel4, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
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
            this.programMonitorPanel.VisibleChanged += new System.EventHandler(this.programMonitorPanel_VisibleChanged);
            // 
            // panel4
            // 
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Controls.Add(this.ts2StatusLabel);
            this.panel4.Controls.Add(this.ts3StatusLabel);
            this.panel4.Controls.Add(this.ts4StatusLabel);
            this.panel4.Controls.Add(this.ts5StatusLabel);
            this.panel4.Controls.Add(this.panel3);
            this.panel4.Controls.Add(this.ts1StatusLabel);
            this.panel4.Name = "panel4";
            // 
            // ts2StatusLabel
            // 
            resources.ApplyResources(this.ts2StatusLabel, "ts2StatusLabel");
            this.ts2StatusLabel.BackColor = System.Drawing.Color.Silver;
            this.ts2StatusLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ts2StatusLabel.ForeColor = System.Drawing.Color.Black;
            this.ts2StatusLabel.Format = "";
            this.ts2StatusLabel.IsDrawValue = false;
            this.ts2StatusLabel.Name = "ts2StatusLabel";
            this.ts2StatusLabel.ReferenceCode = 300143;
            this.ts2StatusLabel.Tag = "1";
            this.ts2StatusLabel.Value = 0;
            // 
            // ts3StatusLabel
            // 
            resources.ApplyResources(this.ts3StatusLabel, "ts3StatusLabel");
            this.ts3StatusLabel.BackColor = System.Drawing.Color.Silver;
            this.ts3StatusLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ts3StatusLabel.ForeColor = System.Drawing.Color.Black;
            this.ts3StatusLabel.Format = "";
            this.ts3StatusLabel.IsDrawValue = false;
            this.ts3StatusLabel.Name = "ts3StatusLabel";
            this.ts3StatusLabel.ReferenceCode = 300143;
            this.ts3StatusLabel.Tag = "2";
            this.ts3StatusLabel.Value = 0;
            // 
            // ts4StatusLabel
            // 
            resources.ApplyResources(this.ts4StatusLabel, "ts4StatusLabel");
            this.ts4StatusLabel.BackColor = System.Drawing.Color.Silver;
            this.ts4StatusLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ts4StatusLabel.ForeColor = System.Drawing.Color.Black;
            this.ts4StatusLabel.Format = "";
            this.ts4StatusLabel.IsDrawValue = false;
            this.ts4StatusLabel.Name = "ts4StatusLabel";
            this.ts4StatusLabel.ReferenceCode = 300143;
            this.ts4StatusLabel.Tag = "3";
            this.ts4StatusLabel.Value = 0;
            // 
            // ts5StatusLabel
            // 
            resources.ApplyResources(this.ts5StatusLabel, "ts5StatusLabel");
            this.ts5StatusLabel.BackColor = System.Drawing.Color.Silver;
            this.ts5StatusLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ts5StatusLabel.ForeColor = System.Drawing.Color.Black;
            this.ts5StatusLabel.Format = "";
            this.ts5StatusLabel.IsDrawValue = false;
            this.ts5StatusLabel.Name = "ts5StatusLabel";
            this.ts5StatusLabel.ReferenceCode = 300143;
            this.ts5StatusLabel.Tag = "4";
            this.ts5StatusLabel.Value = 0;
            // 
            // panel3
            // 
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.Controls.Add(this.label6);
            this.panel3.Controls.Add(this.chParamLabel);
            this.panel3.Controls.Add(this.label5);
            this.panel3.Controls.Add(this.addressParamLabel);
            this.panel3.Controls.Add(this.pvSyncParamLabel);
            this.panel3.Controls.Add(this.svParamLabel);
            this.panel3.Controls.Add(this.label3);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Name = "panel3";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.BackColor = System.Drawing.Color.Black;
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Name = "label6";
            // 
            // chParamLabel
            // 
            resources.ApplyResources(this.chParamLabel, "chParamLabel");
            this.chParamLabel.BackColor = System.Drawing.Color.Black;
            this.chParamLabel.ForeColor = System.Drawing.Color.Lime;
            this.chParamLabel.Name = "chParamLabel";
            this.chParamLabel.ReferenceCode = 400417;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.BackColor = System.Drawing.Color.Black;
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Name = "label5";
            // 
            // addressParamLabel
            // 
            resources.ApplyResources(this.addressParamLabel, "addressParamLabel");
            this.addressParamLabel.BackColor = System.Drawing.Color.Black;
            this.addressParamLabel.ForeColor = System.Drawing.Color.Lime;
            this.addressParamLabel.Name = "addressParamLabel";
            this.addressParamLabel.ReferenceCode = 400417;
            // 
            // pvSyncParamLabel
            // 
            resources.ApplyResources(this.pvSyncParamLabel, "pvSyncParamLabel");
            this.pvSyncParamLabel.BackColor = System.Drawing.Color.Black;
            this.pvSyncParamLabel.ForeColor = System.Drawing.Color.Lime;
            this.pvSyncParamLabel.Name = "pvSyncParamLabel";
            this.pvSyncParamLabel.ReferenceCode = 400416;
            // 
            // svParamLabel
            // 
            resources.ApplyResources(this.svParamLabel, "svParamLabel");
            this.svParamLabel.BackColor = System.Drawing.Color.Black;
            this.svParamLabel.ForeColor = System.Drawing.Color.DarkOrange;
            this.svParamLabel.Name = "svParamLabel";
            this.svParamLabel.ReferenceCode = 300103;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.Black;
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Name = "label3";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.Color.Black;
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Name = "label2";
            // 
            // ts1StatusLabel
            // 
            resources.ApplyResources(this.ts1StatusLabel, "ts1StatusLabel");
            this.ts1StatusLabel.BackColor = System.Drawing.Color.Silver;
            this.ts1StatusLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ts1StatusLabel.ForeColor = System.Drawing.Color.Black;
            this.ts1StatusLabel.Format = "";
            this.ts1StatusLabel.IsDrawValue = false;
            this.ts1StatusLabel.Name = "ts1StatusLabel";
            this.ts1StatusLabel.ReferenceCode = 300143;
            this.ts1StatusLabel.Tag = "0";
            this.ts1StatusLabel.Value = 0;
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.pickupExpandButton);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Name = "panel1";
            // 
            // pickupExpandButton
            // 
            resources.ApplyResources(this.pickupExpandButton, "pickupExpandButton");
            this.pickupExpandButton.Name = "pickupExpandButton";
            this.pickupExpandButton.UseVisualStyleBackColor = true;
            this.pickupExpandButton.Click += new System.EventHandler(this.PickupExpandButton_Click);
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.BackColor = System.Drawing.SystemColors.Control;
            this.panel2.Controls.Add(this.panel5);
            this.panel2.Name = "panel2";
            // 
            // panel5
            // 
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.BackColor = System.Drawing.Color.Black;
            this.panel5.Controls.Add(this.programDrivenLabel);
            this.panel5.Controls.Add(this.tcStatusLabel);
            this.panel5.Controls.Add(this.pvParameterLabel);
            this.panel5.Controls.Add(this.pvLabel);
            this.panel5.Controls.Add(this.label1);
            this.panel5.Controls.Add(this.programStatusLabel);
            this.panel5.Controls.Add(this.svParameterLabel);
            this.panel5.Controls.Add(this.operationLabel);
            this.panel5.Controls.Add(this.groupParameterLabel);
            this.panel5.Controls.Add(this.groupNoLabel);
            this.panel5.Name = "panel5";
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
            // pickupGrid
            // 
            resources.ApplyResources(this.pickupGrid, "pickupGrid");
            this.pickupGrid.AllowEditing = false;
            this.pickupGrid.EditOptions = C1.Win.C1FlexGrid.EditFlags.AutoSearch
                | C1.Win.C1FlexGrid.EditFlags.CycleOnDoubleClick
                | C1.Win.C1FlexGrid.EditFlags.MultiCheck
                | C1.Win.C1FlexGrid.EditFlags.UseMouseWheel
                | C1.Win.C1FlexGrid.EditFlags.ExitOnLeftRightKeys
                | C1.Win.C1FlexGrid.EditFlags.UseNumericEditor;
            this.pickupGrid.Name = "pickupGrid";
            this.pickupGrid.Rows.Count = 51;
            this.pickupGrid.Rows.DefaultSize = 24;
            this.pickupGrid.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.pickupGrid.ScrollOptions = C1.Win.C1FlexGrid.ScrollFlags.AlwaysVisible;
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
            this.alarmLayoutPanel.Controls.Add(this.deviceStateButton, 0, 3);
            this.alarmLayoutPanel.Controls.Add(this.deviceStatePanel, 0, 4);
            this.alarmLayoutPanel.Controls.Add(this.titlePanel, 0, 0);
            this.alarmLayoutPanel.Controls.Add(this.alartStateButton, 0, 1);
            this.alarmLayoutPanel.Controls.Add(this.alartPanel, 0, 2);
            this.alarmLayoutPanel.Controls.Add(this.splitContainer, 0, 5);
            this.alarmLayoutPanel.Name = "alarmLayoutPanel";
            // 
            // deviceStateButton
            // 
            resources.ApplyResources(this.deviceStateButton, "deviceStateButton");
            this.deviceStateButton.Image = RennoFen.Properties.Resources.collapse;
            this.deviceStateButton.Name = "deviceStateButton";
            this.deviceStateButton.UseVisualStyleBackColor = true;
            this.deviceStateButton.Click += new System.EventHandler(this.DeviceStateButton_Click);
            // 
            // deviceStatePanel
            // 
            resources.ApplyResources(this.deviceStatePanel, "deviceStatePanel");
            this.deviceStatePanel.Controls.Add(this.rtuStatusLabel31);
            this.deviceStatePanel.Controls.Add(this.rtuStatusLabel30);
            this.deviceStatePanel.Controls.Add(this.rtuStatusLabel29);
            this.deviceStatePanel.Controls.Add(this.rtuStatusLabel28);
            this.deviceStatePanel.Controls.Add(this.rtuStatusLabel27);
            this.deviceStatePanel.Controls.Add(this.rtuStatusLabel26);
            this.deviceStatePanel.Controls.Add(this.rtuStatusLabel25);
            this.deviceStatePanel.Controls.Add(this.rtuStatusLabel24);
            this.deviceStatePanel.Controls.Add(this.rtuStatusLabel23);
            this.deviceStatePanel.Controls.Add(this.rtuStatusLabel22);
            this.deviceStatePanel.Controls.Add(this.rtuStatusLabel21);
            this.deviceStatePanel.Controls.Add(this.rtuStatusLabel20);
            this.deviceStatePanel.Controls.Add(this.rtuStatusLabel19);
            this.deviceStatePanel.Controls.Add(this.rtuStatusLabel18);
            this.deviceStatePanel.Controls.Add(this.rtuStatusLabel17);
            this.deviceStatePanel.Controls.Add(this.rtuStatusLabel16);
            this.deviceStatePanel.Controls.Add(this.rtuStatusLabel15);
            this.deviceStatePanel.Controls.Add(this.rtuStatusLabel14);
            this.deviceStatePanel.Controls.Add(this.rtuStatusLabel13);
            this.deviceStatePanel.Controls.Add(this.rtuStatusLabel12);
            this.deviceStatePanel.Controls.Add(this.rtuStatusLabel11);
            this.deviceStatePanel.Controls.Add(this.rtuStatusLabel10);
            this.deviceStatePanel.Controls.Add(this.rtuStatusLabel9);
            this.deviceStatePanel.Controls.Add(this.rtuStatusLabel8);
            this.deviceStatePanel.Controls.Add(this.rtuStatusLabel7);
            this.deviceStatePanel.Controls.Add(this.rtuStatusLabel);
            this.deviceStatePanel.Controls.Add(this.rtuStatusLabel6);
            this.deviceStatePanel.Controls.Add(this.rtuStatusLabel5);
            this.deviceStatePanel.Controls.Add(this.rtuStatusLabel4);
            this.deviceStatePanel.Controls.Add(this.rtuStatusLabel3);
            this.deviceStatePanel.Controls.Add(this.rtuStatusLabel2);
            this.deviceStatePanel.Controls.Add(this.rtuStatusLabel1);
            this.deviceStatePanel.Controls.Add(this.label4);
            this.deviceStatePanel.Controls.Add(this.plcStatusLabel6);
            this.deviceStatePanel.Controls.Add(this.plcStatusLabel5);
            this.deviceStatePanel.Controls.Add(this.plcStatusLabel4);
            this.deviceStatePanel.Controls.Add(this.plcStatusLabel3);
            this.deviceStatePanel.Controls.Add(this.plcStatusLabel2);
            this.deviceStatePanel.Controls.Add(this.plcStatusLabel1);
            this.deviceStatePanel.Name = "deviceStatePanel";
            // 
            // rtuStatusLabel31
            // 
            resources.ApplyResources(this.rtuStatusLabel31, "rtuStatusLabel31");
            this.rtuStatusLabel31.BackColor = System.Drawing.Color.Silver;
            this.rtuStatusLabel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtuStatusLabel31.ForeColor = System.Drawing.Color.Black;
            this.rtuStatusLabel31.Format = "";
            this.rtuStatusLabel31.IsDrawValue = false;
            this.rtuStatusLabel31.Name = "rtuStatusLabel31";
            this.rtuStatusLabel31.ReferenceCode = 409821;
            this.rtuStatusLabel31.Tag = "";
            this.rtuStatusLabel31.Value = 0;
            // 
            // rtuStatusLabel30
            // 
            resources.ApplyResources(this.rtuStatusLabel30, "rtuStatusLabel30");
            this.rtuStatusLabel30.BackColor = System.Drawing.Color.Silver;
            this.rtuStatusLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtuStatusLabel30.ForeColor = System.Drawing.Color.Black;
            this.rtuStatusLabel30.Format = "";
            this.rtuStatusLabel30.IsDrawValue = false;
            this.rtuStatusLabel30.Name = "rtuStatusLabel30";
            this.rtuStatusLabel30.ReferenceCode = 409821;
            this.rtuStatusLabel30.Tag = "";
            this.rtuStatusLabel30.Value = 0;
            // 
            // rtuStatusLabel29
            // 
            resources.ApplyResources(this.rtuStatusLabel29, "rtuStatusLabel29");
            this.rtuStatusLabel29.BackColor = System.Drawing.Color.Silver;
            this.rtuStatusLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtuStatusLabel29.ForeColor = System.Drawing.Color.Black;
            this.rtuStatusLabel29.Format = "";
            this.rtuStatusLabel29.IsDrawValue = false;
            this.rtuStatusLabel29.Name = "rtuStatusLabel29";
            this.rtuStatusLabel29.ReferenceCode = 409821;
            this.rtuStatusLabel29.Tag = "";
            this.rtuStatusLabel29.Value = 0;
            // 
            // rtuStatusLabel28
            // 
            resources.ApplyResources(this.rtuStatusLabel28, "rtuStatusLabel28");
            this.rtuStatusLabel28.BackColor = System.Drawing.Color.Silver;
            this.rtuStatusLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtuStatusLabel28.ForeColor = System.Drawing.Color.Black;
            this.rtuStatusLabel28.Format = "";
            this.rtuStatusLabel28.IsDrawValue = false;
            this.rtuStatusLabel28.Name = "rtuStatusLabel28";
            this.rtuStatusLabel28.ReferenceCode = 409821;
            this.rtuStatusLabel28.Tag = "";
            this.rtuStatusLabel28.Value = 0;
            // 
            // rtuStatusLabel27
            // 
            resources.ApplyResources(this.rtuStatusLabel27, "rtuStatusLabel27");
            this.rtuStatusLabel27.BackColor = System.Drawing.Color.Silver;
            this.rtuStatusLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtuStatusLabel27.ForeColor = System.Drawing.Color.Black;
            this.rtuStatusLabel27.Format = "";
            this.rtuStatusLabel27.IsDrawValue = false;
            this.rtuStatusLabel27.Name = "rtuStatusLabel27";
            this.rtuStatusLabel27.ReferenceCode = 409821;
            this.rtuStatusLabel27.Tag = "";
            this.rtuStatusLabel27.Value = 0;
            // 
            // rtuStatusLabel26
            // 
            resources.ApplyResources(this.rtuStatusLabel26, "rtuStatusLabel26");
            this.rtuStatusLabel26.BackColor = System.Drawing.Color.Silver;
            this.rtuStatusLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtuStatusLabel26.ForeColor = System.Drawing.Color.Black;
            this.rtuStatusLabel26.Format = "";
            this.rtuStatusLabel26.IsDrawValue = false;
            this.rtuStatusLabel26.Name = "rtuStatusLabel26";
            this.rtuStatusLabel26.ReferenceCode = 409821;
            this.rtuStatusLabel26.Tag = "";
            this.rtuStatusLabel26.Value = 0;
            // 
            // rtuStatusLabel25
            // 
            resources.ApplyResources(this.rtuStatusLabel25, "rtuStatusLabel25");
            this.rtuStatusLabel25.BackColor = System.Drawing.Color.Silver;
            this.rtuStatusLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtuStatusLabel25.ForeColor = System.Drawing.Color.Black;
            this.rtuStatusLabel25.Format = "";
            this.rtuStatusLabel25.IsDrawValue = false;
            this.rtuStatusLabel25.Name = "rtuStatusLabel25";
            this.rtuStatusLabel25.ReferenceCode = 409821;
            this.rtuStatusLabel25.Tag = "";
            this.rtuStatusLabel25.Value = 0;
            // 
            // rtuStatusLabel24
            // 
            resources.ApplyResources(this.rtuStatusLabel24, "rtuStatusLabel24");
            this.rtuStatusLabel24.BackColor = System.Drawing.Color.Silver;
            this.rtuStatusLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtuStatusLabel24.ForeColor = System.Drawing.Color.Black;
            this.rtuStatusLabel24.Format = "";
            this.rtuStatusLabel24.IsDrawValue = false;
            this.rtuStatusLabel24.Name = "rtuStatusLabel24";
            this.rtuStatusLabel24.ReferenceCode = 409821;
            this.rtuStatusLabel24.Tag = "";
            this.rtuStatusLabel24.Value = 0;
            // 
            // rtuStatusLabel23
            // 
            resources.ApplyResources(this.rtuStatusLabel23, "rtuStatusLabel23");
            this.rtuStatusLabel23.BackColor = System.Drawing.Color.Silver;
            this.rtuStatusLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtuStatusLabel23.ForeColor = System.Drawing.Color.Black;
            this.rtuStatusLabel23.Format = "";
            this.rtuStatusLabel23.IsDrawValue = false;
            this.rtuStatusLabel23.Name = "rtuStatusLabel23";
            this.rtuStatusLabel23.ReferenceCode = 409821;
            this.rtuStatusLabel23.Tag = "";
            this.rtuStatusLabel23.Value = 0;
            // 
            // rtuStatusLabel22
            // 
            resources.ApplyResources(this.rtuStatusLabel22, "rtuStatusLabel22");
            this.rtuStatusLabel22.BackColor = System.Drawing.Color.Silver;
            this.rtuStatusLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtuStatusLabel22.ForeColor = System.Drawing.Color.Black;
            this.rtuStatusLabel22.Format = "";
            this.rtuStatusLabel22.IsDrawValue = false;
            this.rtuStatusLabel22.Name = "rtuStatusLabel22";
            this.rtuStatusLabel22.ReferenceCode = 409821;
            this.rtuStatusLabel22.Tag = "";
            this.rtuStatusLabel22.Value = 0;
            // 
            // rtuStatusLabel21
            // 
            resources.ApplyResources(this.rtuStatusLabel21, "rtuStatusLabel21");
            this.rtuStatusLabel21.BackColor = System.Drawing.Color.Silver;
            this.rtuStatusLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtuStatusLabel21.ForeColor = System.Drawing.Color.Black;
            this.rtuStatusLabel21.Format = "";
            this.rtuStatusLabel21.IsDrawValue = false;
            this.rtuStatusLabel21.Name = "rtuStatusLabel21";
            this.rtuStatusLabel21.ReferenceCode = 409821;
            this.rtuStatusLabel21.Tag = "";
            this.rtuStatusLabel21.Value = 0;
            // 
            // rtuStatusLabel20
            // 
            resources.ApplyResources(this.rtuStatusLabel20, "rtuStatusLabel20");
            this.rtuStatusLabel20.BackColor = System.Drawing.Color.Silver;
            this.rtuStatusLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtuStatusLabel20.ForeColor = System.Drawing.Color.Black;
            this.rtuStatusLabel20.Format = "";
            this.rtuStatusLabel20.IsDrawValue = false;
            this.rtuStatusLabel20.Name = "rtuStatusLabel20";
            this.rtuStatusLabel20.ReferenceCode = 409821;
            this.rtuStatusLabel20.Tag = "";
            this.rtuStatusLabel20.Value = 0;
            // 
            // rtuStatusLabel19
            // 
            resources.ApplyResources(this.rtuStatusLabel19, "rtuStatusLabel19");
            this.rtuStatusLabel19.BackColor = System.Drawing.Color.Silver;
            this.rtuStatusLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtuStatusLabel19.ForeColor = System.Drawing.Color.Black;
            this.rtuStatusLabel19.Format = "";
            this.rtuStatusLabel19.IsDrawValue = false;
            this.rtuStatusLabel19.Name = "rtuStatusLabel19";
            this.rtuStatusLabel19.ReferenceCode = 409821;
            this.rtuStatusLabel19.Tag = "";
            this.rtuStatusLabel19.Value = 0;
            // 
            // rtuStatusLabel18
            // 
            resources.ApplyResources(this.rtuStatusLabel18, "rtuStatusLabel18");
            this.rtuStatusLabel18.BackColor = System.Drawing.Color.Silver;
            this.rtuStatusLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtuStatusLabel18.ForeColor = System.Drawing.Color.Black;
            this.rtuStatusLabel18.Format = "";
            this.rtuStatusLabel18.IsDrawValue = false;
            this.rtuStatusLabel18.Name = "rtuStatusLabel18";
            this.rtuStatusLabel18.ReferenceCode = 409821;
            this.rtuStatusLabel18.Tag = "";
            this.rtuStatusLabel18.Value = 0;
            // 
            // rtuStatusLabel17
            // 
            resources.ApplyResources(this.rtuStatusLabel17, "rtuStatusLabel17");
            this.rtuStatusLabel17.BackColor = System.Drawing.Color.Silver;
            this.rtuStatusLabel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtuStatusLabel17.ForeColor = System.Drawing.Color.Black;
            this.rtuStatusLabel17.Format = "";
            this.rtuStatusLabel17.IsDrawValue = false;
            this.rtuStatusLabel17.Name = "rtuStatusLabel17";
            this.rtuStatusLabel17.ReferenceCode = 409821;
            this.rtuStatusLabel17.Tag = "";
            this.rtuStatusLabel17.Value = 0;
            // 
            // rtuStatusLabel16
            // 
            resources.ApplyResources(this.rtuStatusLabel16, "rtuStatusLabel16");
            this.rtuStatusLabel16.BackColor = System.Drawing.Color.Silver;
            this.rtuStatusLabel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtuStatusLabel16.ForeColor = System.Drawing.Color.Black;
            this.rtuStatusLabel16.Format = "";
            this.rtuStatusLabel16.IsDrawValue = false;
            this.rtuStatusLabel16.Name = "rtuStatusLabel16";
            this.rtuStatusLabel16.ReferenceCode = 409820;
            this.rtuStatusLabel16.Tag = "";
            this.rtuStatusLabel16.Value = 0;
            // 
            // rtuStatusLabel15
            // 
            resources.ApplyResources(this.rtuStatusLabel15, "rtuStatusLabel15");
            this.rtuStatusLabel15.BackColor = System.Drawing.Color.Silver;
            this.rtuStatusLabel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtuStatusLabel15.ForeColor = System.Drawing.Color.Black;
            this.rtuStatusLabel15.Format = "";
            this.rtuStatusLabel15.IsDrawValue = false;
            this.rtuStatusLabel15.Name = "rtuStatusLabel15";
            this.rtuStatusLabel15.ReferenceCode = 409820;
            this.rtuStatusLabel15.Tag = "";
            this.rtuStatusLabel15.Value = 0;
            // 
            // rtuStatusLabel14
            // 
            resources.ApplyResources(this.rtuStatusLabel14, "rtuStatusLabel14");
            this.rtuStatusLabel14.BackColor = System.Drawing.Color.Silver;
            this.rtuStatusLabel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtuStatusLabel14.ForeColor = System.Drawing.Color.Black;
            this.rtuStatusLabel14.Format = "";
            this.rtuStatusLabel14.IsDrawValue = false;
            this.rtuStatusLabel14.Name = "rtuStatusLabel14";
            this.rtuStatusLabel14.ReferenceCode = 409820;
            this.rtuStatusLabel14.Tag = "";
            this.rtuStatusLabel14.Value = 0;
            // 
            // rtuStatusLabel13
            // 
            resources.ApplyResources(this.rtuStatusLabel13, "rtuStatusLabel13");
            this.rtuStatusLabel13.BackColor = System.Drawing.Color.Silver;
            this.rtuStatusLabel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtuStatusLabel13.ForeColor = System.Drawing.Color.Black;
            this.rtuStatusLabel13.Format = "";
            this.rtuStatusLabel13.IsDrawValue = false;
            this.rtuStatusLabel13.Name = "rtuStatusLabel13";
            this.rtuStatusLabel13.ReferenceCode = 409820;
            this.rtuStatusLabel13.Tag = "";
            this.rtuStatusLabel13.Value = 0;
            // 
            // rtuStatusLabel12
            // 
            resources.ApplyResources(this.rtuStatusLabel12, "rtuStatusLabel12");
            this.rtuStatusLabel12.BackColor = System.Drawing.Color.Silver;
            this.rtuStatusLabel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtuStatusLabel12.ForeColor = System.Drawing.Color.Black;
            this.rtuStatusLabel12.Format = "";
            this.rtuStatusLabel12.IsDrawValue = false;
            this.rtuStatusLabel12.Name = "rtuStatusLabel12";
            this.rtuStatusLabel12.ReferenceCode = 409820;
            this.rtuStatusLabel12.Tag = "";
            this.rtuStatusLabel12.Value = 0;
            // 
            // rtuStatusLabel11
            // 
            resources.ApplyResources(this.rtuStatusLabel11, "rtuStatusLabel11");
            this.rtuStatusLabel11.BackColor = System.Drawing.Color.Silver;
            this.rtuStatusLabel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtuStatusLabel11.ForeColor = System.Drawing.Color.Black;
            this.rtuStatusLabel11.Format = "";
            this.rtuStatusLabel11.IsDrawValue = false;
            this.rtuStatusLabel11.Name = "rtuStatusLabel11";
            this.rtuStatusLabel11.ReferenceCode = 409820;
            this.rtuStatusLabel11.Tag = "";
            this.rtuStatusLabel11.Value = 0;
            // 
            // rtuStatusLabel10
            // 
            resources.ApplyResources(this.rtuStatusLabel10, "rtuStatusLabel10");
            this.rtuStatusLabel10.BackColor = System.Drawing.Color.Silver;
            this.rtuStatusLabel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtuStatusLabel10.ForeColor = System.Drawing.Color.Black;
            this.rtuStatusLabel10.Format = "";
            this.rtuStatusLabel10.IsDrawValue = false;
            this.rtuStatusLabel10.Name = "rtuStatusLabel10";
            this.rtuStatusLabel10.ReferenceCode = 409820;
            this.rtuStatusLabel10.Tag = "";
            this.rtuStatusLabel10.Value = 0;
            // 
            // rtuStatusLabel9
            // 
            resources.ApplyResources(this.rtuStatusLabel9, "rtuStatusLabel9");
            this.rtuStatusLabel9.BackColor = System.Drawing.Color.Silver;
            this.rtuStatusLabel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtuStatusLabel9.ForeColor = System.Drawing.Color.Black;
            this.rtuStatusLabel9.Format = "";
            this.rtuStatusLabel9.IsDrawValue = false;
            this.rtuStatusLabel9.Name = "rtuStatusLabel9";
            this.rtuStatusLabel9.ReferenceCode = 409820;
            this.rtuStatusLabel9.Tag = "";
            this.rtuStatusLabel9.Value = 0;
            // 
            // rtuStatusLabel8
            // 
            resources.ApplyResources(this.rtuStatusLabel8, "rtuStatusLabel8");
            this.rtuStatusLabel8.BackColor = System.Drawing.Color.Silver;
            this.rtuStatusLabel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtuStatusLabel8.ForeColor = System.Drawing.Color.Black;
            this.rtuStatusLabel8.Format = "";
            this.rtuStatusLabel8.IsDrawValue = false;
            this.rtuStatusLabel8.Name = "rtuStatusLabel8";
            this.rtuStatusLabel8.ReferenceCode = 409820;
            this.rtuStatusLabel8.Tag = "";
            this.rtuStatusLabel8.Value = 0;
            // 
            // rtuStatusLabel7
            // 
            resources.ApplyResources(this.rtuStatusLabel7, "rtuStatusLabel7");
            this.rtuStatusLabel7.BackColor = System.Drawing.Color.Silver;
            this.rtuStatusLabel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtuStatusLabel7.ForeColor = System.Drawing.Color.Black;
            this.rtuStatusLabel7.Format = "";
            this.rtuStatusLabel7.IsDrawValue = false;
            this.rtuStatusLabel7.Name = "rtuStatusLabel7";
            this.rtuStatusLabel7.ReferenceCode = 409820;
            this.rtuStatusLabel7.Tag = "";
            this.rtuStatusLabel7.Value = 0;
            // 
            // rtuStatusLabel
            // 
            resources.ApplyResources(this.rtuStatusLabel, "rtuStatusLabel");
            this.rtuStatusLabel.BackColor = System.Drawing.SystemColors.Window;
            this.rtuStatusLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtuStatusLabel.Name = "rtuStatusLabel";
            // 
            // rtuStatusLabel6
            // 
            resources.ApplyResources(this.rtuStatusLabel6, "rtuStatusLabel6");
            this.rtuStatusLabel6.BackColor = System.Drawing.Color.Silver;
            this.rtuStatusLabel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtuStatusLabel6.ForeColor = System.Drawing.Color.Black;
            this.rtuStatusLabel6.Format = "";
            this.rtuStatusLabel6.IsDrawValue = false;
            this.rtuStatusLabel6.Name = "rtuStatusLabel6";
            this.rtuStatusLabel6.ReferenceCode = 409820;
            this.rtuStatusLabel6.Tag = "";
            this.rtuStatusLabel6.Value = 0;
            // 
            // rtuStatusLabel5
            // 
            resources.ApplyResources(this.rtuStatusLabel5, "rtuStatusLabel5");
            this.rtuStatusLabel5.BackColor = System.Drawing.Color.Silver;
            this.rtuStatusLabel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtuStatusLabel5.ForeColor = System.Drawing.Color.Black;
            this.rtuStatusLabel5.Format = "";
            this.rtuStatusLabel5.IsDrawValue = false;
            this.rtuStatusLabel5.Name = "rtuStatusLabel5";
            this.rtuStatusLabel5.ReferenceCode = 409820;
            this.rtuStatusLabel5.Tag = "";
            this.rtuStatusLabel5.Value = 0;
            // 
            // rtuStatusLabel4
            // 
            resources.ApplyResources(this.rtuStatusLabel4, "rtuStatusLabel4");
            this.rtuStatusLabel4.BackColor = System.Drawing.Color.Silver;
            this.rtuStatusLabel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtuStatusLabel4.ForeColor = System.Drawing.Color.Black;
            this.rtuStatusLabel4.Format = "";
            this.rtuStatusLabel4.IsDrawValue = false;
            this.rtuStatusLabel4.Name = "rtuStatusLabel4";
            this.rtuStatusLabel4.ReferenceCode = 409820;
            this.rtuStatusLabel4.Tag = "";
            this.rtuStatusLabel4.Value = 0;
            // 
            // rtuStatusLabel3
            // 
            resources.ApplyResources(this.rtuStatusLabel3, "rtuStatusLabel3");
            this.rtuStatusLabel3.BackColor = System.Drawing.Color.Silver;
            this.rtuStatusLabel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtuStatusLabel3.ForeColor = System.Drawing.Color.Black;
            this.rtuStatusLabel3.Format = "";
            this.rtuStatusLabel3.IsDrawValue = false;
            this.rtuStatusLabel3.Name = "rtuStatusLabel3";
            this.rtuStatusLabel3.ReferenceCode = 409820;
            this.rtuStatusLabel3.Tag = "";
            this.rtuStatusLabel3.Value = 0;
            // 
            // rtuStatusLabel2
            // 
            resources.ApplyResources(this.rtuStatusLabel2, "rtuStatusLabel2");
            this.rtuStatusLabel2.BackColor = System.Drawing.Color.Silver;
            this.rtuStatusLabel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtuStatusLabel2.ForeColor = System.Drawing.Color.Black;
            this.rtuStatusLabel2.Format = "";
            this.rtuStatusLabel2.IsDrawValue = false;
            this.rtuStatusLabel2.Name = "rtuStatusLabel2";
            this.rtuStatusLabel2.ReferenceCode = 409820;
            this.rtuStatusLabel2.Tag = "";
            this.rtuStatusLabel2.Value = 0;
            // 
            // rtuStatusLabel1
            // 
            resources.ApplyResources(this.rtuStatusLabel1, "rtuStatusLabel1");
            this.rtuStatusLabel1.BackColor = System.Drawing.Color.Silver;
            this.rtuStatusLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtuStatusLabel1.ForeColor = System.Drawing.Color.Black;
            this.rtuStatusLabel1.Format = "";
            this.rtuStatusLabel1.IsDrawValue = false;
            this.rtuStatusLabel1.Name = "rtuStatusLabel1";
            this.rtuStatusLabel1.ReferenceCode = 409820;
            this.rtuStatusLabel1.Tag = "";
            this.rtuStatusLabel1.Value = 0;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.BackColor = System.Drawing.SystemColors.Window;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Name = "label4";
            // 
            // plcStatusLabel6
            // 
            resources.ApplyResources(this.plcStatusLabel6, "plcStatusLabel6");
            this.plcStatusLabel6.BackColor = System.Drawing.Color.Silver;
            this.plcStatusLabel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.plcStatusLabel6.ForeColor = System.Drawing.Color.Black;
            this.plcStatusLabel6.Format = "";
            this.plcStatusLabel6.IsDrawValue = false;
            this.plcStatusLabel6.Name = "plcStatusLabel6";
            this.plcStatusLabel6.ReferenceCode = 409811;
            this.plcStatusLabel6.Tag = "";
            this.plcStatusLabel6.Value = 0;
            // 
            // plcStatusLabel5
            // 
            resources.ApplyResources(this.plcStatusLabel5, "plcStatusLabel5");
            this.plcStatusLabel5.BackColor = System.Drawing.Color.Silver;
            this.plcStatusLabel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.plcStatusLabel5.ForeColor = System.Drawing.Color.Black;
            this.plcStatusLabel5.Format = "";
            this.plcStatusLabel5.IsDrawValue = false;
            this.plcStatusLabel5.Name = "plcStatusLabel5";
            this.plcStatusLabel5.ReferenceCode = 409809;
            this.plcStatusLabel5.Tag = "";
            this.plcStatusLabel5.Value = 0;
            // 
            // plcStatusLabel4
            // 
            resources.ApplyResources(this.plcStatusLabel4, "plcStatusLabel4");
            this.plcStatusLabel4.BackColor = System.Drawing.Color.Silver;
            this.plcStatusLabel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.plcStatusLabel4.ForeColor = System.Drawing.Color.Black;
            this.plcStatusLabel4.Format = "";
            this.plcStatusLabel4.IsDrawValue = false;
            this.plcStatusLabel4.Name = "plcStatusLabel4";
            this.plcStatusLabel4.ReferenceCode = 409807;
            this.plcStatusLabel4.Tag = "";
            this.plcStatusLabel4.Value = 0;
            // 
            // plcStatusLabel3
            // 
            resources.ApplyResources(this.plcStatusLabel3, "plcStatusLabel3");
            this.plcStatusLabel3.BackColor = System.Drawing.Color.Silver;
            this.plcStatusLabel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.plcStatusLabel3.ForeColor = System.Drawing.Color.Black;
            this.plcStatusLabel3.Format = "";
            this.plcStatusLabel3.IsDrawValue = false;
            this.plcStatusLabel3.Name = "plcStatusLabel3";
            this.plcStatusLabel3.ReferenceCode = 409805;
            this.plcStatusLabel3.Tag = "";
            this.plcStatusLabel3.Value = 0;
            // 
            // plcStatusLabel2
            // 
            resources.ApplyResources(this.plcStatusLabel2, "plcStatusLabel2");
            this.plcStatusLabel2.BackColor = System.Drawing.Color.Silver;
            this.plcStatusLabel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.plcStatusLabel2.ForeColor = System.Drawing.Color.Black;
            this.plcStatusLabel2.Format = "";
            this.plcStatusLabel2.IsDrawValue = false;
            this.plcStatusLabel2.Name = "plcStatusLabel2";
            this.plcStatusLabel2.ReferenceCode = 409803;
            this.plcStatusLabel2.Tag = "";
            this.plcStatusLabel2.Value = 0;
            // 
            // plcStatusLabel1
            // 
            resources.ApplyResources(this.plcStatusLabel1, "plcStatusLabel1");
            this.plcStatusLabel1.BackColor = System.Drawing.Color.Silver;
            this.plcStatusLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.plcStatusLabel1.ForeColor = System.Drawing.Color.Black;
            this.plcStatusLabel1.Format = "";
            this.plcStatusLabel1.IsDrawValue = false;
            this.plcStatusLabel1.Name = "plcStatusLabel1";
            this.plcStatusLabel1.ReferenceCode = 409801;
            this.plcStatusLabel1.Tag = "";
            this.plcStatusLabel1.Value = 0;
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
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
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
        private C1.Win.C1FlexGrid.C1FlexGrid pickupGrid;
        private RennoFen.Parameter.Controls.ToolStripParameterButton operationParameterButton;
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
        private System.Windows.Forms.Panel deviceStatePanel;
        private RennoFen.Parameter.Controls.ParameterStatusLabel plcStatusLabel1;
        private System.Windows.Forms.Button deviceStateButton;
        private RennoFen.Parameter.Controls.ParameterStatusLabel plcStatusLabel6;
        private RennoFen.Parameter.Controls.ParameterStatusLabel plcStatusLabel5;
        private RennoFen.Parameter.Controls.ParameterStatusLabel plcStatusLabel4;
        private RennoFen.Parameter.Controls.ParameterStatusLabel plcStatusLabel3;
        private RennoFen.Parameter.Controls.ParameterStatusLabel plcStatusLabel2;
        private RennoFen.Parameter.Controls.ToolStripParameterButton errorResetButton;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private RennoFen.Panel2.MonitorControls.ProgramMonitorPanel programMonitorPanel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel5;
        private RennoFen.Parameter.Controls.ParameterStatusLabel programDrivenLabel;
        private RennoFen.Parameter.Controls.ParameterStatusLabel tcStatusLabel;
        private RennoFen.Parameter.Controls.ParameterLabel pvParameterLabel;
        private System.Windows.Forms.Label pvLabel;
        private System.Windows.Forms.Label label1;
        private RennoFen.Parameter.Controls.ParameterStatusLabel programStatusLabel;
        private RennoFen.Parameter.Controls.ParameterLabel svParameterLabel;
        private RennoFen.Parameter.Controls.ParameterStatusLabel operationLabel;
        private RennoFen.Parameter.Controls.ParameterLabel groupParameterLabel;
        private System.Windows.Forms.Label groupNoLabel;
        private System.Windows.Forms.Button pickupExpandButton;
        private System.Windows.Forms.Panel panel4;
        private RennoFen.Parameter.Controls.ParameterStatusLabel ts2StatusLabel;
        private RennoFen.Parameter.Controls.ParameterStatusLabel ts3StatusLabel;
        private RennoFen.Parameter.Controls.ParameterStatusLabel ts4StatusLabel;
        private RennoFen.Parameter.Controls.ParameterStatusLabel ts5StatusLabel;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label6;
        private RennoFen.Parameter.Controls.ParameterLabel chParamLabel;
        private RennoFen.Parameter.Controls.ParameterLabel addressParamLabel;
        private RennoFen.Parameter.Controls.ParameterLabel pvSyncParamLabel;
        private RennoFen.Parameter.Controls.ParameterLabel svParamLabel;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private RennoFen.Parameter.Controls.ParameterStatusLabel ts1StatusLabel;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label rtuStatusLabel;
        private RennoFen.Parameter.Controls.ParameterStatusLabel rtuStatusLabel6;
        private RennoFen.Parameter.Controls.ParameterStatusLabel rtuStatusLabel5;
        private RennoFen.Parameter.Controls.ParameterStatusLabel rtuStatusLabel4;
        private RennoFen.Parameter.Controls.ParameterStatusLabel rtuStatusLabel3;
        private RennoFen.Parameter.Controls.ParameterStatusLabel rtuStatusLabel2;
        private RennoFen.Parameter.Controls.ParameterStatusLabel rtuStatusLabel1;
        private System.Windows.Forms.Label label4;
        private RennoFen.Parameter.Controls.ParameterStatusLabel rtuStatusLabel31;
        private RennoFen.Parameter.Controls.ParameterStatusLabel rtuStatusLabel30;
        private RennoFen.Parameter.Controls.ParameterStatusLabel rtuStatusLabel29;
        private RennoFen.Parameter.Controls.ParameterStatusLabel rtuStatusLabel28;
        private RennoFen.Parameter.Controls.ParameterStatusLabel rtuStatusLabel27;
        private RennoFen.Parameter.Controls.ParameterStatusLabel rtuStatusLabel26;
        private RennoFen.Parameter.Controls.ParameterStatusLabel rtuStatusLabel25;
        private RennoFen.Parameter.Controls.ParameterStatusLabel rtuStatusLabel24;
        private RennoFen.Parameter.Controls.ParameterStatusLabel rtuStatusLabel23;
        private RennoFen.Parameter.Controls.ParameterStatusLabel rtuStatusLabel22;
        private RennoFen.Parameter.Controls.ParameterStatusLabel rtuStatusLabel21;
        private RennoFen.Parameter.Controls.ParameterStatusLabel rtuStatusLabel20;
        private RennoFen.Parameter.Controls.ParameterStatusLabel rtuStatusLabel19;
        private RennoFen.Parameter.Controls.ParameterStatusLabel rtuStatusLabel18;
        private RennoFen.Parameter.Controls.ParameterStatusLabel rtuStatusLabel17;
        private RennoFen.Parameter.Controls.ParameterStatusLabel rtuStatusLabel16;
        private RennoFen.Parameter.Controls.ParameterStatusLabel rtuStatusLabel15;
        private RennoFen.Parameter.Controls.ParameterStatusLabel rtuStatusLabel14;
        private RennoFen.Parameter.Controls.ParameterStatusLabel rtuStatusLabel13;
        private RennoFen.Parameter.Controls.ParameterStatusLabel rtuStatusLabel12;
        private RennoFen.Parameter.Controls.ParameterStatusLabel rtuStatusLabel11;
        private RennoFen.Parameter.Controls.ParameterStatusLabel rtuStatusLabel10;
        private RennoFen.Parameter.Controls.ParameterStatusLabel rtuStatusLabel9;
        private RennoFen.Parameter.Controls.ParameterStatusLabel rtuStatusLabel8;
        private RennoFen.Parameter.Controls.ParameterStatusLabel rtuStatusLabel7;
    }
}
