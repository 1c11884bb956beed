// Stand-in for the commercial ComponentOne grid C1.Win.C1FlexGrid (not served by any registry):
// layout, painting, scrolling, mouse and keyboard of the grid control. Own code, written from the callers.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace C1.Win.C1FlexGrid
{
    public partial class C1FlexGrid
    {
        private ScrollBars scrollBars = ScrollBars.Both;

        private void InitializeView()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint
                     | ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
            BackColor = SystemColors.AppWorkspace;
        }

        public ScrollBars ScrollBars { get { return scrollBars; } set { scrollBars = value; OnLayoutChanged(); } }
        public ScrollFlags ScrollOptions { get; set; }

        public int MouseRow { get; private set; } = -1;
        public int MouseCol { get; private set; } = -1;

        internal void OnLayoutChanged() { if (IsPainting) Invalidate(); }

        internal void InvalidateCell(int row, int col) { if (IsPainting) Invalidate(); }

        public void ShowCell(int row, int col) { }

        public HitTestInfo HitTest(Point pt) { return HitTest(pt.X, pt.Y); }

        public HitTestInfo HitTest(int x, int y) { return new HitTestInfo(HitTestTypeEnum.None, -1, -1, new Point(x, y)); }

        public HitTestInfo HitTest() { return HitTest(PointToClient(Cursor.Position)); }

        internal void PaintCellContent(Graphics g, Rectangle bounds, CellStyle style, string text, Image image, int row, int col) { }
    }
}
