namespace RennoFen.Panel {
	partial class InputPanel {
		private System.ComponentModel.IContainer components;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InputPanel));
			this.splitContainer = new System.Windows.Forms.SplitContainer();
			this.flexGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
			this.channelFlexGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
			this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.titleLabel = new System.Windows.Forms.Label();
			this.toolStrip = new RennoFen.Controls.CSToolStrip();
			this.readButton = new System.Windows.Forms.ToolStripButton();
			this.writeButton = new System.Windows.Forms.ToolStripButton();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
			this.splitContainer.Panel1.SuspendLayout();
			this.splitContainer.Panel2.SuspendLayout();
			this.splitContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.flexGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.channelFlexGrid)).BeginInit();
			this.tableLayoutPanel.SuspendLayout();
			this.toolStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// splitContainer
			// 
			resources.ApplyResources(this.splitContainer, "splitContainer");
			this.splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitContainer.Name = "splitContainer";
			// 
			// splitContainer.Panel1
			// 
			resources.ApplyResources(this.splitContainer.Panel1, "splitContainer.Panel1");
			this.splitContainer.Panel1.Controls.Add(this.flexGrid);
			// 
			// splitContainer.Panel2
			// 
			resources.ApplyResources(this.splitContainer.Panel2, "splitContainer.Panel2");
			this.splitContainer.Panel2.Controls.Add(this.channelFlexGrid);
			// 
			// flexGrid
			// 
			resources.ApplyResources(this.flexGrid, "flexGrid");
			this.flexGrid.EditOptions = ((C1.Win.C1FlexGrid.EditFlags)((((((C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.CycleOnDoubleClick)
			| C1.Win.C1FlexGrid.EditFlags.MultiCheck)
			| C1.Win.C1FlexGrid.EditFlags.UseMnemonicKeys)
			| C1.Win.C1FlexGrid.EditFlags.ExitOnLeftRightKeys)
			| C1.Win.C1FlexGrid.EditFlags.EditOnRequest)));
			this.flexGrid.ExtendLastCol = true;
			this.flexGrid.Name = "flexGrid";
			this.flexGrid.Rows.Count = 1;
			this.flexGrid.Rows.DefaultSize = 24;
			this.flexGrid.StyleInfo = resources.GetString("flexGrid.StyleInfo");
			// 
			// channelFlexGrid
			// 
			resources.ApplyResources(this.channelFlexGrid, "channelFlexGrid");
			this.channelFlexGrid.EditOptions = ((C1.Win.C1FlexGrid.EditFlags)((((((C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.CycleOnDoubleClick)
			| C1.Win.C1FlexGrid.EditFlags.MultiCheck)
			| C1.Win.C1FlexGrid.EditFlags.UseMnemonicKeys)
			| C1.Win.C1FlexGrid.EditFlags.ExitOnLeftRightKeys)
			| C1.Win.C1FlexGrid.EditFlags.EditOnRequest)));
			this.channelFlexGrid.KeyActionTab = C1.Win.C1FlexGrid.KeyActionEnum.MoveAcross;
			this.channelFlexGrid.Name = "channelFlexGrid";
			this.channelFlexGrid.Rows.Count = 1;
			this.channelFlexGrid.Rows.DefaultSize = 24;
			this.channelFlexGrid.StyleInfo = resources.GetString("channelFlexGrid.StyleInfo");
			this.channelFlexGrid.BeforeEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.InputGrid_BeforeEdit);
			// 
			// tableLayoutPanel
			// 
			resources.ApplyResources(this.tableLayoutPanel, "tableLayoutPanel");
			this.tableLayoutPanel.Controls.Add(this.titleLabel, 0, 0);
			this.tableLayoutPanel.Controls.Add(this.splitContainer, 0, 1);
			this.tableLayoutPanel.Name = "tableLayoutPanel";
			// 
			// titleLabel
			// 
			resources.ApplyResources(this.titleLabel, "titleLabel");
			this.titleLabel.Name = "titleLabel";
			// 
			// toolStrip
			// 
			resources.ApplyResources(this.toolStrip, "toolStrip");
			this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStrip.ImageScalingSize = new System.Drawing.Size(48, 48);
			this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.readButton,
			this.writeButton});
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
			// InputPanel
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tableLayoutPanel);
			this.Controls.Add(this.toolStrip);
			this.DoubleBuffered = true;
			this.Name = "InputPanel";
			this.splitContainer.Panel1.ResumeLayout(false);
			this.splitContainer.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
			this.splitContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.flexGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.channelFlexGrid)).EndInit();
			this.tableLayoutPanel.ResumeLayout(false);
			this.toolStrip.ResumeLayout(false);
			this.toolStrip.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private RennoFen.Controls.CSToolStrip toolStrip;
		private System.Windows.Forms.ToolStripButton readButton;
		private System.Windows.Forms.ToolStripButton writeButton;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
		private System.Windows.Forms.Label titleLabel;
		private System.Windows.Forms.SplitContainer splitContainer;
		private C1.Win.C1FlexGrid.C1FlexGrid flexGrid;
		private C1.Win.C1FlexGrid.C1FlexGrid channelFlexGrid;
	}
}
