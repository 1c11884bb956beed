/*
 * Shows and edits digital-input and digital-output assignments as two grids, with one row per
 * parameter record taken from a ParameterCollection. Column 1 shows the record's Data[1] byte as a
 * module number and column 2 shows Data[0] as a terminal code. Initialize must run after Parameter
 * is set, because row setup adds each record to Parameter.Parameters. Cell edits, pastes and
 * deletes write a new byte array into the row's record, and a ValueChanged handler per record
 * copies the bytes back into the grid and marks cells that differ from LastData with the "Edited"
 * style. Write checks every row of both grids before calling Parameter.Write, and Print draws both
 * grids side by side on one page.
 */
using System;

using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

using C1.Win.C1FlexGrid;

using PrintResources = RennoFen.Properties.PrintResources;

namespace RennoFen.SB710
{
    using Controls.C1.Win.FlexGrid.Controls;
    using Parameter;
    using Parameter.Controls;
    using Panel;
    
    public partial class DIOPanel : UserControl, IParameterPanel
    {
        /// <summary>
        /// Grid column holding the module number, which always maps to byte 1 of the record's Data;
        /// column 0 holds the row caption.
        /// </summary>
        private const int ModuleColumn = 1;
        /// <summary>
        /// Grid column holding the terminal code, which always maps to byte 0 of the record's Data,
        /// so the byte order is the reverse of the column order.
        /// </summary>
        private const int TerminalColumn = 2;

        /// <summary>
        /// Last grid that raised Enter; the toolbar and context-menu handlers act on it and do
        /// nothing while it is still null.
        /// </summary>
        private C1FlexGrid FocusGrid;

        public DIOPanel()
        {
            // The designer builds the controls first, so the title labels exist before their
            // background is set.
            InitializeComponent();
            
            inputTitleLabel.BackgroundImage = Properties.Resources.sectionBG;
            inputTitleLabel.BackgroundImageLayout = ImageLayout.Stretch;

            outputTitleLabel.BackgroundImage = Properties.Resources.sectionBG;
            outputTitleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        /// <summary>
        /// Only this constructor sets Parameter; a panel made with the parameterless one has a null
        /// Parameter, and Initialize would then fail on Parameter.Parameters.
        /// </summary>
        public DIOPanel(DIOParameter parameter)
            : this()
        {
            Parameter = parameter;
        }


        //
        // IParameterPanel members
        //
        
        public void Initialize(ParameterCollection collection)
        {
            // Builds the input grid before the output grid, so records are appended to
            // Parameter.Parameters in that order.
            InitializeGrid(collection);
        }

        public void Start() { }
        public void Stop() { }
        /// <summary>
        /// Only repaints both grids; cell values are not reloaded from the records here, since the
        /// ValueChanged handlers keep them current.
        /// </summary>
        public void UpdateGrid()
        {
            inputFlexGrid.Invalidate();
            outputFlexGrid.Invalidate();
        }

        /// <summary>
        /// This panel does not supply write parameters through the interface and always throws;
        /// writing goes through Parameter.Write from the toolbar.
        /// </summary>
        public IEnumerable<IParameter> GetWriteParameter()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Always throws; printing and CSV export read the grids directly instead.
        /// </summary>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Always throws, so callers of the interface must not reset this panel.
        /// </summary>
        public void Reset()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Must be paired with EndUpdate; together they suspend repainting of both grids and show
        /// the wait cursor while a bulk change runs.
        /// </summary>
        public void BeginUpdate()
        {
            // Before the window handle exists there is nothing to suspend, and Invoke would not
            // work, so the call returns quietly.
            if (!Created) return;
            if (InvokeRequired)
            {
                // Re-enters this method on the UI thread and waits for it, so callers on worker
                // threads may use it.
                Invoke(new MethodInvoker(BeginUpdate));
                return;
            }

            inputFlexGrid.BeginUpdate();
            outputFlexGrid.BeginUpdate();
            Cursor = Cursors.WaitCursor;
        }

        public void EndUpdate()
        {
            if (!Created) return;
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(EndUpdate));
                return;
            }

            // Steps are undone in the reverse order of BeginUpdate, cursor first and then the
            // grids.
            Cursor = Cursors.Default;
            inputFlexGrid.EndUpdate();
            outputFlexGrid.EndUpdate();
        }

        public void Close() { }


		/// <summary>
		/// Exports both grids as text lines, input grid first and then output grid, including the
		/// fixed header rows.
		/// </summary>
		public IEnumerable<string> ToCSV()
		{
			var result = new List<string>();

			foreach (Row raw in inputFlexGrid.Rows)
			{
				var cols = new List<string>();

				foreach (Column col in inputFlexGrid.Cols)
				{
					// Uses the displayed text, so mapped cells come out as their labels (for
					// example "NON" or "B3") rather than raw byte values.
					cols.Add(inputFlexGrid.GetDataDisplay(raw.Index, col.Index));
				}
				// Fields are joined with commas as they are, without quoting.
				result.Add(string.Join(",", cols));
			}
			foreach (Row raw in outputFlexGrid.Rows)
			{
				var cols = new List<string>();

				foreach (Column col in outputFlexGrid.Cols)
				{
					cols.Add(outputFlexGrid.GetDataDisplay(raw.Index, col.Index));
				}
				result.Add(string.Join(",", cols));
			}

			return result;
		}


		/// <summary>
		/// Owner of every record shown in the grids; Read, Write, NodeName and the Parameters list
		/// are all reached through it.
		/// </summary>
		public DIOParameter Parameter
        {
            get;
            private set;
        }

        /// <summary>
        /// Both grids share the same column layout, editors and row-binding logic and differ only
        /// in their list of captions and codes.
        /// </summary>
        private void InitializeGrid(ParameterCollection collection)
        {
            InitializeDigitalInputGrid(collection);
            InitializeDigitalOutputGrid(collection);
        }


