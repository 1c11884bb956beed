// Stand-in for the commercial ComponentOne grid C1.Win.C1FlexGrid (not served by any registry):
// a rectangular block of cells and the list of custom merged blocks. Own code, written from the callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

namespace C1.Win.C1FlexGrid
{
    /// <summary>A block of cells r1..r2 x c1..c2 of one grid; the corners may be given in any order.</summary>
    public struct CellRange
    {
        internal C1FlexGrid grid;
        internal int r1, c1, r2, c2;

        internal CellRange(C1FlexGrid grid, int r1, int c1, int r2, int c2)
        {
            this.grid = grid; this.r1 = r1; this.c1 = c1; this.r2 = r2; this.c2 = c2;
        }

        public int TopRow { get { return Math.Min(r1, r2); } }
        public int BottomRow { get { return Math.Max(r1, r2); } }
        public int LeftCol { get { return Math.Min(c1, c2); } }
        public int RightCol { get { return Math.Max(c1, c2); } }

        public bool IsSingleCell { get { return r1 == r2 && c1 == c2; } }

        /// <summary>True when the block lies inside the grid.</summary>
        public bool IsValid
        {
            get
            {
                if (grid == null) return false;
                return TopRow >= 0 && LeftCol >= 0 && BottomRow < grid.Rows.Count && RightCol < grid.Cols.Count;
            }
        }

        /// <summary>Puts the corners in order, top-left first.</summary>
        public void Normalize()
        {
            int t = TopRow, b = BottomRow, l = LeftCol, r = RightCol;
            r1 = t; r2 = b; c1 = l; c2 = r;
        }

        internal bool Contains(int row, int col)
        {
            return TopRow <= row && row <= BottomRow && LeftCol <= col && col <= RightCol;
        }

        /// <summary>The displayed texts of the block, cells split by tabs and rows by carriage returns.</summary>
        public string Clip
        {
            get
            {
                if (!IsValid) return string.Empty;
                var sb = new StringBuilder();
                for (int r = TopRow; r <= BottomRow; r++)
                {
                    if (r > TopRow) sb.Append('\r');
                    for (int c = LeftCol; c <= RightCol; c++)
                    {
                        if (c > LeftCol) sb.Append('\t');
                        sb.Append(grid.GetDataDisplay(r, c));
                    }
                }
                return sb.ToString();
            }
        }

        public override bool Equals(object obj)
        {
            if (!(obj is CellRange)) return false;
            var o = (CellRange)obj;
            return TopRow == o.TopRow && BottomRow == o.BottomRow && LeftCol == o.LeftCol && RightCol == o.RightCol;
        }

        public override int GetHashCode()
        {
            return (TopRow * 397) ^ (LeftCol * 31) ^ (BottomRow * 17) ^ RightCol;
        }

        public static bool operator ==(CellRange a, CellRange b) { return a.Equals(b); }
        public static bool operator !=(CellRange a, CellRange b) { return !a.Equals(b); }
    }

    /// <summary>The custom merged blocks of a grid (shown merged when AllowMerging/AllowMergingFixed is not None).</summary>
    public class CellRangeCollection : IEnumerable<CellRange>
    {
        private readonly C1FlexGrid grid;
        private readonly List<CellRange> list = new List<CellRange>();

        internal CellRangeCollection(C1FlexGrid grid) { this.grid = grid; }

        internal CellRange this[int index] { get { return list[index]; } }

        public int Add(CellRange range)
        {
            range.Normalize();
            list.Add(range);
            grid.Invalidate();
            return list.Count - 1;
        }

        public void Remove(CellRange range)
        {
            int i = list.FindIndex(r => r == range);
            if (i >= 0) { list.RemoveAt(i); grid.Invalidate(); }
        }

        public void Clear() { list.Clear(); grid.Invalidate(); }

        /// <summary>Index of the last added block holding the cell, -1 when none.</summary>
        internal int IndexOf(int row, int col)
        {
            for (int i = list.Count - 1; i >= 0; i--)
                if (list[i].Contains(row, col)) return i;
            return -1;
        }

        /// <summary>Drops the blocks that no longer fit after rows or columns were removed.</summary>
        internal void Trim(int rows, int cols)
        {
            list.RemoveAll(r => r.BottomRow >= rows || r.RightCol >= cols);
        }

        /// <summary>Shifts the blocks when a row or column is inserted (delta 1) or removed (delta -1).</summary>
        internal void Shift(bool rows, int index, int delta)
        {
            for (int i = list.Count - 1; i >= 0; i--)
            {
                var r = list[i];
                int lo = rows ? r.r1 : r.c1, hi = rows ? r.r2 : r.c2;
                if (delta < 0 && lo == index && hi == index) { list.RemoveAt(i); continue; }
                if (lo >= index + (delta < 0 ? 1 : 0)) lo += delta;
                if (hi >= index) hi += delta;
                if (rows) { r.r1 = lo; r.r2 = hi; } else { r.c1 = lo; r.c2 = hi; }
                list[i] = r;
            }
        }

        public IEnumerator<CellRange> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }
}
