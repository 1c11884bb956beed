/*
 * Base class for grid cells bound to Count consecutive parameter records that start at
 * ReferenceCode. SetCell fixes the cell's grid position and styles. Each SetParameterRecord
 * overload picks a way to look up records and calls Bind, which binds only once, subscribes to
 * ValueChanged and refreshes the style. A value change comes back through Parameter_ValueChanged,
 * is moved to the grid's thread, and then either raises ParameterChanged or restyles the cell.
 * GetWriteCommand, GetRegisterBytes and SetRegisterBytes treat the records as two-byte registers
 * in reference order.
 */
namespace RennoFen.Parameter.Controls
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Windows.Forms;
    using C1.Win.C1FlexGrid;

    /// <summary>
    /// ReferenceCode から Count 個の連続したパラメータ記録を扱うグリッドのセルの共通部分
    /// (ParameterReferenceCell と同じ動き)。
    /// </summary>
    public abstract class ParameterCellBase : AbsParameterCellStyles, IParameterControl, IParameterClearControl, IParameterCell
    {
        #region " プロパティ "

        /// <summary>描画されるグリッド。</summary>
        public C1FlexGrid Grid { get; private set; }

        /// <summary>描画されている行。</summary>
        public int Row { get; private set; }

        /// <summary>描画されている列。</summary>
        public int Column { get; private set; }

        /// <summary>パラメータ制御する個数を取得または設定する。</summary>
        public int Count { get; set; } = 1;

        /// <summary>値が編集されているか。</summary>
        public bool HasEdited { get; private set; } = false;

        /// <summary>値が無効か。</summary>
        public bool HasError { get; set; } = false;

        /// <summary>制御するかどうか。</summary>
        [Browsable(false)]
        public bool Enable { get; set; } = true;

        /// <summary>開始リファレンスコードを示す値を取得または設定する。</summary>
        [Category("パラメータ")]
        [Description("アドレスを指定します。")]
        [Browsable(true)]
        public int ReferenceCode { get; set; } = 0;

        /// <summary>開始リファレンスのパラメータ情報。</summary>
        [Browsable(false)]
        public IParameterRecord Parameter { get; private set; }

        /// <summary>パラメータのリスト。</summary>
        [Browsable(false)]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

        /// <summary>リファレンスに対応するパラメータのセクション。</summary>
        [Browsable(false)]
        public IEnumerable<ParameterRecord> Records => this.Parameters.Cast<ParameterRecord>();

        #endregion // プロパティ

        #region " コンストラクタ "

        /// <summary>インスタンスを初期化する。</summary>
        protected ParameterCellBase()
        {
        }

        /// <summary>インスタンスを初期化する。</summary>
        protected ParameterCellBase(C1FlexGrid grid, int row, int col)
        {
            this.SetCell(grid, row, col);
        }

        #endregion // コンストラクタ

        #region " イベント "

        /// <summary>パラメータが変更された時の動作。</summary>
        public event EventHandler<CancelEventArgs<IParameterRecord>> ParameterChanged;

        /// <summary>パラメータが変更された時の動作。</summary>
        public void OnParameterChanged(IParameterRecord record)
        {
            // The record is null when the sender of ValueChanged is not an IParameterRecord.
            if (record == null)
            {
                return;
            }

            // 購読者がいればスタイルの更新は購読者に任せる。
            if (this.ParameterChanged != null)
            {
                this.ParameterChanged.Invoke(this, new CancelEventArgs<IParameterRecord>(record));
            }
            else
            {
                this.UpdateStyle();
            }
        }

        #endregion

        #region " パブリックメソッド "

        /// <summary>パラメータを制御するセルを指定する。</summary>
        public void SetCell(C1FlexGrid grid, int row, int col)
        {
            this.Grid = grid;
            this.Row = row;
            this.Column = col;

            // Prepares the Disable, Error, Edited and Normal styles for this position before
            // UpdateStyle picks one.
            this.InitializeStyles(this.Grid, this.Row, this.Column);
        }

        /// <summary>スタイルを更新する。</summary>
        public void UpdateStyle()
            => this.UpdateStyle(this.Parameters.Any(r => r.IsEdited));

        /// <summary>スタイルを更新する。</summary>
        public void UpdateStyle(bool isEdited)
        {
            // The grid is null before SetCell and after ClearParameterRecord, and the style is
            // then left alone. Calls from other threads are re-run on the grid's thread.
            if (this.Grid == null || this.Grid.IsDisposed)
            {
                return;
            }
            else if (this.Grid.InvokeRequired)
            {
                this.Grid.Invoke(new MethodInvoker(() => this.UpdateStyle(isEdited)));
                return;
            }

            // HasEdited is updated even if the cell is outside the grid below.
            this.HasEdited = isEdited;

            // Disable、Error、Edited、Normal の順に優先する。
            CellStyle cs;
            if (!this.Enable)
            {
                cs = this.Disable;
            }
            else if (this.HasError)
            {
                cs = this.Error;
            }
            else
            {
                cs = this.HasEdited ? this.Edited : this.Normal;
            }

            // The grid's rows or columns may have been cut back since SetCell, so a position
            // outside the grid is skipped.
            if (this.Row < this.Grid.Rows.Count && this.Column < this.Grid.Cols.Count)
            {
                this.Grid.SetCellStyle(this.Row, this.Column, cs);
            }
        }

        /// <summary>イベントハンドラを解除する。</summary>
        public void ClearParameterRecord()
        {
            // Parameters and Parameter are kept, so a later SetParameterRecord call finds
            // Parameter set and binds nothing.
            foreach (var r in this.Parameters)
            {
                r.ValueChanged -= this.Parameter_ValueChanged;
            }

            this.Grid = null;
            this.Row = 0;
            this.Column = 0;
        }

        /// <summary>パラメータを工場出荷値に戻す。</summary>
        public void Reset()
            => this.Parameters.ForEach(r => r.ResetValue());

        /// <summary>値が工場出荷値のままか。</summary>
        public bool IsDefaultCell()
            => this.Parameters.All(r => r.DefaultData == null || r.Data.SequenceEqual(r.DefaultData));

        /// <summary>パラメータ記録を設定する。</summary>
        public void SetParameterRecord(IParameterRecord record)
        {
            if (record == null)
            {
                return;
            }

            // The array overload called next sets ReferenceCode again from the lowest code and
            // sets Count to 1.
            this.ReferenceCode = record.ReferenceCode;
            this.SetParameterRecord(new IParameterRecord[] { record });
        }

        /// <summary>パラメータ記録を設定する (先頭が開始リファレンス)。</summary>
        public void SetParameterRecord(IParameterRecord[] records)
        {
            if (records == null)
            {
                return;
            }

            // The lowest code becomes the start whatever the array order. For example, records
            // 32003, 32001 and 32002 give ReferenceCode 32001 and Count 3, and they are bound in
            // the order 32001, 32002, 32003. An empty array makes Min throw before Bind runs. A
            // gap in the codes makes the lookup return null, and Bind fails on it.
            this.ReferenceCode = records.Min(r => r.ReferenceCode);
            this.Count = records.Length;
            this.Bind(code => (ParameterRecord)records.FirstOrDefault(r => r.ReferenceCode == code));
        }

        /// <summary>パラメータ記録を設定する。</summary>
        public void SetParameterRecord(ParameterCollection collection)
            => this.Bind(code => collection[code]);

        /// <summary>パラメータ記録を設定する。</summary>
        /// <param name="collection">リファレンスの記録を格納した辞書型。</param>
        public void SetParameterRecord(IDictionary<int, ParameterRecord> collection)
            => this.Bind(code => collection[code]);

        /// <summary>コントロールのパラメータを記録に書き戻す。</summary>
        public void UpdateParameter()
        {
        }

        /// <summary>書き込み命令を取得する。</summary>
        public IEnumerable<IParameter> GetWriteCommand()
        {
            // 一つでも編集されていれば全記録を書き込む。
            if (this.Parameters.Any(r => r.IsEdited))
            {
                // If any record is edited, a command is built for every record, edited or not.
                // ToArray builds the commands once, at this call.
                return this.Parameters.Select(r => r.CreateCommand(false)).ToArray();
            }

            return Enumerable.Empty<IParameter>();
        }

        /// <summary>文字列からパラメータ値を設定する。</summary>
        public abstract void FromString(string text);

        /// <summary>全記録のデータをリファレンス順に連結して返す (記録ごとにバイト順は逆にする)。</summary>
        public byte[] GetRegisterBytes()
            => this.Parameters.SelectMany(r => r.Data.Reverse()).ToArray();

        /// <summary>連結したデータを記録ごとに分けて書き込む (GetRegisterBytes の逆)。</summary>
        public void SetRegisterBytes(byte[] bytes)
        {
            // Reverses each two-byte pair, which undoes GetRegisterBytes. For example, records
            // {0x34,0x12} and {0x78,0x56} give 12 34 56 78, and those bytes give the original
            // pairs back. Each record gets a new two-byte array. With short input the missing
            // bytes stay zero, so three bytes for two records give the second record {0x00, third
            // byte}. Extra bytes are ignored.
            for (int i = 0; i < this.Parameters.Count; i++)
            {
                var data = new byte[2];
                for (int j = 0; j < 2 && i * 2 + j < bytes.Length; j++)
                {
                    data[1 - j] = bytes[i * 2 + j];
                }
                this.Parameters[i].Data = data;
            }
        }

        #endregion // パブリックメソッド

        #region " プライベートメソッド "

        /// <summary>
        /// ReferenceCode から Count 個の記録を結び付ける。記録は一度だけ結び付けられる。
        /// </summary>
        private void Bind(Func<int, ParameterRecord> find)
        {
            // Once Parameter is set, the cell stays bound to its first records.
            if (this.Parameter != null)
            {
                return;
            }

            try
            {
                // A failed lookup, for example a key missing from a dictionary, is logged with the
                // start reference and rethrown. Records bound before the failure stay in
                // Parameters, and Parameter stays null.
                for (int i = this.ReferenceCode; i < this.ReferenceCode + this.Count; i++)
                {
                    var r = find(i);
                    r.ValueChanged += this.Parameter_ValueChanged;
                    this.Parameters.Add(r);
                }
                // Parameter is the record at the start reference. With Count 0 the list is empty,
                // and First throws into the same catch.
                this.Parameter = this.Parameters.First();

                this.UpdateStyle();
            }
            catch (Exception)
            {
                Trace.WriteLine($"機器にパラメータが存在しません。リファレンス[{this.ReferenceCode}]");
                throw;
            }
        }

        /// <summary>値が変更された時の動作。</summary>
        private void Parameter_ValueChanged(object sender, EventArgs ev)
        {
            // Changes are ignored once the cell is detached from its grid. Changes from other
            // threads are re-run on the grid's thread.
            if (this.Grid == null || this.Grid.IsDisposed)
            {
                return;
            }
            else if (this.Grid.InvokeRequired)
            {
                this.Grid.Invoke(new MethodInvoker(() => this.Parameter_ValueChanged(sender, ev)));
                return;
            }

            this.OnParameterChanged(sender as IParameterRecord);
        }

        #endregion // プライベートメソッド
    }
}
