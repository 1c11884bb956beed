/*
 * Shows a fixed set of device parameters as grid rows, with one value cell per row. Each cell is
 * bound to a reference code and filled from a parameter collection. Initialize or Start rebuilds
 * the rows and refills Parameter.Parameters from the cells, so that list matches the grid. Reset,
 * GetWriteParameter and EnumerateParameter then walk every grid cell and act only on cells that
 * are parameter controls. BeginUpdate and EndUpdate move onto the UI thread and pair a wait cursor
 * with suspended grid redraw. Print draws the node name in a boxed title with the grid below it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using RennoFen.Data;
using RennoFen.Panel;
using RennoFen.Parameter.Controls;
using RennoFen.Properties;
using C1.Win.C1FlexGrid;
using System.ComponentModel;
using RennoFen.Controls;
using RennoFen.Parameter;

namespace RennoFen.LANMETIX
{
    public class InputPanel : UserControl,IParameterPanel
    {
        private IContainer components;
        private CSToolStrip toolStrip;
        private ToolStripButton readButton;
        private ToolStripButton writeButton;
        private TableLayoutPanel tableLayoutPanel;
        private Label titleLabel;
        private C1FlexGrid flexGrid;

        /// <summary>
        /// Set only by the second constructor. Start, InitializeGrid, both button handlers and
        /// Print all dereference it, so a panel made with the parameterless constructor alone
        /// cannot build its grid.
        /// </summary>
        public InputParameter Parameter { get; private set; }

        public InputPanel()
        {
            InitializeComponent();
            this.titleLabel.BackgroundImage = Resources.sectionBG;
            this.titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }
        public InputPanel(InputParameter parameter):this()
        {
            this.Parameter = parameter;
        }
        public void Initialize(ParameterCollection collection)
        {
            this.InitializeGrid(collection);
        }
        public void Start()
        {
            // Unlike Initialize, this takes the collection from the bound device rather than from
            // the caller.
            this.InitializeGrid(this.Parameter.Device.Collection);
        }
        public void Stop()
        {
        }

        public void UpdateGrid()
        {
            this.flexGrid.Invalidate();
        }
        /// <summary>
        /// Walks each column, then each row within it, so commands come out in column-major order.
        /// Cells that hold anything other than a parameter control add nothing.
        /// </summary>
        public IEnumerable<IParameter> GetWriteParameter()
        {
            var parameters = new List<IParameter>();
            foreach(Column col in this.flexGrid.Cols)
            {
                foreach(Row row in this.flexGrid.Rows)
                {
                    var pcon = this.flexGrid[row.Index,col.Index] as IParameterControl;
                    if (pcon != null)
                    {
                        parameters.AddRange(pcon.GetWriteCommand());
                    }
                }
            }
            return parameters;
        }
        /// <summary>
        /// This is a lazy iterator, so the grid is read during enumeration, not at the call. A grid
        /// rebuilt in between changes which records are yielded.
        /// </summary>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            foreach(Column col in this.flexGrid.Cols)
            {
                foreach(Row row in this.flexGrid.Rows)
                {
                    var pcon = this.flexGrid[row.Index,col.Index] as IParameterControl;
                    if(pcon != null)
                    {
                        foreach(var r in pcon.Records)
                        {
                            yield return r;
                        }
                    }
                }
            }
        }

        public void Reset()
        {
            foreach (Column col in this.flexGrid.Cols)
            {
                foreach (Row row in this.flexGrid.Rows)
                {
                    var pcon = this.flexGrid[row.Index, col.Index] as IParameterControl;
                    if (pcon != null)
                    {
                        pcon.Reset();
                    }
                }
            }
        }
        public  void BeginUpdate()
        {
            // Before the control's handle exists, Invoke cannot marshal the call, so it is skipped
            // entirely.
            if(!this.Created)
                return;
            if (this.InvokeRequired)
            {
                // Re-enters this method on the UI thread. The return keeps the calling thread from
                // touching the control itself.
                this.Invoke(new MethodInvoker(BeginUpdate));
                return ;
            }
            this.Cursor = Cursors.WaitCursor;
            this.flexGrid.BeginUpdate();
        }
        public  void EndUpdate()
        {
            if(!this.Created)
                return ;
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(EndUpdate));
                return;
            }
            this.flexGrid.EndUpdate();
            this.Cursor = Cursors.Default;
        }
        public void Close()
        {
        }

        private void InitializeGrid(ParameterCollection collection)
        {
            // Cuts the grid back to its fixed rows, and the next line empties the parameter list,
            // so repeated calls don't duplicate rows or parameters.
            this.flexGrid.Rows.Count = this.flexGrid.Rows.Fixed;
            this.Parameter.Parameters.Clear();

            var headers = new[]
            {
                new{Name="Header_UnitDisplay",Code=409579},
                new{Name="Header_SVLimit_Low",Code=400004},
                new{Name="Header_SVLimit_High",Code=400005},
                new{Name="Header_SVDecimalPlace",Code=400010},
                new{Name="Header_CorrectionSwitch",Code=400044},
            };
            for (int index = 0; index < headers.Length; index++)
            {
                var header = headers[index];

                if(header.Code == 409579)
                {
                    // The unit-display row is built only when the eighth character of the device
                    // model is 'Y' or 'Z'; otherwise no row is added. A model string shorter than
                    // eight characters throws here.
                    if (this.Parameter.Device.Model[7] != 'Y' && this.Parameter.Device.Model[7] != 'Z')
                    {
                        this.Parameter.Parameters.RemoveAll(r => r.ReferenceCode == header.Code);
                        continue ;
                    }
                }

                Row row = this.flexGrid.Rows.Add();
                row.Caption = PartialResourceManager.GetString(header.Name);

                // Both codes get a combo box editor, while the other three headers get a numeric
                // editor accepting five decimal digits.
                if (header.Code == 409579 || header.Code == 400044)
                {
                    row.Editor = new ParameterComboBoxCellEditor();
                }
                else
                {
                    row.Editor = new ParameterNumericTextCellEditor() { DecimalDigits = 5 };
                }
                // The value cell sits in column 1, and the row caption supplies the label.
                var cell = new ParameterNumericTextCell(this.flexGrid, row.Index, 1);
                cell.ReferenceCode = header.Code;
                cell.SetParameterRecord(collection);
                this.flexGrid[row.Index, 1] = cell;

                // Appending in header order keeps Parameter.Parameters in the same order as the
                // grid rows.
                this.Parameter.Parameters.AddRange(cell.Parameters);
            }
        }
        private void ReadButton_Click(object sender, EventArgs e)
        {
            this.Parameter.Read();
        }
        private void WriteButton_Click(object sender, EventArgs e)
        {
            // Writing happens only when the user confirms with OK; Cancel or closing the dialog
            // aborts it.
            if(MessageBox.Show(this,Resources.Message_WriteConfirm,Resources.General_ProductName,MessageBoxButtons.OKCancel,MessageBoxIcon.Information) != DialogResult.OK)
                return ;
            this.Parameter.Write();
        }

        public void Print(System.Drawing.Printing.PrintPageEventArgs ev)
        {
            if (ev == null)
                return;
            var bound = ev.MarginBounds;
            var graphics = ev.Graphics;

            using (StringFormat sf = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            {
                // The title box is 22 pixels high across the full margin width. The grid starts 30
                // pixels below the top margin, leaving an 8-pixel gap.
                Rectangle titleRect = new Rectangle(bound.X, bound.Y, bound.Width, 22);
                graphics.DrawRectangle(Pens.Black, titleRect);
                graphics.DrawString(this.Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, titleRect, sf);
            }
            PointF gridLocation = bound.Location.ToPointF();
            gridLocation.Y += 30;
            // Columns are printed 100 and 80 pixels wide and rows 22 pixels high. The whole panel
            // is assumed to fit on one page, hence HasMorePages is false.
            PrintParameter.PrintGrid(this.flexGrid, graphics, gridLocation, new[] { 100, 80 }, new[] { 22 },false);
            ev.HasMorePages = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(InputPanel));
            this.tableLayoutPanel = new TableLayoutPanel();
            this.flexGrid = new C1FlexGrid();
            this.titleLabel = new Label();
            this.toolStrip = new CSToolStrip();
            this.readButton = new ToolStripButton();
            this.writeButton = new ToolStripButton();
            this.tableLayoutPanel.SuspendLayout();
            ((ISupportInitialize)this.flexGrid).BeginInit();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();

            resources.ApplyResources(this.tableLayoutPanel, "tableLayoutPanel");
            this.tableLayoutPanel.Controls.Add(this.flexGrid, 0, 1);
            this.tableLayoutPanel.Controls.Add(this.titleLabel, 0, 0);
            this.tableLayoutPanel.Name = "tableLayoutPanel";

            resources.ApplyResources(this.flexGrid, "flexGrid");
            this.flexGrid.EditOptions = EditFlags.AutoSearch | EditFlags.CycleOnDoubleClick | EditFlags.MultiCheck | EditFlags.UseNumericEditor | EditFlags.DelayedCommit | EditFlags.EditOnRequest;
            this.flexGrid.Name = "flexGrid";
            this.flexGrid.Rows.Count = 1;
            this.flexGrid.Rows.DefaultSize = 24;
            this.flexGrid.StyleInfo = resources.GetString("flexGrid.StyleInfo");

            resources.ApplyResources(this.titleLabel, "titleLabel");
            this.titleLabel.Name = "titleLabel";

            resources.ApplyResources(this.toolStrip, "toolStrip");
            this.toolStrip.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStrip.ImageScalingSize = new Size(48, 48);
            this.toolStrip.Items.AddRange(new ToolStripItem[] { this.readButton, this.writeButton });
            this.toolStrip.Name = "toolStrip";

            resources.ApplyResources(this.readButton, "readButton");
            this.readButton.Image = Resources.DeviceLoad;
            this.readButton.Name = "readButton";
            this.readButton.Click += new EventHandler(this.ReadButton_Click);

            resources.ApplyResources(this.writeButton, "writeButton");
            this.writeButton.Image = Resources.DeviceSave;
            this.writeButton.Name = "writeButton";
            this.writeButton.Click += new EventHandler(this.WriteButton_Click);

            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel);
            this.Controls.Add(this.toolStrip);
            this.DoubleBuffered = true;
            this.Name = "InputPanel";
            this.tableLayoutPanel.ResumeLayout(false);
            ((ISupportInitialize)this.flexGrid).EndInit();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
