// Stand-in for the commercial ComponentOne grid C1.Win.C1FlexGrid (not served by any registry):
// layout, painting, scrolling, mouse and keyboard of the grid control. Own code, written from the callers.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;

namespace C1.Win.C1FlexGrid
{
    public partial class C1FlexGrid
    {
        private ScrollBars scrollBars = ScrollBars.Both;
        private HScrollBar hScroll;
        private VScrollBar vScroll;
        private bool layoutDirty = true;
        // Left/top pixel of every column/row in its part (fixed part from 0, scrollable part from 0), and sizes.
        private int[] colPos = new int[0], colSize = new int[0], rowPos = new int[0], rowSize = new int[0];
        private int fixedWidth, fixedHeight, scrollWidth, scrollHeight;
        private int scrollX, scrollY;
        private bool selecting;
        private const int CheckSize = 13, ButtonWidth = 16;

        private void InitializeView()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint
                     | ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
            BackColor = SystemColors.AppWorkspace;
            hScroll = new HScrollBar { Visible = false, TabStop = false };
            vScroll = new VScrollBar { Visible = false, TabStop = false };
            hScroll.ValueChanged += (s, e) => { scrollX = hScroll.Value; MoveEditor(); Invalidate(); };
            vScroll.ValueChanged += (s, e) => { scrollY = vScroll.Value; MoveEditor(); Invalidate(); };
            Controls.Add(hScroll);
            Controls.Add(vScroll);
        }

        public ScrollBars ScrollBars { get { return scrollBars; } set { scrollBars = value; OnLayoutChanged(); } }

        /// <summary>AlwaysVisible keeps the allowed scroll bars shown; the other flags change nothing here.</summary>
        public ScrollFlags ScrollOptions { get; set; }

        /// <summary>Row under the mouse pointer (-1 when none); valid while dragging over the grid too.</summary>
        public int MouseRow { get { return MouseHit().Row; } }

        /// <summary>Column under the mouse pointer (-1 when none).</summary>
        public int MouseCol { get { return MouseHit().Column; } }

        private HitTestInfo MouseHit()
        {
            return IsHandleCreated ? HitTest(PointToClient(Control.MousePosition)) : new HitTestInfo(HitTestTypeEnum.None, -1, -1);
        }

        internal void OnLayoutChanged()
        {
            layoutDirty = true;
            if (IsPainting) { UpdateScrollBars(); MoveEditor(); Invalidate(); }
        }

        internal void InvalidateCell(int row, int col)
        {
            if (IsPainting && IsCellValid(row, col)) Invalidate(RangeRect(GetMergedRange(row, col)));
        }

        /// <summary>Repaints one cell (its whole merged range).</summary>
        public void Invalidate(int row, int col)
        {
            InvalidateCell(row, col);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            OnLayoutChanged();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            OnLayoutChanged();
        }

        #region layout

        private void EnsureLayout()
        {
            if (!layoutDirty) return;
            layoutDirty = false;
            Measure(rows, ref rowPos, ref rowSize, out fixedHeight, out scrollHeight, false);
            Measure(cols, ref colPos, ref colSize, out fixedWidth, out scrollWidth, true);
            if (extendLastCol && cols.Count > 0)
            {
                int last = cols.Count - 1;
                while (last >= 0 && colSize[last] == 0) last--;
                int room = CellArea().Width - fixedWidth - scrollWidth;
                if (last >= cols.Fixed && room > 0) { colSize[last] += room; scrollWidth += room; }
            }
        }

        private void Measure(RowColCollection coll, ref int[] pos, ref int[] size, out int fixedTotal, out int scrollTotal, bool isCol)
        {
            int n = coll.Count;
            if (pos.Length != n) { pos = new int[n]; size = new int[n]; }
            int p = 0;
            fixedTotal = 0;
            // Rows below a collapsed node (down to the next node of its level or less) are hidden.
            int collapsedLevel = int.MaxValue;
            for (int i = 0; i < n; i++)
            {
                if (i == coll.Fixed) { fixedTotal = p; p = 0; }
                var item = coll.items[i];
                bool shown = item.Visible;
                if (!isCol && hasNodes && i >= coll.Fixed)
                {
                    var node = ((Row)item).Node;
                    if (node != null && node.Level <= collapsedLevel) collapsedLevel = int.MaxValue;
                    if (collapsedLevel != int.MaxValue) shown = false;
                    else if (node != null && !node.Expanded) collapsedLevel = node.Level;
                }
                int s = shown ? (isCol ? ((Column)item).WidthDisplay : ((Row)item).HeightDisplay) : 0;
                if (s < 0) s = 0;
                pos[i] = p;
                size[i] = s;
                p += s;
            }
            if (n <= coll.Fixed) { fixedTotal = p; p = 0; }
            scrollTotal = p;
        }

