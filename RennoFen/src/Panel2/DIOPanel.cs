/*
 * Hosts a Windows Forms panel that edits a DIOParameter through up to three C1FlexGrid tables:
 * digital input assignments, digital output assignments, and a bit table whose rows map to the
 * bits of one parameter record. Initialize builds the grids from a ParameterCollection and adds
 * each bound record to Parameter.Parameters. It also subscribes to each record's ValueChanged, so
 * record changes repaint the cells, while cell edits flow back through LeaveEdit and CellChecked,
 * which assign new Data bytes. CTRL devices show all three grids; every other device type hides
 * the two assignment grids. Read and Write delegate to the parameter, and ToCSV and Print
 * reproduce the grids, with Print tracking its page in _subNo across calls.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using RennoFen.Controls;
using RennoFen.Controls.C1.Win.FlexGrid.Controls;
using RennoFen.Data2;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Properties;
using RennoFen.Type;

namespace RennoFen.Panel2 {
    /// <summary>
    /// <see cref="RennoFen.Data2.DIOParameter"/>クラスを操作するパネルです。
    /// </summary>
    /// <seealso cref="System.Windows.Forms.UserControl" />
    /// <seealso cref="RennoFen.Panel.IParameterPanel" />
    public class DIOPanel : System.Windows.Forms.UserControl, Panel.IParameterPanel {
        /// <summary>
        /// <c>機器アドレス</c>項目のインデックス
        /// </summary>
        private const int ModuleColumn = 2;

        /// <summary>
        /// <c>端子No</c>項目のインデックス
        /// </summary>
        private const int TerminalColumn = 3;

        /// <summary>
        /// 出力中の列番号
        /// </summary>
        private int _subNo;

        /// <summary>
        /// The components
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The tool strip
        /// </summary>
        private CSToolStrip toolStrip;

        /// <summary>
        /// The read button
        /// </summary>
        private System.Windows.Forms.ToolStripButton readButton;

        /// <summary>
        /// The write button
        /// </summary>
        private System.Windows.Forms.ToolStripButton writeButton;

        /// <summary>
        /// The split container
        /// </summary>
        private System.Windows.Forms.SplitContainer splitContainer;

        /// <summary>
        /// The input table
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel inputTable;

        /// <summary>
        /// The input flex grid
        /// </summary>
        private C1.Win.C1FlexGrid.C1FlexGrid inputFlexGrid;

        /// <summary>
        /// The input title label
        /// </summary>
        private System.Windows.Forms.Label inputTitleLabel;

        /// <summary>
        /// The output table
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel outputTable;

        /// <summary>
        /// The output title label
        /// </summary>
        private System.Windows.Forms.Label outputTitleLabel;

        /// <summary>
        /// The output split container
        /// </summary>
        private System.Windows.Forms.SplitContainer outputSplitContainer;

        /// <summary>
        /// The output flex grid
        /// </summary>
        private C1.Win.C1FlexGrid.C1FlexGrid outputFlexGrid;

        /// <summary>
        /// The phase flex grid
        /// </summary>
        private C1.Win.C1FlexGrid.C1FlexGrid phaseFlexGrid;

        /// <summary>
        /// パラメータ情報を取得します。
        /// </summary>
        /// <value>
        /// The parameter.
        /// </value>
        public DIOParameter Parameter { get; private set; }

        /// <summary>
        /// デジタル入出力タブのデータを保持した <see cref="RennoFen.Panel2.DIOPanel" /> クラスの新しいインスタンスを初期化します。
        /// </summary>
        public DIOPanel() {
            // InitializeComponent must run first because it creates the labels, grids and split
            // containers that the following lines and every other method of the panel touch.
            InitializeComponent();

            // 見栄えのためにセクションヘッダの背景画像を指定しておく
            inputTitleLabel.BackgroundImage = Resources.sectionBG;
            inputTitleLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            outputTitleLabel.BackgroundImage = Resources.sectionBG;
            outputTitleLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        }

        /// <summary>
        /// デジタル入出力タブのデータを保持した <see cref="RennoFen.Panel2.DIOPanel" /> クラスの新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        public DIOPanel(DIOParameter parameter)
            : this() {
            // Only this constructor assigns Parameter. Initialize, ToCSV, Print and the grid
            // builders all dereference Parameter.Device or Parameter.Parameters, so a panel made
            // with the parameterless constructor cannot reach them until Parameter is assigned.
            this.Parameter = parameter;
        }

        /// <summary>
        /// コントロールの初期化処理を行います。
        /// </summary>
        /// <param name="collection">The collection.</param>
        public void Initialize(ParameterCollection collection) {
            // Builds the input, output and phase grids in that order from the same collection.
            // Each call attaches another ValueChanged handler to every record it binds, because
            // nothing here removes the handlers added by an earlier call.
            this.InitializeGrid(collection);
        }

        /// <summary>
        /// コントロール内のデータの操作を開始するときに呼び出されます。
        /// </summary>
        public void Start() {
        }

        /// <summary>
        /// コントロール内のデータの操作を終了するときに呼び出されます。
        /// </summary>
        public void Stop() {
        }

        /// <summary>
        /// 関連する全てののコントロールの表示を再構築させます。
        /// </summary>
        public void UpdateGrid() {
            // Invalidate only requests a repaint of the three grids. It does not re-read values
            // from the parameter records; those reach the cells through the ValueChanged handlers
            // attached in Initialize.
            this.inputFlexGrid.Invalidate();
            this.outputFlexGrid.Invalidate();
            this.phaseFlexGrid.Invalidate();
        }

        /// <summary>
        /// コントロールが持つパラメータレコードクラスの一覧を返します。<br />
        /// ただし、デジタル入出力タブでは使用しません。
        /// </summary>
        /// <returns>
        /// コントロールが持つパラメータレコードクラスの一覧。
        /// </returns>
        /// <exception cref="System.NotSupportedException"></exception>
        public IEnumerable<IParameter> GetWriteParameter() {
            // Always throws. The records this panel binds are collected in Parameter.Parameters
            // during Initialize instead.
            throw new NotSupportedException();
        }

        /// <summary>
        /// コントロールが持つパラメータレコードクラスの一覧を返します。<br />
        /// ただし、デジタル入出力タブでは使用しません。
        /// </summary>
        /// <returns>
        /// コントロールが持つパラメータレコードクラスの一覧。
        /// </returns>
        /// <exception cref="System.NotSupportedException"></exception>
        public IEnumerable<ParameterRecord> EnumerateParameter() {
            // Always throws, for the same reason as GetWriteParameter.
            throw new NotSupportedException();
        }

        /// <summary>
        /// 保持しているパラメータをデータベースから更新後のDefault値に戻します。<br />
        /// ただし、デジタル入出力タブでは使用しません。
        /// </summary>
        /// <exception cref="System.NotSupportedException"></exception>
        public void Reset() {
            // Always throws, so callers must not use it to restore defaults on this panel.
            throw new NotSupportedException();
        }

        /// <summary>
        /// グリッドの更新を停止します。
        /// </summary>
        public void BeginUpdate() {
            // Before the window handle exists there is nothing to suspend, so the call is ignored.
            // EndUpdate applies the same test, which keeps the pair balanced as long as Created
            // does not change between the two calls.
            if(!this.Created) {
                return;
            }

            // The grids and the cursor belong to the UI thread. A call from another thread
            // re-enters this method synchronously on that thread through Invoke, then returns so
            // the work is not done twice.
            if(this.InvokeRequired) {
                this.Invoke(new System.Windows.Forms.MethodInvoker(this.BeginUpdate));
                return;
            }
            // All three grids are suspended together, including any grid hidden by device type.
            // Every BeginUpdate must therefore be followed by EndUpdate, or painting stays
            // suspended and the wait cursor stays on.
            this.inputFlexGrid.BeginUpdate();
            this.outputFlexGrid.BeginUpdate();
            this.phaseFlexGrid.BeginUpdate();
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
        }

        /// <summary>
        /// グリッドの更新を再開して、グリッドを再描画します。
        /// </summary>
        public void EndUpdate() {
            if(!this.Created) {
                return;
            }

            // Uses the same marshalling as BeginUpdate, so EndUpdate may be called from any
            // thread.
            if(this.InvokeRequired) {
                this.Invoke(new System.Windows.Forms.MethodInvoker(this.EndUpdate));
                return;
            }
            // Restores the default cursor, then resumes each grid's painting to balance the
            // BeginUpdate calls.
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.inputFlexGrid.EndUpdate();
            this.outputFlexGrid.EndUpdate();
            this.phaseFlexGrid.EndUpdate();
        }

        /// <summary>
        /// パネルを閉じるときに呼び出されます。
        /// </summary>
        public void Close() {
        }

        /// <summary>
        /// データをCSV形式で出力します。
        /// </summary>
        /// <returns>
        /// CSVデータ
        /// </returns>
        public IEnumerable<string> ToCSV() {
            // Builds one comma-joined line per grid row, fixed header rows included, from each
            // cell's display text, so DataMap labels such as NON appear rather than raw bytes.
            // CTRL devices emit the input rows, then the output rows, then the phase rows. DO
            // devices emit only the phase rows. Any other device type yields an empty list.
            var rows = new List<string>();

            if(this.Parameter.Device.Device == DeviceType.CTRL) {
                foreach(C1.Win.C1FlexGrid.Row row in this.inputFlexGrid.Rows) {
                    var cells = new List<string>();
                    foreach(C1.Win.C1FlexGrid.Column col in this.inputFlexGrid.Cols) {
                        cells.Add(this.inputFlexGrid.GetDataDisplay(row.Index, col.Index));
                    }
                    rows.Add(string.Join(",", cells));
                }

                foreach(C1.Win.C1FlexGrid.Row row in this.outputFlexGrid.Rows) {
                    var cells = new List<string>();
                    foreach(C1.Win.C1FlexGrid.Column col in this.outputFlexGrid.Cols) {
                        cells.Add(this.outputFlexGrid.GetDataDisplay(row.Index, col.Index));
                    }
                    rows.Add(string.Join(",", cells));
                }

                // The phase rows are skipped when Panel2 of the output splitter is collapsed, so a
                // hidden pane adds nothing to the export.
                if(!this.outputSplitContainer.Panel2Collapsed) {
                    foreach(C1.Win.C1FlexGrid.Row row in this.phaseFlexGrid.Rows) {
                        var cells = new List<string>();
                        foreach(C1.Win.C1FlexGrid.Column col in this.phaseFlexGrid.Cols) {
                            cells.Add(this.phaseFlexGrid.GetDataDisplay(row.Index, col.Index));
                        }
                        rows.Add(string.Join(",", cells));
                    }
                }
            }

            // A DO device has no assignment grids, so its export is only the phase table, and only
            // while that pane is shown.
            if(this.Parameter.Device.Device == DeviceType.DO && !this.outputSplitContainer.Panel2Collapsed) {
                foreach(C1.Win.C1FlexGrid.Row row in this.phaseFlexGrid.Rows) {
                    var cells = new List<string>();
                    foreach(C1.Win.C1FlexGrid.Column col in this.phaseFlexGrid.Cols) {
                        cells.Add(this.phaseFlexGrid.GetDataDisplay(row.Index, col.Index));
                    }
                    rows.Add(string.Join(",", cells));
                }
            }

            return rows;
        }

        /// <summary>
        /// グリッドの初期化を行います。
        /// </summary>
        /// <param name="collection">パラメータレコードの集合</param>
        private void InitializeGrid(ParameterCollection collection) {
            // Each builder appends the records it binds to Parameter.Parameters. The phase grid is
            // built for every device type, while the two assignment builders return early for
            // anything but CTRL.
            InitializeDigitalInputGrid(collection);
            InitializeDigitalOutputGrid(collection);
            InitializePhaseGrid(collection);
        }

        /// <summary>
        /// デジタル入力を表すグリッドの初期化を行います。
        /// </summary>
        /// <param name="collection">パラメータレコードの集合</param>
        private void InitializeDigitalInputGrid(ParameterCollection collection) {
            // For non-CTRL devices the input pane is collapsed and its grid left unfilled, so no
            // input records are bound, subscribed or added to Parameter.Parameters.
            if(this.Parameter.Device.Device != DeviceType.CTRL) {
                this.splitContainer.Panel1Collapsed = true;
                this.inputTitleLabel.Visible = false;
                this.inputFlexGrid.Visible = false;
                return;
            }

            #region 列・行の設定
            var grid = this.inputFlexGrid;

            // Drops all data rows and keeps only the fixed header rows, so the rows below are
            // rebuilt from the code table.
            grid.Rows.Count = grid.Rows.Fixed;

            // Module choices use key 0 for NON and keys 1 to 25 for their decimal number. The same
            // dictionary serves as the column's DataMap, so a stored byte 7 displays as 7 and 0 as
            // NON. It also feeds the combo editor's list.
            var strModuleNo = new Dictionary<byte, string>();
            strModuleNo.Add(0x00, "NON");
            for(byte i = 1; i <= 25; i++) {
                strModuleNo.Add(i, i.ToString());
            }
            var moduleNoEditor = new ComboBoxCellEditor();
            moduleNoEditor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            moduleNoEditor.DisplayMember = "Value";
            moduleNoEditor.ValueMember = "Key";
            // ToList yields KeyValuePair<byte, string> items, so DisplayMember Value shows the
            // label and ValueMember Key makes the editor's SelectedValue the byte key.
            moduleNoEditor.DataSource = strModuleNo.ToList();
            grid.Cols[ModuleColumn].DataMap = strModuleNo;
            grid.Cols[ModuleColumn].Editor = moduleNoEditor;
            grid.Cols[ModuleColumn].Style.TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.RightCenter;

            // Terminal choices use key 0 for NON, keys 3 to 10 with letter A and keys 13 to 20
            // with letter B. The second character is y as one lowercase hex digit. Traced: x=0,
            // y=3 gives key 3 labelled A3; x=0, y=10 gives key 10 labelled Aa; x=1, y=3 gives key
            // 13 labelled B3. Keys 1, 2, 11 and 12 are not offered.
            var strTermNo = new Dictionary<byte, string>();
            strTermNo.Add(0x00, "NON");
            for(byte x = 0; x < 2; x++) {
                for(byte y = 3; y <= 10; y++) {
                    strTermNo.Add((byte)(y + x * 10), string.Format("{0}{1}", (char)(0x41 + x), y.ToString("x1")));
                }
            }
            var terminalNoEditor = new ComboBoxCellEditor();
            terminalNoEditor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            terminalNoEditor.DisplayMember = "Value";
            terminalNoEditor.ValueMember = "Key";
            terminalNoEditor.DataSource = strTermNo.ToList();
            grid.Cols[TerminalColumn].DataMap = strTermNo;
            grid.Cols[TerminalColumn].Editor = terminalNoEditor;
            grid.Cols[TerminalColumn].Style.TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.RightCenter;

            #region スタイルの設定
            // The Edited style is shared by every module and terminal cell marked as differing
            // from its last value. The null check reuses a style that already exists on this grid
            // instead of adding it again.
            if(grid.Styles["Edited"] == null) {
                var editedStyle = grid.Styles.Add("Edited");
                editedStyle.TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.RightCenter;
                editedStyle.BackColor = ApplicationColors.EditColor;
            }
            #endregion
            #endregion
            #region グリッドの値を設定
            // Each entry pairs a resource key for the row label (Name1) and an optional channel
            // resource key (Name2) with the code used to fetch the record from the collection.
            // Grid rows follow this array's order, and the merge logic below depends on channel
            // rows with the same Name1 being adjacent.
            var codes = new[] {
                new { Name1 = "DI_Program_Reset", Name2 = string.Empty, Code = 40551 },
                new { Name1 = "DI_Program_Run", Name2 = string.Empty, Code = 40552 },
                new { Name1 = "DI_Program_Stop", Name2 = string.Empty, Code = 40553 },
                new { Name1 = "DI_Program_RunStop", Name2 = string.Empty, Code = 40554 },
                new { Name1 = "DI_Program_Advance", Name2 = string.Empty, Code = 40555 },

                new { Name1 = "DI_Program_Pattern01", Name2 = string.Empty, Code = 40561 },
                new { Name1 = "DI_Program_Pattern02", Name2 = string.Empty, Code = 40562 },
                new { Name1 = "DI_Program_Pattern04", Name2 = string.Empty, Code = 40563 },
                new { Name1 = "DI_Program_Pattern08", Name2 = string.Empty, Code = 40564 },
                new { Name1 = "DI_Program_Pattern16", Name2 = string.Empty, Code = 40565 },

                new { Name1 = "DI_GroupSwitch_01", Name2 = string.Empty, Code = 40571 },
                new { Name1 = "DI_GroupSwitch_02", Name2 = string.Empty, Code = 40572 },
                new { Name1 = "DI_GroupSwitch_04", Name2 = string.Empty, Code = 40573 },
                new { Name1 = "DI_GroupSwitch_08", Name2 = string.Empty, Code = 40574 },
                new { Name1 = "DI_GroupSwitch_16", Name2 = string.Empty, Code = 40575 },
                new { Name1 = "DI_GroupSwitch_32", Name2 = string.Empty, Code = 40576 },

                new { Name1 = "DI_AutoManual", Name2 = "CH1", Code = 40501 },
                new { Name1 = "DI_AutoManual", Name2 = "CH2", Code = 40511 },
                new { Name1 = "DI_AutoManual", Name2 = "CH3", Code = 40521 },
                new { Name1 = "DI_AutoManual", Name2 = "CH4", Code = 40531 },

                new { Name1 = "DI_Timer1", Name2 = "CH1", Code = 40502 },
                new { Name1 = "DI_Timer1", Name2 = "CH2", Code = 40512 },
                new { Name1 = "DI_Timer1", Name2 = "CH3", Code = 40522 },
                new { Name1 = "DI_Timer1", Name2 = "CH4", Code = 40532 },

                new { Name1 = "DI_Timer2", Name2 = "CH1", Code = 40503 },
                new { Name1 = "DI_Timer2", Name2 = "CH2", Code = 40513 },
                new { Name1 = "DI_Timer2", Name2 = "CH3", Code = 40523 },
                new { Name1 = "DI_Timer2", Name2 = "CH4", Code = 40533 },

                new { Name1 = "DI_Timer3", Name2 = "CH1", Code = 40504 },
                new { Name1 = "DI_Timer3", Name2 = "CH2", Code = 40514 },
                new { Name1 = "DI_Timer3", Name2 = "CH3", Code = 40524 },
                new { Name1 = "DI_Timer3", Name2 = "CH4", Code = 40534 },

                new { Name1 = "DI_Timer4", Name2 = "CH1", Code = 40505 },
                new { Name1 = "DI_Timer4", Name2 = "CH2", Code = 40515 },
                new { Name1 = "DI_Timer4", Name2 = "CH3", Code = 40525 },
                new { Name1 = "DI_Timer4", Name2 = "CH4", Code = 40535 },

                new { Name1 = "DI_PresetManual", Name2 = "CH1", Code = 40506 },
                new { Name1 = "DI_PresetManual", Name2 = "CH2", Code = 40516 },
                new { Name1 = "DI_PresetManual", Name2 = "CH3", Code = 40526 },
                new { Name1 = "DI_PresetManual", Name2 = "CH4", Code = 40536 },

                new { Name1 = "DI_RunReady", Name2 = "CH1", Code = 40507 },
                new { Name1 = "DI_RunReady", Name2 = "CH2", Code = 40517 },
                new { Name1 = "DI_RunReady", Name2 = "CH3", Code = 40527 },
                new { Name1 = "DI_RunReady", Name2 = "CH4", Code = 40537 },

                new { Name1 = "DI_AlarmReset", Name2 = "CH1", Code = 40508 },
                new { Name1 = "DI_AlarmReset", Name2 = "CH2", Code = 40518 },
                new { Name1 = "DI_AlarmReset", Name2 = "CH3", Code = 40528 },
                new { Name1 = "DI_AlarmReset", Name2 = "CH4", Code = 40538 },

                new { Name1 = "DI_RemoteLocal", Name2 = "CH1", Code = 40509 },
                new { Name1 = "DI_RemoteLocal", Name2 = "CH2", Code = 40519 },
                new { Name1 = "DI_RemoteLocal", Name2 = "CH3", Code = 40529 },
                new { Name1 = "DI_RemoteLocal", Name2 = "CH4", Code = 40539 },

                new { Name1 = "DI_SwicthProgram", Name2 = "CH1", Code = 40510 },
            };

            // Merges the first two columns of the top header row into one cell. This takes effect
            // because the designer sets AllowMergingFixed to Custom.
            grid.MergedRanges.Add(grid.GetCellRange(0, 0, 0, 1));

            var prev = string.Empty;
            #region セルを結合するための変数
            // start and end mark the first and last row of the current run of channel rows that
            // share one Name1. A run spanning more than one row is merged in column 0.
            int start = 0, end = 0;
            #endregion
            foreach(var record in codes) {
                var row = grid.Rows.Add();
                // Labels come from PartialResourceManager by key. Name2 is empty for rows without
                // a channel, and such rows are merged across columns 0 and 1 further down.
                row[0] = PartialResourceManager.GetString(record.Name1);
                row[1] = PartialResourceManager.GetString(record.Name2);

                // The record is stored in the row's UserData. ValueChanged, LeaveEdit and the
                // print methods all find a row's record this way. The Contains test keeps
                // Parameter.Parameters free of duplicates when the same record is reached again.
                var parameter = collection[record.Code];
                row.UserData = parameter;
                if(!this.Parameter.Parameters.Contains(parameter)) {
                    this.Parameter.Parameters.Add(parameter);
                }

                var data = parameter.Data;
                // Data holds the terminal number at index 0 and the module address at index 1.
                // LeaveEdit and the print shading use the same layout.
                row[ModuleColumn] = data[1];
                row[TerminalColumn] = data[0];

                // Every new row starts with both cells in the Edited style. The ValueChanged
                // handler below recomputes the style from LastData once the record changes.
                grid.SetCellStyle(row.Index, ModuleColumn, "Edited");
                grid.SetCellStyle(row.Index, TerminalColumn, "Edited");

                // Finds the grid row whose UserData is the sender by reference, then copies both
                // bytes back into the cells. A cell reverts to its column style when LastData has
                // that index and its byte equals Data; otherwise it gets Edited. Example: LastData
                // {5, 3} and Data {5, 7} leave the terminal cell plain and mark the module cell
                // Edited.
                parameter.ValueChanged += (sender, e) => {
                    C1.Win.C1FlexGrid.Row target = null;
                    foreach(C1.Win.C1FlexGrid.Row item in this.inputFlexGrid.Rows) {
                        // This is a linear scan over all rows for each change. Rows whose UserData
                        // is null are skipped.
                        if(item.UserData != null && sender == item.UserData) {
                            target = item;
                            break;
                        }
                    }
                    if(target == null) {
                        return;
                    }

                    var flexGrid = sender as IParameterRecord;
                    if(flexGrid == null) {
                        return;
                    }

                    target[ModuleColumn] = flexGrid.Data[1];
                    // An empty or one-byte LastData fails the length test, so the module cell
                    // stays Edited in that case.
                    if(1 < parameter.LastData.Length && flexGrid.LastData[1] == flexGrid.Data[1]) {
                        this.inputFlexGrid.SetCellStyle(target.Index, ModuleColumn, this.inputFlexGrid.Cols[ModuleColumn].Style);
                    }
                    else {
                        this.inputFlexGrid.SetCellStyle(target.Index, ModuleColumn, "Edited");
                    }

                    target[TerminalColumn] = flexGrid.Data[0];
                    if(0 < parameter.LastData.Length && flexGrid.LastData[0] == flexGrid.Data[0]) {
                        this.inputFlexGrid.SetCellStyle(target.Index, TerminalColumn, this.inputFlexGrid.Cols[TerminalColumn].Style);
                    }
                    else {
                        this.inputFlexGrid.SetCellStyle(target.Index, TerminalColumn, "Edited");
                    }
                };

                // Merge trace, assuming one fixed row: DI_AutoManual CH1 to CH4 land in rows 17 to
                // 20. Row 17 has a new Name1, so start and end become 17, and rows 18 to 20 only
                // move end. When DI_Timer1 arrives at row 21, rows 17 to 20 are merged in column 0
                // and a new run starts. A lone channel row such as DI_SwicthProgram leaves start
                // equal to end and is not merged.
                if(record.Name2.IsNullOrEmpty()) {
                    grid.MergedRanges.Add(grid.GetCellRange(row.Index, 0, row.Index, 1));
                }
                else if(prev != record.Name1) {
                    if(start != end) {
                        grid.MergedRanges.Add(grid.GetCellRange(start, 0, end, 0));
                    }
                    start = row.Index;
                    end = row.Index;
                }
                else {
                    end = row.Index;
                }
                prev = record.Name1;
            }

            // The loop merges a run only when the next Name1 begins, so the final run is merged
            // here.
            if(start != end) {
                grid.MergedRanges.Add(grid.GetCellRange(start, 0, end, 0));
            }
            #endregion
        }

        /// <summary>
        /// デジタル出力を表すグリッドの初期化を行います。
        /// </summary>
        /// <param name="collection">パラメータレコードの集合</param>
        private void InitializeDigitalOutputGrid(ParameterCollection collection) {
            // Mirrors the input builder. For non-CTRL devices only Panel1 of the output splitter
            // is collapsed, which leaves the phase grid in Panel2 visible.
            if(this.Parameter.Device.Device != DeviceType.CTRL) {
                this.outputSplitContainer.Panel1Collapsed = true;
                this.outputFlexGrid.Visible = false;
                return;
            }

            #region 列・行の設定
            var grid = this.outputFlexGrid;

            // Clears the data rows as the input builder does, before refilling from the code
            // table.
            grid.Rows.Count = grid.Rows.Fixed;

            // Uses the same module and terminal maps, editors and Edited style as the input grid,
            // built separately so each grid owns its own instances.
            var strModuleNo = new Dictionary<byte, string>();
            strModuleNo.Add(0x00, "NON");
            for(byte i = 1; i <= 25; i++) {
                strModuleNo.Add(i, i.ToString());
            }
            var moduleNoEditor = new ComboBoxCellEditor();
            moduleNoEditor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            moduleNoEditor.DisplayMember = "Value";
            moduleNoEditor.ValueMember = "Key";
            moduleNoEditor.DataSource = strModuleNo.ToList();
            grid.Cols[ModuleColumn].DataMap = strModuleNo;
            grid.Cols[ModuleColumn].Editor = moduleNoEditor;
            grid.Cols[ModuleColumn].Style.TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.RightCenter;

            var strTermNo = new Dictionary<byte, string>();
            strTermNo.Add(0x00, "NON");
            for(byte x = 0; x < 2; x++) {
                for(byte y = 3; y <= 10; y++) {
                    strTermNo.Add((byte)(y + x * 10), string.Format("{0}{1}", (char)(0x41 + x), y.ToString("x1")));
                }
            }
            var terminalNoEditor = new ComboBoxCellEditor();
            terminalNoEditor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            terminalNoEditor.DisplayMember = "Value";
            terminalNoEditor.ValueMember = "Key";
            terminalNoEditor.DataSource = strTermNo.ToList();
            grid.Cols[TerminalColumn].DataMap = strTermNo;
            grid.Cols[TerminalColumn].Editor = terminalNoEditor;
            grid.Cols[TerminalColumn].Style.TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.RightCenter;

            #region スタイルの設定
            if(grid.Styles["Edited"] == null) {
                var editedStyle = grid.Styles.Add("Edited");
                editedStyle.TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.RightCenter;
                editedStyle.BackColor = ApplicationColors.EditColor;
            }
            #endregion
            #endregion
            #region グリッドの値を設定
            // The first thirty-nine entries have no channel, and five groups of four channel rows
            // follow. With one fixed row this yields rows 1 to 71, which Print splits into the
            // ranges 1–28, 29–55 and 56–71.
            var codes = new[] {
                new { Name1 = "DO_ProgramRun", Name2 = string.Empty, Code = 40651 },
                new { Name1 = "DO_ProgramStop", Name2 = string.Empty, Code = 40652 },
                new { Name1 = "DO_ProgramWait", Name2 = string.Empty, Code = 40653 },
                new { Name1 = "DO_ProgramAdvance", Name2 = string.Empty, Code = 40654 },
                new { Name1 = "DO_ProgramReset", Name2 = string.Empty, Code = 40655 },
                new { Name1 = "DO_ProgramEnd", Name2 = string.Empty, Code = 40656 },
                new { Name1 = "DO_ProgramConst", Name2 = string.Empty, Code = 40657 },

                new { Name1 = "DO_ProgramStep1", Name2 = string.Empty, Code = 40658 },
                new { Name1 = "DO_ProgramStep2", Name2 = string.Empty, Code = 40659 },
                new { Name1 = "DO_ProgramStep3", Name2 = string.Empty, Code = 40660 },
                new { Name1 = "DO_ProgramStep4", Name2 = string.Empty, Code = 40661 },
                new { Name1 = "DO_ProgramStep5", Name2 = string.Empty, Code = 40662 },
                new { Name1 = "DO_ProgramStep6", Name2 = string.Empty, Code = 40663 },
                new { Name1 = "DO_ProgramStep7", Name2 = string.Empty, Code = 40664 },
                new { Name1 = "DO_ProgramStep8", Name2 = string.Empty, Code = 40665 },
                new { Name1 = "DO_ProgramStep9", Name2 = string.Empty, Code = 40666 },
                new { Name1 = "DO_ProgramStep10", Name2 = string.Empty, Code = 40667 },
                new { Name1 = "DO_ProgramStep11", Name2 = string.Empty, Code = 40668 },
                new { Name1 = "DO_ProgramStep12", Name2 = string.Empty, Code = 40669 },
                new { Name1 = "DO_ProgramStep13", Name2 = string.Empty, Code = 40670 },
                new { Name1 = "DO_ProgramStep14", Name2 = string.Empty, Code = 40671 },
                new { Name1 = "DO_ProgramStep15", Name2 = string.Empty, Code = 40672 },
                new { Name1 = "DO_ProgramStep16", Name2 = string.Empty, Code = 40673 },
                new { Name1 = "DO_ProgramStep17", Name2 = string.Empty, Code = 40674 },
                new { Name1 = "DO_ProgramStep18", Name2 = string.Empty, Code = 40675 },
                new { Name1 = "DO_ProgramStep19", Name2 = string.Empty, Code = 40676 },
                new { Name1 = "DO_ProgramStep20", Name2 = string.Empty, Code = 40677 },

                new { Name1 = "DO_StepSwitch", Name2 = string.Empty, Code = 40678 },
                new { Name1 = "DO_TimeSignal", Name2 = string.Empty, Code = 40679 },
                new { Name1 = "DO_PrevStepAscent", Name2 = string.Empty, Code = 40684 },
                new { Name1 = "DO_PrevStepDescent", Name2 = string.Empty, Code = 40685 },
                new { Name1 = "DO_PrevStepConstant", Name2 = string.Empty, Code = 40686 },
                new { Name1 = "DO_CurrentStepAscent", Name2 = string.Empty, Code = 40687 },
                new { Name1 = "DO_CurrentStepDescent", Name2 = string.Empty, Code = 40688 },
                new { Name1 = "DO_CurrentStepConstant", Name2 = string.Empty, Code = 40689 },
                new { Name1 = "DO_NextStepAscent", Name2 = string.Empty, Code = 40690 },
                new { Name1 = "DO_NextStepDesnent", Name2 = string.Empty, Code = 40691 },
                new { Name1 = "DO_NextStepConstant", Name2 = string.Empty, Code = 40692 },

                new { Name1 = "DO_SystemError", Name2 = string.Empty, Code = 40697 },

                new { Name1 = "DO_Event1", Name2 = "CH1", Code = 40601 },
                new { Name1 = "DO_Event1", Name2 = "CH2", Code = 40613 },
                new { Name1 = "DO_Event1", Name2 = "CH3", Code = 40625 },
                new { Name1 = "DO_Event1", Name2 = "CH4", Code = 40637 },

                new { Name1 = "DO_Event2", Name2 = "CH1", Code = 40602 },
                new { Name1 = "DO_Event2", Name2 = "CH2", Code = 40614 },
                new { Name1 = "DO_Event2", Name2 = "CH3", Code = 40626 },
                new { Name1 = "DO_Event2", Name2 = "CH4", Code = 40638 },

                new { Name1 = "DO_Event3", Name2 = "CH1", Code = 40603 },
                new { Name1 = "DO_Event3", Name2 = "CH2", Code = 40615 },
                new { Name1 = "DO_Event3", Name2 = "CH3", Code = 40627 },
                new { Name1 = "DO_Event3", Name2 = "CH4", Code = 40639 },

                new { Name1 = "DO_Event4", Name2 = "CH1", Code = 40604 },
                new { Name1 = "DO_Event4", Name2 = "CH2", Code = 40616 },
                new { Name1 = "DO_Event4", Name2 = "CH3", Code = 40628 },
                new { Name1 = "DO_Event4", Name2 = "CH4", Code = 40640 },

                new { Name1 = "DO_RunReady", Name2 = "CH1", Code = 40607 },
                new { Name1 = "DO_RunReady", Name2 = "CH2", Code = 40619 },
                new { Name1 = "DO_RunReady", Name2 = "CH3", Code = 40631 },
                new { Name1 = "DO_RunReady", Name2 = "CH4", Code = 40643 },

                new { Name1 = "DO_PresetManual", Name2 = "CH1", Code = 40608 },
                new { Name1 = "DO_PresetManual", Name2 = "CH2", Code = 40620 },
                new { Name1 = "DO_PresetManual", Name2 = "CH3", Code = 40632 },
                new { Name1 = "DO_PresetManual", Name2 = "CH4", Code = 40644 },

                new { Name1 = "DO_SVASC", Name2 = "CH1", Code = 40609 },
                new { Name1 = "DO_SVASC", Name2 = "CH2", Code = 40621 },
                new { Name1 = "DO_SVASC", Name2 = "CH3", Code = 40633 },
                new { Name1 = "DO_SVASC", Name2 = "CH4", Code = 40645 },

                new { Name1 = "DO_SVDEC", Name2 = "CH1", Code = 40610 },
                new { Name1 = "DO_SVDEC", Name2 = "CH2", Code = 40622 },
                new { Name1 = "DO_SVDEC", Name2 = "CH3", Code = 40634 },
                new { Name1 = "DO_SVDEC", Name2 = "CH4", Code = 40646 },
            };

            // Header merge and run tracking work exactly as in the input builder.
            grid.MergedRanges.Add(grid.GetCellRange(0, 0, 0, 1));
            var prev = string.Empty;
            #region セルを結合するための変数
            int start = 0, end = 0;
            #endregion
            foreach(var record in codes) {
                var row = grid.Rows.Add();
                row[0] = PartialResourceManager.GetString(record.Name1);
                row[1] = PartialResourceManager.GetString(record.Name2);

                // Binds the record to the row and to Parameter.Parameters by the same rules as the
                // input grid.
                var parameter = collection[record.Code];
                row.UserData = parameter;
                if(!this.Parameter.Parameters.Contains(parameter)) {
                    this.Parameter.Parameters.Add(parameter);
                }

                var data = parameter.Data;
                row[ModuleColumn] = data[1];
                row[TerminalColumn] = data[0];

                grid.SetCellStyle(row.Index, ModuleColumn, "Edited");
                grid.SetCellStyle(row.Index, TerminalColumn, "Edited");

                // Same refresh rule as the input handler, but it scans outputFlexGrid for the row
                // that holds the sender.
                parameter.ValueChanged += (sender, e) => {
                    C1.Win.C1FlexGrid.Row target = null;
                    foreach(C1.Win.C1FlexGrid.Row item in this.outputFlexGrid.Rows) {
                        if(item.UserData != null && sender == item.UserData) {
                            target = item;
                            break;
                        }
                    }
                    if(target == null) {
                        return;
                    }

                    var flexGrid = sender as IParameterRecord;
                    if(flexGrid == null) {
                        return;
                    }

                    target[ModuleColumn] = flexGrid.Data[1];
                    if(1 < parameter.LastData.Length && flexGrid.LastData[1] == flexGrid.Data[1]) {
                        this.outputFlexGrid.SetCellStyle(target.Index, ModuleColumn, this.outputFlexGrid.Cols[ModuleColumn].Style);
                    }
                    else {
                        this.outputFlexGrid.SetCellStyle(target.Index, ModuleColumn, "Edited");
                    }

                    target[TerminalColumn] = flexGrid.Data[0];
                    if(0 < parameter.LastData.Length && flexGrid.LastData[0] == flexGrid.Data[0]) {
                        this.outputFlexGrid.SetCellStyle(target.Index, TerminalColumn, this.outputFlexGrid.Cols[TerminalColumn].Style);
                    }
                    else {
                        this.outputFlexGrid.SetCellStyle(target.Index, TerminalColumn, "Edited");
                    }
                };

                // Channel-less rows merge across columns 0 and 1. Channel runs merge in column 0
                // when the Name1 changes, and once more after the loop.
                if(record.Name2.IsNullOrEmpty()) {
                    grid.MergedRanges.Add(grid.GetCellRange(row.Index, 0, row.Index, 1));
                }
                else if(prev != record.Name1) {
                    if(start != end) {
                        grid.MergedRanges.Add(grid.GetCellRange(start, 0, end, 0));
                    }
                    start = row.Index;
                    end = row.Index;
                }
                else {
                    end = row.Index;
                }
                prev = record.Name1;
            }

            if(start != end) {
                grid.MergedRanges.Add(grid.GetCellRange(start, 0, end, 0));
            }
            #endregion
        }

        /// <summary>
        /// 出力端子の位相情報を表すグリッドの初期化を行います。
        /// </summary>
        /// <param name="collection">パラメータレコードの集合</param>
        private void InitializePhaseGrid(ParameterCollection collection) {
            // The bit table is bound to a single record fetched by a fixed code, with no
            // device-type check, so it is filled for every device.
            var grid = this.phaseFlexGrid;

            var parameter = collection[40203];
            // Subscribing before the rows are filled lets later record changes refresh the check
            // boxes through PhaseParameter_ValueChanged.
            parameter.ValueChanged += this.PhaseParameter_ValueChanged;
            if(!this.Parameter.Parameters.Contains(parameter)) {
                this.Parameter.Parameters.Add(parameter);
            }
            // grid.Tag carries the record so that CellChecked, PrintPhaseGrid and the style
            // refresh can reach it without a row's UserData.
            grid.Tag = parameter;
            // Each row with a non-negative DataIndex stands for one bit at that position. The
            // label letter is A for positions 0–7 and B for 8–15, and the digit is position % 8 +
            // 3 in hex. Bit 0 gives A3, bit 7 gives Aa and bit 8 gives B3, which matches the
            // terminal labels of the assignment grids.
            foreach(C1.Win.C1FlexGrid.Row row in grid.Rows) {
                if(row.DataIndex >= 0) {
                    var bitIdx = row.DataIndex;
                    var alpha = (char)(0x41 + (byte)Math.Floor(bitIdx / 8.0));
                    var num = bitIdx % 8 + 3;
                    row[0] = string.Format("{0}{1:x1}", alpha, num);
                    // The check box shows whether that bit is set in RawValue. For example,
                    // RawValue 0x0005 checks bits 0 and 2.
                    var currentState = ((parameter.RawValue & (1 << bitIdx)) != 0);
                    row[1] = currentState;

                    // isSame becomes true when this bit in LastData differs from the current
                    // state, and it stays true when LastData and Data differ in length. True
                    // selects EditColor. AllowMinus picks a signed or unsigned read, but only bits
                    // 0–15 are tested, so both reads give the same bit.
                    var isSame = true;
                    if(parameter.LastData.Length == parameter.Data.Length) {
                        int lastValue;
                        if(!parameter.AllowMinus) {
                            lastValue = parameter.LastData.ToUInt16();
                        }
                        else {
                            lastValue = parameter.LastData.ToInt16();
                        }
                        isSame = !(((lastValue & (1 << bitIdx)) != 0) == currentState);
                    }

                    // Each bit gets its own named style, such as ReferenceCode followed by _3 for
                    // bit 3, so its background can be coloured on its own. CellChecked and
                    // PhaseParameter_ValueChanged look the style up by this name and use it
                    // without a null check.
                    var name = string.Format("{0}_{1}", parameter.ReferenceCode, bitIdx);
                    var style = grid.Styles[name];
                    if(style == null) {
                        style = grid.Styles.Add(name);
                    }
                    grid.SetCellStyle(row.Index, 1, style);
                    // The colour is set on the style object after it is assigned, and the cell
                    // still shows it because the cell refers to that same style.
                    style.BackColor = (isSame ? ApplicationColors.EditColor : SystemColors.Window);
                }
            }
        }

        /// <summary>
        /// 機器アドレスを入力するエディタを作成します。
        /// </summary>
        /// <returns>The module editor.</returns>
        private System.Windows.Forms.Control CreateModuleEditor() {
            // Builds a numeric combo editor offering NON for 0 and 1 to 25, bound to Tuple items
            // with Item1 as the label and Item2 as the byte value. Minimum and Maximum limit typed
            // input to the same range of 0 to 25.
            var dataSource = new List<Tuple<string, byte>>();
            {
                dataSource.Add(Tuple.Create<string, byte>("NON", 0x00));
                for(byte i = 1; i <= 25; i++) {
                    dataSource.Add(Tuple.Create(i.ToString(), i));
                }
            }
            var editor = new NumericComboBoxCellEditor() {
                Maximum = 25,
                Minimum = 0,
                DecimalPlace = 0x00,
                DisplayMember = "Item1",
                ValueMember = "Item2",
                DataSource = dataSource,
            };
            return editor;
        }

        /// <summary>
        /// 指定グリッドの指定セルに組み合わせボックスのセルを埋め込みます。
        /// </summary>
        /// <param name="grid">The flex grid.</param>
        /// <param name="row">The row.</param>
        /// <param name="col">The col.</param>
        /// <param name="address">The address.</param>
        /// <param name="decimalPlace">The decimal place.</param>
        /// <param name="collection">The collection.</param>
        private void SetCell(C1.Win.C1FlexGrid.C1FlexGrid grid, int row, int col, int address, int decimalPlace, ParameterCollection collection) {
            // Puts a ParameterBinaryCell for the given reference code into one grid cell, supplies
            // its text conversion, binds it to the collection, and appends the records it uses to
            // Parameter.Parameters.
            var cell = new ParameterBinaryCell(grid, row, col) {
                ReferenceCode = address,
            };
            // Byte 1 is the module and byte 0 the terminal, and both zero give NON. Otherwise
            // terminal 13 gives termNo 12, letter B and digit 3, so module 4 prints as
            // Label_ModuleNo:04 - B3. Terminal 10 gives termNo 9, letter A and digit 10, which the
            // hex format shows as a.
            cell.ToStringConverter = (sender, ev) => {
                var module = ev[1];
                var term = ev[0];
                if(module == 0x00 && term == 0x00) {
                    return "NON";
                }
                else {
                    var termNo = term - 1;
                    var alpha = (char)(0x41 + (int)Math.Floor(termNo / 10.0));
                    var num = ((int)Math.Floor(termNo % 10.0)) + 1;
                    return string.Format("{0}:{1:D2} - {2}{3:x1}", Resources.Label_ModuleNo, module, alpha, num);
                }
            };
            // The cell has to be bound to the collection before it is placed in the grid and
            // before its Parameters are read on the next lines.
            cell.SetParameterRecord(collection);
            grid[row, col] = cell;

            this.Parameter.Parameters.AddRange(cell.Parameters);
        }

        /// <summary>
        /// 入力欄のボタンのクリックイベント処理。
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト。</param>
        /// <param name="e">イベント引数。</param>
        private void ReadButton_Click(object sender, EventArgs e) {
            // Reading is delegated to the parameter. The grids pick up new values through the
            // ValueChanged handlers attached in Initialize, not through this method.
            this.Parameter.Read();
        }

        /// <summary>
        /// 入力欄のボタンのクリックイベント処理
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト。</param>
        /// <param name="e">イベント引数。</param>
        private void WriteButton_Click(object sender, EventArgs e) {
            // The write goes ahead only when the user answers OK. Cancel, or closing the box,
            // returns without calling Write.
            if(System.Windows.Forms.MessageBox.Show(this, Resources.Message_WriteConfirm, Resources.General_ProductName, System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Asterisk) != System.Windows.Forms.DialogResult.OK) {
                return;
            }
            this.Parameter.Write();
        }

        /// <summary>
        /// デジタル入出力のグリッドで編集を確定するときの処理。
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト。</param>
        /// <param name="e">イベント引数。</param>
        private void DigitalIOFlexGrid_ValidateEdit(object sender, C1.Win.C1FlexGrid.ValidateEditEventArgs e) {
            // Rejects a module or terminal choice whose SelectedValue is not a key of the column's
            // DataMap. It shows a message and sets e.Cancel so the value is not committed. Edits
            // in other columns pass through unchecked.
            var grid = sender as C1.Win.C1FlexGrid.C1FlexGrid;
            if(grid == null) {
                return;
            }
            if(grid.Editor == null) {
                return;
            }

            if(e.Col == ModuleColumn) {
                var item = ((grid.Editor as System.Windows.Forms.ComboBox).SelectedValue);
                // Contains on the DataMap tests keys, so a boxed byte 13 passes, while 11, which
                // has no entry, is rejected.
                if(!grid.Cols[e.Col].DataMap.Contains(item)) {
                    System.Windows.Forms.MessageBox.Show(this, "機器アドレスの入力が不正です。", Resources.General_ProductName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    e.Cancel = true;
                    return;
                }
            }
            if(e.Col == TerminalColumn) {
                var item = ((grid.Editor as System.Windows.Forms.ComboBox).SelectedValue);
                if(!grid.Cols[e.Col].DataMap.Contains(item)) {
                    System.Windows.Forms.MessageBox.Show(this, "端子No.の入力が不正です。", Resources.General_ProductName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    e.Cancel = true;
                    return;
                }
            }
        }

        /// <summary>
        /// デジタル入出力のグリッドがセルを編集モードから通常モードへ切り替えたときの処理。
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト。</param>
        /// <param name="e">イベント引数。</param>
        private void DigitalIOFlexGrid_LeaveEdit(object sender, C1.Win.C1FlexGrid.RowColEventArgs e) {
            // Rebuilds the two-byte value from the row's current cells plus the editor's
            // selection, then stores it in the row's record. Rows without a record and edits in
            // other columns change nothing.
            var grid = sender as C1.Win.C1FlexGrid.C1FlexGrid;
            if(grid == null) {
                return;
            }
            if(grid.Editor == null) {
                return;
            }

            var row = grid.Rows[e.Row];
            var parameter = row.UserData as IParameterRecord;
            if(parameter == null) {
                return;
            }
            // Index 0 takes the terminal from column 3 and index 1 the module from column 2, and
            // then the edited column's byte is replaced. Example: with module 4 and terminal 13
            // shown, choosing module 6 gives {13, 6}.
            var data = new[] { (byte)row[3], (byte)row[2] };
            if(e.Col == ModuleColumn) {
                var combo = grid.Editor as System.Windows.Forms.ComboBox;
                data[1] = (byte)combo.SelectedValue;
            }
            else if(e.Col == TerminalColumn) {
                var combo = grid.Editor as System.Windows.Forms.ComboBox;
                data[0] = (byte)combo.SelectedValue;
            }
            else {
                return;
            }
            // Data is assigned only when a byte actually differs, so leaving the editor without a
            // change writes nothing to the record.
            if(!parameter.Data.SequenceEqual(data)) {
                parameter.Data = data;
            }
        }

        /// <summary>
        /// 入力端子検出情報を表すセルの編集を確定したときに行う処理。
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト。</param>
        /// <param name="e">イベント引数。</param>
        private void PhaseFlexGrid_CellChecked(object sender, C1.Win.C1FlexGrid.RowColEventArgs e) {
            // Recomputes the whole 16-bit value from every check box rather than flipping just the
            // clicked bit. Starting from 0, each checked row sets bit DataIndex. Rows 0 and 2
            // checked give 5, stored as BitConverter.GetBytes((ushort)5), which is {0x05, 0x00} on
            // a little-endian machine.
            var grid = this.phaseFlexGrid;
            var parameter = grid.Tag as ParameterRecord;
            if(parameter == null) {
                return;
            }

            int value = 0;
            foreach(C1.Win.C1FlexGrid.Row row in grid.Rows) {
                if(row.DataIndex >= 0) {
                    var bitIdx = row.DataIndex;
                    var currentState = (bool)row[1];
                    var bitVal = (1 << bitIdx);
                    if(currentState) {
                        value |= bitVal;
                    }
                    else {
                        value &= ~(bitVal);
                    }

                    var name = string.Format("{0}_{1}", parameter.ReferenceCode, bitIdx);
                    var style = grid.Styles[name];

                    // Colours are recomputed against LastData with the same rule as
                    // InitializePhaseGrid, and this happens before Data is replaced below.
                    var isSame = true;
                    if(parameter.LastData.Length == parameter.Data.Length) {
                        int lastValue;
                        if(!parameter.AllowMinus) {
                            lastValue = parameter.LastData.ToUInt16();
                        }
                        else {
                            lastValue = parameter.LastData.ToInt16();
                        }
                        isSame = !(((lastValue & (1 << bitIdx)) != 0) == currentState);
                    }
                    style.BackColor = (isSame ? ApplicationColors.EditColor : SystemColors.Window);
                }
            }

            // The cast to ushort keeps bits 0–15, so the record always receives exactly two bytes.
            parameter.Data = BitConverter.GetBytes((ushort)value);
        }

        /// <summary>
        /// 端子状態保存先には設定されているパラメータレコードからパラメータ情報を更新したときの処理。
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト。</param>
        /// <param name="e">イベント引数。</param>
        private void PhaseParameter_ValueChanged(object sender, EventArgs e) {
            // Handles changes to the record bound in InitializePhaseGrid. It refreshes every check
            // box from RawValue and recolours each bit's named style against LastData, using the
            // same rule as the initial fill.
            var parameter = sender as ParameterRecord;
            if(parameter == null) {
                return;
            }
            var grid = this.phaseFlexGrid;
            foreach(C1.Win.C1FlexGrid.Row row in grid.Rows) {
                if(row.DataIndex >= 0) {
                    var bitIdx = row.DataIndex;
                    var currentState = ((parameter.RawValue & (1 << bitIdx)) != 0);
                    row[1] = currentState;

                    var name = string.Format("{0}_{1}", parameter.ReferenceCode, bitIdx);
                    var style = grid.Styles[name];

                    var isSame = true;
                    if(parameter.LastData.Length == parameter.Data.Length) {
                        int lastValue;
                        if(!parameter.AllowMinus) {
                            lastValue = parameter.LastData.ToUInt16();
                        }
                        else {
                            lastValue = parameter.LastData.ToInt16();
                        }
                        isSame = !(((lastValue & (1 << bitIdx)) != 0) == currentState);
                    }
                    style.BackColor = (isSame ? ApplicationColors.EditColor : SystemColors.Window);
                }
            }
        }

        /// <summary>
        /// デジタル入出力のグリッドが、キーが押された時発生するイベントの処理。
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト。</param>
        /// <param name="e">イベント引数。</param>
        private void DigitalIOFlexGrid_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            // Only the Delete key is handled here. Every other key is left to the grid's normal
            // handling.
            if(e.KeyCode != System.Windows.Forms.Keys.Delete) {
                return;
            }

            // Delete resets each cell in the selected block that holds an IParameterControl. Plain
            // cell values, such as the bytes in the assignment grids, are not IParameterControl
            // and are left as they are.
            var grid = sender as C1.Win.C1FlexGrid.C1FlexGrid;
            if(grid == null) {
                return;
            }

            // Any failure while resetting is traced and shown in a message box instead of leaving
            // the key handler. e.Handled is set only when every reset finished.
            try {
                var sel = grid.Selection;
                for(var colIdex = sel.LeftCol; colIdex <= sel.RightCol; colIdex++) {
                    for(var rowIndex = sel.TopRow; rowIndex <= sel.BottomRow; rowIndex++) {
                        var control = grid[rowIndex, colIdex] as IParameterControl;
                        if(control != null) {
                            control.Reset();
                        }
                    }
                }
                e.Handled = true;
            }
            catch(Exception ex) {
                Trace.WriteLine(ex);
                System.Windows.Forms.MessageBox.Show(this, ex.Message, Resources.General_ProductName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// 印刷を行います。
        /// </summary>
        /// <param name="ev">イベント引数。</param>
        public void Print(PrintPageEventArgs ev) {
            // Prints one page per call and uses _subNo to choose it: 0 is the input table, 1 the
            // output tables and 2 the phase table. A DO device starting at 0 jumps straight to 2
            // and prints a single page. Any other device type prints pages 0, 1 and 2 in turn.
            if(ev == null) {
                return;
            }

            var area = ev.MarginBounds;
            var g = ev.Graphics;
            // The title band is 22 units high across the margin width. Grid drawing starts 30
            // units below the top margin, which leaves an 8-unit gap under the band.
            var labelArea = new Rectangle(area.X, area.Y, area.Width, 22);
            g.DrawRectangle(Pens.Black, labelArea);
            g.DrawRectangle(Pens.Black, area.X, area.Y, area.Width, 22);

            var startPoint = area.Location.ToPointF();
            startPoint.Y += 30;

            if(this._subNo == 0 && this.Parameter.Device.Device == DeviceType.DO) {
                this._subNo = 2;
            }
            if(this._subNo == 0) {
                // Inputsのタイトル
                using(var format = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center }) {
                    g.DrawString(string.Format("{0} - [デジタル入力]", this.Parameter.NodeName), PrintAssembly.Font, PrintAssembly.TextBrush, labelArea, format);
                }
                // Input rows are split into two side-by-side blocks, rows 1–28 and 29–53, because
                // the upper bound is exclusive. Each block repeats the header row. The second
                // block starts 20 units right of the first block's returned width, which is 330 +
                // 20 = 350 past the margin with these widths.
                var gridRect1 = PrintDIGrid(g, startPoint, 1, 29, new[] { 160, 40, 80, 50 });
                startPoint.X += gridRect1.Width + 20;

                PrintDIGrid(g, startPoint, 29, 54, new[] { 160, 40, 80, 50 });
            }
            else if(this._subNo == 1) {
                // Outputsのタイトル
                using(var format = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center }) {
                    g.DrawString(string.Format("{0} - [デジタル出力]", this.Parameter.NodeName), PrintAssembly.Font, PrintAssembly.TextBrush, labelArea, format);
                }
                // The first output block passes width 0 for the channel column, so PrintDOGrid
                // leaves it out. With one fixed row, rows 1–28 are all channel-less. The next two
                // blocks cover rows 29–55 and 56–71 with all four columns, each placed 20 units
                // right of the block before it.
                var gridRect3 = PrintDOGrid(g, startPoint, 1, 29, new[] { 150, 0, 80, 50 });
                startPoint.X += gridRect3.Width + 20;

                var gridRect4 = PrintDOGrid(g, startPoint, 29, 56, new[] { 150, 40, 80, 50 });
                startPoint.X += gridRect4.Width + 20;

                var gridRect5 = PrintDOGrid(g, startPoint, 56, 72, new[] { 150, 40, 80, 50 });
                startPoint.Y += gridRect5.Height + 20;
            }
            else if(this._subNo == 2) {
                // Outputssの出力端子位相のタイトル
                using(var format = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center }) {
                    g.DrawString(string.Format("{0} - [デジタル出力端子位相]", this.Parameter.NodeName), PrintAssembly.Font, PrintAssembly.TextBrush, labelArea, format);
                }
                // 出力端子位相 グリッド印刷
                PrintPhaseGrid(g, startPoint, new[] { 190, 130 });
            }

            // After each page the index advances, and HasMorePages turns false once it reaches 3.
            // The index then resets to 0 so the next print job starts again, and the device's
            // Landscape flag is set to true.
            this._subNo++;
            ev.HasMorePages = (this._subNo < 3);
            if(!ev.HasMorePages) {
                this._subNo = 0;
                this.Parameter.Device.Landscape = true;
            }
        }

        /// <summary>
        /// 入力デジタルGrid部のPrintます。
        /// </summary>
        /// <param name="g">The Grapics.</param>
        /// <param name="startPoint">The start point.</param>
        /// <param name="minRow">グリッド最小行位置</param>
        /// <param name="maxRow">グリッド最大行位置</param>
        /// <param name="width">グリッドの列のwidth</param>
        /// <returns>
        /// 進む量を表すRectangleF
        /// </returns>
        public RectangleF PrintDIGrid(Graphics g, PointF startPoint, int minRow, int maxRow, int[] width) {
            // Draws part of the input grid as a table: every fixed header row plus the data rows
            // with minRow <= index < maxRow, each 22 units high. Column widths come from width by
            // column index, so width needs an entry for every grid column. Returns the drawn
            // bounds, which Print uses to place the next block.
            RectangleF rect = default(RectangleF);
            #region configuration
            var heightValue = 22;   // 行の高さは固定とする
            using(var fmtFixedCenter = new StringFormat() { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            using(var fmtFixedLeft = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            using(var fmtDefault = new StringFormat() { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center }) {
                var x = startPoint.X;
                var y = startPoint.Y;
                var dic = new Dictionary<Point, RectangleF>();
                var colIdex = 0;
                var widthIndex = 0;
                for(; colIdex < this.inputFlexGrid.Cols.Count; colIdex++) {
                    var widthValue = width[widthIndex];
                    y = startPoint.Y;
                    for(var rowIndex = 0; rowIndex < this.inputFlexGrid.Rows.Count; rowIndex++) {
                        // && binds tighter than ||, so a row is drawn when it is a fixed header
                        // row or lies inside [minRow, maxRow). This puts the header rows in every
                        // block.
                        if(this.inputFlexGrid.Rows.Fixed > rowIndex || minRow <= rowIndex && maxRow > rowIndex) {
                            // Header rows are centred, fixed label columns left-aligned, and value
                            // cells right-aligned.
                            var fmt = fmtDefault;
                            if(rowIndex < this.inputFlexGrid.Rows.Fixed) {
                                fmt = fmtFixedCenter;
                            }
                            else if(colIdex < this.inputFlexGrid.Cols.Fixed) {
                                fmt = fmtFixedLeft;
                            }
                            var rect2 = new RectangleF(x, y, widthValue, heightValue);
                            dic.Add(new Point(rowIndex, colIdex), rect2);
                            // Header and label cells get the header brush. A value cell is shaded
                            // as changed when its byte differs from DefaultData.
                            if(rowIndex < this.inputFlexGrid.Rows.Fixed || colIdex < this.inputFlexGrid.Cols.Fixed) {
                                g.FillRectangle(PrintAssembly.HeaderBrush, rect2);
                            }
                            else {
                                var parameter = this.inputFlexGrid.Rows[rowIndex].UserData as ParameterRecord;
                                var dataIndex = (colIdex == ModuleColumn ? 1 : 0);  // 機器Noと端子NoだけUserDataに設定されているため決め打ち
                                if(parameter != null && parameter.Data[dataIndex] != parameter.DefaultData[dataIndex]) {
                                    g.FillRectangle(PrintAssembly.ChangedBrush, rect2);
                                }
                            }
                            g.DrawString(this.inputFlexGrid.GetDataDisplay(rowIndex, colIdex), PrintAssembly.Font, PrintAssembly.TextBrush, rect2, fmt);
                            y += heightValue;
                        }
                    }
                    x += widthValue;
                    widthIndex++;
                }
                // The outline spans the accumulated x and y, that is the sum of the widths by the
                // number of drawn rows times 22. With one fixed row, 28 data rows and these
                // widths, that is 330 by 638.
                rect = new RectangleF(startPoint.X, startPoint.Y, x - startPoint.X, y - startPoint.Y);
                g.DrawRectangle(Pens.Black, rect.Round());
                x = startPoint.X;
                colIdex = 0;
                widthIndex = 0;
                // Grid lines are drawn after the fills and text. There is one vertical line at
                // each column's right edge, then one horizontal line under each drawn row,
                // stopping once a line would fall below the outline.
                for(; colIdex < this.inputFlexGrid.Cols.Count; colIdex++) {
                    var widthValue = width[widthIndex];
                    x += widthValue;
                    g.DrawLine(Pens.Black, x, rect.Top, x, rect.Bottom);
                    widthIndex++;
                }
                y = startPoint.Y;
                for(int rowIndex = 0; rowIndex < this.inputFlexGrid.Rows.Count; rowIndex++) {
                    if(this.inputFlexGrid.Rows.Fixed > rowIndex || minRow <= rowIndex && maxRow > rowIndex) {
                        y += heightValue;
                        if(rect.Bottom < y) {
                            break;
                        }
                        g.DrawLine(Pens.Black, rect.Left, y, rect.Right, y);
                    }
                }
            }
            #endregion
            return rect;
        }

        /// <summary>
        /// 出力デジタルGrid部のPrintます。
        /// </summary>
        /// <param name="g">The Grapics.</param>
        /// <param name="startPoint">The start point.</param>
        /// <param name="minRow">グリッド最小行位置</param>
        /// <param name="maxRow">グリッド最大行位置</param>
        /// <param name="width">グリッドの列のwidth</param>
        /// <returns>
        /// 進む量を表すRectangleF
        /// </returns>
        public RectangleF PrintDOGrid(Graphics g, PointF startPoint, int minRow, int maxRow, int[] width) {
            // Uses the same table layout as PrintDIGrid, applied to the output grid. A column
            // whose width entry is 0 or less is skipped for both its cells and its vertical line,
            // which lets a block leave out a column.
            RectangleF rect = default(RectangleF);
            #region configuration
            var heightValue = 22;   // 行の高さは固定とする
            using(var fmtFixedCenter = new StringFormat() { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            using(var fmtFixedLeft = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            using(var fmtDefault = new StringFormat() { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center }) {
                var x = startPoint.X;
                var y = startPoint.Y;
                var dic = new Dictionary<Point, RectangleF>();
                var colIdex = 0;
                var widthIndex = 0;
                for(; colIdex < this.outputFlexGrid.Cols.Count; colIdex++) {
                    var widthValue = width[widthIndex];
                    if(widthValue > 0) {
                        y = startPoint.Y;
                        for(var rowIndex = 0; rowIndex < this.outputFlexGrid.Rows.Count; rowIndex++) {
                            if(this.outputFlexGrid.Rows.Fixed > rowIndex || minRow <= rowIndex && maxRow > rowIndex) {
                                var fmt = fmtDefault;
                                if(rowIndex < this.outputFlexGrid.Rows.Fixed) {
                                    fmt = fmtFixedCenter;
                                }
                                else if(colIdex < this.outputFlexGrid.Cols.Fixed) {
                                    fmt = fmtFixedLeft;
                                }
                                var rect2 = new RectangleF(x, y, widthValue, heightValue);
                                dic.Add(new Point(rowIndex, colIdex), rect2);
                                if(rowIndex < this.outputFlexGrid.Rows.Fixed || colIdex < this.outputFlexGrid.Cols.Fixed) {
                                    g.FillRectangle(PrintAssembly.HeaderBrush, rect2);
                                }
                                else {
                                    var parameter = this.outputFlexGrid.Rows[rowIndex].UserData as ParameterRecord;
                                    var dataIndex = (colIdex == ModuleColumn ? 1 : 0);  // 機器Noと端子NoだけUserDataに設定されているため決め打ち
                                    if(parameter != null && parameter.Data[dataIndex] != parameter.DefaultData[dataIndex]) {
                                        g.FillRectangle(PrintAssembly.ChangedBrush, rect2);
                                    }
                                }
                                g.DrawString(this.outputFlexGrid.GetDataDisplay(rowIndex, colIdex), PrintAssembly.Font, PrintAssembly.TextBrush, rect2, fmt);
                                y += heightValue;
                            }
                        }
                        x += widthValue;
                    }
                    // widthIndex still advances for a skipped column, so each width entry stays
                    // tied to its own grid column index.
                    widthIndex++;
                }
                rect = new RectangleF(startPoint.X, startPoint.Y, x - startPoint.X, y - startPoint.Y);
                g.DrawRectangle(Pens.Black, rect.Round());
                x = startPoint.X;
                colIdex = 0;
                widthIndex = 0;
                for(; colIdex < this.outputFlexGrid.Cols.Count; colIdex++) {
                    var widthValue = width[widthIndex];
                    // Skipped columns add no width, so no divider is drawn for them and the
                    // remaining lines sit at the edges of the printed columns.
                    if(widthValue > 0) {
                        x += widthValue;
                        g.DrawLine(Pens.Black, x, rect.Top, x, rect.Bottom);
                    }
                    widthIndex++;
                }
                y = startPoint.Y;
                for(int rowIndex = 0; rowIndex < this.outputFlexGrid.Rows.Count; rowIndex++) {
                    if(this.outputFlexGrid.Rows.Fixed > rowIndex || minRow <= rowIndex && maxRow > rowIndex) {
                        y += heightValue;
                        if(rect.Bottom < y) {
                            break;
                        }
                        g.DrawLine(Pens.Black, rect.Left, y, rect.Right, y);
                    }
                }
            }
            #endregion
            return rect;
        }

        /// <summary>
        /// 入出力端子位相Grid部のPrintます。
        /// </summary>
        /// <param name="g">The Grapics.</param>
        /// <param name="startPoint">The start point.</param>
        /// <param name="width">グリッドのに列報のwidth</param>
        /// <returns>
        /// 進む量を表すRectangleF
        /// </returns>
        public RectangleF PrintPhaseGrid(Graphics g, PointF startPoint, int[] width) {
            // Returns an empty rectangle when no record was bound to the phase grid in Initialize.
            // Otherwise it draws every row of the phase grid, headers included, with all text
            // centred.
            RectangleF rect = default(RectangleF);
            var parameter = this.phaseFlexGrid.Tag as ParameterRecord;
            if(parameter == null) {
                return rect;
            }
            #region configuration
            var heightValue = 22;   // 行の高さは固定とする
            using(var format = new StringFormat() { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center }) {
                var x = startPoint.X;
                var y = startPoint.Y;
                var dic = new Dictionary<Point, RectangleF>();
                var colIdex = 0;
                var widthIndex = 0;
                for(; colIdex < this.phaseFlexGrid.Cols.Count; colIdex++) {
                    var widthValue = width[widthIndex];
                    var col = this.phaseFlexGrid.Cols[colIdex];
                    // The default is read as a signed 16-bit number from the first two bytes of
                    // DefaultData. Only bits 0–15 are tested, so the sign does not change the
                    // result.
                    var val = BitConverter.ToInt16(parameter.DefaultData, 0);
                    y = startPoint.Y;
                    for(var rowIndex = 0; rowIndex < this.phaseFlexGrid.Rows.Count; rowIndex++) {
                        var rect2 = new RectangleF(x, y, widthValue, heightValue);
                        dic.Add(new Point(rowIndex, colIdex), rect2);
                        if(rowIndex < this.phaseFlexGrid.Rows.Fixed || colIdex < this.phaseFlexGrid.Cols.Fixed) {
                            g.FillRectangle(PrintAssembly.HeaderBrush, rect2);
                        }
                        else if(col.DataType == typeof(bool) && 0 <= rowIndex) {
                            // A data row's bit is its index minus the fixed-row count, so with one
                            // fixed row, row 1 is bit 0. The cell is shaded as changed when its
                            // check box differs from that bit of the default.
                            var bit = rowIndex - this.phaseFlexGrid.Rows.Fixed;
                            var data = (bool)this.phaseFlexGrid.GetData(rowIndex, colIdex);
                            if(((val & (1 << bit)) != 0) != data) {
                                g.FillRectangle(PrintAssembly.ChangedBrush, rect2);
                            }
                        }
                        var strVal = this.phaseFlexGrid.GetDataDisplay(rowIndex, colIdex);
                        if(this.phaseFlexGrid.Rows.Fixed <= rowIndex && this.phaseFlexGrid.Cols[colIdex].DataType == typeof(bool)) {
                            // Boolean value cells print 〇 when checked and × when not, in place of
                            // their display text.
                            strVal = ((bool)this.phaseFlexGrid[rowIndex, colIdex] ? "〇" : "×");    // 特定の文字列に差し替え
                        }
                        g.DrawString(strVal, PrintAssembly.Font, PrintAssembly.TextBrush, rect2, format);
                        y += heightValue;
                    }
                    x += widthValue;
                    widthIndex++;
                }
                rect = new RectangleF(startPoint.X, startPoint.Y, x - startPoint.X, y - startPoint.Y);
                g.DrawRectangle(Pens.Black, rect.Round());
                x = startPoint.X;
                colIdex = 0;
                widthIndex = 0;
                // Vertical and horizontal lines follow the same scheme as the other print methods,
                // but cover every column and every row of the phase grid.
                for(; colIdex < this.phaseFlexGrid.Cols.Count; colIdex++) {
                    x += width[widthIndex];
                    g.DrawLine(Pens.Black, x, rect.Top, x, rect.Bottom);
                    widthIndex++;
                }
                y = startPoint.Y;
                for(int rowIndex = 0; rowIndex < this.phaseFlexGrid.Rows.Count; rowIndex++) {
                    y += heightValue;
                    if(rect.Bottom < y) {
                        break;
                    }
                    g.DrawLine(Pens.Black, rect.Left, y, rect.Right, y);
                }
            }
            #endregion
            return rect;
        }

        /// <summary>
        /// コンポーネントの後始末に使用するリソースを解放します。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            // components holds the designer-created components. base.Dispose then disposes the
            // panel's child controls, including the grids.
            if(disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RennoFen.Panel2.DIOPanel));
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
            this.inputFlexGrid.EditOptions = (((((C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.MultiCheck) 
            | C1.Win.C1FlexGrid.EditFlags.CycleOnDoubleClick) 
            | C1.Win.C1FlexGrid.EditFlags.UseMouseWheel) 
            | C1.Win.C1FlexGrid.EditFlags.ExitOnLeftRightKeys) 
            | C1.Win.C1FlexGrid.EditFlags.UseNumericEditor);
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
            this.outputFlexGrid.EditOptions = (((((C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.MultiCheck) 
            | C1.Win.C1FlexGrid.EditFlags.CycleOnDoubleClick) 
            | C1.Win.C1FlexGrid.EditFlags.UseMouseWheel) 
            | C1.Win.C1FlexGrid.EditFlags.ExitOnLeftRightKeys) 
            | C1.Win.C1FlexGrid.EditFlags.UseNumericEditor);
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
            this.phaseFlexGrid.EditOptions = (((((C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.MultiCheck) 
            | C1.Win.C1FlexGrid.EditFlags.CycleOnDoubleClick) 
            | C1.Win.C1FlexGrid.EditFlags.UseMouseWheel) 
            | C1.Win.C1FlexGrid.EditFlags.ExitOnLeftRightKeys) 
            | C1.Win.C1FlexGrid.EditFlags.UseNumericEditor);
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
            // $this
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

        #endregion
    }
}
