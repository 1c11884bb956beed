/*
 * A grid cell and its text-box editor for an ASCII string spread two bytes per record across the
 * cell's parameters. FromString pads or cuts the text to exactly two bytes per parameter and
 * writes them with SetRegisterBytes; ToString decodes GetRegisterBytes and trims NULs. The editor
 * loads the cell's text, accepts only printable ASCII and control keys, and writes back only when
 * the text changed and editing did not end with Escape, then resets its mode to Escape.
 */
namespace RennoFen.Parameter.Controls
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;
    using C1.Win.C1FlexGrid;

    /// <summary>
    /// Count 個の記録に 2 文字ずつ入った ASCII 文字列 (型式名など) を扱うグリッドのセル。
    /// 記録ごとに上位バイトが先の文字になる (WorkSpace の型式読込と同じ並び)。
    /// </summary>
    public class ParameterTextCell : ParameterCellBase
    {
        /// <summary>インスタンスを初期化する。</summary>
        public ParameterTextCell()
        {
        }

        /// <summary>インスタンスを初期化する。</summary>
        public ParameterTextCell(C1FlexGrid grid, int row, int col)
            : base(grid, row, col)
        {
        }

        /// <summary>文字列を設定する。長い分は切り捨て、短い分は NUL で埋める。</summary>
        public override void FromString(string text)
        {
            // For example, 3 parameters give 6 bytes: "ABCDEFGH" is stored as "ABCDEF", and "AB"
            // is stored as "AB" followed by four NULs.
            var bytes = new byte[this.Parameters.Count * 2];
            // Encoding.ASCII replaces characters outside ASCII with '?', and null is treated as an
            // empty string.
            var ascii = Encoding.ASCII.GetBytes(text ?? string.Empty);
            Array.Copy(ascii, bytes, Math.Min(ascii.Length, bytes.Length));
            this.SetRegisterBytes(bytes);
        }

        /// <summary>表示文字列を返す。</summary>
        public override string ToString()
            => Encoding.ASCII.GetString(this.GetRegisterBytes()).Trim('\0');
    }

    /// <summary>
    /// ParameterTextCell のエディタ。MaxLength は記録数 × 2 を指定する。
    /// </summary>
    [DesignTimeVisible(false)]
    public class ParameterTextCellEditor : TextBox, IC1EmbeddedEditor
    {
        private ParameterTextCell _cell;
        private ConfirmMode _mode = ConfirmMode.Round;

        public string C1EditorFormat(object value, string mask) => Convert.ToString(value);

        public UITypeEditorEditStyle C1EditorGetStyle() => UITypeEditorEditStyle.None;

        public object C1EditorGetValue()
        {
            if (this._cell == null)
            {
                return null;
            }
            // Comparing with the cell's current text avoids a write when nothing changed.
            if (this._mode != ConfirmMode.Escape && this.Text != this._cell.ToString())
            {
                this._cell.FromString(this.Text);
            }
            this._mode = ConfirmMode.Escape;
            return this._cell;
        }

        public void C1EditorInitialize(object value, System.Collections.IDictionary editorAttributes)
        {
            // Any value other than a ParameterTextCell leaves the editor unbound, and GetValue
            // then returns null.
            this._cell = value as ParameterTextCell;
            if (this._cell == null)
            {
                return;
            }
            this._mode = ConfirmMode.Round;
            this.Font = (Font)editorAttributes["Font"];
            this.Text = this._cell.ToString();
            this.SelectAll();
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

        public void C1EditorUpdateBounds(Rectangle rc) => this.Bounds = new Rectangle(rc.Left, rc.Top - 1, rc.Width, rc.Height - 1);

        public bool C1EditorValueIsValid() => true;

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // ASCII の表示文字と制御文字のみ入力できる。
            e.Handled = !(char.IsControl(e.KeyChar) || (' ' <= e.KeyChar && e.KeyChar <= '~'));
            // Handled is set before base runs, so a rejected character is not inserted; control
            // characters stay allowed for keys such as Backspace.
            base.OnKeyPress(e);
        }
    }
}