        /// <summary>The client area less the scroll bars.</summary>
        private Rectangle CellArea()
        {
            var rc = ClientRectangle;
            if (vScroll != null && vScroll.Visible) rc.Width -= vScroll.Width;
            if (hScroll != null && hScroll.Visible) rc.Height -= hScroll.Height;
            return rc;
        }

        private void UpdateScrollBars()
        {
            if (hScroll == null) return;
            EnsureLayout();
            bool always = (ScrollOptions & ScrollFlags.AlwaysVisible) != 0;
            bool allowH = scrollBars == ScrollBars.Horizontal || scrollBars == ScrollBars.Both;
            bool allowV = scrollBars == ScrollBars.Vertical || scrollBars == ScrollBars.Both;
            var client = ClientRectangle;
            bool needH = false, needV = false;
            for (int pass = 0; pass < 2; pass++)
            {
                int w = client.Width - (needV ? SystemInformation.VerticalScrollBarWidth : 0);
                int h = client.Height - (needH ? SystemInformation.HorizontalScrollBarHeight : 0);
                needH = allowH && (always || fixedWidth + scrollWidth > w);
                needV = allowV && (always || fixedHeight + scrollHeight > h);
            }
            hScroll.Visible = needH;
            vScroll.Visible = needV;
            var area = CellArea();
            if (needH) hScroll.SetBounds(0, client.Height - SystemInformation.HorizontalScrollBarHeight, area.Width, SystemInformation.HorizontalScrollBarHeight);
            if (needV) vScroll.SetBounds(client.Width - SystemInformation.VerticalScrollBarWidth, 0, SystemInformation.VerticalScrollBarWidth, area.Height);
            int pageW = Math.Max(1, area.Width - fixedWidth), pageH = Math.Max(1, area.Height - fixedHeight);
            Configure(hScroll, scrollWidth, pageW, needH, ref scrollX, DefaultColStep());
            Configure(vScroll, scrollHeight, pageH, needV, ref scrollY, rows.DefaultSize);
        }

        private int DefaultColStep() { return Math.Max(8, cols.DefaultSize / 2); }

        private static void Configure(ScrollBar bar, int content, int page, bool shown, ref int offset, int step)
        {
            int maxOffset = Math.Max(0, content - page);
            if (offset > maxOffset) offset = maxOffset;
            if (offset < 0) offset = 0;
            if (!shown) { offset = Math.Min(offset, maxOffset); return; }
            bar.Minimum = 0;
            bar.Maximum = Math.Max(0, content - 1);
            bar.LargeChange = Math.Max(1, page);
            bar.SmallChange = Math.Max(1, step);
            bar.Enabled = content > page;
            bar.Value = Math.Min(offset, Math.Max(0, bar.Maximum - bar.LargeChange + 1));
        }

        private void SetScroll(int x, int y)
        {
            EnsureLayout();
            var area = CellArea();
            x = Math.Max(0, Math.Min(x, scrollWidth - Math.Max(1, area.Width - fixedWidth)));
            y = Math.Max(0, Math.Min(y, scrollHeight - Math.Max(1, area.Height - fixedHeight)));
            x = Math.Max(0, x); y = Math.Max(0, y);
            if (x == scrollX && y == scrollY) return;
            scrollX = x; scrollY = y;
            UpdateScrollBars();
            MoveEditor();
            Invalidate();
        }

        /// <summary>Index of the item whose span holds position p (within first..end), -1 when none.</summary>
        private static int Find(int[] pos, int[] size, int first, int end, int p)
        {
            int lo = first, hi = end - 1, found = -1;
            while (lo <= hi)
            {
                int mid = (lo + hi) / 2;
                if (pos[mid] <= p) { found = mid; lo = mid + 1; } else hi = mid - 1;
            }
            // Hidden items share the position of the next shown one, so the last match is the shown one.
            if (found < 0 || p >= pos[found] + size[found]) return -1;
            return found;
        }

