namespace RennoFen.LANMETIX
{
    partial class TransferPanel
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TransferPanel));
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.flexGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.titleLabel = new System.Windows.Forms.Label();
            this.toolStrip = new RennoFen.Controls.CSToolStrip();
            this.readButton = new System.Windows.Forms.ToolStripButton();
            this.writeButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.transferStartButton = new RennoFen.Parameter.Controls.ToolStripParameterButton();
            this.transferStopButton = new RennoFen.Parameter.Controls.ToolStripParameterButton();
            this.tableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flexGrid)).BeginInit();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel
            // 
            resources.ApplyResources(this.tableLayoutPanel, "tableLayoutPanel");
            this.tableLayoutPanel.Controls.Add(this.flexGrid, 0, 1);
            this.tableLayoutPanel.Controls.Add(this.titleLabel, 0, 0);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            // 
            // flexGrid
            // 
            resources.ApplyResources(this.flexGrid, "flexGrid");
            this.flexGrid.EditOptions = ((C1.Win.C1FlexGrid.EditFlags)(95));
            this.flexGrid.Name = "flexGrid";
            this.flexGrid.Rows.Count = 1;
            this.flexGrid.Rows.DefaultSize = 24;
            this.flexGrid.StyleInfo = resources.GetString("flexGrid.StyleInfo");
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
            this.readButton,
            this.writeButton,
            this.toolStripSeparator1,
            this.transferStartButton,
            this.transferStopButton});
            this.toolStrip.Name = "toolStrip";
            // 
            // readButton
            // 
            resources.ApplyResources(this.readButton, "readButton");
            this.readButton.Image = global::RennoFen.Properties.Resources.DeviceLoad;
            this.readButton.Name = "readButton";
            this.readButton.Click += new System.EventHandler(this.ReadButton_Click);
            // 
            // writeButton
            // 
            resources.ApplyResources(this.writeButton, "writeButton");
            this.writeButton.Image = global::RennoFen.Properties.Resources.DeviceSave;
            this.writeButton.Name = "writeButton";
            this.writeButton.Click += new System.EventHandler(this.WriteButton_Click);
            // 
            // toolStripSeparator1
            // 
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // transferStartButton
            // 
            resources.ApplyResources(this.transferStartButton, "transferStartButton");
            this.transferStartButton.ConfirmIcon = System.Windows.Forms.MessageBoxIcon.Question;
            this.transferStartButton.DoConfirm = true;
            this.transferStartButton.Image = global::RennoFen.Properties.Resources.Connect;
            this.transferStartButton.Name = "transferStartButton";
            this.transferStartButton.ReferenceCode = 409545;
            this.transferStartButton.Value = 0;
            this.transferStartButton.Click += new System.EventHandler(this.TransferStartButton_Click);
            // 
            // transferStopButton
            // 
            resources.ApplyResources(this.transferStopButton, "transferStopButton");
            this.transferStopButton.ConfirmIcon = System.Windows.Forms.MessageBoxIcon.Question;
            this.transferStopButton.DoConfirm = true;
            this.transferStopButton.Image = global::RennoFen.Properties.Resources.Disconnected;
            this.transferStopButton.Name = "transferStopButton";
            this.transferStopButton.ReferenceCode = 409545;
            this.transferStopButton.Value = 1;
            this.transferStopButton.Click += new System.EventHandler(this.TransferStopButton_Click);
            // 
            // TransferPanel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel);
            this.Controls.Add(this.toolStrip);
            this.DoubleBuffered = true;
            this.Name = "TransferPanel";
            this.tableLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.flexGrid)).EndInit();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private RennoFen.Controls.CSToolStrip toolStrip;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
        private System.Windows.Forms.Label titleLabel;
        private RennoFen.Parameter.Controls.ToolStripParameterButton transferStopButton;
        private RennoFen.Parameter.Controls.ToolStripParameterButton transferStartButton;
        private System.Windows.Forms.ToolStripButton readButton;
        private System.Windows.Forms.ToolStripButton writeButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private C1.Win.C1FlexGrid.C1FlexGrid flexGrid;
    }
}
