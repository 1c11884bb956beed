/*
 * A grid cell for a numeric parameter that converts between the record's value, a display value
 * and text. Value either rescales the record value by the difference between the cell's
 * DecimalPlace and the record's, or, when IsSingle, reads the register bytes as a float. ToString
 * and FromString try, in order, an optional string converter, the cell's DataMap, the record's
 * DataMap, and finally numeric formatting or parsing with the optional numeric converters.
 * ParameterNumericTextCellEditor relies on GetDisplayValue, FromConverter and DecimalPlace to fill
 * and commit its text box.
 */
namespace RennoFen.Parameter.Controls
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using C1.Win.C1FlexGrid;

    /// <summary>
    /// 数値パラメータを表示・編集するグリッドのセル。
    /// </summary>
    public class ParameterNumericTextCell : ParameterCellBase
    {
        #region " プロパティ "

        /// <summary>チャンネル番号 (呼び出し側が使う付加情報)。</summary>
        public int Channel { get; set; }

        /// <summary>モジュール番号 (呼び出し側が使う付加情報)。</summary>
        public int ModuleNo { get; set; }

        /// <summary>インデックス (呼び出し側が使う付加情報)。</summary>
        public int Index { get; set; }

        /// <summary>パラメータの値 (記録の値を DecimalPlace の桁で読んだ値) を取得または設定する。</summary>
        public double Value
        {
            // The register bytes are reversed before BitConverter reads them, and the setter
            // reverses them again, so reading and writing use the same layout. In the scaled case,
            // a cell DecimalPlace of 2 over a record DecimalPlace of 1 divides by 10, e.g. 12.3
            // reads as 1.23; when DecimalPlace is not set, the exponent is 0 and the value passes
            // through.
            get => this.IsSingle ? BitConverter.ToSingle(this.GetRegisterBytes().Reverse().ToArray(), 0) : this.Parameter.Value / Math.Pow(10, this.DecimalPlace - this.Parameter.DecimalPlace);
            set
            {
                if (this.IsSingle)
                {
                    this.SetRegisterBytes(BitConverter.GetBytes((float)value).Reverse().ToArray());
                }
                else
                {
                    // Multiplies by the same power of ten the getter divides by, so 1.23 at cell 2
                    // and record 1 writes back 12.3.
                    this.Parameter.Value = value * Math.Pow(10, this.DecimalPlace - this.Parameter.DecimalPlace);
                }
            }
        }

        /// <summary>2 個の記録を 1 つの単精度浮動小数点数 (上位ワードが先) として扱うか。</summary>
        public bool IsSingle { get; set; }

        /// <summary>
        /// 小数点位置。値はこの桁で読み書きする (生の値 123 は 1 桁で 12.3、12.3 は 123 で書く)。
        /// 設定されていない場合はパラメータの小数点位置を使う。
        /// </summary>
        public int DecimalPlace
        {
            // An explicit value wins; otherwise the record's decimal place is used, or 0 when no
            // record is bound.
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
            : base(grid, row, col)
        {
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

        #region " パブリックメソッド "

        /// <summary>記録の値を表示 (編集) する値に変換する。</summary>
        public double GetDisplayValue()
            => this.ToConverter != null ? this.ToConverter(this, this.Value) : this.Value;

        /// <summary>文字列からパラメータ値を設定する。</summary>
        public override void FromString(string text)
        {
            // A string converter replaces all parsing; no DataMap lookup or Validate call runs on
            // this path.
            if (this.FromStringConverter != null)
            {
                this.Value = this.FromStringConverter(this, text);
                return;
            }

            // 表示文字列の対応表に一致すればその値。
            if (this.DataMap != null && this.DataMap.ContainsValue(text))
            {
                // When several entries share the same text, the first one in enumeration order
                // wins; the key goes to Value directly, without FromConverter or Validate.
                this.Value = this.DataMap.First(r => r.Value == text).Key;
                return;
            }

            // The cast requires the bound record to be a ParameterRecord.
            var record = (ParameterRecord)this.Parameter;
            if (record.DataMap != null && record.DataMap.Any(r => r.Value == text))
            {
                // Record DataMap keys are raw byte data and are written to Data as they are,
                // skipping scaling, converters and Validate.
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
            // An unbound cell renders blank.
            if (this.Parameter == null)
            {
                return string.Empty;
            }
            // A string converter gets the rescaled Value, not the ToConverter result.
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
            // The record DataMap is consulted only without a ToConverter, and it is matched
            // against the raw Data bytes, not against the display value.
            if (this.ToConverter == null && record.DataMap != null && record.DataMap.Any(r => r.Key.SequenceEqual(record.Data)))
            {
                return record.DataMap.First(r => r.Key.SequenceEqual(record.Data)).Value;
            }
            // Formats with exactly DecimalPlace digits, e.g. 1.5 with DecimalPlace 2 gives "1.50".
            return value.ToString($"F{this.DecimalPlace}");
        }

        #endregion // パブリックメソッド
    }
}
