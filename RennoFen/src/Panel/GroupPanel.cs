/*
 * Builds and runs an editable grid of device parameters for one group: four channel blocks of PID,
 * event, limit, gain and shift rows, followed by one temperature-compensation row and two timer
 * rows, with one data column per group. Each data cell is an IParameterControl bound to its own
 * address, and the read, write, clipboard, reset and print paths all find cells by casting grid
 * values back to that interface. A GroupParameter must be assigned, through the constructor or
 * SetParameter, before Initialize or any button handler runs, because they all dereference it. The
 * Readonly flag must be set before building, since it decides each channel's root row and whether
 * the panel edits values or only picks a group number. Printing keeps page counters in fields
 * across Print calls and splits the grid into four pages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using CSLibrary;
using RennoFen.Controls;
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;

namespace RennoFen.Panel
{
    /// <summary>
    /// グループデータパネルクラス.
    /// </summary>
    public partial class GroupPanel : UserControl, IParameterPanel
    {
        /// <summary>
        /// 印刷データサブ番号.
        /// </summary>
        private int _subNo;

        /// <summary>
        /// 印刷データ列番号.
        /// </summary>
        private int _printColNo;

        /// <summary>
        /// 印刷データ行番号.
        /// </summary>
        private int _printRowNo;

        /// <summary>
        /// 参照モードフラグ.
        /// </summary>
        private bool _readonly;

        /// <summary>
        /// 列見出しの書式.
        /// </summary>
        private string _captionFormat;

        /// <summary>
        /// パラメータデータ.
        /// </summary>
        public GroupParameter Parameter { get; private set; }

        /// <summary>
        /// 参照モードの有効無効を設定する.
        /// </summary>
        public bool Readonly
        {
            // Reference mode is kept in its own field and shown by the back button, and
            // the read/write buttons and grid editing follow its inverse.
            get { return _readonly; }
            set
            {
                // InitializeGrid and ReferenceInitializeGrid read this flag to pick each channel's
                // root row. Setting it after the grid is built changes only the buttons and
                // editing, not the row layout.
                _readonly = value;
                prevNoButton.Visible = value;
                readButton.Visible = !value;
                writeButton.Visible = !value;
                flexGrid.AllowEditing = !value;
            }
        }

        /// <summary>
        /// グループNo.
        /// </summary>
        public int GroupNo { get; private set; }

        /// <summary>
        /// グループNoが選択された際のイベント.
        /// </summary>
        public event EventHandler<EventArgs<int>> SelectedGroupNumber;

        /// <summary>
        /// パラメータ設定画面を初期化する.
        /// </summary>
        public GroupPanel()
        {
            // InitializeComponent creates the grid, toolbar and label and wires their events, so
            // the title image can only be assigned after it returns.
            InitializeComponent();

            //title
            titleLabel.BackgroundImage = Properties.Resources.sectionBG;
            titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        /// <summary>
        /// パラメータ設定画面を初期化する.
        /// </summary>
        /// <param name="parameter">パラメータ</param>
        public GroupPanel(GroupParameter parameter)
            : this()
        {
            // SetParameter keeps only the first non-null parameter, so this constructor fixes
            // Parameter for the panel's lifetime and later SetParameter calls are ignored.
            SetParameter(parameter);
        }

        /// <summary>
        /// パラメータパネルを初期化する.
        /// </summary>
        /// <param name="collection">パラメータのコレクション</param>
        public void Initialize(ParameterCollection collection)
        {
            //パラメータのクリア
            Parameter.Parameters.Clear();
            // The list was emptied just before because AddRow and AddTimeRow append every new
            // cell's parameters to it. Without the clear, a rebuild would hold entries for both
            // the old and the new cells.
            InitializeGrid(collection);
        }

        /// <summary>
        /// 開始の際に実行する.
        /// </summary>
        public void Start()
        {
        }

        /// <summary>
        /// 終了の際に実行する.
        /// </summary>
        public void Stop()
        {
        }

        /// <summary>
        /// グリッドを更新する.
        /// </summary>
        public void UpdateGrid()
        {
            // Invalidate only schedules a repaint, so cells show their current values on the next
            // paint without any rows being rebuilt.
            flexGrid.Invalidate();
        }

        /// <summary>
        /// パラメータセットを取得する.
        /// </summary>
        /// <returns>パラメータセット</returns>
        public IEnumerable<IParameter> GetWriteParameter()
        {
            // Cells are visited column by column and top to bottom within each column, so the
            // commands come out grouped by data column. Grid values that are not
            // IParameterControl, such as the label text, are skipped by the cast.
            var parameters = new List<IParameter>();
            foreach(C1.Win.C1FlexGrid.Column col in flexGrid.Cols)
            {
                foreach(C1.Win.C1FlexGrid.Row row in flexGrid.Rows)
                {
                    var cell = flexGrid[row.Index, col.Index] as IParameterControl;
                    if(cell != null)
                    {
                        // One cell may produce several write commands, so they are appended as a
                        // range.
                        parameters.AddRange(cell.GetWriteCommand());
                    }
                }
            }

            return parameters;
        }

        /// <summary>
        /// パラメータを順次取得するイテレータを取得する。
        /// </summary>
        /// <returns>パラメータレコードイテレータ</returns>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            // Records are yielded lazily in the same column-then-row order as GetWriteParameter,
            // so the grid is only walked while the caller keeps enumerating.
            foreach(C1.Win.C1FlexGrid.Column col in flexGrid.Cols)
            {
                foreach(C1.Win.C1FlexGrid.Row row in flexGrid.Rows)
                {
                    var cell = flexGrid[row.Index, col.Index] as IParameterControl;
                    if(cell != null)
                    {
                        foreach(var record in cell.Records)
                        {
                            yield return record;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// パラメータを初期状態にする。
        /// </summary>
        public void Reset()
        {
            // Every parameter cell in the grid is reset regardless of the selection. ToCut and
            // ToDelete do the same only within the selected range.
            foreach (C1.Win.C1FlexGrid.Column col in flexGrid.Cols)
            {
                foreach (C1.Win.C1FlexGrid.Row row in flexGrid.Rows)
                {
                    var cell = flexGrid[row.Index, col.Index] as IParameterControl;
                    if (cell != null)
                    {
                        cell.Reset();
                    }
                }
            }
        }

        /// <summary>
        /// 更新開始.
        /// </summary>
        public void BeginUpdate()
        {
            // Before the handle exists there is nothing to suspend and Invoke cannot marshal, so
            // the call is dropped. The matching EndUpdate then returns early in the same way.
            if(!Created)
            {
                return;
            }

            if(InvokeRequired)
            {
                // A call from another thread is re-run synchronously on the UI thread, since the
                // cursor and grid may only be touched there.
                Invoke(new MethodInvoker(BeginUpdate));
                return;
            }

            Cursor = Cursors.WaitCursor;

            // Grid painting stays suspended until EndUpdate, so every BeginUpdate needs a matching
            // EndUpdate or the wait cursor and frozen grid remain.
            flexGrid.BeginUpdate();
        }

        /// <summary>
        /// 更新終了.
        /// </summary>
        public void EndUpdate()
        {
            if(!Created)
            {
                return;
            }

            if(InvokeRequired)
            {
                Invoke(new MethodInvoker(EndUpdate));
                return;
            }

            // Painting resumes first and the cursor is restored afterwards, the reverse of
            // BeginUpdate's order.
            flexGrid.EndUpdate();

            Cursor = Cursors.Default;
        }

        /// <summary>
        /// 終了を通達する.
        /// </summary>
        public void Close()
        {
            //処理無し.
        }

        /// <summary>
        /// パラメータパネルを初期化する.
        /// </summary>
        public void Initialize()
        {
            //パラメータのクリア
            Parameter.Parameters.Clear();

            //パラメータの取り込み
            InitializeGrid(Parameter.Device.Collection);
        }

        /// <summary>
        /// パラメータを設定する.
        /// </summary>
        /// <param name="parameter">パラメータ</param>
        public void SetParameter(GroupParameter parameter)
        {
            //既に設定済みならば、処理しない事にする.
            if(Parameter != null)
            {
                // Only the first non-null parameter is kept. A null argument while none is set
                // leaves Parameter null, and Initialize, the grid builders and the button handlers
                // all dereference it.
                return;
            }

            Parameter = parameter;
        }

        /// <summary>
        /// グリッドを初期化する.
        /// </summary>
        private void InitializeGrid(ParameterCollection collection)
        {
            var grid = flexGrid;
            // Cutting the row count back to the fixed rows drops every data row from an earlier
            // build, so calling Initialize again rebuilds the grid instead of appending to it.
            grid.Rows.Count = grid.Rows.Fixed;

            //ツリー表示設定
            grid.Tree.Column = 0;
            // Column 0 carries the tree outline: level-0 rows show the channel label there, and
            // their level-1 rows collapse beneath them.
            grid.Tree.Style = C1.Win.C1FlexGrid.TreeStyleFlags.Symbols | C1.Win.C1FlexGrid.TreeStyleFlags.Lines;

            //マージ許可.
            grid.AllowMerging = C1.Win.C1FlexGrid.AllowMergingEnum.Custom;

            //共通部分の設定.
            C1.Win.C1FlexGrid.Column column = null;
            // The first data column acts as the template. Its caption is a format string filled
            // with DataIndex + 1, and its dragging, editing, sorting, width and alignment settings
            // are copied to every later data column.
            string originalCaption = String.Empty;
            foreach(C1.Win.C1FlexGrid.Column col in grid.Cols)
            {
                if(0 <= col.DataIndex)
                {
                    if(column == null)
                    {
                        column = col;
                        if(_captionFormat == null)
                        {
                            // The raw caption is cached only on the first build. After that build
                            // the column caption already holds formatted text, so reading it again
                            // would lose the placeholder; the cache keeps every rebuild numbering
                            // columns the same way.
                            _captionFormat = col.Caption;
                        }
                        originalCaption = _captionFormat;
                        // For DataIndex 0 the placeholder receives 1, for DataIndex 1 it receives
                        // 2, and so on, so column headers count from one.
                        col.Caption = String.Format(originalCaption, col.DataIndex + 1);
                    }
                    else
                    {
                        //2番目移行のコラムの表示設定をセットする
                        col.Caption = String.Format(originalCaption, col.DataIndex + 1);
                        col.AllowDragging = column.AllowDragging;
                        col.AllowEditing = column.AllowEditing;
                        col.AllowSorting = column.AllowSorting;
                        col.Width = column.Width;
                        col.TextAlignFixed = column.TextAlignFixed;
                        col.TextAlign = column.TextAlign;
                    }
                }
            }

            // The top-left header cell is merged across columns 0 and 1. With AllowMerging set to
            // Custom, only the ranges listed in MergedRanges are merged.
            grid.MergedRanges.Add(grid.GetCellRange(0, 0, 0, 1));

            // toggleRows gathers the four channel root rows in channel order. Index t therefore
            // lines up both with Parameter.Expands[t] and with UserData - 1 in
            // GroupFlexGrid_AfterCollapse.
            var toggleRows = new List<C1.Win.C1FlexGrid.Row>();
            for(int ch = 1; ch <= 4; ch++)
            {
                var rootRow = default(C1.Win.C1FlexGrid.Row);

                if(Readonly)
                {
                    // In reference mode the SV row is left out and P becomes the level-0 root of
                    // each channel, so each block has 11 rows instead of 12.
                    rootRow = AddRow(grid, "Parameter_P", 41802, ch, 0, collection);
                    toggleRows.Add(rootRow);
                }
                else
                {
                    rootRow = AddRow(grid, "Parameter_SV", 41801, ch, 0, collection);
                    toggleRows.Add(rootRow);
                    AddRow(grid, "Parameter_P", 41802, ch, 1, collection);
                }
                // The remaining items have consecutive base addresses from 41803 to 41812, and
                // AddRow adds 12 per channel. In data column 0, CH4's Shift row therefore lands at
                // 41812 + 36 = 41848.
                AddRow(grid, "Parameter_I", 41803, ch, 1, collection);
                AddRow(grid, "Parameter_D", 41804, ch, 1, collection);
                AddRow(grid, "Parameter_Event1", 41805, ch, 1, collection);
                AddRow(grid, "Parameter_Event2", 41806, ch, 1, collection);
                AddRow(grid, "Parameter_Event3", 41807, ch, 1, collection);
                AddRow(grid, "Parameter_Event4", 41808, ch, 1, collection);
                AddRow(grid, "Parameter_LimitL", 41809, ch, 1, collection);
                AddRow(grid, "Parameter_LimitH", 41810, ch, 1, collection);
                AddRow(grid, "Parameter_Gain", 41811, ch, 1, collection);
                var lastRow = AddRow(grid, "Parameter_Shift", 41812, ch, 1, collection);

                if(rootRow != null && lastRow != null)
                {
                    // Column 0 is merged from the root row down to the Shift row, so the CH label
                    // spans the whole channel block. In edit mode that block is 12 rows tall.
                    grid.MergedRanges.Add(grid.GetCellRange(rootRow.Index, 0, lastRow.Index, 0));
                }
            }

            //温度補正
            var tempRow = AddRow(grid, "Parameter_TemperatureCompensation", 41849, 0, 0, collection);
            // Temperature compensation passes ch 0, so AddRow writes the item name into column 0
            // and adds no channel offset. Its address in data column 0 is 41849, right after CH4's
            // Shift at 41848, and merging columns 0 and 1 shows the name once across both label
            // columns.
            grid.MergedRanges.Add(grid.GetCellRange(tempRow.Index, 0, tempRow.Index, 1));

            //ON信号タイマ
            tempRow = AddTimeRow(grid, "Parameter_TimeSignal_ON", 41850, collection);
            // Timer rows use time-span cells and no channel offset. ON is 41850 and OFF is 41852
            // in data column 0, so one column's addresses run from 41801 to 41852 and the next
            // column starts at 41801 + 53 = 41854.
            grid.MergedRanges.Add(grid.GetCellRange(tempRow.Index, 0, tempRow.Index, 1));

            //OFF信号タイマ
            tempRow = AddTimeRow(grid, "Parameter_TimeSignal_OFF", 41852, collection);
            grid.MergedRanges.Add(grid.GetCellRange(tempRow.Index, 0, tempRow.Index, 1));

            for (int t = 0; t < toggleRows.Count; t++)
            {
                if (Parameter.Expands.Count > t)
                {
                    // Saved expand states are applied only after all rows exist, because a node's
                    // children are the rows added after it. Roots without a stored entry keep the
                    // grid's default state.
                    toggleRows[t].Node.Expanded = Parameter.Expands[t];
                }
            }
        }

        /// <summary>
        /// グリッドの行を追加する.
        /// </summary>
        private C1.Win.C1FlexGrid.Row AddRow(C1.Win.C1FlexGrid.C1FlexGrid grid, string name, int address, int ch, int level,
                                     ParameterCollection collection)
        {
            //行を追加
            var row = grid.Rows.Add();
            // Every row is a tree node. Level 0 is used for channel roots and standalone items,
            // and level-1 rows are grouped under the level-0 row above them. UserData keeps the
            // channel number, 0 for the temperature row, so a collapsed root can be mapped back to
            // its Expands slot.
            row.IsNode = true;
            row.Node.Level = level;
            //表示用に chを保持
            row.UserData = ch;

            //左右に分けている場合は、左リストにチャンネルNoを出力.
            if(0 == level && 0 < ch)
            {
                //[1]～[4] の文字列のみ出力
                row[0] = String.Format("CH{0}", ch);
            }
            //１ブロック目の場合は左リストに項目名称のみ出力する.
            else if(0 == level && ch == 0)
            {
                // Only standalone level-0 rows with ch 0 get the item name in column 0. Child rows
                // leave column 0 empty, which the channel root's merged column-0 range covers.
                row[0] = Properties.PartialResourceManager.GetString(name);
            }

            //右リストは 左右同じ項目名称を出力.
            row[1] = Properties.PartialResourceManager.GetString(name);

            //行コントロールはcellごとに作成しないと正しく動作しない.
            //→行に変換用 エディター を登録する
            row.Editor = new ParameterNumericTextCellEditor
                             {
                                 AllowExponent = false,
                                 DecimalDigits = 5,
                             };

            //チャンネルに対するオフセットアドレスを計算する
            var ch_offset = ch <= 0 ? 0 : ((ch-1) * 12);

            // The channel offset computed above is 0 for CH1, 12 for CH2, 24 for CH3 and 36 for
            // CH4, and 0 for ch 0. Columns with a negative DataIndex get no cell and keep the text
            // written above.
            foreach(C1.Win.C1FlexGrid.Column col in grid.Cols)
            {
                //ゲインの設定列[0] と それ以外の列[1-52] で分けています.
                if(0 <= col.DataIndex)
                {
                    //テキストボックスのラッパークラスをセットする.
                    var addressValue = address + ch_offset + ((col.DataIndex) * 53);
                    // The reference code combines three offsets: the item address, 12 per channel
                    // and 53 per data column. For the SV item (41801) on CH3 in data column 2
                    // this is 41801 + 24 + 106 = 41931. Rows with ch 0, such as temperature
                    // compensation, get no channel offset.
                    var cell = new ParameterNumericTextCell(grid,
                                                                                            row.Index, col.Index)
                                   {
                                       ReferenceCode = addressValue,
                                   };

                    // SetParameterRecord runs after the initializer has set ReferenceCode, so the
                    // cell is bound using its final address.
                    cell.SetParameterRecord(collection);
                    // The cell object itself is stored as the grid value. GetWriteParameter,
                    // EnumerateParameter, Reset, the clipboard handlers and printing all recover
                    // it through an IParameterControl cast.
                    row[col.Index] = cell;

                    // This registration is why Initialize clears Parameter.Parameters first.
                    // ReferenceAddRow and ReferenceAddTimeRow omit this step.
                    Parameter.Parameters.AddRange(cell.Parameters);
                }
            }

            // The row is returned so the caller can merge ranges and remember channel roots by the
            // row's final Index.
            return row;
        }

        /// <summary>
        /// 行を追加する.
        /// </summary>
        private C1.Win.C1FlexGrid.Row AddTimeRow(
            C1.Win.C1FlexGrid.C1FlexGrid grid, string name, int address, ParameterCollection collection)
        {
            //行を追加
            var row = grid.Rows.Add();
            // Timer rows are always standalone level-0 nodes. UserData is 1 rather than a channel
            // number, but these rows have no children, so GroupFlexGrid_AfterCollapse never stores
            // anything for them.
            row.IsNode = true;
            row.Node.Level = 0;
            //表示用に chを保持
            row.UserData = 1;

            //左リストに項目名称のみ出力
            row[0] = Properties.PartialResourceManager.GetString(name);

            //右リストは 左右同じ項目名称を出力
            row[1] = Properties.PartialResourceManager.GetString(name);

            //行コントロールはcellごとに作成しないと正しく動作しない.
            //エディターを登録
            row.Editor = new ParameterTimeSpanCellEditor();

            // Timer rows have no channel offset. The address moves only by 53 per data column, so
            // the ON timer in data column 1 is 41850 + 53 = 41903.
            foreach(C1.Win.C1FlexGrid.Column col in grid.Cols)
            {
                //ゲインの設定列[0] と それ以外の列[1-52] で分けています.
                if(0 <= col.DataIndex)
                {
                    // チャンネル情報別にアドレスをセットする
                    var addressValue = address + (col.DataIndex * 53);

                    //テキストボックスのラッパークラスをセットする.
                    var cell = new ParameterTimeSpanCell(grid, row.Index, col.Index)
                                   {
                                       ReferenceCode = addressValue,
                                   };
                    // Bound after ReferenceCode is set, exactly as in AddRow.
                    cell.SetParameterRecord(collection);
                    row[col.Index] = cell;

                    // As in AddRow, the time-span cell's parameters join Parameter.Parameters, so
                    // they are also cleared by Initialize.
                    Parameter.Parameters.AddRange(cell.Parameters);
                }
            }

            // Returned so InitializeGrid can merge the row's two label columns.
            return row;
        }

        /// <summary>
        /// 参照モードを初期化する.
        /// </summary>
        public void ReferenceInitialize()
        {
            //パラメータの取り込み
            ReferenceInitializeGrid(Parameter.Device.Collection);
        }

        /// <summary>
        /// 参照モードグリッドを初期化する.
        /// </summary>
        private void ReferenceInitializeGrid(ParameterCollection collection)
        {
            // Unlike InitializeGrid, this does not trim the grid back to its fixed rows and does
            // not clear Parameter.Parameters. New rows therefore follow whatever rows the grid
            // already holds.
            var grid = flexGrid;

            //ツリー表示設定
            grid.Tree.Column = 0;
            // Same tree setup as InitializeGrid: the outline sits in column 0 and shows symbols
            // and connecting lines.
            grid.Tree.Style = C1.Win.C1FlexGrid.TreeStyleFlags.Symbols | C1.Win.C1FlexGrid.TreeStyleFlags.Lines;

            //マージ許可.
            grid.AllowMerging = C1.Win.C1FlexGrid.AllowMergingEnum.Custom;

            //共通部分の設定.
            C1.Win.C1FlexGrid.Column column = null;
            string originalCaption = String.Empty;
            foreach(C1.Win.C1FlexGrid.Column col in grid.Cols)
            {
                if(0 <= col.DataIndex)
                {
                    if(column == null)
                    {
                        column = col;
                        // The caption is read straight from the column instead of through
                        // _captionFormat, so the format string is whatever the first data column's
                        // caption holds at this point.
                        originalCaption = col.Caption;
                        col.Caption = String.Format(originalCaption, col.DataIndex + 1);
                    }
                    else
                    {
                        //2番目移行のコラムの表示設定をセットする
                        col.Caption = String.Format(originalCaption, col.DataIndex + 1);
                        // Later data columns copy the template column's behaviour and layout, as
                        // in InitializeGrid.
                        col.AllowDragging = column.AllowDragging;
                        col.AllowEditing = column.AllowEditing;
                        col.AllowSorting = column.AllowSorting;
                        col.Width = column.Width;
                        col.TextAlignFixed = column.TextAlignFixed;
                        col.TextAlign = column.TextAlign;
                    }
                }
            }

            // Header cells (0,0) and (0,1) are merged into one label header.
            grid.MergedRanges.Add(grid.GetCellRange(0, 0, 0, 1));

            var toggleRows = new List<C1.Win.C1FlexGrid.Row>();
            for (int ch = 1; ch <= 4; ch++)
            {
                var rootRow = default(C1.Win.C1FlexGrid.Row);

                // Same branch as InitializeGrid: in reference mode P is each channel's root and
                // the SV row is absent.
                if (Readonly)
                {
                    rootRow = ReferenceAddRow(grid, "Parameter_P", 41802, ch, 0, collection);
                    toggleRows.Add(rootRow);
                }
                else
                {
                    rootRow = ReferenceAddRow(grid, "Parameter_SV", 41801, ch, 0, collection);
                    toggleRows.Add(rootRow);
                    ReferenceAddRow(grid, "Parameter_P", 41802, ch, 1, collection);
                }
                // Child rows are identical in both modes; only their addresses change with channel
                // and column.
                ReferenceAddRow(grid, "Parameter_I", 41803, ch, 1, collection);
                ReferenceAddRow(grid, "Parameter_D", 41804, ch, 1, collection);
                ReferenceAddRow(grid, "Parameter_Event1", 41805, ch, 1, collection);
                ReferenceAddRow(grid, "Parameter_Event2", 41806, ch, 1, collection);
                ReferenceAddRow(grid, "Parameter_Event3", 41807, ch, 1, collection);
                ReferenceAddRow(grid, "Parameter_Event4", 41808, ch, 1, collection);
                ReferenceAddRow(grid, "Parameter_LimitL", 41809, ch, 1, collection);
                ReferenceAddRow(grid, "Parameter_LimitH", 41810, ch, 1, collection);
                ReferenceAddRow(grid, "Parameter_Gain", 41811, ch, 1, collection);
                var lastRow = ReferenceAddRow(grid, "Parameter_Shift", 41812, ch, 1, collection);

                if(rootRow != null && lastRow != null)
                {
                    // The CH label in column 0 is merged over the whole channel block, root
                    // through Shift.
                    grid.MergedRanges.Add(grid.GetCellRange(rootRow.Index, 0, lastRow.Index, 0));
                }
            }

            //温度補正
            var tempRow = ReferenceAddRow(grid, "Parameter_TemperatureCompensation", 41849, 0, 0, collection);
            // The ch 0 temperature row gets no channel offset and is merged across both label
            // columns.
            grid.MergedRanges.Add(grid.GetCellRange(tempRow.Index, 0, tempRow.Index, 1));

            //ON信号タイマ
            tempRow = ReferenceAddTimeRow(grid, "Parameter_TimeSignal_ON", 41850, collection);
            // Timer rows are standalone and also merged across both label columns.
            grid.MergedRanges.Add(grid.GetCellRange(tempRow.Index, 0, tempRow.Index, 1));

            //OFF信号タイマ
            tempRow = ReferenceAddTimeRow(grid, "Parameter_TimeSignal_OFF", 41852, collection);
            grid.MergedRanges.Add(grid.GetCellRange(tempRow.Index, 0, tempRow.Index, 1));

            for (int t = 0; t < toggleRows.Count; t++)
            {
                if (Parameter.Expands.Count > t)
                {
                    // Stored expand states are reapplied by channel order, only for as many
                    // entries as Expands holds.
                    toggleRows[t].Node.Expanded = Parameter.Expands[t];
                }
            }
        }

        /// <summary>
        /// 参照モードの行を追加する.
        /// </summary>
        private C1.Win.C1FlexGrid.Row ReferenceAddRow(C1.Win.C1FlexGrid.C1FlexGrid grid, string name, int address, int ch, int level, ParameterCollection collection)
        {
            //行を追加
            var row = grid.Rows.Add();
            // Builds the same row as AddRow with the same address formula, but the cells'
            // parameters are not added to Parameter.Parameters.
            row.IsNode = true;
            row.Node.Level = level;
            //表示用に chを保持
            row.UserData = ch;

            //左右に分けている場合は、左リストにチャンネルNoを出力.
            if (0 == level && 0 < ch)
            {
                //[1]～[4] の文字列のみ出力
                row[0] = String.Format("CH{0}", ch);
            }
            //１ブロック目の場合は左リストに項目名称のみ出力する.
            else if (0 == level && ch == 0)
            {
                row[0] = Properties.PartialResourceManager.GetString(name);
            }

            //右リストは 左右同じ項目名称を出力.
            row[1] = Properties.PartialResourceManager.GetString(name);

            //行コントロールはcellごとに作成しないと正しく動作しない.
            //→行に変換用 エディター を登録する
            row.Editor = new ParameterNumericTextCellEditor
            {
                AllowExponent = false,
                DecimalDigits = 5,
            };

            //チャンネルに対するオフセットアドレスを計算する
            var ch_offset = ch <= 0 ? 0 : ((ch - 1) * 12);

            foreach(C1.Win.C1FlexGrid.Column col in grid.Cols)
            {
                //ゲインの設定列[0] と それ以外の列[1-52] で分けています.
                if (0 <= col.DataIndex)
                {
                    //テキストボックスのラッパークラスをセットする.
                    var addressValue = address + ch_offset + ((col.DataIndex) * 53);
                    // Example: P (41802) on CH2 in data column 1 gives 41802 + 12 + 53 = 41867.
                    var cell = new ParameterNumericTextCell(grid,
                                                                                            row.Index, col.Index)
                    {
                        ReferenceCode = addressValue,
                    };

                    // Bound after ReferenceCode is assigned, like the editable rows.
                    cell.SetParameterRecord(collection);
                    row[col.Index] = cell;
                }
            }

            // Returned for merging and for the list of channel roots.
            return row;
        }

        /// <summary>
        /// 参照モードの行を追加する.
        /// </summary>
        private C1.Win.C1FlexGrid.Row ReferenceAddTimeRow(
            C1.Win.C1FlexGrid.C1FlexGrid grid, string name, int address, ParameterCollection collection)
        {
            //行を追加
            var row = grid.Rows.Add();
            // Same layout as AddTimeRow, without registering parameters.
            row.IsNode = true;
            row.Node.Level = 0;
            //表示用に chを保持
            row.UserData = 1;

            //左リストに項目名称のみ出力
            row[0] = Properties.PartialResourceManager.GetString(name);

            //右リストは 左右同じ項目名称を出力
            row[1] = Properties.PartialResourceManager.GetString(name);

            //行コントロールはcellごとに作成しないと正しく動作しない.
            //エディターを登録
            row.Editor = new ParameterTimeSpanCellEditor();

            // Addresses move only by 53 per data column. The OFF timer in data column 2 gives
            // 41852 + 106 = 41958.
            foreach(C1.Win.C1FlexGrid.Column col in grid.Cols)
            {
                //ゲインの設定列[0] と それ以外の列[1-52] で分けています.
                if (0 <= col.DataIndex)
                {
                    // チャンネル情報別にアドレスをセットする
                    var addressValue = address + (col.DataIndex * 53);

                    //テキストボックスのラッパークラスをセットする.
                    var cell = new ParameterTimeSpanCell(grid, row.Index, col.Index)
                    {
                        ReferenceCode = addressValue,
                    };
                    // Binds the time-span cell using its final address.
                    cell.SetParameterRecord(collection);
                    row[col.Index] = cell;
                }
            }

            // Returned so the caller can merge its label columns.
            return row;
        }

        /// <summary>
        /// 指定された範囲をコピーする.
        /// </summary>
        private void ToCopy(C1.Win.C1FlexGrid.C1FlexGrid grid)
        {
            var copyText = string.Empty;
            try
            {
                var range = grid.Selection;

                // Each selected row becomes one line. Values of parameter cells are joined by tabs
                // and all other cells are left out, so a selection that includes the label columns
                // copies only the data values.
                for(int r = range.TopRow; r <= range.BottomRow; r++)
                {
                    var values = new List<string>();
                    for(int c = range.LeftCol; c <= range.RightCol; c++)
                    {
                        var cell = grid[r, c] as IParameterControl;

                        if(cell != null)
                        {
                            values.Add(cell.ToString());
                        }
                    }
                    // Every row adds a line break, even a row without parameter cells. A 2 × 3
                    // selection of data cells yields two lines of three tab-separated values.
                    copyText += (String.Join("\t", values) + Environment.NewLine);
                }

                //クリップボードにコピーする.
                if(!copyText.IsNullOrEmpty())
                {
                    // The clipboard is written only when some text was built.
                    Clipboard.SetText(copyText);
                }
            }
            catch(Exception ex)
            {
                // Any failure while reading cells or writing the clipboard is shown as the
                // exception message, and nothing else is changed.
                MessageBox.Show(this,
                                ex.Message,
                                Properties.Resources.General_ProductName,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 指定された範囲を切り取る.
        /// </summary>
        private void ToCut(C1.Win.C1FlexGrid.C1FlexGrid grid)
        {
            var cutText = string.Empty;
            try
            {
                var range = grid.Selection;

                // The text is built exactly as in ToCopy.
                for(int r = range.TopRow; r <= range.BottomRow; r++)
                {
                    var values = new List<string>();
                    for(int c = range.LeftCol; c <= range.RightCol; c++)
                    {
                        var cell = grid[r, c] as IParameterControl;

                        if(cell != null)
                        {
                            values.Add(cell.ToString());
                        }
                    }
                    cutText += (String.Join("\t", values) + Environment.NewLine);
                }

                //クリップボードにコピーする.
                if(!cutText.IsNull())
                {
                    // The clipboard is written before any cell is cleared. A clipboard exception
                    // jumps to the catch block and leaves the cells untouched.
                    Clipboard.SetText(cutText);
                }

                //選択しているセルをクリアする.
                for(int r = range.TopRow; r <= range.BottomRow; r++)
                {
                    for(int c = range.LeftCol; c <= range.RightCol; c++)
                    {
                        var cell = grid[r, c] as IParameterControl;

                        if(cell != null)
                        {
                            // Clearing resets each parameter cell in the range, as ToDelete does,
                            // without asking for confirmation.
                            cell.Reset();
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                MessageBox.Show(this, ex.Message,
                                Properties.Resources.General_ProductName,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 指定された範囲に貼り付ける.
        /// </summary>
        private void ToPaste(C1.Win.C1FlexGrid.C1FlexGrid grid)
        {
            // Non-text clipboard content is ignored, as is empty text below.
            if(!Clipboard.ContainsText())
            {
                return;
            }
            var text = Clipboard.GetText();
            if(text.IsNullOrEmpty())
            {
                return;
            }

            try
            {
                // The text is split on the platform newline with empty entries kept, so ToCopy's
                // trailing break produces a final empty entry.
                var textRows = text.Split(new[] {Environment.NewLine}, StringSplitOptions.None);

                var range = grid.Selection;

                // Pasting starts at the top-left cell of the current selection, whatever the
                // selection's size, and may fill cells beyond it.
                int r = range.TopRow;
                foreach(var textRow in textRows)
                {
                    // Empty lines are skipped without advancing the target row. Lines beyond the
                    // last grid row are ignored.
                    if(r < grid.Rows.Count && !textRow.IsNullOrEmpty())
                    {
                        var textCells = textRow.Split(new[] {"\t"}, StringSplitOptions.None);

                        int c = range.LeftCol;
                        foreach(var textCell in textCells)
                        {
                            // Values that would go past the last column are dropped.
                            if(c < grid.Cols.Count)
                            {
                                var cell = grid[r, c] as IParameterControl;

                                if(cell != null)
                                {
                                    cell.FromString(textCell);

                                    // The target column advances only when the current position
                                    // holds a parameter cell and FromString returned, so values
                                    // are placed on parameter cells only.
                                    c++; //有効な変換毎に+1
                                }
                            }
                        }

                        r++; //行追加毎に+1
                    }
                }
            }
            catch(Exception)
            {
                // Any exception stops the paste at that point. Values already written stay, and a
                // fixed invalid-paste message is shown instead of the exception text.
                MessageBox.Show(this, Properties.Resources.Exception_InvalidatePaste,
                                Properties.Resources.General_ProductName,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 指定された範囲を削除する.
        /// </summary>
        private void ToDelete(C1.Win.C1FlexGrid.C1FlexGrid grid)
        {
            try
            {
                // Clearing needs confirmation. Only a Cancel answer stops it, and OK continues.
                if(MessageBox.Show(this, Properties.Resources.Message_ConfirmClearCell,
                                   Properties.Resources.General_ProductName,
                                   MessageBoxButtons.OKCancel,
                                   MessageBoxIcon.Warning) == DialogResult.Cancel)
                {
                    return;
                }

                // The selection is read after the dialog closes, so it is the range current at
                // that moment.
                var range = grid.Selection;
                //選択しているセルをクリアする.
                for(int r = range.TopRow; r <= range.BottomRow; r++)
                {
                    for(int c = range.LeftCol; c <= range.RightCol; c++)
                    {
                        var cell = grid[r, c] as IParameterControl;

                        if(cell != null)
                        {
                            // Resetting each parameter cell in the range is the same operation
                            // that ToCut performs after copying.
                            cell.Reset();
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                MessageBox.Show(this, ex.Message,
                                Properties.Resources.General_ProductName,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// デバイスから取得する.
        /// </summary>
        private void ReadButton_Click(object sender, EventArgs e)
        {
            // Reading from the device is handed to Parameter without confirmation, unlike writing.
            Parameter.Read();
        }

        /// <summary>
        /// デバイスに保存する.
        /// </summary>
        private void WriteButton_Click(object sender, EventArgs e)
        {
            // Only an explicit OK proceeds. Any other result, including closing the dialog, leaves
            // the device unwritten.
            if(MessageBox.Show(this, Properties.Resources.Message_WriteConfirm,
                               Properties.Resources.General_ProductName,
                               MessageBoxButtons.OKCancel,
                               MessageBoxIcon.Information) != DialogResult.OK)
            {
                return;
            }

            Parameter.Write();
        }

        /// <summary>
        /// ツリーノードが折りたたまれたイベント.
        /// </summary>
        private void GroupFlexGrid_AfterCollapse(object sender, C1.Win.C1FlexGrid.RowColEventArgs e)
        {
            //折りたたまれた行を取得.
            var row = flexGrid.Rows[e.Row];
            // Rows without UserData are ignored. Rows added by AddRow and AddTimeRow always carry
            // it.
            if(row == null || row.UserData == null)
            {
                return;
            }

            //子ノードを持つ行の場合、状態を保存する.
            if(row.Node != null && 0 < row.Node.Children)
            {
                //チャンネルは+1されているので-1する。
                var index = (int) (row.UserData);
                // UserData is the channel 1 to 4 set by AddRow, so collapsing CH3's root stores
                // its current Expanded state into Expands[2]. This is the same index
                // InitializeGrid uses when restoring.
                Parameter.Expands[index - 1] = row.Node.Expanded;
            }
        }

        /// <summary>
        /// ダブルクリックで設定パネルに移行する.
        /// </summary>
        private void FlexGrid_DoubleClick(object sender, EventArgs e)
        {
            if(Readonly)
            {
                // The group number counts data columns from one. With two fixed columns, a double
                // click in grid column 5 gives 5 - 2 + 1 = 4.
                GroupNo = flexGrid.Col - flexGrid.Cols.Fixed + 1;
                if(GroupNo < 1 || 32 < GroupNo)
                {
                    // Values outside 1 to 32, such as a click in a fixed column that yields 0 or
                    // less, fall back to group 1.
                    GroupNo = 1;
                }
                if(SelectedGroupNumber != null)
                {
                    // Subscribers get the chosen group number. Outside reference mode a double
                    // click does nothing here.
                    SelectedGroupNumber(this, new EventArgs<int>(GroupNo));
                }
            }
        }

        /// <summary>
        /// 前画面へボタンを押したイベント.
        /// </summary>
        private void PrevNoButton_Click(object sender, EventArgs e)
        {
            if(Readonly)
            {
                // Group number 0 is sent, which lies outside the 1 to 32 range that
                // FlexGrid_DoubleClick sends, so subscribers can tell the back action apart.
                GroupNo = 0;
                if(SelectedGroupNumber != null)
                {
                    SelectedGroupNumber(this, new EventArgs<int>(GroupNo));
                }
            }
        }

        /// <summary>
        /// キーボード押下のコントロール.
        /// </summary>
        private void FlexGrid_KeyDown(object sender, KeyEventArgs e)
        {
            // Only grid senders are handled. The handler is attached to flexGrid alone.
            var grid = sender as C1.Win.C1FlexGrid.C1FlexGrid;

            if(grid == null)
            {
                return;
            }

            //カーソル移動の場合は無視する.
            if(e.KeyCode == Keys.Left)
            {
                // Left is swallowed when the selection already sits in the first data column or
                // further left, so the cursor never moves into the fixed label columns.
                if(grid.ColSel <= grid.Cols.Fixed)
                {
                    e.Handled = true;
                }
            }

            if(e.KeyCode == Keys.Right)
            {
                // Right is swallowed at the last column, so the cursor does not leave the grid
                // from there.
                if(grid.Cols.Count - 1 <= grid.ColSel)
                {
                    e.Handled = true;
                }
            }

            //コピー・カット・貼り付けの場合は独自処理を行う.
            if(e.Control)
            {
                if(e.KeyCode == Keys.C)
                {
                    //コピー.
                    ToCopy(grid);
                    // Marking the key handled stops the grid's own processing of the same
                    // keystroke after the custom copy.
                    e.Handled = true;
                }

                if(e.KeyCode == Keys.X)
                {
                    //カット
                    ToCut(grid);
                    // Handled after the custom cut so the grid does not also process Ctrl+X.
                    e.Handled = true;
                }

                if(e.KeyCode == Keys.V)
                {
                    //貼り付け
                    ToPaste(grid);
                    // Handled after the custom paste so the grid does not also process Ctrl+V.
                    e.Handled = true;
                }
            }

            //削除の場合は独自処理を行う.
            if(e.KeyCode == Keys.Delete)
            {
                //削除
                ToDelete(grid);
                // Delete always goes through the confirmation in ToDelete and never reaches the
                // grid's own handling.
                e.Handled = true;
            }
        }

        /// <summary>
        /// グリッドを印刷する.
        /// </summary>
        public void Print(System.Drawing.Printing.PrintPageEventArgs ev)
        {
            if(ev == null)
            {
                // A null argument returns before any page counter changes.
                return;
            }

            //最初に,タイトルを描画する.
            var bounds = ev.MarginBounds;
            var g = ev.Graphics;

            using(var format = new StringFormat())
            {
                format.Alignment = StringAlignment.Near;
                format.LineAlignment = StringAlignment.Center;

                // The title box is 22 high across the full margin width and holds
                // Parameter.NodeName.
                var rect = new Rectangle(bounds.X, bounds.Y, bounds.Width, 22);
                g.DrawRectangle(Pens.Black, rect);
                g.DrawString(Parameter.NodeName, PrintAssembly.Font,
                             PrintAssembly.TextBrush, rect, format);
            }

            //ここからグリッド本体の描画.
            var startPoint = bounds.Location;
            // The grid starts 30 below the margin top, leaving 8 between the title box and the
            // grid.
            startPoint.Y += 30;
            //グリッドを印刷して、印刷の終わりの座標をゲットする

            PrintGrid2(g, startPoint);

            //枚数情報を更新する
            _subNo++;

            //印刷ページの行列を更新する.
            if(_printRowNo == 1)
            {
                // Pages go in the order (column block 0, rows 1 to 24), (0, rows 25 to 52), (1,
                // rows 1 to 24), (1, rows 25 to 52). After the fourth call _printColNo reaches 2
                // and HasMorePages becomes false.
                _printColNo++;
                _printRowNo = 0;
            }
            else
            {
                _printRowNo++;
            }

            //印刷の継続性を設定する
            ev.HasMorePages = (_printColNo < 2);

            //２ページ分印刷を終わったら枚数情報をクリアする
            if(ev.HasMorePages == false)
            {
                // All counters return to zero after the fourth page, so the next print job starts
                // again from the first page.
                _subNo = 0;
                _printColNo = 0;
                _printRowNo = 0;
            }
        }

        /// <summary>
        /// グリッドを印刷する.
        /// </summary>
        public RectangleF PrintGrid2(Graphics g, PointF startPoint)
        {
            var grid = flexGrid;

            var rect = new RectangleF();

            //---------
            // 個別印刷
            //---------
            var widths = Enumerable.Repeat(53, grid.Cols.Count).ToArray();
            // Print widths are fixed: 30 for column 0, 90 for column 1 and 53 for every other
            // column, independent of the on-screen widths.
            widths[0] = 30;
            widths[1] = 90;

            // Every printed row is 22 high, merged or not.
            int printHeight = 22;

            //1ページ目は 項目～Ch2 までとする
            //2ページ目は Ch3～Ch4 までとする
            int colStart = 16 * _printColNo + grid.Cols.Fixed;
            // Each page shows a block of 16 data columns. With two fixed columns, block 0 starts
            // at column 2 and block 1 at column 18, and colEnd lies 15 further on; IsRanged
            // decides the bounds.
            int colEnd = colStart + 15;

            //1枚目は1行目～ 25行目
            //2枚目は 25行目～52行目
            int rowStart = _printRowNo < 1 ? 1 : 25;
            // Row block 0 covers rows 1 to 24 and block 1 rows 25 to 52, with fixed header rows on
            // every page. With one fixed row and 12 rows per channel, CH1 and CH2 fill rows 1 to
            // 24, so the break falls between CH2 and CH3.
            int rowEnd = _printRowNo < 1 ? 24  : 52;

            float printX = startPoint.X;
            using(var headerFormat = new StringFormat())
            using(var rowFormat = new StringFormat())
            using(var contentFormat = new StringFormat())
            {
                headerFormat.Alignment = StringAlignment.Center;
                headerFormat.LineAlignment = StringAlignment.Center;

                rowFormat.Alignment = StringAlignment.Near;
                rowFormat.LineAlignment = StringAlignment.Center;

                contentFormat.Alignment = StringAlignment.Far;
                contentFormat.LineAlignment = StringAlignment.Center;
                //ここからは指定した範囲内の部分の印刷を行う.
                foreach(C1.Win.C1FlexGrid.Column col in grid.Cols)
                {
                    // Fixed columns pass on every page, so the label columns repeat beside each
                    // column block.
                    if(col.Index < grid.Cols.Fixed || col.Index.IsRanged(colStart, colEnd))
                    {
                        int width = widths[col.Index];
                        // printY restarts at the top for each column, so the grid is drawn one
                        // column at a time from left to right.
                        float printY = startPoint.Y;

                        foreach(C1.Win.C1FlexGrid.Row row in grid.Rows)
                        {
                            if(row.Index < grid.Rows.Fixed || row.Index.IsRanged(rowStart, rowEnd))
                            {
                                //セルの基本情報を取得.
                                var rectData = new RectangleF(printX, printY, width, printHeight);

                                //フォーマットを設定する
                                //行固定部は左詰、列固定部は左右中央、現場設定部は右詰す
                                var format = contentFormat;

                                // Header rows are centred, label columns are left-aligned, and
                                // data cells are right-aligned.
                                if(row.Index < grid.Rows.Fixed)
                                {
                                    format = headerFormat;
                                }
                                else if(col.Index < grid.Cols.Fixed)
                                {
                                    format = rowFormat;
                                }

                                //は固定領域かどうか
                                var isFixed = ((col.Index < grid.Cols.Fixed) || (row.Index < grid.Rows.Fixed));

                                // A merged cell is drawn only from its top-left cell. The other
                                // cells of the range only move printY on.
                                var bounds = grid.GetMergedRange(row.Index, col.Index);
                                if(bounds.IsSingleCell)
                                {
                                    //単一のセルのみの場合.

                                    //背景の色を設定する.
                                    if(isFixed)
                                    {
                                        //固定行・固定列は白とする
                                        g.FillRectangle(PrintAssembly.HeaderBrush, rectData);
                                    }
                                    else
                                    {
                                        //通常のセルコントロールの色を使用する.
                                        var cell = grid[row.Index, col.Index] as IParameterControl;

                                        if(cell != null && cell.Records.Any())
                                        {
                                            // A data cell is shaded with ChangedBrush when any of
                                            // its records differs from its default data. Cells
                                            // with no records are never shaded.
                                            if(!cell.Records.All(r => r.DefaultData.SequenceEqual(r.Data)))
                                            {
                                                g.FillRectangle(PrintAssembly.ChangedBrush, rectData);
                                            }
                                        }
                                    }
                                    //文字列の描画
                                    g.DrawString(grid.GetDataDisplay(row.Index, col.Index)
                                                 , PrintAssembly.Font,
                                                 PrintAssembly.TextBrush, rectData, format);
                                }
                                else
                                {
                                    //マージされたセルの場合

                                    bounds.Normalize();
                                    //代表セルは1番目のみ出力.
                                    if(bounds.TopRow == row.Index && bounds.LeftCol == col.Index)
                                    {
                                        //枠の更新
                                        int height = printHeight * (bounds.BottomRow - bounds.TopRow + 1);

                                        // A merged block's width is the sum of the print widths of
                                        // its columns and its height is 22 per row. The header
                                        // merged over columns 0 and 1 prints 30 + 90 = 120 wide
                                        // and 22 high.
                                        var bColWidth = 0;

                                        for(int swapCol = bounds.LeftCol; swapCol <= bounds.RightCol; swapCol++)
                                        {
                                            bColWidth += widths[swapCol];
                                        }

                                        rectData = new RectangleF(printX, printY, bColWidth, height);

                                        if(isFixed)
                                        {
                                            //固定行・固定列は白とする
                                            g.FillRectangle(PrintAssembly.HeaderBrush, rectData);
                                        }
                                        else
                                        {
                                            //通常のセルコントロールの色を使用する.
                                            var cell = grid[row.Index, col.Index] as IParameterControl;

                                            if(cell != null && cell.Records.Any())
                                            {
                                                // The changed-value test for merged blocks is the
                                                // same as for single cells.
                                                if(!cell.Records.All(r => r.DefaultData.SequenceEqual(r.Data)))
                                                {
                                                    g.FillRectangle(PrintAssembly.ChangedBrush, rectData);
                                                }
                                            }
                                        }
                                        //文字列の描画
                                        g.DrawString(grid.GetDataDisplay(row.Index, col.Index),
                                                     PrintAssembly.Font,
                                                     PrintAssembly.TextBrush, rectData, format);
                                    }
                                }
                                // Y moves one row height for every printed row, including cells
                                // covered by a merge, so later rows keep their place under a
                                // merged block.
                                printY += printHeight; //ページも決め打ちで設定
                            }
                        }
                        //X軸を更新する.
                        printX += width;
                    }
                }
            }

            //-----------------
            // フレーム印刷
            //-----------------
            printX = startPoint.X;

            //最小値はそのままにして、最大値を出来上がりの値にセットする
            //最小値をセットする
            rect.Location = startPoint;
            // The frame pass draws only each cell's right and bottom edges. The outer top and left
            // edges are added at the end, so each border line is drawn once.
            rect.Width = 0;
            rect.Height = 0;

            int printWidth = 0;

            foreach(C1.Win.C1FlexGrid.Column col in grid.Cols)
            {
                if(col.Index < grid.Cols.Fixed || col.Index.IsRanged(colStart, colEnd))
                {
                    // Widths come from the same fixed table as the content pass, so frame and text
                    // line up.
                    printWidth = widths[col.Index];

                    //横幅を積み増して枠の外枠サイズを記録する
                    rect.Width += printWidth;

                    float printY = startPoint.Y;

                    foreach(C1.Win.C1FlexGrid.Row row in grid.Rows)
                    {
                        if(row.Index < grid.Rows.Fixed || row.Index.IsRanged(rowStart, rowEnd))
                        {
                            //セルの基本情報を取得
                            var rectData = new RectangleF(printX, printY, printWidth, printHeight);

                            var bounds = grid.GetMergedRange(row.Index, col.Index);
                            if(bounds.IsSingleCell)
                            {
                                //単一のセルのみの場合.

                                //枠線印刷
                                g.DrawLine(Pens.Black, rectData.Right, rectData.Top, rectData.Right,
                                           rectData.Bottom);
                                g.DrawLine(Pens.Black, rectData.Left, rectData.Bottom, rectData.Right,
                                           rectData.Bottom);
                            }
                            else
                            {
                                //-------------------
                                //マージされたセルの場合

                                bounds.Normalize();
                                //代表セルは1番目のみ出力.
                                if(bounds.TopRow == row.Index && bounds.LeftCol == col.Index)
                                {
                                    //枠の更新
                                    int height = printHeight * (bounds.BottomRow - bounds.TopRow + 1);

                                    int bColWidth = 0;

                                    for(int swapCol = bounds.LeftCol; swapCol <= bounds.RightCol; swapCol++)
                                    {
                                        // Merged blocks get their border only around the whole
                                        // block, using the same summed width as the content pass.
                                        bColWidth += widths[swapCol];
                                    }

                                    rectData = new RectangleF(printX, printY, bColWidth, height);

                                    //枠線印刷
                                    g.DrawLine(Pens.Black, rectData.Right, rectData.Top, rectData.Right,
                                               rectData.Bottom);
                                    g.DrawLine(Pens.Black, rectData.Left, rectData.Bottom, rectData.Right,
                                               rectData.Bottom);
                                }
                            }

                            //ページ指定を考慮して、縦幅を積み増して枠の外枠サイズを記録する
                            printY += printHeight; //ページも決め打ちで設定
                        }
                    }

                    //Y軸の最大値が決まっていないならば取得する
                    if(rect.Height == 0)
                    {
                        // The height is taken from the first printed column only, since every
                        // printed column covers the same rows.
                        rect.Height = printY - startPoint.Y;
                    }

                    //X軸を更新する.
                    printX += printWidth;
                }
            }

            //枠線印刷
            g.DrawLine(Pens.Black, rect.Left, rect.Top, rect.Right, rect.Top);
            // These two lines close the outer frame on the top and left sides.
            g.DrawLine(Pens.Black, rect.Left, rect.Top, rect.Left, rect.Bottom);

            // The rectangle runs from startPoint across every printed column and down every
            // printed row. Print ignores it.
            return rect;
        }

        /// <summary>
        /// グリッドを印刷する.
        /// </summary>
        public RectangleF PrintGrid(Graphics g, PointF startPoint)
        {
            var printBounds = new RectangleF();

            // This routine uses its own width table. Column 0 is 50 wide and column 1 is 120 wide,
            // and 53 is reused for every column from index 2 on because printWidth keeps its last
            // value.
            var cellWidths = new[]
                                 {
                                     50, //基本料最小の枠の幅
                                     120, //基本料最大の枠の幅
                                     53    //ゲイン料最大の枠の幅
                                 };

            var printHeight = 22;

            // 1ページ目は 項目～Ch2 までとする
            // 2ページ目は Ch3～Ch4 までとする
            int colStart = 16 * _printColNo + 1;
            // colEnd is exclusive here. Block 0 prints columns 1 to 16 and block 1 columns 17 to
            // 32, with column 0 on every page.
            int colEnd = colStart + 16;

            //1枚目は1行目～ 25行目
            //2枚目は 25行目～52行目
            int rowStart = _printRowNo < 1 ? 1 : 25;
            // rowEnd is also exclusive, so rows 1 to 24 or 25 to 51 print, with row 0 on every
            // page.
            int rowEnd = _printRowNo < 1 ? 25 : 52;

            using(var headerFormat = new StringFormat())
            using(var rowFormat = new StringFormat())
            using(var contentFormat = new StringFormat())
            {
                headerFormat.Alignment = StringAlignment.Center;
                headerFormat.LineAlignment = StringAlignment.Center;

                rowFormat.Alignment = StringAlignment.Near;
                rowFormat.LineAlignment = StringAlignment.Center;

                contentFormat.Alignment = StringAlignment.Far;
                contentFormat.LineAlignment = StringAlignment.Center;

                float printX = startPoint.X;
                float printY = startPoint.Y;

                int printWidth = 0;
                //ここからは指定した範囲内の部分の印刷を行う.
                for(int x = 0; x < flexGrid.Cols.Count; x++)
                {
                    if(x < cellWidths.Length)
                    {
                        printWidth = cellWidths[x];
                    }

                    if(x == 0 || (colStart <= x && x < colEnd))
                    {
                        printY = startPoint.Y;

                        for(int y = 0; y < flexGrid.Rows.Count; y++)
                        {
                            if(y == 0 || (rowStart <= y && y < rowEnd))
                            {
                                //フォーマットを設定する
                                //行固定部は左詰、列固定部は左右中央、現場設定部は右詰す
                                var format = contentFormat;
                                if(y < flexGrid.Rows.Fixed)
                                {
                                    format = headerFormat;
                                }
                                else if(x < flexGrid.Cols.Fixed)
                                {
                                    format = rowFormat;
                                }

                                //セルの基本情報を取得.
                                var rect = new RectangleF(printX, printY, printWidth, printHeight);
                                //文字列の描画
                                if(y < flexGrid.Rows.Fixed || x < flexGrid.Cols.Fixed)
                                {
                                    // Fixed cells get HeaderBrush. Data cells get ChangedBrush
                                    // only when a record differs from its default, the same test
                                    // as PrintGrid2, and every cell is drawn at single-cell size.
                                    g.FillRectangle(PrintAssembly.HeaderBrush, rect);
                                }
                                else
                                {
                                    //特殊なセルを扱うCellにも対応させる
                                    var cell = flexGrid[y, x] as IParameterControl;

                                    if(cell != null && cell.Records.Any())
                                    {
                                        if(!cell.Records.All(r => r.DefaultData.SequenceEqual(r.Data)))
                                        {
                                            g.FillRectangle(PrintAssembly.ChangedBrush, rect);
                                        }
                                    }
                                }
                                g.DrawString(flexGrid.GetDataDisplay(y, x)
                                             , PrintAssembly.Font,
                                             PrintAssembly.TextBrush, rect, format);

                                // Each printed row adds 22, and the outer rectangle below uses the
                                // final X and Y.
                                printY += printHeight;//ページも決め打ちで設定
                            }
                        }

                        printX += printWidth;
                    }
                }

                //最小値はそのままにして、最大値を出来上がりの値にセットする
                //最小値をセットする

                printBounds =
                    new RectangleF(startPoint.X, startPoint.Y, printX - startPoint.X, printY - startPoint.Y);

                //枠の部分を印刷する

                g.DrawRectangle(Pens.Black, printBounds.Round());

                //縦線の印刷を行う
                printX = startPoint.X + cellWidths[0];
                for(int x = 1; x < flexGrid.Cols.Count; x++)
                {
                    if(x == 0 || (colStart <= x && x < colEnd))
                    {
                        g.DrawLine(Pens.Black, printX, printBounds.Top, printX, printBounds.Bottom);
                        printX += cellWidths[1];
                    }
                }

                //横線の印刷を行う
                printY = startPoint.Y;
                // A horizontal line is drawn under each printed data row. The first lies 22 below
                // the top, under the header row.
                for(int y = 1; y < flexGrid.Rows.Count; y++)
                {
                    if(y == 0 || (rowStart <= y && y < rowEnd))
                    {
                        printY += printHeight;

                        g.DrawLine(Pens.Black, printBounds.Left, printY, printBounds.Right, printY);
                    }
                }
            }
            // The outer rectangle drawn above is returned to the caller.
            return printBounds;
        }
    }
}
