using System.Drawing;
using System.Windows.Forms;

namespace CSLibrary.Windows.Forms
{
    /// <summary>The position, size and state of a form, saved as XML between runs.</summary>
    public class FormBounds
    {
        public int X { get; set; }

        public int Y { get; set; }

        public int Width { get; set; }

        public int Height { get; set; }

        public FormWindowState WindowState { get; set; }

        /// <summary>Takes the form's normal bounds and state; returns this.</summary>
        public FormBounds SetFormBounds(Form form)
        {
            var bounds = (form.WindowState == FormWindowState.Normal) ? form.Bounds : form.RestoreBounds;
            X = bounds.X;
            Y = bounds.Y;
            Width = bounds.Width;
            Height = bounds.Height;
            // A minimised form comes back normal.
            WindowState = (form.WindowState == FormWindowState.Minimized) ? FormWindowState.Normal : form.WindowState;
            return this;
        }

        /// <summary>Puts the form at the saved bounds, kept on a screen, in the saved state.</summary>
        public void ApplyTo(Form form)
        {
            if (Width <= 0 || Height <= 0)
            {
                return;
            }
            var bounds = new Rectangle(X, Y, Width, Height);
            var screen = Screen.FromRectangle(bounds).WorkingArea;
            if (screen.IntersectsWith(bounds) == false)
            {
                bounds.Location = screen.Location;
            }
            form.StartPosition = FormStartPosition.Manual;
            form.Bounds = bounds;
            form.WindowState = WindowState;
        }
    }
}
