namespace RennoFen.Panel2
{
  partial class DOSetupPanel
  {
    /// <summary> 
    /// 必要なデザイナー変数です。
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// 使用中のリソースをすべてクリーンアップします。
    /// </summary>
    /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
    /// デザイナー サポートに必要なメソッドです。コードの内容を
    /// 変更しないでください。
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DOSetupPanel));
      this.toolStrip = new RennoFen.Controls.CSToolStrip();
      this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
      this.allReadButton = new System.Windows.Forms.ToolStripButton();
      this.allWriteButton = new System.Windows.Forms.ToolStripButton();
      this.readButton = new System.Windows.Forms.ToolStripButton();
      this.writeButton = new System.Windows.Forms.ToolStripButton();
      this.toolStrip.SuspendLayout();
      this.SuspendLayout();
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
      // toolStripSeparator1
      // 
      resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
      this.toolStripSeparator1.Name = "toolStripSeparator1";
      // 
      // allReadButton
      // 
      resources.ApplyResources(this.allReadButton, "allReadButton");
      this.allReadButton.Image = global::RennoFen.Properties.Resources.Load_48px;
      this.allReadButton.Name = "allReadButton";
      this.allReadButton.Click += new System.EventHandler(this.AllReadButton_Click);
      // 
      // allWriteButton
      // 
      resources.ApplyResources(this.allWriteButton, "allWriteButton");
      this.allWriteButton.Image = global::RennoFen.Properties.Resources.Save_48px;
      this.allWriteButton.Name = "allWriteButton";
      this.allWriteButton.Click += new System.EventHandler(this.allWriteButton_Click);
      // 
      // readButton
      // 
      resources.ApplyResources(this.readButton, "readButton");
      this.readButton.Image = global::RennoFen.Properties.Resources.DeviceLoad;
      this.readButton.Name = "readButton";
      // 
      // writeButton
      // 
      resources.ApplyResources(this.writeButton, "writeButton");
      this.writeButton.Image = global::RennoFen.Properties.Resources.DeviceSave;
      this.writeButton.Name = "writeButton";
      // 
      // DOSetupPanel
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.toolStrip);
      this.DoubleBuffered = true;
      this.Name = "DOSetupPanel";
      this.toolStrip.ResumeLayout(false);
      this.toolStrip.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private RennoFen.Controls.CSToolStrip toolStrip;
    private System.Windows.Forms.ToolStripButton readButton;
    private System.Windows.Forms.ToolStripButton writeButton;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
    private System.Windows.Forms.ToolStripButton allReadButton;
    private System.Windows.Forms.ToolStripButton allWriteButton;
  }
}
