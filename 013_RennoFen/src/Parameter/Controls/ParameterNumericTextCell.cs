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
    /// 数値パラメータを表示・編集するグリッドのセル。
    /// </summary>
    public class ParameterNumericTextCell : AbsParameterCellStyles, IParameterControl, IParameterClearControl, IParameterCell
    {
        #region " プロパティ "

        /// <summary>描画されるグリッド。</summary>
        public C1FlexGrid Grid { get; private set; }

        /// <summary>描画されている行。</summary>
        public int Row { get; private set; }

        /// <summary>描画されている列。</summary>
        public int Column { get; private set; }

        /// <summary>パラメータ制御する個数を取得する。</summary>
        public int Count => 1;

        /// <summary>値が編集されているか。</summary>
        public bool HasEdited { get; private set; } = false;

        /// <summary>値が無効か。</summary>
        public bool HasError { get; set; } = false;

        /// <summary>制御するかどうか。</summary>
        [Browsable(false)]
        public bool Enable { get; set; } = true;

        /// <summary>リファレンスコードを示す値を取得または設定する。</summary>
        [Category("パラメータ")]
        [Description("アドレスを指定します。")]
        [Browsable(true)]
        public int ReferenceCode { get; set; } = 0;

        /// <summary>チャンネル番号 (呼び出し側が使う付加情報)。</summary>
        public int Channel { get; set; }

        /// <summary>モジュール番号 (呼び出し側が使う付加情報)。</summary>
        public int ModuleNo { get; set; }

        /// <summary>インデックス (呼び出し側が使う付加情報)。</summary>
        public int Index { get; set; }

        /// <summary>アドレスに対応するパラメータ情報。</summary>
        [Browsable(false)]
        public IParameterRecord Parameter { get; private set; }

        /// <summary>パラメータのリスト。</summary>
        [Browsable(false)]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

        /// <summary>リファレンスに対応するパラメータのセクション。</summary>
        [Browsable(false)]
        public IEnumerable<ParameterRecord> Records => this.Parameters.Cast<ParameterRecord>();

        /// <summary>パラメータの値 (記録の値) を取得または設定する。</summary>
        public double Value
        {
            get => this.Parameter.Value;
            set => this.Parameter.Value = value;
        }

        /// <summary>
        /// 小数点位置。設定されていない場合はパラメータの小数点位置を使う。
        /// </summary>
        public int DecimalPlace
        {
            get => this._decimalPlace ?? this.Parameter?.DecimalPlace ?? 0;
            set => this._decimalPlace = value;
        }
        private int? _decimalPlace;

        /// <summary>値と表示文字列の対応表。一致する値はこの文字列で表示される。</summary>
        public Dictionary<double, string> DataMap { get; set; }

        /// <summary>記録の値を表示 (編集) する値に変換する方法。</summary>
        public Func<ParameterNumericTextCell, double, double> ToConverter { get; set; }

        /// <summary>表示 (編集) された値を記録の値に変換する方法。</summary>
        public Func<ParameterNumericTextCell, double, double> FromConverter { get; set; }

        /// <summary>記録の値を表示文字列に変換する方法。</summary>
        public Func<ParameterNumericTextCell, double, string> ToStringConverter { get; set; }

        /// <summary>文字列を記録の値に変換する方法。</summary>
        public Func<ParameterNumericTextCell, string, double> FromStringConverter { get; set; }

        #endregion // プロパティ

        #region " コンストラクタ "

        /// <summary>インスタンスを初期化する。</summary>
        public ParameterNumericTextCell()
        {
        }

        /// <summary>インスタンスを初期化する。</summary>
        public ParameterNumericTextCell(C1FlexGrid grid, int row, int col)
            : this()
        {
            this.SetCell(grid, row, col);
        }

        /// <summary>インスタンスを初期化する。</summary>
        public ParameterNumericTextCell(C1FlexGrid grid, int row, int col, IParameterRecord record)
            : this(grid, row, col)
        {
            this.SetParameterRecord(record);
        }

        /// <summary>インスタンスを初期化する。</summary>
        public ParameterNumericTextCell(C1FlexGrid grid, int row, int col, int address, ParameterCollection collection)
            : this(grid, row, col)
        {
            this.ReferenceCode = address;
            this.SetParameterRecord(collection);
        }

        #endregion // コンストラクタ

        #region " イベント "

        /// <summary>パラメータが変更された時の動作。</summary>
        public event EventHandler<CancelEventArgs<IParameterRecord>> ParameterChanged;

        /// <summary>パラメータが変更された時の動作。</summary>
        public void OnParameterChanged(IParameterRecord record)
        {
            if (record == null)
            {
                return;
            }

            // 購読者がいればスタイルの更新は購読者に任せる (ParameterReferenceCell と同じ)。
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

            this.InitializeStyles(this.Grid, this.Row, this.Column);
        }

        /// <summary>スタイルを更新する。</summary>
        public void UpdateStyle()
            => this.UpdateStyle(this.Parameters.Any(r => r.IsEdited));

        /// <summary>スタイルを更新する。</summary>
        public void UpdateStyle(bool isEdited)
        {
            if (this.Grid == null || this.Grid.IsDisposed)
            {
                return;
            }
            else if (this.Grid.InvokeRequired)
            {
                this.Grid.Invoke(new MethodInvoker(() => this.UpdateStyle(isEdited)));
                return;
            }

            this.HasEdited = isEdited;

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

            if (this.Row < this.Grid.Rows.Count && this.Column < this.Grid.Cols.Count)
            {
                this.Grid.SetCellStyle(this.Row, this.Column, cs);
            }
        }

        /// <summary>イベントハンドラを解除する。</summary>
        public void ClearParameterRecord()
        {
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

            this.ReferenceCode = record.ReferenceCode;
            this.Bind(code => (ParameterRecord)record);
        }

        /// <summary>パラメータ記録を設定する。</summary>
        public void SetParameterRecord(ParameterCollection collection)
            => this.Bind(code => collection[code]);

        /// <summary>コントロールのパラメータを記録に書き戻す。</summary>
        public void UpdateParameter()
        {
        }

        /// <summary>書き込み命令を取得する。</summary>
        public IEnumerable<IParameter> GetWriteCommand()
        {
            if (this.Parameters.Any(r => r.IsEdited))
            {
                return this.Parameters.Select(r => r.CreateCommand(false)).ToArray();
            }

            return Enumerable.Empty<IParameter>();
        }

        /// <summary>記録の値を表示 (編集) する値に変換する。</summary>
        public double GetDisplayValue()
            => this.ToConverter != null ? this.ToConverter(this, this.Value) : this.Value;

        /// <summary>文字列からパラメータ値を設定する。</summary>
        public void FromString(string text)
        {
            if (this.FromStringConverter != null)
            {
                this.Value = this.FromStringConverter(this, text);
                return;
            }

            // 表示文字列の対応表に一致すればその値。
            if (this.DataMap != null && this.DataMap.ContainsValue(text))
            {
                this.Value = this.DataMap.First(r => r.Value == text).Key;
                return;
            }

            var record = (ParameterRecord)this.Parameter;
            if (record.DataMap != null && record.DataMap.Any(r => r.Value == text))
            {
                this.Parameter.Data = record.DataMap.First(r => r.Value == text).Key;
                return;
            }

            // 数値でなければ FormatException、範囲外は Validate の例外になる。
            double value = double.Parse(text);
            if (this.FromConverter != null)
            {
                value = this.FromConverter(this, value);
            }
            this.Parameter.Validate(value);
            this.Value = value;
        }

        /// <summary>表示文字列を返す。</summary>
        public override string ToString()
        {
            if (this.Parameter == null)
            {
                return string.Empty;
            }
            if (this.ToStringConverter != null)
            {
                return this.ToStringConverter(this, this.Value);
            }

            var value = this.GetDisplayValue();
            if (this.DataMap != null && this.DataMap.ContainsKey(value))
            {
                return this.DataMap[value];
            }

            var record = (ParameterRecord)this.Parameter;
            if (this.ToConverter == null && record.DataMap != null && record.DataMap.Any(r => r.Key.SequenceEqual(record.Data)))
            {
                return record.DataMap.First(r => r.Key.SequenceEqual(record.Data)).Value;
            }
            return value.ToString($"F{this.DecimalPlace}");
        }

        #endregion // パブリックメソッド

        #region " プライベートメソッド "

        /// <summary>
        /// リファレンスの記録を結び付ける。記録は一度だけ結び付けられる。
        /// </summary>
        private void Bind(Func<int, ParameterRecord> find)
        {
            if (this.Parameter != null)
            {
                return;
            }

            try
            {
                var r = find(this.ReferenceCode);
                r.ValueChanged += this.Parameter_ValueChanged;
                this.Parameters.Add(r);
                this.Parameter = r;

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