        /// <summary>
        /// Rebuilds the input grid from the collection: sets up the module and terminal maps and
        /// editors, adds one row per listed code and hooks each record's ValueChanged to refresh
        /// its row.
        /// </summary>
        private void InitializeDigitalInputGrid(ParameterCollection collection)
        {
            var grid = inputFlexGrid;

            #region Initialize

            // Drops all data rows and keeps the header rows, so calling Initialize again does not
            // stack duplicate rows.
            grid.Rows.Count = grid.Rows.Fixed;

            // Key 0 means unassigned and shows as "NON"; valid modules are 2 through 25, so 1 has
            // no entry.
            var moduleNumberSource = new Dictionary<byte, string>();
            moduleNumberSource.Add(0, "NON");
            for (var i = 2; i <= 25; i++)
                moduleNumberSource.Add((byte)i, i.ToString());

            var moduleNumberEditor = new ComboBoxCellEditor()
            {
                DropDownStyle = ComboBoxStyle.DropDownList,
                DisplayMember = "Value",
                ValueMember = "Key",
                DataSource = moduleNumberSource.ToList(),
            };
            // The DataMap turns the stored byte into its label when displayed, and ValidateEdit
            // also uses it as the list of allowed keys.
            grid.Cols[ModuleColumn].DataMap = moduleNumberSource;
            grid.Cols[ModuleColumn].Editor = moduleNumberEditor;
            grid.Cols[ModuleColumn].Style.TextAlign = TextAlignEnum.RightCenter;

            // Terminal keys are built from two letters and eight digits: i=0 gives A with codes 3
            // to 10 and i=1 gives B with codes 13 to 20, so 11 and 12 are never keys.
            var terminalNumberSource = new Dictionary<byte, string>();
            terminalNumberSource.Add(0, "NON");
            for (var i = 0; i < 2; i++)
                for (var j = 3; j <= 10; j++)
                {
                    // The digit is written as one hex character, so j=10 gives "a"; for example
                    // i=1, j=10 gives the label "Ba" with code 20.
                    var name = string.Format("{0}{1}", "ABCD"[i], j.ToString("x1"));
                    var code = j + i * 10;
                    terminalNumberSource.Add((byte)code, name);
                }

            var teminalNumberEditor = new ComboBoxCellEditor()
            {
                DropDownStyle = ComboBoxStyle.DropDownList,
                DisplayMember = "Value",
                ValueMember = "Key",
                DataSource = terminalNumberSource.ToList(),
            };
            // Validation of both grids reads this map to decide which terminal codes are allowed.
            grid.Cols[TerminalColumn].DataMap = terminalNumberSource;
            grid.Cols[TerminalColumn].Editor = teminalNumberEditor;
            grid.Cols[TerminalColumn].Style.TextAlign = TextAlignEnum.RightCenter;

            // The style is created only once per grid and is then shared by every edited cell.
            if (grid.Styles["Edited"] == null)
            {
                var style = grid.Styles.Add("Edited");
                style.TextAlign = TextAlignEnum.RightCenter;
                style.BackColor = ApplicationColors.EditColor;
            }

            // Each entry pairs a resource key for the row caption with the code used to look up
            // the record in the collection; rows appear in this order.
            var defaultIDs = new[] {
                new { Name = "DI_Program_Reset", Code = 400551 },
                new { Name = "DI_Program_Run", Code = 400552 },
                new { Name = "DI_Program_Stop", Code = 400553 },
                new { Name = "DI_Program_RunStop", Code = 400554 },
                new { Name = "DI_Program_Advance", Code = 400555 },
                new { Name = "DI_Program_Pattern01", Code = 400561 },
                new { Name = "DI_Program_Pattern02", Code = 400562 },
                new { Name = "DI_Program_Pattern04", Code = 400563 },
                new { Name = "DI_Program_Pattern08", Code = 400564 },
                new { Name = "DI_Program_Pattern16", Code = 400565 },
                new { Name = "DI_GroupSwitch_01", Code = 400571 },
                new { Name = "DI_GroupSwitch_02", Code = 400572 },
                new { Name = "DI_GroupSwitch_04", Code = 400573 },
                new { Name = "DI_GroupSwitch_08", Code = 400574 },
                new { Name = "DI_GroupSwitch_16", Code = 400575 },
                new { Name = "DI_GroupSwitch_32", Code = 400576 },
                new { Name = "DI_RunReady", Code = 400507 },
                new { Name = "DI_SwicthProgram", Code = 400510 },
            };
            foreach (var row in defaultIDs)
            {
                var item = grid.Rows.Add();
                // The caption is looked up by resource key, so the shown text depends on the
                // current resources.
                item[0] = Properties.PartialResourceManager.GetString(row.Name);

                var parameter = collection[row.Code];
                // UserData ties the row to its record; validation, clipboard actions, editing and
                // printing all find the record through it.
                item.UserData = parameter;

                // Checked first so that a second Initialize does not add the same record to
                // Parameter.Parameters again.
                if (!Parameter.Parameters.Contains(parameter))
                {
                    Parameter.Parameters.Add(parameter);
                }

                // The record is expected to hold at least two bytes; byte 1 fills the module
                // column and byte 0 the terminal column.
                var data = parameter.Data;
                item[1] = data[1];
                item[2] = data[0];
                // Every row starts with both cells in the "Edited" style until the first
                // ValueChanged compares them with LastData.
                grid.SetCellStyle(item.Index, 1, "Edited");
                grid.SetCellStyle(item.Index, 2, "Edited");

                // A new handler is added each time this method runs. It finds the row by comparing
                // each row's UserData with the sender by reference.
                parameter.ValueChanged += (sender, e) =>
                {
                    var target = default(Row);
                    foreach (var r in inputFlexGrid.Rows.OfType<Row>())
                    {
                        if (r.UserData != null && sender == r.UserData)
                        {
                            target = r;
                            break;
                        }
                    }
                    if (target == null) return;
                    var p = sender as IParameterRecord;
                    if (p == null) return;

                    target[1] = p.Data[1];
                    // The length check keeps LastData[1] in range; a cell whose byte equals the
                    // last read value goes back to the plain column style, and anything else,
                    // including an empty LastData, stays "Edited".
                    if (2 <= parameter.LastData.Length && p.LastData[1] == p.Data[1])
                        grid.SetCellStyle(target.Index, 1, grid.Cols[ModuleColumn].Style);
                    else
                        grid.SetCellStyle(target.Index, 1, "Edited");

                    target[2] = p.Data[0];
                    // Same rule for the terminal byte at index 0; for example LastData {13,5} and
                    // Data {14,5} keep the module cell plain and mark the terminal cell "Edited".
                    if (1 <= parameter.LastData.Length && p.LastData[0] == p.Data[0])
                        grid.SetCellStyle(target.Index, 2, grid.Cols[TerminalColumn].Style);
                    else
                        grid.SetCellStyle(target.Index, 2, "Edited");
                };
            }
            #endregion
        }

