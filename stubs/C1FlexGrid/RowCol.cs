// Stand-in for the commercial ComponentOne grid C1.Win.C1FlexGrid (not served by any registry):
// rows, columns, tree nodes and their collections. Own code, written from the callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace C1.Win.C1FlexGrid
{
    /// <summary>What rows and columns share: place, visibility, data type, editor, style and user data.</summary>
    public abstract class RowCol
    {
        internal RowColCollection owner;
        internal int index = -1;
        internal int size = -1;
        private bool visible = true;
        private CellStyle style, styleFixed;
        private IDictionary dataMap;
        private Type dataType;

        public C1FlexGrid Grid { get { return owner != null ? owner.grid : null; } }

        /// <summary>Position in the collection, fixed part included; -1 when removed.</summary>
        public int Index { get { return index; } }

        /// <summary>Position among the scrollable (data) items: Index - Fixed, -1 for a fixed one.</summary>
        public virtual int DataIndex
        {
            get { return owner == null || index < owner.Fixed ? -1 : index - owner.Fixed; }
        }

        internal string Name { get; set; }
        public object UserData { get; set; }
        public bool AllowEditing { get; set; } = true;
        public bool AllowDragging { get; set; } = true;
        public bool AllowSorting { get; set; } = true;
        public bool AllowMerging { get; set; }
        public bool AllowResizing { get; set; } = true;

        // Like the grid it stands for, a row or column keeps DataType, DataMap and Editor with its own style,
        // so setting one of them creates that style (Style is not null afterwards).
        public Type DataType { get { return dataType; } set { dataType = value; OwnStyle(); Changed(); } }

        /// <summary>Key to display text of the cells; a key not in the map shows as its own text.</summary>
        public IDictionary DataMap { get { return dataMap; } set { dataMap = value; OwnStyle(); Changed(); } }

        /// <summary>The editor control used for the cells of this row or column (null: built-in one).</summary>
        public Control Editor { get { return editor; } set { editor = value; OwnStyle(); } }
        private Control editor;

        private void OwnStyle()
        {
            if (style == null && Grid != null) style = NewStyle(false);
        }

        public bool Visible
        {
            get { return visible; }
            set { if (visible != value) { visible = value; Layout(); } }
        }

        /// <summary>Shown on screen: visible and, for a row, not inside a collapsed tree node.</summary>
        public virtual bool IsVisible { get { return visible; } }

        public abstract string Caption { get; set; }

        public abstract object this[int index] { get; set; }

        /// <summary>Own style of the scrollable cells (null when none was set).</summary>
        public CellStyle Style { get { return style; } set { style = value; Changed(); } }

        /// <summary>Own style of the scrollable cells, created when missing.</summary>
        public CellStyle StyleNew
        {
            get
            {
                if (style == null) { style = NewStyle(false); Changed(); }
                return style;
            }
        }

        /// <summary>Own style of the fixed cells (null when none was set).</summary>
        internal CellStyle StyleFixed { get { return styleFixed; } }

        internal CellStyle StyleFixedNew
        {
            get
            {
                if (styleFixed == null) { styleFixed = NewStyle(true); Changed(); }
                return styleFixed;
            }
        }

        /// <summary>
        /// A copy of the style the scrollable cells show with (own style or the grid's Normal), named after it;
        /// changing the copy changes nothing until it is assigned somewhere.
        /// </summary>
        public CellStyle StyleDisplay { get { return DisplayCopy(style, false); } }

        /// <summary>A copy of the style the fixed cells show with (own fixed style or the grid's Fixed).</summary>
        public CellStyle StyleFixedDisplay { get { return DisplayCopy(styleFixed, true); } }

        private CellStyle DisplayCopy(CellStyle own, bool isFixed)
        {
            var g = Grid;
            var source = own ?? (g == null ? null : (isFixed ? g.Styles.Fixed : g.Styles.Normal));
            if (source == null) return new CellStyle(null, isFixed ? "Fixed" : "Normal", null);
            return new CellStyle(source.owner, source.Name, source);
        }

        public TextAlignEnum TextAlign
        {
            get { return StyleDisplay != null ? StyleDisplay.TextAlign : TextAlignEnum.GeneralCenter; }
            set { StyleNew.TextAlign = value; }
        }

        public TextAlignEnum TextAlignFixed
        {
            get { return StyleFixedDisplay != null ? StyleFixedDisplay.TextAlign : TextAlignEnum.GeneralCenter; }
            set { StyleFixedNew.TextAlign = value; }
        }

        private CellStyle NewStyle(bool isFixed)
        {
            var g = Grid;
            var basedOn = g == null ? null : (isFixed ? g.Styles.Fixed : g.Styles.Normal);
            return new CellStyle(g == null ? null : g.Styles, string.Empty, basedOn);
        }

        internal void Changed()
        {
            var g = Grid;
            if (g != null) g.Invalidate();
        }

        internal void Layout()
        {
            var g = Grid;
            if (g != null) g.OnLayoutChanged();
        }
    }

    /// <summary>A grid row.</summary>
    public class Row : RowCol
    {
        internal Dictionary<Column, CellData> cells;
        internal Node node;
        private bool isNode;
        internal object dataSource;

        public Row() { }

        /// <summary>The bound item this row shows (null for fixed or unbound rows).</summary>
        public object DataSource { get { return dataSource; } }

        public override int DataIndex
        {
            get
            {
                var g = Grid;
                if (dataSource != null && g != null && g.DataList != null) return g.DataList.IndexOf(dataSource);
                return base.DataIndex;
            }
        }

        /// <summary>Height on screen: own height, else the collection's default.</summary>
        public int HeightDisplay
        {
            get { return size >= 0 ? size : (owner != null ? owner.DefaultSize : 20); }
            set { size = value; Layout(); }
        }

        public override object this[int col]
        {
            get { return Grid[index, col]; }
            set { Grid[index, col] = value; }
        }

        /// <summary>Text of the row's first fixed cell.</summary>
        public override string Caption
        {
            get
            {
                var g = Grid;
                if (g == null || g.Cols.Fixed == 0) return captionField;
                var v = g[index, 0];
                return v == null ? null : v.ToString();
            }
            set
            {
                var g = Grid;
                if (g == null || g.Cols.Fixed == 0) { captionField = value; return; }
                g[index, 0] = value;
            }
        }
        private string captionField;

        /// <summary>True for a tree node row (the rows below it with a higher level are its children).</summary>
        public bool IsNode
        {
            get { return isNode; }
            set
            {
                if (isNode == value) return;
                isNode = value;
                if (value && node == null) node = new Node(this);
                if (value && Grid != null) Grid.hasNodes = true;
                Layout();
            }
        }

        /// <summary>The tree node of the row; null for a row that is not a node.</summary>
        public Node Node { get { return isNode ? node : null; } }

        public override bool IsVisible
        {
            get
            {
                if (!Visible) return false;
                var g = Grid;
                return g == null || !g.IsHiddenByTree(this);
            }
        }

        internal CellData GetCell(Column col, bool create)
        {
            CellData cell = null;
            if (cells != null && cells.TryGetValue(col, out cell)) return cell;
            if (!create) return null;
            if (cells == null) cells = new Dictionary<Column, CellData>();
            cell = new CellData();
            cells[col] = cell;
            return cell;
        }

        public override string ToString() { return "Row " + index; }
    }

    /// <summary>A grid column.</summary>
    public class Column : RowCol
    {
        internal string captionField;
        internal PropertyDescriptor property;

        public Column() { }

        public int Width
        {
            get { return size; }
            set { size = value; Layout(); }
        }

        /// <summary>Width on screen: own width, else the collection's default.</summary>
        internal int WidthDisplay
        {
            get { return size >= 0 ? size : (owner != null ? owner.DefaultSize : 75); }
            set { size = value; Layout(); }
        }

        public override object this[int row]
        {
            get { return Grid[row, index]; }
            set { Grid[row, index] = value; }
        }

        /// <summary>Text of the column's first fixed cell.</summary>
        public override string Caption
        {
            get
            {
                var g = Grid;
                if (g == null || g.Rows.Fixed == 0) return captionField;
                var v = g[0, index];
                return v == null ? null : v.ToString();
            }
            set
            {
                var g = Grid;
                if (g == null || g.Rows.Fixed == 0) { captionField = value; return; }
                g[0, index] = value;
            }
        }

        public override string ToString() { return "Column " + index; }
    }

    /// <summary>What the grid keeps for one cell.</summary>
    internal class CellData
    {
        public object Value;
        public object UserData;
        public CellStyle Style;
    }

    /// <summary>The tree node of a row: its level and whether its children show.</summary>
    public class Node
    {
        private readonly Row row;
        private int level;
        private bool expanded = true;

        internal Node(Row row) { this.row = row; }

        public int Level
        {
            get { return level; }
            set { level = value; row.Layout(); }
        }

        public bool Expanded
        {
            get { return expanded; }
            set
            {
                if (expanded == value) return;
                expanded = value;
                row.Layout();
            }
        }

        /// <summary>Number of direct child nodes.</summary>
        public int Children
        {
            get
            {
                var g = row.Grid;
                if (g == null) return 0;
                int count = 0;
                for (int i = row.Index + 1; i < g.Rows.Count; i++)
                {
                    var n = g.Rows[i].Node;
                    if (n == null) continue;
                    if (n.Level <= level) break;
                    if (n.Level == level + 1) count++;
                }
                return count;
            }
        }
    }

    /// <summary>What the row and column collections share: count, fixed part and default size.</summary>
    public abstract class RowColCollection
    {
        internal readonly C1FlexGrid grid;
        internal readonly List<RowCol> items = new List<RowCol>();
        private int fixedCount = 1;
        private int defaultSize;

        internal RowColCollection(C1FlexGrid grid, int defaultSize)
        {
            this.grid = grid;
            this.defaultSize = defaultSize;
        }

        /// <summary>Number of items; setting it adds or drops items at the end.</summary>
        public int Count
        {
            get { return items.Count; }
            set
            {
                if (value < 0) value = 0;
                if (value == items.Count) return;
                while (items.Count < value) Attach(items.Count, CreateItem());
                if (items.Count > value)
                {
                    for (int i = value; i < items.Count; i++) Detach(items[i]);
                    items.RemoveRange(value, items.Count - value);
                }
                if (fixedCount > items.Count) fixedCount = items.Count;
                grid.OnCountChanged(this);
            }
        }

        /// <summary>Number of fixed (header) items at the start; default 1.</summary>
        public int Fixed
        {
            get { return fixedCount; }
            set
            {
                if (value < 0) value = 0;
                if (items.Count < value) Count = value;
                fixedCount = value;
                grid.OnLayoutChanged();
            }
        }

        /// <summary>Size of an item that has none of its own.</summary>
        public int DefaultSize
        {
            get { return defaultSize; }
            set { defaultSize = value; grid.OnLayoutChanged(); }
        }

        internal abstract RowCol CreateItem();

        internal void Attach(int at, RowCol item)
        {
            item.owner = this;
            items.Insert(at, item);
            Renumber(at);
        }

        internal void Detach(RowCol item)
        {
            item.owner = null;
            item.index = -1;
        }

        internal void Renumber(int from)
        {
            for (int i = from; i < items.Count; i++) items[i].index = i;
        }

        internal RowCol InsertItem(int at)
        {
            var item = CreateItem();
            Attach(at, item);
            grid.OnItemInserted(this, at);
            return item;
        }

        internal void RemoveItem(int at)
        {
            if (at < 0 || at >= items.Count) return;
            var item = items[at];
            items.RemoveAt(at);
            Detach(item);
            Renumber(at);
            if (at < fixedCount) fixedCount--;
            grid.OnItemRemoved(this, at);
        }

    }

    /// <summary>The rows of a grid.</summary>
    public class RowCollection : RowColCollection, IEnumerable<Row>
    {
        internal RowCollection(C1FlexGrid grid) : base(grid, 20) { }

        internal override RowCol CreateItem() { return new Row(); }

        public Row this[int index] { get { return (Row)items[index]; } }

        /// <summary>Adds a row at the end.</summary>
        public Row Add() { return (Row)InsertItem(items.Count); }

        public void Remove(Row row) { if (row != null && row.owner == this) RemoveItem(row.Index); }

        public IEnumerator<Row> GetEnumerator()
        {
            foreach (var i in items.ToArray()) yield return (Row)i;
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>The columns of a grid.</summary>
    public class ColumnCollection : RowColCollection, IEnumerable<Column>
    {
        internal ColumnCollection(C1FlexGrid grid) : base(grid, 75) { }

        internal override RowCol CreateItem() { return new Column(); }

        public Column this[int index] { get { return (Column)items[index]; } }

        public Column Add() { return (Column)InsertItem(items.Count); }

        public void Remove(Column col) { if (col != null && col.owner == this) RemoveItem(col.Index); }

        public IEnumerator<Column> GetEnumerator()
        {
            foreach (var i in items.ToArray()) yield return (Column)i;
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}
