/*
 * Shows one grid row per reference tag and polls the device on a timer while monitoring is on.
 * Initialize copies the stored interval into the spin box and builds the grid. Start rebuilds the
 * grid and resumes polling only when the workspace Monitoring flag is set. The monitor button
 * switches between StartComm and StopComm and uses its Tag as the running flag, and it also sets
 * the workspace flag. Each timer tick queues Parameter.Read on the device, and UpdateGrid redraws
 * the cells from their bound records. The write, enumerate and reset members of the interface
 * throw NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

using C1.Win.C1FlexGrid;

using RennoFen.Data2;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Properties;

namespace RennoFen.Panel2
{
    /// <summary>
    /// リアルピックアップモニタ画面です。タグ 46601-46800 の各行に入力レジスタ 32001-32200 の値を表示します。
    /// </summary>
    public partial class PickupRealMonitorPanel : UserControl, IParameterPanel
    {
        public PickupRealMonitorPanel()
        {
            this.InitializeComponent();

            // Tag holds the running state as a boxed bool, and MonitorButton_Click casts it, so it
            // has to be set before any click.
            this.monitorButton.Tag = false;

            this.titleLabel.BackgroundImage = Resources.sectionBG;
            this.titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        public PickupRealMonitorPanel(PickupRealMonitorParameter parameter)
            : this()
        {
            this.Parameter = parameter;
        }

        public PickupRealMonitorParameter Parameter
        {
            get;
            private set;
        }

        #region IParameterPanel members
        public void Initialize(ParameterCollection collection)
        {
            this.intervalSpin.Spin.UpDownControl.SetValue(this.Parameter.Interval);

            this.InitializeGrid(collection);
        }

        public void Start()
        {
            // タグ設定はシステム設定画面で変わるため、表示の度に作り直します。
            this.InitializeGrid(this.Parameter.Device.Collection);
            // The workspace flag is what the monitor button sets, so polling resumes here only
            // when monitoring was left switched on.
            if (!this.Parameter.Device.ParentWorkSpace.Monitoring)
                return;

            this.StartComm();
        }

        public void Stop()
        {
            // Stop can be called from another thread, so it is re-run on the UI thread, where the
            // timer and the button have to be changed.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.Stop));
                return;
            }

            this.StopComm();
        }

        public void UpdateGrid()
        {
            this.flexGrid.Invalidate();
        }

        public IEnumerable<IParameter> GetWriteParameter()
        {
            throw new NotSupportedException();
        }

        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            throw new NotSupportedException();
        }

        public void Reset()
        {
            throw new NotSupportedException();
        }

        public void BeginUpdate()
        {
            // Invoke needs a window handle, so the call is skipped before the control is created.
            // EndUpdate skips in the same way, which keeps the two calls paired.
            if (!this.Created)
                return;

            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.BeginUpdate));
                return;
            }

            this.flexGrid.BeginUpdate();
            this.Cursor = Cursors.WaitCursor;
        }

        public void EndUpdate()
        {
            if (!this.Created)
                return;

            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.EndUpdate));
                return;
            }

            this.Cursor = Cursors.Default;
            this.flexGrid.EndUpdate();
        }

        public void Close()
        {
        }
        #endregion

        private void StartComm()
        {
            this.monitorButton.Text = PartialResourceManager.GetString("MonitorButton_Stop");
            this.monitorButton.Image = Resources.stop;
            this.monitorButton.ToolTipText = PartialResourceManager.GetString("MonitorButton_StopTooltip");
            this.monitorButton.Tag = true;

            // AddComm queues the first read at once, and the timer repeats it afterwards. If
            // either step throws, StopComm stops the timer and puts the button back to Start
            // before the error is shown.
            try
            {
                this.Parameter.Device.AddComm(this.Parameter.Read);
                // Interval is in milliseconds; the spin box clamps it to 100 to 9999.
                this.periodTimer.Interval = this.Parameter.Interval;
                this.periodTimer.Start();
            }
            catch (Exception ex)
            {
                this.StopComm();

                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                Trace.WriteLine(ex);
            }
        }

        private void StopComm()
        {
            this.periodTimer.Stop();

            this.monitorButton.Text = PartialResourceManager.GetString("MonitorButton_Start");
            this.monitorButton.Image = Resources.play;
            this.monitorButton.ToolTipText = PartialResourceManager.GetString("MonitorButton_StartTooltip");
            this.monitorButton.Tag = false;
        }

        private void InitializeGrid(ParameterCollection collection)
        {
            var grid = this.flexGrid;
            // Cuts the grid back to its fixed header rows and empties the parameter list, so both
            // hold only what this rebuild adds.
            grid.Rows.Count = grid.Rows.Fixed;
            this.Parameter.Parameters.Clear();

            try
            {
                grid.BeginUpdate();

                var tags = this.Parameter.Device.TagManager;

                // タグ 46601-46800 (リアルピックアップ参照) と値 32001-32200 (Read の入力レジスタ) を 1 行ずつ対応付けます。
                for (int refCode = 46601, reference = 32001; refCode <= 46800; refCode++, reference++)
                {
                    // This loop adds 200 rows, with the tag code and the value reference moving
                    // together: the row for tag 46601 shows 32001, and the row for tag 46700 shows
                    // 32100.
                    var row = grid.Rows.Add();

                    var tagEntry = tags[refCode];
                    // A row is still built when its tag is missing, disabled or hidden, so every
                    // reference keeps a row and a bound record.
                    row.Visible = tagEntry != null && tagEntry.Enable && tagEntry.Visible;

                    // 参照先は入力レジスタ (機能コード 04、30001 起点) です。
                    row.Caption = tags.GetTagOrDefault(refCode, collection[refCode], "SB100", 4, 30001);

                    // The reference is set before SetParameterRecord because the collection
                    // overload binds from ReferenceCode. A reference missing from the collection
                    // makes Bind log the error and rethrow.
                    var cell = new ParameterNumericTextCell(grid, row.Index, 1)
                    {
                        ReferenceCode = reference,
                    };
                    cell.SetParameterRecord(collection);
                    cell.DecimalPlace = tagEntry?.DecimalPoint ?? 0;

                    row[1] = cell;

                    // Collects the bound records of every row on the parameter.
                    this.Parameter.Parameters.AddRange(cell.Parameters);
                }
            }
            finally
            {
                grid.EndUpdate();
            }
        }

        private void MonitorButton_Click(object sender, EventArgs e)
        {
            // A Tag of true means polling is running. Stopping clears the workspace flag first and
            // then stops the timer.
            if ((bool)this.monitorButton.Tag)
            {
                this.Parameter.Device.ParentWorkSpace.Monitoring = false;
                this.StopComm();
                return;
            }

            this.StartComm();
            this.Parameter.Device.ParentWorkSpace.Monitoring = true;
        }

        private void IntervalSpin_Validated(object sender, EventArgs e)
        {
            // GetInt32 returns null when the spin holds no usable number, and the stored interval
            // is then kept. A new value applies to the timer at once, even while it is stopped.
            var value = this.intervalSpin.Spin.UpDownControl.GetInt32();
            if (value == null)
                return;

            this.Parameter.Interval = value.Value;
            this.periodTimer.Interval = this.Parameter.Interval;
        }

        private void PeriodTimer_Tick(object sender, EventArgs e)
        {
            // Every tick queues another read, whatever the state of the reads queued earlier.
            this.Parameter.Device.AddComm(this.Parameter.Read);
        }
    }
}
