/*
 * An in-grid editor for ParameterNumericTextCell that implements C1FlexGrid's IC1EmbeddedEditor.
 * C1EditorInitialize loads the cell's display value and, when UseParameterProperty is set, its
 * sign rule, decimal places and limits (the limits are passed through ToConverter).
 * C1EditorKeyDownFinishEdit records in _mode how editing ended; C1EditorValueIsValid validates
 * only an Enter commit and shows a message box when it fails. C1EditorGetValue then converts the
 * text back with FromConverter, writes it to the cell unless Escape was pressed, and resets _mode
 * to Escape, so a repeated call without a new Initialize writes nothing.
 */
namespace RennoFen.Parameter.Controls
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Linq;
    using System.Windows.Forms;
    using C1.Win.C1FlexGrid;

    /// <summary>
    /// 数値パラメータセル (ParameterNumericTextCell) のエディタ。
    /// </summary>
    [DesignTimeVisible(false)]
    public class ParameterNumericTextCellEditor : CSLibrary.Windows.Forms.NumericTextBox, IC1EmbeddedEditor
    {
        #region " メンバー "

        /// <summary>
        /// パラメータの上限・下限・小数点位置を使用するか。
        /// </summary>
        public bool UseParameterProperty { get; set; } = true;

        /// <summary>
        /// 編集しているパラメータセル。
        /// </summary>
        public ParameterNumericTextCell Cell { get; private set; }

        /// <summary>
        /// Initialize sets Round; Enter and Escape come from the key handler. Round commits are
        /// validated inside C1EditorGetValue, and Enter commits are validated in
        /// C1EditorValueIsValid.
        /// </summary>
        private ConfirmMode _mode = ConfirmMode.Round;

        /// <summary>
        /// 確定前に値を検証する時に発生します。例外を投げると確定されません。
        /// </summary>
        public new event EventHandler<EventArgs> Validating;

        #endregion // メンバー

        #region " コンストラクタ "

        /// <summary>
        /// 新しいインスタンスを作成する。
        /// </summary>
        public ParameterNumericTextCellEditor()
        {
            // DecimalPlace stays 0 until C1EditorInitialize copies the cell's value, and only when
            // UseParameterProperty is true.
            this.DecimalPlaceFormat = CSLibrary.Windows.Forms.DecimalPlaceFormat.Auto;
            this.DecimalPlace = 0;
        }

        #endregion // コンストラクタ

        #region " IC1EmbeddedEditor 実装メソッド "

        public string C1EditorFormat(object value, string mask) => Convert.ToString(value);

        public UITypeEditorEditStyle C1EditorGetStyle() => UITypeEditorEditStyle.None;

        /// <summary>
        /// The grid receives the cell object itself, not a number.
        /// </summary>
        public object C1EditorGetValue()
        {
            if (this.Cell == null)
            {
                return null;
            }

            if (this._mode != ConfirmMode.Escape)
            {
                // EndUpdate runs in finally, so the grid resumes drawing even when conversion or
                // validation throws.
                this.Cell.Grid?.BeginUpdate();
                try
                {
                    // Any exception from reading, converting, validating or assigning is
                    // swallowed, so a failed Round commit leaves the cell's old value with no
                    // message.
                    double value = this.GetRecordValue();
                    // Enter は C1EditorValueIsValid で検証済み。
                    if (this._mode == ConfirmMode.Round)
                    {
                        this.ValidateValue(value);
                    }

                    // An equal value is not assigned again, so an unchanged edit does not write to
                    // the record.
                    if (this.Cell.Value != value)
                    {
                        this.Cell.Value = value;
                    }
                }
                catch (Exception)
                {
                }
                finally
                {
                    this.Cell.Grid?.EndUpdate();
                }
            }

            // Reset so that a later call without a new Initialize acts like Escape.
            this._mode = ConfirmMode.Escape;

            return this.Cell;
        }

        public void C1EditorInitialize(object value, System.Collections.IDictionary editorAttributes)
        {
            // Cleared first, so a value that is not a numeric cell leaves an empty editor with
            // Cell null.
            this.Text = string.Empty;

            if (!(value is ParameterNumericTextCell c))
            {
                this.Cell = null;
                return;
            }

            this._mode = ConfirmMode.Round;
            this.Cell = c;
            // The Font key must be present in the grid's attribute dictionary, or the cast of a
            // missing entry fails.
            this.Font = (Font)editorAttributes["Font"];

            double display = c.GetDisplayValue();
            if (this.UseParameterProperty)
            {
                this.AllowMinus = ((ParameterRecord)c.Parameter).AllowMinus;
                this.DecimalPlace = c.DecimalPlace;
                // 上限・下限は変換後 (表示) の値にそろえる。
                double max = c.ToConverter != null ? c.ToConverter(c, c.Parameter.Maximum) : c.Parameter.Maximum;
                double min = c.ToConverter != null ? c.ToConverter(c, c.Parameter.Minimum) : c.Parameter.Minimum;
                // Max and Min reorder the converted limits, e.g. limits 0..100 through a negating
                // ToConverter become -100..0 with Minimum -100 and Maximum 0.
                this.Maximum = (decimal)Math.Max(min, max);
                this.Minimum = (decimal)Math.Min(min, max);
            }
            this.SetValue((decimal)display);

            this.SelectAll();
        }

        public bool C1EditorKeyDownFinishEdit(KeyEventArgs e)
        {
            // KeyData includes modifier keys, so Shift+Tab or Ctrl+Enter do not match; Enter and
            // Return are the same key value.
            if (new[] { Keys.Enter, Keys.Return, Keys.Tab }.Contains(e.KeyData))
            {
                this._mode = ConfirmMode.Enter;
                return true;
            }
            if (new[] { Keys.Escape }.Contains(e.KeyData))
            {
                this._mode = ConfirmMode.Escape;
                return true;
            }
            return false;
        }

        public void C1EditorUpdateBounds(Rectangle rc) => this.Bounds = new Rectangle(rc.Left, rc.Top - 1, rc.Width, rc.Height - 1);

        public bool C1EditorValueIsValid()
        {
            // Without a cell there is nothing to check, and GetValue will return null.
            if (this.Cell == null)
            {
                return true;
            }

            // Escape discards the edit, and Round is checked later in GetValue, so only an Enter
            // commit is validated here.
            if (this._mode != ConfirmMode.Enter)
            {
                return true;
            }

            try
            {
                this.ValidateValue(this.GetRecordValue());
                return true;
            }
            catch (Exception ex)
            {
                // On failure the mode falls back to Round, so if editing then ends some other way,
                // GetValue validates again and silently keeps the old value.
                this._mode = ConfirmMode.Round;
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        #endregion // IC1EmbeddedEditor 実装メソッド

        #region " プライベートメソッド "

        /// <summary>
        /// 入力値を記録の値に変換する。
        /// </summary>
        private double GetRecordValue()
        {
            // The typed number is mapped to the record side, so validation and assignment both use
            // the value the cell stores.
            double value = this.GetDoubleValue();
            return this.Cell.FromConverter != null ? this.Cell.FromConverter(this.Cell, value) : value;
        }

        /// <summary>
        /// Validating の購読者とパラメータの範囲で検証する。エラーは例外になる。
        /// </summary>
        private void ValidateValue(double value)
        {
            // Subscribers run first, and an exception from them stops the check; the parameter
            // range check is skipped when UseParameterProperty is false.
            this.Validating?.Invoke(this, EventArgs.Empty);
            if (this.UseParameterProperty)
            {
                this.Cell.Parameter.Validate(value);
            }
        }

        #endregion // プライベートメソッド
    }
}
