namespace RennoFen.Panel
{
    partial class FactoryPanel
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false です。</param>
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
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.flexGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.flexGrid2 = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.titleLabel = new System.Windows.Forms.Label();
            this.toolStrip = new RennoFen.Controls.CSToolStrip();
            this.monitorButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.readButton = new System.Windows.Forms.ToolStripButton();
            this.writeButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.initSplitButton = new System.Windows.Forms.ToolStripDropDownButton();
            this.userAreaInitItem = new System.Windows.Forms.ToolStripMenuItem();
            this.factoryAreaInitItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allAreaInitItem = new System.Windows.Forms.ToolStripMenuItem();
            this.timer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flexGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flexGrid2)).BeginInit();
            this.tableLayoutPanel.SuspendLayout();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer.Location = new System.Drawing.Point(3, 33);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Size = new System.Drawing.Size(594, 388);
            this.splitContainer.SplitterDistance = 300;
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.flexGrid);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.flexGrid2);
            // 
            // flexGrid
            // 
            this.flexGrid.Cols.Count = 2;
            this.flexGrid.Cols[0].Width = 160;
            this.flexGrid.Cols[1].Width = 130;
            this.flexGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flexGrid.EditOptions = ((C1.Win.C1FlexGrid.EditFlags)((((((C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.CycleOnDoubleClick) 
            | C1.Win.C1FlexGrid.EditFlags.MultiCheck) 
            | C1.Win.C1FlexGrid.EditFlags.UseMnemonics) 
            | C1.Win.C1FlexGrid.EditFlags.ExitOnLeftRightKeys) 
            | C1.Win.C1FlexGrid.EditFlags.EditOnRequest)));
            this.flexGrid.ExtendLastCol = true;
            this.flexGrid.Name = "flexGrid";
            this.flexGrid.Rows.Count = 1;
            this.flexGrid.Rows.DefaultSize = 24;
            // 
            // flexGrid2
            // 
            this.flexGrid2.Cols.Count = 5;
            this.flexGrid2.Cols[0].Width = 130;
            this.flexGrid2.Cols[1].Caption = "1";
            this.flexGrid2.Cols[1].Width = 50;
            this.flexGrid2.Cols[2].Caption = "2";
            this.flexGrid2.Cols[2].Width = 50;
            this.flexGrid2.Cols[3].Caption = "3";
            this.flexGrid2.Cols[3].Width = 50;
            this.flexGrid2.Cols[4].Caption = "4";
            this.flexGrid2.Cols[4].Width = 50;
            this.flexGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flexGrid2.EditOptions = ((C1.Win.C1FlexGrid.EditFlags)((((((C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.CycleOnDoubleClick) 
            | C1.Win.C1FlexGrid.EditFlags.MultiCheck) 
            | C1.Win.C1FlexGrid.EditFlags.UseMnemonics) 
            | C1.Win.C1FlexGrid.EditFlags.ExitOnLeftRightKeys) 
            | C1.Win.C1FlexGrid.EditFlags.EditOnRequest)));
            this.flexGrid2.Name = "flexGrid2";
            this.flexGrid2.Rows.Count = 1;
            this.flexGrid2.Rows.DefaultSize = 24;
            this.flexGrid2.StyleInfo = "EmptyArea{BackColor:Control;}";
            // 
            // tableLayoutPanel
            // 
            this.tableLayoutPanel.ColumnCount = 1;
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel.Controls.Add(this.titleLabel, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.splitContainer, 0, 1);
            this.tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel.Location = new System.Drawing.Point(0, 55);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            this.tableLayoutPanel.RowCount = 2;
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel.Size = new System.Drawing.Size(600, 424);
            // 
            // titleLabel
            // 
            this.titleLabel.BackColor = System.Drawing.SystemColors.Control;
            this.titleLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Text = "Factory";
            this.titleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolStrip
            // 
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.ImageScalingSize = new System.Drawing.Size(48, 48);
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.monitorButton,
            this.toolStripSeparator2,
            this.readButton,
            this.writeButton,
            this.toolStripSeparator1,
            this.initSplitButton});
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
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // 
            // readButton
            // 
            this.readButton.Image = global::RennoFen.Properties.Resources.DeviceLoad;
            this.readButton.Name = "readButton";
            this.readButton.Text = "Read";
            this.readButton.Click += new System.EventHandler(this.ReadButton_Click);
            // 
            // writeButton
            // 
            this.writeButton.Image = global::RennoFen.Properties.Resources.DeviceSave;
            this.writeButton.Name = "writeButton";
            this.writeButton.Text = "Write";
            this.writeButton.Click += new System.EventHandler(this.WriteButton_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // initSplitButton
            // 
            this.initSplitButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.userAreaInitItem,
            this.factoryAreaInitItem,
            this.allAreaInitItem});
            this.initSplitButton.Image = global::RennoFen.Properties.Resources.initialize;
            this.initSplitButton.Name = "initSplitButton";
            this.initSplitButton.Text = "Initialize";
            // 
            // userAreaInitItem
            // 
            this.userAreaInitItem.AutoToolTip = true;
            this.userAreaInitItem.Name = "userAreaInitItem";
            this.userAreaInitItem.Tag = "1";
            this.userAreaInitItem.Text = "User area";
            this.userAreaInitItem.Click += new System.EventHandler(this.InitItem_Click);
            // 
            // factoryAreaInitItem
            // 
            this.factoryAreaInitItem.AutoToolTip = true;
            this.factoryAreaInitItem.Name = "factoryAreaInitItem";
            this.factoryAreaInitItem.Tag = "2";
            this.factoryAreaInitItem.Text = "Factory area";
            this.factoryAreaInitItem.Click += new System.EventHandler(this.InitItem_Click);
            // 
            // allAreaInitItem
            // 
            this.allAreaInitItem.AutoToolTip = true;
            this.allAreaInitItem.Name = "allAreaInitItem";
            this.allAreaInitItem.Tag = "3";
            this.allAreaInitItem.Text = "All areas";
            this.allAreaInitItem.Click += new System.EventHandler(this.InitItem_Click);
            // 
            // timer
            // 
            this.timer.Interval = 500;
            this.timer.Tick += new System.EventHandler(this.Timer_Tick);
            // 
            // FactoryPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel);
            this.Controls.Add(this.toolStrip);
            this.DoubleBuffered = true;
            this.Name = "FactoryPanel";
            this.Size = new System.Drawing.Size(600, 479);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.flexGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flexGrid2)).EndInit();
            this.tableLayoutPanel.ResumeLayout(false);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private C1.Win.C1FlexGrid.C1FlexGrid flexGrid;
        private System.Windows.Forms.SplitContainer splitContainer;
        private C1.Win.C1FlexGrid.C1FlexGrid flexGrid2;
        private RennoFen.Controls.CSToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton readButton;
        private System.Windows.Forms.ToolStripButton writeButton;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripDropDownButton initSplitButton;
        private System.Windows.Forms.ToolStripMenuItem userAreaInitItem;
        private System.Windows.Forms.ToolStripMenuItem factoryAreaInitItem;
        private System.Windows.Forms.ToolStripMenuItem allAreaInitItem;
        private System.Windows.Forms.ToolStripButton monitorButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.Timer timer;
    }
}