        private int ColLeft(int c) { return c < cols.Fixed ? colPos[c] : fixedWidth + colPos[c] - scrollX; }
        private int RowTop(int r) { return r < rows.Fixed ? rowPos[r] : fixedHeight + rowPos[r] - scrollY; }

        /// <summary>The rectangle of a cell in client pixels (not merged, may lie outside the view).</summary>
        internal Rectangle GetCellRect(int row, int col)
        {
            if (!IsCellValid(row, col)) return Rectangle.Empty;
            EnsureLayout();
            return new Rectangle(ColLeft(col), RowTop(row), colSize[col], rowSize[row]);
        }

        private Rectangle RangeRect(CellRange range)
        {
            EnsureLayout();
            int l = ColLeft(range.LeftCol), t = RowTop(range.TopRow);
            int r = ColLeft(range.RightCol) + colSize[range.RightCol], b = RowTop(range.BottomRow) + rowSize[range.BottomRow];
            return Rectangle.FromLTRB(l, t, Math.Max(l, r), Math.Max(t, b));
        }

        /// <summary>Scrolls so that the cell is in view.</summary>
        internal void ShowCell(int row, int col)
        {
            if (!IsCellValid(row, col)) return;
            EnsureLayout();
            var area = CellArea();
            int x = scrollX, y = scrollY;
            int pageW = area.Width - fixedWidth, pageH = area.Height - fixedHeight;
            if (col >= cols.Fixed && pageW > 0)
            {
                if (colPos[col] < x) x = colPos[col];
                else if (colPos[col] + colSize[col] > x + pageW) x = Math.Min(colPos[col], colPos[col] + colSize[col] - pageW);
            }
            if (row >= rows.Fixed && pageH > 0)
            {
                if (rowPos[row] < y) y = rowPos[row];
                else if (rowPos[row] + rowSize[row] > y + pageH) y = Math.Min(rowPos[row], rowPos[row] + rowSize[row] - pageH);
            }
            SetScroll(x, y);
        }

        #endregion

        #region hit test

        public HitTestInfo HitTest(Point pt) { return HitTest(pt.X, pt.Y); }

        /// <summary>The cell under a client point and what part of it (cell, header, tree symbol, button, check box).</summary>
        internal HitTestInfo HitTest(int x, int y)
        {
            EnsureLayout();
            var pt = new Point(x, y);
            var area = CellArea();
            if (!area.Contains(pt)) return new HitTestInfo(HitTestTypeEnum.None, -1, -1);
            int c = x < fixedWidth ? Find(colPos, colSize, 0, cols.Fixed, x) : Find(colPos, colSize, cols.Fixed, cols.Count, x - fixedWidth + scrollX);
            int r = y < fixedHeight ? Find(rowPos, rowSize, 0, rows.Fixed, y) : Find(rowPos, rowSize, rows.Fixed, rows.Count, y - fixedHeight + scrollY);
            if (r < 0 || c < 0) return new HitTestInfo(HitTestTypeEnum.None, r, c);
            if (r < rows.Fixed) return new HitTestInfo(HitTestTypeEnum.ColumnHeader, r, c);
            if (c < cols.Fixed) return new HitTestInfo(HitTestTypeEnum.RowHeader, r, c);
            var rect = GetCellRect(r, c);
            if (c == tree.Column && rows[r].Node != null && TreeSymbolRect(rect, rows[r].Node.Level).Contains(pt))
                return new HitTestInfo(HitTestTypeEnum.OutlineTree, r, c);
            if (IsCheckCell(r, c) && CheckRect(rect).Contains(pt)) return new HitTestInfo(HitTestTypeEnum.Checkbox, r, c);
            if (HasButton(r, c) && ButtonRect(RangeRect(GetMergedRange(r, c))).Contains(pt)) return new HitTestInfo(HitTestTypeEnum.EditButton, r, c);
            return new HitTestInfo(HitTestTypeEnum.Cell, r, c);
        }

        private Rectangle TreeSymbolRect(Rectangle cell, int level)
        {
            int left = cell.Left + 2 + level * tree.Indent;
            return new Rectangle(left, cell.Top + (cell.Height - 9) / 2, 9, 9);
        }

