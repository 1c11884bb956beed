namespace RennoFen.LANMETIX
{
    partial class COMSetupPanel
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(COMSetupPanel));
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.titleLabel = new System.Windows.Forms.Label();
            this.flexGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.toolStrip = new RennoFen.Controls.CSToolStrip();
            this.readButton = new System.Windows.Forms.ToolStripButton();
            this.writeButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.allReadButton = new System.Windows.Forms.ToolStripButton();
            this.allWriteButton = new System.Windows.Forms.ToolStripButton();
            this.tableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flexGrid)).BeginInit();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel
            // 
            resources.ApplyResources(this.tableLayoutPanel, "tableLayoutPanel");
            this.tableLayoutPanel.Controls.Add(this.titleLabel, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.flexGrid, 0, 1);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            // 
            // titleLabel
            // 
            resources.ApplyResources(this.titleLabel, "titleLabel");
            this.titleLabel.BackColor = System.Drawing.SystemColors.Control;
            this.titleLabel.Name = "titleLabel";
            // 
            // flexGrid
            // 
            resources.ApplyResources(this.flexGrid, "flexGrid");
            this.flexGrid.EditOptions = ((C1.Win.C1FlexGrid.EditFlags)((((((C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.CycleOnDoubleClick)
            | C1.Win.C1FlexGrid.EditFlags.MultiCheck)
            | C1.Win.C1FlexGrid.EditFlags.UseMnemonic)
            | C1.Win.C1FlexGrid.EditFlags.ExitOnLeftRightKeys)
            | C1.Win.C1FlexGrid.EditFlags.EditOnRequest)));
            this.flexGrid.Name = "flexGrid";
            this.flexGrid.Rows.Count = 1;
            this.flexGrid.Rows.DefaultSize = 24;
            this.flexGrid.ShowButtons = C1.Win.C1FlexGrid.ShowButtonsEnum.Always;
            this.flexGrid.StyleInfo = resources.GetString("flexGrid.StyleInfo");
            // 
            // toolStrip
            // 
            resources.ApplyResources(this.toolStrip, "toolStrip");
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.ImageScalingSize = new System.Drawing.Size(48, 48);
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.readButton,
            this.writeButton,
            this.toolStripSeparator1,
            this.allReadButton,
            this.allWriteButton});
            this.toolStrip.Name = "toolStrip";
            // 
            // readButton
            // 
            resources.ApplyResources(this.readButton, "readButton");
            this.readButton.Image = RennoFen.Properties.Resources.DeviceLoad;
            this.readButton.Name = "readButton";
            this.readButton.Click += new System.EventHandler(this.ReadButton_Click);
            // 
            // writeButton
            // 
            resources.ApplyResources(this.writeButton, "writeButton");
            this.writeButton.Image = RennoFen.Properties.Resources.DeviceSave;
            this.writeButton.Name = "writeButton";
            this.writeButton.Click += new System.EventHandler(this.WriteButton_Click);
            // 
            // toolStripSeparator1
            // 
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // allReadButton
            // 
            resources.ApplyResources(this.allReadButton, "allReadButton");
            this.allReadButton.Image = RennoFen.Properties.Resources.Load_48px;
            this.allReadButton.Name = "allReadButton";
            this.allReadButton.Click += new System.EventHandler(this.AllReadButton_Click);
            // 
            // allWriteButton
            // 
            resources.ApplyResources(this.allWriteButton, "allWriteButton");
            this.allWriteButton.Image = RennoFen.Properties.Resources.Save_48px;
            this.allWriteButton.Name = "allWriteButton";
            this.allWriteButton.Click += new System.EventHandler(this.AllWriteButton_Click);
            // 
            // COMSetupPanel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel);
            this.Controls.Add(this.toolStrip);
            this.DoubleBuffered = true;
            this.Name = "COMSetupPanel";
            this.tableLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.flexGrid)).EndInit();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
        private System.Windows.Forms.Label titleLabel;
        private C1.Win.C1FlexGrid.C1FlexGrid flexGrid;
        private RennoFen.Controls.CSToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton readButton;
        private System.Windows.Forms.ToolStripButton writeButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton allReadButton;
        private System.Windows.Forms.ToolStripButton allWriteButton;
    }
}
