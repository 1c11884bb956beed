/*
 * Lists devices as stacked DeviceRecordControl rows under the column labels, keeps one row
 * selected and offers a combo box for the connection type. _deviceMap links each DeviceInfo to its
 * row, and the selected row is held in Tag, which SelectedInfo reads back. Add and Remove keep the
 * rows, the map and the row positions in step. A row that gains focus becomes the selection
 * through Select, and changing the combo's value raises ConnectionChanged.
 */
using RennoFen.Data;
using RennoFen.Type;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CSLibrary;

namespace RennoFen.Panel
{
public class DevicePanel : UserControl
{
	private IContainer components;
    private Label modeTitleLabel;
    private Label addressTitleLabel;
    private Label modelTitleLabel;
    private Label devTypeTitleLabel;
    private ComboBox connectComboBox;
    private Label commTypeTitleLabel;

    
    /// <summary>
    /// Holds one row per DeviceInfo; Add throws on a duplicate device because Dictionary.Add
    /// rejects repeated keys.
    /// </summary>
    private Dictionary<DeviceInfo, DeviceRecordControl> _deviceMap = new Dictionary<DeviceInfo, DeviceRecordControl>();

    public event EventHandler<EventArgs<ConnectionType>> ConnectionChanged;

    /// <summary>
    /// Null when nothing is selected. Setting it goes through Select, so an unknown device is
    /// ignored and null clears every row's focus.
    /// </summary>
    public DeviceInfo SelectedInfo
    {
        get
        {
            var r = Tag as DeviceRecordControl;
            return r == null ? null : r.Info;
        }
        set { Select(value); }
    }


    public DevicePanel()
    {
        InitializeComponent();

        // Every ConnectionType except Engineer is offered.
        var types = Enum.GetValues(typeof(ConnectionType)).Cast<ConnectionType>().Where(r => r != ConnectionType.Engineer);
        connectComboBox.ApplyDataSource(types, r => r.GetDisplayText());
    }

    public void SetConnectionType(ConnectionType type)
    {
        connectComboBox.SelectedValue = type;
    }

    public void Add(DeviceInfo info)
    {
        var record = new DeviceRecordControl(info);
        // The device's Address serves as its row index, so row position follows the address until
        // a removal re-stacks the rows.
        MoveRecord(record, info.Address);
        record.GotFocus += DeviceRecordControl_Focused;
        Controls.Add(record);
        _deviceMap.Add(info, record);

        // Replaces the tab index MoveRecord assigned with one based on the map count.
        var ti = this.modeTitleLabel.TabIndex + _deviceMap.Count;
        record.TabIndex = ti;
        
        // The first device added becomes the selection.
        if (SelectedInfo == null)
            Select(info);
    }

    public void Remove(DeviceInfo info)
    {
        if (info == null || !_deviceMap.ContainsKey(info))
            return;

        var control = _deviceMap[info];
        control.GotFocus -= DeviceRecordControl_Focused;
        Controls.Remove(control);
        _deviceMap.Remove(info);

        // The remaining rows are re-stacked from index 0 in the map's enumeration order, closing
        // the gap left by the removed row.
        var array = _deviceMap.Select(r => r.Value);
        var idx = 0;
        foreach (var c in array)
            MoveRecord(c, idx++);

        if (SelectedInfo == null)
            return;

        // If the removed device was the selected one, selection moves to the first remaining row,
        // or is cleared when no rows remain.
        if(!_deviceMap.ContainsKey(SelectedInfo))
            Select(array.FirstOrDefault()?.Info);
    }

    private void MoveRecord(DeviceRecordControl control, int index)
    {
        // Example: index 2 with rows 20 high puts the row at the label's bottom + 40, two pixels
        // right of the label's left edge. Its tab index becomes the mode label's + 3.
        var pt = new Point(devTypeTitleLabel.Left + 2, devTypeTitleLabel.Bottom);
        var defSize = control.Height;
        pt.Offset(0, defSize * index);
        control.Location = pt;
        
        var ti = modeTitleLabel.TabIndex + index;
        control.TabIndex = ++ti;
        control.SortIndex = index;
        control.UpdateControl();
    }

    private void Select(DeviceInfo info)
    {
        if (info == null)
        {
            foreach(var c in _deviceMap)
                c.Value.ClearFocus();
            Tag = null;
            return;
        }

        if (!_deviceMap.ContainsKey(info))
            return;

        // Reselecting the current device does nothing. Otherwise the old row loses its focus look
        // before the new row gets it and is stored in Tag.
        var old = SelectedInfo;
        if(old != null)
        {
            if (old == info)
                return;

            if (_deviceMap.ContainsKey(old))
                _deviceMap[old].ClearFocus();
        }

        var record = _deviceMap[info];
        record.SetFocus();
        Tag = record;
    }

    private void DeviceRecordControl_Focused(object sender, EventArgs ev)
    {
        var control = sender as DeviceRecordControl;
        if (control == null)
            return;

        Select(control.Info);
    }

    private void ConnectComboBox_SelectedValueChanged(object sender, EventArgs e)
    {
        // A null value raises nothing; SetConnectionType also arrives here when it changes the
        // value.
        if (connectComboBox.SelectedValue == null)
            return;

        var type = (ConnectionType)connectComboBox.SelectedValue;
        ConnectionChanged.Raise(this, new EventArgs<ConnectionType>(type));
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DevicePanel));
            this.modeTitleLabel = new System.Windows.Forms.Label();
            this.addressTitleLabel = new System.Windows.Forms.Label();
            this.modelTitleLabel = new System.Windows.Forms.Label();
            this.devTypeTitleLabel = new System.Windows.Forms.Label();
            this.connectComboBox = new System.Windows.Forms.ComboBox();
            this.commTypeTitleLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // modeTitleLabel
            // 
            resources.ApplyResources(this.modeTitleLabel, "modeTitleLabel");
            this.modeTitleLabel.Name = "modeTitleLabel";
            // 
            // addressTitleLabel
            // 
            resources.ApplyResources(this.addressTitleLabel, "addressTitleLabel");
            this.addressTitleLabel.Name = "addressTitleLabel";
            // 
            // modelTitleLabel
            // 
            resources.ApplyResources(this.modelTitleLabel, "modelTitleLabel");
            this.modelTitleLabel.Name = "modelTitleLabel";
            // 
            // devTypeTitleLabel
            // 
            resources.ApplyResources(this.devTypeTitleLabel, "devTypeTitleLabel");
            this.devTypeTitleLabel.Name = "devTypeTitleLabel";
            // 
            // connectComboBox
            // 
            resources.ApplyResources(this.connectComboBox, "connectComboBox");
            this.connectComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.connectComboBox.FormattingEnabled = true;
            this.connectComboBox.Name = "connectComboBox";
            this.connectComboBox.SelectedValueChanged += new System.EventHandler(this.ConnectComboBox_SelectedValueChanged);
            // 
            // commTypeTitleLabel
            // 
            resources.ApplyResources(this.commTypeTitleLabel, "commTypeTitleLabel");
            this.commTypeTitleLabel.Name = "commTypeTitleLabel";
            // 
            // DevicePanel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.modeTitleLabel);
            this.Controls.Add(this.addressTitleLabel);
            this.Controls.Add(this.modelTitleLabel);
            this.Controls.Add(this.devTypeTitleLabel);
            this.Controls.Add(this.connectComboBox);
            this.Controls.Add(this.commTypeTitleLabel);
            this.DoubleBuffered = true;
            this.Name = "DevicePanel";
            this.ResumeLayout(false);
            this.PerformLayout();

    }
}
}
