/*
 * Shows four fixed parameter entries as rows of a C1FlexGrid and reads or writes them through the
 * FixedOperationParameter given to the constructor. Initialize empties that parameter's list and
 * rebuilds the rows, and each new cell's Parameters are appended to the list, so the grid and the
 * list stay in step. GetWriteParameter, EnumerateParameter and Reset each scan every grid cell and
 * act only on cells that implement IParameterControl. BeginUpdate and EndUpdate work as a pair and
 * move onto the UI thread when called from another thread. Print draws a title box with the node
 * name and the grid below it on one page.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using RennoFen.Data;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Properties;

namespace RennoFen.SB710
{
    /// <summary>
    /// FixedOperationPanel はパラメーター設定ツールの[モニター]タブ[固定値]内に表示するパネル。
    /// </summary>
    public class FixedOperationPanel : UserControl, IParameterPanel
    {
        /// <summary>
        /// FixedOperationPanelクラスのデフォルトコンストラクタ。
        /// </summary>
        public FixedOperationPanel()
        {
            InitializeComponent();
            // The label's background is the shared section image, stretched to fill whatever size
            // the layout gives the label.
            titleLabel.BackgroundImage = Resources.sectionBG;
            titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        /// <summary>   
        /// パラメータを指定したコンストラクタ。
        /// </summary>
        public FixedOperationPanel(FixedOperationParameter parameter): this()
        {
            // Chaining to this() builds the controls before the parameter is stored, and the grid
            // stays empty until Initialize is called.
            Parameter = parameter;
        }

        #region Parameter

        /// <summary>
        /// 所有するパラメータを取得します。
        /// </summary>
        public FixedOperationParameter Parameter { get; private set; }

        #endregion

        #region Method

        /// <summary>
        /// パラメータの設定されたコレクションを元に、パネルを初期化処理を行います。
        /// </summary>
        /// <param name="collection">対象のコレクション</param>
        public void Initialize(ParameterCollection collection)
        {
            // Clearing first matters because InitializeFixedGrid appends each cell's parameters,
            // so a second Initialize would otherwise leave the old cells' parameters in the list
            // beside the new ones.
            Parameter.Parameters.Clear();
            InitializeGrid(collection);
        }

        /// <summary>
        /// パネルの動作を開始します。
        /// </summary>
        public void Start()
        {
        }

        /// <summary>
        /// パネルの動作を停止します。
        /// </summary>
        public void Stop()
        {
        }

        /// <summary>
        /// パネルの表示を更新します。
        /// </summary>
        public void UpdateGrid()
        {
        }

        /// <summary>
        /// パネルの持つ書き込みパラメーターを取得します
        /// </summary>
        /// <returns>書き込みパラメータのコールン</returns>
        public IEnumerable<IParameter> GetWriteParameter()
        {
            List<IParameter> list = new List<IParameter>();

            // Every cell is visited column by column, including the fixed header row and column 0.
            // Cells that are not an IParameterControl are skipped, so only the value cells placed
            // in column 1 contribute. Because those cells share one column, the commands come out
            // in row order.
            foreach (Column col in flexGrid.Cols)
            {
                foreach (Row row in flexGrid.Rows)
                {
                    IParameterControl ctrl = flexGrid[row.Index, col.Index] as IParameterControl;

                    if (ctrl != null)
                    {
                        list.AddRange(ctrl.GetWriteCommand());
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// パネルの持つパラメータレコードを列挙を返します。
        /// </summary>
        /// <returns>パラメータレコード列挙</returns>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            // Being an iterator, this body runs only when the result is enumerated, so it reflects
            // the grid as it is at that moment rather than when the method was called.
            foreach (Column col in flexGrid.Cols)
            {
                foreach (Row row in flexGrid.Rows)
                {
                    IParameterControl ctrl = flexGrid[row.Index, col.Index] as IParameterControl;

                    if (ctrl != null)
                    {
                        foreach (ParameterRecord record in ctrl.Records)
                        {
                            yield return record;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// パネルの持つ入力データをリセットします。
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
        /// パネルの表示のアップデートを開始を要求します。
        /// </summary>
        public void BeginUpdate()
        {
            // Before the window handle exists there is nothing to marshal to and nothing on
            // screen, so the call is dropped; EndUpdate drops its call in the same case, which
            // keeps the pair balanced.
            if (!Created)
            {
                return;
            }

            if (InvokeRequired)
            {
                // Invoke blocks the caller until the UI thread has run this method again, where
                // InvokeRequired is false.
                Invoke((MethodInvoker)(() => BeginUpdate()));
                return;
            }

            Cursor = Cursors.WaitCursor;
            // Grid redrawing stays suspended, and the wait cursor stays shown, until EndUpdate
            // runs, so every BeginUpdate needs a matching EndUpdate.
            flexGrid.BeginUpdate();
        }

        /// <summary>
        /// パネルの表示のアップデートを終了を要求します。
        /// </summary>
        public void EndUpdate()
        {
            if (!Created)
            {
                return;
            }

            if (InvokeRequired)
            {
                Invoke((MethodInvoker)(() => EndUpdate()));
                return;
            }

            // Redrawing resumes first, and then the default cursor is restored.
            flexGrid.EndUpdate();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// パネルを閉じます。
        /// </summary>
        public void Close()
        {
        }

        /// <summary>
        /// パネルのグリッドを生成します。
        /// </summary>
        public void InitializeGrid(ParameterCollection collection)
        {
            InitializeFixedGrid(collection);
        }

        private void InitializeFixedGrid(ParameterCollection collection)
        {
            var grid = flexGrid;
            // Cutting the count back to the fixed rows drops the rows added by an earlier call and
            // keeps only the header rows.
            grid.Rows.Count = grid.Rows.Fixed;
            // Each entry gives the resource key for the row caption, the reference code for the
            // cell, and whether the row edits through a combo box instead of a numeric text box;
            // rows are added in this order.
            var items = new[]
            {
                new { Name = "Header_CH_Low", Code = 400011, UseComboEditor = false },
                new { Name = "Header_CH_High", Code = 400012, UseComboEditor = false },
                new { Name = "Header_CH_PVStart", Code = 400013, UseComboEditor = true },
                new { Name = "Header_TimeUnit", Code = 400210, UseComboEditor = true }
            };

            foreach (var item in items)
            {
                Row row = grid.Rows.Add();

                row.Caption = PartialResourceManager.GetString(item.Name);

                if (item.UseComboEditor)
                {
                    // Only the editor differs between the branches; the stored cell is a
                    // ParameterNumericTextCell in both.
                    row.Editor = new ParameterComboBoxCellEditor();
                }
                else
                {
                    // Numeric rows get an editor with DecimalDigits set to 5.
                    row.Editor = new ParameterNumericTextCellEditor
                    {
                        DecimalDigits = 5,
                    };
                }

                // The cell is tied to the new row's index and to column 1, the only column this
                // loop fills.
                var cell = new ParameterNumericTextCell(grid, row.Index, 1)
                {
                    ReferenceCode = item.Code
                };

                // The cell is given the collection after its ReferenceCode is set and before it
                // goes into the grid and its Parameters are copied to Parameter.Parameters.
                cell.SetParameterRecord(collection);
                row[1] = cell;
                // Parameter is set only by the constructor that takes a parameter, so this panel
                // must be built with it.
                Parameter.Parameters.AddRange(cell.Parameters);
            }
        }

        #endregion

        #region Event handler

        private void ReadButton_Click(object sender, EventArgs e)
        {
            // Read runs straight away, with no confirmation, unlike Write.
            Parameter.Read();
        }

        private void WriteButton_Click(object sender, EventArgs e)
        {
            // Only an OK answer goes on to Write; Cancel or closing the box returns without
            // writing.
            if (MessageBox.Show(this, Resources.Message_WriteConfirm, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK)
            {
                return;
            }

            Parameter.Write();
        }

        /// <summary>
        /// 指定されたPint引数を元に印刷を行います。
        /// </summary>
        /// <param name="ev">PrintPageEventArgs引数</param>
        public void Print(PrintPageEventArgs ev)
        {
            // A null argument prints nothing and leaves HasMorePages untouched.
            if (ev == null)
            {
                return;
            }

            Rectangle bounds = ev.MarginBounds;
            Graphics g = ev.Graphics;

            using (var format = new StringFormat { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            {
                // ヘッダーの出力
                Rectangle header_rect = new Rectangle(bounds.X, bounds.Y, bounds.Width, 22);
                // The header box spans the full margin width and is 22 high, and the node name is
                // drawn left-aligned and vertically centred inside it.
                g.DrawRectangle(Pens.Black, header_rect);
                g.DrawString(Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, header_rect, format);
            }

            PointF dest = bounds.Location.ToPointF();
            // With the header 22 high, starting the grid 30 below the top margin leaves an 8-unit
            // gap between the box and the table.
            dest.Y += 30;

            // テーブルの出力
            PrintParameter.PrintGrid(flexGrid, g, dest, new int[] { 230, 160 }, new int[] { 22 }, false);


            // Printing always ends after this page, however many rows the grid has.
            ev.HasMorePages = false;
        }

        #endregion

        #region from Widows From Designer

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is released only when disposing is true, and base.Dispose
            // then releases the child controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary> 
        /// デザイナーのサポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FixedOperationPanel));
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.titleLabel = new System.Windows.Forms.Label();
            this.toolStrip = new RennoFen.Controls.CSToolStrip();
            this.readButton = new System.Windows.Forms.ToolStripButton();
            this.writeButton = new System.Windows.Forms.ToolStripButton();
            this.flexGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.tableLayoutPanel.SuspendLayout();
            this.toolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flexGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel
            // 
            resources.ApplyResources(this.tableLayoutPanel, "tableLayoutPanel");
            this.tableLayoutPanel.Controls.Add(this.flexGrid, 0, 1);
            this.tableLayoutPanel.Controls.Add(this.titleLabel, 0, 0);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            // 
            // titleLabel
            // 
            resources.ApplyResources(this.titleLabel, "titleLabel");
            this.titleLabel.BackColor = System.Drawing.SystemColors.Control;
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
            // flexGrid
            // 
            resources.ApplyResources(this.flexGrid, "flexGrid");
            this.flexGrid.EditOptions = C1.Win.C1FlexGrid.EditFlags.Editable | C1.Win.C1FlexGrid.EditFlags.AlwaysEdit | C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.EditOnDoubleClick | C1.Win.C1FlexGrid.EditFlags.EditOnKeyPress | C1.Win.C1FlexGrid.EditFlags.EditOnF2;
            this.flexGrid.Name = "flexGrid";
            this.flexGrid.Rows.Count = 1;
            this.flexGrid.Rows.DefaultSize = 24;
            this.flexGrid.StyleInfo = resources.GetString("flexGrid.StyleInfo");
            // 
            // FixedOperationPanel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel);
            this.Controls.Add(this.toolStrip);
            this.DoubleBuffered = true;
            this.Name = "FixedOperationPanel";
            this.tableLayoutPanel.ResumeLayout(false);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flexGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TableLayoutPanel tableLayoutPanel;
        private Label titleLabel;
        private Controls.CSToolStrip toolStrip;
        private ToolStripButton readButton;
        private ToolStripButton writeButton;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The grid is where the value cells are kept, and the scanning methods reach the
        /// IParameterControl instances only through its cells.
        /// </summary>
        private C1FlexGrid flexGrid;
    }
}
