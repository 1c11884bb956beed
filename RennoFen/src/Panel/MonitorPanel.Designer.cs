namespace RennoFen.Panel
{
    partial class MonitorPanel
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.SplitContainer splitContainer;
        private C1.Win.C1FlexGrid.C1FlexGrid programGrid;
        private C1.Win.C1FlexGrid.C1FlexGrid channelGrid;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MonitorPanel));
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.programGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.channelGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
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
            this.periodTimer = new System.Windows.Forms.Timer(this.components);
            this.toolStrip = new RennoFen.Controls.CSToolStrip();
            this.monitorButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.autoSwitchButton = new System.Windows.Forms.ToolStripButton();
            this.intervalSpin = new RennoFen.Controls.ToolStripSpin();
            this.resetButton = new RennoFen.Parameter.Controls.ToolStripParameterButton();
            this.rebootButton = new RennoFen.Parameter.Controls.ToolStripParameterButton();
            this.initButton = new RennoFen.Parameter.Controls.ToolStripParameterButton();
            this.atButton = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.programGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelGrid)).BeginInit();
            this.tableLayoutPanel.SuspendLayout();
            this.alartPanel.SuspendLayout();
            this.titlePanel.SuspendLayout();
            this.panel1.SuspendLayout();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            resources.ApplyResources(this.splitContainer.Panel1, "splitContainer.Panel1");
            this.splitContainer.Panel1.Controls.Add(this.programGrid);
            // 
            // splitContainer.Panel2
            // 
            resources.ApplyResources(this.splitContainer.Panel2, "splitContainer.Panel2");
            this.splitContainer.Panel2.BackColor = System.Drawing.Color.White;
            this.splitContainer.Panel2.Controls.Add(this.channelGrid);
            // 
            // programGrid
            // 
            resources.ApplyResources(this.programGrid, "programGrid");
            this.programGrid.AllowEditing = false;
            this.programGrid.EditOptions = ((C1.Win.C1FlexGrid.EditFlags)((((((C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.CycleOnDoubleClick)
                        | C1.Win.C1FlexGrid.EditFlags.MultiCheck)
                        | C1.Win.C1FlexGrid.EditFlags.UseNumericEditor)
                        | C1.Win.C1FlexGrid.EditFlags.DelayedCommit)
                        | C1.Win.C1FlexGrid.EditFlags.EditOnRequest)));
            this.programGrid.ExtendLastCol = true;
            this.programGrid.Name = "programGrid";
            this.programGrid.Rows.Count = 1;
            this.programGrid.Rows.DefaultSize = 24;
            this.programGrid.StyleInfo = resources.GetString("programGrid.StyleInfo");
            // 
            // channelGrid
            // 
            resources.ApplyResources(this.channelGrid, "channelGrid");
            this.channelGrid.AllowEditing = false;
            this.channelGrid.EditOptions = ((C1.Win.C1FlexGrid.EditFlags)((((((C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.CycleOnDoubleClick)
                        | C1.Win.C1FlexGrid.EditFlags.MultiCheck)
                        | C1.Win.C1FlexGrid.EditFlags.UseNumericEditor)
                        | C1.Win.C1FlexGrid.EditFlags.DelayedCommit)
                        | C1.Win.C1FlexGrid.EditFlags.EditOnRequest)));
            this.channelGrid.Name = "channelGrid";
            this.channelGrid.Rows.Count = 1;
            this.channelGrid.Rows.DefaultSize = 24;
            this.channelGrid.ScrollOptions = C1.Win.C1FlexGrid.ScrollFlags.DelayedScroll;
            this.channelGrid.StyleInfo = resources.GetString("channelGrid.StyleInfo");
            // 
            // tableLayoutPanel
            // 
            resources.ApplyResources(this.tableLayoutPanel, "tableLayoutPanel");
            this.tableLayoutPanel.Controls.Add(this.alartPanel, 0, 2);
            this.tableLayoutPanel.Controls.Add(this.titlePanel, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.alartStateButton, 0, 1);
            this.tableLayoutPanel.Controls.Add(this.panel1, 0, 3);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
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
            // alartStateButton
            // 
            resources.ApplyResources(this.alartStateButton, "alartStateButton");
            this.alartStateButton.Image = global::RennoFen.Properties.Resources.collapse;
            this.alartStateButton.Name = "alartStateButton";
            this.alartStateButton.UseVisualStyleBackColor = true;
            this.alartStateButton.Click += new System.EventHandler(this.AlartStateButton_Click);
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.splitContainer);
            this.panel1.Name = "panel1";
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
            this.toolStripSeparator1,
            this.autoSwitchButton,
            this.intervalSpin,
            this.resetButton,
            this.rebootButton,
            this.initButton,
            this.atButton});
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
            this.resetButton.ReferenceCode = 40202;
            this.resetButton.Value = 1;
            this.resetButton.Click += new System.EventHandler(this.ResetButton_Click);
            // 
            // rebootButton
            // 
            resources.ApplyResources(this.rebootButton, "rebootButton");
            this.rebootButton.DoConfirm = true;
            this.rebootButton.Image = global::RennoFen.Properties.Resources.reboot;
            this.rebootButton.Name = "rebootButton";
            this.rebootButton.ReferenceCode = 49999;
            this.rebootButton.Value = 9998;
            this.rebootButton.Click += new System.EventHandler(this.RebootButton_Click);
            // 
            // initButton
            // 
            resources.ApplyResources(this.initButton, "initButton");
            this.initButton.DoConfirm = true;
            this.initButton.Image = global::RennoFen.Properties.Resources.initialize;
            this.initButton.Name = "initButton";
            this.initButton.ReferenceCode = 49998;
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
            // MonitorPanel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.tableLayoutPanel);
            this.Controls.Add(this.toolStrip);
            this.DoubleBuffered = true;
            this.Name = "MonitorPanel";
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.programGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelGrid)).EndInit();
            this.tableLayoutPanel.ResumeLayout(false);
            this.alartPanel.ResumeLayout(false);
            this.titlePanel.ResumeLayout(false);
            this.titlePanel.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Controls.CSToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton monitorButton;
        private System.Windows.Forms.ToolStripButton autoSwitchButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
        private System.Windows.Forms.Button alartStateButton;
        private Controls.ToolStripSpin intervalSpin;
        private Parameter.Controls.ToolStripParameterButton initButton;
        private Parameter.Controls.ToolStripParameterButton resetButton;
        private Parameter.Controls.ToolStripParameterButton rebootButton;
        private System.Windows.Forms.Timer periodTimer;
        private System.Windows.Forms.Panel titlePanel;
        private Parameter.Controls.ParameterTextLabel romVersionParameterLabel;
        private Parameter.Controls.ParameterTextLabel serialNumberParameterLabel;
        private Parameter.Controls.ParameterTextLabel deviceNameParameterLabel;
        private System.Windows.Forms.Label serialNumberLabel;
        private System.Windows.Forms.Label romVersionLabel;
        private System.Windows.Forms.Label lastUpdateText;
        private System.Windows.Forms.Label lastUpdateLabel;
        private System.Windows.Forms.Label deviceNameLabel;
        private System.Windows.Forms.Panel alartPanel;
        private Parameter.Controls.ParameterStatusLabel systemerrorLabel9;
        private Parameter.Controls.ParameterStatusLabel systemerrorLabel1;
        private Parameter.Controls.ParameterStatusLabel systemerrorLabel8;
        private Parameter.Controls.ParameterStatusLabel systemerrorLabel3;
        private Parameter.Controls.ParameterStatusLabel systemerrorLabel6;
        private Parameter.Controls.ParameterStatusLabel systemerrorLabel4;
        private Parameter.Controls.ParameterStatusLabel systemerrorLabel0;
        private Parameter.Controls.ParameterStatusLabel systemerrorLabel7;
        private Parameter.Controls.ParameterStatusLabel systemerrorLabel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStripButton atButton;

        #endregion
    }
}
