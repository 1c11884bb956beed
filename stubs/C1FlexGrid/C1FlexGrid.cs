// Stand-in for the commercial ComponentOne grid C1.Win.C1FlexGrid (not served by any registry):
// the grid control's data model and public members. Own code, written from its callers in RennoFen and PelteNia.
// Painting, scrolling and mouse/keyboard are in C1FlexGrid.View.cs, cell editing in C1FlexGrid.Edit.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace C1.Win.C1FlexGrid
{
    /// <summary>
    /// A grid of cells: rows and columns each with a fixed (header) part, cell data, per-cell styles and
    /// user data, custom merged ranges, tree rows, selection, editing and a simple list binding.
    /// </summary>
    public partial class C1FlexGrid : Control, ISupportInitialize
    {
        private readonly RowCollection rows;
        private readonly ColumnCollection cols;
        private readonly CellStyleCollection styles;
        private readonly CellRangeCollection mergedRanges;
        private readonly GridTree tree;
        private bool redraw = true;
        private bool initializing;
        private string styleInfo, columnInfo;
        private object dataSource;
        private IList dataList;
        private DropModeEnum dropMode;

        public C1FlexGrid()
        {
            rows = new RowCollection(this);
            cols = new ColumnCollection(this);
            styles = new CellStyleCollection(this);
            mergedRanges = new CellRangeCollection(this);
            tree = new GridTree(this);
            rows.Count = 50;
            cols.Count = 10;
            AutoGenerateColumns = true;
            InitializeView();
        }

        #region structure

        public RowCollection Rows { get { return rows; } }
        public ColumnCollection Cols { get { return cols; } }
        public CellStyleCollection Styles { get { return styles; } }
        public CellRangeCollection MergedRanges { get { return mergedRanges; } }
        public GridTree Tree { get { return tree; } }

        /// <summary>
        /// Style definitions as text: entries split by tabs, each "Name{Key:Value;...}" (keys BackColor,
        /// ForeColor, TextAlign, Font, WordWrap, Format, Display). Unknown names add styles.
        /// </summary>
        public string StyleInfo
        {
            get { return styleInfo; }
            set { styleInfo = value; styles.Parse(value); }
        }

        /// <summary>
        /// Column layout as text: "count,fixed" then, split by tabs, "index{Key:Value;...}" with keys Width,
        /// Caption, Name, DataType, TextAlign, Visible, AllowEditing. Null or empty changes nothing.
        /// </summary>
        public string ColumnInfo
        {
            get { return columnInfo; }
            set { columnInfo = value; ParseColumnInfo(value); }
        }

        private void ParseColumnInfo(string text)
        {
            if (string.IsNullOrEmpty(text)) return;
            var parts = text.Split('\t');
            var head = parts[0].Split(',');
            int n;
            if (head.Length > 0 && int.TryParse(head[0], out n)) cols.Count = n;
            if (head.Length > 1 && int.TryParse(head[1], out n)) cols.Fixed = n;
            for (int i = 1; i < parts.Length; i++)
            {
                var entry = parts[i];
                int open = entry.IndexOf('{'), close = entry.LastIndexOf('}');
                int ci;
                if (open <= 0 || close < open || !int.TryParse(entry.Substring(0, open), out ci) || ci < 0 || ci >= cols.Count) continue;
                var col = cols[ci];
                foreach (var pair in entry.Substring(open + 1, close - open - 1).Split(';'))
                {
                    int colon = pair.IndexOf(':');
                    if (colon <= 0) continue;
                    var key = pair.Substring(0, colon).Trim();
                    var value = pair.Substring(colon + 1).Trim().Trim('"');
                    try
                    {
                        switch (key)
                        {
                            case "Width": col.Width = int.Parse(value, CultureInfo.InvariantCulture); break;
                            case "Caption": col.Caption = value; break;
                            case "Name": col.Name = value; break;
                            case "DataType": col.DataType = Type.GetType(value, false); break;
                            case "TextAlign": col.TextAlign = (TextAlignEnum)Enum.Parse(typeof(TextAlignEnum), value, true); break;
                            case "Visible": col.Visible = bool.Parse(value); break;
                            case "AllowEditing": col.AllowEditing = bool.Parse(value); break;
                        }
                    }
                    catch (Exception) { /* a value this stand-in cannot read is skipped */ }
                }
            }
        }

        internal void OnCountChanged(RowColCollection coll)
        {
            if (coll == rows) mergedRanges.Trim(rows.Count, int.MaxValue);
            else mergedRanges.Trim(int.MaxValue, cols.Count);
            ClampSelection();
            OnLayoutChanged();
        }

        internal void OnItemInserted(RowColCollection coll, int at)
        {
            mergedRanges.Shift(coll == rows, at, 1);
            if (coll == rows) { if (row >= at && row >= 0) { row++; rowSel++; } }
            else { if (col >= at && col >= 0) { col++; colSel++; } }
            ClampSelection();
            OnLayoutChanged();
        }

        internal void OnItemRemoved(RowColCollection coll, int at)
        {
            mergedRanges.Shift(coll == rows, at, -1);
            ClampSelection();
            OnLayoutChanged();
        }

        #endregion

        #region cell data

        /// <summary>The value of a cell (null when none); setting stores it as is.</summary>
        public object this[int row, int col]
        {
            get { return GetData(row, col); }
            set { SetData(row, col, value); }
        }

        public object GetData(int row, int col)
        {
            if (!IsCellValid(row, col)) throw new ArgumentOutOfRangeException(row < 0 || row >= rows.Count ? "row" : "col");
            var r = rows[row];
            var c = cols[col];
            if (r.dataSource != null && c.property != null) return c.property.GetValue(r.dataSource);
            var cell = r.GetCell(c, false);
            return cell == null ? null : cell.Value;
        }

        public bool SetData(int row, int col, object value) { return SetData(row, col, value, true); }

        /// <summary>Stores a value; with <paramref name="coerce"/> a text is converted to the column's DataType.</summary>
        internal bool SetData(int row, int col, object value, bool coerce)
        {
            if (!IsCellValid(row, col)) throw new ArgumentOutOfRangeException(row < 0 || row >= rows.Count ? "row" : "col");
            var r = rows[row];
            var c = cols[col];
            if (coerce && value != null && row >= rows.Fixed)
            {
                // Text (from the text editor) and numbers (from numeric editors) become the bound property's type or
                // the column's (or row's) DataType; other objects are stored as they are.
                var type = r.dataSource != null && c.property != null ? c.property.PropertyType : (c.DataType ?? r.DataType);
                bool text = value is string;
                if (type != null && !type.IsInstanceOfType(value) && type != typeof(object)
                    && (text || (value is IConvertible && type != typeof(string))))
                {
                    try { value = text && ((string)value).Length == 0 && !type.IsValueType ? null : ConvertTo(value, type); }
                    catch (Exception) { return false; }
                }
            }
            if (r.dataSource != null && c.property != null)
            {
                if (c.property.IsReadOnly) return false;
                c.property.SetValue(r.dataSource, value);
            }
            else
            {
                var cell = r.GetCell(c, value != null);
                if (cell == null) return true;
                if (Equals(cell.Value, value) && (value == null || cell.Value == null || cell.Value.GetType() == value.GetType())) return true;
                cell.Value = value;
            }
            InvalidateCell(row, col);
            OnCellChanged(new RowColEventArgs(row, col));
            return true;
        }

        private static object ConvertTo(object value, Type type)
        {
            var t = Nullable.GetUnderlyingType(type) ?? type;
            if (t.IsEnum)
            {
                var s = value as string;
                return s != null ? Enum.Parse(t, s, true) : Enum.ToObject(t, value);
            }
            if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(t))
                return Convert.ChangeType(value, t, CultureInfo.CurrentCulture);
            var conv = TypeDescriptor.GetConverter(t);
            if (conv != null && conv.CanConvertFrom(value.GetType())) return conv.ConvertFrom(value);
            return value;
        }

        /// <summary>The text a cell shows: its DataMap entry, else the value's text.</summary>
        public string GetDataDisplay(int row, int col)
        {
            var value = GetData(row, col);
            if (value == null) return string.Empty;
            var r = rows[row];
            var c = cols[col];
            var map = row >= rows.Fixed ? (c.DataMap ?? r.DataMap) : null;
            if (map != null && map.Contains(value))
            {
                var text = map[value];
                return text == null ? string.Empty : text.ToString();
            }
            return value.ToString() ?? string.Empty;
        }

        public object GetUserData(int row, int col)
        {
            if (!IsCellValid(row, col)) return null;
            var cell = rows[row].GetCell(cols[col], false);
            return cell == null ? null : cell.UserData;
        }

        public void SetUserData(int row, int col, object value)
        {
            if (!IsCellValid(row, col)) throw new ArgumentOutOfRangeException(row < 0 || row >= rows.Count ? "row" : "col");
            rows[row].GetCell(cols[col], true).UserData = value;
        }

        public bool IsCellValid(int row, int col)
        {
            return row >= 0 && col >= 0 && row < rows.Count && col < cols.Count;
        }

        #endregion

        #region styles

        /// <summary>The cell's own style (null when it has none).</summary>
        public CellStyle GetCellStyle(int row, int col)
        {
            if (!IsCellValid(row, col)) return null;
            var cell = rows[row].GetCell(cols[col], false);
            return cell == null ? null : cell.Style;
        }

        public void SetCellStyle(int row, int col, CellStyle style)
        {
            if (!IsCellValid(row, col)) throw new ArgumentOutOfRangeException(row < 0 || row >= rows.Count ? "row" : "col");
            var cell = rows[row].GetCell(cols[col], style != null);
            if (cell == null || cell.Style == style) return;
            cell.Style = style;
            InvalidateCell(row, col);
        }

        /// <summary>Gives the cell the named style (a name not in Styles clears the cell's own style).</summary>
        public void SetCellStyle(int row, int col, string styleName)
        {
            SetCellStyle(row, col, styles[styleName]);
        }

        /// <summary>
        /// The style a cell shows with: what the cell's own style defines, over what the row's style defines, over
        /// the column's, over Normal (Fixed for fixed cells).
        /// </summary>
        internal CellStyle GetCellStyleDisplay(int row, int col)
        {
            var own = GetCellStyle(row, col);
            bool isFixed = row < rows.Fixed || col < cols.Fixed;
            var rs = isFixed ? rows[row].StyleFixed : rows[row].Style;
            var cs = isFixed ? cols[col].StyleFixed : cols[col].Style;
            var root = isFixed ? styles.Fixed : styles.Normal;
            if (rs == null && cs == null) return own ?? root;
            var display = new CellStyle(styles, (own ?? rs ?? cs).Name, root);
            if (cs != null) display.CopyDefinedFrom(cs);
            if (rs != null) display.CopyDefinedFrom(rs);
            if (own != null) display.CopyDefinedFrom(own);
            return display;
        }

        #endregion

        #region ranges and merging

        internal CellRange GetCellRange(int row, int col) { return new CellRange(this, row, col, row, col); }

        public CellRange GetCellRange(int r1, int c1, int r2, int c2) { return new CellRange(this, r1, c1, r2, c2); }

        /// <summary>
        /// AllowMerging Custom (or Spanning) joins the cells of each range in MergedRanges (scrollable part);
        /// AllowMergingFixed does the same for ranges touching fixed cells.
        /// </summary>
        public AllowMergingEnum AllowMerging { get; set; }

        public AllowMergingEnum AllowMergingFixed { get; set; }

        /// <summary>The merged range the cell belongs to, or the cell alone.</summary>
        public CellRange GetMergedRange(int row, int col)
        {
            var single = GetCellRange(row, col);
            if (!IsCellValid(row, col)) return single;
            bool isFixed = row < rows.Fixed || col < cols.Fixed;
            var mode = isFixed ? AllowMergingFixed : AllowMerging;
            if (mode == AllowMergingEnum.None && !(isFixed && AllowMerging != AllowMergingEnum.None)) return single;
            int i = mergedRanges.IndexOf(row, col);
            if (i < 0) return single;
            var range = mergedRanges[i];
            range.grid = this;
            return range;
        }

        #endregion

        #region selection

        private int row = -1, col = -1, rowSel = -1, colSel = -1;

        /// <summary>Row of the cursor cell (-1 when none).</summary>
        public int Row
        {
            get { return row; }
            set { Select(value, col < 0 ? cols.Fixed : col); }
        }

        /// <summary>Column of the cursor cell (-1 when none).</summary>
        public int Col
        {
            get { return col; }
            set { Select(row < 0 ? rows.Fixed : row, value); }
        }

        public int RowSel { get { return rowSel; } }
        public int ColSel { get { return colSel; } }

        /// <summary>The selected block, from the cursor cell to RowSel/ColSel (whole rows in SelectionMode Row).</summary>
        public CellRange Selection
        {
            get
            {
                if (SelectionMode == SelectionModeEnum.Row && row >= 0 && cols.Count > cols.Fixed)
                    return new CellRange(this, row, cols.Fixed, rowSel, cols.Count - 1);
                return new CellRange(this, row, col, rowSel, colSel);
            }
        }

        public SelectionModeEnum SelectionMode { get; set; }

        public void Select(int row, int col) { Select(row, col, row, col, true); }

        public void Select(int r1, int c1, int r2, int c2, bool show)
        {
            if (editing && !FinishEditing(false)) return;
            row = Clamp(r1, rows.Count); col = Clamp(c1, cols.Count);
            rowSel = Clamp(r2, rows.Count); colSel = Clamp(c2, cols.Count);
            if (show && row >= 0 && col >= 0) ShowCell(row, col);
            Invalidate();
        }

        private static int Clamp(int v, int count)
        {
            if (count == 0) return -1;
            return v < -1 ? -1 : (v >= count ? count - 1 : v);
        }

        private void ClampSelection()
        {
            row = Clamp(row, rows.Count); rowSel = Clamp(rowSel, rows.Count);
            col = Clamp(col, cols.Count); colSel = Clamp(colSel, cols.Count);
        }

        #endregion

        #region update

        /// <summary>Stops repainting until EndUpdate (or Redraw = true); calls do not nest.</summary>
        public void BeginUpdate() { Redraw = false; }

        public void EndUpdate() { Redraw = true; }

        /// <summary>False stops painting; setting it back to true repaints.</summary>
        public bool Redraw
        {
            get { return redraw; }
            set { redraw = value; if (value) { OnLayoutChanged(); Invalidate(); } }
        }

        internal bool IsPainting { get { return redraw && !initializing; } }

        public void BeginInit() { initializing = true; }

        public void EndInit() { initializing = false; OnLayoutChanged(); }

        #endregion

        #region options

        public bool AllowEditing { get; set; } = true;
        public EditFlags EditOptions { get; set; }
        public AllowSortingEnum AllowSorting { get; set; }
        public AllowResizingEnum AllowResizing { get; set; }
        public AllowDraggingEnum AllowDragging { get; set; }
        public ShowButtonsEnum ShowButtons { get; set; }
        public KeyActionEnum KeyActionTab { get; set; }
        public ShowSortPositionEnum ShowSortPosition { get; set; }
        public bool ShowCellLabels { get; set; }
        public bool AutoClipboard { get; set; }
        public bool AutoGenerateColumns { get; set; }
        public DrawModeEnum DrawMode { get; set; }

        public bool DoubleBuffer
        {
            get { return DoubleBuffered; }
            set { DoubleBuffered = value; }
        }

        /// <summary>Manual lets the control take drops (DragOver/DragDrop events).</summary>
        public DropModeEnum DropMode
        {
            get { return dropMode; }
            set { dropMode = value; AllowDrop = value != DropModeEnum.None; }
        }

        /// <summary>The last visible column stretches to the right edge.</summary>
        public bool ExtendLastCol
        {
            get { return extendLastCol; }
            set { extendLastCol = value; OnLayoutChanged(); }
        }
        private bool extendLastCol;

        #endregion

        #region binding

        /// <summary>
        /// A list of items to show, one row each after the fixed rows; with AutoGenerateColumns a column per
        /// public property (Name = property name, caption in the fixed row). Cells read and write the properties.
        /// </summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                var oldBinding = dataList as IBindingList;
                if (oldBinding != null) oldBinding.ListChanged -= DataList_ListChanged;
                dataSource = value;
                dataList = value as IList;
                if (dataList == null && value is IListSource) dataList = ((IListSource)value).GetList();
                var binding = dataList as IBindingList;
                if (binding != null) binding.ListChanged += DataList_ListChanged;
                BindColumns();
                BindRows();
            }
        }

        internal IList DataList { get { return dataList; } }

        private void DataList_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged) { Invalidate(); return; }
            if (e.ListChangedType == ListChangedType.PropertyDescriptorAdded || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted
                || e.ListChangedType == ListChangedType.PropertyDescriptorChanged) BindColumns();
            BindRows();
        }

        private void BindColumns()
        {
            if (dataList == null) return;
            PropertyDescriptorCollection props;
            var typed = dataList as ITypedList;
            if (typed != null) props = typed.GetItemProperties(null);
            else
            {
                var itemType = ListItemType(dataList);
                props = itemType != null ? TypeDescriptor.GetProperties(itemType) : new PropertyDescriptorCollection(null);
            }
            if (AutoGenerateColumns)
            {
                int fixedCols = cols.Fixed;
                cols.Count = fixedCols + props.Count;
                for (int i = 0; i < props.Count; i++)
                {
                    var c = cols[fixedCols + i];
                    c.Name = props[i].Name;
                    c.DataType = props[i].PropertyType;
                    c.property = props[i];
                    if (rows.Fixed > 0) c.Caption = props[i].DisplayName;
                }
            }
            else
            {
                foreach (var c in cols) c.property = string.IsNullOrEmpty(c.Name) ? null : props.Find(c.Name, true);
            }
        }

        private static Type ListItemType(IList list)
        {
            var t = list.GetType();
            foreach (var i in t.GetInterfaces())
                if (i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IList<>)) return i.GetGenericArguments()[0];
            return list.Count > 0 && list[0] != null ? list[0].GetType() : null;
        }

        private void BindRows()
        {
            if (editing) FinishEditing(true);
            if (dataList == null) return;
            int fixedRows = rows.Fixed;
            rows.Count = fixedRows + dataList.Count;
            for (int i = 0; i < dataList.Count; i++)
            {
                var r = rows[fixedRows + i];
                r.dataSource = dataList[i];
            }
            OnLayoutChanged();
        }

        /// <summary>Sorts the scrollable rows by the values of a column (a bound grid: its list, where it sorts).</summary>
        public void Sort(SortFlags flags, int col)
        {
            if (col < 0 || col >= cols.Count) return;
            if (editing) FinishEditing(false);
            // A bound grid sorts its list where the list can sort: the rows follow its ListChanged, and so does
            // whatever else reads the list in its order.
            var binding = dataList as IBindingList;
            if (binding != null && binding.SupportsSorting && cols[col].property != null)
            {
                binding.ApplySort(cols[col].property, ListSortDirection.Ascending);
                return;
            }
            int first = rows.Fixed;
            var data = new List<RowCol>(rows.items.GetRange(first, rows.Count - first));
            var keys = new Dictionary<RowCol, object>();
            foreach (var r in data) keys[r] = GetData(r.Index, col);
            var ordered = new List<RowCol>(data);
            // stable: ties keep their order
            var position = new Dictionary<RowCol, int>();
            for (int i = 0; i < data.Count; i++) position[data[i]] = i;
            ordered.Sort((a, b) =>
            {
                int c = CompareValues(keys[a], keys[b]);
                return c != 0 ? c : position[a].CompareTo(position[b]);
            });
            rows.items.RemoveRange(first, data.Count);
            rows.items.InsertRange(first, ordered);
            rows.Renumber(first);
            OnLayoutChanged();
        }

        private static int CompareValues(object a, object b)
        {
            if (a == null) return b == null ? 0 : -1;
            if (b == null) return 1;
            if (a.GetType() == b.GetType() && a is IComparable) return ((IComparable)a).CompareTo(b);
            return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture);
        }

        #endregion

        #region tree

        /// <summary>True when a node above the row with a lower level is collapsed.</summary>
        internal bool hasNodes;

        internal bool IsHiddenByTree(Row r)
        {
            if (!hasNodes) return false;
            int level = r.Node != null ? r.Node.Level : int.MaxValue;
            for (int i = r.Index - 1; i >= rows.Fixed; i--)
            {
                var n = rows[i].Node;
                if (n == null || n.Level >= level) continue;
                if (!n.Expanded) return true;
                level = n.Level;
                if (level == 0) break;
            }
            return false;
        }

        public event RowColEventHandler AfterCollapse;

        /// <summary>Opens or closes the node of a row, then raises AfterCollapse.</summary>
        internal void ToggleNode(int rowIndex)
        {
            var n = rows[rowIndex].Node;
            if (n == null) return;
            n.Expanded = !n.Expanded;
            var after = AfterCollapse; if (after != null) after(this, new RowColEventArgs(rowIndex, -1));
        }

        #endregion

        #region events

        public event RowColEventHandler CellChanged;
        public event RowColEventHandler CellChecked;
        public event RowColEventHandler CellButtonClick;
        public event OwnerDrawCellEventHandler OwnerDrawCell;

        protected virtual void OnCellChanged(RowColEventArgs e) { var h = CellChanged; if (h != null) h(this, e); }
        protected virtual void OnCellChecked(RowColEventArgs e) { var h = CellChecked; if (h != null) h(this, e); }
        protected virtual void OnCellButtonClick(RowColEventArgs e) { var h = CellButtonClick; if (h != null) h(this, e); }
        protected virtual void OnOwnerDrawCell(OwnerDrawCellEventArgs e) { var h = OwnerDrawCell; if (h != null) h(this, e); }

        #endregion
    }
}