        private static Rectangle CheckRect(Rectangle cell)
        {
            return new Rectangle(cell.Left + (cell.Width - CheckSize) / 2, cell.Top + (cell.Height - CheckSize) / 2, CheckSize, CheckSize);
        }

        private static Rectangle ButtonRect(Rectangle cell)
        {
            return new Rectangle(cell.Right - ButtonWidth - 1, cell.Top + 1, ButtonWidth, Math.Max(1, cell.Height - 3));
        }

        /// <summary>A cell shows a check box when its value, or its row/column DataType, is bool.</summary>
        internal bool IsCheckCell(int r, int c)
        {
            if (r < rows.Fixed || c < cols.Fixed) return false;
            var v = GetData(r, c);
            if (v is bool) return true;
            if (v != null) return false;
            var type = cols[c].DataType ?? rows[r].DataType;
            return type == typeof(bool) && (cols[c].DataMap ?? rows[r].DataMap) == null;
        }

        /// <summary>With ShowButtons Always an editable cell with a drop-down or dialog editor shows a button.</summary>
        private bool HasButton(int r, int c)
        {
            if (ShowButtons != ShowButtonsEnum.Always && !(ShowButtons == ShowButtonsEnum.WithFocus && r == row && c == col && Focused)) return false;
            if (r < rows.Fixed || c < cols.Fixed || !CanEdit(r, c)) return false;
            var ed = (rows[r].Editor ?? cols[c].Editor) as IC1EmbeddedEditor;
            if (ed != null)
            {
                var style = ed.C1EditorGetStyle();
                return style == UITypeEditorEditStyle.DropDown || style == UITypeEditorEditStyle.Modal;
            }
            return rows[r].Editor == null && cols[c].Editor == null && (cols[c].DataMap ?? rows[r].DataMap) != null;
        }

        #endregion

        #region painting

        protected override void OnPaint(PaintEventArgs e)
        {
            // Painting asked for by the system is done even while updates are off (only invalidation stops).
            EnsureLayout();
            var g = e.Graphics;
            var area = CellArea();
            using (var empty = new SolidBrush(styles.EmptyArea.BackColor)) g.FillRectangle(empty, ClientRectangle);
            if (hScroll.Visible && vScroll.Visible)
                g.FillRectangle(SystemBrushes.Control, area.Right, area.Bottom, ClientSize.Width - area.Right, ClientSize.Height - area.Bottom);

            var body = Rectangle.FromLTRB(area.Left + fixedWidth, area.Top + fixedHeight, area.Right, area.Bottom);
            PaintPart(g, Rectangle.Intersect(area, new Rectangle(0, 0, fixedWidth, fixedHeight)), 0, rows.Fixed, 0, cols.Fixed);
            PaintPart(g, Rectangle.FromLTRB(body.Left, area.Top, area.Right, Math.Min(area.Bottom, fixedHeight)), 0, rows.Fixed, cols.Fixed, cols.Count);
            PaintPart(g, Rectangle.FromLTRB(area.Left, body.Top, Math.Min(area.Right, fixedWidth), area.Bottom), rows.Fixed, rows.Count, 0, cols.Fixed);
            PaintPart(g, body, rows.Fixed, rows.Count, cols.Fixed, cols.Count);
            base.OnPaint(e);
        }

        /// <summary>Paints the cells of rows r0..r1-1 x cols c0..c1-1 that fall inside clip.</summary>
        private void PaintPart(Graphics g, Rectangle clip, int r0, int r1, int c0, int c1)
        {
            if (clip.Width <= 0 || clip.Height <= 0 || r0 >= r1 || c0 >= c1) return;
            bool scrollRows = r0 >= rows.Fixed, scrollCols = c0 >= cols.Fixed;
            int first = scrollRows ? Find(rowPos, rowSize, r0, r1, scrollY) : r0;
            int firstCol = scrollCols ? Find(colPos, colSize, c0, c1, scrollX) : c0;
            if (first < 0 || firstCol < 0) return;
            var state = g.Save();
            g.SetClip(clip);
            var done = new HashSet<CellRange>();
            for (int r = first; r < r1; r++)
            {
                if (rowSize[r] == 0) continue;
                int top = RowTop(r);
                if (top >= clip.Bottom) break;
                for (int c = firstCol; c < c1; c++)
                {
                    if (colSize[c] == 0) continue;
                    int left = ColLeft(c);
                    if (left >= clip.Right) break;
                    var range = GetMergedRange(r, c);
                    if (!range.IsSingleCell)
                    {
                        if (!done.Add(range)) continue;
                        PaintCell(g, range.TopRow, range.LeftCol, RangeRect(range));
                    }
                    else PaintCell(g, r, c, new Rectangle(left, top, colSize[c], rowSize[r]));
                }
            }
            g.Restore(state);
        }

