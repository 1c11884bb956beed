/*
 * Shows a 200-row grid of monitored values and, while monitoring is on, queues a read of the
 * panel's parameters on the device at a set interval. Initialize and Start rebuild the grid
 * through InitializeGrid, which pairs tag codes 406601–406800 with numeric cells bound to
 * references 302001–302200 and collects each cell's parameters into Parameter.Parameters.
 * StartComm and StopComm switch the toolbar button between its stop and play states and start or
 * stop the timer, whose ticks call Device.AddComm. monitorButton.Tag holds the current monitoring
 * flag as a bool, and the click handler reads it to decide which way to switch.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using C1.Win.C1FlexGrid;
using CSLibrary.Communicator;

using RennoFen.Config;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Properties;

namespace RennoFen.LANMETIX {
    public partial class PickupRealMonitorPanel : UserControl, IParameterPanel {
        /// <summary>Initialize
        /// 
        /// </summary>
        public PickupRealMonitorPanel() {
            // This call is required by the Windows Form Designer.
            InitializeComponent();

            // Add any initialization after the InitializeComponent() call
            monitorButton.Tag = false;

            titleLabel.BackgroundImage = Resources.sectionBG;
            titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }
        /// <summary>
        /// Parameter must be set before Initialize or Start is called, since both dereference it;
        /// the parameterless constructor leaves it null.
        /// </summary>
        public PickupRealMonitorPanel(PickupRealMonitorParameter parameter)
            : this() {
            this.Parameter = parameter;
        }

        public PickupRealMonitorParameter Parameter {
            get;
            private set;
        }
        #region IParameterPanel members
        /// <summary>
        /// Empties the grid down to its fixed rows and clears the collected parameters before
        /// rebuilding from the given collection, so repeated calls never append duplicate rows.
        /// </summary>
        public void Initialize(ParameterCollection collection) {
            flexGrid.Rows.Count = flexGrid.Rows.Fixed;
            this.Parameter.Parameters.Clear();

            InitializeGrid(collection);
        }
        /// <summary>
        /// Rebuilds from the device's own collection, then begins polling only if the workspace is
        /// already monitoring, so a panel opened during monitoring joins in at once.
        /// </summary>
        public void Start() {
            flexGrid.Rows.Count = flexGrid.Rows.Fixed;
            this.Parameter.Parameters.Clear();

            InitializeGrid(this.Parameter.Device.Collection);
            if(!this.Parameter.Device.ParentWorkSpace.Monitoring)
                return;

            StartComm();
        }
        /// <summary>
        /// Re-enters itself on the UI thread through Invoke, so a caller on another thread blocks
        /// until the timer is stopped and the button is reset.
        /// </summary>
        public void Stop() {
            if(this.InvokeRequired) {
                this.Invoke(new MethodInvoker(this.Stop));
                return;
            }

            StopComm();
        }
        public void UpdateGrid() {
            flexGrid.Invalidate();
        }
        public IEnumerable<IParameter> GetWriteParameter() {
            throw new NotSupportedException();
        }

        public IEnumerable<ParameterRecord> EnumerateParameter() {
            throw new NotSupportedException();
        }
        public void Reset() {
            throw new NotSupportedException();
        }
        /// <summary>
        /// Returns early before the control's handle exists, because Invoke needs that handle; each
        /// call should be matched by EndUpdate, which restores the cursor and resumes grid drawing.
        /// </summary>
        public void BeginUpdate() {
            if(!this.Created)
                return;

            if(this.InvokeRequired) {
                this.Invoke(new MethodInvoker(this.BeginUpdate));
                return;
            }

            flexGrid.BeginUpdate();
            this.Cursor = Cursors.WaitCursor;
        }
        public void EndUpdate() {
            if(!this.Created)
                return;

            if(this.InvokeRequired) {
                this.Invoke(new MethodInvoker(this.EndUpdate));
                return;
            }

            this.Cursor = Cursors.Default;
            flexGrid.EndUpdate();
        }
        public void Close() {
        }
        #endregion

        /// <summary>
        /// The button switches to its stop state first, so if AddComm throws, StopComm puts it back
        /// to play and the error is shown and traced. One read is queued at once and the timer
        /// queues the rest.
        /// </summary>
        private void StartComm() {
            monitorButton.Text = PartialResourceManager.GetString("MonitorButton_Stop");
            monitorButton.Image = Resources.stop;
            monitorButton.ToolTipText = PartialResourceManager.GetString("MonitorButton_StopTooltip");
            monitorButton.Tag = true;

            UpdatePickupTag(null);

            try {
                this.Parameter.Device.AddComm(Parameter.Read);
                periodTimer.Interval = this.Parameter.Interval;
                periodTimer.Start();
            } catch(Exception ex) {
                this.StopComm();

                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                Trace.WriteLine(ex);
            }
        }
        /// <summary>
        /// Setting Tag to false is what makes the next button click start monitoring again.
        /// </summary>
        private void StopComm() {
            periodTimer.Stop();

            monitorButton.Text = PartialResourceManager.GetString("MonitorButton_Start");
            monitorButton.Image = Resources.play;
            monitorButton.ToolTipText = PartialResourceManager.GetString("MonitorButton_StartTooltip");
            monitorButton.Tag = false;
        }

        /// <summary>
        /// Produces one line per row, fixed rows included, joining display texts with commas and no
        /// quoting, so a value that itself contains a comma adds extra fields.
        /// </summary>
        public IEnumerable<string> ToCSV() {
            var lines = new List<string>();
            foreach(Row row in flexGrid.Rows) {
                var rowLine = new List<string>();
                foreach(Column col in flexGrid.Cols)
                    rowLine.Add(flexGrid.GetDataDisplay(row.Index, col.Index));

                lines.Add(string.Join(",", rowLine));
            }

            return lines;
        }
        /// <summary>
        /// Assigns codes by position: each non-fixed row gets the next code from 406601, so this
        /// relies on rows staying in the order InitializeGrid created them. A matching entry in
        /// parameters wins over the device collection; with null, every caption comes from the
        /// collection.
        /// </summary>
        public void UpdatePickupTag(IEnumerable<IParameter> parameters) {
            int refCode = 406601;
            var tags = this.Parameter.Device.TagManager;
            foreach(var item in flexGrid.Rows) {
                var row = item as Row;
                if(row.DataIndex < 0)
                    continue;

                var tagEntry = tags[refCode];
                row.Visible = tagEntry != null && tagEntry.Enable && tagEntry.Visible;

                IParameter param = null;
                if(parameters != null)
                    param = parameters.FirstOrDefault(r => r.ReferenceCode == refCode);

                if(param == null)
                    param = this.Parameter.Device.Collection[refCode];

                var headString = tags.GetTagOrDefault(refCode, param, "SB710", 4, 300001);

                row.Caption = headString;

                // Rows whose second cell is not a numeric cell keep their caption update but skip
                // the decimal setting.
                var cell = (row[1] as Parameter.Controls.ParameterNumericTextCell);
                if(cell != null)
                    cell.DecimalPlace = tagEntry?.DecimalPoint ?? 0;

                refCode++;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="collection"></param>
        private void InitializeGrid(ParameterCollection collection) {
            var grid = flexGrid;
            grid.Rows.Count = grid.Rows.Fixed;
            this.Parameter.Parameters.Clear();

            try {
                grid.BeginUpdate();

                var tags = this.Parameter.Device.TagManager;

                int refCode = 406601;
                int reference = 302001;
                // The inclusive bounds give 200 rows, and reference moves in step, e.g. the third
                // row pairs 406603 with 302003.
                while(refCode <= 406800) {
                    var row = grid.Rows.Add();

                    // Hidden rows are still added, so a row's position keeps matching its code for
                    // UpdatePickupTag.
                    var tagEntry = tags[refCode];
                    row.Visible = tagEntry != null && tagEntry.Enable && tagEntry.Visible;

                    var headString = tags.GetTagOrDefault(refCode, collection[refCode], "SB710", 4, 300001);
                    row.Caption = headString;

                    var cell = new Parameter.Controls.ParameterNumericTextCell() {
                        ReferenceCode = reference,
                    };
                    cell.SetParameterRecord(collection);
                    cell.DecimalPlace = tagEntry?.DecimalPoint ?? 0;

                    row[1] = cell;

                    this.Parameter.Parameters.AddRange(cell.Parameters);

                    refCode++;
                    reference++;
                }
            } finally {
                // Runs even if a tag or collection lookup throws, so the grid is never left in a
                // suspended state.
                grid.EndUpdate();
            }
        }
        private void MonitorButton_Click(object sender, EventArgs e) {
            // Tag is true while monitoring, so a click then clears the workspace flag and stops;
            // otherwise it starts polling and sets the flag.
            if((bool)monitorButton.Tag) {
                this.Parameter.Device.ParentWorkSpace.Monitoring = false;
                StopComm();
                return;
            }

            StartComm();
            this.Parameter.Device.ParentWorkSpace.Monitoring = true;
        }
        /// <summary>
        /// Leaves the interval as it was when the spin text does not yield an integer; the spin
        /// clamps entries to 100–9999, so the timer period stays in that range of milliseconds.
        /// </summary>
        private void IntervalSpin_Validated(object sender, EventArgs e) {
            var value = intervalSpin.Spin.UpDownControl.GetInt32();
            if(value == null)
                return;

            this.Parameter.Interval = value.Value;
            periodTimer.Interval = this.Parameter.Interval;
        }
        /// <summary>
        /// Each tick queues another read of the same parameters.
        /// </summary>
        private void PeriodTimer_Tick(object sender, EventArgs e) {
            this.Parameter.Device.AddComm(this.Parameter.Read);
        }
    }
}
