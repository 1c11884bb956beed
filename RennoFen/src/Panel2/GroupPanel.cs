/*
 * Shows one device's group parameters as a tree grid with four channel blocks and three shared
 * rows, one column per group, and lets the user read, write, copy, cut, paste, clear and print the
 * values. The GroupParameter must be supplied through the constructor or SetParameter before
 * Initialize or ReferenceInitialize runs, because both build rows from it; Readonly should be set
 * before that as well, since grid building reads it to choose each channel's top row. AddRow and
 * AddTimeRow place an IParameterControl in every data cell, and GetWriteParameter,
 * EnumerateParameter, Reset, the clipboard helpers and printing all find values by scanning cells
 * for that interface. Print keeps its page position in private fields between calls and covers the
 * grid in four pages.
 */
using C1.Win.C1FlexGrid;
using CSLibrary;
using RennoFen.Controls;
using RennoFen.Data2;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Properties;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace RennoFen.Panel2
{
    public partial class GroupPanel : UserControl, IParameterPanel
    {
        /// <summary>
        /// Raised with the group picked by a double-click (clamped to 1..32) or with 0 from the
        /// back button; both handlers raise it only while Readonly is true.
        /// </summary>
        public event EventHandler<EventArgs<int>> SelectedGroupNumber;

        /// <summary>
        /// Assigned once by SetParameter. Initialize, the print header and the read/write buttons
        /// dereference it, so it has to be set before any of them run.
        /// </summary>
        public GroupParameter Parameter { get; private set; }

        private bool _readonly;

        /// <summary>
        /// Read-only mode is kept in its own field and shown by prevNoButton. Setting it shows the
        /// back button, hides read and write, and turns off grid editing.
        /// </summary>
        public bool Readonly
        {
            get
            {
                return this._readonly;
            }
            set
            {
                // Only the buttons and editing follow a later change; existing rows are not
                // rebuilt, because InitializeGrid reads this flag only while it builds the grid.
                this._readonly = value;
                this.prevNoButton.Visible = value;
                this.readButton.Visible  = !value;
                this.writeButton.Visible = !value;
                this.flexGrid.AllowEditing = !value;
            }
        }

        /// <summary>
        /// Last group number sent through SelectedGroupNumber; 0 after the back button.
        /// </summary>
        public int GroupNo { get; private set; }
        /// <summary>
        /// Counts the pages printed in the current job; Print clears it together with the page
        /// selectors after the last page.
        /// </summary>
        private int _subNo;
        /// <summary>
        /// Column page selector, 0 or 1; each value picks a different band of group columns in
        /// PrintGrid2 and PrintGrid.
        /// </summary>
        private int _printColNo;
        /// <summary>
        /// Row page selector, 0 or 1: page 0 prints data rows 1..24 and page 1 prints rows from 25.
        /// </summary>
        private int _printRowNo;
        /// <summary>
        /// Column caption format taken once from the first data column, so a second build formats
        /// the stored placeholder rather than an already numbered caption.
        /// </summary>
        private string _captionFormat;

        public GroupPanel()
        {
            InitializeComponent();
            this.titleLabel.BackgroundImage = Resources.sectionBG;
            this.titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        public GroupPanel(GroupParameter parameter) : this()
        {
            this.SetParameter(parameter);
        }

        public void Initialize(ParameterCollection collection)
        {
            // Clearing first matters because AddRow appends to this list; without it a rebuild
            // would leave every earlier cell's parameters in it as well.
            this.Parameter.Parameters.Clear();
            this.InitializeGrid(collection);
        }

        public void Start()
        {
        }

        public void Stop()
        {
        }

        public void UpdateGrid()
        {
            // Only repaints, so values changed inside the cell controls appear; no rows are
            // rebuilt.
            this.flexGrid.Invalidate();
        }

        public IEnumerable<IParameter> GetWriteParameter()
        {
            var writeParameters = new List<IParameter>();
            // The scan goes column by column and top to bottom within a column, so the result is
            // grouped by column; cells holding no parameter control, such as headers, add nothing.
            foreach (Column column in this.flexGrid.Cols)
            {
                foreach (Row row in this.flexGrid.Rows)
                {
                    IParameterControl control = this.flexGrid[row.Index, column.Index] as IParameterControl;
                    if (control != null)
                    {
                        writeParameters.AddRange(control.GetWriteCommand());
                    }
                }
            }
            return writeParameters;
        }

        /// <summary>
        /// Runs lazily in the same column-major order, yielding each record of each cell control as
        /// the caller enumerates.
        /// </summary>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            foreach (Column column in this.flexGrid.Cols)
            {
                foreach (Row row in this.flexGrid.Rows)
                {
                    IParameterControl control = this.flexGrid[row.Index, column.Index] as IParameterControl;
                    if (control != null)
                    {
                        foreach (var parameter in control.Records)
                        {
                            yield return parameter;
                        }
                    }
                }
            }
        }

        public void Reset()
        {
            // Resets every cell control in the grid with no confirmation, unlike ToDelete, which
            // asks first and only touches the selection.
            foreach (Column column in this.flexGrid.Cols)
            {
                foreach (Row row in this.flexGrid.Rows)
                {
                    IParameterControl control = this.flexGrid[row.Index, column.Index] as IParameterControl;
                    if (control != null)
                    {
                        control.Reset();
                    }
                }
            }
        }

        public void BeginUpdate()
        {
            // Before the handle exists there is nothing to repaint and Invoke cannot marshal, so
            // the call does nothing; EndUpdate makes the same check, keeping the pair balanced.
            if (!this.Created)
            {
                return;
            }

            // Called from another thread, the method re-enters itself on the UI thread and returns
            // at once.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.BeginUpdate));
                return;
            }

            // Shows the wait cursor and suspends grid painting until EndUpdate reverses both, so
            // every call needs a matching EndUpdate.
            this.Cursor = Cursors.WaitCursor;
            this.flexGrid.BeginUpdate();
        }

        public void EndUpdate()
        {
            if (!this.Created)
            {
                return;
            }

            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.EndUpdate));
                return;
            }

            this.flexGrid.EndUpdate();
            this.Cursor = Cursors.Default;
        }

        public void Close()
        {
        }

        public void Initialize()
        {
            // Rebuilds from the collection of the parameter's own device, which needs Parameter
            // and Parameter.Device to be set.
            this.Parameter.Parameters.Clear();
            this.InitializeGrid(this.Parameter.Device.Collection);
        }

        public void SetParameter(GroupParameter parameter)
        {
            // Only the first call has any effect; later calls are ignored, so the panel stays
            // bound to the first GroupParameter it receives.
            if (this.Parameter != null)
            {
                return;
            }

            this.Parameter = parameter;
        }

        /// <summary>
        /// Builds the full tree from scratch: it formats the column captions, then for each of four
        /// channels adds a level-0 row followed by child rows, then adds the temperature
        /// compensation row and two time rows, and finally restores each channel's expanded state.
        /// </summary>
        private void InitializeGrid(ParameterCollection collection)
        {
            var grid = this.flexGrid;
            // Cuts the grid back to its fixed rows, so rebuilding never stacks a second set of
            // rows under the first.
            grid.Rows.Count = grid.Rows.Fixed;
            {
                // Column 0 holds the tree lines and symbols, and with Custom merging only the
                // ranges added below are merged.
                grid.Tree.Column = 0;
                grid.Tree.Style = TreeStyleFlags.Symbols | TreeStyleFlags.Lines;
                grid.AllowMerging = AllowMergingEnum.Custom;

                Column oldColumn = null;
                string caption = string.Empty;
                // Data columns are the ones bound to a DataIndex of 0 or more; the first one found
                // supplies the caption format and the settings the others copy.
                foreach (Column column in grid.Cols)
                {
                    if (0 <= column.DataIndex)
                    {
                        if (oldColumn == null)
                        {
                            oldColumn = column;
                            if (this._captionFormat == null)
                            {
                                this._captionFormat = column.Caption;
                            }
                            caption = this._captionFormat;

                            // With a format such as "G{0}", DataIndex 0 gives "G1" and DataIndex 7
                            // gives "G8"; the number shown is one-based.
                            column.Caption = string.Format(caption, column.DataIndex + 1);
                        }
                        else
                        {
                            column.Caption = string.Format(caption, column.DataIndex + 1);

                            // Every later data column takes the first data column's editing,
                            // sorting, dragging, width and alignment settings, so only that column
                            // needs to be set up.
                            column.AllowDragging      = oldColumn.AllowDragging;
                            column.AllowEditing       = oldColumn.AllowEditing;
                            column.AllowSorting       = oldColumn.AllowSorting;
                            column.Width              = oldColumn.Width;
                            column.TextAlignFixed     = oldColumn.TextAlignFixed;
                            column.TextAlign          = oldColumn.TextAlign;
                        }
                    }
                }

                // Joins the first two header cells so the tree and name columns share one heading.
                grid.MergedRanges.Add(grid.GetCellRange(0, 0, 0, 1));

                var rows = new List<Row>();
                // Each pass builds one channel block. In edit mode it has 12 rows (SV as the top
                // row and P to Shift as children); in read-only mode it has 11, with P as the top
                // row and no SV row.
                for (int ch = 1; ch <= 4; ch++)
                {
                    Row startRow = null;
                    if (this.Readonly)
                    {
                        startRow = this.AddRow(grid, "Parameter_P", 41802, ch, 0, collection);
                        // Only the top row of each channel goes into this list, so list index i is
                        // channel i+1, which is the index used by Parameter.Expands.
                        rows.Add(startRow);
                    }
                    else
                    {
                        startRow = this.AddRow(grid, "Parameter_SV", 41801, ch, 0, collection);
                        rows.Add(startRow);
                        this.AddRow(grid, "Parameter_P", 41802, ch, 1, collection);
                    }
                    this.AddRow(grid, "Parameter_I", 41803, ch, 1, collection);
                    this.AddRow(grid, "Parameter_D", 41804, ch, 1, collection);
                    this.AddRow(grid, "Parameter_Event1", 41805, ch, 1, collection);
                    this.AddRow(grid, "Parameter_Event2", 41806, ch, 1, collection);
                    this.AddRow(grid, "Parameter_Event3", 41807, ch, 1, collection);
                    this.AddRow(grid, "Parameter_Event4", 41808, ch, 1, collection);
                    this.AddRow(grid, "Parameter_LimitL", 41809, ch, 1, collection);
                    this.AddRow(grid, "Parameter_LimitH", 41810, ch, 1, collection);
                    this.AddRow(grid, "Parameter_Gain", 41811, ch, 1, collection);
                    Row endRow = this.AddRow(grid, "Parameter_Shift", 41812, ch, 1, collection);

                    // Merges column 0 from the channel's top row down to its Shift row, so the
                    // "CHn" label spans the whole block.
                    if (startRow != null && endRow != null)
                    {
                        grid.MergedRanges.Add(grid.GetCellRange(startRow.Index, 0, endRow.Index, 0));
                    }
                }

                // Channel 0 means no channel offset. Because the row is level 0, AddRow also
                // writes the name into column 0, and merging columns 0 and 1 lets the name span
                // both.
                Row row = this.AddRow(grid, "Parameter_TemperatureCompensation", 41849, 0, 0, collection);
                grid.MergedRanges.Add(grid.GetCellRange(row.Index, 0, row.Index, 1));
                // The ON and OFF time rows start two addresses apart (41850 and 41852); AddTimeRow
                // adds no channel offset.
                row = this.AddTimeRow(grid, "Parameter_TimeSignal_ON", 41850, collection);
                grid.MergedRanges.Add(grid.GetCellRange(row.Index, 0, row.Index, 1));
                row = this.AddTimeRow(grid, "Parameter_TimeSignal_OFF", 41852, collection);
                grid.MergedRanges.Add(grid.GetCellRange(row.Index, 0, row.Index, 1));


                // Reapplies saved expand/collapse states by channel. If Expands holds fewer
                // entries than there are channels, the remaining channels keep the grid's default
                // state.
                for (int i = 0; i < rows.Count; i++)
                {
                    if (i < this.Parameter.Expands.Count)
                    {
                        rows[i].Node.Expanded = this.Parameter.Expands[i];
                    }
                }
            }
        }

        /// <summary>
        /// Adds one tree row and fills each data column with a numeric cell control bound to a
        /// reference code derived from the address, channel and column, then registers that
        /// control's parameters in Parameter.Parameters.
        /// </summary>
        private Row AddRow(C1FlexGrid grid, string name, int address, int ch, int level, ParameterCollection collection)
        {
            Row row = grid.Rows.Add();
            row.IsNode = true;
            row.Node.Level = level;
            // The channel number is stored on the row so the collapse handler can find the
            // matching Expands entry (channel 1 maps to index 0).
            row.UserData = ch;
            // A channel's top row shows "CHn" in column 0, a level-0 shared row shows its own name
            // there, and child rows leave column 0 empty; every row shows its name in column 1.
            if (level == 0 && 0 < ch)
            {
                row[0] = string.Format("CH{0}", ch);
            }
            else if (level == 0 && ch == 0)
            {
                row[0] = PartialResourceManager.GetString(name);
            }
            row[1] = PartialResourceManager.GetString(name);

            // All data cells of the row share one editor: no exponent notation and up to five
            // decimal places.
            row.Editor = new ParameterNumericTextCellEditor()
            {
                AllowExponent = false,
                DecimalDigits = 5,
            };

            // Each channel occupies 12 (0x0C) consecutive addresses. For example, channel 3 has an
            // offset of 24, so its SV is 41801 + 24 = 41825.
            int offset = ch <= 0 ? 0 : (ch - 1) * 0x0C;
            foreach(Column item in grid.Cols)
            {
                if (0 <= item.DataIndex)
                {
                    // Each group column adds 53. For example, P (41802) on channel 2 in DataIndex
                    // 3 gives 41802 + 12 + 159 = 41973.
                    int referenceCode = address + offset + (item.DataIndex * 53);
                    var control = new ParameterNumericTextCell(grid, row.Index, item.Index)
                    {
                        ReferenceCode = referenceCode,
                    };
                    // The control uses its ReferenceCode to find its records in the collection, so
                    // ReferenceCode must be set before this call.
                    control.SetParameterRecord(collection);

                    row[item.Index] = control;

                    // This keeps Parameter.Parameters matched one to one with the cells Initialize
                    // builds, which is why Initialize clears the list first.
                    this.Parameter.Parameters.AddRange(control.Parameters);
                }
            }
            return row;
        }

        /// <summary>
        /// Same as AddRow, but for a time value: it adds a level-0 row with a time-span editor and
        /// cells, and applies only the per-column step of 53 to the address, with no channel
        /// offset.
        /// </summary>
        private Row AddTimeRow(C1FlexGrid grid, string name, int address, ParameterCollection collection)
        {
            Row row = grid.Rows.Add();
            row.IsNode = true;
            row.Node.Level = 0;
            // Stored as 1, so the value the collapse handler reads is always a valid index; these
            // rows have no child nodes, so that handler returns before using it.
            row.UserData = 1;
            row[0] = PartialResourceManager.GetString(name);
            row[1] = PartialResourceManager.GetString(name);

            row.Editor = new ParameterTimeSpanCellEditor();

            foreach(Column item in grid.Cols)
            {
                if (0 <= item.DataIndex)
                {
                    // For example, the OFF row (41852) in DataIndex 2 gives 41852 + 106 = 41958.
                    int referenceCode = address + (item.DataIndex * 53);
                    var control = new ParameterTimeSpanCell(grid, row.Index, item.Index)
                    {
                        ReferenceCode = referenceCode,
                    };
                    control.SetParameterRecord(collection);

                    row[item.Index] = control;

                    this.Parameter.Parameters.AddRange(control.Parameters);
                }
            }
            return row;
        }

        /// <summary>
        /// Builds the same layout from the device collection without registering anything in
        /// Parameter.Parameters, so the cells show values while the parameter list stays as it was.
        /// </summary>
        public void ReferenceInitialize()
        {
            this.ReferenceInitializeGrid(this.Parameter.Device.Collection);
        }

        /// <summary>
        /// Mirrors InitializeGrid except that it does not cut the rows back first, it takes the
        /// caption format from each column's current caption rather than from _captionFormat, and
        /// it adds rows through ReferenceAddRow and ReferenceAddTimeRow.
        /// </summary>
        private void ReferenceInitializeGrid(ParameterCollection collection)
        {
            var grid = this.flexGrid;
            {
                grid.Tree.Column = 0;
                grid.Tree.Style = TreeStyleFlags.Symbols | TreeStyleFlags.Lines;
                grid.AllowMerging = AllowMergingEnum.Custom;

                Column oldColumn = null;
                string caption = string.Empty;
                foreach (Column column in grid.Cols)
                {
                    if (0 <= column.DataIndex)
                    {
                        if (oldColumn == null)
                        {
                            oldColumn = column;
                            // The caption is read as it currently stands; if it holds no
                            // placeholder, string.Format returns it unchanged.
                            caption = column.Caption;

                            column.Caption = string.Format(caption, column.DataIndex + 1);
                        }
                        else
                        {
                            column.Caption = string.Format(caption, column.DataIndex + 1);

                            column.AllowDragging      = oldColumn.AllowDragging;
                            column.AllowEditing       = oldColumn.AllowEditing;
                            column.AllowSorting       = oldColumn.AllowSorting;
                            column.Width              = oldColumn.Width;
                            column.TextAlignFixed     = oldColumn.TextAlignFixed;
                            column.TextAlign          = oldColumn.TextAlign;
                        }
                    }
                }

                grid.MergedRanges.Add(grid.GetCellRange(0, 0, 0, 1));

                var rows = new List<Row>();
                for (int ch = 1; ch <= 4; ch++)
                {
                    Row startRow = null;
                    if (this.Readonly)
                    {
                        startRow = this.ReferenceAddRow(grid, "Parameter_P", 41802, ch, 0, collection);
                        rows.Add(startRow);
                    }
                    else
                    {
                        startRow = this.ReferenceAddRow(grid, "Parameter_SV", 41801, ch, 0, collection);
                        rows.Add(startRow);
                        this.ReferenceAddRow(grid, "Parameter_P", 41802, ch, 1, collection);
                    }
                    this.ReferenceAddRow(grid, "Parameter_I", 41803, ch, 1, collection);
                    this.ReferenceAddRow(grid, "Parameter_D", 41804, ch, 1, collection);
                    this.ReferenceAddRow(grid, "Parameter_Event1", 41805, ch, 1, collection);
                    this.ReferenceAddRow(grid, "Parameter_Event2", 41806, ch, 1, collection);
                    this.ReferenceAddRow(grid, "Parameter_Event3", 41807, ch, 1, collection);
                    this.ReferenceAddRow(grid, "Parameter_Event4", 41808, ch, 1, collection);
                    this.ReferenceAddRow(grid, "Parameter_LimitL", 41809, ch, 1, collection);
                    this.ReferenceAddRow(grid, "Parameter_LimitH", 41810, ch, 1, collection);
                    this.ReferenceAddRow(grid, "Parameter_Gain", 41811, ch, 1, collection);
                    Row endRow = this.ReferenceAddRow(grid, "Parameter_Shift", 41812, ch, 1, collection);

                    if (startRow != null && endRow != null)
                    {
                        grid.MergedRanges.Add(grid.GetCellRange(startRow.Index, 0, endRow.Index, 0));
                    }
                }

                Row row = this.ReferenceAddRow(grid, "Parameter_TemperatureCompensation", 41849, 0, 0, collection);
                grid.MergedRanges.Add(grid.GetCellRange(row.Index, 0, row.Index, 1));
                row = this.ReferenceAddTimeRow(grid, "Parameter_TimeSignal_ON", 41850, collection);
                grid.MergedRanges.Add(grid.GetCellRange(row.Index, 0, row.Index, 1));
                row = this.ReferenceAddTimeRow(grid, "Parameter_TimeSignal_OFF", 41852, collection);
                grid.MergedRanges.Add(grid.GetCellRange(row.Index, 0, row.Index, 1));

                for (int i = 0; i < rows.Count; i++)
                {
                    if (i < this.Parameter.Expands.Count)
                    {
                        rows[i].Node.Expanded = this.Parameter.Expands[i];
                    }
                }
            }
        }

        /// <summary>
        /// Same row layout and reference code arithmetic as AddRow (channel offset of 12 per
        /// channel plus 53 per column), but the cell parameters are not added to
        /// Parameter.Parameters.
        /// </summary>
        private Row ReferenceAddRow(C1FlexGrid grid, string name, int address, int ch, int level, ParameterCollection collection)
        {
            Row row = grid.Rows.Add();
            row.IsNode = true;
            row.Node.Level = level;
            row.UserData = ch;
            if (level == 0 && 0 < ch)
            {
                row[0] = string.Format("CH{0}", ch);
            }
            else if (level == 0 && ch == 0)
            {
                row[0] = PartialResourceManager.GetString(name);
            }
            row[1] = PartialResourceManager.GetString(name);

            row.Editor = new ParameterNumericTextCellEditor()
            {
                AllowExponent = false,
                DecimalDigits = 5,
            };

            int offset = ch <= 0 ? 0 : (ch - 1) * 0x0C;
            foreach(Column item in grid.Cols)
            {
                if (0 <= item.DataIndex)
                {
                    int referenceCode = address + offset + (item.DataIndex * 53);
                    var control = new ParameterNumericTextCell(grid, row.Index, item.Index)
                    {
                        ReferenceCode = referenceCode,
                    };
                    control.SetParameterRecord(collection);

                    row[item.Index] = control;
                }
            }
            return row;
        }

        /// <summary>
        /// Same as AddTimeRow (address plus 53 per column, with no channel offset) but without
        /// registering parameters.
        /// </summary>
        private Row ReferenceAddTimeRow(C1FlexGrid grid, string name, int address, ParameterCollection collection)
        {
            Row row = grid.Rows.Add();
            row.IsNode = true;
            row.Node.Level = 0;
            row.UserData = 1;
            row[0] = PartialResourceManager.GetString(name);
            row[1] = PartialResourceManager.GetString(name);

            row.Editor = new ParameterTimeSpanCellEditor();

            foreach(Column item in grid.Cols)
            {
                if (0 <= item.DataIndex)
                {
                    int referenceCode = address + (item.DataIndex * 53);
                    var control = new ParameterTimeSpanCell(grid, row.Index, item.Index)
                    {
                        ReferenceCode = referenceCode,
                    };
                    control.SetParameterRecord(collection);

                    row[item.Index] = control;
                }
            }

            return row;
        }


        /// <summary>
        /// Copies the selection as tab-separated text: one line per selected row, holding the text
        /// of each cell control in the row from left to right.
        /// </summary>
        private void ToCopy(C1FlexGrid grid)
        {
            string clipboard = string.Empty;
            try
            {
                var selected = (CellRange)grid.Selection;
                for (int row = selected.TopRow; row <= selected.BottomRow; row++)
                {
                    var texts = new List<string>();
                    for (int col = selected.LeftCol; col <= selected.RightCol; col++)
                    {
                        // Cells without a parameter control, such as name columns, are skipped
                        // rather than left as empty fields, so a selection that includes columns 0
                        // and 1 does not shift the values.
                        IParameterControl control = grid[row, col] as IParameterControl;
                        if (control != null)
                        {
                            texts.Add(control.ToString());
                        }
                    }

                    // Each line ends with Environment.NewLine. For example, rows 3..4 across two
                    // value columns give "a\tb" + NewLine + "c\td" + NewLine.
                    clipboard += string.Join("\t", texts) + Environment.NewLine;
                }

                // Every pass of the loop adds at least a newline, so the text is empty only when
                // the selection covers no rows.
                if (!clipboard.IsNullOrEmpty())
                {
                    Clipboard.SetText(clipboard);
                }
            }
            catch (Exception ex)
            {
                // Any failure, including one from the clipboard, is shown in a message box and not
                // passed on.
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Copies the selection in the same format as ToCopy and then resets every selected cell
        /// control; the reset loop runs only after the clipboard has been set.
        /// </summary>
        private void ToCut(C1FlexGrid grid)
        {
            string clipboard = string.Empty;
            try
            {
                var selected = (CellRange)grid.Selection;
                for (int row = selected.TopRow; row <= selected.BottomRow; row++)
                {
                    var texts = new List<string>();
                    for (int col = selected.LeftCol; col <= selected.RightCol; col++)
                    {
                        IParameterControl control = grid[row, col] as IParameterControl;
                        if (control != null)
                        {
                            texts.Add(control.ToString());
                        }
                    }

                    clipboard += string.Join("\t", texts) + Environment.NewLine;
                }

                if (!clipboard.IsNull())
                {
                    Clipboard.SetText(clipboard);
                }

                for (int row = selected.TopRow; row <= selected.BottomRow; row++)
                {
                    for (int col = selected.LeftCol; col <= selected.RightCol; col++)
                    {
                        IParameterControl control = grid[row, col] as IParameterControl;
                        if (control != null)
                        {
                            control.Reset();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Pastes tab-separated lines into the grid starting at the top-left selected cell, filling
        /// each pasted row rightward and moving down one grid row per non-empty line.
        /// </summary>
        private void ToPaste(C1FlexGrid grid)
        {
            if (!Clipboard.ContainsText())
            {
                return;
            }

            string clipboard = Clipboard.GetText();
            if (clipboard.IsNullOrEmpty())
            {
                return;
            }

            try
            {
                // Splitting on NewLine leaves a final empty entry when the text ends with a
                // newline, as ToCopy's text does; the empty-line check skips it.
                string[] lines = clipboard.Split(new[] { Environment.NewLine }, StringSplitOptions.None);

                var selected = (CellRange)grid.Selection;
                var rowIndex = selected.TopRow;
                foreach (var line in lines)
                {
                    // Lines that would land below the last grid row are dropped.
                    if (grid.Rows.Count <= rowIndex)
                    {
                        break;
                    }

                    if (line.IsNullOrEmpty())
                    {
                        continue;
                    }

                    string[] items = line.Split(new[] { "\t" }, StringSplitOptions.None);
                    // Each line starts again from the selection's left column.
                    int columnIndex = selected.LeftCol;
                    foreach (var item in items)
                    {
                        if (grid.Cols.Count <= columnIndex)
                        {
                            break;
                        }

                        // The column advances only when the cell holds a parameter control. An
                        // item whose target cell holds none is passed over, and the next item is
                        // tried against the same column.
                        var control = grid[rowIndex, columnIndex] as IParameterControl;
                        if (control != null)
                        {
                            control.FromString(item);
                            columnIndex++;
                        }
                    }
                    rowIndex++;
                }
            }
            catch (Exception)
            {
                // Any exception, for example from FromString on bad text, stops the paste and
                // shows one generic message; cells filled before the failure keep their new
                // values.
                MessageBox.Show(this, Resources.Exception_InvalidatePaste, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Asks for confirmation, then resets every parameter control in the selected range;
        /// choosing Cancel leaves all values unchanged.
        /// </summary>
        private void ToDelete(C1FlexGrid grid)
        {
            try
            {
                if (MessageBox.Show(this, Resources.Message_ConfirmClearCell, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
                {
                    return;
                }
                
                var selected = (CellRange)grid.Selection;
                for (int row = selected.TopRow; row <= selected.BottomRow; row++)
                {
                    for (int col = selected.LeftCol; col <= selected.RightCol; col++)
                    {
                        IParameterControl control = grid[row, col] as IParameterControl;
                        if (control != null)
                        {
                            control.Reset();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ReadButton_Click(object sender, EventArgs e)
        {
            // Reading is handled by the GroupParameter; the grid shows the new values only when it
            // is repainted.
            this.Parameter.Read();
        }

        private void WriteButton_Click(object sender, EventArgs e)
        {
            // Sends values to the device only after the user confirms with OK; closing the dialog
            // any other way cancels.
            if (MessageBox.Show(this, Resources.Message_WriteConfirm, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Information) != DialogResult.OK)
            {
                return;
            }

            this.Parameter.Write();
        }

        /// <summary>
        /// Saves the toggled channel row's Expanded value into Parameter.Expands, so the next grid
        /// build restores it.
        /// </summary>
        private void GroupFlexGrid_AfterCollapse(object sender, RowColEventArgs e)
        {
            var row = this.flexGrid.Rows[e.Row];
            if (row == null || row.UserData == null)
            {
                return;
            }

            // Only rows with child nodes are saved. That limits this to the four channel top rows;
            // the shared level-0 rows have no children.
            if (row.Node == null || row.Node.Children <= 0)
            {
                return;
            }

            var index = (int)row.UserData;
            // A channel's top row stores its channel number 1..4 in UserData, so channel n writes
            // Expands[n - 1], the same index InitializeGrid reads back.
            this.Parameter.Expands[index - 1] = row.Node.Expanded;
        }

        private void FlexGrid_DoubleClick(object sender, EventArgs e)
        {
            if (this.Readonly)
            {
                // Converts the current column into a 1-based group number. For example, with 2
                // fixed columns, column 5 gives 5 - 2 + 1 = 4.
                this.GroupNo = this.flexGrid.Col - this.flexGrid.Cols.Fixed + 1;
                // A click on a fixed column gives 0 or less, and any result outside 1..32 falls
                // back to group 1.
                if (this.GroupNo < 1 || 32 < this.GroupNo)
                {
                    this.GroupNo = 1;
                }

                this.SelectedGroupNumber?.Invoke(this, new EventArgs<int>(this.GroupNo));
            }
        }

        private void PrevNoButton_Click(object sender, EventArgs e)
        {
            if (this.Readonly)
            {
                // Sends 0, a value the double-click path never produces because it clamps its
                // result into 1..32.
                this.GroupNo = 0;
                this.SelectedGroupNumber?.Invoke(this, new EventArgs<int>(this.GroupNo));
            }
        }

        private void FlexGrid_KeyDown(object sender, KeyEventArgs e)
        {
            C1FlexGrid grid = sender as C1FlexGrid;
            if (grid == null)
            {
                return;
            }

            // Pressing Left on the first non-fixed column is consumed, so the cursor cannot move
            // into the fixed name columns.
            if (e.KeyCode == Keys.Left && grid.ColSel <= grid.Cols.Fixed)
            {
                e.Handled = true;
            }

            // Pressing Right on the last column is consumed as well, keeping keyboard navigation
            // within the grid's columns.
            if (e.KeyCode == Keys.Right && grid.Cols.Count - 1 <= grid.ColSel)
            {
                e.Handled = true;
            }

            // Ctrl+C, Ctrl+X and Ctrl+V are marked handled so the grid's own key handling does not
            // also act on them.
            if (e.Control)
            {
                if (e.KeyCode == Keys.C)
                {
                    this.ToCopy(grid);
                    e.Handled = true;
                }

                if (e.KeyCode == Keys.X)
                {
                    this.ToCut(grid);
                    e.Handled = true;
                }

                if (e.KeyCode == Keys.V)
                {
                    this.ToPaste(grid);
                    e.Handled = true;
                }
            }

            // Delete always goes through ToDelete's confirmation dialog before anything is
            // cleared.
            if (e.KeyCode == Keys.Delete)
            {
                this.ToDelete(grid);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Prints one page per call: a framed title holding the node name, then the grid section
        /// chosen by _printColNo and _printRowNo. It then moves to the next section and sets
        /// HasMorePages.
        /// </summary>
        public void Print(PrintPageEventArgs ev)
        {
            if (ev == null)
            {
                return;
            }

            // The title box is 22 units high, and the grid starts 8 units below it, 30 units under
            // the top margin.
            const int unit = 22;

            Rectangle margin = ev.MarginBounds;
            var graphics = ev.Graphics;
            {
                Rectangle rect = new Rectangle(margin.X, margin.Y, margin.Width, unit);
                graphics.DrawRectangle(Pens.Black, rect);

                using (var stringFormat = new StringFormat())
                {
                    stringFormat.Alignment = StringAlignment.Near;
                    stringFormat.LineAlignment = StringAlignment.Center;

                    graphics.DrawString(this.Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, rect, stringFormat);
                }

                Point startPoint = margin.Location;
                startPoint.Y += unit + 8;

                this.PrintGrid2(graphics, startPoint);
            }

            // The sections run in the order (col 0, row 0), (col 0, row 1), (col 1, row 0), (col
            // 1, row 1). After the fourth page _printColNo becomes 2, so HasMorePages turns false.
            _subNo++;
            if (_printRowNo == 1)
            {
                _printColNo++;
                _printRowNo = 0;
            }
            else
            {
                _printRowNo++;
            }
            ev.HasMorePages = _printColNo < 2;

            // Resetting on the last page lets the next print job start again from the first
            // section.
            if (!ev.HasMorePages)
            {
                _subNo = 0;
                _printColNo = 0;
                _printRowNo = 0;
            }
        }

        /// <summary>
        /// Draws one page section in two passes. The first fills and writes cells for the fixed
        /// columns and the selected group columns, and for the fixed rows and the selected data
        /// rows. The second draws each cell's right and bottom edges, then adds the top and left
        /// border lines. It returns the bounds of the drawn table.
        /// </summary>
        public RectangleF PrintGrid2(Graphics g, PointF startPoint)
        {
            C1FlexGrid grid = this.flexGrid;

            RectangleF rectF = new RectangleF();

            // Each group column is 53 units wide; the first two columns are 30 and 90 units.
            var colWidths = Enumerable.Repeat(53, grid.Cols.Count).ToArray();
            colWidths[0] = 30;
            colWidths[1] = 90;
            int height = 22;

            // Column page 0 starts at the first non-fixed column and page 1 starts 16 columns
            // later; each bound pair is passed to IsRanged.
            int startColumn = 16 * _printColNo + grid.Cols.Fixed;
            int endColumn = startColumn + 15;

            // Data rows 1..24 go on row page 0 and rows 25..52 on row page 1; fixed rows are
            // repeated at the top of every page.
            int startRow = _printRowNo < 1 ? 1 : 25;
            int endRow = _printRowNo < 1 ? 24 : 52;

            float x = startPoint.X;
            using (var whitecenter = new StringFormat() { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            using (var whiteleft = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            using (var whiteright = new StringFormat() { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center })
            {
                foreach (Column col in grid.Cols)
                {
                    // Fixed columns are repeated on every page, to the left of the selected group
                    // columns.
                    if (col.Index < grid.Cols.Fixed || col.Index.IsRanged(startColumn, endColumn))
                    {
                        var width = colWidths[col.Index];

                        float y = startPoint.Y;
                        foreach (Row row in grid.Rows)
                        {
                            if (row.Index < grid.Rows.Fixed || row.Index.IsRanged(startRow, endRow))
                            {
                                var rect = new RectangleF(x, y, width, height);

                                // Header-row cells are centred, name cells are left-aligned and
                                // value cells are right-aligned.
                                var format = whiteright;
                                if (row.Index < grid.Rows.Fixed)
                                {
                                    format = whitecenter;
                                }
                                else if (col.Index < grid.Cols.Fixed)
                                {
                                    format = whiteleft;
                                }

                                // Any fixed cell gets the header fill; value cells are checked for
                                // changes instead.
                                bool left = col.Index < grid.Cols.Fixed || row.Index < grid.Rows.Fixed;
                                var mergedRange = grid.GetMergedRange(row.Index, col.Index);
                                if (mergedRange.IsSingleCell)
                                {
                                    if (left)
                                    {
                                        g.FillRectangle(PrintAssembly.HeaderBrush, rect);
                                    }
                                    else
                                    {
                                        IParameterControl control = grid[row.Index, col.Index] as IParameterControl;
                                        if (control != null)
                                        {
                                            if (control.Records.Any())
                                            {
                                                // A value cell is shaded when at least one of its
                                                // records differs from its default data. A control
                                                // with no records is never shaded.
                                                if (!control.Records.All(r => r.DefaultData.SequenceEqual(r.Data)))
                                                {
                                                    g.FillRectangle(PrintAssembly.ChangedBrush, rect);
                                                }
                                            }
                                        }
                                    }
                                    g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
                                }
                                else
                                {
                                    // A merged block is drawn once, at its top-left cell, with a
                                    // height of rows × 22 and a width equal to the sum of its
                                    // column widths. For example, a CH block of 12 rows that is
                                    // one column wide gives 264 × 30. Other cells inside the block
                                    // draw nothing.
                                    mergedRange.Normalize();
                                    if (mergedRange.TopRow == row.Index && mergedRange.LeftCol == col.Index)
                                    {
                                        var mergedHeight = (mergedRange.BottomRow - mergedRange.TopRow + 1) * height;
                                        var mergedWidth = 0;
                                        for (int mergedColumn = mergedRange.LeftCol; mergedColumn <= mergedRange.RightCol; mergedColumn++)
                                        {
                                            mergedWidth += colWidths[mergedColumn];
                                        }

                                        rect = new RectangleF(x, y, mergedWidth, mergedHeight);
                                        if (left)
                                        {
                                            g.FillRectangle(PrintAssembly.HeaderBrush, rect);
                                        }
                                        else
                                        {
                                            IParameterControl control = grid[row.Index, col.Index] as IParameterControl;
                                            if (control != null)
                                            {
                                                if (control.Records.Any())
                                                {
                                                    if (!control.Records.All(r => r.DefaultData.SequenceEqual(r.Data)))
                                                    {
                                                        g.FillRectangle(PrintAssembly.ChangedBrush, rect);
                                                    }
                                                }
                                            }
                                        }
                                        g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
                                    }
                                }

                                y += height;
                            }
                        }

                        x += width;
                    }
                }
            }

            // The second pass walks the same cells again so the grid lines are drawn over the
            // fills and text.
            x = startPoint.X;

            rectF.Location = startPoint;
            rectF.Width = 0;
            rectF.Height = 0;

            int cWidth = 0;
            foreach (Column col in grid.Cols)
            {
                if (col.Index < grid.Cols.Fixed || col.Index.IsRanged(startColumn, endColumn))
                {
                    cWidth = colWidths[col.Index];

                    rectF.Width += cWidth;

                    float y = startPoint.Y;
                    foreach (Row row in grid.Rows)
                    {
                        if (row.Index < grid.Rows.Fixed || row.Index.IsRanged(startRow, endRow))
                        {
                            var rect = new RectangleF(x, y, cWidth, height);

                            var mergedRange = grid.GetMergedRange(row.Index, col.Index);
                            if (mergedRange.IsSingleCell)
                            {
                                // Each cell draws only its right and bottom edges, and neighbours
                                // supply the rest; the final two lines close the table's top and
                                // left sides.
                                g.DrawLine(Pens.Black, rect.Right, rect.Top, rect.Right, rect.Bottom);
                                g.DrawLine(Pens.Black, rect.Left, rect.Bottom, rect.Right, rect.Bottom);
                            }
                            else
                            {
                                mergedRange.Normalize();
                                if (mergedRange.TopRow == row.Index && mergedRange.LeftCol == col.Index)
                                {
                                    var mergedHeight = (mergedRange.BottomRow - mergedRange.TopRow + 1) * height;
                                    var mergedWidth = 0;
                                    for (int mergedColumn = mergedRange.LeftCol; mergedColumn <= mergedRange.RightCol; mergedColumn++)
                                    {
                                        mergedWidth += colWidths[mergedColumn];
                                    }

                                    rect = new RectangleF(x, y, mergedWidth, mergedHeight);

                                    g.DrawLine(Pens.Black, rect.Right, rect.Top, rect.Right, rect.Bottom);
                                    g.DrawLine(Pens.Black, rect.Left, rect.Bottom, rect.Right, rect.Bottom);
                                }
                            }
                            y += height;
                        }

                    }

                    // The table height is taken from the first printed column, since every printed
                    // column covers the same rows.
                    if (rectF.Height == 0)
                    {
                        rectF.Height = y - startPoint.Y;
                    }

                    x += cWidth;
                }
            }

            // These two lines complete the outer border that the per-cell right and bottom edges
            // leave open.
            g.DrawLine(Pens.Black, rectF.Left, rectF.Top, rectF.Right, rectF.Top);
            g.DrawLine(Pens.Black, rectF.Left, rectF.Top, rectF.Left, rectF.Bottom);

            return rectF;
        }

        /// <summary>
        /// Draws a page section in a simpler layout: the first column, then columns startColumn up
        /// to but not including endColumn, and row 0 plus the selected rows, filling headers and
        /// changed values. It then draws an outer rectangle and the inner lines.
        /// </summary>
        public RectangleF PrintGrid(Graphics g, PointF startPoint)
        {
            RectangleF rectF = new RectangleF();
            // Columns 0 and 1 use widths 50 and 120. From column 2 on, w keeps the last value set,
            // 53, because the array has no more entries.
            int[] width = new int[] {50, 120, 53};
            int height = 22;

            int startColumn = 16 * _printColNo + 1;
            int endColumn = startColumn + 16;

            int startRow = _printRowNo < 1 ? 1 : 25;
            int endRow = _printRowNo < 1 ? 25 : 52;

            using (var whitecenter = new StringFormat() { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            using (var whiteleft = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            using (var whiteright = new StringFormat() { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center })
            {
                float x = startPoint.X;
                float y = startPoint.Y;

                int w = 0;
                for (int col = 0; col < this.flexGrid.Cols.Count; col++)
                {
                    if (col < width.Length)
                    {
                        w = width[col];
                    }

                    // For column page 0 this prints column 0 and columns 1..16; for page 1 it
                    // prints column 0 and columns 17..32.
                    if (col == 0 || (startColumn <= col && col < endColumn))
                    {
                        y = startPoint.Y;
                        for (int row = 0; row < this.flexGrid.Rows.Count; row++)
                        {
                            if (row == 0 || (startRow <= row && row < endRow))
                            {
                                var format = whiteright;
                                if (row < this.flexGrid.Rows.Fixed)
                                {
                                    format = whitecenter;
                                }
                                else if (col < this.flexGrid.Cols.Fixed)
                                {
                                    format = whiteleft;
                                }

                                var rect = new RectangleF(x, y, w, height);
                                if (row < this.flexGrid.Rows.Fixed || col < this.flexGrid.Cols.Fixed)
                                {
                                    g.FillRectangle(PrintAssembly.HeaderBrush, rect);
                                }
                                else
                                {
                                    IParameterControl control = this.flexGrid[row, col] as IParameterControl;
                                    if (control != null)
                                    {
                                        if (control.Records.Any())
                                        {
                                            if (!control.Records.All(r => r.DefaultData.SequenceEqual(r.Data)))
                                            {
                                                g.FillRectangle(PrintAssembly.ChangedBrush, rect);
                                            }
                                        }
                                    }
                                }
                                g.DrawString(this.flexGrid.GetDataDisplay(row, col), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);

                                y += height;
                            }
                        }

                        x += w;
                    }
                }

                // The frame runs from the start point to the right edge of the last column and the
                // bottom of the last row drawn.
                rectF = new RectangleF(startPoint.X, startPoint.Y, x - startPoint.X, y - startPoint.Y);
                g.DrawRectangle(Pens.Black, rectF.Round());

                // The vertical lines start after the width of column 0 and then step by width[1]
                // (120) for each printed column.
                x = startPoint.X + width[0];
                for (int col = 1; col < this.flexGrid.Cols.Count; col++)
                {
                    if (startColumn <= col && col < endColumn)
                    {
                        g.DrawLine(Pens.Black, x, rectF.Top, x, rectF.Bottom);

                        x += width[1];
                    }
                }

                y = startPoint.Y;
                // A horizontal line is drawn below each selected row, 22 units apart, starting one
                // row below the top.
                for (int row = 1; row < this.flexGrid.Rows.Count; row++)
                {
                    if (startRow <= row && row < endRow)
                    {
                        y += height;
                        g.DrawLine(Pens.Black, rectF.Left, y, rectF.Right, y);
                    }
                }
            }
            
            return rectF;
        }
    }
}
