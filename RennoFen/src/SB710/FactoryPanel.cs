/*
 * Shows factory settings as two grids of parameter cells bound to a FactoryParameter. Initialize
 * fills the grids from fixed tables of reference codes, and each cell adds its records to
 * Parameter.Parameters, which Read, Write and SendParameter then work through. The IParameterPanel
 * members walk every cell of both grids to gather write commands and records, or to reset them.
 * The monitor button switches a timer (500 ms in the designer) that calls Parameter.Read on each
 * tick. The init menu items send one value through the record kept in initSplitButton.Tag, and
 * Print draws a title box and both grids on one page.
 */
using C1.Win.C1FlexGrid;
using RennoFen.Data;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

namespace RennoFen.SB710
{
    /// <summary>
    /// 工場情報画面を表すオブジェクトです。
    /// </summary>
    public partial class FactoryPanel : UserControl, IParameterPanel
    {
        /// <summary>
        /// パラメータを取得します。
        /// </summary>
        public FactoryParameter Parameter { get; private set; }

        /// <summary>
        /// モニタリングしているかどうかを取得します。
        /// </summary>
        public bool Monitoring { get; set; }

        /// <summary>
        /// <see cref="FactoryPanel"/>クラスの新しいインスタンスを初期化します。
        /// </summary>
        public FactoryPanel()
        {
            // InitializeComponent creates titleLabel and the other controls, so it has to run
            // before anything touches them.
            InitializeComponent();
            titleLabel.BackgroundImage = Resources.sectionBG;

            titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        /// <summary>
        /// <see cref="FactoryPanel"/>クラスの新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="parameter">親パラメータオブジェクト</param>
        public FactoryPanel(FactoryParameter parameter)
            : this()
        {
            // This runs after the parameterless constructor, so Parameter is null until here.
            // Initialize and every button handler dereference Parameter, so a panel built with the
            // parameterless constructor alone cannot be initialized.
            Parameter = parameter;
        }

        #region IParameterPanel メンバ
        /// <summary>
        /// 初期化を実行します。
        /// </summary>
        /// <param name="collection">パラメータコレクション</param>
        public void Initialize(ParameterCollection collection)
        {
            // Building the grids adds every cell's records to Parameter.Parameters, so
            // SendParameter can only find code 409952 after this call.
            InitializeGrid(collection);

            // The button's Tag holds the record looked up by code 409998. SendParameter casts it
            // back to IParameterRecord to build the init command, while the three menu items keep
            // their own Tags as the values to send.
            initSplitButton.Tag = collection[409998];
        }

        /// <summary>
        /// 開始処理を行います。
        /// </summary>
        public void Start()
        {
        }

        /// <summary>
        /// 停止処理を行います。
        /// </summary>
        public void Stop()
        {
            // Stopping the panel only ends monitoring: the timer stops, the button goes back to
            // its play look and Monitoring becomes false.
            Pause();
        }

        /// <summary>
        /// グリッドを更新します。
        /// </summary>
        public void UpdateGrid()
        {
            // Invalidate only asks for a repaint. The cells draw from their parameter records, so
            // fresh values appear without rebuilding the grid.
            flexGrid.Invalidate();
            flexGrid2.Invalidate();
        }

        /// <summary>
        /// 書き込みコマンドを取得します。
        /// </summary>
        /// <returns>パラメータオブジェクトの列挙</returns>
        public IEnumerable<IParameter> GetWriteParameter()
        {
            // Cells are visited column by column in flexGrid and then in flexGrid2. Caption cells,
            // empty cells and any other cell that is not an IParameterControl are skipped, and
            // each parameter cell may add any number of commands.
            List<IParameter> result = new List<IParameter>();
            foreach (Column col in flexGrid.Cols)
            {
                foreach (Row row in flexGrid.Rows)
                {
                    var pCell = flexGrid[row.Index, col.Index] as IParameterControl;
                    if (pCell != null)
                    {
                        result.AddRange(pCell.GetWriteCommand());
                    }
                }
            }
            foreach (Column col in flexGrid2.Cols)
            {
                foreach (Row row in flexGrid2.Rows)
                {
                    var pCell = flexGrid2[row.Index, col.Index] as IParameterControl;
                    if (pCell != null)
                    {
                        result.AddRange(pCell.GetWriteCommand());
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// パラメータレコードの列挙を取得します。
        /// </summary>
        /// <returns>パラメータレコードオブジェクトの列挙</returns>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            // This is a lazy iterator, so the walk happens only while the caller enumerates. It
            // yields records in the same column-major, first-grid-first order as
            // GetWriteParameter.
            foreach (Column col in flexGrid.Cols)
            {
                foreach (Row row in flexGrid.Rows)
                {
                    var pCell = flexGrid[row.Index, col.Index] as IParameterControl;
                    if (pCell != null)
                    {
                        foreach (ParameterRecord pRec in pCell.Records)
                        {
                            yield return pRec;
                        }
                    }
                }
            }
            foreach (Column col in flexGrid2.Cols)
            {
                foreach (Row row in flexGrid2.Rows)
                {
                    var pCell = flexGrid2[row.Index, col.Index] as IParameterControl;
                    if (pCell != null)
                    {
                        foreach (ParameterRecord pRec in pCell.Records)
                        {
                            yield return pRec;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// EEPROMデータをリセットします。
        /// </summary>
        public void Reset()
        {
            // Each cell resets its own values. Cells that are not parameter controls are skipped,
            // as in the other walks.
            foreach (Column col in flexGrid.Cols)
            {
                foreach (Row row in flexGrid.Rows)
                {
                    var pCell = flexGrid[row.Index, col.Index] as IParameterControl;
                    if (pCell != null)
                    {
                        pCell.Reset();
                    }
                }
            }
            foreach (Column col in flexGrid2.Cols)
            {
                foreach (Row row in flexGrid2.Rows)
                {
                    var pCell = flexGrid2[row.Index, col.Index] as IParameterControl;
                    if (pCell != null)
                    {
                        pCell.Reset();
                    }
                }
            }
        }

        /// <summary>
        /// 変更を一時停止します。
        /// </summary>
        public void BeginUpdate()
        {
            // Before the handle exists there is nothing to update, and Invoke needs a handle.
            // Calls from other threads are sent to the UI thread with a blocking Invoke and then
            // return, so the body runs only on the UI thread.
            if (!Created) { return; }
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(BeginUpdate));
                return;
            }

            // The wait cursor set here is cleared only by EndUpdate, so each call here has to be
            // paired with EndUpdate.
            Cursor = Cursors.WaitCursor;
            flexGrid.BeginUpdate();
            flexGrid2.BeginUpdate();
        }

        /// <summary>
        /// 変更を再開します。
        /// </summary>
        public void EndUpdate()
        {
            // Uses the same handle check and thread marshalling as BeginUpdate, so the grids
            // resume painting and the cursor is restored on the UI thread.
            if (!Created) { return; }
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(EndUpdate));
                return;
            }

            flexGrid.EndUpdate();
            flexGrid2.EndUpdate();

            Cursor = Cursors.Default;
        }

        /// <summary>
        /// 終了処理を行います。
        /// </summary>
        public void Close()
        {
        }
        #endregion

        /// <summary>
        /// Shows the stop look, reads once at once so values appear without waiting for the first
        /// tick, then starts the timer.
        /// </summary>
        private void Play()
        {
            Monitoring = true;

            StopState();

            // 状態監視
            Parameter.Read();
            timer.Start();
        }

        /// <summary>
        /// The timer stops first so no further ticks call Read. The button then goes back to its
        /// play look and the flag is cleared.
        /// </summary>
        private void Pause()
        {
            timer.Stop();

            StartState();

            Monitoring = false;
        }

        /// <summary>
        /// Gives the button its play image and start text and tooltip, the look used while not
        /// monitoring. Pause calls this one.
        /// </summary>
        private void StartState()
        {
            monitorButton.Text = PartialResourceManager.GetString("MonitorButton_Start");
            monitorButton.Image = Resources.play;
            monitorButton.ToolTipText = PartialResourceManager.GetString("MonitorButton_StartTooltip");
        }

        /// <summary>
        /// Gives the button its stop image and stop text and tooltip, the look used while
        /// monitoring. Play calls this one.
        /// </summary>
        private void StopState()
        {
            monitorButton.Text = PartialResourceManager.GetString("MonitorButton_Stop");
            monitorButton.Image = Resources.stop;
            monitorButton.ToolTipText = PartialResourceManager.GetString("MonitorButton_StopTooltip");
        }

        #region グリッド初期化
        /// <summary>
        /// Each tuple holds a caption resource key, a reference code, a count and a read-only flag.
        /// Rows are added after the rows already in the grid, and each row gets one cell in column
        /// 1.
        /// </summary>
        private void InitializeGrid(ParameterCollection collection)
        {
            flexGrid.Rows.Count = flexGrid.Rows.Count;

            // 工場調整値
            foreach (var tuple in new[]{
                Tuple.Create("Header_AllowAdjustMode", 409952, 1, false),
                Tuple.Create("Header_ModelName", 409551, 7, false),
                Tuple.Create("Header_SerialName", 409559, 6, false),
                Tuple.Create("Header_StoredParameter", 409580, 1, false),
                Tuple.Create("Header_WorkingDays", 409594, 1, true),
                Tuple.Create("Header_UseSocketNum", 409543, 1, true),
                Tuple.Create("Header_SkipCount", 409595, 1, false),
                Tuple.Create("Header_SystemError", 300021, 1, true),
                Tuple.Create("Header_UpperCommError", 300022, 1, true),
                Tuple.Create("Header_MCErrorType", 409940, 1, false),
                Tuple.Create("Header_MCErrorCode", 409941, 1, false)
                })
            {
                Row row = flexGrid.Rows.Add();
                row.Caption = PartialResourceManager.GetString(tuple.Item1);
                // The read-only flag is inverted here, so entries marked true, such as 409594,
                // cannot be edited.
                row.AllowEditing = !tuple.Item4;

                // A count of 2 or less gives a numeric, choice or binary cell. Larger counts give
                // a text cell. For example, Header_ModelName has count 7, so it gets a text editor
                // with MaxLength 14, two characters per count unit.
                if (tuple.Item3 <= 2)
                {
                    if (tuple.Item2 == 409952 || tuple.Item2 == 409580)
                    {
                        // Codes 409952 and 409580 get a combo box editor over a numeric text cell.
                        // Count is not set for them, so the cell's default applies.
                        row.Editor = new ParameterComboBoxCellEditor();
                        var cell = new ParameterNumericTextCell(flexGrid, row.Index, 1)
                            { ReferenceCode = tuple.Item2 };

                        cell.SetParameterRecord(collection);

                        row[1] = cell;
                        Parameter.Parameters.AddRange(cell.Parameters);
                    }
                    else if (tuple.Item2 == 300021 || tuple.Item2 == 409940
                        || tuple.Item2 == 409941)
                    {
                        // Of the three binary codes, 300021 is marked read-only and gets no
                        // editor. 409940 and 409941 get the binary cell editor.
                        if (!tuple.Item4)
                        {
                            row.Editor = new ParameterBinaryCellEditor();
                        }
                        var cell = new ParameterBinaryCell(flexGrid, row.Index, 1) { ReferenceCode = tuple.Item2, };

                        cell.SetParameterRecord(collection);

                        row[1] = cell;
                        Parameter.Parameters.AddRange(cell.Parameters);
                    }
                    else
                    {
                        // The remaining codes get a numeric editor with 5 decimal digits. All of
                        // them have count 1 in this table, so IsSingle is not set for any current
                        // entry.
                        row.Editor = new ParameterNumericTextCellEditor() { DecimalDigits = 5 };
                        var cell = new ParameterNumericTextCell(flexGrid, row.Index, 1) { ReferenceCode = tuple.Item2, Count = tuple.Item3 };
                        if (tuple.Item3 == 2)
                        {
                            cell.IsSingle = true;
                        }
                        cell.SetParameterRecord(collection);

                        row[1] = cell;
                        Parameter.Parameters.AddRange(cell.Parameters);
                    }
                }
                else
                {
                    row.Editor = new ParameterTextCellEditor() { MaxLength = tuple.Item3 * 2 };
                    var cell = new ParameterTextCell(flexGrid, row.Index, 1) { ReferenceCode = tuple.Item2, Count = tuple.Item3 };

                    cell.SetParameterRecord(collection);

                    row[1] = cell;
                    Parameter.Parameters.AddRange(cell.Parameters);
                }
            }

            // 第2グリッド
            InitializeGrid2(collection);
        }

        private void InitializeGrid2(ParameterCollection collection)
        {
            // This local hides the field, so the loop below works on flexGrid2 while using the
            // usual name.
            C1.Win.C1FlexGrid.C1FlexGrid flexGrid = this.flexGrid2;
            // The grid is cut back to its fixed rows, so calling this again replaces the data rows
            // instead of adding to them.
            flexGrid.Rows.Count = flexGrid.Rows.Fixed;

            // 通信カウンタ／エラーカウンター／未応答カウンター
            foreach (var tuple in new[]{
                Tuple.Create("Header_TransCount", new Tuple<int, int>[]{
                    Tuple.Create(409930, 2),
                    Tuple.Create(409932, 2),
                    Tuple.Create(409934, 2),
                    Tuple.Create(409936, 2),
                }),
                Tuple.Create("Header_ErrorCount", new Tuple<int, int>[]{
                    Tuple.Create(409902, 1),
                    Tuple.Create(409903, 1),
                    Tuple.Create(409923, 1),
                    Tuple.Create(409938, 2),
                }),
                Tuple.Create("Header_NoreplyCount", new Tuple<int, int>[]{
                    Tuple.Create(409904, 1),
                    Tuple.Create(409905, 1),
                    Tuple.Create(409924, 1),
                }),
                })
            {
                // Each row is one counter kind, and its list holds (reference code, count) pairs
                // in data-column order.
                Row row = flexGrid.Rows.Add();
                row.Caption = PartialResourceManager.GetString(tuple.Item1);

                row.AllowEditing = true;
                row.Editor = new ParameterNumericTextCellEditor() { DecimalDigits = 5 };

                foreach (Column col in flexGrid.Cols)
                {
                    // Columns with a negative DataIndex are skipped and never matched to an entry.
                    if (col.DataIndex < 0)
                    {
                        continue;
                    }

                    // ElementAtOrDefault gives null past the end of the list. For example,
                    // Header_NoreplyCount has three entries, so the column with DataIndex 3 gets
                    // null here and is styled as an empty area.
                    var info = tuple.Item2.ElementAtOrDefault(col.DataIndex);

                    if (info == null)
                    {
                        // 空白セル
                        flexGrid.SetCellStyle(row.Index, col.Index, flexGrid.Styles["EmptyArea"]);
                        continue;
                    }

                    // Count comes straight from the pair, so 409930 and 409938 span 2 units and
                    // the others span 1.
                    var cell = new ParameterNumericTextCell(flexGrid, row.Index, col.Index) { ReferenceCode = info.Item1, Count = info.Item2 };

                    cell.SetParameterRecord(collection);

                    row[col.Index] = cell;
                    Parameter.Parameters.AddRange(cell.Parameters);
                }
            }
        }
        #endregion

        /// <summary>
        /// 工場調整値の値を送信します。
        /// </summary>
        private void SendParameter(short value, string confirmMessage)
        {
            // The record for code 409952 comes from the records added while the first grid was
            // built. If it is missing, the method returns without any message.
            IParameterRecord r = Parameter.Parameters.FirstOrDefault(recode => recode.ReferenceCode == 409952);

            if (r == null)
            {
                return;
            }

            // A raw value of 0 blocks the send. A value that was edited but not yet written also
            // blocks it, because the device would still hold the old value.
            if (r.RawValue == 0)
            {
                MessageBox.Show(this, Resources.Message_DisallowAdjustment, Resources.General_ProductName,
                                MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            if (r.IsEdited)
            {
                MessageBox.Show(this, Resources.Message_UnwrittenAdjustmentMode, Resources.General_ProductName,
                                MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            // The send goes ahead only after the user confirms the warning for this action.
            if (MessageBox.Show(this, confirmMessage, Resources.General_ProductName,
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) != DialogResult.OK)
            {
                return;
            }

            // The short value is packed into two bytes by BitConverter. WriteOnly sends just this
            // one command, not the whole parameter set.
            IParameter cmd = (((initSplitButton.Tag as IParameterRecord).CreateCommand(value, v => BitConverter.GetBytes((short)v))));
            Parameter.WriteOnly(cmd);
        }

        /// <summary>
        /// 読み込みボタンクリック時の処理です。
        /// </summary>
        private void ReadButton_Click(object sender, EventArgs e)
        {
            Parameter.Read();
        }

        /// <summary>
        /// 書き込みボタンクリック時の処理です。
        /// </summary>
        private void WriteButton_Click(object sender, EventArgs e)
        {
            // The whole parameter set is written only after the user confirms.
            if (MessageBox.Show(this, Resources.Message_WriteConfirm, Resources.General_ProductName,
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Information) != DialogResult.OK)
            {
                return;
            }
            Parameter.Write();
        }

        /// <summary>
        /// ユーザー調整値初期化クリック時の処理です。
        /// </summary>
        private void UserAreaInitItem_Click(object sender, EventArgs e)
        {
            var itemButton = sender as ToolStripMenuItem;
            if (itemButton == null) { return; }

            // The Tag string "1" becomes the short value 1. A failure in that conversion or in
            // SendParameter is traced and shown to the user instead of being thrown further.
            try
            {
                // ユーザー調整値初期化
                SendParameter(Convert.ToInt16(itemButton.Tag), Resources.Message_UserInit);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// 工場調整値初期化クリック時の処理です。
        /// </summary>
        private void FactoryAreaInitItem_Click(object sender, EventArgs e)
        {
            var itemButton = sender as ToolStripMenuItem;
            if (itemButton == null) { return; }

            // Sends the value 2 from this item's Tag. Errors are handled the same way as in the
            // user-area handler.
            try
            {
                // 工場調整値初期化
                SendParameter(Convert.ToInt16(itemButton.Tag), Resources.Message_FactoryInit);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// 全エリア初期化ボタンクリック時の処理です。
        /// </summary>
        private void AllAreaInitItem_Click(object sender, EventArgs e)
        {
            var itemButton = sender as ToolStripMenuItem;
            if (itemButton == null) { return; }

            try
            {
                // Sends the value 3 from this item's Tag. Errors are handled the same way as in
                // the other two handlers.
                SendParameter(Convert.ToInt16(itemButton.Tag), Resources.Message_AllInit);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void MonitorButton_Click(object sender, EventArgs e)
        {
            // Monitoring decides the next action, so each click switches between starting and
            // stopping the timed reads.
            if (Monitoring)
            {
                Pause();
            }
            else
            {
                Play();
            }
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            // Ticks come only between Play and Pause, so a full read happens every interval while
            // monitoring.
            Parameter.Read();
        }

        /// <summary>
        /// 印刷ドキュメントにデータを印刷します。
        /// </summary>
        /// <param name="ev">印刷ドキュメントイベントデータ</param>
        public void Print(PrintPageEventArgs ev)
        {
            // Without event data there is nowhere to draw, so nothing is printed.
            if (ev == null) { return; }

            Rectangle bounds = ev.MarginBounds;
            Graphics g = ev.Graphics;

            // タイトル
            using (StringFormat format = new StringFormat())
            {
                format.Alignment = StringAlignment.Near;
                format.LineAlignment = StringAlignment.Center;

                // The title box is 22 units tall across the whole margin width. The node name is
                // drawn left-aligned and centred vertically inside it.
                var headerRect = new Rectangle(bounds.X, bounds.Y, bounds.Width, 22);
                g.DrawRectangle(Pens.Black, headerRect);

                g.DrawString(Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, headerRect, format);
            }

            // The grids start 30 units below the top margin, leaving 8 units under the 22-unit
            // title box.
            PointF location = bounds.Location.ToPointF();
            location.Y += 30;

            // 印刷グリッド
            RectangleF gridSize = RennoFen.Data.PrintParameter.PrintGrid(flexGrid, g, location, new[] { 160, 130 }, new[] { 22 }, false);

            // 印刷グリッド
            location.X += gridSize.Width + 10;
            // The second grid starts 10 units to the right of the first, using the width that
            // PrintGrid returned. HasMorePages is then set to false, so all output goes on a
            // single page.
            RennoFen.Data.PrintParameter.PrintGrid(flexGrid2, g, location, new[] { 130, 50 }, new[] { 22 }, false);

            // もう印刷対象ページがないことを通知します。
            ev.HasMorePages = false;
        }
     }
}
