namespace RennoFen.Panel
{
    partial class SystemMonitorPanel
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private RennoFen.Controls.CSToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton monitorButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private RennoFen.Controls.ToolStripSpin intervalSpin;
        private System.Windows.Forms.Timer periodTimer;
        private C1.Win.C1FlexGrid.C1FlexGrid aiParameterGrid;
        private System.Windows.Forms.Button controllerParameterButton;
        private System.Windows.Forms.Button aiParameterButton;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private C1.Win.C1FlexGrid.C1FlexGrid pickupFlexGrid;
        private System.Windows.Forms.ToolStripButton decimalPointReadButton;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Button pickupParameterButton;
        private C1.Win.C1FlexGrid.C1FlexGrid controllerParameterGrid;
        private System.Windows.Forms.Label titleLabel;

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SystemMonitorPanel));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pickupParameterButton = new System.Windows.Forms.Button();
            this.controllerParameterGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.pickupFlexGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.periodTimer = new System.Windows.Forms.Timer(this.components);
            this.aiParameterGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.controllerParameterButton = new System.Windows.Forms.Button();
            this.aiParameterButton = new System.Windows.Forms.Button();
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.titleLabel = new System.Windows.Forms.Label();
            this.toolStrip = new RennoFen.Controls.CSToolStrip();
            this.monitorButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.intervalSpin = new RennoFen.Controls.ToolStripSpin();
            this.decimalPointReadButton = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.controllerParameterGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickupFlexGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aiParameterGrid)).BeginInit();
            this.tableLayoutPanel.SuspendLayout();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            resources.ApplyResources(this.splitContainer1.Panel1, "splitContainer1.Panel1");
            this.splitContainer1.Panel1.Controls.Add(this.tableLayoutPanel1);
            // 
            // splitContainer1.Panel2
            // 
            resources.ApplyResources(this.splitContainer1.Panel2, "splitContainer1.Panel2");
            this.splitContainer1.Panel2.Controls.Add(this.pickupFlexGrid);
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.pickupParameterButton, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.controllerParameterGrid, 0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // pickupParameterButton
            // 
            resources.ApplyResources(this.pickupParameterButton, "pickupParameterButton");
            this.pickupParameterButton.Name = "pickupParameterButton";
            this.pickupParameterButton.UseVisualStyleBackColor = true;
            this.pickupParameterButton.Click += new System.EventHandler(this.PickupParameterButton_Click);
            // 
            // controllerParameterGrid
            // 
            resources.ApplyResources(this.controllerParameterGrid, "controllerParameterGrid");
            this.controllerParameterGrid.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.controllerParameterGrid.AllowEditing = false;
            this.controllerParameterGrid.AllowMerging = C1.Win.C1FlexGrid.AllowMergingEnum.Custom;
            this.controllerParameterGrid.AllowMergingFixed = C1.Win.C1FlexGrid.AllowMergingEnum.Custom;
            this.controllerParameterGrid.Name = "controllerParameterGrid";
            this.controllerParameterGrid.Rows.Count = 2;
            this.controllerParameterGrid.Rows.DefaultSize = 24;
            this.controllerParameterGrid.Rows.Fixed = 2;
            this.controllerParameterGrid.StyleInfo = resources.GetString("controllerParameterGrid.StyleInfo");
            // 
            // pickupFlexGrid
            // 
            resources.ApplyResources(this.pickupFlexGrid, "pickupFlexGrid");
            this.pickupFlexGrid.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.pickupFlexGrid.AllowEditing = false;
            this.pickupFlexGrid.AllowMerging = C1.Win.C1FlexGrid.AllowMergingEnum.Custom;
            this.pickupFlexGrid.AllowSorting = C1.Win.C1FlexGrid.AllowSortingEnum.None;
            this.pickupFlexGrid.EditOptions = ((C1.Win.C1FlexGrid.EditFlags)((((((C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.CycleOnDoubleClick)
            | C1.Win.C1FlexGrid.EditFlags.MultiCheck)
            | C1.Win.C1FlexGrid.EditFlags.UseMouseWheel)
            | C1.Win.C1FlexGrid.EditFlags.UseNumericEditor)
            | C1.Win.C1FlexGrid.EditFlags.DelayedCommit)));
            this.pickupFlexGrid.Name = "pickupFlexGrid";
            this.pickupFlexGrid.Rows.Count = 2;
            this.pickupFlexGrid.Rows.DefaultSize = 24;
            this.pickupFlexGrid.Rows.Fixed = 2;
            this.pickupFlexGrid.StyleInfo = resources.GetString("pickupFlexGrid.StyleInfo");
            this.pickupFlexGrid.AfterEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.PickupFlexGrid_AfterEdit);
            this.pickupFlexGrid.ValidateEdit += new C1.Win.C1FlexGrid.ValidateEditEventHandler(this.PickupGrid_ValidateEdit);
            // 
            // periodTimer
            // 
            this.periodTimer.Interval = 500;
            this.periodTimer.Tick += new System.EventHandler(this.PeriodTimer_Tick);
            // 
            // aiParameterGrid
            // 
            resources.ApplyResources(this.aiParameterGrid, "aiParameterGrid");
            this.aiParameterGrid.AllowMerging = C1.Win.C1FlexGrid.AllowMergingEnum.Custom;
            this.aiParameterGrid.AllowMergingFixed = C1.Win.C1FlexGrid.AllowMergingEnum.Custom;
            this.aiParameterGrid.Name = "aiParameterGrid";
            this.aiParameterGrid.Rows.Count = 2;
            this.aiParameterGrid.Rows.DefaultSize = 24;
            this.aiParameterGrid.Rows.Fixed = 2;
            this.aiParameterGrid.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.aiParameterGrid.ScrollOptions = C1.Win.C1FlexGrid.ScrollFlags.AlwaysVisible;
            this.aiParameterGrid.StyleInfo = resources.GetString("aiParameterGrid.StyleInfo");
            // 
            // controllerParameterButton
            // 
            resources.ApplyResources(this.controllerParameterButton, "controllerParameterButton");
            this.controllerParameterButton.Image = global::RennoFen.Properties.Resources.expand;
            this.controllerParameterButton.Name = "controllerParameterButton";
            this.controllerParameterButton.UseVisualStyleBackColor = true;
            this.controllerParameterButton.Click += new System.EventHandler(this.ControllerParameterButton_Click);
            // 
            // aiParameterButton
            // 
            resources.ApplyResources(this.aiParameterButton, "aiParameterButton");
            this.aiParameterButton.Image = global::RennoFen.Properties.Resources.expand;
            this.aiParameterButton.Name = "aiParameterButton";
            this.aiParameterButton.UseVisualStyleBackColor = true;
            this.aiParameterButton.Click += new System.EventHandler(this.AIParameterButton_Click);
            // 
            // tableLayoutPanel
            // 
            resources.ApplyResources(this.tableLayoutPanel, "tableLayoutPanel");
            this.tableLayoutPanel.Controls.Add(this.titleLabel, 0, 1);
            this.tableLayoutPanel.Controls.Add(this.aiParameterButton, 0, 3);
            this.tableLayoutPanel.Controls.Add(this.controllerParameterButton, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.aiParameterGrid, 0, 3);
            this.tableLayoutPanel.Controls.Add(this.splitContainer1, 0, 2);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            // 
            // titleLabel
            // 
            resources.ApplyResources(this.titleLabel, "titleLabel");
            this.titleLabel.BackColor = System.Drawing.SystemColors.Control;
            this.titleLabel.Name = "titleLabel";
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
            this.decimalPointReadButton});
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
            this.intervalSpin.ValueChanged += new System.EventHandler(this.IntervalSpin_ValueChanged);
            // 
            // decimalPointReadButton
            // 
            resources.ApplyResources(this.decimalPointReadButton, "decimalPointReadButton");
            this.decimalPointReadButton.Image = global::RennoFen.Properties.Resources._decimal;
            this.decimalPointReadButton.Name = "decimalPointReadButton";
            this.decimalPointReadButton.Click += new System.EventHandler(this.DecimalPointReadButton_Click);
            // 
            // SystemMonitorPanel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel);
            this.Controls.Add(this.toolStrip);
            this.DoubleBuffered = true;
            this.Name = "SystemMonitorPanel";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.controllerParameterGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pickupFlexGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aiParameterGrid)).EndInit();
            this.tableLayoutPanel.ResumeLayout(false);
            this.tableLayoutPanel.PerformLayout();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
