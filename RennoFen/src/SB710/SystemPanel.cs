/*
 * Shows one device node's system parameters in a grid and lets the user read, write, initialize
 * and print them. Initialize builds the grid rows from a ParameterCollection and subscribes to the
 * device's ModeChanged event, which rebuilds the grid. Close removes that handler, so Parameter
 * must be set before either is called. Each value cell holds a ParameterNumericTextCell, and
 * GetWriteParameter, EnumerateParameter and Reset act on every cell that implements
 * IParameterControl. InitializeGrid refills Parameter.Parameters with the cells' parameters, so
 * that list always matches the rows on screen.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Reflection;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using CSLibrary;
using RennoFen.Controls;
using RennoFen.Data;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;

namespace RennoFen.SB710
{
    /// <summary>
    /// システム設定パネル
    /// </summary>
    public class SystemPanel : UserControl, IParameterPanel
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SystemPanel"/> class.
        /// </summary>
        public SystemPanel()
        {
            InitializeComponent();

            // Stretches the section background image over the whole title label.
            titleLabel.BackgroundImage = Properties.Resources.sectionBG;
            titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SystemPanel"/> class.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        public SystemPanel(SystemParameter parameter)
            : this()
        {
            // The parameterless constructor leaves Parameter null, and Initialize, Close and the
            // button handlers all dereference it.
            Parameter = parameter;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the Parameter
        /// </summary>
        public SystemParameter Parameter { get; private set; }

        #endregion

        #region Methods

        /// <summary>
        /// デバイスモード変更通知を受けた時の処理
        /// </summary>
        private void Device_ModeChanged(object sender, EventArgs e)
        {
            DeviceInfo info = sender as DeviceInfo;
            if (info == null) return;

            // Rebuilds every row from the collection the device now carries. Events whose sender
            // is not a DeviceInfo are ignored.
            InitializeGrid(info.Collection);
        }
        ///<summary>パネルを初期化します</summary>
        public void Initialize(ParameterCollection collection)
        {
            InitializeGrid(collection);

            // Hands the collection to the init button, whose ReferenceCode is set in
            // InitializeComponent.
            initButton.SetParameterRecord(collection);

            // Each call to Initialize adds this handler once, and Close removes it once.
            Parameter.Device.ModeChanged += Device_ModeChanged;
        }
        ///<summary>パネルを開始処理を行います</summary>
        public void Start()
        {
        }
        ///<summary>パネルを終了処理を行います</summary>
        public void Stop()
        {
        }

        public void UpdateGrid()
        {
            // Only repaints the grid. No rows or records are rebuilt.
            flexGrid.Invalidate();
        }

        /// <summary>
        /// 書き込みコマンドの一覧を取得
        /// </summary>
        public IEnumerable<IParameter> GetWriteParameter()
        {
            List<IParameter> result = new List<IParameter>();
            
            // Visits every cell, fixed rows included, column by column, so the commands come out
            // in column-then-row order.
            foreach (Column col in flexGrid.Cols)
            {
                foreach (Row row in flexGrid.Rows)
                {
                    IParameterControl ctrl = flexGrid[row.Index, col.Index] as IParameterControl;
                    if (ctrl != null)
                    {
                        result.AddRange(ctrl.GetWriteCommand());
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// パラメータレコードの一覧を列挙
        /// </summary>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            // This is a deferred iterator, so the grid is walked only when the caller enumerates
            // the result, not when the method is called.
            foreach (Column col in flexGrid.Cols)
            {
                foreach (Row row in flexGrid.Rows)
                {
                    IParameterControl ctrl = flexGrid[row.Index, col.Index] as IParameterControl;
                    if (ctrl != null)
                    {
                        foreach (var record in ctrl.Records)
                        {
                            yield return record;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// リセット
        /// </summary>
        public void Reset()
        {
            foreach (Column col in flexGrid.Cols)
            {
                foreach (Row row in flexGrid.Rows)
                {
                    IParameterControl ctrl = flexGrid[row.Index, col.Index] as IParameterControl;
                    if (ctrl != null)
                    {
                        ctrl.Reset();
                    }
                }
            }
        }
        /// <summary>
        /// パネルを更新を開始することを指示します
        /// </summary>
        public void BeginUpdate()
        {
            // Returns silently before the control's handle exists, because Invoke cannot be used
            // without one.
            if (!Created) return;

            // Re-runs this method on the UI thread and returns, so the code below only ever runs
            // on that thread.
            if (InvokeRequired) { Invoke(new MethodInvoker(BeginUpdate)); return; }

            Cursor = Cursors.WaitCursor;
            // The wait cursor and the suspended grid painting stay in place until a matching
            // EndUpdate.
            flexGrid.BeginUpdate();
         }
        /// <summary>
        /// パネルを更新を終了することを指示します
        /// </summary>
        public void EndUpdate()
        {
            if (!Created) return;

            if (InvokeRequired) { Invoke(new MethodInvoker(EndUpdate)); return; }

            flexGrid.EndUpdate();
            Cursor = Cursors.Default;
        }
        /// <summary>
        /// パネルを終了処理を行います
        /// </summary>
        public void Close()
        {
            // Undoes the subscription made in Initialize.
            Parameter.Device.ModeChanged -= Device_ModeChanged;
        }

        private void InitializeGrid(ParameterCollection collection)
        {
            C1.Win.C1FlexGrid.C1FlexGrid g = flexGrid;

            // コントロールのリソースをクリア
            foreach (Column col in g.Cols)
            {
                foreach (Row row in g.Rows)
                {
                    // Releases each cell's parameter binding before its row is discarded below.
                    ParameterNumericTextCell ctrl = g[row.Index, col.Index] as ParameterNumericTextCell;
                    if (ctrl != null)
                    {
                        ctrl.ClearParameterRecord();
                    }
                }
            }

            // 行クリア
            g.Rows.Count = g.Rows.Fixed;
            // Empties the shared parameter list so it holds only the parameters of the rows built
            // below.
            Parameter.Parameters.Clear();

            // Each entry supplies a row caption's resource key and the reference code its cell
            // binds to.
            var ss = new[]
            {
                new { Name = "Header_Lock", Code = 409501 },
                new { Name = "Header_InternalCycle", Code = 409541 },
                new { Name = "Header_Predictive", Code = 409542 },
            };

            foreach (var header in ss)
            {
                // One row per entry. None of the three codes equals 409543, so every row built
                // here gets the combo box editor.
                Row row = g.Rows.Add();
                row.Caption = Properties.PartialResourceManager.GetString(header.Name);

                // セルの型
                if (header.Code == 409543)
                    row.Editor = new ParameterNumericTextCellEditor();
                else
                    row.Editor = new ParameterComboBoxCellEditor();

                // The cell sits in column 1 and resolves its records from the collection through
                // ReferenceCode.
                var ptc = new ParameterNumericTextCell(g, row.Index, 1) { ReferenceCode = header.Code };
                ptc.SetParameterRecord(collection);
                row[1] = ptc;

                // Parameters from every row accumulate here for use by the SystemParameter.
                Parameter.Parameters.AddRange(ptc.Parameters);
            }
        }
        /// <summary>
        /// Reads the button_ click.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ReadButton_Click(object sender, System.EventArgs e)
        {
            // Read runs without confirmation. Write, below, first asks the user.
            Parameter.Read();
        }

        /// <summary>
        /// Writes the button_ click.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WriteButton_Click(object sender, System.EventArgs e)
        {
            // Any result other than OK, including closing the dialog, cancels the write.
            if(MessageBox.Show(this, Properties.Resources.Message_WriteConfirm, Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK)
            {
                return;
            }

            Parameter.Write();
        }

        /// <summary>
        /// 初期化ボタンクリック
        /// </summary>
        private void InitButton_Click(object sender, System.EventArgs e)
        {
            // Assumes the sender is a ToolStripParameterButton. In this panel only initButton is
            // wired to this handler.
            ToolStripParameterButton button = sender as ToolStripParameterButton;
            // The button's Value is encoded as a two-byte short. For example, Value 1 becomes the
            // bytes 01 00 on a little-endian machine.
            IParameter param = button.Parameter.CreateCommand(button.Value, v => BitConverter.GetBytes((short)v));
            Parameter.WriteOnly(param);
        }

        /// <summary>
        /// 印刷
        /// </summary>
        /// <param name="ev"></param>
        public void Print(PrintPageEventArgs ev)
        {
            // Without page arguments there is nothing to draw on.
            if (ev == null) return;

            Rectangle bound = ev.MarginBounds;

            Graphics g = ev.Graphics;

            using (StringFormat format = new StringFormat()
            {
                Alignment = StringAlignment.Near,
                LineAlignment = StringAlignment.Center,
            })
            {
                // A 22-pixel-high box across the top margin holds the node name, left aligned and
                // vertically centred.
                Rectangle rect = new Rectangle(bound.X, bound.Y, bound.Width, 22);
                g.DrawRectangle(Pens.Black, rect);
                g.DrawString(Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
            }

            var point = bound.Location.ToPointF();
            // Starts the grid 30 pixels below the top margin, leaving an 8-pixel gap under the
            // 22-pixel name box.
            point.Y += 30;
            // Prints the grid with columns 150 and 300 wide and rows 22 high.
            PrintParameter.PrintGrid(flexGrid, g, point, new int[] { 150, 300 }, new int[] { 22 }, false);
            // Everything is printed on a single page.
            ev.HasMorePages = false;
        }

        /// <summary>
        /// Initializes the component.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SystemPanel));
            this.toolStrip = new RennoFen.Controls.CSToolStrip();
            this.readButton = new System.Windows.Forms.ToolStripButton();
            this.writeButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.initButton = new RennoFen.Parameter.Controls.ToolStripParameterButton();
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.titleLabel = new System.Windows.Forms.Label();
            this.flexGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.toolStrip.SuspendLayout();
            this.tableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flexGrid)).BeginInit();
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
            this.initButton});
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
            // initButton
            // 
            resources.ApplyResources(this.initButton, "initButton");
            this.initButton.DoConfirm = true;
            this.initButton.Image = global::RennoFen.Properties.Resources.initialize;
            this.initButton.Name = "initButton";
            this.initButton.ReferenceCode = 409505;
            this.initButton.Value = 1;
            this.initButton.Click += new System.EventHandler(this.InitButton_Click);
            // 
            // tableLayoutPanel
            // 
            resources.ApplyResources(this.tableLayoutPanel, "tableLayoutPanel");
            this.tableLayoutPanel.Controls.Add(this.titleLabel, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.flexGrid, 0, 1);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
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
            this.flexGrid.EditOptions = ((C1.Win.C1FlexGrid.EditFlags)(95));
            this.flexGrid.Name = "flexGrid";
            this.flexGrid.Rows.Count = 1;
            this.flexGrid.Rows.DefaultSize = 24;
            this.flexGrid.StyleInfo = resources.GetString("flexGrid.StyleInfo");
            // 
            // SystemPanel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel);
            this.Controls.Add(this.toolStrip);
            this.DoubleBuffered = true;
            this.Name = "SystemPanel";
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.tableLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.flexGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released here, and only on an explicit dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Fields

        private System.ComponentModel.IContainer components;
        private RennoFen.Controls.CSToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton readButton;
        private System.Windows.Forms.ToolStripButton writeButton;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
        private System.Windows.Forms.Label titleLabel;
        private C1.Win.C1FlexGrid.C1FlexGrid flexGrid;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private RennoFen.Parameter.Controls.ToolStripParameterButton initButton;

        #endregion


    }
}
