namespace RennoFen
{
    partial class MainForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.contentsContainer = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.treeView = new System.Windows.Forms.TreeView();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.connectorComboBox = new System.Windows.Forms.ComboBox();
            this.elementContainer = new System.Windows.Forms.SplitContainer();
            this.webBrowser = new System.Windows.Forms.WebBrowser();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenu = new System.Windows.Forms.MenuStrip();
            this.fileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.saveMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.exportMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.quitMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.deleteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.commMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allReadMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allWriteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.systemLoadMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.systemSaveMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.dataRecordingMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.commSetupMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.communicationMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.engineerMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.usbEngineerMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.etherEngineerMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.connectorStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.serialStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ethernetStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.engineeringStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.manualMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.versionMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.contentsContainer)).BeginInit();
            this.contentsContainer.Panel1.SuspendLayout();
            this.contentsContainer.Panel2.SuspendLayout();
            this.contentsContainer.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elementContainer)).BeginInit();
            this.elementContainer.Panel2.SuspendLayout();
            this.elementContainer.SuspendLayout();
            this.contextMenuStrip.SuspendLayout();
            this.mainMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // contentsContainer
            // 
            resources.ApplyResources(this.contentsContainer, "contentsContainer");
            this.contentsContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.contentsContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.contentsContainer.Name = "contentsContainer";
            // 
            // contentsContainer.Panel1
            // 
            resources.ApplyResources(this.contentsContainer.Panel1, "contentsContainer.Panel1");
            this.contentsContainer.Panel1.Controls.Add(this.tableLayoutPanel1);
            // 
            // contentsContainer.Panel2
            // 
            resources.ApplyResources(this.contentsContainer.Panel2, "contentsContainer.Panel2");
            this.contentsContainer.Panel2.Controls.Add(this.elementContainer);
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.treeView, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.connectorComboBox, 0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // treeView
            // 
            resources.ApplyResources(this.treeView, "treeView");
            this.treeView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.treeView.FullRowSelect = true;
            this.treeView.HideSelection = false;
            this.treeView.ImageList = this.imageList;
            this.treeView.LabelEdit = true;
            this.treeView.Name = "treeView";
            this.treeView.AfterLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.TreeView_AfterLabelEdit);
            this.treeView.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.TreeView_BeforeSelect);
            this.treeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TreeView_AfterSelect);
            this.treeView.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.TreeView_NodeMouseClick);
            this.treeView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TreeView_KeyDown);
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "spacer.png");
            this.imageList.Images.SetKeyName(1, "Workspace");
            this.imageList.Images.SetKeyName(2, "Controller");
            this.imageList.Images.SetKeyName(3, "Parameter");
            this.imageList.Images.SetKeyName(4, "Communication");
            this.imageList.Images.SetKeyName(5, "DigitalIO");
            // 
            // connectorComboBox
            // 
            resources.ApplyResources(this.connectorComboBox, "connectorComboBox");
            this.connectorComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.connectorComboBox.FormattingEnabled = true;
            this.connectorComboBox.Name = "connectorComboBox";
            this.connectorComboBox.SelectedValueChanged += new System.EventHandler(this.ConnectorComboBox_SelectedValueChanged);
            // 
            // elementContainer
            // 
            resources.ApplyResources(this.elementContainer, "elementContainer");
            this.elementContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.elementContainer.Name = "elementContainer";
            // 
            // elementContainer.Panel1
            // 
            resources.ApplyResources(this.elementContainer.Panel1, "elementContainer.Panel1");
            // 
            // elementContainer.Panel2
            // 
            resources.ApplyResources(this.elementContainer.Panel2, "elementContainer.Panel2");
            this.elementContainer.Panel2.Controls.Add(this.webBrowser);
            // 
            // webBrowser
            // 
            resources.ApplyResources(this.webBrowser, "webBrowser");
            this.webBrowser.AllowWebBrowserDrop = false;
            this.webBrowser.Name = "webBrowser";
            // 
            // contextMenuStrip
            // 
            resources.ApplyResources(this.contextMenuStrip, "contextMenuStrip");
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cutToolStripMenuItem,
            this.copyToolStripMenuItem,
            this.pasteToolStripMenuItem,
            this.toolStripSeparator1,
            this.deleteToolStripMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip";
            // 
            // cutToolStripMenuItem
            // 
            resources.ApplyResources(this.cutToolStripMenuItem, "cutToolStripMenuItem");
            this.cutToolStripMenuItem.Image = global::RennoFen.Properties.Resources.CutHS;
            this.cutToolStripMenuItem.Name = "cutToolStripMenuItem";
            this.cutToolStripMenuItem.Click += new System.EventHandler(this.CutMenuItem_Click);
            // 
            // copyToolStripMenuItem
            // 
            resources.ApplyResources(this.copyToolStripMenuItem, "copyToolStripMenuItem");
            this.copyToolStripMenuItem.Image = global::RennoFen.Properties.Resources.CopyHS;
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.Click += new System.EventHandler(this.CopyMenuItem_Click);
            // 
            // pasteToolStripMenuItem
            // 
            resources.ApplyResources(this.pasteToolStripMenuItem, "pasteToolStripMenuItem");
            this.pasteToolStripMenuItem.Image = global::RennoFen.Properties.Resources.PasteHS;
            this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            this.pasteToolStripMenuItem.Click += new System.EventHandler(this.PasteMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // deleteToolStripMenuItem
            // 
            resources.ApplyResources(this.deleteToolStripMenuItem, "deleteToolStripMenuItem");
            this.deleteToolStripMenuItem.Image = global::RennoFen.Properties.Resources.DeleteHS;
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.deleteToolStripMenuItem.Click += new System.EventHandler(this.DeleteMenuItem_Click);
            // 
            // mainMenu
            // 
            resources.ApplyResources(this.mainMenu, "mainMenu");
            this.mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileMenuItem,
            this.editMenuItem,
            this.commMenuItem,
            this.commSetupMenuItem,
            this.helpMenuItem});
            this.mainMenu.Name = "mainMenu";
            // 
            // fileMenuItem
            // 
            resources.ApplyResources(this.fileMenuItem, "fileMenuItem");
            this.fileMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newMenuItem,
            this.openMenuItem,
            this.closeMenuItem,
            this.splitMenuItem1,
            this.saveMenuItem,
            this.saveAsMenuItem,
            this.splitMenuItem2,
            this.exportMenuItem,
            this.printMenuItem,
            this.splitMenuItem3,
            this.quitMenuItem});
            this.fileMenuItem.Name = "fileMenuItem";
            // 
            // newMenuItem
            // 
            resources.ApplyResources(this.newMenuItem, "newMenuItem");
            this.newMenuItem.Image = global::RennoFen.Properties.Resources.NewDocumentHS;
            this.newMenuItem.Name = "newMenuItem";
            this.newMenuItem.Click += new System.EventHandler(this.NewMenuItem_Click);
            // 
            // openMenuItem
            // 
            resources.ApplyResources(this.openMenuItem, "openMenuItem");
            this.openMenuItem.Image = global::RennoFen.Properties.Resources.openHS;
            this.openMenuItem.Name = "openMenuItem";
            this.openMenuItem.Click += new System.EventHandler(this.OpenMenuItem_Click);
            // 
            // closeMenuItem
            // 
            resources.ApplyResources(this.closeMenuItem, "closeMenuItem");
            this.closeMenuItem.Image = global::RennoFen.Properties.Resources.closeHS;
            this.closeMenuItem.Name = "closeMenuItem";
            this.closeMenuItem.Click += new System.EventHandler(this.CloseMenuItem_Click);
            // 
            // splitMenuItem1
            // 
            resources.ApplyResources(this.splitMenuItem1, "splitMenuItem1");
            this.splitMenuItem1.Name = "splitMenuItem1";
            // 
            // saveMenuItem
            // 
            resources.ApplyResources(this.saveMenuItem, "saveMenuItem");
            this.saveMenuItem.Image = global::RennoFen.Properties.Resources.saveHS;
            this.saveMenuItem.Name = "saveMenuItem";
            this.saveMenuItem.Click += new System.EventHandler(this.SaveMenuItem_Click);
            // 
            // saveAsMenuItem
            // 
            resources.ApplyResources(this.saveAsMenuItem, "saveAsMenuItem");
            this.saveAsMenuItem.Image = global::RennoFen.Properties.Resources.newSaveHS;
            this.saveAsMenuItem.Name = "saveAsMenuItem";
            this.saveAsMenuItem.Click += new System.EventHandler(this.SaveAsMenuItem_Click);
            // 
            // splitMenuItem2
            // 
            resources.ApplyResources(this.splitMenuItem2, "splitMenuItem2");
            this.splitMenuItem2.Name = "splitMenuItem2";
            // 
            // exportMenuItem
            // 
            resources.ApplyResources(this.exportMenuItem, "exportMenuItem");
            this.exportMenuItem.Image = global::RennoFen.Properties.Resources.exportHS;
            this.exportMenuItem.Name = "exportMenuItem";
            this.exportMenuItem.Click += new System.EventHandler(this.ExportMenuItem_Click);
            // 
            // printMenuItem
            // 
            resources.ApplyResources(this.printMenuItem, "printMenuItem");
            this.printMenuItem.Image = global::RennoFen.Properties.Resources.PrintHS;
            this.printMenuItem.Name = "printMenuItem";
            this.printMenuItem.Click += new System.EventHandler(this.PrintMenuItem_Click);
            // 
            // splitMenuItem3
            // 
            resources.ApplyResources(this.splitMenuItem3, "splitMenuItem3");
            this.splitMenuItem3.Name = "splitMenuItem3";
            // 
            // quitMenuItem
            // 
            resources.ApplyResources(this.quitMenuItem, "quitMenuItem");
            this.quitMenuItem.Image = global::RennoFen.Properties.Resources.quit;
            this.quitMenuItem.Name = "quitMenuItem";
            this.quitMenuItem.Click += new System.EventHandler(this.QuitMenuItem_Click);
            // 
            // editMenuItem
            // 
            resources.ApplyResources(this.editMenuItem, "editMenuItem");
            this.editMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cutMenuItem,
            this.copyMenuItem,
            this.pasteMenuItem,
            this.toolStripMenuItem3,
            this.deleteMenuItem});
            this.editMenuItem.Name = "editMenuItem";
            // 
            // cutMenuItem
            // 
            resources.ApplyResources(this.cutMenuItem, "cutMenuItem");
            this.cutMenuItem.Image = global::RennoFen.Properties.Resources.CutHS;
            this.cutMenuItem.Name = "cutMenuItem";
            this.cutMenuItem.Click += new System.EventHandler(this.CutMenuItem_Click);
            // 
            // copyMenuItem
            // 
            resources.ApplyResources(this.copyMenuItem, "copyMenuItem");
            this.copyMenuItem.Image = global::RennoFen.Properties.Resources.CopyHS;
            this.copyMenuItem.Name = "copyMenuItem";
            this.copyMenuItem.Click += new System.EventHandler(this.CopyMenuItem_Click);
            // 
            // pasteMenuItem
            // 
            resources.ApplyResources(this.pasteMenuItem, "pasteMenuItem");
            this.pasteMenuItem.Image = global::RennoFen.Properties.Resources.PasteHS;
            this.pasteMenuItem.Name = "pasteMenuItem";
            this.pasteMenuItem.Click += new System.EventHandler(this.PasteMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            resources.ApplyResources(this.toolStripMenuItem3, "toolStripMenuItem3");
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            // 
            // deleteMenuItem
            // 
            resources.ApplyResources(this.deleteMenuItem, "deleteMenuItem");
            this.deleteMenuItem.Image = global::RennoFen.Properties.Resources.DeleteHS;
            this.deleteMenuItem.Name = "deleteMenuItem";
            this.deleteMenuItem.Click += new System.EventHandler(this.DeleteMenuItem_Click);
            // 
            // commMenuItem
            // 
            resources.ApplyResources(this.commMenuItem, "commMenuItem");
            this.commMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.allReadMenuItem,
            this.allWriteMenuItem,
            this.toolStripMenuItem1,
            this.systemLoadMenuItem,
            this.systemSaveMenuItem,
            this.toolStripMenuItem2,
            this.dataRecordingMenuItem});
            this.commMenuItem.Name = "commMenuItem";
            // 
            // allReadMenuItem
            // 
            resources.ApplyResources(this.allReadMenuItem, "allReadMenuItem");
            this.allReadMenuItem.Image = global::RennoFen.Properties.Resources.Load_16px;
            this.allReadMenuItem.Name = "allReadMenuItem";
            this.allReadMenuItem.Click += new System.EventHandler(this.AllReadMenuItem_Click);
            // 
            // allWriteMenuItem
            // 
            resources.ApplyResources(this.allWriteMenuItem, "allWriteMenuItem");
            this.allWriteMenuItem.Image = global::RennoFen.Properties.Resources.Save_16px;
            this.allWriteMenuItem.Name = "allWriteMenuItem";
            this.allWriteMenuItem.Click += new System.EventHandler(this.AllWriteMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            // 
            // systemLoadMenuItem
            // 
            resources.ApplyResources(this.systemLoadMenuItem, "systemLoadMenuItem");
            this.systemLoadMenuItem.Image = global::RennoFen.Properties.Resources.systemLoadHS;
            this.systemLoadMenuItem.Name = "systemLoadMenuItem";
            this.systemLoadMenuItem.Click += new System.EventHandler(this.SystemLoadMenuItem_Click);
            // 
            // systemSaveMenuItem
            // 
            resources.ApplyResources(this.systemSaveMenuItem, "systemSaveMenuItem");
            this.systemSaveMenuItem.Image = global::RennoFen.Properties.Resources.systemSaveHS;
            this.systemSaveMenuItem.Name = "systemSaveMenuItem";
            this.systemSaveMenuItem.Click += new System.EventHandler(this.SystemSaveMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            resources.ApplyResources(this.toolStripMenuItem2, "toolStripMenuItem2");
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            // 
            // dataRecordingMenuItem
            // 
            resources.ApplyResources(this.dataRecordingMenuItem, "dataRecordingMenuItem");
            this.dataRecordingMenuItem.Image = global::RennoFen.Properties.Resources.recordingHS;
            this.dataRecordingMenuItem.Name = "dataRecordingMenuItem";
            this.dataRecordingMenuItem.Click += new System.EventHandler(this.DataRecordingMenuItem_Click);
            // 
            // commSetupMenuItem
            // 
            resources.ApplyResources(this.commSetupMenuItem, "commSetupMenuItem");
            this.commSetupMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.communicationMenuItem,
            this.engineerMenuItem,
            this.toolStripMenuItem4,
            this.connectorStripMenuItem});
            this.commSetupMenuItem.Name = "commSetupMenuItem";
            // 
            // communicationMenuItem
            // 
            resources.ApplyResources(this.communicationMenuItem, "communicationMenuItem");
            this.communicationMenuItem.Image = global::RennoFen.Properties.Resources.pc;
            this.communicationMenuItem.Name = "communicationMenuItem";
            this.communicationMenuItem.Click += new System.EventHandler(this.CommunicationMenuItem_Click);
            // 
            // engineerMenuItem
            // 
            resources.ApplyResources(this.engineerMenuItem, "engineerMenuItem");
            this.engineerMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.usbEngineerMenuItem,
            this.etherEngineerMenuItem});
            this.engineerMenuItem.Image = global::RennoFen.Properties.Resources.module;
            this.engineerMenuItem.Name = "engineerMenuItem";
            // 
            // usbEngineerMenuItem
            // 
            resources.ApplyResources(this.usbEngineerMenuItem, "usbEngineerMenuItem");
            this.usbEngineerMenuItem.Image = global::RennoFen.Properties.Resources.eng;
            this.usbEngineerMenuItem.Name = "usbEngineerMenuItem";
            this.usbEngineerMenuItem.Click += new System.EventHandler(this.EngineerMenuItem_Click);
            // 
            // etherEngineerMenuItem
            // 
            resources.ApplyResources(this.etherEngineerMenuItem, "etherEngineerMenuItem");
            this.etherEngineerMenuItem.Image = global::RennoFen.Properties.Resources.ether;
            this.etherEngineerMenuItem.Name = "etherEngineerMenuItem";
            this.etherEngineerMenuItem.Click += new System.EventHandler(this.EngineerMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            resources.ApplyResources(this.toolStripMenuItem4, "toolStripMenuItem4");
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            // 
            // connectorStripMenuItem
            // 
            resources.ApplyResources(this.connectorStripMenuItem, "connectorStripMenuItem");
            this.connectorStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.serialStripMenuItem,
            this.ethernetStripMenuItem,
            this.engineeringStripMenuItem});
            this.connectorStripMenuItem.Name = "connectorStripMenuItem";
            // 
            // serialStripMenuItem
            // 
            resources.ApplyResources(this.serialStripMenuItem, "serialStripMenuItem");
            this.serialStripMenuItem.Name = "serialStripMenuItem";
            this.serialStripMenuItem.Click += new System.EventHandler(this.ConnectorMenuItem_Click);
            // 
            // ethernetStripMenuItem
            // 
            resources.ApplyResources(this.ethernetStripMenuItem, "ethernetStripMenuItem");
            this.ethernetStripMenuItem.Name = "ethernetStripMenuItem";
            this.ethernetStripMenuItem.Click += new System.EventHandler(this.ConnectorMenuItem_Click);
            // 
            // engineeringStripMenuItem
            // 
            resources.ApplyResources(this.engineeringStripMenuItem, "engineeringStripMenuItem");
            this.engineeringStripMenuItem.Name = "engineeringStripMenuItem";
            this.engineeringStripMenuItem.Click += new System.EventHandler(this.ConnectorMenuItem_Click);
            // 
            // helpMenuItem
            // 
            resources.ApplyResources(this.helpMenuItem, "helpMenuItem");
            this.helpMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.manualMenuItem,
            this.versionMenuItem});
            this.helpMenuItem.Name = "helpMenuItem";
            // 
            // manualMenuItem
            // 
            resources.ApplyResources(this.manualMenuItem, "manualMenuItem");
            this.manualMenuItem.Name = "manualMenuItem";
            this.manualMenuItem.Click += new System.EventHandler(this.ManualMenuItem_Click);
            // 
            // versionMenuItem
            // 
            resources.ApplyResources(this.versionMenuItem, "versionMenuItem");
            this.versionMenuItem.Image = global::RennoFen.Properties.Resources.versionHS;
            this.versionMenuItem.Name = "versionMenuItem";
            this.versionMenuItem.Click += new System.EventHandler(this.VersionMenuItem_Click);
            // 
            // MainForm
            // 
            resources.ApplyResources(this, "$this");
            this.AllowDrop = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.contentsContainer);
            this.Controls.Add(this.mainMenu);
            this.DoubleBuffered = true;
            this.MainMenuStrip = this.mainMenu;
            this.Name = "MainForm";
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.MainForm_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.MainForm_DragEnter);
            this.contentsContainer.Panel1.ResumeLayout(false);
            this.contentsContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contentsContainer)).EndInit();
            this.contentsContainer.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.elementContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elementContainer)).EndInit();
            this.elementContainer.ResumeLayout(false);
            this.contextMenuStrip.ResumeLayout(false);
            this.mainMenu.ResumeLayout(false);
            this.mainMenu.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip mainMenu;
        private System.Windows.Forms.ToolStripMenuItem fileMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeMenuItem;
        private System.Windows.Forms.ToolStripSeparator splitMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem saveMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveAsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editMenuItem;
        private System.Windows.Forms.ToolStripMenuItem commMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpMenuItem;
        private System.Windows.Forms.ToolStripSeparator splitMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem exportMenuItem;
        private System.Windows.Forms.ToolStripSeparator splitMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem quitMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cutMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pasteMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allReadMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allWriteMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem systemLoadMenuItem;
        private System.Windows.Forms.ToolStripMenuItem systemSaveMenuItem;
        private System.Windows.Forms.ToolStripMenuItem versionMenuItem;
        private System.Windows.Forms.SplitContainer contentsContainer;
        private System.Windows.Forms.SplitContainer elementContainer;
        private System.Windows.Forms.WebBrowser webBrowser;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
        private System.Windows.Forms.ImageList imageList;
        private System.Windows.Forms.ToolStripMenuItem printMenuItem;
        private System.Windows.Forms.ToolStripMenuItem manualMenuItem;
        private System.Windows.Forms.ToolStripMenuItem commSetupMenuItem;
        private System.Windows.Forms.ToolStripMenuItem engineerMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dataRecordingMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem communicationMenuItem;
        private System.Windows.Forms.ToolStripMenuItem connectorStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem serialStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ethernetStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem engineeringStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TreeView treeView;
        private System.Windows.Forms.ComboBox connectorComboBox;
        private System.Windows.Forms.ToolStripMenuItem usbEngineerMenuItem;
        private System.Windows.Forms.ToolStripMenuItem etherEngineerMenuItem;
    }
}
