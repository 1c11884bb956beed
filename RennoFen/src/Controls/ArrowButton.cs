/*
 * Draws a button as an arrow taken from a sprite sheet of 18×20 cells. The row is picked by
 * direction and the column by the button's state. Mouse overrides keep two flags that feed that
 * choice. Both paint overrides clear the control and draw the chosen cell scaled into the paint
 * rectangle. Up and Down are drawn as a quarter-turn clockwise rotation of the Left and Right
 * cells.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RennoFen.Controls
{
    public class ArrowButton : Button
    {
        private bool _onMouse;
        private bool _isPushing;
        private Image _arrowImage = Properties.Resources.ArrowButtonImage;        
        public ArrowDirection Arrow { get; set; }

        public ArrowButton() : base()
        {
            
        }
        

        protected override void OnMouseDown(MouseEventArgs mevent)
        {
            base.OnMouseDown(mevent);
            _isPushing = true;
            // Capturing the mouse keeps mouse messages coming to this button while it is held, so
            // the matching mouse-up arrives even if the pointer is released outside it.
            this.Capture = true;
        }

        protected override void OnMouseUp(MouseEventArgs mevent)
        {
            this.Capture = false;
            _isPushing = false;
            base.OnMouseUp(mevent);
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            _onMouse = true;
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            _onMouse = false;
            base.OnMouseLeave(e);
        }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            DrawArrow(pevent.Graphics, pevent.ClipRectangle);
        }

        protected override void OnPaintBackground(PaintEventArgs pevent)
        {
            base.OnPaintBackground(pevent);
            // The arrow is drawn here as well as in OnPaint, so the background pass does not leave
            // a blank cleared area.
            DrawArrow(pevent.Graphics, pevent.ClipRectangle);
        }

        private void DrawArrow(Graphics g, Rectangle rect)
        {            
            g.Clear(this.BackColor);
            // Source cell in the sprite sheet. Row 0 serves Left/Up and row 20 serves Right/Down.
            // Columns are 0 normal, 18 pushed, 36 hover and 54 disabled, with disabled checked
            // first. For example, a pushed Down arrow reads (18, 20, 18, 20).
            Rectangle destRec = new Rectangle(0, 0, 18, 20);
            if (Arrow == ArrowDirection.Right || Arrow == ArrowDirection.Down)
                destRec.Y = 20;

            if (!this.Enabled)
                destRec.X = 54;
            else if (_isPushing)
                destRec.X = 18;
            else if (_onMouse)
                destRec.X = 36;

            if (Arrow == ArrowDirection.Up || Arrow == ArrowDirection.Down)
            {
                // The three points map the source's upper-left, upper-right and lower-left corners
                // onto a parallelogram. The image's x axis runs down the right edge and its y axis
                // runs leftward, which turns the Left row into Up and the Right row into Down.
                Point[] destinationPoints = 
                {
                    new Point(rect.Right, rect.Top),    // destination for upper-left point of original
                    new Point(rect.Right, rect.Bottom),   // destination for upper-right point of original
                    new Point(rect.Left, rect.Top) // destination for lower-left point of original
                };
                destRec.Y -= 1;
                g.DrawImage(_arrowImage, destinationPoints, destRec, GraphicsUnit.Pixel);
            }
            else
            {
                Rectangle rec = rect;
                // Shrinking by one pixel keeps the scaled image's right and bottom edges inside
                // the rectangle.
                rec.Width -= 1;
                rec.Height -= 1;
                g.DrawImage(_arrowImage, rec, destRec, GraphicsUnit.Pixel);
            }
        }
    }
}
