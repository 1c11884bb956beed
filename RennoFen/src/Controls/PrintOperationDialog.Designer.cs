namespace RennoFen.Controls
{
    partial class PrintOperationDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintOperationDialog));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.printStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.portraitStripButton = new System.Windows.Forms.ToolStripButton();
            this.portraitToLandscapeViewStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.pageSetupStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.multiplePagesStripButton = new System.Windows.Forms.ToolStripDropDownButton();
            this.pageCount1MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pageCount2MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pageCount3MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pageCount4MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pageCount6MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zoomDropDownButton = new System.Windows.Forms.ToolStripDropDownButton();
            this.zoomAutoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.zoomPer500MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zoomPer200MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zoomPer150MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zoomPer100MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zoomPer75MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zoomPer50MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zoomPer25MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zoomPer10MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.moveFirstStripButton = new System.Windows.Forms.ToolStripButton();
            this.movePreviousStripButton = new System.Windows.Forms.ToolStripButton();
            this.pageUpDown = new CSLibrary.Windows.Forms.ToolStripNumericUpDown();
            this.moveNextStripButton = new System.Windows.Forms.ToolStripButton();
            this.moveLastStripButton = new System.Windows.Forms.ToolStripButton();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.previewControl = new System.Windows.Forms.PrintPreviewControl();
            this.printpageComboBox = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            resources.ApplyResources(this.toolStrip1, "toolStrip1");
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.printStripButton,
            this.toolStripSeparator4,
            this.portraitStripButton,
            this.portraitToLandscapeViewStripButton,
            this.toolStripSeparator5,
            this.pageSetupStripButton,
            this.toolStripSeparator1,
            this.multiplePagesStripButton,
            this.zoomDropDownButton,
            this.toolStripSeparator2,
            this.moveFirstStripButton,
            this.movePreviousStripButton,
            this.pageUpDown,
            this.moveNextStripButton,
            this.moveLastStripButton,
            this.toolStripSeparator6,
            this.printpageComboBox});
            this.toolStrip1.Name = "toolStrip1";
            // 
            // printStripButton
            // 
            resources.ApplyResources(this.printStripButton, "printStripButton");
            this.printStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.printStripButton.Name = "printStripButton";
            this.printStripButton.Click += new System.EventHandler(this.printStripButton_Click);
            // 
            // toolStripSeparator4
            // 
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            // 
            // portraitStripButton
            // 
            resources.ApplyResources(this.portraitStripButton, "portraitStripButton");
            this.portraitStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.portraitStripButton.Name = "portraitStripButton";
            this.portraitStripButton.Click += new System.EventHandler(this.portraitStripButton_Click);
            // 
            // portraitToLandscapeViewStripButton
            // 
            resources.ApplyResources(this.portraitToLandscapeViewStripButton, "portraitToLandscapeViewStripButton");
            this.portraitToLandscapeViewStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.portraitToLandscapeViewStripButton.Name = "portraitToLandscapeViewStripButton";
            this.portraitToLandscapeViewStripButton.Click += new System.EventHandler(this.portraitToLandscapeViewStripButton_Click);
            // 
            // toolStripSeparator5
            // 
            resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            // 
            // pageSetupStripButton
            // 
            resources.ApplyResources(this.pageSetupStripButton, "pageSetupStripButton");
            this.pageSetupStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.pageSetupStripButton.Name = "pageSetupStripButton";
            this.pageSetupStripButton.Click += new System.EventHandler(this.pageSetupStripButton_Click);
            // 
            // toolStripSeparator1
            // 
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // multiplePagesStripButton
            // 
            resources.ApplyResources(this.multiplePagesStripButton, "multiplePagesStripButton");
            this.multiplePagesStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.multiplePagesStripButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pageCount1MenuItem,
            this.pageCount2MenuItem,
            this.pageCount3MenuItem,
            this.pageCount4MenuItem,
            this.pageCount6MenuItem});
            this.multiplePagesStripButton.Name = "multiplePagesStripButton";
            // 
            // pageCount1MenuItem
            // 
            resources.ApplyResources(this.pageCount1MenuItem, "pageCount1MenuItem");
            this.pageCount1MenuItem.Name = "pageCount1MenuItem";
            this.pageCount1MenuItem.Click += new System.EventHandler(this.pageCount1MenuItem_Click);
            // 
            // pageCount2MenuItem
            // 
            resources.ApplyResources(this.pageCount2MenuItem, "pageCount2MenuItem");
            this.pageCount2MenuItem.Name = "pageCount2MenuItem";
            this.pageCount2MenuItem.Click += new System.EventHandler(this.pageCount2MenuItem_Click);
            // 
            // pageCount3MenuItem
            // 
            resources.ApplyResources(this.pageCount3MenuItem, "pageCount3MenuItem");
            this.pageCount3MenuItem.Name = "pageCount3MenuItem";
            this.pageCount3MenuItem.Click += new System.EventHandler(this.pageCount3MenuItem_Click);
            // 
            // pageCount4MenuItem
            // 
            resources.ApplyResources(this.pageCount4MenuItem, "pageCount4MenuItem");
            this.pageCount4MenuItem.Name = "pageCount4MenuItem";
            this.pageCount4MenuItem.Click += new System.EventHandler(this.pageCount4MenuItem_Click);
            // 
            // pageCount6MenuItem
            // 
            resources.ApplyResources(this.pageCount6MenuItem, "pageCount6MenuItem");
            this.pageCount6MenuItem.Name = "pageCount6MenuItem";
            this.pageCount6MenuItem.Click += new System.EventHandler(this.pageCount6MenuItem_Click);
            // 
            // zoomDropDownButton
            // 
            resources.ApplyResources(this.zoomDropDownButton, "zoomDropDownButton");
            this.zoomDropDownButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.zoomDropDownButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.zoomAutoMenuItem,
            this.toolStripSeparator3,
            this.zoomPer500MenuItem,
            this.zoomPer200MenuItem,
            this.zoomPer150MenuItem,
            this.zoomPer100MenuItem,
            this.zoomPer75MenuItem,
            this.zoomPer50MenuItem,
            this.zoomPer25MenuItem,
            this.zoomPer10MenuItem});
            this.zoomDropDownButton.Name = "zoomDropDownButton";
            // 
            // zoomAutoMenuItem
            // 
            resources.ApplyResources(this.zoomAutoMenuItem, "zoomAutoMenuItem");
            this.zoomAutoMenuItem.Name = "zoomAutoMenuItem";
            this.zoomAutoMenuItem.Click += new System.EventHandler(this.zoomAutoMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // 
            // zoomPer500MenuItem
            // 
            resources.ApplyResources(this.zoomPer500MenuItem, "zoomPer500MenuItem");
            this.zoomPer500MenuItem.Name = "zoomPer500MenuItem";
            this.zoomPer500MenuItem.Click += new System.EventHandler(this.zoomPer500MenuItem_Click);
            // 
            // zoomPer200MenuItem
            // 
            resources.ApplyResources(this.zoomPer200MenuItem, "zoomPer200MenuItem");
            this.zoomPer200MenuItem.Name = "zoomPer200MenuItem";
            this.zoomPer200MenuItem.Click += new System.EventHandler(this.zoomPer200MenuItem_Click);
            // 
            // zoomPer150MenuItem
            // 
            resources.ApplyResources(this.zoomPer150MenuItem, "zoomPer150MenuItem");
            this.zoomPer150MenuItem.Name = "zoomPer150MenuItem";
            this.zoomPer150MenuItem.Click += new System.EventHandler(this.zoomPer150MenuItem_Click);
            // 
            // zoomPer100MenuItem
            // 
            resources.ApplyResources(this.zoomPer100MenuItem, "zoomPer100MenuItem");
            this.zoomPer100MenuItem.Name = "zoomPer100MenuItem";
            this.zoomPer100MenuItem.Click += new System.EventHandler(this.zoomPer100MenuItem_Click);
            // 
            // zoomPer75MenuItem
            // 
            resources.ApplyResources(this.zoomPer75MenuItem, "zoomPer75MenuItem");
            this.zoomPer75MenuItem.Name = "zoomPer75MenuItem";
            this.zoomPer75MenuItem.Click += new System.EventHandler(this.zoomPer75MenuItem_Click);
            // 
            // zoomPer50MenuItem
            // 
            resources.ApplyResources(this.zoomPer50MenuItem, "zoomPer50MenuItem");
            this.zoomPer50MenuItem.Name = "zoomPer50MenuItem";
            this.zoomPer50MenuItem.Click += new System.EventHandler(this.zoomPer50MenuItem_Click);
            // 
            // zoomPer25MenuItem
            // 
            resources.ApplyResources(this.zoomPer25MenuItem, "zoomPer25MenuItem");
            this.zoomPer25MenuItem.Name = "zoomPer25MenuItem";
            this.zoomPer25MenuItem.Click += new System.EventHandler(this.zoomPer25MenuItem_Click);
            // 
            // zoomPer10MenuItem
            // 
            resources.ApplyResources(this.zoomPer10MenuItem, "zoomPer10MenuItem");
            this.zoomPer10MenuItem.Name = "zoomPer10MenuItem";
            this.zoomPer10MenuItem.Click += new System.EventHandler(this.zoomPer10MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // 
            // moveFirstStripButton
            // 
            resources.ApplyResources(this.moveFirstStripButton, "moveFirstStripButton");
            this.moveFirstStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.moveFirstStripButton.Name = "moveFirstStripButton";
            this.moveFirstStripButton.Click += new System.EventHandler(this.moveFirstStripButton_Click);
            // 
            // movePreviousStripButton
            // 
            resources.ApplyResources(this.movePreviousStripButton, "movePreviousStripButton");
            this.movePreviousStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.movePreviousStripButton.Name = "movePreviousStripButton";
            this.movePreviousStripButton.Click += new System.EventHandler(this.movePreviousStripButton_Click);
            // 
            // pageUpDown
            // 
            resources.ApplyResources(this.pageUpDown, "pageUpDown");
            this.pageUpDown.Name = "pageUpDown";
            this.pageUpDown.ValueChanged += new System.EventHandler(this.pageUpDown_ValueChanged);
            // 
            // moveNextStripButton
            // 
            resources.ApplyResources(this.moveNextStripButton, "moveNextStripButton");
            this.moveNextStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.moveNextStripButton.Name = "moveNextStripButton";
            this.moveNextStripButton.Click += new System.EventHandler(this.moveNextStripButton_Click);
            // 
            // moveLastStripButton
            // 
            resources.ApplyResources(this.moveLastStripButton, "moveLastStripButton");
            this.moveLastStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.moveLastStripButton.Name = "moveLastStripButton";
            this.moveLastStripButton.Click += new System.EventHandler(this.moveLastStripButton_Click);
            // 
            // statusStrip1
            // 
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.statusStrip1.Name = "statusStrip1";
            // 
            // previewControl
            // 
            resources.ApplyResources(this.previewControl, "previewControl");
            this.previewControl.Name = "previewControl";
            this.previewControl.StartPageChanged += new System.EventHandler(this.previewControl_StartPageChanged);
            // 
            // printpageComboBox
            // 
            resources.ApplyResources(this.printpageComboBox, "printpageComboBox");
            this.printpageComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.printpageComboBox.Items.AddRange(new object[] {
            resources.GetString("printpageComboBox.Items"),
            resources.GetString("printpageComboBox.Items1")});
            this.printpageComboBox.Name = "printpageComboBox";
            this.printpageComboBox.SelectedIndexChanged += new System.EventHandler(this.printpageComboBox_SelectedIndexChanged);
            // 
            // toolStripSeparator6
            // 
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            // 
            // PrintOperationDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.previewControl);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "PrintOperationDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton printStripButton;
        private System.Windows.Forms.ToolStripDropDownButton zoomDropDownButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton pageSetupStripButton;
        private System.Windows.Forms.ToolStripButton portraitStripButton;
        private System.Windows.Forms.ToolStripButton portraitToLandscapeViewStripButton;
        private System.Windows.Forms.ToolStripMenuItem zoomAutoMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem zoomPer500MenuItem;
        private System.Windows.Forms.ToolStripMenuItem zoomPer200MenuItem;
        private System.Windows.Forms.ToolStripMenuItem zoomPer150MenuItem;
        private System.Windows.Forms.ToolStripMenuItem zoomPer100MenuItem;
        private System.Windows.Forms.ToolStripMenuItem zoomPer75MenuItem;
        private System.Windows.Forms.ToolStripMenuItem zoomPer50MenuItem;
        private System.Windows.Forms.ToolStripMenuItem zoomPer25MenuItem;
        private System.Windows.Forms.ToolStripMenuItem zoomPer10MenuItem;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.PrintPreviewControl previewControl;
        private System.Windows.Forms.ToolStripDropDownButton multiplePagesStripButton;
        private System.Windows.Forms.ToolStripMenuItem pageCount1MenuItem;
        private System.Windows.Forms.ToolStripMenuItem pageCount2MenuItem;
        private System.Windows.Forms.ToolStripMenuItem pageCount3MenuItem;
        private System.Windows.Forms.ToolStripMenuItem pageCount4MenuItem;
        private System.Windows.Forms.ToolStripMenuItem pageCount6MenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton moveFirstStripButton;
        private System.Windows.Forms.ToolStripButton movePreviousStripButton;
        private System.Windows.Forms.ToolStripButton moveNextStripButton;
        private System.Windows.Forms.ToolStripButton moveLastStripButton;
        private CSLibrary.Windows.Forms.ToolStripNumericUpDown pageUpDown;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripComboBox printpageComboBox;
    }
}
