/*
 * Shows a device's running values in a grid and connects it to a RunningParameter. Initialize
 * rebuilds the rows from a fixed definition table and binds each value cell to a record in a
 * ParameterCollection. Editable rows, plus the time-span row, append their parameters to
 * Parameter.Parameters. Read-only status rows only decode their raw data for display.
 * GetWriteParameter, EnumerateParameter and Reset each walk every grid cell that implements
 * IParameterControl, and the toolbar buttons hand reading and writing to the RunningParameter.
 */
using C1.Win.C1FlexGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Panel;
using RennoFen.Controls;
using RennoFen.Data;
using RennoFen.Properties;

namespace RennoFen.LANMETIX
{
    public partial class RunningPanel : UserControl, IParameterPanel
    {
        #region Property
        
        /// <summary>
        /// Set only by the constructor that takes a RunningParameter; with the parameterless
        /// constructor it stays null, and Initialize, the button handlers and Print all dereference
        /// it.
        /// </summary>
        public RunningParameter Parameter { get; private set; }

        #endregion Property

        #region Initialize

        public RunningPanel()
        {
            InitializeComponent();
            // Stretched so the section background fills the label whatever size the layout gives
            // it.
            titleLabel.BackgroundImage = Resources.sectionBG;
            titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        public RunningPanel(RunningParameter parameter)
            : this()
        {
            Parameter = parameter;
        }

        public void Initialize(ParameterCollection collection)
        {
            // Clearing is needed because InitializeRunningGrid only appends to this list, so
            // calling Initialize again would otherwise keep the previous round's parameters.
            Parameter.Parameters.Clear();
            InitializeGrid(collection);
        }

        public void Start()
        {
        }

        public void Stop()
        {
        }


        /// <summary>
        /// グリッドを再描画する。
        /// </summary>
        public void UpdateGrid()
        {
            // Only schedules a repaint of the grid; no values are re-read or re-bound here.
            flexGrid.Invalidate();
        }

        /// <summary>
        /// 書き込み用のパラメータを取得する。
        /// </summary>
        public IEnumerable<IParameter> GetWriteParameter()
        {
            // Every column and row is checked, fixed ones included; caption and empty cells fail
            // the IParameterControl test and are skipped. Commands are gathered column by column
            // into a list, so the result is already complete when returned.
            List<IParameter> param = new List<IParameter>();
            foreach (Column col in flexGrid.Cols)
                foreach (Row row in flexGrid.Rows)
                    if (flexGrid[row.Index, col.Index] is IParameterControl cell)
                        param.AddRange(cell.GetWriteCommand());
            return param;
        }

        /// <summary>
        /// 現在表示しているコントロールのインスタンスを列挙する。
        /// </summary>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            // Unlike GetWriteParameter this is a lazy iterator: the grid is walked only while the
            // caller enumerates the result.
            foreach (Column col in flexGrid.Cols)
                foreach (Row row in flexGrid.Rows)
                    if (flexGrid[row.Index, col.Index] is IParameterControl cell)
                        foreach (var p in cell.Records)
                            yield return p;
        }

        #endregion Initialize

        #region Method

        /// <summary>
        /// グリッドをリセットする。
        /// </summary>
        public void Reset()
        {
            // Uses the same full-grid walk as GetWriteParameter, so every bound cell is reset
            // whatever its row.
            foreach (Column col in flexGrid.Cols)
                foreach (Row row in flexGrid.Rows)
                    if (flexGrid[row.Index, col.Index] is IParameterControl cell)
                        cell.Reset();
        }

        public void BeginUpdate()
        {
            // Without a created handle the update is skipped entirely. EndUpdate has the same
            // guard, so neither the cursor nor the grid's update state is touched.
            if (!Created) return;

            // From a worker thread the call is re-run synchronously on the UI thread, and the
            // return keeps the body from running a second time on the caller's thread.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.BeginUpdate));
                return;
            }

            Cursor = Cursors.WaitCursor;
            // Suspends grid repainting until the matching EndUpdate, so the two calls must be
            // paired.
            flexGrid.BeginUpdate();
        }

