namespace RennoFen
{
    partial class RecordingForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label savePathLabel;
        private System.Windows.Forms.Button browseButton;
        private System.Windows.Forms.Button recordButton;
        private System.Windows.Forms.Label cycleLabel;
        private System.Windows.Forms.Label periodLabel;
        private System.Windows.Forms.ComboBox cycleComboBox;
        private System.Windows.Forms.ComboBox periodComboBox;
        private System.Windows.Forms.TextBox pathTextBox;
        private System.Windows.Forms.Button stopButton;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RecordingForm));
            this.savePathLabel = new System.Windows.Forms.Label();
            this.browseButton = new System.Windows.Forms.Button();
            this.recordButton = new System.Windows.Forms.Button();
            this.cycleLabel = new System.Windows.Forms.Label();
            this.periodLabel = new System.Windows.Forms.Label();
            this.cycleComboBox = new System.Windows.Forms.ComboBox();
            this.periodComboBox = new System.Windows.Forms.ComboBox();
            this.pathTextBox = new System.Windows.Forms.TextBox();
            this.stopButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // savePathLabel
            // 
            resources.ApplyResources(this.savePathLabel, "savePathLabel");
            this.savePathLabel.Name = "savePathLabel";
            // 
            // browseButton
            // 
            resources.ApplyResources(this.browseButton, "browseButton");
            this.browseButton.Name = "browseButton";
            this.browseButton.UseVisualStyleBackColor = true;
            this.browseButton.Click += new System.EventHandler(this.BrowseButton_Click);
            // 
            // recordButton
            // 
            resources.ApplyResources(this.recordButton, "recordButton");
            this.recordButton.Image = global::RennoFen.Properties.Resources.recordStart;
            this.recordButton.Name = "recordButton";
            this.recordButton.UseVisualStyleBackColor = true;
            this.recordButton.Click += new System.EventHandler(this.RecordButton_Click);
            // 
            // cycleLabel
            // 
            resources.ApplyResources(this.cycleLabel, "cycleLabel");
            this.cycleLabel.Name = "cycleLabel";
            // 
            // periodLabel
            // 
            resources.ApplyResources(this.periodLabel, "periodLabel");
            this.periodLabel.Name = "periodLabel";
            // 
            // cycleComboBox
            // 
            resources.ApplyResources(this.cycleComboBox, "cycleComboBox");
            this.cycleComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cycleComboBox.FormattingEnabled = true;
            this.cycleComboBox.Name = "cycleComboBox";
            // 
            // periodComboBox
            // 
            resources.ApplyResources(this.periodComboBox, "periodComboBox");
            this.periodComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.periodComboBox.FormattingEnabled = true;
            this.periodComboBox.Name = "periodComboBox";
            // 
            // pathTextBox
            // 
            resources.ApplyResources(this.pathTextBox, "pathTextBox");
            this.pathTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.pathTextBox.Name = "pathTextBox";
            this.pathTextBox.ReadOnly = true;
            // 
            // stopButton
            // 
            resources.ApplyResources(this.stopButton, "stopButton");
            this.stopButton.Image = global::RennoFen.Properties.Resources.recordStop;
            this.stopButton.Name = "stopButton";
            this.stopButton.UseVisualStyleBackColor = true;
            this.stopButton.Click += new System.EventHandler(this.StopButton_Click);
            // 
            // RecordingForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.stopButton);
            this.Controls.Add(this.pathTextBox);
            this.Controls.Add(this.periodComboBox);
            this.Controls.Add(this.cycleComboBox);
            this.Controls.Add(this.periodLabel);
            this.Controls.Add(this.cycleLabel);
            this.Controls.Add(this.recordButton);
            this.Controls.Add(this.browseButton);
            this.Controls.Add(this.savePathLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RecordingForm";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
