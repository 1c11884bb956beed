/*
 * Wraps a new CustomNumericUpDown as a tool strip item. The host's subscribe and unsubscribe hooks
 * attach and detach one handler, which forwards the control's ValueChanged.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace CSLibrary.Windows.Forms
{
    /// <summary>A CustomNumericUpDown hosted on a tool strip.</summary>
    [ToolStripItemDesignerAvailability(ToolStripItemDesignerAvailability.ToolStrip)]
    public class ToolStripNumericUpDown : ToolStripControlHost
    {
        public ToolStripNumericUpDown() : base(new CustomNumericUpDown()) { }

        public new CustomNumericUpDown Control
        {
            // Returns null if the hosted control is not a CustomNumericUpDown.
            get { return base.Control as CustomNumericUpDown; }
        }

        /// <summary>Raised, with this item as sender, when the value changes.</summary>
        public event EventHandler ValueChanged;

        protected override void OnSubscribeControlEvents(System.Windows.Forms.Control control)
        {
            // Paired with the removal below, so the forwarding handler does not stay attached to a
            // control that is no longer hosted.
            base.OnSubscribeControlEvents(control);
            ((CustomNumericUpDown)control).ValueChanged += Control_ValueChanged;
        }

        protected override void OnUnsubscribeControlEvents(System.Windows.Forms.Control control)
        {
            base.OnUnsubscribeControlEvents(control);
            ((CustomNumericUpDown)control).ValueChanged -= Control_ValueChanged;
        }

        private void Control_ValueChanged(object sender, EventArgs e)
        {
            ValueChanged.Raise(this, e);
        }
    }
}
