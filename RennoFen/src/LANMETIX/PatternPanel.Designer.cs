using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using C1.Win.C1FlexGrid;

namespace RennoFen.LANMETIX
{
    public class PatternPanel : UserControl, Panel.IParameterPanel
    {
        private Label titleLabel;
        private Controls.CSToolStrip toolStrip;
        private ToolStripButton readButton;
        private ToolStripButton writeButton;
        private System.ComponentModel.IContainer components;
        private C1FlexGrid FocusGrid;
        private TableLayoutPanel tableLayoutPanel1;
        private SplitContainer splitContainer;
        private C1FlexGrid stepGrid;
        private C1FlexGrid patternGrid;
        private Chart chart;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton groupButton;
        private ToolStripButton graphButton;
        private ToolStripButton copyButton;
        private ToolStripButton cutButton;
        private ToolStripButton pasteButton;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton deleteButton;
        private ToolStripSeparator toolStripSeparator3;
        private GroupParameterDialog _dialog;
        private HitTestResult _hit;
        private ContextMenuStrip contextMenuStrip;
        private ToolStripMenuItem copyToolStripMenuItem;
        private ToolStripMenuItem cutToolStripMenuItem;
        private ToolStripMenuItem pasteToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem deleteToolStripMenuItem;

        private RennoFen.Parameter.IParameterRecord _baseParameter;

        public PatternParameter Parameter { get; private set; }
        public bool IsUpdating { get; set; }

        public int DecimalPoint
        {
            get
            {
                if (this._baseParameter != null)
                {
                    return this._baseParameter.DecimalPlace;
                }
                return 0;
            }
        }
        public double Minimum
        {
            get
            {
                if (this._baseParameter != null)
                {
                    return this._baseParameter.Minimum;
                }
                return -30000;
            }
        }
        public double Maximum
        {
            get
            {
                if (this._baseParameter != null)
                {
                    return this._baseParameter.Maximum;
                }
                return +30000;
            }
        }

        private string _patternNameFormat = string.Empty;

        public PatternPanel()
        {
            InitializeComponent();

            this._patternNameFormat = this.titleLabel.Text;

            this.titleLabel.BackgroundImage = Properties.Resources.sectionBG;
            this.titleLabel.BackgroundImageLayout = ImageLayout.Stretch;

            this.chart.FormatNumber += Chart_FormatNumber;
        }

        public PatternPanel(PatternParameter parameter)
            : this()
        {
            this.Parameter = parameter;
        }

        private class StepInfomation
        {
            private TimeSpan _span;

            public double SV { get; set; }

            public int DecimalPoint { get; set; }

            public short HValue
            {
                get { return (short)this._span.TotalMinutes; }
                set { this._span = TimeSpan.FromMinutes(value) + TimeSpan.FromSeconds(this._span.Seconds); }
            }

            public short LValue
            {
                get { return (short)this._span.Seconds; }
                set { this._span = TimeSpan.FromMinutes(this._span.TotalMinutes) + TimeSpan.FromSeconds(value); }
            }

            public int TotalSeconds
            {
                get { return (int)this._span.TotalSeconds; }
                set { this._span = TimeSpan.FromSeconds(value); }
            }

            public TimeSpan Span
            {
                get { return this._span; }
            }

            public byte GroupNo { get; set; }

            public byte SlaveNo { get; set; }
        }

        public void Initialize(RennoFen.Parameter.ParameterCollection collection)
        {
            this.titleLabel.Text = string.Format(this._patternNameFormat, this.Parameter.PatternNo);

            this.Parameter.Parameters.Clear();
            this.InitializePatternGrid(collection);
            this.InitializeStepGrid(collection);
            this.UpdateChart();

            if (this.Parameter.IsCompare == true)
            {
                RennoFen.Data.DeviceInfo kito = this.Parameter.Device.ParentWorkSpace.RawDevices.FirstOrDefault(r => r.Address == this.Parameter.CompareDeviceNo && r.Device == Type.DeviceType.CTRL);
                if (kito != null)
                {
                    this.AddCompareRows(kito, this.Parameter.ComparePatternNo);
                }
            }

        }

        public void Start()
        {
            this.UpdateChartConfig(this.Parameter.Config);
            this.UpdateCompareConfig(this.Parameter.Config);
        }

        public void Stop()
        {
            this._dialog?.Close();
        }

        public void UpdateGrid()
        {
            this.patternGrid.Invalidate();
            this.stepGrid.Invalidate();
        }

        public IEnumerable<RennoFen.Parameter.IParameter> GetWriteParameter()
        {
            List<RennoFen.Parameter.IParameter> parameters = new List<RennoFen.Parameter.IParameter>();

            foreach (Column col in this.patternGrid.Cols)
            {
                foreach (Row row in this.patternGrid.Rows)
                {
                    RennoFen.Parameter.Controls.IParameterControl ctrl = this.patternGrid[row.Index, col.Index] as RennoFen.Parameter.Controls.IParameterControl;
                    if (ctrl != null)
                    {
                        parameters.AddRange(ctrl.GetWriteCommand());
                    }
                }
            }

            foreach (Column col in this.stepGrid.Cols)
            {
                foreach (Row row in this.stepGrid.Rows)
                {
                    RennoFen.Parameter.Controls.IParameterControl ctrl = this.stepGrid[row.Index, col.Index] as RennoFen.Parameter.Controls.IParameterControl;
                    if (ctrl != null)
                    {
                        parameters.AddRange(ctrl.GetWriteCommand());
                    }
                }
            }

            return parameters;
        }

        public IEnumerable<RennoFen.Parameter.ParameterRecord> EnumerateParameter()
        {
            foreach (Column col in this.patternGrid.Cols)
            {
                foreach (Row row in this.patternGrid.Rows)
                {
                    RennoFen.Parameter.Controls.IParameterControl ctrl = this.patternGrid[row.Index, col.Index] as RennoFen.Parameter.Controls.IParameterControl;
                    if (ctrl != null)
                    {
                        foreach (RennoFen.Parameter.ParameterRecord r in ctrl.Records)
                        {
                            yield return r;
                        }
                    }
                }
            }

            foreach (Column col in this.stepGrid.Cols)
            {
                foreach (Row row in this.stepGrid.Rows)
                {
                    RennoFen.Parameter.Controls.IParameterControl ctrl = this.stepGrid[row.Index, col.Index] as RennoFen.Parameter.Controls.IParameterControl;
                    if (ctrl != null)
                    {
                        foreach (RennoFen.Parameter.ParameterRecord r in ctrl.Records)
                        {
                            yield return r;
                        }
                    }
                }
            }
        }

        public void Reset()
        {
            foreach (Column col in this.patternGrid.Cols)
            {
                foreach (Row row in this.patternGrid.Rows)
                {
                    RennoFen.Parameter.Controls.IParameterControl ctrl = this.patternGrid[row.Index, col.Index] as RennoFen.Parameter.Controls.IParameterControl;
                    if (ctrl != null)
                    {
                        ctrl.Reset();
                    }
                }
            }

            foreach (Column col in this.stepGrid.Cols)
            {
                foreach (Row row in this.stepGrid.Rows)
                {
                    RennoFen.Parameter.Controls.IParameterControl ctrl = this.stepGrid[row.Index, col.Index] as RennoFen.Parameter.Controls.IParameterControl;
                    if (ctrl != null)
                    {
                        ctrl.Reset();
                    }
                }
            }
        }

