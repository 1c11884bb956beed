/*
 * Two drop-down editors for ParameterBinaryCell, whose Value is used as a byte array with the low
 * byte at index 0 and the high byte at index 1. ParameterTupleBoxEditor hosts one
 * ParameterTupleBoxEditorList, refills it from HiSource and LoSource on each C1EditorInitialize,
 * and reads its SelectedValue back on commit. ParameterTupleCheckListEditor shows one checkbox per
 * bit mask for each byte and ORs the checked masks on commit. Both use the same mode sequence:
 * Initialize sets Round, Enter or Escape keys set the mode, GetValue writes unless the mode is
 * Escape, then resets it to Escape.
 */
namespace RennoFen.Parameter.Controls
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Linq;
    using System.Windows.Forms;
    using C1.Win.C1FlexGrid;

    /// <summary>
    /// ParameterBinaryCell の上位バイトと下位バイトを 2 つの一覧から選んで編集するエディタ。
    /// セルの下に ParameterTupleBoxEditorList を開いた形で表示します。
    /// </summary>
    [DesignTimeVisible(false)]
    public class ParameterTupleBoxEditor<T1, T2> : UserControl, IC1EmbeddedEditor
        where T1 : struct
        where T2 : struct
    {
        /// <summary>
        /// A single list instance is reused for every edit; Initialize refills it each time.
        /// </summary>
        private readonly ParameterTupleBoxEditorList<T1, T2> _list = new ParameterTupleBoxEditorList<T1, T2>();
        private ParameterBinaryCell _cell;
        private ConfirmMode _mode = ConfirmMode.Round;

        /// <summary>上位バイトの見出し。</summary>
        public string HiLabel { get => this._list.HiLabel; set => this._list.HiLabel = value; }

        /// <summary>上位バイトの一覧 (表示文字列, 値)。</summary>
        public IEnumerable<Tuple<string, byte>> HiSource { get; set; }

        /// <summary>下位バイトの見出し。</summary>
        public string LoLabel { get => this._list.LoLabel; set => this._list.LoLabel = value; }

        /// <summary>下位バイトの一覧 (表示文字列, 値)。</summary>
        public IEnumerable<Tuple<string, byte>> LoSource { get; set; }

        /// <summary>下位バイトの一覧を上に表示するか。</summary>
        public bool Reversal { get; set; }

        public ParameterTupleBoxEditor()
        {
            // The list is a top-level window type, so TopLevel must be false before it can be
            // added as a child control.
            this._list.TopLevel = false;
            this._list.Dock = DockStyle.Fill;
            this._list.Visible = true;
            this.Controls.Add(this._list);
        }

        /// <summary>
        /// The grid shows the cell's own text rather than the raw value.
        /// </summary>
        public string C1EditorFormat(object value, string mask) => this._cell?.ToString() ?? string.Empty;

        public UITypeEditorEditStyle C1EditorGetStyle() => UITypeEditorEditStyle.DropDown;

        public object C1EditorGetValue()
        {
            if (this._cell == null)
            {
                return null;
            }
            if (this._mode != ConfirmMode.Escape)
            {
                try
                {
                    var value = this._list.SelectedValue;
                    // The bytes are compared first, so an unchanged selection does not write to
                    // the cell.
                    if (!value.SequenceEqual(this._cell.Value))
                    {
                        this._cell.Value = value;
                    }
                }
                catch (Exception)
                {
                    // どちらかが未選択の場合は値を変えない。
                }
            }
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
            // The sources are copied at each initialize, so changing HiSource or LoSource between
            // edits takes effect on the next edit.
            this._list.HiSource = this.HiSource;
            this._list.LoSource = this.LoSource;
            this._list.Initialize();
            // Swap runs after Initialize, so the order set by Reversal applies to the freshly
            // filled lists.
            this._list.Swap(this.Reversal);
            try
            {
                this._list.SelectedValue = this._cell.Value;
            }
            catch (Exception)
            {
                // 一覧にない値はそのまま (選択なし) にする。
            }
        }

        public bool C1EditorKeyDownFinishEdit(KeyEventArgs e)
        {
            // Only Enter and Escape end editing here; Tab is not handled.
            if (new[] { Keys.Enter, Keys.Return }.Contains(e.KeyData))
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
        /// The width is at least the list's width, and the height always follows the list rather
        /// than the row.
        /// </summary>
        public void C1EditorUpdateBounds(Rectangle rc)
            => this.Bounds = new Rectangle(rc.Left, rc.Top - 1, Math.Max(rc.Width, this._list.Width), this._list.Height);

        public bool C1EditorValueIsValid() => true;
    }

    /// <summary>
    /// ParameterBinaryCell の上位バイトと下位バイトをビットごとのチェックで編集するエディタ。
    /// </summary>
    [DesignTimeVisible(false)]
    public class ParameterTupleCheckListEditor<T1, T2> : UserControl, IC1EmbeddedEditor
        where T1 : struct
        where T2 : struct
    {
        private readonly Label hiLabel = new Label { AutoSize = true, Dock = DockStyle.Fill };
        private readonly Label loLabel = new Label { AutoSize = true, Dock = DockStyle.Fill };
        private readonly CheckedListBox hiListBox = new CheckedListBox { CheckOnClick = true, Dock = DockStyle.Fill, IntegralHeight = false };
        private readonly CheckedListBox loListBox = new CheckedListBox { CheckOnClick = true, Dock = DockStyle.Fill, IntegralHeight = false };
        private ParameterBinaryCell _cell;
        private ConfirmMode _mode = ConfirmMode.Round;

        /// <summary>上位バイトの見出し。</summary>
        public string HiLabel { get => this.hiLabel.Text; set => this.hiLabel.Text = value; }

        /// <summary>上位バイトのビットの一覧 (ビット, 表示文字列)。</summary>
        public IEnumerable<Tuple<byte, string>> HiSource { get; set; }

        /// <summary>下位バイトの見出し。</summary>
        public string LoLabel { get => this.loLabel.Text; set => this.loLabel.Text = value; }

        /// <summary>下位バイトのビットの一覧 (ビット, 表示文字列)。</summary>
        public IEnumerable<Tuple<byte, string>> LoSource { get; set; }

        public ParameterTupleCheckListEditor()
        {
            // Four rows hold a label, a list, a label and a list; the two list rows take 50% each,
            // so they share the space left after the labels equally.
            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 1, RowCount = 4 };
            table.RowStyles.Add(new RowStyle());
            table.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            table.RowStyles.Add(new RowStyle());
            table.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            table.Controls.Add(this.hiLabel, 0, 0);
            table.Controls.Add(this.hiListBox, 0, 1);
            table.Controls.Add(this.loLabel, 0, 2);
            table.Controls.Add(this.loListBox, 0, 3);
            this.Controls.Add(table);
            // The 120 by 200 default sets the drop-down height used by C1EditorUpdateBounds, which
            // also keeps the width at 120 or more.
            this.Size = new Size(120, 200);
        }

        public string C1EditorFormat(object value, string mask) => this._cell?.ToString() ?? string.Empty;

        public UITypeEditorEditStyle C1EditorGetStyle() => UITypeEditorEditStyle.DropDown;

        public object C1EditorGetValue()
        {
            if (this._cell == null)
            {
                return null;
            }
            if (this._mode != ConfirmMode.Escape)
            {
                // The order low then high matches data[0] and data[1] in C1EditorInitialize.
                var value = new[] { GetFlags(this.loListBox), GetFlags(this.hiListBox) };
                if (!value.SequenceEqual(this._cell.Value))
                {
                    this._cell.Value = value;
                }
            }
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
            // The cell value must have at least two elements: index 1 is the high byte and index 0
            // the low byte.
            var data = this._cell.Value;
            SetItems(this.hiListBox, this.HiSource, data[1]);
            SetItems(this.loListBox, this.LoSource, data[0]);
        }

        public bool C1EditorKeyDownFinishEdit(KeyEventArgs e)
        {
            if (new[] { Keys.Enter, Keys.Return }.Contains(e.KeyData))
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

        public void C1EditorUpdateBounds(Rectangle rc)
            => this.Bounds = new Rectangle(rc.Left, rc.Top - 1, Math.Max(rc.Width, 120), this.Height);

        public bool C1EditorValueIsValid() => true;

        /// <summary>
        /// An item is checked only when all bits of its mask are set, e.g. flags 0x05 check the
        /// mask 0x04 but not 0x06, because 0x05 &amp; 0x06 is 0x04. A null source gives an empty
        /// list.
        /// </summary>
        private static void SetItems(CheckedListBox box, IEnumerable<Tuple<byte, string>> source, byte flags)
        {
            box.Items.Clear();
            foreach (var item in source ?? Enumerable.Empty<Tuple<byte, string>>())
            {
                box.Items.Add(new Item(item), (flags & item.Item1) == item.Item1);
            }
        }

        /// <summary>
        /// The result is the OR of the checked masks, e.g. 0x01 and 0x04 give 0x05, and nothing
        /// checked gives 0; bits not covered by any item come back as 0.
        /// </summary>
        private static byte GetFlags(CheckedListBox box)
            => (byte)box.CheckedItems.Cast<Item>().Aggregate(0, (flags, item) => flags | item.Value.Item1);

        /// <summary>一覧の項目 (表示は Item2)。</summary>
        private class Item
        {
            /// <summary>
            /// The wrapper makes the CheckedListBox show Item2 through ToString, while GetFlags
            /// reads the mask from Item1.
            /// </summary>
            public Item(Tuple<byte, string> value) { this.Value = value; }
            public Tuple<byte, string> Value { get; }
            public override string ToString() => this.Value.Item2;
        }
    }
}
