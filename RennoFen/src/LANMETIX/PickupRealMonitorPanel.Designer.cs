namespace RennoFen.LANMETIX {
    partial class PickupRealMonitorPanel {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true、破棄しない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PickupRealMonitorPanel));
            this.toolStrip = new RennoFen.Controls.CSToolStrip();
            this.monitorButton = new System.Windows.Forms.ToolStripButton();
            this.intervalSpin = new RennoFen.Controls.ToolStripSpin();
            this.inputTable = new System.Windows.Forms.TableLayoutPanel();
            this.flexGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.titleLabel = new System.Windows.Forms.Label();
            this.periodTimer = new System.Windows.Forms.Timer(this.components);
            this.toolStrip.SuspendLayout();
            this.inputTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flexGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip
            // 
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.ImageScalingSize = new System.Drawing.Size(48, 48);
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.monitorButton,
            this.intervalSpin});
            resources.ApplyResources(this.toolStrip, "toolStrip");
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
            this.intervalSpin.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.intervalSpin.AllowMinus = false;
            this.intervalSpin.BackColor = System.Drawing.Color.Transparent;
            this.intervalSpin.DecimalDigits = 4;
            this.intervalSpin.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            resources.ApplyResources(this.intervalSpin, "intervalSpin");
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
            // inputTable
            // 
            resources.ApplyResources(this.inputTable, "inputTable");
            this.inputTable.Controls.Add(this.flexGrid, 0, 1);
            this.inputTable.Controls.Add(this.titleLabel, 0, 0);
            this.inputTable.Name = "inputTable";
            // 
            // flexGrid
            // 
            this.flexGrid.AllowMergingFixed = C1.Win.C1FlexGrid.AllowMergingEnum.Spanning;
            resources.ApplyResources(this.flexGrid, "flexGrid");
            this.flexGrid.EditOptions = ((C1.Win.C1FlexGrid.EditFlags)(((((((C1.Win.C1FlexGrid.EditFlags.AllowEditing | C1.Win.C1FlexGrid.EditFlags.AllowDelete)
                        | C1.Win.C1FlexGrid.EditFlags.AllowAdding)
                        | C1.Win.C1FlexGrid.EditFlags.KeepSelection)
                        | C1.Win.C1FlexGrid.EditFlags.ThreeStateCheckbox)
                        | C1.Win.C1FlexGrid.EditFlags.ValidateEdits))));
            this.flexGrid.Name = "flexGrid";
            this.flexGrid.Rows.Count = 1;
            this.flexGrid.Rows.DefaultSize = 24;
            this.flexGrid.StyleInfo = resources.GetString("flexGrid.StyleInfo");
            // 
            // titleLabel
            // 
            this.titleLabel.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.titleLabel, "titleLabel");
            this.titleLabel.Name = "titleLabel";
            // 
            // periodTimer
            // 
            this.periodTimer.Interval = 500;
            this.periodTimer.Tick += new System.EventHandler(this.PeriodTimer_Tick);
            // 
            // PickupRealMonitorPanel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.inputTable);
            this.Controls.Add(this.toolStrip);
            this.Name = "PickupRealMonitorPanel";
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.inputTable.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.flexGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Controls.CSToolStrip toolStrip;
        private System.Windows.Forms.TableLayoutPanel inputTable;
        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.ToolStripButton monitorButton;
        private C1.Win.C1FlexGrid.C1FlexGrid flexGrid;
        private Controls.ToolStripSpin intervalSpin;
        private System.Windows.Forms.Timer periodTimer;
    }
}