        private bool IsSelected(int r, int c)
        {
            if (row < 0 || col < 0 || r < rows.Fixed || c < cols.Fixed) return false;
            var sel = Selection;
            if (!sel.Contains(r, c)) return false;
            if (SelectionMode == SelectionModeEnum.Row) return true;
            return !(r == row && c == col);
        }

        private void PaintCell(Graphics g, int r, int c, Rectangle bounds)
        {
            bool isFixed = r < rows.Fixed || c < cols.Fixed;
            var style = GetCellStyleDisplay(r, c);
            if (IsSelected(r, c) && GetCellStyle(r, c) == null) style = styles.Highlight;
            bool editingHere = editing && editRow == r && editCol == c;
            string text = editingHere ? string.Empty : GetDataDisplay(r, c);
            Image image = style.BackgroundImage;

            // Only the Image that an owner-draw handler sets is used here. The real grid also
            // takes the Text and Style set in OwnerDrawCellEventArgs, and it skips its own drawing
            // of the cell when the handler sets Handled.
            if (DrawMode == DrawModeEnum.OwnerDraw)
            {
                var e = new OwnerDrawCellEventArgs(r, c, image);
                OnOwnerDrawCell(e);
                image = e.Image;
            }
            PaintCellContent(g, bounds, style, text, image, r, c);
            PaintGridLines(g, bounds, isFixed);
            if (r == row && c == col && !isFixed && Focused && !editing)
            {
                var focus = Rectangle.Inflate(bounds, -1, -1);
                focus.Width--; focus.Height--;
                ControlPaint.DrawFocusRectangle(g, focus);
            }
        }

        private static void PaintGridLines(Graphics g, Rectangle b, bool isFixed)
        {
            using (var pen = new Pen(isFixed ? SystemColors.ControlDark : Color.FromArgb(208, 215, 229)))
            {
                g.DrawLine(pen, b.Right - 1, b.Top, b.Right - 1, b.Bottom - 1);
                g.DrawLine(pen, b.Left, b.Bottom - 1, b.Right - 1, b.Bottom - 1);
            }
        }

        /// <summary>Background, tree symbol, check box, image, text and button of one cell.</summary>
        internal void PaintCellContent(Graphics g, Rectangle bounds, CellStyle style, string text, Image image, int r, int c)
        {
            style = style ?? styles.Normal;
            using (var back = new SolidBrush(style.BackColor)) g.FillRectangle(back, bounds);
            var inner = Rectangle.FromLTRB(bounds.Left + 2, bounds.Top + 1, bounds.Right - 3, bounds.Bottom - 2);
            bool isFixed = r < rows.Fixed || c < cols.Fixed;

            if (!isFixed && c == tree.Column && r < rows.Count) inner = PaintTree(g, bounds, inner, r);

            if (IsCheckCell(r, c))
            {
                var v = GetData(r, c);
                var cr = CheckRect(bounds);
                ControlPaint.DrawCheckBox(g, cr, v is bool && (bool)v ? ButtonState.Checked | ButtonState.Flat : ButtonState.Normal | ButtonState.Flat);
                return;
            }

            if (!isFixed && HasButton(r, c))
            {
                var br = ButtonRect(bounds);
                ControlPaint.DrawComboButton(g, br, ButtonState.Normal);
                inner.Width = Math.Max(0, inner.Width - ButtonWidth);
            }

            var align = style.TextAlign;
            // This stub handles only the Tile layout. Any other BackgroundImageLayout, and any
            // image an owner-draw handler swaps in, is drawn once in the middle, shrunk to the
            // cell height. The real grid places the background image by each ImageAlignEnum value,
            // such as Stretch, Scale or a corner.
            if (image != null)
            {
                // Tile repeats the image over the cell, CenterCenter shows it once in the middle (shrunk to the cell height).
                if (style.BackgroundImageLayout == ImageAlignEnum.Tile && image == style.BackgroundImage)
                    using (var tile = new TextureBrush(image)) g.FillRectangle(tile, bounds);
                else
                {
                    var size = image.Size;
                    if (size.Height > inner.Height && inner.Height > 0) size = new Size(size.Width * inner.Height / size.Height, inner.Height);
                    g.DrawImage(image, new Rectangle(Align(inner, size, TextAlignEnum.CenterCenter), size));
                }
            }
            if (style.Display == DisplayEnum.ImageOnly || string.IsNullOrEmpty(text)) return;

            var flags = TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis;
            // Text is always drawn on a single line here. The real grid wraps it when the cell
            // style has WordWrap set.
            flags |= TextFormatFlags.SingleLine;
            if (align >= TextAlignEnum.GeneralTop)
            {
                // General: numbers to the right, everything else to the left.
                var v = r < rows.Count && c < cols.Count ? GetData(r, c) : null;
                bool number = v != null && (v is int || v is double || v is decimal || v is float || v is long || v is short || v is byte || v is ushort || v is uint);
                align = (TextAlignEnum)((number ? 6 : 0) + (int)align - (int)TextAlignEnum.GeneralTop);
            }
            int h = (int)align / 3, vpos = (int)align % 3;
            flags |= h == 0 ? TextFormatFlags.Left : h == 1 ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Right;
            flags |= vpos == 0 ? TextFormatFlags.Top : vpos == 1 ? TextFormatFlags.VerticalCenter : TextFormatFlags.Bottom;
            TextRenderer.DrawText(g, text, style.Font, inner, style.ForeColor, flags);
        }

