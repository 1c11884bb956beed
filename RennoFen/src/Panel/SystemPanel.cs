/*
 * Shows one device's system settings as a grid of caption rows, each holding a parameter cell
 * bound to a reference code. Initialize builds the rows from a ParameterCollection and subscribes
 * to the device's ModeChanged event, which rebuilds them. Close removes that subscription. Because
 * both dereference Parameter.Device, the panel must be created with the SystemParameter
 * constructor. Each rebuild also refills Parameter.Parameters from the new cells, so that list
 * follows the rows on screen. The toolbar buttons pass read, write and initialize requests to
 * Parameter, and Print draws the node name and grid onto one page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Windows.Forms;
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Properties;
using Resources = RennoFen.Properties.Resources;
using SystemParameter = RennoFen.Data.SystemParameter;

namespace RennoFen.Panel
{
    public partial class SystemPanel : UserControl, IParameterPanel
    {
        /// <summary>
        /// Assigned only by the SystemParameter constructor. With the parameterless constructor it
        /// stays null, and Initialize, Close, the grid build and the button handlers then throw
        /// NullReferenceException.
        /// </summary>
        public SystemParameter Parameter { get; private set; }

        #region Constructor

        public SystemPanel()
        {
            InitializeComponent();

            titleLabel.BackgroundImage = Resources.sectionBG;
            titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        public SystemPanel(SystemParameter parameter) : this()
        {
            Parameter = parameter;
        }

        /// <summary>
        /// Any sender that is not a DeviceInfo is ignored. Otherwise the grid is rebuilt from that
        /// device's collection, so mode-dependent rows, such as the Master-only cycle row, appear
        /// or disappear.
        /// </summary>
        private void Device_ModeChanged(object sender, EventArgs e)
        {
            var info = sender as DeviceInfo;

            if (info == null) {
                return;
            }

            InitializeGrid(info.Collection);
        }
        #endregion

        #region Method
        /// <summary>
        /// The grid is built before the init button is bound and before the event is hooked, so a
        /// ModeChanged event can only rebuild a grid that already exists.
        /// </summary>
        public void Initialize(ParameterCollection collection)
        {
            InitializeGrid(collection);
            initButton.SetParameterRecord(collection);

            Parameter.Device.ModeChanged += Device_ModeChanged;
        }

        public void Start()
        {

        }

        public void Stop()
        {

        }

        /// <summary>
        /// Only repaints the grid; rows and cell bindings are left unchanged.
        /// </summary>
        public void UpdateGrid()
        {
            flexGrid.Invalidate();
        }

        /// <summary>
        /// Walks every cell column by column, then row by row, and gathers write commands only from
        /// cells that implement IParameterControl. Caption and empty cells are skipped.
        /// </summary>
        public IEnumerable<IParameter> GetWriteParameter()
        {
            var res = new List<IParameter>();

            foreach (C1.Win.C1FlexGrid.Column col in flexGrid.Cols) {
                foreach (C1.Win.C1FlexGrid.Row row in flexGrid.Rows) {
                    var cell = flexGrid[row.Index, col.Index] as IParameterControl;

                    if (cell != null) {
                        res.AddRange(cell.GetWriteCommand());
                    }
                }
            }

            return res;
        }

        /// <summary>
        /// A lazy iterator, so each enumeration reads the grid as it is at that moment, including
        /// after a mode-change rebuild.
        /// </summary>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            foreach (C1.Win.C1FlexGrid.Column col in flexGrid.Cols) {
                foreach (C1.Win.C1FlexGrid.Row row in flexGrid.Rows) {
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
        }

        public void Reset()
        {
            foreach (C1.Win.C1FlexGrid.Column col in flexGrid.Cols) {
                foreach (C1.Win.C1FlexGrid.Row row in flexGrid.Rows) {
                    var cell = flexGrid[row.Index, col.Index] as IParameterControl;

                    if (cell != null) {
                        cell.Reset();
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing before the control's handle exists. From another thread it re-enters
        /// synchronously on the UI thread through Invoke. Each call should be paired with
        /// EndUpdate, which restores drawing and the cursor.
        /// </summary>
        public void BeginUpdate()
        {
            if (!Created) {
                return;
            }

            if (InvokeRequired) {
                Invoke(new MethodInvoker(this.BeginUpdate));
                return;
            }

            Cursor = Cursors.WaitCursor;
            flexGrid.BeginUpdate();
        }

        public void EndUpdate()
        {
            if (!Created) {
                return;
            }

            if (InvokeRequired) {
                Invoke(new MethodInvoker(this.EndUpdate));
                return;
            }

            flexGrid.EndUpdate();
            Cursor = Cursors.Default;
        }

        public void Close()
        {
            Parameter.Device.ModeChanged -= Device_ModeChanged;
        }

        #endregion

        #region Private Method
        /// <summary>
        /// Rebuilds the rows from scratch: it unbinds the old cells, drops the rows, clears the
        /// output list, then adds one row per command that passes the device filters.
        /// </summary>
        private void InitializeGrid(ParameterCollection collection)
        {
            var grid = flexGrid;

            // グリッドの値をクリア
            foreach (C1.Win.C1FlexGrid.Column col in grid.Cols) {
                foreach (C1.Win.C1FlexGrid.Row row in grid.Rows) {
                    // Only numeric text cells are unbound here; binary cells are discarded
                    // together with their rows.
                    var cell = grid[row.Index, col.Index] as ParameterNumericTextCell;

                    if (cell != null) {
                        cell.ClearParameterRecord();
                    }
                }
            }

            // Keeps only the fixed header rows, so the rows added below start right after them.
            grid.Rows.Count = grid.Rows.Fixed;

            Parameter.Parameters.Clear();

            // Each entry pairs a caption resource key with a reference code, and the array order
            // fixes the row order. For example, a DI device that is not Master shows only Lock and
            // Predictive.
            var commands = new[] {
                new {Name = "Header_Lock", Code = 49501},
                new {Name = "Header_Tracking", Code = 40211},
                new {Name = "Header_RemoteSV", Code = 40237},
                new {Name = "Header_MovingAve", Code = 40243},
                new {Name = "Header_InternalCycle", Code = 49541},
                new {Name = "Header_Predictive", Code = 49542},
            };

            foreach (var command in commands) {
                // DI, DOでは"トラッキング位置切替", "外部速度入力"、"移動平均"は表示しない
                if ((Parameter.Device.Device == Type.DeviceType.DI ||
                     Parameter.Device.Device == Type.DeviceType.DO) &&
                    (command.Code == 40211 ||
                     command.Code == 40237 ||
                     command.Code == 40243)) {
                    continue;
                }

                // 周期動作はマスタのみ
                if (command.Code == 49541 && Parameter.Device.Mode != Type.RelationType.Master) {
                    continue;
                }

                var row = grid.Rows.Add();

                row.Caption = PartialResourceManager.GetString(command.Name);

                // Code 40237 holds two 4-bit channel masks, so it gets a check-list editor and a
                // binary cell instead of a numeric one.
                if (command.Code == 40237) {
                    var control = new ParameterTupleCheckListEditor<byte, byte>();

                    var hi = new List<Tuple<byte, string>>();
                    var lo = new List<Tuple<byte, string>>();

                    // The loop gives CH1 to CH4 the bit values 1, 2, 4 and 8. The Hi and Lo lists
                    // are identical.
                    byte code = 1, i = 1;

                    while (code <= 4) {
                        hi.Add(Tuple.Create(i, string.Format("CH{0}", code)));
                        lo.Add(Tuple.Create(i, string.Format("CH{0}", code)));

                        code++;
                        i <<= 1;
                    }

                    control.HiSource = hi;
                    control.HiLabel = "RUN/READY";

                    control.LoSource = lo;
                    control.LoLabel = "実行No.";

                    row.Editor = control;

                    var cell = new ParameterBinaryCell(grid, row.Index, 1) {ReferenceCode = command.Code};
                    // bin[1] is the RUN/READY mask and bin[0] the 実行No. mask. Fewer than two bytes
                    // throws. Worked example: bin = {0x05, 0x0F} gives "RUN/READY[ALL CH]
                    // 実行No.[CH1,CH3]".
                    cell.ToStringConverter = (ParameterBinaryCell c, byte[] bin) => {
                        if (bin.Length < 2) { throw new InvalidOperationException(); }

                        var hiList = new List<string>();
                        var loList = new List<string>();

                        byte ch = 1;

                        while (ch<=4) {
                            var bit = (byte)(1 << (ch - 1));

                            if ((bin[1] & bit) == bit) {
                                hiList.Add(string.Format("CH{0}", ch));
                            }

                            if ((bin[0] & bit) == bit) {
                                loList.Add(string.Format("CH{0}", ch));
                            }

                            ch++;
                        }

                        var hiText = string.Empty;

                        // A mask of 0 shows OFF and 0xF shows ALL CH. Any other value lists the
                        // channels whose bits are set.
                        if (bin[1] == 0) {
                            hiText = "RUN/READY[OFF]";
                        } else if (bin[1] == 0xF) {
                            hiText = "RUN/READY[ALL CH]";
                        } else {
                            hiText = string.Format("RUN/READY[{0}]", string.Join(",", hiList));
                        }

                        var loText = string.Empty;

                        if (bin[0] == 0) {
                            loText = "実行No.[OFF]";
                        } else if (bin[0] == 0xF) {
                            loText = "実行No.[ALL CH]";
                        } else {
                            loText = string.Format("実行No.[{0}]", string.Join(",", loList));
                        }

                        return string.Format("{0} {1}", hiText, loText);
                    };

                    // The converter is assigned before binding, so the cell has it from its first
                    // display.
                    cell.SetParameterRecord(collection);

                    row[1] = cell;

                    // 出力対象のパラメータを追加
                    Parameter.Parameters.AddRange(cell.Parameters);

                } else {
                    // Every other code uses a numeric text cell in column 1 with a combo-box
                    // editor.
                    row.Editor = new ParameterComboBoxCellEditor();

                    var cell = new ParameterNumericTextCell(grid, row.Index, 1) {ReferenceCode = command.Code};
                    cell.SetParameterRecord(collection);

                    row[1] = cell;

                    // 出力対象のパラメータを追加
                    Parameter.Parameters.AddRange(cell.Parameters);
                }
            }
        }

        private void ReadButton_Click(object sender, EventArgs e)
        {
            Parameter.Read();
        }

        private void WriteButton_Click(object sender, EventArgs e)
        {
            // Any answer other than OK cancels the write.
            if (MessageBox.Show(this, Resources.Message_WriteConfirm, Resources.General_ProductName,
                MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK) {
                return;
            }

            Parameter.Write();
        }

        /// <summary>
        /// The designer gives the init button reference code 49505 and value 1. The value is
        /// narrowed to Int16 and turned into two bytes in machine byte order, so {0x01, 0x00} on
        /// little-endian hardware. Only that single command is written.
        /// </summary>
        private void InitButton_Click(object sender, EventArgs e)
        {
            var button = sender as ToolStripParameterButton;

            var cmd = button.Parameter.CreateCommand(button.Value, value => BitConverter.GetBytes((Int16) value));

            Parameter.WriteOnly(cmd);
        }
        #endregion

        #region Printing Method
        /// <summary>
        /// Draws a 22-pixel box at the top of the margin with the node name left-aligned and
        /// vertically centred. The grid starts 30 pixels down with columns of 150 and 300 and rows
        /// of 22. Output is always one page.
        /// </summary>
        public void Print(PrintPageEventArgs ev)
        {
            if (ev == null) {
                return;
            }

            var area = ev.MarginBounds;
            var graphics = ev.Graphics;

            using (var sf = new StringFormat {Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center}) {
                var r = new Rectangle(area.X, area.Y, area.Width, 22);

                graphics.DrawRectangle(Pens.Black, r);

                graphics.DrawString(Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, r, sf);
            }

            var point = area.Location.ToPointF();

            point.Y += 30;
            PrintParameter.PrintGrid(flexGrid, graphics, point, new int[] { 150, 300 }, new int[]{22}, false);

            ev.HasMorePages = false;
        }
        #endregion
    }
}
