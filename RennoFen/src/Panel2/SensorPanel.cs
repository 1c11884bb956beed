/*
 * Presents a grid of numeric parameter cells, four channels by nine rows, with each channel split
 * into a point column and a value column, and lets the user read, write, reset and print them.
 * Initialize empties the list in the shared SensorParameter and rebuilds the grid, and each cell
 * created there appends its parameters to that list, so Read and Write act on the cells shown. The
 * IParameterPanel methods walk every grid cell, skip cells that are not IParameterControl, and
 * collect write commands or records, or reset values. BeginUpdate and EndUpdate bracket bulk
 * changes and marshal themselves onto the UI thread. Editing is refused for cells whose parameter
 * has no write code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.ComponentModel;
using C1.Win.C1FlexGrid;
using RennoFen.Properties;
using RennoFen.Data2;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;

namespace RennoFen.Panel2
{
    /// <summary>
    /// 温度補正タブ
    /// </summary>
    public class SensorPanel : UserControl, Panel.IParameterPanel
    {
        #region [Property]SensorParameter Parameter

        /// <summary>
        /// パラメータクラスを取得する
        /// </summary>
        public SensorParameter Parameter { get; private set; }

        #endregion

        /// <summary>
        /// 構築
        /// </summary>
        public SensorPanel()
        {
            // InitializeComponent has to run first because it creates titleLabel, which the next
            // two lines style.
            InitializeComponent();

            this.titleLabel.BackgroundImage = Resources.sectionBG;
            this.titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        /// <summary>
        /// 構築
        /// </summary>
        /// <param name="parameter"></param>
        public SensorPanel(SensorParameter parameter)
            : this()
        {
            // The property setter is private and this is the only assignment, so the instance
            // passed in is the one InitializeGrid fills and the toolbar handlers read and write.
            this.Parameter = parameter;
        }

        #region IParameterPanel

        /// <summary>
        /// 初期化
        /// </summary>
        /// <param name="collection"></param>
        public void Initialize(RennoFen.Parameter.ParameterCollection collection)
        {
            // Clearing first keeps repeated Initialize calls from piling duplicate parameters into
            // the list that InitializeGrid appends to.
            this.Parameter.Parameters.Clear();
            this.InitializeGrid(collection);
        }

        /// <summary>
        /// 開始
        /// </summary>
        public void Start()
        {
        }

        /// <summary>
        /// 停止
        /// </summary>
        public void Stop()
        {
        }

        /// <summary>
        /// グリッドを更新
        /// </summary>
        public void UpdateGrid()
        {
            // Invalidate only schedules a repaint; nothing is reread from the device here.
            this.flexGrid.Invalidate();
        }

        /// <summary>
        /// Gathers the write commands of every parameter cell into one list, built eagerly at call
        /// time.
        /// </summary>
        public IEnumerable<IParameter> GetWriteParameter()
        {
            List<IParameter> result = new List<IParameter>();

            // The scan is column-major: all rows of column 0, then all rows of column 1, and so
            // on. Channel 1's point cells therefore come before its value cells.
            foreach (Column col in this.flexGrid.Cols)
            {
                foreach (Row row in this.flexGrid.Rows)
                {
                    // Header cells hold strings, so the cast yields null and they are skipped.
                    IParameterControl ctrl = this.flexGrid[row.Index, col.Index] as IParameterControl;
                    if (ctrl == null) continue;

                    result.AddRange(ctrl.GetWriteCommand());
                }
            }

            return result;
        }

        /// <summary>
        /// Lazily yields every record of every parameter cell in the same column-major order. The
        /// grid is read only while the caller iterates, so a later Initialize changes what an
        /// unfinished enumeration sees.
        /// </summary>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            foreach (Column col in this.flexGrid.Cols)
            {
                foreach (Row row in this.flexGrid.Rows)
                {
                    IParameterControl ctrl = this.flexGrid[row.Index, col.Index] as IParameterControl;
                    if (ctrl == null) continue;

                    foreach (ParameterRecord item in ctrl.Records)
                    {
                        yield return item;
                    }
                }
            }
        }

        /// <summary>
        /// 現在表示しているパラメータを工場出荷時の設定に戻す
        /// </summary>
        public void Reset()
        {
            foreach (Column col in this.flexGrid.Cols)
            {
                foreach (Row row in this.flexGrid.Rows)
                {
                    IParameterControl ctrl = this.flexGrid[row.Index, col.Index] as IParameterControl;
                    if (ctrl == null) continue;

                    // Each cell control resets itself; this method only visits them.
                    ctrl.Reset();
                }
            }
        }


        /// <summary>
        /// 描画しない
        /// </summary>
        public void BeginUpdate()
        {
            // Before the handle exists there is no grid to suspend and Invoke cannot run, so the
            // call does nothing.
            if (!this.Created) return;

            if (this.InvokeRequired)
            {
                // Invoke blocks until the UI thread has run the same method, which then passes the
                // InvokeRequired check.
                this.Invoke(new MethodInvoker(this.BeginUpdate));
                return;
            }

            // The wait cursor set here stays until EndUpdate, so the two calls should be paired.
            this.Cursor = Cursors.WaitCursor;

            this.flexGrid.BeginUpdate();
        }

        /// <summary>
        /// 描画を再開
        /// </summary>
        public void EndUpdate()
        {
            // Same guard as BeginUpdate, so a skipped BeginUpdate also leaves EndUpdate doing
            // nothing.
            if (!this.Created) return;

            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.EndUpdate));
                return;
            }

            this.flexGrid.EndUpdate();

            // Restores the cursor that BeginUpdate switched to the wait cursor.
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// パラメーター表示ビューを閉じる
        /// </summary>
        public void Close()
        {
        }

        #endregion

        #region [Method]void InitializeGrid()

        /// <summary>
        /// グリッドを初期化する
        /// </summary>
        private void InitializeGrid(RennoFen.Parameter.ParameterCollection collection)
        {
            C1FlexGrid grid = this.flexGrid;
            // Drops every data row and keeps only the fixed header rows (two, per
            // InitializeComponent), so rebuilding never appends rows after old ones.
            grid.Rows.Count = grid.Rows.Fixed;

            #region エディタを登録

            foreach (Column col in grid.Cols)
            {
                // A column's DataIndex is negative for fixed columns, so the row-caption column
                // gets no numeric editor.
                if (col.DataIndex < 0) continue;

                // Each parameter column gets its own editor instance, which allows five decimal
                // digits.
                col.Editor = new ParameterNumericTextCellEditor()
                {
                    DecimalDigits = 5
                };
            }
            #endregion

            // Merges the top-left cell down across both header rows.
            grid.MergedRanges.Add(grid.GetCellRange(0, 0, 1, 0));

            int chIndex = 0;
            // The index i steps 1, 3, 5, 7 while chIndex counts 0 to 3, so channels 1 to 4 take
            // column pairs 1–2, 3–4, 5–6 and 7–8.
            for (int i = 1; chIndex < 4; i += 2)
            {
                grid[0, i] = string.Format(PartialResourceManager.GetString("ColHeader_CH"), chIndex + 1);
                grid[0, i + 1] = string.Format(PartialResourceManager.GetString("ColHeader_CH"), chIndex + 1);
                // Both cells of the pair get the same text so the custom merge shows one channel
                // heading over the two sub-headers set below.
                grid.MergedRanges.Add(grid.GetCellRange(0, i, 0, i + 1));

                grid[1, i] = PartialResourceManager.GetString("ColHeader_CorrectPoint");
                grid[1, i + 1] = PartialResourceManager.GetString("ColHeader_CorrectValue");

                chIndex++;
            }

            // Nine base codes, one per data row.
            var items = new[] { 
                new { Code = 40701, IsDecimal = true },
                new { Code = 40702, IsDecimal = false },
                new { Code = 40703, IsDecimal = false },
                new { Code = 40704, IsDecimal = false },
                new { Code = 40705, IsDecimal = false },
                new { Code = 40706, IsDecimal = false },
                new { Code = 40707, IsDecimal = false },
                new { Code = 40708, IsDecimal = false },
                new { Code = 40709, IsDecimal = true },
            };

            foreach (var item in items)
            {
                Row row = grid.Rows.Add();
                // The first data row has DataIndex 0 and so shows "No.1"; the ninth shows "No.9".
                row.Caption = string.Format("No.{0}", row.DataIndex + 1);

                int col = 1;
                for (int i = 0; i < 4; i++)
                {
                    // The point cell's code is the row's base code plus 25 per channel: for code
                    // 40701 and i = 1 it is 40726.
                    ParameterNumericTextCell cellP = new ParameterNumericTextCell(grid, row.Index, col)
                    {
                        ReferenceCode = item.Code + i * 25
                    };

                    // The cell is bound to the collection before its Parameters are copied into
                    // the shared list below.
                    cellP.SetParameterRecord(collection);
                    row[col] = cellP;
                    // Parameter must be set by the SensorParameter constructor; built with the
                    // parameterless one, this line throws.
                    Parameter.Parameters.AddRange(cellP.Parameters);

                    // The value cell's code is 9 above the matching point cell: 40701 with i = 1
                    // gives 40735.
                    ParameterNumericTextCell cellV = new ParameterNumericTextCell(grid, row.Index, col + 1)
                    {
                        ReferenceCode = item.Code + 9 + i * 25
                    };

                    cellV.SetParameterRecord(collection);
                    row[col + 1] = cellV;
                    Parameter.Parameters.AddRange(cellV.Parameters);

                    // Moves on to the next channel's column pair, matching the header layout.
                    col += 2;
                }
            }

        }
        #endregion

        #region [Event]FlexGrid.BeforeEdit

        /// <summary>
        /// 編集モードに入る直前
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FlexGrid_BeforeEdit(object sender, RowColEventArgs e)
        {
            C1FlexGrid grid = sender as C1FlexGrid;
            if (grid == null) return;

            ParameterNumericTextCell cell = grid[e.Row, e.Col] as ParameterNumericTextCell;
            // Cells other than parameter cells, or without a bound parameter, keep the grid's
            // default editing behaviour.
            if (cell == null || cell.Parameter == null) return;

            // A parameter with no write code cannot be written, so editing its cell is cancelled.
            e.Cancel = !cell.Parameter.WriteCode.HasValue;
        }

        #endregion

        #region [Event]Toolbar

        /// <summary>
        /// 読み込みボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ReadButton_Click(object sender, EventArgs e)
        {
            // Goes through the SensorParameter that InitializeGrid filled with the cells'
            // parameters.
            this.Parameter.Read();
        }

        /// <summary>
        /// 書き込みボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WriteButton_Click(object sender, EventArgs e)
        {
            string message = Resources.Message_WriteConfirm;
            // Anything but OK, including closing the dialog, leaves the device untouched.
            if (MessageBox.Show(this, message, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK) return;

            this.Parameter.Write();
        }

        /// <summary>
        /// 印刷する
        /// </summary>
        /// <param name="ev"></param>
        public void Print(PrintPageEventArgs ev)
        {
            // Without event args there is no Graphics to draw on.
            if (ev == null) return;

            Rectangle bounds = ev.MarginBounds;
            Graphics g = ev.Graphics;

            using (StringFormat format = new StringFormat())
            {
                format.Alignment = StringAlignment.Near;
                format.LineAlignment = StringAlignment.Center;

                // The title box is 22 pixels high across the full margin width, with the node name
                // left-aligned and vertically centred in it.
                Rectangle rect = new Rectangle(bounds.Left, bounds.Top, bounds.Width, 22);
                g.DrawRectangle(Pens.Black, rect);
                g.DrawString(this.Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
            }

            PointF basePoint = bounds.Location.ToPointF();
            // Starting the grid 30 pixels below the top leaves an 8-pixel gap under the 22-pixel
            // title box.
            basePoint.Y += 30.0f;

            Data.PrintParameter.PrintGrid(this.flexGrid, g, basePoint, new int[] { 120, 80 }, new int[] { 22 }, false);

            // Everything goes on one page; the print job ends after it, however tall the grid is.
            ev.HasMorePages = false;
        }

        #endregion

        #region Method

        /// <summary>
        /// 破棄する
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose and only if a container was
            // created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SensorPanel));
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.titleLabel = new System.Windows.Forms.Label();
            this.flexGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.toolStrip = new RennoFen.Controls.CSToolStrip();
            this.readButton = new System.Windows.Forms.ToolStripButton();
            this.writeButton = new System.Windows.Forms.ToolStripButton();
            this.tableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flexGrid)).BeginInit();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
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
            this.flexGrid.AllowMerging = C1.Win.C1FlexGrid.AllowMergingEnum.Custom;
            this.flexGrid.EditOptions = ((C1.Win.C1FlexGrid.EditFlags)(95));
            this.flexGrid.Name = "flexGrid";
            this.flexGrid.Rows.Count = 2;
            this.flexGrid.Rows.DefaultSize = 24;
            this.flexGrid.Rows.Fixed = 2;
            this.flexGrid.StyleInfo = resources.GetString("flexGrid.StyleInfo");
            this.flexGrid.BeforeEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.FlexGrid_BeforeEdit);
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
            // SensorPanel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel);
            this.Controls.Add(this.toolStrip);
            this.DoubleBuffered = true;
            this.Name = "SensorPanel";
            this.tableLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.flexGrid)).EndInit();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Private member

        private System.ComponentModel.IContainer components;
        private RennoFen.Controls.CSToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton readButton;
        private System.Windows.Forms.ToolStripButton writeButton;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
        private System.Windows.Forms.Label titleLabel;
        /// <summary>
        /// Holds the header rows and the parameter cells that every panel method scans.
        /// </summary>
        private C1.Win.C1FlexGrid.C1FlexGrid flexGrid;
        #endregion
    }
}