        /// <summary>
        /// Same setup as the input grid, but bound to outputFlexGrid and to the output list of
        /// captions and codes.
        /// </summary>
        private void InitializeDigitalOutputGrid(ParameterCollection collection)
        {
            var grid = outputFlexGrid;

            #region Initialize

            // Removes old data rows so repeated initialization leaves only the header rows before
            // new ones are added.
            grid.Rows.Count = grid.Rows.Fixed;

            // Same module map as the input grid: 0 shows "NON" and 2 to 25 show their numbers.
            var moduleNumberSource = new Dictionary<byte, string>();
            moduleNumberSource.Add(0, "NON");
            for (var i = 2; i <= 25; i++)
                moduleNumberSource.Add((byte)i, i.ToString());

            var moduleNumberEditor = new ComboBoxCellEditor()
            {
                DropDownStyle = ComboBoxStyle.DropDownList,
                DisplayMember = "Value",
                ValueMember = "Key",
                DataSource = moduleNumberSource.ToList(),
            };
            grid.Cols[ModuleColumn].DataMap = moduleNumberSource;
            grid.Cols[ModuleColumn].Editor = moduleNumberEditor;
            grid.Cols[ModuleColumn].Style.TextAlign = TextAlignEnum.RightCenter;

            // Same terminal map as the input grid: A3 to Aa map to codes 3 to 10 and B3 to Ba to
            // codes 13 to 20.
            var terminalNumberSource = new Dictionary<byte, string>();
            terminalNumberSource.Add(0, "NON");
            for (var i = 0; i < 2; i++)
                for (var j = 3; j <= 10; j++)
                {
                    var name = string.Format("{0}{1}", "ABCD"[i], j.ToString("x1"));
                    var code = j + i * 10;
                    terminalNumberSource.Add((byte)code, name);
                }

            var teminalNumberEditor = new ComboBoxCellEditor()
            {
                DropDownStyle = ComboBoxStyle.DropDownList,
                DisplayMember = "Value",
                ValueMember = "Key",
                DataSource = terminalNumberSource.ToList(),
            };
            grid.Cols[TerminalColumn].DataMap = terminalNumberSource;
            grid.Cols[TerminalColumn].Editor = teminalNumberEditor;
            grid.Cols[TerminalColumn].Style.TextAlign = TextAlignEnum.RightCenter;

            // Styles belong to each grid, so the output grid needs its own "Edited" style.
            if (grid.Styles["Edited"] == null)
            {
                var style = grid.Styles.Add("Edited");
                style.TextAlign = TextAlignEnum.RightCenter;
                style.BackColor = ApplicationColors.EditColor;
            }

            // The output rows follow this order, which PrintDOGrid later splits into two printed
            // halves.
            var defaultIDs = new[] {
                new { Name = "DO_ProgramRun", Code = 400651 },
                new { Name = "DO_ProgramStop", Code = 400652 },
                new { Name = "DO_ProgramWait", Code = 400653 },
                new { Name = "DO_ProgramAdvance", Code = 400654 },
                new { Name = "DO_ProgramReset", Code = 400655 },
                new { Name = "DO_ProgramEnd", Code = 400656 },
                new { Name = "DO_ProgramConst", Code = 400657 },
                new { Name = "DO_ProgramStep1", Code = 400658 },
                new { Name = "DO_ProgramStep2", Code = 400659 },
                new { Name = "DO_ProgramStep3", Code = 400660 },
                new { Name = "DO_ProgramStep4", Code = 400661 },
                new { Name = "DO_ProgramStep5", Code = 400662 },
                new { Name = "DO_ProgramStep6", Code = 400663 },
                new { Name = "DO_ProgramStep7", Code = 400664 },
                new { Name = "DO_ProgramStep8", Code = 400665 },
                new { Name = "DO_ProgramStep9", Code = 400666 },
                new { Name = "DO_ProgramStep10", Code = 400667 },
                new { Name = "DO_ProgramStep11", Code = 400668 },
                new { Name = "DO_ProgramStep12", Code = 400669 },
                new { Name = "DO_ProgramStep13", Code = 400670 },
                new { Name = "DO_ProgramStep14", Code = 400671 },
                new { Name = "DO_ProgramStep15", Code = 400672 },
                new { Name = "DO_ProgramStep16", Code = 400673 },
                new { Name = "DO_ProgramStep17", Code = 400674 },
                new { Name = "DO_ProgramStep18", Code = 400675 },
                new { Name = "DO_ProgramStep19", Code = 400676 },
                new { Name = "DO_ProgramStep20", Code = 400677 },
                new { Name = "DO_StepSwitch", Code = 400678 },
                new { Name = "DO_TimeSignal", Code = 400679 },
                new { Name = "DO_RunReady", Code = 400607 },
                new { Name = "DO_SVASC", Code = 400609 },
                new { Name = "DO_SVDEC", Code = 400610 },
            };
            foreach (var row in defaultIDs)
            {
                var item = grid.Rows.Add();
                item[0] = Properties.PartialResourceManager.GetString(row.Name);

                var parameter = collection[row.Code];
                item.UserData = parameter;

                // The Contains check keeps a repeated Initialize from adding the record twice.
                if (!Parameter.Parameters.Contains(parameter))
                {
                    Parameter.Parameters.Add(parameter);
                }

                // Byte 1 goes to the module column and byte 0 to the terminal column, the same as
                // for inputs.
                var data = parameter.Data;
                item[1] = data[1];
                item[2] = data[0];
                grid.SetCellStyle(item.Index, 1, "Edited");
                grid.SetCellStyle(item.Index, 2, "Edited");

                parameter.ValueChanged += (sender, e) =>
                {
                    var target = default(Row);
                    // The handler looks rows up in outputFlexGrid only, so it refreshes the row
                    // bound to this record.
                    foreach (var r in outputFlexGrid.Rows.OfType<Row>())
                    {
                        if (r.UserData != null && sender == r.UserData)
                        {
                            target = r;
                            break;
                        }
                    }
                    if (target == null) return;
                    var p = sender as IParameterRecord;
                    if (p == null) return;

                    target[1] = p.Data[1];
                    // The cell returns to the column style only when LastData has byte 1 and it
                    // matches the current byte; otherwise it is marked "Edited".
                    if (2 <= parameter.LastData.Length && p.LastData[1] == p.Data[1])
                        grid.SetCellStyle(target.Index, 1, grid.Cols[ModuleColumn].Style);
                    else
                        grid.SetCellStyle(target.Index, 1, "Edited");

                    target[2] = p.Data[0];
                    // The same comparison is made for the terminal byte at index 0.
                    if (1 <= parameter.LastData.Length && p.LastData[0] == p.Data[0])
                        grid.SetCellStyle(target.Index, 2, grid.Cols[TerminalColumn].Style);
                    else
                        grid.SetCellStyle(target.Index, 2, "Edited");
                };
            }
            #endregion
        }

