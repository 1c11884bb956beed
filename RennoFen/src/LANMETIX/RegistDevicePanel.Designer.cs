namespace RennoFen.LANMETIX
{
    partial class RegistDevicePanel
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
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegistDevicePanel));
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.rtuGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.deleteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.plcTitleLabel = new System.Windows.Forms.Label();
            this.plcGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.rtuTitleLabel = new System.Windows.Forms.Label();
            this.transferStopButton = new RennoFen.Parameter.Controls.ToolStripParameterButton();
            this.transferStartButton = new RennoFen.Parameter.Controls.ToolStripParameterButton();
            this.toolStrip = new RennoFen.Controls.CSToolStrip();
            this.readButton = new System.Windows.Forms.ToolStripButton();
            this.writeButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.detailsSettingButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.cutButton = new System.Windows.Forms.ToolStripButton();
            this.copyButton = new System.Windows.Forms.ToolStripButton();
            this.pasteButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.deleteButton = new System.Windows.Forms.ToolStripButton();
            this.tableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rtuGrid)).BeginInit();
            this.contextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.plcGrid)).BeginInit();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel
            // 
            resources.ApplyResources(this.tableLayoutPanel, "tableLayoutPanel");
            this.tableLayoutPanel.Controls.Add(this.rtuGrid, 0, 3);
            this.tableLayoutPanel.Controls.Add(this.plcTitleLabel, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.plcGrid, 0, 1);
            this.tableLayoutPanel.Controls.Add(this.rtuTitleLabel, 0, 2);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            // 
            // rtuGrid
            // 
            resources.ApplyResources(this.rtuGrid, "rtuGrid");
            this.rtuGrid.ContextMenuStrip = this.contextMenuStrip;
            this.rtuGrid.DrawMode = C1.Win.C1FlexGrid.DrawModeEnum.OwnerDraw;
            this.rtuGrid.EditOptions = ((C1.Win.C1FlexGrid.EditFlags)((((((C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.CycleOnDoubleClick) 
                | C1.Win.C1FlexGrid.EditFlags.MultiCheck) 
                | C1.Win.C1FlexGrid.EditFlags.UseNumericEditor) 
                | C1.Win.C1FlexGrid.EditFlags.ExitOnLeftRightKeys) 
                | C1.Win.C1FlexGrid.EditFlags.EditOnRequest)));
            this.rtuGrid.Name = "rtuGrid";
            this.rtuGrid.Rows.Count = 1;
            this.rtuGrid.Rows.DefaultSize = 24;
            this.rtuGrid.StyleInfo = resources.GetString("rtuGrid.StyleInfo");
            this.rtuGrid.Enter += new System.EventHandler(this.FlexGrid_Enter);
            this.rtuGrid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FlexGrid_KeyDown);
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
            // cutMenuItem
            // 
            resources.ApplyResources(this.cutMenuItem, "cutMenuItem");
            this.cutMenuItem.Image = global::RennoFen.Properties.Resources.CutHS;
            this.cutMenuItem.Name = "cutMenuItem";
            this.cutMenuItem.Click += new System.EventHandler(this.CutButton_Click);
            // 
            // copyMenuItem
            // 
            resources.ApplyResources(this.copyMenuItem, "copyMenuItem");
            this.copyMenuItem.Image = global::RennoFen.Properties.Resources.CopyHS;
            this.copyMenuItem.Name = "copyMenuItem";
            this.copyMenuItem.Click += new System.EventHandler(this.CopyButton_Click);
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
            // plcTitleLabel
            // 
            resources.ApplyResources(this.plcTitleLabel, "plcTitleLabel");
            this.plcTitleLabel.BackColor = System.Drawing.SystemColors.Control;
            this.plcTitleLabel.Name = "plcTitleLabel";
            // 
            // plcGrid
            // 
            resources.ApplyResources(this.plcGrid, "plcGrid");
            this.plcGrid.ContextMenuStrip = this.contextMenuStrip;
            this.plcGrid.DrawMode = C1.Win.C1FlexGrid.DrawModeEnum.OwnerDraw;
            this.plcGrid.EditOptions = ((C1.Win.C1FlexGrid.EditFlags)((((((C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.CycleOnDoubleClick) 
                | C1.Win.C1FlexGrid.EditFlags.MultiCheck) 
                | C1.Win.C1FlexGrid.EditFlags.UseNumericEditor) 
                | C1.Win.C1FlexGrid.EditFlags.ExitOnLeftRightKeys) 
                | C1.Win.C1FlexGrid.EditFlags.EditOnRequest)));
            this.plcGrid.Name = "plcGrid";
            this.plcGrid.Rows.Count = 1;
            this.plcGrid.Rows.DefaultSize = 24;
            this.plcGrid.StyleInfo = resources.GetString("plcGrid.StyleInfo");
            this.plcGrid.StartEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.FlexGrid_StartEdit);
            this.plcGrid.CellChanged += new C1.Win.C1FlexGrid.RowColEventHandler(this.FlexGrid_CellChanged);
            this.plcGrid.OwnerDrawCell += new C1.Win.C1FlexGrid.OwnerDrawCellEventHandler(this.FlexGrid_OwnerDrawCell);
            this.plcGrid.Enter += new System.EventHandler(this.FlexGrid_Enter);
            this.plcGrid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FlexGrid_KeyDown);
            // 
            // rtuTitleLabel
            // 
            resources.ApplyResources(this.rtuTitleLabel, "rtuTitleLabel");
            this.rtuTitleLabel.BackColor = System.Drawing.SystemColors.Control;
            this.rtuTitleLabel.Name = "rtuTitleLabel";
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
            // toolStrip
            // 
            resources.ApplyResources(this.toolStrip, "toolStrip");
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.ImageScalingSize = new System.Drawing.Size(48, 48);
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.readButton,
            this.writeButton,
            this.toolStripSeparator3,
            this.transferStartButton,
            this.transferStopButton,
            this.toolStripSeparator1,
            this.cutButton,
            this.copyButton,
            this.pasteButton,
            this.toolStripSeparator2,
            this.deleteButton,
            this.detailsSettingButton});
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
            // toolStripSeparator3
            // 
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // 
            // detailsSettingButton
            // 
            resources.ApplyResources(this.detailsSettingButton, "detailsSettingButton");
            this.detailsSettingButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.detailsSettingButton.Image = global::RennoFen.Properties.Resources.Settings;
            this.detailsSettingButton.Name = "detailsSettingButton";
            this.detailsSettingButton.Click += new System.EventHandler(this.DetailsSettingButton_Click);
            // 
            // toolStripSeparator1
            // 
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // cutButton
            // 
            resources.ApplyResources(this.cutButton, "cutButton");
            this.cutButton.Image = global::RennoFen.Properties.Resources.cut;
            this.cutButton.Name = "cutButton";
            this.cutButton.Click += new System.EventHandler(this.CutButton_Click);
            // 
            // copyButton
            // 
            resources.ApplyResources(this.copyButton, "copyButton");
            this.copyButton.Image = global::RennoFen.Properties.Resources.copy;
            this.copyButton.Name = "copyButton";
            this.copyButton.Click += new System.EventHandler(this.CopyButton_Click);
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
            // RegistDevicePanel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel);
            this.Controls.Add(this.toolStrip);
            this.DoubleBuffered = true;
            this.Name = "RegistDevicePanel";
            this.tableLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rtuGrid)).EndInit();
            this.contextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.plcGrid)).EndInit();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Controls.CSToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton readButton;
        private System.Windows.Forms.ToolStripButton writeButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
        private System.Windows.Forms.Label plcTitleLabel;
        private C1.Win.C1FlexGrid.C1FlexGrid plcGrid;
        private C1.Win.C1FlexGrid.C1FlexGrid FocusGrid;
        private System.Windows.Forms.ToolStripButton copyButton;
        private System.Windows.Forms.ToolStripButton cutButton;
        private System.Windows.Forms.ToolStripButton pasteButton;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem copyMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cutMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pasteMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem deleteMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton deleteButton;
        private System.Windows.Forms.ToolStripButton detailsSettingButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private Parameter.Controls.ToolStripParameterButton transferStopButton;
        private Parameter.Controls.ToolStripParameterButton transferStartButton;
        private System.Windows.Forms.Label rtuTitleLabel;
        private C1.Win.C1FlexGrid.C1FlexGrid rtuGrid;
    }
}
