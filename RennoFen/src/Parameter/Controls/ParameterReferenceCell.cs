/*
 * Binds one grid cell to one device parameter record and supplies an in-cell numeric editor for
 * it. A ParameterReferenceCell looks up its record by ReferenceCode and subscribes to the record's
 * ValueChanged event. It recolours its cell from its Enable, HasError and edited state, and
 * converts the record to and from display text through a data map or a device register list. The
 * grid hands the cell object to ParameterReferenceCellEditor as the value to edit. The editor
 * shows the value shifted by its Offset, tracks how editing ended in a mode field, validates in
 * C1EditorValueIsValid, and writes the un-shifted number back in C1EditorGetValue.
 */
namespace RennoFen.Parameter.Controls
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Linq;
    using System.Windows.Forms;
    using C1.Win.C1FlexGrid;
    using SBSeries.Common.Register;
    using RennoFen.Type;
    using RennoFen.Parameter;
    using RennoFen.LANMETIX.Register;

    /// <summary>
    /// パラメータセルコントロール。
    /// </summary>
    [DesignTimeVisible(false)]
    public class ParameterReferenceCellEditor : CSLibrary.Windows.Forms.NumericTextBox, IC1EmbeddedEditor
    {
        #region " メンバー "

        /// <summary>
        /// Added to the parameter value and range when the editor opens, and subtracted before
        /// validation and write-back, e.g. Offset 10 shows a stored 25 as 35 and commits 35 as 25.
        /// </summary>
        public int Offset { get; set; }

        /// <summary>
        /// パラメータ・プロパティを使用するか。
        /// </summary>
        public bool UseParameterProperty { get; set; } = true;

        /// <summary>
        /// 編集しているパラメータセル。
        /// </summary>
        private ParameterReferenceCell _cell;
        /// <summary>
        /// Holds how the current edit is ending: Round after initialization, Enter after a commit
        /// key, Escape after cancel or once a value has been written, so a repeated
        /// C1EditorGetValue call does not write again.
        /// </summary>
        private ConfirmMode _mode = ConfirmMode.Round;

        #endregion // メンバー

        #region " コンストラクタ "

        /// <summary>
        /// 新しいインスタンスを作成する。
        /// </summary>
        public ParameterReferenceCellEditor()
        {
            this.DecimalPlaceFormat = CSLibrary.Windows.Forms.DecimalPlaceFormat.Auto;
            this.DecimalPlace = 0;
            this.DecimalDigits = 5;
        }

        #endregion // コンストラクタ

        #region " IC1EmbeddedEditor 実装メソッド "

        /// <summary>
        /// The grid stores a ParameterReferenceCell as the cell data, so Convert.ToString reaches
        /// the cell's ToString override and shows its display text.
        /// </summary>
        public string C1EditorFormat(object value, string mask) => Convert.ToString(value);

        public UITypeEditorEditStyle C1EditorGetStyle() => UITypeEditorEditStyle.None;

        /// <summary>
        /// Returns the cell object rather than a number, so the grid keeps the same cell instance
        /// as its data.
        /// </summary>
        public object C1EditorGetValue()
        {
            // Initialization with a non-cell value leaves no cell, and the grid gets null back.
            if (this._cell == null)
            {
                return null;
            }

            if (this._mode != ConfirmMode.Escape)
            {
                // Update batching keeps the grid from repainting during the write; the finally
                // block always ends it, even if Validate or the assignment throws.
                this._cell.Grid?.BeginUpdate();
                try
                {
                    double value = this.GetDoubleValue() - this.Offset;
                    // In Enter mode C1EditorValueIsValid has already validated, so the check here
                    // runs only when the edit ends without a commit key.
                    if (this._mode == ConfirmMode.Round)
                    {
                        this._cell.Parameter.Validate(value);
                    }

                    this._cell.Value = value;
                }
                catch (Exception)
                {
                }
                finally
                {
                    this._cell.Grid?.EndUpdate();
                }
            }

            // After any call the mode is Escape, so a second call without a new initialization
            // only returns the cell.
            this._mode = ConfirmMode.Escape;

            return this._cell;
        }

        public void C1EditorInitialize(object value, System.Collections.IDictionary editorAttributes)
        {
            // Text を クリアします。
            this.Text = string.Empty;

            // Any value that is not a cell clears the editor's cell, which makes C1EditorGetValue
            // return null and C1EditorValueIsValid return true.
            if (!(value is ParameterReferenceCell c))
            {
                this._cell = null;
                return;
            }

            // A fresh edit starts in Round mode so that C1EditorGetValue validates unless a commit
            // key or Escape changes the mode.
            this._mode = ConfirmMode.Round;

            // パラメータを設定します。
            this._cell = c;
            this.Font = (System.Drawing.Font)editorAttributes["Font"];
            this.AllowMinus = true;

            if (this.UseParameterProperty)
            {
                this.ValidateAction = CSLibrary.Windows.Forms.ValidateRangeAction.Clamp;
                decimal maxPropety = default(decimal);
                decimal minProperty = default(decimal);

                // The limits are the parameter's Minimum and Maximum shifted by Offset, e.g.
                // 0..100 with Offset 10 becomes 10..110 in the editor.
                maxPropety = (decimal)(this._cell.Parameter.Maximum + this.Offset);
                minProperty = (decimal)(this._cell.Parameter.Minimum + this.Offset);

                // Max and Min keep Maximum at or above Minimum even if the parameter's own limits
                // come in reversed.
                this.Maximum = Math.Max(minProperty, maxPropety);
                this.Minimum = Math.Min(minProperty, maxPropety);

                // A stored value of exactly 65535 is not loaded, and the editor keeps the empty
                // text set above. Other values are shifted by Offset and passed through
                // RoundingRange with the shifted bounds.
                if (this._cell.Value != 65535d)
                {
                    decimal v = (decimal)(this._cell.Value + this.Offset);
                    this.SetValue(v.RoundingRange(minProperty, maxPropety));
                }
                this.ValidateAction = CSLibrary.Windows.Forms.ValidateRangeAction.Clamp;
            }
            else
            {
                // Without parameter properties the value is shown with the offset but no range
                // limits, which is unlike the branch above.
                this.SetValue(this._cell.Value + this.Offset);
            }

            // テキストを選択状態にします。
            this.SelectAll();
        }

        /// <summary>
        /// Returning true tells the grid the key ends editing. Any other key returns false and
        /// leaves the mode unchanged.
        /// </summary>
        public bool C1EditorKeyDownFinishEdit(KeyEventArgs e)
        {
            Keys[] keys = new Keys[]
            {
                    Keys.Enter,
                    Keys.Return,
                    Keys.Tab
            };
            // Enter, Return and Tab all commit. The mode becomes Enter, so Validate runs in
            // C1EditorValueIsValid and is skipped in C1EditorGetValue.
            if (keys.Contains(e.KeyData))
            {
                this._mode = ConfirmMode.Enter;
                return true;
            }

            keys = new Keys[] { Keys.Escape };
            if (keys.Contains(e.KeyData))
            {
                // Escape mode makes C1EditorValueIsValid accept without checking and
                // C1EditorGetValue skip the write.
                this._mode = ConfirmMode.Escape;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Shifts the editor up one pixel and trims one pixel of height, e.g. a cell at (10, 20,
        /// 100, 18) gives editor bounds (10, 19, 100, 17).
        /// </summary>
        public void C1EditorUpdateBounds(Rectangle rc) => this.Bounds = new Rectangle(rc.Left, rc.Top - 1, rc.Width, rc.Height - 1);

        public bool C1EditorValueIsValid()
        {
            // With no cell there is nothing to check against.
            if (this._cell == null)
            {
                return true;
            }

            // The range check runs in Round and Enter modes. Escape is always accepted.
            if (this._mode == ConfirmMode.Escape)
            {
                return true;
            }

            // パラメータセルとの整合性をチェックします。
            try
            {
                // The editor text minus Offset is checked against the record's own rules. A throw
                // is treated as invalid input.
                this._cell.Parameter.Validate(this.GetDoubleValue() - this.Offset);
                return true;
            }
            catch (Exception ex)
            {
                // On failure the mode goes back to Round, so the later write-back validates again.
                // The exception message is shown to the user and the method returns false.
                this._mode = ConfirmMode.Round;
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        #endregion // IC1EmbeddedEditor 実装メソッド
    }

    /// <summary>
    /// Grid cell backed by exactly one parameter record, since Count is 1. It raises
    /// ParameterChanged or restyles itself when that record's value changes, and builds write
    /// commands only when the record has been edited.
    /// </summary>
    public class ParameterReferenceCell : AbsParameterCellStyles, IParameterControl, IParameterClearControl, IParameterCell
    {
        #region " プロパティ "

        /// <summary>
        /// 描画されるグリッド。
        /// </summary>
        public C1FlexGrid Grid { get; private set; }

        /// <summary>
        /// 描画されている行。
        /// </summary>
        public int Row { get; private set; }

        /// <summary>
        /// 描画されている列。
        /// </summary>
        public int Column { get; private set; }

        /// <summary>
        /// パラメータ制御する個数を取得する。
        /// </summary>
        public int Count => 1;

        /// <summary>
        /// 値が編集されているか。
        /// </summary>
        public bool HasEdited { get; private set; } = false;

        /// <summary>
        /// 値が無効か。
        /// </summary>
        public bool HasError
        {
            get;
            set;
        } = false;

        /// <summary>
        /// 開始リファレンスコードを示す値を取得または設定する。
        /// </summary>
        [Category("パラメータ")]
        [Description("アドレスを指定します。")]
        [Browsable(true)]
        public int ReferenceCode { get; set; } = 0;

        /// <summary>
        /// 値を取得または設定する。
        /// </summary>
        public double Value
        {
            // Forwards to the bound record, so a cell needs one of the SetParameterRecord
            // overloads to have run before Value is used.
            get => this.Parameter.Value;
            set => this.Parameter.Value = value;
        }

        /// <summary>
        /// アドレスに対応するパラメータ情報。
        /// </summary>
        [Browsable(false)]
        public IParameterRecord Parameter { get; private set; }

        /// <summary>
        /// リファレンスに対応するパラメータのセクション。
        /// </summary>
        [Browsable(false)]
        public IEnumerable<ParameterRecord> Records => this.Parameters.Cast<ParameterRecord>();

        /// <summary>
        /// 表示された文字列をリファレンス値に変換する方法。
        /// </summary>
        /// <remarks>
        /// 設定されていない場合は、表示された文字列で検索して
        /// 同一の文字列であれば値を更新する。
        /// </remarks>
        public Action<ParameterReferenceCell, string> FromStringConverter { get; set; }

        /// <summary>
        /// サブコードなどでオフセットする場合のオフセット。
        /// </summary>
        [Browsable(false)]
        public int Offset { get; set; } = 0;

        /// <summary>
        /// パラメータ情報の対象機器。
        /// </summary>
        public RennoFen.Type.DeviceType Device { get; set; } = RennoFen.Type.DeviceType.CTRL;

        /// <summary>
        /// コマンド機能。
        /// </summary>
        public CSLibrary.Communicator.DeviceFunction Function { get; set; } = CSLibrary.Communicator.DeviceFunction.AnalogConfigRead;

        /// <summary>
        /// 制御するかどうか。
        /// </summary>
        [Browsable(false)]
        public bool Enable { get; set; } = true;

        /// <summary>
        /// パラメータのリスト。
        /// </summary>
        [Browsable(false)]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();
        #endregion // プロパティ

        #region " コンストラクタ "

        /// <summary>
        /// インスタンスを初期化する。
        /// </summary>
        public ParameterReferenceCell()
        {
        }

        /// <summary>
        /// インスタンスを初期化する。
        /// </summary>
        /// <param name="grid">描画されるグリッド。</param>
        /// <param name="row">描画される行。</param>
        /// <param name="col">描画される列。</param>
        public ParameterReferenceCell(C1FlexGrid grid, int row, int col)
            : this()
        {
            // Style initialization needs the grid position, so the cell is placed before any
            // record is bound.
            this.SetCell(grid, row, col);
        }

        /// <summary>
        /// インスタンスを初期化する。
        /// </summary>
        /// <param name="grid">描画されるグリッド。</param>
        /// <param name="row">描画される行。</param>
        /// <param name="col">描画される列。</param>
        /// <param name="record">パラメータ記録。</param>
        public ParameterReferenceCell(C1FlexGrid grid, int row, int col, IParameterRecord record)
            : this(grid, row, col)
        {
            // The single-record overload also takes ReferenceCode from the record itself.
            this.SetParameterRecord(record);
        }

        /// <summary>
        /// インスタンスを初期化する。
        /// </summary>
        /// <param name="grid">描画されるグリッド。</param>
        /// <param name="row">描画される行。</param>
        /// <param name="col">描画される列。</param>
        /// <param name="records">パラメータ記録のリスト。</param>
        public ParameterReferenceCell(C1FlexGrid grid, int row, int col, IParameterRecord[] records)
            : this(grid, row, col)
        {
            this.SetParameterRecord(records);
        }

        /// <summary>
        /// インスタンスを初期化する。
        /// </summary>
        /// <param name="grid">描画されるグリッド。</param>
        /// <param name="row">描画される行。</param>
        /// <param name="col">描画される列。</param>
        /// <param name="address">リファレンス値。</param>
        /// <param name="collection">パラメータ記録の一覧。</param>
        public ParameterReferenceCell(C1FlexGrid grid, int row, int col, int address, ParameterCollection collection)
            : this(grid, row, col)
        {
            // ReferenceCode must be set before binding, because the collection lookup uses it as
            // the key.
            this.ReferenceCode = address;
            this.SetParameterRecord(collection);
        }

        #endregion // コンストラクタ

        #region " イベント "

        /// <summary>
        /// パラメータが変更された時の動作。
        /// </summary>
        public event EventHandler<CancelEventArgs<IParameterRecord>> ParameterChanged;

        /// <summary>
        /// パラメータが変更された時の動作
        /// </summary>
        /// <param name="record">変更通知元のパラメータ。</param>
        public void OnParameterChanged(IParameterRecord record)
        {
            // A null record, for example a ValueChanged sender that is not a parameter record, is
            // ignored.
            if (record == null)
            {
                return;
            }

            // When handlers are subscribed they take over and the cell does not restyle itself.
            // The default restyle happens only when nobody listens.
            if (this.ParameterChanged != null)
            {
                this.ParameterChanged?.Invoke(this, new CancelEventArgs<IParameterRecord>(record));
            }
            else
            {
                this.UpdateStyle();
            }
        }

        #endregion

        #region " パブリックメソッド "

        /// <summary>
        /// パラメータを制御するセルを指定する。
        /// </summary>
        /// <param name="grid">セルが含まれるグリッド。</param>
        /// <param name="row">セルの行。</param>
        /// <param name="col">セルの列。</param>
        public void SetCell(C1FlexGrid grid, int row, int col)
        {
            this.Grid = grid;
            this.Row = row;
            this.Column = col;

            this.InitializeStyles(this.Grid, this.Row, this.Column);
        }

        /// <summary>
        /// スタイルを更新する。
        /// </summary>
        public void UpdateStyle()
            => this.UpdateStyle(this.Parameters.Any(r => r.IsEdited));

        /// <summary>
        /// スタイルを更新する。
        /// </summary>
        /// <param name="isEdited">編集されているか。</param>
        public void UpdateStyle(bool isEdited)
        {
            // A cell that has no grid, or whose grid is disposed, is skipped, which also covers
            // cells after ClearParameterRecord.
            if (this.Grid == null || this.Grid.IsDisposed)
            {
                return;
            }
            else if (this.Grid.Parent.InvokeRequired)
            {
                // Style changes from another thread are replayed on the thread that owns the
                // grid's parent control.
                this.Grid.Parent.Invoke(new MethodInvoker(() => this.UpdateStyle(isEdited)));
                return;
            }

            this.HasEdited = isEdited;

            // The choice order is disabled first, then error, then edited, then normal, so an
            // error is hidden while the cell is disabled.
            CellStyle cs = null;
            if (!this.Enable)
            {
                cs = this.Disable;
            }
            else
            {
                if (this.HasError)
                {
                    cs = this.Error;
                }
                else
                {
                    cs = this.HasEdited ? this.Edited : this.Normal;
                }
            }

            // The stored position may point past the grid if rows or columns were removed, and in
            // that case no style is set.
            if (this.Row < this.Grid.Rows.Count && this.Column < this.Grid.Cols.Count)
            {
                this.Grid.SetCellStyle(this.Row, this.Column, cs);
            }
        }

        /// <summary>
        /// イベントハンドラを解除する。
        /// </summary>
        public void ClearParameterRecord()
        {
            // Detaching from the records stops value changes from reaching this cell. Parameter
            // and Parameters stay set, so later SetParameterRecord calls still return at their
            // first check.
            foreach (var r in this.Parameters)
            {
                r.ValueChanged -= this.Parameter_ValueChanged;
            }

            this.Grid = null;

            this.Row = 0;
            this.Column = 0;
        }

        /// <summary>
        /// パラメータを工場出荷値に戻す。
        /// </summary>
        public void Reset()
            => this.Parameters.ForEach(r => r.ResetValue());

        /// <summary>
        /// パラメータ記録を設定する。
        /// </summary>
        public void SetParameterRecord(IParameterRecord record)
        {
            // A null record leaves the cell unbound and ReferenceCode unchanged.
            if (record == null)
            {
                return;
            }

            // 初期化。
            this.ReferenceCode = record.ReferenceCode;

            this.SetParameterRecord(new IParameterRecord[] { record });
        }

        /// <summary>
        /// パラメータ記録を設定する。
        /// </summary>
        public void SetParameterRecord(IParameterRecord[] records)
        {
            // ReferenceCode becomes the smallest code in the array, so that record is the one
            // bound. Duplicate codes make ToDictionary throw, and any record that is not a
            // ParameterRecord fails the cast.
            if (records == null)
            {
                return;
            }

            // 初期化。
            this.ReferenceCode = records.Min(r => r.ReferenceCode);

            // 登録。
            this.SetParameterRecord(records.ToDictionary(key => key.ReferenceCode, value => (ParameterRecord)value));
        }

        /// <summary>
        /// パラメータ記録を設定する。
        /// </summary>
        /// <param name="collection">リファレンスの記録を格納した辞書型。</param>
        public void SetParameterRecord(IDictionary<int, ParameterRecord> collection)
        {
            // Binding happens only once. Any call after a record is bound does nothing.
            if (this.Parameter != null)
            {
                return;
            }

            try
            {
                // A ReferenceCode missing from the dictionary throws here. The catch traces the
                // code and rethrows, leaving Parameter null.
                this.Parameter = collection[this.ReferenceCode];
                // With Count fixed at 1 the loop adds only the record at ReferenceCode, which is
                // also the one held in Parameter.
                for (int i = this.ReferenceCode; i < this.ReferenceCode + this.Count; i++)
                {
                    ParameterRecord r = collection[i];
                    this.Parameters.Add(r);
                    // The subscription is what routes later value changes to this cell.
                    // ClearParameterRecord removes it again.
                    r.ValueChanged += this.Parameter_ValueChanged;
                }

                // Restyles right away, so a record that is already edited is drawn with the edited
                // style.
                this.UpdateStyle();
            }
            catch (Exception)
            {
                Trace.WriteLine($"機器にパラメータが存在しません。リファレンス[{this.ReferenceCode}]");
                throw;
            }
        }

        /// <summary>
        /// パラメータ記録を設定する。
        /// </summary>
        public void SetParameterRecord(ParameterCollection collection)
        {
            // Same binding steps as the dictionary overload, but lookups go through the
            // ParameterCollection indexer. Any exception it raises is traced and rethrown.
            if (this.Parameter != null)
            {
                return;
            }

            try
            {
                this.Parameter = collection[this.ReferenceCode];
                for (int i = this.ReferenceCode; i < this.ReferenceCode + this.Count; i++)
                {
                    ParameterRecord r = collection[i];
                    this.Parameters.Add(r);
                    r.ValueChanged += this.Parameter_ValueChanged;
                }

                this.UpdateStyle();
            }
            catch (Exception)
            {
                Trace.WriteLine($"機器にパラメータが存在しません。リファレンス[{this.ReferenceCode}]");
                throw;
            }
        }

        /// <summary>
        /// コントロールのパラメータを記録に書き戻す。
        /// </summary>
        public void UpdateParameter()
        {
        }

        /// <summary>
        /// 書き込み命令を取得する。
        /// </summary>
        [Browsable(false)]
        public IEnumerable<IParameter> GetWriteCommand()
        {
            // Nothing is sent unless some record has been edited. If one has, a command is built
            // for every record in the list and the set is materialized with ToArray.
            if (this.Parameters.Any(r => r.IsEdited))
            {
                return this.Parameters.Select(r => r.CreateCommand(false)).ToArray();
            }
            else
            {
                return Enumerable.Empty<IParameter>();
            }
        }

        #endregion // パブリックメソッド

        #region " プライベートメソッド "

        /// <summary>
        /// パラメータ値を取得する。
        /// </summary>
        private double GetValue() => this.Parameter.Value;

        /// <summary>
        /// パラメータ値を更新する。
        /// </summary>
        private void SetValue(double value)
        {
            this.Parameter.Value = value;
        }

        /// <summary>
        /// 文字列からパラメータ値を設定する。
        /// </summary>
        public void FromString(string text)
        {
            // マップされたパラメータは直接変換します。
            if (this.FromStringConverter != null)
            {
                // A supplied converter replaces all of the parsing below, including the HasError
                // update.
                this.FromStringConverter.Invoke(this, text);
                return;
            }

            // データマップに一致する文字列か。
            var record = (ParameterRecord)this.Parameter;
            // Text that matches a data-map display string stores that entry's key as the record's
            // raw data.
            if (record.DataMap != null && record.DataMap.Any(r => r.Value.Equals(text)))
            {
                var value = record.DataMap.FirstOrDefault(r => r.Value.Equals(text));

                // 記録を更新。
                this.Parameter.Data = value.Key;
            }
            else
            {
                // The register list is chosen by device: COM2 uses a different register set name
                // from every other device.
                string deviceName = "SB100";
                if (this.Device == DeviceType.COM2)
                {
                    deviceName = "SB710";
                }

                IRegisterList r = RegisterFactory.GetRegister(deviceName);
                bool hasError = true;

                // Parsing is attempted only for non-empty text with a register list available.
                // Otherwise the records go back to factory values and hasError stays true.
                if (!string.IsNullOrEmpty(text) && (r != null))
                {
                    // A null result means the text did not parse. The value is left as it was and
                    // the error flag stays set.
                    var result = r.FromString(text);
                    if (result != null)
                    {
                        this.Parameter.Value = result.Item2;
                        hasError = false;
                    }
                }
                else
                {
                    this.Reset();
                }

                // The cell restyles only when the error state actually changes, so text that
                // parses the same way every time causes no style work.
                if (hasError != this.HasError)
                {
                    this.HasError = hasError;
                    this.UpdateStyle();
                }
            }
        }

        /// <summary>
        /// リファレンスが示す文字列を返す。
        /// </summary>
        /// <returns>リファレンスが示す文字列。</returns>
        public override string ToString()
        {
            // Display text comes from the data map when one of its keys matches the record's raw
            // data byte for byte.
            var param = (ParameterRecord)this.Parameter;
            if (param.DataMap != null && param.DataMap.Any(r => r.Key.SequenceEqual(param.Data)))
            {
                return param.DataMap.FirstOrDefault(r => r.Key.SequenceEqual(param.Data)).Value;
            }
            else
            {
                // Register formatting takes the raw value as a 16-bit unsigned number.
                ushort rValue = (ushort)param.RawValue;

                string v = string.Empty;
                string deviceName = "SB100";
                if (this.Device == DeviceType.COM2)
                {
                    deviceName = "SB710";
                }

                IRegisterList r = RegisterFactory.GetRegister(deviceName);
                bool hasError = true;
                if (r != null)
                {
                    // The register whose RegisterData equals the numeric value of Function is the
                    // one that formats the raw value.
                    Register g = r.RegisterList.FirstOrDefault(r2 => r2.RegisterData == (int)this.Function);
                    if (g != null)
                    {
                        v = g.ToString(rValue);
                        hasError = string.IsNullOrEmpty(v);
                    }
                }

                // Building the display text also refreshes HasError: a missing register list, no
                // matching register, or empty text marks the cell as an error. Because
                // C1EditorFormat calls this method, displaying a cell can restyle it.
                if (hasError != this.HasError)
                {
                    this.HasError = hasError;
                    this.UpdateStyle();
                }

                return v;
            }
        }

        #endregion //  プライベートメソッド

        #region " パラメータ記録イベントハンドラ "

        /// <summary>
        /// 値が変更された時の動作。
        /// </summary>
        private void Parameter_ValueChanged(object sender, EventArgs ev)
        {
            // Events that arrive after the cell has been detached or its grid disposed are
            // dropped.
            if (this.Grid == null || this.Grid.IsDisposed)
            {
                return;
            }
            else if (this.Grid.InvokeRequired)
            {
                // Record changes raised on a worker thread are marshalled to the grid's own thread
                // before any style or handler work runs.
                this.Grid.Invoke(new MethodInvoker(() => this.Parameter_ValueChanged(sender, ev)));
                return;
            }

            // A sender that is not an IParameterRecord becomes null, and OnParameterChanged
            // ignores it.
            this.OnParameterChanged(sender as IParameterRecord);
        }

        #endregion // パラメータ記録イベントハンドラ
    }
}
