/*
 * Displays and edits a group parameter set in two C1FlexGrid tables. The group grid holds rows of
 * numeric parameter cells plus read-only start/stop time rows. The time-signal grid holds ON/OFF
 * time cells, one column per signal. Initialization builds both grids' rows, creates a cell per
 * data column bound to a reference code derived from the column's DataIndex, and collects every
 * cell's parameters into Parameter.Parameters. Change events on signal-number cells and on time
 * cells feed UpdateTimesignalValues, which looks up the timing parameters and writes their text
 * into the group grid. Clipboard commands act on whichever grid last received focus, and Print
 * pages through both grids using counters kept between calls.
 */
using C1.Win.C1FlexGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RennoFen.Controls;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Properties;

namespace RennoFen.LANMETIX
{
    public partial class GroupPanel : UserControl, IParameterPanel
    {
        #region "定義"
        /// <summary>
        /// Grid that last raised Enter; the toolbar and context menu commands act on it, and they
        /// do nothing while it is still null.
        /// </summary>
        private C1FlexGrid FocusGrid;
        /// <summary>
        /// Print state: number of group-grid data columns already printed; advances by 16 per page
        /// and goes back to 0 when the group grid is done or the print job ends.
        /// </summary>
        private int _printColNo;
        /// <summary>
        /// Print state: 0 while printing group-grid pages, 1 for the single time-signal page, 2
        /// once everything is printed; Print resets it to 0 at the end of the job.
        /// </summary>
        private int _printSubNo;
        /// <summary>
        /// Caption template of the first group data column, captured on the first column
        /// initialization so later re-initializations format from the template rather than from an
        /// already formatted caption.
        /// </summary>
        private string _groupHeaderCaption;
        /// <summary>
        /// Same role as _groupHeaderCaption, for the time-signal grid's first data column.
        /// </summary>
        private string _timeHeaderCaption;
        #endregion

        #region "コンストラクタ・デストラクタ"
        /// <summary>
        /// Stretches the section background image across both title labels after the designer
        /// layout is created.
        /// </summary>
        public GroupPanel()
        {
            InitializeComponent();
            titleLabel.BackgroundImage = Resources.sectionBG;
            titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
            titleLabel2.BackgroundImage = Resources.sectionBG;
            titleLabel2.BackgroundImageLayout = ImageLayout.Stretch;
        }

        /// <summary>
        /// Only place Parameter gets set; the parameterless constructor leaves it null, so every
        /// method that touches Parameter needs a panel built through this constructor.
        /// </summary>
        public GroupPanel(GroupParameter parameter)
            : this()
        {
            Parameter = parameter;
        }
        #endregion

        #region "プロパティ"
        public GroupParameter Parameter { get; private set; }
        #endregion

        #region "メソッド"
        /// <summary>
        /// Rebuilds both grids against the given collection. The parameter list is cleared first
        /// because the grid initializers append each new cell's parameters; without it, a second
        /// call would keep the old entries and add duplicates.
        /// </summary>
        public void Initialize(ParameterCollection collection)
        {
            Parameter.Parameters.Clear();
            // Time-signal grid first: InitializeGroupGrid ends by resolving time text through
            // UpdateTimesignalValues, which searches Parameter.Parameters for the ON/OFF time
            // parameters that InitializeTimesignalGrid adds.
            InitializeTimesignalGrid(collection);
            InitializeGroupGrid(collection);
        }

        /// <summary>
        /// Rebuilds both grids from the device's own collection in the same order as Initialize,
        /// but does not clear Parameter.Parameters, so the new cells' parameters are appended to
        /// whatever is already there.
        /// </summary>
        public void InitializeGrid()
        {
            InitializeTimesignalGrid(Parameter.Device.Collection);
            InitializeGroupGrid(Parameter.Device.Collection);
        }

        public void Start()
        {
            // 処理なし
        }

        public void Stop()
        {
            // 処理なし
        }

        /// <summary>
        /// Marshals to the UI thread when called from another thread, then turns redraw back on and
        /// repaints both grids.
        /// </summary>
        public void UpdateGrid()
        {
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(UpdateGrid));
                return;
            }