        /// <summary>
        /// Builds a numeric combo editor for module numbers limited to 0 to 25 with no decimals,
        /// offering "NON" for 0 and 2 to 25 as tuples shown by Item1 and stored as Item2.
        /// </summary>
        private Control CreateModuleEditor()
        {
            var source = new List<Tuple<string, byte>>();
            source.Add(Tuple.Create("NON", (byte)0));
            for (var i = 2; i <= 25; i++)
                source.Add(Tuple.Create(i.ToString(), (byte)i));

            var editor = new NumericComboBoxCellEditor()
            {
                Maximum = 25,
                Minimum = 0,
                DecimalPlace = 0,
                DisplayMember = "Item1",
                ValueMember = "Item2",
                DataSource = source,
            };
            return editor;
        }

        /// <summary>
        /// Builds a plain drop-down of terminal labels; the head letter comes from 'A' plus i,
        /// which gives the same A and B labels and codes as the grid DataMap.
        /// </summary>
        private Control CreateTerminalEditor()
        {
            var source = new List<Tuple<string, byte>>();
            source.Add(Tuple.Create("NON", (byte)0));

            for (var i = 0; i < 2; i++)
            {
                var head = (char)((int)'A' + i);
                for (var j = 3; j <= 10; j++)
                {
                    var tail = j.ToString("x1");
                    var name = string.Format("{0}{1}", head, tail);
                    var code = j + i * 10;
                    source.Add(Tuple.Create(name, (byte)code));
                }
            }

            var editor = new ComboBox()
            {
                DropDownStyle = ComboBoxStyle.DropDownList,
                DisplayMember = "Item1",
                ValueMember = "Item2",
                DataSource = source,
            };
            return editor;
        }

        /// <summary>
        /// Builds a two-part editor where the Hi part lists modules as the module label plus a
        /// two-digit number (for example module 7 shows ":07" after the label) and the Lo part
        /// lists terminal labels.
        /// </summary>
        private Control CreateDIOEditor()
        {
            var moduleSource = new List<Tuple<string, byte>>();
            moduleSource.Add(Tuple.Create("NON", (byte)0));
            for (var i = 2; i <= 25; i++)
                moduleSource.Add(Tuple.Create(string.Format("{0}:{1:D2}", Properties.Resources.Label_ModuleNo, i), (byte)i));

            var terminalSource = new List<Tuple<string, byte>>();
            terminalSource.Add(Tuple.Create("NON", (byte)0));

            for (var i = 0; i < 2; i++)
            {
                var head = (char)((int)'A' + i);
                for (var j = 3; j <= 10; j++)
                {
                    var tail = j.ToString("x1");
                    var name = string.Format("{0}{1}", head, tail);
                    var code = j + i * 10;
                    terminalSource.Add(Tuple.Create(name, (byte)code));
                }
            }

            var editor = new ParameterTupleBoxEditor<byte, byte>()
            {
                HiSource = moduleSource,
                HiLabel = string.Format("{0} :", Properties.Resources.Label_ModuleNo),
                LoSource = terminalSource,
                LoLabel = string.Format("{0} :", Properties.Resources.Label_TerminalNo),
            };
            return editor;
        }

        /// <summary>
        /// Puts a ParameterBinaryCell for the given reference code into one grid cell. It shows the
        /// record's two bytes as a single module-and-terminal text and adds the cell's records to
        /// Parameter.Parameters.
        /// </summary>
        private void SetCell(C1FlexGrid grid, int row, int col, int address, ParameterCollection collection)
        {
            var cell = new ParameterBinaryCell(grid, row, col)
            {
                ReferenceCode = address,
            };
            cell.ToStringConverter = new Func<ParameterBinaryCell, Byte[], string>(
                (sender, ev) =>
                {
                    // Byte order matches the grid columns: byte 1 is the module and byte 0 the
                    // terminal.
                    var module = ev[1];
                    var terminal = ev[0];
                    // Both bytes zero is the unassigned state and prints "NON".
                    if (module == 0 && terminal == 0) return "NON";

                    // Recovers letter and digit from the code: terminal 13 gives 12, head 'A'+1 =
                    // 'B' and tail 2+1 = 3, so module 5 prints the label then ":05 - B3"; terminal
                    // 10 gives 'A' and tail 10, printed as hex "a".
                    var terminalCode = terminal - 1;
                    var head = (char)((int)'A' + (int)System.Math.Floor(terminalCode / 10d));
                    var tail = (int)System.Math.Floor(terminalCode % 10d) + 1;

                    return string.Format("{0}:{1:D2} - {2}{3:x1}",
                        Properties.Resources.Label_ModuleNo, module, head, tail);
                });
            // The cell binds to its records from the collection before it is stored in the grid
            // and before its Parameters are read.
            cell.SetParameterRecord(collection);
            grid[row, col] = cell;
            // Every record the cell exposes is appended to the owner's list.
            Parameter.Parameters.AddRange(cell.Parameters);
        }

        /// <summary>
        /// Throws on the first bad row so Write never runs with a bad assignment; the grid holding
        /// that row is focused and its module and terminal cells are selected first.
        /// </summary>
        private void ValidateWriteParameter()
        {
            // ValidateRows is lazy, so FirstOrDefault stops at the first bad row and output rows
            // are checked only when every input row passes.
            var invalidated = ValidateRows(inputFlexGrid).Concat(ValidateRows(outputFlexGrid))
                .FirstOrDefault();
            if (invalidated != null)
            {
                var grid = invalidated.Grid;
                grid.Focus();
                grid.Select(invalidated.Index, 1, invalidated.Index, 2, true);
                // The message names the bad row by its caption; WriteButton_Click catches it and
                // shows it in a message box.
                throw new InvalidOperationException(string.Format("行[{0}] 設定内容が不正です。", invalidated.Caption));
            }
        }

        /// <summary>
        /// Puts every invalid row's record back to its last read data, or to its default data when
        /// nothing has been read yet.
        /// </summary>
        private void ClearEditingParameter()
        {
            foreach (var raw in ValidateRows(inputFlexGrid).Concat(ValidateRows(outputFlexGrid)))
            {
                var p = raw.UserData as IParameterRecord;
                if (p != null)
                {
                    // An empty LastData means no value has been read for the record, so the
                    // default is used instead.
                    if (p.LastData.Any())
                        p.Data = p.LastData;
                    else
                        p.Data = p.DefaultData;
                }
            }
        }

