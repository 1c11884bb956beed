using RennoFen.Controls;
using RennoFen.Parameter.Controls;
using RennoFen.Properties;
using C1.Win.C1FlexGrid;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using System.Diagnostics;
using System;
using System.Drawing;
using System.Drawing.Printing;
using RennoFen.SB710.Register;
using SBSeries.Common.Register;
using RennoFen.Type;
using RennoFen.Extensions;
using RegisterFactory = RennoFen.LANMETIX.Register.RegisterFactory;

namespace RennoFen.SB710
{
    public class RegistDevicePanel : UserControl, RennoFen.Panel.IParameterPanel
    {
        public const int NoColumn = 0;
        public const int TypeColumn = 1;
        public const int UnitIDColumn = 2;
        public const int AddressColumn = 3;
        public const int PortColumn = 4;
        public const int NetworkColumn = 5;
        public const int PCNoColumn = 6;
        public const int UnitIOColumn = 7;
        public const int UnitStationColumn = 8;
        public const int TimerColumn = 9;
        public const int SocketColumn = 10;
        public const int TagColumn = 11;

        private System.ComponentModel.IContainer components;
        private CSToolStrip toolStrip;
        private ToolStripButton readButton;
        private ToolStripButton writeButton;
        private ToolStripSeparator toolStripSeparator1;
        private TableLayoutPanel tableLayoutPanel;
        private Label titleLabel;
        private C1FlexGrid flexGrid;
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
        private ToolStripButton detailsSettingButton;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripParameterButton transferStopButton;
        private ToolStripParameterButton transferStartButton;

        public RegistDeviceParameter Parameter { get; private set; }

