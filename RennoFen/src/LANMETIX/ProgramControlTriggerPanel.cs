using C1.Win.C1FlexGrid;
using CSLibrary;
using CSLibrary.Windows.Forms;
using SBSeries.Common.Register;
using RennoFen.Controls;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Panel;
using RennoFen.Properties;
using RennoFen.LANMETIX.Register;
using RennoFen.Type;
using RennoFen.Type2;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace RennoFen.LANMETIX
{
    /// <summary>
    /// 機能：プログラム制御 RTUトリガー画面
    /// 説明：RTUトリガーのｲﾍﾞﾝﾄ設定を行う。
    /// </summary>
    public partial class ProgramControlTriggerPanel : UserControl, IParameterPanel
    {
        #region Constant Value (Column Index)
        /// <summary>
        /// Column order is relied on elsewhere. Header merges and visibility use range comparisons
        /// between these constants. DeviceNoCell_ParameterChanged finds the address cell at
        /// device-number column + 4 (4 → 8, 9 → 13). Drag and drop accepts only columns from
        /// TriggerNoColumn on. PrintGrid indexes its width table by column index.
        /// </summary>
        public const int NoColumn = 0;

        public const int DeviceNoColumn = 1;
        public const int RWTypeColumn = 2;
        public const int EdgeTypeColumn = 3;
        public const int TriggerNoColumn = 4;
        public const int TriggerRegisterTypeColumn = 5;
        public const int TriggerRegisterColumn = 6;
        public const int TriggerAddressColumn = 7;
        public const int TriggerDeviceColumn = 8;
        public const int TransferNoColumn = 9;
        public const int TransferRegisterTypeColumn = 10;
        public const int TransferRegisterColumn = 11;
        public const int TransferAddressColumn = 12;
        public const int TransferDeviceColumn = 13;
        public const int Label2Column = 14;
        public const int TransferEndDeviceColumn = 15;
        public const int StartPatternColumn = 16;
        public const int LabelColumn = 17;
        public const int EndPatternColumn = 18;
        public const int BackupColumn = 19;
        public const int ResWriteTypeColumn = 20;
        public const int ResDevNoColumn = 21;
        public const int ResRegisterTypeColumn = 22;
        public const int ResRegisterColumn = 23;
        public const int ResScsAddressColumn = 24;
        public const int ResSuccessColumn = 25;
        public const int ResFalAddressColumn = 26;
        public const int ResFailedColumn = 27;
        #endregion
        
        #region Fields

        private int _printRowNo = 0;
        #endregion

        #region Properties
        /// <summary>
        /// 設定値
        /// </summary>
        public ProgramControlTriggerParameter Parameter
        {
            get;
            private set;
        }
        #endregion

        #region Constructor
        public ProgramControlTriggerPanel(ProgramControlTriggerParameter parameter)
        {
            InitializeComponent();
            this.Parameter = parameter;
            titleLabel.BackgroundImage = Resources.sectionBG;
            titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
            resultStripButton.Tag = false;
        }
        #endregion

        #region IParameterPanel メンバ
        /// <summary>
        /// ParameterCollectionを指定して画面の部品を生成する。
        /// </summary>
        /// <param name="collection">パラメータコレクション。</param>
        public void Initialize(ParameterCollection collection)
        {
            // Cleared first because InitializeGrid adds a record only when it is not yet in the
            // list.
            this.Parameter.Parameters.Clear();
            ClearGrid(flexGrid);

            InitializeGridControl();
            InitializeGrid(collection);
            UpdateDeviceList();
            foreach (DeviceRecord record in this.Parameter.DeviceList)
            {
                if (record.TypeParameter != null)
                {
                    // Removing before adding keeps a single subscription when Initialize runs
                    // again.
                    record.TypeParameter.ValueChanged -= new EventHandler(DeviceTypeParameter_ValueChanged);
                    record.TypeParameter.ValueChanged += new EventHandler(DeviceTypeParameter_ValueChanged);
                }
            }
        }

        private void UpdateDeviceList()
        {
            // Invoke blocks until the UI thread has rebuilt the list.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(UpdateDeviceList));
                return;
            }
            // Only devices whose type is not None are listed, all under the PLC group.
            this.deviceListPanel.Clear();
            string groupName = Properties.Resources.DeviceListPanel_GroupName_PLC;
            foreach (DeviceRecord record in this.Parameter.DeviceList)
            {
                if (record.DeviceType != RennoFen.Type.RegistDeviceType.None)
                {
                    this.deviceListPanel.AddRecord(groupName, record);
                }
            }
            this.deviceListPanel.DisplayRecords();
        }

        /// <summary>
        /// データマッピングを開始します。
        /// </summary>
        public void Start()
        {
            UpdateDeviceList();
            this.deviceListPanel.UpdateTag();
            UpdateRTUDeviceCell();
            UpdatePLCDeviceCell();
            this.flexGrid.Invalidate();
        }

        /// <summary>
        /// データマッピングを停止します。
        /// </summary>
        public void Stop()
        {
        }

        /// <summary>
        /// リソースの開放を行う。
        /// </summary>
        public void Close()
        {
        }

        /// <summary>
        /// ParameterRecordを列挙します。
        /// </summary>
        /// <returns>ParameterRecordのシーケンス。</returns>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            // Visits cells column by column, top to bottom within each column.
            foreach (Column column in this.flexGrid.Cols)
            {
                foreach (Row row in this.flexGrid.Rows)
                {
                    IParameterControl control = this.flexGrid[row.Index, column.Index] as IParameterControl;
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

        /// <summary>
        /// 書き込みデータを取得します。
        /// </summary>
        /// <returns>書き込みデータのシーケンス。</returns>
        public IEnumerable<IParameter> GetWriteParameter()
        {
            List<IParameter> record = new List<IParameter>();
            foreach (Column column in this.flexGrid.Cols)
            {
                foreach (Row row in this.flexGrid.Rows)
                {
                    IParameterControl control = this.flexGrid[row.Index, column.Index] as IParameterControl;
                    if (control != null)
                    {
                        record.AddRange(control.GetWriteCommand());
                    }
                }
            }
            return record;
        }

        /// <summary>
        /// 設定値をデフォルトに戻します。
        /// </summary>
        public void Reset()
        {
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
        /// <summary>
        /// 表示を更新します。
        /// </summary>
        public void BeginUpdate()
        {
            // Before the control is created the call does nothing. Once it exists, BeginUpdate and
            // EndUpdate must be paired, since flexGrid.BeginUpdate suspends repainting.
            if (this.Created == false)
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
        /// <summary>
        /// 表示を更新しました。
        /// </summary>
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

            flexGrid.EndUpdate();
            this.Cursor = Cursors.Default;
            // After repainting resumes, device maps, icons and the device list are refreshed.
            UpdateGrid();
        }
        #endregion

        public void UpdateGrid()
        {
            UpdateDeviceList();
            this.deviceListPanel.UpdateTag();
            UpdateRTUDeviceCell();
            UpdatePLCDeviceCell();
            this.flexGrid.Invalidate();
        }

        #region Control Method
        /// <summary>
        /// グリッドのコントロールを初期化する。
        /// </summary>
        private void InitializeGridControl()
        {
            for (int i = 0; i < this.flexGrid.Cols.Count; i++)
            {
                // Row 1 copies the row 0 captions so a vertical merge shows one caption. The
                // result group then gets a shared caption in row 0 only, keeping its own captions
                // in row 1.
                this.flexGrid[1, i] = this.flexGrid[0, i];
                if (i >= TransferDeviceColumn && i <= TransferEndDeviceColumn)
                {
                    if (i == TransferDeviceColumn)
                    {
                        this.flexGrid.MergedRanges.Add(this.flexGrid.GetCellRange(0, TransferDeviceColumn, 1, TransferEndDeviceColumn));
                    }
                }
                else if (i >= StartPatternColumn && i <= EndPatternColumn)
                {
                    if (i == StartPatternColumn)
                    {
                        this.flexGrid.MergedRanges.Add(this.flexGrid.GetCellRange(0, StartPatternColumn, 1, EndPatternColumn));
                    }
                }
                else if (i >= ResWriteTypeColumn && i <= ResFailedColumn)
                {
                    this.flexGrid[0, i] = PartialResourceManager.GetString("Header_TransferResponse");
                    if (i == ResWriteTypeColumn)
                    {
                        this.flexGrid.MergedRanges.Add(this.flexGrid.GetCellRange(0, ResWriteTypeColumn, 0, ResFailedColumn));
                    }
                }
                else if (i < ResWriteTypeColumn)
                {
                    // Columns before the result group merge their two header rows into one cell.
                    this.flexGrid.MergedRanges.Add(this.flexGrid.GetCellRange(0, i, 1, i));
                }
            }

            this.flexGrid.Cols[DeviceNoColumn].Editor = new ParameterComboBoxCellEditor();
            this.flexGrid.Cols[RWTypeColumn].Editor = new ParameterComboBoxCellEditor();
            this.flexGrid.Cols[EdgeTypeColumn].Editor = new ParameterComboBoxCellEditor();
            this.flexGrid.Cols[TriggerNoColumn].Editor = CreatePLCComboBox();
            this.flexGrid.Cols[TriggerRegisterColumn].Editor = new ParameterBinaryCellEditor();
            this.flexGrid.Cols[TriggerAddressColumn].Editor = new ParameterNumericTextCellEditor()
            {
                AllowExponent = false,
                DecimalDigits = 5,
            };
            this.flexGrid.Cols[TriggerDeviceColumn].Editor = new ParameterDeviceCellEditor();
            this.flexGrid.Cols[TransferNoColumn].Editor = CreatePLCComboBox();
            this.flexGrid.Cols[TransferRegisterColumn].Editor = new ParameterBinaryCellEditor();
            this.flexGrid.Cols[TransferAddressColumn].Editor = new ParameterNumericTextCellEditor()
            {
                AllowExponent = false,
                DecimalDigits = 5,
            };
            this.flexGrid.Cols[TransferDeviceColumn].Editor = new ParameterDeviceCellEditor();

            // The end address column is greyed because it is derived, not edited.
            CellStyle ceStyle = this.flexGrid.Cols[TransferEndDeviceColumn].StyleDisplay;
            ceStyle.BackColor = SystemColors.Control;
            ceStyle.ForeColor = SystemColors.ControlDark;
            this.flexGrid.Cols[TransferEndDeviceColumn].Style = ceStyle;

            ParameterNumericTextCellEditor epEditor1 = new ParameterNumericTextCellEditor();
            epEditor1.AllowExponent = false;
            epEditor1.AllowMinus = false;
            epEditor1.DecimalDigits = 3;
            // 1 to 200 is the widest range; ParameterNumericTextCellEditor_Validating narrows the
            // maximum to the row device's pattern count.
            epEditor1.Minimum = 1;
            epEditor1.Maximum = 200;
            epEditor1.UseParameterProperty = false;
            epEditor1.Validating -= new EventHandler<EventArgs>(ParameterNumericTextCellEditor_Validating);
            epEditor1.Validating += new EventHandler<EventArgs>(ParameterNumericTextCellEditor_Validating);
            epEditor1.ValidateAction = ValidateRangeAction.Clamp;
            this.flexGrid.Cols[StartPatternColumn].Editor = epEditor1;

            ParameterNumericTextCellEditor epEditor2 = new ParameterNumericTextCellEditor();
            epEditor2.AllowExponent = false;
            epEditor2.AllowMinus = false;
            epEditor2.DecimalDigits = 3;
            epEditor2.Minimum = 1;
            epEditor2.Maximum = 200;
            epEditor2.UseParameterProperty = false;
            epEditor2.Validating -= new EventHandler<EventArgs>(ParameterNumericTextCellEditor_Validating);
            epEditor2.Validating += new EventHandler<EventArgs>(ParameterNumericTextCellEditor_Validating);
            epEditor2.ValidateAction = ValidateRangeAction.Clamp;
            this.flexGrid.Cols[EndPatternColumn].Editor = epEditor2;
            this.flexGrid.Cols[BackupColumn].Editor = new ParameterComboBoxCellEditor();

            Dictionary<object, string> typeDataMap = CreateWriteTypeMap();
            this.flexGrid.Cols[ResWriteTypeColumn].Editor = new ParameterFlagsCellEditor()
            {
                DataMap = typeDataMap
            };
            // Editor and column share one map instance, so the text the editor writes matches what
            // the converters look up.
            this.flexGrid.Cols[ResWriteTypeColumn].DataMap = typeDataMap;
            this.flexGrid.Cols[ResDevNoColumn].Editor = CreatePLCComboBox();
            // Register type is 0 or 1.
            this.flexGrid.Cols[ResRegisterTypeColumn].Editor = new ParameterNumericTextCellEditor()
            {
                AllowExponent = false,
                DecimalDigits = 1,
                Minimum = 0,
                Maximum = 1,
                UseParameterProperty = false,
            };
            this.flexGrid.Cols[ResRegisterColumn].Editor = new ParameterComboBoxCellEditor();
            this.flexGrid.Cols[ResScsAddressColumn].Editor = new ParameterNumericTextCellEditor()
            {
                AllowExponent = false,
                DecimalDigits = 5,
            };
            this.flexGrid.Cols[ResSuccessColumn].Editor = new ParameterDeviceCellEditor();
            this.flexGrid.Cols[ResFalAddressColumn].Editor = new ParameterNumericTextCellEditor()
            {
                AllowExponent = false,
                DecimalDigits = 5,
            };
            this.flexGrid.Cols[ResFailedColumn].Editor = new ParameterDeviceCellEditor();

            // Raw register type, register and address columns are shown only in factory mode.
            this.flexGrid.Cols[TriggerRegisterTypeColumn].Visible = Program.FactoryMode;
            this.flexGrid.Cols[TriggerRegisterColumn].Visible = Program.FactoryMode;
            this.flexGrid.Cols[TriggerAddressColumn].Visible = Program.FactoryMode;

            this.flexGrid.Cols[TransferRegisterTypeColumn].Visible = Program.FactoryMode;
            this.flexGrid.Cols[TransferRegisterColumn].Visible = Program.FactoryMode;
            this.flexGrid.Cols[TransferAddressColumn].Visible = Program.FactoryMode;

            // Result detail columns start hidden. ResultStripButton_Click and a click on the
            // result header show them.
            this.flexGrid.Cols[ResDevNoColumn].Visible = false;
            this.flexGrid.Cols[ResRegisterTypeColumn].Visible = false;
            this.flexGrid.Cols[ResRegisterColumn].Visible = false;
            this.flexGrid.Cols[ResScsAddressColumn].Visible = false;
            this.flexGrid.Cols[ResSuccessColumn].Visible = false;
            this.flexGrid.Cols[ResFalAddressColumn].Visible = false;
            this.flexGrid.Cols[ResFailedColumn].Visible = false;
        }

        private void SwitchDisplayResult(bool visible)
        {
            this.flexGrid.Cols[ResDevNoColumn].Visible = visible;
            // Raw columns stay hidden outside factory mode even when the result group is expanded.
            this.flexGrid.Cols[ResRegisterTypeColumn].Visible = visible && Program.FactoryMode;
            this.flexGrid.Cols[ResRegisterColumn].Visible = visible && Program.FactoryMode;
            this.flexGrid.Cols[ResScsAddressColumn].Visible = visible && Program.FactoryMode;
            this.flexGrid.Cols[ResSuccessColumn].Visible = visible;
            this.flexGrid.Cols[ResFalAddressColumn].Visible = visible && Program.FactoryMode;
            this.flexGrid.Cols[ResFailedColumn].Visible = visible;
        }

        private Dictionary<object, string> CreateWriteTypeMap()
        {
            // Keys are boxed UInt16 bit flags that the converters combine with bitwise AND.
            return new Dictionary<object, string>() 
            {
                { (UInt16)1, PartialResourceManager.GetString("DataMap_Succesed") },
                { (UInt16)2, PartialResourceManager.GetString("DataMap_Failed") },
            };
        }

        private void ParameterNumericTextCellEditor_Validating(object sender, EventArgs e)
        {
            ParameterNumericTextCellEditor editor = sender as ParameterNumericTextCellEditor;
            if (editor == null)
            {
                return;
            }

            int rangeMin = 1;
            int rangeMax = 200;
            ParameterNumericTextCell paramCell = editor.Cell;
            if (paramCell != null)
            {
                // Pattern cells use menuNo + 9, so subtracting 9 gives the row's device-number
                // record (row 0: 430110 - 9 = 430101). This holds only while the editor is
                // attached to the start or end pattern column.
                int devListIndex = paramCell.ReferenceCode - 9;
                // Device numbers 101 to 131 address RTU units. Minus 100 gives 1 to 31, and the
                // unit's type is read from 430000 + that number (device 105 → 430005).
                int myDevNo = this.Parameter.Device.Collection[devListIndex].RawValue - 100;
                // A device number of 100 or less keeps the default range 1 to 200.
                if (0 < myDevNo)
                {
                    RTUDeviceType deviceType = (RTUDeviceType)(Int16)this.Parameter.Device.Collection[430000 + myDevNo].RawValue;
                    // Only programmable controllers narrow the maximum to their pattern count.
                    if (ExtensionOfRTUDeviceType.IsProgramableController(deviceType))
                    {
                        rangeMax = ExtensionOfRTUDeviceType.GetProgramPatternNum(deviceType);
                    }
                }
            }

            Int16 value = editor.GetInt16Value();
            if (value < rangeMin || rangeMax < value)
            {
                // Throwing rejects the edit; the message is filled with the effective minimum and
                // maximum.
                throw new InvalidOperationException(
                    string.Format(
                        Resources.Message_InputRange,
                        rangeMin,
                        rangeMax));
            }
        }

        /// <summary>
        /// グリッドのパラメータレコードを初期化する。
        /// </summary>
        /// <param name="collection">パラメータコレクション。</param>
        private void InitializeGrid(ParameterCollection collection)
        {
            C1FlexGrid grid = this.flexGrid;
            for (int i = 0; i < 100; i++)
            {
                // Each row owns a block of 100 record codes: row 0 starts at 430101 and row 99 at
                // 440001. Offsets used below: +0 device no, +1 read/write type, +2 edge, +3
                // trigger device no and data type, +4/+5 trigger register and address, +6 to +8
                // the same for transfer, +9 pattern range, +10 backup, +0xB result device no and
                // register type, +0xC result write flags, +0xD result register, +0xE success
                // address, +0x10 failed address.
                int menuNo = 430101 + i * 100;
                Row row = grid.Rows.Add();
                RWType rwType = RWType.OFF;
                RTUDeviceType rtuDevice = RTUDeviceType.None;
                for (int c = 0; c < grid.Cols.Count; c++)
                {
                    IParameterCell cell = null;
                    if (c == NoColumn)
                    {
                        row[NoColumn] = i + 1;
                    }
                    else if (c == DeviceNoColumn)
                    {
                        // データ送出側
                        ParameterNumericTextCell deviceCell = new ParameterNumericTextCell(grid, row.Index, c)
                        {
                            ReferenceCode = menuNo,
                        };
                        deviceCell.SetParameterRecord(collection);
                        deviceCell.ParameterChanged -= DeviceNoParameter_ParameterChanged;
                        deviceCell.ParameterChanged += DeviceNoParameter_ParameterChanged;
                        cell = deviceCell;
                    }
                    else if (c == RWTypeColumn)
                    {
                        ParameterNumericTextCell rwCell = new ParameterNumericTextCell(grid, row.Index, c)
                        {
                            ReferenceCode = menuNo + 1,
                        };
                        rwCell.SetParameterRecord(collection);
                        rwCell.ParameterChanged -= TypeParameter_ParameterChanged;
                        rwCell.ParameterChanged += TypeParameter_ParameterChanged;
                        // This record is bound here, not only in the common step at the end of the
                        // loop, because its raw value is read now to seed rwType for
                        // RowChangeEnable and row.UserData.
                        rwType = (RWType)(Int16)rwCell.Parameter.RawValue;
                        cell = rwCell;
                    }
                    else if (c == EdgeTypeColumn)
                    {
                        ParameterNumericTextCell edgeCell = new ParameterNumericTextCell(grid, row.Index, c)
                        {
                            ReferenceCode = menuNo + 2,
                        };
                        edgeCell.SetParameterRecord(collection);
                        cell = edgeCell;
                    }
                    else if (c == TriggerNoColumn)
                    {
                        // トリガー判定側
                        ParameterNumericTextCell trgCell = new ParameterNumericTextCell(grid, row.Index, c)
                        {
                            ReferenceCode = menuNo + 3,
                        };
                        trgCell.ToStringConverter = (cmdCell, value) =>
                        {
                            // Record +3 packs two bytes. Data[0] is the device number shown here,
                            // and Data[1] is the register data type shown in
                            // TriggerRegisterTypeColumn. Numbers not in the device map show "---".
                            byte cmdDevNo = cmdCell.Parameter.Data[0];
                            Dictionary<int, string> map = deviceListPanel.GetDeviceMap();
                            if (map.Any(r => r.Key == cmdDevNo))
                            {
                                return map.FirstOrDefault(r => r.Key == cmdDevNo).Value;
                            }
                            else
                            {
                                return "---";
                            }
                        };
                        trgCell.FromStringConverter = (cmdCell, text) =>
                        {
                            byte? cmdDevNo = null;
                            Dictionary<int, string> map = deviceListPanel.GetDeviceMap();
                            // Lookup is by exact display text. If two devices share a text the
                            // first entry wins, and no match throws the paste error.
                            if (map.Any(r => r.Value == text))
                            {
                                cmdDevNo = (byte)map.FirstOrDefault(r => r.Value == text).Key;
                            }
                            if (!cmdDevNo.HasValue)
                            {
                                throw new InvalidOperationException(Resources.Exception_InvalidatePaste);
                            }

                            // Only the low byte is replaced and the data type in Data[1] is kept.
                            // BitConverter follows the machine byte order; on little-endian
                            // Windows, device 3 with data type 2 gives 0x0203 = 515.
                            byte[] val = new byte[2];
                            val[0] = cmdDevNo.Value;
                            val[1] = cmdCell.Parameter.Data[1];
                            return BitConverter.ToInt16(val, 0);
                        };
                        // Values picked in the combo box keep the high byte the same way.
                        // ToConverter hands the editor the device number alone.
                        trgCell.FromConverter = (sCell, value) =>
                        {
                            byte[] data = BitConverter.GetBytes((Int16)value);
                            data[1] = sCell.Parameter.Data[1];
                            return BitConverter.ToInt16(data, 0);
                        };
                        trgCell.ToConverter = (sCell, value) =>
                        {
                            return sCell.Parameter.Data[0];
                        };
                        trgCell.ParameterChanged -= DeviceNoCell_ParameterChanged;
                        trgCell.ParameterChanged += DeviceNoCell_ParameterChanged;
                        cell = trgCell;
                    }
                    else if (c == TriggerRegisterTypeColumn)
                    {
                        ParameterNumericTextCell trgFgCell = new ParameterNumericTextCell(grid, row.Index, c)
                        {
                            ReferenceCode = menuNo + 3,
                            ToStringConverter = (paramCell, value) =>
                            {
                                return paramCell.Parameter.Data[1].ToString();
                            },
                        };
                        // This column shares record +3 with TriggerNoColumn, so its changed marker
                        // compares only the high byte. A device-number change alone does not mark
                        // this cell.
                        trgFgCell.ParameterChanged += (sender, ev) =>
                        {
                            ParameterNumericTextCell senderCell = sender as ParameterNumericTextCell;
                            if (senderCell == null)
                            {
                                return;
                            }
                            if (senderCell.Parameter.LastData.Any())
                            {
                                bool isChanged = senderCell.Parameter.Data[1] != senderCell.Parameter.LastData[1];
                                senderCell.UpdateStyle(isChanged);
                            }
                            else
                            {
                                senderCell.UpdateStyle();
                            }
                        };
                        cell = trgFgCell;
                    }
                    else if (c == TriggerRegisterColumn)
                    {
                        cell = new ParameterBinaryCell(grid, row.Index, c)
                        {
                            ReferenceCode = menuNo + 4
                        };
                    }
                    else if (c == TriggerAddressColumn)
                    {
                        cell = new ParameterNumericTextCell(grid, row.Index, c)
                        {
                            ReferenceCode = menuNo + 5,
                        };
                    }
                    else if (c == TriggerDeviceColumn)
                    {
                        ParameterDeviceCell addressCell = new ParameterDeviceCell(grid, row.Index, c)
                        {
                            DeviceNoReferenceCode = menuNo + 3,
                            RegisterReferenceCode = menuNo + 4,
                            ReferenceCode = menuNo + 5,
                        };
                        // DeviceName starts from the device number stored in record +3 at load
                        // time. DeviceNoCell_ParameterChanged updates it afterwards.
                        byte type = collection[addressCell.DeviceNoReferenceCode].Data[0];
                        DeviceRecord device = this.Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == type);
                        if (device != null)
                        {
                            IRegisterList list = device.GetRegisterList();
                            if (list != null)
                            {
                                addressCell.DeviceName = list.Name;
                            }
                        }
                        // Parses typed or pasted address text with the register list named by
                        // DeviceName. On success the register record becomes {0x00, RegisterData},
                        // the address record gets the parsed offset, and the data type goes into
                        // the high byte of the device-number record. The records stay unchanged
                        // and the cell is flagged in these cases: empty text, an unknown device,
                        // unparsable text, or a register marked InvalidAll in the device list.
                        addressCell.FromStringConverter += (cmdCell, text) =>
                        {
                            IRegisterList reg = RegisterFactory.GetRegister(cmdCell.DeviceName);
                            bool hasError = true;
                            if (!text.IsNullOrEmpty() && reg != null)
                            {
                                var data = reg.FromString(text);
                                if (data != null)
                                {
                                    SBSeries.Common.Register.Register register = data.Item1;
                                    if (!deviceListPanel.InvalidRegister.ContainsKey(register.Name)
                                        || !deviceListPanel.InvalidRegister[register.Name].Any(r => r.Symbol == register.Symbol && r.InvalidAll))
                                    {
                                        cmdCell.RegisterParameter.Data = new byte[] { 0x00, register.RegisterData };
                                        cmdCell.AddressParameter.Value = data.Item2;
                                        cmdCell.DeviceNoParameter.Data[1] = register.DataType;
                                        hasError = false;
                                    }
                                }
                            }
                            // Restyled only when the error state flips.
                            if (hasError != cmdCell.HasError)
                            {
                                cmdCell.HasError = hasError;
                                cmdCell.UpdateStyle();
                            }
                        };
                        cell = addressCell;
                    }
                    else if (c == TransferNoColumn)
                    {
                        ParameterNumericTextCell deviceCell = new ParameterNumericTextCell(grid, row.Index, c)
                        {
                            ReferenceCode = menuNo + 6
                        };
                        deviceCell.ToStringConverter = (cmdCell, value) =>
                        {
                            byte cmdDevNo = cmdCell.Parameter.Data[0];
                            Dictionary<int, string> map = deviceListPanel.GetDeviceMap();
                            if (map.Any(r => r.Key == cmdDevNo))
                            {
                                return map.FirstOrDefault(r => r.Key == cmdDevNo).Value;
                            }
                            else
                            {
                                return "---";
                            }
                        };
                        deviceCell.FromStringConverter = (cmdCell, text) =>
                        {
                            byte? cmdDevNo = null;
                            Dictionary<int, string> map = deviceListPanel.GetDeviceMap();
                            if (map.Any(r => r.Value == text))
                            {
                                cmdDevNo = (byte)map.FirstOrDefault(r => r.Value == text).Key;
                            }
                            if (!cmdDevNo.HasValue)
                            {
                                throw new InvalidOperationException(Resources.Exception_InvalidatePaste);
                            }

                            byte[] val = new byte[2];
                            val[0] = cmdDevNo.Value;
                            val[1] = cmdCell.Parameter.Data[1];
                            return BitConverter.ToInt16(val, 0);
                        };
                        deviceCell.FromConverter = (sCell, value) =>
                        {
                            byte[] data = BitConverter.GetBytes((Int16)value);
                            data[1] = sCell.Parameter.Data[1];
                            return BitConverter.ToInt16(data, 0);
                        };
                        deviceCell.ToConverter = (sCell, value) =>
                        {
                            return sCell.Parameter.Data[0];
                        };
                        deviceCell.ParameterChanged -= DeviceNoCell_ParameterChanged;
                        deviceCell.ParameterChanged += DeviceNoCell_ParameterChanged;
                        cell = deviceCell;
                    }
                    else if (c == TransferRegisterTypeColumn)
                    {
                        ParameterNumericTextCell trFgCell = new ParameterNumericTextCell(grid, row.Index, c)
                        {
                            ReferenceCode = menuNo + 6,
                            ToStringConverter = (paramCell, value) =>
                            {
                                return paramCell.Parameter.Data[1].ToString();
                            },
                        };
                        trFgCell.ParameterChanged += (sender, ev) =>
                        {
                            ParameterNumericTextCell senderCell = sender as ParameterNumericTextCell;
                            if (senderCell == null)
                            {
                                return;
                            }
                            if (senderCell.Parameter.LastData.Any())
                            {
                                bool isChanged = senderCell.Parameter.Data[1] != senderCell.Parameter.LastData[1];
                                senderCell.UpdateStyle(isChanged);
                            }
                            else
                            {
                                senderCell.UpdateStyle();
                            }
                        };
                        cell = trFgCell;
                    }
                    else if (c == TransferRegisterColumn)
                    {
                        cell = new ParameterBinaryCell(grid, row.Index, c)
                        {
                            ReferenceCode = menuNo + 7,
                        };
                    }
                    else if (c == TransferAddressColumn)
                    {
                        cell = new ParameterNumericTextCell(grid, row.Index, c)
                        {
                            ReferenceCode = menuNo + 8,
                        };
                    }
                    else if (c == TransferDeviceColumn)
                    {
                        ParameterDeviceCell addressCell = new ParameterDeviceCell(grid, row.Index, c)
                        {
                            DeviceNoReferenceCode = menuNo + 6,
                            RegisterReferenceCode = menuNo + 7,
                            ReferenceCode = menuNo + 8,
                        };
                        byte type = collection[addressCell.DeviceNoReferenceCode].Data[0];
                        DeviceRecord device = this.Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == type);
                        if (device != null)
                        {
                            IRegisterList list = device.GetRegisterList();
                            if (list != null)
                            {
                                addressCell.DeviceName = list.Name;
                            }
                        }
                        addressCell.FromStringConverter += (cmdCell, text) =>
                        {
                            IRegisterList reg = RegisterFactory.GetRegister(cmdCell.DeviceName);
                            bool hasError = true;
                            if (!text.IsNullOrEmpty() && reg != null)
                            {
                                var data = reg.FromString(text);
                                if (data != null)
                                {
                                    SBSeries.Common.Register.Register register = data.Item1;
                                    if (!deviceListPanel.InvalidRegister.ContainsKey(register.Name)
                                        || !deviceListPanel.InvalidRegister[register.Name].Any(r => r.Symbol == register.Symbol && r.InvalidAll))
                                    {
                                        cmdCell.RegisterParameter.Data = new byte[] { 0x00, register.RegisterData };
                                        cmdCell.AddressParameter.Value = data.Item2;
                                        cmdCell.DeviceNoParameter.Data[1] = register.DataType;
                                        hasError = false;
                                    }
                                }
                            }
                            if (hasError != cmdCell.HasError)
                            {
                                cmdCell.HasError = hasError;
                                cmdCell.UpdateStyle();
                            }
                        };
                        // The transfer range depends on device, start address and pattern count,
                        // so a change here recomputes the end address text.
                        addressCell.ParameterChanged += (sender, e) =>
                        {
                            ParameterDeviceCell cmdCell = sender as ParameterDeviceCell;
                            if (cmdCell != null)
                            {
                                string endAddress = GetEndAddress(cmdCell.Row);
                                DisplayEndAddress(cmdCell.Row, endAddress);
                            }
                        };
                        cell = addressCell;
                    }
                    else if (c == Label2Column)
                    {
                        row[c] = "～";
                    }
                    else if (c == TransferEndDeviceColumn)
                    {
                        // The end address column holds plain text, not a parameter cell.
                        // DisplayEndAddress overwrites it.
                        string text = GetEndAddress(row.Index);
                        row[c] = text;
                    }
                    else if (c == StartPatternColumn)
                    {
                        // Start and end pattern share record +9: start is Data[1], end is Data[0].
                        // Data {10, 3} shows start 3 and end 10.
                        ParameterNumericTextCell paramCell = new ParameterNumericTextCell(grid, row.Index, c)
                        {
                            ReferenceCode = menuNo + 9,
                        };
                        paramCell.ToConverter = (sCell, value) =>
                        {
                            return sCell.Parameter.Data[1];
                        };
                        paramCell.ToStringConverter = (sCell, value) =>
                        {
                            return string.Format("{0}", sCell.Parameter.Data[1]);
                        };
                        // Copies both bytes and replaces only the start byte. Data {10, 3} with a
                        // new start of 5 becomes {10, 5} = 0x050A = 1290.
                        paramCell.FromConverter = (sCell, value) =>
                        {
                            byte[] data = new byte[sCell.Parameter.Data.Length];
                            Array.ConstrainedCopy(sCell.Parameter.Data, 0, data, 0, data.Length);
                            data[1] = (byte)value;
                            return BitConverter.ToInt16(data, 0);
                        };
                        paramCell.FromStringConverter = (sCell, text) =>
                        {
                            byte cmdVal;
                            // byte.TryParse rejects anything but a whole number from 0 to 255. The
                            // range check below then rejects 0 and values above the device's
                            // pattern count.
                            if (!byte.TryParse(text, out cmdVal))
                            {
                                throw new InvalidOperationException(Resources.Exception_InvalidatePaste);
                            }

                            int resolutionMin = 1;
                            int resolutionMax = 200;
                            int devListIndex = sCell.ReferenceCode - 9;
                            int myDevNo = this.Parameter.Device.Collection[devListIndex].RawValue - 100;
                            if (0 < myDevNo)
                            {
                                RTUDeviceType deviceType = (RTUDeviceType)(Int16)this.Parameter.Device.Collection[430000 + myDevNo].RawValue;
                                if (ExtensionOfRTUDeviceType.IsProgramableController(deviceType))
                                {
                                    resolutionMax = ExtensionOfRTUDeviceType.GetProgramPatternNum(deviceType);
                                }
                            }

                            if (cmdVal < resolutionMin || resolutionMax < cmdVal)
                            {
                                throw new InvalidOperationException(
                                    string.Format(
                                        Resources.Message_InputRange,
                                        resolutionMin,
                                        resolutionMax));
                            }

                            byte[] val = new byte[sCell.Parameter.Data.Length];
                            Array.ConstrainedCopy(sCell.Parameter.Data, 0, val, 0, val.Length);
                            val[1] = cmdVal;
                            return BitConverter.ToInt16(val, 0);
                        };
                        // A value set by other means is kept even when out of range; the cell is
                        // only flagged. The end address is refreshed because the pattern count
                        // changed.
                        paramCell.ParameterChanged += (sender, e) =>
                        {
                            ParameterNumericTextCell cmdCell = sender as ParameterNumericTextCell;
                            if (cmdCell != null)
                            {
                                byte cmdVal = cmdCell.Parameter.Data[1];

                                int resolutionMin = 1;
                                int resolutionMax = 200;
                                int devListIndex = cmdCell.ReferenceCode - 9;
                                int myDevNo = this.Parameter.Device.Collection[devListIndex].RawValue - 100;
                                if (0 < myDevNo)
                                {
                                    RTUDeviceType deviceType = (RTUDeviceType)(Int16)this.Parameter.Device.Collection[430000 + myDevNo].RawValue;
                                    if (ExtensionOfRTUDeviceType.IsProgramableController(deviceType))
                                    {
                                        resolutionMax = ExtensionOfRTUDeviceType.GetProgramPatternNum(deviceType);
                                    }
                                }

                                bool hasError = false;
                                if (cmdVal < resolutionMin || resolutionMax < cmdVal)
                                {
                                    hasError = true;
                                }
                                if (hasError != cmdCell.HasError)
                                {
                                    cmdCell.HasError = hasError;
                                }
                                cmdCell.UpdateStyle();

                                string endAddress = GetEndAddress(cmdCell.Row);
                                DisplayEndAddress(cmdCell.Row, endAddress);
                            }
                        };
                        cell = paramCell;
                    }
                    else if (c == LabelColumn)
                    {
                        row[c] = "～";
                    }
                    else if (c == EndPatternColumn)
                    {
                        ParameterNumericTextCell paramCell = new ParameterNumericTextCell(grid, row.Index, c)
                        {
                            ReferenceCode = menuNo + 9,
                        };
                        paramCell.ToConverter = (sender, value) =>
                        {
                            return sender.Parameter.Data[0];
                        };
                        paramCell.ToStringConverter = (sender, value) =>
                        {
                            byte data = sender.Parameter.Data[0];
                            return data.ToString();
                        };
                        paramCell.FromConverter = (sCell, value) =>
                        {
                            byte[] data = new byte[sCell.Parameter.Data.Length];
                            Array.ConstrainedCopy(sCell.Parameter.Data, 0, data, 0, data.Length);
                            data[0] = (byte)value;
                            return BitConverter.ToInt16(data, 0);
                        };
                        paramCell.FromStringConverter = (sCell, text) =>
                        {
                            byte cmdVal;
                            if (!byte.TryParse(text, out cmdVal))
                            {
                                throw new InvalidOperationException(Resources.Exception_InvalidatePaste);
                            }

                            int resolutionMin = 1;
                            int resolutionMax = 200;
                            int devListIndex = sCell.ReferenceCode - 9;
                            int myDevNo = this.Parameter.Device.Collection[devListIndex].RawValue - 100;
                            if (0 < myDevNo)
                            {
                                RTUDeviceType deviceType = (RTUDeviceType)(Int16)this.Parameter.Device.Collection[430000 + myDevNo].RawValue;
                                if (ExtensionOfRTUDeviceType.IsProgramableController(deviceType))
                                {
                                    resolutionMax = ExtensionOfRTUDeviceType.GetProgramPatternNum(deviceType);
                                }
                            }

                            if (cmdVal < resolutionMin || resolutionMax < cmdVal)
                            {
                                throw new InvalidOperationException(
                                    string.Format(
                                        Resources.Message_InputRange,
                                        resolutionMin,
                                        resolutionMax));
                            }

                            byte[] val = new byte[sCell.Parameter.Data.Length];
                            Array.ConstrainedCopy(sCell.Parameter.Data, 0, val, 0, val.Length);
                            val[0] = cmdVal;
                            return BitConverter.ToInt16(val, 0);
                        };
                        paramCell.ParameterChanged += (sender, ev) =>
                        {
                            ParameterNumericTextCell cmdCell = sender as ParameterNumericTextCell;
                            if (cmdCell != null)
                            {
                                byte cmdVal = cmdCell.Parameter.Data[0];

                                int resolutionMin = 1;
                                int resolutionMax = 200;
                                int devListIndex = cmdCell.ReferenceCode - 9;
                                int myDevNo = this.Parameter.Device.Collection[devListIndex].RawValue - 100;
                                if (0 < myDevNo)
                                {
                                    RTUDeviceType deviceType = (RTUDeviceType)(Int16)this.Parameter.Device.Collection[430000 + myDevNo].RawValue;
                                    if (ExtensionOfRTUDeviceType.IsProgramableController(deviceType))
                                    {
                                        resolutionMax = ExtensionOfRTUDeviceType.GetProgramPatternNum(deviceType);
                                    }
                                }

                                bool hasError = false;
                                if (cmdVal < resolutionMin || resolutionMax < cmdVal)
                                {
                                    hasError = true;
                                }
                                if (hasError != cmdCell.HasError)
                                {
                                    cmdCell.HasError = hasError;
                                }
                                cmdCell.UpdateStyle();

                                string endAddress = GetEndAddress(cmdCell.Row);
                                DisplayEndAddress(cmdCell.Row, endAddress);
                            }
                        };
                        // RowChangeEnable, called once the row is built, sets the final enable
                        // state of this cell from the row's device.
                        paramCell.Enable = paramCell.Enable
                            && (rtuDevice != RTUDeviceType.DP1000G)
                            && (rtuDevice != RTUDeviceType.DP2000G)
                            && (rtuDevice != RTUDeviceType.DP3000G);
                        cell = paramCell;
                    }
                    else if (c == BackupColumn)
                    {
                        cell = new ParameterNumericTextCell(grid, row.Index, c)
                        {
                            ReferenceCode = menuNo + 10
                        };
                    }
                    else if (c == ResWriteTypeColumn)
                    {
                        ParameterNumericTextCell rwCell = new ParameterNumericTextCell(grid, row.Index, c)
                        {
                            ReferenceCode = menuNo + 0xC,
                        };
                        rwCell.ToStringConverter = (paramCell, value) =>
                        {
                            // Write flags: 1 = success, 2 = failed. The display joins the captions
                            // of all set bits with "/", so 3 shows both captions, and 0 shows the
                            // None caption.
                            UInt16 myValue = (UInt16)Math.Round(value);
                            string dispText = string.Empty;
                            IDictionary map = paramCell.Grid.Cols[paramCell.Column].DataMap;
                            foreach (object key in map.Keys)
                            {
                                UInt16 flag = Convert.ToUInt16(key);
                                if ((myValue & flag) == flag)
                                {
                                    if (!string.IsNullOrEmpty(dispText))
                                    {
                                        dispText += "/";
                                    }
                                    dispText += (string)map[key];
                                }
                            }
                            if (string.IsNullOrEmpty(dispText))
                            {
                                dispText = PartialResourceManager.GetString("DataMap_None");
                            }
                            return dispText;
                        };
                        rwCell.FromStringConverter = (senderCell, text) =>
                        {
                            IDictionary map = senderCell.Grid.Cols[senderCell.Column].DataMap;
                            bool hasTypeText = false;
                            UInt16 rwValue = 0;
                            foreach (object key in map.Keys)
                            {
                                UInt16 flag = Convert.ToUInt16(key);
                                string keyText = (string)map[key];
                                // Parsing sums every flag whose caption occurs anywhere in the
                                // text, so the joined display text reads back to the same value.
                                // Text with no caption is accepted only when it equals the None
                                // caption, giving 0; anything else throws the paste error.
                                if (text.Contains(keyText))
                                {
                                    rwValue += flag;
                                    hasTypeText = true;
                                }
                            }
                            if (!hasTypeText && text != PartialResourceManager.GetString("DataMap_None"))
                            {
                                throw new InvalidOperationException(Resources.Exception_InvalidatePaste);
                            }
                            return rwValue;
                        };
                        rwCell.ParameterChanged -= ResWriteTypeCell_ParameterChanged;
                        rwCell.ParameterChanged += ResWriteTypeCell_ParameterChanged;
                        cell = rwCell;
                    }
                    else if (c == ResDevNoColumn)
                    {
                        // Record +0xB packs the result device number in Data[0] and the register
                        // type in Data[1]. ResRegisterTypeColumn edits the high byte of the same
                        // record.
                        ParameterNumericTextCell deviceCell = new ParameterNumericTextCell(grid, row.Index, c)
                        {
                            ReferenceCode = menuNo + 0xB,
                            ToStringConverter = (senderCell, value) =>
                            {
                                byte cmdDevNo = (byte)senderCell.Parameter.Data[0];
                                Dictionary<int, string> map = deviceListPanel.GetDeviceMap();
                                if (map.Any(r => r.Key == cmdDevNo))
                                {
                                    return map.FirstOrDefault(r => r.Key == cmdDevNo).Value;
                                }
                                else
                                {
                                    return "---";
                                }
                            },
                            FromStringConverter = (senderCell, text) =>
                            {
                                byte? cmdDevNo = null;
                                Dictionary<int, string> map = deviceListPanel.GetDeviceMap();
                                if (map.Any(r => r.Value == text))
                                {
                                    cmdDevNo = (byte)map.FirstOrDefault(r => r.Value == text).Key;
                                }
                                if (!cmdDevNo.HasValue)
                                {
                                    throw new InvalidOperationException(Resources.Exception_InvalidatePaste);
                                }

                                byte[] val = new byte[2];
                                val[0] = cmdDevNo.Value;
                                val[1] = senderCell.Parameter.Data[1];
                                return BitConverter.ToInt16(val, 0);
                            },
                        };
                        deviceCell.ToConverter = (sender, value) =>
                        {
                            // The editor sees only the low byte. FromConverter rounds the value
                            // and stores it with the current high byte.
                            return (double)BitConverter.GetBytes((Int16)Math.Round(value))[0];
                        };
                        deviceCell.FromConverter = (senderCell, value) =>
                        {
                            byte myValue = (byte)Math.Round(value);
                            return BitConverter.ToInt16(new byte[] { myValue, senderCell.Parameter.Data[1] }, 0);
                        };
                        deviceCell.ParameterChanged -= ResDeviceNoCell_ParameterChanged;
                        deviceCell.ParameterChanged += ResDeviceNoCell_ParameterChanged;
                        cell = deviceCell;
                    }
                    else if (c == ResRegisterTypeColumn)
                    {
                        ParameterNumericTextCell resetCell = new ParameterNumericTextCell(grid, row.Index, c)
                        {
                            ReferenceCode = menuNo + 0xB
                        };
                        // Shows and edits only the high byte of record +0xB; the device number in
                        // the low byte is kept.
                        resetCell.ToConverter = (sender, value) =>
                        {
                            return (double)BitConverter.GetBytes((Int16)Math.Round(value))[1];
                        };
                        resetCell.FromConverter = (sender, value) =>
                        {
                            byte myValue = (byte)Math.Round(value);
                            ParameterNumericTextCell sCell = sender;
                            return BitConverter.ToInt16(new byte[] { sCell.Parameter.Data[0], myValue }, 0);
                        };
                        resetCell.ToStringConverter = (sender, value) => { return BitConverter.GetBytes((Int16)Math.Round(value))[1].ToString(); };
                        resetCell.FromStringConverter = (senderCell, value) =>
                        {
                            // byte.Parse throws on text that is not 0 to 255; during a paste that
                            // surfaces as the paste error.
                            byte myValue = byte.Parse(value);
                            return BitConverter.ToInt16(new byte[] { senderCell.Parameter.Data[0], myValue }, 0);
                        };
                        resetCell.ParameterChanged -= RegisterTypeCell_ParameterChanged;
                        resetCell.ParameterChanged += RegisterTypeCell_ParameterChanged;
                        cell = resetCell;
                    }
                    else if (c == ResRegisterColumn)
                    {
                        ParameterNumericTextCell regCell = new ParameterNumericTextCell(grid, row.Index, c)
                        {
                            ReferenceCode = menuNo + 0xD,
                        };
                        regCell.ToStringConverter = (senderCell, value) =>
                        {
                            string text = "-----";
                            // DataMap keys are byte arrays, which compare by reference, so
                            // matching uses SequenceEqual. Data with no entry shows "-----".
                            Dictionary<byte[], string> dataMap = ((ParameterRecord)senderCell.Parameter).DataMap;
                            if (dataMap != null)
                            {
                                if (dataMap.Any(r => r.Key.SequenceEqual(senderCell.Parameter.Data)))
                                {
                                    text = dataMap.FirstOrDefault(r => r.Key.SequenceEqual(senderCell.Parameter.Data)).Value;
                                }
                            }
                            return text;
                        };
                        regCell.FromStringConverter = (senderCell, text) =>
                        {
                            Dictionary<byte[], string> dataMap = ((ParameterRecord)senderCell.Parameter).DataMap;
                            Int16 value = 0;
                            // A caption match yields the key bytes as Int16: "07" → {0x00, 7} →
                            // 0x0700 = 1792. Otherwise the text is read as a number, and text that
                            // does not parse gives 0.
                            if (dataMap.Values.Any(r => r.Equals(text)))
                            {
                                value = BitConverter.ToInt16(dataMap.FirstOrDefault(r => r.Value.Equals(text)).Key, 0);
                            }
                            else
                            {
                                Int16.TryParse(text, out value);
                            }
                            return (double)value;
                        };
                        regCell.ParameterChanged -= ResRegisterCell_ParameterChanged;
                        regCell.ParameterChanged += ResRegisterCell_ParameterChanged;
                        cell = regCell;
                    }
                    else if (c == ResScsAddressColumn)
                    {
                        cell = new ParameterNumericTextCell(grid, row.Index, c)
                        {
                            ReferenceCode = menuNo + 0xE
                        };
                    }
                    else if (c == ResSuccessColumn)
                    {
                        ParameterDeviceCell addressCell = new ParameterDeviceCell(grid, row.Index, c)
                        {
                            DeviceNoReferenceCode = menuNo + 0xB,
                            RegisterReferenceCode = menuNo + 0xD,
                            ReferenceCode = menuNo + 0xE
                        };
                        // Device-number resolution, repeated in
                        // ResRegisterDeviceCell_ParameterChanged. 0 uses the None register list.
                        // 101 to 131 uses the RTU type stored at 430001 + (devNo - 101), so 103 →
                        // 430003. Any other number is looked up in DeviceList.
                        Int16 devNo = collection[addressCell.DeviceNoReferenceCode].Data[0];
                        IRegisterList regList = null;
                        if (devNo == 0)
                        {
                            regList = RegisterFactory.GetRegister(RegistDeviceType.None);
                            addressCell.DeviceName = regList.Name;
                        }
                        else if (101 <= devNo && devNo <= 131)
                        {
                            int myDevNo = 430001 + (devNo - 101);
                            regList = RegisterFactory.GetRegister((RTUDeviceType)(Int16)collection[myDevNo].RawValue);
                            if (regList != null)
                            {
                                addressCell.DeviceName = regList.Name;
                            }
                        }
                        else
                        {
                            DeviceRecord device = this.Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == devNo);
                            if (device != null)
                            {
                                regList = device.GetRegisterList();
                                addressCell.DeviceName = regList.Name;
                            }
                        }
                        if (regList != null)
                        {
                            // Register choices show RegisterData as two digits (7 → "07"), keyed
                            // by {0x00, RegisterData}. Each key is a new array, so ToDictionary
                            // never sees a duplicate key.
                            collection[addressCell.RegisterReferenceCode].DataMap =
                                regList.RegisterList.ToDictionary(r => new byte[] { 0x00, r.RegisterData }, r => r.RegisterData.ToString("D2"));
                        }
                        addressCell.ParameterChanged += ResRegisterDeviceCell_ParameterChanged;
                        cell = addressCell;
                    }
                    else if (c == ResFalAddressColumn)
                    {
                        cell = new ParameterNumericTextCell(grid, row.Index, c)
                        {
                            ReferenceCode = menuNo + 0x10
                        };
                    }
                    else if (c == ResFailedColumn)
                    {
                        ParameterDeviceCell addressCell = new ParameterDeviceCell(grid, row.Index, c)
                        {
                            DeviceNoReferenceCode = menuNo + 0xB,
                            RegisterReferenceCode = menuNo + 0xD,
                            ReferenceCode = menuNo + 0x10
                        };
                        Int16 devNo = collection[addressCell.DeviceNoReferenceCode].Data[0];
                        IRegisterList regList = null;
                        if (devNo == 0)
                        {
                            regList = RegisterFactory.GetRegister(RegistDeviceType.None);
                            addressCell.DeviceName = regList.Name;
                        }
                        else if (101 <= devNo && devNo <= 131)
                        {
                            int myDevNo = 430001 + (devNo - 101);
                            regList = RegisterFactory.GetRegister((RTUDeviceType)(Int16)collection[myDevNo].RawValue);
                            if (regList != null)
                            {
                                addressCell.DeviceName = regList.Name;
                            }
                        }
                        else
                        {
                            DeviceRecord device = this.Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == devNo);
                            if (device != null)
                            {
                                regList = device.GetRegisterList();
                                addressCell.DeviceName = regList.Name;
                            }
                        }
                        if (regList != null)
                        {
                            collection[addressCell.RegisterReferenceCode].DataMap =
                                regList.RegisterList.ToDictionary(r => new byte[] { 0x00, r.RegisterData }, r => r.RegisterData.ToString("D2"));
                        }
                        addressCell.ParameterChanged += ResRegisterDeviceCell_ParameterChanged;
                        cell = addressCell;
                    }

                    // Records reached from several cells (+3, +6, +9, +0xB, +0xD) are added to
                    // Parameter.Parameters once.
                    if (cell != null)
                    {
                        row[c] = cell;
                        cell.SetParameterRecord(collection);
                        foreach (IParameterRecord record in cell.Parameters)
                        {
                            if (this.Parameter.Parameters.Contains(record) == false)
                            {
                                this.Parameter.Parameters.Add(record);
                            }
                        }
                    }
                }
                // RowChangeEnable
                RowChangeEnable(grid, row.Index, rwType);
                // Every data row must carry its RWType here; DeviceNoParameter_ParameterChanged
                // casts UserData back to RWType.
                row.UserData = rwType;
            }
        }

        public void UpdateRTUDeviceCell()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(UpdateRTUDeviceCell));
                return;
            }

            Dictionary<double, string> devColumn = new Dictionary<double, string>();
            devColumn.Add(0, "-----");
            // Walks type records 430001 to 430031 in step with device numbers 101 to 131; only
            // programmable controllers become choices.
            int rtuCtrlStart = 430001;
            int myDevNo = 101;
            while (rtuCtrlStart <= 430031)
            {
                if (this.Parameter.Device.Collection.Dictionary.ContainsKey(rtuCtrlStart))
                {
                    RTUDeviceType rtuCtrlType = (RTUDeviceType)(Int16)this.Parameter.Device.Collection[rtuCtrlStart].RawValue;
                    if (rtuCtrlType != RTUDeviceType.None)
                    {
                        if (ExtensionOfRTUDeviceType.IsProgramableController(rtuCtrlType))
                        {
                            string devDisp = string.Empty;
                            if (rtuCtrlType == RTUDeviceType.SB710)
                            {
                                // SB710 shows only the part of its display text after the last
                                // ':'. Others get "#n:" in front, with n = device number - 100
                                // (device 104 → "#4:").
                                devDisp = string.Format("{0}", ExtensionOfRTUDeviceType.GetDisplayText(rtuCtrlType).Split(':').Last().Trim());
                            }
                            else
                            {
                                devDisp = string.Format("#{0}:{1}", myDevNo - 100, ExtensionOfRTUDeviceType.GetDisplayText(rtuCtrlType).Split(':').Last().Trim());
                            }
                            devColumn.Add(myDevNo, devDisp);
                        }
                    }
                }
                rtuCtrlStart++;
                myDevNo++;
            }
            foreach (Row row in this.flexGrid.Rows)
            {
                // DataIndex >= 0 skips the fixed header rows.
                if (row.DataIndex >= 0)
                {
                    ParameterNumericTextCell cell = row[DeviceNoColumn] as ParameterNumericTextCell;
                    if (cell != null)
                    {
                        cell.DataMap = devColumn;
                    }
                }
            }
        }

        public void UpdatePLCDeviceCell()
        {
            Dictionary<double, string> devColumn = new Dictionary<double, string>();
            // Key 0 stands for no device. One map instance is shared by the trigger, transfer and
            // result device-number cells.
            devColumn.Add(0, "-----");
            foreach (DeviceRecord device in this.Parameter.DeviceList)
            {
                if (device.DeviceType != RegistDeviceType.None)
                {
                    devColumn.Add(device.DeviceNo, string.Format("{0}:{1}", device.DisplayNo, device.Name));
                }
            }

            foreach (Row row in this.flexGrid.Rows)
            {
                if (row.DataIndex >= 0)
                {
                    ParameterNumericTextCell cell = row[TriggerNoColumn] as ParameterNumericTextCell;
                    if (cell != null)
                    {
                        cell.DataMap = devColumn;
                    }
                    ParameterNumericTextCell deviceCell = row[TransferNoColumn] as ParameterNumericTextCell;
                    if (deviceCell != null)
                    {
                        deviceCell.DataMap = devColumn;
                    }
                    ParameterNumericTextCell resDevCell = row[ResDevNoColumn] as ParameterNumericTextCell;
                    if (resDevCell != null)
                    {
                        resDevCell.DataMap = devColumn;
                    }
                }
            }
        }
        /// <summary>
        /// PLC機器の選択リストを作成する
        /// </summary>
        /// <returns>PLC機器の選択リスト。</returns>
        private ParameterComboBoxCellEditor CreatePLCComboBox()
        {
            ParameterComboBoxCellEditor comboBox = new ParameterComboBoxCellEditor();
            comboBox.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox.DrawItem += (sender, e) =>
            {
                // Index -1 comes with no item to draw.
                if (e.Index == -1)
                {
                    return;
                }
                ParameterComboBoxCellEditor editor = sender as ParameterComboBoxCellEditor;
                if (editor == null)
                {
                    return;
                }
                // Only Tuple<short, string> items are drawn. Other items, or a device with no
                // register list or icon, leave the entry blank.
                Tuple<short, string> item = editor.Items[e.Index] as Tuple<short, string>;
                if (item == null)
                {
                    return;
                }
                short devNo = item.Item1;
                string text = item.Item2;
                // Without a DeviceList entry, the device number itself is taken as the device
                // type.
                RegistDeviceType devType = (RegistDeviceType)devNo;
                DeviceRecord dev = this.Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == devNo);
                if (dev != null)
                {
                    devType = dev.DeviceType;
                }
                IRegisterList reg = RegisterFactory.GetRegister(devType);
                if (reg == null || reg.Icon == null)
                {
                    return;
                }

                Size size = reg.Icon.Size;
                e.DrawBackground();
                if (devType != RegistDeviceType.None)
                {
                    // The icon is centred vertically: 24-pixel bounds and a 16-pixel icon give a
                    // 4-pixel offset.
                    Point location = new Point(e.Bounds.X, (int)Math.Round(e.Bounds.Y + (e.Bounds.Height - size.Height) / 2d));
                    e.Graphics.DrawImage(reg.Icon, location);
                }
                // Text is shifted by the icon width even for None, where no icon is drawn, so
                // entries line up.
                Rectangle textBounds = new Rectangle(e.Bounds.X + size.Width, e.Bounds.Y, e.Bounds.Width - size.Width, e.Bounds.Height);
                using (StringFormat format = new StringFormat())
                using (SolidBrush brush = new SolidBrush(e.ForeColor))
                {
                    format.Alignment = StringAlignment.Near;
                    format.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(text, e.Font, brush, textBounds, format);
                }
            };
            return comboBox;
        }
        /// <summary>
        /// グリッドをクリアする。
        /// </summary>
        /// <param name="grid">グリッド。</param>
        private void ClearGrid(C1.Win.C1FlexGrid.C1FlexGrid grid)
        {
            foreach (Column column in grid.Cols)
            {
                foreach (Row row in grid.Rows)
                {
                    // Records are detached from the cells before the rows are dropped.
                    IParameterClearControl control = grid[row.Index, column.Index] as IParameterClearControl;
                    if (control != null)
                    {
                        control.ClearParameterRecord();
                    }
                }
            }
            // Keeps only the fixed header rows.
            grid.Rows.Count = grid.Rows.Fixed;
        }
        /// <summary>
        /// 指定行のコントロールを有効/無効に変更します。
        /// </summary>
        /// <param name="grid">グリッド。</param>
        /// <param name="row">行。</param>
        /// <param name="type">入出力タイプ。</param>
        private void RowChangeEnable(C1.Win.C1FlexGrid.C1FlexGrid grid, int row, RWType type)
        {
            // Enable rules for one row, from EdgeTypeColumn to the last column. Every cell needs a
            // nonzero read/write type. The end pattern is also off for DP1000G, DP2000G and
            // DP3000G. Columns from ResDevNoColumn on also need a nonzero write-flag value. Cells
            // are restyled only when their state changes.
            if (grid == null)
            {
                return;
            }
            ParameterNumericTextCell devCell = grid[row, DeviceNoColumn] as ParameterNumericTextCell;
            RTUDeviceType rtuDevice = RTUDeviceType.None;
            bool resUse = false;
            IParameterCell resUseCell = grid[row, ResWriteTypeColumn] as IParameterCell;
            if (resUseCell != null)
            {
                IParameterRecord record = resUseCell.Parameters.FirstOrDefault();
                if (record != null)
                {
                    resUse = record.RawValue != 0;
                }
            }
            // Device numbers above 100 select the RTU type record 430000 + (n - 100); 100 or less
            // leaves rtuDevice at None.
            int devNo = devCell.Parameter.RawValue - 100;
            if (0 < devNo)
            {
                rtuDevice = (RTUDeviceType)(Int16)this.Parameter.Device.Collection[430000 + devNo].RawValue;
            }

            // The device number and read/write type columns are left out, so a row can always be
            // switched back on.
            for (int i = EdgeTypeColumn; i < grid.Cols.Count; i++)
            {
                IParameterCell cell = grid[row, i] as IParameterCell;
                if (cell != null)
                {
                    bool enable = (UInt16)type != 0;
                    if (i == EndPatternColumn)
                    {
                        enable = enable
                            && (rtuDevice != RTUDeviceType.DP1000G)
                            && (rtuDevice != RTUDeviceType.DP2000G)
                            && (rtuDevice != RTUDeviceType.DP3000G);
                    }
                    if (i >= ResDevNoColumn && i <= ResFailedColumn)
                    {
                        enable &= resUse;
                    }
                    if (cell.Enable != enable)
                    {
                        cell.Enable = enable;
                        cell.UpdateStyle();
                    }
                }
            }
        }
        /// <summary>
        /// 指定行のコントロールを有効/無効に変更します。
        /// </summary>
        /// <param name="grid">グリッド。</param>
        /// <param name="row">行。</param>
        /// <param name="type">入出力タイプ。</param>
        private void EndPatternChangeEnable(C1.Win.C1FlexGrid.C1FlexGrid grid, int row, RWType type)
        {
            if (grid == null)
            {
                return;
            }
            ParameterNumericTextCell devCell = grid[row, DeviceNoColumn] as ParameterNumericTextCell;
            RTUDeviceType rtuDevice = RTUDeviceType.None;
            int devNo = devCell.Parameter.RawValue - 100;
            if (0 < devNo)
            {
                rtuDevice = (RTUDeviceType)(Int16)this.Parameter.Device.Collection[430000 + devNo].RawValue;
            }

            {
                // Same end-pattern rule as RowChangeEnable, applied alone so a device-number
                // change leaves the rest of the row as it is.
                IParameterCell cell = grid[row, EndPatternColumn] as IParameterCell;
                if (cell != null)
                {
                    bool enable = (UInt16)type != 0
                        && (rtuDevice != RTUDeviceType.DP1000G)
                            && (rtuDevice != RTUDeviceType.DP2000G)
                            && (rtuDevice != RTUDeviceType.DP3000G);
                    if (cell.Enable != enable)
                    {
                        cell.Enable = enable;
                        cell.UpdateStyle();
                    }
                }
            }
        }

        private void ResDeviceNoChangeEnable(C1.Win.C1FlexGrid.C1FlexGrid grid, int row, int devNo)
        {
            if (grid == null)
            {
                return;
            }

            ParameterNumericTextCell devCell = grid[row, ResDevNoColumn] as ParameterNumericTextCell;
            // Register type, register and both address columns follow the result device cell:
            // enabled only when it is enabled and its device number is nonzero.
            bool resUse = devCell.Enable && (devNo != 0);
            for (int i = ResRegisterTypeColumn; i <= ResFailedColumn; i++)
            {
                IParameterCell cell = grid[row, i] as IParameterCell;
                if (cell != null && cell.Enable != resUse)
                {
                    cell.Enable = resUse;
                    cell.UpdateStyle();
                }
            }
        }

        private void ResWriteTypeChangeEnable(C1.Win.C1FlexGrid.C1FlexGrid grid, int row, bool resUse)
        {
            if (grid == null)
            {
                return;
            }

            // Enable chain: the result device cell needs an enabled write-flag cell and resUse,
            // and the columns after it also need a nonzero result device number.
            bool hasUse = true;
            IParameterCell useCell = grid[row, ResWriteTypeColumn] as IParameterCell;
            if (!useCell.Enable)
            {
                hasUse = false;
            }
            if (hasUse)
            {
                hasUse = resUse;
            }

            ParameterNumericTextCell devCell = grid[row, ResDevNoColumn] as ParameterNumericTextCell;
            if (devCell.Enable != hasUse)
            {
                devCell.Enable = hasUse;
                devCell.UpdateStyle();
            }
            if (hasUse)
            {
                hasUse = devCell.Parameter.Data[0] != 0;
            }

            for (int i = ResRegisterTypeColumn; i < grid.Cols.Count; i++)
            {
                IParameterCell cell = grid[row, i] as IParameterCell;
                if (cell != null && cell.Enable != hasUse)
                {
                    cell.Enable = hasUse;
                    cell.UpdateStyle();
                }
            }
        }

        private string GetEndAddress(int row)
        {
            string result = string.Empty;
            ParameterNumericTextCell myDevCell = this.flexGrid[row, DeviceNoColumn] as ParameterNumericTextCell;
            if (myDevCell != null)
            {
                int devValue = (myDevCell.Parameter.RawValue - 100);
                if (0 < devValue)
                {
                    RTUDeviceType rDevice = (RTUDeviceType)(Int16)this.Parameter.Device.Collection[430000 + devValue].RawValue;
                    if (ExtensionOfRTUDeviceType.IsProgramableController(rDevice))
                    {
                        // End address = transfer start address + pCount × pattern count − 1. Start
                        // address 100, 10 parameters per pattern and patterns 3 to 7 give 5
                        // patterns, so 100 + 49 = 149.
                        int pCount = ExtensionOfRTUDeviceType.GetProgramPatternParamCount(rDevice);
                        int endPattern = 1;
                        // DP1000G, DP2000G and DP3000G always count one pattern.
                        if (rDevice != RTUDeviceType.DP1000G
                            && rDevice != RTUDeviceType.DP2000G
                            && rDevice != RTUDeviceType.DP3000G)
                        {
                            ParameterNumericTextCell ePattern = this.flexGrid[row, StartPatternColumn] as ParameterNumericTextCell;
                            if (ePattern != null)
                            {
                                // Min and max make a reversed range count the same: start 7, end 3
                                // also gives 5 patterns.
                                int startP = Math.Min(ePattern.Parameter.Data[1], ePattern.Parameter.Data[0]);
                                endPattern = Math.Max(ePattern.Parameter.Data[1], ePattern.Parameter.Data[0]) - startP + 1;
                            }
                        }

                        ParameterDeviceCell devAddressCell = this.flexGrid[row, TransferDeviceColumn] as ParameterDeviceCell;
                        IRegisterList reg = RegisterFactory.GetRegister(devAddressCell.DeviceName);
                        string text = devAddressCell.ToString();
                        if (!text.IsNullOrEmpty() && reg != null)
                        {
                            var data = reg.FromString(text);
                            if (data != null)
                            {
                                SBSeries.Common.Register.Register register = data.Item1;
                                int address = data.Item2 + ((pCount * endPattern) - 1);
                                result = register.ToString(address);
                            }
                        }
                    }
                }
            }
            // Empty when the row's device is not an RTU programmable controller or the transfer
            // address does not parse.
            return result;
        }

        private void DisplayEndAddress(int row, string text)
        {
            this.flexGrid[row, TransferEndDeviceColumn] = text;
            this.flexGrid.Invalidate();
        }
        #endregion

        #region Copy & Paste Method
        /// <summary>
        /// 選択セル範囲をクリップボードにコピーする
        /// </summary>
        /// <param name="grid">グリッド。</param>
        private void Copy(C1FlexGrid grid)
        {
            grid.BeginUpdate();

            try
            {
                string text = string.Empty;

                CellRange range = grid.Selection;
                // Normalized so a selection dragged up or left still runs from its top-left cell.
                range.Normalize();
                for (int r = range.TopRow; r <= range.BottomRow; r++)
                {
                    // Hidden rows and columns are left out so the clipboard matches the visible
                    // layout; Paste skips them the same way.
                    if (grid.Rows[r].IsVisible == false)
                    {
                        continue;
                    }

                    List<string> texts = new List<string>();
                    for (int c = range.LeftCol; c <= range.RightCol; c++)
                    {
                        if (grid.Cols[c].IsVisible == false)
                        {
                            continue;
                        }

                        // Label and end-address cells hold plain text, so they are copied as
                        // displayed. Paste consumes these fields without writing them.
                        if (c == LabelColumn || c == Label2Column || c == TransferEndDeviceColumn)
                        {
                            texts.Add(grid.GetDataDisplay(r, c));
                        }
                        else
                        {
                            IParameterControl control = grid[r, c] as IParameterControl;
                            texts.Add(control.ToString());
                        }
                    }
                    // Tab between cells and CRLF after each row, the layout Paste splits on.
                    text += string.Join("\t", texts) + "\r\n";
                }

                if (!string.IsNullOrEmpty(text))
                {
                    Clipboard.SetText(text);
                }
            }
            finally
            {
                grid.EndUpdate();
            }
        }
        /// <summary>
        /// 選択セル範囲をクリップボードに切り取る
        /// </summary>
        /// <param name="grid">グリッド。</param>
        private void Cut(C1FlexGrid grid)
        {
            grid.BeginUpdate();

            try
            {
                string text = string.Empty;

                CellRange range = grid.Selection;
                range.Normalize();
                for (int r = range.TopRow; r <= range.BottomRow; r++)
                {
                    if (grid.Rows[r].IsVisible == false)
                    {
                        continue;
                    }

                    List<string> texts = new List<string>();
                    for (int c = range.LeftCol; c <= range.RightCol; c++)
                    {
                        if (grid.Cols[c].IsVisible == false)
                        {
                            continue;
                        }

                        if (c == LabelColumn || c == Label2Column || c == TransferEndDeviceColumn)
                        {
                            texts.Add(grid.GetDataDisplay(r, c));
                        }
                        else
                        {
                            IParameterControl control = grid[r, c] as IParameterControl;
                            texts.Add(control.ToString());
                        }
                    }
                    text += string.Join("\t", texts) + "\r\n";
                }

                if (!string.IsNullOrEmpty(text))
                {
                    Clipboard.SetText(text);
                }

                // The reset covers the whole selection, hidden rows and columns included, while
                // the clipboard holds only the visible ones.
                for (int r = range.TopRow; r <= range.BottomRow; r++)
                {
                    for (int c = range.LeftCol; c <= range.RightCol; c++)
                    {
                        IParameterControl control = grid[r, c] as IParameterControl;
                        if (control != null)
                        {
                            control.Reset();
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
        /// クリップボードのデータをセルにコピーする
        /// </summary>
        /// <param name="grid">グリッド。</param>
        private void Paste(C1FlexGrid grid)
        {
            if (!Clipboard.ContainsText())
            {
                return;
            }

            string text = Clipboard.GetText();
            if (string.IsNullOrEmpty(text))
            {
                return;
            }

            grid.BeginUpdate();

            try
            {
                // Without this, a trailing CRLF would be read as one more line with a single empty
                // field.
                if (text.EndsWith("\r\n"))
                {
                    text = text.Remove(text.Length - 2);
                }

                string[] lines = text.Split(new string[] { "\r\n" }, StringSplitOptions.None);

                CellRange range = grid.Selection;
                // Pasting starts at the selection's top-left cell whatever its size.
                int row = range.TopRow;
                foreach (string line in lines)
                {
                    // Lines beyond the last grid row are dropped.
                    if (grid.Rows.Count <= row)
                    {
                        break;
                    }

                    // Hidden rows are passed over without consuming a clipboard line, mirroring
                    // Copy.
                    while (grid.Rows[row].IsVisible == false) 
                    { 
                        row++;
                    }

                    string[] texts = line.Split(new string[] { "\t" }, StringSplitOptions.None);
                    int column = range.LeftCol;

                    foreach (string txt in texts)
                    {
                        while (grid.Cols.Count > column && grid.Cols[column].IsVisible == false)
                        {
                            column++;
                        }
                        if (grid.Cols.Count <= column)
                        {
                            continue;
                        }

                        if (column == LabelColumn || column == Label2Column || column == TransferEndDeviceColumn)
                        {
                            // The field is consumed so the following fields stay aligned with
                            // their columns.
                            column++;
                            continue;
                        }

                        IParameterControl control = grid[row, column] as IParameterControl;
                        if (control == null)
                        {
                            continue;
                        }

                        control.FromString(txt);
                        column++;
                    }
                    row++;
                }
            }
            catch(Exception ex)
            {
                // Any failure is reported as the paste error. Cells already written by this paste
                // keep their new values.
                throw new InvalidOperationException(Resources.Exception_InvalidatePaste, ex);
            }
            finally
            {
                grid.EndUpdate();
            }
        }
        /// <summary>
        /// 選択セルに設定されたデータを削除する。
        /// </summary>
        /// <param name="grid">グリッド。</param>
        private void Delete(C1FlexGrid grid)
        {
            // The Delete key clears only the selected cells. DeleteRow clears every data column of
            // the selected rows.
            DialogResult result = MessageBox.Show(this, Resources.Message_ConfirmClearCell, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
            if (result == DialogResult.Cancel)
            {
                return;
            }

            grid.BeginUpdate();
            try
            {
                CellRange range = grid.Selection;
                for (int row = range.TopRow; row <= range.BottomRow; row++)
                {
                    for (int column = range.LeftCol; column <= range.RightCol; column++)
                    {
                        IParameterControl control = grid[row, column] as IParameterControl;
                        if (control != null)
                        {
                            control.Reset();
                        }
                    }
                }
            }
            finally
            {
                grid.EndUpdate();
            }
        }

        private void DeleteRow(C1FlexGrid grid)
        {
            DialogResult result = MessageBox.Show(this, Resources.Message_ConfirmClearRow, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
            if (result == DialogResult.Cancel)
            {
                return;
            }

            this.flexGrid.BeginUpdate();
            try
            {
                CellRange range = grid.Selection;
                for (int row = range.TopRow; row <= range.BottomRow; row++)
                {
                    foreach (Column column in grid.Cols)
                    {
                        // DataIndex >= 0 leaves out fixed columns.
                        if (column.DataIndex >= 0)
                        {
                            IParameterControl cell = grid[row, column.Index] as IParameterControl;
                            if (cell != null)
                            {
                                cell.Reset();
                            }
                        }
                    }
                }
            }
            finally
            {
                this.flexGrid.EndUpdate();
            }
        }
        #endregion

        #region Mouse Event
        private void ReadButton_Click(object sender, EventArgs e)
        {
            this.Parameter.Read();
        }

        private void WriteButton_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show(this, Resources.Message_WriteConfirm, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
            if (result != DialogResult.OK)
            {
                return;
            }
            this.Parameter.Write();
        }

        private void CopyButton_Click(object sender, EventArgs e)
        {
            try
            {
                Copy(this.flexGrid);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void CutButton_Click(object sender, EventArgs e)
        {
            try
            {
                Cut(this.flexGrid);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void PasteButton_Click(object sender, EventArgs e)
        {
            try
            {
                Paste(this.flexGrid);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void DeleteButton_Click(object sender, EventArgs e)
        {
            try
            {
                DeleteRow(this.flexGrid);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void FlexGrid_DragDrop(object sender, DragEventArgs e)
        {
            if (!e.Data.GetDataPresent(typeof(DragDropInfomation)))
            {
                return;
            }

            C1FlexGrid cGrid = sender as C1FlexGrid;
            if (cGrid == null)
            {
                return;
            }
            // A drop is accepted only on an enabled address cell (ParameterDeviceCell) from
            // TriggerNoColumn rightward. DragOver applies the same tests, so the cursor matches.
            int col = cGrid.MouseCol;
            if (col < TriggerNoColumn)
            {
                return;
            }

            int row = cGrid.MouseRow;
            ParameterDeviceCell deviceCell = cGrid[row, col] as ParameterDeviceCell;
            if (deviceCell == null)
            {
                return;
            }
            if (!deviceCell.Enable)
            {
                return;
            }

            DragDropInfomation infomation = (DragDropInfomation)e.Data.GetData(typeof(DragDropInfomation));
            if (infomation == null)
            {
                return;
            }
            if (infomation.DeviceInfo == null)
            {
                return;
            }

            // The low byte takes the dragged device number. The high byte keeps the current data
            // type unless an address is dragged too; then the parsed register's data type replaces
            // it.
            byte[] devData = new byte[] { (byte)infomation.DeviceInfo.DeviceNo, deviceCell.DeviceNoParameter.Data[1] };
            if (!infomation.AddressName.IsNullOrEmpty())
            {
                IRegisterList reg = infomation.DeviceInfo.GetRegisterList();
                var reginfo = reg.FromString(infomation.AddressName);
                deviceCell.DeviceName = reg.Name;
                devData[1] = reginfo.Item1.DataType;
                deviceCell.RegisterParameter.Data = new byte[2] { 0x00, reginfo.Item1.RegisterData };
                deviceCell.AddressParameter.Value = reginfo.Item2;
            }
            deviceCell.DeviceNoParameter.Data = devData;
            cGrid.Invalidate(deviceCell.Row, ResDevNoColumn);
        }

        private void FlexGrid_DragOver(object sender, DragEventArgs e)
        {
            // Starting from None makes every early return refuse the drop.
            e.Effect = DragDropEffects.None;
            if (!e.Data.GetDataPresent(typeof(DragDropInfomation)))
            {
                return;
            }

            C1FlexGrid cGrid = sender as C1FlexGrid;
            if (cGrid == null)
            {
                return;
            }
            int col = cGrid.MouseCol;
            if (col < TriggerNoColumn)
            {
                return;
            }

            int row = cGrid.MouseRow;
            if (row < 0)
            {
                return;
            }
            ParameterDeviceCell deviceCell = cGrid[row, col] as ParameterDeviceCell;
            if (deviceCell == null)
            {
                return;
            }
            if (!deviceCell.Enable)
            {
                return;
            }
            e.Effect = DragDropEffects.Copy;
        }

        private void FlexGrid_StartEdit(object sender, RowColEventArgs e)
        {
            // Editing is refused by default and allowed only on enabled parameter cells, so row
            // numbers, labels and the end address are never edited.
            e.Cancel = true;
            C1FlexGrid cGrid = sender as C1FlexGrid;
            if (cGrid == null)
            {
                return;
            }

            int col = e.Col;
            int row = e.Row;
            IParameterCell cell = cGrid[row, col] as IParameterCell;
            if (cell == null || !cell.Enable)
            {
                return;
            }
            e.Cancel = false;
        }

        private void FlexGrid_KeyDown(object sender, KeyEventArgs e)
        {
            C1FlexGrid cGrid = sender as C1FlexGrid;
            if (cGrid == null)
            {
                return;
            }

            try
            {
                if (e.Control)
                {
                    if (e.KeyCode == Keys.C)
                    {
                        Copy(cGrid);
                        e.Handled = true;
                    }
                    if (e.KeyCode == Keys.X)
                    {
                        Cut(cGrid);
                        e.Handled = true;
                    }
                    if (e.KeyCode == Keys.V)
                    {
                        Paste(cGrid);
                        e.Handled = true;
                    }
                }
                // Delete runs whether or not Control is held.
                if (e.KeyCode == Keys.Delete)
                {
                    Delete(cGrid);
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void FlexGrid_OwnerDrawCell(object sender, OwnerDrawCellEventArgs e)
        {
            C1FlexGrid cGrid = sender as C1FlexGrid;
            if (cGrid == null)
            {
                return;
            }

            // The merged result header shows Collapsed or Expanded to match the visibility of the
            // result columns.
            if (e.Row == 0)
            {
                bool isVisible = this.flexGrid.Cols[ResDevNoColumn].IsVisible;
                if (!isVisible && e.Col == ResWriteTypeColumn)
                {
                    e.Image = Resources.Collapsed;
                }
                if (isVisible && e.Col == ResWriteTypeColumn)
                {
                    e.Image = Resources.Expanded;
                }
            }

            if ((e.Row < this.flexGrid.Rows.Fixed && e.Col == DeviceNoColumn)
                || (e.Col == TriggerNoColumn || e.Col == TransferNoColumn || e.Col == ResDevNoColumn))
            {
                ParameterNumericTextCell dNoParam = this.flexGrid[e.Row, e.Col] as ParameterNumericTextCell;
                if (dNoParam == null)
                {
                    return;
                }

                byte type = dNoParam.Parameter.Data[0];
                // Device numbers 1 to 6 take their type from records 15 apart starting at 410001
                // (3 → 410031). 101 to 131 take it from 430001 + (n - 101).
                if (1 <= type && type <= 6)
                {
                    int typeno = 410001 + (type - 1) * 15;
                    IRegisterList regList = RegisterFactory.GetRegister((RegistDeviceType)(Int16)this.Parameter.Device.Collection[typeno].RawValue);
                    if (regList == null || regList.Icon == null)
                    {
                        return;
                    }
                    e.Image = regList.Icon;
                }
                else if (101 <= type && type <= 131)
                {
                    int typeno = 430001 + (type - 101);
                    IRegisterList regList = RegisterFactory.GetRegister((RTUDeviceType)(Int16)this.Parameter.Device.Collection[typeno].RawValue);
                    if (regList == null || regList.Icon == null)
                    {
                        return;
                    }
                    e.Image = regList.Icon;
                }
            }
        }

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
            // Calls from another thread are re-posted with BeginInvoke, so they run later on the
            // UI thread, after the caller has returned.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(delegate() { TypeParameter_ParameterChanged(sender, ev); }));
                return;
            }

            cell.UpdateStyle();
            RWType rwType = (RWType)(Int16)ev.Value?.RawValue;
            // UserData is updated before RowChangeEnable so DeviceNoParameter_ParameterChanged
            // reads the current type.
            cell.Grid.Rows[cell.Row].UserData = rwType;
            RowChangeEnable(cell.Grid, cell.Row, rwType);
        }

        private void DeviceNoParameter_ParameterChanged(object sender, CancelEventArgs<IParameterRecord> ev)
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
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(delegate() { DeviceNoParameter_ParameterChanged(sender, ev); }));
                return;
            }

            // パターン数チェック
            int resolutionMin = 1;
            int resolutionMax = 200;
            int myDevNo = cell.Parameter.RawValue - 100;
            if (0 < myDevNo)
            {
                RTUDeviceType deviceType = (RTUDeviceType)(Int16)this.Parameter.Device.Collection[430000 + myDevNo].RawValue;
                if (ExtensionOfRTUDeviceType.IsProgramableController(deviceType))
                {
                    resolutionMax = ExtensionOfRTUDeviceType.GetProgramPatternNum(deviceType);
                }
            }
            foreach (int paramColumn in new int[] { StartPatternColumn, EndPatternColumn })
            {
                ParameterNumericTextCell paramCell = this.flexGrid[cell.Row, paramColumn] as ParameterNumericTextCell;
                if (paramCell != null)
                {
                    Int16 cmdVal = 0;
                    bool hasError = false;
                    // Pattern values are only flagged against the new device's pattern count,
                    // never changed. Text that does not parse as Int16 clears the flag.
                    if (Int16.TryParse(paramCell.ToString(), out cmdVal))
                    {
                        if (cmdVal < resolutionMin || resolutionMax < cmdVal)
                        {
                            hasError = true;
                        }
                    }
                    if (hasError != paramCell.HasError)
                    {
                        paramCell.HasError = hasError;
                        paramCell.UpdateStyle();
                    }
                }
            }

            cell.UpdateStyle();
            // Relies on UserData set in InitializeGrid and kept current by
            // TypeParameter_ParameterChanged.
            RWType rwType = (RWType)this.flexGrid.Rows[cell.Row].UserData;
            EndPatternChangeEnable(cell.Grid, cell.Row, rwType);

            // 終了アドレスの更新
            string val = GetEndAddress(cell.Row);
            DisplayEndAddress(cell.Row, val);
        }

        private void DeviceNoCell_ParameterChanged(object sender, EventArgs e)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(delegate() { DeviceNoCell_ParameterChanged(sender, e); }));
                return;
            }

            ParameterNumericTextCell noCell = sender as ParameterNumericTextCell;
            if (noCell == null)
            {
                return;
            }
            // The address cell sits four columns to the right: TriggerNoColumn 4 →
            // TriggerDeviceColumn 8, TransferNoColumn 9 → TransferDeviceColumn 13.
            ParameterDeviceCell deviceCell = this.flexGrid[noCell.Row, noCell.Column + 4] as ParameterDeviceCell;
            if (deviceCell == null)
            {
                return;
            }

            bool hasError = false;
            // A device number missing from DeviceList flags the cell and leaves DeviceName as it
            // was.
            byte type = noCell.Parameters.First().Data[0];
            DeviceRecord device = this.Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == type);
            if (device != null)
            {
                IRegisterList list = RegisterFactory.GetRegister(device.DeviceType);
                deviceCell.DeviceName = list.Name;
            }
            else
            {
                hasError = true;
            }
            noCell.HasError = hasError;

            if (noCell.Parameter.LastData.Any())
            {
                // Only the low byte counts for the changed marker; the high byte belongs to the
                // register type column.
                bool isChanged = noCell.Parameter.Data[0] != noCell.Parameter.LastData[0];
                noCell.UpdateStyle(isChanged);
            }
            else
            {
                noCell.UpdateStyle();
            }
        }

        private void ResDeviceNoCell_ParameterChanged(object sender, CancelEventArgs<IParameterRecord> e)
        {
            ParameterNumericTextCell cell = sender as ParameterNumericTextCell;
            if (cell == null)
            {
                return;
            }
            if (e == null || e.Value == null)
            {
                return;
            }
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(delegate() { ResDeviceNoCell_ParameterChanged(sender, e); }));
                return;
            }

            int devNo = cell.Parameter.Data[0];
            ResDeviceNoChangeEnable(cell.Grid, cell.Row, devNo);

            ParameterNumericTextCell regCell = cell.Grid[cell.Row, ResRegisterColumn] as ParameterNumericTextCell;
            if (regCell == null)
            {
                return;
            }
            ParameterRecord param = (ParameterRecord)regCell.Parameter;
            if (param == null)
            {
                return;
            }

            RegistDeviceType devType = RegistDeviceType.None;
            DeviceRecord device = this.Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == devNo);
            if (device != null)
            {
                devType = device.DeviceType;
                IRegisterList devReg = RegisterFactory.GetRegister(device.DeviceType);
                // Result address cells get a new DeviceName only for numbers found in DeviceList.
                // The register choices are rebuilt in every case, falling back to the None list.
                foreach (int devAddressPos in new int[] { ResSuccessColumn, ResFailedColumn })
                {
                    ParameterDeviceCell addressCell = cell.Grid[cell.Row, devAddressPos] as ParameterDeviceCell;
                    if (addressCell != null)
                    {
                        addressCell.DeviceName = devReg.Name;
                    }
                }
            }

            IRegisterList reg = RegisterFactory.GetRegister(devType);
            param.DataMap = reg.RegisterList.ToDictionary(r => new byte[] { 0x00, r.RegisterData }, r => r.RegisterData.ToString("D2"));

            if (cell.Parameter.LastData.Any())
            {
                bool isChanged = cell.Parameter.Data[0] != cell.Parameter.LastData[0];
                cell.UpdateStyle(isChanged);
            }
            else
            {
                cell.UpdateStyle();
            }
        }

        private void DeviceTypeParameter_ValueChanged(object sender, EventArgs e)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(delegate() { DeviceTypeParameter_ValueChanged(sender, e); }));
                return;
            }

            ParameterComboBoxCellEditor cell = this.flexGrid.Cols[DeviceNoColumn].Editor as ParameterComboBoxCellEditor;
            if (cell == null)
            {
                return;
            }
            List<Tuple<short, string>> itemList = new List<Tuple<short, string>>();
            // 自局
            DeviceRecord self = DeviceRecord.SelfRecord;
            itemList.Add(Tuple.Create<short, string>((short)self.DeviceNo, self.Name));
            // DI
            DeviceRecord di = DeviceRecord.DIRecord;
            itemList.Add(Tuple.Create<short, string>((short)di.DeviceNo, di.Name));
            // その他
            foreach (DeviceRecord record in this.Parameter.DeviceList)
            {
                if (record.DeviceType != RegistDeviceType.None)
                {
                    itemList.Add(Tuple.Create<short, string>((short)record.DeviceNo, record.Name));
                }
            }
            // Item1 is stored and Item2 shown. The two fixed entries come first, then every device
            // whose type is not None.
            cell.ValueMember = "Item1";
            cell.DisplayMember = "Item2";
            cell.DataSource = itemList;

            UpdateDeviceList();
        }

        private void RegisterTypeCell_ParameterChanged(object sender, CancelEventArgs<IParameterRecord> e)
        {
            ParameterNumericTextCell cell = sender as ParameterNumericTextCell;
            if (cell == null)
            {
                return;
            }
            if (e == null || e.Value == null)
            {
                return;
            }
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(delegate() { RegisterTypeCell_ParameterChanged(sender, e); }));
                return;
            }

            bool isChanged = true;
            // Without a previous value the cell counts as changed.
            if (e.Value.LastData.Any())
            {
                isChanged = e.Value.Data[1] != e.Value.LastData[1];
            }
            cell.UpdateStyle(isChanged);
        }

        private void ResWriteTypeCell_ParameterChanged(object sender, CancelEventArgs<IParameterRecord> e)
        {
            ParameterNumericTextCell cell = sender as ParameterNumericTextCell;
            if (cell == null)
            {
                return;
            }
            if (e == null || e.Value == null)
            {
                return;
            }
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(delegate() { ResWriteTypeCell_ParameterChanged(sender, e); }));
                return;
            }

            int rawVal = cell.Parameter.RawValue;
            // Any nonzero write-flag value opens the result device cell.
            ResWriteTypeChangeEnable(cell.Grid, cell.Row, (rawVal != 0));
            cell.UpdateStyle();
        }

        private void ResRegisterCell_ParameterChanged(object sender, CancelEventArgs<IParameterRecord> e)
        {
            ParameterNumericTextCell cell = sender as ParameterNumericTextCell;
            if (cell == null)
            {
                return;
            }
            if (e == null || e.Value == null)
            {
                return;
            }
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(delegate() { ResRegisterCell_ParameterChanged(sender, e); }));
                return;
            }

            cell.UpdateStyle();
            ParameterNumericTextCell devCell = cell.Grid[cell.Row, ResDevNoColumn] as ParameterNumericTextCell;
            if (devCell == null)
            {
                return;
            }
            ParameterRecord param = (ParameterRecord)cell.Parameter;
            if (param == null)
            {
                return;
            }

            int devNo = devCell.Parameter.Data[0];
            RegistDeviceType devType = RegistDeviceType.None;
            DeviceRecord device = this.Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == devNo);
            if (device != null)
            {
                devType = device.DeviceType;
            }
            // The chosen register's data type goes into the high byte of record +0xB, keeping the
            // device number in the low byte. A register missing from the device's list leaves the
            // record unchanged.
            SBSeries.Common.Register.Register regRecord = RegisterFactory.GetRegister(devType).RegisterList.FirstOrDefault(r => r.RegisterData == param.Data[1]);
            if (regRecord == null)
            {
                return;
            }
            devCell.Parameter.Data = new byte[] { (byte)devNo, regRecord.DataType };
        }

        private void ResRegisterDeviceCell_ParameterChanged(object sender, CancelEventArgs<IParameterRecord> e)
        {
            ParameterDeviceCell cell = sender as ParameterDeviceCell;
            if (cell == null)
            {
                return;
            }
            if (e == null || e.Value == null)
            {
                return;
            }
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(delegate() { ResRegisterDeviceCell_ParameterChanged(sender, e); }));
                return;
            }

            // All three records of an address cell raise this event; only a device-number change
            // rebuilds DeviceName and the register choices.
            if (e.Value.ReferenceCode == cell.DeviceNoReferenceCode)
            {
                Int16 devNo = e.Value.Data[0];
                IRegisterList regList = null;
                if (devNo == 0)
                {
                    regList = RegisterFactory.GetRegister(RegistDeviceType.None);
                    if (regList != null)
                    {
                        cell.DeviceName = regList.Name;
                    }
                }
                else if (101 <= devNo && devNo <= 131)
                {
                    int myDevNo = 430001 + (devNo - 101);
                    regList = RegisterFactory.GetRegister((RTUDeviceType)(Int16)this.Parameter.Device.Collection[myDevNo].RawValue);
                    if (regList != null)
                    {
                        cell.DeviceName = regList.Name;
                    }
                }
                else
                {
                    DeviceRecord device = this.Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == devNo);
                    if (device != null)
                    {
                        regList = device.GetRegisterList();
                        if (regList != null)
                        {
                            cell.DeviceName = regList.Name;
                        }
                    }
                }

                // Choices come from the list named by DeviceName, which keeps its previous value
                // when the number could not be resolved.
                regList = RegisterFactory.GetRegister(cell.DeviceName);
                cell.RegisterParameter.DataMap =
                    regList.RegisterList.ToDictionary(r => new byte[] { 0x00, r.RegisterData }, r => r.RegisterData.ToString("D2"));
            }
        }
        #endregion

        #region Button Event
        private void ResultStripButton_Click(object sender, EventArgs e)
        {
            ToolStripButton button = sender as ToolStripButton;
            if (button == null || button.Tag == null)
            {
                return;
            }
            // Tag holds the visibility this button last applied. The constructor sets it to false
            // to match the result columns hidden at start.
            bool isVisible = (bool)button.Tag;
            SwitchDisplayResult(!isVisible);
            button.Tag = !isVisible;
        }
        #endregion
        #region Print Method
        /// <summary>
        /// パネルを印刷する。
        /// </summary>
        /// <param name="ev">印刷ページイベント。</param>
        public void Print(PrintPageEventArgs ev)
        {
            if (ev == null)
            {
                return;
            }
            Rectangle bounds = ev.MarginBounds;
            Graphics g = ev.Graphics;
            using (StringFormat format = new StringFormat())
            {
                format.Alignment = StringAlignment.Near;
                format.LineAlignment = StringAlignment.Center;
                // The node name goes in a 22-unit box, and the grid starts 30 units below the
                // margin.
                Rectangle bound = new Rectangle(bounds.X, bounds.Y, bounds.Width, 22);
                g.DrawRectangle(Pens.Black, bound);
                g.DrawString(this.Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, bound, format);
            }
            PointF startPoint = bounds.Location.ToPointF();
            startPoint.Y += 30;

            // Each page prints ResSuccessColumn (25) data rows below the fixed header rows. With
            // 100 rows and two fixed rows, the pages cover grid rows 2–26, 27–51, 52–76 and
            // 77–101.
            PrintGrid(g, startPoint, _printRowNo + this.flexGrid.Rows.Fixed, _printRowNo + ResSuccessColumn + this.flexGrid.Rows.Fixed);
            _printRowNo += ResSuccessColumn;

            // After the fourth page _printRowNo is 100, and 100 + 2 is not below 102. Printing
            // stops and the counter is reset for the next job.
            ev.HasMorePages = _printRowNo + this.flexGrid.Rows.Fixed < this.flexGrid.Rows.Count;
            if (ev.HasMorePages == false)
            {
                _printRowNo = 0;
            }
        }

        private RectangleF PrintGrid(Graphics g, PointF startPoint, int startRow, int endRow)
        {
            C1FlexGrid grid = this.flexGrid;

            // One width per column in column order, indexed by column index, so this table must
            // stay in step with the column constants. Zero leaves a column out of print whatever
            // its on-screen visibility. Total width is 969.
            int[] widths = new int[]
            {
                25, //No.
                70, //Device No.
                70, //RW type
                75, //Edge type
                45, //Trigger device no.
                0, //Trigger register type
                0, //Trigger register
                0, //Trigger address
                70, //Trigger device
                45, //Transfer device no.
                0, //Transfer register type
                0, //Transfer register
                0, //Transfer address
                45, //Transfer device
                15, //label
                45, //End address
                25, //Start Pattern
                15, //label
                25, //End Pattern
                119, //Backup
                75,  // Result type
                45, //ResDeviceNo
                0, //ResRegisterType
                0, //ResRegister
                0, //ResScsAddress
                80, //ResSuccess
                0, //ResFalAddress
                80, //ResFailed
            };

            int rowHeight = 22;

            PointF upperLeft = startPoint;
            using (StringFormat centerFormat = new StringFormat())
            using (StringFormat nearFormat = new StringFormat())
            using (StringFormat farFormat = new StringFormat())
            {
                centerFormat.Alignment = StringAlignment.Center;
                centerFormat.LineAlignment = StringAlignment.Center;
                nearFormat.Alignment = StringAlignment.Near;
                nearFormat.LineAlignment = StringAlignment.Center;
                farFormat.Alignment = StringAlignment.Far;
                farFormat.LineAlignment = StringAlignment.Center;

                foreach (Column c in this.flexGrid.Cols)
                {
                    int colWidth = widths[c.Index];
                    if (colWidth == 0)
                    {
                        continue;
                    }
                    
                    // Cells are drawn column by column, each column from the header rows down.
                    upperLeft.Y = startPoint.Y;
                    foreach (Row r in this.flexGrid.Rows)
                    {
                        if (r.Index < this.flexGrid.Rows.Fixed
                            || (startRow <= r.Index && r.Index < endRow))
                        {
                            RectangleF rect = new RectangleF(upperLeft.X, upperLeft.Y, colWidth, rowHeight);
                            StringFormat format = farFormat;
                            if (r.Index < this.flexGrid.Rows.Fixed)
                            {
                                format = centerFormat;
                            }
                            else if (c.Index < this.flexGrid.Cols.Fixed)
                            {
                                format = nearFormat;
                            }

                            bool isFixed = c.Index < this.flexGrid.Cols.Fixed || r.Index < this.flexGrid.Rows.Fixed;
                            // Merged cells are drawn once from their top-left cell, with widths
                            // summed over the merged columns. Transfer device to end address is 45
                            // + 15 + 45 = 105, the pattern range 25 + 15 + 25 = 65, and the result
                            // header 75 + 45 + 80 + 80 = 280.
                            CellRange range = grid.GetMergedRange(r.Index, c.Index);
                            if (range.IsSingleCell == true)
                            {
                                if (isFixed == true)
                                {
                                    g.FillRectangle(PrintAssembly.HeaderBrush, rect);
                                    g.DrawString(grid.GetDataDisplay(r.Index, c.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
                                }
                                else
                                {
                                    IParameterCell cell = grid[r.Index, c.Index] as IParameterCell;
                                    if (cell != null)
                                    {
                                        // Disabled cells are filled and left without text. Enabled
                                        // cells whose records differ from their defaults get the
                                        // changed fill.
                                        if (cell.Enable == false)
                                        {
                                            g.FillRectangle(PrintAssembly.DisableBrush, rect);
                                        }
                                        else
                                        {
                                            if (cell.Parameters.Any())
                                            {
                                                if (!cell.Parameters.All(p => p.DefaultData.SequenceEqual(p.Data)))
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
                                    int rHeight = rowHeight * (range.BottomRow - range.TopRow + 1);
                                    int cWidth = 0;
                                    for (int mc = range.LeftCol; mc <= range.RightCol; mc++)
                                    {
                                        cWidth += widths[mc];
                                    }
                                    rect = new RectangleF(upperLeft.X, upperLeft.Y, cWidth, rHeight);
                                    if (isFixed == true)
                                    {
                                        g.FillRectangle(PrintAssembly.HeaderBrush, rect);
                                        g.DrawString(grid.GetDataDisplay(r.Index, c.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
                                    }
                                    else
                                    {
                                        IParameterCell cell = grid[r.Index, c.Index] as IParameterCell;
                                        if (cell != null)
                                        {
                                            if (cell.Enable == false)
                                            {
                                                g.FillRectangle(PrintAssembly.DisableBrush, rect);
                                            }
                                            else
                                            {
                                                if (cell.Parameters.Any())
                                                {
                                                    if (!cell.Parameters.All(p => p.DefaultData.SequenceEqual(p.Data)))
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
                            // Y also advances for rows covered by a merge, so the following rows
                            // land in place.
                            upperLeft.Y += rowHeight;
                        }
                    }
                    upperLeft.X += colWidth;
                }
            }

            // The outer top and left borders are drawn once; each cell then draws only its bottom
            // and right edges.
            RectangleF tableRect = RectangleF.FromLTRB(startPoint.X, startPoint.Y, upperLeft.X, upperLeft.Y);
            g.DrawLine(Pens.Black, tableRect.Left, tableRect.Top, tableRect.Right, tableRect.Top);
            g.DrawLine(Pens.Black, tableRect.Left, tableRect.Top, tableRect.Left, tableRect.Bottom);
            upperLeft.Y = startPoint.Y;
            foreach (Row row in grid.Rows)
            {
                // Fixed rows are always printed; data rows only within [startRow, endRow).
                if (row.Index >= grid.Rows.Fixed)
                {
                    if (row.Index < startRow)
                    {
                        continue;
                    }
                    if (endRow <= row.Index)
                    {
                        break;
                    }
                }
                upperLeft.X = startPoint.X;
                foreach (Column column in grid.Cols)
                {
                    int cIndex = column.Index;
                    int w = widths[cIndex];
                    if (w != 0)
                    {
                        CellRange range = grid.GetMergedRange(row.Index, column.Index);
                        if (range.IsSingleCell == true)
                        {
                            RectangleF rect = new RectangleF(upperLeft.X, upperLeft.Y, w, rowHeight);
                            g.DrawLine(Pens.Black, rect.Left, rect.Bottom, rect.Right, rect.Bottom);
                            g.DrawLine(Pens.Black, rect.Right, rect.Top, rect.Right, rect.Bottom);
                        }
                        else
                        {
                            range.Normalize();
                            if (range.TopRow == row.Index && range.LeftCol == column.Index)
                            {
                                int rHeight = rowHeight * (range.BottomRow - range.TopRow + 1);
                                int cWidth = 0;
                                for (int mc = range.LeftCol; mc <= range.RightCol; mc++)
                                {
                                    int pWidth = widths[mc];
                                    if (pWidth != 0)
                                    {
                                        cWidth += pWidth;
                                    }
                                }
                                RectangleF rect = new RectangleF(upperLeft.X, upperLeft.Y, cWidth, rHeight);
                                g.DrawLine(Pens.Black, rect.Left, rect.Bottom, rect.Right, rect.Bottom);
                                g.DrawLine(Pens.Black, rect.Right, rect.Top, rect.Right, rect.Bottom);
                            }
                        }
                        upperLeft.X += w;
                    }
                }
                upperLeft.Y += rowHeight;
            }

            return tableRect;
        }
        #endregion

        private void FlexGrid_MouseClick(object sender, MouseEventArgs e)
        {
            C1FlexGrid cGrid = sender as C1FlexGrid;
            if (cGrid == null)
            {
                return;
            }

            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            if (e.Clicks != 1)
            {
                return;
            }

            // A click on header row 0 over any result column toggles the result group; those
            // columns share one merged caption in row 0.
            if (this.flexGrid.Capture && this.flexGrid.MouseRow == 0 && this.flexGrid.MouseCol >= ResWriteTypeColumn && this.flexGrid.MouseCol <= ResFailedColumn)
            {
                bool isVisible = cGrid.Cols[ResDevNoColumn].IsVisible;
                SwitchDisplayResult(!isVisible);
            }
        }

        private void FlexGrid_MouseMove(object sender, MouseEventArgs e)
        {
        }

    }
}
