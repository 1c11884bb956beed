/*
 * Embedded C1FlexGrid editor that edits a ParameterIPTextCell through an IP text box.
 * C1EditorInitialize takes the cell and copies its font and dotted text into the box. The key
 * handler records whether editing ended by confirmation or by Escape. C1EditorGetValue writes the
 * box text back into the cell's records unless Escape was pressed, and returns the cell itself as
 * the grid value.
 */
using C1.Win.C1FlexGrid;
using CSLibrary;
using CSLibrary.Windows.Forms;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Linq;
using System.Net;
using System.Windows.Forms;

namespace RennoFen.Parameter.Controls
{
    [DesignTimeVisible(false)]
    public class ParameterIPTextCellEditor : IpTextBox, IC1EmbeddedEditor
    {
        public event EventHandler<CancelEventArgs<string>> Validating;

        /// <summary>
        /// Each initialization resets _mode to Round; Return and Tab set Enter, and Escape sets
        /// Escape.
        /// </summary>
        private ParameterIPTextCell _cell = null;
        private ConfirmMode _mode = ConfirmMode.Round;

        public ParameterIPTextCellEditor()
        {
        }

        public string C1EditorFormat(object value, string mask)
        {
            return Convert.ToString(value); // 終了時に表示する文字列を返す。
        }

        public UITypeEditorEditStyle C1EditorGetStyle()
        {
            return UITypeEditorEditStyle.None; // ドロップダウン可能かどうかをDropDownまたはNoneで返す。
        }

        public object C1EditorGetValue()
        {
            if (_cell == null) return null;
            if (_mode != ConfirmMode.Escape)
            {
                // The cell's Text setter ignores text that is not an IP address, so invalid input
                // leaves the records unchanged.
                _cell.Text = Text;
            }
            return _cell;
        }

        public void C1EditorInitialize(object value, IDictionary editorAttributes)
        {
            var param = value as ParameterIPTextCell;
            if (param == null)
            {
                _cell = null;
                return;
            }
            _mode = ConfirmMode.Round;
            _cell = param;
            Font = (Font)editorAttributes["Font"];
            Text = _cell.Text;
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
            Bounds = new Rectangle(rc.Left, rc.Top - 1, rc.Width, rc.Height - 1); // 上線を見せる。
        }

        public bool C1EditorValueIsValid()
        {
            IPAddress ip = null;
            // When Validating has a subscriber, it replaces the IPAddress check: the value is
            // valid unless the subscriber sets Cancel.
            if (Validating != null)
            {
                var args = new CancelEventArgs<string>(Text);
                Validating(this, args);
                return (args.Cancel == false);
            }

            return IPAddress.TryParse(Text, out ip);
        }
    }
}