        public void BeginUpdate()
        {
            if (!this.Created)
            {
                return;
            }
            if (this.InvokeRequired == true)
            {
                this.Invoke(new MethodInvoker(this.BeginUpdate));
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            this.IsUpdating = true;
            this.patternGrid.BeginUpdate();
            this.stepGrid.BeginUpdate();
        }
        public void EndUpdate()
        {
            if (!this.Created)
            {
                return;
            }
            if (this.InvokeRequired == true)
            {
                this.Invoke(new MethodInvoker(this.EndUpdate));
                return;
            }

            this.patternGrid.EndUpdate();
            this.stepGrid.EndUpdate();
            this.IsUpdating = false;
            this.UpdateChart();
            this.Cursor = Cursors.Default;
        }

        public void Close()
        {
            this._dialog?.Close();
        }

        private void AddStep(double sv, int second)
        {
            int patternOffset = (this.Parameter.PatternNo - 1) * 88;

            RennoFen.Parameter.IParameterRecord stepCount = this.Parameter.Parameters.FirstOrDefault(r => r.ReferenceCode == 404501 + patternOffset);
            if (stepCount == null)
            {
                throw new InvalidOperationException("ステップ数が存在しません");
            }
            short maxStep = (short)stepCount.Maximum;
            short currentStep = stepCount.GetValue<short>();
            if (currentStep < maxStep)
            {
                this.InsertStep(sv, second, currentStep);
                stepCount.SetValue((double)++currentStep);
                this.UpdateChart();
            }
        }

        private void InsertStep(double sv, int tick, int maxStep)
        {
            int patternOffset = (this.Parameter.PatternNo - 1) * 88;

            List<StepInfomation> steps = new List<StepInfomation>();
            int current = 0;
            for (int i = 1; i <= maxStep; i++)
            {
                int offset = patternOffset + (i - 1) * 4;

                RennoFen.Parameter.IParameterRecord svValue = this.Parameter.Parameters.FirstOrDefault(r => r.ReferenceCode == 404509 + offset);
                RennoFen.Parameter.IParameterRecord hValue = this.Parameter.Parameters.FirstOrDefault(r => r.ReferenceCode == 404510 + offset);
                RennoFen.Parameter.IParameterRecord lValue = this.Parameter.Parameters.FirstOrDefault(r => r.ReferenceCode == 404511 + offset);
                RennoFen.Parameter.IParameterRecord gNoValue = this.Parameter.Parameters.FirstOrDefault(r => r.ReferenceCode == 404512 + offset);

                StepInfomation info = new StepInfomation();
                info.SV = svValue.Value;
                info.HValue = (short)hValue.Value;
                info.LValue = (short)lValue.Value;
                info.GroupNo = gNoValue.Data[0];
                info.SlaveNo = gNoValue.Data[1];

                int totalSecond = info.TotalSeconds;

                if (steps.Count == i - 1 && current <= tick && tick <= current + totalSecond)
                {
                    StepInfomation prev = new StepInfomation();
                    prev.SV = sv;
                    prev.TotalSeconds = tick - current;

                    if (!steps.Any())
                    {
                        prev.GroupNo = info.GroupNo;
                        prev.SlaveNo = info.SlaveNo;
                        info.GroupNo = 0;
                        info.SlaveNo = 0;
                    }

                    info.TotalSeconds = current + totalSecond - tick;

                    steps.Add(prev);
                }

                current += totalSecond;
                steps.Add(info);
            }
            if (steps.Count <= maxStep)
            {
                StepInfomation prev = new StepInfomation();
                prev.SV = sv;
                prev.TotalSeconds = tick - current;
                steps.Add(prev);
            }

            try
            {
                this.IsUpdating = true;
                int sNo = 1;
                foreach (StepInfomation info in steps)
                {
                    int offset = patternOffset + (sNo - 1) * 4;

                    RennoFen.Parameter.IParameterRecord svValue = this.Parameter.Parameters.FirstOrDefault(r => r.ReferenceCode == 404509 + offset);
                    RennoFen.Parameter.IParameterRecord hValue = this.Parameter.Parameters.FirstOrDefault(r => r.ReferenceCode == 404510 + offset);
                    RennoFen.Parameter.IParameterRecord lValue = this.Parameter.Parameters.FirstOrDefault(r => r.ReferenceCode == 404511 + offset);
                    RennoFen.Parameter.IParameterRecord gNoValue = this.Parameter.Parameters.FirstOrDefault(r => r.ReferenceCode == 404512 + offset);

                    svValue.Value = info.SV;
                    hValue.Value = info.HValue;
                    lValue.Value = info.LValue;
                    gNoValue.Value = BitConverter.ToInt16(new[] { info.GroupNo, info.SlaveNo }, 0);

                    sNo++;
                }
            }
            finally
            {
                this.IsUpdating = false;
                this.UpdateChart();
            }
        }

        private void InitializePatternGrid(RennoFen.Parameter.ParameterCollection collection)
        {
            C1FlexGrid grid = this.patternGrid;
            grid.Rows.Count = grid.Rows.Fixed;

            int patternBase = (this.Parameter.PatternNo - 1) * 88;

            try
            {
                grid.BeginUpdate();

                this.AddCell(grid, "Header_StepCount", 404501 + patternBase, collection, new RennoFen.Parameter.Controls.ParameterNumericTextCellEditor() { DecimalDigits = 5 }, 
                        (s, e) =>
                        {
                            this.Cell_ParameterChanged(s, e);
                        });
                this.AddCell(grid, "Header_PVStart", 404502 + patternBase, collection, new RennoFen.Parameter.Controls.ParameterComboBoxCellEditor());
                RennoFen.Parameter.Controls.IParameterCell sv_start = this.AddCell(grid, "Header_StartSV", 404503 + patternBase, collection, new RennoFen.Parameter.Controls.ParameterNumericTextCellEditor() { DecimalDigits = 5 }, (s, e) =>
                        {
                            this.Cell_ParameterChanged(s, e);
                        });

                this._baseParameter = sv_start.Parameters.First();

                this.AddCell(grid, "Header_LinkPattern", 404504 + patternBase, collection, new RennoFen.Parameter.Controls.ParameterNumericTextCellEditor() { DecimalDigits = 5 });
            }
            finally
            {
                grid.EndUpdate();
            }
        }

        private void InitializeStepGrid(RennoFen.Parameter.ParameterCollection collection)
        {
            C1FlexGrid grid = this.stepGrid;
            grid.Rows.Count = grid.Rows.Fixed;
            int patternOffset = (this.Parameter.PatternNo - 1) * 88;
            var firstRows = new[]{
                    new { Name = "Header_SV", Code = 404509, DoAction = true},
                    new { Name = "Header_TimeSpan", Code = 404510, DoAction = true},
                    new { Name = "Header_GroupNo", Code = 404512, DoAction = false},
                    new { Name = "Header_SlaveNo", Code = 404512, DoAction = false},
                };
            try
            {
                grid.BeginUpdate();

                foreach (Column col in grid.Cols)
                {
                    if (0 <= col.DataIndex)
                    {
                        col.Caption = string.Format(Properties.PartialResourceManager.GetString("Header_StepNo"), col.DataIndex + 1);
                    }
                }

                foreach (var r in firstRows)
                {
                    Row row = grid.Rows.Add();
                    row.UserData = "Steps";
                    row[0] = Properties.PartialResourceManager.GetString(r.Name);
                    if (r.Code == 404512)
                    {
                        row.Editor = new RennoFen.Parameter.Controls.ParameterNumericTextCellEditor() { DecimalDigits = 2, UseParameterProperty = false, Minimum = 0, Maximum = 32 };
                        row.DataType = typeof(RennoFen.Parameter.Controls.ParameterNumericTextCell);
                    }
                    else if (r.Code == 404510)
                    {
                        row.Editor = new RennoFen.Parameter.Controls.ParameterTimeSpanCellEditor();
                        row.DataType = typeof(RennoFen.Parameter.Controls.ParameterTimeSpanCell);
                    }
                    else
                    {
                        row.Editor = new RennoFen.Parameter.Controls.ParameterNumericTextCellEditor() { DecimalDigits = 5 };
                        row.DataType = typeof(RennoFen.Parameter.Controls.ParameterNumericTextCell);
                    }

                    foreach (Column col in grid.Cols)
                    {
                        if (0 <= col.DataIndex)
                        {
                            int addr = r.Code + patternOffset + col.DataIndex * 4;
                            if (r.Code == 404510)
                            {
                                RennoFen.Parameter.Controls.ParameterTimeSpanCell cell = new RennoFen.Parameter.Controls.ParameterTimeSpanCell(grid, row.Index, col.Index) { ReferenceCode = addr };
                                if (r.DoAction == true)
                                {
                                    cell.ParameterChanged += Cell_ParameterChanged;
                                }

                                cell.SetParameterRecord(collection);

                                row[col.Index] = cell;
                                this.Parameter.Parameters.AddRange(cell.Parameters);
                            }
                            else
                                if (r.Code == 404512 && r.Name == "Header_GroupNo")
                            {
                                RennoFen.Parameter.Controls.ParameterNumericTextCell cell = new RennoFen.Parameter.Controls.ParameterNumericTextCell(grid, row.Index, col.Index) { ReferenceCode = addr };
                                cell.SetParameterRecord(collection);

                                cell.ToConverter = (sender, value) =>
                                {
                                    return BitConverter.GetBytes((short)Math.Round(value))[0];
                                };
                                cell.FromConverter = (sender, value) =>
                                {
                                    byte low = (byte)Math.Round(value);
                                    RennoFen.Parameter.Controls.ParameterNumericTextCell c = sender;
                                    return BitConverter.ToInt16(new[] { low, c.Parameter.Data[1] }, 0);
                                };
                                cell.ToStringConverter = (sender, value) =>
                                {
                                    return BitConverter.GetBytes((short)Math.Round(value))[0].ToString();
                                };
                                cell.FromStringConverter = (c, value) =>
                                {
                                    byte low = byte.Parse(value);
                                    return BitConverter.ToInt16(new[] { low, c.Parameter.Data[1] }, 0);
                                };

                                cell.ParameterChanged -= GroupCell_ParameterChanged;
                                cell.ParameterChanged += GroupCell_ParameterChanged;

                                row[col.Index] = cell;
                                this.Parameter.Parameters.AddRange(cell.Parameters);
                            }
                            else
                                if (r.Code == 404512 && r.Name == "Header_SlaveNo")
                            {
                                RennoFen.Parameter.Controls.ParameterNumericTextCell cell = new RennoFen.Parameter.Controls.ParameterNumericTextCell(grid, row.Index, col.Index) { ReferenceCode = addr };
                                cell.SetParameterRecord(collection);

                                cell.ToConverter = (sender, value) =>
                                {
                                    return BitConverter.GetBytes((short)Math.Round(value))[1];
                                };
                                cell.FromConverter = (sender, value) =>
                                {
                                    byte high = (byte)Math.Round(value);
                                    RennoFen.Parameter.Controls.ParameterNumericTextCell c = sender;
                                    return BitConverter.ToInt16(new[] { c.Parameter.Data[0], high }, 0);
                                };
                                cell.ToStringConverter = (sender, value) =>
                                {
                                    return BitConverter.GetBytes((short)Math.Round(value))[1].ToString();
                                };
                                cell.FromStringConverter = (c, value) =>
                                {
                                    byte high = byte.Parse(value);
                                    return BitConverter.ToInt16(new[] { c.Parameter.Data[0], high }, 0);
                                };

                                cell.ParameterChanged -= SlaveCell_ParameterChanged;
                                cell.ParameterChanged += SlaveCell_ParameterChanged;

                                row[col.Index] = cell;
                            }
                            else
                            {
                                RennoFen.Parameter.Controls.ParameterNumericTextCell cell = new RennoFen.Parameter.Controls.ParameterNumericTextCell(grid, row.Index, col.Index) { ReferenceCode = addr };
                                if (r.DoAction == true)
                                {
                                    cell.ParameterChanged += Cell_ParameterChanged;
                                }
                                cell.SetParameterRecord(collection);

                                row[col.Index] = cell;
                                this.Parameter.Parameters.AddRange(cell.Parameters);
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

        private RennoFen.Parameter.Controls.IParameterCell AddCell(C1FlexGrid grid, string name, int address, RennoFen.Parameter.ParameterCollection collection, Control editor)
        {
            return this.AddCell(grid, name, address, collection, editor, null);
        }

        private RennoFen.Parameter.Controls.IParameterCell AddCell(C1FlexGrid grid, string name, int address, RennoFen.Parameter.ParameterCollection collection, Control editor, EventHandler<CancelEventArgs<RennoFen.Parameter.IParameterRecord>> handler)
        {
            Row row = grid.Rows.Add();
            row.UserData = "Steps";
            row[0] = Properties.PartialResourceManager.GetString(name);
            row.Editor = editor;
            row.DataType = typeof(RennoFen.Parameter.Controls.ParameterNumericTextCell);
            RennoFen.Parameter.Controls.ParameterNumericTextCell cell = new RennoFen.Parameter.Controls.ParameterNumericTextCell(grid, row.Index, 1) { ReferenceCode = address };
            cell.SetParameterRecord(collection);
            if (handler != null)
            {
                cell.ParameterChanged += handler;
            }
            row[1] = cell;
            this.Parameter.Parameters.AddRange(cell.Parameters);

            return cell;
        }

        private void UpdateChartConfig(RennoFen.Config.PatternConfig config)
        {
            ChartArea area = this.chart.ChartAreas.FirstOrDefault();
            if (area == null)
            {
                return;
            }

            double minimumScale = double.NaN;
            double maximumScale = double.NaN;
            if (this.Parameter.Config.AutoSV == false)
            {
                minimumScale = (double)this.Parameter.Config.MinimumScale;
                maximumScale = (double)this.Parameter.Config.MaximumScale;
            }
            area.AxisY.Minimum = minimumScale;
            area.AxisY.Maximum = maximumScale;

            double maximumTime = double.NaN;
            if (this.Parameter.Config.AutoTime == false)
            {
                maximumTime = this.Parameter.Config.EndTime.TotalSeconds;
            }
            area.AxisX.Minimum = 0;
            area.AxisX.Maximum = maximumTime;
        }

        private void UpdateCompareConfig(RennoFen.Config.PatternConfig config)
        {
            if (config.DoCompare == true)
            {
                int kitoNo = config.DeviceNo;
                RennoFen.Data.DeviceInfo kito = this.Parameter.Device.ParentWorkSpace.RawDevices.FirstOrDefault(r => r.Address == kitoNo
                                && (r.Device == RennoFen.Type.DeviceType.CTRL || r.Device == Type.DeviceType.COM2));
                if (kito == null)
                {
                    throw new InvalidOperationException(Properties.Resources.Exception_DeviceNotFound);
                }
                this.AddCompareRows(kito, config.PatternNo);
            }
            else
            {
                this.ClearCompareChart();
            }
        }

        private void UpdateChart()
        {
            if (this.IsUpdating == true)
            {
                return;
            }

            RennoFen.Parameter.Controls.ParameterNumericTextCell step = this.patternGrid[1, 1] as RennoFen.Parameter.Controls.ParameterNumericTextCell;
            if (step == null)
            {
                return;
            }
            RennoFen.Parameter.Controls.ParameterNumericTextCell sv = this.patternGrid[3, 1] as RennoFen.Parameter.Controls.ParameterNumericTextCell;
            if (sv == null)
            {
                return;
            }
            Series rootSeries = this.chart.Series["Steps"];
            if (rootSeries == null)
            {
                return;
            }

            this.UpdateChartConfig(this.Parameter.Config);

            int count = (int)step.Value;
            double sval = sv.Value;

            TimeSpan x = TimeSpan.Zero;

            rootSeries.Points.Clear();
            rootSeries.Points.AddXY(x.TotalSeconds, sval);

            for (int i = 0; i < count; i++)
            {
                int col = i + ((RowColCollection)stepGrid.Cols).Fixed;

                RennoFen.Parameter.Controls.ParameterNumericTextCell s = stepGrid[1, col] as RennoFen.Parameter.Controls.ParameterNumericTextCell;
                if (s == null)
                {
                    continue;
                }
                RennoFen.Parameter.Controls.ParameterTimeSpanCell t = stepGrid[2, col] as RennoFen.Parameter.Controls.ParameterTimeSpanCell;
                if (t == null)
                {
                    continue;
                }

                double stepSv = s.Value;
                int hValue = t.H_Parameter.RawValue;
                int lValue = t.L_Parameter.RawValue;

                TimeSpan current = TimeSpan.FromSeconds(hValue * 60 + lValue);
                x = x.Add(current);

                rootSeries.Points.AddXY(x.TotalSeconds, stepSv);
            }
        }

        private void AddCompareRows(RennoFen.Data.DeviceInfo device, int patternNo)
        {
            this.AddComparePatternRows(device, patternNo);
            this.AddCompareStepRows(device, patternNo);
        }
        private void AddComparePatternRows(RennoFen.Data.DeviceInfo device, int patternNo)
        {
            int patternBase = (patternNo - 1) * 88;

            int baseAddress = 404501;
            if (device.Device != Type.DeviceType.COM2)
            {
                baseAddress = 44501;
            }

            baseAddress += patternBase;

            RennoFen.Parameter.ParameterRecord stepCount = device.Collection[baseAddress];
            if (stepCount.RawValue == 0)
            {
                throw new InvalidOperationException(Properties.Resources.Exception_StepNotSet);
            }

            List<Row> removable = new List<Row>();
            foreach (Row r in patternGrid.Rows)
            {
                if (0 <= r.DataIndex)
                {
                    if (r.UserData == null)
                    {
                        removable.Add(r);
                    }
                }
            }
            foreach (Row r in removable)
            {
                patternGrid.Rows.Remove(r);
            }


            Row valueHeader = patternGrid.Rows.Add();
            CellRange cr = patternGrid.GetCellRange(valueHeader.Index, 0, valueHeader.Index, patternGrid.Cols.Count - 1);
            this.patternGrid.MergedRanges.Add(cr);
            valueHeader.Caption = string.Format(Properties.Resources.Header_ComparePattern, device.Address, patternNo);
            valueHeader.TextAlignFixed = TextAlignEnum.CenterCenter;
            valueHeader.Style = valueHeader.StyleFixedDisplay;
            valueHeader.AllowEditing = false;
            valueHeader.DataType = typeof(string);

            Row stepCountRow = patternGrid.Rows.Add();
            stepCountRow.Caption = Properties.PartialResourceManager.GetString("Header_StepCount");
            stepCountRow.AllowEditing = false;
            stepCountRow.DataType = typeof(string);

            Row pvRow = patternGrid.Rows.Add();
            pvRow.Caption = Properties.PartialResourceManager.GetString("Header_PVStart");
            pvRow.AllowEditing = false;
            pvRow.DataType = typeof(string);
            Row svRow = patternGrid.Rows.Add();
            svRow.Caption = Properties.PartialResourceManager.GetString("Header_StartSV");
            svRow.AllowEditing = false;
            svRow.DataType = typeof(string);
            Row linkRow = patternGrid.Rows.Add();
            linkRow.Caption = Properties.PartialResourceManager.GetString("Header_LinkPattern");
            linkRow.AllowEditing = false;
            linkRow.DataType = typeof(string);

            stepCountRow[1] = stepCount.ToString();

            RennoFen.Parameter.ParameterRecord pv = device.Collection[baseAddress + 1];
            pvRow[1] = pv.ToString();
            RennoFen.Parameter.ParameterRecord startSv = device.Collection[baseAddress + 2];
            svRow[1] = startSv.ToString();
            RennoFen.Parameter.ParameterRecord linkValue = device.Collection[baseAddress + 3];
            linkRow[1] = linkValue.ToString();
        }

        private void AddCompareStepRows(RennoFen.Data.DeviceInfo device, int patternNo)
        {
            int patternBase = (patternNo - 1) * 88;

            int baseAddress = 404501;
            if (device.Device != Type.DeviceType.COM2)
            {
                baseAddress = 44501;
            }

            baseAddress += patternBase;

            int count = device.Collection[baseAddress].RawValue;
            if (count == 0)
            {
                throw new InvalidOperationException(Properties.Resources.Exception_StepNotSet);
            }

            List<Row> removable = new List<Row>();
            foreach (Row r in stepGrid.Rows)
            {
                if (0 <= r.DataIndex)
                {
                    if (r.UserData == null)
                    {
                        removable.Add(r);
                    }
                }
            }
            foreach (Row r in removable)
            {
                stepGrid.Rows.Remove(r);
            }

            Row valueHeader = stepGrid.Rows.Add();
            valueHeader.Caption = string.Format(global::RennoFen.Properties.Resources.Header_ComparePattern, device.Address, patternNo);
            valueHeader.TextAlignFixed = TextAlignEnum.CenterCenter;
            valueHeader.Style = valueHeader.StyleFixedDisplay;
            valueHeader.AllowEditing = false;
            valueHeader.DataType = typeof(string);
            CellRange cr = this.stepGrid.GetCellRange(valueHeader.Index, 0, valueHeader.Index, this.stepGrid.Cols.Count - 1);
            this.stepGrid.MergedRanges.Add(cr);

            Row valueRow = stepGrid.Rows.Add();
            valueRow.Caption = Properties.PartialResourceManager.GetString("Header_SV");
            valueRow.AllowEditing = false;
            valueRow.DataType = typeof(string);
            Row timeRow = stepGrid.Rows.Add();
            timeRow.Caption = Properties.PartialResourceManager.GetString("Header_TimeSpan");
            timeRow.AllowEditing = false;
            timeRow.DataType = typeof(string);

            List<StepInfomation> infos = new List<StepInfomation>();

            double initValue = device.Collection[baseAddress + 2].Value;
            TimeSpan x = TimeSpan.Zero;

            infos.Add(new StepInfomation()
            {
                SV = initValue,
                TotalSeconds = (int)x.TotalSeconds,
            });

            Series compare = this.chart.Series["Compare"];
            if (compare != null)
            {
                compare.Points.Clear();
                compare.Enabled = false;
            }
            foreach (Column col in this.stepGrid.Cols)
            {
                if (0 <= col.DataIndex)
                {
                    int stepNo = col.DataIndex + 1;

                    int stepBase = col.DataIndex * 4;

                    RennoFen.Parameter.ParameterRecord svValue = device.Collection[baseAddress + 8 + stepBase];
                    RennoFen.Parameter.ParameterRecord hValue = device.Collection[baseAddress + 9 + stepBase];
                    RennoFen.Parameter.ParameterRecord lValue = device.Collection[baseAddress + 10 + stepBase];

                    double stepSv = svValue.Value;
                    int hour = hValue.RawValue;
                    int minute = lValue.RawValue;

                    valueRow[col.Index] = svValue.ToString();
                    timeRow[col.Index] = string.Format("{0}:{1:D2}", hour, minute);

                    if (stepNo <= count)
                    {
                        TimeSpan current = TimeSpan.FromSeconds(hour * 60 + minute);
                        x = x.Add(current);

                        infos.Add(new StepInfomation()
                        {
                            SV = stepSv,
                            TotalSeconds = (int)x.TotalSeconds,
                        });
                    }
                }
            }

            if (1 <= count)
            {
                this.CompareChart(infos);
            }
        }

        private IEnumerable<StepInfomation> GetStepInfos(RennoFen.Data.DeviceInfo device, int patternNo)
        {
            List<StepInfomation> infos = new List<StepInfomation>();

            int patternBase = (patternNo - 1) * 88;

            RennoFen.Parameter.ParameterCollection collection = device.Collection;

            int maxStep = collection[404501 + patternBase].RawValue;

            if (0 < maxStep)
            {
                RennoFen.Parameter.ParameterRecord pValue = collection[404503 + patternBase];
                double initValue = pValue.Value;
                TimeSpan x = TimeSpan.Zero;

                infos.Add(new StepInfomation
                {
                    SV = initValue,
                    TotalSeconds = (int)x.TotalSeconds,
                    DecimalPoint = pValue.DecimalPlace,
                });

                foreach (Column col in this.stepGrid.Cols)
                {
                    if (0 <= col.DataIndex)
                    {
                        int stepNo = col.DataIndex + 1;
                        if (maxStep < stepNo)
                        {
                            break;
                        }

                        int stepBase = patternBase + col.DataIndex * 4;

                        RennoFen.Parameter.ParameterRecord svValue = collection[404509 + stepBase];
                        RennoFen.Parameter.ParameterRecord hValue = collection[404510 + stepBase];
                        RennoFen.Parameter.ParameterRecord lValue = collection[404511 + stepBase];

                        double stepSv = svValue.Value;
                        int hour = hValue.RawValue;
                        int minute = lValue.RawValue;

                        infos.Add(new StepInfomation
                        {
                            SV = stepSv,
                            TotalSeconds = hour * 60 + minute,
                            DecimalPoint = svValue.DecimalPlace,
                        });
                    }
                }
            }

            return infos;
        }

        private void CompareChart(List<StepInfomation> steps)
        {
            Series compare = this.chart.Series["Compare"];

            compare.Points.Clear();

            foreach (StepInfomation r in steps)
            {
                compare.Points.AddXY(r.TotalSeconds, r.SV);
            }

            compare.Enabled = true;
        }

        private void ClearCompareChart()
        {
            List<Row> removable = new List<Row>();
            foreach (Row r in patternGrid.Rows)
            {
                if (0 <= r.DataIndex)
                {
                    if (r.UserData == null)
                    {
                        removable.Add(r);
                    }
                }
            }
            foreach (Row r in removable)
            {
                patternGrid.Rows.Remove(r);
            }

            removable.Clear();
            foreach (Row r in stepGrid.Rows)
            {
                if (0 <= r.DataIndex)
                {
                    if (r.UserData == null)
                    {
                        removable.Add(r);
                    }
                }
            }

            foreach (Row r in removable)
            {
                stepGrid.Rows.Remove(r);
            }

            Series compare = this.chart.Series["Compare"];
            if (compare != null)
            {
                compare.Points.Clear();
                compare.Enabled = false;
            }
        }

        private void Copy(C1FlexGrid grid)
        {
            if (grid == null)
            {
                return;
            }

            CellRange range = grid.Selection;
            if (!range.IsValid)
            {
                return;
            }

            range.Normalize();

            Clipboard.SetText(range.Clip.Replace("\r", Environment.NewLine));
        }
        private void Cut(C1FlexGrid grid)
        {
            if (grid == null)
            {
                return;
            }

            this.Copy(grid);
            this.Delete(grid, false);
        }
        private void Paste(C1FlexGrid grid)
        {
            if (grid == null)
            {
                return;
            }

            if (!Clipboard.ContainsText())
            {
                return;
            }
            string text = Clipboard.GetText();
            if (text.IsNullOrEmpty())
            {
                return;
            }

            CellRange range = grid.Selection;
            if (!range.IsValid)
            {
                return;
            }
            range.Normalize();

            try
            {
                grid.BeginUpdate();

                string[] rows = text.TrimEnd(Environment.NewLine.ToCharArray()).Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
                int row = range.TopRow;
                foreach (string r in rows)
                {
                    if (grid.Rows.Count <= row)
                    {
                        break;
                    }
                    while (!grid.Rows[row].IsVisible)
                    {
                        row++;
                    }

                    if (!grid.Rows[row].AllowEditing)
                    {
                        row++;
                        continue;
                    }

                    string[] cells = r.Split(new string[] { "\t" }, StringSplitOptions.None);
                    int col = range.LeftCol;
                    foreach (string cell in cells)
                    {
                        if (grid.Cols.Count <= col)
                        {
                            break;
                        }
                        while (!grid.Cols[col].IsVisible)
                        {
                            col++;
                        }

                        RennoFen.Parameter.Controls.IParameterControl ctrl = grid[row, col] as RennoFen.Parameter.Controls.IParameterControl;
                        if (ctrl != null)
                        {
                            ctrl.FromString(cell);
                        }
                        else
                        {
                            grid[row, col] = cell;
                        }

                        col++;
                    }
                    row++;
                }
            }
            catch (Exception ex)
            {
                throw new InvalidOperationException(Properties.Resources.Exception_InvalidatePaste, ex);
            }
            finally
            {
                grid.EndUpdate();
            }
        }
        private void Delete(C1FlexGrid grid)
        {
            this.Delete(grid, true);
        }
        private void Delete(C1FlexGrid grid, bool confirm)
        {
            if (grid == null)
            {
                return;
            }
            if (confirm == true)
            {
                if (MessageBox.Show(this, Properties.Resources.Message_ConfirmClearCell, Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
                {
                    return;
                }
            }

            CellRange range = grid.Selection;
            if (!range.IsValid)
            {
                return;
            }

            range.Normalize();

            try
            {
                grid.BeginUpdate();

                for (int r = range.TopRow; r <= range.BottomRow; r++)
                {
                    for (int c = range.LeftCol; c <= range.RightCol; c++)
                    {
                        (grid[r, c] as RennoFen.Parameter.Controls.IParameterControl)?.Reset();
                    }
                }
            }
            finally
            {
                grid.EndUpdate();
            }
        }

        private void Cell_ParameterChanged(object sender, CancelEventArgs<RennoFen.Parameter.IParameterRecord> ev)
        {
            this.UpdateChart();

            RennoFen.Parameter.Controls.ParameterNumericTextCell cell = sender as RennoFen.Parameter.Controls.ParameterNumericTextCell;
            if (cell == null)
            {
                return;
            }
            cell.UpdateStyle();
        }

        private void GroupCell_ParameterChanged(object sender, CancelEventArgs<RennoFen.Parameter.IParameterRecord> e)
        {
            RennoFen.Parameter.Controls.ParameterNumericTextCell cell = sender as RennoFen.Parameter.Controls.ParameterNumericTextCell;
            if (cell == null)
            {
                return;
            }
            if (e == null | e.Value == null)
            {
                return;
            }

            if (this.InvokeRequired == true)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    this.GroupCell_ParameterChanged(sender, e);
                }));
                return;
            }

            bool found = true;
            if (e.Value.LastData.Any())
            {
                found = e.Value.Data[0] != e.Value.LastData[0];
            }

            cell.UpdateStyle(found);
        }
        private void SlaveCell_ParameterChanged(object sender, CancelEventArgs<RennoFen.Parameter.IParameterRecord> e)
        {
            RennoFen.Parameter.Controls.ParameterNumericTextCell cell = sender as RennoFen.Parameter.Controls.ParameterNumericTextCell;
            if (cell == null)
            {
                return;
            }
            if (e == null | e.Value == null)
            {
                return;
            }

            if (this.InvokeRequired == true)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    this.SlaveCell_ParameterChanged(sender, e);
                }));
                return;
            }

            bool found = true;
            if (e.Value.LastData.Any())
            {
                found = e.Value.Data[1] != e.Value.LastData[1];
            }

            cell.UpdateStyle(found);
        }

        private void Chart_FormatNumber(object sender, FormatNumberEventArgs e)
        {
            Axis axis = sender as Axis;
            ChartArea area = this.chart.ChartAreas.FirstOrDefault();
            if (axis == null || area == null || area.AxisX != axis)
            {
                return;
            }

            TimeSpan span = TimeSpan.FromSeconds(e.Value);

            int hour = (int)Math.Floor(span.TotalMinutes);

            e.LocalizedValue = string.Format("{0:D2}:{1:D2}", hour, span.Seconds);
        }

        private void ReadButton_Click(object sender, EventArgs e)
        {
            this.Parameter.Read();
        }

        private void WriteButton_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(this, Properties.Resources.Message_WriteConfirm, Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Information) != DialogResult.OK)
            {
                return;
            }

