/*
 * Provides a grid cell that holds the raw two bytes of its first bound record and shows them as 16
 * binary digits, together with a TextBox editor that C1FlexGrid embeds to edit that value. The
 * grid calls C1EditorInitialize to load the text from the cell. C1EditorKeyDownFinishEdit records
 * whether Enter or Escape ended the edit, and C1EditorValueIsValid checks that the text parses.
 * C1EditorGetValue then writes the text back through FromString unless the edit was escaped. The
 * _mode field carries this state between the calls.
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
    /// パラメータの生データ (2 バイト) をそのまま扱うグリッドのセル。
    /// </summary>
    public class ParameterBinaryCell : ParameterCellBase
    {
        /// <summary>生データを表示文字列に変換する方法。設定がなければ 16 桁の 2 進数で表示する。</summary>
        public Func<ParameterBinaryCell, byte[], string> ToStringConverter { get; set; }

        /// <summary>生データを取得または設定する。</summary>
        public byte[] Value
        {
            // Reads and writes Data on the first bound record, so the cell has to be bound before
            // Value is used.
            get => this.Parameter.Data;
            set => this.Parameter.Data = value;
        }

        /// <summary>インスタンスを初期化する。</summary>
        public ParameterBinaryCell()
        {
        }

        /// <summary>インスタンスを初期化する。</summary>
        public ParameterBinaryCell(C1FlexGrid grid, int row, int col)
            : base(grid, row, col)
        {
        }

        /// <summary>インスタンスを初期化する。</summary>
        public ParameterBinaryCell(C1FlexGrid grid, int row, int col, IParameterRecord record)
            : this(grid, row, col)
        {
            this.SetParameterRecord(record);
        }

        /// <summary>2 進数の文字列 (例 "0000000000000101") から値を設定する。</summary>
        public override void FromString(string text)
        {
            // 0 と 1 以外の文字や 16 桁を超える文字列は FormatException / OverflowException になる。
            this.Value = BitConverter.GetBytes(Convert.ToUInt16(text.Replace(" ", string.Empty), 2));
        }

        /// <summary>表示文字列を返す。</summary>
        public override string ToString()
        {
            if (this.Parameter == null)
            {
                return string.Empty;
            }
            if (this.ToStringConverter != null)
            {
                return this.ToStringConverter(this, this.Parameter.Data);
            }
            // BitConverter uses the machine's byte order and reads only the first two bytes. On a
            // little-endian machine, Data {0x05, 0x00} gives 5, which is shown as
            // "0000000000000101".
            return Convert.ToString(BitConverter.ToUInt16(this.Parameter.Data, 0), 2).PadLeft(16, '0');
        }
    }

    /// <summary>
    /// ParameterBinaryCell を 2 進数の文字列で編集するエディタ。
    /// </summary>
    [DesignTimeVisible(false)]
    public class ParameterBinaryCellEditor : TextBox, IC1EmbeddedEditor
    {
        /// <summary>
        /// _cell is the cell being edited, and _mode records how editing ended. Round means it
        /// ended without Enter or Escape.
        /// </summary>
        private ParameterBinaryCell _cell;
        private ConfirmMode _mode = ConfirmMode.Round;

        public ParameterBinaryCellEditor()
        {
            // Sixteen characters hold the 16 bits. OnKeyPress limits typing to 0, 1 and control
            // keys.
            this.MaxLength = 16;
        }

        public string C1EditorFormat(object value, string mask) => Convert.ToString(value);

        public UITypeEditorEditStyle C1EditorGetStyle() => UITypeEditorEditStyle.None;

        public object C1EditorGetValue()
        {
            if (this._cell == null)
            {
                return null;
            }
            // Text equal to the cell's current string is not written back. Text that does not
            // parse leaves the value as it was.
            if (this._mode != ConfirmMode.Escape && this.Text != this._cell.ToString())
            {
                try
                {
                    this._cell.FromString(this.Text);
                }
                catch (Exception)
                {
                }
            }
            // The mode is set to Escape after the first call, so a repeated call returns the cell
            // without writing again.
            this._mode = ConfirmMode.Escape;
            return this._cell;
        }

        public void C1EditorInitialize(object value, System.Collections.IDictionary editorAttributes)
        {
            this._cell = value as ParameterBinaryCell;
            if (this._cell == null)
            {
                return;
            }
            this._mode = ConfirmMode.Round;
            this.Font = (Font)editorAttributes["Font"];
            // Formats the bytes the same way as ToString without a converter, so the editor always
            // shows plain binary.
            this.Text = Convert.ToString(BitConverter.ToUInt16(this._cell.Parameter.Data, 0), 2).PadLeft(16, '0');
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

        /// <summary>
        /// Moved up one pixel and made one pixel shorter so the text box sits inside the cell
        /// borders.
        /// </summary>
        public void C1EditorUpdateBounds(Rectangle rc) => this.Bounds = new Rectangle(rc.Left, rc.Top - 1, rc.Width, rc.Height - 1);

        public bool C1EditorValueIsValid()
        {
            // An escaped edit is discarded, so there is nothing to check.
            if (this._cell == null || this._mode == ConfirmMode.Escape)
            {
                return true;
            }
            try
            {
                Convert.ToUInt16(this.Text.Replace(" ", string.Empty), 2);
                return true;
            }
            catch (Exception ex)
            {
                // On a parse failure the mode goes back to Round, the message is shown, and false
                // tells the grid the text is not valid.
                this._mode = ConfirmMode.Round;
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // 0、1 と制御文字のみ入力できる。
            e.Handled = !(e.KeyChar == '0' || e.KeyChar == '1' || char.IsControl(e.KeyChar));
            base.OnKeyPress(e);
        }
    }
}
