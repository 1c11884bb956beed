/*
 * Edits a table of 500 data-transfer entries in a C1FlexGrid, where each row is built from
 * parameter records at fixed offsets inside a 20-address block, and each cell wraps one or more of
 * those records. Initialize clears the parameter list, installs column editors and device maps,
 * builds the rows, then hooks device type changes so the maps and the cells' device types stay
 * current. Several cells in a row share records, so an edit, drop or change handler on one cell
 * shows in the cells beside it. A row's enable state follows its transfer type and its response
 * device. The grid also supports clipboard copy, cut, paste and clear over visible cells, reading
 * and writing the parameter set, and printing 25 rows per page.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using C1.Win.C1FlexGrid;

using CSLibrary;

using SBSeries.Common.Register;

using RennoFen.Controls;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Panel;
using RennoFen.SB710.Register;
using RennoFen.Type;
using RegisterFactory = RennoFen.LANMETIX.Register.RegisterFactory;

namespace RennoFen.SB710
{
    public partial class DataTransferPanel : UserControl, IParameterPanel
    {
        /// <summary>
        /// Grid column indexes. The source, destination and response groups each have split columns
        /// for device number, register type, register and address. Each group also has a combined
        /// cell (SrcColumn, DstColumn, ResSuccessColumn, ResFailedColumn, ResErrColumn) that edits
        /// the same records as one text. The split register-type, register and address columns are
        /// shown only in factory mode.
        /// </summary>
        public const int NoColumn = 0;
        public const int TypeColumn = 1;
        public const int TriggerNoColumn = 2;
        public const int SrcDevNoColumn = 3;
        public const int SrcRegisterTypeColumn = 4;
        public const int SrcRegisterColumn = 5;
        public const int SrcAddressColumn = 6;
        public const int SrcColumn = 7;
        public const int DstDevNoColumn = 8;
        public const int DstRegisterTypeColumn = 9;
        public const int DstRegisterColumn = 10;
        public const int DstAddressColumn = 11;
        public const int DstColumn = 12;
        /// <summary>
        /// Merged down both header rows. Like the number, type and trigger columns, it takes no
        /// drag-drop.
        /// </summary>
        public const int CountColumn = 13;
        public const int ResDevNoColumn = 14;
        public const int ResRegisterTypeColumn = 15;
        /// <summary>
        /// Holds the response write type as a bit set of the keys 1, 2 and 4 from
        /// CreateWriteTypeMap. It takes no drops.
        /// </summary>
        public const int ResWriteTypeColumn = 16;
        public const int ResRegisterColumn = 17;
        public const int ResScsAddressColumn = 18;
        public const int ResSuccessColumn = 19;
        public const int ResFalAddressColumn = 20;
        public const int ResFailedColumn = 21;
        public const int ResErrRegisterColumn = 22;
        public const int ResErrAddressColumn = 23;
        public const int ResErrColumn = 24;

        /// <summary>
        /// Set once in the constructor. Initialize rebuilds its Parameters list from the records
        /// the cells add, and DeviceList drives every device-number lookup in this panel.
        /// </summary>
        public DataTransferParameter Parameter { get; private set; }

        /// <summary>
        /// Count of data rows already printed in the current print job. Print advances it by 25 per
        /// page and sets it back to 0 after the last page.
        /// </summary>
        private int _printRows = 0;

        public DataTransferPanel(DataTransferParameter parameter)
        {
            // InitializeGridFixed must run after InitializeComponent, because it reads the
            // designer's column count and writes both fixed header rows.
            this.InitializeComponent();
            this.InitializeGridFixed();

            this.Parameter = parameter;

            this.titleLabel.BackgroundImage = global::RennoFen.Properties.Resources.sectionBG;
            this.titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        #region IParameterPanel メンバ

        public void Initialize(ParameterCollection collection)
        {
            // Cleared first so records from an earlier build are not collected twice.
            // InitializeGrid clears it again through ClearGrid.
            this.Parameter.Parameters.Clear();

            // Order matters here. InitializeGridControl installs the editors and column DataMaps
            // that the device-number cells use to turn values into text, so it must run before
            // InitializeGrid creates those cells.
            this.InitializeGridControl(collection);
            this.InitializeGrid(collection);

            // Registers a list of valid ranges under RegistDeviceType.None, then initializes the
            // device list panel with the device records.
            this.deviceListPanel.InvalidRegister.Add(RegistDeviceType.None, new List<DeviceListPanel.ValidRange>()
            {
                new DeviceListPanel.ValidRange("03", 400001, 409500),
                new DeviceListPanel.ValidRange("04", 300101, 301100),
            });
            this.deviceListPanel.Initialize(this.Parameter.DeviceList);

            // Each device with a TypeParameter gets a handler. When that device's type changes,
            // UpdateRegistDeviceMap rebuilds the combo lists, the DataMaps and the cells' device
            // types. Devices without a TypeParameter get no handler.
            foreach (var device in this.Parameter.DeviceList)
            {
                if (device.TypeParameter != null)
                {
                    device.TypeParameter.ValueChanged += (sender, ev) =>
                    {
                        this.UpdateRegistDeviceMap();
                    };
                }
            }
        }

        public void Start()
        {
            // Start only refreshes the device list panel's tags. Stop and Close do nothing in this
            // panel.
            this.deviceListPanel.UpdateTag();
        }

        public void Stop()
        {
        }

        public void Close()
        {
        }

        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            // Walks column by column and, inside each column, row by row, so records come out
            // grouped by column rather than by transfer entry. Values that are not
            // IParameterControl, such as the integers in the number column, are passed over. Being
            // an iterator, it reads the grid only when the caller enumerates it.
            foreach (Column col in this.flexGrid.Cols)
            {
                foreach (Row row in this.flexGrid.Rows)
                {
                    IParameterControl control = this.flexGrid[row.Index, col.Index] as IParameterControl;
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

        public IEnumerable<IParameter> GetWriteParameter()
        {
            // Same column-major walk as EnumerateParameter, but each control's GetWriteCommand
            // output is gathered into one list before returning.
            List<IParameter> result = new List<IParameter>();

            foreach (Column col in this.flexGrid.Cols)
            {
                foreach (Row row in this.flexGrid.Rows)
                {
                    IParameterControl control = this.flexGrid[row.Index, col.Index] as IParameterControl;
                    if (control != null)
                    {
                        result.AddRange(control.GetWriteCommand());
                    }
                }
            }

            return result;
        }

        public void Reset()
        {
            // Calls Reset on every parameter control. The walk includes the fixed header rows, but
            // their caption strings are not controls and are skipped.
            foreach (Column col in this.flexGrid.Cols)
            {
                foreach (Row row in this.flexGrid.Rows)
                {
                    IParameterControl control = this.flexGrid[row.Index, col.Index] as IParameterControl;
                    if (control != null)
                    {
                        control.Reset();
                    }
                }
            }
        }

        public void BeginUpdate()
        {
            // Does nothing until the control's handle exists. From another thread it re-enters
            // itself through Invoke, which blocks until the UI thread has shown the wait cursor
            // and suspended grid painting. Pair each call with EndUpdate.
            if (!this.Created)
            {
                return;
            }

            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.BeginUpdate));
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            this.flexGrid.BeginUpdate();
        }

        public void EndUpdate()
        {
            // Mirrors BeginUpdate: resumes grid painting, restores the cursor, then forces a full
            // repaint through UpdateGrid.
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

            this.UpdateGrid();
        }

        public void UpdateGrid()
        {
            // Turns redraw back on and invalidates the grid so all of it repaints.
            this.flexGrid.Redraw = true;
            this.flexGrid.Invalidate();
        }

        #endregion

        #region private 初期化処理

        private void InitializeGridFixed()
        {
            // Builds the two fixed header rows. Each row 0 caption is first copied into row 1,
            // then row 0 is overwritten with group captions. Source (3–7), destination (8–12) and
            // response (14–24) are each merged across their row 0 cells, and columns 0, 1, 2 and
            // 13 are merged down both rows. Only these MergedRanges merge, because the designer
            // sets AllowMergingFixed to Custom.
            C1FlexGrid grid = this.flexGrid;

            for (int c = 0; c < grid.Cols.Count; c++)
            {
                // Keeps the per-column caption in row 1 before row 0 is replaced with group
                // captions further down.
                grid[1, c] = grid[0, c];
            }

            grid.MergedRanges.Add(grid.GetCellRange(0, 0, 1, 0));

            grid.MergedRanges.Add(grid.GetCellRange(0, 1, 1, 1));

            grid.MergedRanges.Add(grid.GetCellRange(0, 2, 1, 2));

            grid.MergedRanges.Add(grid.GetCellRange(0, CountColumn, 1, CountColumn));

            // The group caption is written into each of the five source cells, which are then
            // merged into one header cell in row 0. The destination and response groups follow the
            // same pattern.
            grid[0, 3] = Properties.PartialResourceManager.GetString("Header_TransferSource");
            grid[0, 4] = Properties.PartialResourceManager.GetString("Header_TransferSource");
            grid[0, 5] = Properties.PartialResourceManager.GetString("Header_TransferSource");
            grid[0, 6] = Properties.PartialResourceManager.GetString("Header_TransferSource");
            grid[0, 7] = Properties.PartialResourceManager.GetString("Header_TransferSource");
            grid.MergedRanges.Add(grid.GetCellRange(0, 3, 0, 7));

            grid[0, 8] = Properties.PartialResourceManager.GetString("Header_TransferDestinate");
            grid[0, 9] = Properties.PartialResourceManager.GetString("Header_TransferDestinate");
            grid[0, 10] = Properties.PartialResourceManager.GetString("Header_TransferDestinate");
            grid[0, 11] = Properties.PartialResourceManager.GetString("Header_TransferDestinate");
            grid[0, 12] = Properties.PartialResourceManager.GetString("Header_TransferDestinate");
            grid.MergedRanges.Add(grid.GetCellRange(0, 8, 0, DstColumn));

            grid[0, 14] = Properties.PartialResourceManager.GetString("Header_TransferResponse");
            grid[0, 15] = Properties.PartialResourceManager.GetString("Header_TransferResponse");
            grid[0, 16] = Properties.PartialResourceManager.GetString("Header_TransferResponse");
            grid[0, 17] = Properties.PartialResourceManager.GetString("Header_TransferResponse");
            grid[0, 18] = Properties.PartialResourceManager.GetString("Header_TransferResponse");
            grid[0, 19] = Properties.PartialResourceManager.GetString("Header_TransferResponse");
            grid[0, 20] = Properties.PartialResourceManager.GetString("Header_TransferResponse");
            grid[0, 21] = Properties.PartialResourceManager.GetString("Header_TransferResponse");
            grid[0, 22] = Properties.PartialResourceManager.GetString("Header_TransferResponse");
            grid[0, 23] = Properties.PartialResourceManager.GetString("Header_TransferResponse");
            grid[0, 24] = Properties.PartialResourceManager.GetString("Header_TransferResponse");
            grid.MergedRanges.Add(grid.GetCellRange(0, 14, 0, 24));

            // Hides columns 4–6, 9–11, 15, 17, 18, 20, 22 and 23 outside factory mode. The same
            // records stay editable through the combined device columns. PrintGrid skips this same
            // set whatever the mode.
            this.flexGrid.Cols[4].Visible = Program.FactoryMode;
            this.flexGrid.Cols[5].Visible = Program.FactoryMode;
            this.flexGrid.Cols[6].Visible = Program.FactoryMode;
            this.flexGrid.Cols[9].Visible = Program.FactoryMode;
            this.flexGrid.Cols[10].Visible = Program.FactoryMode;
            this.flexGrid.Cols[11].Visible = Program.FactoryMode;
            this.flexGrid.Cols[15].Visible = Program.FactoryMode;
            this.flexGrid.Cols[17].Visible = Program.FactoryMode;
            this.flexGrid.Cols[18].Visible = Program.FactoryMode;
            this.flexGrid.Cols[20].Visible = Program.FactoryMode;
            this.flexGrid.Cols[23].Visible = Program.FactoryMode;
            this.flexGrid.Cols[ResErrRegisterColumn].Visible = Program.FactoryMode;
        }

        /// <summary>
        /// 書込みタイプコンボボックスのデータマップを作成します。
        /// </summary>
        /// <returns></returns>
        private Dictionary<object, string> CreateWriteTypeMap()
        {
            // Keys are boxed ushort bit flags. CreateWriteTypeCell reads them through
            // Convert.ToUInt16 and tests each bit, so a stored 3 shows the first two names joined
            // with a slash.
            return new Dictionary<object, string>()
            {
                {(ushort)1, Properties.PartialResourceManager.GetString("DataMap_Succesed")},
                {(ushort)2, Properties.PartialResourceManager.GetString("DataMap_Failed")},
                {(ushort)4, Properties.PartialResourceManager.GetString("DataMap_ErrorCode")},
            };
        }

        /// <summary>
        /// 各ｾﾙのｺﾝﾄﾛｰﾙを初期化します。
        /// </summary>
        /// <param name="collection"></param>
        private void InitializeGridControl(ParameterCollection collection)
        {
            // 転送ﾀｲﾌﾟ
            this.flexGrid.Cols[1].Editor = new ParameterComboBoxCellEditor();
            // トリガセンス
            this.flexGrid.Cols[2].Editor = new ParameterNumericTextCellEditor()
            {
                AllowExponent = false,
                DecimalDigits = 3
            };
            // 転送元ﾒﾓﾘｴﾘｱ種別番号
            this.flexGrid.Cols[3].Editor = this.CreateDeviceNoComboBox();
            // 転送元ﾊﾚｯｼﾞｽﾚｼﾞｽﾀﾀｲﾌﾟ
            this.flexGrid.Cols[4].Editor = new ParameterNumericTextCellEditor()
            {
                AllowExponent = false,
                DecimalDigits = 1,
                Minimum = 0,
                Maximum = 1,
                UseParameterProperty = false
            };
            // 転送元ﾚｼﾞｽﾀ
            this.flexGrid.Cols[5].Editor = new ParameterBinaryCellEditor();
            // 転送元ｱﾄﾞﾚｽ
            this.flexGrid.Cols[6].Editor = new ParameterNumericTextCellEditor()
            {
                AllowExponent = false,
                DecimalDigits = 5
            };
            // 転送元
            this.flexGrid.Cols[7].Editor = new ParameterDeviceCellEditor();
            // 転送先ﾒﾓﾘｴﾘｱ種別番号
            this.flexGrid.Cols[8].Editor = this.CreateDeviceNoComboBox();
            // 転送先ﾊﾚｯｼﾞｽﾚｼﾞｽﾀﾀｲﾌﾟ
            this.flexGrid.Cols[9].Editor = new ParameterNumericTextCellEditor()
            {
                AllowExponent = false,
                DecimalDigits = 1,
                Minimum = 0,
                Maximum = 1,
                UseParameterProperty = false
            };
            // 転送先ﾚｼﾞｽﾀ
            this.flexGrid.Cols[10].Editor = new ParameterBinaryCellEditor();
            // 転送先ｱﾄﾞﾚｽ
            this.flexGrid.Cols[11].Editor = new ParameterNumericTextCellEditor()
            {
                AllowExponent = false,
                DecimalDigits = 5
            };
            // 転送先
            this.flexGrid.Cols[12].Editor = new ParameterDeviceCellEditor();
            // 点数
            this.flexGrid.Cols[13].Editor = new ParameterNumericTextCellEditor()
            {
                AllowExponent = false,
                DecimalDigits = 2
            };
            // 応答先ﾒﾓﾘｴﾘｱ種別番号
            this.flexGrid.Cols[14].Editor = this.CreateResDeviceNoComboBox();
            // 応答先ﾊﾚｯｼﾞｽﾚｼﾞｽﾀﾀｲﾌﾟ
            this.flexGrid.Cols[15].Editor = new ParameterNumericTextCellEditor()
            {
                AllowExponent = false,
                DecimalDigits = 1,
                Minimum = 0,
                Maximum = 1,
                UseParameterProperty = false
            };
            // 書込みﾀｲﾌﾟ
            Dictionary<object, string> writeTypeMap = this.CreateWriteTypeMap();
            // The flags editor and the column share this one map instance, so the editor offers
            // the same names that CreateWriteTypeCell prints and parses.
            this.flexGrid.Cols[16].Editor = new ParameterFlagsCellEditor()
            {
                DataMap = writeTypeMap
            };
            // The column DataMap is required: CreateWriteTypeCell's converters read
            // c.Grid.Cols[c.Column].DataMap to find the flag names they print and parse.
            this.flexGrid.Cols[16].DataMap = writeTypeMap;
            // 正常ﾚｼﾞｽﾀ
            this.flexGrid.Cols[17].Editor = new ParameterComboBoxCellEditor();
            // 正常ｱﾄﾞﾚｽ
            this.flexGrid.Cols[18].Editor = new ParameterNumericTextCellEditor()
            {
                AllowExponent = false,
                DecimalDigits = 5
            };
            // 正常
            this.flexGrid.Cols[19].Editor = new ParameterDeviceCellEditor();
            // 異常ｱﾄﾞﾚｽ
            this.flexGrid.Cols[20].Editor = new ParameterNumericTextCellEditor()
            {
                AllowExponent = false,
                DecimalDigits = 5
            };
            // 異常
            this.flexGrid.Cols[21].Editor = new ParameterDeviceCellEditor();
            // ERRﾚｼﾞｽﾀ
            this.flexGrid.Cols[22].Editor = new ParameterBinaryCellEditor();
            // ERRｱﾄﾞﾚｽ
            this.flexGrid.Cols[23].Editor = new ParameterNumericTextCellEditor()
            {
                AllowExponent = false,
                DecimalDigits = 5
            };
            // ERR
            this.flexGrid.Cols[24].Editor = new ParameterDeviceCellEditor();
            // 登録機器を更新
            this.UpdateRegistDeviceMap();
        }

        /// <summary>
        /// デバイスNoのコンボボックスを作成します。
        /// </summary>
        /// <returns></returns>
        private ParameterComboBoxCellEditor CreateDeviceNoComboBox()
        {
            // Device-number combo for the source and destination columns. Its items are the
            // Tuple<short,string> entries that UpdateRegistDeviceMap sets as DataSource, with
            // Item1 as the value and Item2 as the text. Each item is owner-drawn with its device's
            // register icon.
            ParameterComboBoxCellEditor combo = new ParameterComboBoxCellEditor()
            {
                UseDatamap = false,
                DisplayMember = "Item2",
                ValueMember = "Item1",
                DrawMode = DrawMode.OwnerDrawFixed,
            };
            // Looks up the item's device in DeviceList to get its type. If no device matches, the
            // number itself is cast to RegistDeviceType. When there is no register list or icon,
            // it returns before drawing anything, leaving that item blank.
            combo.DrawItem += (sender, e) =>
            {
                if (e.Index == -1)
                {
                    return;
                }
                ParameterComboBoxCellEditor c = sender as ParameterComboBoxCellEditor;
                if (c == null)
                {
                    return;
                }
                Tuple<short, string> tuple = c.Items[e.Index] as Tuple<short, string>;
                if (tuple == null)
                {
                    return;
                }
                short devNo = tuple.Item1;
                string name = tuple.Item2;
                RegistDeviceType type = (RegistDeviceType)devNo;
                DeviceRecord device = this.Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == devNo);
                if (device != null)
                {
                    type = device.DeviceType;
                }
                IRegisterList register = RegisterFactory.GetRegister(type);
                if (register == null || register.Icon == null)
                {
                    return;
                }
                Size size = register.Icon.Size;
                e.DrawBackground();
                // Centres the icon vertically. For a 24-pixel item at Y=100 and a 16-pixel icon:
                // 100 + (24 − 16) / 2 = 104.
                Point iconLocation = new Point(e.Bounds.X, (int)Math.Round(e.Bounds.Y + ((e.Bounds.Height - size.Height) / 2.0)));
                e.Graphics.DrawImage(register.Icon, iconLocation);
                // The text starts right of the icon and is narrowed by the icon's width.
                Rectangle textBounds = new Rectangle(e.Bounds.X + size.Width, e.Bounds.Y, e.Bounds.Width - size.Width, e.Bounds.Height);
                using (StringFormat sf = new StringFormat())
                using (SolidBrush brush = new SolidBrush(e.ForeColor))
                {
                    sf.Alignment = StringAlignment.Near;
                    sf.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(name, e.Font, brush, textBounds, sf);
                }
            };
            return combo;
        }

        /// <summary>
        /// デバイスNoのコンボボックスを作成します。
        /// </summary>
        /// <returns></returns>
        private ParameterComboBoxCellEditor CreateResDeviceNoComboBox()
        {
            // Device-number combo for the response column. Unlike CreateDeviceNoComboBox, it
            // paints the background first and still draws the text when the number is not in
            // DeviceList. So the '----' entry with number 0 from CreatePLCDeviceMap shows its text
            // without an icon.
            ParameterComboBoxCellEditor combo = new ParameterComboBoxCellEditor()
            {
                UseDatamap = false,
                DisplayMember = "Item2",
                ValueMember = "Item1",
                DrawMode = DrawMode.OwnerDrawFixed,
            };
            combo.DrawItem += (sender, e) =>
            {
                if (e.Index == -1)
                {
                    return;
                }
                ParameterComboBoxCellEditor c = sender as ParameterComboBoxCellEditor;
                if (c == null)
                {
                    return;
                }
                Tuple<short, string> tuple = c.Items[e.Index] as Tuple<short, string>;
                if (tuple == null)
                {
                    return;
                }
                short devNo = tuple.Item1;
                string name = tuple.Item2;
                e.DrawBackground();
                Rectangle textBounds = e.Bounds;
                DeviceRecord device = this.Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == devNo);
                if (device != null)
                {
                    IRegisterList register = RegisterFactory.GetRegister(device.DeviceType);
                    if (register == null || register.Icon == null)
                    {
                        return;
                    }
                    Size size = register.Icon.Size;
                    Point iconLocation = new Point(e.Bounds.X, (int)Math.Round(e.Bounds.Y + ((e.Bounds.Height - size.Height) / 2.0)));
                    e.Graphics.DrawImage(register.Icon, iconLocation);
                    // Offset, then Inflate(−w, 0), moves the left edge right by w twice and
                    // removes 2w from the width. Example: a 16-pixel icon with bounds X=0 and
                    // width 200 lays the text out from X=32 with width 168.
                    textBounds.Offset(size.Width, 0);
                    textBounds.Inflate(size.Width * -1, 0);
                }
                using (StringFormat sf = new StringFormat())
                using (SolidBrush brush = new SolidBrush(e.ForeColor))
                {
                    sf.Alignment = StringAlignment.Near;
                    sf.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(name, e.Font, brush, textBounds, sf);
                }
            };
            return combo;
        }

        /// <summary>
        /// グリッドの各行のｾﾙを作成します。
        /// </summary>
        private void InitializeGrid(ParameterCollection collection)
        {
            // Rebuilds all 500 data rows with painting suspended. The finally block resumes
            // painting even if a record lookup or a cell constructor throws.
            C1FlexGrid grid = this.flexGrid;

            Stopwatch sw = Stopwatch.StartNew();
            // ClearGrid detaches the old cells from their records and cuts the grid back to the
            // fixed header rows before any new row is added.
            this.ClearGrid(grid);
            try
            {
                grid.BeginUpdate();

                // Entry n (counting from 0) uses the 20-address block starting at 420001 + 20n.
                // For n = 2 the block starts at 420041: type 420041, source 420042–420044,
                // destination 420045–420047, count 420048, response device 420049, write type
                // 420050, response register 420051, success address 420052, failure address
                // 420054, error register 420055, error address 420056 and trigger 420057.
                for (int count = 0; count < 500; ++count)
                {
                    int index = 420001 + count * 20;
                    Row row = grid.Rows.Add();
                    // Column 0 holds the entry number, counting from 1, as a plain integer rather
                    // than a parameter cell. So it is never editable and is skipped by the
                    // parameter walks.
                    row[0] = count + 1;

                    // Created first, because CreateTypeCell stores the row's TransferType in
                    // UserData and RowChangeEnable reads it at the end of the row.
                    row[TypeColumn] = this.CreateTypeCell(grid, row.Index, TypeColumn, collection[index]);


                    // 転送元
                    ParameterRecord[] srcRecord = new ParameterRecord[3];
                    // The three source records are: the device number (low byte) with the register
                    // type (high byte), the register, and the address. The split cells and the
                    // combined SrcColumn cell wrap these same instances, so an edit in one shows
                    // in the others.
                    srcRecord[0] = collection[index + 1];
                    srcRecord[1] = collection[index + 2];
                    srcRecord[2] = collection[index + 3];
                    row[SrcDevNoColumn] = this.CreateDeviceNoCell(grid, row.Index, SrcDevNoColumn, srcRecord[0]);
                    // Reads the high byte of the same record whose low byte the device-number cell
                    // shows.
                    row[SrcRegisterTypeColumn] = this.CreateRegisterTypeCell(grid, row.Index, SrcRegisterTypeColumn, srcRecord[0]);
                    row[SrcRegisterColumn] = this.CreateBinaryCell(grid, row.Index, SrcRegisterColumn, srcRecord[1]);
                    row[SrcAddressColumn] = this.CreateNumericCell(grid, row.Index, SrcAddressColumn, srcRecord[2]);
                    row[SrcColumn] = this.CreateRegisterDeviceCell(grid, row.Index, SrcColumn, srcRecord);

                    ParameterRecord[] dstRecord = new ParameterRecord[3];
                    dstRecord[0] = collection[index + 4];
                    dstRecord[1] = collection[index + 5];
                    dstRecord[2] = collection[index + 6];
                    row[DstDevNoColumn] = this.CreateDeviceNoCell(grid, row.Index, DstDevNoColumn, dstRecord[0]);
                    row[DstRegisterTypeColumn] = this.CreateRegisterTypeCell(grid, row.Index, DstRegisterTypeColumn, dstRecord[0]);
                    row[DstRegisterColumn] = this.CreateBinaryCell(grid, row.Index, DstRegisterColumn, dstRecord[1]);
                    row[DstAddressColumn] = this.CreateNumericCell(grid, row.Index, DstAddressColumn, dstRecord[2]);
                    // The destination combined cell comes from CreateDstRegisterDeviceCell. Its
                    // text parsing stores the register's WriteData instead of RegisterData.
                    row[DstColumn] = this.CreateDstRegisterDeviceCell(grid, row.Index, DstColumn, dstRecord);

                    row[CountColumn] = this.CreateNumericCell(grid, row.Index, CountColumn, collection[index + 7]);

                    // Record +8 is shared by this row's response device-number, register-type,
                    // success, failure and error cells. Record +10 is shared by the response
                    // register, success and failure cells. A change made through any of them
                    // applies to all.
                    ParameterRecord[] resDevRecord = new ParameterRecord[3];
                    resDevRecord[0] = collection[index + 8];
                    resDevRecord[1] = collection[index + 10];
                    resDevRecord[2] = collection[index + 11];
                    row[ResDevNoColumn] = this.CreateResDeviceNoCell(grid, row.Index, ResDevNoColumn, resDevRecord[0]);
                    row[ResRegisterTypeColumn] = this.CreateRegisterTypeCell(grid, row.Index, ResRegisterTypeColumn, resDevRecord[0]);
                    // The write type sits at +9, between the response device record and the
                    // response register record.
                    row[ResWriteTypeColumn] = this.CreateWriteTypeCell(grid, row.Index, ResWriteTypeColumn, collection[index + 9]);
                    row[ResRegisterColumn] = this.CreateResRegisterCell(grid, row.Index, ResRegisterColumn, resDevRecord[1]);
                    row[ResScsAddressColumn] = this.CreateNumericCell(grid, row.Index, ResScsAddressColumn, resDevRecord[2]);
                    row[ResSuccessColumn] = this.CreateRegisterDeviceCell(grid, row.Index, ResSuccessColumn, resDevRecord);

                    // The failure cell reuses the response device and register records and differs
                    // only in its address record at +13.
                    ParameterRecord[] resDevRecord2 = new ParameterRecord[3];
                    resDevRecord2[0] = collection[index + 8];
                    resDevRecord2[1] = collection[index + 10];
                    resDevRecord2[2] = collection[index + 13];
                    row[ResFalAddressColumn] = this.CreateNumericCell(grid, row.Index, ResFalAddressColumn, resDevRecord2[2]);
                    row[ResFailedColumn] = this.CreateRegisterDeviceCell(grid, row.Index, ResFailedColumn, resDevRecord2);

                    // The error group has its own register (+14) and address (+15) but shares the
                    // response device record at +8.
                    ParameterRecord[] resErrRecord = new ParameterRecord[3];
                    resErrRecord[0] = collection[index + 8];
                    resErrRecord[1] = collection[index + 14];
                    resErrRecord[2] = collection[index + 15];
                    row[ResErrRegisterColumn] = this.CreateBinaryCell(grid, row.Index, ResErrRegisterColumn, resErrRecord[1]);
                    row[ResErrAddressColumn] = this.CreateNumericCell(grid, row.Index, ResErrAddressColumn, resErrRecord[2]);
                    row[ResErrColumn] = this.CreateErrorRegisterDeviceCell(grid, row.Index, ResErrColumn, resErrRecord);

                    // ﾄﾘｶﾞ
                    row[TriggerNoColumn] = this.CreateNumericCell(grid, row.Index, TriggerNoColumn, collection[index + 16]);
                    // Runs only after every cell of the row exists, since it enables or disables
                    // columns 2–24 by casting each one to IParameterCell. It reads the type that
                    // CreateTypeCell stored in UserData.
                    this.RowChangeEnable(grid, row.Index, (TransferType)row.UserData);
                }
            }
            finally
            {
                grid.EndUpdate();
            }
        }

        private IParameterCell CreateTypeCell(C1FlexGrid grid, int row, int column, ParameterRecord record)
        {
            // Rounds the numeric value to a TransferType and keeps it in the row's UserData, where
            // the enable logic reads it. TypeCell_ParameterChanged refreshes it after each edit.
            // Example: a stored 0 makes RowChangeEnable disable columns 2–24.
            ParameterNumericTextCell cell = new ParameterNumericTextCell(grid, row, column, record);
            TransferType type = (TransferType)(short)Math.Round(cell.Value);
            grid.Rows[row].UserData = type;
            this.Parameter.Parameters.AddRange(cell.Parameters);

            cell.ParameterChanged += this.TypeCell_ParameterChanged;

            return cell;
        }

        private IParameterCell CreateDeviceNoCell(C1FlexGrid grid, int row, int column, ParameterRecord record)
        {
            // Device-number cell over a 16-bit record: the low byte is the device number and the
            // high byte the register type. Its converters show and edit only the low byte and
            // carry the high byte through. Example: value 259 (bytes 03 01 on a little-endian
            // machine) shows device 3, and choosing device 5 writes bytes 05 01, which is 261.
            ParameterNumericTextCell cell = new ParameterNumericTextCell(grid, row, column, record)
            {
                ToStringConverter = (c, value) =>
                {
                    // BitConverter follows machine byte order, so index 0 is the low byte on
                    // little-endian hardware. The number is widened to short so that, once boxed,
                    // it matches the short keys UpdateRegistDeviceMap puts in the column DataMap.
                    short devno = BitConverter.GetBytes((short)Math.Round(value))[0];
                    string text = devno.ToString();
                    IDictionary map = c.Grid.Cols[c.Column].DataMap;
                    if (map.Contains(devno))
                    {
                        text = (string)map[devno];
                    }
                    else
                    {
                        // A number missing from the column map shows as '---' instead of the raw
                        // number, for example after its device is removed from the list.
                        text = "---";
                    }
                    return text;
                },
                FromStringConverter = (c, text) =>
                {
                    // Reverse lookup of pasted text among the map's names. With duplicate names
                    // the last matching key wins. Each key is unboxed as short, so the map's keys
                    // must be shorts.
                    byte? devno = null;
                    IDictionary map = c.Grid.Cols[c.Column].DataMap;
                    foreach (var key in map.Keys)
                    {
                        if ((string)map[key] == text)
                        {
                            devno = (byte)((short)key);
                        }
                    }
                    if (devno.HasValue)
                    {
                        return BitConverter.ToInt16(new byte[] { devno.Value, c.Parameter.Data[1] }, 0);
                    }
                    else
                    {
                        // An unknown name fails with the same message that Paste uses for its own
                        // failures.
                        throw new InvalidOperationException(Properties.Resources.Exception_InvalidatePaste);
                    }
                },
                ToConverter = (sender, value) =>
                {
                    return BitConverter.GetBytes((short)Math.Round(value))[0];
                },
                FromConverter = (c, value) =>
                {
                    // Replaces only the low byte and keeps the register type in Data[1].
                    byte newValue = (byte)Math.Round(value);
                    return BitConverter.ToInt16(new byte[] { newValue, c.Parameter.Data[1] }, 0);
                },
            };
            // The change handler marks numbers other than 0, 255 or a listed device as errors.
            cell.ParameterChanged += this.DeviceNoCell_ParameterChanged;

            // Register-type cells and combined device cells do not call AddRange on the shared
            // records; the list gets them only from cells like this one that do.
            this.Parameter.Parameters.AddRange(cell.Parameters);

            return cell;
        }

        private IParameterCell CreateResDeviceNoCell(C1FlexGrid grid, int row, int column, ParameterRecord record)
        {
            // Wraps a normal device-number cell and adds a second handler, so
            // DeviceNoCell_ParameterChanged and ResDeviceNoCell_ParameterChanged both run on each
            // change.
            IParameterCell cell = this.CreateDeviceNoCell(grid, row, column, record);
            cell.ParameterChanged += this.ResDeviceNoCell_ParameterChanged;
            return cell;
        }

        private IParameterCell CreateRegisterTypeCell(C1FlexGrid grid, int row, int column, ParameterRecord record)
        {
            // Shows only the high byte of the device record. Value 259 (bytes 03 01) shows 1, and
            // entering 0 writes bytes 03 00, which is 3, so the device number is kept.
            ParameterNumericTextCell cell = new ParameterNumericTextCell(grid, row, column, record)
            {
                ToConverter = (sender, value) =>
                {
                    return BitConverter.GetBytes((short)Math.Round(value))[1];
                },
                FromConverter = (sender, value) =>
                {
                    byte newValue = (byte)Math.Round(value);
                    ParameterNumericTextCell c = sender as ParameterNumericTextCell;
                    return BitConverter.ToInt16(new byte[] { c.Parameter.Data[0], newValue }, 0);
                },
                ToStringConverter = (sender, value) =>
                {
                    byte devno = BitConverter.GetBytes((short)Math.Round(value))[1];
                    return (devno).ToString();
                },
                FromStringConverter = (c, value) =>
                {
                    // byte.Parse throws on text that is not a whole number from 0 to 255. During a
                    // paste, Paste rethrows this as its own InvalidOperationException.
                    byte devno = byte.Parse(value);
                    return BitConverter.ToInt16(new byte[] { c.Parameter.Data[0], devno }, 0);
                },
            };

            cell.ParameterChanged += this.RegisterTypeCell_ParameterChanged;

            return cell;
        }

        private IParameterCell CreateRegisterDeviceCell(C1FlexGrid grid, int row, int column, params ParameterRecord[] records)
        {
            // Combined device cell over the device, register and address records. Its device type
            // comes from the DeviceList entry with the record's device number; if none matches,
            // the cell keeps its own default type.
            ParameterDeviceCell cell = new ParameterDeviceCell(grid, row, column, records);

            short devNo = cell.DeviceNoParameter.Data[0];
            DeviceRecord dr = this.Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == devNo);
            if (dr != null)
            {
                cell.DeviceType = dr.DeviceType;
            }
            IRegisterList register = RegisterFactory.GetRegister(cell.DeviceType);

            // Maps two-byte keys {0, RegisterData} to each register's Symbol. Array keys in a
            // Dictionary compare by reference, so lookups into this map must compare contents, as
            // CreateResRegisterCell does with SequenceEqual.
            cell.RegisterParameter.DataMap = register.RegisterList.ToDictionary(r => new byte[] { 0, r.RegisterData }, r => r.Symbol);

            cell.ParameterChanged += this.RegisterDeviceCell_ParameterChanged;

            return cell;
        }

        private IParameterCell CreateDstRegisterDeviceCell(C1FlexGrid grid, int row, int column, params ParameterRecord[] records)
        {
            // Destination form of CreateRegisterDeviceCell. The only difference is text parsing,
            // which stores WriteData instead of RegisterData as the register byte.
            ParameterDeviceCell cell = new ParameterDeviceCell(grid, row, column, records);

            // Parses typed or pasted text with the current device type's register list into a
            // register and an address. On a match it writes the register's DataType into the
            // device record's high byte, {0, WriteData} into the register, and the address. Text
            // the list cannot match leaves the records as they were and marks the cell in error.
            // Empty text resets the cell and also marks it in error.
            cell.FromStringConverter = (cel, text) =>
                {
                    byte[] devNoData = cel.DeviceNoParameter.Data;
                    IRegisterList register = RegisterFactory.GetRegister(cel.DeviceType);

                    bool hasError = true;

                    if (!text.IsNullOrEmpty())
                    {
                        var rr = register.FromString(text);
                        var deviceRegister = rr.Item1;
                        if (deviceRegister != null)
                        {
                            devNoData[1] = deviceRegister.DataType;
                            cell.DeviceNoParameter.Data = devNoData;
                            cel.RegisterParameter.Data = new byte[] { 0, deviceRegister.WriteData };
                            cel.AddressParameter.Value = rr.Item2;
                            hasError = false;
                        }
                    }
                    else
                    {
                        cel.Reset();
                    }

                    // Restyles only when the error state flips, so a parse that keeps the same
                    // state causes no repaint.
                    if (hasError != cel.HasError)
                    {
                        cel.HasError = hasError;
                        cel.UpdateStyle();
                    }
                };

            short devNo = cell.DeviceNoParameter.Data[0];
            DeviceRecord dr = this.Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == devNo);
            if (dr != null)
            {
                cell.DeviceType = dr.DeviceType;
            }
            IRegisterList register = RegisterFactory.GetRegister(cell.DeviceType);

            cell.RegisterParameter.DataMap = register.RegisterList.ToDictionary(r => new byte[] { 0, r.RegisterData }, r => r.Symbol);

            cell.ParameterChanged += this.RegisterDeviceCell_ParameterChanged;

            return cell;
        }

        private IParameterCell CreateWriteTypeCell(C1FlexGrid grid, int row, int column, ParameterRecord record)
        {
            // Treats the value as a bit set over the column DataMap keys. Example: 5 has bits 1
            // and 4 set, so the two matching names are joined by '/'. A value of 0 matches nothing
            // and gives なし.
            ParameterNumericTextCell cell = new ParameterNumericTextCell(grid, row, column, record)
            {
                ToStringConverter = (c, value) =>
                {
                    ushort flags = (ushort)Math.Round(value);
                    string text = string.Empty;

                    IDictionary map = c.Grid.Cols[c.Column].DataMap;
                    foreach (var key in map.Keys)
                    {
                        ushort flag = Convert.ToUInt16(key);
                        // A flag counts only when all of its bits are set in the stored value.
                        if ((flags & flag) == flag)
                        {
                            if (!text.IsNullOrEmpty())
                            {
                                text += "/";
                            }
                            text += (string)map[key];
                        }
                    }
                    if (text.IsNullOrEmpty())
                    {
                        text = "なし";
                    }
                    return text;
                },
                FromStringConverter = (c, text) =>
                {
                    IDictionary map = c.Grid.Cols[c.Column].DataMap;
                    bool hasFlags = false;
                    ushort flags = 0;
                    foreach (var key in map.Keys)
                    {
                        ushort flag = Convert.ToUInt16(key);
                        string mapName = (string)map[key];
                        // Parsing tests for each name as a substring, so text naming two map
                        // entries separated by a slash sets both flags. Each key is added once,
                        // since keys are distinct. Text naming no entry, other than なし, fails the
                        // paste.
                        if (text.Contains(mapName))
                        {
                            flags += flag;
                            hasFlags = true;
                        }
                    }
                    if (!hasFlags && text != "なし")
                    {
                        throw new InvalidOperationException(Properties.Resources.Exception_InvalidatePaste);
                    }
                    return flags;
                }
            };

            this.Parameter.Parameters.AddRange(cell.Parameters);

            return cell;
        }

        private IParameterCell CreateResRegisterCell(C1FlexGrid grid, int row, int column, ParameterRecord record)
        {
            // Response register cell. Its DataMap lives on the record, and in this panel it is set
            // by ResDeviceNoCell_ParameterChanged from the response device's register list. With
            // no map or no matching entry the cell shows '-----'.
            ParameterNumericTextCell cell = new ParameterNumericTextCell(grid, row, column, record);

            cell.ToStringConverter = (c, value) =>
            {
                string text = "-----";

                Dictionary<byte[], string> map = (c.Parameter as ParameterRecord).DataMap;
                if (map != null)
                {
                    // Byte-array keys have no value equality, so the lookup compares contents with
                    // SequenceEqual against the record's current bytes.
                    if (map.Any(r => r.Key.SequenceEqual(c.Parameter.Data)))
                    {
                        text = map.FirstOrDefault(r => r.Key.SequenceEqual(c.Parameter.Data)).Value;
                    }
                }
                return text;
            };

            cell.FromStringConverter = (c, text) =>
            {
                Dictionary<byte[], string> map = (c.Parameter as ParameterRecord).DataMap;
                short data = 0;
                // A name found in the map becomes its key read as Int16. Key {0, 3} gives 768 on a
                // little-endian machine, which puts the register byte in Data[1]. Other text is
                // parsed as a number, and text that does not parse gives 0.
                if (map.Values.Any(r => r.Equals(text)))
                {
                    data = BitConverter.ToInt16(map.FirstOrDefault(r => r.Value.Equals(text)).Key, 0);
                }
                else
                {
                    short.TryParse(text, out data);
                }
                return data;
            };

            // Its change handler copies the chosen register's DataType into the shared response
            // device record.
            cell.ParameterChanged += this.ResRegisterCell_ParameterChanged;

            this.Parameter.Parameters.AddRange(cell.Parameters);

            return cell;
        }

        private IParameterCell CreateErrorRegisterDeviceCell(C1FlexGrid grid, int row, int column, params ParameterRecord[] records)
        {
            // Error combined cell limited to registers whose DataType is 0. Parsing a register
            // with any other DataType throws, and the DataMap lists only DataType 0 registers.
            // Unlike the destination cell, empty text does not reset the records, and parsing
            // never writes the device number.
            ParameterDeviceCell cell = new ParameterDeviceCell(grid, row, column, records);

            cell.FromStringConverter = (cel, text) =>
            {
                IRegisterList register = RegisterFactory.GetRegister(cel.DeviceType);

                bool hasError = true;

                if (!text.IsNullOrEmpty())
                {
                    var rr = register.FromString(text);
                    var deviceRegister = rr.Item1;
                    if (deviceRegister != null && deviceRegister.DataType != 0)
                    {
                        // Throwing inside the converter stops a paste, and Paste reports it with
                        // its general message.
                        throw new InvalidOperationException(Properties.Resources.Exception_InvalidateType);
                    }
                    if (deviceRegister != null)
                    {
                        cel.RegisterParameter.Data = new byte[] { 0, deviceRegister.RegisterData };
                        cel.AddressParameter.Value = rr.Item2;
                        hasError = false;
                    }
                }

                if (hasError != cel.HasError)
                {
                    cel.HasError = hasError;
                    cel.UpdateStyle();
                }
            };

            // Takes the device number from the low 8 bits of the raw 16-bit value, the same number
            // the other cells read from Data[0] on little-endian hardware.
            short devNo = (short)(cell.DeviceNoParameter.RawValue & 0x00FF);
            DeviceRecord dr = this.Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == devNo);
            if (dr != null)
            {
                cell.DeviceType = dr.DeviceType;
            }
            IRegisterList register = RegisterFactory.GetRegister(cell.DeviceType);
            var regs = register.RegisterList.Where(r => r.DataType == 0);
            // When the device has no DataType 0 registers, the DataMap is left as the cell
            // constructor set it.
            if (regs.Any())
            {
                cell.RegisterParameter.DataMap = regs.ToDictionary(r => new byte[] { 0, r.RegisterData }, r => r.Symbol);
            }

            cell.ParameterChanged += this.ErrorRegisterDeviceCell_ParameterChanged;

            return cell;
        }

        private IParameterCell CreateBinaryCell(C1FlexGrid grid, int row, int column, ParameterRecord record)
        {
            ParameterBinaryCell cell = new ParameterBinaryCell(grid, row, column, record);

            // Binary and plain numeric cells each add their own record to Parameter.Parameters.
            this.Parameter.Parameters.AddRange(cell.Parameters);

            return cell;
        }

        private IParameterCell CreateNumericCell(C1FlexGrid grid, int row, int column, ParameterRecord record)
        {
            ParameterNumericTextCell cell = new ParameterNumericTextCell(grid, row, column, record);

            this.Parameter.Parameters.AddRange(cell.Parameters);

            return cell;
        }

        /// <summary>
        /// グリッドをクリアします。
        /// </summary>
        /// <param name="grid"></param>
        private void ClearGrid(C1FlexGrid grid)
        {
            try
            {
                // Lets every cell release its records before the rows are dropped. Cutting
                // Rows.Count to Rows.Fixed keeps the two header rows. Emptying
                // Parameter.Parameters lets the next build start from an empty list.
                grid.BeginUpdate();
                foreach (Column col in grid.Cols)
                {
                    foreach (Row row in grid.Rows)
                    {
                        IParameterClearControl cell = grid[row.Index, col.Index] as IParameterClearControl;
                        if (cell != null)
                        {
                            cell.ClearParameterRecord();
                        }
                    }
                }

                grid.Rows.Count = grid.Rows.Fixed;

                this.Parameter.Parameters.Clear();
            }
            finally
            {
                grid.EndUpdate();
            }
        }

        #endregion

        #region private ﾒｿｯﾄﾞ

        /// <summary>
        /// 転送ﾀｲﾌﾟ行ｶﾗﾑの入力可否を変更します。
        /// </summary>
        /// <param name="grid"></param>
        /// <param name="row"></param>
        /// <param name="type"></param>
        private void RowChangeEnable(C1FlexGrid grid, int row, TransferType type)
        {
            // Applies the row's enable rules to columns 2–24; columns 0 and 1 are never touched.
            // Type 0 disables them all. Otherwise the trigger column is enabled only for
            // TransferType.Trigger, and response columns 15–24 need a nonzero response device
            // number. Example: a Trigger row with response device 0 enables columns 2–14 and
            // disables 15–24.
            if (grid == null)
            {
                return;
            }

            IParameterCell devCell = grid[row, ResDevNoColumn] as IParameterCell;
            bool noSelectPLC = false;
            if (devCell != null)
            {
                IParameterRecord record = devCell.Parameters.FirstOrDefault();
                if (record != null)
                {
                    // noSelectPLC is true when the response record's device byte is nonzero.
                    noSelectPLC = record.Data[0] != 0;
                }
            }

            for (int column = 2; column <= ResErrColumn; ++column)
            {
                IParameterCell control = grid[row, column] as IParameterCell;
                if (control != null)
                {
                    bool canEnable = (short)type != 0;
                    if (canEnable)
                    {
                        if (ResRegisterTypeColumn <= column && column <= ResErrColumn)
                        {
                            canEnable = noSelectPLC;
                        }
                        if (TriggerNoColumn == column)
                        {
                            canEnable = (type == TransferType.Trigger);
                        }
                    }
                    // Restyles only the cells whose enable state actually changes.
                    if (control.Enable != canEnable)
                    {
                        control.Enable = canEnable;
                        control.UpdateStyle();
                    }
                }
            }
        }

        private void ResDeviceNoChangeEnable(C1FlexGrid grid, int row, int devNo)
        {
            // Re-applies only the response-column rule after the response device changes: columns
            // 15–24 are enabled when the row's type and devNo are both nonzero. The trigger column
            // is left alone. UserData must already hold a TransferType, which CreateTypeCell sets
            // for every built row.
            if (grid == null)
            {
                return;
            }

            bool canEnable = ((short)(TransferType)grid.Rows[row].UserData != 0) && (devNo != 0);
            // Column 14, the response device number itself, stays outside this range, so it stays
            // editable.
            for (int column = ResRegisterTypeColumn; column <= ResErrColumn; ++column)
            {
                IParameterCell control = grid[row, column] as IParameterCell;
                if (control != null)
                {
                    if (control.Enable != canEnable)
                    {
                        control.Enable = canEnable;
                        control.UpdateStyle();
                    }
                }
            }
        }

        private List<Tuple<short, string>> CreateRegistDeviceMap()
        {
            // Builds the list for the source and destination combos: the self record first, then
            // each listed device whose type is not None, in DeviceList order.
            List<Tuple<short, string>> devices = new List<Tuple<short, string>>();

            DeviceRecord selfNoneDevice = DeviceRecord.SelfRecord;
            devices.Add(new Tuple<short, string>((short)selfNoneDevice.DeviceNo, selfNoneDevice.Name));

            foreach (DeviceRecord device in this.Parameter.DeviceList)
            {
                if (device.DeviceType == RegistDeviceType.None)
                {
                    continue;
                }
                devices.Add(new Tuple<short, string>((short)device.DeviceNo, device.Name));
            }

            return devices;
        }

        private List<Tuple<short, string>> CreatePLCDeviceMap()
        {
            // Builds the list for the response combo: a '----' entry with number 0, then only
            // devices in the PLC group.
            List<Tuple<short, string>> devices = new List<Tuple<short, string>>();

            devices.Add(new Tuple<short, string>(0, "----"));

            foreach (DeviceRecord device in this.Parameter.DeviceList)
            {
                if (device.DeviceType.GetGroupType() != DeviceGroup.PLC)
                {
                    continue;
                }
                devices.Add(new Tuple<short, string>((short)device.DeviceNo, device.Name));
            }

            return devices;
        }

        private void UpdateRegistDeviceMap()
        {
            // Rebuilds the combo lists and column DataMaps, then refreshes cell device types and
            // device-number error flags for every data row. It first runs from
            // InitializeGridControl, before any data rows exist, so the row loop does nothing
            // then. It runs again whenever a device's type parameter changes.
            var devices = this.CreateRegistDeviceMap();
            // ToDictionary throws if two entries share a device number. The same holds for the PLC
            // map and for the device-type dictionary below.
            var registDevices = devices.ToDictionary(key => key.Item1, value => value.Item2);

            (this.flexGrid.Cols[SrcDevNoColumn].Editor as ParameterComboBoxCellEditor).DataSource = devices;
            this.flexGrid.Cols[SrcDevNoColumn].DataMap = registDevices;

            (this.flexGrid.Cols[DstDevNoColumn].Editor as ParameterComboBoxCellEditor).DataSource = devices;
            this.flexGrid.Cols[DstDevNoColumn].DataMap = registDevices;

            var plcDevices = this.CreatePLCDeviceMap();
            var registPlcDevices = plcDevices.ToDictionary(key => key.Item1, value => value.Item2);

            (this.flexGrid.Cols[ResDevNoColumn].Editor as ParameterComboBoxCellEditor).DataSource = plcDevices;
            this.flexGrid.Cols[ResDevNoColumn].DataMap = registPlcDevices;

            int[] registerNumberColumns = new int[] {
                SrcColumn,
                DstColumn,
                ResSuccessColumn,
                ResFailedColumn,
                ResErrColumn
            };
            int[] deviceNoColumns = new int[] {
                SrcDevNoColumn,
                DstDevNoColumn,
                ResDevNoColumn
            };

            // The self record is added after the DeviceList entries, so its number must not also
            // appear in DeviceList, or Add throws.
            Dictionary<int, RegistDeviceType> registDeviceDictionary = this.Parameter.DeviceList.ToDictionary(key => key.DeviceNo, value => value.DeviceType);
            DeviceRecord selfDevice = DeviceRecord.SelfRecord;
            registDeviceDictionary.Add(selfDevice.DeviceNo, selfDevice.DeviceType);

            // 機種で無効となっているｾﾙがあるかﾁｪｯｸする

            for (int row = this.flexGrid.Rows.Fixed; row < this.flexGrid.Rows.Count; ++row)
            {
                // Combined cells take the current type for their device number. Numbers missing
                // from the dictionary keep their old type.
                foreach (int column in registerNumberColumns)
                {
                    ParameterDeviceCell cell = this.flexGrid[row, column] as ParameterDeviceCell;
                    short devNo = cell.DeviceNoParameter.Data[0];
                    if (registDeviceDictionary.ContainsKey(devNo))
                    {
                        cell.DeviceType = registDeviceDictionary[devNo];
                    }
                }
                foreach (int column in deviceNoColumns)
                {
                    IParameterCell cell = this.flexGrid[row, column] as IParameterCell;
                    short devNo = cell.Parameters[0].Data[0];
                    RegistDeviceType type;
                    if (!registDeviceDictionary.TryGetValue(devNo, out type))
                    {
                        type = RegistDeviceType.None;
                    }

                    if (cell != null)
                    {
                        // Marks an error when the number resolves to None, including numbers not
                        // in the list, and the number differs from None's own value. This covers a
                        // device that was removed, or one whose type was set to None.
                        cell.HasError = (((short)type) == 0) && (devNo != ((short)type));
                        cell.UpdateStyle();
                    }
                }
            }
        }

        /// <summary>
        /// データをｺﾋﾟｰします。
        /// </summary>
        /// <param name="grid"></param>
        private void Copy(C1FlexGrid grid)
        {
            // Copies the selection as tab-separated text, one line per visible row, each line
            // ending with Environment.NewLine. Hidden rows and columns are left out, so the text
            // matches what Paste expects. Example: two rows by three visible columns give
            // "a\tb\tc" and "d\te\tf" on separate lines, each line ending with a newline.
            grid.BeginUpdate();

            try
            {
                string text = string.Empty;

                CellRange range = grid.Selection;
                // Normalize puts the top-left corner first, so the loops run forward whichever way
                // the selection was dragged.
                range.Normalize();
                for (int row = range.TopRow; row <= range.BottomRow; ++row)
                {
                    if (!grid.Rows[row].IsVisible)
                    {
                        continue;
                    }

                    List<string> rowText = new List<string>();
                    for (int column = range.LeftCol; column <= range.RightCol; ++column)
                    {
                        if (!grid.Cols[column].IsVisible)
                        {
                            continue;
                        }
                        IParameterControl control = grid[row, column] as IParameterControl;
                        rowText.Add(control.ToString());
                    }
                    text += string.Join("\t", rowText) + Environment.NewLine;
                }

                // The clipboard is set only when some text was produced, so an empty result leaves
                // its old content in place.
                if (!text.IsNullOrEmpty())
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
        /// データを切り取りします。
        /// </summary>
        /// <param name="grid"></param>
        private void Cut(C1FlexGrid grid)
        {
            // Builds the same text as Copy, then resets every control in the selection. The reset
            // loop also covers hidden rows and columns, which Copy leaves out of the text.
            grid.BeginUpdate();

            try
            {
                string text = string.Empty;

                CellRange range = grid.Selection;
                range.Normalize();
                for (int row = range.TopRow; row <= range.BottomRow; ++row)
                {
                    if (!grid.Rows[row].IsVisible)
                    {
                        continue;
                    }

                    List<string> rowText = new List<string>();
                    for (int column = range.LeftCol; column <= range.RightCol; ++column)
                    {
                        if (!grid.Cols[column].IsVisible)
                        {
                            continue;
                        }
                        IParameterControl control = grid[row, column] as IParameterControl;
                        rowText.Add(control.ToString());
                    }
                    text += string.Join("\t", rowText) + Environment.NewLine;
                }

                if (!text.IsNullOrEmpty())
                {
                    Clipboard.SetText(text);
                }
                // The selection was normalized above, so this loop also runs from the top-left
                // corner.
                for (int row = range.TopRow; row <= range.BottomRow; ++row)
                {
                    for (int column = range.LeftCol; column <= range.RightCol; ++column)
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

        /// <summary>
        /// データをﾍﾟｰｽﾄします。
        /// </summary>
        /// <param name="grid"></param>
        private void Paste(C1FlexGrid grid)
        {
            // Writes clipboard text into the grid from the selection's top-left cell: one line per
            // visible row and one tab-separated field per visible column. It stops at the grid's
            // last row or column. Fields written before a failure stay written.
            if (!Clipboard.ContainsText())
            {
                return;
            }
            string text = Clipboard.GetText();
            if (text.IsNullOrEmpty())
            {
                return;
            }

            grid.BeginUpdate();

            try
            {
                // Removes one trailing newline, so Copy's output does not produce an extra empty
                // line to paste.
                if (text.EndsWith(Environment.NewLine))
                {
                    text = text.Remove(text.Length - Environment.NewLine.Length, Environment.NewLine.Length);
                }
                string[] rowText = text.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);

                CellRange range = grid.Selection;
                int currentRow = range.TopRow;
                foreach (var rowLine in rowText)
                {
                    if (grid.Rows.Count <= currentRow)
                    {
                        break;
                    }
                    // Skips hidden rows and columns, as Copy does, so text copied outside factory
                    // mode lands in the same visible columns.
                    while (!grid.Rows[currentRow].IsVisible)
                    {
                        ++currentRow;
                    }
                    string[] columnText = rowLine.Split(new string[] { "\t" }, StringSplitOptions.None);
                    int currentColumn = range.LeftCol;
                    foreach (var columnLine in columnText)
                    {
                        if (grid.Cols.Count <= currentColumn)
                        {
                            break;
                        }
                        while (!grid.Cols[currentColumn].IsVisible)
                        {
                            ++currentColumn;
                        }
                        IParameterControl control = grid[currentRow, currentColumn] as IParameterControl;
                        if (control != null)
                        {
                            // FromString goes through the cell's FromStringConverter, so device
                            // names, flag names and register symbols are accepted in the form they
                            // are shown.
                            control.FromString(columnLine);
                            ++currentColumn;
                        }
                    }
                    ++currentRow;
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a converter throwing, is rethrown with the paste message
                // and the original exception as its inner exception.
                throw new InvalidOperationException(Properties.Resources.Exception_InvalidatePaste, ex);
            }
            finally
            {
                grid.EndUpdate();
            }
        }

        /// <summary>
        /// 選択されているセルの情報を削除します。
        /// </summary>
        /// <param name="grid"></param>
        private void Delete(C1FlexGrid grid)
        {
            // Runs for the keyboard Delete key. After confirmation it resets every control in the
            // selected cells; Cancel leaves the grid unchanged.
            if (MessageBox.Show(this, Properties.Resources.Message_ConfirmClearCell, Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
            {
                return;
            }
            grid.BeginUpdate();

            try
            {
                CellRange range = grid.Selection;
                for (int row = range.TopRow; row <= range.BottomRow; ++row)
                {
                    for (int column = range.LeftCol; column <= range.RightCol; ++column)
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

        /// <summary>
        /// 選択されている行の情報を削除します。
        /// </summary>
        /// <param name="grid"></param>
        private void DeleteRow(C1FlexGrid grid)
        {
            // Runs from the toolbar and menu delete. After confirmation it resets every control
            // across whole selected rows, not just the selected cells, skipping columns whose
            // DataIndex is negative.
            if (MessageBox.Show(this, Properties.Resources.Message_ConfirmClearRow, Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
            {
                return;
            }
            grid.BeginUpdate();

            try
            {
                CellRange range = grid.Selection;
                for (int row = range.TopRow; row <= range.BottomRow; ++row)
                {
                    foreach (Column col in grid.Cols)
                    {
                        if (col.DataIndex < 0)
                        {
                            continue;
                        }
                        IParameterControl control = grid[row, col.Index] as IParameterControl;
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

        #endregion

        #region イベント処理

        /// <summary>
        /// 本体から読込みﾎﾞﾀﾝがｸﾘｯｸされた契機を処理します。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ReadButton_Click(object sender, EventArgs e)
        {
            // Reading is passed to the parameter object without asking first.
            this.Parameter.Read();
        }

        /// <summary>
        /// 本体に書込みﾎﾞﾀﾝがｸﾘｯｸされた契機を処理します。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WriteButton_Click(object sender, EventArgs e)
        {
            // Writing asks for confirmation first; any answer other than OK cancels.
            if (MessageBox.Show(this, Properties.Resources.Message_WriteConfirm, Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Information) != DialogResult.OK)
            {
                return;
            }
            this.Parameter.Write();
        }

        private void CopyButton_Click(object sender, EventArgs e)
        {
            // The toolbar and context-menu handlers catch any exception and show its message in an
            // error box.
            try
            {
                this.Copy(this.flexGrid);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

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

        private void DeleteButton_Click(object sender, EventArgs e)
        {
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
        /// ｷｰ押下を処理します。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FlexGrid_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+C, Ctrl+X and Ctrl+V run Copy, Cut and Paste, and Delete, with or without
            // modifiers, runs the confirmed cell clear. Setting Handled stops the grid from acting
            // on the same keys. Failures such as a rejected paste are shown in an error box.
            C1FlexGrid grid = sender as C1FlexGrid;
            if (grid == null)
            {
                return;
            }
            try
            {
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
                if (e.KeyCode == Keys.Delete)
                {
                    this.Delete(grid);
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 編集開始を処理します。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FlexGrid_StartEdit(object sender, RowColEventArgs e)
        {
            // Cancels by default and allows editing only on enabled IParameterCell cells. So the
            // number column, the header rows and disabled columns cannot be edited.
            e.Cancel = true;
            C1FlexGrid grid = sender as C1FlexGrid;
            if (grid == null)
            {
                return;
            }
            int column = e.Col;
            int row = e.Row;

            IParameterCell control = grid[row, column] as IParameterCell;
            if (control == null || !control.Enable)
            {
                return;
            }

            e.Cancel = false;
        }

        /// <summary>
        /// ﾄﾞﾗｯｸﾞ&ﾄﾞﾛｯﾌﾟを処理します。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FlexGrid_DragDrop(object sender, DragEventArgs e)
        {
            // Applies a DragDropInfomation dropped from the device list. Effect None means
            // DragOver rejected the target, including its PLC and DataType checks on response
            // columns, which are not repeated here. The target column decides which records
            // change, and because split and combined cells share records, writing through a
            // combined cell updates its whole group.
            if (e.Effect == DragDropEffects.None)
            {
                return;
            }
            if (!e.Data.GetDataPresent(typeof(DragDropInfomation)))
            {
                return;
            }

            DragDropInfomation data = (DragDropInfomation)e.Data.GetData(typeof(DragDropInfomation));
            if (data == null || data.DeviceInfo == null)
            {
                return;
            }

            C1FlexGrid grid = sender as C1FlexGrid;
            if (grid == null)
            {
                return;
            }

            int column = grid.MouseCol;
            // The number, type, count, write-type and trigger columns take no drops.
            if (column == 0 || column == 1 || column == CountColumn || column == ResWriteTypeColumn || column == TriggerNoColumn)
            {
                return;
            }
            int row = grid.MouseRow;
            IParameterCell cell = grid[row, column] as IParameterCell;
            if (cell == null || !cell.Enable)
            {
                return;
            }

            // Any source column writes through SrcColumn. Dropping device 3 alone keeps the old
            // register-type byte. If an address name comes too, the register's DataType, its
            // RegisterData and the address are written as well.
            if (SrcDevNoColumn <= column && column <= SrcColumn)
            {
                ParameterDeviceCell srcCell = grid[row, SrcColumn] as ParameterDeviceCell;
                byte[] devNoData = new byte[] { (byte)data.DeviceInfo.DeviceNo, srcCell.DeviceNoParameter.Data[1] };
                if (!data.AddressName.IsNullOrEmpty())
                {
                    var r = RegisterFactory.GetRegister(data.DeviceInfo.DeviceType).FromString(data.AddressName);
                    devNoData[1] = r.Item1.DataType;
                    srcCell.RegisterParameter.Data = new byte[2] { 0, r.Item1.RegisterData };
                    srcCell.AddressParameter.Value = r.Item2;
                }
                srcCell.DeviceNoParameter.Data = devNoData;
            }
            else if (DstDevNoColumn <= column && column <= DstColumn)
            {
                // Destination drops store WriteData as the register byte, matching
                // CreateDstRegisterDeviceCell's text parsing.
                ParameterDeviceCell dstCell = grid[row, DstColumn] as ParameterDeviceCell;
                byte[] devNoData = new byte[] { (byte)data.DeviceInfo.DeviceNo, dstCell.DeviceNoParameter.Data[1] };
                if (!data.AddressName.IsNullOrEmpty())
                {
                    var r = RegisterFactory.GetRegister(data.DeviceInfo.DeviceType).FromString(data.AddressName);
                    devNoData[1] = r.Item1.DataType;
                    dstCell.RegisterParameter.Data = new byte[2] { 0, r.Item1.WriteData };
                    dstCell.AddressParameter.Value = r.Item2;
                }
                dstCell.DeviceNoParameter.Data = devNoData;
            }
            else if (ResDevNoColumn == column)
            {
                // Only the device byte of the response device record changes; the register-type
                // byte is kept.
                ParameterNumericTextCell c = grid[row, column] as ParameterNumericTextCell;
                c.Parameter.Data = new byte[] { (byte)data.DeviceInfo.DeviceNo, c.Parameter.Data[1] };
            }
            else if (ResRegisterColumn == column)
            {
                ParameterNumericTextCell devNo = grid[row, ResDevNoColumn] as ParameterNumericTextCell;
                byte[] newValue = new byte[] { (byte)data.DeviceInfo.DeviceNo, devNo.Parameter.Data[1] };
                ParameterNumericTextCell regType = grid[row, column] as ParameterNumericTextCell;
                if (!data.AddressName.IsNullOrEmpty())
                {
                    // Parses the name with the register list carried in the drag data rather than
                    // RegisterFactory. The register's DataType then goes into the shared response
                    // device record.
                    var r = data.RegisterList.FromString(data.AddressName);
                    newValue[1] = r.Item1.DataType;
                    regType.Parameter.Data = new byte[] { 0, r.Item1.RegisterData };
                }

                devNo.Parameter.Data = newValue;
            }
            else if (ResScsAddressColumn == column || ResFalAddressColumn == column)
            {
                // Sets the device, the register and this column's address. The success and failure
                // cells share the device and register records, so a drop on one also changes those
                // for the other.
                ParameterNumericTextCell devNo = grid[row, ResDevNoColumn] as ParameterNumericTextCell;
                ParameterNumericTextCell regType = grid[row, ResRegisterColumn] as ParameterNumericTextCell;
                ParameterNumericTextCell address = grid[row, column] as ParameterNumericTextCell;
                byte[] newValue = new byte[] { (byte)data.DeviceInfo.DeviceNo, devNo.Parameter.Data[1] };
                if (!data.AddressName.IsNullOrEmpty())
                {
                    var r = data.RegisterList.FromString(data.AddressName);
                    newValue[1] = r.Item1.DataType;
                    regType.Parameter.Data = new byte[] { 0, r.Item1.RegisterData };
                    address.Parameter.Value = r.Item2;
                }
                devNo.Parameter.Data = newValue;
            }
            else if (ResSuccessColumn == column || ResFailedColumn == column)
            {
                // Writes the shared response device and register records, plus this cell's own
                // address.
                ParameterDeviceCell dstCell = grid[row, column] as ParameterDeviceCell;
                byte[] devNoData = new byte[] { (byte)data.DeviceInfo.DeviceNo, dstCell.DeviceNoParameter.Data[1] };
                if (!data.AddressName.IsNullOrEmpty())
                {
                    var r = RegisterFactory.GetRegister(data.DeviceInfo.DeviceType).FromString(data.AddressName);
                    devNoData[1] = r.Item1.DataType;
                    dstCell.RegisterParameter.Data = new byte[2] { 0, r.Item1.RegisterData };
                    dstCell.AddressParameter.Value = r.Item2;
                }
                dstCell.DeviceNoParameter.Data = devNoData;
            }
            else if (ResErrRegisterColumn <= column && column <= ResErrColumn)
            {
                // Error drops set only the register and the address; the response device number is
                // left as it is.
                ParameterDeviceCell dstCell = grid[row, ResErrColumn] as ParameterDeviceCell;
                if (!data.AddressName.IsNullOrEmpty())
                {
                    var r = RegisterFactory.GetRegister(data.DeviceInfo.DeviceType).FromString(data.AddressName);
                    dstCell.RegisterParameter.Data = new byte[2] { 0, r.Item1.RegisterData };
                    dstCell.AddressParameter.Value = r.Item2;
                }
            }
        }

        /// <summary>
        /// ドラッグ中を処理します。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FlexGrid_DragOver(object sender, DragEventArgs e)
        {
            // Starts from None and grants Copy only for an enabled data cell outside the excluded
            // columns. Response columns 14–24 also need a device in the PLC group. The error
            // columns 22–24 further need an address name whose register DataType is not 1.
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
            int row = grid.MouseRow;
            int column = grid.MouseCol;
            if (row < grid.Rows.Fixed || column < 0)
            {
                return;
            }
            if (column == 0 || column == 1 || column == CountColumn || column == ResWriteTypeColumn || column == TriggerNoColumn)
            {
                return;
            }
            IParameterCell control = grid[row, column] as IParameterCell;
            if (control == null || !control.Enable)
            {
                return;
            }

            if (ResDevNoColumn <= column && column <= ResErrColumn)
            {
                DragDropInfomation data = (DragDropInfomation)e.Data.GetData(typeof(DragDropInfomation));
                if (data == null || data.DeviceInfo == null)
                {
                    return;
                }
                if (data.DeviceInfo.DeviceType.GetGroupType() != DeviceGroup.PLC)
                {
                    return;
                }
                if (ResErrRegisterColumn <= column && column <= ResErrColumn)
                {
                    if (data.AddressName.IsNullOrEmpty())
                    {
                        return;
                    }
                    if (data.RegisterList.FromString(data.AddressName).Item1.DataType == 1)
                    {
                        return;
                    }
                }
            }

            e.Effect = DragDropEffects.Copy;
        }

        /// <summary>
        /// 描画を処理します。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FlexGrid_OwnerDrawCell(object sender, OwnerDrawCellEventArgs e)
        {
            // Adds a register icon to the device-number columns of data rows, using the device
            // type held by that group's combined cell. The response column gets an icon only for
            // PLC group devices. Other cells are drawn normally.
            if (!(sender is C1FlexGrid))
            {
                return;
            }
            if (e.Row < this.flexGrid.Rows.Fixed)
            {
                return;
            }
            // Both stay null for other columns, which are then drawn unchanged.
            short? devNo = null;
            RegistDeviceType? type = null;
            if (e.Col == SrcDevNoColumn)
            {
                ParameterDeviceCell registCell = this.flexGrid[e.Row, SrcColumn] as ParameterDeviceCell;
                if (registCell == null)
                {
                    return;
                }
                devNo = registCell.DeviceNoParameter.Data[0];
                type = registCell.DeviceType;
            }
            else if (e.Col == DstDevNoColumn)
            {
                ParameterDeviceCell registCell = this.flexGrid[e.Row, DstColumn] as ParameterDeviceCell;
                if (registCell == null)
                {
                    return;
                }
                devNo = registCell.DeviceNoParameter.Data[0];
                type = registCell.DeviceType;
            }
            else if (e.Col == ResDevNoColumn)
            {
                ParameterDeviceCell registCell = this.flexGrid[e.Row, ResSuccessColumn] as ParameterDeviceCell;
                if (registCell == null)
                {
                    return;
                }
                if (registCell.DeviceType.GetGroupType() != DeviceGroup.PLC)
                {
                    return;
                }
                devNo = registCell.DeviceNoParameter.Data[0];
                type = registCell.DeviceType;
            }

            if (devNo.HasValue && type.HasValue)
            {
                // No icon when the type is None and the number differs from None's own value.
                if (type.Value == RegistDeviceType.None && devNo != (short)type)
                {
                    return;
                }
                IRegisterList register = RegisterFactory.GetRegister(type.Value);
                if (register == null || register.Icon == null)
                {
                    return;
                }
                e.Image = register.Icon;
            }
        }

        /// <summary>
        /// ﾄﾘｶﾞの転送ﾀｲﾌﾟが変更された契機を処理します。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TypeCell_ParameterChanged(object sender, CancelEventArgs<IParameterRecord> e)
        {
            // Recomputes the row's TransferType from the new value, stores it in UserData and
            // re-applies the enable rules. From another thread it reposts itself with BeginInvoke,
            // so the work runs later on the UI thread rather than before the caller continues.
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
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    this.TypeCell_ParameterChanged(sender, e);
                }));
                return;
            }

            cell.UpdateStyle();

            // Example: a value of 0.6 rounds to 1 and is cast to the TransferType whose value is
            // 1.
            TransferType type = (TransferType)(short)Math.Round(cell.Value);
            cell.Grid.Rows[cell.Row].UserData = type;

            this.RowChangeEnable(cell.Grid, cell.Row, type);
        }

        private void DeviceNoCell_ParameterChanged(object sender, CancelEventArgs<IParameterRecord> e)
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
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    this.DeviceNoCell_ParameterChanged(sender, e);
                }));
                return;
            }

            // Error when the device byte is neither 0 nor 255 nor the number of a listed device.
            byte devNo = cell.Parameters.First().Data[0];
            cell.HasError = (devNo != 0) && (devNo != 255) && !this.Parameter.DeviceList.Any(r => r.DeviceNo == devNo);

            bool changedValue = true;

            // Highlights the cell as changed only when the device byte differs from LastData. So a
            // change to the register-type byte of the same record does not highlight this column.
            // With no LastData, the cell counts as changed.
            if (e.Value.LastData.Any())
            {
                changedValue = !(e.Value.Data[0] == e.Value.LastData[0]);
            }
            cell.UpdateStyle(changedValue);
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
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    this.ResDeviceNoCell_ParameterChanged(sender, e);
                }));
                return;
            }

            // Re-enables or disables the response columns for the new device. It then rebuilds the
            // response register record's DataMap from that device's register list, using None's
            // list when the number is not in DeviceList.
            int devNo = (int)((ParameterRecord)cell.Parameter).Data[0];
            this.ResDeviceNoChangeEnable(cell.Grid, cell.Row, devNo);

            ParameterNumericTextCell registerCell = cell.Grid[cell.Row, ResRegisterColumn] as ParameterNumericTextCell;
            if (registerCell != null)
            {
                var record = (ParameterRecord)registerCell.Parameter;
                if (record != null)
                {
                    RegistDeviceType type = RegistDeviceType.None;
                    DeviceRecord device = this.Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == devNo);
                    if (device != null)
                    {
                        type = device.DeviceType;
                    }
                    IRegisterList register = RegisterFactory.GetRegister(type);
                    record.DataMap = register.RegisterList.ToDictionary(r => new byte[] { 0, r.RegisterData }, r => r.Symbol);
                }
            }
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
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    this.RegisterTypeCell_ParameterChanged(sender, e);
                }));
                return;
            }

            // Mirror of DeviceNoCell_ParameterChanged for the high byte: highlights only when the
            // register-type byte changed.
            bool changedValue = true;

            if (e.Value.LastData.Any())
            {
                changedValue = !(e.Value.Data[1] == e.Value.LastData[1]);
            }
            cell.UpdateStyle(changedValue);
        }

        private void RegisterDeviceCell_ParameterChanged(object sender, CancelEventArgs<IParameterRecord> e)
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
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    this.RegisterDeviceCell_ParameterChanged(sender, e);
                }));
                return;
            }

            // Reacts only to changes of the device-number record, identified by ReferenceCode;
            // register and address changes pass through. Number 0 sets None, a listed number takes
            // its device type, and an unlisted one keeps the current type. The register DataMap is
            // then rebuilt for that type with register Names as text.
            if (e.Value.ReferenceCode == cell.DeviceNoReferenceCode)
            {
                short devNo = e.Value.Data[0];
                if (devNo == 0)
                {
                    cell.DeviceType = RegistDeviceType.None;
                }
                else
                {
                    DeviceRecord rr = this.Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == devNo);
                    if (rr != null)
                    {
                        cell.DeviceType = rr.DeviceType;
                    }
                }
                IRegisterList register = RegisterFactory.GetRegister(cell.DeviceType);
                cell.RegisterParameter.DataMap = register.RegisterList.ToDictionary(r => new byte[] { 0, r.RegisterData }, r => r.Name);
            }
        }

        private void ErrorRegisterDeviceCell_ParameterChanged(object sender, CancelEventArgs<IParameterRecord> e)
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
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    this.ErrorRegisterDeviceCell_ParameterChanged(sender, e);
                }));
                return;
            }

            // Same as RegisterDeviceCell_ParameterChanged, but the map lists only DataType 0
            // registers and the old map stays when there are none.
            if (e.Value.ReferenceCode == cell.DeviceNoReferenceCode)
            {
                short devNo = e.Value.Data[0];
                if (devNo == 0)
                {
                    cell.DeviceType = RegistDeviceType.None;
                }
                else
                {
                    DeviceRecord rr = this.Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == devNo);
                    if (rr != null)
                    {
                        cell.DeviceType = rr.DeviceType;
                    }
                }
                var regs = RegisterFactory.GetRegister(cell.DeviceType).RegisterList.Where(r => r.DataType == 0);
                if (regs.Any())
                {
                    cell.RegisterParameter.DataMap = regs.ToDictionary(r => new byte[] { 0, r.RegisterData }, r => r.Name);
                }
            }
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
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    this.ResRegisterCell_ParameterChanged(sender, e);
                }));
                return;
            }

            // After a response register change, finds that register in the response device's list
            // by RegisterData (Data[1]). Its DataType goes into the high byte of the shared
            // response device record, keeping the device byte. Example: device 5 and a register
            // with DataType 1 give device record bytes {5, 1}. A register not in the list leaves
            // the record unchanged.
            cell.UpdateStyle();

            ParameterNumericTextCell devCell = cell.Grid[cell.Row, ResDevNoColumn] as ParameterNumericTextCell;
            if (devCell == null)
            {
                return;
            }
            ParameterRecord param = cell.Parameter as ParameterRecord;
            if (param == null)
            {
                return;
            }

            int devNo = (int)devCell.Parameter.Data[0];
            RegistDeviceType type = RegistDeviceType.None;
            DeviceRecord device = this.Parameter.DeviceList.FirstOrDefault(r => r.DeviceNo == devNo);
            if (device != null)
            {
                type = device.DeviceType;
            }
            var register = RegisterFactory.GetRegister(type).RegisterList.FirstOrDefault(r => r.RegisterData == param.Data[1]);
            if (register == null)
            {
                return;
            }

            devCell.Parameter.Data = new byte[] { (byte)devNo, register.DataType };
        }

        #endregion

        #region 印刷用

        public void Print(PrintPageEventArgs ev)
        {
            // Prints one page per call from a PrintPage handler: a box with the node name, then
            // the header rows and the next 25 data rows, 30 units lower. _printRows keeps the
            // position between pages. With 500 data rows and two fixed rows, page 1 prints rows
            // 2–26 and page 20 prints rows 477–501. HasMorePages turns false when _printRows
            // reaches 500, which also resets it for the next job.
            if (ev == null)
            {
                return;
            }
            Rectangle margineBounds = ev.MarginBounds;
            Graphics g = ev.Graphics;

            using (StringFormat sf = new StringFormat()
            {
                Alignment = StringAlignment.Near,
                LineAlignment = StringAlignment.Center,
            })
            {
                // The name box spans the margin width and is 22 units tall, the value of
                // ResErrRegisterColumn.
                Rectangle deviceNameRect = new Rectangle(margineBounds.X, margineBounds.Y, margineBounds.Width, ResErrRegisterColumn);
                g.DrawRectangle(Pens.Black, deviceNameRect);
                g.DrawString(this.Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, deviceNameRect, sf);
            }
            PointF location = margineBounds.Location.ToPointF();
            location.Y += 30f;
            int startRow = this._printRows + this.flexGrid.Rows.Fixed;
            // endRow is inclusive, so startRow + 24 covers exactly 25 rows, matching the increase
            // of 25.
            int endRow = startRow + ResErrColumn;
            this._printRows += 25;
            this.PrintGrid(g, location, startRow, endRow);

            ev.HasMorePages = this._printRows < this.flexGrid.Rows.Count - this.flexGrid.Rows.Fixed;
            if (!ev.HasMorePages)
            {
                this._printRows = 0;
            }
        }

        private RectangleF PrintGrid(Graphics g, PointF startPoint, int startRow, int endRow)
        {
            // Draws the fixed header rows and data rows startRow to endRow, inclusive, at fixed
            // widths looked up by column index. Every row is 23 units tall (ResErrAddressColumn).
            // A first pass draws fills and text and a second draws cell borders. Returns the
            // printed area, whose right and bottom edges are one row's width and the total height.
            C1FlexGrid grid = this.flexGrid;
            // One width for each grid column index from 0 to 24. Columns that are skipped still
            // have an entry here.
            int[] columnWidths = new int[]
                {
                    25
                    ,70
                    ,59
                    ,60
                    ,30
                    ,70
                    ,50
                    ,105
                    ,60
                    ,30
                    ,70
                    ,50
                    ,105
                    ,50
                    ,60
                    ,30
                    ,60
                    ,70
                    ,50
                    ,105
                    ,50
                    ,105
                    ,70
                    ,50
                    ,105
                };
            const int height = ResErrAddressColumn;
            // The same columns that InitializeGridFixed hides outside factory mode, so the
            // printout has one layout whatever the mode.
            int[] NoVisibleColumn = {
                4,5,6,
                9,10,11,
                15,17,18,20,23,22
            };

            float left = startPoint.X;
            float top = startPoint.Y;

            using (StringFormat headerSF = new StringFormat()
            {
                Alignment = StringAlignment.Center,
                LineAlignment = StringAlignment.Center,
            })
            using (StringFormat leftSF = new StringFormat()
            {
                Alignment = StringAlignment.Near,
                LineAlignment = StringAlignment.Center,
            })
            using (StringFormat rightSF = new StringFormat()
            {
                Alignment = StringAlignment.Far,
                LineAlignment = StringAlignment.Center,
            })
            {
                top = startPoint.Y;
                foreach (Row row in grid.Rows)
                {
                    // Fixed rows always print. Data rows before startRow are skipped, and the loop
                    // stops after endRow.
                    if (row.Index >= grid.Rows.Fixed && row.Index < startRow)
                    {
                        continue;
                    }
                    if (row.Index >= grid.Rows.Fixed && row.Index > endRow)
                    {
                        break;
                    }

                    left = startPoint.X;
                    foreach (Column column in grid.Cols)
                    {
                        if (!column.IsVisible)
                        {
                            continue;
                        }
                        if (NoVisibleColumn.Contains(column.Index))
                        {
                            continue;
                        }

                        int width = columnWidths[column.Index];
                        RectangleF rect = new RectangleF(left, top, (float)width, (float)height);
                        // Header rows are centred, fixed columns left-aligned and data cells
                        // right-aligned.
                        StringFormat sf = rightSF;
                        if (row.Index < grid.Rows.Fixed)
                        {
                            sf = headerSF;
                        }
                        else if (column.Index < grid.Cols.Fixed)
                        {
                            sf = leftSF;
                        }

                        bool isHeader = (column.Index < grid.Cols.Fixed || row.Index < grid.Rows.Fixed);
                        // A merged range is drawn once, at its top-left cell, sized to span its
                        // rows and its non-skipped columns. The other cells of the range draw
                        // nothing but still advance left by their width, so later columns stay in
                        // place. Example: the source caption spans columns 3–7, of which only 3
                        // and 7 print, giving 60 + 105 = 165 wide. Column 0 across rows 0–1 is 46
                        // tall.
                        CellRange range = grid.GetMergedRange(row.Index, column.Index);
                        if (range.IsSingleCell)
                        {
                            if (isHeader)
                            {
                                g.FillRectangle(
                                    PrintAssembly.HeaderBrush,
                                    rect);

                                g.DrawString(
                                    grid.GetDataDisplay(row.Index, column.Index),
                                    PrintAssembly.Font,
                                    PrintAssembly.TextBrush,
                                    rect,
                                    sf);
                            }
                            else
                            {
                                var cell = grid[row.Index, column.Index] as IParameterCell;

                                if (cell != null)
                                {
                                    // Disabled cells are shaded and get no text. Enabled cells
                                    // whose records differ from their defaults get the changed
                                    // shading before their text is drawn.
                                    if (!cell.Enable)
                                    {
                                        g.FillRectangle(
                                            PrintAssembly.DisableBrush,
                                            rect);
                                    }
                                    else
                                    {
                                        if (cell.Parameters.Any())
                                        {
                                            if (!cell.Parameters.All(r => r.DefaultData.SequenceEqual(r.Data)))
                                            {
                                                g.FillRectangle(
                                                    PrintAssembly.ChangedBrush,
                                                    rect);
                                            }
                                        }

                                        g.DrawString(
                                            grid.GetDataDisplay(row.Index, column.Index),
                                            PrintAssembly.Font,
                                            PrintAssembly.TextBrush,
                                            rect,
                                            sf);
                                    }
                                }
                                else
                                {
                                    g.DrawString(
                                        grid.GetDataDisplay(row.Index, column.Index),
                                        PrintAssembly.Font,
                                        PrintAssembly.TextBrush,
                                        rect,
                                        sf);
                                }
                            }
                        }
                        else
                        {
                            range.Normalize();
                            if (range.TopRow == row.Index && range.LeftCol == column.Index)
                            {
                                int newHeight = height * (range.BottomRow - range.TopRow + 1);
                                int newWidth = 0;
                                for (int c = range.LeftCol; c <= range.RightCol; ++c)
                                {
                                    if (NoVisibleColumn.Contains(c))
                                    {
                                        continue;
                                    }
                                    newWidth += columnWidths[c];
                                }
                                rect = new RectangleF(left, top, newWidth, newHeight);
                                if (isHeader)
                                {
                                    g.FillRectangle(
                                        PrintAssembly.HeaderBrush,
                                        rect);

                                    g.DrawString(
                                        grid.GetDataDisplay(row.Index, column.Index),
                                        PrintAssembly.Font,
                                        PrintAssembly.TextBrush,
                                        rect,
                                        sf);
                                }
                                else
                                {
                                    var cell = grid[row.Index, column.Index] as IParameterCell;

                                    if (cell != null)
                                    {
                                        if (!cell.Enable)
                                        {
                                            g.FillRectangle(
                                                PrintAssembly.DisableBrush,
                                                rect);
                                        }
                                        else
                                        {
                                            if (cell.Parameters.Any())
                                            {
                                                if (!cell.Parameters.All(r => r.DefaultData.SequenceEqual(r.Data)))
                                                {
                                                    g.FillRectangle(
                                                        PrintAssembly.ChangedBrush,
                                                        rect);
                                                }
                                            }

                                            g.DrawString(
                                                grid.GetDataDisplay(row.Index, column.Index),
                                                PrintAssembly.Font,
                                                PrintAssembly.TextBrush,
                                                rect,
                                                sf);
                                        }
                                    }
                                    else
                                    {
                                        g.DrawString(
                                            grid.GetDataDisplay(row.Index, column.Index),
                                            PrintAssembly.Font,
                                            PrintAssembly.TextBrush,
                                            rect,
                                            sf);
                                    }
                                }
                            }
                        }

                        left += width;
                    }
                    top += height;
                }
            }

            // Second pass: the outer top and left lines, then each cell's bottom and right edges,
            // so neighbouring cells share one line.
            RectangleF printArea = RectangleF.FromLTRB(startPoint.X, startPoint.Y, left, top);
            g.DrawLine(Pens.Black, printArea.Left, printArea.Top, printArea.Right, printArea.Top);
            g.DrawLine(Pens.Black, printArea.Left, printArea.Top, printArea.Left, printArea.Bottom);

            top = startPoint.Y;
            foreach (Row row in grid.Rows)
            {
                if (row.Index >= grid.Rows.Fixed && row.Index < startRow)
                {
                    continue;
                }
                if (row.Index >= grid.Rows.Fixed && row.Index > endRow)
                {
                    break;
                }

                left = startPoint.X;
                foreach (Column column in grid.Cols)
                {
                    if (!column.IsVisible)
                    {
                        continue;
                    }
                    if (NoVisibleColumn.Contains(column.Index))
                    {
                        continue;
                    }

                    int width = columnWidths[column.Index];
                    CellRange range = grid.GetMergedRange(row.Index, column.Index);
                    if (range.IsSingleCell)
                    {
                        RectangleF rect = new RectangleF(left, top, (float)width, (float)height);
                        g.DrawLine(Pens.Black, rect.Left, rect.Bottom, rect.Right, rect.Bottom);
                        g.DrawLine(Pens.Black, rect.Right, rect.Top, rect.Right, rect.Bottom);
                    }
                    else
                    {
                        range.Normalize();
                        if (range.TopRow == row.Index && range.LeftCol == column.Index)
                        {
                            // Merged borders are drawn once, at the range's top-left, using the
                            // same span sizes as the first pass.
                            int newHeight = height * (range.BottomRow - range.TopRow + 1);
                            int newWidth = 0;
                            for (int c = range.LeftCol; c <= range.RightCol; ++c)
                            {
                                if (NoVisibleColumn.Contains(c))
                                {
                                    continue;
                                }
                                newWidth += columnWidths[c];
                            }
                            RectangleF rect = new RectangleF(left, top, (float)newWidth, (float)newHeight);
                            g.DrawLine(Pens.Black, rect.Left, rect.Bottom, rect.Right, rect.Bottom);
                            g.DrawLine(Pens.Black, rect.Right, rect.Top, rect.Right, rect.Bottom);
                        }
                    }

                    left += width;
                }
                top += height;
            }

            return printArea;
        }

        #endregion
    }
}
