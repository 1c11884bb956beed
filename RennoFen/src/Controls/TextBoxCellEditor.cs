/*
 * A plain text box that C1FlexGrid can host as a cell editor. It shows the cell value as text,
 * selects it all on entry, and returns whatever text remains. It accepts any input as valid.
 */
using C1.Win.C1FlexGrid;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace RennoFen.Controls
{
    /// <summary>
    /// Keeps this editor out of the designer's visible components.
    /// </summary>
    [DesignTimeVisible(false)]
    public class TextBoxCellEditor : TextBox, IC1EmbeddedEditor
    {
        public TextBoxCellEditor()
        {
        }

        #region IC1EmbeddedEditor メンバ

        public string C1EditorFormat(object value, string mask)
        {
            // Convert.ToString turns null into an empty string.
            return Convert.ToString(value);
        }

        public System.Drawing.Design.UITypeEditorEditStyle C1EditorGetStyle()
        {
            return System.Drawing.Design.UITypeEditorEditStyle.None;
        }

        public object C1EditorGetValue()
        {
            return Text;
        }

        public void C1EditorInitialize(object value, IDictionary editorAttributes)
        {
            Font = (Font)editorAttributes["Font"];
            // A non-string value such as the int 5 gives null here, so the box starts empty rather
            // than showing "5".
            Text = value as string;
            // Selecting everything means the first keystroke replaces the old text.
            this.SelectAll();
        }

        /// <summary>
        /// Return and Tab are checked in one group and Escape in another, but all three give the
        /// same result: editing ends.
        /// </summary>
        public bool C1EditorKeyDownFinishEdit(KeyEventArgs e)
        {
            var keys = new[]
                {
                    Keys.Return,
                    Keys.Tab,
                };

            if (keys.Contains(e.KeyData))
            {
                return true;
            }

            keys = new[]
                {
                    Keys.Escape,
                };

            if (keys.Contains(e.KeyData))
            {
                return true;
            }

            return false;
        }

        public void C1EditorUpdateBounds(Rectangle rc)
        {
            // One pixel higher and one pixel shorter than the cell rectangle.
            this.Bounds = new Rectangle(rc.Left, rc.Top - 1, rc.Width, rc.Height - 1);
        }

        public bool C1EditorValueIsValid()
        {
            return true;
        }

        #endregion
    }
}
