namespace RennoFen.Panel {
	partial class PatternPanel {
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label titleLabel;
		private RennoFen.Controls.CSToolStrip toolStrip;
		private System.Windows.Forms.ToolStripButton readButton;
		private System.Windows.Forms.ToolStripButton writeButton;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.SplitContainer splitContainer;
		private C1.Win.C1FlexGrid.C1FlexGrid stepGrid;
		private C1.Win.C1FlexGrid.C1FlexGrid patternGrid;
		private System.Windows.Forms.DataVisualization.Charting.Chart chart;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripButton groupButton;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
		private System.Windows.Forms.ToolStripMenuItem cutToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
		private System.Windows.Forms.ToolStripButton cutButton;
		private System.Windows.Forms.ToolStripButton copyButton;
		private System.Windows.Forms.ToolStripButton pasteButton;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripButton deleteButton;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripButton graphButton;

		/// <summary>使用中のリソースをすべてクリーンアップします</summary>
		/// <param name="disposing">マネージリソースを破棄する場合は true</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region コンポーネント デザイナーで生成されたコード

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PatternPanel));
			System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
			System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
			this.splitContainer = new System.Windows.Forms.SplitContainer();
			this.chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
			this.stepGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
			this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.cutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
			this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.titleLabel = new System.Windows.Forms.Label();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.patternGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
			this.toolStrip = new RennoFen.Controls.CSToolStrip();
			this.readButton = new System.Windows.Forms.ToolStripButton();
			this.writeButton = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.cutButton = new System.Windows.Forms.ToolStripButton();
			this.copyButton = new System.Windows.Forms.ToolStripButton();
			this.pasteButton = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.deleteButton = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.groupButton = new System.Windows.Forms.ToolStripButton();
			this.graphButton = new System.Windows.Forms.ToolStripButton();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
			this.splitContainer.Panel1.SuspendLayout();
			this.splitContainer.Panel2.SuspendLayout();
			this.splitContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chart)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stepGrid)).BeginInit();
			this.contextMenuStrip.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.patternGrid)).BeginInit();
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
			this.splitContainer.Panel1.Controls.Add(this.chart);
			// 
			// splitContainer.Panel2
			// 
			resources.ApplyResources(this.splitContainer.Panel2, "splitContainer.Panel2");
			this.splitContainer.Panel2.Controls.Add(this.stepGrid);
			// 
			// chart
			// 
			resources.ApplyResources(this.chart, "chart");
			chartArea1.AxisX.IntervalAutoMode = System.Windows.Forms.DataVisualization.Charting.IntervalAutoMode.VariableCount;
			chartArea1.AxisX.IntervalOffsetType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Hours;
			chartArea1.AxisX.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Hours;
			chartArea1.AxisX.IsMarginVisible = false;
			chartArea1.AxisX.LabelStyle.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			chartArea1.AxisX.LabelStyle.Format = "HH:mm";
			chartArea1.AxisX.LabelStyle.Interval = 0D;
			chartArea1.AxisX.LabelStyle.IntervalOffset = 0D;
			chartArea1.AxisX.LabelStyle.IntervalOffsetType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Auto;
			chartArea1.AxisX.LabelStyle.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Auto;
			chartArea1.AxisX.LabelStyle.TruncatedLabels = true;
			chartArea1.AxisX.ScrollBar.BackColor = System.Drawing.Color.Silver;
			chartArea1.AxisX.ScrollBar.ButtonColor = System.Drawing.Color.Black;
			chartArea1.AxisX.ScrollBar.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			chartArea1.Name = "chartArea";
			this.chart.ChartAreas.Add(chartArea1);
			this.chart.Name = "chart";
			this.chart.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.Excel;
			series1.ChartArea = "chartArea";
			series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series1.Color = System.Drawing.Color.Blue;
			series1.Enabled = false;
			series1.IsValueShownAsLabel = true;
			series1.LabelForeColor = System.Drawing.Color.Blue;
			series1.MarkerColor = System.Drawing.Color.Blue;
			series1.MarkerSize = 10;
			series1.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Star5;
			series1.Name = "Compare";
			series2.ChartArea = "chartArea";
			series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series2.Color = System.Drawing.Color.Red;
			series2.IsValueShownAsLabel = true;
			series2.MarkerColor = System.Drawing.Color.Red;
			series2.MarkerSize = 10;
			series2.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Cross;
			series2.Name = "Steps";
			series2.SmartLabelStyle.CalloutLineColor = System.Drawing.Color.DarkRed;
			this.chart.Series.Add(series1);
			this.chart.Series.Add(series2);
			this.chart.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.Chart_MouseDoubleClick);
			this.chart.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Chart_MouseDown);
			this.chart.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Chart_MouseMove);
			this.chart.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Chart_MouseUp);
			// 
			// stepGrid
			// 
			resources.ApplyResources(this.stepGrid, "stepGrid");
			this.stepGrid.AllowMerging = C1.Win.C1FlexGrid.AllowMergingEnum.Custom;
			this.stepGrid.ContextMenuStrip = this.contextMenuStrip;
			this.stepGrid.EditOptions = ((C1.Win.C1FlexGrid.EditFlags)((((((C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.CycleOnDoubleClick)
			| C1.Win.C1FlexGrid.EditFlags.MultiCheck)
			| C1.Win.C1FlexGrid.EditFlags.UseMouseWheel)
			| C1.Win.C1FlexGrid.EditFlags.ExitOnLeftRightKeys)
			| C1.Win.C1FlexGrid.EditFlags.EditOnRequest)));
			this.stepGrid.Name = "stepGrid";
			this.stepGrid.Rows.Count = 1;
			this.stepGrid.Rows.DefaultSize = 24;
			this.stepGrid.ShowButtons = C1.Win.C1FlexGrid.ShowButtonsEnum.Always;
			this.stepGrid.StyleInfo = resources.GetString("stepGrid.StyleInfo");
			this.stepGrid.Enter += new System.EventHandler(this.FlexGrid_Enter);
			this.stepGrid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Grid_KeyDown);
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
			// cutToolStripMenuItem
			// 
			resources.ApplyResources(this.cutToolStripMenuItem, "cutToolStripMenuItem");
			this.cutToolStripMenuItem.Image = global::RennoFen.Properties.Resources.CutHS;
			this.cutToolStripMenuItem.Name = "cutToolStripMenuItem";
			this.cutToolStripMenuItem.Click += new System.EventHandler(this.CutButton_Click);
			// 
			// copyToolStripMenuItem
			// 
			resources.ApplyResources(this.copyToolStripMenuItem, "copyToolStripMenuItem");
			this.copyToolStripMenuItem.Image = global::RennoFen.Properties.Resources.CopyHS;
			this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
			this.copyToolStripMenuItem.Click += new System.EventHandler(this.CopyButton_Click);
			// 
			// pasteToolStripMenuItem
			// 
			resources.ApplyResources(this.pasteToolStripMenuItem, "pasteToolStripMenuItem");
			this.pasteToolStripMenuItem.Image = global::RennoFen.Properties.Resources.PasteHS;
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
			this.deleteToolStripMenuItem.Image = global::RennoFen.Properties.Resources.DeleteHS;
			this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
			this.deleteToolStripMenuItem.Click += new System.EventHandler(this.DeleteButton_Click);
			// 
			// titleLabel
			// 
			resources.ApplyResources(this.titleLabel, "titleLabel");
			this.tableLayoutPanel1.SetColumnSpan(this.titleLabel, 2);
			this.titleLabel.Name = "titleLabel";
			// 
			// tableLayoutPanel1
			// 
			resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
			this.tableLayoutPanel1.Controls.Add(this.titleLabel, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.splitContainer, 1, 1);
			this.tableLayoutPanel1.Controls.Add(this.patternGrid, 0, 1);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			// 
			// patternGrid
			// 
			resources.ApplyResources(this.patternGrid, "patternGrid");
			this.patternGrid.AllowMerging = C1.Win.C1FlexGrid.AllowMergingEnum.Custom;
			this.patternGrid.ContextMenuStrip = this.contextMenuStrip;
			this.patternGrid.EditOptions = ((C1.Win.C1FlexGrid.EditFlags)((((((C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.CycleOnDoubleClick)
			| C1.Win.C1FlexGrid.EditFlags.MultiCheck)
			| C1.Win.C1FlexGrid.EditFlags.UseMouseWheel)
			| C1.Win.C1FlexGrid.EditFlags.ExitOnLeftRightKeys)
			| C1.Win.C1FlexGrid.EditFlags.EditOnRequest)));
			this.patternGrid.Name = "patternGrid";
			this.patternGrid.Rows.Count = 1;
			this.patternGrid.Rows.DefaultSize = 24;
			this.patternGrid.StyleInfo = resources.GetString("patternGrid.StyleInfo");
			this.patternGrid.Enter += new System.EventHandler(this.FlexGrid_Enter);
			this.patternGrid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Grid_KeyDown);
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
			this.toolStripSeparator3,
			this.deleteButton,
			this.toolStripSeparator2,
			this.groupButton,
			this.graphButton});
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
			// toolStripSeparator3
			// 
			resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			// 
			// deleteButton
			// 
			resources.ApplyResources(this.deleteButton, "deleteButton");
			this.deleteButton.Image = global::RennoFen.Properties.Resources.delete;
			this.deleteButton.Name = "deleteButton";
			this.deleteButton.Click += new System.EventHandler(this.DeleteButton_Click);
			// 
			// toolStripSeparator2
			// 
			resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			// 
			// groupButton
			// 
			resources.ApplyResources(this.groupButton, "groupButton");
			this.groupButton.Image = global::RennoFen.Properties.Resources.Settings;
			this.groupButton.Name = "groupButton";
			this.groupButton.Click += new System.EventHandler(this.GroupButton_Click);
			// 
			// graphButton
			// 
			resources.ApplyResources(this.graphButton, "graphButton");
			this.graphButton.Image = global::RennoFen.Properties.Resources.GraphSetting;
			this.graphButton.Name = "graphButton";
			this.graphButton.Click += new System.EventHandler(this.GraphButton_Click);
			// 
			// PatternPanel
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tableLayoutPanel1);
			this.Controls.Add(this.toolStrip);
			this.DoubleBuffered = true;
			this.Name = "PatternPanel";
			this.splitContainer.Panel1.ResumeLayout(false);
			this.splitContainer.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
			this.splitContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.chart)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stepGrid)).EndInit();
			this.contextMenuStrip.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.patternGrid)).EndInit();
			this.toolStrip.ResumeLayout(false);
			this.toolStrip.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
