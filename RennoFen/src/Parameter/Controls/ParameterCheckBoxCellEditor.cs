/*
 * Supplies the check box that C1FlexGrid embeds while a ParameterCheckBoxCell is being edited.
 * C1EditorInitialize takes the cell from the grid value and copies its Checked state, and
 * C1EditorKeyDownFinishEdit records how editing ended. C1EditorGetValue then writes the box state
 * back to the cell unless editing was escaped, and returns the cell itself as the new grid value.
 */
using C1.Win.C1FlexGrid;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Linq;
using System.Windows.Forms;

namespace RennoFen.Parameter.Controls
{
    [DesignTimeVisible(false)]
    public class ParameterCheckBoxCellEditor : CheckBox, IC1EmbeddedEditor
    {
        private ParameterCheckBoxCell _cell;
        /// <summary>
        /// Round covers an edit that ends without Enter, Tab or Escape; like Enter, it lets
        /// C1EditorGetValue write the value.
        /// </summary>
        private ConfirmMode _mode = ConfirmMode.Round;

        #region Public Methods
        public ParameterCheckBoxCellEditor()
        {
        }
        public string C1EditorFormat(object value, string mask)
        {
            return Convert.ToString(value);
        }
        public UITypeEditorEditStyle C1EditorGetStyle()
        {
            return UITypeEditorEditStyle.None;
        }
        public object C1EditorGetValue()
        {
            if (_cell == null)
            {
                return null;
            }
            // Because the mode is set to Escape afterwards, any further call before the next
            // initialize returns the cell without writing again.
            if (_mode != ConfirmMode.Escape)
            {
                // BeginUpdate and EndUpdate suspend grid repainting while the bit is set, and the
                // finally block guarantees EndUpdate even if the setter throws.
                _cell.Grid?.BeginUpdate();
                try
                {
                    _cell.Checked = Checked;
                }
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
            var cell = value as ParameterCheckBoxCell;
            if (cell == null)
            {
                _cell = null;
                return;
            }
            _mode = ConfirmMode.Round;
            _cell = cell;
            //フォントを設定する
            Font = (Font)editorAttributes["Font"];
            ThreeState = false;
            Checked = cell.Checked;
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
            // Moves the box up one pixel and makes it one pixel shorter than the cell.
            Bounds = new Rectangle(rc.Left, rc.Top - 1, rc.Width, rc.Height - 1);
        }
        public bool C1EditorValueIsValid()
        {
            return true;
        }
        #endregion
    }
}
