/*
 * Shows a set of program-level parameters in a grid and hands their reading and writing to the
 * `Data2.ProgramParameter` held in `Parameter`. `Initialize` clears `Parameter.Parameters` and
 * rebuilds the rows. Each data cell is a `ParameterNumericTextCell`, tied to a reference code,
 * whose parameters are added to that shared list. `GetWriteParameter`, `EnumerateParameter` and
 * `Reset` walk every column and row and act only on cells implementing `IParameterControl`. The
 * toolbar handlers call `Parameter` directly, and the write handlers ask for confirmation first.
 * `Print` draws a header with the node name and then the grid.
 */
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RennoFen.Panel2
{
    public partial class ProgramPanel : UserControl, IParameterPanel
    {
        /// <summary>
        /// パターンパラメータを取得します。
        /// </summary>
        public Data2.ProgramParameter Parameter { get; private set; }
        
        /// <summary>
        /// <see cref="ProgramPanel"/> クラスのインスタンスを初期化します。
        /// </summary>
        public ProgramPanel()
        {
            InitializeComponent();

            // This runs after `InitializeComponent` because `titleLabel` is created there; the
            // stretched image is drawn over the designer's `BackColor`.
            this.titleLabel.BackgroundImage = Properties.Resources.sectionBG;
            this.titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        /// <summary>
        /// 指定したパラメータで、<see cref="ProgramPanel"/> クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="parameter">パターンパラメータ。</param>
        public ProgramPanel(Data2.ProgramParameter parameter)
            : this()
        {
            // `: this()` has already built the grid by this point. This constructor is the only
            // place `Parameter` is set, and `Initialize`, the button handlers and `Print` all
            // dereference it.
            this.Parameter = parameter;
        }

        /// <summary>
        /// パターンパネルを初期化します。
        /// </summary>
        /// <param name="collection">パラメータ定義リスト。</param>
        public void Initialize(ParameterCollection collection)
        {
            // Clearing first keeps repeated `Initialize` calls from stacking parameters of
            // discarded rows, since `InitializeGrid` re-adds every new cell's parameters to this
            // same list.
            this.Parameter.Parameters.Clear();
            this.InitializeGrid(collection);
        }

        /// <summary>
        /// 初期化を開始します。
        /// </summary>
        public void Start()
        {
        }

        /// <summary>
        /// 初期化を終了します。
        /// </summary>
        public void Stop()
        {
        }

        /// <summary>
        /// 表示を更新します。
        /// </summary>
        public void UpdateGrid()
        {
            // Only schedules a repaint; no cell values or rows are rebuilt.
            this.flexGrid.Invalidate();
        }

        /// <summary>
        /// 書き込むパラメータを列挙します。
        /// </summary>
        /// <returns>書き込むパラメータ。</returns>
        public IEnumerable<IParameter> GetWriteParameter()
        {
            // Commands are gathered column by column, and within a column row by row. Header cells
            // hold plain strings and fail the `as` cast, so they add nothing.
            var parameters = new List<IParameter>();
            foreach(C1.Win.C1FlexGrid.Column column in this.flexGrid.Cols)
            {
                foreach(C1.Win.C1FlexGrid.Row row in this.flexGrid.Rows)
                {
                    // コントロールの値を取得
                    var control = this.flexGrid[row.Index, column.Index] as IParameterControl;
                    if(control != null)
                    {
                        parameters.AddRange(control.GetWriteCommand());
                    }
                }
            }
            return parameters;
        }

        /// <summary>
        /// パラメータの一覧を取得します。
        /// </summary>
        /// <returns>パラメータの一覧。</returns>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            // Runs lazily through `yield`, so the grid is read when the caller enumerates, not
            // when this method is called.
            foreach(C1.Win.C1FlexGrid.Column column in this.flexGrid.Cols)
            {
                foreach(C1.Win.C1FlexGrid.Row row in this.flexGrid.Rows)
                {
                    var control = this.flexGrid[row.Index, column.Index] as IParameterControl;
                    if(control != null)
                    {
                        foreach(var parameterRecord in control.Records)
                        {
                            yield return parameterRecord;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 状態をリセットします。
        /// </summary>
        public void Reset()
        {
            // Same column-then-row walk as `GetWriteParameter`, calling `Reset` on each parameter
            // cell in place.
            foreach(C1.Win.C1FlexGrid.Column column in this.flexGrid.Cols)
            {
                foreach(C1.Win.C1FlexGrid.Row row in this.flexGrid.Rows)
                {
                    var control = this.flexGrid[row.Index, column.Index] as IParameterControl;
                    if(control != null)
                    {
                        control.Reset();
                    }
                }
            }
        }

        /// <summary>
        /// 表示を更新する前の、描画の更新を無効化を開始します。
        /// </summary>
        public void BeginUpdate()
        {
            // Before the control's handle exists the call does nothing. `EndUpdate` has the same
            // guard, so a pair issued before creation is skipped as a whole.
            if(!this.Created)
            {
                return;
            }
            if(this.InvokeRequired)
            {
                // `Invoke` reruns this method synchronously on the UI thread, which owns `Cursor`
                // and the grid.
                this.Invoke(new MethodInvoker(this.BeginUpdate));
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            // The grid stops repainting until the matching `EndUpdate`, so every call here needs a
            // later `EndUpdate`.
            this.flexGrid.BeginUpdate();
        }

        /// <summary>
        /// 描画の更新が無効化を終了を表し、コントロール全体を再描画します。
        /// </summary>
        public void EndUpdate()
        {
            if(!this.Created)
            {
                return;
            }
            if(this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(EndUpdate));
                return;
            }

            // Ends the grid's update suspension started in `BeginUpdate`, then puts back the
            // default cursor that `BeginUpdate` replaced.
            this.flexGrid.EndUpdate();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// パネルを閉じます。
        /// </summary>
        public void Close()
        {
        }

        #region Helper

        /// <summary>
        /// グリッドを初期化します。
        /// </summary>
        /// <param name="collection">パラメータ定義リスト。</param>
        private void InitializeGrid(ParameterCollection collection)
        {
            // The earlier line keeps only the fixed header rows, so rows built by a previous
            // `Initialize` are dropped before new ones are added.
            var grid = this.flexGrid;
            // アドレス情報を消去
            grid.Rows.Count = grid.Rows.Fixed;

            // 各行を追加
            AddRowCombo(grid, "Header_ProgramSwitch", 0x9C6A, collection);
            // Rows appear in the order of these calls. A channel of 0 gives a header with just the
            // resource name and no channel prefix.
            AddRow(grid, "Header_PatternRepeat", 0x9DD6, 0, collection);
            AddRow(grid, "Header_ResetSV", 0xB5DF, 0, collection);
			// The combo rows use the same numeric cell type as `AddRow`; only the row editor
			// differs.
			AddRowCombo(grid, "Header_TimeSwitch", 0xB5E0, collection);
            AddRowCombo(grid, "Header_TimeUnit", 0xB5E1, collection);
		}

        /// <summary>
        /// 行を追加します。
        /// </summary>
        /// <param name="grid">グリッド。</param>
        /// <param name="name">行名。</param>
        /// <param name="address">アドレス。</param>
        /// <param name="ch">チャンネル番号。</param>
        /// <param name="collection">パラメータ定義リスト。</param>
        /// <returns>追加された行。</returns>
        private C1.Win.C1FlexGrid.Row AddRow(C1.Win.C1FlexGrid.C1FlexGrid grid, string name, int address, int ch, ParameterCollection collection)
        {
            // `Rows.Add` appends after the existing rows, so the first row added after the reset
            // gets index `Rows.Fixed`.
            var row = grid.Rows.Add();
            // 列タイトルに書き込む
            if(ch == 0)
            {
                row[0] = Properties.PartialResourceManager.GetString(name);
            }
            else
            {
                // A non-zero channel fills the `Header_CH` format string with the channel number
                // and the localized row name.
                row[0] = String.Format(Properties.PartialResourceManager.GetString("Header_CH"), ch, Properties.PartialResourceManager.GetString(name));
            }
            // 行に編集コントロールを設定
            row.Editor = new ParameterNumericTextCellEditor()
            {
                AllowExponent = false,
                DecimalDigits = 5,
            };
            // 各欄にコントロールを設定
            foreach(C1.Win.C1FlexGrid.Column column in grid.Cols)
            {
                // Only columns with a non-negative `DataIndex` get a parameter cell; column 0
                // holds the header text written above.
                if(column.DataIndex >= 0)
                {
                    var addr = address;
                    // The initializer assigns `ReferenceCode` before `SetParameterRecord` runs on
                    // the next line, so the code is already set when the collection is consulted.
                    var cell = new ParameterNumericTextCell(grid, row.Index, column.Index) { ReferenceCode = addr };
                    cell.SetParameterRecord(collection);
                    row[column.Index] = cell;
                    // Adding to the shared list is what lets `Parameter.Read` and `Write` reach
                    // this cell's parameters.
                    this.Parameter.Parameters.AddRange(cell.Parameters);
                }
            }
            return row;
        }

        /// <summary>
        /// コンボボックスを使用する行を追加します。
        /// </summary>
        /// <param name="grid">グリッド。</param>
        /// <param name="name">列見出し。</param>
        /// <param name="address">アドレス。</param>
        /// <param name="collection">アドレス情報。</param>
        /// <returns>追加された行。</returns>
        private C1.Win.C1FlexGrid.Row AddRowCombo(C1.Win.C1FlexGrid.C1FlexGrid grid, string name, int address, ParameterCollection collection)
        {
            var row = grid.Rows.Add();

            // This variant has no channel argument, so the header is always the plain resource
            // name.
            row[0] = Properties.PartialResourceManager.GetString(name);
            // A combo box editor is used for editing, while the stored cell object stays a
            // `ParameterNumericTextCell`.
            row.Editor = new ParameterComboBoxCellEditor();
            
            foreach(C1.Win.C1FlexGrid.Column column in grid.Cols)
            {
                if(column.DataIndex >= 0)
                {
                    var addr = address;
                    var cell = new ParameterNumericTextCell(grid, row.Index, column.Index) { ReferenceCode = addr };
                    cell.SetParameterRecord(collection);
                    row[column.Index] = cell;
                    this.Parameter.Parameters.AddRange(cell.Parameters);
                }
            }
            return row;
        }

        /// <summary>
        /// コンボボックススイッチを使用する行を追加します
        /// </summary>
        /// <param name="grid">グリッド</param>
        /// <param name="name">行名</param>
        /// <param name="address">アドレス</param>
        /// <param name="ch">チャンネル数</param>
        /// <param name="collection">パラメータ定義リスト</param>
        /// <returns>追加される行</returns>
        private C1.Win.C1FlexGrid.Row AddRowInputCombo(C1.Win.C1FlexGrid.C1FlexGrid grid, string name, int address, int ch, ParameterCollection collection)
        {
            var row = grid.Rows.Add();

            if (ch == 0)
            {
                // 列タイトルに書き込む
                row[0] = Properties.PartialResourceManager.GetString(name);
            }
            else
            {
                // 列タイトルに書き込む
                row[0] = String.Format(Properties.PartialResourceManager.GetString("Header_CH"), ch, Properties.PartialResourceManager.GetString(name));
            }
            // Apart from this editor, the row is built the same way as in `AddRow`, including the
            // channel-prefixed header.
            row.Editor = new ParameterInputComboBoxCellEditor();

            foreach (C1.Win.C1FlexGrid.Column column in grid.Cols)
            {
                if (column.DataIndex >= 0)
                {
                    var addr = address;
                    var cell = new ParameterNumericTextCell(grid, row.Index, column.Index) { ReferenceCode = addr };
                    cell.SetParameterRecord(collection);
                    row[column.Index] = cell;
                    this.Parameter.Parameters.AddRange(cell.Parameters);
                }
            }
            return row;
        }

        #endregion

        /// <summary>
        /// [読み込み] をクリックした時の処理
        /// </summary>
        /// <param name="sender">送信元</param>
        /// <param name="e">イベント引数</param>
		private void ReadButton_Click(object sender, EventArgs e)
        {
            // No confirmation is asked for reading; the whole call is handed to the parameter
            // object.
            this.Parameter.Read();
        }

        /// <summary>
        /// [書き込み] をクリックした時の処理
        /// </summary>
        /// <param name="sender">送信元</param>
        /// <param name="e">イベント引数</param>
        private void WriteButton_Click(object sender, EventArgs e)
        {
            // メッセージを表示して確認
            if (MessageBox.Show(this, Properties.Resources.Message_WriteConfirm,
                Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Information) != DialogResult.OK)
            {
                // Any result other than OK, such as Cancel or closing the dialog, skips the write.
                return;
            }
            // Runs only after the user confirmed with OK.
            this.Parameter.Write();
        }

        /// <summary>
        /// [全読み込み] をクリックした時の処理
        /// </summary>
        /// <param name="sender">送信元</param>
        /// <param name="e">イベント引数</param>
        private void AllReadButton_Click(object sender, EventArgs e)
        {
            // Calls `ReadAllPattern` on the same parameter object as the single read, with no
            // confirmation.
            this.Parameter.ReadAllPattern();
        }

        /// <summary>
        /// [全書き込み] をクリックした時の処理
        /// </summary>
        /// <param name="sender">送信元</param>
        /// <param name="e">イベント引数</param>
        private void AllWriteButton_Click(object sender, EventArgs e)
        {
            // メッセージを表示して確認
            if(MessageBox.Show(this, Properties.Resources.Message_WriteConfirm,
                Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Information) != DialogResult.OK)
            {
                // As in the single write, anything other than OK ends the handler without writing.
                return;
            }
            // Calls `WriteAllPattrn` on the parameter object only after confirmation.
            this.Parameter.WriteAllPattrn();
        }

        /// <summary>
        /// 印刷ページを生成します。
        /// </summary>
        /// <param name="ev">印刷するページを描画する、関連付けられた System.Drawing.Graphics オブジェクトおよび印刷領域を含む System.Drawing.Printing.PrintPageEventArgs。</param>
        public void Print(System.Drawing.Printing.PrintPageEventArgs ev)
        {
            // 座標を取得
            if(ev == null)
            {
                // With no event args there is no graphics context, so nothing is drawn.
                return;
            }
            var bounds = ev.MarginBounds;
            var graphics = ev.Graphics;

            // ヘッダー文字列描画
            using(var sf = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            {
                // Header box 22 pixels high across the full margin width, at the top-left of the
                // margins.
                var rectangle = new Rectangle(bounds.X, bounds.Y, bounds.Width, 22);
                graphics.DrawRectangle(System.Drawing.Pens.Black, rectangle);
                graphics.DrawString(this.Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, rectangle, sf);
            }
            // グリッドの表示位置
            var offset = bounds.Location.ToPointF();
            // 30 = the 22-pixel header plus an 8-pixel gap, so the grid starts below the header
            // box.
            offset.Y += 30;
            // 印刷する (ヘッダー : 22 px)
            RennoFen.Data.PrintParameter.PrintGrid(this.flexGrid, graphics, offset,
                new[] { 180, 80 },  // 列幅
                new[] { 22 },       // 行幅
                false);             // フォント指定適用
            // Everything fits on one page, so no further pages are requested.
            ev.HasMorePages = false;
        }
    }
}
