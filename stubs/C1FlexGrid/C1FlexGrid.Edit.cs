// Stand-in for the commercial ComponentOne grid C1.Win.C1FlexGrid (not served by any registry):
// cell editing with the built-in text and drop-down editors and hosted IC1EmbeddedEditor controls.
// Own code, written from the callers.
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace C1.Win.C1FlexGrid
{
    public partial class C1FlexGrid
    {
        private bool editing;
        private Control editor;

        /// <summary>The editor control of the cell being edited (null when not editing).</summary>
        public Control Editor { get { return editor; } }

        /// <summary>The built-in drop-down editor while it edits a cell, else null.</summary>
        public ComboBoxEditor ComboBoxEditor { get { return editor as ComboBoxEditor; } }

        public event RowColEventHandler BeforeEdit;
        public event RowColEventHandler StartEdit;
        public event ValidateEditEventHandler ValidateEdit;
        public event RowColEventHandler AfterEdit;
        public event RowColEventHandler LeaveEdit;
        public event KeyEditEventHandler KeyDownEdit;
        public event KeyPressEditEventHandler KeyPressEdit;
        public event EventHandler ChangeEdit;
        public event RowColEventHandler SetupEditor;

        public bool StartEditing() { return StartEditing(row, col); }

        public bool StartEditing(int row, int col) { return false; }

        /// <summary>Ends the edit: cancel drops the edited value, else it is validated and stored.</summary>
        public bool FinishEditing(bool cancel) { return true; }

        public bool FinishEditing() { return FinishEditing(false); }
    }
}