        public void EndUpdate()
        {
            if (!Created) return;

            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.EndUpdate));
                return;
            }

            // Resumes grid drawing before restoring the cursor, reversing the order used in
            // BeginUpdate.
            flexGrid.EndUpdate();
            Cursor = Cursors.Default;
        }

        public void Close()
        {
        }

        #endregion Method

        #region State

        public void InitializeGrid(ParameterCollection collection)
        {
            InitializeRunningGrid(collection);
        }

        #endregion State

        #region Initialize Grid

        /// <summary>
        /// グリッドを初期化する。
        /// </summary>
        private void InitializeRunningGrid(ParameterCollection collection)
        {
            // Cutting the count back to the fixed rows removes the data rows from any earlier
            // initialization and keeps the header.
            C1FlexGrid grid = flexGrid;
            //固定キャプションを設定する
            grid.Rows.Count = grid.Rows.Fixed;

            // Each entry gives a resource key for the row caption, the reference code that binds
            // the cell to a record, and whether the row is editable. Rows appear in array order.
            // Codes 400318 and 400319 are shared by several rows that show the same record decoded
            // in different ways, so their converters are picked by Name.
            var defs = new[]
            {
                new { Name = "Header_PV"            , Code = 400301, Readonly = true  },
                new { Name = "Header_SV"            , Code = 400302, Readonly = true  },
                new { Name = "Header_SVState"       , Code = 400318, Readonly = true  },
                new { Name = "Header_RunReady"      , Code = 400318, Readonly = true  },
                new { Name = "Header_Actualtemp"    , Code = 400319, Readonly = true  },
                new { Name = "Header_TimesignalStatus1", Code = 400319, Readonly = true  },
                new { Name = "Header_TimesignalStatus2", Code = 400319, Readonly = true  },
                new { Name = "Header_TimesignalStatus3", Code = 400319, Readonly = true  },
                new { Name = "Header_TimesignalStatus4", Code = 400319, Readonly = true  },
                new { Name = "Header_TimesignalStatus5", Code = 400319, Readonly = true  },
                new { Name = "Header_GroupNo"       , Code = 400305, Readonly = false },
                new { Name = "Header_RunningSV"     , Code = 400306, Readonly = false },
                new { Name = "Header_Gain"          , Code = 400316, Readonly = false },
                new { Name = "Header_Shift"         , Code = 400317, Readonly = false },
                new { Name = "Header_TimeSpan"      , Code = 400402, Readonly = false },
                new { Name = "Header_TC"            , Code = 400345, Readonly = false },
                new { Name = "Header_Timesignal1"   , Code = 400346, Readonly = false },
                new { Name = "Header_Timesignal2"   , Code = 400347, Readonly = false },
                new { Name = "Header_Timesignal3"   , Code = 400348, Readonly = false },
                new { Name = "Header_Timesignal4"   , Code = 400349, Readonly = false },
                new { Name = "Header_Timesignal5"   , Code = 400350, Readonly = false },
                new { Name = "Header_SlaveGroupNo"  , Code = 400407, Readonly = true  },
            };

            foreach (var group in defs)
            {
                // Each new row goes after the fixed rows, and its bound cell always sits in column
                // 1.
                Row row = grid.Rows.Add();
                row.Caption = Properties.PartialResourceManager.GetString(group.Name);
                row.AllowEditing = !group.Readonly;

                // The time-span row gets its own editor and cell type, and it adds its Records,
                // not Parameters, to the list without checking Readonly.
                if (group.Code == 400402) //TIME／％
                {
                    row.Editor = new ParameterTimeSpanCellEditor();
                    ParameterTimeSpanCell cell = new ParameterTimeSpanCell(grid, row.Index, 1) { ReferenceCode = group.Code };
                    cell.SetParameterRecord(collection);
                    row[1] = cell;
                    Parameter.Parameters.AddRange(cell.Records);
                }
                else
                {
                    // Read-only rows get no editor; editable numeric rows accept up to five
                    // decimal places.
                    if (row.AllowEditing)
                    {
                        row.Editor = new ParameterNumericTextCellEditor() { DecimalDigits = 5 };
                    }

                    var cell = new ParameterNumericTextCell(grid, row.Index, 1) { ReferenceCode = group.Code };
                    if (group.Code == 400318)
                    {
                        // SV状態 or RUN/READY
                        if (group.Name.Equals("Header_SVState"))
                        {
                            cell.ToStringConverter = (c, v) =>
                            {
                                // Bits 4–7 select the mode. Example: 0x1020 & 0xF0 = 0x20, shifted
                                // right by 4 gives 2, shown as "PROGRAM"; codes other than 0 and 2
                                // are shown as a plain number.
                                var svState = (Int16)((((Int16)(v)) & 0xF0) >> 4);
                                if (svState == 0x00)
                                {
                                    return "SV";
                                }
                                else if (svState == 0x02)
                                {
                                    return "PROGRAM";
                                }
                                return svState.ToString();
                            };
                        }
                        else if (group.Name.Equals("Header_RunReady"))
                        {
                            cell.ToStringConverter = (c, v) =>
                            {
                                // Bits 12–15 of the same code 400318 value feed this row. Example:
                                // 0x1020 & 0xF000 = 0x1000, shifted right by 12 gives 1, shown as
                                // "READY".
                                var rdy = (Int16)((((Int16)(v)) & 0xF000) >> 12);
                                if (rdy == 0x00)
                                {
                                    return "RUN";
                                }
                                else if (rdy == 0x01)
                                {
                                    return "READY";
                                }
                                return rdy.ToString();
                            };
                        }
                    }
                    else if (group.Code == 400319)
                    {
                        // Actual temp, TimesignalStatus
                        if (group.Name.Equals("Header_Actualtemp"))
                        {
                            cell.ToStringConverter = (c, v) =>
                            {
                                // Ignores v and reads the second data word: exactly 1 gives
                                // "WAIT", any other value "NON".
                                return c.Parameter.Data[1] != 1 ? "NON" : "WAIT";
                            };
                        }
                        else if (group.Name.Equals("Header_TimesignalStatus1"))
                        {
                            cell.ToStringConverter = (c, v) =>
                            {
                                // The five status rows each test one bit of the first data word,
                                // bits 0 to 4 (masks 0x01, 0x02, 0x04, 0x08, 0x10). Example:
                                // Data[0] = 0x0005 shows status 1 ON, status 2 OFF and status 3
                                // ON.
                                return ((c.Parameter.Data[0] & 0x0001) == 0x00) ? "OFF" : "ON";
                            };
                        }
                        else if (group.Name.Equals("Header_TimesignalStatus2"))
                        {
                            cell.ToStringConverter = (c, v) =>
                            {
                                return ((c.Parameter.Data[0] & 0x0002) == 0x00) ? "OFF" : "ON";
                            };
                        }
                        else if (group.Name.Equals("Header_TimesignalStatus3"))
                        {
                            cell.ToStringConverter = (c, v) =>
                            {
                                return ((c.Parameter.Data[0] & 0x0004) == 0x00) ? "OFF" : "ON";
                            };
                        }
                        else if (group.Name.Equals("Header_TimesignalStatus4"))
                        {
                            cell.ToStringConverter = (c, v) =>
                            {
                                return ((c.Parameter.Data[0] & 0x0008) == 0x00) ? "OFF" : "ON";
                            };
                        }
                        else if (group.Name.Equals("Header_TimesignalStatus5"))
                        {
                            cell.ToStringConverter = (c, v) =>
                            {
                                return ((c.Parameter.Data[0] & 0x0010) == 0x00) ? "OFF" : "ON";
                            };
                        }
                    }

                    // The converter is attached before the cell is bound to the collection's
                    // record for its ReferenceCode.
                    cell.SetParameterRecord(collection);
                    row[1] = cell;
                    // Read-only rows stay out of Parameter.Parameters, so only editable numeric
                    // rows and the time-span row go into it.
                    if (!group.Readonly)
                        this.Parameter.Parameters.AddRange(cell.Parameters);
                }
            }
        }
        #endregion Initialize Grid

        #region Event Handler

        private void ReadButton_Click(object sender, EventArgs e)
        {
            // Reading goes straight to the RunningParameter; the grid itself is not touched here.
            this.Parameter.Read();
        }

        private void WriteButton_Click(object sender, EventArgs e)
        {
            // Writing goes ahead only if the user chooses OK; Cancel or closing the dialog returns
            // without writing.
            if (MessageBox.Show(this, Resources.Message_WriteConfirm, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Information) != DialogResult.OK)
            {
                return;
            }
            this.Parameter.Write();
        }


        #region Printing

        public void Print(PrintPageEventArgs ev)
        {
            // With null arguments nothing is drawn and HasMorePages is left unchanged.
            if (ev == null) return;

            Rectangle bounds = ev.MarginBounds;
            Graphics graphics = ev.Graphics;
            
            using (StringFormat format = new StringFormat { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            {
                // A 22-unit box across the top of the margin holds the node name, left-aligned and
                // vertically centred.
                Rectangle name = new Rectangle(bounds.X, bounds.Y, bounds.Width, 22);
                graphics.DrawRectangle(Pens.Black, name);
                graphics.DrawString(Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, name, format);
            }

            PointF point = bounds.Location.ToPointF();
            // The grid starts 30 units below the top margin, leaving 8 units below the name box.
            // It is drawn with columns 180 and 80 units wide and rows 22 units high.
            point.Y += 30;
            PrintParameter.PrintGrid(flexGrid, graphics, point, new int[] { 180, 80 }, new int[] { 22 }, false);

            // The panel always fits on one page, so printing stops here.
            ev.HasMorePages = false;
        }

        #endregion Printing

        #endregion Event Handler
    }
}
