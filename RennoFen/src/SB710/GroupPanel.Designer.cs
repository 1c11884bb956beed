namespace RennoFen.SB710
{
	partial class GroupPanel
	{
		private System.ComponentModel.IContainer components = null;

		#region コンポーネント デザイナーで生成されたコード

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupPanel));
			this.titleLabel = new System.Windows.Forms.Label();
			this.flexGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
			this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.cutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
			this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.timesignalFlexGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
			this.titleLabel2 = new System.Windows.Forms.Label();
			this.toolStrip = new RennoFen.Controls.CSToolStrip();
			this.readButton = new System.Windows.Forms.ToolStripButton();
			this.writeButton = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.copyButton = new System.Windows.Forms.ToolStripButton();
			this.cutButton = new System.Windows.Forms.ToolStripButton();
			this.pasteButton = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.deleteButton = new System.Windows.Forms.ToolStripButton();
			((System.ComponentModel.ISupportInitialize)(this.flexGrid)).BeginInit();
			this.contextMenuStrip.SuspendLayout();
			this.tableLayoutPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.timesignalFlexGrid)).BeginInit();
			this.toolStrip.SuspendLayout();
			this.SuspendLayout();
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
			this.flexGrid.ContextMenuStrip = this.contextMenuStrip;
			this.flexGrid.EditOptions = ((C1.Win.C1FlexGrid.EditFlags)((((((C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.MultiCheck)
			| C1.Win.C1FlexGrid.EditFlags.CycleOnDoubleClick)
			| C1.Win.C1FlexGrid.EditFlags.UseMnemonic)
			| C1.Win.C1FlexGrid.EditFlags.ExitOnLeftRightKeys)
			| C1.Win.C1FlexGrid.EditFlags.DelayedCommit)));
			this.flexGrid.Name = "flexGrid";
			this.flexGrid.Rows.Count = 1;
			this.flexGrid.Rows.DefaultSize = 24;
			this.flexGrid.StyleInfo = resources.GetString("flexGrid.StyleInfo");
			this.flexGrid.Enter += new System.EventHandler(this.FlexGrid_Enter);
			this.flexGrid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FlexGrid_KeyDown);
			// 
			// contextMenuStrip
			// 
			resources.ApplyResources(this.contextMenuStrip, "contextMenuStrip");
			this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.cutToolStripMenuItem,
			this.copyToolStripMenuItem,
			this.pasteToolStripMenuItem,
			this.toolStripMenuItem1,
			this.deleteToolStripMenuItem});
			this.contextMenuStrip.Name = "contextMenuStrip";
			// 
			// copyToolStripMenuItem
			// 
			resources.ApplyResources(this.copyToolStripMenuItem, "copyToolStripMenuItem");
			this.copyToolStripMenuItem.Image = RennoFen.Properties.Resources.CopyHS;
			this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
			this.copyToolStripMenuItem.Click += new System.EventHandler(this.CopyButton_Click);
			// 
			// cutToolStripMenuItem
			// 
			resources.ApplyResources(this.cutToolStripMenuItem, "cutToolStripMenuItem");
			this.cutToolStripMenuItem.Image = RennoFen.Properties.Resources.CutHS;
			this.cutToolStripMenuItem.Name = "cutToolStripMenuItem";
			this.cutToolStripMenuItem.Click += new System.EventHandler(this.CutButton_Click);
			// 
			// pasteToolStripMenuItem
			// 
			resources.ApplyResources(this.pasteToolStripMenuItem, "pasteToolStripMenuItem");
			this.pasteToolStripMenuItem.Image = RennoFen.Properties.Resources.PasteHS;
			this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
			this.pasteToolStripMenuItem.Click += new System.EventHandler(this.PasteButton_Click);
			// 
			// toolStripMenuItem1
			// 
			resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			// 
			// deleteToolStripMenuItem
			// 
			resources.ApplyResources(this.deleteToolStripMenuItem, "deleteToolStripMenuItem");
			this.deleteToolStripMenuItem.Image = RennoFen.Properties.Resources.DeleteHS;
			this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
			this.deleteToolStripMenuItem.Click += new System.EventHandler(this.DeleteButton_Click);
			// 
			// tableLayoutPanel
			// 
			resources.ApplyResources(this.tableLayoutPanel, "tableLayoutPanel");
			this.tableLayoutPanel.Controls.Add(this.timesignalFlexGrid, 0, 3);
			this.tableLayoutPanel.Controls.Add(this.titleLabel2, 0, 2);
			this.tableLayoutPanel.Controls.Add(this.titleLabel, 0, 0);
			this.tableLayoutPanel.Controls.Add(this.flexGrid, 0, 1);
			this.tableLayoutPanel.Name = "tableLayoutPanel";
			// 
			// timesignalFlexGrid
			// 
			resources.ApplyResources(this.timesignalFlexGrid, "timesignalFlexGrid");
			this.timesignalFlexGrid.ContextMenuStrip = this.contextMenuStrip;
			this.timesignalFlexGrid.EditOptions = ((C1.Win.C1FlexGrid.EditFlags)((((((C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.MultiCheck)
			| C1.Win.C1FlexGrid.EditFlags.CycleOnDoubleClick)
			| C1.Win.C1FlexGrid.EditFlags.UseMnemonic)
			| C1.Win.C1FlexGrid.EditFlags.ExitOnLeftRightKeys)
			| C1.Win.C1FlexGrid.EditFlags.DelayedCommit)));
			this.timesignalFlexGrid.Name = "timesignalFlexGrid";
			this.timesignalFlexGrid.Rows.Count = 1;
			this.timesignalFlexGrid.Rows.DefaultSize = 24;
			this.timesignalFlexGrid.StyleInfo = resources.GetString("timesignalFlexGrid.StyleInfo");
			this.timesignalFlexGrid.Enter += new System.EventHandler(this.FlexGrid_Enter);
			this.timesignalFlexGrid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FlexGrid_KeyDown);
			// 
			// titleLabel2
			// 
			resources.ApplyResources(this.titleLabel2, "titleLabel2");
			this.titleLabel2.BackColor = System.Drawing.SystemColors.Control;
			this.titleLabel2.Name = "titleLabel2";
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
			this.cutButton,
			this.copyButton,
			this.pasteButton,
			this.toolStripSeparator2,
			this.deleteButton});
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
			// copyButton
			// 
			resources.ApplyResources(this.copyButton, "copyButton");
			this.copyButton.Image = RennoFen.Properties.Resources.copy;
			this.copyButton.Name = "copyButton";
			this.copyButton.Click += new System.EventHandler(this.CopyButton_Click);
			// 
			// cutButton
			// 
			resources.ApplyResources(this.cutButton, "cutButton");
			this.cutButton.Image = RennoFen.Properties.Resources.cut;
			this.cutButton.Name = "cutButton";
			this.cutButton.Click += new System.EventHandler(this.CutButton_Click);
			// 
			// pasteButton
			// 
			resources.ApplyResources(this.pasteButton, "pasteButton");
			this.pasteButton.Image = RennoFen.Properties.Resources.paste;
			this.pasteButton.Name = "pasteButton";
			this.pasteButton.Click += new System.EventHandler(this.PasteButton_Click);
			// 
			// toolStripSeparator2
			// 
			resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			// 
			// deleteButton
			// 
			resources.ApplyResources(this.deleteButton, "deleteButton");
			this.deleteButton.Image = RennoFen.Properties.Resources.delete;
			this.deleteButton.Name = "deleteButton";
			this.deleteButton.Click += new System.EventHandler(this.DeleteButton_Click);
			// 
			// GroupPanel
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.SystemColors.Window;
			this.Controls.Add(this.tableLayoutPanel);
			this.Controls.Add(this.toolStrip);
			this.DoubleBuffered = true;
			this.Name = "GroupPanel";
			((System.ComponentModel.ISupportInitialize)(this.flexGrid)).EndInit();
			this.contextMenuStrip.ResumeLayout(false);
			this.tableLayoutPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.timesignalFlexGrid)).EndInit();
			this.toolStrip.ResumeLayout(false);
			this.toolStrip.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private RennoFen.Controls.CSToolStrip toolStrip;
		private System.Windows.Forms.ToolStripButton readButton;
		private System.Windows.Forms.ToolStripButton writeButton;
		private System.Windows.Forms.Label titleLabel;
		private C1.Win.C1FlexGrid.C1FlexGrid flexGrid;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
		private C1.Win.C1FlexGrid.C1FlexGrid timesignalFlexGrid;
		private System.Windows.Forms.Label titleLabel2;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripButton copyButton;
		private System.Windows.Forms.ToolStripButton cutButton;
		private System.Windows.Forms.ToolStripButton pasteButton;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripButton deleteButton;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
		private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem cutToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
	}
}
