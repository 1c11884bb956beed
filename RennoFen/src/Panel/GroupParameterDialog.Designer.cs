namespace RennoFen
{
    partial class GroupParameterDialog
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

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>初期化処理 (フォーム デザイナで自動生成)</summary>
        private void InitializeComponent()
        {
            this.groupPanel = new RennoFen.Panel.GroupPanel();
            this.SuspendLayout();
            // 
            // groupPanel
            // 
            this.groupPanel.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel.Name = "groupPanel";
            this.groupPanel.Readonly = false;
            // 
            // GroupParameterDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.groupPanel);
            this.Name = "GroupParameterDialog";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Group";
            this.ResumeLayout(false);

        }

        #endregion

        private RennoFen.Panel.GroupPanel groupPanel;
    }
}
