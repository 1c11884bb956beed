/*
 * Edits a device registration table in two C1FlexGrid grids: a disabled "self" row plus six device
 * rows in the PLC grid and, when the device's IsSB711 flag is set, 31 type rows in the RTU grid.
 * Initialize and SwitchModel empty the grids and the shared Parameter.Parameters list, install
 * column editors, then build parameter cells bound by reference code to a ParameterCollection and
 * append each cell's records to Parameter.Parameters. Cell change events return through handlers
 * that restyle cells, enable or disable row columns by device type, and rerun the address, port
 * and socket checks. Toolbar, context menu and keys share copy, cut, paste and delete routines
 * aimed at the last entered grid, and Print draws both grids on one page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using RennoFen.Data;
using RennoFen.Extensions;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Type;
using RennoFen.Type2;

namespace RennoFen.LANMETIX
{
    public partial class RegistDevicePanel : UserControl, Panel.IParameterPanel
    {
        /// <summary>
        /// グリッド列：通し番号
        /// </summary>
        public const int NoColumn = 0;
        /// <summary>
        /// グリッド列：デバイスタイプ
        /// </summary>
        public const int TypeColumn = 1;
        /// <summary>
        /// グリッド列：ステーション番号
        /// </summary>
        public const int UnitIDColumn = 2;
        /// <summary>
        /// グリッド列：IPアドレス
        /// </summary>
        public const int AddressColumn = 3;
        /// <summary>
        /// グリッド列：ポート番号
        /// </summary>
        public const int PortColumn = 4;
        /// <summary>
        /// グリッド列：NWOR
        /// </summary>
        public const int NetworkColumn = 5;
        /// <summary>
        /// グリッド列：PC番号
        /// </summary>
        public const int PCNoColumn = 6;
        /// <summary>
        /// グリッド列：PCIO
        /// </summary>
        public const int UnitIOColumn = 7;
        /// <summary>
        /// グリッド列：PCST
        /// </summary>
        public const int UnitStationColumn = 8;
        /// <summary>
        /// グリッド列：タイマー
        /// </summary>
        public const int TimerColumn = 9;
        /// <summary>
        /// グリッド列：ソケット
        /// </summary>
        public const int SocketColumn = 10;
        /// <summary>
        /// グリッド列：備考
        /// </summary>
        public const int TagColumn = 11;

        /// <summary>
        /// 機器の設定情報を取得します。
        /// </summary>
        public RegistDeviceParameter Parameter { get; private set; }

        /// <summary>
        /// <see cref="RegistDevicePanel"/> クラスの新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="parameter">機器の設定情報</param>
        public RegistDevicePanel(RegistDeviceParameter parameter)
        {
            // InitializeComponent has to run before the labels are touched below. The grids stay
            // empty until Initialize is called.
            InitializeComponent();
            Parameter = parameter;

            // Both title labels get the same stretched section image, drawn over the Control back
            // colour from the designer.
            plcTitleLabel.BackgroundImage = Properties.Resources.sectionBG;
            plcTitleLabel.BackgroundImageLayout = ImageLayout.Stretch;

            rtuTitleLabel.BackgroundImage = Properties.Resources.sectionBG;
            rtuTitleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        /// <summary>
        /// 初期化を行います。
        /// </summary>
        /// <param name="collection">パラメーターコレクション</param>
        public void Initialize(ParameterCollection collection)
        {
            // パラメータのクリア
            Parameter.Parameters.Clear();
            // Each grid's cells release their records through IParameterClearControl before the
            // data rows are cut off. Parameter.Parameters was emptied just above, so the rebuild
            // below does not append a second copy of every record.
            ClearGrid(plcGrid);
            ClearGrid(rtuGrid);

            // グリッドの初期化
            InitializeGridControl();

            // 設定値の描画
            InitializePLCGrid(collection);
            // The PLC grid is built first. The RTU call returns at once unless IsSB711 is set,
            // leaving the RTU grid with only its fixed rows.
            InitializeRTUGrid(collection);

            // 転送設定変更の設定
            transferStopButton.SetParameterRecord(collection);
            // The stop button is bound to the collection, and its record decides the button
            // states. A new handler is added on each Initialize call and none is removed here.
            transferStopButton.ParameterChanged += (sender, ev) =>
            {
                // A value of 0 (the designer's Value for transferStartButton) disables Start and
                // enables Stop through TransferStart. Any other value, such as the stop button's
                // Value of 1, does the reverse through TransferStop.
                if (ev.Value.Value == 0)
                {
                    this.TransferStart();
                }
                else
                {
                    this.TransferStop();
                }
            };
        }

        /// <summary>
        /// 通信を開始します。
        /// </summary>
        public void Start()
        {
            // Lays out the panel by model. With IsSB711 set, the PLC and RTU layout rows each get
            // height 50. Otherwise the RTU label and grid are hidden, the RTU row gets 0 and the
            // PLC row gets 100.
            rtuTitleLabel.Visible = this.Parameter.Device.IsSB711;
            rtuGrid.Visible = this.Parameter.Device.IsSB711;
            tableLayoutPanel.RowStyles[tableLayoutPanel.GetRow(plcGrid)].Height = this.Parameter.Device.IsSB711 ? 50 : 100;
            tableLayoutPanel.RowStyles[tableLayoutPanel.GetRow(rtuGrid)].Height = this.Parameter.Device.IsSB711 ? 50 : 0;
            // Brings the RTU type cells in line with the workspace device list. It returns at once
            // when IsSB711 is clear.
            this.UpdateRTUDevice();
        }

        /// <summary>
        /// 通信を停止します。
        /// </summary>
        public void Stop()
        {
        }

        /// <summary>
        /// パネルを閉じます。
        /// </summary>
        public void Close()
        {
        }

        /// <summary>
        /// パラメーターコレクションを作成して返します。
        /// </summary>
        /// <returns>パラメーターコレクション</returns>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            // Walks the PLC grid column by column, then row by row. Records come out grouped by
            // column: every type cell's records, then every unit ID cell's, and so on. Only cells
            // holding an IParameterControl contribute, so row numbers and tags are skipped. The
            // iterator is lazy, so the grid is read only when the caller enumerates it. Only the
            // PLC grid is walked here.
            foreach (C1.Win.C1FlexGrid.Column plcCol in plcGrid.Cols)
            {
                foreach (C1.Win.C1FlexGrid.Row plcRow in plcGrid.Rows)
                {
                    var control = plcGrid[plcRow.Index, plcCol.Index] as IParameterControl;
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

        /// <summary>
        /// 通信に使用するパラメーターコレクションを作成して返します。
        /// </summary>
        /// <returns>パラメーターコレクション</returns>
        public IEnumerable<IParameter> GetWriteParameter()
        {
            // Uses the same column-major walk as EnumerateParameter. Each control's write commands
            // are appended to one list, which is built in full before it is returned.
            var param = new List<IParameter>();
            foreach (C1.Win.C1FlexGrid.Column plcCol in plcGrid.Cols)
            {
                foreach (C1.Win.C1FlexGrid.Row plcRow in plcGrid.Rows)
                {
                    var control = plcGrid[plcRow.Index, plcCol.Index] as IParameterControl;
                    if (control != null)
                    {
                        param.AddRange(control.GetWriteCommand());
                    }
                }
            }
            return param;
        }

        /// <summary>
        /// パネルをリセットします。
        /// </summary>
        public void Reset()
        {
            // Resets every parameter control in the PLC grid. Plain cells such as the tag column
            // keep their values.
            foreach (C1.Win.C1FlexGrid.Column plcCol in plcGrid.Cols)
            {
                foreach (C1.Win.C1FlexGrid.Row plcRow in plcGrid.Rows)
                {
                    var control = plcGrid[plcRow.Index, plcCol.Index] as IParameterControl;
                    if (control != null)
                    {
                        control.Reset();
                    }
                }
            }
        }

        /// <summary>
        /// 描画の更新を一時停止します。
        /// </summary>
        public void BeginUpdate()
        {
            // Returns quietly if the control's handle is not yet created. From another thread it
            // re-enters through Invoke, which is synchronous, so the caller waits until the UI
            // thread has suspended drawing. Pair each call with EndUpdate.
            if (!this.Created)
            {
                return;
            }

            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.BeginUpdate));
                return;
            }

            // The wait cursor stays until EndUpdate restores the default cursor.
            this.Cursor = Cursors.WaitCursor;
            plcGrid.BeginUpdate();
            rtuGrid.BeginUpdate();
        }

        /// <summary>
        /// 描画の更新を再開します。
        /// </summary>
        public void EndUpdate()
        {
            // Mirrors BeginUpdate: it does nothing before the handle exists and marshals to the UI
            // thread the same way.
            if (!this.Created)
            {
                return;
            }

            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.EndUpdate));
                return;
            }

            // The grids resume drawing before the cursor is reset, so the user sees the refreshed
            // grids as the wait cursor goes away.
            plcGrid.EndUpdate();
            rtuGrid.EndUpdate();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// グリッドを再描画します。
        /// </summary>
        public void UpdateGrid()
        {
            // Only the PLC grid is invalidated. This makes FlexGrid_OwnerDrawCell run again, so
            // the type icons follow the current row types.
            plcGrid.Invalidate();
        }

        /// <summary>
        /// パネル表示を切り替えます。
        /// </summary>
        public void SwitchModel()
        {
            // Applies the same layout rule as Start, then rebuilds as Initialize does. The source
            // here is Parameter.Device.Collection, and the transfer button handler is not attached
            // again.
            rtuTitleLabel.Visible = this.Parameter.Device.IsSB711;
            rtuGrid.Visible = this.Parameter.Device.IsSB711;
            tableLayoutPanel.RowStyles[tableLayoutPanel.GetRow(plcGrid)].Height = this.Parameter.Device.IsSB711 ? 50 : 100;
            tableLayoutPanel.RowStyles[tableLayoutPanel.GetRow(rtuGrid)].Height = this.Parameter.Device.IsSB711 ? 50 : 0;
           
            // パラメータのクリア
            this.Parameter.Parameters.Clear();
            // Both grids are cleared even when the new model has no RTU grid, so RTU cells from
            // the old model release their records.
            ClearGrid(plcGrid);
            ClearGrid(rtuGrid);

            // グリッドの初期化
            InitializeGridControl();

            // 設定値の描画
            InitializePLCGrid(this.Parameter.Device.Collection);
            // UpdateRTUDevice is not called here, so RTU enable states come only from the type
            // values until Start runs.
            InitializeRTUGrid(this.Parameter.Device.Collection);
        }

        #region Private Method

        /// <summary>
        /// グリッドを初期化します。
        /// </summary>
        private void InitializeGridControl()
        {
            // コンボボックスのデータソース
            var registDeviceTypeSource = new List<Tuple<short, string>>();
            // The combo list holds value 0 and every RegistDeviceType for which RegisterFactory
            // returns a register. Item1 is the short value and Item2 the display text. A type with
            // no register cannot be picked, though a stored value of that type is still loaded
            // into the cell.
            foreach (RegistDeviceType type in Enum.GetValues(typeof(RegistDeviceType)))
            {
                if ((short)type == 0 || LANMETIX.Register.RegisterFactory.GetRegister(type) != null)
                {
                    registDeviceTypeSource.Add(Tuple.Create((short)type, type.GetDisplayText()));
                }
            }
            // デバイスタイプ
            var typeEditor = new ParameterComboBoxCellEditor()
            {
                UseDatamap = false,
                DataSource = registDeviceTypeSource,
                ValueMember = "Item1",
                DisplayMember = "Item2"
            };
            // Each editor is set on the column, so every row's cell in that column uses it. The
            // value and display members name the tuple properties Item1 and Item2.
            plcGrid.Cols[TypeColumn].Editor = typeEditor;
            // ステーション番号
            var unitIDEditor = new ParameterNumericTextCellEditor()
            {
                AllowExponent = false,
                DecimalDigits = 3
            };
            // The numeric editors refuse exponent input. Their DecimalDigits settings are 3 for
            // the unit ID, 5 for the port and 1 for the socket column.
            plcGrid.Cols[UnitIDColumn].Editor = unitIDEditor;
            // IPアドレス
            var ipAddressEditor = new ParameterIPTextCellEditor();
            plcGrid.Cols[AddressColumn].Editor = ipAddressEditor;
            // ポート番号
            var portEditor = new ParameterNumericTextCellEditor()
            {
                AllowExponent = false,
                DecimalDigits = 5
            };
            plcGrid.Cols[PortColumn].Editor = portEditor;
            // NWOR
            var networkEditor = new ParameterBinaryCellEditor();
            // The five detail columns, NetworkColumn through TimerColumn, each get their own
            // binary editor. These columns also get ParameterBinaryCell cells in
            // InitializePLCGrid.
            plcGrid.Cols[NetworkColumn].Editor = networkEditor;
            // PC番号
            var pcNoEditor = new ParameterBinaryCellEditor();
            plcGrid.Cols[PCNoColumn].Editor = pcNoEditor;
            // PCIO
            var unitIOEditor = new ParameterBinaryCellEditor();
            plcGrid.Cols[UnitIOColumn].Editor = unitIOEditor;
            // PCST
            var unitStationEditor = new ParameterBinaryCellEditor();
            plcGrid.Cols[UnitStationColumn].Editor = unitStationEditor;
            // タイマー
            var timerEditor = new ParameterBinaryCellEditor();
            plcGrid.Cols[TimerColumn].Editor = timerEditor;
            // ソケット
            var socketEditor = new ParameterNumericTextCellEditor()
            {
                AllowExponent = false,
                DecimalDigits = 1
            };
            plcGrid.Cols[SocketColumn].Editor = socketEditor;
            // 表示設定
            plcGrid.Cols[NetworkColumn].Visible = Program.FactoryMode;
            plcGrid.Cols[PCNoColumn].Visible = Program.FactoryMode;
            plcGrid.Cols[UnitIOColumn].Visible = Program.FactoryMode;
            plcGrid.Cols[UnitStationColumn].Visible = Program.FactoryMode;
            plcGrid.Cols[TimerColumn].Visible = Program.FactoryMode;

            // The RTU type editor is built only for the IsSB711 model, the only model for which
            // the RTU grid gets rows.
            if (this.Parameter.Device.IsSB711)
            {
                // コンボボックスのデータソース
                var rtuTypeSource = new List<Tuple<short, string>>();
                foreach (RTUDeviceType type in Enum.GetValues(typeof(RTUDeviceType)))
                {
                    // SB710 is never offered as a choice. UpdateRTUDevice and
                    // RTUTypeParameter_ParameterChanged still write it for COM2 devices, and they
                    // also disable those cells.
                    if (type != RTUDeviceType.SB710)
                    {
                        if ((short)type == 0 || LANMETIX.Register.RegisterFactory.GetRegister(type) != null)
                        {
                            rtuTypeSource.Add(Tuple.Create((short)type, type.GetDisplayText()));
                        }
                    }
                }
                // デバイスタイプ
                var rtuTypeEditor = new ParameterComboBoxCellEditor()
                {
                    UseDatamap = false,
                    DataSource = rtuTypeSource,
                    ValueMember = "Item1",
                    DisplayMember = "Item2"
                };
                // Column index 1 is used as a literal. It is the RTU grid's type column, the same
                // index that InitializeRTUGrid fills.
                rtuGrid.Cols[1].Editor = rtuTypeEditor;
            }

        }

        /// <summary>
        /// PLCグリッドを初期化します。
        /// </summary>
        /// <param name="collection">パラメーターコレクション</param>
        private void InitializePLCGrid(ParameterCollection collection)
        {
            // With a null collection the method stops before AddSelf, so the PLC grid keeps only
            // its fixed rows.
            if (collection == null)
            {
                return;
            }

            var grid = this.plcGrid;
            // The self row is added first, so it is the first data row (DataIndex 0). The
            // validators skip it because they start at DataIndex 1.
            this.AddSelf(collection);

            // PLC情報
            for (var rowIndex = 0; rowIndex < 6; rowIndex++)
            {
                // Each device row gets its own block of 15 reference codes: row 0 starts at
                // 410001, row 1 at 410016 and row 5 at 410076. Within a row, a cell's
                // ReferenceCode is the block start plus the running index.
                var startAddress = 410001 + (rowIndex * 15);

                var row = grid.Rows.Add();
                int index = 0;
                RegistDeviceType type = RegistDeviceType.None;
                // The loop covers NoColumn through SocketColumn. The tag column has no parameter
                // cell and is filled from DeviceList in the NoColumn branch.
                for (var column = NoColumn; column <= SocketColumn; column++)
                {
                    if (column == NoColumn)
                    {
                        // The row number is stored as an int from 1 to 6. FlexGrid_CellChanged
                        // uses this int, as opposed to the self row's "-" string, to find the
                        // DeviceList entry. DeviceList must therefore hold at least six entries.
                        row[0] = rowIndex + 1;
                        row[TagColumn] = this.Parameter.DeviceList[rowIndex].Tag;
                        continue;
                    }

                    IParameterCell control = null;

                    // タイプ
                    if (column == TypeColumn)
                    {
                        // The type cell is a numeric text cell, while the column's combo editor
                        // handles editing. Binding it first gives the stored type before the other
                        // cells of the row are built.
                        var cell = new ParameterNumericTextCell(grid, row.Index, column)
                        {
                            ReferenceCode = startAddress + index
                        };
                        cell.SetParameterRecord(collection);
                        // The raw record value is cast through short to the enum. row.UserData
                        // keeps it for FlexGrid_OwnerDrawCell, and it is passed to RowChangeEnable
                        // at the end of the row.
                        type = (RegistDeviceType)(short)cell.Parameter.RawValue;
                        row.UserData = type;
                        control = cell;

                        // Removing the handler before adding it keeps the handler attached only
                        // once per cell. On a freshly built cell the removal does nothing.
                        control.ParameterChanged -= this.TypeParameter_ParameterChanged;
                        control.ParameterChanged += this.TypeParameter_ParameterChanged;
                    }
                    // IPアドレス
                    else if (column == AddressColumn)
                    {
                        // Address cells get both the restyle handler and the validation handler,
                        // because changing an address can create or clear duplicate and
                        // address-count errors.
                        control = new ParameterIPTextCell(grid, row.Index, column)
                        {
                            ReferenceCode = startAddress + index
                        };
                        control.SetParameterRecord(collection);

                        control.ParameterChanged -= this.Parameter_ParameterChanged;
                        control.ParameterChanged -= this.ValidateParameter_ParameterChanged;
                        control.ParameterChanged += this.Parameter_ParameterChanged;
                        control.ParameterChanged += this.ValidateParameter_ParameterChanged;
                    }
                    // Binary
                    else if (NetworkColumn <= column && column <= TimerColumn)
                    {
                        // NetworkColumn through TimerColumn (5 to 9 inclusive) become binary
                        // cells. They get only the restyle handler, since ValidateCells does not
                        // look at them.
                        control = new ParameterBinaryCell(grid, row.Index, column)
                        {
                            ReferenceCode = startAddress + index
                        };
                        control.SetParameterRecord(collection);

                        control.ParameterChanged -= this.Parameter_ParameterChanged;
                        control.ParameterChanged += this.Parameter_ParameterChanged;
                    }
                    // 数値
                    else
                    {
                        // The remaining columns, unit ID, port and socket, become numeric cells
                        // bound to the next reference code in the row's block.
                        control = new ParameterNumericTextCell(grid, row.Index, column)
                        {
                            ReferenceCode = startAddress + index
                        };
                        control.SetParameterRecord(collection);

                        control.ParameterChanged -= this.Parameter_ParameterChanged;
                        control.ParameterChanged += this.Parameter_ParameterChanged;

                        // Only port and socket changes trigger revalidation, because ValidateCells
                        // checks for duplicate ports and the socket total.
                        if (column == PortColumn || column == SocketColumn)
                        {
                            control.ParameterChanged -= this.ValidateParameter_ParameterChanged;
                            control.ParameterChanged += this.ValidateParameter_ParameterChanged;
                        }
                    }

                    // 行にコントロールを登録
                    row[column] = control;

                    // The running index moves on by the number of records the cell spans. For
                    // example, if the type and unit ID cells each span one record, the address
                    // cell's ReferenceCode is start + 2.
                    index += control.Count;

                    //　レコードをパラメータに格納
                    this.Parameter.Parameters.AddRange(control.Parameters);
                }

                // 選択不可の状態に初期化
                RowChangeEnable(grid, row.Index, type);
            }

            // Validation runs once after all rows exist, so error marks at load time reflect the
            // whole table rather than a partial one.
            this.ValidateCells(grid);
        }

        /// <summary>
        /// RTUグリッドを初期化します。
        /// </summary>
        /// <param name="collection">パラメーターコレクション</param>
        private void InitializeRTUGrid(ParameterCollection collection)
        {
            // Returns before adding rows when IsSB711 is clear, which leaves the RTU grid with
            // only its fixed rows.
            if (!this.Parameter.Device.IsSB711)
            {
                return;
            }

            var grid = this.rtuGrid;

            // Builds 31 rows labelled "#1" to "#31", bound to reference codes 430001 to 430031.
            for (var index = 0; index < 31; index++)
            {
                // RTUTypeParameter_ParameterChanged subtracts 430000 from this code to find the
                // workspace device address. Row "#5", for example, has code 430005 and maps to
                // address 5.
                var address = 430001 + index;
                var row = grid.Rows.Add();

                var type = RTUDeviceType.None;

                // 文字列
                row[0] = string.Format("#{0}", index + 1);
                // デバイスタイプ
                {
                    // Only column 1 gets a parameter cell. Its records are added to
                    // Parameter.Parameters, while EnumerateParameter and GetWriteParameter walk
                    // only the PLC grid.
                    var cell = new ParameterNumericTextCell(grid, row.Index, 1)
                    {
                        ReferenceCode = address
                    };
                    cell.SetParameterRecord(collection);
                    // The bound type is kept in UserData and in the local variable.
                    // UpdateRTUDevice may later replace it based on the workspace device.
                    type = (RTUDeviceType)(short)cell.Parameter.RawValue;
                    row.UserData = type;

                    // The handler is removed, then added, so each cell holds at most one
                    // subscription.
                    cell.ParameterChanged -= this.RTUTypeParameter_ParameterChanged;
                    cell.ParameterChanged += this.RTUTypeParameter_ParameterChanged;
                    row[1] = cell;
                    this.Parameter.Parameters.AddRange(cell.Parameters);
                }
            }
        }

        /// <summary>
        /// 自局を追加します。
        /// </summary>
        private void AddSelf(ParameterCollection collection)
        {
            // The self row is read-only at row level. Paste skips it, and AllowEditing false makes
            // FlexGrid_OwnerDrawCell draw the icon for type 0.
            var row = this.plcGrid.Rows.Add();
            row.AllowEditing = false;
            // The "-" string in column 0 marks this row for FlexGrid_CellChanged, which ignores
            // rows whose first column holds a string.
            row[0] = "-";

            // A disabled text cell spanning seven records from 409551. ChainAction binds it to the
            // collection, and its result is kept so its Disable style can be reused below. These
            // self cells are not added to Parameter.Parameters, but EnumerateParameter still
            // reaches them through the grid.
            var typeCell = new ParameterTextCell(this.plcGrid, row.Index, TypeColumn)
            {
                ReferenceCode = 409551,
                Count = 7,
                Enable = false
            }.ChainAction((r) =>
            {
                r.SetParameterRecord(collection);
            });
            row[TypeColumn] = typeCell;
            row[UnitIDColumn] = new ParameterNumericTextCell(this.plcGrid, row.Index, UnitIDColumn)
            {
                ReferenceCode = 400251,
                Enable = false
            }.ChainAction((r) =>
            {
                r.SetParameterRecord(collection);
            });
            row[AddressColumn] = new ParameterIPTextCell(this.plcGrid, row.Index, AddressColumn)
            {
                ReferenceCode = 400271,
                Enable = false
            }.ChainAction((r) =>
            {
                r.SetParameterRecord(collection);
            });

            // The remaining columns hold no parameter cell, so the style loop below greys them out
            // and RowChangeEnable never touches them.
            row[PortColumn] = null;
            row[NetworkColumn] = null;
            row[PCNoColumn] = null;
            row[UnitIOColumn] = null;
            row[UnitStationColumn] = null;
            row[TimerColumn] = null;
            row[SocketColumn] = null;
            row[TagColumn] = String.Empty;

            // Every column in the self row without an IParameterCell gets the type cell's Disable
            // style. This covers column 0, the null columns and the empty tag.
            foreach (C1.Win.C1FlexGrid.Column col in plcGrid.Cols)
            {
                if (!(row[col.Index] is IParameterCell))
                {
                    plcGrid.SetCellStyle(row.Index, col.Index, typeCell.Disable);
                }
            }
        }

        /// <summary>
        /// グリッドをクリアします。
        /// </summary>
        /// <param name="grid">グリッド</param>
        private void ClearGrid(C1.Win.C1FlexGrid.C1FlexGrid grid)
        {
            // Cells release their records before the rows are removed.
            foreach (C1.Win.C1FlexGrid.Column col in grid.Cols)
            {
                foreach (C1.Win.C1FlexGrid.Row row in grid.Rows)
                {
                    var control = grid[row.Index, col.Index] as IParameterClearControl;
                    if (control != null)
                    {
                        control.ClearParameterRecord();
                    }
                }
            }

            // 行追加時の情報をクリア
            grid.Rows.Count = grid.Rows.Fixed;
        }

        /// <summary>
        /// 行の有効/無効設定を行います。
        /// </summary>
        /// <param name="grid">グリッド</param>
        /// <param name="row">行番号</param>
        /// <param name="type">デバイスタイプ</param>
        private void RowChangeEnable(C1.Win.C1FlexGrid.C1FlexGrid grid, int row, RegistDeviceType type)
        {
            // Only the columns from UnitIDColumn to SocketColumn change. The number, type and tag
            // columns keep their state.
            if (grid == null)
            {
                return;
            }

            // ステーション番号以降のカラムを制御
            for (int column = UnitIDColumn; column <= SocketColumn; column++)
            {
                var controle = grid[row, column] as IParameterCell;
                if (controle != null)
                {
                    // Type 0 disables every cell in the range. Any other type enables them, except
                    // the socket column, which follows its own rule.
                    bool enable = (short)type != 0;
                    // The socket column is enabled only for three specific device types. For any
                    // other type its first record is forced to 1, so switching a row away from
                    // those types resets its socket count to 1 and disables the cell.
                    if (column == SocketColumn)
                    {
                        enable = type == RegistDeviceType.KeyenceKV5 ||
                                    type == RegistDeviceType.KeyenceKV7 ||
                                    type == RegistDeviceType.KeyenceKV8;
                        if (!enable)
                        {
                            var param = controle.Parameters.FirstOrDefault();
                            if (param != null)
                            {
                                param.Value = 1;
                            }
                        }
                    }

                    // Enable and the style change only when the state differs, which avoids
                    // restyling cells that are already correct.
                    if (controle.Enable != enable)
                    {
                        controle.Enable = enable;
                        controle.UpdateStyle();
                    }
                }
            }
        }

        /// <summary>
        /// 機器を待層します。
        /// </summary>
        /// <param name="token">キャンセル信号を含む通知伝達オブジェクト</param>
        public void Wait(CancellationToken token)
        {
            // Returns at once if the handle is not yet created. A caller on another thread only
            // posts the work through BeginInvoke and returns; the posted call then runs on the UI
            // thread.
            if (!this.Created)
            {
                return;
            }

            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    this.Wait(token);
                }));
                return;
            }

            // Disabling the parent form blocks user input for the whole wait. The form is enabled
            // again after the loop ends.
            this.Cursor = Cursors.WaitCursor;
            if (this.ParentForm != null)
            {
                this.ParentForm.Enabled = false;
            }
            // The loop yields the thread until the token is cancelled, so cancellation has to come
            // from another thread.
            while (!token.IsCancellationRequested)
            {
                System.Threading.Thread.Yield();
            }
            if (this.ParentForm != null)
            {
                this.ParentForm.Enabled = true;
            }
            this.Cursor = Cursors.Default;
            // The PLC grid's own cursor is also reset to the default.
            plcGrid.Cursor = Cursors.Default;
        }

        /// <summary>
        /// 転送開始設定を変更します。
        /// </summary>
        private void TransferStart()
        {
            // Runs on the UI thread through a synchronous Invoke, so a worker caller returns only
            // after the buttons have changed.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(() =>
                {
                    this.TransferStart();
                }));
                return;
            }

            // While a transfer is active only Stop is usable. TransferStop enables Start again.
            this.transferStartButton.Enabled = false;
            this.transferStopButton.Enabled = true;
        }

        /// <summary>
        /// 転送停止設定を変更します。
        /// </summary>
        private void TransferStop()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(() =>
                {
                    this.TransferStop();
                }));
                return;
            }

            // Re-enables Start and disables Stop. It is reached from the stop button's
            // ParameterChanged handler for any value other than 0.
            this.transferStartButton.Enabled = true;
            this.transferStopButton.Enabled = false;
        }

        /// <summary>
        /// パラメータの妥当性を検証します。
        /// </summary>
        public void ValidateParameter()
        {
            // Applies the same rules as ValidateCells, but throws InvalidOperationException with a
            // resource message at the first violation. WriteButton_Click calls it first so a
            // failure stops the write and is shown to the user.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(() =>
                {
                    this.ValidateParameter();
                }));
                return;
            }

            var grid = this.plcGrid;

            // ソケット数
            int usedSocket = 0;

            // IPアドレス、ポート番号の検証
            var ports = new Dictionary<string, List<int>>();
            foreach (C1.Win.C1FlexGrid.Row row in grid.Rows)
            {
                // Fixed rows have a negative DataIndex and the self row has DataIndex 0, so only
                // the six device rows are checked.
                if (row.DataIndex < 1)
                {
                    continue;
                }

                // Only enabled address cells count, so rows whose type is 0 are ignored. The
                // address text returned by ToString is the dictionary key.
                var paddressCell = row[AddressColumn] as IParameterCell;
                if (paddressCell != null && paddressCell.Enable)
                {
                    var ipAddress = paddressCell.ToString();
                    if (!ports.ContainsKey(ipAddress))
                    {
                        ports.Add(ipAddress, new List<int>());
                        // At most two distinct addresses are allowed. Rows with addresses A, A and
                        // B pass; a fourth row with C raises the count to 3 and throws.
                        if (2 < ports.Count)
                        {
                            throw new InvalidOperationException(Properties.Resources.Exception_RegistDeviceMany);
                        }
                    }

                    var portCell = row[PortColumn] as IParameterCell;
                    if (portCell != null && portCell.Enable)
                    {
                        // A port may be used once per address. Port 502 on two different addresses
                        // passes, but on the same address twice it throws.
                        var port = portCell.Parameters[0].RawValue;
                        if (ports[ipAddress].Contains(port))
                        {
                            throw new InvalidOperationException(Properties.Resources.Exception_RegistDevicePort);
                        }
                        ports[ipAddress].Add(port);
                    }
                }

                // Socket values of rows with an enabled address are summed. For example 3 + 3
                // passes, while 3 + 3 + 1 = 7 exceeds 6 and throws.
                var socketCell = row[SocketColumn] as IParameterCell;
                if (socketCell != null && paddressCell.Enable)
                {
                    var socketParameter = socketCell.Parameters.FirstOrDefault();
                    if (socketParameter != null)
                    {
                        usedSocket = usedSocket + socketParameter.RawValue;
                        if (6 < usedSocket)
                        {
                            throw new InvalidOperationException(Properties.Resources.Exception_RegistDeviceSocket);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// エラー状態を更新します。
        /// </summary>
        /// <param name="grid">グリッド</param>
        private void ValidateCells(C1.Win.C1FlexGrid.C1FlexGrid grid)
        {
            // ソケット数
            int usedSocket = 0;

            // IPアドレス、ポート番号の検証
            var ports = new Dictionary<string, List<int>>();
            // Applies the same address, port and socket rules as ValidateParameter, but marks
            // cells through HasError and UpdateStyle instead of throwing, and checks every row.
            foreach (C1.Win.C1FlexGrid.Row row in grid.Rows)
            {
                if (row.DataIndex < 1)
                {
                    continue;
                }

                var paddressCell = row[AddressColumn] as IParameterCell;
                if (paddressCell != null && paddressCell.Enable)
                {
                    {
                        var ipAddress = paddressCell.ToString();
                        if (!ports.ContainsKey(ipAddress))
                        {
                            ports.Add(ipAddress, new List<int>());
                        }
                        // An address is marked in error when its zero-based position among the
                        // collected keys is 2 or more. The rows using the first two distinct
                        // addresses stay unmarked.
                        paddressCell.HasError = ports.Keys.IndexOf(ipAddress) >= 2;
                        paddressCell.UpdateStyle();
                    }

                    {
                        var portCell = row[PortColumn] as IParameterCell;
                        if (portCell != null && portCell.Enable)
                        {
                            var ipAddress = paddressCell.ToString();
                            var port = portCell.Parameters[0].RawValue;
                            // The first row to use a port on an address stays unmarked, and only
                            // later repeats are flagged, because the port is recorded only when it
                            // is not already present.
                            bool contains = ports[ipAddress].Contains(port);
                            portCell.HasError = contains;
                            portCell.UpdateStyle();
                            if (!contains)
                            {
                                ports[ipAddress].Add(port);
                            }
                        }
                    }

                    var socketCell = row[SocketColumn] as IParameterCell;
                    // The socket sum uses only rows whose address cell is enabled, the same
                    // condition as in ValidateParameter.
                    if (socketCell != null && paddressCell.Enable)
                    {
                        var socketParameter = socketCell.Parameters.FirstOrDefault();
                        if (socketParameter != null)
                        {
                            usedSocket = usedSocket + socketParameter.RawValue;
                        }
                    }
                }
            }

            // A second pass is needed because the total is known only after the first. Every
            // socket cell with a record, disabled ones included, is flagged together when the
            // total exceeds 6.
            foreach (C1.Win.C1FlexGrid.Row row in grid.Rows)
            {
                var socketCell = row[SocketColumn] as IParameterCell;
                if (socketCell != null && socketCell.Parameters.FirstOrDefault() != null)
                {
                    socketCell.HasError = 6 < usedSocket;
                    socketCell.UpdateStyle();
                }
            }
        }

        /// <summary>
        /// RTUグリッドを更新します。
        /// </summary>
        private void UpdateRTUDevice()
        {
            // Does nothing without IsSB711, the only model for which the RTU grid has rows.
            if (!this.Parameter.Device.IsSB711)
            {
                return;
            }

            var grid = this.rtuGrid;

            var workspace = this.Parameter.Device.ParentWorkSpace;
            // The highest device address in the workspace limits how many RTU rows are reconciled.
            var lastDevID = workspace.RawDevices.Max(r => r.Address);

            foreach (C1.Win.C1FlexGrid.Row row in grid.Rows)
            {
                // Fixed rows have a negative DataIndex and are skipped.
                if (row.DataIndex < 0)
                {
                    continue;
                }
                // The row's grid index is compared directly with workspace addresses.
                var devID = row.Index;

                // The first row whose index passes the highest address ends the whole method.
                // Later rows keep their current type and enable state.
                if (lastDevID < devID)
                {
                    return;
                }

                var cell = row[TypeColumn] as IParameterCell;
                // The current type comes from Value here, while RTUTypeParameter_ParameterChanged
                // reads RawValue.
                var deviceType = (RTUDeviceType)(short)cell.Parameters[0].Value;
                var deviceInfo = workspace.RawDevices.FirstOrDefault(r => r.Address == devID);
                var enable = true;
                // When no device has this address, the row stays enabled and keeps its stored
                // type.
                if (deviceInfo != null)
                {
                    // The workspace device kind overrides the stored type. CTRL, DI and DO stay
                    // editable only in standalone mode, COM2 is always locked, and any other kind
                    // leaves the type unchanged and enabled.
                    switch (deviceInfo.Device)
                    {
                        case DeviceType.CTRL:
                            deviceType = RTUDeviceType.SB100;
                            enable = deviceInfo.Mode == RelationType.Standalone;
                            break;

                        case DeviceType.COM2:
                            deviceType = RTUDeviceType.SB710;
                            enable = false;
                            break;

                        case DeviceType.DI:
                            deviceType = RTUDeviceType.SB500;
                            enable = deviceInfo.Mode == RelationType.Standalone;
                            break;

                        case DeviceType.DO:
                            deviceType = RTUDeviceType.SB600;
                            enable = deviceInfo.Mode == RelationType.Standalone;
                            break;
                    }
                    // The record and UserData are written only when the type really changes.
                    if ((short)deviceType != (short)cell.Parameters[0].Value)
                    {
                        cell.Parameters[0].Value = (short)deviceType;
                        row.UserData = deviceType;
                    }
                }

                if (cell.Enable != enable)
                {
                    cell.Enable = enable;
                    cell.UpdateStyle();
                }

                // Row editing follows the cell, so Paste also skips rows that were disabled here.
                row.AllowEditing = cell.Enable;
            }
        }

        #region 操作

        /// <summary>
        /// コピー操作を行います。
        /// </summary>
        /// <param name="grid">グリッド</param>
        private void Copy(C1.Win.C1FlexGrid.C1FlexGrid grid)
        {
            // A null grid, as before any grid has been entered, does nothing.
            if (grid == null)
            {
                return;
            }

            grid.BeginUpdate();
            try
            {
                string clipboardText = string.Empty;
                C1.Win.C1FlexGrid.CellRange selection = grid.Selection;
                // Normalize makes TopRow not exceed BottomRow and LeftCol not exceed RightCol,
                // even when the selection was dragged upward or leftward.
                selection.Normalize();

                for (int viRow = selection.TopRow; viRow <= selection.BottomRow; viRow++)
                {
                    // Hidden rows and columns are left out, so the text matches what is on screen.
                    // With only the five detail columns hidden, a full-row copy gives seven
                    // tab-separated fields.
                    if (grid.Rows[viRow].IsVisible)
                    {
                        var clipboardCellTexts = new List<string>();
                        for (int viCol = selection.LeftCol; viCol <= selection.RightCol; viCol++)
                        {
                            if (grid.Cols[viCol].IsVisible)
                            {
                                var text = grid[viRow, viCol] as IParameterControl;
                                // Parameter controls contribute their own ToString text. Other
                                // cells contribute the grid's display text.
                                var cellText = text != null ? text.ToString() : grid.GetDataDisplay(viRow, viCol);
                                clipboardCellTexts.Add(cellText);
                            }
                        }
                        // Every line, including the last, ends with NewLine. Paste removes one
                        // trailing NewLine to match.
                        clipboardText += string.Join("\t", clipboardCellTexts) + Environment.NewLine;
                    }
                }

                // An empty result leaves the clipboard unchanged.
                if (!clipboardText.IsNullOrEmpty())
                {
                    Clipboard.SetText(clipboardText);
                }
            }
            finally
            {
                grid.EndUpdate();
            }
        }

        /// <summary>
        /// 切り取り操作を行います。
        /// </summary>
        /// <param name="grid">グリッド</param>
        private void Cut(C1.Win.C1FlexGrid.C1FlexGrid grid)
        {
            // Cut copies the visible cells with the same code as Copy, then clears the selection.
            if (grid == null)
            {
                return;
            }

            grid.BeginUpdate();
            try
            {
                string clipboardText = string.Empty;
                C1.Win.C1FlexGrid.CellRange selection = grid.Selection;
                selection.Normalize();

                for (int viRow = selection.TopRow; viRow <= selection.BottomRow; viRow++)
                {
                    if (grid.Rows[viRow].IsVisible)
                    {
                        var clipboardCellTexts = new List<string>();
                        for (int viCol = selection.LeftCol; viCol <= selection.RightCol; viCol++)
                        {
                            if (grid.Cols[viCol].IsVisible)
                            {
                                var text = grid[viRow, viCol] as IParameterControl;
                                var cellText = text != null ? text.ToString() : grid.GetDataDisplay(viRow, viCol);
                                clipboardCellTexts.Add(cellText);
                            }
                        }
                        clipboardText += string.Join("\t", clipboardCellTexts) + Environment.NewLine;
                    }
                }

                if (!clipboardText.IsNullOrEmpty())
                {
                    Clipboard.SetText(clipboardText);
                }

                // The clearing loop does not skip hidden rows or columns, so hidden cells inside
                // the selection are cleared even though they were not copied.
                for (int viRow = selection.TopRow; viRow <= selection.BottomRow; viRow++)
                {
                    for (int viCol = selection.LeftCol; viCol <= selection.RightCol; viCol++)
                    {
                        var control = grid[viRow, viCol] as IParameterControl;
                        if (control != null)
                        {
                            // Parameter controls go back to their defaults through Reset, while
                            // plain cells, the row number included, become empty strings.
                            control.Reset();
                        }
                        else
                        {
                            grid[viRow, viCol] = string.Empty;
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
        /// 貼り付け操作を行います。
        /// </summary>
        /// <param name="grid">グリッド</param>
        private void Paste(C1.Win.C1FlexGrid.C1FlexGrid grid)
        {
            // A null grid or an empty clipboard leaves everything unchanged.
            if (grid == null)
            {
                return;
            }

            if(!Clipboard.ContainsText())
            {
                return;
            }

            var clipboardText = Clipboard.GetText();
            if (clipboardText.IsNullOrEmpty())
            {
                return;
            }

            grid.BeginUpdate();
            try
            {
                // Removing one trailing NewLine stops text from Copy from producing an extra empty
                // row.
                if (clipboardText.EndsWith(Environment.NewLine))
                {
                    clipboardText = clipboardText.Remove(clipboardText.Length - Environment.NewLine.Length, Environment.NewLine.Length);
                }
                // The selection is not normalized here, so pasting starts at the selection's
                // TopRow and LeftCol.
                var clipboardRowTexts = clipboardText.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);

                var selection = grid.Selection;
                int gridRow = selection.TopRow;
                foreach (string clipboardRow in clipboardRowTexts)
                {
                    // Clipboard lines beyond the last grid row are dropped.
                    if (gridRow >= grid.Rows.Count)
                    {
                        break;
                    }
                    while (gridRow < grid.Rows.Count && !grid.Rows[gridRow].IsVisible) gridRow++;
                    if (grid.Rows[gridRow].IsVisible)
                    {
                        // A read-only row, such as the self row or a disabled RTU row, uses up one
                        // clipboard line. That line is discarded rather than moved to the next
                        // row.
                        if (!grid.Rows[gridRow].AllowEditing)
                        {
                            gridRow++;
                            continue;
                        }
                        // Each tab-separated field fills the next visible column, moving to the
                        // right. Fields beyond the last column are dropped.
                        var clipboardRowTextList = clipboardRow.Split(new string[] { "\t" }, StringSplitOptions.None);
                        int gridCol = selection.LeftCol;
                        foreach (var v in clipboardRowTextList)
                        {
                            if (gridCol >= grid.Cols.Count)
                            {
                                break;
                            }
                            while (gridCol < grid.Cols.Count && !grid.Cols[gridCol].IsVisible) gridCol++;
                            if (grid.Rows[gridRow].IsVisible)
                            {
                                var control = grid[gridRow, gridCol] as IParameterControl;
                                if (control != null)
                                {
                                    // Parameter controls parse the text with FromString, even when
                                    // the individual cell is disabled. Plain cells get the raw
                                    // string.
                                    control.FromString(v);
                                }
                                else
                                {
                                    grid[gridRow, gridCol] = v;
                                }
                            }
                            gridCol++;
                        }
                        gridRow++;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure during parsing or placement becomes an InvalidOperationException
                // with a resource message, keeping the original as the inner exception. The button
                // and key handlers show that message.
                throw new InvalidOperationException(Properties.Resources.Exception_InvalidatePaste, ex);
            }
            finally
            {
                grid.EndUpdate();
            }
        }

        /// <summary>
        /// 削除操作を行います。
        /// </summary>
        /// <param name="grid">グリッド</param>
        private void Delete(C1.Win.C1FlexGrid.C1FlexGrid grid)
        {
            // Clears only the selected cells after an OK/Cancel confirmation. It is reached
            // through the Delete key, while the toolbar and menu use DeleteRow.
            if (grid == null)
            {
                return;
            }

            if (MessageBox.Show(this, Properties.Resources.Message_ConfirmClearCell, Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.Cancel)
            {
                return;
            }

            grid.BeginUpdate();
            try
            {
                // Clears the same way Cut does. Columns outside the selection keep their values.
                var selection = grid.Selection;
                for (int viRow = selection.TopRow; viRow <= selection.BottomRow; viRow++)
                {
                    for (int viCol = selection.LeftCol; viCol <= selection.RightCol; viCol++)
                    {
                        var control = grid[viRow, viCol] as IParameterControl;
                        if (control != null)
                        {
                            control.Reset();
                        }
                        else
                        {
                            grid[viRow, viCol] = string.Empty;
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
        /// 削除操作を行います。
        /// </summary>
        /// <param name="grid">グリッド</param>
        private void DeleteRow(C1.Win.C1FlexGrid.C1FlexGrid grid)
        {
            // After confirmation, clears every non-fixed column of each selected row, whatever
            // columns are selected.
            if (grid == null)
            {
                return;
            }

            if (MessageBox.Show(this, Properties.Resources.Message_ConfirmClearRow, Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.Cancel)
            {
                return;
            }

            grid.BeginUpdate();
            try
            {
                var selection = grid.Selection;
                for (int viRow = selection.TopRow; viRow <= selection.BottomRow; viRow++)
                {
                    foreach (C1.Win.C1FlexGrid.Column col in grid.Cols)
                    {
                        // Fixed columns have a negative DataIndex and are skipped, so the row
                        // headers stay.
                        if (col.DataIndex >= 0)
                        {
                            var control = grid[viRow, col.Index] as IParameterControl;
                            if (control != null)
                            {
                                control.Reset();
                            }
                            else
                            {
                                grid[viRow, col.Index] = string.Empty;
                            }
                        }
                    }
                }
            }
            finally
            {
                grid.EndUpdate();
            }
        }

        #endregion

        #endregion

        #region イベント ハンドラ

        /// <summary>
        /// 読み込みボタンを押下したときの処理を行います。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント データ</param>
        private void ReadButton_Click(object sender, EventArgs e)
        {
            // Read failures are written to Trace and shown in a message box, so the panel stays
            // open.
            try
            {
                this.Parameter.Read();
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 書き込みボタンを押下したときの処理を行います。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント データ</param>
        private void WriteButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing is written unless the user answers OK. ValidateParameter then throws on
                // invalid data before Write is called.
                if (MessageBox.Show(this, Properties.Resources.Message_WriteConfirm, Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Information) != DialogResult.OK)
                {
                    return;
                }
                this.ValidateParameter();
                this.Parameter.Write();
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// コピーボタンを押下したときの処理を行います。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント データ</param>
        private void CopyButton_Click(object sender, EventArgs e)
        {
            try
            {
                // FocusGrid is the grid that last raised Enter. It is null until a grid has been
                // entered, and Copy then does nothing.
                this.Copy(this.FocusGrid);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 切取ボタンを押下したときの処理を行います。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント データ</param>
        private void CutButton_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cut(this.FocusGrid);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 貼付けボタンを押下したときの処理を行います。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント データ</param>
        private void PasteButton_Click(object sender, EventArgs e)
        {
            try
            {
                this.Paste(this.FocusGrid);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 削除ボタンを押下したときの処理を行います。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント データ</param>
        private void DeleteButton_Click(object sender, EventArgs e)
        {
            try
            {
                // The toolbar and menu delete whole rows, unlike the Delete key, which clears only
                // the selected cells.
                this.DeleteRow(this.FocusGrid);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 転送開始ボタンを押下したときの処理を行います。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント データ</param>
        private void TransferStartButton_Click(object sender, EventArgs e)
        {
            try
            {
                // true asks Parameter to start the transfer and false to stop it. Failures are
                // logged and shown the same way as for Read.
                this.Parameter.WriteTramsfer(true);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 転送停止ボタンを押下したときの処理を行います。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント データ</param>
        private void TransferStopButton_Click(object sender, EventArgs e)
        {
            try
            {
                this.Parameter.WriteTramsfer(false);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 詳細設定ボタンを押下したときの処理を行います。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント データ</param>
        private void DetailsSettingButton_Click(object sender, EventArgs e)
        {
            // The visibility of NetworkColumn sets the state for all five detail columns, so they
            // always toggle together. The button's Checked state mirrors the result.
            var grid = this.plcGrid;
            var visible = grid.Cols[NetworkColumn].IsVisible;
            grid.Cols[NetworkColumn].Visible = !visible;
            grid.Cols[PCNoColumn].Visible = !visible;
            grid.Cols[UnitIOColumn].Visible = !visible;
            grid.Cols[UnitStationColumn].Visible = !visible;
            grid.Cols[TimerColumn].Visible = !visible;
            this.detailsSettingButton.Checked = !visible;
        }

        private void FlexGrid_KeyDown(object sender, KeyEventArgs e)
        {
            // Shared by both grids. Ctrl+C, Ctrl+X and Ctrl+V act on the grid that raised the key,
            // not on FocusGrid.
            var grid = sender as C1.Win.C1FlexGrid.C1FlexGrid;
            if (grid == null)
            {
                return;
            }
            try
            {
                if (e.Control)
                {
                    if (e.KeyCode == Keys.C) { this.Copy(grid); e.Handled = true; }
                    if (e.KeyCode == Keys.X) { this.Cut(grid); e.Handled = true; }
                    if (e.KeyCode == Keys.V) { this.Paste(grid); e.Handled = true; }
                }
                // The Delete key is tested with or without Ctrl and clears only the selected
                // cells, after confirmation.
                if (e.KeyCode == Keys.Delete) { this.Delete(grid); e.Handled = true; }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// グリッドにフォーカスが移った時のイベント処理を行います。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント データ</param>
        private void FlexGrid_Enter(object sender, EventArgs e)
        {
            // The value stays set after focus moves to the toolbar, which is why the toolbar and
            // menu buttons can act on the last grid used.
            this.FocusGrid = sender as C1.Win.C1FlexGrid.C1FlexGrid;
        }

        /// <summary>
        /// PLCのデバイスタイプのパラメーターが変更されたときの処理を行います。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="ev">イベント データ</param>
        private void TypeParameter_ParameterChanged(object sender, CancelEventArgs<IParameterRecord> ev)
        {
            // Only ParameterNumericTextCell senders are handled. InitializePLCGrid creates the
            // type cells as that class.
            var cell = sender as ParameterNumericTextCell;
            if (cell == null)
            {
                return;
            }
            if (ev == null || ev.Value == null)
            {
                return;
            }

            // From another thread the handler posts itself with BeginInvoke and returns without
            // waiting for the grid to update.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    this.TypeParameter_ParameterChanged(sender, ev);
                }));
                return;
            }

            cell.UpdateStyle();
            // The new type is stored in UserData for the icon, then enables or disables the rest
            // of the row.
            var type = (RegistDeviceType)(short)ev.Value.RawValue;
            var grid = cell.Grid;
            grid.Rows[cell.Row].UserData = type;
            this.RowChangeEnable(grid, cell.Row, type);
            // Disabling a row also disables its address cell, so validation runs again to clear or
            // add error marks that depend on that row.
            this.ValidateCells(cell.Grid);
        }

        /// <summary>
        /// RTUのデバイスタイプのパラメーターが変更されたときの処理を行います。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="ev">イベント データ</param>
        private void RTUTypeParameter_ParameterChanged(object sender, CancelEventArgs<IParameterRecord> ev)
        {
            var cell = sender as ParameterNumericTextCell;
            if (cell == null)
            {
                return;
            }
            if (ev == null || ev.Value == null)
            {
                return;
            }

            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    this.RTUTypeParameter_ParameterChanged(sender, ev);
                }));
                return;
            }

            try
            {
                var workspace = this.Parameter.Device.ParentWorkSpace;
                // The device address comes from the reference code. Code 430012, for example,
                // gives address 12.
                var devID = cell.ReferenceCode - 430000;
                var deviceInfo = workspace.RawDevices.FirstOrDefault(r => r.Address == devID);

                // With no matching device nothing changes, and the finally block still restyles
                // the cell.
                if (deviceInfo == null)
                {
                    return;
                }
                var parameter = ev.Value;

                var deviceType = (RTUDeviceType)(short)parameter.RawValue;
                var enable = true;
                // Uses the same mapping as UpdateRTUDevice, so a user's choice is replaced for
                // CTRL, COM2, DI and DO devices. For example, picking another type on a DI row
                // writes SB500 back.
                switch (deviceInfo.Device)
                {
                    case DeviceType.CTRL:
                        deviceType = RTUDeviceType.SB100;
                        enable = deviceInfo.Mode == RelationType.Standalone;
                        break;

                    case DeviceType.COM2:
                        deviceType = RTUDeviceType.SB710;
                        enable = false;
                        break;

                    case DeviceType.DI:
                        deviceType = RTUDeviceType.SB500;
                        enable = deviceInfo.Mode == RelationType.Standalone;
                        break;

                    case DeviceType.DO:
                        deviceType = RTUDeviceType.SB600;
                        enable = deviceInfo.Mode == RelationType.Standalone;
                        break;
                }
                // The record is written only when the mapped type differs from what was entered.
                if (parameter.RawValue != (short)deviceType)
                {
                    parameter.Value = (short)deviceType;
                }

                if (cell.Enable != enable)
                {
                    // No restyle happens here, because the finally block restyles on every path.
                    cell.Enable = enable;
                }

                var row = cell.Grid.Rows[cell.Row];
                row.UserData = deviceType;
                // UserData and row editing are updated together, so Paste and the drawing code see
                // the new state.
                row.AllowEditing = cell.Enable;
            }
            finally 
            {
                // Runs on every exit, including the early return when no device matches.
                cell.UpdateStyle();
            }
        }

        /// <summary>
        /// PLCグリッドのパラメーターが変更されたときの処理を行います。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="ev">イベント データ</param>
        private void Parameter_ParameterChanged(object sender, CancelEventArgs<IParameterRecord> ev)
        {
            // Applies to every non-type PLC cell. It only refreshes the sender's style.
            var cell = sender as IParameterCell;
            if (cell == null)
            {
                return;
            }
            if (ev == null || ev.Value == null)
            {
                return;
            }

            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    this.Parameter_ParameterChanged(sender, ev);
                }));
                return;
            }

            if (cell != null)
            {
                cell.UpdateStyle();
            }
        }

        /// <summary>
        /// PLCグリッドの妥当性確認が必要なパラメーターが変更されたときの処理を行います。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="ev">イベント データ</param>
        private void ValidateParameter_ParameterChanged(object sender, CancelEventArgs<IParameterRecord> ev)
        {
            // Attached to address, port and socket cells. It reruns ValidateCells on the sender's
            // grid, marshalled to the UI thread with BeginInvoke.
            var cell = sender as IParameterCell;
            if (cell == null)
            {
                return;
            }
            if (ev == null || ev.Value == null)
            {
                return;
            }

            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    this.ValidateParameter_ParameterChanged(sender, ev);
                }));
                return;
            }

            this.ValidateCells(cell.Grid);
        }

        /// <summary>
        /// グリッドの編集終了時のイベント処理を行います。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント データ</param>
        private void flexGrid_AfterEdit(object sender, C1.Win.C1FlexGrid.RowColEventArgs e)
        {
            // Only edits in the type, address, port or socket columns trigger revalidation of the
            // grid.
            if (e.Col != TypeColumn && e.Col != AddressColumn && e.Col != PortColumn && e.Col != SocketColumn)
            {
                return;
            }

            var grid = sender as C1.Win.C1FlexGrid.C1FlexGrid;
            if (grid == null)
            {
                return;
            }

            this.ValidateCells(grid);
        }

        /// <summary>
        /// グリッドのセル内容が変更されたときのイベント処理を行います。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント データ</param>
        private void FlexGrid_CellChanged(object sender, C1.Win.C1FlexGrid.RowColEventArgs e)
        {
            // Only tag edits are copied into the model. All other columns travel through parameter
            // records.
            if (e.Col != TagColumn)
            {
                return;
            }

            // The self row holds the string "-" in column 0 and has no DeviceList entry, so it is
            // skipped.
            if (Convert.GetTypeCode(this.plcGrid.GetData(e.Row, 0)) == TypeCode.String)
            {
                return;
            }

            // Row numbers 1 to 6 map to DeviceList indexes 0 to 5. For example, editing the tag of
            // row 3 updates DeviceList[2].
            var index = (int)this.plcGrid.GetData(e.Row, 0) - 1;
            var tag = (string)this.plcGrid[e.Row, e.Col];
            this.Parameter.DeviceList[index].Tag = tag;
        }

        /// <summary>
        /// グリッドの編集開始時のイベント処理を行います。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント データ</param>
        private void FlexGrid_StartEdit(object sender, C1.Win.C1FlexGrid.RowColEventArgs e)
        {
            // Editing of a parameter cell is cancelled while the cell is disabled. Cells without a
            // parameter cell, such as tags, stay editable.
            var grid = sender as C1.Win.C1FlexGrid.C1FlexGrid;
            if (grid == null)
            {
                return;
            }

            var control = grid[e.Row, e.Col] as IParameterCell;
            if (control == null)
            {
                return;
            }

            e.Cancel = !control.Enable;
        }

        /// <summary>
        /// グリッドのセル内容を描画するときのイベント処理を行います。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント データ</param>
        private void FlexGrid_OwnerDrawCell(object sender, C1.Win.C1FlexGrid.OwnerDrawCellEventArgs e)
        {
            // Header rows and every column except the type column are drawn normally, with no
            // icon.
            if (e.Row < plcGrid.Rows.Fixed)
            {
                return;
            }

            if (e.Col != TypeColumn)
            {
                return;
            }

            var grid = sender as C1.Win.C1FlexGrid.C1FlexGrid;
            if (grid == null)
            {
                return;
            }

            // Editable rows show the icon of their stored type, but only when it belongs to the
            // PLC group and has a register with an icon. Read-only rows, like the self row, show
            // the icon of the register for type 0.
            if (grid.Rows[e.Row].AllowEditing)
            {
                if (grid.Rows[e.Row].UserData == null)
                {
                    return;
                }
                // UserData is set by InitializePLCGrid and by TypeParameter_ParameterChanged, and
                // is null only for rows that never got a type cell.
                var type = (RegistDeviceType)grid.Rows[e.Row].UserData;
                if (type.GetGroupType() != Type.DeviceGroup.PLC)
                {
                    return;
                }

                var register = LANMETIX.Register.RegisterFactory.GetRegister(type);
                if (register == null || register.Icon == null)
                {
                    return;
                }

                e.Image = register.Icon;
            }
            else 
            {
                var register = LANMETIX.Register.RegisterFactory.GetRegister((RegistDeviceType)0);
                if (register == null || register.Icon == null)
                {
                    return;
                }

                e.Image = register.Icon;
            }
        }

        #endregion

        #region 印刷処理

        /// <summary>
        /// PLCグリッドを印刷します。
        /// </summary>
        /// <param name="ev">ページ印刷イベント データ</param>
        public void Print(PrintPageEventArgs ev)
        {
            // Draws everything on one page and sets HasMorePages to false. A null argument does
            // nothing.
            if (ev == null)
            {
                return;
            }

            // ページの大きさ
            var bounds = ev.MarginBounds;
            // 印刷クラス
            var d = ev.Graphics;

            // タイトル
            using (var format = new StringFormat()
            {
                Alignment = StringAlignment.Near,
                LineAlignment = StringAlignment.Center
            })
            {
                // The PLC title box is 22 units high. The grid starts 30 units below the top
                // margin, leaving an 8-unit gap.
                var titleRect = new Rectangle(bounds.X, bounds.Y, bounds.Width, 22);
                d.DrawRectangle(Pens.Black, titleRect);
                d.DrawString(plcTitleLabel.Text, PrintAssembly.Font, PrintAssembly.TextBrush, titleRect, format);
            }

            // グリッド
            var startPoint = bounds.Location.ToPointF();
            startPoint.Y += 30;
            // PrintGrid returns the drawn area, and its height places the RTU section below it.
            var size = this.PrintGrid(d, startPoint);

            if (this.Parameter.Device.IsSB711)
            {
                // The RTU title sits 30 units below the PLC grid.
                startPoint.Y += size.Height + 30;

                using (var format = new StringFormat()
                {
                    Alignment = StringAlignment.Near,
                    LineAlignment = StringAlignment.Center
                })
                {
                    // The float position is rounded away from zero to build the integer Rectangle
                    // that the title needs.
                    var titleRect = new Rectangle((int)startPoint.X.Round(0, MidpointRounding.AwayFromZero), (int)startPoint.Y.Round(0, MidpointRounding.AwayFromZero), bounds.Width, 22);
                    d.DrawRectangle(Pens.Black, titleRect);
                    d.DrawString(rtuTitleLabel.Text, PrintAssembly.Font, PrintAssembly.TextBrush, titleRect, format);
                }

                startPoint.Y += 30;
                // RTU rows are printed in three blocks side by side, 10 units apart: rows 1 to 11
                // (TagColumn is passed as 11), 12 to 22 and 23 to 31. Each block repeats the
                // header rows.
                size = this.PrintRTUGrid(d, startPoint, 1, TagColumn);
                startPoint.X += size.Width + 10;
                size = this.PrintRTUGrid(d, startPoint, 12, 22);
                startPoint.X += size.Width + 10;
                size = this.PrintRTUGrid(d, startPoint, 23, 31);
            }

            // ページ印刷の終了
            ev.HasMorePages = false;
        }

        /// <summary>
        /// PLCグリッドをを印刷します。
        /// </summary>
        /// <param name="g">グラフィック</param>
        /// <param name="startPoint">開始位置</param>
        /// <remarks>戻り値を最大座標にする</remarks>
        public RectangleF PrintGrid(Graphics g, PointF startPoint)
        {
            // Draws the PLC grid column by column from startPoint and returns the bounding
            // rectangle.
            var grid = this.plcGrid;

            // Fixed print widths are indexed by column index, one for each of the 12 columns, 1019
            // units in total. Hidden columns are skipped, so with the five detail columns hidden
            // the grid is 589 units wide.
            int[] columns = { 30, 140, 50, 90, 80, 90, 50, 110, 110, 70, 50, 149 };

            // Every row is printed 22 units high, whatever its height on screen.
            int lineHeight = 22;

            // Each visible column is drawn top to bottom. y restarts for each column, and x moves
            // on by the column's width.
            float x = startPoint.X, y = startPoint.Y;
            using (var oneCellFormat = new StringFormat() { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            using (var fixedCellFormat = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            using (var normalCellFormat = new StringFormat() { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center })
            {
                foreach (C1.Win.C1FlexGrid.Column c in grid.Cols)
                {
                    if (c.IsVisible)
                    {
                        var columnWidth = columns[c.Index];

                        y = startPoint.Y;
                        foreach (C1.Win.C1FlexGrid.Row r in grid.Rows)
                        {
                            RectangleF rect = new RectangleF(x, y, columnWidth, lineHeight);
                            var format = normalCellFormat;

                            // Header rows are centred, fixed columns are left-aligned and all
                            // other cells are right-aligned.
                            if (r.Index < grid.Rows.Fixed) { format = oneCellFormat; }
                            else if (c.Index < grid.Cols.Fixed) { format = fixedCellFormat; }

                            bool isFixed = c.Index < grid.Cols.Fixed || r.Index < grid.Rows.Fixed;

                            // For a merged range only its top-left cell draws, across the summed
                            // widths and row heights. The other cells of the range draw nothing
                            // but still move y on.
                            var range = grid.GetMergedRange(r.Index, c.Index);
                            if (range.IsSingleCell)
                            {
                                if (isFixed)
                                {
                                    g.FillRectangle(PrintAssembly.HeaderBrush, rect);
                                    g.DrawString(grid.GetDataDisplay(r.Index, c.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
                                }
                                else
                                {
                                    var control = grid[r.Index, c.Index] as IParameterCell;
                                    if (control != null)
                                    {
                                        // Disabled cells get only the disable fill and no text in
                                        // this grid, unlike single cells in PrintRTUGrid.
                                        if (!control.Enable)
                                        {
                                            g.FillRectangle(PrintAssembly.DisableBrush, rect);
                                        }
                                        else
                                        {
                                            if (control.Parameters.Any())
                                            {
                                                // The changed fill is used when any record's Data
                                                // differs from its DefaultData. A cell with no
                                                // records gets no fill.
                                                if (!control.Parameters.All(p => p.DefaultData.SequenceEqual(p.Data)))
                                                {
                                                    g.FillRectangle(PrintAssembly.ChangedBrush, rect);
                                                }
                                            }
                                            g.DrawString(grid.GetDataDisplay(r.Index, c.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
                                        }
                                    }
                                    else
                                    {
                                        g.DrawString(grid.GetDataDisplay(r.Index, c.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
                                    }
                                }
                            }
                            else
                            {
                                range.Normalize();
                                if (range.TopRow == r.Index && range.LeftCol == c.Index)
                                {
                                    int height = lineHeight * (range.BottomRow - range.TopRow + 1);
                                    int width = 0;
                                    for (int j = range.LeftCol; j <= range.RightCol; j++)
                                        width += columns[j];

                                    rect = new RectangleF(x, y, width, height);
                                    if (isFixed)
                                    {
                                        g.FillRectangle(PrintAssembly.HeaderBrush, rect);
                                        g.DrawString(grid.GetDataDisplay(r.Index, c.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
                                    }
                                    else
                                    {
                                        var control = grid[r.Index, c.Index] as IParameterCell;
                                        if (control != null)
                                        {
                                            if (!control.Enable)
                                            {
                                                g.FillRectangle(PrintAssembly.DisableBrush, rect);
                                            }
                                            else
                                            {
                                                if (control.Parameters.Any())
                                                {
                                                    if (!control.Parameters.All(p => p.DefaultData.SequenceEqual(p.Data)))
                                                    {
                                                        g.FillRectangle(PrintAssembly.ChangedBrush, rect);
                                                    }
                                                }
                                                g.DrawString(grid.GetDataDisplay(r.Index, c.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
                                            }
                                        }
                                        else
                                        {
                                            g.DrawString(grid.GetDataDisplay(r.Index, c.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
                                        }
                                    }
                                }
                            }

                            y += lineHeight;
                        }
                        x += columnWidth;
                    }
                }
            }

            // グリッドの外枠を作成
            var lastRect = RectangleF.FromLTRB(startPoint.X, startPoint.Y, x, y);
            // Only the top and left outer edges are drawn here. The last column line and the last
            // row line below close the right and bottom edges.
            g.DrawLine(Pens.Black, lastRect.Left, lastRect.Top, lastRect.Right, lastRect.Top);
            g.DrawLine(Pens.Black, lastRect.Left, lastRect.Top, lastRect.Left, lastRect.Bottom);

            // グリッドの内側の線を作成
            x = startPoint.X;
            y = startPoint.Y;
            foreach (C1.Win.C1FlexGrid.Column c in grid.Cols)
            {
                if (c.IsVisible)
                {
                    x += columns[c.Index];
                    g.DrawLine(Pens.Black, x, lastRect.Top, x, lastRect.Bottom);
                }
            }

            // A horizontal line goes under every row, header rows included.
            foreach (C1.Win.C1FlexGrid.Row r in grid.Rows)
            {
                y += lineHeight;
                g.DrawLine(Pens.Black, lastRect.Left, y, lastRect.Right, y);
            }

            // Print adds the returned Height to place the RTU section.
            return lastRect;
        }

        /// <summary>
        /// RTUグリッドを印刷します。
        /// </summary>
        /// <param name="g">グラフィック</param>
        /// <param name="startPoint">開始位置</param>
        /// <param name="startRow">開始行番号</param>
        /// <param name="endRow">終了行番号</param>
        /// <remarks>戻り値を最大座標にする</remarks>
        public RectangleF PrintRTUGrid(Graphics g, PointF startPoint, int startRow, int endRow)
        {
            // Prints rows startRow to endRow of the RTU grid, together with its header rows, and
            // returns the drawn area.
            var grid = this.rtuGrid;

            // Six print widths indexed by column index, alternating 30 and 150 units.
            int[] columns = { 30, 150, 30, 150, 30, 150 };

            int lineHeight = 22;

            float x = startPoint.X, y = startPoint.Y;
            // y restarts for each column, so maxX and maxY record the furthest extent for the
            // outer frame and the return value.
            float maxY = y;
            float maxX = x;
            using (var oneCellFormat = new StringFormat() { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            using (var fixedCellFormat = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            using (var normalCellFormat = new StringFormat() { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center })
            {
                foreach (C1.Win.C1FlexGrid.Column c in grid.Cols)
                {
                    if (c.IsVisible)
                    {
                        var columnWidth = columns[c.Index];

                        y = startPoint.Y;
                        // Header rows print first, then the index jumps to startRow and runs to
                        // endRow inclusive. With one fixed row, startRow 12 and endRow 22 print
                        // row 0 and then rows 12 to 22.
                        for (int index = 0; index < grid.Rows.Count && index <= endRow; index++)
                        {
                            if (grid.Rows.Fixed <= index && index < startRow)
                            {
                                index = startRow;
                            }
                            var r = grid.Rows[index];
                            RectangleF rect = new RectangleF(x, y, columnWidth, lineHeight);
                            var format = normalCellFormat;

                            if (r.Index < grid.Rows.Fixed) { format = oneCellFormat; }
                            else if (c.Index < grid.Cols.Fixed) { format = fixedCellFormat; }

                            bool isFixed = c.Index < grid.Cols.Fixed || r.Index < grid.Rows.Fixed;

                            var range = grid.GetMergedRange(r.Index, c.Index);
                            if (range.IsSingleCell)
                            {
                                if (isFixed)
                                {
                                    g.FillRectangle(PrintAssembly.HeaderBrush, rect);
                                    g.DrawString(grid.GetDataDisplay(r.Index, c.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
                                }
                                else
                                {
                                    var control = grid[r.Index, c.Index] as IParameterCell;
                                    if (control != null)
                                    {
                                        if (!control.Enable)
                                        {
                                            g.FillRectangle(PrintAssembly.DisableBrush, rect);
                                            // Disabled RTU cells get the disable fill and their
                                            // text, so locked device types stay readable.
                                            g.DrawString(grid.GetDataDisplay(r.Index, c.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
                                        }
                                        else
                                        {
                                            if (control.Parameters.Any())
                                            {
                                                if (!control.Parameters.All(p => p.DefaultData.SequenceEqual(p.Data)))
                                                {
                                                    g.FillRectangle(PrintAssembly.ChangedBrush, rect);
                                                }
                                            }
                                            g.DrawString(grid.GetDataDisplay(r.Index, c.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
                                        }
                                    }
                                    else
                                    {
                                       g.DrawString(grid.GetDataDisplay(r.Index, c.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
                                    }
                                }

                                // Each single cell draws its own bottom and right border, on top
                                // of the shared grid lines drawn later.
                                g.DrawLine(Pens.Black, rect.Left, rect.Bottom, rect.Right, rect.Bottom);
                                g.DrawLine(Pens.Black, rect.Right, rect.Top, rect.Right, rect.Bottom);
                                
                            }
                            else
                            {
                                range.Normalize();
                                if (range.TopRow == r.Index && range.LeftCol == c.Index)
                                {
                                    int height = lineHeight * (range.BottomRow - range.TopRow + 1);
                                    int width = 0;
                                    for (int j = range.LeftCol; j <= range.RightCol; j++)
                                        width += columns[j];

                                    rect = new RectangleF(x, y, width, height);
                                    if (isFixed)
                                    {
                                        g.FillRectangle(PrintAssembly.HeaderBrush, rect);
                                        g.DrawString(grid.GetDataDisplay(r.Index, c.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
                                    }
                                    else
                                    {
                                        var control = grid[r.Index, c.Index] as IParameterCell;
                                        if (control != null)
                                        {
                                            if (!control.Enable)
                                            {
                                                g.FillRectangle(PrintAssembly.DisableBrush, rect);
                                            }
                                            else
                                            {
                                                if (control.Parameters.Any())
                                                {
                                                    if (!control.Parameters.All(p => p.DefaultData.SequenceEqual(p.Data)))
                                                    {
                                                        g.FillRectangle(PrintAssembly.ChangedBrush, rect);
                                                    }
                                                }
                                                g.DrawString(grid.GetDataDisplay(r.Index, c.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
                                            }
                                        }
                                        else
                                        {
                                            g.DrawString(grid.GetDataDisplay(r.Index, c.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
                                        }
                                    }
                                }
                            }

                 

                            y += lineHeight;
                            if (maxY < y) { maxY = y; }
                        }
                        x += columnWidth;
                        if (maxX < x) { maxX = x; }
                    }
                }
            }

            // グリッドの外枠を作成
            var lastRect = RectangleF.FromLTRB(startPoint.X, startPoint.Y, maxX, maxY);
            g.DrawLine(Pens.Black, lastRect.Left, lastRect.Top, lastRect.Right, lastRect.Top);
            g.DrawLine(Pens.Black, lastRect.Left, lastRect.Top, lastRect.Left, lastRect.Bottom);

            // グリッドの内側の線を作成
            x = startPoint.X;
            y = startPoint.Y;
            foreach (C1.Win.C1FlexGrid.Column c in grid.Cols)
            {
                if (c.IsVisible)
                {
                    x += columns[c.Index];
                    g.DrawLine(Pens.Black, x, lastRect.Top, x, lastRect.Bottom);
                }
            }

            // Row lines stop before endRow and skip rows below startRow, so they match the printed
            // header rows and block rows. The last row's bottom border comes from its own cell
            // lines.
            foreach (C1.Win.C1FlexGrid.Row r in grid.Rows)
            {
                if (endRow <= r.Index)
                {
                    break;
                }
                if (grid.Rows.Fixed <= r.Index && r.Index < startRow)
                {
                    continue;
                }
                y += lineHeight;
                g.DrawLine(Pens.Black, lastRect.Left, y, lastRect.Right, y);
            }

            // Print adds the returned Width, plus 10 units, to place the next block.
            return lastRect;
        }

        #endregion
    }
}
