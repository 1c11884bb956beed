/*
 * Shows one parameter set in two grids and drives reading, writing, live monitoring and area
 * initialization for it. The constructor that takes a FactoryParameter must be used, and
 * Initialize must run before the grid-walking methods or the menu handlers: InitializeGrid and
 * InitializeGrid2 build a parameter cell for each value and add each cell's parameters to
 * Parameter.Parameters. Read and write requests go to Parameter, which the cells display. The
 * monitor button toggles Monitoring and a timer that rereads the parameters on each tick. The init
 * menu items check the adjustment-permission parameter, then send a command built from the record
 * kept in initSplitButton.Tag.
 */
#region Using ディレクティブ
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Diagnostics;
using System.Drawing.Printing;
using C1.Win.C1FlexGrid;

using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Data;
using RennoFen.Controls;
using RennoFen.Properties;
using RennoFen.Panel;
using System.Runtime.Remoting.Metadata.W3cXsd2001;
using System.Threading;
#endregion


namespace RennoFen.LANMETIX
{
    /// <summary>Factory D調整パネル</summary>
    public partial class FactoryPanel : UserControl, IParameterPanel
    {
        #region プロパティ

        /// <summary>D調整パラメータセット</summary>
        public FactoryParameter Parameter { get; private set; }

        /// <summary>更新中フラグ</summary>
        public bool Monitoring { get; set; }
        #endregion


        #region コンストラクタ

        /// <summary>コンストラクタ</summary>
        public FactoryPanel()
        {
            // The designer call must come first, because titleLabel and every other control are
            // created inside it.
            InitializeComponent();

            // タイトル設定
            titleLabel.BackgroundImage = Resources.sectionBG;
            titleLabel.BackgroundImageLayout = ImageLayout.Stretch;

        }

        /// <summary>コンストラクタ</summary>
        /// <param name="parameter">D調整パラメータセット</param>
        public FactoryPanel(FactoryParameter parameter) : this()
        {
            // Chaining to this() builds the controls first; the parameter set is assigned
            // afterwards, and InitializeGrid and the handlers dereference it.
            Parameter = parameter;
        }

        #endregion


        #region パブリック メソッド

        /// <summary>パネルの初期化を行います</summary>
        public void Initialize(ParameterCollection collection)
        {
            // Building the grids fills Parameter.Parameters, which SendParameter later searches
            // for code 409952.
            InitializeGrid(collection);
            // The record for code 409998 is stored on the drop-down button. SendParameter casts it
            // back to IParameterRecord to build the init command; if it is not that type, the cast
            // gives null and the resulting exception reaches the menu handler's catch block.
            initSplitButton.Tag = collection[409998];
        }

        /// <summary>開始</summary>
        public void Start()
        {
 
        }

        /// <summary>停止</summary>
        public void Stop()
        {
            // Stopping only pauses monitoring: the timer stops and the button returns to its start
            // look. It sends no further command.
            Pause();
        }

        /// <summary>画面更新を行います</summary>
        public void UpdateGrid()
        {
            // Invalidation only repaints, so cells redraw from their current records without the
            // grids being rebuilt.
            flexGrid.Invalidate();
            flexGrid2.Invalidate();
        }

        /// <summary>書き込み対象のパラメータを列挙</summary>
        /// <returns>書き込み対象のパラメータ</returns>
        public IEnumerable<IParameter> GetWriteParameter()
        {
            // Cells are collected column by column, with rows inside each column, flexGrid before
            // flexGrid2. Grid cells that hold no IParameterControl contribute nothing.
            List<IParameter> parameters = new List<IParameter>();

            foreach (Column c in flexGrid.Cols)
            {
                foreach (Row r in flexGrid.Rows)
                {
                    IParameterControl pctrl = flexGrid[r.Index, c.Index] as IParameterControl;
                    if (pctrl != null)
                    {
                        parameters.AddRange(pctrl.GetWriteCommand());
                    }
                }
            }

            foreach (Column c in flexGrid2.Cols)
            {
                foreach (Row r in flexGrid2.Rows)
                {
                    IParameterControl pctrl = flexGrid2[r.Index, c.Index] as IParameterControl;
                    if (pctrl != null)
                    {
                        parameters.AddRange(pctrl.GetWriteCommand());
                    }
                }
            }
            return parameters;
        }