        /// <summary>
        /// Yields the rows of a grid whose record holds an invalid assignment; header rows, rows
        /// with no record and unassigned rows are passed over.
        /// </summary>
        private IEnumerable<Row> ValidateRows(C1FlexGrid grid)
        {
            // Allowed terminal codes come from the grid's own terminal DataMap, so changing that
            // map changes what passes here.
            var inputMap = grid.Cols[TerminalColumn].DataMap;
            foreach (var raw in grid.Rows.OfType<Row>())
            {
                // Header rows have a negative DataIndex and carry no record.
                if (raw.DataIndex < 0) continue;
                var p = raw.UserData as IParameterRecord;
                if (p == null) continue;

                // A record whose Data is not exactly two bytes is replaced with two zero bytes,
                // which then counts as unassigned.
                if (p.Data.Length != 2) p.Data = new byte[2];
                // Module 0 with terminal 0 is the unassigned state and is valid.
                if (p.Data[0] == 0 && p.Data[1] == 0) continue;

                // Invalid when the module is outside 2 to 25, the terminal is 0 or not a map key;
                // for example module 5 with terminal 11 is yielded because 11 is not among codes 3
                // to 10 or 13 to 20.
                if (p.Data[1] < 2 || p.Data[1] > 25 || p.Data[0] == 0 || !inputMap.Contains(p.Data[0]))
                {
                    yield return raw;
                }
            }
        }

        /// <summary>
        /// Puts the normalized selection on the clipboard as tab-separated text.
        /// </summary>
        private void Copy(C1FlexGrid grid)
        {
            if (grid == null) return;

            var range = grid.Selection;
            if (!range.IsValid) return;
            // Normalizing puts the top-left corner first, so a selection dragged upward gives the
            // same text as one dragged down.
            range.Normalize();

            // Row breaks in the clip text become Environment.NewLine, which is the separator Paste
            // splits on, so copied text pastes back row for row.
            Clipboard.SetText(range.Clip.Replace("\r", Environment.NewLine));
        }

        /// <summary>
        /// Deletes without asking, unlike the Delete button and the Ctrl+X key, which both go
        /// through the confirmation dialog.
        /// </summary>
        private void Cut(C1FlexGrid grid)
        {
            if (grid == null) return;

            Copy(grid);
            Delete(grid, false);
        }

