/*
 * Embedded C1FlexGrid drop-down editor that shows a ParameterNumericTextCell's value as a list of
 * bit flags to check. Each list item is a Tuple of a flag value and its label, taken from the
 * record's DataMap when no DataSource was given. The checked flags are combined into Value. While
 * editing continues, Value is checked against the record's Validate, and unless Escape ended the
 * edit, C1EditorGetValue converts it and writes it back to the cell.
 */
using C1.Win.C1FlexGrid;
using RennoFen.Properties;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Linq;
using System.Windows.Forms;

namespace RennoFen.Parameter.Controls
{
    [DesignTimeVisible(false)]
    public class ParameterListBoxCellEditor : CheckedListBox, IC1EmbeddedEditor
    {
        private ParameterNumericTextCell _cell = null;
        public new object DataSource { get { return base.DataSource; } set { base.DataSource = value; } }
        public new string DisplayMember { get { return base.DisplayMember; } set { base.DisplayMember = value; } }
        public new string ValueMember { get { return base.ValueMember; } set { base.ValueMember = value; } }

        /// <summary>
        /// Value is the sum of the checked items' flags; the setter checks an item only when all of
        /// its bits are set. With items 1, 2 and 4, setting 5 checks 1 and 4, and reading back
        /// gives 5. Items must be Tuple&lt;ushort, string&gt;, or the casts throw.
        /// </summary>
        public ushort Value
        {
            get
            {
                ushort result = 0;
                foreach (var item in CheckedItems)
                {
                    var tuple = (Tuple<ushort, string>)item;
                    result += tuple.Item1;
                }
                return result;
            }
            set
            {
                for (int i = 0; i < Items.Count; i++)
                {
                    var item = (Tuple<ushort, string>)Items[i];
                    SetItemChecked(i, (value & item.Item1) == item.Item1);
                }
            }
        }

        private ConfirmMode _mode = ConfirmMode.Round;

        public ParameterListBoxCellEditor()
        {
        }

        public string C1EditorFormat(object value, string mask)
        {
            return Convert.ToString(value); // 終了時に表示する文字列を返す。
        }

        public UITypeEditorEditStyle C1EditorGetStyle()
        {
            return UITypeEditorEditStyle.DropDown; // ドロップダウン可能かどうかをDropDownまたはNoneで返す。
        }

        public object C1EditorGetValue()
        {
            if (_cell == null) return null;
            if (_mode != ConfirmMode.Escape)
            {
                // The value is converted with FromConverter when one is set, validated, and
                // assigned between BeginUpdate and EndUpdate. Any exception is swallowed, so a
                // value that fails conversion or validation is not stored.
                _cell.Grid?.BeginUpdate();
                try
                {
                    double result = Value;
                    if (_cell.FromConverter != null)
                    {
                        result = (double)_cell.FromConverter(_cell, result);
                    }
                    // Validate is re-run for every confirming mode, including Enter and Tab.
                    _cell.Parameter.Validate(result);

                    _cell.Value = result;
                }
                catch (Exception)
                {
                }
                finally
                {
                    _cell.Grid?.EndUpdate();
                }

            }


            _mode = ConfirmMode.Escape; // 入力状態を保持しない。再度遷移したときに値が違っているのを防ぐため。
            return _cell;
        }
        public void C1EditorInitialize(object value, IDictionary editorAttributes)
        {
            var cell = value as ParameterNumericTextCell;
            if (cell == null)
            {
                _cell = null;
                return;
            }
            _mode = ConfirmMode.Round;
            _cell = cell;
            Font = (Font)editorAttributes["Font"];
            // The list is built only while DataSource is null, so once set it stays for every
            // later cell this editor opens. Each DataMap key is read as a ushort from its first
            // two bytes with BitConverter, and each item shows its label and carries its flag.
            if (DataSource == null) // 指定のない場合にはパラメータに予め定義された値を使用する。
            {
                var param = (ParameterRecord)(object)_cell.Parameter;
                var map = param.DataMap;
                if (map != null)
                {
                    var data = map
                        .ToList()
                        .Select(r => Tuple.Create(BitConverter.ToUInt16(r.Key, 0), r.Value))
                        .ToList();
                    DataSource = data;
                    DisplayMember = "Item2";
                    ValueMember = "Item1";
                }
            }
            // The check marks start from the record's raw value cast to ushort.
            Value = (ushort)_cell.Parameter.RawValue;

        }

        public bool C1EditorKeyDownFinishEdit(KeyEventArgs e)
        {
            if (new[] { Keys.Return, Keys.Return, Keys.Tab }.Contains(e.KeyData))
            {
                // 編集終了
                _mode = ConfirmMode.Enter;
                return true;
            }
            if (new[] { Keys.Escape }.Contains(e.KeyData))
            {
                // エディタ終了（同時終了）
                _mode = ConfirmMode.Escape;
                return true;
            }

            return false;
        }

        public void C1EditorUpdateBounds(Rectangle rc)
        {
            // The list opens just below the cell, matching the cell's width and keeping its own
            // height.
            Bounds = new Rectangle(rc.Left, rc.Bottom + 1, rc.Width, Height);
        }

        public bool C1EditorValueIsValid()
        {
            if (_cell == null) return true;
            // Validation runs here only while the mode is Round; after Return, Tab or Escape it
            // passes, and for Return and Tab the checks in C1EditorGetValue apply instead.
            if (_mode != ConfirmMode.Round) return true;
            try
            {
                if (_cell.FromConverter != null)
                {
                    var recv = (double)_cell.FromConverter(_cell, Value);
                    _cell.Parameter.Validate(recv);
                }
                else
                {
                    _cell.Parameter.Validate((double)Value);
                }
            }
            catch (Exception ex)
            {
                // On failure the error is shown and false is returned, so the grid keeps the
                // editor open.
                _mode = ConfirmMode.Round;
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }
    }
}
