namespace RennoFen.SB710
{
    partial class DIOPanel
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DIOPanel));
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.inputTable = new System.Windows.Forms.TableLayoutPanel();
            this.inputFlexGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.deleteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.inputTitleLabel = new System.Windows.Forms.Label();
            this.outputTable = new System.Windows.Forms.TableLayoutPanel();
            this.outputFlexGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.outputTitleLabel = new System.Windows.Forms.Label();
            this.toolStrip = new RennoFen.Controls.CSToolStrip();
            this.readButton = new System.Windows.Forms.ToolStripButton();
            this.writeButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.copyButton = new System.Windows.Forms.ToolStripButton();
            this.cutButton = new System.Windows.Forms.ToolStripButton();
            this.pasteButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.deleteButton = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.inputTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inputFlexGrid)).BeginInit();
            this.contextMenuStrip.SuspendLayout();
            this.outputTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.outputFlexGrid)).BeginInit();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            resources.ApplyResources(this.splitContainer.Panel1, "splitContainer.Panel1");
            this.splitContainer.Panel1.Controls.Add(this.inputTable);
            // 
            // splitContainer.Panel2
            // 
            resources.ApplyResources(this.splitContainer.Panel2, "splitContainer.Panel2");
            this.splitContainer.Panel2.Controls.Add(this.outputTable);
            // 
            // inputTable
            // 
            resources.ApplyResources(this.inputTable, "inputTable");
            this.inputTable.Controls.Add(this.inputFlexGrid, 0, 1);
            this.inputTable.Controls.Add(this.inputTitleLabel, 0, 0);
            this.inputTable.Name = "inputTable";
            // 
            // inputFlexGrid
            // 
            resources.ApplyResources(this.inputFlexGrid, "inputFlexGrid");
            this.inputFlexGrid.AllowMergingFixed = C1.Win.C1FlexGrid.AllowMergingEnum.Custom;
            this.inputFlexGrid.ContextMenuStrip = this.contextMenuStrip;
            this.inputFlexGrid.EditOptions = ((C1.Win.C1FlexGrid.EditFlags)((((((C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.CycleOnDoubleClick)
                | C1.Win.C1FlexGrid.EditFlags.MultiCheck)
                | C1.Win.C1FlexGrid.EditFlags.UseNumericEditor)
                | C1.Win.C1FlexGrid.EditFlags.ExitOnLeftRightKeys)
                | ((C1.Win.C1FlexGrid.EditFlags)(64)))));
            this.inputFlexGrid.Name = "inputFlexGrid";
            this.inputFlexGrid.Rows.Count = 1;
            this.inputFlexGrid.Rows.DefaultSize = 24;
            this.inputFlexGrid.StyleInfo = resources.GetString("inputFlexGrid.StyleInfo");
            this.inputFlexGrid.LeaveEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.DigitalIOFlexGrid_LeaveEdit);
            this.inputFlexGrid.ValidateEdit += new C1.Win.C1FlexGrid.ValidateEditEventHandler(this.DigitalIOFlexGrid_ValidateEdit);
            this.inputFlexGrid.Enter += new System.EventHandler(this.DigitalIOFlexGrid_Enter);
            this.inputFlexGrid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DigitalIOFlexGrid_KeyDown);
            // 
            // contextMenuStrip
            // 
            resources.ApplyResources(this.contextMenuStrip, "contextMenuStrip");
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cutMenuItem,
            this.copyMenuItem,
            this.pasteMenuItem,
            this.toolStripMenuItem1,
            this.deleteMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip";
            // 
            // copyMenuItem
            // 
            resources.ApplyResources(this.copyMenuItem, "copyMenuItem");
            this.copyMenuItem.Image = global::RennoFen.Properties.Resources.CopyHS;
            this.copyMenuItem.Name = "copyMenuItem";
            this.copyMenuItem.Click += new System.EventHandler(this.CopyButton_Click);
            // 
            // cutMenuItem
            // 
            resources.ApplyResources(this.cutMenuItem, "cutMenuItem");
            this.cutMenuItem.Image = global::RennoFen.Properties.Resources.CutHS;
            this.cutMenuItem.Name = "cutMenuItem";
            this.cutMenuItem.Click += new System.EventHandler(this.CutButton_Click);
            // 
            // pasteMenuItem
            // 
            resources.ApplyResources(this.pasteMenuItem, "pasteMenuItem");
            this.pasteMenuItem.Image = global::RennoFen.Properties.Resources.PasteHS;
            this.pasteMenuItem.Name = "pasteMenuItem";
            this.pasteMenuItem.Click += new System.EventHandler(this.PasteButton_Click);
            // 
            // toolStripMenuItem1
            // 
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            // 
            // deleteMenuItem
            // 
            resources.ApplyResources(this.deleteMenuItem, "deleteMenuItem");
            this.deleteMenuItem.Image = global::RennoFen.Properties.Resources.DeleteHS;
            this.deleteMenuItem.Name = "deleteMenuItem";
            this.deleteMenuItem.Click += new System.EventHandler(this.DeleteButton_Click);
            // 
            // inputTitleLabel
            // 
            resources.ApplyResources(this.inputTitleLabel, "inputTitleLabel");
            this.inputTitleLabel.BackColor = System.Drawing.SystemColors.Control;
            this.inputTitleLabel.Name = "inputTitleLabel";
            // 
            // outputTable
            // 
            resources.ApplyResources(this.outputTable, "outputTable");
            this.outputTable.Controls.Add(this.outputFlexGrid, 0, 1);
            this.outputTable.Controls.Add(this.outputTitleLabel, 0, 0);
            this.outputTable.Name = "outputTable";
            // 
            // outputFlexGrid
            // 
            resources.ApplyResources(this.outputFlexGrid, "outputFlexGrid");
            this.outputFlexGrid.AllowMergingFixed = C1.Win.C1FlexGrid.AllowMergingEnum.Custom;
            this.outputFlexGrid.ContextMenuStrip = this.contextMenuStrip;
            this.outputFlexGrid.EditOptions = ((C1.Win.C1FlexGrid.EditFlags)((((((C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.CycleOnDoubleClick)
                | C1.Win.C1FlexGrid.EditFlags.MultiCheck)
                | C1.Win.C1FlexGrid.EditFlags.UseNumericEditor)
                | C1.Win.C1FlexGrid.EditFlags.ExitOnLeftRightKeys)
                | ((C1.Win.C1FlexGrid.EditFlags)(64)))));
            this.outputFlexGrid.Name = "outputFlexGrid";
            this.outputFlexGrid.Rows.Count = 1;
            this.outputFlexGrid.Rows.DefaultSize = 24;
            this.outputFlexGrid.StyleInfo = resources.GetString("outputFlexGrid.StyleInfo");
            this.outputFlexGrid.LeaveEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.DigitalIOFlexGrid_LeaveEdit);
            this.outputFlexGrid.ValidateEdit += new C1.Win.C1FlexGrid.ValidateEditEventHandler(this.DigitalIOFlexGrid_ValidateEdit);
            this.outputFlexGrid.Enter += new System.EventHandler(this.DigitalIOFlexGrid_Enter);
            this.outputFlexGrid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DigitalIOFlexGrid_KeyDown);
            // 
            // outputTitleLabel
            // 
            resources.ApplyResources(this.outputTitleLabel, "outputTitleLabel");
            this.outputTitleLabel.BackColor = System.Drawing.SystemColors.Control;
            this.outputTitleLabel.Name = "outputTitleLabel";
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
            // copyButton
            // 
            resources.ApplyResources(this.copyButton, "copyButton");
            this.copyButton.Image = global::RennoFen.Properties.Resources.copy;
            this.copyButton.Name = "copyButton";
            this.copyButton.Click += new System.EventHandler(this.CopyButton_Click);
            // 
            // cutButton
            // 
            resources.ApplyResources(this.cutButton, "cutButton");
            this.cutButton.Image = global::RennoFen.Properties.Resources.cut;
            this.cutButton.Name = "cutButton";
            this.cutButton.Click += new System.EventHandler(this.CutButton_Click);
            // 
            // pasteButton
            // 
            resources.ApplyResources(this.pasteButton, "pasteButton");
            this.pasteButton.Image = global::RennoFen.Properties.Resources.paste;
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
            this.deleteButton.Image = global::RennoFen.Properties.Resources.delete;
            this.deleteButton.Name = "deleteButton";
            this.deleteButton.Click += new System.EventHandler(this.DeleteButton_Click);
            // 
            // DIOPanel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.toolStrip);
            this.Name = "DIOPanel";
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.inputTable.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.inputFlexGrid)).EndInit();
            this.contextMenuStrip.ResumeLayout(false);
            this.outputTable.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.outputFlexGrid)).EndInit();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private RennoFen.Controls.CSToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton readButton;
        private System.Windows.Forms.ToolStripButton writeButton;
        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.TableLayoutPanel inputTable;
        private C1.Win.C1FlexGrid.C1FlexGrid inputFlexGrid;
        private System.Windows.Forms.Label inputTitleLabel;
        private System.Windows.Forms.TableLayoutPanel outputTable;
        private System.Windows.Forms.Label outputTitleLabel;
        private C1.Win.C1FlexGrid.C1FlexGrid outputFlexGrid;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton copyButton;
        private System.Windows.Forms.ToolStripButton pasteButton;
        private System.Windows.Forms.ToolStripButton cutButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton deleteButton;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem copyMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cutMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pasteMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem deleteMenuItem;
    }
}
