/*
 * Property-grid editor that lets the user pick a serial port from a ListBox drop-down. The list
 * holds the SerialInfomation entries from SerialPortUtility.GetPorts, shown by DisplayName. It is
 * filled in the constructor and again before each edit, and the current port number is selected. A
 * click or Enter closes the drop-down so that the selected port number is returned.
 */
using System;
using System.Drawing.Design;
using System.Management;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace CSLibrary.Controls
{
    public class SerialPortComboBox : PropertyEditorBase
    {
        private ListBox _listbox = new ListBox();

        public SerialPortComboBox()
        {
            _listbox.SuspendLayout();
            _listbox.FormattingEnabled = true;
            _listbox.ItemHeight = 12;
            _listbox.BorderStyle = BorderStyle.None;
            _listbox.SelectionMode = SelectionMode.One;
            _listbox.MouseClick += _listbox_MouseClick;
            _listbox.KeyDown += _listbox_KeyDown;
            _listbox.BeginUpdate();
            _listbox.Items.Clear();
            foreach (var info in SerialPortUtility.GetPorts())
            {
                _listbox.Items.Add(info);
            }
            _listbox.ValueMember = "PortNo";
            _listbox.DisplayMember = "DisplayName";
            _listbox.EndUpdate();
            _listbox.ResumeLayout();
            _listbox.Refresh();
        }

        private void _listbox_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                // Closing the drop-down ends the EditorService.DropDownControl call in EditValue,
                // which then reads the selection.
                CloseDropDownWindow();
            }
        }

        private void _listbox_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            CloseDropDownWindow();
        }


        protected override void InitializeItems()
        {
            System.Diagnostics.Trace.WriteLine("InitializeItems");

            if (_listbox != null)
            {
                _listbox.BeginUpdate();
                _listbox.Items.Clear();
                foreach (var info in SerialPortUtility.GetPorts())
                {
                    _listbox.Items.Add(info);
                }
                _listbox.ValueMember = "PortNo";
                _listbox.DisplayMember = "DisplayName";
                _listbox.EndUpdate();
                _listbox.Refresh();
            }
        }

        protected override System.Windows.Forms.Control GetEditor(string property,object value)
        {
            System.Diagnostics.Trace.WriteLine("GetEditor");
            // The same ListBox instance is returned on every call, so its items and selection
            // persist between edits.
            return _listbox;
        }

        protected override void SetValue(string property,object value)
        {
            int findPortNo = 0;
            // The value arrives as text from PortNoString or as an int. Text that does not parse
            // leaves 0, which no listed port has, since listed ports start at 1.
            if (value is string)
            {
                int.TryParse((string)value, out findPortNo);
            }
            else
            {
                findPortNo = (int)value;
            }

            SerialPortUtility.SerialInfomation findInformation = null;
            foreach (object item in _listbox.Items)
            {
                SerialPortUtility.SerialInfomation information = item as SerialPortUtility.SerialInfomation;
                // The loop has no break, so if two items share a port number the last one is
                // selected; with no match the selection is cleared to null.
                if (information != null && information.PortNo == findPortNo)
                {
                    findInformation = information;
                }
            }
            _listbox.SelectedItem = findInformation;
        }

        protected override object GetEditedValue(System.Windows.Forms.Control editor,string property,object value)
        {
            System.Diagnostics.Trace.WriteLine("GetEditedValue");

            var selectItem = _listbox.SelectedItem as SerialPortUtility.SerialInfomation;
            if (selectItem != null)
            {
                // The result keeps the type of the incoming value, so a string property gets text
                // back, e.g. "3", and an int property gets 3.
                if (value is string)
                    return selectItem.PortNo.ToString();
                return selectItem.PortNo;
            }
            // With nothing selected the original value is returned unchanged.
            return value;
        }

        protected override void RiseException(Exception ex)
        {
            throw ex;
        }
    }
}
