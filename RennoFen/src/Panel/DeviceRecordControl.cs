/*
 * Shows one DeviceInfo as an editable row of two drop-down lists, a text box and a number box, and
 * copies edits back into that object. UpdateControl pushes the object's values into the inputs and
 * OnLoad calls it once; the change handlers then write edits back, returning early while Info is
 * null. Selection is held only as the background colour set by SetFocus and ClearFocus.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using RennoFen.Data;
using RennoFen.Type;

namespace RennoFen.Panel
{
    public class DeviceRecordControl : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private ComboBox deviceComboBox;
        private TextBox modelTextBox;
        private NumericUpDown addressUpDown;
        private ComboBox modeComboBox;

        public DeviceInfo Info { get; private set; }
        /// <summary>
        /// True whenever the background differs from the system control colour, so any colour set
        /// other than by ClearFocus also counts as selected.
        /// </summary>
        public bool Selected
        {
            get { return BackColor != SystemColors.Control; }
        }
        public int SortIndex
        {
            get { return Info.Address; }
            // Writes Info.Address only; addressUpDown shows the new value after the next
            // UpdateControl.
            set
            {
                Info.Address = value;
            }
        }

        public DeviceRecordControl() : this(new DeviceInfo())
        { }

        public DeviceRecordControl(DeviceInfo info)
        {
            InitializeComponent();
            // Runs before Info is assigned, so change events raised while the lists fill hit the
            // null guards and leave the record untouched.
            deviceComboBox.ApplyDataSource<DeviceType>(r => r.GetDisplayText());
            modeComboBox.ApplyDataSource<RelationType>(r => r.GetDisplayText());
            Info = info;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (Info == null) return;
            UpdateControl();
        }

        public void SetFocus()
        {
            BackColor = System.Drawing.Color.Pink;
        }

        public void ClearFocus()
        {
            BackColor = SystemColors.Control;
        }

        public void UpdateControl()
        {
            deviceComboBox.SelectedValue = Info.Device;
            modelTextBox.Text = Info.Model;
            // Throws if Info.Address lies outside the box's Minimum and Maximum.
            addressUpDown.Value = Info.Address;
            modeComboBox.SelectedValue = Info.Mode;
        }

        private void DeviceComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            if (Info == null || deviceComboBox.SelectedValue == null) return;
            Info.Device = (DeviceType)deviceComboBox.SelectedValue;
        }

        private void ModelTextBox_Validated(object sender, EventArgs e)
        {
            if (Info == null) return;
            // Validated fires only when focus leaves the box and validation succeeds, so typed
            // text reaches Info then, not per keystroke.
            Info.Model = modelTextBox.Text;
        }

        private void AddressUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (Info == null) return;
            Info.Address = (int)addressUpDown.Value;
        }

        private void ModeComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            if (Info == null || modeComboBox.SelectedValue == null) return;
            Info.Mode = (RelationType)modeComboBox.SelectedValue;
        }
        private void DeviceControls_Enter(object sender, EventArgs e)
        {
            // Entering any child raises this control's own GotFocus, so a listener on the row sees
            // focus on any of its inputs.
            OnGotFocus(EventArgs.Empty);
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeviceRecordControl));
            this.deviceComboBox = new System.Windows.Forms.ComboBox();
            this.modelTextBox = new System.Windows.Forms.TextBox();
            this.addressUpDown = new System.Windows.Forms.NumericUpDown();
            this.modeComboBox = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.addressUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // deviceComboBox
            // 
            this.deviceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.deviceComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.deviceComboBox, "deviceComboBox");
            this.deviceComboBox.Name = "deviceComboBox";
            this.deviceComboBox.SelectedValueChanged += new System.EventHandler(this.DeviceComboBox_SelectedValueChanged);
            this.deviceComboBox.Enter += new System.EventHandler(this.DeviceControls_Enter);
            // 
            // modelTextBox
            // 
            resources.ApplyResources(this.modelTextBox, "modelTextBox");
            this.modelTextBox.Name = "modelTextBox";
            this.modelTextBox.Enter += new System.EventHandler(this.DeviceControls_Enter);
            this.modelTextBox.Validated += new System.EventHandler(this.ModelTextBox_Validated);
            // 
            // addressUpDown
            // 
            resources.ApplyResources(this.addressUpDown, "addressUpDown");
            this.addressUpDown.Name = "addressUpDown";
            this.addressUpDown.ValueChanged += new System.EventHandler(this.AddressUpDown_ValueChanged);
            this.addressUpDown.Enter += new System.EventHandler(this.DeviceControls_Enter);
            // 
            // modeComboBox
            // 
            resources.ApplyResources(this.modeComboBox, "modeComboBox");
            this.modeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.modeComboBox.FormattingEnabled = true;
            this.modeComboBox.Name = "modeComboBox";
            this.modeComboBox.SelectedValueChanged += new System.EventHandler(this.ModeComboBox_SelectedValueChanged);
            this.modeComboBox.Enter += new System.EventHandler(this.DeviceControls_Enter);
            // 
            // DeviceRecordControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.modeComboBox);
            this.Controls.Add(this.addressUpDown);
            this.Controls.Add(this.modelTextBox);
            this.Controls.Add(this.deviceComboBox);
            this.DoubleBuffered = true;
            this.Name = "DeviceRecordControl";
            ((System.ComponentModel.ISupportInitialize)(this.addressUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
