/*
 * A user control that shows the factory adjustment values of one device in two grids and lets the
 * user read, write, monitor and initialize them. Initialize fills both grids with parameter cells
 * built from a ParameterCollection and appends every cell's parameters to Parameter.Parameters,
 * which SendParameter later searches. The toolbar buttons and the timer all go through Parameter,
 * so Initialize and every button need the constructor that sets it. Monitoring toggles a 500 ms
 * timer that re-reads the device. The initialize menu items send a single command built from the
 * record that Initialize stores in initSplitButton.Tag.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Properties;

namespace RennoFen.Panel
{
    /// <summary>
    /// 工場情報画面を表すオブジェクトです。
    /// </summary>
    public partial class FactoryPanel : UserControl, IParameterPanel
    {
        /// <summary>
        /// パラメータを取得します。
        /// </summary>
        public IFactoryParameter Parameter { get; private set; }

        /// <summary>
        /// モニタリングしているかどうかを取得します。
        /// </summary>
        public bool Monitoring { get; set; }

        /// <summary>
        /// <see cref="FactoryPanel"/>クラスの新しいインスタンスを初期化します。
        /// </summary>
        public FactoryPanel()
        {
            InitializeComponent();
            titleLabel.BackgroundImage = Resources.sectionBG;

            titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        /// <summary>
        /// <see cref="FactoryPanel"/>クラスの新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="parameter">親パラメータオブジェクト</param>
        public FactoryPanel(IFactoryParameter parameter)
            : this()
        {
            // The parameterless constructor leaves this null, and InitializeGrid, the buttons and
            // the timer all dereference it.
            Parameter = parameter;
        }

        #region IParameterPanel メンバ
        /// <summary>
        /// 初期化を実行します。
        /// </summary>
        /// <param name="collection">パラメータコレクション</param>
        public void Initialize(ParameterCollection collection)
        {
            InitializeGrid(collection);

            // SendParameter casts this Tag back to IParameterRecord to build the area-initialize
            // command, so it must be set before any initialize menu item is used.
            initSplitButton.Tag = collection[49998];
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
            // Start does nothing, so monitoring begins only from the monitor button; Stop just
            // ends it.
            Pause();
        }

        /// <summary>
        /// グリッドを更新します。
        /// </summary>
        public void UpdateGrid()
        {
            // Only repaints; no rows or cells are rebuilt.
            flexGrid.Invalidate();
            flexGrid2.Invalidate();
        }

        /// <summary>
        /// 書き込みコマンドを取得します。
        /// </summary>
        /// <returns>パラメータオブジェクトの列挙</returns>
        public IEnumerable<IParameter> GetWriteParameter()
        {
            // Walks column by column, then row by row, first grid before second, and skips any
            // cell that is not an IParameterControl, such as captions and empty cells.
            List<IParameter> result = new List<IParameter>();
            foreach (var grid in new[] { flexGrid, flexGrid2 })
            {
                foreach (Column col in grid.Cols)
                {
                    foreach (Row row in grid.Rows)
                    {
                        var pCell = grid[row.Index, col.Index] as IParameterControl;
                        if (pCell != null)
                        {
                            result.AddRange(pCell.GetWriteCommand());
                        }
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
            // Same walk as GetWriteParameter, but lazy: the grids are read while the caller
            // enumerates, not when this is called.
            foreach (var grid in new[] { flexGrid, flexGrid2 })
            {
                foreach (Column col in grid.Cols)
                {
                    foreach (Row row in grid.Rows)
                    {
                        var pCell = grid[row.Index, col.Index] as IParameterControl;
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
        }

        /// <summary>
        /// EEPROMデータをリセットします。
        /// </summary>
        public void Reset()
        {
            foreach (var grid in new[] { flexGrid, flexGrid2 })
            {
                foreach (Column col in grid.Cols)
                {
                    foreach (Row row in grid.Rows)
                    {
                        var pCell = grid[row.Index, col.Index] as IParameterControl;
                        if (pCell != null)
                        {
                            pCell.Reset();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 変更を一時停止します。
        /// </summary>
        public void BeginUpdate()
        {
            // Before the handle exists there is nothing to suspend, so it returns silently.
            if (!Created) { return; }
            if (InvokeRequired)
            {
                // Runs itself again on the UI thread and waits for it to finish.
                Invoke(new MethodInvoker(BeginUpdate));
                return;
            }

            // This wait cursor is restored only by EndUpdate, so calls must be paired.
            Cursor = Cursors.WaitCursor;
            flexGrid.BeginUpdate();
            flexGrid2.BeginUpdate();
        }

        /// <summary>
        /// 変更を再開します。
        /// </summary>
        public void EndUpdate()
        {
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

        private void Play()
        {
            // Set before the first read so the monitor button click handler toggles to Pause next
            // time.
            Monitoring = true;

            StopState();

            // 状態監視
            Parameter.Read();
            // Each tick, every 500 ms by the designer setting, calls Parameter.Read again.
            timer.Start();
        }

        private void Pause()
        {
            timer.Stop();

            // Button goes back to its start look once reading stops.
            StartState();

            Monitoring = false;
        }

        private void StartState()
        {
            monitorButton.Text = PartialResourceManager.GetString("MonitorButton_Start");
            monitorButton.Image = Resources.play;
            monitorButton.ToolTipText = PartialResourceManager.GetString("MonitorButton_StartTooltip");
        }

        /// <summary>
        /// While monitoring, the button shows the action a click will take, which is stopping.
        /// </summary>
        private void StopState()
        {
            monitorButton.Text = PartialResourceManager.GetString("MonitorButton_Stop");
            monitorButton.Image = Resources.stop;
            monitorButton.ToolTipText = PartialResourceManager.GetString("MonitorButton_StopTooltip");
        }

        #region グリッド初期化
        private void InitializeGrid(ParameterCollection collection)
        {
            // Cutting back to the fixed rows lets a repeated Initialize rebuild the rows instead
            // of adding more.
            flexGrid.Rows.Count = flexGrid.Rows.Fixed;

            // 工場調整値 (FactoryParameter.Read: 49551-49600, 49901-50000, 30021-30026)
            foreach (var tuple in new[]{
                Tuple.Create("Header_AllowAdjustMode", 49952, 1, false),
                Tuple.Create("Header_ModelName", 49551, 7, false),
                Tuple.Create("Header_SerialName", 49559, 6, false),
                Tuple.Create("Header_StoredParameter", 49580, 1, false),
                Tuple.Create("Header_WorkingDays", 49594, 1, true),
                Tuple.Create("Header_SkipCount", 49595, 1, false),
                Tuple.Create("Header_SystemError", 30021, 1, true),
                Tuple.Create("Header_UpperCommError", 30022, 1, true),
                Tuple.Create("Header_MCErrorType", 49940, 1, false),
                Tuple.Create("Header_MCErrorCode", 49941, 1, false)
                })
            {
                // Tuple items are the caption resource key, the starting reference code, the
                // register count and a read-only flag.
                Row row = flexGrid.Rows.Add();
                row.Caption = PartialResourceManager.GetString(tuple.Item1);
                // A true read-only flag, as for 49594, 30021 and 30022, blocks editing of the row.
                row.AllowEditing = !tuple.Item4;

                // Up to two registers is a number; more is text, e.g. 49551 with 7 registers gets
                // a text editor limited to 14 characters.
                if (tuple.Item3 <= 2)
                {
                    // These two rows get a combo box editor on a numeric cell with no Count set.
                    if (tuple.Item2 == 49952 || tuple.Item2 == 49580)
                    {
                        row.Editor = new ParameterComboBoxCellEditor();
                        var cell = new ParameterNumericTextCell(flexGrid, row.Index, 1)
                            { ReferenceCode = tuple.Item2 };

                        cell.SetParameterRecord(collection);

                        row[1] = cell;
                        // SendParameter later looks for 49952 in this list, so the adjust-mode row
                        // must be added here.
                        Parameter.Parameters.AddRange(cell.Parameters);
                    }
                    else if (tuple.Item2 == 30021 || tuple.Item2 == 49940
                        || tuple.Item2 == 49941)
                    {
                        // 30021 is read-only, so only 49940 and 49941 get the binary editor.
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
                        // Remaining single-register rows, such as 49594, 49595 and 30022, get a
                        // numeric cell with the tuple's count.
                        row.Editor = new ParameterNumericTextCellEditor() { DecimalDigits = 5 };
                        var cell = new ParameterNumericTextCell(flexGrid, row.Index, 1) { ReferenceCode = tuple.Item2, Count = tuple.Item3 };

                        cell.SetParameterRecord(collection);

                        row[1] = cell;
                        Parameter.Parameters.AddRange(cell.Parameters);
                    }
                }
                else
                {
                    // 1レジスタ2文字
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
            C1FlexGrid grid = this.flexGrid2;
            // Only the value rows are rebuilt; the five designer columns stay.
            grid.Rows.Count = grid.Rows.Fixed;

            // 通信カウンタ／エラーカウンター／未応答カウンター
            foreach (var tuple in new[]{
                Tuple.Create("Header_TransCount", new Tuple<int, int>[]{
                    Tuple.Create(49930, 2),
                    Tuple.Create(49932, 2),
                    Tuple.Create(49934, 2),
                    Tuple.Create(49936, 2),
                }),
                Tuple.Create("Header_ErrorCount", new Tuple<int, int>[]{
                    Tuple.Create(49902, 1),
                    Tuple.Create(49903, 1),
                    Tuple.Create(49923, 1),
                    Tuple.Create(49938, 2),
                }),
                Tuple.Create("Header_NoreplyCount", new Tuple<int, int>[]{
                    Tuple.Create(49904, 1),
                    Tuple.Create(49905, 1),
                    Tuple.Create(49924, 1),
                }),
                })
            {
                Row row = grid.Rows.Add();
                row.Caption = PartialResourceManager.GetString(tuple.Item1);

                row.AllowEditing = true;
                row.Editor = new ParameterNumericTextCellEditor() { DecimalDigits = 5 };

                foreach (Column col in grid.Cols)
                {
                    // Fixed columns have a negative DataIndex, so the caption column is skipped
                    // and data column 0 takes the first tuple entry.
                    if (col.DataIndex < 0)
                    {
                        continue;
                    }

                    // Returns null past the end of the list: the no-reply row has three entries,
                    // so its fourth data column has no cell.
                    var info = tuple.Item2.ElementAtOrDefault(col.DataIndex);

                    // Missing entries get the EmptyArea style from the designer instead of a cell.
                    if (info == null)
                    {
                        // 空白セル
                        grid.SetCellStyle(row.Index, col.Index, grid.Styles["EmptyArea"]);
                        continue;
                    }

                    var cell = new ParameterNumericTextCell(grid, row.Index, col.Index) { ReferenceCode = info.Item1, Count = info.Item2 };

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
            // Searches the parameters collected by InitializeGrid for the adjust-mode record; if
            // none exists nothing is sent and nothing is shown.
            IParameterRecord r = Parameter.Parameters.FirstOrDefault(recode => recode.ReferenceCode == 49952);

            if (r == null)
            {
                return;
            }

            // A raw value of 0 means adjustment is not allowed on the device, so the command is
            // refused.
            if (r.RawValue == 0)
            {
                MessageBox.Show(this, Resources.Message_DisallowAdjustment, Resources.General_ProductName,
                                MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            // An edited but unwritten adjust-mode value is refused, so the check always uses the
            // value last read, not a pending edit.
            if (r.IsEdited)
            {
                MessageBox.Show(this, Resources.Message_UnwrittenAdjustmentMode, Resources.General_ProductName,
                                MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            if (MessageBox.Show(this, confirmMessage, Resources.General_ProductName,
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) != DialogResult.OK)
            {
                return;
            }

            // The menu item's Tag value, 1, 2 or 3, goes out as a two-byte short through the
            // record Initialize stored; if Initialize has not run, the cast gives null and the
            // call throws, which InitItem_Click catches.
            IParameter cmd = (initSplitButton.Tag as IParameterRecord).CreateCommand(value, v => BitConverter.GetBytes((short)v));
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
            // Write runs only when the user presses OK.
            if (MessageBox.Show(this, Resources.Message_WriteConfirm, Resources.General_ProductName,
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Information) != DialogResult.OK)
            {
                return;
            }
            Parameter.Write();
        }

        /// <summary>
        /// 初期化メニュー項目クリック時の処理です。
        /// </summary>
        private void InitItem_Click(object sender, EventArgs e)
        {
            var itemButton = sender as ToolStripMenuItem;
            if (itemButton == null) { return; }

            // Chosen by which item was clicked; any other item gets the all-areas message.
            string message = (itemButton == userAreaInitItem) ? Resources.Message_UserInit
                : (itemButton == factoryAreaInitItem) ? Resources.Message_FactoryInit
                : Resources.Message_AllInit;
            try
            {
                // The Tag strings 1 to 3 from the designer become the short value sent; a
                // non-numeric Tag throws here and is caught below.
                SendParameter(Convert.ToInt16(itemButton.Tag), message);
            }
            catch (Exception ex)
            {
                // Errors are logged and shown instead of leaving the click handler.
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void MonitorButton_Click(object sender, EventArgs e)
        {
            // One button toggles between Play and Pause using Monitoring.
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
            // Runs on the UI thread, so a slow read delays the next tick instead of overlapping
            // it.
            Parameter.Read();
        }

        /// <summary>
        /// 印刷ドキュメントにデータを印刷します。
        /// </summary>
        /// <param name="ev">印刷ドキュメントイベントデータ</param>
        public void Print(PrintPageEventArgs ev)
        {
            // Nothing is printed when no event data is given.
            if (ev == null) { return; }

            Rectangle bounds = ev.MarginBounds;
            Graphics g = ev.Graphics;

            // タイトル
            using (StringFormat format = new StringFormat())
            {
                format.Alignment = StringAlignment.Near;
                format.LineAlignment = StringAlignment.Center;

                // A 22-unit box across the top margin holds the node name; the grids start 30
                // below the margin top, 8 below the box.
                var headerRect = new Rectangle(bounds.X, bounds.Y, bounds.Width, 22);
                g.DrawRectangle(Pens.Black, headerRect);

                g.DrawString(Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, headerRect, format);
            }

            PointF location = bounds.Location.ToPointF();
            location.Y += 30;

            // 印刷グリッド
            RectangleF gridSize = RennoFen.Data.PrintParameter.PrintGrid(flexGrid, g, location, new[] { 160, 130 }, new[] { 22 }, false);

            // The second grid starts 10 to the right of the width the first grid reports, e.g. at
            // X plus 300 if it reports 290.
            location.X += gridSize.Width + 10;
            RennoFen.Data.PrintParameter.PrintGrid(flexGrid2, g, location, new[] { 130, 50 }, new[] { 22 }, false);

            // Both grids always go on one page.
            ev.HasMorePages = false;
        }
    }
}
