// Stand-in for the commercial ComponentOne grid C1.Win.C1FlexGrid (not served by any registry):
// event arguments, the hosted-editor contract, tree settings and hit-test results. Own code, written from the callers.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;

namespace C1.Win.C1FlexGrid
{
    public delegate void RowColEventHandler(object sender, RowColEventArgs e);
    public delegate void ValidateEditEventHandler(object sender, ValidateEditEventArgs e);
    public delegate void OwnerDrawCellEventHandler(object sender, OwnerDrawCellEventArgs e);
    public delegate void KeyEditEventHandler(object sender, KeyEditEventArgs e);

    /// <summary>A cell event; setting Cancel stops what the event announces (e.g. the edit).</summary>
    public class RowColEventArgs : EventArgs
    {
        public RowColEventArgs(int row, int col) { Row = row; Col = col; }
        public int Row { get; private set; }
        public int Col { get; private set; }
        public bool Cancel { get; set; }
    }

    /// <summary>Raised before an edited value is stored; Cancel keeps the editor open and the old value.</summary>
    public class ValidateEditEventArgs : RowColEventArgs
    {
        public ValidateEditEventArgs(int row, int col) : base(row, col) { }
    }

    /// <summary>A key pressed in the grid's editor.</summary>
    public class KeyEditEventArgs : KeyEventArgs
    {
        public KeyEditEventArgs(int row, int col, Keys keyData) : base(keyData) { Row = row; Col = col; }
        public int Row { get; private set; }
        public int Col { get; private set; }
    }

    /// <summary>Raised for each cell painted while DrawMode is OwnerDraw; the handler may give the cell an Image.</summary>
    public class OwnerDrawCellEventArgs : EventArgs
    {
        internal OwnerDrawCellEventArgs(int row, int col, Image image)
        {
            Row = row; Col = col; Image = image;
        }

        public int Row { get; private set; }
        public int Col { get; private set; }
        public Image Image { get; set; }
    }

    /// <summary>
    /// A control the grid can host as a cell editor. The grid calls, in this order:
    /// C1EditorInitialize (value and {"Font"}), C1EditorUpdateBounds (cell rectangle), then on each key
    /// C1EditorKeyDownFinishEdit, and at the end C1EditorValueIsValid and C1EditorGetValue.
    /// </summary>
    public interface IC1EmbeddedEditor
    {
        void C1EditorInitialize(object value, IDictionary editorAttributes);
        object C1EditorGetValue();
        bool C1EditorValueIsValid();
        void C1EditorUpdateBounds(Rectangle rc);
        string C1EditorFormat(object value, string mask);
        UITypeEditorEditStyle C1EditorGetStyle();
        bool C1EditorKeyDownFinishEdit(KeyEventArgs e);
    }

    /// <summary>Tree view settings: the column that shows the tree and how it is drawn.</summary>
    public class GridTree
    {
        private readonly C1FlexGrid grid;
        private int column = -1;
        private TreeStyleFlags style = TreeStyleFlags.Lines | TreeStyleFlags.Symbols;

        internal GridTree(C1FlexGrid grid) { this.grid = grid; }

        /// <summary>The column with the tree lines and symbols; -1 shows no tree.</summary>
        public int Column { get { return column; } set { column = value; grid.OnLayoutChanged(); } }

        public TreeStyleFlags Style { get { return style; } set { style = value; grid.Invalidate(); } }

        /// <summary>Indent per level, in pixels.</summary>
        internal int Indent { get { return 14; } }
    }

    /// <summary>Where a point of the grid falls.</summary>
    public class HitTestInfo
    {
        internal HitTestInfo(HitTestTypeEnum type, int row, int column)
        {
            Type = type; Row = row; Column = column;
        }

        public HitTestTypeEnum Type { get; private set; }
        public int Row { get; private set; }
        public int Column { get; private set; }
    }

    /// <summary>
    /// The grid's own drop-down editor for cells of a column with a DataMap: its items are the map's
    /// entries (ValueMember "Key", DisplayMember "Value"); SelectedKey is the key of the chosen entry.
    /// </summary>
    [ToolboxItem(false)]
    public class ComboBoxEditor : ComboBox
    {
        public ComboBoxEditor()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        /// <summary>Key of the selected entry (null when nothing is selected).</summary>
        public object SelectedKey
        {
            get
            {
                if (SelectedIndex < 0) return null;
                var item = Items[SelectedIndex];
                return item is DictionaryEntry ? ((DictionaryEntry)item).Key : item;
            }
        }
    }
}