            flexGrid.Redraw = true;
            timesignalFlexGrid.Redraw = true;
            flexGrid.Invalidate();
            timesignalFlexGrid.Invalidate();
        }

        /// <summary>
        /// Gathers write commands from every IParameterControl cell, scanning the group grid column
        /// by column and then the time-signal grid; header and label cells hold plain values and
        /// are skipped by the type test.
        /// </summary>
        public IEnumerable<IParameter> GetWriteParameter()
        {
            var list = new List<IParameter>();
            foreach (Column col in flexGrid.Cols)
            {
                foreach (Row row in flexGrid.Rows)
                {
                    var cell = flexGrid[row.Index, col.Index] as IParameterControl;
                    if (cell != null)
                    {
                        list.AddRange(cell.GetWriteCommand());
                    }
                }
            }

            foreach (Column col in timesignalFlexGrid.Cols)
            {
                foreach (Row row in timesignalFlexGrid.Rows)
                {
                    var cell = timesignalFlexGrid[row.Index, col.Index] as IParameterControl;
                    if (cell != null)
                    {
                        list.AddRange(cell.GetWriteCommand());
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Yields each parameter control's records in the same order as GetWriteParameter: group
        /// grid first, column-major, then the time-signal grid. As an iterator, it reads the cells
        /// while the caller enumerates, not when the method is called.
        /// </summary>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            foreach (Column col in flexGrid.Cols)
            {
                foreach (Row row in flexGrid.Rows)
                {
                    var cell = flexGrid[row.Index, col.Index] as IParameterControl;
                    if (cell != null)
                    {
                        foreach (var record in cell.Records)
                        {
                            yield return record;
                        }
                    }
                }
            }
            foreach (Column col in timesignalFlexGrid.Cols)
            {
                foreach (Row row in timesignalFlexGrid.Rows)
                {
                    var cell = timesignalFlexGrid[row.Index, col.Index] as IParameterControl;
                    if (cell != null)
                    {
                        foreach (var record in cell.Records)
                        {
                            yield return record;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Calls Reset on every parameter control in both grids; cells holding plain text, such as
        /// row headers and the start/stop time rows, are left untouched.
        /// </summary>
        public void Reset()
        {

            foreach (Column col in flexGrid.Cols)
            {
                foreach (Row row in flexGrid.Rows)
                {
                    var cell = flexGrid[row.Index, col.Index] as IParameterControl;
                    if (cell != null)
                    {
                        cell.Reset();
                    }
                }
            }
            foreach (Column col in timesignalFlexGrid.Cols)
            {
                foreach (Row row in timesignalFlexGrid.Rows)
                {
                    var cell = timesignalFlexGrid[row.Index, col.Index] as IParameterControl;
                    if (cell != null)
                    {
                        cell.Reset();
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Shows the wait cursor and suspends group-grid painting until EndUpdate. Returns at once
        /// if the control's handle does not exist yet, and otherwise re-invokes itself on the UI
        /// thread when needed.
        /// </summary>
        public void BeginUpdate()
        {
            if (!Created)
            {
                return;
            }

            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(BeginUpdate));
                return;
            }

            Cursor = Cursors.WaitCursor;
            flexGrid.BeginUpdate();
        }

        /// <summary>
        /// Counterpart of BeginUpdate with the same handle and thread checks; it resumes the group
        /// grid and restores the default cursor.
        /// </summary>
        public void EndUpdate()
        {
            if (!Created)
            {
                return;
            }

            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(EndUpdate));
                return;
            }

            flexGrid.EndUpdate();
            Cursor = Cursors.Default;
            // Also turns on redraw and invalidates both grids, so the time-signal grid is
            // repainted even though only the group grid was suspended.
            UpdateGrid();
        }

        public void Close()
        {
            // 処理なし
        }

        /// <summary>
        /// Same as Initialize(collection) but against the device's collection: clears the parameter
        /// list, then rebuilds both grids through InitializeGrid.
        /// </summary>
        public void Initialize()
        {
            Parameter.Parameters.Clear();
            InitializeGrid();
        }

        #region "private メソッド"
        /// <summary>
        /// Formats data-column captions from the first data column's caption template. Every later
        /// data column copies the first one's drag, edit and sort flags, width and alignments.
        /// Columns with a negative DataIndex, such as the fixed header column, are left alone.
        /// </summary>
        private void InitializeGroupColumns(C1FlexGrid grid)
        {
            Column preColumn = null;
            string headerCaption = string.Empty;
            foreach (Column col in grid.Cols)
            {
                if (0 <= col.DataIndex)
                {
                    if (preColumn == null)
                    {
                        preColumn = col;
                        // Captures the template only once per panel; on a second call the first
                        // column's caption has already been formatted, so reading it again would
                        // lose the placeholder.
                        if (_groupHeaderCaption == null)
                        {
                            _groupHeaderCaption = col.Caption;
                        }
                        headerCaption = _groupHeaderCaption;
                        // Captions are 1-based: DataIndex 0 is formatted with 1, DataIndex 7 with
                        // 8.
                        col.Caption = string.Format(headerCaption, col.DataIndex + 1);
                    }
                    else
                    {
                        col.Caption = string.Format(headerCaption, col.DataIndex + 1);
                        col.AllowDragging = preColumn.AllowDragging;
                        col.AllowEditing = preColumn.AllowEditing;
                        col.AllowSorting = preColumn.AllowSorting;
                        col.Width = preColumn.Width;
                        col.TextAlignFixed = preColumn.TextAlignFixed;
                        col.TextAlign = preColumn.TextAlign;
                    }
                }
            }
        }

        /// <summary>
        /// Time-signal grid version of InitializeGroupColumns, working the same way but with its
        /// own stored template.
        /// </summary>
        private void InitializeTimeColumns(C1FlexGrid grid)
        {
            Column preColumn = null;
            string headerCaption = string.Empty;
            foreach (Column col in grid.Cols)
            {
                if (0 <= col.DataIndex)
                {
                    if (preColumn == null)
                    {
                        preColumn = col;
                        if (_timeHeaderCaption == null)
                        {
                            _timeHeaderCaption = col.Caption;
                        }
                        headerCaption = _timeHeaderCaption;
                        col.Caption = string.Format(headerCaption, col.DataIndex + 1);
                    }
                    else
                    {
                        col.Caption = string.Format(headerCaption, col.DataIndex + 1);
                        col.AllowDragging = preColumn.AllowDragging;
                        col.AllowEditing = preColumn.AllowEditing;
                        col.AllowSorting = preColumn.AllowSorting;
                        col.Width = preColumn.Width;
                        col.TextAlignFixed = preColumn.TextAlignFixed;
                        col.TextAlign = preColumn.TextAlign;
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the group grid rows: each entry in the table below becomes one row, and each
        /// entry with a nonzero RefCode gets a numeric parameter cell in every data column. The
        /// three-row blocks for signal numbers matter, because UpdateTimesignalValues writes the
        /// start and stop text into the rows one and two below a signal-number row.
        /// </summary>
        private void InitializeGroupGrid(ParameterCollection collection)
        {
            var grid = this.flexGrid;
            // Drops all data rows while keeping the fixed header rows, so the grid can be rebuilt
            // on every call.
            grid.Rows.Count = grid.Rows.Fixed;
            InitializeGroupColumns(grid);

            // Each signal-number entry is followed by two entries with RefCode 0; those rows carry
            // no cells and are filled with text by UpdateTimesignalValues.
            var refs = new[]
            {
                new {Name = "Parameter_SV", RefCode = 401801, No = 0},
                new {Name = "Parameter_Gain", RefCode = 401806, No = 0},
                new {Name = "Parameter_Shift", RefCode = 401807, No = 0},
                new {Name = "Parameter_TemperatureCompensation", RefCode = 401808, No = 0},
                new {Name = "Parameter_TimeSignal", RefCode = 401809, No = 1},
                new {Name = "Parameter_TimeSignal_ReadonlyON", RefCode = 0, No = 1},
                new {Name = "Parameter_TimeSignal_ReadonlyOFF", RefCode = 0, No = 1},
                new {Name = "Parameter_TimeSignal", RefCode = 401810, No = 2},
                new {Name = "Parameter_TimeSignal_ReadonlyON", RefCode = 0, No = 2},
                new {Name = "Parameter_TimeSignal_ReadonlyOFF", RefCode = 0, No = 2},
                new {Name = "Parameter_TimeSignal", RefCode = 401811, No = 3},
                new {Name = "Parameter_TimeSignal_ReadonlyON", RefCode = 0, No = 3},
                new {Name = "Parameter_TimeSignal_ReadonlyOFF", RefCode = 0, No = 3},
                new {Name = "Parameter_TimeSignal", RefCode = 401812, No = 4},
                new {Name = "Parameter_TimeSignal_ReadonlyON", RefCode = 0, No = 4},
                new {Name = "Parameter_TimeSignal_ReadonlyOFF", RefCode = 0, No = 4},
                new {Name = "Parameter_TimeSignal", RefCode = 401813, No = 5},
                new {Name = "Parameter_TimeSignal_ReadonlyON", RefCode = 0, No = 5},
                new {Name = "Parameter_TimeSignal_ReadonlyOFF", RefCode = 0, No = 5}
            };

            var timesignalRows = new List<Row>();
            foreach (var r in refs)
            {
                var row = grid.Rows.Add();
                // Row header text comes from the resource named by Name, formatted with No, which
                // tells the five signal blocks apart.
                row[0] = string.Format(PartialResourceManager.GetString(r.Name), r.No);
                // Only the five signal-number entries pass this test (401809 to 401813); the
                // earlier entries are below it and the RefCode 0 rows fail it.
                if (r.RefCode >= 401809)
                {
                    timesignalRows.Add(row);
                    // The row points at itself through UserData so Timesignal_ParameterChanged can
                    // find signal-number rows by scanning the grid for a Row in UserData.
                    row.UserData = row;
                }

                // Rows without a reference code are display-only, so editing is turned off and no
                // cell or parameter is created for them.
                if (r.RefCode == 0)
                {
                    row.AllowEditing = false;
                }
                else
                {
                    // One numeric editor per row, used by all its cells, allowing up to five
                    // decimal digits and no exponent notation.
                    row.Editor = new ParameterNumericTextCellEditor
                    {
                        AllowExponent = false,
                        DecimalDigits = 5
                    };

                    foreach (Column col in grid.Cols)
                    {
                        if (0 <= col.DataIndex)
                        {
                            // Each data column is offset by 25 codes: for the first entry,
                            // DataIndex 0 binds 401801, DataIndex 1 binds 401826 and DataIndex 2
                            // binds 401851.
                            var cell = new ParameterNumericTextCell(grid, row.Index, col.Index, r.RefCode + col.DataIndex * 25, collection);
                            row[col.Index] = cell;

                            if (r.RefCode >= 401809)
                            {
                                // Removing before adding keeps the handler from being attached
                                // twice to the same cell.
                                cell.ParameterChanged -= TimeSignal1_ParameterChanged;
                                cell.ParameterChanged += TimeSignal1_ParameterChanged;
                            }

                            // Collects the cell's parameters so the panel's Parameter lists every
                            // value shown in the grid; UpdateTimesignalValues also searches this
                            // list.
                            Parameter.Parameters.AddRange(cell.Parameters);
                        }
                    }
                }
            }

            // 時刻信号設定の初期値をグリッドに反映させる。
            if (timesignalRows.Any())
            {
                // Resolves the start and stop text once for every signal-number cell from its
                // initial value, since no change event has fired yet.
                foreach (var row in timesignalRows)
                {
                    foreach (Column col in grid.Cols)
                    {
                        if (0 <= col.DataIndex)
                        {
                            var cell = row[col.Index] as ParameterNumericTextCell;
                            if (cell != null)
                            {
                                UpdateTimesignalValues((int)Math.Round(cell.Value), cell.Row, cell.Column);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the two display rows under a signal-number cell with that signal's start and stop
        /// times taken from Parameter.Parameters. signalNo is the number held by the cell; row and
        /// col are that cell's own position in the group grid.
        /// </summary>
        private void UpdateTimesignalValues(int signalNo, int row, int col)
        {
            // Numbers outside 1 to 30 have no timing entry, so both rows show dashes, for example
            // for 0 or 31.
            if (30 < signalNo || signalNo < 1)
            {
                flexGrid[row + 1, col] = "-----";
                flexGrid[row + 2, col] = "-----";
                return;
            }

            // Each signal owns four consecutive codes: start hour, start minute, stop hour, stop
            // minute. Signal 3 gives 401651 + 2 * 4 = 401659, so its codes are 401659 to 401662.
            // These are the codes InitializeTimesignalGrid binds in the column with DataIndex 2.
            var timingAddress = 401651 + (signalNo - 1) * 4;
            var startHour = Parameter.Parameters.FirstOrDefault(r => r.ReferenceCode == timingAddress);
            var startMinute = Parameter.Parameters.FirstOrDefault(r => r.ReferenceCode == timingAddress + 1);
            var stopHour = Parameter.Parameters.FirstOrDefault(r => r.ReferenceCode == timingAddress + 2);
            var stopMinute = Parameter.Parameters.FirstOrDefault(r => r.ReferenceCode == timingAddress + 3);
            // Minutes are zero-padded to two digits: an hour of 8 and a minute of 5 give 8:05.
            var start = string.Format("{0}:{1:D2}", startHour.RawValue, startMinute.RawValue);
            flexGrid[row + 1, col] = start;
            var end = string.Format("{0}:{1:D2}", stopHour.RawValue, stopMinute.RawValue);
            flexGrid[row + 2, col] = end;
        }

        /// <summary>
        /// Rebuilds the time-signal grid with an ON row and an OFF row, each holding a time-span
        /// cell per data column. Column DataIndex d uses codes starting at 401651 + 4d for ON and
        /// 401653 + 4d for OFF, which is the block UpdateTimesignalValues reads for signal d + 1.
        /// </summary>
        private void InitializeTimesignalGrid(ParameterCollection collection)
        {
            var grid = this.timesignalFlexGrid;
            grid.Rows.Count = grid.Rows.Fixed;
            InitializeTimeColumns(grid);
            var refs = new[]
            {
                new {Name = "Parameter_TimeSignal_ON", RefCode = 401651},
                new {Name = "Parameter_TimeSignal_OFF", RefCode = 401653}
            };

            foreach (var r in refs)
            {
                var row = grid.Rows.Add();
                row[0] = PartialResourceManager.GetString(r.Name);
                row.Editor = new ParameterTimeSpanCellEditor();

                foreach (Column col in grid.Cols)
                {
                    if (0 <= col.DataIndex)
                    {
                        // Step of 4 per column: DataIndex 0 binds 401651 (ON) and 401653 (OFF);
                        // DataIndex 1 binds 401655 and 401657.
                        var cell = new ParameterTimeSpanCell(grid, row.Index, col.Index, r.RefCode + col.DataIndex * 4, collection);
                        row[col.Index] = cell;

                        // Detaching before attaching means rebuilding cannot register the handler
                        // twice for one cell.
                        cell.ParameterChanged -= Timesignal_ParameterChanged;
                        cell.ParameterChanged += Timesignal_ParameterChanged;
                        Parameter.Parameters.AddRange(cell.Parameters);
                    }
                }
            }
        }

        /// <summary>
        /// Runs when an ON/OFF time cell changes. The edited column's DataIndex + 1 is the signal
        /// number it belongs to. Every signal-number cell in the group grid currently set to that
        /// number gets its start and stop text refreshed; cells set to other numbers are not
        /// touched.
        /// </summary>
        private void Timesignal_ParameterChanged(object sender, CancelEventArgs<IParameterRecord> e)
        {
            var timeSpan = sender as ParameterTimeSpanCell;
            if (timeSpan == null)
            {
                return;
            }

            // For example, an edit in the time-signal column with DataIndex 4 affects signal 5.
            var col = timeSpan.Grid.Cols[timeSpan.Column].DataIndex + 1;
            foreach (Row row in flexGrid.Rows)
            {
                // Only signal-number rows carry a Row in UserData; every other row is skipped.
                var t = row.UserData as Row;
                if (t != null)
                {
                    foreach (Column c in t.Grid.Cols)
                    {
                        if (0 <= c.DataIndex)
                        {
                            var cell = t[c.Index] as ParameterNumericTextCell;
                            // Cell values are rounded before comparing, so a value of 4.6 counts
                            // as signal 5.
                            if (cell != null && (int)Math.Round(cell.Value) == col)
                            {
                                UpdateTimesignalValues(col, cell.Row, cell.Column);
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Event Handler
        /// <summary>
        /// Copies the normalized selection as text. The grid's clip text separates rows with a bare
        /// carriage return, so it is widened to the platform line break; Paste splits on that same
        /// break.
        /// </summary>
        private void Copy(C1FlexGrid grid)
        {
            if (grid == null)
            {
                return;
            }

            var range = grid.Selection;
            if (!range.IsValid)
            {
                return;
            }

            // Normalizing puts the top-left corner first, so a selection dragged upward or
            // leftward copies in reading order.
            range.Normalize();
            Clipboard.SetText(range.Clip.Replace("\r", Environment.NewLine));
        }

        /// <summary>
        /// Copies the selection and then clears it, skipping the confirmation dialog that the
        /// Delete command shows.
        /// </summary>
        private void Cut(C1FlexGrid grid)
        {
            if (grid == null)
            {
                return;
            }

            Copy(grid);
            Delete(grid, false);
        }

        /// <summary>
        /// Writes clipboard text into the grid starting at the selection's top-left cell, one line
        /// per row and one tab-separated field per column. Parameter cells parse the text through
        /// FromString, and other cells receive it as a plain value. Any failure is rethrown as
        /// InvalidOperationException carrying the paste error message. Grid painting is resumed in
        /// every case.
        /// </summary>
        private void Paste(C1FlexGrid grid)
        {
            if (grid == null)
            {
                return;
            }

            if (!Clipboard.ContainsText())
            {
                return;
            }

            var text = Clipboard.GetText();
            if (text.IsNullOrEmpty())
            {
                return;
            }

            var range = grid.Selection;
            if (!range.IsValid)
            {
                return;
            }
            range.Normalize();

            grid.BeginUpdate();
            try
            {
                // Trailing line-break characters are trimmed first, so text ending with a line
                // break does not produce an empty extra row.
                var rows = text.TrimEnd(Environment.NewLine.ToCharArray()).Split(new[] { Environment.NewLine }, StringSplitOptions.None);

                var r = range.TopRow;
                foreach (var row in rows)
                {
                    // Lines beyond the last grid row are dropped.
                    if (grid.Rows.Count <= r)
                    {
                        break;
                    }

                    // Hidden rows do not take a line; the line goes to the next visible row.
                    while (!grid.Rows[r].IsVisible)
                    {
                        r++;
                    }

                    // A read-only row, such as a start/stop display row, still consumes one
                    // clipboard line, so the following lines stay aligned with the rows they were
                    // copied from.
                    if (!grid.Rows[r].AllowEditing)
                    {
                        r++;
                        // r++して処理をスキップする。
                        continue;
                    }

                    var columns = row.Split(new[] { "\t" }, StringSplitOptions.None);

                    var c = range.LeftCol;
                    foreach (var col in columns)
                    {
                        // Fields past the last column are dropped, and hidden columns are skipped
                        // without consuming a field.
                        if (grid.Cols.Count <= c)
                        {
                            break;
                        }

                        while (!grid.Cols[c].IsVisible)
                        {
                            c++;
                        }

                        var cell = grid[r, c] as IParameterControl;
                        if (cell != null)
                        {
                            cell.FromString(col);
                        }
                        else
                        {
                            grid[r, c] = col;
                        }
                        c++;
                    }
                    r++;
                }
            }
            catch (Exception ex)
            {
                // The underlying error is kept as the inner exception; callers catch this and show
                // its message.
                throw new InvalidOperationException(Resources.Exception_InvalidatePaste, ex);
            }
            finally
            {
                grid.EndUpdate();
            }
        }

        private void Delete(C1FlexGrid grid)
        {
            Delete(grid, true);
        }

        /// <summary>
        /// Clears every cell in the current selection: parameter cells are reset, other cells get
        /// an empty string. With confirm set, a warning dialog is shown first and Cancel leaves the
        /// grid unchanged.
        /// </summary>
        private void Delete(C1FlexGrid grid, bool confirm)
        {
            if (grid == null)
            {
                return;
            }

            if (confirm && MessageBox.Show(this, Resources.Message_ConfirmClearCell, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
            {
                return;
            }

            grid.BeginUpdate();
            try
            {
                var range = grid.Selection;
                // Bounds are inclusive on both ends; the selection is not normalized here.
                for (var i = range.TopRow; i <= range.BottomRow; i++)
                {
                    for (var j = range.LeftCol; j <= range.RightCol; j++)
                    {
                        var cell = grid[i, j] as IParameterControl;
                        if (cell != null)
                        {
                            cell.Reset();
                        }
                        else
                        {
                            grid[i, j] = string.Empty;
                        }
                    }
                }
            }
            finally
            {
                grid.EndUpdate();
            }
        }

        /// <summary>
        /// Reads the group's values through Parameter without any confirmation.
        /// </summary>
        private void ReadButton_Click(object sender, EventArgs e)
        {
            Parameter.Read();
        }

        /// <summary>
        /// Writing only proceeds after the user answers OK to the write confirmation.
        /// </summary>
        private void WriteButton_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(this, Resources.Message_WriteConfirm, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Information) != DialogResult.OK)
            {
                return;
            }

            Parameter.Write();
        }

        /// <summary>
        /// Toolbar and context-menu copy. The four command handlers share this shape: act on
        /// FocusGrid, do nothing if no grid has been entered yet, and trace any exception before
        /// showing its message in a box.
        /// </summary>
        private void CopyButton_Click(object sender, EventArgs e)
        {
            var focusedControl = FocusGrid;
            if (focusedControl == null)
            {
                return;
            }

            try
            {
                Copy(focusedControl);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void CutButton_Click(object sender, EventArgs e)
        {
            var focusedControl = FocusGrid;
            if (focusedControl == null)
            {
                return;
            }

            try
            {
                Cut(focusedControl);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void PasteButton_Click(object sender, EventArgs e)
        {
            var focusedControl = FocusGrid;
            if (focusedControl == null)
            {
                return;
            }

            try
            {
                Paste(focusedControl);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void DeleteButton_Click(object sender, EventArgs e)
        {
            var focusedControl = FocusGrid;
            if (focusedControl == null)
            {
                return;
            }

            try
            {
                Delete(focusedControl);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Keyboard shortcuts for the grid that raised the event: Ctrl+C, Ctrl+X and Ctrl+V copy,
        /// cut and paste, and Delete clears with confirmation. Only the paste path reports
        /// exceptions in a message box here. Each handled key sets Handled so the grid does not
        /// process it again.
        /// </summary>
        private void FlexGrid_KeyDown(object sender, KeyEventArgs e)
        {
            var focusedControl = sender as C1FlexGrid;
            if (focusedControl == null)
            {
                return;
            }

            if (e.Control)
            {
                if (e.KeyCode == Keys.C)
                {
                    Copy(focusedControl);
                    e.Handled = true;
                }
                if (e.KeyCode == Keys.X)
                {
                    Cut(focusedControl);
                    e.Handled = true;
                }
                if (e.KeyCode == Keys.V)
                {
                    try
                    {
                        Paste(focusedControl);
                    }
                    catch (Exception ex)
                    {
                        Trace.WriteLine(ex);
                        MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    e.Handled = true;
                }
            }
            // Checked outside the Control test, so Delete works with or without Ctrl.
            if (e.KeyCode == Keys.Delete)
            {
                Delete(focusedControl);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Both grids are wired to this handler, so FocusGrid follows the last grid the user
        /// entered.
        /// </summary>
        private void FlexGrid_Enter(object sender, EventArgs e)
        {
            FocusGrid = sender as C1FlexGrid;
        }

        /// <summary>
        /// Runs when a signal-number cell in the group grid changes: refreshes the start and stop
        /// rows below it for the new number and then updates the cell's style.
        /// </summary>
        private void TimeSignal1_ParameterChanged(object sender, CancelEventArgs<IParameterRecord> e)
        {
            var listbox = sender as ParameterNumericTextCell;
            if (listbox == null)
            {
                return;
            }

            UpdateTimesignalValues((int)Math.Round(listbox.Value), listbox.Row, listbox.Column);
            listbox.UpdateStyle();
        }
        #endregion

        #region Printing
        /// <summary>
        /// Prints one page per call and keeps its place in _printColNo and _printSubNo between
        /// calls. Group-grid pages come first, 16 data columns each, headed by the node name. One
        /// final page holds the time-signal grid, split into two tables. HasMorePages stays true
        /// until that last page, after which the counters are reset for the next job.
        /// </summary>
        public void Print(PrintPageEventArgs ev)
        {
            if (ev == null)
            {
                return;
            }

            var bounds = ev.MarginBounds;
            var g = ev.Graphics;
            if (_printSubNo == 0)
            {
                using (var sf = new StringFormat { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
                {
                    var headerRect = new Rectangle(bounds.X, bounds.Y, bounds.Width, 22);
                    g.DrawRectangle(Pens.Black, headerRect);
                    g.DrawString(Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, headerRect, sf);
                }

                var startPoint = bounds.Location.ToPointF();
                startPoint.Y += 30;
                // Column indexes passed here follow the fixed column: the first page prints
                // indexes 1 to 16, the second 17 to 32.
                PrintGrid(g, startPoint, flexGrid, 53, _printColNo + 1, _printColNo + 16);
                _printColNo += 16;
                // Example: with one fixed column and 40 data columns, pages print 1 to 16, 17 to
                // 32 and 33 to 48. After the third page, _printColNo is 48, which is at least 40,
                // so the next call prints the time-signal page.
                if (flexGrid.Cols.Count - flexGrid.Cols.Fixed <= _printColNo)
                {
                    _printColNo = 0;
                    _printSubNo = 1;
                }
            }
            else if (_printSubNo == 1)
            {
                using (var sf = new StringFormat { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
                {
                    var headerRect = new RectangleF(bounds.X, bounds.Y, bounds.Width, 22);
                    g.DrawRectangle(Pens.Black, Rectangle.Round(headerRect));
                    g.DrawString(titleLabel2.Text, PrintAssembly.Font, PrintAssembly.TextBrush, headerRect, sf);
                }

                var startPoint = bounds.Location.ToPointF();
                startPoint.Y += 30;
                // Time-signal columns 1 to 15 go in the first table and 16 to 30 in a second table
                // placed 20 units below it.
                var lastRect = PrintGrid(g, startPoint, timesignalFlexGrid, 56, 1, 15);
                startPoint.Y = startPoint.Y + lastRect.Height + 20;
                lastRect = PrintGrid(g, startPoint, timesignalFlexGrid, 56, 16, 30);
                _printSubNo = 2;
            }

            // State 2 means the time-signal page has just been printed.
            ev.HasMorePages = _printSubNo < 2;
            if (!ev.HasMorePages)
            {
                _printColNo = 0;
                _printSubNo = 0;
            }
        }

        /// <summary>
        /// Draws the grid as a table starting at startPoint: fixed columns plus the columns whose
        /// index lies within startCol and endCol, all rows, 22 units per row. Columns are drawn one
        /// at a time from top to bottom. Returns the rectangle covering the drawn table.
        /// </summary>
        private RectangleF PrintGrid(Graphics g, PointF startPoint, C1FlexGrid grid, int baseWidth, int startCol, int endCol)
        {
            // Every column gets baseWidth except column 0, which is widened to 120 for row
            // headers.
            var columnWidth = Enumerable.Repeat(baseWidth, grid.Cols.Count).ToArray();
            columnWidth[0] = 120;
            const int height = 22;
            float x = startPoint.X;
            float y = startPoint.Y;
            using (var centerCenterSF = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            using (var nearCenterSF = new StringFormat { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            using (var farCenterSF = new StringFormat { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center })
            {
                foreach (Column col in grid.Cols)
                {
                    // Fixed columns are printed on every page; other columns only inside the
                    // requested index range. Hidden columns are skipped in either case.
                    if (col.Index < grid.Cols.Fixed || startCol <= col.Index && col.Index <= endCol)
                    {
                        if (col.IsVisible)
                        {
                            int width = columnWidth[col.Index];
                            y = startPoint.Y;
                            foreach (Row row in grid.Rows)
                            {
                                RectangleF r = new RectangleF(x, y, width, height);
                                // Header-row text is centered, header-column text is left-aligned,
                                // and data cells are right-aligned.
                                StringFormat sf = farCenterSF;
                                if (row.Index < grid.Rows.Fixed)
                                {
                                    sf = centerCenterSF;
                                }
                                else if (col.Index < grid.Cols.Fixed)
                                {
                                    sf = nearCenterSF;
                                }

                                bool isFixedArea = col.Index < grid.Cols.Fixed || row.Index < grid.Rows.Fixed;
                                // A merged range is drawn once, from its top-left cell, over the
                                // summed widths and rows it spans; its other cells draw nothing
                                // but still advance y.
                                CellRange range = grid.GetMergedRange(row.Index, col.Index);
                                if (range.IsSingleCell)
                                {
                                    if (isFixedArea)
                                    {
                                        g.FillRectangle(PrintAssembly.HeaderBrush, r);
                                        g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, r, sf);
                                    }
                                    else
                                    {
                                        IParameterCell cell = grid[row.Index, col.Index] as IParameterCell;
                                        if (cell != null)
                                        {
                                            if (!cell.Enable)
                                            {
                                                g.FillRectangle(PrintAssembly.DisableBrush, r);
                                            }
                                            else
                                            {
                                                // A cell is shaded as changed when it has parameters
                                                // and at least one of them differs from its default
                                                // data. Disabled cells get only the disabled shade
                                                // and no text.
                                                if (cell.Parameters.Any() && !cell.Parameters.All(p => p.DefaultData.SequenceEqual(p.Data)))
                                                {
                                                    g.FillRectangle(PrintAssembly.ChangedBrush, r);
                                                }
                                                g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, r, sf);
                                            }
                                        }
                                        else
                                        {
                                            g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, r, sf);
                                        }
                                    }
                                }
                                else
                                {
                                    range.Normalize();
                                    if (range.TopRow == row.Index && range.LeftCol == col.Index)
                                    {
                                        // Example: a range of two rows and three columns with
                                        // widths 120, 53 and 53 is drawn 44 high and 226 wide.
                                        int rangeHeight = height * (range.BottomRow - range.TopRow + 1);
                                        int rangeWidth = 0;
                                        for (int j = range.LeftCol; j <= range.RightCol; j++)
                                        {
                                            rangeWidth += columnWidth[j];
                                        }
                                        r = new RectangleF(x, y, rangeWidth, rangeHeight);
                                        if (isFixedArea)
                                        {
                                            g.FillRectangle(PrintAssembly.HeaderBrush, r);
                                            g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, r, sf);
                                        }
                                        else
                                        {
                                            IParameterCell cell = grid[row.Index, col.Index] as IParameterCell;
                                            if (cell != null)
                                            {
                                                if (!cell.Enable)
                                                {
                                                    g.FillRectangle(PrintAssembly.DisableBrush, r);
                                                }
                                                else
                                                {
                                                    if (cell.Parameters.Any() && !cell.Parameters.All(p => p.DefaultData.SequenceEqual(p.Data)))
                                                    {
                                                        g.FillRectangle(PrintAssembly.ChangedBrush, r);
                                                    }
                                                    g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, r, sf);
                                                }
                                            }
                                            else
                                            {
                                                g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, r, sf);
                                            }
                                        }
                                    }
                                }
                                y += height;
                            }
                            x += width;
                        }
                    }
                }
            }

            // Cells draw no borders of their own; the grid lines are added here. The top and left
            // edges come first, then a line at the right edge of every printed column and below
            // every row.
            var tableRect = RectangleF.FromLTRB(startPoint.X, startPoint.Y, x, y);
            g.DrawLine(Pens.Black, tableRect.Left, tableRect.Top, tableRect.Right, tableRect.Top);
            g.DrawLine(Pens.Black, tableRect.Left, tableRect.Top, tableRect.Left, tableRect.Bottom);

            x = startPoint.X;
            y = startPoint.Y;
            foreach (Column col in grid.Cols)
            {
                if (col.Index < grid.Cols.Fixed || startCol <= col.Index && col.Index <= endCol)
                {
                    if (col.IsVisible)
                    {
                        x += columnWidth[col.Index];
                        g.DrawLine(Pens.Black, x, tableRect.Top, x, tableRect.Bottom);
                    }
                }
            }
            foreach (Row row in grid.Rows)
            {
                y += height;
                g.DrawLine(Pens.Black, tableRect.Left, y, tableRect.Right, y);
            }
            // Callers use its Height to place the next table below.
            return tableRect;
        }
        #endregion
    }
}