        /// <summary>
        /// Writes clipboard text into the grid starting at the top-left of the selection, one line
        /// per row and one tab-separated field per column, going through ConvertFromText so only
        /// module and terminal cells change records.
        /// </summary>
        private void Paste(C1FlexGrid grid)
        {
            if (grid == null) return;

            if (!Clipboard.ContainsText()) return;
            var text = Clipboard.GetText();
            if (text.IsNullOrEmpty()) return;

            var range = grid.Selection;
            if (!range.IsValid) return;

            range.Normalize();

            // Repainting is suspended for the whole paste and resumed in finally, even when a
            // field fails to convert.
            grid.BeginUpdate();
            try
            {
                // Trailing line breaks are trimmed first so a final newline does not add an empty
                // line.
                var lines = text
                    .TrimEnd(Environment.NewLine.ToCharArray())
                    .Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
                var rowIndex = range.TopRow;
                foreach (var line in lines)
                {
                    // Lines that run past the last row are dropped.
                    if (rowIndex >= grid.Rows.Count) break;
                    while (!grid.Rows[rowIndex].IsVisible) ++rowIndex;
                    // A read-only row still uses up its line: with two lines pasted from row 1 and
                    // row 2 read-only, the second line is dropped and row 3 is left as it was.
                    if (!grid.Rows[rowIndex].AllowEditing) { ++rowIndex; continue; }

                    // Splitting on tabs keeps empty fields, so column positions stay aligned with
                    // the copied text.
                    var cells = line.Split(new string[] { "\t" }, StringSplitOptions.None);
                    int colIndex = range.LeftCol;
                    foreach (var cell in cells)
                    {
                        // Fields past the last column are dropped, and hidden columns are stepped
                        // over without using up a field.
                        if (colIndex >= grid.Cols.Count) break;
                        while (!grid.Cols[colIndex].IsVisible) ++colIndex;

                        // The caption column and other columns return early inside
                        // ConvertFromText, so their fields are ignored.
                        ConvertFromText(grid, cell, rowIndex, colIndex);
                        ++colIndex;
                    }

                    ++rowIndex;
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a label that is not in the map, is reported with the
                // general paste message and the original exception attached as inner exception.
                throw new InvalidOperationException(Properties.Resources.Exception_InvalidatePaste, ex);
            }
            finally
            {
                grid.EndUpdate();
            }
        }

        /// <summary>
        /// The plain overload always asks for confirmation first.
        /// </summary>
        private void Delete(C1FlexGrid grid)
        {
            Delete(grid, true);
        }

        /// <summary>
        /// Clears the module and terminal bytes under the selection to zero, with an optional
        /// OK/Cancel prompt.
        /// </summary>
        private void Delete(C1FlexGrid grid, bool confirm)
        {
            if (grid == null) return;

            // Cancel stops the delete; any other button goes ahead.
            if (confirm && MessageBox.Show(this, Properties.Resources.Message_ConfirmClearCell,
                Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel,
                MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.Cancel)
            {
                return;
            }

            grid.BeginUpdate();
            try
            {
                var range = grid.Selection;
                // Rows without a record, such as the header row, are skipped.
                for (var raw = range.TopRow; raw <= range.BottomRow; raw++)
                {
                    var p = grid.Rows[raw].UserData as IParameterRecord;
                    if (p == null) continue;

                    for (var col = range.LeftCol; col <= range.RightCol; col++)
                    {
                        // The byte index defaults to 0 and becomes 1 only for the module column.
                        var index = 0;
                        if (col == ModuleColumn) index = 1;
                        if (col == TerminalColumn) index = 0;

                        // A fresh copy is changed and assigned instead of changing the record's
                        // own array in place, and only when the byte is not already zero.
                        var data = new byte[p.Data.Length];
                        p.Data.CopyTo(data, 0);
                        // The length check keeps the index in range for records holding fewer
                        // bytes than it needs.
                        if (index + 1 <= data.Length && data[index] != 0)
                        {
                            data[index] = 0;
                            p.Data = data;
                        }
                        // The cell is set to byte 0, which the column DataMap shows as "NON".
                        grid[raw, col] = (byte)0;
                    }
                }
            }
            finally
            {
                grid.EndUpdate();
            }
        }

        /// <summary>
        /// Turns one pasted field into a byte for the module or terminal column and writes the
        /// updated pair to the row's record; fields for other columns are ignored.
        /// </summary>
        private void ConvertFromText(C1FlexGrid grid, string element, int rowIndex, int colIndex)
        {
            var row = grid.Rows[rowIndex];
            var p = row.UserData as IParameterRecord;
            if (p == null) return;

            var dataMap = grid.Cols[colIndex].DataMap as Dictionary<byte, string>;
            // Starts from the bytes in the row's current cells, in record order terminal then
            // module, so only the pasted column changes; the cells must hold byte values for these
            // casts.
            var data = new byte[]{
                (byte)row[TerminalColumn], (byte)row[ModuleColumn]
            };
            if (colIndex == ModuleColumn)
            {
                // The field first matches a label in the module map, such as "NON" or "7".
                var found = dataMap.FirstOrDefault(r => r.Value == element);
                byte value;
                if (!found.Value.IsNullOrEmpty())
                {
                    value = found.Key;
                }
                else if (!byte.TryParse(element, out value))
                {
                    throw new InvalidOperationException(Properties.Resources.Exception_InvalidatePaste);
                }
                data[1] = value;
            }
            else if (colIndex == TerminalColumn)
            {
                // Terminal fields must match a label exactly, for example "B3" gives code 13;
                // numbers are not accepted.
                var found = dataMap.FirstOrDefault(r => r.Value == element);
                byte value;
                if (!found.Value.IsNullOrEmpty())
                {
                    value = found.Key;
                }
                else throw new InvalidOperationException(Properties.Resources.Exception_InvalidatePaste);
                data[0] = value;
            }
            else return;
            
            // Assigns only when the bytes change. The grid cells are not written here; the
            // record's ValueChanged handler refreshes them.
            if (data != null && !p.Data.SequenceEqual(data))
            {
                p.Data = data;
            }
        }

        private void ReadButton_Click(object sender, EventArgs e)
        {
            // Not wrapped in a try block, unlike Write, so a failure while reading is not caught
            // here.
            this.Parameter.Read();
        }

        private void WriteButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Anything but OK cancels the write before any checks run.
                if (MessageBox.Show(this, Properties.Resources.Message_WriteConfirm,
                    Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel,
                    MessageBoxIcon.Information) != DialogResult.OK)
                {
                    return;
                }

                // Throws on the first invalid row, so Parameter.Write runs only when both grids
                // pass.
                ValidateWriteParameter();
                Parameter.Write();
            }
            catch (Exception ex)
            {
                // Errors from validation and from the write itself are both shown in the same
                // error box.
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Shared by the toolbar button and the context-menu item; acts on the grid that last
        /// received focus.
        /// </summary>
        private void CopyButton_Click(object sender, EventArgs e)
        {
            if (FocusGrid == null) return;

            try
            {
                Copy(FocusGrid);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Cut through the toolbar or menu skips the delete confirmation.
        /// </summary>
        private void CutButton_Click(object sender, EventArgs e)
        {
            if (FocusGrid == null) return;

            try
            {
                Cut(FocusGrid);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Paste failures arrive as InvalidOperationException with the paste message and are shown
        /// to the user.
        /// </summary>
        private void PasteButton_Click(object sender, EventArgs e)
        {
            if (FocusGrid == null) return;

            try
            {
                Paste(FocusGrid);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Goes through the confirming overload of Delete.
        /// </summary>
        private void DeleteButton_Click(object sender, EventArgs e)
        {
            if (FocusGrid == null) return;

            try
            {
                Delete(FocusGrid);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Both grids share this handler, so FocusGrid tracks whichever grid was entered last.
        /// </summary>
        private void DigitalIOFlexGrid_Enter(object sender, EventArgs e)
        {
            FocusGrid = sender as C1FlexGrid;
        }

        /// <summary>
        /// Rejects a module or terminal choice whose value is not a key of the column's DataMap,
        /// shows an error and cancels the edit.
        /// </summary>
        private void DigitalIOFlexGrid_ValidateEdit(object sender, ValidateEditEventArgs e)
        {
            var grid = sender as C1FlexGrid;
            if (grid == null) return;
            if (grid.Editor == null) return;

            if (e.Col == ModuleColumn)
            {
                // The active editor is read as a ComboBox, and its SelectedValue is the byte key.
                var selectedValue = (grid.Editor as ComboBox).SelectedValue;
                if (!grid.Cols[e.Col].DataMap.Contains(selectedValue))
                {
                    // Shows a fixed message reporting that the device address input is invalid.
                    MessageBox.Show(this, "機器アドレスの入力が不正です。", Properties.Resources.General_ProductName,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    return;
                }
            }
            if (e.Col == TerminalColumn)
            {
                var selectedValue = (grid.Editor as ComboBox).SelectedValue;
                if (!grid.Cols[e.Col].DataMap.Contains(selectedValue))
                {
                    // Shows a fixed message reporting that the terminal number input is invalid.
                    MessageBox.Show(this, "端子No.の入力が不正です。", Properties.Resources.General_ProductName,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    return;
                }
            }
        }

        /// <summary>
        /// Copies the value picked in the editor into the row's record when editing of the module
        /// or terminal cell ends.
        /// </summary>
        private void DigitalIOFlexGrid_LeaveEdit(object sender, RowColEventArgs e)
        {
            var grid = sender as C1FlexGrid;
            if (grid == null) return;
            if (grid.Editor == null) return;

            var row = grid.Rows[e.Row];
            var p = row.UserData as IParameterRecord;
            if (p == null) return;
            // Starts from the row's current cells in record order, terminal then module, so only
            // the edited byte is replaced.
            var data = new byte[]{
                (byte)row[TerminalColumn], (byte)row[ModuleColumn]
            };

            if (e.Col == ModuleColumn)
            {
                var comboBox = grid.Editor as ComboBox;
                // The selected value is unboxed as a byte, which matches the byte keys of the
                // column maps.
                data[1] = (byte)comboBox.SelectedValue;
            }
            else if (e.Col == TerminalColumn)
            {
                var comboBox = grid.Editor as ComboBox;
                data[0] = (byte)comboBox.SelectedValue;
            }
            else return;

            // Assigns only when the pair changes; the record's ValueChanged handler then refreshes
            // the cells and their style.
            if (!p.Data.SequenceEqual(data))
            {
                p.Data = data;
            }
        }

        /// <summary>
        /// Keyboard shortcuts for the grid's own clipboard actions: Ctrl+C copies, Ctrl+X copies
        /// then deletes with confirmation, Ctrl+V pastes and Delete clears; errors are traced and
        /// shown.
        /// </summary>
        private void DigitalIOFlexGrid_KeyDown(object sender, KeyEventArgs e)
        {
            var grid = sender as C1FlexGrid;
            if (grid == null) return;

            try
            {
                if (e.Control)
                {
                    if (e.KeyCode == Keys.C)
                    {
                        Copy(grid);
                        e.Handled = true;
                    }
                    if (e.KeyCode == Keys.X)
                    {
                        Copy(grid);
                        Delete(grid);
                        e.Handled = true;
                    }
                    if (e.KeyCode == Keys.V)
                    {
                        Paste(grid);
                        e.Handled = true;
                    }
                }
                // Checked apart from the Ctrl block, so Delete clears cells whether or not a
                // modifier key is held.
                if (e.KeyCode == Keys.Delete)
                {
                    Delete(grid);
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Prints the node name in a framed title strip and then both grids on one page, using
        /// column widths of 160, 80 and 80.
        /// </summary>
        public void Print(PrintPageEventArgs ev)
        {
            if (ev == null) return;

            var bounds = ev.MarginBounds;
            var g = ev.Graphics;

            // title
            using (var format = new StringFormat
            {
                Alignment = StringAlignment.Near,
                LineAlignment = StringAlignment.Center,
            })
            {
                var titleBounds = new Rectangle(bounds.X, bounds.Y, bounds.Width, 22);
                g.DrawRectangle(Pens.Black, titleBounds);
                g.DrawString(string.Format("{0}", Parameter.NodeName), PrintAssembly.Font, PrintAssembly.TextBrush, titleBounds, format);
            }

            var startPoint = bounds.Location.ToPointF();

            // The grids start 30 units down, below the 22-unit title strip.
            startPoint.Y += 30;
            var printed = PrintDIGrid(g, startPoint, new[] { 160, 80, 80 });
            // The output grid starts 9 units to the right of the input grid's printed width.
            startPoint.X += printed.Width + 9;
            PrintDOGrid(g, startPoint, new[] { 160, 80, 80 });

            // Everything fits on one page by design, so no further page is requested.
            ev.HasMorePages = false;
        }

        /// <summary>
        /// Print Field for DIOPanel
        /// </summary>
        public RectangleF PrintDIGrid(Graphics g, PointF startPoint, int[] width)
        {
            // Draws the input grid as a table under a title band and returns the area it covers,
            // title included, so the caller can place the next block.
            var ret = default(RectangleF);

            var rowHeight = 22;

            using (var centerFormat = new StringFormat
            {
                Alignment = StringAlignment.Center,
                LineAlignment = StringAlignment.Center,
            })
            using (var leftFormat = new StringFormat
            {
                Alignment = StringAlignment.Near,
                LineAlignment = StringAlignment.Center,
            })
            using (var rightFormat = new StringFormat
            {
                Alignment = StringAlignment.Far,
                LineAlignment = StringAlignment.Center,
            })
            {
                var x = startPoint.X;
                var y = startPoint.Y;

                // With the widths 160, 80 and 80 the table and its title band are 320 wide.
                var gridWidth = width.Sum();

                var titleBounds = new RectangleF(x, y, gridWidth, rowHeight);

                g.FillRectangle(PrintAssembly.HeaderBrush, titleBounds.Round());
                g.DrawString(PrintResources.DIOPanel_DITitle, PrintAssembly.Font, PrintAssembly.TextBrush, titleBounds, centerFormat);
                y += titleBounds.Height;

                foreach (var raw in inputFlexGrid.Rows.OfType<Row>())
                {
                    // Header rows carry no record, so p is null for them.
                    var p = raw.UserData as ParameterRecord;

                    x = startPoint.X;
                    foreach (var col in inputFlexGrid.Cols.OfType<Column>())
                    {
                        // The width array is indexed by column, so it needs at least one entry per
                        // grid column.
                        var w = width[col.Index];

                        var isFixedRow = false;
                        var format = rightFormat;
                        // Header rows are centred and the caption column is left-aligned, both on
                        // the header brush; module and terminal values are right-aligned.
                        if (raw.DataIndex < 0) { format = centerFormat; isFixedRow = true; }
                        else if (col.DataIndex < 0) { format = leftFormat; isFixedRow = true; }

                        var bounds = new RectangleF(x, y, w, rowHeight);

                        if (isFixedRow)
                        {
                            g.FillRectangle(PrintAssembly.HeaderBrush, bounds);
                            g.DrawString(inputFlexGrid.GetDataDisplay(raw.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, bounds, format);
                        }
                        else if (p != null)
                        {
                            if (col.Index == ModuleColumn)
                            {
                                // A module byte that differs from the record's default is printed
                                // on the changed-value brush.
                                if (p.Data[1] != p.DefaultData[1])
                                {
                                    g.FillRectangle(PrintAssembly.ChangedBrush, bounds);
                                }

                                g.DrawString(inputFlexGrid.GetDataDisplay(raw.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, bounds, format);
                            }
                            if (col.Index == TerminalColumn)
                            {
                                // The same highlight rule applies to the terminal byte at index 0.
                                if (p.Data[0] != p.DefaultData[0])
                                {
                                    g.FillRectangle(PrintAssembly.ChangedBrush, bounds);
                                }

                                g.DrawString(inputFlexGrid.GetDataDisplay(raw.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, bounds, format);
                            }
                        }
                        else
                        {
                            g.DrawString(inputFlexGrid.GetDataDisplay(raw.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, bounds, format);
                        }
                        x = x + w;
                    }
                    y = y + rowHeight;
                }

                // Height counts the title band plus every row; with one header row and the 18
                // input rows this is 22 + 19 × 22 = 440.
                ret = new RectangleF(startPoint.X, startPoint.Y, x - startPoint.X, y - startPoint.Y);
                g.DrawRectangle(Pens.Black, ret.Round());

                x = startPoint.X;
                y = startPoint.Y + rowHeight;
                // Gridlines are drawn after the cells so they stay on top of the filled
                // backgrounds, starting with the line under the title band.
                g.DrawLine(Pens.Black, ret.Left, y, ret.Right, y);

                var printedTop = y;
                for (var col = 0; col < inputFlexGrid.Cols.Count; col++)
                {
                    // Each line sits at a column's right edge, so the last one falls on the outer
                    // border.
                    x = x + width[col];
                    g.DrawLine(Pens.Black, x, printedTop, x, ret.Bottom);
                }
                for (var row = 0; row < inputFlexGrid.Rows.Count; row++)
                {
                    y = y + rowHeight;
                    // Stops once the next line would fall below the table.
                    if (ret.Bottom < y) break;
                    g.DrawLine(Pens.Black, ret.Left, y, ret.Right, y);
                }
            }
            return ret;
        }

        /// <summary>
        /// Print Field for DIOPanel
        /// </summary>
        public RectangleF PrintDOGrid(Graphics g, PointF startPoint, int[] width)
        {
            // Draws the output grid in two halves side by side under one title band that spans
            // both, and returns the area covered.
            var ret = default(RectangleF);

            var rowHeight = 22;

            using (var centerFormat = new StringFormat
            {
                Alignment = StringAlignment.Center,
                LineAlignment = StringAlignment.Center,
            })
            using (var leftFormat = new StringFormat
            {
                Alignment = StringAlignment.Near,
                LineAlignment = StringAlignment.Center,
            })
            using (var rightFormat = new StringFormat
            {
                Alignment = StringAlignment.Far,
                LineAlignment = StringAlignment.Center,
            })
            {
                var x = startPoint.X;
                var y = startPoint.Y;

                var gridWidth = width.Sum();

                // The band is twice the column widths wide, 640 with 160, 80 and 80, because each
                // printed line holds two grid rows.
                var titleBounds
                = new RectangleF(startPoint.X, startPoint.Y, gridWidth * 2, rowHeight);

                g.FillRectangle(PrintAssembly.HeaderBrush, titleBounds.Round());
                g.DrawString(PrintResources.DIOPanel_DOTitle, PrintAssembly.Font, PrintAssembly.TextBrush, titleBounds, centerFormat);
                // Half the data rows rounded up; with the 32 output rows this gives 16 lines.
                var tempHeight = (int)Math.Ceiling((outputFlexGrid.Rows.Count - outputFlexGrid.Rows.Fixed) / 2d);

                y += titleBounds.Height;
                // The loop runs tempHeight + 1 times so the header line is included.
                for (int index = 0; index <= tempHeight; index++)
                {
                    var pos = index;
                    // With one header row and 16 lines, index 1 prints rows 1 and 17 and index 16
                    // prints rows 16 and 32; index 0 prints the header in both halves.
                    if (index >= outputFlexGrid.Rows.Fixed) pos = index + tempHeight;

                    int[] indexList = { index, pos };
                    x = startPoint.X;
                    foreach (var rowIndex in indexList)
                        foreach (var col in outputFlexGrid.Cols.OfType<Column>())
                        {
                            var w = width[col.Index];

                            var isFixedRow = false;
                            var format = rightFormat;
                            // The header test uses the line index, so both halves of the first
                            // line are drawn as headers.
                            if (index < outputFlexGrid.Rows.Fixed) { format = centerFormat; isFixedRow = true; }
                            else if (col.DataIndex < 0) { format = leftFormat; isFixedRow = true; }

                            var bounds = new RectangleF(x, y, w, rowHeight);

                            if (isFixedRow)
                            {
                                g.FillRectangle(PrintAssembly.HeaderBrush, bounds);
                                g.DrawString(outputFlexGrid.GetDataDisplay(rowIndex, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, bounds, format);
                            }
                            else
                            {
                                var row = outputFlexGrid.Rows[rowIndex] as Row;
                                if (row != null)
                                {
                                    var p = row.UserData as ParameterRecord;
                                    if (p != null)
                                    {
                                        if (col.Index == ModuleColumn)
                                        {
                                            // Cells whose byte differs from the default are
                                            // highlighted, the same as in the input grid.
                                            if (p.Data[1] != p.DefaultData[1])
                                            {
                                                g.FillRectangle(PrintAssembly.ChangedBrush, bounds);
                                            }

                                            g.DrawString(outputFlexGrid.GetDataDisplay(rowIndex, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, bounds, format);
                                        }
                                        if (col.Index == TerminalColumn)
                                        {
                                            if (p.Data[0] != p.DefaultData[0])
                                            {
                                                g.FillRectangle(PrintAssembly.ChangedBrush, bounds);
                                            }

                                            g.DrawString(outputFlexGrid.GetDataDisplay(rowIndex, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, bounds, format);
                                        }
                                    }
                                    else
                                    {
                                        g.DrawString(outputFlexGrid.GetDataDisplay(rowIndex, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, bounds, format);
                                    }
                                }
                            }
                            x = x + w;
                        }
                    y = y + rowHeight;
                }
                // Width covers both halves; height is the title band plus tempHeight + 1 lines,
                // for example 22 + 17 × 22 = 396.
                ret = new RectangleF(startPoint.X, startPoint.Y, x - startPoint.X, y - startPoint.Y);
                g.DrawRectangle(Pens.Black, ret.Round());
                x = startPoint.X;
                y = startPoint.Y + rowHeight;
                g.DrawLine(Pens.Black, ret.Left, y, ret.Right, y);

                var printedTop = y;
                // Row lines are drawn for each line in the table and stop once past the bottom.
                foreach (var row in outputFlexGrid.Rows.OfType<Row>())
                {
                    y = y + rowHeight;
                    if (ret.Bottom < y) break;
                    g.DrawLine(Pens.Black, ret.Left, y, ret.Right, y);
                }
                x = startPoint.X;
                // The column widths are walked again until the right edge is reached, which draws
                // the right edges of both halves: 160, 240, 320, then 480, 560, 640.
                do
                {
                    foreach (var col in outputFlexGrid.Cols.OfType<Column>())
                    {
                        var w = width[col.Index];
                        x = x + w;
                        g.DrawLine(Pens.Black, x, printedTop, x, ret.Bottom);
                    }
                }
                while (ret.Right > x);
            }



            return ret;
        }

        /// <summary>
        /// Fills the cell background and draws the text only when it is not empty.
        /// </summary>
        private void DrawCell(Graphics g, RectangleF bounds, Brush bgBrush, string text, StringFormat format)
        {
            g.FillRectangle(bgBrush, bounds);
            if (!text.IsNullOrEmpty())
            {
                g.DrawString(text, PrintAssembly.Font, PrintAssembly.TextBrush, bounds, format);
            }
        }
    }
}
