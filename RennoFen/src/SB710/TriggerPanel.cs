/*
 * Shows and edits a table of 500 trigger entries in a C1FlexGrid, with a device list panel beside
 * it that supplies device names, register rules and drag-and-drop sources. Initialize builds every
 * row from a ParameterCollection. Each row owns five consecutive reference codes, and each data
 * cell wraps one or more parameter records; those records are also gathered into
 * Parameter.Parameters. A row's trigger condition, kept in the row's UserData, and its device
 * number decide which cells can be edited, and change handlers re-evaluate this whenever either
 * value changes. Clipboard, delete, drag-drop and key handlers all act on cells through
 * IParameterControl, so Initialize must run before any of them. Print lays out fifty rows per page
 * in two side-by-side blocks and carries its position across pages in _printRowNo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using RennoFen.Controls;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.SB710.Register;
using RennoFen.Type;
using RegisterFactory = RennoFen.LANMETIX.Register.RegisterFactory;

namespace RennoFen.SB710
{
    /// <summary>
    /// Host code drives this panel through IParameterPanel: Initialize, Start, EnumerateParameter,
    /// GetWriteParameter, Reset and the BeginUpdate/EndUpdate pair. Stop and Close do nothing here.
    /// </summary>
    public class TriggerPanel : UserControl, IParameterPanel
    {
        #region Column

        /// <summary>トリガ No 列のインデックス。</summary>
        public const int NoColumn = 0;

        /// <summary>発生条件 列のインデックス。</summary>
        public const int TypeColumn = 1;

        /// <summary>トリガ対象機種 列のインデックス。</summary>
        public const int DeviceNoColumn = 2;

        /// <summary>対象レジスタの種類 列のインデックス。</summary>
        public const int RegisterTypeColumn = 3;

        /// <summary>対象レジスタ 列のインデックス。</summary>
        public const int RegisterColumn = 4;

        /// <summary>レジスタアドレス 列のインデックス。</summary>
        public const int AddressColumn = 5;

        /// <summary>トリガ時動作 列のインデックス。</summary>
        public const int DeviceColumn = 6;

        /// <summary>リセット待ち反応 列のインデックス。</summary>
        public const int ResetColumn = 7;

        #endregion

        #region Property

        /// <summary>パラメータを取得する。</summary>
        public TriggerParameter Parameter { get; private set; }

        #endregion


        #region Field

        /// <summary>
        /// Index of the first data row to print on the next page. Print advances it by 50 per page
        /// and sets it back to 1 only after the last page, so a print job starts at the top only if
        /// the previous one ran to its end.
        /// </summary>
        private int _printRowNo = 1;

        private IContainer components;
        private CSToolStrip toolStrip;
        private ToolStripButton readButton;
        private ToolStripButton writeButton;
        private ToolStripSeparator toolStripSeparator1;
        private TableLayoutPanel tableLayoutPanel;
        private Label titleLabel;
        private ToolStripButton copyButton;
        private ToolStripButton cutButton;
        private ToolStripButton pasteButton;
        private ContextMenuStrip contextMenuStrip;
        private ToolStripMenuItem copyMenuItem;
        private ToolStripMenuItem cutMenuItem;
        private ToolStripMenuItem pasteMenuItem;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem deleteMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton deleteButton;
        private SplitContainer splitContainer;
        /// <summary>
        /// Data cells hold IParameterCell objects rather than plain values. Every method in this
        /// class reaches them by casting grid[row, col].
        /// </summary>
        private C1FlexGrid flexGrid;
        /// <summary>
        /// Supplies the device list, the number-to-name map used by the device number column, the
        /// per-type register rules in InvalidRegister, and the drag data dropped on the grid.
        /// </summary>
        private DeviceListPanel deviceListPanel;

        #endregion

        #region Constructor

        /// <summary>新しいインスタンスを作成する。</summary>
        /// <param name="parameter">パラメータ。</param>
        public TriggerPanel(TriggerParameter parameter)
        {
            // flexGrid and its columns must exist before the lines below touch them.
            InitializeComponent();

            // Copy, Paste and PrintGrid skip hidden columns. Outside factory mode, register type,
            // register and address are therefore set through the device column's text or by
            // drag-drop rather than in their own cells.
            this.flexGrid.Cols[RegisterTypeColumn].Visible = Program.FactoryMode;
            this.flexGrid.Cols[RegisterColumn].Visible = Program.FactoryMode;
            this.flexGrid.Cols[AddressColumn].Visible = Program.FactoryMode;

            // Initialize and the device combo box read Parameter.Parameters and
            // Parameter.DeviceList, so a null parameter fails there with a NullReferenceException
            // rather than here.
            this.Parameter = parameter;

            // The section background image is stretched so it fills whatever width the layout
            // gives the title label.
            this.titleLabel.BackgroundImage = Properties.Resources.sectionBG;
            this.titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        #endregion

        #region Public Method

        /// <summary>パネルを初期化する。</summary>
        /// <param name="collection">パラメータコレクション。</param>
        public void Initialize(ParameterCollection collection)
        {
            // Records from an earlier Initialize are dropped here; InitializeGrid then refills the
            // list from the cells it creates.
            this.Parameter.Parameters.Clear();

            // Editors are attached before the rows are built. The device number editor takes its
            // item list from Parameter.DeviceList as it stands now, and
            // DeviceTypeParameter_ValueChanged rebuilds that list later.
            this.InitializeGridControl();
            this.InitializeGrid(collection);

            // The SB710 entries are ValidRange objects built from a symbol alone; the None entries
            // carry a symbol with numeric bounds. The device column's FromStringConverter looks up
            // InvalidRegister by device type and refuses a register whose symbol matches an entry
            // with InvalidAll set.
            string[] validRegisters = new string[]
            {"STS", "STC", "STN", "CS", "CC", "CN" };
            // The panel receives the device list before the register rules are added to its
            // InvalidRegister.
            this.deviceListPanel.Initialize(Parameter.DeviceList);
            this.deviceListPanel.InvalidRegister.Add(RegistDeviceType.SB710, validRegisters.Select(r => new DeviceListPanel.ValidRange(r)).ToList());
            this.deviceListPanel.InvalidRegister.Add(RegistDeviceType.None, new[] { new DeviceListPanel.ValidRange("03", 400001, 409500), new DeviceListPanel.ValidRange("04", 300101, 301100) }.ToList());

            // Each device's type parameter is hooked so that changing a module type rebuilds the
            // device number choices and the device type of every row.
            foreach (DeviceRecord record in Parameter.DeviceList)
            {
                if (record.TypeParameter != null)
                {
                    // Removing the handler first keeps one subscription per record when Initialize
                    // runs again on the same device list.
                    record.TypeParameter.ValueChanged -= DeviceTypeParameter_ValueChanged;
                    record.TypeParameter.ValueChanged += DeviceTypeParameter_ValueChanged;
                }
            }
        }

        /// <summary>動作を開始する。</summary>
        public void Start()
        {
            // Only the device list panel needs refreshing when the panel starts; the grid has no
            // start step.
            this.deviceListPanel.UpdateTag();
        }

        /// <summary>動作を終了する。</summary>
        public void Stop()
        {
        }

        /// <summary>動作を終了する。</summary>
        public void Close()
        {
        }

        /// <summary>パラメータを列挙する。</summary>
        /// <returns>パラメータレコード。</returns>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            // Walks column by column, then row by row, so records come out grouped by column. The
            // number column holds a plain int and is skipped like any other cell that is not
            // IParameterControl. The sequence is lazy and reads the grid again each time it is
            // enumerated.
            foreach (Column col in this.flexGrid.Cols)
            {
                foreach (Row row in this.flexGrid.Rows)
                {
                    IParameterControl paramCell = this.flexGrid[row.Index, col.Index] as IParameterControl;
                    if (paramCell == null)
                    {
                        continue;
                    }
                    foreach (ParameterRecord record in paramCell.Records)
                    {
                        yield return record;
                    }
                }
            }
        }

        /// <summary>書き込みコマンドを取得する。</summary>
        /// <returns>書き込みコマンド。</returns>
        public IEnumerable<IParameter> GetWriteParameter()
        {
            // Unlike EnumerateParameter, this builds the whole list at once, in the same
            // column-major order, from each cell's own write commands.
            List<IParameter> commandList = new List<IParameter>();

            foreach (Column col in this.flexGrid.Cols)
            {
                foreach (Row row in this.flexGrid.Rows)
                {
                    IParameterControl paramCell = flexGrid[row.Index, col.Index] as IParameterControl;
                    if (paramCell == null)
                    {
                        continue;
                    }
                    commandList.AddRange(paramCell.GetWriteCommand());
                }
            }
            return commandList;
        }

        /// <summary>リセットを行う。</summary>
        public void Reset()
        {
            // Every parameter cell resets itself in column-major order; cells of other kinds are
            // left alone.
            foreach (Column col in this.flexGrid.Cols)
            {
                foreach (Row row in this.flexGrid.Rows)
                {
                    IParameterControl paramCell = flexGrid[row.Index, col.Index] as IParameterControl;
                    if (paramCell == null)
                    {
                        continue;
                    }
                    paramCell.Reset();
                }
            }
        }

        /// <summary>描画を停止する。</summary>
        public void BeginUpdate()
        {
            // Invoke cannot be used before the control's handle exists, so calls made earlier are
            // ignored.
            if (this.Created == false)
            {
                return;
            }

            // A call from another thread is sent synchronously to the UI thread, and the method
            // runs again there.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(BeginUpdate));
                return;
            }

            // EndUpdate restores the default cursor, so each BeginUpdate is meant to be matched by
            // one EndUpdate.
            this.Cursor = Cursors.WaitCursor;
            this.flexGrid.BeginUpdate();
        }

        /// <summary>描画を再開する。</summary>
        public void EndUpdate()
        {
            if (this.Created == false)
            {
                return;
            }

            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(EndUpdate));
                return;
            }


            // Drawing resumes before UpdateGrid turns Redraw on and invalidates, so changes made
            // while suspended appear at once.
            this.flexGrid.EndUpdate();
            this.Cursor = Cursors.Default;
            UpdateGrid();
        }

        /// <summary>グリッドを描画する。</summary>
        public void UpdateGrid()
        {
            // Turning Redraw on and invalidating repaints the whole grid, regardless of whether
            // drawing was switched off before.
            this.flexGrid.Redraw = true;
            this.flexGrid.Invalidate();
        }

        #endregion

        #region Private Method

        #region InitializeGrid

        /// <summary>グリッドの列構造を初期化する。</summary>
        private void InitializeGridControl()
        {
            // Each column gets an editor that matches its cell type; the number and register type
            // columns get none here. The address editor takes five decimal digits and no exponent.
            this.flexGrid.Cols[TypeColumn].Editor = new ParameterComboBoxCellEditor();
            // The device number column uses an owner-drawn combo box that lists devices by name
            // with an icon.
            this.flexGrid.Cols[DeviceNoColumn].Editor = CreateDeviceNoComboBox();
            this.flexGrid.Cols[RegisterColumn].Editor = new ParameterBinaryCellEditor();
            this.flexGrid.Cols[AddressColumn].Editor = new ParameterNumericTextCellEditor()
            {
                AllowExponent = false,
                DecimalDigits = 5,
            };
            this.flexGrid.Cols[DeviceColumn].Editor = new ParameterDeviceCellEditor();
            this.flexGrid.Cols[ResetColumn].Editor = new ParameterComboBoxCellEditor();
        }

        /// <summary>グリッドを初期化する。</summary>
        /// <param name="collection">パラメータのコレクション。</param>
        private void InitializeGrid(ParameterCollection collection)
        {
            C1FlexGrid grid = this.flexGrid;

            // The previous build's cells release their records, and every data row is removed
            // before the 500 rows are rebuilt.
            ClearGrid(grid);

            // The row count is fixed at 500; Print's page count follows from it.
            for (int row = 0; row < 500; row++)
            {
                // Codes by offset: +0 condition, +1 device number and register type, +2 register,
                // +3 address, +4 reset reaction. Row 0 uses 411001 to 411005, row 1 starts at
                // 411006, and row 499 ends at 413500.
                int referenceNo = 411001 + row * 5;

                Row gridRow = grid.Rows.Add();

                // These are set by the condition and device number cells of this row and read
                // later in the same loop. That works only because TypeColumn (1) and
                // DeviceNoColumn (2) come before DeviceColumn (6).
                TriggerType triggerType = TriggerType.Unuse;
                RegistDeviceType registDeviceType = RegistDeviceType.None;

                for (int col = 0; col < grid.Cols.Count; col++)
                {
                    if (col == NoColumn)
                    {
                        // The number column holds a plain 1-based integer, not a parameter cell,
                        // so the loops that cast cells to IParameterControl skip it.
                        gridRow[NoColumn] = row + 1;
                        continue;
                    }

                    IParameterCell paramCell = null;

                    if (col == TypeColumn)
                    {
                        var typeCell = new ParameterNumericTextCell(grid, gridRow.Index, col)
                        {
                            ReferenceCode = referenceNo,
                        };

                        // Bound here, ahead of the common binding below, because the condition is
                        // read from typeCell.Parameter a few lines later.
                        typeCell.SetParameterRecord(collection);

                        // Detaching before attaching means a handler is never added twice to the
                        // same cell.
                        typeCell.ParameterChanged -= TypeParameter_ParameterChanged;
                        typeCell.ParameterChanged += TypeParameter_ParameterChanged;

                        // The raw value is cast straight to TriggerType. At the end of the row it
                        // decides which cells are enabled.
                        triggerType = (TriggerType)typeCell.Parameter.RawValue;
                        paramCell = typeCell;
                    }
                    else if (col == DeviceNoColumn)
                    {
                        // This cell shares its reference code with the register type cell. Byte 0
                        // of the record's data is the device number; byte 1 holds the register's
                        // DataType written by the device cell and by drag-drop.
                        var codeCell = new ParameterNumericTextCell(grid, gridRow.Index, col)
                        {
                            ReferenceCode = referenceNo + 1,
                        };

                        codeCell.SetParameterRecord(collection);

                        // The displayed text is the name the device list panel maps to Data[0]; a
                        // number with no entry in the map shows "---".
                        codeCell.ToStringConverter += (cell, value) =>
                        {
                            var devNo = cell.Parameter.Data[0];
                            var map = deviceListPanel.GetDeviceMap();

                            if (map.Any(r => r.Key.DeviceNo == devNo))
                            {
                                return map.FirstOrDefault(r => r.Key.DeviceNo == devNo)
                                    .Value;
                            }

                            return "---";
                        };

                        // Pasted text is matched against the names in the device map. An unknown
                        // name throws, and Paste turns that into its own paste error. The result
                        // keeps the existing byte 1: device 3 with Data[1] of 2 gives bytes {3,
                        // 2}, which is 0x0203 or 515 on a little-endian machine.
                        codeCell.FromStringConverter += (cell, text) =>
                        {
                            byte? devNo = null;

                            var map = deviceListPanel.GetDeviceMap();

                            if (map.Any(r => r.Value == text))
                            {
                                devNo = (byte) map.FirstOrDefault(r => r.Value == text).Key.DeviceNo;
                            }

                            if (devNo.HasValue == false)
                            {
                                throw new InvalidOperationException(Properties.Resources.Exception_InvalidatePaste);
                            }
                            return BitConverter.ToInt16(new[] { devNo.Value, cell.Parameter.Data[1] }, 0);
                        };

                        // A value chosen in the editor replaces only byte 0. Byte 1 is copied back
                        // from the current data, so the register data type survives a change of
                        // device.
                        codeCell.FromConverter = (cell, value) =>
                        {
                            byte[] data = BitConverter.GetBytes((short) value);
                            data[1] = cell.Parameter.Data[1];
                            return BitConverter.ToInt16(data, 0);
                        };

                        // The editor is handed only the device number, matching the combo box
                        // values, which are device numbers.
                        codeCell.ToConverter += (cell, value) =>
                        {
                            return cell.Parameter.Data[0];
                        };

                        // Read after binding to derive the type for this row's device cell. A
                        // listed device gives its configured type, 0xff is cast directly, and any
                        // other unlisted number leaves None.
                        var deviceNo = codeCell.Parameter.Data[0];

                        var deviceRecord = this.Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == deviceNo);
                        if (deviceRecord != null)
                        {
                            registDeviceType = deviceRecord.DeviceType;
                        }
                        else if (deviceNo == 0xff)
                        {
                            registDeviceType = (RegistDeviceType) deviceNo;
                        }

                        // The handler re-derives the device type, sets the error flag and updates
                        // the reset column whenever the number changes.
                        codeCell.ParameterChanged -= DeviceNoCell_ParameterChanged;
                        codeCell.ParameterChanged += DeviceNoCell_ParameterChanged;

                        paramCell = codeCell;
                    }
                    else if (col == RegisterTypeColumn)
                    {
                        // Views the same record as the device number cell but shows only byte 1.
                        var typeCell = new ParameterNumericTextCell(grid, gridRow.Index, col)
                        {
                            ReferenceCode = referenceNo + 1,
                        };

                        typeCell.ToStringConverter += (targetCell, value) => targetCell.Parameter.Data[1].ToString();

                        // The cell is marked changed only when byte 1 differs from the last data,
                        // so a change of device number in byte 0 does not mark this column. With
                        // no last data yet, the default style is used.
                        typeCell.ParameterChanged += (sender, ev) =>
                        {
                            ParameterNumericTextCell cell = sender as ParameterNumericTextCell;
                            if (cell == null)
                            {
                                return;
                            }

                            if (cell.Parameter.LastData.Any())
                            {
                                bool change = cell.Parameter.Data[1] != cell.Parameter.LastData[1];
                                cell.UpdateStyle(change);
                            }
                            else
                            {
                                cell.UpdateStyle();
                            }
                        };

                        paramCell = typeCell;
                    }
                    else if (col == RegisterColumn)
                    {
                        // The register cell holds the +2 record; the device cell below writes the
                        // same record.
                        var bitCell = new ParameterBinaryCell(grid, gridRow.Index, col)
                        {
                            ReferenceCode = referenceNo + 2,
                        };
                        paramCell = bitCell;
                    }
                    else if (col == AddressColumn)
                    {
                        // The address cell holds the +3 record, which is also the device cell's
                        // ReferenceCode.
                        var numCell = new ParameterNumericTextCell(grid, gridRow.Index, col)
                        {
                            ReferenceCode = referenceNo + 3,
                        };
                        paramCell = numCell;
                    }
                    else if (col == DeviceColumn)
                    {
                        // The device cell spans the device number, register and address records
                        // and starts with the type derived above. The icon drawn in the device
                        // number column and the register parser below both follow this DeviceType.
                        var deviceCell = new ParameterDeviceCell(grid, gridRow.Index, col)
                        {
                            DeviceNoReferenceCode = referenceNo + 1,
                            RegisterReferenceCode = referenceNo + 2,
                            ReferenceCode = referenceNo + 3,
                            DeviceType = registDeviceType,
                        };

                        // Text is parsed with the register for the cell's device type. Success
                        // needs non-empty text, a register for that type, a parse result, and no
                        // InvalidRegister entry for the type whose symbol matches and has
                        // InvalidAll set. On success the register record gets {0, RegisterData},
                        // the address record gets the parsed address, and byte 1 of the device
                        // number record gets the data type; the device number itself is unchanged.
                        deviceCell.FromStringConverter += (cell, value) =>
                        {
                            var paramDeviceCell = cell;
                            var register = RegisterFactory.GetRegister(paramDeviceCell.DeviceType);

                            bool error = true;
                            if (value.IsNullOrEmpty() == false && register != null)
                            {
                                var ret = register.FromString(value);
                                if (ret != null)
                                {
                                    var reg = ret.Item1;
                                    if (!deviceListPanel.InvalidRegister.ContainsKey(paramDeviceCell.DeviceType) || !deviceListPanel.InvalidRegister[paramDeviceCell.DeviceType].Any(r => r.Symbol == reg.Symbol && r.InvalidAll))
                                    {
                                        paramDeviceCell.RegisterParameter.Data = new byte[] {0, reg.RegisterData};
                                        paramDeviceCell.AddressParameter.Value = ret.Item2;
                                        paramDeviceCell.DeviceNoParameter.Data[1] = reg.DataType;
                                        error = false;
                                    }
                                }
                            }
                            // The style is refreshed only when the error flag flips, which avoids
                            // restyling on every accepted value.
                            if (error != paramDeviceCell.HasError)
                            {
                                paramDeviceCell.HasError = error;
                                paramDeviceCell.UpdateStyle();
                            }
                        };

                        paramCell = deviceCell;
                    }
                    else if (col == ResetColumn)
                    {
                        // The reset reaction cell holds the +4 record.
                        var typeCell = new ParameterNumericTextCell(grid, gridRow.Index, col)
                        {
                            ReferenceCode = referenceNo + 4,
                        };
                        paramCell = typeCell;
                    }

                    if (paramCell != null)
                    {
                        // The cell object itself is stored as the grid value, so editors, drawing
                        // and every loop in this class reach it by casting.
                        gridRow[col] = paramCell;

                        // Several cells use the same reference codes, so a record is added to
                        // Parameter.Parameters only if it is not already there.
                        paramCell.SetParameterRecord(collection);

                        foreach (var record in paramCell.Parameters)
                        {
                            if (this.Parameter.Parameters.Contains(record) == false)
                            {
                                this.Parameter.Parameters.Add(record);
                            }
                        }
                    }
                }

                // DeviceNoCell_ParameterChanged reads the condition from the row's UserData.
                gridRow.UserData = triggerType;

                // The row's initial enable state comes from the condition read above and the
                // device number now bound.
                RowChangeEnable(grid, gridRow.Index, triggerType);
            }
        }

        /// <summary>機種コード用のコンボボックスを作る。</summary>
        /// <returns>機種コード用のコンボボックスのセル。</returns>
        private ParameterComboBoxCellEditor CreateDeviceNoComboBox()
        {
            // The datamap is off and items are owner-drawn so that each entry can show its
            // register icon next to the device name.
            ParameterComboBoxCellEditor cmb = new ParameterComboBoxCellEditor()
            {
                UseDatamap = false,
                DrawMode = DrawMode.OwnerDrawFixed,
            };
            cmb.DrawItem += (sender, e) =>
            {
                // DrawItem reports index -1 when there is no item to draw, for example when the
                // list is empty.
                if (e.Index == -1)
                {
                    return;
                }

                var comboBox = sender as ParameterComboBoxCellEditor;
                if (comboBox == null)
                {
                    return;
                }

                var item = comboBox.Items[e.Index] as Tuple<short, string>;
                if (item == null)
                {
                    return;
                }

                var devNo = item.Item1;
                var devName = item.Item2;

                // The self and input-trigger entries have no device record, so their number cast
                // to RegistDeviceType selects the register; listed devices use their configured
                // type instead.
                var devType = (RegistDeviceType)devNo;
                var devRecord = Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == devNo);
                if (devRecord != null)
                {
                    devType = devRecord.DeviceType;
                }

                var register = RegisterFactory.GetRegister(devType);
                // When there is no register or no icon for the type, the method returns before
                // drawing anything, background and text included.
                if (register == null || register.Icon == null)
                {
                    return;
                }
                var size = register.Icon.Size;

                e.DrawBackground();

                // The icon sits at the left and is centred vertically. For a 24-pixel item and a
                // 16-pixel icon, (24 - 16) / 2 = 4, so it is drawn 4 pixels below the item's top.
                var iconPos = new Point(e.Bounds.X, (int)Math.Round(e.Bounds.Y + (e.Bounds.Height - size.Height) / 2d));
                e.Graphics.DrawImage(register.Icon, iconPos);

                // The text area starts just right of the icon and takes the rest of the width; the
                // text is left aligned and vertically centred.
                var textBound = new Rectangle(e.Bounds.X + size.Width, e.Bounds.Y, e.Bounds.Width - size.Width, e.Bounds.Height);
                using (StringFormat sf = new StringFormat())
                {
                    using (SolidBrush brush = new SolidBrush(e.ForeColor))
                    {
                        sf.Alignment = StringAlignment.Near;
                        sf.LineAlignment = StringAlignment.Center;

                        e.Graphics.DrawString(devName, e.Font, brush, textBound, sf);
                    }
                }
            };

            // DeviceTypeParameter_ValueChanged builds the same list. Both put the self and input
            // entries first and leave out devices whose type is None.
            var items = new List<Tuple<short, string>>();
            var self = DeviceRecord.SelfRecord;
            items.Add(Tuple.Create((short)self.DeviceNo, self.Name)); // 0x00 自機
            var di = DeviceRecord.DIRecord;
            items.Add(Tuple.Create((short)di.DeviceNo, di.Name)); // 0xff 入力トリガ
            foreach (var device in Parameter.DeviceList)
            {
                if (device.DeviceType == RegistDeviceType.None)
                {
                    continue;
                }
                items.Add(Tuple.Create((short)device.DeviceNo, device.Name));
            }

            // Items are tuples, so the combo box uses Item1, the device number, as value and
            // Item2, the name, as text.
            cmb.ValueMember = "Item1";
            cmb.DisplayMember = "Item2";
            cmb.DataSource = items;

            return cmb;
        }



        /// <summary>グリッドのセルを破棄し、行数をリセットする。</summary>
        /// <param name="grid">グリッドコントロール。</param>
        private void ClearGrid(C1FlexGrid grid)
        {
            // Each cell gives up its parameter records before the rows are dropped; cells that are
            // not IParameterClearControl are left as they are.
            foreach (Column col in grid.Cols)
            {
                foreach (Row row in grid.Rows)
                {
                    IParameterClearControl paramCell = grid[row.Index, col.Index] as IParameterClearControl;
                    if (paramCell == null)
                    {
                        continue;
                    }
                    paramCell.ClearParameterRecord();
                }
            }
            // Only the fixed header rows remain.
            grid.Rows.Count = grid.Rows.Fixed;

            this.Parameter.Parameters.Clear();
        }

        /// <summary>
        /// Sets the enable state of columns 2 to 7 in one row. All of them follow whether the
        /// condition is in use; the reset column also needs a device number other than 0 and 255. A
        /// used condition with device 0 enables columns 2 to 6 and disables reset, while an Unuse
        /// condition disables all six.
        /// </summary>
        private void RowChangeEnable(C1FlexGrid grid, int row, TriggerType type)
        {
            if (grid == null)
            {
                return;
            }

            // The device number is byte 0 of the first record of the device number cell.
            var param = ((grid[row, DeviceNoColumn] as IParameterCell).Parameters).First();
            byte devNo = param.Data[0];

            bool devEnable = true;
            if (devNo == 0 || devNo == 255)
            {
                devEnable = false;
            }

            for (int col = 2; col <= ResetColumn; col++)
            {
                var paramCell = grid[row, col] as IParameterCell;
                if (paramCell != null)
                {
                    bool enable = type != TriggerType.Unuse;
                    if (col == ResetColumn)
                    {
                        enable = devEnable && enable;
                    }

                    // Only cells whose state actually changes are restyled.
                    if (paramCell.Enable != enable)
                    {
                        paramCell.Enable = enable;
                        paramCell.UpdateStyle();
                    }
                }
            }
        }

        #endregion

        #region Operation

        /// <summary>選択範囲の内容をコピーする。</summary>
        /// <param name="grid">グリッドコントロール。</param>
        private void Copy(C1FlexGrid grid)
        {
            // Drawing is suspended for the whole copy and resumed in finally, even when a cell
            // throws.
            grid.BeginUpdate();
            try
            {
                var allLine = string.Empty;
                var selection = grid.Selection;
                // Normalize orders the corners, so the loops run top-left to bottom-right however
                // the selection was dragged.
                selection.Normalize();

                for (int rowNo = selection.TopRow; rowNo <= selection.BottomRow; rowNo++)
                {
                    // Hidden rows and columns are left out. The text then matches what the user
                    // sees, and Paste, which skips the same cells, puts values back where they
                    // came from.
                    if (grid.Rows[rowNo].IsVisible == false)
                    {
                        continue;
                    }

                    List<string> list = new List<string>();
                    for (int colNo = selection.LeftCol; colNo <= selection.RightCol; colNo++)
                    {
                        if (grid.Cols[colNo].IsVisible == false)
                        {
                            continue;
                        }
                        var paramCell = grid[rowNo, colNo] as IParameterControl;
                        // Two visible rows by three visible columns give two lines of three
                        // tab-separated items, each line ending in a newline.
                        list.Add(paramCell.ToString());
                    }
                    allLine += string.Join("\t", list) + Environment.NewLine;
                }

                // Clipboard.SetText throws on an empty string. That happens when every selected
                // row is hidden, so the clipboard is left unchanged then.
                if (allLine.IsNullOrEmpty() == false)
                {
                    Clipboard.SetText(allLine);
                }
            }
            finally
            {
                grid.EndUpdate();
            }
        }

        /// <summary>選択範囲の内容を切り取りする。</summary>
        /// <param name="grid">グリッドコントロール。</param>
        private void Cut(C1FlexGrid grid)
        {
            // Builds the clipboard text exactly as Copy does, then resets the selected cells
            // inside the same suspended update.
            grid.BeginUpdate();
            try
            {
                var allLine = string.Empty;
                var selection = grid.Selection;
                selection.Normalize();

                for (int rowNo = selection.TopRow; rowNo <= selection.BottomRow; rowNo++)
                {
                    if (grid.Rows[rowNo].IsVisible == false)
                    {
                        continue;
                    }

                    List<string> list = new List<string>();
                    for (int colNo = selection.LeftCol; colNo <= selection.RightCol; colNo++)
                    {
                        if (grid.Cols[colNo].IsVisible == false)
                        {
                            continue;
                        }
                        var paramCell = grid[rowNo, colNo] as IParameterControl;
                        list.Add(paramCell.ToString());
                    }
                    allLine += string.Join("\t", list) + Environment.NewLine;
                }

                if (allLine.IsNullOrEmpty() == false)
                {
                    Clipboard.SetText(allLine);
                }

                // This pass resets every parameter cell in the range, including hidden rows and
                // columns that were left out of the text.
                for (int rowNo = selection.TopRow; rowNo <= selection.BottomRow; rowNo++)
                {
                    for (int colNo = selection.LeftCol; colNo <= selection.RightCol; colNo++)
                    {
                        var paramCell = grid[rowNo, colNo] as IParameterControl;
                        if (paramCell == null)
                        {
                            continue;
                        }
                        paramCell.Reset();
                    }
                }
            }
            finally
            {
                grid.EndUpdate();
            }
        }

        /// <summary>クリップボードの内容を表示している場所から貼り付ける。</summary>
        /// <param name="grid">グリッドコントロール。</param>
        private void Paste(C1FlexGrid grid)
        {
            // Without text on the clipboard nothing happens, and the grid is not suspended.
            if (Clipboard.ContainsText() == false)
            {
                return;
            }

            var text = Clipboard.GetText();
            if (text.IsNullOrEmpty())
            {
                return;
            }

            grid.BeginUpdate();
            try
            {
                // Copy always ends with a newline. Dropping it keeps Split from yielding an empty
                // last line, which would be pasted into one more row.
                if (text.EndsWith(Environment.NewLine))
                {
                    text = text.Remove(text.Length - Environment.NewLine.Length, Environment.NewLine.Length);
                }

                var lines = text.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);

                // Pasting starts at the selection's stored top-left cell.
                var selection = grid.Selection;

                int rowNo = selection.TopRow;
                // Each clipboard line fills one visible row, moving down from the start row; lines
                // that run past the last row are dropped.
                foreach (var line in lines)
                {
                    // 貼り付け先の行があるか？
                    if (!(grid.Rows.Count > rowNo))
                    {
                        break;
                    }

                    // 表示状態でない行は貼り付けない
                    while (grid.Rows[rowNo].IsVisible == false)
                    {
                        rowNo++;
                    }

                    // Items of a line go left to right into visible columns, and items past the
                    // last column are dropped.
                    var items = line.Split(new string[] {"\t"}, StringSplitOptions.None);

                    int colNo = selection.LeftCol;

                    foreach (var item in items)
                    {
                        while (grid.Cols.Count > colNo && grid.Cols[colNo].IsVisible == false)
                        {
                            // 表示状態でない列は貼り付けない
                            colNo++;
                        }

                        // 貼り付け先の列があるか？
                        if (grid.Cols.Count > colNo)
                        {
                            var paramCell = grid[rowNo, colNo] as IParameterControl;
                            if (paramCell == null)
                            {
                                continue;
                            }

                            // FromString runs the cell's converter, which may throw for text it
                            // cannot accept. Cells already filled keep their new values when a
                            // later item fails.
                            paramCell.FromString(item);

                            colNo++;
                        }
                    }

                    rowNo++;
                }
            }
            catch (Exception ex)
            {
                // Every failure surfaces with the same paste message, with the original exception
                // kept as the inner one for the click and key handlers to show.
                throw new InvalidOperationException(Properties.Resources.Exception_InvalidatePaste, ex);
            }
            finally
            {
                grid.EndUpdate();
            }
        }

        /// <summary>選択領域内のセルを削除する。</summary>
        /// <param name="grid">グリッドコントロール。</param>
        private void Delete(C1FlexGrid grid)
        {
            // Cancel leaves the grid untouched.
            var ret = MessageBox.Show(this, Properties.Resources.Message_ConfirmClearCell, Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
            if (ret == DialogResult.Cancel)
            {
                return;
            }

            grid.BeginUpdate();
            try
            {
                var selection = grid.Selection;

                for (int rowNo = selection.TopRow; rowNo <= selection.BottomRow; rowNo++)
                {
                    for (int colNo = selection.LeftCol; colNo <= selection.RightCol; colNo++)
                    {
                        // Each parameter cell in the selection is reset, hidden ones included.
                        var paramCell = grid[rowNo, colNo] as IParameterControl;
                        if (paramCell == null)
                        {
                            continue;
                        }

                        paramCell.Reset();
                    }
                }
            }
            finally
            {
                grid.EndUpdate();
            }
        }

        /// <summary>選択行を削除する。</summary>
        /// <param name="grid">グリッドコントロール。</param>
        private void DeleteRow(C1FlexGrid grid)
        {
            // Clears whole rows: in each selected row, every column with a non-negative DataIndex
            // is reset, whatever columns the selection covers.
            var ret = MessageBox.Show(this, Properties.Resources.Message_ConfirmClearRow, Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
            if (ret == DialogResult.Cancel)
            {
                return;
            }

            // flexGrid is suspended rather than the argument; the button handler passes flexGrid,
            // so both are the same control here.
            flexGrid.BeginUpdate();
            try
            {
                var selection = grid.Selection;
                for (int rowNo = selection.TopRow; rowNo <= selection.BottomRow; rowNo++)
                {
                    foreach (Column col in grid.Cols)
                    {
                        if (col.DataIndex >= 0)
                        {
                            var paramCell = grid[rowNo, col.Index] as IParameterControl;
                            if (paramCell == null)
                            {
                                continue;
                            }

                            paramCell.Reset();
                        }
                    }
                }
            }
            finally
            {
                flexGrid.EndUpdate();
            }
        }

        #endregion

        #region Event

        /// <summary>読み込みボタンが押された時の処理を行う。</summary>
        /// <param name="sender">送信元。</param>
        /// <param name="e">イベント。</param>
        private void ReadButton_Click(object sender, EventArgs e)
        {
            // Reading is left to the parameter object.
            Parameter.Read();
        }

        /// <summary>書き込みボタンが押された時の処理を行う。</summary>
        /// <param name="sender">送信元。</param>
        /// <param name="e">イベント。</param>
        private void WriteButton_Click(object sender, EventArgs e)
        {
            // Writing happens only after the user confirms with OK.
            var ret = MessageBox.Show(this, Properties.Resources.Message_WriteConfirm, Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
            if (ret != DialogResult.OK)
            {
                return;
            }
            Parameter.Write();
        }

        /// <summary>コピーボタンを押下時の動作を行う。</summary>
        /// <param name="sender">イベント送信元。</param>
        /// <param name="e">イベントデータ。</param>
        private void CopyButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Clipboard and converter errors are shown in a message box instead of escaping
                // the click handler; the other button handlers do the same.
                Copy(this.flexGrid);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>切り取りボタンを押下時の動作を行う。</summary>
        /// <param name="sender">イベント送信元。</param>
        /// <param name="e">イベントデータ。</param>
        private void CutButton_Click(object sender, EventArgs e)
        {
            try
            {
                Cut(this.flexGrid);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>貼り付けボタンを押下時の動作を行う。</summary>
        /// <param name="sender">イベント送信元。</param>
        /// <param name="e">イベントデータ。</param>
        private void PasteButton_Click(object sender, EventArgs e)
        {
            try
            {
                Paste(this.flexGrid);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>行削除ボタンを押下時の動作を行う。</summary>
        /// <param name="sender">イベント送信元。</param>
        /// <param name="e">イベントデータ。</param>
        private void DeleteButton_Click(object sender, EventArgs e)
        {
            try
            {
                // The delete button and menu item clear whole rows, whereas the Delete key clears
                // only the selected cells.
                this.DeleteRow(this.flexGrid);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>ドロップ時の処理を行う。</summary>
        /// <param name="sender">送信元。</param>
        /// <param name="e">イベント項目。</param>
        private void FlexGrid_DragDrop(object sender, DragEventArgs e)
        {
            // Only drops that carry DragDropInfomation are handled.
            if (!e.Data.GetDataPresent(typeof(DragDropInfomation)))
            {
                return;
            }

            C1FlexGrid grid = sender as C1FlexGrid;
            if (grid == null)
            {
                return;
            }

            // Drops on columns 2 to 6 are accepted. Whichever of them is hit, the row's device
            // cell receives the values.
            int col = grid.MouseCol;
            if (col < DeviceNoColumn || DeviceColumn < col)
            {
                return;
            }

            int row = grid.MouseRow;

            // A drop on a row whose device cell is disabled, that is whose condition is Unuse, is
            // ignored.
            ParameterDeviceCell cell = (ParameterDeviceCell) grid[row, DeviceColumn];
            if (cell == null || cell.Enable == false)
            {
                return;
            }

            DragDropInfomation info = (DragDropInfomation)e.Data.GetData(typeof(DragDropInfomation));
            if (info == null || info.DeviceInfo == null)
            {
                return;
            }

            // The dropped device number becomes byte 0. Byte 1 keeps the current register data
            // type unless an address name comes with the drop.
            var code = new byte[] { (byte)info.DeviceInfo.DeviceNo, cell.DeviceNoParameter.Data[1] };
            if (info.AddressName.IsNullOrEmpty() == false)
            {
                // The address name is parsed with the register of the dropped device's type. The
                // register, address and data type are then written the same way the device cell's
                // text converter writes them.
                var ret = RegisterFactory.GetRegister(info.DeviceInfo.DeviceType).FromString(info.AddressName);
                code[1] = ret.Item1.DataType;

                cell.RegisterParameter.Data = new byte[]{0, ret.Item1.RegisterData };
                cell.AddressParameter.Value = ret.Item2;
            }

            // The device number data is replaced as a whole, after the register and address are
            // set.
            cell.DeviceNoParameter.Data = code;
        }

        /// <summary>ドラッグされるアイテムが対象範囲内にある時の処理を行う。</summary>
        /// <param name="sender">送信元。</param>
        /// <param name="e">イベント項目。</param>
        private void FlexGrid_DragOver(object sender, DragEventArgs e)
        {
            // The effect starts as None, so every early return below refuses the drop.
            e.Effect = DragDropEffects.None;

            if (!e.Data.GetDataPresent(typeof(DragDropInfomation)))
            {
                return;
            }

            C1FlexGrid grid = sender as C1FlexGrid;
            if (grid == null)
            {
                return;
            }

            // Only columns 2 to 6 accept a drop, the same range DragDrop checks.
            int col = grid.MouseCol;
            if (col < DeviceNoColumn || DeviceColumn < col)
            {
                return;
            }

            int row = grid.MouseRow;
            // Header rows never accept a drop.
            if (row < grid.Rows.Fixed)
            {
                return;
            }
            ParameterDeviceCell cell = (ParameterDeviceCell)grid[row, DeviceColumn];
            if (cell == null || cell.Enable == false)
            {
                return;
            }

            // Copy is offered only over an enabled device cell in a data row.
            e.Effect = DragDropEffects.Copy;
        }

        /// <summary>グリッドの編集を開始するときの編集を行う。</summary>
        /// <param name="sender">送信元。</param>
        /// <param name="e">イベント項目。</param>
        private void FlexGrid_StartEdit(object sender, RowColEventArgs e)
        {
            // Editing is refused by default and allowed only for enabled parameter cells. That
            // excludes the number column, header cells, and cells disabled by RowChangeEnable or
            // DeviceNoCell_ParameterChanged.
            e.Cancel = true;

            C1FlexGrid grid = sender as C1FlexGrid;
            if (grid == null)
            {
                return;
            }

            int col = e.Col;
            int row = e.Row;

            IParameterCell paramCell = grid[row, col] as IParameterCell;
            if (paramCell == null || paramCell.Enable == false)
            {
                return;
            }

            e.Cancel = false;
        }

        /// <summary>キーを押した時の動作を行う。</summary>
        /// <param name="sender">イベント送信元。</param>
        /// <param name="e">イベント項目。</param>
        private void FlexGrid_KeyDown(object sender, KeyEventArgs e)
        {
            C1FlexGrid grid = sender as C1FlexGrid;
            if (grid == null)
            {
                return;
            }

            try
            {
                // Ctrl+C, Ctrl+X and Ctrl+V map to copy, cut and paste. The checks are
                // independent, so only the matching key acts.
                if (e.Control)
                {
                    if (e.KeyCode == Keys.C)
                    {
                        this.Copy(grid);
                        e.Handled = true;
                    }
                    if (e.KeyCode == Keys.X)
                    {
                        this.Cut(grid);
                        e.Handled = true;
                    }
                    if (e.KeyCode == Keys.V)
                    {
                        this.Paste(grid);
                        e.Handled = true;
                    }
                }
                // Delete clears the selected cells after confirmation and is checked whatever
                // modifier keys are held.
                if (e.KeyCode == Keys.Delete)
                {
                    this.Delete(grid);
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                // Paste errors arrive here as the wrapped paste exception and are shown in a
                // message box.
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>セルを描画する時の動作を行う。</summary>
        /// <param name="sender">イベント送信元。</param>
        /// <param name="e">イベント項目。</param>
        private void FlexGrid_OwnerDrawCell(object sender, OwnerDrawCellEventArgs e)
        {
            // Only data cells of the device number column get an icon. It comes from the register
            // for the row's device cell type, so it follows DeviceType rather than the number
            // shown.
            if (e.Row < this.flexGrid.Rows.Fixed)
            {
                return;
            }
            if (e.Col != DeviceNoColumn)
            {
                return;
            }

            C1FlexGrid grid = sender as C1FlexGrid;
            if (grid == null)
            {
                return;
            }

            ParameterDeviceCell cell = this.flexGrid[e.Row, DeviceColumn] as ParameterDeviceCell;
            if (cell == null)
            {
                return;
            }

            var register = RegisterFactory.GetRegister(cell.DeviceType);
            if (register == null || register.Icon == null)
            {
                return;
            }

            e.Image = register.Icon;
        }

        /// <summary>発生条件パラメータの値が変わった時の動作を行う。</summary>
        /// <param name="sender">送信元。</param>
        /// <param name="ev">イベントデータ。</param>
        private void TypeParameter_ParameterChanged(object sender, CancelEventArgs<IParameterRecord> ev)
        {
            ParameterNumericTextCell cell = sender as ParameterNumericTextCell;
            if (cell == null)
            {
                return;
            }
            if (ev == null || ev.Value == null)
            {
                return;
            }

            // A call from another thread is queued on the UI thread with BeginInvoke and returns
            // at once.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    TypeParameter_ParameterChanged(sender, ev);
                }));
                return;
            }

            cell.UpdateStyle();

            // The new condition is stored in UserData for DeviceNoCell_ParameterChanged and
            // applied to the whole row straight away.
            var triggerType = (TriggerType)ev.Value.RawValue;
            cell.Grid.Rows[cell.Row].UserData = triggerType;
            RowChangeEnable(cell.Grid, cell.Row, triggerType);
        }

        /// <summary>機種コードパラメータの値が変わった時の動作を行う。</summary>
        /// <param name="sender">送信元。</param>
        /// <param name="e">イベントデータ。</param>
        private void DeviceNoCell_ParameterChanged(object sender, EventArgs e)
        {
            // Like the other handlers, a call from another thread is queued on the UI thread and
            // returns at once.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    DeviceNoCell_ParameterChanged(sender, e);
                }));
                return;
            }

            ParameterNumericTextCell cell = sender as ParameterNumericTextCell;
            if (cell == null)
            {
                return;
            }

            ParameterDeviceCell deviceCell = this.flexGrid[cell.Row, DeviceColumn] as ParameterDeviceCell;
            if (deviceCell == null)
            {
                return;
            }

            bool devEnable = true;
            bool error = false;
            // 0x00 and 0xff have no device record, and both disable the reset column. Any other
            // number must be in the device list; otherwise the cell is flagged as an error and the
            // device cell keeps its previous type.
            var DeviceNo = cell.Parameters.First().Data[0];
            if (DeviceNo == 0x00)
            {
                deviceCell.DeviceType = RegistDeviceType.None;
                devEnable = false;
            }
            else if (DeviceNo == 0xff)
            {
                deviceCell.DeviceType = (RegistDeviceType) 0xff;
                devEnable = false;
            }
            else
            {
                var record = this.Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == DeviceNo);
                if (record != null)
                {
                    deviceCell.DeviceType = record.DeviceType;
                }
                else
                {
                    error = true;
                }
            }

            cell.HasError = error;

            // The changed style depends only on byte 0, so a change to the data type in byte 1
            // does not mark this column.
            if (cell.Parameter.LastData.Any())
            {
                bool change = cell.Parameter.Data[0] != cell.Parameter.LastData[0];
                cell.UpdateStyle(change);
            }
            else
            {
                cell.UpdateStyle();
            }

            // Applies RowChangeEnable's rule for the reset column without reading the condition
            // cell. A used condition with listed device 5 enables it; device 0 or 0xff disables
            // it.
            var paramCell = cell.Grid[cell.Row, ResetColumn] as IParameterCell;
            if (paramCell != null)
            {
                // UserData holds the trigger type stored for this row by InitializeGrid and
                // TypeParameter_ParameterChanged.
                var type = (TriggerType)cell.Grid.Rows[cell.Row].UserData;
                bool enable = type != TriggerType.Unuse && devEnable;
                // The cell is restyled even when its state did not change, unlike in
                // RowChangeEnable.
                paramCell.Enable = enable;
                paramCell.UpdateStyle();
            }
        }

        /// <summary>入力モジュールパラメータの値が変わった時の動作を行う。</summary>
        /// <param name="sender">送信元。</param>
        /// <param name="e">イベントデータ。</param>
        private void DeviceTypeParameter_ValueChanged(object sender, EventArgs e)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    DeviceTypeParameter_ValueChanged(sender, e);
                }));
                return;
            }

            // Rebuilds the device number choices the same way CreateDeviceNoComboBox does, so a
            // renamed or retyped device shows at once in the editor.
            ParameterComboBoxCellEditor cmb = this.flexGrid.Cols[DeviceNoColumn].Editor as ParameterComboBoxCellEditor;
            if (cmb == null)
            {
                return;
            }

            List<Tuple<short, string>> items = new List<Tuple<short, string>>();
            var self = DeviceRecord.SelfRecord;
            items.Add(Tuple.Create((short)self.DeviceNo, self.Name)); // 0x00 自機
            var di = DeviceRecord.DIRecord;
            items.Add(Tuple.Create((short)di.DeviceNo, di.Name)); // 0xff 入力トリガ
            foreach (var device in this.Parameter.DeviceList)
            {
                if (device.DeviceType == RegistDeviceType.None)
                {
                    continue;
                }
                items.Add(Tuple.Create((short)device.DeviceNo, device.Name));
            }
            cmb.ValueMember = "Item1";
            cmb.DisplayMember = "Item2";
            cmb.DataSource = items;

            // Each row's device cell takes the type of its device when the device is listed;
            // unlisted numbers keep the current type. The device number cell is flagged when that
            // type is None and the number differs from None's numeric value.
            for (int row = this.flexGrid.Rows.Fixed; row < this.flexGrid.Rows.Count; row++)
            {
                var cell = this.flexGrid[row, DeviceColumn] as ParameterDeviceCell;

                var DeviceNo = cell.DeviceNoParameter.Data[0];

                var record = this.Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == DeviceNo);
                if (record != null)
                {
                    cell.DeviceType = record.DeviceType;
                }

                var param = this.flexGrid[row, DeviceNoColumn] as IParameterCell;
                if (param != null)
                {
                    param.HasError = cell.DeviceType == RegistDeviceType.None && (DeviceNo != (short)cell.DeviceType);
                    param.UpdateStyle();
                }
            }
        }

        #endregion

        #region Print

        /// <summary>描画処理を行う。</summary>
        /// <param name="ev">イベント項目。</param>
        public void Print(PrintPageEventArgs ev)
        {
            // Each page has a title box 22 units high holding the node name, followed by two
            // blocks of 25 rows side by side.
            if (ev == null)
            {
                return;
            }

            Rectangle bound = ev.MarginBounds;
            Graphics g = ev.Graphics;

            using (StringFormat sf = new StringFormat()
            {
                Alignment = StringAlignment.Near,
                LineAlignment = StringAlignment.Center,
            })
            {
                Rectangle title = new Rectangle(bound.X, bound.Y, bound.Width, 22);
                g.DrawRectangle(Pens.Black, title);
                g.DrawString(Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, title, sf);
            }

            // The grid starts 27 below the top margin, which leaves 5 between the title box and
            // the grid.
            PointF startPoint = bound.Location.ToPointF();
            startPoint.Y += 27f;

            // The right block starts 9 past the left block's right edge. When columns 3 to 5 are
            // the only hidden ones, the visible widths sum to 25 + 70 + 60 + 115 + 60 = 330, so it
            // starts 339 from the margin.
            RectangleF lower = PrintGrid(g, startPoint, _printRowNo, _printRowNo + 24);
            startPoint.X += lower.Width + 9f;
            lower = PrintGrid(g, startPoint, _printRowNo + 25, _printRowNo + 49);

            // With 500 data rows, pages begin at rows 1, 51, ... 451. After the tenth page the
            // value is 501, which is not below 500, so the job ends.
            this._printRowNo += 50;

            ev.HasMorePages = this._printRowNo < this.flexGrid.Rows.Count - this.flexGrid.Rows.Fixed;

            if (ev.HasMorePages == false)
            {
                // The next print job starts again from the first data row.
                this._printRowNo = 1;
            }
        }

        /// <summary>指定した範囲のグリッドと描画する。</summary>
        /// <param name="g">描画先となる Graphics。</param>
        /// <param name="startPoint">描画を開始する座標。</param>
        /// <param name="startRow">描画を開始する行。</param>
        /// <param name="endRow">描画を終了する行。</param>
        /// <returns>描画した中で最大の領域。</returns>
        private RectangleF PrintGrid(Graphics g, PointF startPoint, int startRow, int endRow)
        {
            var grid = this.flexGrid;

            // Printed widths by column index, one for each of the eight columns; the grid's own
            // widths are not used. With every column shown they sum to 480.
            int[] width = { 25, 70, 60, 30, 70, 50, 115, 60 };
            int height = 24;

            float left = startPoint.X;
            float top = startPoint.Y;

            using (StringFormat headFormat = new StringFormat()
            {
                Alignment = StringAlignment.Center,
                LineAlignment = StringAlignment.Center,
            })
            using (StringFormat leftFormat = new StringFormat()
            {
                Alignment = StringAlignment.Near,
                LineAlignment = StringAlignment.Center,
            })
            using (StringFormat rightFormat = new StringFormat()
            {
                Alignment = StringAlignment.Far,
                LineAlignment = StringAlignment.Center,
            })
            {
                // Drawing goes column by column. Within a column, fixed rows are always drawn and
                // data rows only from startRow to endRow, so each block repeats the header.
                foreach (Column col in grid.Cols)
                {
                    if (col.IsVisible == false)
                    {
                        continue;
                    }
                    var w = width[col.Index];

                    top = startPoint.Y;
                    foreach (Row row in grid.Rows)
                    {
                        if (row.Index >= grid.Rows.Fixed)
                        {
                            if (startRow > row.Index || row.Index > endRow)
                            {
                                continue;
                            }
                        }

                        var bound = new RectangleF(left, top, w, height);

                        // Header text is centred, fixed-column text left aligned and data right
                        // aligned.
                        var format = rightFormat;
                        if (row.Index < grid.Rows.Fixed)
                        {
                            format = headFormat;
                        }
                        else if (col.Index < grid.Cols.Fixed)
                        {
                            format = leftFormat;
                        }

                        // Header and fixed-column cells get the header fill and their display
                        // text, with no parameter lookup.
                        bool blank = col.Index < grid.Cols.Fixed || row.Index < grid.Rows.Fixed;

                        var range = grid.GetMergedRange(row.Index, col.Index);
                        if (range.IsSingleCell)
                        {
                            if (blank)
                            {
                                g.FillRectangle(PrintAssembly.HeaderBrush, bound);
                                g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, bound, format);
                            }
                            else
                            {
                                IParameterCell paramCell = grid[row.Index, col.Index] as IParameterCell;
                                if (paramCell != null)
                                {
                                    // Disabled cells get the disabled fill and no text.
                                    if (paramCell.Enable == false)
                                    {
                                        g.FillRectangle(PrintAssembly.DisableBrush, bound);
                                    }
                                    else
                                    {
                                        if (paramCell.Parameters.Any())
                                        {
                                            // A cell counts as changed when any of its records
                                            // differs from its default data.
                                            bool isChanged =
                                                paramCell.Parameters.All(r => r.DefaultData.SequenceEqual(r.Data)) == false;

                                            if (isChanged)
                                            {
                                                g.FillRectangle(PrintAssembly.ChangedBrush, bound);
                                            }
                                        }
                                        g.DrawString(grid.GetDataDisplay(row.Index, col.Index),
                                            PrintAssembly.Font, PrintAssembly.TextBrush, bound, format);
                                    }
                                }
                                else
                                {
                                    g.DrawString(grid.GetDataDisplay(row.Index, col.Index),
                                        PrintAssembly.Font, PrintAssembly.TextBrush, bound, format);
                                }
                            }
                        }
                        else
                        {
                            // A merged range is drawn once, from its top-left cell. Its width sums
                            // the spanned columns and its height is the row height times the rows
                            // spanned; a range over columns 3 to 5 would be 30 + 70 + 50 = 150
                            // wide.
                            range.Normalize();
                            if (range.TopRow == row.Index && range.LeftCol == col.Index)
                            {
                                int mergedHeight = height * (range.BottomRow - range.TopRow + 1);
                                int mergedWidth = 0;
                                for (int i = range.LeftCol; i <= range.RightCol; i++)
                                {
                                    mergedWidth += width[i];
                                }
                                bound = new RectangleF(left, top, mergedWidth, mergedHeight);

                                if (blank)
                                {
                                    g.FillRectangle(PrintAssembly.HeaderBrush, bound);
                                    g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, bound, format);
                                }
                                else
                                {
                                    IParameterCell paramCell = grid[row.Index, col.Index] as IParameterCell;
                                    if (paramCell != null)
                                    {
                                        if (paramCell.Enable == false)
                                        {
                                            g.FillRectangle(PrintAssembly.DisableBrush, bound);
                                        }
                                        else
                                        {
                                            if (paramCell.Parameters.Any())
                                            {
                                                bool isChanged =
                                                    paramCell.Parameters.All(
                                                        r => r.DefaultData.SequenceEqual(r.Data)) == false;

                                                if (isChanged)
                                                {
                                                    g.FillRectangle(PrintAssembly.ChangedBrush, bound);
                                                }
                                            }
                                            g.DrawString(grid.GetDataDisplay(row.Index, col.Index),
                                                PrintAssembly.Font, PrintAssembly.TextBrush, bound, format);
                                        }
                                    }
                                    else
                                    {
                                        g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, bound, format);
                                    }
                                }
                            }
                        }
                        // top advances for every row that passed the range filter, including
                        // merged cells that were not drawn.
                        top += height;
                    }
                    left += w;
                }
            }

            // The bounds run from the start point to where the last column and row ended. With one
            // header row and 25 data rows the height is 26 × 24 = 624.
            RectangleF gridBounds = RectangleF.FromLTRB(startPoint.X, startPoint.Y, left, top);

            // Only the top and left borders are drawn here; the loops below add the right edge of
            // each column and the bottom edge of each row.
            g.DrawLine(Pens.Black, gridBounds.Left, gridBounds.Top, gridBounds.Right, gridBounds.Top);
            g.DrawLine(Pens.Black, gridBounds.Left, gridBounds.Top, gridBounds.Left, gridBounds.Bottom);
            left = startPoint.X;
            top = startPoint.Y;
            foreach (Column col in grid.Cols)
            {
                if (col.IsVisible == false)
                {
                    continue;
                }
                left += width[col.Index];
                g.DrawLine(Pens.Black, left, gridBounds.Top, left, gridBounds.Bottom);
            }
            foreach (Row row in grid.Rows)
            {
                // Horizontal lines go under row 0 and under each printed data row.
                if (row.Index == 0 || (startRow <= row.Index && row.Index <= endRow))
                {
                    top += height;
                    g.DrawLine(Pens.Black, gridBounds.Left, top, gridBounds.Right, top);
                }
            }
            // Print uses the returned width to place the second block.
            return gridBounds;
        }

        #endregion

        #endregion

        #region Designer

        /// <summary>使用中のリソースをすべてクリーンアップする。</summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true。</param>
        protected override void Dispose(bool disposing)
        {
            // The components container owns the context menu; base.Dispose disposes the child
            // controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>コントロールを初期化する。</summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TriggerPanel));
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.flexGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.deleteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deviceListPanel = new RennoFen.SB710.Register.DeviceListPanel();
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.titleLabel = new System.Windows.Forms.Label();
            this.toolStrip = new RennoFen.Controls.CSToolStrip();
            this.readButton = new System.Windows.Forms.ToolStripButton();
            this.writeButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.cutButton = new System.Windows.Forms.ToolStripButton();
            this.copyButton = new System.Windows.Forms.ToolStripButton();
            this.pasteButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.deleteButton = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flexGrid)).BeginInit();
            this.contextMenuStrip.SuspendLayout();
            this.tableLayoutPanel.SuspendLayout();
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
            this.splitContainer.Panel1.Controls.Add(this.flexGrid);
            // 
            // splitContainer.Panel2
            // 
            resources.ApplyResources(this.splitContainer.Panel2, "splitContainer.Panel2");
            this.splitContainer.Panel2.Controls.Add(this.deviceListPanel);
            // 
            // flexGrid
            // 
            resources.ApplyResources(this.flexGrid, "flexGrid");
            this.flexGrid.ContextMenuStrip = this.contextMenuStrip;
            this.flexGrid.DrawMode = C1.Win.C1FlexGrid.DrawModeEnum.OwnerDraw;
            this.flexGrid.DropMode = C1.Win.C1FlexGrid.DropModeEnum.Manual;
            this.flexGrid.EditOptions = C1.Win.C1FlexGrid.EditFlags.All | C1.Win.C1FlexGrid.EditFlags.UseNumericEditor;
            this.flexGrid.Name = "flexGrid";
            this.flexGrid.Rows.Count = 1;
            this.flexGrid.Rows.DefaultSize = 24;
            this.flexGrid.StyleInfo = resources.GetString("flexGrid.StyleInfo");
            this.flexGrid.StartEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.FlexGrid_StartEdit);
            this.flexGrid.OwnerDrawCell += new C1.Win.C1FlexGrid.OwnerDrawCellEventHandler(this.FlexGrid_OwnerDrawCell);
            this.flexGrid.DragDrop += new System.Windows.Forms.DragEventHandler(this.FlexGrid_DragDrop);
            this.flexGrid.DragOver += new System.Windows.Forms.DragEventHandler(this.FlexGrid_DragOver);
            this.flexGrid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FlexGrid_KeyDown);
            // 
            // contextMenuStrip
            // 
            resources.ApplyResources(this.contextMenuStrip, "contextMenuStrip");
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cutMenuItem,
            this.copyMenuItem,
            this.pasteMenuItem,
            this.toolStripMenuItem1,
            this.deleteMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip";
            // 
            // cutMenuItem
            // 
            resources.ApplyResources(this.cutMenuItem, "cutMenuItem");
            this.cutMenuItem.Image = global::RennoFen.Properties.Resources.CutHS;
            this.cutMenuItem.Name = "cutMenuItem";
            this.cutMenuItem.Click += new System.EventHandler(this.CutButton_Click);
            // 
            // copyMenuItem
            // 
            resources.ApplyResources(this.copyMenuItem, "copyMenuItem");
            this.copyMenuItem.Image = global::RennoFen.Properties.Resources.CopyHS;
            this.copyMenuItem.Name = "copyMenuItem";
            this.copyMenuItem.Click += new System.EventHandler(this.CopyButton_Click);
            // 
            // pasteMenuItem
            // 
            resources.ApplyResources(this.pasteMenuItem, "pasteMenuItem");
            this.pasteMenuItem.Image = global::RennoFen.Properties.Resources.PasteHS;
            this.pasteMenuItem.Name = "pasteMenuItem";
            this.pasteMenuItem.Click += new System.EventHandler(this.PasteButton_Click);
            // 
            // toolStripMenuItem1
            // 
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            // 
            // deleteMenuItem
            // 
            resources.ApplyResources(this.deleteMenuItem, "deleteMenuItem");
            this.deleteMenuItem.Image = global::RennoFen.Properties.Resources.DeleteHS;
            this.deleteMenuItem.Name = "deleteMenuItem";
            this.deleteMenuItem.Click += new System.EventHandler(this.DeleteButton_Click);
            // 
            // deviceListPanel
            // 
            resources.ApplyResources(this.deviceListPanel, "deviceListPanel");
            this.deviceListPanel.HasDigitalInput = true;
            this.deviceListPanel.MultiSelect = false;
            this.deviceListPanel.Name = "deviceListPanel";
            // 
            // tableLayoutPanel
            // 
            resources.ApplyResources(this.tableLayoutPanel, "tableLayoutPanel");
            this.tableLayoutPanel.Controls.Add(this.titleLabel, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.splitContainer, 0, 1);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            // 
            // titleLabel
            // 
            resources.ApplyResources(this.titleLabel, "titleLabel");
            this.titleLabel.BackColor = System.Drawing.SystemColors.Control;
            this.titleLabel.Name = "titleLabel";
            // 
            // toolStrip
            // 
            resources.ApplyResources(this.toolStrip, "toolStrip");
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.ImageScalingSize = new System.Drawing.Size(48, 48);
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.readButton,
            this.writeButton,
            this.toolStripSeparator1,
            this.cutButton,
            this.copyButton,
            this.pasteButton,
            this.toolStripSeparator2,
            this.deleteButton});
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
            // toolStripSeparator1
            // 
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // cutButton
            // 
            resources.ApplyResources(this.cutButton, "cutButton");
            this.cutButton.Image = global::RennoFen.Properties.Resources.cut;
            this.cutButton.Name = "cutButton";
            this.cutButton.Click += new System.EventHandler(this.CutButton_Click);
            // 
            // copyButton
            // 
            resources.ApplyResources(this.copyButton, "copyButton");
            this.copyButton.Image = global::RennoFen.Properties.Resources.copy;
            this.copyButton.Name = "copyButton";
            this.copyButton.Click += new System.EventHandler(this.CopyButton_Click);
            // 
            // pasteButton
            // 
            resources.ApplyResources(this.pasteButton, "pasteButton");
            this.pasteButton.Image = global::RennoFen.Properties.Resources.paste;
            this.pasteButton.Name = "pasteButton";
            this.pasteButton.Click += new System.EventHandler(this.PasteButton_Click);
            // 
            // toolStripSeparator2
            // 
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // 
            // deleteButton
            // 
            resources.ApplyResources(this.deleteButton, "deleteButton");
            this.deleteButton.Image = global::RennoFen.Properties.Resources.delete;
            this.deleteButton.Name = "deleteButton";
            this.deleteButton.Click += new System.EventHandler(this.DeleteButton_Click);
            // 
            // TriggerPanel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel);
            this.Controls.Add(this.toolStrip);
            this.DoubleBuffered = true;
            this.Name = "TriggerPanel";
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.flexGrid)).EndInit();
            this.contextMenuStrip.ResumeLayout(false);
            this.tableLayoutPanel.ResumeLayout(false);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
