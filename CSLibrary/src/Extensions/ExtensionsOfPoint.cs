namespace System.Drawing
{
    /// <summary>
    /// Point and rectangle conversions.
    /// </summary>
    public static class ExtensionsOfPoint
    {
        public static PointF ToPointF(this Point point)
        {
            return new PointF(point.X, point.Y);
        }

        /// <summary>Rectangle.Round in instance form.</summary>
        public static Rectangle Round(this RectangleF rect)
        {
            return Rectangle.Round(rect);
        }
    }
}
