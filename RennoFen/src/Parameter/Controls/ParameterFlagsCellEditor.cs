/*
 * Provides a drop-down checked list for editing a ParameterNumericTextCell as a set of bit flags.
 * C1EditorInitialize fills the list from a flag-to-label map, taken from the editor's own DataMap
 * or else from the cell's ParameterRecord, and checks each label whose bits are all set in the
 * current value. When editing ends, C1EditorValueIsValid and C1EditorGetValue both add up the
 * flags of the checked labels, apply the cell's FromConverter and validate the result.
 * C1EditorGetValue then stores the result unless the edit was escaped.
 */
using C1.Win.C1FlexGrid;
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
    public class ParameterFlagsCellEditor : CheckedListBox, IC1EmbeddedEditor
    {
        private ParameterNumericTextCell _cell;
        private ConfirmMode _mode = ConfirmMode.Round;

        /// <summary>
        /// Keys are converted with Convert.ToUInt16. When this is null, the parameter record's map
        /// is used instead, and its keys are byte arrays.
        /// </summary>
        public Dictionary<object, string> DataMap { get; set; }

        #region Public Methods
        public ParameterFlagsCellEditor()
        {
            IntegralHeight = true;
        }
        public string C1EditorFormat(object value, string mask)
        {
            return Convert.ToString(value);
        }
        public UITypeEditorEditStyle C1EditorGetStyle()
        {
            return UITypeEditorEditStyle.DropDown;
        }
        public object C1EditorGetValue()
        {
            if (_cell == null)
            {
                return null;
            }
            if (_mode != ConfirmMode.Escape)
            {
                _cell.Grid?.BeginUpdate();
                try
                {
                    var check = CheckedItems;
                    double value = 0;
                    // Flags are added, not OR-ed, so checking 0x01 and 0x04 gives 5; a label
                    // missing from the map adds nothing.
                    foreach (string text in check)
                    {
                        if (DataMap != null)
                        {
                            if (DataMap.ContainsValue(text))
                            {
                                var find = DataMap.FirstOrDefault(r => r.Value.Equals(text));
                                value += Convert.ToUInt16(find.Key);
                            }
                        }
                        else
                        {
                            // 換算値が存在していたら求める
                            var record = _cell.Parameter as ParameterRecord;
                            if (record.DataMap != null &&
                                record.DataMap.ContainsValue(text))
                            {
                                var find = record.DataMap.FirstOrDefault(r => r.Value.Equals(text));
                                // Reads the first two bytes of the key in the machine's byte
                                // order.
                                value += BitConverter.ToUInt16(find.Key, 0);
                            }
                        }
                    }
                    if (_cell.FromConverter != null)
                    {
                        value = _cell.FromConverter.Invoke(_cell, value);
                    }
                    // Only Round mode validates here; Enter mode is validated by
                    // C1EditorValueIsValid instead.
                    if (_mode == ConfirmMode.Round)
                    {
                        _cell.Parameter.Validate(value);
                    }
                    // If a lookup, the conversion or the validation throws, this assignment is
                    // skipped and the cell keeps its previous value.
                    _cell.Value = value;
                }
                catch (Exception) { }
                finally
                {
                    _cell.Grid?.EndUpdate();
                }
            }
            // モードをエスケープモードにしておく
            _mode = ConfirmMode.Escape;
            return _cell;
        }
        public void C1EditorInitialize(object value, IDictionary editorAttributes)
        {
            // セルがなければ nullを返す
            var cell = value as ParameterNumericTextCell;
            if (cell == null)
            {
                _cell = null;
                return;
            }
            // Clearing first keeps items from the previous edit out of the list.
            Items.Clear();
            _mode = ConfirmMode.Round;
            _cell = cell;
            //フォントを設定する
            Font = (Font)editorAttributes["Font"];
            // 現在値の各ビットをチェック状態に反映する
            var IsChecked = (ushort)Math.Round(_cell.Value);
            if (DataMap != null)
            {
                foreach (var key in DataMap)
                {
                    var flag = Convert.ToUInt16(key.Key);
                    var text = key.Value;
                    var check = (IsChecked & flag) == flag;
                    // Items appear in the map's enumeration order.
                    Items.Add(text, check);
                }
            }
            else
            {
                var record = cell.Parameter as ParameterRecord;
                if (record.DataMap != null)
                {
                    foreach (var key in record.DataMap)
                    {
                        var flag = BitConverter.ToUInt16(key.Key, 0);
                        var text = key.Value;
                        var check = (IsChecked & flag) == flag;
                        Items.Add(text, check);
                    }
                }
            }
            RefreshItems();
        }
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            // Clears the highlighted row whenever the list is shown or hidden, so only the check
            // marks show state.
            ClearSelected();
        }
        public bool C1EditorKeyDownFinishEdit(KeyEventArgs e)
        {
            if (new[] { Keys.Enter, Keys.Return, Keys.Tab }.Contains(e.KeyData))
            {
                _mode = ConfirmMode.Enter;
                return true;
            }
            else if (new[] { Keys.Escape }.Contains(e.KeyData))
            {
                _mode = ConfirmMode.Escape;
                return true;
            }
            return false;
        }
        public void C1EditorUpdateBounds(Rectangle rc)
        {
            var itemHeight = GetItemHeight(0);
            // The height is sized for at most seven rows.
            var visibleItemCount = Items.Count < 7 ? Items.Count : 7;
            if (Parent == null)
            {
                // Without a parent, the height fits the visible rows plus 4 pixels: an item height
                // of 15 with ten items gives 7 × 15 + 4 = 109.
                var height = itemHeight * visibleItemCount + 4;
                Bounds = new Rectangle(rc.Left, rc.Top - 1, rc.Width, height);
            }
            else
            {
                var pr = Parent.ClientRectangle;
                var height = itemHeight + 4;
                var top = rc.Top - 1;
                // Grows one row at a time until the height passes the parent's client height or
                // reaches the visible row count.
                for (int i = 1; i < visibleItemCount; ++i)
                {
                    if (pr.Height < height)
                    {
                        break;
                    }
                    height += itemHeight;
                }
                // When the list would pass the parent's bottom and there is room above, it is
                // placed to end at the cell's bottom, so it opens upward.
                if (pr.Bottom <= top + height && pr.Top <= rc.Bottom - height)
                {
                    top = rc.Bottom - height;
                }
                Bounds = new Rectangle(rc.Left, top, rc.Width, height);
            }
        }
        public bool C1EditorValueIsValid()
        {
            if (_cell == null)
            {
                return true;
            }
            // Round and Enter modes are checked; Escape always passes here.
            if (_mode == ConfirmMode.Escape)
            {
                return true;
            }
            try
            {
                //現在の設定
                var check = CheckedItems;
                double value = 0;
                foreach (string text in check)
                {
                    if (DataMap != null)
                    {
                        if (DataMap.ContainsValue(text))
                        {
                            var find = DataMap.FirstOrDefault(r => r.Value.Equals(text));
                            value += Convert.ToUInt16(find.Key);
                        }
                    }
                    else
                    {
                        // 換算値が存在していたら求める
                        var record = _cell.Parameter as ParameterRecord;
                        if (record.DataMap != null &&
                            record.DataMap.ContainsValue(text))
                        {
                            var find = record.DataMap.FirstOrDefault(r => r.Value.Equals(text));
                            value += BitConverter.ToUInt16(find.Key, 0);
                        }
                    }
                }
                if (_cell.FromConverter != null)
                {
                    var converted = _cell.FromConverter.Invoke(_cell, value);
                    _cell.Parameter.Validate(converted);

                }
                else
                {
                    _cell.Parameter.Validate(value);
                }
                return true;
            }
            catch (Exception err)
            {
                // Returns to Round so that a following C1EditorGetValue validates again. The error
                // is shown, and false marks the value as invalid.
                _mode = ConfirmMode.Round;
                MessageBox.Show(this, err.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
        #endregion
    }
}