        public RegistDevicePanel(RegistDeviceParameter parameter)
        {
            this.InitializeComponent();

            this.Parameter = parameter;

            this.titleLabel.BackgroundImage = Resources.sectionBG;
            this.titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        public void Initialize(RennoFen.Parameter.ParameterCollection collection)
        {
            this.Parameter.Parameters.Clear();

            this.InitializeGridControl();
            this.InitializeGrid(collection);

            this.transferStopButton.SetParameterRecord(collection);
            this.transferStopButton.ParameterChanged += (sender, ev) =>
            {
                if (ev.Value.Value == 0) TransferStart();
                else TransferStop();
            };
        }

        public void Start()
        {
        }

        public void Stop()
        {
        }

        public void Close()
        {

        }

        public IEnumerable<RennoFen.Parameter.ParameterRecord> EnumerateParameter()
        {
            // 全セルのパラメータを返す
            foreach (Column col in this.flexGrid.Cols)
            {
                foreach (C1.Win.C1FlexGrid.Row row in this.flexGrid.Rows)
                {
                    var cell = this.flexGrid[row.Index, col.Index] as IParameterControl;
                    if (cell == null) continue;
                    foreach (var p in cell.Records)
                    {
                        yield return p;
                    }
                }
            }
        }

        public IEnumerable<RennoFen.Parameter.IParameter> GetWriteParameter()
        {
            List<RennoFen.Parameter.IParameter> writeParameters = new List<Parameter.IParameter>();
            foreach (Column col in this.flexGrid.Cols)
            {
                foreach (C1.Win.C1FlexGrid.Row row in this.flexGrid.Rows)
                {
                    var cell = this.flexGrid[row.Index, col.Index] as IParameterControl;
                    if (cell == null) continue;
                    writeParameters.AddRange(cell.GetWriteCommand());
                }
            }
            return writeParameters;
        }

        public void Reset()
        {
            // 全セルを初期化
            foreach (Column col in this.flexGrid.Cols)
            {
                foreach (C1.Win.C1FlexGrid.Row row in this.flexGrid.Rows)
                {
                    var cell = this.flexGrid[row.Index, col.Index] as IParameterControl;
                    if (cell == null) continue;
                    cell.Reset();
                }
            }
        }

        public void BeginUpdate()
        {
            if (!this.Created) return;

            if (InvokeRequired)
            {
                Invoke((MethodInvoker)delegate { this.BeginUpdate(); });
                return;
            }

            this.Cursor = Cursors.WaitCursor;

            this.flexGrid.BeginUpdate();
        }

        public void EndUpdate()
        {
            if (!this.Created) return;

            if (InvokeRequired)
            {
                Invoke((MethodInvoker)delegate { this.EndUpdate(); });
                return;
            }

            this.flexGrid.EndUpdate();

            this.Cursor = Cursors.Default;
        }

        public void UpdateGrid()
        {
            this.flexGrid.Invalidate();
        }

        private void InitializeGridControl()
        {
            this.flexGrid.Cols[1].Editor = new ParameterComboBoxCellEditor();

            this.flexGrid.Cols[2].Editor = new ParameterNumericTextCellEditor()
            {
                AllowExponent = false,
                DecimalDigits = 3,
            };

            var ipEditor = new ParameterIPTextCellEditor() { };
            this.flexGrid.Cols[3].Editor = ipEditor;

            this.flexGrid.Cols[4].Editor = new ParameterNumericTextCellEditor()
            {
                AllowExponent = false,
                DecimalDigits = 5,
            };

            this.flexGrid.Cols[5].Editor = new ParameterBinaryCellEditor() { };
            this.flexGrid.Cols[6].Editor = new ParameterBinaryCellEditor() { };
            this.flexGrid.Cols[7].Editor = new ParameterBinaryCellEditor() { };
            this.flexGrid.Cols[8].Editor = new ParameterBinaryCellEditor() { };
            this.flexGrid.Cols[9].Editor = new ParameterBinaryCellEditor() { };
            this.flexGrid.Cols[SocketColumn].Editor = new ParameterNumericTextCellEditor()
            {
                AllowExponent = false,
                DecimalDigits = 1,
            };

            // Factory非表示設定
            this.flexGrid.Cols[5].Visible = Program.FactoryMode;
            this.flexGrid.Cols[6].Visible = Program.FactoryMode;

            this.flexGrid.Cols[7].Visible = Program.FactoryMode;
            this.flexGrid.Cols[8].Visible = Program.FactoryMode;
            this.flexGrid.Cols[9].Visible = Program.FactoryMode;
        }

        private void InitializeGrid(RennoFen.Parameter.ParameterCollection collection)
        {
            var grid = this.flexGrid;
            this.ClearGrid(grid);

            this.AddSelf(collection);

            for (int i = 0; i < 6; i++)
            {
                int currentCode = 410001 + i * 15;
                var row = grid.Rows.Add();
                int parameterIndex = 0;

                RegistDeviceType type = RegistDeviceType.None;

                for (int colIndex = NoColumn; colIndex <= SocketColumn; colIndex++)
                {
                    if (colIndex == NoColumn)
                    {
                        row[NoColumn] = (i + 1);
                        row[TagColumn] = Parameter.DeviceList[i].Tag;
                        continue;
                    }
                    IParameterCell cell = null;

                    if (colIndex == TypeColumn)
                    {
                        cell = new ParameterNumericTextCell(grid, row.Index, colIndex) { ReferenceCode = currentCode + parameterIndex, };
                        cell.SetParameterRecord(collection);
                        type = (RegistDeviceType)(short)((ParameterNumericTextCell)cell).Parameter.RawValue;
                        row.UserData = type;
                        cell.ParameterChanged -= this.TypeParameter_ParameterChanged;
                        cell.ParameterChanged += this.TypeParameter_ParameterChanged;
                    }
                    else if (colIndex == 3) // IP-Address
                    {
                        cell = new ParameterIPTextCell(grid, row.Index, colIndex) { ReferenceCode = currentCode + parameterIndex, };
                        cell.SetParameterRecord(collection);
                        cell.ParameterChanged -= this.Parameter_ParameterChanged;
                        cell.ParameterChanged -= this.ValidateParameter_ParameterChanged;
                        cell.ParameterChanged += this.Parameter_ParameterChanged;
                        cell.ParameterChanged += this.ValidateParameter_ParameterChanged;
                    }
                    // Binary
                    else if (5 <= colIndex && colIndex <= 9)
                    {
                        cell = new ParameterBinaryCell(grid, row.Index, colIndex) { ReferenceCode = currentCode + parameterIndex, };
                        cell.SetParameterRecord(collection);
                        cell.ParameterChanged -= this.Parameter_ParameterChanged;
                        cell.ParameterChanged += this.Parameter_ParameterChanged;
                    }
                    else
                    {
                        cell = new ParameterNumericTextCell(grid, row.Index, colIndex) { ReferenceCode = currentCode + parameterIndex, };
                        cell.SetParameterRecord(collection);
                        cell.ParameterChanged -= this.Parameter_ParameterChanged;
                        cell.ParameterChanged += this.Parameter_ParameterChanged;
                        if (colIndex == PortColumn || colIndex == SocketColumn)
                        {
                            cell.ParameterChanged -= this.ValidateParameter_ParameterChanged;
                            cell.ParameterChanged += this.ValidateParameter_ParameterChanged;
                        }
                    }

                    row[colIndex] = cell;
                    parameterIndex += cell.Count;

                    this.Parameter.Parameters.AddRange(cell.Parameters);
                }
                this.RowChangeEnable(grid, row.Index, type);
            }
            this.ValidateCells(grid);
        }

        private void AddSelf(RennoFen.Parameter.ParameterCollection collection)
        {
            var new_row = this.flexGrid.Rows.Add();
            new_row.AllowEditing = false;
            new_row[0] = "-";
            var type = new ParameterTextCell(this.flexGrid, new_row.Index, 1)
            {
                ReferenceCode = 409551,
                Count = 7,
                Enable = false,
            }.ChainAction(r =>
            {
                r.SetParameterRecord(collection);
            });
            new_row[1] = type;
            new_row[2] = new ParameterNumericTextCell(this.flexGrid, new_row.Index, 2)
            {
                ReferenceCode = 400251,
                Enable = false,
            }.ChainAction(r =>
            {
                r.SetParameterRecord(collection);
            });
            new_row[3] = new ParameterIPTextCell(this.flexGrid, new_row.Index, 3)
            {
                ReferenceCode = 400271,
                Enable = false,
            }.ChainAction(r =>
            {
                r.SetParameterRecord(collection);
            });

            new_row[4] = null;
            new_row[5] = null;
            new_row[6] = null;
            new_row[7] = null;
            new_row[8] = null;
            new_row[9] = null;
            new_row[10] = null;
            new_row[11] = string.Empty;

            foreach (Column col in this.flexGrid.Cols)
            {
                var cell = new_row[col.Index] as IParameterCell;
                if (cell == null)
                    this.flexGrid.SetCellStyle(new_row.Index, col.Index, type.Disable);
            }

        }

        private void ClearGrid(C1FlexGrid grid)
        {
            foreach (Column col in grid.Cols)
            {
                foreach (C1.Win.C1FlexGrid.Row row in grid.Rows)
                {
                    var cell = grid[row.Index, col.Index] as IParameterClearControl;
                    if (cell == null) continue;
                    cell.ClearParameterRecord();
                }
            }
            grid.Rows.Count = grid.Rows.Fixed;
            this.Parameter.Parameters.Clear();
        }

        private void RowChangeEnable(C1FlexGrid grid, int row, RegistDeviceType type)
        {
            if (grid == null) return;
            for (int colIndex = UnitIDColumn; colIndex <= SocketColumn; colIndex++)
            {
                var cell = grid[row, colIndex] as IParameterCell;
                if (cell == null) continue;
                bool enable = (((short)type) != 0);
                if (colIndex == SocketColumn)
                {
                    enable = type == RegistDeviceType.KeyenceKV5 || type == RegistDeviceType.KeyenceKV7 || type == RegistDeviceType.KeyenceKV8;
                    if (!enable)
                    {
                        var parameter = cell.Parameters.FirstOrDefault();
                        if(parameter != null)
                            parameter.Value = 1;
                    }
                }
                if (cell.Enable != enable)
                {
                    cell.Enable = enable;
                    cell.UpdateStyle();
                }
            }
        }

        public void Wait(System.Threading.CancellationToken token)
        {
            if (!this.Created) return;

            if (InvokeRequired)
            {
                this.BeginInvoke((MethodInvoker)delegate { this.Wait(token); });
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            if (this.ParentForm != null)
                this.ParentForm.Enabled = false;
            // キャンセルリクエストまで待つ
            while (!token.IsCancellationRequested) Thread.Yield();
            if (this.ParentForm != null)
                this.ParentForm.Enabled = true;
            this.Cursor = Cursors.Default;
            this.flexGrid.Cursor = Cursors.Default;
        }

        private void TransferStart()
        {
            if (InvokeRequired)
            {
                Invoke((MethodInvoker)delegate { this.TransferStart(); });
                return;
            }
            this.transferStartButton.Enabled = false;
            this.transferStopButton.Enabled = true;
        }

        private void TransferStop()
        {
            if (InvokeRequired)
            {
                Invoke((MethodInvoker)delegate { this.TransferStop(); });
                return;
            }
            this.transferStartButton.Enabled = true;
            this.transferStopButton.Enabled = false;
        }

        public void ValidateParameter()
        {
            if (InvokeRequired)
            {
                Invoke((MethodInvoker)delegate { this.ValidateParameter(); });
                return;
            }
            var grid = this.flexGrid;
            int socketSum = 0;
            var validatedList = new Dictionary<string, List<int>>();
            foreach (C1.Win.C1FlexGrid.Row row in grid.Rows)
            {
                if (row.DataIndex < 1)
                    continue;

                var id_cell = row[AddressColumn] as IParameterCell;
                if (id_cell != null && id_cell.Enable)
                {
                    string address = id_cell.ToString();
                    if (!validatedList.ContainsKey(address))
                    {
                        validatedList.Add(address, new List<int>());
                        if (2 < validatedList.Count)
                            throw new InvalidOperationException(Resources.Exception_RegistDeviceMany);
                    }
                    var port_cell = row[PortColumn] as IParameterCell;
                    if (port_cell != null && port_cell.Enable)
                    {
                        int port = port_cell.Parameters[0].RawValue;
                        if (validatedList[address].Contains(port))
                            throw new InvalidOperationException(Resources.Exception_RegistDevicePort);
                        else validatedList[address].Add(port);
                    }
                }
                var socket_cell = row[SocketColumn] as IParameterCell;
                if (socket_cell != null && id_cell.Enable)
                {
                    var parameter = socket_cell.Parameters.FirstOrDefault();
                    if (parameter != null)
                    {
                        socketSum += parameter.RawValue;
                        if (6 < socketSum)
                            throw new InvalidOperationException(Resources.Exception_RegistDeviceSocket);
                    }
                }
            }
        }

        private void ValidateCells(C1FlexGrid grid)
        {
            int socketSum = 0;
            var validatedList = new Dictionary<string, List<int>>();
            foreach (C1.Win.C1FlexGrid.Row row in grid.Rows)
            {
                if (row.DataIndex < 1)
                    continue;

                var id_cell = row[AddressColumn] as IParameterCell;
                if (id_cell != null && id_cell.Enable)
                {
                    string address = id_cell.ToString();
                    if (!validatedList.ContainsKey(address))
                    {
                        validatedList.Add(address, new List<int>());
                    }
                    id_cell.HasError = (2 <= validatedList.Keys.IndexOf(address));
                    id_cell.UpdateStyle();
                    var port_cell = row[PortColumn] as IParameterCell;
                    if (port_cell != null && port_cell.Enable)
                    {
                        int port = port_cell.Parameters[0].RawValue;
                        var has_error = validatedList[address].Contains(port);
                        port_cell.HasError = has_error;
                        port_cell.UpdateStyle();
                        if (!has_error) validatedList[address].Add(port);
                    }
                    var socket_cell = row[SocketColumn] as IParameterCell;
                    if (socket_cell != null && id_cell.Enable)
                    {
                        var parameter = socket_cell.Parameters.FirstOrDefault();
                        if (parameter != null)
                        {
                            socketSum += parameter.RawValue;
                        }
                    }
                }

            }
            foreach (C1.Win.C1FlexGrid.Row row in grid.Rows)
            {
                var cell = row[SocketColumn] as IParameterCell;
                if (cell != null && cell.Parameters.FirstOrDefault() != null)
                {
                    cell.HasError = (6 < socketSum);
                    cell.UpdateStyle();
                }
            }
        }

        private void Copy(C1FlexGrid grid)
        {
            grid.BeginUpdate();
            try
            {
                string clipboard = string.Empty;
                CellRange range = grid.Selection;
                range.Normalize();
                for (int row = range.TopRow; row <= range.BottomRow; row++)
                {
                    if (!grid.Rows[row].IsVisible) continue;
                    List<string> line = new List<string>();
                    for (int col = range.LeftCol; col <= range.RightCol; col++)
                    {
                        if (!grid.Cols[col].IsVisible) continue;
                        var cell = grid[row, col] as Parameter.Controls.IParameterControl;
                        string str = (cell != null) ? cell.ToString() : grid.GetDataDisplay(row, col);
                        line.Add(str);
                    }
                    clipboard += string.Join("\t", line) + Environment.NewLine;
                }
                if (!string.IsNullOrEmpty(clipboard)) Clipboard.SetText(clipboard);
            }
            finally
            {
                grid.EndUpdate();
            }
        }

        private void Cut(C1FlexGrid grid)
        {
            grid.BeginUpdate();
            try
            {
                string clipboard = string.Empty;
                CellRange range = grid.Selection;
                range.Normalize();
                for (int row = range.TopRow; row <= range.BottomRow; row++)
                {
                    if (!grid.Rows[row].IsVisible) continue;
                    List<string> line = new List<string>();
                    for (int col = range.LeftCol; col <= range.RightCol; col++)
                    {
                        if (!grid.Cols[col].IsVisible) continue;
                        var cell = grid[row, col] as Parameter.Controls.IParameterControl;
                        string str = (cell != null) ? cell.ToString() : grid.GetDataDisplay(row, col);
                        line.Add(str);
                    }
                    clipboard += string.Join("\t", line) + Environment.NewLine;
                }
                if (!string.IsNullOrEmpty(clipboard)) Clipboard.SetText(clipboard);
                for (int row = range.TopRow; row <= range.BottomRow; row++)
                {
                    if (!grid.Rows[row].IsVisible) continue;
                    for (int col = range.LeftCol; col <= range.RightCol; col++)
                    {
                        if (!grid.Cols[col].IsVisible) continue;
                        var cell = grid[row, col] as Parameter.Controls.IParameterControl;
                        if (cell != null)
                        {
                            cell.Reset();
                        }
                        else grid[row, col] = string.Empty;
                    }
                }
            }
            finally
            {
                grid.EndUpdate();
            }
        }

        private void Paste(C1FlexGrid grid)
        {
            bool isText = Clipboard.ContainsText();
            if (!isText) return;
            string clipboard = Clipboard.GetText();
            if (string.IsNullOrEmpty(clipboard)) return;

            grid.BeginUpdate();
            try
            {
                if (clipboard.EndsWith(Environment.NewLine))
                {
                    clipboard = clipboard.Remove(clipboard.Length - Environment.NewLine.Length, Environment.NewLine.Length);
                }
                string[] rows = clipboard.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);

                CellRange range = grid.Selection;
                int row = range.TopRow;
                foreach (string rowValue in rows)
                {
                    if (grid.Rows.Count <= row) break;
                    while (!grid.Rows[row].IsVisible) row++;
                    if (!grid.Rows[row].AllowEditing)
                    {
                        ++row;
                        continue;
                    }

                    string[] cols = rowValue.Split(new string[] { "\t" }, StringSplitOptions.None);
                    int col = range.LeftCol;
                    foreach (string colValue in cols)
                    {
                        if (grid.Cols.Count <= col) break;
                        while (!grid.Cols[col].IsVisible) col++;
                        var cell = grid[row, col] as Parameter.Controls.IParameterControl;

                        if (cell != null)
                        {
                            cell.FromString(colValue);
                        }
                        else grid[row, col] = colValue;
                        ++col;
                    }
                    ++row;
                }
            }
            catch (Exception ex)
            {
                throw new InvalidOperationException(Resources.Exception_InvalidatePaste, ex);
            }
            finally
            {
                grid.EndUpdate();
            }
        }

        private void Delete(C1FlexGrid grid)
        {
            if (MessageBox.Show(this,
                    Resources.Message_ConfirmClearCell,
                    Resources.General_ProductName,
                    MessageBoxButtons.OKCancel,
                    MessageBoxIcon.Warning)
                == DialogResult.Cancel) return;
            grid.BeginUpdate();
            try
            {
                CellRange range = grid.Selection;
                for (int row = range.TopRow; row <= range.BottomRow; row++)
                {
                    for (int col = range.LeftCol; col <= range.RightCol; col++)
                    {
                        var cell = grid[row, col] as Parameter.Controls.IParameterControl;
                        if (cell != null)
                        {
                            cell.Reset();
                        }
                        else grid[row, col] = string.Empty;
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
            if (MessageBox.Show(this,
                    Resources.Message_ConfirmClearRow,
                    Resources.General_ProductName,
                    MessageBoxButtons.OKCancel,
                    MessageBoxIcon.Warning)
                == DialogResult.Cancel) return;
            grid.BeginUpdate();
            try
            {
                CellRange range = grid.Selection;
                for (int row = range.TopRow; row <= range.BottomRow; row++)
                {
                    foreach (Column col in grid.Cols)
                    {
                        if (col.DataIndex < 0) continue;
                        var cell = grid[row, col.Index] as Parameter.Controls.IParameterControl;
                        if (cell != null)
                        {
                            cell.Reset();
                        }
                        else grid[row, col.Index] = string.Empty;
                    }
                }
            }
            finally
            {
                grid.EndUpdate();
            }
        }

        // ボタンイベント
        private void ReadButton_Click(object sender, EventArgs e)
        {
            try
            {
                this.Parameter.Read();
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(
                    this,
                    ex.Message,
                    Resources.General_ProductName,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        private void WriteButton_Click(object sender, EventArgs e)
        {
            try
            {
                var result = MessageBox.Show(
                    this,
                    Resources.Message_WriteConfirm,
                    Resources.General_ProductName,
                    MessageBoxButtons.OKCancel,
                    MessageBoxIcon.Information);
                if (result != DialogResult.OK) return;
                ValidateParameter();
                this.Parameter.Write();
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(
                    this,
                    ex.Message,
                    Resources.General_ProductName,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        private void CopyButton_Click(object sender, EventArgs e)
        {
            try
            {
                this.Copy(this.flexGrid);
            }
            catch (Exception ex)
            {
                MessageBox.Show(
                    this,
                    ex.Message,
                    Resources.General_ProductName,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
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
                MessageBox.Show(
                    this,
                    ex.Message,
                    Resources.General_ProductName,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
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
                MessageBox.Show(
                    this,
                    ex.Message,
                    Resources.General_ProductName,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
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
                MessageBox.Show(
                    this,
                    ex.Message,
                    Resources.General_ProductName,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }
        private void TransferStartButton_Click(object sender, EventArgs e)
        {
            try
            {
                this.Parameter.WriteTramsfer(true);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(
                    this,
                    ex.Message,
                    Resources.General_ProductName,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }
        private void TransferStopButton_Click(object sender, EventArgs e)
        {
            try
            {
                this.Parameter.WriteTramsfer(false);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(
                    this,
                    ex.Message,
                    Resources.General_ProductName,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }
        private void DetailsSettingButton_Click(object sender, EventArgs e)
        {
            var grid = this.flexGrid;
            bool visible = grid.Cols[NetworkColumn].IsVisible;
            grid.Cols[NetworkColumn].Visible = !visible;
            grid.Cols[PCNoColumn].Visible = !visible;
            grid.Cols[UnitIOColumn].Visible = !visible;
            grid.Cols[UnitStationColumn].Visible = !visible;
            grid.Cols[TimerColumn].Visible = !visible;
            this.detailsSettingButton.Checked = !visible;
        }
        private void FlexGrid_KeyDown(object sender, KeyEventArgs e)
        {
            var grid = sender as C1FlexGrid;
            if (grid == null) return;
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
                MessageBox.Show(
                    this,
                    ex.Message,
                    Resources.General_ProductName,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        private void TypeParameter_ParameterChanged(object sender, RennoFen.CancelEventArgs<RennoFen.Parameter.IParameterRecord> ev)
        {
            ParameterNumericTextCell cell = sender as ParameterNumericTextCell;
            if (cell == null) return;
            if (ev == null || ev.Value == null) return;
            if (InvokeRequired)
            {
                this.BeginInvoke((MethodInvoker)delegate { this.TypeParameter_ParameterChanged(sender, ev); });
                return;
            }

            cell.UpdateStyle();

            var type = (RegistDeviceType)(short)ev.Value.RawValue;

            var grid = cell.Grid;
            grid.Rows[cell.Row].UserData = type;
            this.RowChangeEnable(grid, cell.Row, type);

            this.ValidateCells(cell.Grid);
        }

        private void Parameter_ParameterChanged(object sender, RennoFen.CancelEventArgs<RennoFen.Parameter.IParameterRecord> ev)
        {
            IParameterCell cell = sender as IParameterCell;
            if (cell == null) return;
            if (ev == null || ev.Value == null) return;
            if (InvokeRequired)
            {
                this.BeginInvoke((MethodInvoker)delegate { this.Parameter_ParameterChanged(sender, ev); });
                return;
            }
            if (cell != null)
            {
                cell.UpdateStyle();
            }
        }
        private void ValidateParameter_ParameterChanged(object sender, RennoFen.CancelEventArgs<RennoFen.Parameter.IParameterRecord> ev)
        {
            IParameterCell cell = sender as IParameterCell;
            if (cell == null) return;
            if (ev == null || ev.Value == null) return;
            if (InvokeRequired)
            {
                this.BeginInvoke((MethodInvoker)delegate { this.ValidateParameter_ParameterChanged(sender, ev); });
                return;
            }
            this.ValidateCells(cell.Grid);
        }

        private void flexGrid_AfterEdit(object sender, RowColEventArgs e)
        {
            if (e.Col != TypeColumn && e.Col != AddressColumn && e.Col != PortColumn && e.Col != SocketColumn) return;
            var grid = sender as C1FlexGrid;
            if (grid == null) return;
            this.ValidateCells(grid);
        }

        private void FlexGrid_CellChanged(object sender, RowColEventArgs e)
        {
            if (e.Col != TagColumn) return;
            if (Convert.GetTypeCode(this.flexGrid.GetData(e.Row, 0)) == TypeCode.String)
                return;
            int no = (int)this.flexGrid.GetData(e.Row, 0) - 1;
            var text = (string)this.flexGrid[e.Row, e.Col];
            this.Parameter.DeviceList[no].Tag = text;
        }

        private void FlexGrid_StartEdit(object sender, RowColEventArgs e)
        {
            var grid = sender as C1FlexGrid;
            if (grid == null) return;
            var cell = grid[e.Row, e.Col] as IParameterCell;
            if (cell == null) return;
            e.Cancel = !cell.Enable;
        }

        private void FlexGrid_OwnerDrawCell(object sender, OwnerDrawCellEventArgs e)
        {
            if (e.Row < this.flexGrid.Rows.Fixed) return;
            if (e.Col != TypeColumn) return;
            var flexGrid = sender as C1FlexGrid;
            if (flexGrid == null) return;
            if (flexGrid.Rows[e.Row].AllowEditing)
            {
                if (flexGrid.Rows[e.Row].UserData == null) return;
                var type = (RegistDeviceType)(flexGrid.Rows[e.Row].UserData);
                if (type.GetGroupType() != DeviceGroup.PLC) return;
                var reg = RegisterFactory.GetRegister(type);
                if (reg == null || reg.Icon == null) return;
                e.Image = reg.Icon;
            }
            else
            {
                var reg = RegisterFactory.GetRegister(RegistDeviceType.None);
                if (reg == null || reg.Icon == null) return;
                e.Image = reg.Icon;
            }
        }

        public void Print(System.Drawing.Printing.PrintPageEventArgs ev)
        {
            if (ev == null) return;
            var area = ev.MarginBounds;
            var g = ev.Graphics;
            using (var rightAlignment = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            {
                var nodeNameRect = new Rectangle(area.X, area.Y, area.Width, 22);
                g.DrawRectangle(Pens.Black, nodeNameRect);
                g.DrawString(this.Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, nodeNameRect, rightAlignment);
            }

            var startPoint = area.Location.ToPointF();
            startPoint.Y += 30;
            this.PrintGrid2(g, startPoint);

            ev.HasMorePages = false;
        }

        public RectangleF PrintGrid2(Graphics g, PointF startPoint)
        {
            var grid = this.flexGrid;
            int[] widths = new int[] { 30, 100, 50, 100, 80, 90, 40, 110, 110, 70, 50, 120 };
            int height = 22;
            float x = startPoint.X;
            float y = startPoint.Y;
            using (var centerAlignment = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                using (var rightAlignment = new StringFormat { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
                {
                    using (var leftAlignment = new StringFormat { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center })
                    {
                        // Fixed列の明細部以外に文字列を出力する
                        foreach (Column col in grid.Cols)
                        {
                            if (!col.IsVisible) continue;
                            int width = widths[col.Index];
                            y = startPoint.Y;
                            // Fixed部以外の文字列を出力
                            foreach (C1.Win.C1FlexGrid.Row row in grid.Rows)
                            {
                                var rect = new RectangleF(x, y, width, height);
                                var strFormat = leftAlignment;
                                if (row.Index < grid.Rows.Fixed)
                                {
                                    strFormat = centerAlignment;
                                }
                                else if (col.Index < grid.Cols.Fixed)
                                {
                                    strFormat = rightAlignment;
                                }
                                bool itemFixed = (col.Index < grid.Cols.Fixed || row.Index < grid.Rows.Fixed);
                                // MergedRange
                                var merge = grid.GetMergedRange(row.Index, col.Index);
                                if (merge.IsSingleCell)
                                {
                                    if (itemFixed)
                                    {
                                        // Fixed部
                                        g.FillRectangle(PrintAssembly.HeaderBrush, rect);
                                        g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, strFormat);
                                    }
                                    else
                                    {
                                        // 明細部
                                        var cell = grid[row.Index, col.Index] as Parameter.Controls.IParameterCell;
                                        if (cell != null)
                                        {
                                            if (!cell.Enable)
                                            {
                                                g.FillRectangle(PrintAssembly.DisableBrush, rect);
                                            }
                                            else
                                            {
                                                if (cell.Parameters.Any())
                                                {
                                                    if (!cell.Parameters.All(r => r.DefaultData.SequenceEqual(r.Data)))
                                                    {
                                                        g.FillRectangle(PrintAssembly.ChangedBrush, rect);
                                                    }
                                                }
                                                g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, strFormat);
                                            }
                                        }
                                        else
                                        {
                                            g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, strFormat);
                                        }
                                    }
                                }
                                else
                                {
                                    merge.Normalize();
                                    if (merge.TopRow == row.Index && merge.LeftCol == col.Index)
                                    {
                                        int mergeHeight = height * (merge.BottomRow - merge.TopRow + 1);
                                        int mergeWidth = 0;
                                        for (int i = merge.LeftCol; i <= merge.RightCol; i++)
                                        {
                                            mergeWidth += widths[i];
                                        }
                                        rect = new RectangleF(x, y, mergeWidth, mergeHeight);
                                        if (itemFixed)
                                        {
                                            g.FillRectangle(PrintAssembly.HeaderBrush, rect);
                                            g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, strFormat);
                                        }
                                        else
                                        {
                                            var cell = grid[row.Index, col.Index] as Parameter.Controls.IParameterCell;
                                            if (cell != null)
                                            {
                                                if (!cell.Enable)
                                                {
                                                    g.FillRectangle(PrintAssembly.DisableBrush, rect);
                                                }
                                                else
                                                {
                                                    if (cell.Parameters.Any())
                                                    {
                                                        if (!cell.Parameters.All(r => r.DefaultData.SequenceEqual(r.Data)))
                                                        {
                                                            g.FillRectangle(PrintAssembly.ChangedBrush, rect);
                                                        }
                                                    }
                                                    g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, strFormat);
                                                }
                                            }
                                            else
                                            {
                                                g.DrawString(grid.GetDataDisplay(row.Index, col.Index), PrintAssembly.Font, PrintAssembly.TextBrush, rect, strFormat);
                                            }
                                        }
                                    }
                                }

                                y += height;
                            }
                            x += width;
                        }
                    }
                }
            }
            var region = RectangleF.FromLTRB(startPoint.X, startPoint.Y, x, y);
            g.DrawLine(Pens.Black, region.Left, region.Top, region.Right, region.Top);
            g.DrawLine(Pens.Black, region.Left, region.Top, region.Left, region.Bottom);
            x = startPoint.X;
            y = startPoint.Y;
            foreach (Column col in grid.Cols)
            {
                if (!col.IsVisible) continue;
                x += widths[col.Index];
                g.DrawLine(Pens.Black, x, region.Top, x, region.Bottom);
            }
            foreach (C1.Win.C1FlexGrid.Row row in grid.Rows)
            {
                y += height;
                g.DrawLine(Pens.Black, region.Left, y, region.Right, y);
            }
            return region;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegistDevicePanel));
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.titleLabel = new System.Windows.Forms.Label();
            this.flexGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.deleteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip = new RennoFen.Controls.CSToolStrip();
            this.readButton = new System.Windows.Forms.ToolStripButton();
            this.writeButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.transferStartButton = new RennoFen.Parameter.Controls.ToolStripParameterButton();
            this.transferStopButton = new RennoFen.Parameter.Controls.ToolStripParameterButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.cutButton = new System.Windows.Forms.ToolStripButton();
            this.copyButton = new System.Windows.Forms.ToolStripButton();
            this.pasteButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.deleteButton = new System.Windows.Forms.ToolStripButton();
            this.detailsSettingButton = new System.Windows.Forms.ToolStripButton();
            this.tableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flexGrid)).BeginInit();
            this.contextMenuStrip.SuspendLayout();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel
            // 
            resources.ApplyResources(this.tableLayoutPanel, "tableLayoutPanel");
            this.tableLayoutPanel.Controls.Add(this.titleLabel, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.flexGrid, 0, 1);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            // 
            // titleLabel
            // 
            resources.ApplyResources(this.titleLabel, "titleLabel");
            this.titleLabel.BackColor = System.Drawing.SystemColors.Control;
            this.titleLabel.Name = "titleLabel";
            // 
            // flexGrid
            // 
            resources.ApplyResources(this.flexGrid, "flexGrid");
            this.flexGrid.ContextMenuStrip = this.contextMenuStrip;
            this.flexGrid.DrawMode = C1.Win.C1FlexGrid.DrawModeEnum.OwnerDraw;
            this.flexGrid.EditOptions = ((C1.Win.C1FlexGrid.EditFlags)(95));
            this.flexGrid.Name = "flexGrid";
            this.flexGrid.Rows.Count = 1;
            this.flexGrid.Rows.DefaultSize = 24;
            this.flexGrid.StyleInfo = resources.GetString("flexGrid.StyleInfo");
            this.flexGrid.StartEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.FlexGrid_StartEdit);
            this.flexGrid.CellChanged += new C1.Win.C1FlexGrid.RowColEventHandler(this.FlexGrid_CellChanged);
            this.flexGrid.OwnerDrawCell += new C1.Win.C1FlexGrid.OwnerDrawCellEventHandler(this.FlexGrid_OwnerDrawCell);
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
            // toolStrip
            // 
            resources.ApplyResources(this.toolStrip, "toolStrip");
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.ImageScalingSize = new System.Drawing.Size(48, 48);
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.readButton,
            this.writeButton,
            this.toolStripSeparator3,
            this.transferStartButton,
            this.transferStopButton,
            this.toolStripSeparator1,
            this.cutButton,
            this.copyButton,
            this.pasteButton,
            this.toolStripSeparator2,
            this.deleteButton,
            this.detailsSettingButton});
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
            // toolStripSeparator3
            // 
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // 
            // transferStartButton
            // 
            resources.ApplyResources(this.transferStartButton, "transferStartButton");
            this.transferStartButton.ConfirmIcon = System.Windows.Forms.MessageBoxIcon.Question;
            this.transferStartButton.DoConfirm = true;
            this.transferStartButton.Image = global::RennoFen.Properties.Resources.Connect;
            this.transferStartButton.Name = "transferStartButton";
            this.transferStartButton.ReferenceCode = 409545;
            this.transferStartButton.Value = 0;
            this.transferStartButton.Click += new System.EventHandler(this.TransferStartButton_Click);
            // 
            // transferStopButton
            // 
            resources.ApplyResources(this.transferStopButton, "transferStopButton");
            this.transferStopButton.ConfirmIcon = System.Windows.Forms.MessageBoxIcon.Question;
            this.transferStopButton.DoConfirm = true;
            this.transferStopButton.Image = global::RennoFen.Properties.Resources.Disconnected;
            this.transferStopButton.Name = "transferStopButton";
            this.transferStopButton.ReferenceCode = 409545;
            this.transferStopButton.Value = 1;
            this.transferStopButton.Click += new System.EventHandler(this.TransferStopButton_Click);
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
            // detailsSettingButton
            // 
            resources.ApplyResources(this.detailsSettingButton, "detailsSettingButton");
            this.detailsSettingButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.detailsSettingButton.Image = global::RennoFen.Properties.Resources.Settings;
            this.detailsSettingButton.Name = "detailsSettingButton";
            this.detailsSettingButton.Click += new System.EventHandler(this.DetailsSettingButton_Click);
            // 
            // RegistDevicePanel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel);
            this.Controls.Add(this.toolStrip);
            this.DoubleBuffered = true;
            this.Name = "RegistDevicePanel";
            this.tableLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.flexGrid)).EndInit();
            this.contextMenuStrip.ResumeLayout(false);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
