namespace RennoFen.SB710
{
    partial class TransferPanel
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose (bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent ()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TransferPanel));
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.titleLabel = new System.Windows.Forms.Label();
            this.toolStrip = new RennoFen.Controls.CSToolStrip();
            this.transferStartButton = new RennoFen.Parameter.Controls.ToolStripParameterButton();
            this.transferStopButton = new RennoFen.Parameter.Controls.ToolStripParameterButton();
            this.tableLayoutPanel.SuspendLayout();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel
            // 
            resources.ApplyResources(this.tableLayoutPanel, "tableLayoutPanel");
            this.tableLayoutPanel.Controls.Add(this.titleLabel, 0, 0);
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
            this.transferStartButton,
            this.transferStopButton});
            this.toolStrip.Name = "toolStrip";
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
    }
}
