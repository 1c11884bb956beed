/*
 * A drop-down-list combo box that C1FlexGrid can host as a cell editor. The grid hands it the cell
 * value and font, sizes it to the cell, and reads back the selected value. When nothing is
 * selected, it falls back to the value it was started with.
 */
using C1.Win.C1FlexGrid;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;

namespace RennoFen.Controls.C1.Win.FlexGrid.Controls
{
    public class ComboBoxCellEditor : ComboBox, IC1EmbeddedEditor
    {
        /// <summary>
        /// Cell value captured at initialization; C1EditorGetValue returns it whenever
        /// SelectedValue is null.
        /// </summary>
        private object _defaultValue;

        public ComboBoxCellEditor()
        {
            // DropDownList allows only listed items, so no free text can be typed.
            this.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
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
            var value = this.SelectedValue;
            if (value == null)
            {
                value = _defaultValue;
            }
            return value;
        }

        public void C1EditorInitialize(object value, IDictionary editorAttributes)
        {
            this.Font = (Font)editorAttributes["Font"];

            _defaultValue = value;
            this.SelectedValue = value;

            // A value that matches no item leaves SelectedValue null, so the first item is
            // selected instead; this needs at least one item, since index 0 on an empty list
            // throws.
            if (this.SelectedValue == null)
            {
                this.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Tab, Return and Escape each end editing; any other key stays in the editor.
        /// </summary>
        public bool C1EditorKeyDownFinishEdit(KeyEventArgs e)
        {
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
            // One pixel higher and one pixel shorter than the cell, e.g. (10,20,80,18) becomes
            // (10,19,80,17).
            this.Bounds = new Rectangle(rc.Left, rc.Top - 1, rc.Width, rc.Height - 1);
        }

        public bool C1EditorValueIsValid()
        {
            return true;
        }

        #endregion
    }
}