        /// <summary>パラメータを列挙</summary>
        /// <returns>パラメータ レコード</returns>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            // This is an iterator, so nothing runs until the caller enumerates. Each enumeration
            // walks both grids again in the same column-then-row order as GetWriteParameter.
            foreach (Column c in flexGrid.Cols)
            {
                foreach (Row r in flexGrid.Rows)
                {
                    IParameterControl pctrl = flexGrid[r.Index, c.Index] as IParameterControl;
                    if (pctrl != null)
                    {
                        foreach (ParameterRecord p in pctrl.Records)
                        {
                            yield return p;
                        }
                    }
                }
            }
            foreach (Column c in flexGrid2.Cols)
            {
                foreach (Row r in flexGrid2.Rows)
                {
                    IParameterControl pctrl = flexGrid2[r.Index, c.Index] as IParameterControl;
                    if (pctrl != null)
                    {
                        foreach (ParameterRecord p in pctrl.Records)
                        {
                            yield return p;
                        }
                    }
                }
            }
        }

        /// <summary>パラメータをリセット</summary>
        public void Reset()
        {
            // Reset is passed to every parameter cell in both grids; cells decide for themselves
            // what resetting means.
            foreach (Column c in flexGrid.Cols)
            {
                foreach (Row r in flexGrid.Rows)
                {
                    IParameterControl pctrl = flexGrid[r.Index, c.Index] as IParameterControl;
                    if (pctrl != null)
                    {
                        pctrl.Reset();
                    }
                }
            }

            foreach (Column c in flexGrid2.Cols)
            {
                foreach (Row r in flexGrid2.Rows)
                {
                    IParameterControl pctrl = flexGrid2[r.Index, c.Index] as IParameterControl;
                    if (pctrl != null)
                    {
                        pctrl.Reset();
                    }
                }
            }
        }

