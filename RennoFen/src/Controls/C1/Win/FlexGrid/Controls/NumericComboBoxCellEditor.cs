/*
 * An editable combo box that C1FlexGrid can host as a numeric cell editor, where the user may pick
 * an item or type text. ToValue resolves the entry in three steps: selected value, then an item
 * whose text matches exactly, then a decimal parsed within Minimum..Maximum. The grid uses that
 * result both as the committed value and as the validity test. ConvertToNullable and ConvertTo
 * turn the same result into a struct type.
 */
using C1.Win.C1FlexGrid;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;

namespace RennoFen.Controls.C1.Win.FlexGrid.Controls
{
    public class NumericComboBoxCellEditor : ComboBox, IC1EmbeddedEditor
    {
        public decimal Maximum { get; set; }

        public decimal Minimum { get; set; }

        public int DecimalPlace { get; set; }

        public NumericComboBoxCellEditor()
        {
            this.DropDownStyle = ComboBoxStyle.DropDown;
        }

        /// <summary>
        /// Null when ToValue finds nothing or the type converter cannot convert. A value already of
        /// type T is unboxed directly, and any exception from the converter is swallowed and also
        /// gives null.
        /// </summary>
        public System.Nullable<T> ConvertToNullable<T>() where T : struct
        {
            var obj = ToValue();
            if (obj == null) return null;
            if (typeof(T) == obj.GetType()) return new System.Nullable<T>((T)obj);

            var converter = TypeDescriptor.GetConverter(typeof(T));
            try
            {
                if (converter.CanConvertFrom(obj.GetType()))
                {
                    return new System.Nullable<T>((T)converter.ConvertFrom(obj));
                }
            }
            catch
            {
            }

            return null;
        }

        /// <summary>
        /// On failure gives default(T), e.g. 0 for int, so a failed conversion looks the same as a
        /// real zero.
        /// </summary>
        public T ConvertTo<T>() where T : struct
        {
            var ret = ConvertToNullable<T>();

            if (ret == null) ret = new System.Nullable<T>(default(T));

            return ret.Value;
        }

        public object ToValue()
        {
            var value = SelectedValue;
            if (value == null)
            {
                // Typed text equal to an item's display text counts as picking it; the value is
                // read from that item's ValueMember property.
                var index = this.FindStringExact(Text);
                if (0 <= index)
                {
                    var item = Items[index];
                    value = this.FilterItemOnProperty(item, ValueMember);
                }
            }
            if (value == null)
            {
                // Both bounds are inclusive: with Maximum 100, "150" is rejected and value stays
                // null. With both bounds left at 0, only text that parses to 0 passes.
                var work = default(decimal);
                if (decimal.TryParse(Text, out work) && (Minimum <= work && work <= Maximum))
                {
                    value = work;
                }
            }
            return value;
        }

        #region IC1EmbeddedEditor メンバ

        public string C1EditorFormat(object value, string mask)
        {
            return this.Text;
        }

        public UITypeEditorEditStyle C1EditorGetStyle()
        {
            return UITypeEditorEditStyle.DropDown;
        }

        public object C1EditorGetValue()
        {
            return ToValue();
        }

        public void C1EditorInitialize(object value, IDictionary editorAttributes)
        {
            this.Font = (Font)editorAttributes["Font"];

            // No fallback index is chosen, so a value that matches no item leaves nothing
            // selected.
            this.SelectedValue = value;
        }

        public bool C1EditorKeyDownFinishEdit(KeyEventArgs e)
        {
            // Tab, Return and Escape each end editing; other keys stay in the editor.
            switch (e.KeyData)
            {
                case Keys.Tab:
                case Keys.Return:
                    return true;
                case Keys.Escape:
                    return true;
                default:
                    return false;
            }
        }

        public void C1EditorUpdateBounds(Rectangle rc)
        {
            // One pixel higher and one pixel shorter than the cell rectangle.
            this.Bounds = new Rectangle(rc.Left, rc.Top - 1, rc.Width, rc.Height - 1);
        }

        public bool C1EditorValueIsValid()
        {
            // Valid only if ToValue resolves something, so out-of-range or unparsable text that
            // matches no item fails.
            return ToValue() != null;
        }

        #endregion

    }
}
