using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RennoFen.Panel2 {
	partial class DISetupPanel {
		private System.ComponentModel.IContainer components = null;
		/// <summary> 
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region コンポーネント デザイナーで生成されたコード

		/// <summary> 
		/// デザイナー サポートに必要なメソッドです。
		/// このメソッドの内容をコード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DISetupPanel));
			this.toolStrip = new RennoFen.Controls.CSToolStrip();
			this.readButton = new System.Windows.Forms.ToolStripButton();
			this.writeButton = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.allReadButton = new System.Windows.Forms.ToolStripButton();
			this.allWriteButton = new System.Windows.Forms.ToolStripButton();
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
			// DISetupPanel
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.toolStrip);
			this.DoubleBuffered = true;
			this.Name = "DISetupPanel";
			this.toolStrip.ResumeLayout(false);
			this.toolStrip.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private Controls.CSToolStrip toolStrip;
		private ToolStripButton readButton;
		private ToolStripButton writeButton;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripButton allReadButton;
		private ToolStripButton allWriteButton;
	}
}