        /// <summary>画面表示更新の一時停止</summary>
        public void BeginUpdate()
        {
            // Before the handle exists there is nothing to suspend, so the call is ignored.
            if (!Created) return;

            // Invoke runs the same method synchronously on the UI thread, so worker threads may
            // call this. It should be paired with EndUpdate, which restores the cursor and resumes
            // drawing.
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(BeginUpdate));
                return;
            }

            Cursor = Cursors.WaitCursor;

            flexGrid.BeginUpdate();
            flexGrid2.BeginUpdate();
        }

        /// <summary>画面表示更新の再開</summary>
        public void EndUpdate()
        {
            // This mirrors BeginUpdate. If the control is not created yet, the grids stay
            // suspended and the wait cursor stays until a later call succeeds.
            if (!Created) return;

            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(EndUpdate));
                return;
            }

            flexGrid.EndUpdate();
            flexGrid2.EndUpdate();

            Cursor = Cursors.Default;
        }

        /// <summary>[プログラム終了]処理</summary>
        public void Close()
        {

        }

        #endregion


        #region プライベート メソッド

        /// <summary>更新開始</summary>
        private void Play()
        {
            //モニタリング開始状態に遷移
            Monitoring = true;
            // The button switches to its stop look. The immediate Read fills the values at once
            // instead of after the first timer interval.
            StopState();
            Parameter.Read();
            timer.Start();

        }

        /// <summary>更新停止</summary>
        private void Pause()
        {
            // The timer stops first so that no further tick reads once monitoring is reported as
            // off.
            timer.Stop();
            StartState();
            //モニタリング停止状態に遷移
            Monitoring = false;

        }

        /// <summary>開始状態に遷移</summary>
        private void StartState()
        {
            // Text and tooltip come from PartialResourceManager by key, and the image from
            // Resources; StopState sets the opposite set.
            monitorButton.Text = Properties.PartialResourceManager.GetString("MonitorButton_Start");
            monitorButton.Image = Resources.play;
            monitorButton.ToolTipText = Properties.PartialResourceManager.GetString("MonitorButton_StartTooltip");
        }

        /// <summary>終了状態に遷移</summary>
        private void StopState()
        {
            monitorButton.Text = Properties.PartialResourceManager.GetString("MonitorButton_Stop");
            monitorButton.Image = Resources.stop;
            monitorButton.ToolTipText = Properties.PartialResourceManager.GetString("MonitorButton_StopTooltip");
        }

        /// <summary>グリッドを初期化</summary>
        private void InitializeGrid(ParameterCollection collection)
        {

            // パラメータ表示領域を初期化
            flexGrid.Rows.Count = flexGrid.Rows.Count;

            // 基本情報
            var items = new[]
            {
                new {Name = "Header_AllowAdjustMode",    Code = 409952, Count = 1, Readonly = false },//調整許可状態
                new {Name = "Header_ModelName",          Code = 409551, Count = 7, Readonly = false },//モデル名
                new {Name = "Header_SerialName",         Code = 409559, Count = 6, Readonly = false },//シリアル番号
                new {Name = "Header_StoredParameter",    Code = 409580, Count = 1, Readonly = false },//格納パラメータ
                new {Name = "Header_WorkingDays",        Code = 409594, Count = 1, Readonly = true },//稼働日数

                new {Name = "Header_UseSocketNum",       Code = 409543, Count = 1, Readonly = true },
                new {Name = "Header_SystemError",        Code = 300021, Count = 1, Readonly = true },

                new {Name = "Header_MCErrorType",        Code = 409940, Count = 1, Readonly = false },//通信エラー種別
                new {Name = "Header_MCErrorCode",        Code = 409941, Count = 1, Readonly = false },//通信エラーコード

                new {Name = "Header_RTUSendCount",       Code = 409851, Count = 2, Readonly = false },//RTU送信数
                new {Name = "Header_RTUErrorCount",       Code = 409853, Count = 2, Readonly = false },//RTUエラー数
                new {Name = "Header_RTUNorelpyCount",       Code = 409855, Count = 2, Readonly = false }//RTU無応答数

            };

            // Each item appends one row with its value in column 1. The item's Readonly flag
            // becomes the row's AllowEditing, so a read-only row has editing disabled.
            foreach (var item in items)
            {
                Row row = flexGrid.Rows.Add();
                row.Caption = Properties.PartialResourceManager.GetString(item.Name);
                row.AllowEditing = !item.Readonly;
                // Items with Count of 2 or less are numeric or binary; longer ones are text. For
                // example, Header_ModelName has Count 7, so it takes the text branch with
                // MaxLength 7 * 2 = 14.
                if (item.Count <= 2)
                {
                    // Adjustment permission (409952) and stored parameter (409580) are edited
                    // through a combo box over a numeric cell; Count is not passed here, and both
                    // items have Count 1.
                    if (item.Code == 409952 || item.Code == 409580)
                    {
                        row.Editor = new ParameterComboBoxCellEditor();
                        ParameterNumericTextCell cell = new ParameterNumericTextCell(flexGrid, row.Index, 1) { ReferenceCode = item.Code };
                        cell.SetParameterRecord(collection);
                        row[1] = cell;
                        Parameter.Parameters.AddRange(cell.Parameters);
                    }
                    else if (item.Code == 300021 || item.Code == 409940 || item.Code == 409941)
                    {
                        // Of the three binary codes, only 300021 is read-only, so it gets no
                        // editor; 409940 and 409941 are editable.
                        if (!item.Readonly) row.Editor = new ParameterBinaryCellEditor();
                        ParameterBinaryCell cell = new ParameterBinaryCell(flexGrid, row.Index, 1) { ReferenceCode = item.Code };
                        cell.SetParameterRecord(collection);
                        row[1] = cell;
                        Parameter.Parameters.AddRange(cell.Parameters);
                    }
                    else
                    {
                        // All remaining short items use a numeric editor with DecimalDigits 5 and
                        // pass their Count, for example 2 for the RTU counters.
                        row.Editor = new ParameterNumericTextCellEditor() { DecimalDigits = 5 };
                        ParameterNumericTextCell cell = new ParameterNumericTextCell(flexGrid, row.Index, 1) { ReferenceCode = item.Code, Count = item.Count };
                        cell.SetParameterRecord(collection);
                        row[1] = cell;
                        Parameter.Parameters.AddRange(cell.Parameters);
                    }
                }
                else
                {
                    // The text branch registers its cell's parameters the same way, so every row
                    // of flexGrid contributes to Parameter.Parameters.
                    row.Editor = new ParameterTextCellEditor() { MaxLength = item.Count * 2 };
                    ParameterTextCell cell = new ParameterTextCell(flexGrid, row.Index, 1) { ReferenceCode = item.Code, Count = item.Count };
                    cell.SetParameterRecord(collection);
                    row[1] = cell;
                    Parameter.Parameters.AddRange(cell.Parameters);
                }
            }
            // 詳細情報をグリッド初期化
            InitializeGrid2(collection);
        }

        /// <summary>詳細情報をグリッドを初期化</summary>
        private void InitializeGrid2(ParameterCollection collection)
        {
            C1FlexGrid grid = flexGrid2;
            // パラメータ表示領域を初期化
            grid.Rows.Count = grid.Rows.Fixed;

            // Each row's Elements are matched to data columns by position: element 0 goes to the
            // column with DataIndex 0, and so on.
            var items = new[]
            {
                new {Name = "Header_TransCount",
                     Elements = new[] {new {Code=409930,Count=2},new {Code=409932,Count=2},new {Code=409934,Count=2},new {Code=409936,Count=2} }},
                new {Name = "Header_ErrorCount",
                     Elements = new[] { new { Code = 409902, Count = 1 }, new { Code = 409903, Count = 1 }, new { Code = 409923, Count = 1 }, new { Code = 409938, Count = 2 }}},
                new {Name = "Header_NoreplyCount",
                     Elements = new[] {new {Code=409904,Count=1},new {Code=409905,Count=1},new {Code=409924,Count=1}}}
            };

            // Rows are appended after the fixed rows, since the row count was just cut back to
            // Fixed. All three rows are editable with a 5-digit numeric editor.
            foreach (var item in items)
            {
                Row row = grid.Rows.Add();
                row.Caption = Properties.PartialResourceManager.GetString(item.Name);
                row.AllowEditing = true;
                row.Editor = new ParameterNumericTextCellEditor() { DecimalDigits = 5 };

                foreach (Column col in grid.Cols)
                {
                    // Columns with a negative DataIndex get no cell.
                    if (col.DataIndex < 0) continue;

                    // Rows have fewer elements than some others. Header_NoreplyCount has 3, so in
                    // a data column with DataIndex 3, ElementAtOrDefault returns null and that
                    // cell is styled "EmptyArea" with no parameter behind it.
                    var element = item.Elements.ElementAtOrDefault(col.DataIndex);
                    if (element == null)
                    {
                        grid.SetCellStyle(row.Index, col.Index, grid.Styles["EmptyArea"]);
                        continue;
                    }

                    // Each cell carries its own code and Count, for example 409938 with Count 2 in
                    // the error row. Its parameters are added to the shared set, so Read and Write
                    // cover this grid too.
                    ParameterNumericTextCell cell = new ParameterNumericTextCell(grid, row.Index, col.Index) { ReferenceCode = element.Code, Count = element.Count };
                    cell.SetParameterRecord(collection);
                    row[col.Index] = cell;
                    Parameter.Parameters.AddRange(cell.Parameters);
                }
            }
        }

        /// <summary>調整許可状態を確認して初期化コマンドを送信</summary>
        /// <param name="value">指定値</param>
        /// <param name="confirmMessage">確認メッセージ</param>
        private void SendParameter(short value,string confirmMessage) 
        {
            // Only the first parameter with code 409952 is checked. If the grid did not register
            // it, the request ends with no message.
            var resultDAdj = Parameter.Parameters.FirstOrDefault(r => r.ReferenceCode == 409952);
            if(resultDAdj == null) return;

            // A raw value of zero means adjustment is not allowed, so the command is refused with
            // an error box.
            if(resultDAdj.RawValue == 0x00)
            {
                MessageBox.Show(this,
                Resources.Message_DisallowAdjustment,
                Resources.General_ProductName,
                MessageBoxButtons.OK,
                MessageBoxIcon.Error);
                return;
            }

            // An edited but unwritten permission value is refused too: the value on screen may
            // differ from the one in the device, so the user must write it first.
            if (resultDAdj.IsEdited)
            {
                MessageBox.Show(this,
                Resources.Message_UnwrittenAdjustmentMode,
                Resources.General_ProductName,
                MessageBoxButtons.OK,
                MessageBoxIcon.Error);
                return;
            }
            
            var result = 
                MessageBox.Show(this,
                confirmMessage,
                Resources.General_ProductName,
                MessageBoxButtons.OKCancel,
                MessageBoxIcon.Warning);


            // Only OK continues; Cancel or closing the dialog sends nothing.
            if (result != DialogResult.OK) return;

            // The value is encoded as two bytes by BitConverter.GetBytes, in machine byte order.
            // Value 2, for example, becomes 02 00 on a little-endian machine. WriteOnly sends this
            // single command rather than writing the edited parameters.
            var command = (initSplitButton.Tag as IParameterRecord).CreateCommand(value, v => BitConverter.GetBytes((short)(v)));
            this.Parameter.WriteOnly(command);
        }

        /// <summary>[読込]ボタンのClickイベント ハンドラ</summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント時に渡された引数</param>
        private void ReadButton_Click(object sender, EventArgs e)
        {
            // This reads once, independently of the monitoring timer.
            Parameter.Read();
        }

        /// <summary>[書込]ボタンのClickイベント ハンドラ</summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント時に渡された引数</param>
        private void WriteButton_Click(object sender, EventArgs e)
        {
            // Write runs only after the user confirms with OK.
            DialogResult result = MessageBox.Show(this, Resources.Message_WriteConfirm,
                Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Information); 
            if (result != DialogResult.OK) return;
            
            Parameter.Write();
        }

        /// <summary>ユーザ領域初期化</summary>
        private void UserAreaInitItem_Click(object sender, EventArgs e)
        {
            // The area number comes from the item's Tag string. The designer sets "1", "2" and
            // "3", which Convert.ToInt16 turns into 1, 2 and 3.
            var item = sender as ToolStripMenuItem;
            if (item == null) return;

            try
            {
                SendParameter(Convert.ToInt16(item.Tag), Resources.Message_UserInit);
            }
            catch (Exception ex)
            {
                // Any failure, including a bad Tag or the null init record, is traced and shown to
                // the user instead of propagating out of the click handler.
                Trace.WriteLine(ex);
                MessageBox.Show(this,
                    ex.Message,
                    Resources.General_ProductName,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        /// <summary>FACTORY領域初期化</summary>
        private void FactoryAreaInitItem_Click(object sender, EventArgs e)
        {
            var item = sender as ToolStripMenuItem;
            if (item == null) return;

            try
            {
                // Same flow as the user-area item, differing only in the confirmation text and the
                // value taken from this item's Tag.
                SendParameter(Convert.ToInt16(item.Tag), Resources.Message_FactoryInit);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this,
                    ex.Message,
                    Resources.General_ProductName,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        /// <summary>全領域初期化</summary>
        private void AllAreaInitItem_Click(object sender, EventArgs e)
        {
            var item = sender as ToolStripMenuItem;
            if (item == null) return;

            try
            {
                // Same flow again, with the all-area confirmation message.
                SendParameter(Convert.ToInt16(item.Tag), Resources.Message_AllInit);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this,
                    ex.Message,
                    Resources.General_ProductName,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        /// <summary>[モニタリング]ボタンのClickイベント ハンドラ</summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント時に渡された引数</param>
        private void MonitorButton_Click(object sender, EventArgs e)
        {
            // The Monitoring flag alone decides the direction, so each click alternates between
            // Play and Pause.
            if (Monitoring) Pause();
            else Play();
        }

        /// <summary>Timer.Tickイベント ハンドラ</summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント時に渡された引数</param>
        private void Timer_Tick(object sender, EventArgs e)
        {
            // This fires at the timer's interval, 500 ms as set in the designer, and only while
            // monitoring is on.
            Parameter.Read();
        }

        //成形後の印刷処理
        public void Print(PrintPageEventArgs ev)
        {
            // A null event argument prints nothing and leaves HasMorePages untouched.
            if (ev == null)
            {
                return;
            }

            // 印刷可能領域(用紙の印刷可能な範囲)を取得する
            Rectangle marginBounds = ev.MarginBounds; // 余白は差し引いた値

            //描画処理
            Graphics g = ev.Graphics;

            // 文字列のアライメント
            using (var format = new StringFormat())
            {
                format.Alignment = StringAlignment.Near;
                format.LineAlignment = StringAlignment.Center;

                // The header is a 22-pixel box across the full margin width, holding the node
                // name, left-aligned and vertically centred.
                var rect = new Rectangle(marginBounds.X, marginBounds.Y, marginBounds.Width, 22);
                g.DrawRectangle(Pens.Black, rect);
                g.DrawString(this.Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
            }
            PointF location = marginBounds.Location.ToPointF();
            // The grids start 30 pixels below the top margin, leaving an 8-pixel gap under the
            // 22-pixel header box.
            location.Y += 30;
            // flexGrid is printed with column widths 160 and 130 and rows 22 high. The returned
            // rectangle positions the second grid.
            RectangleF range = PrintParameter.PrintGrid(flexGrid, g, location, new int[] { 160, 130 }, new int[] { 22 }, false);

            // The second grid starts 10 pixels right of the first. If the first reports a width of
            // 290, for example, the second begins at marginBounds.X + 300.
            location.X += range.Width + 10;
            PrintParameter.PrintGrid(flexGrid2, g, location, new int[] { 130, 50 }, new int[] { 22 }, false);

            // 次の印刷ページはなし
            ev.HasMorePages = false;
        }

        #endregion
    }
}
