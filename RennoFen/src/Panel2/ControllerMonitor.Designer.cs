using RennoFen.Parameter.Controls;
using RennoFen.Controls;
using RennoFen.Panel2.MonitorControls;
namespace RennoFen.Panel2
{
    partial class ControllerMonitor
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定します。それ以外の場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControllerMonitor));
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pickupExpandButton = new System.Windows.Forms.Button();
            this.programMonitorPanel = new RennoFen.Panel2.MonitorControls.ProgramMonitorPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ch1Control = new RennoFen.Panel2.MonitorControls.ChannelControl();
            this.ch2Control = new RennoFen.Panel2.MonitorControls.ChannelControl();
            this.ch4Control = new RennoFen.Panel2.MonitorControls.ChannelControl();
            this.ch3Control = new RennoFen.Panel2.MonitorControls.ChannelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.chParamLabel = new RennoFen.Parameter.Controls.ParameterLabel();
            this.addressLabel = new System.Windows.Forms.Label();
            this.addressParamLabel = new RennoFen.Parameter.Controls.ParameterLabel();
            this.pvSyncParamLabel = new RennoFen.Parameter.Controls.ParameterLabel();
            this.svParamLabel = new RennoFen.Parameter.Controls.ParameterLabel();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ts1StatusLabel = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.pickupGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.periodTimer = new System.Windows.Forms.Timer(this.components);
            this.alarmLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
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
            this.systemerrorLabel9 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.systemerrorLabel1 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.systemerrorLabel8 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.systemerrorLabel3 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.systemerrorLabel6 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.systemerrorLabel4 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.systemerrorLabel0 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.systemerrorLabel7 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.systemerrorLabel2 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.toolStrip = new RennoFen.Controls.CSToolStrip();
            this.monitorButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.autoSwitchButton = new System.Windows.Forms.ToolStripButton();
            this.intervalSpin = new RennoFen.Controls.ToolStripSpin();
            this.resetButton = new RennoFen.Parameter.Controls.ToolStripParameterButton();
            this.rebootButton = new RennoFen.Parameter.Controls.ToolStripParameterButton();
            this.initButton = new RennoFen.Parameter.Controls.ToolStripParameterButton();
            this.atButton = new System.Windows.Forms.ToolStripButton();
            this.pickupButton = new System.Windows.Forms.ToolStripButton();
            this.operationParameterButton = new RennoFen.Parameter.Controls.ToolStripParameterButton();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pickupGrid)).BeginInit();
            this.alarmLayoutPanel.SuspendLayout();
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
            this.tableLayoutPanel1.Controls.Add(this.pickupExpandButton, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.programMonitorPanel, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // pickupExpandButton
            // 
            resources.ApplyResources(this.pickupExpandButton, "pickupExpandButton");
            this.pickupExpandButton.Name = "pickupExpandButton";
            this.pickupExpandButton.UseVisualStyleBackColor = true;
            this.pickupExpandButton.Click += new System.EventHandler(this.PickupExpandButton_Click);
            // 
            // programMonitorPanel
            // 
            resources.ApplyResources(this.programMonitorPanel, "programMonitorPanel");
            this.programMonitorPanel.BackColor = System.Drawing.Color.White;
            this.programMonitorPanel.DisplayReference = ((ushort)(30130));
            this.programMonitorPanel.DisplayWReference = 46560;
            this.programMonitorPanel.HMReference = ((ushort)(30128));
            this.programMonitorPanel.MSReference = ((ushort)(30129));
            this.programMonitorPanel.Name = "programMonitorPanel";
            this.programMonitorPanel.PattarnReference = ((ushort)(30126));
            this.programMonitorPanel.PattarnStartReference = 44501;
            this.programMonitorPanel.PattarnWReference = 40404;
            this.programMonitorPanel.ProgramDrivenReference = 40405;
            this.programMonitorPanel.RepeatReference = ((ushort)(30132));
            this.programMonitorPanel.StepReference = ((ushort)(30127));
            this.programMonitorPanel.SVStatusReference = ((ushort)(30104));
            this.programMonitorPanel.UnitReference = ((ushort)(30131));
            this.programMonitorPanel.VisibleChanged += new System.EventHandler(this.programMonitorPanel_VisibleChanged);
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.ch1Control);
            this.panel1.Controls.Add(this.ch2Control);
            this.panel1.Controls.Add(this.ch4Control);
            this.panel1.Controls.Add(this.ch3Control);
            this.panel1.Name = "panel1";
            // 
            // ch1Control
            // 
            resources.ApplyResources(this.ch1Control, "ch1Control");
            this.ch1Control.BackColor = System.Drawing.Color.Black;
            this.ch1Control.Channel = ((byte)(1));
            this.ch1Control.EnableTCStatus = true;
            this.ch1Control.Name = "ch1Control";
            this.ch1Control.VisibleOutput = true;
            // 
            // ch2Control
            // 
            resources.ApplyResources(this.ch2Control, "ch2Control");
            this.ch2Control.BackColor = System.Drawing.Color.Black;
            this.ch2Control.Channel = ((byte)(2));
            this.ch2Control.EnableTCStatus = false;
            this.ch2Control.Name = "ch2Control";
            this.ch2Control.VisibleOutput = true;
            // 
            // ch4Control
            // 
            resources.ApplyResources(this.ch4Control, "ch4Control");
            this.ch4Control.BackColor = System.Drawing.Color.Black;
            this.ch4Control.Channel = ((byte)(4));
            this.ch4Control.EnableTCStatus = false;
            this.ch4Control.Name = "ch4Control";
            this.ch4Control.VisibleOutput = true;
            // 
            // ch3Control
            // 
            resources.ApplyResources(this.ch3Control, "ch3Control");
            this.ch3Control.BackColor = System.Drawing.Color.Black;
            this.ch3Control.Channel = ((byte)(3));
            this.ch3Control.EnableTCStatus = false;
            this.ch3Control.Name = "ch3Control";
            this.ch3Control.VisibleOutput = true;
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Controls.Add(this.ts1StatusLabel);
            this.panel2.Name = "panel2";
            // 
            // panel3
            // 
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.Controls.Add(this.label6);
            this.panel3.Controls.Add(this.chParamLabel);
            this.panel3.Controls.Add(this.addressLabel);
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
            this.chParamLabel.ReferenceCode = 40417;
            // 
            // addressLabel
            // 
            resources.ApplyResources(this.addressLabel, "addressLabel");
            this.addressLabel.BackColor = System.Drawing.Color.Black;
            this.addressLabel.ForeColor = System.Drawing.Color.White;
            this.addressLabel.Name = "addressLabel";
            // 
            // addressParamLabel
            // 
            resources.ApplyResources(this.addressParamLabel, "addressParamLabel");
            this.addressParamLabel.BackColor = System.Drawing.Color.Black;
            this.addressParamLabel.ForeColor = System.Drawing.Color.Lime;
            this.addressParamLabel.Name = "addressParamLabel";
            this.addressParamLabel.ReferenceCode = 40417;
            // 
            // pvSyncParamLabel
            // 
            resources.ApplyResources(this.pvSyncParamLabel, "pvSyncParamLabel");
            this.pvSyncParamLabel.BackColor = System.Drawing.Color.Black;
            this.pvSyncParamLabel.ForeColor = System.Drawing.Color.Lime;
            this.pvSyncParamLabel.Name = "pvSyncParamLabel";
            this.pvSyncParamLabel.ReferenceCode = 40416;
            // 
            // svParamLabel
            // 
            resources.ApplyResources(this.svParamLabel, "svParamLabel");
            this.svParamLabel.BackColor = System.Drawing.Color.Black;
            this.svParamLabel.ForeColor = System.Drawing.Color.DarkOrange;
            this.svParamLabel.Name = "svParamLabel";
            this.svParamLabel.ReferenceCode = 30103;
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
            this.ts1StatusLabel.ReferenceCode = 30143;
            this.ts1StatusLabel.Tag = "0";
            this.ts1StatusLabel.Value = ((short)(0));
            // 
            // pickupGrid
            // 
            resources.ApplyResources(this.pickupGrid, "pickupGrid");
            this.pickupGrid.AllowEditing = false;
            this.pickupGrid.EditOptions = C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.CycleOnDoubleClick | C1.Win.C1FlexGrid.EditFlags.MultiCheck | C1.Win.C1FlexGrid.EditFlags.UseMnemonic | C1.Win.C1FlexGrid.EditFlags.ExitOnLeftRightKeys | C1.Win.C1FlexGrid.EditFlags.EditOnRequest;
            this.pickupGrid.Name = "pickupGrid";
            this.pickupGrid.Rows.Count = 201;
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
            this.alarmLayoutPanel.Controls.Add(this.titlePanel, 0, 0);
            this.alarmLayoutPanel.Controls.Add(this.alartStateButton, 0, 1);
            this.alarmLayoutPanel.Controls.Add(this.alartPanel, 0, 2);
            this.alarmLayoutPanel.Controls.Add(this.splitContainer, 0, 3);
            this.alarmLayoutPanel.Name = "alarmLayoutPanel";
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
            this.romVersionParameterLabel.Count = ((byte)(3));
            this.romVersionParameterLabel.ForeColor = System.Drawing.SystemColors.Window;
            this.romVersionParameterLabel.Name = "romVersionParameterLabel";
            this.romVersionParameterLabel.ReferenceCode = ((ushort)(30004));
            // 
            // serialNumberParameterLabel
            // 
            resources.ApplyResources(this.serialNumberParameterLabel, "serialNumberParameterLabel");
            this.serialNumberParameterLabel.Count = ((byte)(6));
            this.serialNumberParameterLabel.ForeColor = System.Drawing.SystemColors.Window;
            this.serialNumberParameterLabel.Name = "serialNumberParameterLabel";
            this.serialNumberParameterLabel.ReferenceCode = ((ushort)(49559));
            // 
            // deviceNameParameterLabel
            // 
            resources.ApplyResources(this.deviceNameParameterLabel, "deviceNameParameterLabel");
            this.deviceNameParameterLabel.Count = ((byte)(5));
            this.deviceNameParameterLabel.ForeColor = System.Drawing.SystemColors.Window;
            this.deviceNameParameterLabel.Name = "deviceNameParameterLabel";
            this.deviceNameParameterLabel.ReferenceCode = ((ushort)(49551));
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
            this.alartStateButton.Image = global::RennoFen.Properties.Resources.collapse;
            this.alartStateButton.Name = "alartStateButton";
            this.alartStateButton.UseVisualStyleBackColor = true;
            this.alartStateButton.Click += new System.EventHandler(this.AlartStateButton_Click);
            // 
            // alartPanel
            // 
            resources.ApplyResources(this.alartPanel, "alartPanel");
            this.alartPanel.Controls.Add(this.systemerrorLabel9);
            this.alartPanel.Controls.Add(this.systemerrorLabel1);
            this.alartPanel.Controls.Add(this.systemerrorLabel8);
            this.alartPanel.Controls.Add(this.systemerrorLabel3);
            this.alartPanel.Controls.Add(this.systemerrorLabel6);
            this.alartPanel.Controls.Add(this.systemerrorLabel4);
            this.alartPanel.Controls.Add(this.systemerrorLabel0);
            this.alartPanel.Controls.Add(this.systemerrorLabel7);
            this.alartPanel.Controls.Add(this.systemerrorLabel2);
            this.alartPanel.Name = "alartPanel";
            // 
            // systemerrorLabel9
            // 
            resources.ApplyResources(this.systemerrorLabel9, "systemerrorLabel9");
            this.systemerrorLabel9.BackColor = System.Drawing.Color.Silver;
            this.systemerrorLabel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.systemerrorLabel9.ForeColor = System.Drawing.Color.Black;
            this.systemerrorLabel9.Format = "";
            this.systemerrorLabel9.IsDrawValue = false;
            this.systemerrorLabel9.Name = "systemerrorLabel9";
            this.systemerrorLabel9.ReferenceCode = 30021;
            this.systemerrorLabel9.Tag = "9";
            this.systemerrorLabel9.Value = ((short)(0));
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
            this.systemerrorLabel1.ReferenceCode = 30021;
            this.systemerrorLabel1.Tag = "1";
            this.systemerrorLabel1.Value = ((short)(0));
            // 
            // systemerrorLabel8
            // 
            resources.ApplyResources(this.systemerrorLabel8, "systemerrorLabel8");
            this.systemerrorLabel8.BackColor = System.Drawing.Color.Silver;
            this.systemerrorLabel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.systemerrorLabel8.ForeColor = System.Drawing.Color.Black;
            this.systemerrorLabel8.Format = "";
            this.systemerrorLabel8.IsDrawValue = false;
            this.systemerrorLabel8.Name = "systemerrorLabel8";
            this.systemerrorLabel8.ReferenceCode = 30021;
            this.systemerrorLabel8.Tag = "8";
            this.systemerrorLabel8.Value = ((short)(0));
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
            this.systemerrorLabel3.ReferenceCode = 30021;
            this.systemerrorLabel3.Tag = "3";
            this.systemerrorLabel3.Value = ((short)(0));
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
            this.systemerrorLabel6.Value = ((short)(0));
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
            this.systemerrorLabel4.Value = ((short)(0));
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
            this.systemerrorLabel0.ReferenceCode = 30021;
            this.systemerrorLabel0.Tag = "0";
            this.systemerrorLabel0.Value = ((short)(0));
            // 
            // systemerrorLabel7
            // 
            resources.ApplyResources(this.systemerrorLabel7, "systemerrorLabel7");
            this.systemerrorLabel7.BackColor = System.Drawing.Color.Silver;
            this.systemerrorLabel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.systemerrorLabel7.ForeColor = System.Drawing.Color.Black;
            this.systemerrorLabel7.Format = "";
            this.systemerrorLabel7.IsDrawValue = false;
            this.systemerrorLabel7.Name = "systemerrorLabel7";
            this.systemerrorLabel7.ReferenceCode = 30021;
            this.systemerrorLabel7.Tag = "7";
            this.systemerrorLabel7.Value = ((short)(0));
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
            this.systemerrorLabel2.ReferenceCode = 30021;
            this.systemerrorLabel2.Tag = "2";
            this.systemerrorLabel2.Value = ((short)(0));
            // 
            // toolStrip
            // 
            resources.ApplyResources(this.toolStrip, "toolStrip");
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.ImageScalingSize = new System.Drawing.Size(48, 48);
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.monitorButton,
            this.toolStripSeparator1,
            this.autoSwitchButton,
            this.intervalSpin,
            this.resetButton,
            this.rebootButton,
            this.initButton,
            this.atButton,
            this.pickupButton,
            this.operationParameterButton});
            this.toolStrip.Name = "toolStrip";
            // 
            // monitorButton
            // 
            resources.ApplyResources(this.monitorButton, "monitorButton");
            this.monitorButton.Image = global::RennoFen.Properties.Resources.play;
            this.monitorButton.Name = "monitorButton";
            this.monitorButton.Click += new System.EventHandler(this.MonitorButton_Click);
            // 
            // toolStripSeparator1
            // 
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // autoSwitchButton
            // 
            resources.ApplyResources(this.autoSwitchButton, "autoSwitchButton");
            this.autoSwitchButton.Image = global::RennoFen.Properties.Resources.AutoManual;
            this.autoSwitchButton.Name = "autoSwitchButton";
            this.autoSwitchButton.Click += new System.EventHandler(this.AutoSwitchButton_Click);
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
            // resetButton
            // 
            resources.ApplyResources(this.resetButton, "resetButton");
            this.resetButton.Image = global::RennoFen.Properties.Resources.AlarmOff;
            this.resetButton.Name = "resetButton";
            this.resetButton.ReferenceCode = ((ushort)(40202));
            this.resetButton.Value = 1;
            this.resetButton.Click += new System.EventHandler(this.ResetButton_Click);
            // 
            // rebootButton
            // 
            resources.ApplyResources(this.rebootButton, "rebootButton");
            this.rebootButton.DoConfirm = true;
            this.rebootButton.Image = global::RennoFen.Properties.Resources.reboot;
            this.rebootButton.Name = "rebootButton";
            this.rebootButton.ReferenceCode = ((ushort)(49999));
            this.rebootButton.Value = 9998;
            this.rebootButton.Click += new System.EventHandler(this.RebootButton_Click);
            // 
            // initButton
            // 
            resources.ApplyResources(this.initButton, "initButton");
            this.initButton.DoConfirm = true;
            this.initButton.Image = global::RennoFen.Properties.Resources.initialize;
            this.initButton.Name = "initButton";
            this.initButton.ReferenceCode = ((ushort)(49505));
            this.initButton.Value = 1;
            this.initButton.Click += new System.EventHandler(this.InitButton_Click);
            // 
            // atButton
            // 
            resources.ApplyResources(this.atButton, "atButton");
            this.atButton.Image = global::RennoFen.Properties.Resources.AT;
            this.atButton.Name = "atButton";
            this.atButton.Click += new System.EventHandler(this.ATButton_Click);
            // 
            // pickupButton
            // 
            resources.ApplyResources(this.pickupButton, "pickupButton");
            this.pickupButton.Image = global::RennoFen.Properties.Resources.Settings;
            this.pickupButton.Name = "pickupButton";
            // 
            // operationParameterButton
            // 
            resources.ApplyResources(this.operationParameterButton, "operationParameterButton");
            this.operationParameterButton.DoConfirm = true;
            this.operationParameterButton.Image = global::RennoFen.Properties.Resources.switch_1;
            this.operationParameterButton.Name = "operationParameterButton";
            this.operationParameterButton.ReferenceCode = ((ushort)(40042));
            this.operationParameterButton.Value = 0;
            this.operationParameterButton.Click += new System.EventHandler(this.OperationButton_Click);
            // 
            // ControllerMonitor
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.alarmLayoutPanel);
            this.Controls.Add(this.toolStrip);
            this.DoubleBuffered = true;
            this.Name = "ControllerMonitor";
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pickupGrid)).EndInit();
            this.alarmLayoutPanel.ResumeLayout(false);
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
        private System.Windows.Forms.ToolStripButton autoSwitchButton;
        private ToolStripSpin intervalSpin;
        private ToolStripParameterButton resetButton;
        private ToolStripParameterButton rebootButton;
        private ToolStripParameterButton initButton;
        private System.Windows.Forms.ToolStripButton atButton;
        private System.Windows.Forms.Timer periodTimer;
        private System.Windows.Forms.ToolStripButton pickupButton;
        private System.Windows.Forms.SplitContainer splitContainer;
        private ParameterStatusLabel systemerrorLabel8;
        private ParameterStatusLabel systemerrorLabel7;
        private ParameterStatusLabel systemerrorLabel6;
        private ParameterStatusLabel systemerrorLabel3;
        private ParameterStatusLabel systemerrorLabel2;
        private ParameterStatusLabel systemerrorLabel1;
        private ParameterStatusLabel systemerrorLabel4;
        private ParameterStatusLabel systemerrorLabel0;
        private C1.Win.C1FlexGrid.C1FlexGrid pickupGrid;
        private ToolStripParameterButton operationParameterButton;
        private System.Windows.Forms.TableLayoutPanel alarmLayoutPanel;
        private System.Windows.Forms.Panel alartPanel;
        private System.Windows.Forms.Button alartStateButton;
        private ParameterStatusLabel systemerrorLabel9;
        private System.Windows.Forms.Panel titlePanel;
        private ParameterTextLabel romVersionParameterLabel;
        private ParameterTextLabel serialNumberParameterLabel;
        private ParameterTextLabel deviceNameParameterLabel;
        private System.Windows.Forms.Label serialNumberLabel;
        private System.Windows.Forms.Label romVersionLabel;
        private System.Windows.Forms.Label lastUpdateText;
        private System.Windows.Forms.Label lastUpdateLabel;
        private System.Windows.Forms.Label deviceNameLabel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private ProgramMonitorPanel programMonitorPanel;
        private System.Windows.Forms.Panel panel1;
        private ChannelControl ch1Control;
        private ChannelControl ch2Control;
        private ChannelControl ch4Control;
        private ChannelControl ch3Control;
        private System.Windows.Forms.Button pickupExpandButton;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label6;
        private ParameterLabel chParamLabel;
        private System.Windows.Forms.Label addressLabel;
        private ParameterLabel addressParamLabel;
        private ParameterLabel pvSyncParamLabel;
        private ParameterLabel svParamLabel;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private ParameterStatusLabel ts1StatusLabel;
    }
}
