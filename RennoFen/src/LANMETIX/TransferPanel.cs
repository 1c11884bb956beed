/*
 * Shows a device's transfer settings as a grid, one row per parameter code, each row holding a
 * parameter cell bound to the collection passed to Initialize. The TransferParameter given to the
 * constructor collects the parameters of those cells and does the reading, writing and start/stop
 * transfer commands. The start and stop buttons are enabled from the value of the parameter bound
 * to the stop button: 0 enables stop, any other value enables start. Methods that change controls
 * move themselves onto the UI thread with Invoke before acting. Start's hiding of Modbus rows only
 * has an effect once InitializeGrid has added rows and stored their codes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using RennoFen.Controls;
using RennoFen.Data;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using C1.Win.C1FlexGrid;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Text;

namespace RennoFen.LANMETIX
{
    public partial class TransferPanel : UserControl, IParameterPanel
    {
        public TransferParameter Parameter { get; private set; }

        public TransferPanel(TransferParameter parameter)
        {
            this.InitializeComponent();
            this.Parameter = parameter;
            // Sets the title background at run time and stretches it across the label.
            this.titleLabel.BackgroundImage = Properties.Resources.sectionBG;
            this.titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        public void Initialize(ParameterCollection collection)
        {
            // Empties the parameter list before the grid is rebuilt, so a second Initialize does
            // not keep parameters from the cells of the first.
            this.Parameter.Parameters.Clear();

            this.InitializeGrid(collection);

            // Only the stop button is bound to the collection here, and its record decides the
            // state of both buttons.
            this.transferStopButton.SetParameterRecord(collection);
            this.transferStopButton.ParameterChanged += delegate (object sender, CSLibrary.EventArgs<IParameterRecord> ev)
            {
                // A value of 0 is handled as transfer running, so start is disabled and stop
                // enabled; any other value does the reverse.
                if (ev.Value.Value == 0)
                    this.TransferStart();
                else
                    this.TransferStop();
            };
            // Applies the current raw value at once, so the buttons match the device before any
            // change event arrives.
            if (this.transferStopButton.Parameter.RawValue == 0)
            {
                this.TransferStart();
            }
            else
            {
                this.TransferStop();
            }
        }

        public void Start()
        {
            // Switches the program control trigger, then shows or hides the Modbus rows for the
            // connected device.
            this.Parameter.SwitchProgramControlTrriger();
            this.UpdateModbusStatus();
        }

        public void Stop()
        {
        }

        public void Close()
        {
        }

        /// <summary>
        /// Walks column by column and then row by row, so records come in column order. Results are
        /// yielded lazily. Cells that are not IParameterControl, such as captions or empty cells,
        /// are skipped.
        /// </summary>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            foreach (Column col in this.flexGrid.Cols)
            {
                foreach (Row row in this.flexGrid.Rows)
                {
                    IParameterControl cell = this.flexGrid[row.Index, col.Index] as IParameterControl;
                    if (cell != null)
                    {
                        foreach (ParameterRecord param in cell.Records)
                        {
                            yield return param;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same traversal as EnumerateParameter, but builds the whole list before
        /// returning it.
        /// </summary>
        public IEnumerable<IParameter> GetWriteParameter()
        {
            List<IParameter> list = new List<IParameter>();
            foreach (Column col in this.flexGrid.Cols)
            {
                foreach (Row row in this.flexGrid.Rows)
                {
                    IParameterControl cell = this.flexGrid[row.Index, col.Index] as IParameterControl;
                    if (cell != null)
                    {
                        list.AddRange(cell.GetWriteCommand());
                    }
                }
            }
            return list;
        }

        public void Reset()
        {
            foreach (Column col in this.flexGrid.Cols)
            {
                foreach (Row row in this.flexGrid.Rows)
                {
                    IParameterControl cell = this.flexGrid[row.Index, col.Index] as IParameterControl;
                    if (cell != null)
                    {
                        cell.Reset();
                    }
                }
            }
        }

        public void BeginUpdate()
        {
            // Returns without doing anything if the control's handle does not exist yet, so calls
            // made before the panel is shown are dropped.
            if (this.Created == false)
                return;

            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.BeginUpdate));
                return;
            }

            // Shows a wait cursor until the matching EndUpdate restores the default cursor and
            // redraws the grid.
            this.Cursor = Cursors.WaitCursor;
            this.flexGrid.BeginUpdate();
        }

        public void EndUpdate()
        {
            if (this.Created == false)
                return;

            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.EndUpdate));
                return;
            }

            this.flexGrid.EndUpdate();
            this.Cursor = Cursors.Default;

            this.UpdateGrid();
        }

        public void UpdateGrid()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.UpdateGrid));
                return;
            }
            // Turns grid drawing back on and invalidates the grid so it is repainted.
            this.flexGrid.Redraw = true;
            this.flexGrid.Invalidate();
        }

        private void InitializeGrid(ParameterCollection collection)
        {
            // Cuts the grid down to its fixed header rows, so the rows added below are the only
            // data rows.
            this.flexGrid.Rows.Count = this.flexGrid.Rows.Fixed;

            // Each entry gives the resource key for the row caption, the parameter code kept in
            // the row's UserData, and which editor the row gets.
            var headerList = new[] {
                new { Name = "Header_PowerON", Code = 400293, isCombo = true },
                new { Name = "Header_StartupTime", Code = 400290, isCombo = false },
                new { Name = "Header_CycleWaitTime", Code = 400291, isCombo = false },
                new { Name = "Header_RecordInterval", Code = 400294, isCombo = false },
                new { Name = "Header_PLCResetTime", Code = 400292, isCombo = false },
                new { Name = "Header_SerialTimeout", Code = 400282, isCombo = false },
                new { Name = "Header_ModbusRecordInterval", Code = 400295, isCombo = false },
                new { Name = "Header_ModbusRetryCount", Code = 400296, isCombo = false },
                new { Name = "Header_ModbusReconnectionTime", Code = 400297, isCombo = false },
            };
            foreach (var item in headerList)
            {
                //行(Row)追加
                Row row = this.flexGrid.Rows.Add();

                //行(Row)　に名称を設定
                row.Caption = Properties.PartialResourceManager.GetString(item.Name);
                //行（Row）に dataset　格納先
                row.UserData = item.Code;

                // Only the power-on row uses a combo editor. The other rows use a numeric editor
                // that allows 5 decimal digits.
                if (item.isCombo == true)
                {
                    row.Editor =
                        new ParameterComboBoxCellEditor();
                }
                else
                {
                    row.Editor =
                        new ParameterNumericTextCellEditor() { DecimalDigits = 5 };
                }

                // Column 1 always holds a numeric text cell bound to the row's code, whichever
                // editor the row uses.
                ParameterNumericTextCell numCell = new ParameterNumericTextCell(
                    this.flexGrid, row.Index, 1)
                {
                    ReferenceCode = item.Code,
                };
                numCell.SetParameterRecord(collection);
                row[1] = numCell;
                // Adds the cell's parameters to the panel's parameter list, so Read and Write act
                // on every grid row.
                this.Parameter.Parameters.AddRange(numCell.Parameters);
            }

        }

        private void TransferStart()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.TransferStart));
                return;
            }
            // While a transfer is running, only the stop button can be pressed.
            this.transferStartButton.Enabled = false;
            this.transferStopButton.Enabled = true;
        }
        private void TransferStop()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.TransferStop));
                return;
            }
            this.transferStartButton.Enabled = true;
            this.transferStopButton.Enabled = false;
        }

        private void UpdateModbusStatus()
        {
            foreach (Row row in this.flexGrid.Rows)
            {
                // Fixed header rows carry no code and are skipped.
                if (row.UserData == null)
                {
                    continue;
                }
                // The cast relies on UserData holding the int code set by InitializeGrid.
                int address = (int)row.UserData;
                switch (address)
                {
                    // The three Modbus rows are visible only when the device is an SB711. For
                    // example, row 400296 is hidden on any other device. All other rows keep their
                    // current visibility.
                    case 400295:
                    case 400296:
                    case 400297:
                        // SB711以外ではModbusパラメータを非表示
                        row.Visible = this.Parameter.Device.IsSB711;
                        break;
                    default:
                        break;
                }
            }
        }

        private void ReadButton_Click(object sender, EventArgs ev)
        {
            this.Parameter.Read();
        }

        private void WriteButton_Click(object sender, EventArgs ev)
        {
            // Writes only after the user confirms with OK. Cancel, or closing the dialog, leaves
            // the device unchanged.
            if (MessageBox.Show(this, Properties.Resources.Message_WriteConfirm,
                Properties.Resources.General_ProductName,
                MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) !=
                DialogResult.OK)
            {
                return;
            }
            this.Parameter.Write();
        }

        private void TransferStartButton_Click(object sender, EventArgs e)
        {
            // Any failure is written to the trace and shown in an error box instead of being
            // passed on to the toolstrip.
            try
            {
                this.Parameter.WriteTransfer(true);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message,
                   Properties.Resources.General_ProductName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void TransferStopButton_Click(object sender, EventArgs e)
        {
            try
            {
                this.Parameter.WriteTransfer(false);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message,
                   Properties.Resources.General_ProductName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void Print(PrintPageEventArgs ev)
        {
            // Prints everything on one page: a 22-unit box with the node name at the top margin,
            // then the grid 30 units below it, with columns 250 and 80 wide and rows 22 high.
            if (ev == null)
                return;

            Rectangle bounds = ev.MarginBounds;
            Graphics g = ev.Graphics;

            using (var sf = new StringFormat()
            {
                Alignment = StringAlignment.Near,
                LineAlignment = StringAlignment.Center
            })
            {
                var r = new Rectangle(bounds.X, bounds.Y, bounds.Width, 22);
                g.DrawRectangle(Pens.Black, r);
                g.DrawString(this.Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, r, sf);
            }

            PointF pt = bounds.Location.ToPointF();
            pt.Y += 30;
            PrintParameter.PrintGrid(this.flexGrid, g, pt, new[] { 250, 80 }, new[] { 22 }, true);
            ev.HasMorePages = false;
        }
    }
}
