/*
 * Exposes one shared light yellow color (RGB 255, 255, 192) through a static field.
 */
using System.Drawing;

namespace RennoFen
{
    public static class ApplicationColors
    {
        private static Color _edit = Color.FromArgb(255, 255, 192);
        public static Color EditColor = _edit;
    }
}
