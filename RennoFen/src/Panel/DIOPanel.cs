/*
 * Shows one device's digital input and output assignments, plus a 16-bit output-terminal phase
 * mask, as three editable grids, and prints them page by page. Initialize must run after the
 * constructor that sets Parameter. It fills each grid from a ParameterCollection by reference
 * code, stores each record in its row's UserData and adds the record to Parameter.Parameters.
 * Edits reach the records through ValidateEdit and LeaveEdit as two bytes (terminal in byte 0,
 * module in byte 1), and ValueChanged handlers copy record changes back into the cells and color
 * cells that differ from LastData. Print keeps a page counter in _subNo between calls.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using RennoFen.Controls;
using RennoFen.Controls.C1.Win.FlexGrid.Controls;
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Properties;
using RennoFen.Type;
using System.Diagnostics;
using RennoFen.Parameter.Controls;

namespace RennoFen.Panel
{
    /// <summary>
    /// Parameter's device type decides what is shown: CTRL devices get the input, output and phase
    /// grids, and any other type keeps only the phase grid visible.
    /// </summary>
    public class DIOPanel : UserControl, IParameterPanel
    {
        /// <summary>
        /// Grid column indexes of the module number and the terminal key; columns 0 and 1 hold the
        /// row label and the channel name, as the Initialize methods fill them.
        /// </summary>
        private const int ModuleColumn = 2;
        private const int TerminalColumn = 3;

        /// <summary>
        /// Controls are built first because the title labels styled below only exist after
        /// InitializeComponent. Parameter stays null on this path, so Initialize must not be called
        /// on a panel made this way.
        /// </summary>
        public DIOPanel()
        {
            InitializeComponent();

            inputTitleLabel.BackgroundImage = Resources.sectionBG;
            inputTitleLabel.BackgroundImageLayout = ImageLayout.Stretch;
            outputTitleLabel.BackgroundImage = Resources.sectionBG;
            outputTitleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        /// <summary>
        /// Sets the DIOParameter whose Device picks the visible grids and whose Parameters list
        /// collects every record bound by this panel.
        /// </summary>
        public DIOPanel(DIOParameter parameter)
            : this()
        {
            this.Parameter = parameter;
        }

        public DIOParameter Parameter { get; private set; }

        /// <summary>
        /// Needs Parameter set and a collection that holds every reference code listed in the grid
        /// tables.
        /// </summary>
        public void Initialize(ParameterCollection collection)
        {
            InitializeGrid(collection);
        }

        public void Start()
        {

        }

        public void Stop()
        {

        }

        /// <summary>
        /// Repaints all three grids without rebuilding any rows; the cell values are kept current
        /// by the ValueChanged handlers.
        /// </summary>
        public void UpdateGrid()
        {
            this.inputFlexGrid.Invalidate();
            this.outputFlexGrid.Invalidate();
            this.phaseFlexGrid.Invalidate();
        }

        /// <summary>
        /// Always throws; this panel sends records through Parameter.Write from the toolbar.
        /// </summary>
        public IEnumerable<Parameter.IParameter> GetWriteParameter()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Always throws NotSupportedException, as GetWriteParameter and Reset do.
        /// </summary>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            throw new NotSupportedException();
        }

        public void Reset()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Does nothing until the control has been created, and re-enters itself on the UI thread
        /// through Invoke when called from another thread, because the grids and the Cursor belong
        /// to that thread. Each call should be paired with EndUpdate, which resumes drawing and
        /// restores the cursor.
        /// </summary>
        public void BeginUpdate()
        {
            if (!this.Created)
            {
                return;
            }
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.BeginUpdate));
                return;
            }

            this.inputFlexGrid.BeginUpdate();
            this.outputFlexGrid.BeginUpdate();
            this.phaseFlexGrid.BeginUpdate();
            this.Cursor = Cursors.WaitCursor;
        }

        /// <summary>
        /// Mirror of BeginUpdate, under the same creation and thread checks: the default cursor
        /// comes back before grid drawing resumes.
        /// </summary>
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

            this.Cursor = Cursors.Default;
            this.inputFlexGrid.EndUpdate();
            this.outputFlexGrid.EndUpdate();
            this.phaseFlexGrid.EndUpdate();
        }

        public void Close()
        {

        }

        /// <summary>
        /// Writes each grid row, header rows included, as one comma-joined line of display text, so
        /// mapped bytes appear as their labels, such as "NON" or "B3". A CTRL device gives its
        /// input rows, then its output rows, then its phase rows. A DO device gives only its phase
        /// rows. Any other device type gives an empty list. The phase grid contributes rows only
        /// while it is visible.
        /// </summary>
        public IEnumerable<string> ToCSV()
        {
            List<string> lines = new List<string>();
            if (Parameter.Device.Device == DeviceType.CTRL)
            {
                foreach (Row row in inputFlexGrid.Rows)
                {
                    List<string> cells = new List<string>();
                    foreach (Column col in inputFlexGrid.Cols)
                    {
                        cells.Add(inputFlexGrid.GetDataDisplay(row.Index, col.Index));
                    }
                    lines.Add(string.Join(",", cells));
                }
                foreach (Row row in outputFlexGrid.Rows)
                {
                    List<string> cells = new List<string>();
                    foreach (Column col in outputFlexGrid.Cols)
                    {
                        cells.Add(outputFlexGrid.GetDataDisplay(row.Index, col.Index));
                    }
                    lines.Add(string.Join(",", cells));
                }
                if (phaseFlexGrid.Visible)
                {
                    foreach (Row row in phaseFlexGrid.Rows)
                    {
                        List<string> cells = new List<string>();
                        foreach (Column col in phaseFlexGrid.Cols)
                        {
                            cells.Add(phaseFlexGrid.GetDataDisplay(row.Index, col.Index));
                        }
                        lines.Add(string.Join(",", cells));
                    }
                }
            }
            if (Parameter.Device.Device == DeviceType.DO && phaseFlexGrid.Visible)
            {
                foreach (Row row in phaseFlexGrid.Rows)
                {
                    List<string> cells = new List<string>();
                    foreach (Column col in phaseFlexGrid.Cols)
                    {
                        cells.Add(phaseFlexGrid.GetDataDisplay(row.Index, col.Index));
                    }
                    lines.Add(string.Join(",", cells));
                }
            }

            return lines;
        }

        /// <summary>
        /// Runs the three builders in turn. Each one adds a record to Parameter.Parameters only
        /// when the list does not already hold it, so a record that appears twice is kept once.
        /// </summary>
        private void InitializeGrid(ParameterCollection collection)
        {
            InitializeDigitalInputGrid(collection);
            InitializeDigitalOutputGrid(collection);
            InitializePhaseGrid(collection);
        }

        /// <summary>
        /// Builds one input row per table entry below, binds each row to its record, and attaches a
        /// ValueChanged handler that keeps the module and terminal cells in step with that record.
        /// A non-CTRL device instead collapses the input half of the split container and hides its
        /// title and grid.
        /// </summary>
        private void InitializeDigitalInputGrid(ParameterCollection collection)
        {
            if (Parameter.Device.Device != DeviceType.CTRL)
            {
                splitContainer.Panel1Collapsed = true;
                inputTitleLabel.Visible = false;
                inputFlexGrid.Visible = false;

                return;
            }

            var grid = inputFlexGrid;
            // Removes every data row and keeps the fixed header rows, so the grid starts from its
            // headers alone.
            grid.Rows.Count = grid.Rows.Fixed;

            // Module choices: key 0 shows "NON", and keys 1 to 25 show their own number. The byte
            // loop ends because 25 is below the byte limit, so i never wraps.
            var moduleMap = new Dictionary<byte, string>();
            moduleMap.Add(0x00, "NON");
            for (byte i = 0x01; i <= 25; i++)
            {
                moduleMap.Add(i, i.ToString());
            }

            // The column DataMap supplies the displayed text, and the combo editor, bound to the
            // same pairs through Key and Value, supplies the choices. Both come from one
            // dictionary, so a stored key and its shown label always agree.
            var moduleEditor = new ComboBoxCellEditor();
            moduleEditor.DropDownStyle = ComboBoxStyle.DropDownList;
            moduleEditor.DisplayMember = "Value";
            moduleEditor.ValueMember = "Key";
            moduleEditor.DataSource = moduleMap.ToList();

            grid.Cols[ModuleColumn].DataMap = moduleMap;
            grid.Cols[ModuleColumn].Editor = moduleEditor;
            grid.Cols[ModuleColumn].Style.TextAlign = TextAlignEnum.RightCenter;


            // Terminal keys are j + 10*i, for port i of 0 or 1 and j from 3 to 10. Each is labeled
            // with the letter 'A' + i followed by j in lowercase hex. Example: i = 1, j = 3 gives
            // key 13 labeled "B3", and i = 0, j = 10 gives key 10 labeled "Aa". Keys 1, 2, 11, 12
            // and anything above 20 have no entry, and 0 is "NON".
            var terminalMap = new Dictionary<byte, string>();
            terminalMap.Add(0x00, "NON");
            for (byte i = 0x00; i < 0x02; i++)
            {
                for (byte j = 0x03; j <= 0x0A; j++)
                {
                    terminalMap.Add((byte)(j + i * 10), string.Format("{0}{1}", (char)(0x41 + i), j.ToString("x1")));
                }
            }

            var terminalEditor = new ComboBoxCellEditor();
            terminalEditor.DropDownStyle = ComboBoxStyle.DropDownList;
            terminalEditor.DisplayMember = "Value";
            terminalEditor.ValueMember = "Key";
            terminalEditor.DataSource = terminalMap.ToList();
            grid.Cols[TerminalColumn].DataMap = terminalMap;
            grid.Cols[TerminalColumn].Editor = terminalEditor;
            grid.Cols[TerminalColumn].Style.TextAlign = TextAlignEnum.RightCenter;

            // The shared style marks a cell whose byte differs from the record's last data. It is
            // created only when missing, so a second build does not add it twice.
            if (grid.Styles["Edited"] == null)
            {
                var cs = grid.Styles.Add("Edited");
                cs.TextAlign = TextAlignEnum.RightCenter;
                cs.BackColor = ApplicationColors.EditColor;
            }

            // Each entry is (resource key of the row label, resource key of the channel name or
            // empty, reference code of the record). Entries without a channel stand alone. Entries
            // with a channel must sit consecutively under the same label so the merge step below
            // can join their label cells.
            var inputValue = new[] {
                Tuple.Create("DI_Program_Reset", string.Empty, 40551),
                Tuple.Create("DI_Program_Run", string.Empty, 40552),
                Tuple.Create("DI_Program_Stop", string.Empty, 40553),
                Tuple.Create("DI_Program_RunStop", string.Empty, 40554),
                Tuple.Create("DI_Program_Advance", string.Empty, 40555),
                Tuple.Create("DI_Program_Pattern01", string.Empty, 40561),
                Tuple.Create("DI_Program_Pattern02", string.Empty, 40562),
                Tuple.Create("DI_Program_Pattern04", string.Empty, 40563),
                Tuple.Create("DI_Program_Pattern08", string.Empty, 40564),
                Tuple.Create("DI_Program_Pattern16", string.Empty, 40565),
                Tuple.Create("DI_GroupSwitch_01", string.Empty, 40571),
                Tuple.Create("DI_GroupSwitch_02", string.Empty, 40572),
                Tuple.Create("DI_GroupSwitch_04", string.Empty, 40573),
                Tuple.Create("DI_GroupSwitch_08", string.Empty, 40574),
                Tuple.Create("DI_GroupSwitch_16", string.Empty, 40575),
                Tuple.Create("DI_GroupSwitch_32", string.Empty, 40576),
                Tuple.Create("DI_AutoManual", "CH1", 40501),
                Tuple.Create("DI_AutoManual", "CH2", 40511),
                Tuple.Create("DI_AutoManual", "CH3", 40521),
                Tuple.Create("DI_AutoManual", "CH4", 40531),
                Tuple.Create("DI_Timer1", "CH1", 40502),
                Tuple.Create("DI_Timer1", "CH2", 40512),
                Tuple.Create("DI_Timer1", "CH3", 40522),
                Tuple.Create("DI_Timer1", "CH4", 40532),
                Tuple.Create("DI_Timer2", "CH1", 40503),
                Tuple.Create("DI_Timer2", "CH2", 40513),
                Tuple.Create("DI_Timer2", "CH3", 40523),
                Tuple.Create("DI_Timer2", "CH4", 40533),
                Tuple.Create("DI_Timer3", "CH1", 40504),
                Tuple.Create("DI_Timer3", "CH2", 40514),
                Tuple.Create("DI_Timer3", "CH3", 40524),
                Tuple.Create("DI_Timer3", "CH4", 40534),
                Tuple.Create("DI_Timer4", "CH1", 40505),
                Tuple.Create("DI_Timer4", "CH2", 40515),
                Tuple.Create("DI_Timer4", "CH3", 40525),
                Tuple.Create("DI_Timer4", "CH4", 40535),
                Tuple.Create("DI_PresetManual", "CH1", 40506),
                Tuple.Create("DI_PresetManual", "CH2", 40516),
                Tuple.Create("DI_PresetManual", "CH3", 40526),
                Tuple.Create("DI_PresetManual", "CH4", 40536),
                Tuple.Create("DI_RunReady", "CH1", 40507),
                Tuple.Create("DI_RunReady", "CH2", 40517),
                Tuple.Create("DI_RunReady", "CH3", 40527),
                Tuple.Create("DI_RunReady", "CH4", 40537),
                Tuple.Create("DI_AlarmReset", "CH1", 40508),
                Tuple.Create("DI_AlarmReset", "CH2", 40518),
                Tuple.Create("DI_AlarmReset", "CH3", 40528),
                Tuple.Create("DI_AlarmReset", "CH4", 40538),
                Tuple.Create("DI_RemoteLocal", "CH1", 40509),
                Tuple.Create("DI_RemoteLocal", "CH2", 40519),
                Tuple.Create("DI_RemoteLocal", "CH3", 40529),
                Tuple.Create("DI_RemoteLocal", "CH4", 40539),
                Tuple.Create("DI_SwicthProgram", "CH1", 40510),
            };


            // Joins the first two columns of header row 0 into one cell.
            grid.MergedRanges.Add(grid.GetCellRange(0, 0, 0, 1));
            // group holds the previous entry's label key. groupHeaderStart and groupHeaderEnd span
            // the rows of the current run of channel entries and are equal when the run has one
            // row.
            var group = string.Empty;
            var groupHeaderStart = 0;
            var groupHeaderEnd = 0;

            foreach (var v in inputValue)
            {
                var row = grid.Rows.Add();
                row[0] = PartialResourceManager.GetString(v.Item1);
                row[1] = PartialResourceManager.GetString(v.Item2);
                // UserData binds the row to its record. LeaveEdit uses it to find the record to
                // write, and the ValueChanged handler uses it to find the row to refresh.
                var parameter = collection[v.Item3];
                row.UserData = parameter;
                if (!Parameter.Parameters.Contains(parameter))
                {
                    Parameter.Parameters.Add(parameter);
                }
                // Byte 1 of the record is the module number and byte 0 is the terminal key;
                // LeaveEdit writes them back in the same order.
                var value = parameter.Data;
                byte data1 = value[0x01];
                row[ModuleColumn] = data1;
                byte data0 = value[0x00];
                row[TerminalColumn] = data0;
                // New rows start in the Edited style. When the record next raises ValueChanged,
                // each cell whose byte matches LastData goes back to the plain column style.
                grid.SetCellStyle(row.Index, ModuleColumn, "Edited");
                grid.SetCellStyle(row.Index, TerminalColumn, "Edited");
                // Finds the row by comparing sender with each row's UserData and returns if no row
                // holds it or if sender is not an IParameterRecord. It then copies both bytes into
                // the cells and styles each cell by comparing it with the same byte of LastData.
                parameter.ValueChanged += (sender, e) =>
                {
                    Row r = null;
                    foreach (Row row2 in this.inputFlexGrid.Rows)
                    {
                        if (row2.UserData != null && sender == row2.UserData)
                        {
                            r = row2;
                            break;
                        }
                    }
                    if (r == null)
                    {
                        return;
                    }

                    var p = sender as IParameterRecord;
                    if (p == null)
                    {
                        return;
                    }
                    var value2 = p.Data;
                    r[ModuleColumn] = value2[0x01];
                    // A cell keeps the plain column style only when LastData is long enough to
                    // hold that byte and the byte is unchanged; a short or empty LastData marks
                    // the cell Edited. Example: Data {13, 5} with LastData {13, 4} leaves the
                    // terminal plain and marks the module Edited.
                    if (0x01 < parameter.LastData.Length && p.LastData[0x01] == value2[0x01])
                    {
                        this.inputFlexGrid.SetCellStyle(r.Index, ModuleColumn, this.inputFlexGrid.Cols[ModuleColumn].Style);
                    }
                    else
                    {
                        this.inputFlexGrid.SetCellStyle(r.Index, ModuleColumn, "Edited");
                    }

                    r[TerminalColumn] = value2[0x00];
                    if (0x00 < parameter.LastData.Length && p.LastData[0x00] == value2[0x00])
                    {
                        this.inputFlexGrid.SetCellStyle(r.Index, TerminalColumn, this.inputFlexGrid.Cols[TerminalColumn].Style);
                    }
                    else
                    {
                        this.inputFlexGrid.SetCellStyle(r.Index, TerminalColumn, "Edited");
                    }
                };

                // An entry without a channel has its label spread over columns 0 and 1 of its own
                // row.
                if (v.Item2.IsNullOrEmpty())
                {
                    grid.MergedRanges.Add(grid.GetCellRange(row.Index, 0, row.Index, 1));
                }
                else
                {
                    // A new label key closes the previous run: if that run spanned more than one
                    // row, column 0 over those rows is merged into one label cell. Example: the
                    // four DI_AutoManual rows set start to the CH1 row and end to the CH4 row, and
                    // the next key, DI_Timer1, merges those four cells.
                    if (group != v.Item1)
                    {
                        if (groupHeaderStart != groupHeaderEnd)
                        {
                            grid.MergedRanges.Add(grid.GetCellRange(groupHeaderStart, 0, groupHeaderEnd, 0));
                        }

                        groupHeaderStart = row.Index;
                        groupHeaderEnd = row.Index;
                    }
                    else
                    {
                        groupHeaderEnd = row.Index;
                    }
                }
                group = v.Item1;
            }
            // Closes the final run, since the loop only closes a run when a different key follows
            // it. A one-row run, such as DI_SwicthProgram, stays unmerged.
            if (groupHeaderStart != groupHeaderEnd)
            {
                grid.MergedRanges.Add(grid.GetCellRange(groupHeaderStart, 0, groupHeaderEnd, 0));
            }
        }

        /// <summary>
        /// Built the same way as the input grid, over the output records. A non-CTRL device
        /// collapses the first panel of the output split container and hides the output grid, so
        /// the phase grid in the second panel stays on screen.
        /// </summary>
        private void InitializeDigitalOutputGrid(ParameterCollection collection)
        {
            if (Parameter.Device.Device != DeviceType.CTRL)
            {
                outputSplitContainer.Panel1Collapsed = true;
                outputFlexGrid.Visible = false;

                return;
            }

            var grid = outputFlexGrid;
            grid.Rows.Count = grid.Rows.Fixed;

            var moduleMap = new Dictionary<byte, string>();
            moduleMap.Add(0x00, "NON");
            for (byte i = 0x01; i <= 25; i++)
            {
                moduleMap.Add(i, i.ToString());
            }

            var moduleEditor = new ComboBoxCellEditor();
            moduleEditor.DropDownStyle = ComboBoxStyle.DropDownList;
            moduleEditor.DisplayMember = "Value";
            moduleEditor.ValueMember = "Key";
            moduleEditor.DataSource = moduleMap.ToList();
            grid.Cols[ModuleColumn].DataMap = moduleMap;
            grid.Cols[ModuleColumn].Editor = moduleEditor;
            grid.Cols[ModuleColumn].Style.TextAlign = TextAlignEnum.RightCenter;

            var terminalMap = new Dictionary<byte, string>();
            terminalMap.Add(0x00, "NON");
            for (byte i = 0x00; i < 0x02; i++)
            {
                for (byte j = 0x03; j <= 0x0A; j++)
                {
                    terminalMap.Add((byte)(j + i * 10), string.Format("{0}{1}", (char)(0x41 + i), j.ToString("x1")));
                }
            }

            var terminalEditor = new ComboBoxCellEditor();
            terminalEditor.DropDownStyle = ComboBoxStyle.DropDownList;
            terminalEditor.DisplayMember = "Value";
            terminalEditor.ValueMember = "Key";
            terminalEditor.DataSource = terminalMap.ToList();
            grid.Cols[TerminalColumn].DataMap = terminalMap;
            grid.Cols[TerminalColumn].Editor = terminalEditor;
            grid.Cols[TerminalColumn].Style.TextAlign = TextAlignEnum.RightCenter;

            if (grid.Styles["Edited"] == null)
            {
                var cs = grid.Styles.Add("Edited");
                cs.TextAlign = TextAlignEnum.RightCenter;
                cs.BackColor = ApplicationColors.EditColor;
            }

            // Same entry layout as the input table, and channel entries must again stay grouped by
            // label. When printing, the first block of rows, which holds the entries without a
            // channel, is drawn with a channel column width of 0.
            var outputValue = new[] {
                Tuple.Create("DO_ProgramRun", string.Empty, 40651),
                Tuple.Create("DO_ProgramStop", string.Empty, 40652),
                Tuple.Create("DO_ProgramAdvance", string.Empty, 40654),
                Tuple.Create("DO_ProgramReset", string.Empty, 40655),
                Tuple.Create("DO_ProgramEnd", string.Empty, 40656),
                Tuple.Create("DO_ProgramConst", string.Empty, 40657),
                Tuple.Create("DO_ProgramStep1", string.Empty, 40658),
                Tuple.Create("DO_ProgramStep2", string.Empty, 40659),
                Tuple.Create("DO_ProgramStep3", string.Empty, 40660),
                Tuple.Create("DO_ProgramStep4", string.Empty, 40661),
                Tuple.Create("DO_ProgramStep5", string.Empty, 40662),
                Tuple.Create("DO_ProgramStep6", string.Empty, 40663),
                Tuple.Create("DO_ProgramStep7", string.Empty, 40664),
                Tuple.Create("DO_ProgramStep8", string.Empty, 40665),
                Tuple.Create("DO_ProgramStep9", string.Empty, 40666),
                Tuple.Create("DO_ProgramStep10", string.Empty, 40667),
                Tuple.Create("DO_ProgramStep11", string.Empty, 40668),
                Tuple.Create("DO_ProgramStep12", string.Empty, 40669),
                Tuple.Create("DO_ProgramStep13", string.Empty, 40670),
                Tuple.Create("DO_ProgramStep14", string.Empty, 40671),
                Tuple.Create("DO_ProgramStep15", string.Empty, 40672),
                Tuple.Create("DO_ProgramStep16", string.Empty, 40673),
                Tuple.Create("DO_ProgramStep17", string.Empty, 40674),
                Tuple.Create("DO_ProgramStep18", string.Empty, 40675),
                Tuple.Create("DO_ProgramStep19", string.Empty, 40676),
                Tuple.Create("DO_ProgramStep20", string.Empty, 40677),
                Tuple.Create("DO_StepSwitch", string.Empty, 40678),
                Tuple.Create("DO_TimeSignal", string.Empty, 40679),
                
                Tuple.Create("DO_Event1", "CH1", 40601),
                Tuple.Create("DO_Event1", "CH2", 40613),
                Tuple.Create("DO_Event1", "CH3", 40625),
                Tuple.Create("DO_Event1", "CH4", 40637),
                Tuple.Create("DO_Event2", "CH1", 40602),
                Tuple.Create("DO_Event2", "CH2", 40614),
                Tuple.Create("DO_Event2", "CH3", 40626),
                Tuple.Create("DO_Event2", "CH4", 40638),
                Tuple.Create("DO_Event3", "CH1", 40603),
                Tuple.Create("DO_Event3", "CH2", 40615),
                Tuple.Create("DO_Event3", "CH3", 40627),
                Tuple.Create("DO_Event3", "CH4", 40639),
                Tuple.Create("DO_Event4", "CH1", 40604),
                Tuple.Create("DO_Event4", "CH2", 40616),
                Tuple.Create("DO_Event4", "CH3", 40628),
                Tuple.Create("DO_Event4", "CH4", 40640),
                Tuple.Create("DO_RunReady", "CH1", 40607),
                Tuple.Create("DO_RunReady", "CH2", 40619),
                Tuple.Create("DO_RunReady", "CH3", 40631),
                Tuple.Create("DO_RunReady", "CH4", 40643),
                Tuple.Create("DO_PresetManual", "CH1", 40608),
                Tuple.Create("DO_PresetManual", "CH2", 40620),
                Tuple.Create("DO_PresetManual", "CH3", 40632),
                Tuple.Create("DO_PresetManual", "CH4", 40644),
                Tuple.Create("DO_SVASC", "CH1", 40609),
                Tuple.Create("DO_SVASC", "CH2", 40621),
                Tuple.Create("DO_SVASC", "CH3", 40633),
                Tuple.Create("DO_SVASC", "CH4", 40645),
                Tuple.Create("DO_SVDEC", "CH1", 40610),
                Tuple.Create("DO_SVDEC", "CH2", 40622),
                Tuple.Create("DO_SVDEC", "CH3", 40634),
                Tuple.Create("DO_SVDEC", "CH4", 40646),
            };

            // The header merge and the channel-group merges work exactly as they do in the input
            // grid.
            grid.MergedRanges.Add(grid.GetCellRange(0, 0, 0, 1));
            var group = string.Empty;
            var groupHeaderStart = 0;
            var groupHeaderEnd = 0;

            foreach (var v in outputValue)
            {
                var row = grid.Rows.Add();
                row[0] = PartialResourceManager.GetString(v.Item1);
                row[1] = PartialResourceManager.GetString(v.Item2);
                var parameter = collection[v.Item3];
                row.UserData = parameter;
                if (!Parameter.Parameters.Contains(parameter))
                {
                    Parameter.Parameters.Add(parameter);
                }
                var value = parameter.Data;
                byte data1 = value[0x01];
                row[ModuleColumn] = data1;
                byte data0 = value[0x00];
                row[TerminalColumn] = data0;
                grid.SetCellStyle(row.Index, ModuleColumn, "Edited");
                grid.SetCellStyle(row.Index, TerminalColumn, "Edited");

                // Same refresh-and-style handler as the input grid, acting on outputFlexGrid.
                parameter.ValueChanged += (sender, e) =>
                {
                    Row r = null;
                    foreach (Row row2 in this.outputFlexGrid.Rows)
                    {
                        if (row2.UserData != null && sender == row2.UserData)
                        {
                            r = row2;
                            break;
                        }
                    }
                    if (r == null)
                    {
                        return;
                    }

                    var p = sender as IParameterRecord;
                    if (p == null)
                    {
                        return;
                    }
                    var value2 = p.Data;
                    r[ModuleColumn] = value2[0x01];
                    if (0x01 < parameter.LastData.Length && p.LastData[0x01] == value2[0x01])
                    {
                        this.outputFlexGrid.SetCellStyle(r.Index, ModuleColumn, this.outputFlexGrid.Cols[ModuleColumn].Style);
                    }
                    else
                    {
                        this.outputFlexGrid.SetCellStyle(r.Index, ModuleColumn, "Edited");
                    }

                    r[TerminalColumn] = value2[0x00];
                    if (0x00 < parameter.LastData.Length && p.LastData[0x00] == value2[0x00])
                    {
                        this.outputFlexGrid.SetCellStyle(r.Index, TerminalColumn, this.outputFlexGrid.Cols[TerminalColumn].Style);
                    }
                    else
                    {
                        this.outputFlexGrid.SetCellStyle(r.Index, TerminalColumn, "Edited");
                    }
                };

                if (v.Item2.IsNullOrEmpty())
                {
                    grid.MergedRanges.Add(grid.GetCellRange(row.Index, 0, row.Index, 1));
                }
                else
                {
                    if (group != v.Item1)
                    {
                        if (groupHeaderStart != groupHeaderEnd)
                        {
                            grid.MergedRanges.Add(grid.GetCellRange(groupHeaderStart, 0, groupHeaderEnd, 0));
                        }

                        groupHeaderStart = row.Index;
                        groupHeaderEnd = row.Index;
                    }
                    else
                    {
                        groupHeaderEnd = row.Index;
                    }
                }
                group = v.Item1;
            }
            if (groupHeaderStart != groupHeaderEnd)
            {
                grid.MergedRanges.Add(grid.GetCellRange(groupHeaderStart, 0, groupHeaderEnd, 0));
            }


        }

        /// <summary>
        /// Runs for every device type. Binds the phase grid to record 40203 through Tag, which
        /// CellChecked and PrintPhaseGrid read back, and subscribes PhaseParameter_ValueChanged.
        /// The rows come from the designer, 17 including headers, and each data row stands for bit
        /// DataIndex of the record.
        /// </summary>
        private void InitializePhaseGrid(ParameterCollection collection)
        {
            var phaseGrid = phaseFlexGrid;
            var phaseParameter = collection[40203];
            phaseParameter.ValueChanged += PhaseParameter_ValueChanged;
            if (!Parameter.Parameters.Contains(phaseParameter))
            {
                Parameter.Parameters.Add(phaseParameter);
            }
            phaseGrid.Tag = phaseParameter;

            foreach (Row row in phaseGrid.Rows)
            {
                // Rows with a negative DataIndex are the fixed headers and are skipped.
                if (row.DataIndex >= 0)
                {
                    var dataIndex = row.DataIndex;

                    // The label follows the terminal naming of the input and output maps: eight
                    // bits per port letter, and terminal = bit % 8 + 3 written in hex. Example:
                    // bit 0 gives "A3", bit 7 gives "Aa", bit 8 gives "B3" and bit 15 gives "Ba".
                    var port = (char)(0x41 + (byte)Math.Floor(dataIndex / 8.0));
                    var terminal = (dataIndex % 8) + 0x03;
                    row[0] = string.Format("{0}{1:x1}", port, terminal);

                    //プロパティの値をみて現在値を指定する
                    var bitValue = ((phaseParameter.RawValue) & (0x1 << dataIndex)) != 0;
                    row[1] = bitValue;

                    // A bit counts as changed unless LastData has the same length as Data and
                    // holds the same bit. Reading LastData signed or unsigned only affects bits
                    // above 15, so the test for bits 0 to 15 gives the same answer either way.
                    var isChanged = true;
                    if (phaseParameter.LastData.Length == phaseParameter.Data.Length)
                    {
                        var lastValue = (phaseParameter.AllowMinus ? (int)phaseParameter.LastData.ToInt16() : phaseParameter.LastData.ToUInt16());
                        isChanged = !(((lastValue & (0x1 << dataIndex)) != 0) == bitValue);
                    }

                    // Each bit gets its own named style, "<ReferenceCode>_<bit>", so its
                    // background can be colored independently. CellChecked and
                    // PhaseParameter_ValueChanged look these styles up by the same name and expect
                    // them to exist already.
                    string styleName = string.Format("{0}_{1}", phaseParameter.ReferenceCode, dataIndex);
                    var cellStyle = phaseGrid.Styles[styleName];
                    if (cellStyle == null)
                    {
                        cellStyle = phaseGrid.Styles.Add(styleName);
                    }

                    phaseGrid.SetCellStyle(row.Index, 1, cellStyle);
                    cellStyle.BackColor = isChanged ? ApplicationColors.EditColor : SystemColors.Window;
                }
            }
        }

        /// <summary>
        /// Builds a numeric combo editor limited to 0 to 25, using the same "NON"-for-zero labels
        /// as the module map, with Item1 as the display text and Item2 as the byte value.
        /// </summary>
        private Control CreateModuleEditor()
        {
            var list = new List<Tuple<string, byte>>();
            list.Add(Tuple.Create("NON", (byte)0x00));
            for (byte i = 1; i <= 25; i++)
            {
                list.Add(Tuple.Create(i.ToString(), i));
            }

            return new NumericComboBoxCellEditor()
            {
                Maximum = 25,
                Minimum = 0,
                DecimalPlace = 0,
                DisplayMember = "Item1",
                ValueMember = "Item2",
                DataSource = list,
            };
        }

        /// <summary>
        /// Places a ParameterBinaryCell bound to address into grid[row, col], lets the cell resolve
        /// its records from collection, and appends those records to Parameter.Parameters. The
        /// cell's text converter renders a record's two bytes as module and terminal.
        /// </summary>
        private void SetCell(C1.Win.C1FlexGrid.C1FlexGrid grid, int row, int col, int address, int decimalPlace, ParameterCollection collection)
        {
            ParameterBinaryCell cell = new ParameterBinaryCell(grid, row, col);
            cell.ReferenceCode = address;
            cell.ToStringConverter = (sender, ev) =>
            {
                byte module = ev[0x01];
                byte terminal = ev[0x00];

                // Both bytes zero means nothing is assigned.
                if (module == 0x00 && terminal == 0x00)
                {
                    return "NON";
                }

                // A terminal key k maps to port 'A' + (k - 1) / 10 and terminal (k - 1) % 10 + 1
                // in hex, matching the terminal map. Example: k = 13 gives i = 12, port B,
                // terminal 3, and with module 5 the text is the module label followed by ":05 -
                // B3". k = 10 gives "Aa".
                int i = terminal - 1;
                char port = (char)(0x41 + (int)Math.Floor(i / 10.0));
                int teminal = ((int)Math.Floor((decimal)(i % 10))) + 1;

                return string.Format("{0}:{1:D2} - {2}{3:x1}", Resources.Label_ModuleNo, module, port, teminal);
            };

            cell.SetParameterRecord(collection);
            grid[row, col] = cell;
            Parameter.Parameters.AddRange(cell.Parameters);
        }
        /// <summary>
        /// Hands the read straight to Parameter.Read with no confirmation, unlike
        /// WriteButton_Click.
        /// </summary>
        private void ReadButton_Click(object sender, EventArgs e)
        {
            this.Parameter.Read();
        }

        /// <summary>
        /// Writes only after the user answers OK; Cancel, or closing the dialog, leaves the records
        /// unsent.
        /// </summary>
        private void WriteButton_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(this, Resources.Message_WriteConfirm, Resources.General_ProductName,
                MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK)
            {
                return;
            }

            this.Parameter.Write();
        }

        /// <summary>
        /// Shared by the input and output grids. For the module and terminal columns it rejects a
        /// combo selection whose value is not a key of that column's DataMap, shows an error and
        /// sets Cancel so the value is not committed. Other columns pass unchecked. It returns
        /// early when the sender is not a grid or no editor is active.
        /// </summary>
        private void DigitalIOFlexGrid_ValidateEdit(object sender, ValidateEditEventArgs e)
        {
            var grid = sender as C1.Win.C1FlexGrid.C1FlexGrid;
            if (grid == null) return;
            if (grid.Editor == null) return;

            if (e.Col == ModuleColumn)
            {
                var value = (grid.Editor as ComboBox).SelectedValue;
                if (!grid.Cols[e.Col].DataMap.Contains(value))
                {
                    System.Windows.Forms.MessageBox.Show(this, @"機器アドレスの入力が不正です。", Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    return;
                }
            }

            if (e.Col == TerminalColumn)
            {
                var value = (grid.Editor as ComboBox).SelectedValue;
                if (!grid.Cols[e.Col].DataMap.Contains(value))
                {
                    System.Windows.Forms.MessageBox.Show(this, @"端子No.の入力が不正です。", Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    return;
                }
            }
        }

        /// <summary>
        /// Runs as an editor closes and writes the edit straight to the bound record. It rebuilds
        /// the two bytes in record order, terminal then module, from the current cells, and
        /// replaces the edited column's byte with the combo's selected key. Data is assigned only
        /// if the bytes differ, so closing an unchanged editor leaves the record untouched.
        /// </summary>
        private void DigitalIOFlexGrid_LeaveEdit(object sender, RowColEventArgs e)
        {
            var grid = sender as C1.Win.C1FlexGrid.C1FlexGrid;
            if (grid == null) return;
            if (grid.Editor == null) return;

            var row = grid.Rows[e.Row];
            var parameter = row.UserData as IParameterRecord;
            if (parameter == null) return;

            // The casts need both cells to hold boxed bytes, which is how the Initialize methods
            // and ValueChanged handlers store them. Example: cells showing module 3 and terminal
            // 13, with a new module choice of 5, give {13, 5}.
            var data = new[] { (byte)row[TerminalColumn], (byte)row[ModuleColumn] };

            if (e.Col == ModuleColumn)
            {
                System.Windows.Forms.ComboBox combo = grid.Editor as System.Windows.Forms.ComboBox;
                data[1] = (byte)combo.SelectedValue;
            }
            else if (e.Col == TerminalColumn)
            {
                System.Windows.Forms.ComboBox combo = grid.Editor as System.Windows.Forms.ComboBox;
                data[0] = (byte)combo.SelectedValue;
            }
            else
            {
                return;
            }

            if (!parameter.Data.SequenceEqual(data))
            {
                parameter.Data = data;
            }
        }

        /// <summary>
        /// Rebuilds the whole 16-bit value from every checkbox, so the record ends up matching the
        /// grid. Each bit's style is recolored against LastData by the rule in InitializePhaseGrid,
        /// which must already have created those styles. Example: only bits 0 and 3 checked give a
        /// value of 9.
        /// </summary>
        private void PhaseFlexGrid_CellChecked(object sender, RowColEventArgs e)
        {
            var grid = phaseFlexGrid;
            var parameter = grid.Tag as ParameterRecord;
            if (parameter == null) return;

            var value = 0;
            foreach (Row row in grid.Rows)
            {
                var dataIndex = row.DataIndex;
                if (dataIndex < 0) continue;

                //モジュール位相
                bool isChecked = (bool)row[1];
                var bitValue = 0x1 << dataIndex;
                if (isChecked)
                {
                    value |= bitValue;
                }
                else
                {
                    value &= ~bitValue;
                }

                //プロパティの値をみて現在値を指定する
                string styleName = string.Format("{0}_{1}", parameter.ReferenceCode, dataIndex);
                var cellStyle = grid.Styles[styleName];

                var isChanged = true;
                if (parameter.LastData.Length == parameter.Data.Length)
                {
                    var lastValue = (parameter.AllowMinus ? (int)parameter.LastData.ToInt16() : parameter.LastData.ToUInt16());
                    isChanged = !(((lastValue & (0x1 << dataIndex)) != 0) == isChecked);
                }

                cellStyle.BackColor = isChanged ? ApplicationColors.EditColor : SystemColors.Window;
            }
            // BitConverter writes the two bytes in the machine's byte order; on a little-endian
            // system a value of 9 becomes {0x09, 0x00}.
            parameter.Data = BitConverter.GetBytes((ushort)value);
        }

        /// <summary>
        /// Copies the record into the grid: each data row's checkbox takes bit DataIndex of
        /// RawValue, and its named style is recolored against LastData by the same rule as
        /// InitializePhaseGrid.
        /// </summary>
        private void PhaseParameter_ValueChanged(object sender, EventArgs e)
        {
            var p = sender as ParameterRecord;
            if (p == null) return;


            var grid = phaseFlexGrid;
            foreach (Row row in grid.Rows)
            {
                var dataIndex = row.DataIndex;
                if (dataIndex < 0) continue;

                var bitValue = (p.RawValue & (0x1 << dataIndex)) != 0;
                row[1] = bitValue;

                //プロパティの値をみて現在値を指定する
                string styleName = string.Format("{0}_{1}", p.ReferenceCode, dataIndex);
                var cellStyle = grid.Styles[styleName];
                var isChanged = true;
                if (p.LastData.Length == p.Data.Length)
                {
                    var lastValue = (p.AllowMinus ? (int)p.LastData.ToInt16() : p.LastData.ToUInt16());
                    isChanged = !(((lastValue & (0x1 << dataIndex)) != 0) == bitValue);
                }

                cellStyle.BackColor = isChanged ? ApplicationColors.EditColor : SystemColors.Window;
            }
        }

        /// <summary>
        /// Pressing Delete resets every selected cell that holds an IParameterControl and leaves
        /// other cell contents alone. The key is marked handled only if every reset succeeds; an
        /// exception is traced and shown in a message box instead.
        /// </summary>
        private void DigitalIOFlexGrid_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Delete)
            {
                return;
            }

            var grid = sender as C1FlexGrid;
            if (grid == null)
            {
                return;
            }

            try
            {
                var range = grid.Selection;
                for (int col = range.LeftCol; col <= range.RightCol; col++)
                {
                    for (int row = range.TopRow; row <= range.BottomRow; row++)
                    {
                        var control = grid[row, col] as IParameterControl;
                        if (control != null)
                        {
                            control.Reset();
                        }
                    }
                }

                e.Handled = true;
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Page counter for Print, kept between PrintPage calls: 0 prints the input page, 1 the
        /// output and phase page, and 2 the phase-only page. It goes back to 0 after the last page
        /// so the next print job starts over.
        /// </summary>
        private int _subNo = 0;

        /// <summary>
        /// Called once per printed page. Each call draws the page chosen by _subNo and sets
        /// HasMorePages. A null argument returns without touching the counter.
        /// </summary>
        public void Print(PrintPageEventArgs ev)
        {
            if (ev == null) return;

            var bounds = ev.MarginBounds;
            var g = ev.Graphics;

            var containerRect = new Rectangle(bounds.X, bounds.Y, bounds.Width, 22);
            g.DrawRectangle(Pens.Black, containerRect);
            g.DrawRectangle(Pens.Black, bounds.X, bounds.Y, bounds.Width, 22);


            var position = bounds.Location.ToPointF();
            position.Y += 30;

            // DO devices go straight to the phase-only page. Trace: a CTRL device prints page 0
            // (counter becomes 1, more pages follow), then page 1 (counter becomes 2, no more). A
            // DO device prints page 2 (counter becomes 3, no more). Any other device type follows
            // the CTRL path.
            if (_subNo == 0 && Parameter.Device.Device == DeviceType.DO)
            {
                _subNo = 2;
            }

            if (_subNo == 0)
            {
                //入力 ---------
                using (var format = new StringFormat()
                {
                    Alignment = StringAlignment.Near,
                    LineAlignment = StringAlignment.Center,
                })
                {
                    g.DrawString(string.Format("{0} - [デジタル入力]", Parameter.NodeName), PrintAssembly.Font,
                        PrintAssembly.TextBrush, containerRect, format);
                }

                // Input rows are split into two side-by-side blocks, rows 1 to 28 and rows 29 to
                // 53, since maxRow is exclusive. The second block starts 20 units to the right of
                // the first.
                var inputSize = PrintDIGrid(g, position, 1, 29, new[] { 160, 40, 80, 50 });
                position.X += inputSize.Width + 20;

                PrintDIGrid(g, position, 29, 54, new[] { 160, 40, 80, 50 });
            }
            else if (_subNo == 1)
            {
                using (var format = new StringFormat()
                {
                    Alignment = StringAlignment.Near,
                    LineAlignment = StringAlignment.Center,
                })
                {
                    g.DrawString(string.Format("{0} - [デジタル出力]", Parameter.NodeName), PrintAssembly.Font,
                        PrintAssembly.TextBrush, containerRect, format);
                }

                // The first output block gives the channel column a width of 0, so PrintDOGrid
                // skips it; with one header row, rows 1 to 28 are the entries without a channel.
                // Rows 29 to 56 and 57 to 68 follow to the right, and the phase table is placed
                // below the third block.
                var outputSize = PrintDOGrid(g, position, 1, 29, new[] { 150, 0, 80, 50 });
                position.X += outputSize.Width + 20;

                outputSize = PrintDOGrid(g, position, 29, 57, new[] { 150, 40, 80, 50 });
                position.X += outputSize.Width + 20;

                outputSize = PrintDOGrid(g, position, 57, 69, new[] { 150, 40, 80, 50 });
                position.Y += outputSize.Height + 20;

                PrintPhaseGrid(g, position, new[] { 190, 80, 50 });
            }
            else if (_subNo == 2)
            {
                using (var format = new StringFormat()
                {
                    Alignment = StringAlignment.Near,
                    LineAlignment = StringAlignment.Center,
                })
                {
                    g.DrawString(string.Format("{0} - [デジタル出力端子位相]", Parameter.NodeName), PrintAssembly.Font,
                        PrintAssembly.TextBrush, containerRect, format);
                }

                PrintPhaseGrid(g, position, new[] { 190, 130 });
            }

            // HasMorePages stays true only while the counter is below 2, so page 2 always ends the
            // job.
            _subNo = _subNo + 1;
            ev.HasMorePages = _subNo < 2;

            // After the last page the counter resets and the device's Landscape flag is set to
            // true.
            if (!ev.HasMorePages)
            {
                _subNo = 0;
                Parameter.Device.Landscape = true;
            }
        }

        /// <summary>
        /// Draws the header rows plus the data rows with minRow ≤ j &lt; maxRow as a ruled table at
        /// startPoint, using one width entry per grid column, so width needs at least Cols.Count
        /// entries. Rows are 22 units high. It returns the drawn rectangle so the caller can place
        /// the next block.
        /// </summary>
        public RectangleF PrintDIGrid(Graphics g, PointF startPoint, int minRow, int maxRow, int[] width)
        {
            var bounds = new RectangleF();

            var rowHeight = 22;

            using (var fixedFormat = new StringFormat()
            {
                Alignment = StringAlignment.Center,
                LineAlignment = StringAlignment.Center,
            })
            using (var headerFormat = new StringFormat()
            {
                Alignment = StringAlignment.Near,
                LineAlignment = StringAlignment.Center,
            })
            using (var cellFormat = new StringFormat()
            {
                Alignment = StringAlignment.Far,
                LineAlignment = StringAlignment.Center,
            })
            {
                float x = startPoint.X;
                float y = startPoint.Y;

                var rarr = new Dictionary<Point, RectangleF>();

                int i = 0;
                int w = 0;
                while (i < inputFlexGrid.Cols.Count)
                {
                    var cw = width[w];

                    y = startPoint.Y;

                    for (var j = 0; j < inputFlexGrid.Rows.Count; j++)
                    {
                        // Header rows always print; data rows outside the range are skipped
                        // without advancing y.
                        if (inputFlexGrid.Rows.Fixed <= j && (j < minRow || maxRow <= j))
                        {
                            continue;
                        }

                        var format = cellFormat;

                        // Header rows and fixed columns are centered, except fixed-column cells in
                        // data rows, which are left-aligned as row labels. Value cells are
                        // right-aligned.
                        if (j < inputFlexGrid.Rows.Fixed || i < inputFlexGrid.Cols.Fixed)
                        {
                            format = fixedFormat;

                            if (inputFlexGrid.Rows.Fixed <= j)
                            {
                                format = headerFormat;
                            }
                        }

                        var r = new RectangleF(x, y, cw, rowHeight);
                        rarr.Add(new Point(j, i), r);

                        if (j < inputFlexGrid.Rows.Fixed || i < inputFlexGrid.Cols.Fixed)
                        {
                            g.FillRectangle(PrintAssembly.HeaderBrush, r);
                        }
                        else
                        {
                            // 値が変更されているセルは背景色を変える
                            var param = inputFlexGrid.Rows[j].UserData as ParameterRecord;
                            // Highlights a value cell that differs from the record's DefaultData,
                            // not its LastData. The module column compares byte 1, and the other
                            // columns compare byte 0.
                            var sub = (i == 2 ? 1 : 0);
                            if (param != null && param.Data[sub] != param.DefaultData[sub])
                            {
                                g.FillRectangle(PrintAssembly.ChangedBrush, r);
                            }
                        }
                        g.DrawString(inputFlexGrid.GetDataDisplay(j, i), PrintAssembly.Font, PrintAssembly.TextBrush, r, format);
                        y = y + rowHeight;
                    }

                    x = x + cw;
                    i = i + 1;
                    w = w + 1;
                }

                // The height comes from the last column's pass; every column prints the same rows,
                // so every pass ends at the same y.
                bounds = new RectangleF(startPoint.X, startPoint.Y, x - startPoint.X, y - startPoint.Y);
                g.DrawRectangle(Pens.Black, bounds.Round());

                // Vertical rules go at each column's right edge; the last one coincides with the
                // border.
                x = startPoint.X;
                var _i = 0;
                var _w = 0;
                while (_i < inputFlexGrid.Cols.Count)
                {
                    x = x + width[_w];
                    g.DrawLine(Pens.Black, x, bounds.Top, x, bounds.Bottom);
                    _i++;
                    _w++;
                }

                // Horizontal rules go below each printed row and stop once y passes the bottom, so
                // no line falls outside the table.
                y = startPoint.Y;

                for (int j = 0; j < inputFlexGrid.Rows.Count; j++)
                {
                    if (inputFlexGrid.Rows.Fixed <= j && (j < minRow || maxRow <= j))
                    {
                        continue;
                    }

                    y = y + rowHeight;

                    if (bounds.Bottom < y) break;

                    g.DrawLine(Pens.Black, bounds.Left, y, bounds.Right, y);
                }
            }

            return bounds;
        }

        /// <summary>
        /// Same as PrintDIGrid but over the output grid. A width entry of 0 or less drops that
        /// column entirely: no cells, no advance in x and no vertical rule.
        /// </summary>
        public RectangleF PrintDOGrid(Graphics g, PointF startPoint, int minRow, int maxRow, int[] width)
        {
            var bounds = new RectangleF();

            var rowHeight = 22;

            using (var fixedFormat = new StringFormat()
            {
                Alignment = StringAlignment.Center,
                LineAlignment = StringAlignment.Center,
            })
            using (var headerFormat = new StringFormat()
            {
                Alignment = StringAlignment.Near,
                LineAlignment = StringAlignment.Center,
            })
            using (var cellFormat = new StringFormat()
            {
                Alignment = StringAlignment.Far,
                LineAlignment = StringAlignment.Center,
            })
            {
                float x = startPoint.X;
                float y = startPoint.Y;

                var rarr = new Dictionary<Point, RectangleF>();

                int i = 0;
                int w = 0;
                while (i < outputFlexGrid.Cols.Count)
                {
                    var cw = width[w];
                    if (cw > 0)
                    {
                        y = startPoint.Y;

                        for (var j = 0; j < outputFlexGrid.Rows.Count; j++)
                        {
                            if (outputFlexGrid.Rows.Fixed <= j && (j < minRow || maxRow <= j))
                            {
                                continue;
                            }

                            var format = cellFormat;

                            if (j < outputFlexGrid.Rows.Fixed || i < outputFlexGrid.Cols.Fixed)
                            {
                                format = fixedFormat;

                                if (outputFlexGrid.Rows.Fixed <= j)
                                {
                                    format = headerFormat;
                                }
                            }

                            var r = new RectangleF(x, y, cw, rowHeight);
                            rarr.Add(new Point(j, i), r);

                            if (j < outputFlexGrid.Rows.Fixed || i < outputFlexGrid.Cols.Fixed)
                            {
                                g.FillRectangle(PrintAssembly.HeaderBrush, r);
                            }
                            else
                            {
                                // 値が変更されているセルは背景色を変える
                                var param = outputFlexGrid.Rows[j].UserData as ParameterRecord;
                                var sub = (i == 2 ? 1 : 0);
                                if (param != null && param.Data[sub] != param.DefaultData[sub])
                                {
                                    g.FillRectangle(PrintAssembly.ChangedBrush, r);
                                }
                            }
                            g.DrawString(outputFlexGrid.GetDataDisplay(j, i), PrintAssembly.Font, PrintAssembly.TextBrush, r, format);
                            y = y + rowHeight;
                        }

                        x = x + cw;
                    }
                    i = i + 1;
                    w = w + 1;
                }

                bounds = new RectangleF(startPoint.X, startPoint.Y, x - startPoint.X, y - startPoint.Y);
                g.DrawRectangle(Pens.Black, bounds.Round());

                x = startPoint.X;
                var _i = 0;
                var _w = 0;
                while (_i < outputFlexGrid.Cols.Count)
                {
                    var cw = width[_w];
                    if (cw > 0)
                    {
                        x = x + cw;
                        g.DrawLine(Pens.Black, x, bounds.Top, x, bounds.Bottom);
                    }
                    _i++;
                    _w++;
                }

                y = startPoint.Y;

                for (int j = 0; j < outputFlexGrid.Rows.Count; j++)
                {
                    if (outputFlexGrid.Rows.Fixed <= j && (j < minRow || maxRow <= j))
                    {
                        continue;
                    }

                    y = y + rowHeight;

                    if (bounds.Bottom < y) break;

                    g.DrawLine(Pens.Black, bounds.Left, y, bounds.Right, y);
                }
            }

            return bounds;
        }

        /// <summary>
        /// Prints every row of the phase grid, headers included, with centered text. Boolean cells
        /// print as "〇" when set and "×" when clear. Returns an empty rectangle when the grid has
        /// no bound record.
        /// </summary>
        public RectangleF PrintPhaseGrid(Graphics g, PointF startPoint, int[] width)
        {
            var bounds = new RectangleF();

            var phaseParameter = phaseFlexGrid.Tag as ParameterRecord;
            if (phaseParameter == null)
            {
                return bounds;
            }

            var rowHeight = 22;

            using (var rowFormat = new StringFormat()
            {
                Alignment = StringAlignment.Center,
                LineAlignment = StringAlignment.Center,
            })
            {
                float x = startPoint.X;
                float y = startPoint.Y;

                var rarr = new Dictionary<Point, RectangleF>();

                int i = 0;
                int w = 0;
                while (i < phaseFlexGrid.Cols.Count)
                {
                    var cw = width[w];
                    var column = phaseFlexGrid.Cols[i];

                    // The default is read signed, which leaves bits 0 to 15 the same as an
                    // unsigned read.
                    var defaultValue = BitConverter.ToInt16(phaseParameter.DefaultData, 0);

                    y = startPoint.Y;

                    for (var j = 0; j < phaseFlexGrid.Rows.Count; j++)
                    {
                        var r = new RectangleF(x, y, cw, rowHeight);
                        rarr.Add(new Point(j, i), r);

                        if (j < phaseFlexGrid.Rows.Fixed || i < phaseFlexGrid.Cols.Fixed)
                        {
                            g.FillRectangle(PrintAssembly.HeaderBrush, r);
                        }
                        else if(column.DataType==typeof(bool) && 0<=j)
                        {
                            // Data row j stands for bit j minus the header row count, matching its
                            // DataIndex. The cell is highlighted when its check differs from that
                            // bit of DefaultData.
                            var bit = j - phaseFlexGrid.Rows.Fixed;
                            var value = (bool)phaseFlexGrid.GetData(j, i);
                            if (((defaultValue & (0x01 << bit)) != 0) != value)
                            {
                                g.FillRectangle(PrintAssembly.ChangedBrush, r);
                            }
                        }

                        var text = phaseFlexGrid.GetDataDisplay(j, i);
                        if (phaseFlexGrid.Rows.Fixed <= j && phaseFlexGrid.Cols[i].DataType == typeof(bool))
                        {
                            text = (bool)phaseFlexGrid[j, i] ? "〇" : "×";
                        }
                        g.DrawString(text, PrintAssembly.Font, PrintAssembly.TextBrush, r, rowFormat);
                        y = y + rowHeight;
                    }

                    x = x + cw;
                    i = i + 1;
                    w = w + 1;
                }

                bounds = new RectangleF(startPoint.X, startPoint.Y, x - startPoint.X, y - startPoint.Y);
                g.DrawRectangle(Pens.Black, bounds.Round());

                x = startPoint.X;
                int _i = 0;
                int _w = 0;
                while (_i < phaseFlexGrid.Cols.Count)
                {
                    x = x + width[_w];
                    g.DrawLine(Pens.Black, x, bounds.Top, x, bounds.Bottom);
                    _i++;
                    _w++;
                }

                y = startPoint.Y;

                for (int j = 0; j < phaseFlexGrid.Rows.Count; j++)
                {
                    y = y + rowHeight;

                    if (bounds.Bottom < y) break;

                    g.DrawLine(Pens.Black, bounds.Left, y, bounds.Right, y);
                }
            }

            return bounds;
        }

        /// <summary>
        /// Designer container; Dispose releases it along with the components it holds.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private CSToolStrip toolStrip;
        private ToolStripButton readButton;
        private ToolStripButton writeButton;
        private SplitContainer splitContainer;
        private TableLayoutPanel inputTable;
        private C1.Win.C1FlexGrid.C1FlexGrid inputFlexGrid;
        private Label inputTitleLabel;
        private TableLayoutPanel outputTable;
        private Label outputTitleLabel;
        private SplitContainer outputSplitContainer;
        private C1.Win.C1FlexGrid.C1FlexGrid outputFlexGrid;
        private C1.Win.C1FlexGrid.C1FlexGrid phaseFlexGrid;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout: the input grid sits in one half of splitContainer, and the output
        /// and phase grids sit in the two halves of outputSplitContainer, below a toolbar with read
        /// and write buttons. It wires LeaveEdit, ValidateEdit and KeyDown of both I/O grids to the
        /// shared handlers, wires CellChecked of the phase grid, and sets the phase grid to 17
        /// rows.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DIOPanel));
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.inputTable = new System.Windows.Forms.TableLayoutPanel();
            this.inputFlexGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.inputTitleLabel = new System.Windows.Forms.Label();
            this.outputTable = new System.Windows.Forms.TableLayoutPanel();
            this.outputTitleLabel = new System.Windows.Forms.Label();
            this.outputSplitContainer = new System.Windows.Forms.SplitContainer();
            this.outputFlexGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.phaseFlexGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.toolStrip = new RennoFen.Controls.CSToolStrip();
            this.readButton = new System.Windows.Forms.ToolStripButton();
            this.writeButton = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.inputTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inputFlexGrid)).BeginInit();
            this.outputTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.outputSplitContainer)).BeginInit();
            this.outputSplitContainer.Panel1.SuspendLayout();
            this.outputSplitContainer.Panel2.SuspendLayout();
            this.outputSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.outputFlexGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phaseFlexGrid)).BeginInit();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            resources.ApplyResources(this.splitContainer.Panel1, "splitContainer.Panel1");
            this.splitContainer.Panel1.Controls.Add(this.inputTable);
            // 
            // splitContainer.Panel2
            // 
            resources.ApplyResources(this.splitContainer.Panel2, "splitContainer.Panel2");
            this.splitContainer.Panel2.Controls.Add(this.outputTable);
            // 
            // inputTable
            // 
            resources.ApplyResources(this.inputTable, "inputTable");
            this.inputTable.Controls.Add(this.inputFlexGrid, 0, 1);
            this.inputTable.Controls.Add(this.inputTitleLabel, 0, 0);
            this.inputTable.Name = "inputTable";
            // 
            // inputFlexGrid
            // 
            resources.ApplyResources(this.inputFlexGrid, "inputFlexGrid");
            this.inputFlexGrid.AllowMergingFixed = C1.Win.C1FlexGrid.AllowMergingEnum.Custom;
            this.inputFlexGrid.EditOptions = C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.CycleOnDoubleClick | C1.Win.C1FlexGrid.EditFlags.MultiCheck | C1.Win.C1FlexGrid.EditFlags.UseNumericEditor | C1.Win.C1FlexGrid.EditFlags.ExitOnLeftRightKeys | C1.Win.C1FlexGrid.EditFlags.DelayedCommit;
            this.inputFlexGrid.Name = "inputFlexGrid";
            this.inputFlexGrid.Rows.Count = 1;
            this.inputFlexGrid.Rows.DefaultSize = 24;
            this.inputFlexGrid.StyleInfo = resources.GetString("inputFlexGrid.StyleInfo");
            this.inputFlexGrid.LeaveEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.DigitalIOFlexGrid_LeaveEdit);
            this.inputFlexGrid.ValidateEdit += new C1.Win.C1FlexGrid.ValidateEditEventHandler(this.DigitalIOFlexGrid_ValidateEdit);
            this.inputFlexGrid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DigitalIOFlexGrid_KeyDown);
            // 
            // inputTitleLabel
            // 
            resources.ApplyResources(this.inputTitleLabel, "inputTitleLabel");
            this.inputTitleLabel.BackColor = System.Drawing.SystemColors.Control;
            this.inputTitleLabel.Name = "inputTitleLabel";
            // 
            // outputTable
            // 
            resources.ApplyResources(this.outputTable, "outputTable");
            this.outputTable.Controls.Add(this.outputTitleLabel, 0, 0);
            this.outputTable.Controls.Add(this.outputSplitContainer, 0, 1);
            this.outputTable.Name = "outputTable";
            // 
            // outputTitleLabel
            // 
            resources.ApplyResources(this.outputTitleLabel, "outputTitleLabel");
            this.outputTitleLabel.BackColor = System.Drawing.SystemColors.Control;
            this.outputTitleLabel.Name = "outputTitleLabel";
            // 
            // outputSplitContainer
            // 
            resources.ApplyResources(this.outputSplitContainer, "outputSplitContainer");
            this.outputSplitContainer.Name = "outputSplitContainer";
            // 
            // outputSplitContainer.Panel1
            // 
            resources.ApplyResources(this.outputSplitContainer.Panel1, "outputSplitContainer.Panel1");
            this.outputSplitContainer.Panel1.Controls.Add(this.outputFlexGrid);
            // 
            // outputSplitContainer.Panel2
            // 
            resources.ApplyResources(this.outputSplitContainer.Panel2, "outputSplitContainer.Panel2");
            this.outputSplitContainer.Panel2.Controls.Add(this.phaseFlexGrid);
            // 
            // outputFlexGrid
            // 
            resources.ApplyResources(this.outputFlexGrid, "outputFlexGrid");
            this.outputFlexGrid.AllowMergingFixed = C1.Win.C1FlexGrid.AllowMergingEnum.Custom;
            this.outputFlexGrid.EditOptions = C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.CycleOnDoubleClick | C1.Win.C1FlexGrid.EditFlags.MultiCheck | C1.Win.C1FlexGrid.EditFlags.UseNumericEditor | C1.Win.C1FlexGrid.EditFlags.ExitOnLeftRightKeys | C1.Win.C1FlexGrid.EditFlags.DelayedCommit;
            this.outputFlexGrid.Name = "outputFlexGrid";
            this.outputFlexGrid.Rows.Count = 1;
            this.outputFlexGrid.Rows.DefaultSize = 24;
            this.outputFlexGrid.StyleInfo = resources.GetString("outputFlexGrid.StyleInfo");
            this.outputFlexGrid.LeaveEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.DigitalIOFlexGrid_LeaveEdit);
            this.outputFlexGrid.ValidateEdit += new C1.Win.C1FlexGrid.ValidateEditEventHandler(this.DigitalIOFlexGrid_ValidateEdit);
            this.outputFlexGrid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DigitalIOFlexGrid_KeyDown);
            // 
            // phaseFlexGrid
            // 
            resources.ApplyResources(this.phaseFlexGrid, "phaseFlexGrid");
            this.phaseFlexGrid.EditOptions = C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.CycleOnDoubleClick | C1.Win.C1FlexGrid.EditFlags.MultiCheck | C1.Win.C1FlexGrid.EditFlags.UseNumericEditor | C1.Win.C1FlexGrid.EditFlags.ExitOnLeftRightKeys | C1.Win.C1FlexGrid.EditFlags.DelayedCommit;
            this.phaseFlexGrid.Name = "phaseFlexGrid";
            this.phaseFlexGrid.Rows.Count = 17;
            this.phaseFlexGrid.Rows.DefaultSize = 24;
            this.phaseFlexGrid.StyleInfo = resources.GetString("phaseFlexGrid.StyleInfo");
            this.phaseFlexGrid.CellChecked += new C1.Win.C1FlexGrid.RowColEventHandler(this.PhaseFlexGrid_CellChecked);
            // 
            // toolStrip
            // 
            resources.ApplyResources(this.toolStrip, "toolStrip");
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.ImageScalingSize = new System.Drawing.Size(48, 48);
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.readButton,
            this.writeButton});
            this.toolStrip.Name = "toolStrip";
            // 
            // readButton
            // 
            resources.ApplyResources(this.readButton, "readButton");
            this.readButton.Image = global::RennoFen.Properties.Resources.DeviceLoad;
            this.readButton.Name = "readButton";
            this.readButton.Click += new System.EventHandler(this.ReadButton_Click);
            // 
            // writeButton
            // 
            resources.ApplyResources(this.writeButton, "writeButton");
            this.writeButton.Image = global::RennoFen.Properties.Resources.DeviceSave;
            this.writeButton.Name = "writeButton";
            this.writeButton.Click += new System.EventHandler(this.WriteButton_Click);
            // 
            // DIOPanel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.toolStrip);
            this.Name = "DIOPanel";
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.inputTable.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.inputFlexGrid)).EndInit();
            this.outputTable.ResumeLayout(false);
            this.outputSplitContainer.Panel1.ResumeLayout(false);
            this.outputSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.outputSplitContainer)).EndInit();
            this.outputSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.outputFlexGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.phaseFlexGrid)).EndInit();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
