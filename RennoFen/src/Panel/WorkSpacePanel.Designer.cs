namespace RennoFen.Panel
{
    partial class WorkSpacePanel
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorkSpacePanel));
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.titleLabel1 = new System.Windows.Forms.Label();
            this.deviceGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.titleLabel2 = new System.Windows.Forms.Label();
            this.searchGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.imagePanel = new System.Windows.Forms.Panel();
            this.deviceBox0 = new System.Windows.Forms.PictureBox();
            this.deviceBox25 = new System.Windows.Forms.PictureBox();
            this.deviceBox24 = new System.Windows.Forms.PictureBox();
            this.deviceBox23 = new System.Windows.Forms.PictureBox();
            this.deviceBox22 = new System.Windows.Forms.PictureBox();
            this.deviceBox21 = new System.Windows.Forms.PictureBox();
            this.deviceBox20 = new System.Windows.Forms.PictureBox();
            this.deviceBox19 = new System.Windows.Forms.PictureBox();
            this.deviceBox18 = new System.Windows.Forms.PictureBox();
            this.deviceBox17 = new System.Windows.Forms.PictureBox();
            this.deviceBox16 = new System.Windows.Forms.PictureBox();
            this.deviceBox15 = new System.Windows.Forms.PictureBox();
            this.deviceBox14 = new System.Windows.Forms.PictureBox();
            this.deviceBox13 = new System.Windows.Forms.PictureBox();
            this.deviceBox12 = new System.Windows.Forms.PictureBox();
            this.deviceBox11 = new System.Windows.Forms.PictureBox();
            this.deviceBox10 = new System.Windows.Forms.PictureBox();
            this.deviceBox9 = new System.Windows.Forms.PictureBox();
            this.deviceBox8 = new System.Windows.Forms.PictureBox();
            this.deviceBox7 = new System.Windows.Forms.PictureBox();
            this.deviceBox6 = new System.Windows.Forms.PictureBox();
            this.deviceBox5 = new System.Windows.Forms.PictureBox();
            this.deviceBox4 = new System.Windows.Forms.PictureBox();
            this.deviceBox3 = new System.Windows.Forms.PictureBox();
            this.deviceBox2 = new System.Windows.Forms.PictureBox();
            this.deviceBox1 = new System.Windows.Forms.PictureBox();
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.connectComboBox = new System.Windows.Forms.ComboBox();
            this.commTypeTitleLabel = new System.Windows.Forms.Label();
            this.csToolStrip1 = new global::RennoFen.Controls.CSToolStrip();
            this.addButton1 = new System.Windows.Forms.ToolStripButton();
            this.removeButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.upButton1 = new System.Windows.Forms.ToolStripButton();
            this.downButton1 = new System.Windows.Forms.ToolStripButton();
            this.csToolStrip2 = new global::RennoFen.Controls.CSToolStrip();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.searchButton1 = new System.Windows.Forms.ToolStripButton();
            this.updateButton1 = new System.Windows.Forms.ToolStripButton();
            this.addStripButton = new System.Windows.Forms.ToolStripButton();
            this.removeStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.upStripButton = new System.Windows.Forms.ToolStripButton();
            this.downStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.searchStripButton = new System.Windows.Forms.ToolStripButton();
            this.closeButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.deviceUpdateButton = new System.Windows.Forms.ToolStripButton();
            this.toolStrip = new global::RennoFen.Controls.CSToolStrip();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deviceGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchGrid)).BeginInit();
            this.imagePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox1)).BeginInit();
            this.tableLayoutPanel.SuspendLayout();
            this.csToolStrip1.SuspendLayout();
            this.csToolStrip2.SuspendLayout();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.BackColor = System.Drawing.SystemColors.Control;
            this.tableLayoutPanel.SetColumnSpan(this.splitContainer, 2);
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            resources.ApplyResources(this.splitContainer.Panel1, "splitContainer.Panel1");
            this.splitContainer.Panel1.Controls.Add(this.titleLabel1);
            this.splitContainer.Panel1.Controls.Add(this.csToolStrip1);
            this.splitContainer.Panel1.Controls.Add(this.deviceGrid);
            // 
            // splitContainer.Panel2
            // 
            resources.ApplyResources(this.splitContainer.Panel2, "splitContainer.Panel2");
            this.splitContainer.Panel2.Controls.Add(this.titleLabel2);
            this.splitContainer.Panel2.Controls.Add(this.csToolStrip2);
            this.splitContainer.Panel2.Controls.Add(this.searchGrid);
            // 
            // titleLabel1
            // 
            resources.ApplyResources(this.titleLabel1, "titleLabel1");
            this.titleLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.titleLabel1.Name = "titleLabel1";
            // 
            // deviceGrid
            // 
            resources.ApplyResources(this.deviceGrid, "deviceGrid");
            this.deviceGrid.AutoGenerateColumns = false;
            this.deviceGrid.EditOptions = ((C1.Win.C1FlexGrid.EditFlags)(95));
            this.deviceGrid.Name = "deviceGrid";
            this.deviceGrid.Rows.Count = 1;
            this.deviceGrid.Rows.DefaultSize = 24;
            this.deviceGrid.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.deviceGrid.ShowButtons = C1.Win.C1FlexGrid.ShowButtonsEnum.Always;
            this.deviceGrid.ShowSortPosition = C1.Win.C1FlexGrid.ShowSortPositionEnum.None;
            this.deviceGrid.StyleInfo = resources.GetString("deviceGrid.StyleInfo");
            this.deviceGrid.StartEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.DeviceGrid_StartEdit);
            this.deviceGrid.ValidateEdit += new C1.Win.C1FlexGrid.ValidateEditEventHandler(this.DeviceGrid_ValidateEdit);
            // 
            // titleLabel2
            // 
            resources.ApplyResources(this.titleLabel2, "titleLabel2");
            this.titleLabel2.BackColor = System.Drawing.SystemColors.Control;
            this.titleLabel2.Name = "titleLabel2";
            // 
            // searchGrid
            // 
            resources.ApplyResources(this.searchGrid, "searchGrid");
            this.searchGrid.AutoClipboard = true;
            this.searchGrid.AutoGenerateColumns = false;
            this.searchGrid.Name = "searchGrid";
            this.searchGrid.Rows.Count = 1;
            this.searchGrid.Rows.DefaultSize = 24;
            this.searchGrid.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.searchGrid.ShowButtons = C1.Win.C1FlexGrid.ShowButtonsEnum.Always;
            this.searchGrid.ShowSortPosition = C1.Win.C1FlexGrid.ShowSortPositionEnum.None;
            this.searchGrid.StyleInfo = resources.GetString("searchGrid.StyleInfo");
            this.searchGrid.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SearchGrid_MouseClick);
            // 
            // imagePanel
            // 
            resources.ApplyResources(this.imagePanel, "imagePanel");
            this.imagePanel.BackColor = System.Drawing.Color.White;
            this.imagePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imagePanel.Controls.Add(this.deviceBox0);
            this.imagePanel.Controls.Add(this.deviceBox25);
            this.imagePanel.Controls.Add(this.deviceBox24);
            this.imagePanel.Controls.Add(this.deviceBox23);
            this.imagePanel.Controls.Add(this.deviceBox22);
            this.imagePanel.Controls.Add(this.deviceBox21);
            this.imagePanel.Controls.Add(this.deviceBox20);
            this.imagePanel.Controls.Add(this.deviceBox19);
            this.imagePanel.Controls.Add(this.deviceBox18);
            this.imagePanel.Controls.Add(this.deviceBox17);
            this.imagePanel.Controls.Add(this.deviceBox16);
            this.imagePanel.Controls.Add(this.deviceBox15);
            this.imagePanel.Controls.Add(this.deviceBox14);
            this.imagePanel.Controls.Add(this.deviceBox13);
            this.imagePanel.Controls.Add(this.deviceBox12);
            this.imagePanel.Controls.Add(this.deviceBox11);
            this.imagePanel.Controls.Add(this.deviceBox10);
            this.imagePanel.Controls.Add(this.deviceBox9);
            this.imagePanel.Controls.Add(this.deviceBox8);
            this.imagePanel.Controls.Add(this.deviceBox7);
            this.imagePanel.Controls.Add(this.deviceBox6);
            this.imagePanel.Controls.Add(this.deviceBox5);
            this.imagePanel.Controls.Add(this.deviceBox4);
            this.imagePanel.Controls.Add(this.deviceBox3);
            this.imagePanel.Controls.Add(this.deviceBox2);
            this.imagePanel.Controls.Add(this.deviceBox1);
            this.imagePanel.Name = "imagePanel";
            // 
            // deviceBox0
            // 
            resources.ApplyResources(this.deviceBox0, "deviceBox0");
            this.deviceBox0.Name = "deviceBox0";
            this.deviceBox0.TabStop = false;
            // 
            // deviceBox25
            // 
            resources.ApplyResources(this.deviceBox25, "deviceBox25");
            this.deviceBox25.Name = "deviceBox25";
            this.deviceBox25.TabStop = false;
            // 
            // deviceBox24
            // 
            resources.ApplyResources(this.deviceBox24, "deviceBox24");
            this.deviceBox24.Name = "deviceBox24";
            this.deviceBox24.TabStop = false;
            // 
            // deviceBox23
            // 
            resources.ApplyResources(this.deviceBox23, "deviceBox23");
            this.deviceBox23.Name = "deviceBox23";
            this.deviceBox23.TabStop = false;
            // 
            // deviceBox22
            // 
            resources.ApplyResources(this.deviceBox22, "deviceBox22");
            this.deviceBox22.Name = "deviceBox22";
            this.deviceBox22.TabStop = false;
            // 
            // deviceBox21
            // 
            resources.ApplyResources(this.deviceBox21, "deviceBox21");
            this.deviceBox21.Name = "deviceBox21";
            this.deviceBox21.TabStop = false;
            // 
            // deviceBox20
            // 
            resources.ApplyResources(this.deviceBox20, "deviceBox20");
            this.deviceBox20.Name = "deviceBox20";
            this.deviceBox20.TabStop = false;
            // 
            // deviceBox19
            // 
            resources.ApplyResources(this.deviceBox19, "deviceBox19");
            this.deviceBox19.Name = "deviceBox19";
            this.deviceBox19.TabStop = false;
            // 
            // deviceBox18
            // 
            resources.ApplyResources(this.deviceBox18, "deviceBox18");
            this.deviceBox18.Name = "deviceBox18";
            this.deviceBox18.TabStop = false;
            // 
            // deviceBox17
            // 
            resources.ApplyResources(this.deviceBox17, "deviceBox17");
            this.deviceBox17.Name = "deviceBox17";
            this.deviceBox17.TabStop = false;
            // 
            // deviceBox16
            // 
            resources.ApplyResources(this.deviceBox16, "deviceBox16");
            this.deviceBox16.Name = "deviceBox16";
            this.deviceBox16.TabStop = false;
            // 
            // deviceBox15
            // 
            resources.ApplyResources(this.deviceBox15, "deviceBox15");
            this.deviceBox15.Name = "deviceBox15";
            this.deviceBox15.TabStop = false;
            // 
            // deviceBox14
            // 
            resources.ApplyResources(this.deviceBox14, "deviceBox14");
            this.deviceBox14.Name = "deviceBox14";
            this.deviceBox14.TabStop = false;
            // 
            // deviceBox13
            // 
            resources.ApplyResources(this.deviceBox13, "deviceBox13");
            this.deviceBox13.Name = "deviceBox13";
            this.deviceBox13.TabStop = false;
            // 
            // deviceBox12
            // 
            resources.ApplyResources(this.deviceBox12, "deviceBox12");
            this.deviceBox12.Name = "deviceBox12";
            this.deviceBox12.TabStop = false;
            // 
            // deviceBox11
            // 
            resources.ApplyResources(this.deviceBox11, "deviceBox11");
            this.deviceBox11.Name = "deviceBox11";
            this.deviceBox11.TabStop = false;
            // 
            // deviceBox10
            // 
            resources.ApplyResources(this.deviceBox10, "deviceBox10");
            this.deviceBox10.Name = "deviceBox10";
            this.deviceBox10.TabStop = false;
            // 
            // deviceBox9
            // 
            resources.ApplyResources(this.deviceBox9, "deviceBox9");
            this.deviceBox9.Name = "deviceBox9";
            this.deviceBox9.TabStop = false;
            // 
            // deviceBox8
            // 
            resources.ApplyResources(this.deviceBox8, "deviceBox8");
            this.deviceBox8.Name = "deviceBox8";
            this.deviceBox8.TabStop = false;
            // 
            // deviceBox7
            // 
            resources.ApplyResources(this.deviceBox7, "deviceBox7");
            this.deviceBox7.Name = "deviceBox7";
            this.deviceBox7.TabStop = false;
            // 
            // deviceBox6
            // 
            resources.ApplyResources(this.deviceBox6, "deviceBox6");
            this.deviceBox6.Name = "deviceBox6";
            this.deviceBox6.TabStop = false;
            // 
            // deviceBox5
            // 
            resources.ApplyResources(this.deviceBox5, "deviceBox5");
            this.deviceBox5.Name = "deviceBox5";
            this.deviceBox5.TabStop = false;
            // 
            // deviceBox4
            // 
            resources.ApplyResources(this.deviceBox4, "deviceBox4");
            this.deviceBox4.Name = "deviceBox4";
            this.deviceBox4.TabStop = false;
            // 
            // deviceBox3
            // 
            resources.ApplyResources(this.deviceBox3, "deviceBox3");
            this.deviceBox3.Name = "deviceBox3";
            this.deviceBox3.TabStop = false;
            // 
            // deviceBox2
            // 
            resources.ApplyResources(this.deviceBox2, "deviceBox2");
            this.deviceBox2.Name = "deviceBox2";
            this.deviceBox2.TabStop = false;
            // 
            // deviceBox1
            // 
            resources.ApplyResources(this.deviceBox1, "deviceBox1");
            this.deviceBox1.Name = "deviceBox1";
            this.deviceBox1.TabStop = false;
            // 
            // tableLayoutPanel
            // 
            resources.ApplyResources(this.tableLayoutPanel, "tableLayoutPanel");
            this.tableLayoutPanel.Controls.Add(this.connectComboBox, 1, 0);
            this.tableLayoutPanel.Controls.Add(this.commTypeTitleLabel, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.splitContainer, 0, 1);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            // 
            // connectComboBox
            // 
            resources.ApplyResources(this.connectComboBox, "connectComboBox");
            this.connectComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.connectComboBox.FormattingEnabled = true;
            this.connectComboBox.Name = "connectComboBox";
            this.connectComboBox.SelectedValueChanged += new System.EventHandler(this.ConnectComboBox_SelectedValueChanged);
            // 
            // commTypeTitleLabel
            // 
            resources.ApplyResources(this.commTypeTitleLabel, "commTypeTitleLabel");
            this.commTypeTitleLabel.Name = "commTypeTitleLabel";
            // 
            // csToolStrip1
            // 
            resources.ApplyResources(this.csToolStrip1, "csToolStrip1");
            this.csToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.csToolStrip1.ImageScalingSize = new System.Drawing.Size(48, 48);
            this.csToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addButton1,
            this.removeButton1,
            this.toolStripSeparator4,
            this.upButton1,
            this.downButton1});
            this.csToolStrip1.Name = "csToolStrip1";
            // 
            // addButton1
            // 
            resources.ApplyResources(this.addButton1, "addButton1");
            this.addButton1.Image = global::RennoFen.Properties.Resources.device_add;
            this.addButton1.Name = "addButton1";
            this.addButton1.Click += new System.EventHandler(this.AddStripButton_Click);
            // 
            // removeButton1
            // 
            resources.ApplyResources(this.removeButton1, "removeButton1");
            this.removeButton1.Image = global::RennoFen.Properties.Resources.device_remove;
            this.removeButton1.Name = "removeButton1";
            this.removeButton1.Click += new System.EventHandler(this.RemoveStripButton_Click);
            // 
            // toolStripSeparator4
            // 
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            // 
            // upButton1
            // 
            resources.ApplyResources(this.upButton1, "upButton1");
            this.upButton1.Image = global::RennoFen.Properties.Resources.up;
            this.upButton1.Name = "upButton1";
            this.upButton1.Click += new System.EventHandler(this.UpStripButton_Click);
            // 
            // downButton1
            // 
            resources.ApplyResources(this.downButton1, "downButton1");
            this.downButton1.Image = global::RennoFen.Properties.Resources.down;
            this.downButton1.Name = "downButton1";
            this.downButton1.Click += new System.EventHandler(this.DownStripButton_Click);
            // 
            // csToolStrip2
            // 
            resources.ApplyResources(this.csToolStrip2, "csToolStrip2");
            this.csToolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.csToolStrip2.ImageScalingSize = new System.Drawing.Size(48, 48);
            this.csToolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator8,
            this.searchButton1,
            this.updateButton1});
            this.csToolStrip2.Name = "csToolStrip2";
            // 
            // toolStripSeparator8
            // 
            resources.ApplyResources(this.toolStripSeparator8, "toolStripSeparator8");
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            // 
            // searchButton1
            // 
            resources.ApplyResources(this.searchButton1, "searchButton1");
            this.searchButton1.Image = global::RennoFen.Properties.Resources.search;
            this.searchButton1.Name = "searchButton1";
            this.searchButton1.Click += new System.EventHandler(this.SearchStripButton_Click);
            // 
            // updateButton1
            // 
            resources.ApplyResources(this.updateButton1, "updateButton1");
            this.updateButton1.Image = global::RennoFen.Properties.Resources.RefreshArrow;
            this.updateButton1.Name = "updateButton1";
            this.updateButton1.Click += new System.EventHandler(this.DeviceUpdateButton_Click);
            // 
            // addStripButton
            // 
            resources.ApplyResources(this.addStripButton, "addStripButton");
            this.addStripButton.Image = global::RennoFen.Properties.Resources.device_add;
            this.addStripButton.Name = "addStripButton";
            this.addStripButton.Click += new System.EventHandler(this.AddStripButton_Click);
            // 
            // removeStripButton
            // 
            resources.ApplyResources(this.removeStripButton, "removeStripButton");
            this.removeStripButton.Image = global::RennoFen.Properties.Resources.device_remove;
            this.removeStripButton.Name = "removeStripButton";
            this.removeStripButton.Click += new System.EventHandler(this.RemoveStripButton_Click);
            // 
            // toolStripSeparator2
            // 
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // 
            // upStripButton
            // 
            resources.ApplyResources(this.upStripButton, "upStripButton");
            this.upStripButton.Image = global::RennoFen.Properties.Resources.up;
            this.upStripButton.Name = "upStripButton";
            this.upStripButton.Click += new System.EventHandler(this.UpStripButton_Click);
            // 
            // downStripButton
            // 
            resources.ApplyResources(this.downStripButton, "downStripButton");
            this.downStripButton.Image = global::RennoFen.Properties.Resources.down;
            this.downStripButton.Name = "downStripButton";
            this.downStripButton.Click += new System.EventHandler(this.DownStripButton_Click);
            // 
            // toolStripSeparator1
            // 
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // searchStripButton
            // 
            resources.ApplyResources(this.searchStripButton, "searchStripButton");
            this.searchStripButton.Image = global::RennoFen.Properties.Resources.search;
            this.searchStripButton.Name = "searchStripButton";
            this.searchStripButton.Click += new System.EventHandler(this.SearchStripButton_Click);
            // 
            // closeButton
            // 
            resources.ApplyResources(this.closeButton, "closeButton");
            this.closeButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.closeButton.Image = global::RennoFen.Properties.Resources.Close;
            this.closeButton.Name = "closeButton";
            this.closeButton.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // toolStripSeparator3
            // 
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            this.toolStripSeparator3.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // 
            // deviceUpdateButton
            // 
            resources.ApplyResources(this.deviceUpdateButton, "deviceUpdateButton");
            this.deviceUpdateButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.deviceUpdateButton.Image = global::RennoFen.Properties.Resources.RefreshArrow;
            this.deviceUpdateButton.Name = "deviceUpdateButton";
            this.deviceUpdateButton.Click += new System.EventHandler(this.DeviceUpdateButton_Click);
            // 
            // toolStrip
            // 
            resources.ApplyResources(this.toolStrip, "toolStrip");
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.ImageScalingSize = new System.Drawing.Size(48, 48);
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addStripButton,
            this.removeStripButton,
            this.toolStripSeparator2,
            this.upStripButton,
            this.downStripButton,
            this.toolStripSeparator1,
            this.searchStripButton,
            this.closeButton,
            this.toolStripSeparator3,
            this.deviceUpdateButton});
            this.toolStrip.Name = "toolStrip";
            // 
            // WorkSpacePanel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel);
            this.Controls.Add(this.imagePanel);
            this.Controls.Add(this.toolStrip);
            this.DoubleBuffered = true;
            this.Name = "WorkSpacePanel";
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.deviceGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchGrid)).EndInit();
            this.imagePanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBox1)).EndInit();
            this.tableLayoutPanel.ResumeLayout(false);
            this.tableLayoutPanel.PerformLayout();
            this.csToolStrip1.ResumeLayout(false);
            this.csToolStrip1.PerformLayout();
            this.csToolStrip2.ResumeLayout(false);
            this.csToolStrip2.PerformLayout();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel imagePanel;
        private System.Windows.Forms.PictureBox deviceBox1;
        private System.Windows.Forms.PictureBox deviceBox25;
        private System.Windows.Forms.PictureBox deviceBox24;
        private System.Windows.Forms.PictureBox deviceBox23;
        private System.Windows.Forms.PictureBox deviceBox22;
        private System.Windows.Forms.PictureBox deviceBox21;
        private System.Windows.Forms.PictureBox deviceBox20;
        private System.Windows.Forms.PictureBox deviceBox19;
        private System.Windows.Forms.PictureBox deviceBox18;
        private System.Windows.Forms.PictureBox deviceBox17;
        private System.Windows.Forms.PictureBox deviceBox16;
        private System.Windows.Forms.PictureBox deviceBox15;
        private System.Windows.Forms.PictureBox deviceBox14;
        private System.Windows.Forms.PictureBox deviceBox13;
        private System.Windows.Forms.PictureBox deviceBox12;
        private System.Windows.Forms.PictureBox deviceBox11;
        private System.Windows.Forms.PictureBox deviceBox10;
        private System.Windows.Forms.PictureBox deviceBox9;
        private System.Windows.Forms.PictureBox deviceBox8;
        private System.Windows.Forms.PictureBox deviceBox7;
        private System.Windows.Forms.PictureBox deviceBox6;
        private System.Windows.Forms.PictureBox deviceBox5;
        private System.Windows.Forms.PictureBox deviceBox4;
        private System.Windows.Forms.PictureBox deviceBox3;
        private System.Windows.Forms.PictureBox deviceBox2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
        private System.Windows.Forms.Label commTypeTitleLabel;
        private System.Windows.Forms.ComboBox connectComboBox;
        private System.Windows.Forms.SplitContainer splitContainer;
        private C1.Win.C1FlexGrid.C1FlexGrid searchGrid;
        private System.Windows.Forms.PictureBox deviceBox0;
        private C1.Win.C1FlexGrid.C1FlexGrid deviceGrid;
        private System.Windows.Forms.ToolStripButton addStripButton;
        private System.Windows.Forms.ToolStripButton removeStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton upStripButton;
        private System.Windows.Forms.ToolStripButton downStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton searchStripButton;
        private System.Windows.Forms.ToolStripButton closeButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton deviceUpdateButton;
        private global::RennoFen.Controls.CSToolStrip toolStrip;
        private global::RennoFen.Controls.CSToolStrip csToolStrip1;
        private System.Windows.Forms.ToolStripButton addButton1;
        private System.Windows.Forms.ToolStripButton removeButton1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton upButton1;
        private System.Windows.Forms.ToolStripButton downButton1;
        private global::RennoFen.Controls.CSToolStrip csToolStrip2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripButton searchButton1;
        private System.Windows.Forms.ToolStripButton updateButton1;
        private System.Windows.Forms.Label titleLabel1;
        private System.Windows.Forms.Label titleLabel2;
    }
}
