/*
 * Provides combo box editors that C1FlexGrid embeds to edit numeric cells by choosing from a list
 * or, in the derived class, by typing a number. C1EditorInitialize fills the list and selects the
 * item that matches the cell's current display value. C1EditorKeyDownFinishEdit records whether
 * Enter or Escape ended the edit. C1EditorValueIsValid validates an Enter. C1EditorGetValue
 * converts the chosen display value through the cell's FromConverter and writes it when it differs
 * from the current value. The derived editor changes only how the chosen value is read and how an
 * unmatched value is shown.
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
    /// ParameterNumericTextCell を一覧から選んで編集するエディタ。
    /// 一覧は UseDatamap が true ならセルの DataMap、なければパラメータの DataMap (Tuple&lt;short, string&gt;)、
    /// false なら呼び出し側が設定した DataSource / ValueMember / DisplayMember。
    /// </summary>
    [DesignTimeVisible(false)]
    public class ParameterComboBoxCellEditor : ComboBox, IC1EmbeddedEditor
    {
        /// <summary>編集しているセル。</summary>
        protected ParameterNumericTextCell _cell;

        /// <summary>確定方法。</summary>
        protected ConfirmMode _mode = ConfirmMode.Round;

        /// <summary>セルかパラメータの DataMap を一覧に使うか。</summary>
        public bool UseDatamap { get; set; } = true;

        public ParameterComboBoxCellEditor()
        {
            this.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        public string C1EditorFormat(object value, string mask) => Convert.ToString(value);

        public UITypeEditorEditStyle C1EditorGetStyle() => UITypeEditorEditStyle.DropDown;

        public object C1EditorGetValue()
        {
            if (this._cell == null)
            {
                return null;
            }
            if (this._mode != ConfirmMode.Escape)
            {
                // The value is written between BeginUpdate and EndUpdate, so the grid redraws
                // once.
                this._cell.Grid?.BeginUpdate();
                try
                {
                    double value = this.GetRecordValue();
                    // An edit that ends without Enter or Escape is still Round, and is validated
                    // here because C1EditorValueIsValid checks only Enter. A failed check or
                    // conversion skips the write.
                    if (this._mode == ConfirmMode.Round)
                    {
                        this._cell.Parameter.Validate(value);
                    }
                    // The value is set only when it changed.
                    if (this._cell.Value != value)
                    {
                        this._cell.Value = value;
                    }
                }
                catch (Exception)
                {
                }
                finally
                {
                    this._cell.Grid?.EndUpdate();
                }
            }
            this._mode = ConfirmMode.Escape;
            return this._cell;
        }

        public void C1EditorInitialize(object value, System.Collections.IDictionary editorAttributes)
        {
            this._cell = value as ParameterNumericTextCell;
            if (this._cell == null)
            {
                return;
            }
            this._mode = ConfirmMode.Round;
            this.Font = (Font)editorAttributes["Font"];

            var record = (ParameterRecord)this._cell.Parameter;
            // The cell's DataMap is preferred, and the record's DataMap is used only when the cell
            // has none. Either way the keys become shorts. When UseDatamap is false, the
            // DataSource set by the caller is kept.
            var map = this._cell.DataMap?.Select(r => Tuple.Create((short)r.Key, r.Value)) ?? record.DataMap?.Select(r => Tuple.Create(r.Key.ToInt16(), r.Value));
            if (this.UseDatamap && map != null)
            {
                this.DataSource = map.ToList();
                this.DisplayMember = "Item2";
                this.ValueMember = "Item1";
            }

            // 現在値 (表示する値) と一致する項目を選択する。
            double current = this._cell.GetDisplayValue();
            // No item is selected unless one matches, and GetSelectedValue then returns the
            // current display value unchanged.
            this.SelectedIndex = -1;
            for (int i = 0; i < this.Items.Count; i++)
            {
                // Items are matched on exact double equality of their value member.
                if (Convert.ToDouble(this.FilterItemOnProperty(this.Items[i], this.ValueMember)) == current)
                {
                    this.SelectedIndex = i;
                    break;
                }
            }
            this.OnInitialized();
        }

        public bool C1EditorKeyDownFinishEdit(KeyEventArgs e)
        {
            if (new[] { Keys.Enter, Keys.Return, Keys.Tab }.Contains(e.KeyData))
            {
                this._mode = ConfirmMode.Enter;
                return true;
            }
            if (e.KeyData == Keys.Escape)
            {
                this._mode = ConfirmMode.Escape;
                return true;
            }
            return false;
        }

        public void C1EditorUpdateBounds(Rectangle rc) => this.Bounds = new Rectangle(rc.Left, rc.Top - 1, rc.Width, rc.Height);

        public bool C1EditorValueIsValid()
        {
            // Only an Enter is validated here. An escaped edit is discarded, and a Round edit is
            // checked in C1EditorGetValue.
            if (this._cell == null || this._mode != ConfirmMode.Enter)
            {
                return true;
            }
            try
            {
                this._cell.Parameter.Validate(this.GetRecordValue());
                return true;
            }
            catch (Exception ex)
            {
                // The mode goes back to Round, so closing the editor another way validates the
                // value again before writing it.
                this._mode = ConfirmMode.Round;
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>選択 (入力) された値を表示する値で返す。何も選ばれていなければ今の値のまま。</summary>
        protected virtual double GetSelectedValue() => this.SelectedIndex < 0 ? this._cell.GetDisplayValue() : Convert.ToDouble(this.SelectedValue);

        /// <summary>一覧を設定した後の処理。</summary>
        protected virtual void OnInitialized()
        {
        }

        private double GetRecordValue()
        {
            double value = this.GetSelectedValue();
            // Turns the chosen display value into the record value when the cell has a
            // FromConverter; otherwise the value is used as it is.
            return this._cell.FromConverter != null ? this._cell.FromConverter(this._cell, value) : value;
        }
    }

    /// <summary>
    /// 一覧から選ぶか数値を直接入力して ParameterNumericTextCell を編集するエディタ。
    /// </summary>
    [DesignTimeVisible(false)]
    public class ParameterInputComboBoxCellEditor : ParameterComboBoxCellEditor
    {
        public ParameterInputComboBoxCellEditor()
        {
            this.DropDownStyle = ComboBoxStyle.DropDown;
        }

        /// <summary>一覧の表示文字列と一致すればその値、それ以外は入力された数値。</summary>
        protected override double GetSelectedValue()
        {
            for (int i = 0; i < this.Items.Count; i++)
            {
                // Typed text that equals an item's display text exactly picks that item's value.
                if (this.GetItemText(this.Items[i]) == this.Text)
                {
                    return Convert.ToDouble(this.FilterItemOnProperty(this.Items[i], this.ValueMember));
                }
            }
            // Any other text must parse as a number. If it does not, the exception is reported by
            // C1EditorValueIsValid, or causes the write to be skipped in C1EditorGetValue.
            return double.Parse(this.Text);
        }

        /// <summary>一覧にない値は数値で表示する。</summary>
        protected override void OnInitialized()
        {
            if (this.SelectedIndex < 0)
            {
                // A value not in the list is shown with the cell's decimal places; for example,
                // 12.5 with DecimalPlace 2 shows as "12.50".
                this.Text = this._cell.GetDisplayValue().ToString($"F{this._cell.DecimalPlace}");
            }
        }
    }
}
