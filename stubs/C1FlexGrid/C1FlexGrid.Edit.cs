// Stand-in for the commercial ComponentOne grid C1.Win.C1FlexGrid (not served by any registry):
// cell editing with the built-in text and drop-down editors and hosted IC1EmbeddedEditor controls.
// Own code, written from the callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace C1.Win.C1FlexGrid
{
    public partial class C1FlexGrid
    {
        private bool editing, finishing, cancelRequested;
        private int editRow = -1, editCol = -1;
        private Control editor;
        private TextBox textEditor;
        private ComboBoxEditor comboEditor;

        /// <summary>The editor control of the cell being edited (null when not editing).</summary>
        public Control Editor { get { return editor; } }

        /// <summary>The built-in drop-down editor while it edits a cell, else null.</summary>
        public ComboBoxEditor ComboBoxEditor { get { return editor as ComboBoxEditor; } }

        /// <summary>Cancelable, before anything of the edit happens.</summary>
        public event RowColEventHandler BeforeEdit;
        /// <summary>Cancelable, once the editor is chosen (Editor is set) and before it shows.</summary>
        public event RowColEventHandler StartEdit;
        /// <summary>Cancelable, before the edited value is stored; Cancel keeps the editor open.</summary>
        public event ValidateEditEventHandler ValidateEdit;
        /// <summary>After the edited value was stored.</summary>
        public event RowColEventHandler AfterEdit;
        /// <summary>Last, when the editor closes (stored or not); Editor is still set.</summary>
        public event RowColEventHandler LeaveEdit;
        public event KeyEditEventHandler KeyDownEdit;

        /// <summary>True when the cell may be edited: a scrollable cell with editing allowed on grid, row and column.</summary>
        internal bool CanEdit(int r, int c)
        {
            if (!IsCellValid(r, c) || r < rows.Fixed || c < cols.Fixed) return false;
            if (rows[r].dataSource != null && cols[c].property != null && cols[c].property.IsReadOnly) return false;
            return AllowEditing && rows[r].AllowEditing && cols[c].AllowEditing && rows[r].IsVisible && cols[c].Visible;
        }

        /// <summary>
        /// Opens the editor of a cell: the row's or column's Editor, else a drop-down for a DataMap, else a text box
        /// (a check box cell toggles instead). Raises BeforeEdit and StartEdit; returns false when canceled.
        /// </summary>
        internal bool StartEditing(int r, int c)
        {
            if (editing && (r != editRow || c != editCol) && !FinishEditing(false)) return false;
            if (editing) return true;
            if (!CanEdit(r, c)) return false;
            var m = GetMergedRange(r, c);
            r = m.TopRow; c = m.LeftCol;
            if (IsCheckCell(r, c)) { ToggleCheck(r, c); return false; }

            var before = new RowColEventArgs(r, c);
            var h = BeforeEdit; if (h != null) h(this, before);
            if (before.Cancel) return false;

            var value = GetData(r, c);
            var hosted = rows[r].Editor ?? cols[c].Editor;
            var map = cols[c].DataMap ?? rows[r].DataMap;
            Control ed;
            if (hosted != null) ed = hosted;
            else if (map != null) ed = ComboEditorFor(map);
            else ed = TextEditor();

            editor = ed;
            editRow = r; editCol = c;
            var start = new RowColEventArgs(r, c);
            h = StartEdit; if (h != null) h(this, start);
            if (start.Cancel) { editor = null; editRow = editCol = -1; return false; }

            ShowCell(r, c);
            if (ed.Parent != this) Controls.Add(ed);
            ed.BringToFront();
            editing = true;
            var embedded = ed as IC1EmbeddedEditor;
            var font = GetCellStyleDisplay(r, c).Font;
            if (embedded != null)
            {
                embedded.C1EditorInitialize(value, new Hashtable { { "Font", font } });
            }
            else if (ed == comboEditor)
            {
                comboEditor.Font = font;
                comboEditor.SelectedIndex = IndexOfKey(map, value);
            }
            else
            {
                ed.Font = font;
                var box = ed as TextBoxBase;
                if (ed == textEditor) { textEditor.Text = value == null ? string.Empty : GetDataDisplay(r, c); textEditor.SelectAll(); }
                else if (box != null) { box.Text = value == null ? string.Empty : value.ToString(); box.SelectAll(); }
                else if (ed is ComboBox && value != null && ((ComboBox)ed).DataSource != null) ((ComboBox)ed).SelectedValue = value;
                else if (ed is NumericUpDown && value is IConvertible)
                {
                    var nud = (NumericUpDown)ed;
                    try { nud.Value = Math.Max(nud.Minimum, Math.Min(nud.Maximum, Convert.ToDecimal(value))); }
                    catch (Exception) { nud.Value = nud.Minimum; }
                }
                else if (ed is CheckBox && value is bool) ((CheckBox)ed).Checked = (bool)value;
                else if (value != null) ed.Text = value.ToString();
            }
            MoveEditor();
            Hook(ed, true);
            ed.Visible = true;
            ed.Focus();
            if (ed == comboEditor && comboEditor.Items.Count > 0) comboEditor.DroppedDown = true;
            Invalidate();
            return true;
        }

        /// <summary>
        /// Ends the edit: cancel drops the edited value; otherwise the value is checked (editor's C1EditorValueIsValid,
        /// ValidateEdit) and stored, then AfterEdit. LeaveEdit ends either way. Returns false when the edit stays open.
        /// </summary>
        public bool FinishEditing(bool cancel)
        {
            if (!editing) return true;
            if (finishing)
            {
                // A ValidateEdit handler may call FinishEditing(true) to drop the edit while it is being checked.
                if (cancel) cancelRequested = true;
                return false;
            }
            finishing = true;
            cancelRequested = false;
            int r = editRow, c = editCol;
            var ed = editor;
            try
            {
                if (!cancel)
                {
                    var embedded = ed as IC1EmbeddedEditor;
                    if (embedded != null && !embedded.C1EditorValueIsValid()) return false;
                    var validate = new ValidateEditEventArgs(r, c);
                    var vh = ValidateEdit; if (vh != null) vh(this, validate);
                    if (cancelRequested) cancel = true;
                    else if (validate.Cancel) return false;
                }
                if (!cancel && IsCellValid(r, c))
                {
                    int stored = StoreEditorValue(ed, r, c);
                    // Text that does not convert to the column's type keeps the editor open.
                    if (stored < 0) return false;
                    if (stored > 0) { var ah = AfterEdit; if (ah != null) ah(this, new RowColEventArgs(r, c)); }
                }
                var lh = LeaveEdit; if (lh != null) lh(this, new RowColEventArgs(r, c));
                CloseEditor(ed);
                return true;
            }
            finally
            {
                finishing = false;
            }
        }

        private void CloseEditor(Control ed)
        {
            bool hadFocus = ed != null && ed.ContainsFocus;
            editing = false;
            editor = null;
            editRow = editCol = -1;
            if (ed != null)
            {
                Hook(ed, false);
                if (ed is ComboBox && ((ComboBox)ed).DroppedDown) ((ComboBox)ed).DroppedDown = false;
                ed.Visible = false;
            }
            if (hadFocus && !IsDisposed) Focus();
            Invalidate();
        }

        /// <summary>Stores what the editor holds into the cell: 1 stored, 0 nothing to store, -1 the value does not fit the cell.</summary>
        private int StoreEditorValue(Control ed, int r, int c)
        {
            object value;
            var embedded = ed as IC1EmbeddedEditor;
            if (embedded != null) value = embedded.C1EditorGetValue();
            else if (ed == comboEditor)
            {
                if (comboEditor.SelectedIndex < 0) return 0;
                value = comboEditor.SelectedKey;
            }
            else if (ed is ComboBox && ((ComboBox)ed).DataSource != null && ((ComboBox)ed).SelectedValue != null) value = ((ComboBox)ed).SelectedValue;
            else if (ed is CheckBox) value = ((CheckBox)ed).Checked;
            else if (ed is NumericUpDown) value = ((NumericUpDown)ed).Value;
            else if (ed is DateTimePicker) value = ((DateTimePicker)ed).Value;
            else value = ed.Text;
            if (ed == textEditor && IsEmptyText(value) && GetData(r, c) == null) return 0;
            bool stored = SetData(r, c, value, true);
            InvalidateCell(r, c);
            return stored ? 1 : -1;
        }

        private static bool IsEmptyText(object value) { return value is string && ((string)value).Length == 0; }

        /// <summary>Stores a value as if edited (BeforeEdit, ValidateEdit, AfterEdit); used by check boxes and cycling.</summary>
        internal bool CommitValue(int r, int c, object value)
        {
            var before = new RowColEventArgs(r, c);
            var h = BeforeEdit; if (h != null) h(this, before);
            if (before.Cancel) return false;
            var validate = new ValidateEditEventArgs(r, c);
            var vh = ValidateEdit; if (vh != null) vh(this, validate);
            if (validate.Cancel) return false;
            SetData(r, c, value, true);
            var ah = AfterEdit; if (ah != null) ah(this, new RowColEventArgs(r, c));
            return true;
        }

        /// <summary>Flips a check box cell (the whole selection with MultiCheck) and raises CellChecked.</summary>
        internal void ToggleCheck(int r, int c)
        {
            if (!CanEdit(r, c)) return;
            var v = GetData(r, c);
            bool newValue = !(v is bool && (bool)v);
            var sel = Selection;
            bool multi = (EditOptions & EditFlags.MultiCheck) != 0 && sel.Contains(r, c) && !sel.IsSingleCell;
            if (!multi)
            {
                if (CommitValue(r, c, newValue)) OnCellChecked(new RowColEventArgs(r, c));
                return;
            }
            for (int i = sel.TopRow; i <= sel.BottomRow; i++)
                for (int j = sel.LeftCol; j <= sel.RightCol; j++)
                    if (IsCheckCell(i, j) && CanEdit(i, j) && CommitValue(i, j, newValue)) OnCellChecked(new RowColEventArgs(i, j));
        }

        /// <summary>Places the open editor over its cell (after scrolling or layout changes).</summary>
        private void MoveEditor()
        {
            // The edited row may be gone: a bound list can shrink while its row is being edited.
            if (!editing || editor == null || !IsCellValid(editRow, editCol)) return;
            var rect = RangeRect(GetMergedRange(editRow, editCol));
            var embedded = editor as IC1EmbeddedEditor;
            if (embedded != null) embedded.C1EditorUpdateBounds(rect);
            else if (editor == textEditor)
            {
                // The borderless box keeps its own height; it sits in the middle of the cell.
                var inner = Rectangle.FromLTRB(rect.Left + 2, rect.Top, rect.Right - 2, rect.Bottom - 1);
                int h = Math.Min(inner.Height, textEditor.PreferredHeight);
                textEditor.Bounds = new Rectangle(inner.Left, inner.Top + (inner.Height - h) / 2, inner.Width, h);
            }
            else editor.Bounds = rect;
        }

        private TextBox TextEditor()
        {
            if (textEditor == null)
            {
                textEditor = new TextBox { BorderStyle = BorderStyle.None, Visible = false, AutoSize = false };
            }
            return textEditor;
        }

        private ComboBoxEditor ComboEditorFor(IDictionary map)
        {
            if (comboEditor == null)
            {
                comboEditor = new ComboBoxEditor { Visible = false };
            }
            if (comboEditor.Parent != this) Controls.Add(comboEditor);
            var items = new List<DictionaryEntry>();
            foreach (DictionaryEntry entry in map) items.Add(entry);
            comboEditor.DataSource = null;
            comboEditor.DisplayMember = "Value";
            comboEditor.ValueMember = "Key";
            comboEditor.DataSource = items;
            return comboEditor;
        }

        private static int IndexOfKey(IDictionary map, object key)
        {
            int i = 0;
            foreach (DictionaryEntry entry in map)
            {
                if (Equals(entry.Key, key)) return i;
                i++;
            }
            return -1;
        }

        /// <summary>Listens to the editor (keys also on its child controls, e.g. of a UserControl editor).</summary>
        private void Hook(Control ed, bool on)
        {
            if (on)
            {
                ed.Leave += Editor_Leave;
            }
            else
            {
                ed.Leave -= Editor_Leave;
            }
            HookKeys(ed, on);
        }

        private void HookKeys(Control c, bool on)
        {
            c.PreviewKeyDown -= Editor_PreviewKeyDown;
            c.KeyDown -= Editor_KeyDown;
            if (on)
            {
                c.PreviewKeyDown += Editor_PreviewKeyDown;
                c.KeyDown += Editor_KeyDown;
            }
            foreach (Control child in c.Controls) HookKeys(child, on);
        }

        /// <summary>Enter, Tab and Escape reach the editor's KeyDown instead of moving focus or closing the form.</summary>
        private void Editor_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (!editing) return;
            switch (e.KeyCode)
            {
                case Keys.Enter: case Keys.Tab: case Keys.Escape: e.IsInputKey = true; break;
            }
        }

        private void Editor_KeyDown(object sender, KeyEventArgs e)
        {
            if (!editing) return;
            var kh = KeyDownEdit;
            if (kh != null)
            {
                var args = new KeyEditEventArgs(editRow, editCol, e.KeyData);
                kh(this, args);
                if (args.Handled) { e.Handled = true; return; }
            }
            var ed = editor;
            var embedded = ed as IC1EmbeddedEditor;
            bool finish;
            if (embedded != null) finish = embedded.C1EditorKeyDownFinishEdit(e);
            else finish = BuiltInFinishKey(ed, e);
            if (!finish) return;

            e.Handled = true;
            e.SuppressKeyPress = true;
            var key = e.KeyCode;
            if (key == Keys.Escape) { FinishEditing(true); return; }
            if (!FinishEditing(false)) return;
            switch (key)
            {
                case Keys.Enter: Move(1, 0, false); break;
                case Keys.Tab: if (KeyActionTab != KeyActionEnum.None) MoveAcross(e.Shift ? -1 : 1); break;
                case Keys.Up: Move(-1, 0, false); break;
                case Keys.Down: Move(1, 0, false); break;
                case Keys.Left: Move(0, -1, false); break;
                case Keys.Right: Move(0, 1, false); break;
            }
        }

        /// <summary>Keys that end the built-in editors: Enter, Tab, Escape, Up/Down (not in an open list), Left/Right at the text ends.</summary>
        private bool BuiltInFinishKey(Control ed, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Enter: case Keys.Tab: case Keys.Escape: return true;
                case Keys.Up: case Keys.Down: return !(ed is ComboBox) && !(ed is UpDownBase);
                case Keys.Left: case Keys.Right:
                    if ((EditOptions & EditFlags.ExitOnLeftRightKeys) == 0) return false;
                    var box = ed as TextBoxBase;
                    if (box == null) return !(ed is ComboBox);
                    if (box.SelectionLength > 0) return false;
                    return e.KeyCode == Keys.Left ? box.SelectionStart == 0 : box.SelectionStart >= box.TextLength;
            }
            return false;
        }

        private void Editor_Leave(object sender, EventArgs e)
        {
            var ed = sender as Control;
            if (!editing || ed != editor || !IsHandleCreated) return;
            // The editor may hand focus to its own drop-down; the edit ends only when focus really left it.
            BeginInvoke(new Action(() =>
            {
                if (editing && editor == ed && !ed.ContainsFocus && !(ed is ComboBox && ((ComboBox)ed).DroppedDown))
                    FinishEditing(false);
            }));
        }
    }
}