            this.Parameter.Write();
        }

        private void StepGrid_CellButtonClick(object sender, RowColEventArgs e)
        {
            if (e.Row != 3)
            {
                return;
            }

            GroupParameter g = this.Parameter.Device.Children.FirstOrDefault(r => r is GroupParameter) as GroupParameter;

            using (GroupParameterDialog dlg = new GroupParameterDialog(g))
            {
                dlg.ShowDialog(this).DoOK(() =>
                {
                    RennoFen.Parameter.Controls.ParameterNumericTextCell cell = this.stepGrid[e.Row, e.Col] as RennoFen.Parameter.Controls.ParameterNumericTextCell;
                    cell.Value = dlg.GroupNo;
                });
            }
        }

        private void CopyButton_Click(object sender, EventArgs e)
        {
            if (FocusGrid == null)
            {
                return;
            }
            try
            {
                this.Copy(FocusGrid);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void CutButton_Click(object sender, EventArgs e)
        {
            if (FocusGrid == null)
            {
                return;
            }
            try
            {
                this.Cut(FocusGrid);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void PasteButton_Click(object sender, EventArgs e)
        {
            if (FocusGrid == null)
            {
                return;
            }
            try
            {
                this.Paste(FocusGrid);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void DeleteButton_Click(object sender, EventArgs e)
        {
            if (FocusGrid == null)
            {
                return;
            }
            try
            {
                this.Delete(this.FocusGrid);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void PatternGrid_Enter(object sender, EventArgs e)
        {
            FocusGrid = sender as C1FlexGrid;
        }

        private void GroupButton_Click(object sender, EventArgs e)
        {
            GroupParameter g = this.Parameter.Device.Children.FirstOrDefault(r => r is GroupParameter) as GroupParameter;

            this._dialog = new GroupParameterDialog(g);
            this.groupButton.Enabled = false;
            this._dialog.SelectedGroupNumber += (s, ev) =>
            {
                int groupNo = ev.Value;
                int colIndex = this.stepGrid.Col;
                RennoFen.Parameter.Controls.ParameterNumericTextCell cell = this.stepGrid[3, colIndex] as RennoFen.Parameter.Controls.ParameterNumericTextCell;
                if (cell != null)
                {
                    cell.Value = groupNo;
                }
                colIndex++;
                if (colIndex <= this.stepGrid.Cols.Count - 1)
                {
                    this.stepGrid.Col = colIndex;
                }
            };
            this._dialog.FormClosed += (s, ev) =>
            {
                this._dialog = null;
                this.groupButton.Enabled = true;
            };
            this._dialog.Show(this);
        }

        private void Grid_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.Modifiers.HasFlag(Keys.Control))
                {
                    if (e.KeyCode == Keys.X)
                    {
                        C1FlexGrid grid = sender as C1FlexGrid;

                        this.Cut(grid);

                        e.Handled = true;
                    }
                    if (e.KeyCode == Keys.C)
                    {
                        C1FlexGrid grid = sender as C1FlexGrid;

                        this.Copy(grid);

                        e.Handled = true;
                    }
                    if (e.KeyCode == Keys.V)
                    {
                        C1FlexGrid grid = sender as C1FlexGrid;

                        this.Paste(grid);

                        e.Handled = true;
                    }
                }
                else
                {
                    if (e.KeyCode == Keys.Delete)
                    {
                        C1FlexGrid grid = sender as C1FlexGrid;

                        this.Delete(grid);

                        e.Handled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Chart_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button.HasFlag(MouseButtons.Left) == false)
            {
                return;
            }
            this.chart.Capture = true;

            HitTestResult hit = this.chart.HitTest(e.X, e.Y, ChartElementType.DataPoint);
            if (0 <= hit.PointIndex && hit.ChartElementType == ChartElementType.DataPoint && hit.Series.Name != "Compare")
            {
                this._hit = hit;
            }
        }

        private void Chart_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Y < 0 || this.chart.Bounds.Height - 2 < e.Y)
            {
                return;
            }

            if (e.Button.HasFlag(MouseButtons.Left) == false || this._hit == null)
            {
                return;
            }

            try
            {
                double currentValue = this.chart.ChartAreas[0].AxisY.PixelPositionToValue(e.Y);
                currentValue = Math.Round(currentValue, this.DecimalPoint).RoundingRange(this.Minimum, this.Maximum);

                this._hit.Series.Points[this._hit.PointIndex].YValues[0] = currentValue;

                this.chart.Refresh();
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void Chart_MouseUp(object sender, MouseEventArgs e)
        {
            this.chart.Capture = false;

            if (this._hit == null)
            {
                return;
            }

            DataPoint p = this._hit.Series.Points[this._hit.PointIndex];

            double value = Math.Round(p.YValues[0], this.DecimalPoint).RoundingRange(this.Minimum, this.Maximum);
            if (!value.IsRanged(this.Minimum, this.Maximum))
            {
                return;
            }

            RennoFen.Parameter.Controls.ParameterNumericTextCell cell = null;
            if (this._hit.PointIndex == 0)
            {
                cell = this.patternGrid[3, 1] as RennoFen.Parameter.Controls.ParameterNumericTextCell;
            }
            else
            {
                cell = this.stepGrid[1, this._hit.PointIndex] as RennoFen.Parameter.Controls.ParameterNumericTextCell;
            }

            if (cell != null)
            {
                cell.Value = value;
            }

            this._hit = null;
        }

        private void Chart_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            try
            {
                double x = this.chart.ChartAreas[0].AxisX.PixelPositionToValue(e.X);
                double y = this.chart.ChartAreas[0].AxisY.PixelPositionToValue(e.Y);

                if (x < this.chart.ChartAreas[0].AxisX.Minimum || this.chart.ChartAreas[0].AxisX.Maximum < x
                        || y < this.chart.ChartAreas[0].AxisY.Minimum || this.chart.ChartAreas[0].AxisY.Maximum < y)
                {
                    return;
                }

                double sv = Math.Round(y, this.DecimalPoint).RoundingRange(this.Minimum, this.Maximum);
                int time = (int)Math.Round(x, 0);

                this.AddStep((float)sv, time);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void GraphButton_Click(object sender, EventArgs e)
        {
            try
            {
                using (Panel2.PatternConfigForm f = new Panel2.PatternConfigForm(this.Parameter.Config, null))
                {
                    f.ValidateConfig += (obj, ev) =>
                    {
                        try
                        {
                            string message = string.Empty;

                            RennoFen.Config.PatternConfig config = ev.Value;

                            if (config.DoCompare == true)
                            {
                                int kitoNo = config.DeviceNo;
                                RennoFen.Data.DeviceInfo kito = this.Parameter.Device.ParentWorkSpace.RawDevices.FirstOrDefault(r => r.Address == kitoNo
                                                    && (r.Device == RennoFen.Type.DeviceType.CTRL || r.Device == Type.DeviceType.COM2));
                                if (kito == null)
                                {
                                    message = Properties.Resources.Exception_DeviceNotFound;
                                }
                                if (message.IsNullOrEmpty())
                                {
                                    int patternBase = (config.PatternNo - 1) * 88;

                                    int baseAddress = 404501;
                                    if (kito.Device != Type.DeviceType.COM2)
                                    {
                                        baseAddress = 44501;
                                    }

                                    baseAddress += patternBase;

                                    RennoFen.Parameter.ParameterRecord stepCount = kito.Collection[baseAddress];
                                    if (stepCount.RawValue == 0)
                                    {
                                        message = Properties.Resources.Exception_StepNotSet
                                                            ;
                                    }
                                }
                            }

                            if (!message.IsNullOrEmpty())
                            {
                                ev.Cancel = true;
                                MessageBox.Show(this, message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            ev.Cancel = true;
                        }
                    };

                    if (f.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    {
                        this.UpdateChartConfig(this.Parameter.Config);
                        this.UpdateCompareConfig(this.Parameter.Config);
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void Print(System.Drawing.Printing.PrintPageEventArgs ev)
        {
            if (ev == null)
            {
                return;
            }

            Rectangle bounds = ev.MarginBounds;
            Graphics g = ev.Graphics;

            using (StringFormat sf = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            {
                Rectangle titleArea = new Rectangle(bounds.X, bounds.Y, bounds.Width, 22);

                g.DrawRectangle(Pens.Black, titleArea);
                g.DrawString(string.Format("{0} - [{1}]", this.Parameter.ParentParameter.NodeName, this.Parameter.NodeName), PrintAssembly.Font, PrintAssembly.TextBrush, titleArea, sf);
            }

            PointF p = bounds.Location.ToPointF();
            p.Y += 30;

            if (this.GetStepInfos(this.Parameter.Device, this.Parameter.PatternNo).Any())
            {
                int h = ((RowColCollection)stepGrid.Rows).Count * 2 * 22 + 22;
                RectangleF graphArea = new RectangleF(p.X, p.Y, bounds.Width, bounds.Height);
                graphArea.Height = bounds.Bottom - h - p.Y - 10;
                this.PrintPatternGraph(g, p, graphArea.Round());

                p.Y += graphArea.Height + 10;
            }

            RectangleF gridArea = this.PrintGrid(g, p, this.patternGrid, new int[] { 150, 80 });


            p.X += gridArea.Width + 10;

            gridArea = PrintStepGrid(g, p, bounds, 1, 10);
            

            p.Y += gridArea.Height + 22;

            PrintStepGrid(g, p, bounds, 11, 20);
            
            ev.HasMorePages = false;
        }

        private void PrintPatternGraph(Graphics g, PointF startPoint, Rectangle rect)
        {
            using (Bitmap b = new Bitmap(chart.Width, chart.Height))
            {
                this.chart.DrawToBitmap(b, new Rectangle(0, 0, b.Width, b.Height));
                g.DrawImage(b, rect);
                g.DrawRectangle(Pens.Black, rect);
            }
        }

        private RectangleF DrawAxis(Graphics g, RectangleF bounds, IEnumerable<StepInfomation> steps)
        {
            if (!steps.Any())
            {
                return RectangleF.Empty;
            }

            string svFormat = string.Format("F{0}", steps.First().DecimalPoint);

            double max = steps.Max(r => r.SV);
            double min = steps.Min(r => r.SV);

            string m1 = max.ToString(svFormat);
            string m2 = min.ToString(svFormat);

            SizeF m1s = g.MeasureString(m1, PrintAssembly.Font);
            SizeF m2s = g.MeasureString(m2, PrintAssembly.Font);

            float left_w = m1s.Width;
            if (left_w < m2s.Width)
            {
                left_w = m2s.Width;
            }

            int whole = steps.Sum(r => r.TotalSeconds);
            float one_w = (bounds.Width - left_w) / whole;

            float px = bounds.Left + left_w;

            TimeSpan dec = TimeSpan.Zero;
            Dictionary<StepInfomation, RectangleF> arrow = new Dictionary<StepInfomation, RectangleF>();
            foreach (StepInfomation st in steps)
            {
                dec = dec.Add(st.Span);
                string tr = string.Format("{0:D2}:{1:D2}", (int)dec.TotalMinutes, dec.Seconds);
                SizeF ss = g.MeasureString(tr, PrintAssembly.Font);
                PointF jump = new PointF(px + st.TotalSeconds * one_w, 0);

                RectangleF step_area = new RectangleF(jump, ss);
                while (arrow.Any(r => r.Value.IntersectsWith(step_area) || r.Value.Contains(step_area)))
                {
                    step_area.Y += ss.Height;
                }
                arrow.Add(st, step_area);

                px = jump.X;
            }

            float step_max = arrow.Max(r => r.Value.Bottom);

            RectangleF graph_area = RectangleF.FromLTRB(bounds.Left + left_w, bounds.Top, bounds.Right, bounds.Bottom - step_max);
            RectangleF step_area2 = RectangleF.FromLTRB(bounds.Left, bounds.Top, graph_area.Left, graph_area.Bottom);

            g.DrawRectangle(Pens.Black, graph_area.X, graph_area.Y, graph_area.Width, graph_area.Height);

            using (Pen p = new Pen(Color.DarkGray) { DashStyle = DashStyle.Dash })
            using (StringFormat c = new StringFormat() { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Near })
            using (StringFormat fc = new StringFormat() { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Far })
            {
                g.DrawString(m1, PrintAssembly.Font, PrintAssembly.TextBrush, step_area2, c);
                g.DrawString(m2, PrintAssembly.Font, PrintAssembly.TextBrush, step_area2, fc);

                double pv = graph_area.Height / (max - min);

                var es = new List<PointF>();

            dec = TimeSpan.Zero;
                foreach (StepInfomation st in steps)
                {
                    dec = dec.Add(st.Span);
                    string tr = string.Format("{0:D2}:{1:D2}", (int)dec.TotalMinutes, dec.Seconds);
                    RectangleF h = arrow[st];

                    float x = h.X;
                    float y = (float)(graph_area.Bottom - (st.SV - min) * pv);

                    es.Add(new PointF(x, y));

                    PointF zz = h.Location;
                    zz.X -= h.Width / 2;
                    zz.Y += graph_area.Bottom;
                    g.DrawString(tr, PrintAssembly.Font, PrintAssembly.TextBrush, zz);

                    g.DrawLine(p, h.X, graph_area.Top, h.X, graph_area.Bottom);
                }

                g.DrawLines(Pens.Red, es.ToArray());
            }

            return graph_area;
        }

        public RectangleF PrintStepGrid(Graphics g, PointF startPoint, Rectangle bounds, int startStep, int finishStep)
        {
            RectangleF ret;

            float tmp = (bounds.Right - startPoint.X - 180);
            int[] width = new[] { 180, (int)Math.Round(tmp / 10) };
            int height = 22;

            int l = startStep;
            int r = finishStep + 1;

            using (StringFormat centerSF = new StringFormat() { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            using (StringFormat leftSF = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            using (StringFormat rightSF = new StringFormat() { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center })
            {
                float left = startPoint.X;
                float top = startPoint.Y;

                for (int col = 0; col < ((RowColCollection)this.stepGrid.Cols).Count; col++)
                {
                    if (((RowColCollection)this.stepGrid.Cols).Fixed <= col && (col < l || r <= col))
                    {
                        continue;
                    }

                    int w = col < width.Length ? width[col] : width.Last();
                    top = startPoint.Y;
                    for (int row = 0; row < ((RowColCollection)this.stepGrid.Rows).Count; row++)
                    {
                        RectangleF cellArea = new RectangleF(left, top, w, height);

                        StringFormat sf = rightSF;
                        if (row < ((RowColCollection)this.stepGrid.Rows).Fixed)
                        {
                            sf = centerSF;
                        }
                        else
                            if (col < ((RowColCollection)this.stepGrid.Cols).Fixed)
                        {
                            sf = leftSF;
                        }

                        bool isHeader = col < ((RowColCollection)this.stepGrid.Cols).Fixed || row < ((RowColCollection)this.stepGrid.Rows).Fixed;
                        CellRange mergedRange = this.stepGrid.GetMergedRange(row, col);
                        if (mergedRange.IsSingleCell == true)
                        {
                            if (isHeader)
                            {
                                g.FillRectangle(PrintAssembly.HeaderBrush, cellArea);
                                g.DrawString(this.stepGrid.GetDataDisplay(row, col), PrintAssembly.Font, PrintAssembly.TextBrush, cellArea, sf);
                            }
                            else
                            {
                                RennoFen.Parameter.Controls.IParameterCell cell = this.stepGrid[row, col] as RennoFen.Parameter.Controls.IParameterCell;
                                if (cell != null)
                                {
                                    if (cell.Enable == false)
                                    {
                                        g.FillRectangle(PrintAssembly.DisableBrush, cellArea);
                                    }
                                    else
                                    {
                                        if (cell.Parameters.Any())
                                        {
                                            if (!cell.Parameters.All(e => e.DefaultData.SequenceEqual(e.Data)))
                                            {
                                                g.FillRectangle(PrintAssembly.ChangedBrush, cellArea);
                                            }
                                        }

                                        g.DrawString(this.stepGrid.GetDataDisplay(row, col), PrintAssembly.Font, PrintAssembly.TextBrush, cellArea, sf);
                                    }
                                }
                                else
                                {
                                    g.DrawString(this.stepGrid.GetDataDisplay(row, col), PrintAssembly.Font, PrintAssembly.TextBrush, cellArea, sf);
                                }
                            }
                            g.DrawLine(Pens.Black, cellArea.Left, cellArea.Top, cellArea.Left, cellArea.Bottom);
                            g.DrawLine(Pens.Black, cellArea.Left, cellArea.Top, cellArea.Right, cellArea.Top);
                        }
                        else
                        {
                            mergedRange.Normalize();

                            if (mergedRange.TopRow == row && mergedRange.LeftCol == col)
                            {
                                int h = height * (mergedRange.BottomRow - mergedRange.TopRow + 1);
                                int dw = 0;
                                for (int mc = mergedRange.LeftCol; mc <= mergedRange.RightCol; mc++)
                                {
                                    if (mc < ((RowColCollection)this.stepGrid.Cols).Fixed || (l <= mc && mc < r))
                                    {
                                        dw += mc < width.Length ? width[mc] : width.Last();
                                    }
                                }
                                cellArea = new RectangleF(left, top, dw, h);

                                if (isHeader)
                                {
                                    g.FillRectangle(PrintAssembly.HeaderBrush, cellArea);
                                    g.DrawString(this.stepGrid.GetDataDisplay(row, col), PrintAssembly.Font, PrintAssembly.TextBrush, cellArea, sf);
                                }
                                else
                                {
                                    RennoFen.Parameter.Controls.IParameterCell cell = this.stepGrid[row, col] as RennoFen.Parameter.Controls.IParameterCell;
                                    if (cell != null)
                                    {
                                        if (cell.Enable == false)
                                        {
                                            g.FillRectangle(PrintAssembly.DisableBrush, cellArea);
                                        }
                                        else
                                        {
                                            if (cell.Parameters.Any())
                                            {
                                                if (!cell.Parameters.All(e => e.DefaultData.SequenceEqual(e.Data)))
                                                {
                                                    g.FillRectangle(PrintAssembly.ChangedBrush, cellArea);
                                                }
                                            }

                                            g.DrawString(this.stepGrid.GetDataDisplay(row, col), PrintAssembly.Font, PrintAssembly.TextBrush, cellArea, sf);
                                        }
                                    }
                                    else
                                    {
                                        g.DrawString(this.stepGrid.GetDataDisplay(row, col), PrintAssembly.Font, PrintAssembly.TextBrush, cellArea, sf);
                                    }
                                }
                                g.DrawLine(Pens.Black, cellArea.Left, cellArea.Top, cellArea.Left, cellArea.Bottom);
                                g.DrawLine(Pens.Black, cellArea.Left, cellArea.Top, cellArea.Right, cellArea.Top);
                            }
                        }

                        top += height;
                    }

                    left += w;
                }

                ret = new RectangleF(startPoint.X, startPoint.Y, left - startPoint.X, top - startPoint.Y);

                g.DrawLine(Pens.Black, ret.Left, ret.Bottom, ret.Right, ret.Bottom);
                g.DrawLine(Pens.Black, ret.Right, ret.Top, ret.Right, ret.Bottom);
            }

            return ret;
        }

        private RectangleF PrintGrid(Graphics g, PointF startPoint, C1FlexGrid grid, int[] width)
        {
            int height = 22;

            float left = startPoint.X;
            float top = startPoint.Y;

            using (StringFormat centerSF = new StringFormat() { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            using (StringFormat leftSF = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            using (StringFormat rightSF = new StringFormat() { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center })
            {
                foreach (Column c in grid.Cols)
                {
                    if (c.IsVisible == true)
                    {
                        int w = width[c.Index];
                        top = startPoint.Y;
                        foreach (Row r in grid.Rows)
                        {
                            RectangleF cellArea = new RectangleF(left, top, w, height);

                            StringFormat sf = rightSF;
                            if (r.Index < ((RowColCollection)grid.Rows).Fixed)
                            {
                                sf = centerSF;
                            }
                            else
                                if (c.Index < ((RowColCollection)grid.Cols).Fixed)
                            {
                                sf = leftSF;
                            }

                            bool isHeader = c.Index < ((RowColCollection)grid.Cols).Fixed || r.Index < ((RowColCollection)grid.Rows).Fixed;
                            CellRange mergedRange = grid.GetMergedRange(r.Index, c.Index);
                            if (mergedRange.IsSingleCell == true)
                            {
                                if (isHeader)
                                {
                                    g.FillRectangle(PrintAssembly.HeaderBrush, cellArea);
                                    g.DrawString(grid.GetDataDisplay(r.Index, c.Index), PrintAssembly.Font, PrintAssembly.TextBrush, cellArea, sf);
                                }
                                else
                                {
                                    RennoFen.Parameter.Controls.IParameterCell cell = grid[r.Index, c.Index] as RennoFen.Parameter.Controls.IParameterCell;
                                    if (cell != null)
                                    {
                                        if (cell.Enable == false)
                                        {
                                            g.FillRectangle(PrintAssembly.DisableBrush, cellArea);
                                        }
                                        else
                                        {
                                            if (cell.Parameters.Any())
                                            {
                                                if (!cell.Parameters.All(e => e.DefaultData.SequenceEqual(e.Data)))
                                                {
                                                    g.FillRectangle(PrintAssembly.ChangedBrush, cellArea);
                                                }
                                            }

                                            g.DrawString(grid.GetDataDisplay(r.Index, c.Index), PrintAssembly.Font, PrintAssembly.TextBrush, cellArea, sf);
                                        }
                                    }
                                    else
                                    {
                                        g.DrawString(grid.GetDataDisplay(r.Index, c.Index), PrintAssembly.Font, PrintAssembly.TextBrush, cellArea, sf);
                                    }
                                }
                                g.DrawLine(Pens.Black, cellArea.Left, cellArea.Top, cellArea.Left, cellArea.Bottom);
                                g.DrawLine(Pens.Black, cellArea.Left, cellArea.Top, cellArea.Right, cellArea.Top);
                            }
                            else
                            {
                                mergedRange.Normalize();

                                if (mergedRange.TopRow == r.Index && mergedRange.LeftCol == c.Index)
                                {
                                    int h = height * (mergedRange.BottomRow - mergedRange.TopRow + 1);
                                    int dw = 0;
                                    for (int mc = mergedRange.LeftCol; mc <= mergedRange.RightCol; mc++)
                                    {
                                        dw += width[mc];
                                    }
                                    cellArea = new RectangleF(left, top, dw, h);

                                    if (isHeader)
                                    {
                                        g.FillRectangle(PrintAssembly.HeaderBrush, cellArea);
                                        g.DrawString(grid.GetDataDisplay(r.Index, c.Index), PrintAssembly.Font, PrintAssembly.TextBrush, cellArea, sf);
                                    }
                                    else
                                    {
                                        RennoFen.Parameter.Controls.IParameterCell cell = grid[r.Index, c.Index] as RennoFen.Parameter.Controls.IParameterCell;
                                        if (cell != null)
                                        {
                                            if (cell.Enable == false)
                                            {
                                                g.FillRectangle(PrintAssembly.DisableBrush, cellArea);
                                            }
                                            else
                                            {
                                                if (cell.Parameters.Any())
                                                {
                                                    if (!cell.Parameters.All(e => e.DefaultData.SequenceEqual(e.Data)))
                                                    {
                                                        g.FillRectangle(PrintAssembly.ChangedBrush, cellArea);
                                                    }
                                                }

                                                g.DrawString(grid.GetDataDisplay(r.Index, c.Index), PrintAssembly.Font, PrintAssembly.TextBrush, cellArea, sf);
                                            }
                                        }
                                        else
                                        {
                                            g.DrawString(grid.GetDataDisplay(r.Index, c.Index), PrintAssembly.Font, PrintAssembly.TextBrush, cellArea, sf);
                                        }
                                    }
                                    g.DrawLine(Pens.Black, cellArea.Left, cellArea.Top, cellArea.Left, cellArea.Bottom);
                                    g.DrawLine(Pens.Black, cellArea.Left, cellArea.Top, cellArea.Right, cellArea.Top);
                                }
                            }

                            top += height;
                        }

                        left += w;
                    }
                }

                RectangleF border = RectangleF.FromLTRB(startPoint.X, startPoint.Y, left, top);
                g.DrawLine(Pens.Black, border.Left, border.Bottom, border.Right, border.Bottom);
                g.DrawLine(Pens.Black, border.Right, border.Top, border.Right, border.Bottom);

                return border;
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PatternPanel));
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.stepGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.titleLabel = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.patternGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.toolStrip = new RennoFen.Controls.CSToolStrip();
            this.readButton = new System.Windows.Forms.ToolStripButton();
            this.writeButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.cutButton = new System.Windows.Forms.ToolStripButton();
            this.copyButton = new System.Windows.Forms.ToolStripButton();
            this.pasteButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.deleteButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.groupButton = new System.Windows.Forms.ToolStripButton();
            this.graphButton = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stepGrid)).BeginInit();
            this.contextMenuStrip.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.patternGrid)).BeginInit();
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
            this.splitContainer.Panel1.Controls.Add(this.chart);
            // 
            // splitContainer.Panel2
            // 
            resources.ApplyResources(this.splitContainer.Panel2, "splitContainer.Panel2");
            this.splitContainer.Panel2.Controls.Add(this.stepGrid);
            // 
            // chart
            // 
            resources.ApplyResources(this.chart, "chart");
            chartArea1.AxisX.IntervalAutoMode = System.Windows.Forms.DataVisualization.Charting.IntervalAutoMode.VariableCount;
            chartArea1.AxisX.IntervalOffsetType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Hours;
            chartArea1.AxisX.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Hours;
            chartArea1.AxisX.IsMarginVisible = false;
            chartArea1.AxisX.LabelStyle.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chartArea1.AxisX.LabelStyle.Format = "HH:mm";
            chartArea1.AxisX.LabelStyle.Interval = 0D;
            chartArea1.AxisX.LabelStyle.IntervalOffset = 0D;
            chartArea1.AxisX.LabelStyle.IntervalOffsetType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Auto;
            chartArea1.AxisX.LabelStyle.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Auto;
            chartArea1.AxisX.LabelStyle.TruncatedLabels = true;
            chartArea1.AxisX.ScrollBar.BackColor = System.Drawing.Color.Silver;
            chartArea1.AxisX.ScrollBar.ButtonColor = System.Drawing.Color.Black;
            chartArea1.AxisX.ScrollBar.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            chartArea1.Name = "chartArea";
            this.chart.ChartAreas.Add(chartArea1);
            this.chart.Name = "chart";
            this.chart.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.Excel;
            series1.ChartArea = "chartArea";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series1.Color = System.Drawing.Color.Blue;
            series1.Enabled = false;
            series1.IsValueShownAsLabel = true;
            series1.LabelForeColor = System.Drawing.Color.Blue;
            series1.MarkerColor = System.Drawing.Color.Blue;
            series1.MarkerSize = 10;
            series1.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Star5;
            series1.Name = "Compare";
            series2.ChartArea = "chartArea";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series2.Color = System.Drawing.Color.Red;
            series2.IsValueShownAsLabel = true;
            series2.MarkerColor = System.Drawing.Color.Red;
            series2.MarkerSize = 10;
            series2.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Cross;
            series2.Name = "Steps";
            series2.SmartLabelStyle.CalloutLineColor = System.Drawing.Color.DarkRed;
            this.chart.Series.Add(series1);
            this.chart.Series.Add(series2);
            this.chart.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.Chart_MouseDoubleClick);
            this.chart.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Chart_MouseDown);
            this.chart.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Chart_MouseMove);
            this.chart.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Chart_MouseUp);
            // 
            // stepGrid
            // 
            resources.ApplyResources(this.stepGrid, "stepGrid");
            this.stepGrid.AllowMerging = C1.Win.C1FlexGrid.AllowMergingEnum.Custom;
            this.stepGrid.ContextMenuStrip = this.contextMenuStrip;
            this.stepGrid.EditOptions = ((C1.Win.C1FlexGrid.EditFlags)(95));
            this.stepGrid.Name = "stepGrid";
            this.stepGrid.Rows.Count = 1;
            this.stepGrid.Rows.DefaultSize = 24;
            this.stepGrid.ShowButtons = C1.Win.C1FlexGrid.ShowButtonsEnum.Always;
            this.stepGrid.StyleInfo = resources.GetString("stepGrid.StyleInfo");
            this.stepGrid.CellButtonClick += new C1.Win.C1FlexGrid.RowColEventHandler(this.StepGrid_CellButtonClick);
            this.stepGrid.Enter += new System.EventHandler(this.PatternGrid_Enter);
            this.stepGrid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Grid_KeyDown);
            // 
            // contextMenuStrip
            // 
            resources.ApplyResources(this.contextMenuStrip, "contextMenuStrip");
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cutToolStripMenuItem,
            this.copyToolStripMenuItem,
            this.pasteToolStripMenuItem,
            this.toolStripMenuItem1,
            this.deleteToolStripMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip";
            // 
            // cutToolStripMenuItem
            // 
            resources.ApplyResources(this.cutToolStripMenuItem, "cutToolStripMenuItem");
            this.cutToolStripMenuItem.Image = global::RennoFen.Properties.Resources.CutHS;
            this.cutToolStripMenuItem.Name = "cutToolStripMenuItem";
            this.cutToolStripMenuItem.Click += new System.EventHandler(this.CutButton_Click);
            // 
            // copyToolStripMenuItem
            // 
            resources.ApplyResources(this.copyToolStripMenuItem, "copyToolStripMenuItem");
            this.copyToolStripMenuItem.Image = global::RennoFen.Properties.Resources.CopyHS;
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.Click += new System.EventHandler(this.CopyButton_Click);
            // 
            // pasteToolStripMenuItem
            // 
            resources.ApplyResources(this.pasteToolStripMenuItem, "pasteToolStripMenuItem");
            this.pasteToolStripMenuItem.Image = global::RennoFen.Properties.Resources.PasteHS;
            this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            this.pasteToolStripMenuItem.Click += new System.EventHandler(this.PasteButton_Click);
            // 
            // toolStripMenuItem1
            // 
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            // 
            // deleteToolStripMenuItem
            // 
            resources.ApplyResources(this.deleteToolStripMenuItem, "deleteToolStripMenuItem");
            this.deleteToolStripMenuItem.Image = global::RennoFen.Properties.Resources.DeleteHS;
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.deleteToolStripMenuItem.Click += new System.EventHandler(this.DeleteButton_Click);
            // 
            // titleLabel
            // 
            resources.ApplyResources(this.titleLabel, "titleLabel");
            this.tableLayoutPanel1.SetColumnSpan(this.titleLabel, 2);
            this.titleLabel.Name = "titleLabel";
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.titleLabel, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.splitContainer, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.patternGrid, 0, 1);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // patternGrid
            // 
            resources.ApplyResources(this.patternGrid, "patternGrid");
            this.patternGrid.AllowMerging = C1.Win.C1FlexGrid.AllowMergingEnum.Custom;
            this.patternGrid.ContextMenuStrip = this.contextMenuStrip;
            this.patternGrid.EditOptions = ((C1.Win.C1FlexGrid.EditFlags)(95));
            this.patternGrid.Name = "patternGrid";
            this.patternGrid.Rows.Count = 1;
            this.patternGrid.Rows.DefaultSize = 24;
            this.patternGrid.StyleInfo = resources.GetString("patternGrid.StyleInfo");
            this.patternGrid.Enter += new System.EventHandler(this.PatternGrid_Enter);
            this.patternGrid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Grid_KeyDown);
            // 
            // toolStrip
            // 
            resources.ApplyResources(this.toolStrip, "toolStrip");
            this.toolStrip.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStrip.ImageScalingSize = new System.Drawing.Size(48, 48);
            this.toolStrip.Items.AddRange(new ToolStripItem[] {
            this.readButton,
            this.writeButton,
            this.toolStripSeparator1,
            this.cutButton,
            this.copyButton,
            this.pasteButton,
            this.toolStripSeparator2,
            this.deleteButton,
            this.toolStripSeparator3,
            this.groupButton,
            this.graphButton});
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
            // toolStripSeparator3
            // 
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // 
            // groupButton
            // 
            resources.ApplyResources(this.groupButton, "groupButton");
            this.groupButton.Image = global::RennoFen.Properties.Resources.Settings;
            this.groupButton.Name = "groupButton";
            this.groupButton.Click += new System.EventHandler(this.GroupButton_Click);
            // 
            // graphButton
            // 
            resources.ApplyResources(this.graphButton, "graphButton");
            this.graphButton.Image = global::RennoFen.Properties.Resources.GraphSetting;
            this.graphButton.Name = "graphButton";
            this.graphButton.Click += new System.EventHandler(this.GraphButton_Click);
            // 
            // PatternPanel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.toolStrip);
            this.DoubleBuffered = true;
            this.Name = "PatternPanel";
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stepGrid)).EndInit();
            this.contextMenuStrip.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.patternGrid)).EndInit();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
