/*
 * A WinForms user control that shows a fixed list of running-state values as rows of a C1FlexGrid,
 * each row holding one parameter cell in column 1, and serves them through the IParameterPanel
 * members. Initialize empties the RunningParameter's list and rebuilds the grid from a
 * ParameterCollection, and each editable row's parameters are appended to that list for the Read
 * and Write buttons. GetWriteParameter, EnumerateParameter and Reset all scan every grid cell and
 * act only on those that implement IParameterControl. Parameter must come from the
 * RunningParameter constructor before Initialize, a button click or Print, since all of them
 * dereference it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Properties;

namespace RennoFen.SB710
{
    public partial class RunningPanel : UserControl, RennoFen.Panel.IParameterPanel
    {
        /// <summary>
        /// Assigned only by the constructor that takes a RunningParameter; the parameterless
        /// constructor leaves it null.
        /// </summary>
        public RunningParameter Parameter { get; private set; }

        public RunningPanel()
        {
            InitializeComponent();
            titleLabel.BackgroundImage = Resources.sectionBG;
            titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        public RunningPanel(RunningParameter parameter) : this()
        {
            this.Parameter = parameter;
        }

        public void Initialize(ParameterCollection collection)
        {
            // InitializeRunningGrid appends to this list with AddRange, so without clearing first,
            // a second Initialize would leave duplicate entries.
            this.Parameter.Parameters.Clear();
            InitializeGrid(collection);
        }

        public void Start()
        {
        }

        public void Stop()
        {
        }

        public void UpdateGrid()
        {
            // Only repaints the grid, so cells draw their current values again; it does not
            // re-read anything.
            flexGrid.Invalidate();
        }

        public IEnumerable<IParameter> GetWriteParameter()
        {
            // Walks the grid column by column and row by row, and cells that are not
            // IParameterControl (captions, empty cells) are skipped. Here only column 1 holds
            // controls, so the result follows row order.
            List<IParameter> parameters = new List<IParameter>();
            foreach (Column col in flexGrid.Cols)
            {
                foreach (Row row in flexGrid.Rows)
                {
                    IParameterControl control = flexGrid[row.Index, col.Index] as IParameterControl;
                    if (control != null)
                    {
                        parameters.AddRange(control.GetWriteCommand());
                    }
                }
            }
            return parameters;
        }

        /// <summary>
        /// An iterator, so the grid is scanned each time the result is enumerated and reflects the
        /// cells present at that moment.
        /// </summary>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            foreach (Column col in flexGrid.Cols)
            {
                foreach (Row row in flexGrid.Rows)
                {
                    IParameterControl control = flexGrid[row.Index, col.Index] as IParameterControl;
                    if (control != null)
                    {
                        foreach (ParameterRecord record in control.Records)
                        {
                            yield return record;
                        }
                    }
                }
            }
        }

        public void Reset()
        {
            foreach (Column col in flexGrid.Cols)
            {
                foreach (Row row in flexGrid.Rows)
                {
                    IParameterControl control = flexGrid[row.Index, col.Index] as IParameterControl;
                    if (control != null)
                    {
                        control.Reset();
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing before the handle exists and re-runs itself on the UI thread with a
        /// blocking Invoke when called from another thread. Pair each call with EndUpdate, which
        /// restores the cursor and resumes grid drawing.
        /// </summary>
        public void BeginUpdate()
        {
            if (!this.Created)
            {
                return;
            }
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(BeginUpdate));
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            flexGrid.BeginUpdate();
        }

        public void EndUpdate()
        {
            if (!this.Created)
            {
                return;
            }
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(EndUpdate));
                return;
            }
            flexGrid.EndUpdate();
            this.Cursor = Cursors.Default;
        }

        public void Close()
        {
        }

        public void InitializeGrid(ParameterCollection collection)
        {
            InitializeRunningGrid(collection);
        }

        private void InitializeRunningGrid(ParameterCollection collection)
        {
            C1FlexGrid grid = flexGrid;
            // Cutting the grid back to its fixed rows removes rows from an earlier call, so
            // repeated initialization does not stack rows.
            grid.Rows.Count = grid.Rows.Fixed;

            // Codes 400318 and 400319 each appear twice: two rows show different parts of the same
            // value and are told apart only by Name in the converters below.
            var items = new[]
            {
                new { Name = "Header_PV", Code = 400301, Readonly = true },
                new { Name = "Header_SV", Code = 400302, Readonly = true },
                new { Name = "Header_SVState", Code = 400318, Readonly = true },
                new { Name = "Header_RunReady", Code = 400318, Readonly = true },
                new { Name = "Header_Actualtemp", Code = 400319, Readonly = true },
                new { Name = "Header_Timesignal", Code = 400319, Readonly = true },
                new { Name = "Header_GroupNo", Code = 400305, Readonly = false },
                new { Name = "Header_RunningSV", Code = 400306, Readonly = false },
                new { Name = "Header_Gain", Code = 400316, Readonly = false },
                new { Name = "Header_Shift", Code = 400317, Readonly = false },
                new { Name = "Header_TimeSpan", Code = 400402, Readonly = false },
                new { Name = "Header_TC", Code = 400345, Readonly = false },
                new { Name = "Header_Timesignal1", Code = 400346, Readonly = false },
            };

            foreach (var item in items)
            {
                Row row = grid.Rows.Add();
                row.Caption = PartialResourceManager.GetString(item.Name);
                row.AllowEditing = !item.Readonly;

                // Code 400402 gets a time-span editor and cell, and its Records are added to
                // Parameter.Parameters without checking Readonly.
                if (item.Code == 400402)
                {
                    row.Editor = new ParameterTimeSpanCellEditor();
                    ParameterTimeSpanCell timeSpanCell = new ParameterTimeSpanCell(grid, row.Index, 1) { ReferenceCode = item.Code };
                    timeSpanCell.SetParameterRecord(collection);
                    row[1] = timeSpanCell;
                    this.Parameter.Parameters.AddRange(timeSpanCell.Records);
                }
                else
                {
                    // All other rows use a numeric editor with five decimal digits; the converters
                    // below change only how the read-only rows display their value.
                    row.Editor = new ParameterNumericTextCellEditor() { DecimalDigits = 5 };
                    ParameterNumericTextCell numericCell = new ParameterNumericTextCell(grid, row.Index, 1) { ReferenceCode = item.Code };

                    if (item.Code == 400318)
                    {
                        if (item.Name.Equals("Header_SVState"))
                        {
                            numericCell.ToStringConverter = (cell, value) =>
                            {
                                // Bits 4–7 of the value are used. For example, 0x0025 masked with
                                // 0xF0 gives 0x20, which shifts to 2 and shows "PROGRAM"; 0 shows
                                // "SV", and any other result shows as its number.
                                short state = (short)(((short)value & 0xF0) >> 4);
                                if (state == 0)
                                {
                                    return "SV";
                                }
                                if (state == 2)
                                {
                                    return "PROGRAM";
                                }
                                return state.ToString();
                            };
                        }
                        if (item.Name.Equals("Header_RunReady"))
                        {
                            numericCell.ToStringConverter = (cell, value) =>
                            {
                                // Bits 12–15 are used. For example, 0x1000 masked and shifted by
                                // 12 gives 1, shown as "READY"; 0 shows "RUN", and other results
                                // show as numbers.
                                short state = (short)(((short)value & 0xF000) >> 12);
                                if (state == 0)
                                {
                                    return "RUN";
                                }
                                if (state == 1)
                                {
                                    return "READY";
                                }
                                return state.ToString();
                            };
                        }
                    }

                    if (item.Code == 400319)
                    {
                        if (item.Name.Equals("Header_Actualtemp"))
                        {
                            numericCell.ToStringConverter = (cell, value) =>
                            {
                                // The passed value is ignored and the second data byte is read
                                // instead: 1 shows "WAIT", and anything else shows "NON".
                                return cell.Parameter.Data[1] != 1 ? "NON" : "WAIT";
                            };
                        }
                        if (item.Name.Equals("Header_Timesignal"))
                        {
                            numericCell.ToStringConverter = (cell, value) =>
                            {
                                // Reads the first data byte of the same parameter: 0 is "OFF", 1
                                // is "ON", and other bytes show as numbers.
                                byte signal = cell.Parameter.Data[0];
                                if (signal == 0)
                                {
                                    return "OFF";
                                }
                                if (signal == 1)
                                {
                                    return "ON";
                                }
                                return signal.ToString();
                            };
                        }
                    }

                    numericCell.SetParameterRecord(collection);
                    row[1] = numericCell;
                    // Read-only rows still get a display cell, but their parameters are not added
                    // to Parameter.Parameters.
                    if (!item.Readonly)
                    {
                        this.Parameter.Parameters.AddRange(numericCell.Parameters);
                    }
                }
            }
        }

        private void ReadButton_Click(object sender, EventArgs e)
        {
            this.Parameter.Read();
        }

        private void WriteButton_Click(object sender, EventArgs e)
        {
            // Writing happens only after the user confirms with OK; Cancel or closing the box
            // returns without writing.
            if (MessageBox.Show(this, Resources.Message_WriteConfirm, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK)
            {
                return;
            }
            this.Parameter.Write();
        }

        /// <summary>
        /// Draws one page: a 22-pixel boxed title with the node name at the top margin, then the
        /// grid 30 pixels lower with a 180-pixel caption column, an 80-pixel value column and
        /// 22-pixel rows. HasMorePages is always false, so the grid never continues onto another
        /// page.
        /// </summary>
        public void Print(PrintPageEventArgs ev)
        {
            if (ev == null)
            {
                return;
            }
            Rectangle bounds = ev.MarginBounds;
            Graphics graphics = ev.Graphics;
            using (StringFormat format = new StringFormat())
            {
                format.Alignment = StringAlignment.Near;
                format.LineAlignment = StringAlignment.Center;
                Rectangle titleRect = new Rectangle(bounds.X, bounds.Y, bounds.Width, 22);
                graphics.DrawRectangle(Pens.Black, titleRect);
                graphics.DrawString(this.Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, titleRect, format);
            }
            PointF location = bounds.Location.ToPointF();
            location.Y += 30f;
            RennoFen.Data.PrintParameter.PrintGrid(flexGrid, graphics, location, new int[] { 180, 80 }, new int[] { 22 }, false);
            ev.HasMorePages = false;
        }
    }
}
