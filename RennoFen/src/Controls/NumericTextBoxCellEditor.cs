/*
 * Adapts a NumericTextBox as a C1FlexGrid embedded cell editor. The grid initializes it with the
 * cell value and font, positions it over the cell, ends editing on Return, Tab or Escape, and
 * reads the result back as an Int32.
 */
using System;
using C1.Win.C1FlexGrid;
using CSLibrary.Windows.Forms;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Drawing.Design;

namespace RennoFen.Controls
{
    [DesignTimeVisible(false)]
    public class NumericTextBoxCellEditor : NumericTextBox, IC1EmbeddedEditor
    {
        public NumericTextBoxCellEditor()
        {
        }

        public string C1EditorFormat(object value, string mask)
        {
            // The mask is ignored, and a null value becomes an empty string.
            return Convert.ToString(value);
        }

        public UITypeEditorEditStyle C1EditorGetStyle()
        {
            return UITypeEditorEditStyle.None;
        }

        public object C1EditorGetValue()
        {
            return this.GetInt32Value();
        }

        public void C1EditorInitialize(object value, IDictionary editorAttributes)
        {
            this.Font = (Font)editorAttributes["Font"];

            // The cast only succeeds for a boxed int. A null, long or string cell value throws
            // here.
            this.SetValue((int)value);
            this.SelectAll();
        }

        public bool C1EditorKeyDownFinishEdit(KeyEventArgs e)
        {
            // KeyData includes modifier keys, so Shift+Tab or Ctrl+Return does not match and
            // editing continues.
            if (new Keys[] { Keys.Return, Keys.Tab }.Contains(e.KeyData))
                return true;
            else if (new Keys[] { Keys.Escape }.Contains(e.KeyData))
                return true;

            return false;
        }

        public void C1EditorUpdateBounds(Rectangle rc)
        {            
            // Shifts the editor up one pixel and shortens it by one. For example, a cell at
            // (10,20,100,18) places the editor at (10,19,100,17).
            this.Bounds = new Rectangle(rc.Left, rc.Top - 1, rc.Width, rc.Height - 1);
        }

        public bool C1EditorValueIsValid()
        {
            // Every value is accepted, so the grid never rejects an edit through this check.
            return true;
        }        
    }
}
