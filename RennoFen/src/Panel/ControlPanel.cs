/*
 * Shows one control-parameter node as two editable grids, a fixed list of general settings and a
 * per-channel table, with read and write buttons that hand off to the ControlParameter passed at
 * construction. Initialize builds both grids from a ParameterCollection. It binds each cell to a
 * reference code and gathers the cells' records into Parameter.Parameters without repeats.
 * GetWriteParameter, EnumerateParameter and Reset then all walk the same cells column by column,
 * the general grid before the channel grid. BeginUpdate and EndUpdate bracket bulk changes, and
 * Print lays both grids side by side on one page.
 */
using C1.Win.C1FlexGrid;
using RennoFen.Controls;
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Properties;
using RennoFen.Type;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace RennoFen.Panel
{
public class ControlPanel : UserControl, IParameterPanel
{
	private IContainer components;
    private CSToolStrip toolStrip;
    private ToolStripButton readButton;
    private ToolStripButton writeButton;
    private TableLayoutPanel tableLayoutPanel;
	private Label titleLabel;
    private SplitContainer splitContainer1;
    private C1.Win.C1FlexGrid.C1FlexGrid flexGrid;
    private C1.Win.C1FlexGrid.C1FlexGrid channelFlexGrid;

    /// <summary>
    /// Set only through the ControlParameter constructor; Initialize, both button handlers and
    /// Print read it, so it must be set before any of them runs.
    /// </summary>
    public ControlParameter Parameter { get; private set; }

    public ControlPanel()
    {
        InitializeComponent();

        // The title strip's background image is stretched to whatever size the label takes in the
        // layout.
        titleLabel.BackgroundImage = Resources.sectionBG;
        titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
    }

    public ControlPanel(ControlParameter parameter) : this()
    {
        Parameter = parameter;
    }

    public void Initialize(ParameterCollection collection)
    {
        InitializeGrid(collection);
    }
    
    private void InitializeGrid(ParameterCollection collection)
    {
        // Dropping back to the fixed header rows makes the rebuild start from an empty body, so
        // calling Initialize again replaces rows rather than appending to them.
        flexGrid.Rows.Count = flexGrid.Rows.Fixed;

        // Each entry pairs a resource key for the row caption with the reference code the row's
        // cell binds to; isCombo picks a drop-down editor instead of a numeric one.
        var records = new[]
        {
            new { Name = "Header_PowerOn", Code = 40215, isCombo = true },
            new { Name = "Header_Algorithm", Code = 40223, isCombo = true },
            new { Name = "Header_ControlCycle", Code = 40227, isCombo = true },
            new { Name = "Header_IDDecimalPoint", Code = 40214, isCombo = true },
            new { Name = "Header_AbnormalOutput", Code = 40207, isCombo = false },
            new { Name = "Header_PulsePeriod", Code = 40208, isCombo = false },
            new { Name = "Header_SwitchLimitScale", Code = 40246, isCombo = true },
        };

        foreach (var record in records)
        {
            var row = flexGrid.Rows.Add();
            row.Caption = PartialResourceManager.GetString(record.Name);
            if (record.isCombo)
            {
                row.Editor = new ParameterComboBoxCellEditor();
            }
            else
            {
                // Numeric rows accept up to five decimal places.
                row.Editor = new ParameterNumericTextCellEditor() { DecimalDigits = 5 };
            }

            // The value cell sits in column 1, beside the caption, and gets its reference code
            // before the collection is applied to it.
            var cell = new ParameterNumericTextCell(flexGrid, row.Index, 1);
            cell.ReferenceCode = record.Code;
            cell.SetParameterRecord(collection);
            row[1] = cell;
            // Only records not already in Parameter.Parameters are added, so a record shared
            // between cells appears once; ToList fixes the filtered set before AddRange changes
            // the list it checks against.
            Parameter.Parameters.AddRange(cell.Parameters.Cast<ParameterRecord>().Where(p => !Parameter.Parameters.Contains(p)).ToList());
        }

        InitializeChannelGrid(collection);
    }

    private void InitializeChannelGrid(ParameterCollection collection)
    {
        var grid = channelFlexGrid;
        grid.Rows.Count = grid.Rows.Fixed;

        // These codes are the base for the first channel; each data column shifts them by 50 per
        // DataIndex step.
        var records = new[]
        {
            new { Name = "Header_CH_OperationControl", Code = 40033},
            new { Name = "Header_CH_PresetManual", Code = 40035},
            new { Name = "Header_CH_LimitDescent", Code = 40036},
            new { Name = "Header_CH_LimitAscent", Code = 40037},
            new { Name = "Header_CH_Deadzone", Code = 40038},
            new { Name = "Header_CH_OutputPreset", Code = 40039},
            new { Name = "Header_CH_ARWL", Code = 40040},
            new { Name = "Header_CH_ARWH", Code = 40041},
        };

        foreach (var record in records)
        {
            var row = grid.Rows.Add();
            row.Caption = PartialResourceManager.GetString(record.Name);
            // Only the operation-control row uses a drop-down; every other channel row is numeric
            // with five decimals.
            if (record.Code == 40033)
            {
                row.Editor = new ParameterComboBoxCellEditor();
            }
            else
            {
                row.Editor = new ParameterNumericTextCellEditor() { DecimalDigits = 5 };
            }

            foreach (Column col in grid.Cols)
            {
                // Columns with a negative DataIndex carry no channel and get no cell.
                if (col.DataIndex < 0)
                    continue;

                // Example: the LimitAscent row (40037) in the column with DataIndex 3 binds to
                // 40037 + 3 × 50 = 40187.
                var code = record.Code + (col.DataIndex * 50);
                var cell = new ParameterNumericTextCell(grid, row.Index, col.Index);
                cell.ReferenceCode = code;
                cell.SetParameterRecord(collection);
                row[col.Index] = cell;
                Parameter.Parameters.AddRange(cell.Parameters.Where(p => !Parameter.Parameters.Contains(p)).ToList());
            }
        }
    }

    public void Start()
    {
    }

    public void Stop()
    {
    }

    public void UpdateGrid()
    {
        // Only asks both grids to repaint, so cells redraw their current values without rows being
        // rebuilt.
        flexGrid.Invalidate();
        channelFlexGrid.Invalidate();
    }

    /// <summary>
    /// Collects write commands from every IParameterControl cell, column by column across rows,
    /// general grid first. Captions and empty cells fail the cast and are skipped, and the list
    /// comes back empty when no cell yields a command.
    /// </summary>
    public IEnumerable<IParameter> GetWriteParameter()
    {
        var writeParameters = new List<IParameter>();
        foreach (Column col in flexGrid.Cols)
        {
            foreach (Row row in flexGrid.Rows)
            {
                var cell = flexGrid[row.Index, col.Index] as IParameterControl;
                if (cell == null)
                    continue;

                writeParameters.AddRange(cell.GetWriteCommand());
            }
        }

        foreach (Column col in channelFlexGrid.Cols)
        {
            foreach (Row row in channelFlexGrid.Rows)
            {
                var cell = channelFlexGrid[row.Index, col.Index] as IParameterControl;
                if (cell == null)
                    continue;

                writeParameters.AddRange(cell.GetWriteCommand());
            }
        }

        return writeParameters;
    }

    /// <summary>
    /// As an iterator, this walks the grids only while the caller enumerates, visiting cells in the
    /// same order as GetWriteParameter.
    /// </summary>
    public IEnumerable<ParameterRecord> EnumerateParameter()
    {
        foreach (Column col in flexGrid.Cols)
        {
            foreach (Row row in flexGrid.Rows)
            {
                var cell = flexGrid[row.Index, col.Index] as IParameterControl;
                if (cell == null)
                    continue;

                foreach (var record in cell.Records)
                    yield return record;
            }
        }

        foreach (Column col in channelFlexGrid.Cols)
        {
            foreach (Row row in channelFlexGrid.Rows)
            {
                var cell = channelFlexGrid[row.Index, col.Index] as IParameterControl;
                if (cell == null)
                    continue;

                foreach (var record in cell.Records)
                    yield return record;
            }
        }
    }

    /// <summary>
    /// Calls Reset on each parameter cell of both grids, using the same traversal as
    /// GetWriteParameter.
    /// </summary>
    public void Reset()
    {
        foreach (Column col in flexGrid.Cols)
        {
            foreach (Row row in flexGrid.Rows)
            {
                var cell = flexGrid[row.Index, col.Index] as IParameterControl;
                if (cell == null)
                    continue;

                cell.Reset();
            }
        }

        foreach (Column col in channelFlexGrid.Cols)
        {
            foreach (Row row in channelFlexGrid.Rows)
            {
                var cell = channelFlexGrid[row.Index, col.Index] as IParameterControl;
                if (cell == null)
                    continue;

                cell.Reset();
            }
        }
    }

    /// <summary>
    /// Does nothing before the control's handle exists, and from another thread it re-runs itself
    /// synchronously on the UI thread through Invoke. It suspends painting of both grids and shows
    /// a wait cursor; EndUpdate must follow to undo both.
    /// </summary>
    public void BeginUpdate()
    {
        if (!Created)
            return;

        if (InvokeRequired)
        {
            Invoke(new MethodInvoker(BeginUpdate));
            return;
        }

        Cursor = Cursors.WaitCursor;
        flexGrid.BeginUpdate();
        channelFlexGrid.BeginUpdate();
    }

    /// <summary>
    /// Mirrors BeginUpdate with the same handle and thread checks, then resumes both grids and
    /// restores the default cursor.
    /// </summary>
    public void EndUpdate()
    {
        if (!Created)
            return;

        if (InvokeRequired)
        {
            Invoke(new MethodInvoker(EndUpdate));
            return;
        }

        flexGrid.EndUpdate();
        channelFlexGrid.EndUpdate();

        Cursor = Cursors.Default;
    }

    public void Close()
    {
    }

    private void ReadButton_Click(object sender, EventArgs e)
    {
        Parameter.Read();
    }

    private void WriteButton_Click(object sender, EventArgs e)
    {
        // Any answer other than OK, including closing the dialog, cancels the write.
        if (MessageBox.Show(this, Resources.Message_WriteConfirm, Resources.General_ProductName,
            MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK)
            return;

        Parameter.Write(); 
    }

    /// <summary>
    /// Draws the panel onto a single printed page; a null argument prints nothing.
    /// </summary>
    public void Print(PrintPageEventArgs ev)
    {
        if (ev == null)
            return;

        var margin = ev.MarginBounds;
        var g = ev.Graphics;
        using (var format = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
        {
            // A boxed title 22 units high, spanning the margin width, holds the node name
            // left-aligned and vertically centred.
            var titleRange = new Rectangle(margin.X, margin.Y, margin.Width, 22);
            g.DrawRectangle(Pens.Black, titleRange);
            g.DrawString(Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, titleRange, format);
        }

        var location = margin.Location.ToPointF();
        // The grids start 30 units below the margin top, leaving 8 units under the title box.
        location.Y += 30;
        // The general grid prints with columns 150 and 80 wide and rows 22 high. Its returned size
        // places the channel grid 10 units to its right, and that grid has a wider 180 first
        // column.
        var vSize = PrintParameter.PrintGrid(flexGrid, g, location, new int[] { 150, 80 }, new int[] { 22 }, false);
        location.X += vSize.Width + 10;
        PrintParameter.PrintGrid(channelFlexGrid, g, location, new int[] { 180, 80 }, new int[] { 22 }, false);

        // Both grids fit one page, so printing stops here.
        ev.HasMorePages = false;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlPanel));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.flexGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.channelFlexGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.titleLabel = new System.Windows.Forms.Label();
            this.toolStrip = new RennoFen.Controls.CSToolStrip();
            this.readButton = new System.Windows.Forms.ToolStripButton();
            this.writeButton = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flexGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelFlexGrid)).BeginInit();
            this.tableLayoutPanel.SuspendLayout();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            resources.ApplyResources(this.splitContainer1.Panel1, "splitContainer1.Panel1");
            this.splitContainer1.Panel1.Controls.Add(this.flexGrid);
            // 
            // splitContainer1.Panel2
            // 
            resources.ApplyResources(this.splitContainer1.Panel2, "splitContainer1.Panel2");
            this.splitContainer1.Panel2.Controls.Add(this.channelFlexGrid);
            // 
            // flexGrid
            // 
            resources.ApplyResources(this.flexGrid, "flexGrid");
            this.flexGrid.EditOptions = ((C1.Win.C1FlexGrid.EditFlags)((((((C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.MultiCheck) 
            | C1.Win.C1FlexGrid.EditFlags.UseMnemonicKeys) 
            | C1.Win.C1FlexGrid.EditFlags.ExitOnLeftRightKeys) 
            | C1.Win.C1FlexGrid.EditFlags.DelayedCommit) 
            | C1.Win.C1FlexGrid.EditFlags.EditOnRequest)));
            this.flexGrid.ExtendLastCol = true;
            this.flexGrid.Name = "flexGrid";
            this.flexGrid.Rows.Count = 1;
            this.flexGrid.Rows.DefaultSize = 24;
            this.flexGrid.StyleInfo = resources.GetString("flexGrid.StyleInfo");
            // 
            // channelFlexGrid
            // 
            resources.ApplyResources(this.channelFlexGrid, "channelFlexGrid");
            this.channelFlexGrid.EditOptions = ((C1.Win.C1FlexGrid.EditFlags)((((((C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.MultiCheck) 
            | C1.Win.C1FlexGrid.EditFlags.UseMnemonicKeys) 
            | C1.Win.C1FlexGrid.EditFlags.ExitOnLeftRightKeys) 
            | C1.Win.C1FlexGrid.EditFlags.DelayedCommit) 
            | C1.Win.C1FlexGrid.EditFlags.EditOnRequest)));
            this.channelFlexGrid.Name = "channelFlexGrid";
            this.channelFlexGrid.Rows.Count = 1;
            this.channelFlexGrid.Rows.DefaultSize = 24;
            this.channelFlexGrid.StyleInfo = resources.GetString("channelFlexGrid.StyleInfo");
            // 
            // tableLayoutPanel
            // 
            resources.ApplyResources(this.tableLayoutPanel, "tableLayoutPanel");
            this.tableLayoutPanel.Controls.Add(this.titleLabel, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.splitContainer1, 0, 1);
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
            this.writeButton});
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
            // ControlPanel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel);
            this.Controls.Add(this.toolStrip);
            this.DoubleBuffered = true;
            this.Name = "ControlPanel";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.flexGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelFlexGrid)).EndInit();
            this.tableLayoutPanel.ResumeLayout(false);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

    }
}
}
