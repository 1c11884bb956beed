/*
 * Edits a grid of trigger parameter rows, a device list panel shown beside the grid, and pages of
 * printed output built from the same grid. Initialize fills the grid from a ParameterCollection
 * and wires change handlers; Start then refreshes the device list, its tags and the device-number
 * dropdown before the grid is redrawn. Cells in one row share parameter records through reference
 * codes, so editing the device number, register, address or trigger type in one cell restyles,
 * enables or renames the row's other cells. The Parameter.Parameters list is the shared store that
 * ClearGrid empties and InitializeGrid refills. Clipboard, delete, drag-drop and print all walk
 * the grid cells through the parameter-cell interfaces rather than the raw grid values.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

using C1.Win.C1FlexGrid;

using RennoFen.Controls;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.LANMETIX.Register;
using RennoFen.Type;
using RennoFen.Type2;

using SBSeries.Common.Register;

namespace RennoFen.LANMETIX
{
    public partial class TriggerPanel : UserControl, IParameterPanel
    {
        /// <summary>
        /// Trigger parameter object this panel edits; its DeviceList drives the device dropdown and
        /// device names, and its Parameters list collects every distinct parameter record bound to
        /// a grid cell.
        /// </summary>
        public TriggerParameter Parameter { get; private set; }

        /// <summary>
        /// Grid column indexes used both for cell lookup and as indexes into the print width table,
        /// so the eight values must stay in step with the grid's column count and with the colWidth
        /// array in PrintGrid.
        /// </summary>
        public const int NoColumn = 0;
        public const int TypeColumn = 1;
        public const int DeviceNoColumn = 2;
        public const int RegisterTypeColumn = 3;
        public const int RegisterColumn = 4;
        public const int AddressColumn = 5;
        public const int DeviceColumn = 6;
        public const int ResetColumn = 7;

        /// <summary>
        /// Index of the first data row to print on the next page; Print advances it by 50 per page
        /// and resets it to 1 once the last page is produced.
        /// </summary>
        private int _printRowNo = 1;

        /// <summary>
        /// Builds the designer controls first, because the column visibility below needs flexGrid's
        /// columns to exist before it is set.
        /// </summary>
        public TriggerPanel(TriggerParameter parameter)
        {
            InitializeComponent();

            // The register type, register and address columns are only visible in factory mode;
            // Copy, Cut, Paste and PrintGrid all skip hidden columns, so outside factory mode
            // those values are neither copied, pasted nor printed.
            flexGrid.Cols[RegisterTypeColumn].Visible = Program.FactoryMode;
            flexGrid.Cols[RegisterColumn].Visible = Program.FactoryMode;
            flexGrid.Cols[AddressColumn].Visible = Program.FactoryMode;

            this.Parameter = parameter;

            titleLabel.BackgroundImage = Properties.Resources.sectionBG;
            titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        /// <summary>
        /// Order matters: editors are set before rows are built, rows are built before the device
        /// list is filled, and change handlers are wired last so row building does not trigger
        /// them.
        /// </summary>
        public void Initialize(ParameterCollection collection)
        {
            //  変更履歴を初期化
            Parameter.Parameters.Clear();

            //  flexGridの各列のEditControlを設定
            InitializeGridControl();

            //  FlexGridにパラメーターを追加
            InitializeGrid(collection);

            //  デバイスリストパネルの更新
            UpdateDeviceList();

            //  無効レジスタの設定
            {
                // Register lists fetched only to obtain their Name values, which key the
                // deviceListPanel.InvalidRegister entries.
                var SBSeriesRegList = RennoFen.LANMETIX.Register.RegisterFactory.GetRegister(RegistDeviceType.LANMETIX);
                var BcdRegList = RennoFen.LANMETIX.Register.RegisterFactory.GetRegister(RegistDeviceType.None);
                // Each listed symbol becomes a ValidRange built from the symbol alone; the device
                // cell's text converter later checks these entries for a matching symbol with
                // InvalidAll set.
                var ValidRegs = new[] { "STS", "STC", "STN", "CS", "CC", "CN" };
                // The second entry holds a single range given by a symbol and two numeric bounds;
                // how those bounds are applied is decided inside DeviceListPanel.
                deviceListPanel.InvalidRegister.Add(SBSeriesRegList.Name, ValidRegs.Select(r => new DeviceListPanel.ValidRange(r)).ToList());
                deviceListPanel.InvalidRegister.Add(BcdRegList.Name, (new DeviceListPanel.ValidRange[] { new DeviceListPanel.ValidRange("04", 300101, 302200) }).ToList());
            }

            //  パラメーター変更時の設定
            foreach(var r in Parameter.DeviceList)
            {
                // Device records without a TypeParameter have nothing to watch and are skipped.
                if(r.TypeParameter != null)
                {
                    // Removing the handler before adding it keeps a single subscription when
                    // Initialize runs more than once for the same records.
                    r.TypeParameter.ValueChanged -= DeviceTypeParameter_ValueChanged;
                    r.TypeParameter.ValueChanged += DeviceTypeParameter_ValueChanged;
                }
            }
        }

        #region Panel Event

        /// <summary>
        /// デバイスリストパネルの更新
        /// </summary>
        private void UpdateDeviceList()
        {
            // Control.Invoke blocks until the UI thread has run the call, so when this returns
            // from a worker thread the panel is already rebuilt.
            if(InvokeRequired)
            {
                //  メインスレッド以外から呼び出されたら、メインスレッドのコンテキストで呼び出す
                Invoke(new MethodInvoker(UpdateDeviceList));
                return;
            }

            //  デバイスリストパネルの表示クリア
            deviceListPanel.Clear();

            //  SB7000シリーズ
            {
                var group = Properties.Resources.DeviceListPanel_GroupName_SBSeries;

                //  自機、DI
                deviceListPanel.AddRecord(group, Register.DeviceRecord.SelfRecord);
                deviceListPanel.AddRecord(group, Register.DeviceRecord.DIRecord);
            }

            //  PLC
            {
                var group = Properties.Resources.DeviceListPanel_GroupName_PLC;

                // The PLC group lists every configured device except those whose DeviceType is
                // None, which matches the entries offered by the device-number dropdown.
                foreach (var r in Parameter.DeviceList)
                {
                    if (r.DeviceType == RegistDeviceType.None) continue;

                    deviceListPanel.AddRecord(group, r);
                }
            }

            //  デバイスリストパネルの表示を更新
            deviceListPanel.DisplayRecords();
        }

        /// <summary>
        /// PLCデバイスのセル更新
        /// </summary>
        public void UpdatePLCDeviceCell()
        {
            // The dropdown editor is installed by InitializeGridControl; before that it is absent
            // and this method does nothing.
            var cell = flexGrid.Cols[DeviceNoColumn].Editor as ParameterComboBoxCellEditor;
            if(cell == null) return;

            // Each item pairs a device number with its label; the fixed self and DI entries always
            // come first, then PLC devices in DeviceList order.
            var dataSource = new List<Tuple<short, string>>();

            //  自機
            {
                var rec = Register.DeviceRecord.SelfRecord;
                dataSource.Add(Tuple.Create((short)rec.DeviceNo, rec.Name));
            }

            //  DI
            {
                var rec = Register.DeviceRecord.DIRecord;
                dataSource.Add(Tuple.Create((short)rec.DeviceNo, rec.Name));
            }

            //  PLC
            foreach (var rec in Parameter.DeviceList)
            {
                if (rec.DeviceType != RegistDeviceType.None)
                {
                    // PLC labels combine the display number and the name, for example display
                    // number 3 and name Line gives 3:Line.
                    dataSource.Add(Tuple.Create((short)rec.DeviceNo, string.Format("{0}:{1}", rec.DisplayNo, rec.Name)));
                }
            }

            // Binding by Item1 and Item2 makes the editor store the short device number while
            // showing the label; both members are set before DataSource so the new list binds with
            // them.
            cell.ValueMember = "Item1";
            cell.DisplayMember = "Item2";
            cell.DataSource = dataSource;
        }

        /// <summary>
        /// 開始
        /// </summary>
        public void Start()
        {
            // The device list is refreshed first because the device-number cell text comes from
            // deviceListPanel.GetDeviceMap, and Invalidate then redraws the grid with the current
            // names.
            UpdateDeviceList();
            deviceListPanel.UpdateTag();
            UpdatePLCDeviceCell();

            flexGrid.Invalidate();
        }

        /// <summary>
        /// 停止
        /// </summary>
        public void Stop()
        {
        }

        /// <summary>
        /// paramPanel関係のデータを閉じる
        /// </summary>
        public void Close()
        {
        }
         
        #endregion
        #region IParameterPanel

        /// <summary>
        /// パラメーターセル一覧を列挙
        /// </summary>
        /// <returns></returns>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            // Lazy enumeration over every column and then every row; cells that are not
            // IParameterControl, such as row numbers and header text, are skipped, and a cell's
            // records are yielded in its own order.
            foreach (Column col in flexGrid.Cols)
            {
                foreach (Row row in flexGrid.Rows)
                {
                    var cell = flexGrid[row.Index, col.Index] as IParameterControl;
                    if(cell == null) continue;

                    foreach(var param in cell.Records)
                    {
                        yield return param;
                    }
                }
            }
        }

        /// <summary>
        /// 書き込みパラメーターを取得
        /// </summary>
        /// <returns></returns>
        public IEnumerable<IParameter> GetWriteParameter()
        {
            // Unlike EnumerateParameter, the write commands are gathered eagerly into one list,
            // column by column, in the order each cell's GetWriteCommand returns them.
            var result = new List<IParameter>();

            foreach (Column col in flexGrid.Cols)
            {
                foreach (Row row in flexGrid.Rows)
                {
                    var cell = flexGrid[row.Index,col.Index] as IParameterControl;
                    if (cell == null)
                        continue;

                    result.AddRange(cell.GetWriteCommand());
                }
            }

            return result;
        }

        /// <summary>
        /// リセット処理
        /// </summary>
        public void Reset()
        {
            // Resets every parameter cell in the grid, including cells in hidden columns.
            foreach (Column col in flexGrid.Cols)
            {
                foreach (Row row in flexGrid.Rows)
                {
                    var cell = flexGrid[row.Index,col.Index] as IParameterControl;
                    if (cell == null)
                        continue;

                    cell.Reset();
                }
            }
        }

        #endregion
        #region Override

        /// <summary>
        /// 表示更新を待機
        /// </summary>
        public void BeginUpdate()
        {
            // Until the control handle exists there is nothing to redraw and Invoke could not
            // marshal the call, so the request is ignored.
            if (!Created) return;
            
            if(InvokeRequired)
            {
                Invoke(new MethodInvoker(BeginUpdate));
                return;
            }

            // The wait cursor stays until EndUpdate, so every BeginUpdate needs a matching
            // EndUpdate call.
            Cursor = Cursors.WaitCursor;
            flexGrid.BeginUpdate();
        }

        /// <summary>
        /// 表示更新を再開
        /// </summary>
        public void EndUpdate()
        {
            // Same guard as BeginUpdate; a BeginUpdate made before the handle existed was also
            // skipped, so the pair stays balanced.
            if (!Created) return;

            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(EndUpdate));
                return;
            }

            // Grid updates resume before the cursor is restored, and UpdateGrid then forces a full
            // repaint of changes made while drawing was suspended.
            flexGrid.EndUpdate();
            Cursor = Cursors.Default;

            UpdateGrid();
        }

        /// <summary>
        /// グリッドビューの表示を更新
        /// </summary>
        public void UpdateGrid()
        {
            // Redraw is forced back on in case it was turned off elsewhere, then the whole grid is
            // invalidated.
            flexGrid.Redraw = true;
            flexGrid.Invalidate();
        }

        /// <summary>
        /// flexGridの各列に編集コントロールを設定
        /// </summary>
        private void InitializeGridControl()
        {
            //  type column
            flexGrid.Cols[TypeColumn].Editor = new ParameterComboBoxCellEditor();

            //  deviceNo column
            flexGrid.Cols[DeviceNoColumn].Editor = CreateDeviceNoComboBox();

            //  register column
            flexGrid.Cols[RegisterColumn].Editor = new ParameterBinaryCellEditor();

            //  addres column
            flexGrid.Cols[AddressColumn].Editor = new ParameterNumericTextCellEditor() { AllowExponent = false, DecimalDigits = 5 };

            //  device column
            flexGrid.Cols[DeviceColumn].Editor = new ParameterDeviceCellEditor();

            //  reset column
            flexGrid.Cols[ResetColumn].Editor = new ParameterComboBoxCellEditor();
        }

        /// <summary>
        /// flexGridにパラメーターを追加
        /// </summary>
        /// <param name="collection"></param>
        private void InitializeGrid(ParameterCollection collection)
        {
            // ClearGrid releases old cell bindings and drops all data rows, so repeated calls
            // rebuild the grid from scratch instead of appending.
            var grid = flexGrid;
            ClearGrid(grid);

            //  レコードを作成
            const int maxValue = 500;
            // Builds 500 rows; each row owns five consecutive reference codes starting at 411001
            // plus five per row, so rowNo 0 uses 411001 to 411005 and rowNo 2 uses 411011 to
            // 411015.
            for(int rowNo = 0; rowNo < maxValue; rowNo++)
            {
                //  行の基準値
                var paramementBase = 411001 + rowNo * 5;

                //  グリッドに行追加
                var row = grid.Rows.Add();

                //  行の有効・無効フラグ
                var rowEnable = Type2.TriggerType.Unuse;

                //  機種名
                var deviceName = string.Empty;

                //  セルを追加
                for (int columnNo = 0; columnNo < grid.Cols.Count; columnNo++)
                {
                    //  no
                    if(columnNo == NoColumn)
                    {
                        // Row numbers shown to the user start at 1 while rowNo starts at 0.
                        row[NoColumn] = rowNo + 1;
                        continue;
                    }

                    //  パラメーター設定
                    IParameterCell cell = null;

                    //  type
                    if(columnNo == TypeColumn)
                    {
                        // The type cell is bound right away, before the generic binding step
                        // below, because its RawValue is read a few lines later to decide whether
                        // the row starts enabled.
                        var paramCell = new ParameterNumericTextCell(grid, row.Index, columnNo) { ReferenceCode = paramementBase };
                        paramCell.SetParameterRecord(collection);

                        paramCell.ParameterChanged -= TypeParameter_ParameterChanged;
                        paramCell.ParameterChanged += TypeParameter_ParameterChanged;

                        // The raw value is cast through short to TriggerType; Unuse disables the
                        // row's other parameter cells in RowChangeEnable.
                        rowEnable = (Type2.TriggerType)(short)paramCell.Parameter.RawValue;

                        cell = paramCell;
                    }

                    //  deviceNo
                    if(columnNo == DeviceNoColumn)
                    {
                        // Bound immediately so Data[0] can be read below to find the device name.
                        // In this parameter byte 0 holds the device number and byte 1 holds the
                        // register data type set by the device cell and drag-drop.
                        var paramCell = new ParameterNumericTextCell(grid, row.Index, columnNo) { ReferenceCode = paramementBase + 1 };
                        paramCell.SetParameterRecord(collection);

                        // Text shown for the cell is looked up by device number in the device list
                        // panel's map; numbers missing from the map show as ---.
                        paramCell.ToStringConverter += (target, value) =>
                        {
                            var devNo = target.Parameter.Data[0];
                            var deviceMap = deviceListPanel.GetDeviceMap();

                            if(deviceMap.Any(r=>r.Key == devNo))
                            {
                                return deviceMap.FirstOrDefault(r => r.Key == devNo).Value;
                            }

                            return "---";
                        };

                        // Pasted text must exactly match a device name in the map; otherwise the
                        // paste is rejected with an InvalidOperationException, which Paste wraps
                        // and the click handler shows.
                        paramCell.FromStringConverter += (target, text) =>
                        {
                            byte? devNo = null;
                            var deviceMap = deviceListPanel.GetDeviceMap();

                            if(deviceMap.Any(r=>r.Value == text))
                            {
                                devNo = (byte)deviceMap.FirstOrDefault(r => r.Value == text).Key;
                            }

                            if(devNo == null)
                                throw new InvalidOperationException(Properties.Resources.Exception_InvalidatePaste);

                            // Rebuilds the two bytes with the new device number and the kept data
                            // type; BitConverter follows machine byte order, so on a little-endian
                            // machine number 3 with data type 2 becomes 0x0203, which is 515.
                            return BitConverter.ToInt16(new[] { devNo.Value, target.Parameter.Data[1] }, 0);
                        };

                        // Editor values replace only the device-number byte: 5 gives bytes 5 and
                        // 0, byte 1 is overwritten with the existing data type, say 2, and the
                        // result is 0x0205, which is 517 on a little-endian machine.
                        paramCell.FromConverter = (target, value) =>
                        {
                            byte[] bytes = BitConverter.GetBytes((short)value);
                            bytes[1] = target.Parameter.Data[1];

                            return BitConverter.ToInt16(bytes, 0);
                        };

                        // The editor receives only the device-number byte, so the dropdown value
                        // matches the short device numbers in its data source.
                        paramCell.ToConverter += (target, value) => { return target.Parameter.Data[0]; };

                        //  装置名
                        var deviceNo = paramCell.Parameter.Data[0];
                        // A device configured in DeviceList takes its name from its register list;
                        // otherwise only the self and None device numbers have a name from
                        // RegisterFactory, and any other number leaves the name empty.
                        var devRec = Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == deviceNo);
                        if(devRec != null)
                        {
                            deviceName = devRec.GetRegisterList().Name;
                        }
                        else if(deviceNo == (short)RegistDeviceType.SBSeries || deviceNo == (short)RegistDeviceType.None)
                        {
                            // The device number is cast directly to RegistDeviceType here, which
                            // only holds for the two values checked above.
                            var regList = RegisterFactory.GetRegister((RegistDeviceType)deviceNo);
                            if(regList != null)
                            {
                                deviceName = regList.Name;
                            }
                        }

                        // Device-number changes update the device name, error state and reset
                        // enablement through DeviceNoCell_ParameterChanged.
                        paramCell.ParameterChanged -= DeviceNoCell_ParameterChanged;
                        paramCell.ParameterChanged += DeviceNoCell_ParameterChanged;

                        cell = paramCell;
                    }

                    //  registerType
                    if(columnNo == RegisterTypeColumn)
                    {
                        // Uses the same reference code as the device-number cell, so both cells
                        // show one parameter; this cell displays only byte 1, the register data
                        // type.
                        var paramCell = new ParameterNumericTextCell(grid, row.Index, columnNo) { ReferenceCode = paramementBase + 1 };
                        // The numeric value is shown as the plain decimal value of byte 1.
                        paramCell.ToStringConverter += (target, value) => { return target.Parameter.Data[1].ToString(); };

                        // Changed styling compares only byte 1 with the last read data, so a
                        // device-number change alone does not mark this cell as changed.
                        paramCell.ParameterChanged += (s, ev) =>
                        {
                            var target = s as ParameterNumericTextCell; if (target == null) return;

                            if (target.Parameter.LastData.Any())
                            {
                                var changed = target.Parameter.Data[1] != target.Parameter.LastData[1];

                                target.UpdateStyle(changed);
                            }
                            else
                            {
                                target.UpdateStyle();
                            }
                        };

                        cell = paramCell;
                    }

                    //  register
                    if (columnNo == RegisterColumn)
                    {
                        // Register cell bound to the row's third reference code.
                        cell = new ParameterBinaryCell(grid, row.Index, columnNo) { ReferenceCode = paramementBase +2 };
                    }

                    //  address
                    if (columnNo == AddressColumn)
                    {
                        // Address cell bound to the row's fourth reference code.
                        cell = new ParameterNumericTextCell(grid, row.Index, columnNo) { ReferenceCode = paramementBase + 3 };
                    }

                    //  device
                    if (columnNo == DeviceColumn)
                    {
                        // The device cell combines the device-number, register and address
                        // parameters of the row, so text typed here writes all three at once;
                        // DeviceName selects the register list used to parse it.
                        var paramCell = new ParameterDeviceCell(grid, row.Index, columnNo){ DeviceNoReferenceCode = paramementBase + 1, RegisterReferenceCode = paramementBase + 2, ReferenceCode = paramementBase + 3, DeviceName = deviceName };

                        // Parses text such as a register symbol with an address using the register
                        // list named by DeviceName; empty text, an unknown list or unparsable text
                        // leaves the cell marked as an error without changing any data.
                        paramCell.FromStringConverter += (target, text) =>
                        {
                            var devCell = target as ParameterDeviceCell;
                            var list = RegisterFactory.GetRegister(devCell.DeviceName);
                            bool invalid = true;

                            if(!string.IsNullOrEmpty(text) && list != null)
                            { 
                                var pair = list.FromString(text);
                                if (pair != null)
                                {
                                    var reg = pair.Item1;

                                    // The text is accepted unless InvalidRegister holds an entry
                                    // for this register list with the same symbol and InvalidAll
                                    // set.
                                    if( !deviceListPanel.InvalidRegister.ContainsKey(reg.Name) ||
                                        !deviceListPanel.InvalidRegister[reg.Name].Any(r=>r.Symbol == reg.Symbol && r.InvalidAll))
                                    {
                                        // Register data goes into byte 1 with byte 0 zero, the
                                        // address is stored as a value, and the register's data
                                        // type is written into byte 1 of the shared device-number
                                        // parameter.
                                        devCell.RegisterParameter.Data = new byte[] { 0x00, reg.RegisterData };

                                        devCell.AddressParameter.Value = pair.Item2;
                                        devCell.DeviceNoParameter.Data[1] = reg.DataType;

                                        invalid = false;
                                    }
                                }
                            }

                            // Style is refreshed only when the error state flips, avoiding a
                            // repaint for every successful parse.
                            if(invalid != devCell.HasError)
                            {
                                devCell.HasError = invalid;
                                devCell.UpdateStyle();
                            }
                        };

                        cell = paramCell;
                    }

                    //  reset
                    if (columnNo == ResetColumn)
                    {
                        // Reset cell bound to the row's fifth reference code.
                        cell = new ParameterNumericTextCell(grid, row.Index, columnNo) { ReferenceCode = paramementBase + 4 };
                    }

                    // Generic binding step for every parameter cell; the type and device-number
                    // cells are bound a second time here.
                    if (cell != null)
                    {
                        row[columnNo] = cell;
                        cell.SetParameterRecord(collection);

                        // Several cells in a row share the device-number parameter, so the
                        // Contains check keeps each parameter record in Parameter.Parameters only
                        // once.
                        foreach(var param in cell.Parameters)
                        {
                            if(!Parameter.Parameters.Contains(param))
                            {
                                Parameter.Parameters.Add(param);
                            }
                        }
                    }
                }

                // DeviceNoCell_ParameterChanged reads the trigger type from the row's UserData.
                row.UserData = rowEnable;

                #region Implementation Detail

                // Sets the initial enabled state from the trigger type read from the type cell,
                // and disables the reset cell when the device is None or the self device.
                RowChangeEnable(grid, row.Index, rowEnable);

                #endregion
            }
        }

        /// <summary>
        /// DeviceNoコンボボックスを作成
        /// </summary>
        /// <returns></returns>
        private ParameterComboBoxCellEditor CreateDeviceNoComboBox()
        {
            //  milestone08ファームウェアより、デバイス状態が変更されたら項目を並び替えるためにDataSourceを使用する
            var cell = new ParameterComboBoxCellEditor() { UseDatamap = false, DrawMode = DrawMode.OwnerDrawFixed };

            // Owner-drawn items show the device's register-list icon on the left and the label to
            // its right.
            cell.DrawItem += (sender, e) =>
            {
                // An index of -1 is raised when there is no item to draw, such as an empty
                // selection.
                if (e.Index == -1) return;

                var target = sender as ParameterComboBoxCellEditor; if (target == null) return;
                var pair = target.Items[e.Index] as Tuple<short, string>; if (pair == null) return;

                var devNo = pair.Item1;
                var name = pair.Item2;
                var devType = (RegistDeviceType)devNo;

                // Device numbers not found in DeviceList are treated as a RegistDeviceType value
                // directly, which covers the fixed self and DI entries.
                var param = Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == devNo);
                if(param != null)
                {
                    devType = param.DeviceType;
                }

                var regList = RegisterFactory.GetRegister(devType);
                // Without a register list or icon the handler returns before DrawBackground, so
                // nothing is drawn for that item.
                if (regList == null || regList.Icon == null) return;

                var iconSize = regList.Icon.Size;

                e.DrawBackground();

                //  アイコン
                var iconPoint = new Point(e.Bounds.X, Convert.ToInt32(Math.Round(e.Bounds.Y + (e.Bounds.Height - iconSize.Height) / 2.0)));
                // The icon is centred vertically: with a 24-pixel item and a 16-pixel icon it is
                // drawn 4 pixels below the item top.
                e.Graphics.DrawImage(regList.Icon, iconPoint);

                //  テキスト
                var strRect = new Rectangle(e.Bounds.X + iconSize.Width, e.Bounds.Y, e.Bounds.Width - iconSize.Width, e.Bounds.Height);

                // The text rectangle starts after the icon and the text is left-aligned and
                // vertically centred, drawn in the item's current fore colour so selected items
                // stay readable.
                using (var strFormat = new StringFormat())
                using(var brush = new SolidBrush(e.ForeColor))
                {
                    strFormat.Alignment = StringAlignment.Near;
                    strFormat.LineAlignment = StringAlignment.Center;

                    e.Graphics.DrawString(name, e.Font, brush, strRect, strFormat);
                }
            };

            return cell;
        }

        /// <summary>
        /// Gridをクリア
        /// </summary>
        /// <param name="grid"></param>
        private void ClearGrid(C1FlexGrid grid)
        {
            // Cells release their parameter records before their rows are removed; cells that do
            // not support clearing are skipped.
            foreach (Column col in grid.Cols)
            {
                foreach (Row row in grid.Rows)
                {
                    var cell = grid[row.Index, col.Index] as IParameterClearControl;
                    if (cell == null)
                        continue;

                    cell.ClearParameterRecord();
                }
            }
            // Setting the row count to the fixed count removes every data row and keeps the header
            // rows.
            grid.Rows.Count = grid.Rows.Fixed;

            // Parameter.Parameters is emptied here as well as in Initialize, so it only holds
            // records bound by the next InitializeGrid.
            this.Parameter.Parameters.Clear();
        }

        /// <summary>
        /// 行の有効・無効を切り替え
        /// </summary>
        /// <param name="row"></param>
        /// <param name="type"></param>
        private void RowChangeEnable(C1FlexGrid grid, int row, Type2.TriggerType type)
        {
            // Reads the device number from byte 0 of the row's device-number parameter to decide
            // whether the reset cell may be enabled.
            if (grid == null) return;

            var deviceNo = (grid[row, DeviceNoColumn] as IParameterCell).Parameters.First().Data[0];
            var devEnable = true;

            //  デバイスが設定されていない場合はリセットを無効にする
            if (deviceNo == (byte)RegistDeviceType.None ||
                deviceNo == (byte)RegistDeviceType.SBSeries)
                devEnable = false;

            // Covers columns 2 to 7, from the device number to reset; the number and type columns
            // are never disabled here.
            for (int i = DeviceNoColumn; i <= ResetColumn; i++)
            {
                var cell = grid[row, i] as IParameterCell;
                if (cell != null)
                {
                    var rowEnable = type != Type2.TriggerType.Unuse;

                    // Reset needs both an active trigger type and a device other than None or the
                    // self device; for example an active row pointing at the self device gets
                    // every cell enabled except reset.
                    if (i == ResetColumn)
                        rowEnable = devEnable && rowEnable;

                    // Only cells whose state changes are restyled, which keeps row rebuilds from
                    // repainting unchanged cells.
                    if (cell.Enable != rowEnable)
                    {
                        cell.Enable = rowEnable;
                        cell.UpdateStyle();
                    }
                }
            }
        }

        /// <summary>
        /// 選択領域をコピー
        /// </summary>
        /// <param name="grid"></param>
        private void Copy(C1FlexGrid grid)
        {
            grid.BeginUpdate();

            try
            {
                var text = string.Empty;
                var range = grid.Selection;
                // Normalize orders the corners so a selection dragged upward or leftward still
                // runs from the top-left cell.
                range.Normalize();

                // Hidden rows and columns are skipped, so copied text contains only what is
                // visible, one tab-separated line per row.
                for (int rowNo = range.TopRow; rowNo <= range.BottomRow; rowNo++)
                {
                    //  非表示行は無視
                    if (!grid.Rows[rowNo].IsVisible)
                        continue;

                    var rowText = new List<string>();

                    for (int colNo = range.LeftCol; colNo <= range.RightCol; colNo++)
                    {
                        //  非表示列は無視
                        if (!grid.Cols[colNo].IsVisible)
                            continue;

                        var cell = grid[rowNo, colNo] as IParameterControl;
                        rowText.Add(cell.ToString());
                    }

                    // Every row line ends with Environment.NewLine, including the last one; Paste
                    // strips one trailing newline to match.
                    text += string.Join("\t", rowText) + Environment.NewLine;
                }

                // The clipboard is only written when some text was collected, so an empty
                // selection leaves its previous content.
                if (!text.IsNullOrEmpty())
                    Clipboard.SetText(text);
            }
            finally
            {
                grid.EndUpdate();
            }
        }

        /// <summary>
        /// 切り取り
        /// </summary>
        /// <param name="grid"></param>
        private void Cut(C1FlexGrid grid)
        {
            grid.BeginUpdate();

            try
            {
                var text = string.Empty;
                var range = grid.Selection;
                range.Normalize();

                for (int rowNo = range.TopRow; rowNo <= range.BottomRow; rowNo++)
                {
                    //  非表示行は無視
                    if (!grid.Rows[rowNo].IsVisible)
                        continue;

                    var rowText = new List<string>();

                    for (int colNo = range.LeftCol; colNo <= range.RightCol; colNo++)
                    {
                        //  非表示列は無視
                        if (!grid.Cols[colNo].IsVisible)
                            continue;

                        var cell = grid[rowNo, colNo] as IParameterControl;
                        rowText.Add(cell.ToString());
                    }

                    text += string.Join("\t", rowText) + Environment.NewLine;
                }

                if (!text.IsNullOrEmpty())
                    Clipboard.SetText(text);

                // After copying, every parameter cell in the range is reset; this pass does not
                // skip hidden rows or columns, so hidden cells in the range are reset too.
                for (int rowNo = range.TopRow; rowNo <= range.BottomRow; rowNo++)
                {
                    for (int colNo = range.LeftCol; colNo <= range.RightCol; colNo++)
                    {
                        var cell = grid[rowNo, colNo] as IParameterControl;
                        if (cell != null)
                            cell.Reset();
                    }
                }
            }
            finally
            {
                grid.EndUpdate();
            }
        }

        /// <summary>
        /// 貼り付け
        /// </summary>
        /// <param name="grid"></param>
        private void Paste(C1FlexGrid grid)
        {
            //  貼り付け対応するのは文字列のみ
            if (!Clipboard.ContainsText()) return;
            var text = Clipboard.GetText();

            if (text.IsNullOrEmpty()) return;

            grid.BeginUpdate();

            try
            {
                // Removes a single trailing newline so the last copied row does not produce an
                // extra empty line after splitting.
                if(text.EndsWith(Environment.NewLine))
                {
                    text = text.Remove(text.Length - Environment.NewLine.Length, Environment.NewLine.Length);
                }

                // Splitting keeps empty entries, so empty fields and lines still take their place;
                // for example two rows of two fields become two lines of two tab-separated values.
                var lines = text.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
                var range = grid.Selection;

                // Pasting starts at the selection's top row and left column, whatever the
                // selection's size.
                int currentRow = range.TopRow;

                foreach (string line in lines)
                {
                    if (grid.Rows.Count <= currentRow)
                        break;

                    while (!grid.Rows[currentRow].IsVisible) currentRow++;

                    // Fields are consumed left to right, skipping hidden columns, so text copied
                    // outside factory mode lines up with the visible columns.
                    var cols = line.Split(new string[] { "\t" }, StringSplitOptions.None);

                    int currentCol = range.LeftCol;
                    foreach (var col in cols)
                    {
                        while (grid.Cols.Count > currentCol && !grid.Cols[currentCol].IsVisible) currentCol++;

                        // Fields beyond the last column are ignored; conversion errors from a
                        // cell's FromString propagate and stop the paste.
                        if (grid.Cols.Count > currentCol)
                        {
                            var cell = grid[currentRow, currentCol] as IParameterControl;
                            if (cell != null)
                            { 
                                cell.FromString(col);
                                currentCol++;
                            }
                        }
                    }
                    currentRow++;
                }
            }
            catch (Exception ex)
            {
                // Any failure is rethrown as one InvalidOperationException with the paste message,
                // keeping the original as the inner exception; cells already pasted keep their new
                // values.
                throw new InvalidOperationException(Properties.Resources.Exception_InvalidatePaste, ex);
            }
            finally
            {
                grid.EndUpdate();
            }
        }

        /// <summary>
        /// セルの内容を消去
        /// </summary>
        /// <param name="grid"></param>
        private void Delete(C1FlexGrid grid)
        {
            // Clearing asks for confirmation first; Cancel leaves the cells untouched.
            var result = MessageBox.Show(this, Properties.Resources.Message_ConfirmClearCell, Properties.Resources.General_ProductName,
                                         MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);

            if (result == DialogResult.Cancel) return;

            grid.BeginUpdate();

            try
            {
                var range = grid.Selection;

                // Only cells inside the selection are reset, including hidden ones; DeleteRow
                // resets whole rows instead.
                for (int rowNo = range.TopRow; rowNo <= range.BottomRow; rowNo++)
                {
                    for (int colNo = range.LeftCol; colNo <= range.RightCol; colNo++)
                    {
                        var cell = grid[rowNo, colNo] as IParameterControl;
                        if (cell != null)
                            cell.Reset();
                    }
                }
            }
            finally
            {
                grid.EndUpdate();
            }
        }

        /// <summary>
        /// 行のセル内容を消去
        /// </summary>
        /// <param name="grid"></param>
        private void DeleteRow(C1FlexGrid grid)
        {
            var result = MessageBox.Show(this, Properties.Resources.Message_ConfirmClearRow, Properties.Resources.General_ProductName,
                                         MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);

            if (result == DialogResult.Cancel) return;

            flexGrid.BeginUpdate();

            try
            {
                var range = grid.Selection;

                // Every column of each selected row is visited, not just the selected columns, so
                // the whole row's parameters are reset.
                for (int rowNo = range.TopRow; rowNo <= range.BottomRow; rowNo++)
                {
                    foreach (Column col in grid.Cols)
                    {
                        // Columns with a negative DataIndex are skipped.
                        if (col.DataIndex < 0) continue;

                        var cell = grid[rowNo, col.Index] as IParameterControl;
                        if (cell != null)
                            cell.Reset();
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

        /// <summary>
        /// 全取得ボタンをクリックしたら呼び出される
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ReadButton_Click(object sender, EventArgs e)
        {
            // Reads all trigger parameters through the parameter object; the grid cells show the
            // result through their bound parameter records.
            Parameter.Read();
        }

        /// <summary>
        /// 全更新ボタンをクリックしたら呼び出される
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WriteButton_Click(object sender, EventArgs e)
        {
            //  書き込みの確認
            var result = MessageBox.Show(this, Properties.Resources.Message_WriteConfirm, Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
            // Writing happens only when the user confirms with OK.
            if (result != DialogResult.OK) return;

            Parameter.Write();
        }

        /// <summary>
        /// クリップボードにコピー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CopyButton_Click(object sender, EventArgs e)
        {
            // The same handler serves the toolbar button and the context menu item; exceptions are
            // shown in a message box instead of propagating out of the click event.
            try
            {
                this.Copy(this.flexGrid);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 選択領域を切り取り
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CutButton_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cut(this.flexGrid);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// クリップボードの内容を貼り付け
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PasteButton_Click(object sender, EventArgs e)
        {
            try
            {
                this.Paste(this.flexGrid);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 選択行のセル内容を消去
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DeleteButton_Click(object sender, EventArgs e)
        {
            // The toolbar and context-menu delete clear whole selected rows, while the Delete key
            // clears only the selected cells.
            try
            {
                this.DeleteRow(this.flexGrid);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// ドラッグドロップで呼び出される
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FlexGrid_DragDrop(object sender, DragEventArgs e)
        {
            // Only drops carrying DragDropInfomation, as built by the device list, are handled.
            if (!e.Data.GetDataPresent(typeof(DragDropInfomation))) return;
            var grid = sender as C1FlexGrid; if (grid == null) return;

            var col = grid.MouseCol;
            // Drops are accepted over the device-number, register type, register, address and
            // device columns; all of them edit the row's device cell.
            if (col < DeviceNoColumn || DeviceColumn < col) return;

            var row = grid.MouseRow;
            var cell = grid[row, DeviceColumn] as ParameterDeviceCell; if (cell == null || cell.Enable == false) return;

            var info = e.Data.GetData(typeof(DragDropInfomation)) as DragDropInfomation;
            if (info == null || info.DeviceInfo == null) return;

            // Starts from the dropped device number and keeps the current data type in byte 1.
            var data = new byte[] { (byte)info.DeviceInfo.DeviceNo, cell.DeviceNoParameter.Data[1] };

            // When the drop carries a register address, it is parsed with the dropped register
            // list and sets the data type, device name, register and address together.
            if (!string.IsNullOrEmpty(info.AddressName) && info.RegisterList != null)
            {
                var pair = info.RegisterList.FromString(info.AddressName);
                var reg = pair.Item1;
                data[1] = reg.DataType;

                cell.DeviceName = info.RegisterList.Name;
                cell.RegisterParameter.Data = new byte[] { 0x00, reg.RegisterData };
                cell.AddressParameter.Value = pair.Item2;
            }
            // The device-number bytes are written last, after DeviceName is updated, so handlers
            // reacting to this change see the new device name.
            cell.DeviceNoParameter.Data = data;
        }

        /// <summary>
        /// ドラッグドロップ時に呼び出される
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FlexGrid_DragOver(object sender, DragEventArgs e)
        {
            // The effect defaults to None so every early return below shows the no-drop cursor.
            e.Effect = DragDropEffects.None;
            if (!e.Data.GetDataPresent(typeof(DragDropInfomation))) return;

            var grid = sender as C1FlexGrid; if (grid == null) return;

            var col = grid.MouseCol;
            if (col < DeviceNoColumn || DeviceColumn < col) return;

            var row = grid.MouseRow; if (row < 0) return;
            var cell = grid[row, DeviceColumn] as ParameterDeviceCell; if (cell == null || cell.Enable == false) return;

            // Same checks as FlexGrid_DragDrop, so the copy cursor only appears where a drop would
            // change the row.
            e.Effect = DragDropEffects.Copy;
        }

        /// <summary>
        /// セルの編集開始時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FlexGrid_StartEdit(object sender, C1.Win.C1FlexGrid.RowColEventArgs e)
        {
            //  セル編集開始をキャンセル
            e.Cancel = true;

            //  以下、セル独自の編集処理
            var grid = sender as C1.Win.C1FlexGrid.C1FlexGrid;
            if (grid == null) return;

            var col = e.Col;
            var row = e.Row;

            // Editing is allowed only on enabled parameter cells; the number column and cells of
            // unused rows stay read-only because e.Cancel remains true.
            var cell = grid[row, col] as IParameterCell;
            if (cell == null || cell.Enable == false) return;

            //  セル編集をキャンセルしない
            e.Cancel = false;
        }

        /// <summary>
        /// グリッドのキーボードショートカット
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FlexGrid_KeyDown(object sender, KeyEventArgs e)
        {
            var grid = sender as C1FlexGrid; if (grid == null) return;

            try
            {
                // Ctrl+C, Ctrl+X and Ctrl+V map to Copy, Cut and Paste; e.Handled stops the grid
                // from also processing the key.
                if (e.Control)
                {
                    //  Ctrl + C : コピー
                    if (e.KeyCode == Keys.C)
                    {
                        Copy(grid);
                        e.Handled = true;
                    }

                    //  Ctrl + X : カット
                    if (e.KeyCode == Keys.X)
                    {
                        Cut(grid);
                        e.Handled = true;
                    }

                    //  Ctrl + V : ペースト
                    if (e.KeyCode == Keys.V)
                    {
                        Paste(grid);
                        e.Handled = true;
                    }
                }

                //  Delete : セル内容の消去
                if (e.KeyCode == Keys.Delete)
                {
                    // Delete is checked regardless of modifier keys and clears only the selected
                    // cells after confirmation.
                    Delete(grid);
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void FlexGrid_OwnerDrawCell(object sender, OwnerDrawCellEventArgs e)
        {
            // Only data rows of the device-number column get an icon; header rows and other
            // columns draw normally.
            if (e.Row < flexGrid.Rows.Fixed) return;
            if (e.Col != DeviceNoColumn) return;

            var grid = sender as C1FlexGrid; if (grid == null) return;
            // The icon follows the device name stored on the row's device cell, which the
            // device-number and device-type handlers keep current.
            var cell = flexGrid[e.Row, DeviceColumn] as ParameterDeviceCell; if (cell == null) return;

            // Rows whose device name has no register list or no icon are drawn without an image.
            var regList = RegisterFactory.GetRegister(cell.DeviceName);
            if (regList == null || regList.Icon == null) return;

            e.Image = regList.Icon;
        }

        /// <summary>
        /// Runs when a row's trigger type changes and re-applies the enabled state of that row's
        /// cells.
        /// </summary>
        private void TypeParameter_ParameterChanged(object sender, CancelEventArgs<IParameterRecord> ev)
        {
            var target = sender as ParameterNumericTextCell;
            if (target == null)
                return;

            // A change without a record has no new value to read, so it is ignored.
            if(ev == null || ev.Value == null)
            {
                return;
            }

            // BeginInvoke queues the call on the UI thread and returns immediately, so the handler
            // re-enters there with the same arguments.
            if(InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(() => { TypeParameter_ParameterChanged(sender, ev); }));
                return;
            }

            // The type cell is restyled first, then the row's enabled state follows the new type.
            target.UpdateStyle();

            //  パラの描画切り替え
            var type = (Type2.TriggerType)(short)ev.Value?.RawValue;
            // The trigger type is kept in the row's UserData, and DeviceNoCell_ParameterChanged
            // reads it back to decide whether reset may be edited. InitializeGrid writes it first.
            target.Grid.Rows[target.Row].UserData = type;
            // Re-applies the enabled state of columns 2 to 7 for the new type, including the reset
            // rule for the None and self devices.
            RowChangeEnable(target.Grid, target.Row, type);
        }

        /// <summary>
        /// Updates the device name, error state and reset enablement of a row after its device
        /// number changes.
        /// </summary>
        private void DeviceNoCell_ParameterChanged(object sender, EventArgs e)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(() => { DeviceNoCell_ParameterChanged(sender, e); }));
                return;
            }

            var target = sender as ParameterNumericTextCell; if (target == null) return;

            var devCell = flexGrid[target.Row, DeviceColumn] as ParameterDeviceCell; if (devCell == null) return;
            var resetEnable = true;
            var hasError = false;

            // Byte 0 of the device-number parameter is the device number; the switch treats it as
            // a RegistDeviceType value.
            var devNo = target.Parameters.First().Data[0];
            switch ((RegistDeviceType)devNo)
            {
                // The self device and None take their names straight from RegisterFactory and
                // never allow reset.
                case RegistDeviceType.SBSeries:
                    {
                        var regList = RegisterFactory.GetRegister((RegistDeviceType)(short)devNo);

                        devCell.DeviceName = regList.Name;
                        resetEnable = false;
                    }
                    break;
                case RegistDeviceType.None:
                    {
                        var regList = RegisterFactory.GetRegister((RegistDeviceType)(short)devNo);

                        devCell.DeviceName = regList.Name;
                        resetEnable = false;
                    }
                    break;
                // Other numbers must match a configured device; otherwise the cell is marked with
                // an error and the device cell keeps its previous name.
                default:
                    {
                        var devRec = Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == devNo);
                        if (devRec != null)
                        {
                            var regList = RegisterFactory.GetRegister(devRec.DeviceType);
                            devCell.DeviceName = regList.Name;
                        }
                        else
                        {
                            hasError = true;
                        }
                    }
                    break;
            }

            target.HasError = hasError;

            // Changed styling compares only byte 0, so a change of the data type in byte 1 alone
            // does not mark the device number as changed.
            if (target.Parameter.LastData.Any())
            {
                var changed = target.Parameter.Data[0] != target.Parameter.LastData[0];
                target.UpdateStyle(changed);
            }
            else
            {
                target.UpdateStyle();
            }

            // The row's trigger type comes from UserData, written by InitializeGrid and the
            // type-change handler; reset is editable only for an active type and a device other
            // than None or the self device.
            var resetCell = flexGrid[target.Row, ResetColumn] as IParameterCell;
            if (resetCell != null)
            {
                //  リセット編集可能か
                var enable = (Type2.TriggerType)flexGrid.Rows[target.Row].UserData != Type2.TriggerType.Unuse && resetEnable;
                resetCell.Enable = enable;
                resetCell.UpdateStyle();
            }
        }

        /// <summary>
        /// Runs when a device's type parameter changes; rebuilds the dropdown items the same way
        /// UpdatePLCDeviceCell does, then refreshes every row's device name and error flag.
        /// </summary>
        private void DeviceTypeParameter_ValueChanged(object sender, EventArgs e)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(() => { DeviceTypeParameter_ValueChanged(sender, e); }));
                return;
            }

            //  デバイスNoのコンボボックスの内容を再設定
            var cell = flexGrid.Cols[DeviceNoColumn].Editor as ParameterComboBoxCellEditor;
            if (cell == null) return;

            var dataSource = new List<Tuple<short, string>>();

            //  自機
            {
                var rec = Register.DeviceRecord.SelfRecord;
                dataSource.Add(Tuple.Create((short)rec.DeviceNo, rec.Name));
            }

            //  DI
            {
                var rec = Register.DeviceRecord.DIRecord;
                dataSource.Add(Tuple.Create((short)rec.DeviceNo, rec.Name));
            }

            //  PLC
            foreach (var rec in Parameter.DeviceList)
            {
                if (rec.DeviceType != RegistDeviceType.None)
                {
                    dataSource.Add(Tuple.Create((short)rec.DeviceNo, string.Format("{0}:{1}", rec.DisplayNo, rec.Name)));
                }
            }

            cell.ValueMember = "Item1";
            cell.DisplayMember = "Item2";
            cell.DataSource = dataSource;

            // Each data row whose device number matches a configured device takes that device's
            // current register list name; other rows keep the name they had.
            foreach (Row row in flexGrid.Rows)
            {
                if (row.Index < flexGrid.Rows.Fixed) continue;

                var devCell = flexGrid[row.Index, DeviceColumn] as ParameterDeviceCell;
                // Every data row is expected to hold a ParameterDeviceCell in the device column,
                // as InitializeGrid creates.
                var devNo = devCell.DeviceNoParameter.Data[0];
                var dev = Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == devNo);
                if(dev != null)
                {
                    devCell.DeviceName = dev.GetRegisterList().Name;
                }

                var devNoCell = flexGrid[row.Index, DeviceNoColumn] as IParameterCell;
                if(devNoCell != null)
                {
                    // A device-number cell is in error whenever its row has no device name.
                    devNoCell.HasError = devCell.DeviceName.IsNullOrEmpty();
                    devNoCell.UpdateStyle();
                }
            }

            // The device list panel is rebuilt last so its PLC group reflects the new device
            // types.
            UpdateDeviceList();
        }
        #endregion

        #region IParameterPanel Member


        /// <summary>
        /// Prints 50 data rows per page as two side-by-side grids of 25 rows below a title box with
        /// the node name.
        /// </summary>
        public void Print(PrintPageEventArgs ev)
        {
            if (ev == null) return;

            Rectangle bounds = ev.MarginBounds;
            Graphics g = ev.Graphics;

            //　ページタイトル
            using (StringFormat format = new StringFormat())
            {
                format.Alignment = StringAlignment.Near;
                format.LineAlignment = StringAlignment.Center;

                // The title box is 22 units high at the top of the margin bounds.
                var titleRec = new Rectangle(bounds.X, bounds.Y, bounds.Width, 22);
                g.DrawRectangle(Pens.Black, titleRec);
                g.DrawString(this.Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, titleRec, format);

            }

            //  グリッド1
            var gridStartPoint = bounds.Location.ToPointF();
            // The grids start 27 units below the margin top, leaving a 5-unit gap under the title
            // box.
            gridStartPoint.Y += 27;

            // The first grid prints rows _printRowNo to _printRowNo plus 24, which are grid row
            // indexes; with one fixed row, index 1 is the first data row.
            var resultRec = PrintGrid(g, gridStartPoint, _printRowNo, _printRowNo + 24);

            //  グリッド2
            gridStartPoint.X += resultRec.Width + 9;
            // The second grid starts 9 units to the right of the first grid's printed width; with
            // all eight columns visible that width is 480, and with the three factory columns
            // hidden it is 330.
            resultRec = PrintGrid(g, gridStartPoint, _printRowNo + 25, _printRowNo + 49);

            //  印刷時は50行ごと
            _printRowNo += 50;
            // HasMorePages asks the print document for another page; with 500 data rows and one
            // fixed row, pages start at 1, 51 up to 451, and after the tenth page 501 is not below
            // 500, so printing stops.
            ev.HasMorePages = _printRowNo < flexGrid.Rows.Count - flexGrid.Rows.Fixed;
            if (!ev.HasMorePages)
            {
                _printRowNo = 1;
            }
        }

        /// <summary>
        /// グリッドを出力
        /// </summary>
        /// <param name="g"></param>
        /// <param name="startPoint"></param>
        /// <param name="startRow"></param>
        /// <param name="endRow"></param>
        /// <returns></returns>
        private RectangleF PrintGrid(Graphics g, PointF startPoint, int startRow, int endRow)
        {
            var grid = flexGrid;
            // Printed widths are indexed by column index, one entry per grid column; hidden
            // columns are skipped, so their widths are not used.
            int[] colWidth = { 25, 70, 60, 30, 70, 50, 115, 60 };
            int rowHeight = 24;

            var x = startPoint.X;
            var y = startPoint.Y;

            //  ヘッダー
            using (StringFormat hStrFormat = new StringFormat() { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            using (StringFormat hRowStrFormat = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            using (StringFormat hColStrFormat = new StringFormat() { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center })
            {
                // Drawing runs column by column, each column from top to bottom, then x moves
                // right by that column's width.
                foreach (Column col in grid.Cols)
                {
                    if (!col.IsVisible) continue;

                    var width = colWidth[col.Index];

                    y = startPoint.Y;
                    // Header rows are always printed and data rows only inside startRow to endRow,
                    // so each grid repeats the header.
                    foreach (Row row in grid.Rows)
                    {
                        //  ヘッダー行または指定行以外は無視
                        if (!(row.Index < grid.Rows.Fixed || (startRow <= row.Index && row.Index <= endRow)))
                            continue;

                        var rect = new RectangleF(x, y, width, rowHeight);
                        // Data cells are right-aligned, header cells centred and fixed-column
                        // cells left-aligned.
                        var format = hColStrFormat;

                        if (row.Index < grid.Rows.Fixed)
                            format = hStrFormat;
                        else if (col.Index < grid.Cols.Fixed)
                            format = hRowStrFormat;

                        // rc marks header cells, which get the header fill instead of the
                        // parameter styling.
                        var rc = col.Index < grid.Cols.Fixed || row.Index < grid.Rows.Fixed;
                        // A merged range is drawn once, from its top-left cell, across the summed
                        // widths and heights of the cells it covers.
                        var range = grid.GetMergedRange(row.Index, col.Index);
                        if (range.IsSingleCell)
                        {
                            //  結合してない or 単体なら通常の表示
                            if (rc)
                            {
                                g.FillRectangle(PrintAssembly.HeaderBrush, rect);
                                g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
                            }
                            else
                            {
                                var cell = grid[row.Index, col.Index] as IParameterCell;
                                if (cell != null)
                                {
                                    // Disabled cells are printed as a filled box without text;
                                    // enabled cells whose data differs from their defaults get the
                                    // changed fill before their text.
                                    if (!cell.Enable)
                                    {
                                        g.FillRectangle(PrintAssembly.DisableBrush, rect);
                                    }
                                    else
                                    {
                                        if (cell.Parameters.Any() && !cell.Parameters.All(r => r.DefaultData.SequenceEqual(r.Data)))
                                        {
                                            g.FillRectangle(PrintAssembly.ChangedBrush, rect);
                                        }

                                        g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
                                    }
                                }
                                else
                                {
                                    g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
                                }
                            }
                        }
                        else
                        {
                            // Normalize orders the corners so the top-left test below finds the
                            // cell that draws the merged range.
                            range.Normalize();

                            //  結合大セルなら、スタート地点のみ出力
                            if (range.TopRow == row.Index && range.LeftCol == col.Index)
                            {
                                // For example a range covering two rows and the columns with
                                // widths 70 and 60 prints as a 130 by 48 box.
                                var height = rowHeight * (range.BottomRow - range.TopRow + 1);

                                int total = 0;
                                for (int mergedColNo = range.LeftCol; mergedColNo <= range.RightCol; mergedColNo++)
                                {
                                    total += colWidth[mergedColNo];
                                }

                                rect = new RectangleF(x, y, total, height);

                                if (rc)
                                {
                                    g.FillRectangle(PrintAssembly.HeaderBrush, rect);
                                    g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
                                }
                                else
                                {
                                    var cell = grid[row.Index, col.Index] as IParameterCell;
                                    if (cell != null)
                                    {
                                        if (!cell.Enable)
                                        {
                                            g.FillRectangle(PrintAssembly.DisableBrush, rect);
                                        }
                                        else
                                        {
                                            if (cell.Parameters.Any() && !cell.Parameters.All(r => r.DefaultData.SequenceEqual(r.Data)))
                                            {
                                                g.FillRectangle(PrintAssembly.ChangedBrush, rect);
                                            }

                                            g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
                                        }
                                    }
                                    else
                                    {
                                        g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
                                    }
                                }
                            }
                        }

                        // y advances for every printed row, including cells covered by a merge, so
                        // the next column starts at the same top.
                        y += rowHeight;
                    }

                    x += width;
                }
            }

            // The border box spans from the start point to where the last column and row ended;
            // only its top and left edges are drawn here.
            var borderRec = RectangleF.FromLTRB(startPoint.X, startPoint.Y, x, y);

            g.DrawLine(Pens.Black, borderRec.Left, borderRec.Top, borderRec.Right, borderRec.Top);
            g.DrawLine(Pens.Black, borderRec.Left, borderRec.Top, borderRec.Left, borderRec.Bottom);

            x = startPoint.X;
            y = startPoint.Y;

            // A vertical line is drawn at the right edge of each visible column, which also closes
            // the right side of the box.
            foreach (Column col in grid.Cols)
            {
                if (!col.IsVisible) continue;

                x += colWidth[col.Index];
                g.DrawLine(Pens.Black, x, borderRec.Top, x, borderRec.Bottom);
            }

            // A horizontal line is drawn under row 0 and under each printed data row, which also
            // closes the bottom of the box.
            foreach (Row row in grid.Rows)
            {
                //  ヘッダー行または指定行以外は無視
                if (!(row.Index == 0 || (startRow <= row.Index && row.Index <= endRow)))
                    continue;

                y += rowHeight;
                g.DrawLine(Pens.Black, borderRec.Left, y, borderRec.Right, y);
            }

            // The returned rectangle gives Print the width of this grid for placing the second
            // one.
            return borderRec;
        }

        #endregion
    }
}
