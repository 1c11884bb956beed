/*
 * Shows a grid of device parameters and lets the user read them from or write them to the device
 * through toolbar buttons. Start, or Initialize with a given collection, rebuilds the grid. Each
 * header entry becomes a row whose column-1 cell is bound to the collection, and that cell's
 * parameters are gathered into Parameter.Parameters. GetWriteParameter, EnumerateParameter and
 * Reset walk every grid cell and act only on cells that implement IParameterControl, so they see
 * what the last rebuild added. BeginUpdate and EndUpdate bracket bulk changes, pairing the wait
 * cursor with suspended grid redraw. Print draws the node name in a title box and the grid below
 * it on one page.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using RennoFen.Controls;
using RennoFen.Parameter.Controls;

namespace RennoFen.SB710
{
    public partial class InputPanel : UserControl, Panel.IParameterPanel
    {
        #region Constructor...

        public InputPanel()
        {
            InitializeComponent();

            titleLabel.BackgroundImage = Properties.Resources.sectionBG;
            titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        /// <summary>
        /// Chains to the parameterless constructor so the designer controls exist before Parameter
        /// is set; Start and InitializeGrid need Parameter to be non-null.
        /// </summary>
        public InputPanel(InputParameter parameter) :
            this()
        {
            Parameter = parameter;
        }

        #endregion

        #region Property...

        public InputParameter Parameter { private set; get; }

        #endregion

        #region HalControlParameterPanel members...

        public void Initialize(Parameter.ParameterCollection collection)
        {
            InitializeGrid(collection);
        }

        /// <summary>
        /// Rebuilds from the collection of the parameter's own device, whereas Initialize takes the
        /// collection from the caller.
        /// </summary>
        public void Start()
        {
            InitializeGrid(Parameter.Device.Collection);
        }

        public void Stop()
        {
        }

        public void UpdateGrid()
        {
            flexGrid.Invalidate();
        }

        /// <summary>
        /// Columns are the outer loop, so commands come out column by column; cells that are not
        /// IParameterControl, such as caption or empty cells, are skipped.
        /// </summary>
        public IEnumerable<Parameter.IParameter> GetWriteParameter()
        {
            var list = new List<Parameter.IParameter>();

            foreach (C1.Win.C1FlexGrid.Column col in flexGrid.Cols)
            {
                foreach (C1.Win.C1FlexGrid.Row row in flexGrid.Rows)
                {
                    Parameter.Controls.IParameterControl cell = flexGrid[row.Index, col.Index] as Parameter.Controls.IParameterControl;
                    if (cell == null) continue;

                    list.AddRange(cell.GetWriteCommand());
                }
            }

            return list;
        }

        /// <summary>
        /// Runs lazily: the grid is only read as the caller enumerates the result.
        /// </summary>
        public IEnumerable<Parameter.ParameterRecord> EnumerateParameter()
        {
            foreach (C1.Win.C1FlexGrid.Column col in flexGrid.Cols)
            {
                foreach (C1.Win.C1FlexGrid.Row row in flexGrid.Rows)
                {
                    Parameter.Controls.IParameterControl cell = flexGrid[row.Index, col.Index] as Parameter.Controls.IParameterControl;
                    if (cell == null) continue;

                    foreach (Parameter.ParameterRecord record in cell.Records)
                        yield return record;
                }
            }
        }

        public void Reset()
        {
            foreach (C1.Win.C1FlexGrid.Column col in flexGrid.Cols)
            {
                foreach (C1.Win.C1FlexGrid.Row row in flexGrid.Rows)
                {
                    Parameter.Controls.IParameterControl cell = flexGrid[row.Index, col.Index] as Parameter.Controls.IParameterControl;
                    if (cell == null) continue;

                    cell.Reset();
                }
            }
        }

        /// <summary>
        /// Does nothing until the control is created; from another thread it re-invokes itself
        /// synchronously on the UI thread.
        /// </summary>
        public void BeginUpdate()
        {
            if (!Created) return;

            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(BeginUpdate));
                return;
            }

            Cursor = Cursors.WaitCursor;

            flexGrid.BeginUpdate();
        }

        public void EndUpdate()
        {
            if (!Created) return;

            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(EndUpdate));
                return;
            }

            flexGrid.EndUpdate();

            Cursor = Cursors.Default;
        }

        public void Close()
        {
        }

        #endregion

        private void InitializeGrid(Parameter.ParameterCollection collection)
        {
            // Drops every data row and keeps only the fixed rows, so the loop below starts from an
            // empty grid.
            flexGrid.Rows.Count = flexGrid.Rows.Fixed;

            // Cleared together with the rows so that the list holds only the parameters of the
            // cells added below; otherwise a second rebuild would add them again.
            Parameter.Parameters.Clear();

            var headers = new[]{ new { Name = "Header_UnitDisplay", Code = 409579 },
                              new { Name = "Header_SVLimit_Low", Code = 400004 }, new { Name = "Header_SVLimit_High", Code = 400005 },
                              new { Name = "Header_SVDecimalPlace", Code = 400010 }, new { Name = "Header_CorrectionSwitch", Code = 400044 }};

            for (int i = 0; i < headers.Length; i++)
            {
                var header = headers[i];

                // Code 409579 gets a row only when Model[7] is 'Y' or 'Z'. For any other
                // character, that row is skipped and records with that reference code are removed,
                // so four rows are built instead of five.
                if (header.Code == 409579 && Parameter.Device.Model[7] != 'Y' && Parameter.Device.Model[7] != 'Z')
                {
                    Parameter.Parameters.RemoveAll(record => record.ReferenceCode == header.Code);
                }
                else
                {
                    C1.Win.C1FlexGrid.Row row = flexGrid.Rows.Add();
                    row.Caption = Properties.PartialResourceManager.GetString(header.Name);

                    // These two codes get a combo box editor and the other three a numeric editor
                    // with five decimal digits. The cell object itself is a
                    // ParameterNumericTextCell in both cases.
                    if (header.Code == 409579 || header.Code == 400044)
                    {
                        row.Editor = new Parameter.Controls.ParameterComboBoxCellEditor();
                    }
                    else
                    {
                        row.Editor = new Parameter.Controls.ParameterNumericTextCellEditor() { DecimalDigits = 5 };
                    }

                    // The cell sits in column 1 of the new row, and its Parameters are read only
                    // after it has been bound to the collection.
                    Parameter.Controls.ParameterNumericTextCell cell = new Parameter.Controls.ParameterNumericTextCell(flexGrid, row.Index, 1);
                    cell.ReferenceCode = header.Code;
                    cell.SetParameterRecord(collection);
                    row[1] = cell;

                    Parameter.Parameters.AddRange(cell.Parameters);
                }
            }
        }

        #region Button...

        private void ReadButton_Click(object sender, EventArgs e)
        {
            Parameter.Read();
        }

        /// <summary>
        /// Writes only when the user confirms with OK; Cancel returns without writing.
        /// </summary>
        private void WriteButton_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(this, Properties.Resources.Message_WriteConfirm, Properties.Resources.General_ProductName,
                MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK) return;

            Parameter.Write();
        }

        #endregion


        #region Print...

        /// <summary>
        /// The title box is 22 high and the grid starts 30 below the top margin, leaving an 8-unit
        /// gap. Column widths 100 and 80 and row height 22 go to PrintGrid, and HasMorePages is
        /// false, so output is always one page.
        /// </summary>
        public void Print(PrintPageEventArgs ev)
        {
            if (ev == null)
                return;

            var bounds = ev.MarginBounds;
            var g = ev.Graphics;

            using (var f = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            {
                Rectangle titleRect = new Rectangle(bounds.X, bounds.Y, bounds.Width, 22);
                g.DrawRectangle(Pens.Black, titleRect);
                g.DrawString(Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, titleRect, f);
            }

            var location = bounds.Location.ToPointF();
            location.Y += 30;
            Data.PrintParameter.PrintGrid(flexGrid, g, location, new[] { 100, 80 }, new[] { 22 }, false);

            ev.HasMorePages = false;
        }

        #endregion


        #region Dispose...

        /// <summary>
        /// Disposes the designer components only on an explicit dispose, then always lets the base
        /// control dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
