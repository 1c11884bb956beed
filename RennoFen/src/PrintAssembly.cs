/*
 * Supplies shared drawing settings: a lazily created 8-point font, plus brushes and a row height
 * held in public static fields that any caller may reassign.
 */
using System.Drawing;
using CSLibrary.Communicator;

namespace RennoFen
{
    public static class PrintAssembly
    {
        static Font _font = null;
        public static Font Font
        {
            get
            {
                // The font is created on first read and then reused; disposing it elsewhere leaves
                // the field pointing at the disposed font.
                if(_font == null)
                    _font = new Font("MS UI Gothic", 8);
                return _font;
            }
        }

        /// <summary>
        /// ヘッダ領域の色
        /// </summary>
        public static Brush HeaderBrush = Brushes.LightGray;
        /// <summary>
        /// 更新領域の色
        /// </summary>
        public static Brush ChangedBrush = Brushes.LightSkyBlue;
        /// <summary>
        /// 無効領域の色
        /// </summary>
        public static Brush DisableBrush = Brushes.DarkGray;
        /// <summary>
        /// 文字列色
        /// </summary>
        public static Brush TextBrush = Brushes.Black;
        /// <summary>
        /// データ領域の高さ
        /// </summary>
        public static int ContentsHeight = 20;
    }
}