        private static Point Align(Rectangle box, Size size, TextAlignEnum align)
        {
            int h = (int)align / 3 % 3, v = (int)align % 3;
            int x = h == 0 ? box.Left : h == 1 ? box.Left + (box.Width - size.Width) / 2 : box.Right - size.Width;
            int y = v == 0 ? box.Top : v == 1 ? box.Top + (box.Height - size.Height) / 2 : box.Bottom - size.Height;
            return new Point(x, y);
        }

        /// <summary>Draws the tree lines and the +/- symbol of a row; returns the room left for the content.</summary>
        private Rectangle PaintTree(Graphics g, Rectangle bounds, Rectangle inner, int r)
        {
            var n = rows[r].Node;
            int level = n != null ? n.Level : LevelAbove(r) + 1;
            int indent = tree.Indent;
            var sym = TreeSymbolRect(bounds, level);
            int midY = sym.Top + sym.Height / 2, midX = sym.Left + sym.Width / 2;
            if ((tree.Style & TreeStyleFlags.Lines) != 0 && level > 0)
            {
                using (var pen = new Pen(Color.Gray) { DashStyle = System.Drawing.Drawing2D.DashStyle.Dot })
                {
                    int parentX = midX - indent;
                    g.DrawLine(pen, parentX, bounds.Top, parentX, HasSiblingBelow(r, level) ? bounds.Bottom : midY);
                    g.DrawLine(pen, parentX, midY, n != null && n.Children > 0 ? sym.Left : sym.Right, midY);
                }
            }
            if (n != null && n.Children > 0 && (tree.Style & TreeStyleFlags.Symbols) != 0)
            {
                g.FillRectangle(SystemBrushes.Window, sym);
                g.DrawRectangle(Pens.Gray, sym.Left, sym.Top, sym.Width - 1, sym.Height - 1);
                g.DrawLine(Pens.Black, sym.Left + 2, midY, sym.Right - 3, midY);
                if (!n.Expanded) g.DrawLine(Pens.Black, midX, sym.Top + 2, midX, sym.Bottom - 3);
            }
            return Rectangle.FromLTRB(Math.Min(inner.Right, sym.Right + 3), inner.Top, inner.Right, inner.Bottom);
        }

        private int LevelAbove(int r)
        {
            for (int i = r - 1; i >= rows.Fixed; i--) if (rows[i].Node != null) return rows[i].Node.Level;
            return -1;
        }

        private bool HasSiblingBelow(int r, int level)
        {
            for (int i = r + 1; i < rows.Count; i++)
            {
                var n = rows[i].Node;
                if (n == null) continue;
                if (n.Level < level) return false;
                if (n.Level == level) return true;
            }
            return false;
        }

        #endregion

