namespace RennoFen.Panel2
{
    partial class PickupRealMonitorPanel
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true、破棄しない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            this.toolStrip.Location = new System.Drawing.Point(0, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(600, 55);
            // 
            // monitorButton
            // 
            this.monitorButton.Image = global::RennoFen.Properties.Resources.play;
            this.monitorButton.Name = "monitorButton";
            this.monitorButton.Text = "Monitor";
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
            this.intervalSpin.Size = new System.Drawing.Size(180, 26);
            this.intervalSpin.Title = "Interval";
            this.intervalSpin.Unit = "ms";
            this.intervalSpin.ValidateAction = CSLibrary.Windows.Forms.ValidateRangeAction.Clamp;
            this.intervalSpin.Validated += new System.EventHandler(this.IntervalSpin_Validated);
            // 
            // inputTable
            // 
            this.inputTable.ColumnCount = 1;
            this.inputTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.inputTable.Controls.Add(this.flexGrid, 0, 1);
            this.inputTable.Controls.Add(this.titleLabel, 0, 0);
            this.inputTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.inputTable.Location = new System.Drawing.Point(0, 55);
            this.inputTable.Name = "inputTable";
            this.inputTable.RowCount = 2;
            this.inputTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.inputTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.inputTable.Size = new System.Drawing.Size(600, 424);
            // 
            // flexGrid
            // 
            this.flexGrid.AllowEditing = false;
            this.flexGrid.AllowMergingFixed = C1.Win.C1FlexGrid.AllowMergingEnum.Spanning;
            this.flexGrid.Cols.Count = 2;
            this.flexGrid.Cols[0].Width = 200;
            this.flexGrid.Cols[1].Width = 120;
            this.flexGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flexGrid.Name = "flexGrid";
            this.flexGrid.Rows.Count = 1;
            this.flexGrid.Rows.DefaultSize = 24;
            // 
            // titleLabel
            // 
            this.titleLabel.BackColor = System.Drawing.SystemColors.Control;
            this.titleLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Text = "Real pickup monitor";
            this.titleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // periodTimer
            // 
            this.periodTimer.Interval = 500;
            this.periodTimer.Tick += new System.EventHandler(this.PeriodTimer_Tick);
            // 
            // PickupRealMonitorPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.inputTable);
            this.Controls.Add(this.toolStrip);
            this.Name = "PickupRealMonitorPanel";
            this.Size = new System.Drawing.Size(600, 479);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.inputTable.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.flexGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private RennoFen.Controls.CSToolStrip toolStrip;
        private System.Windows.Forms.TableLayoutPanel inputTable;
        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.ToolStripButton monitorButton;
        private C1.Win.C1FlexGrid.C1FlexGrid flexGrid;
        private RennoFen.Controls.ToolStripSpin intervalSpin;
        private System.Windows.Forms.Timer periodTimer;
    }
}
