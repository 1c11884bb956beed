/*
 * Makes a tool strip take focus when one of its items is clicked. It walks up from its parent to
 * the nearest ContainerControl and sets that container's ActiveControl to the strip before the
 * base class raises the click.
 */
using System.Windows.Forms;

namespace RennoFen.Controls {
    public class CSToolStrip : ToolStrip {
        public CSToolStrip() : base() { }
        public CSToolStrip(params ToolStripItem[] items)
            : base(items) {
        }

        protected override void OnItemClicked(ToolStripItemClickedEventArgs e) {
            if (e.ClickedItem != null) {
                ContainerControl ctnCtrl = GetParentContainer(this.Parent);
                if (ctnCtrl != null) {
                    // Focus moves here before click handlers run, so the previously active control
                    // gives up focus first.
                    ctnCtrl.ActiveControl = this;
                }
            }

            base.OnItemClicked(e);
        }


        
        /// <summary>
        /// Returns the first ContainerControl among ctrl and its ancestors, or null if none is
        /// found or ctrl is null.
        /// </summary>
        private ContainerControl GetParentContainer(Control ctrl) {
            ContainerControl result = null;
            if (ctrl == null)
                return result;

            result = ctrl as ContainerControl;
            if (result != null)
                return result;

            if (ctrl.Parent == null)
                return result;

            result = ctrl.Parent as ContainerControl;
            if (result != null)
                return result;

            return GetParentContainer(ctrl.Parent);
        }

    }
}