        #region mouse

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (!Focused && !editing) Focus();
            base.OnMouseDown(e);
            var hit = HitTest(e.X, e.Y);
            if (e.Button != MouseButtons.Left || hit.Row < 0 || hit.Column < 0) return;
            switch (hit.Type)
            {
                case HitTestTypeEnum.OutlineTree:
                    FinishEditing(false);
                    ToggleNode(hit.Row);
                    return;
                // A header click only selects the column in this stub. The real grid also sorts by
                // that column when AllowSorting permits it. The real grid also lets the user
                // resize rows and columns by dragging header edges, and this stub has no such
                // handling.
                case HitTestTypeEnum.ColumnHeader:
                    if (hit.Column >= cols.Fixed && rows.Count > rows.Fixed && SelectionMode != SelectionModeEnum.Row)
                        Select(rows.Fixed, hit.Column, rows.Count - 1, hit.Column, false);
                    return;
                case HitTestTypeEnum.RowHeader:
                    if (hit.Row >= rows.Fixed && cols.Count > cols.Fixed)
                        Select(hit.Row, cols.Fixed, hit.Row, cols.Count - 1, false);
                    return;
            }
            bool wasCurrent = hit.Row == row && hit.Column == col && rowSel == row && colSel == col;
            if ((ModifierKeys & Keys.Shift) != 0 && row >= rows.Fixed && col >= cols.Fixed)
                Select(row, col, hit.Row, hit.Column, true);
            else
            {
                var m = GetMergedRange(hit.Row, hit.Column);
                Select(m.TopRow, m.LeftCol, m.TopRow, m.LeftCol, true);
            }
            if (hit.Type == HitTestTypeEnum.Checkbox) { ToggleCheck(row, col); return; }
            if (hit.Type == HitTestTypeEnum.EditButton)
            {
                OnCellButtonClick(new RowColEventArgs(row, col));
                StartEditing(row, col);
                return;
            }
            if (wasCurrent && (EditOptions & EditFlags.EditOnRequest) == 0) { StartEditing(row, col); return; }
            selecting = true;
            Capture = true;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (!selecting || e.Button != MouseButtons.Left) return;
            var hit = HitTest(Math.Max(0, Math.Min(e.X, CellArea().Right - 1)), Math.Max(0, Math.Min(e.Y, CellArea().Bottom - 1)));
            if (hit.Row >= rows.Fixed && hit.Column >= cols.Fixed && (hit.Row != rowSel || hit.Column != colSel))
            {
                int c = SelectionMode == SelectionModeEnum.Row ? colSel : hit.Column;
                Select(row, col, hit.Row, c, false);
                ShowCell(hit.Row, hit.Column);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            selecting = false;
            Capture = false;
            base.OnMouseUp(e);
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            var hit = HitTest(PointToClient(Control.MousePosition));
            if (hit.Type != HitTestTypeEnum.Cell || hit.Row != row || hit.Column != col) return;
            if ((EditOptions & EditFlags.CycleOnDoubleClick) != 0 && CycleValue(row, col)) return;
            if (!editing) StartEditing(row, col);
        }

        /// <summary>Double click on a DataMap cell moves it to the next key of the map.</summary>
        private bool CycleValue(int r, int c)
        {
            var map = cols[c].DataMap ?? rows[r].DataMap;
            if (map == null || map.Count == 0 || cols[c].Editor != null || rows[r].Editor != null) return false;
            if (editing) FinishEditing(true);
            var keys = new List<object>();
            foreach (var k in map.Keys) keys.Add(k);
            int i = keys.IndexOf(GetData(r, c));
            return CommitValue(r, c, keys[(i + 1) % keys.Count]);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            if (editing) FinishEditing(false);
            SetScroll(scrollX, scrollY - Math.Sign(e.Delta) * 3 * rows.DefaultSize);
        }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }

        #endregion

        #region keyboard

        protected override bool IsInputKey(Keys keyData)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Up: case Keys.Down: case Keys.Left: case Keys.Right:
                case Keys.Home: case Keys.End: case Keys.PageUp: case Keys.PageDown: case Keys.Enter:
                    return true;
                case Keys.Tab:
                    return KeyActionTab != KeyActionEnum.None && (keyData & (Keys.Control | Keys.Alt)) == 0;
            }
            return base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || rows.Count == 0 || cols.Count == 0) return;
            bool shift = e.Shift;
            switch (e.KeyCode)
            {
                case Keys.Up: Move(-1, 0, shift); break;
                case Keys.Down: Move(1, 0, shift); break;
                case Keys.Left: Move(0, -1, shift); break;
                case Keys.Right: Move(0, 1, shift); break;
                case Keys.PageUp: Move(-Math.Max(1, (CellArea().Height - fixedHeight) / Math.Max(1, rows.DefaultSize)), 0, shift); break;
                case Keys.PageDown: Move(Math.Max(1, (CellArea().Height - fixedHeight) / Math.Max(1, rows.DefaultSize)), 0, shift); break;
                case Keys.Home: Move(0, -cols.Count, shift); break;
                case Keys.End: Move(0, cols.Count, shift); break;
                case Keys.Tab: MoveAcross(shift ? -1 : 1); break;
                // Enter always moves one row down here, whatever the grid's settings. The real
                // grid does what its KeyActionEnter property says.
                case Keys.Enter: Move(1, 0, false); break;
                case Keys.F2: StartEditing(row, col); break;
                case Keys.Space: if (IsCheckCell(row, col)) ToggleCheck(row, col); else return; break;
                case Keys.C:
                case Keys.Insert:
                    // This stub only copies the selection on Ctrl+C or Ctrl+Insert. With
                    // AutoClipboard set, the real grid also cuts, pastes and deletes through the
                    // usual clipboard keys.
                    if (!AutoClipboard || !e.Control) return;
                    var clip = Selection.Clip;
                    if (!string.IsNullOrEmpty(clip)) Clipboard.SetText(clip);
                    break;
                default: return;
            }
            e.Handled = true;
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled || editing || char.IsControl(e.KeyChar) || row < rows.Fixed || col < cols.Fixed) return;
            if (IsCheckCell(row, col)) return;
            if (StartEditing(row, col))
            {
                var box = editor as TextBoxBase;
                if (box != null) { box.Text = e.KeyChar.ToString(); box.SelectionStart = box.Text.Length; }
                else
                {
                    // A hosted editor gets the key in the box it has focused (e.g. the hours of a time editor).
                    Control focused = editor;
                    while (focused is ContainerControl && ((ContainerControl)focused).ActiveControl != null) focused = ((ContainerControl)focused).ActiveControl;
                    if (focused is TextBoxBase) ((TextBoxBase)focused).SelectedText = e.KeyChar.ToString();
                }
                e.Handled = true;
            }
        }

        /// <summary>Moves the cursor cell by rows/columns, skipping hidden ones; shift extends the selection.</summary>
        private void Move(int dr, int dc, bool extend)
        {
            int r = extend ? rowSel : row, c = extend ? colSel : col;
            if (r < rows.Fixed) r = rows.Fixed - (dr > 0 ? 1 : 0);
            if (c < cols.Fixed) c = cols.Fixed - (dc > 0 ? 1 : 0);
            r = Step(rows, r, dr);
            c = Step(cols, c, dc);
            if (r < 0 || c < 0) return;
            if (extend && row >= rows.Fixed && col >= cols.Fixed) Select(row, col, r, c, true);
            else Select(r, c, r, c, true);
        }

        private static int Step(RowColCollection coll, int from, int delta)
        {
            int last = -1;
            for (int i = coll.Fixed; i < coll.Count; i++) if (coll.items[i].IsVisible) last = i;
            if (last < 0) return -1;
            int target = from;
            int dir = Math.Sign(delta), steps = Math.Abs(delta);
            int i2 = from;
            while (steps > 0)
            {
                i2 += dir;
                if (i2 < coll.Fixed || i2 >= coll.Count) break;
                if (coll.items[i2].IsVisible) { target = i2; steps--; }
            }
            if (target < coll.Fixed || !coll.items[target].IsVisible)
            {
                for (int i = coll.Fixed; i < coll.Count; i++) if (coll.items[i].IsVisible) return i;
            }
            return target;
        }

        /// <summary>Tab: next column, wrapping to the next row.</summary>
        private void MoveAcross(int dir)
        {
            int c = Step(cols, col, dir);
            if (c == col || c < 0)
            {
                int r = Step(rows, row, dir);
                if (r == row) return;
                c = dir > 0 ? Step(cols, cols.Fixed - 1, 1) : Step(cols, cols.Count, -1);
                Select(r, c);
                return;
            }
            Select(row, c);
        }

        #endregion
    }
}
