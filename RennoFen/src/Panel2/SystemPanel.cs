/*
 * Shows the system parameters of a Data2.SystemParameter in a FlexGrid, one row per parameter code
 * with the value in column 1, and wires read, write and initialize buttons to it. Initialize
 * builds the rows from a ParameterCollection and subscribes to the device's ModeChanged, which
 * rebuilds them from the device's own collection; Close removes that handler. Each rebuild also
 * refills Parameter.Parameters with the parameters of the new cells. GetWriteParameter,
 * EnumerateParameter and Reset scan every grid cell for IParameterControl instances.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace RennoFen.Panel2
{
  using RennoFen.Parameter;
  using RennoFen.Parameter.Controls;

  public partial class SystemPanel : UserControl, Panel.IParameterPanel
  {
    public Data2.SystemParameter Parameter
    {
      get;
      private set;
    }

    public SystemPanel()
    {
      this.InitializeComponent();
      this.titleLabel.BackgroundImage = Properties.Resources.sectionBG;
      this.titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
    }

    /// <summary>
    /// Parameter must be supplied through this constructor, because Initialize, Close and the grid
    /// builder dereference Parameter.Device.
    /// </summary>
    public SystemPanel(Data2.SystemParameter parameter) : this()
    {
      this.Parameter = parameter;
    }

    private void Device_ModeChanged(object sender, System.EventArgs e)
    {
      var dev = sender as Data2.DeviceInfo;
      // A sender that is not a Data2.DeviceInfo is ignored.
      if (dev == null) return;

      this.InitializeGrid(dev.Collection);

    }

    public void Initialize(ParameterCollection collection)
    {
      this.InitializeGrid(collection);

      this.initButton.SetParameterRecord(collection);

      // Each Initialize call adds one handler and Close removes one, so the two calls should be
      // paired.
      this.Parameter.Device.ModeChanged += this.Device_ModeChanged;
    }

    public void Start()
    {

    }

    public void Stop()
    {

    }

    public void UpdateGrid()
    {
      this.flexGrid.Invalidate();
    }

    public IEnumerable<IParameter> GetWriteParameter()
    {
      var lst = new List<IParameter>();
      // Visits fixed rows and columns too, in column-major order; cells that do not hold an
      // IParameterControl are skipped.
      foreach (var col in this.flexGrid.Cols)
      {
        foreach (var row in this.flexGrid.Rows)
        {
          var cell = this.flexGrid[row.Index, col.Index] as IParameterControl;
          if (cell != null)
          {
            lst.AddRange(cell.GetWriteCommand());
          }
        }
      }
      return lst;
    }

    public IEnumerable<ParameterRecord> EnumerateParameter()
    {
      // Iterator: the grid is read only when the caller enumerates, not when this method is
      // called.
      foreach (var col in this.flexGrid.Cols)
      {
        foreach (var row in this.flexGrid.Rows)
        {
          var cell = this.flexGrid[row.Index, col.Index] as IParameterControl;
          if (cell != null)
          {
            foreach (var record in cell.Records)
              yield return record;
          }
        }
      }
    }

    public void Reset()
    {
      foreach (var col in this.flexGrid.Cols)
      {
        foreach (var row in this.flexGrid.Rows)
        {
          var cell = this.flexGrid[row.Index, col.Index] as IParameterControl;
          if (cell != null)
          {
            cell.Reset();
          }
        }
      }
    }

    public void BeginUpdate()
    {
      // 未表示なら何もしない
      if (!this.Created) return;
      // 別スレッドから呼ばれたらInvokeする
      if (this.InvokeRequired)
      {
        // Re-enters on the UI thread, where InvokeRequired is false and the body below runs.
        this.Invoke(new MethodInvoker(this.BeginUpdate));
        return;
      }

      this.Cursor = Cursors.WaitCursor;
      // The wait cursor and grid update lock stay until EndUpdate, so the two calls must be
      // paired.
      this.flexGrid.BeginUpdate();
    }

    public void EndUpdate()
    {
      // 未表示なら何もしない
      if (!this.Created) return;
      // 別スレッドから呼ばれたらInvokeする
      if (this.InvokeRequired)
      {
        this.Invoke(new MethodInvoker(this.EndUpdate));
        return;
      }

      this.flexGrid.EndUpdate();
      this.Cursor = Cursors.Default;
    }

    public void Close()
    {
      this.Parameter.Device.ModeChanged -= this.Device_ModeChanged;
    }

    private void InitializeGrid(ParameterCollection collection)
    {
      var grid = this.flexGrid;
      foreach (var col in grid.Cols)
      {
        foreach (var row in grid.Rows)
        {
          // Only cells that are ParameterNumericTextCell are detached from their records before
          // the rows are dropped.
          var cell = grid[row.Index, col.Index] as ParameterNumericTextCell;
          if (cell != null)
          {
            cell.ClearParameterRecord();
          }
        }
      }
      // Drops every non-fixed row, leaving only the header rows.
      grid.Rows.Count = grid.Rows.Fixed;

      this.Parameter.Parameters.Clear();
      // Row order follows this table; rows with AllowEdit false get no editor and cannot be
      // edited.
      var list = new[]
      {
        new { Name = "Header_Lock", Code = 49501, AllowEdit = true },
        new { Name = "Header_Tracking", Code = 40211, AllowEdit = true },
        new { Name = "Header_FloatingPoint", Code = 40219, AllowEdit = true },
        new { Name = "Header_RemoteSV", Code = 40237, AllowEdit = true },
        new { Name = "Header_ProgramControl", Code = 40238, AllowEdit = true },
        new { Name = "Header_MovingAve", Code = 40243, AllowEdit = true },
        new { Name = "Header_InternalCycle", Code = 49541, AllowEdit = true },
        new { Name = "Header_Predictive", Code = 49542, AllowEdit = true },
        new { Name = "Header_PowerStatus", Code = 30020, AllowEdit = false },
        new { Name = "Header_PredictiveStatus", Code = 30034, AllowEdit = false },
      };
      foreach (var item in list)
      {
        // DI and DO devices skip five codes. A DO device that is not Master therefore shows 10 − 5
        // − 1 = 4 rows.
        if ((this.Parameter.Device.Device == Type.DeviceType.DI
          || this.Parameter.Device.Device == Type.DeviceType.DO)
          && (item.Code == 40211 || item.Code == 40219 || item.Code == 40238 || item.Code == 40237 || item.Code == 40243))
        {
          continue;
        }
        // This code gets a row only when the device's Mode is Master.
        if (item.Code == 49541 && this.Parameter.Device.Mode != Type.RelationType.Master)
        {
          continue;
        }

        var row = grid.Rows.Add();
        row.Caption = Properties.PartialResourceManager.GetString(item.Name);
        if (item.Code == 40237)
        {
          var editor = new ParameterTupleCheckListEditor<byte, byte>();
          var hiSource = new List<System.Tuple<byte, string>>();
          var loSource = new List<System.Tuple<byte, string>>();
          // j doubles each pass (1, 2, 4, 8), so CH1 to CH4 map to single bit flags. For example,
          // CH3 maps to 4. Both lists are identical.
          byte no = 1;
          byte j = 1;
          while (no <= 4)
          {
            hiSource.Add(System.Tuple.Create(j, $"CH{no}"));
            loSource.Add(System.Tuple.Create(j, $"CH{no}"));
            ++no;
            j <<= 1;
          }
          editor.HiSource = hiSource;
          editor.HiLabel = "RUN/READY";
          editor.LoSource = loSource;
          editor.LoLabel = "実行No.";
          row.Editor = editor;

          var cell = new ParameterBinaryCell(grid, row.Index, 1)
          {
            ReferenceCode = item.Code,
          };
          // 内部ソフトウェアの状態と表示の対応が逆なので
          cell.ToStringConverter = (c, bin) =>
          {
            // Length:2 上位バイトがHi側 下位バイトがLo側
            if (bin.Length < 2) throw new System.InvalidOperationException();
            var hiList = new List<string>();
            var loList = new List<string>();
            byte i = 1;
            // The mask for channel i is 1 << (i − 1), so only the low four bits of each byte name
            // channels.
            byte bit = (byte)(1 << (i - 1));
            while (i <= 4)
            {
              // Example: bin = {0x05, 0x0F}. Lo gets CH1 and CH3 from bits 0x01 and 0x04, and Hi
              // is 0x0F. The result is "RUN/READY[ALL CH] 実行No.[CH1,CH3]".
              if ((bin[1] & bit) == bit) hiList.Add($"CH{i}");
              if ((bin[0] & bit) == bit) loList.Add($"CH{i}");

              ++i;
              bit = (byte)(1 << (i - 1));
            }

            var hi = string.Empty;
            // Only 0x00 and 0x0F get fixed text. A byte with only high bits, such as 0x10, yields
            // an empty list and shows "RUN/READY[]".
            if (bin[1] == 0x00)
            {
              hi = "RUN/READY[OFF]";
            }
            else if (bin[1] == 0x0F)
            {
              hi = "RUN/READY[ALL CH]";
            }
            else
            {
              hi = $"RUN/READY[{string.Join(",", hiList)}]";
            }

            var lo = string.Empty;
            if (bin[0] == 0x00)
            {
              lo = "実行No.[OFF]";
            }
            else if (bin[0] == 0x0F)
            {
              lo = "実行No.[ALL CH]";
            }
            else
            {
              lo = $"実行No.[{string.Join(",", loList)}]";
            }

            return $"{hi} {lo}";
          };
          cell.SetParameterRecord(collection);
          row[1] = cell;

          // Collects the cell's parameters so that Parameter.Parameters matches the rows just
          // built.
          this.Parameter.Parameters.AddRange(cell.Parameters);
        }
        else if (item.Code == 40238)
        {
          row.AllowEditing = item.AllowEdit;
          if (item.AllowEdit)
          {
            row.Editor = new ParameterComboBoxCellEditor();
          }
          var cell = new ParameterNumericTextCell(grid, row.Index, 1)
          {
            ReferenceCode = item.Code,
          };
          cell.SetParameterRecord(collection);
          row[1] = cell;

          this.Parameter.Parameters.AddRange(cell.Parameters);

          // Doubles the shown height of this row only; the other rows keep the default height of
          // 24.
          row.HeightDisplay *= 2;
        }
        else
        {
          row.AllowEditing = item.AllowEdit;
          if (item.AllowEdit)
          {
            row.Editor = new ParameterComboBoxCellEditor();
          }
          var cell = new ParameterNumericTextCell(grid, row.Index, 1)
          {
            ReferenceCode = item.Code,
          };
          cell.SetParameterRecord(collection);
          row[1] = cell;

          this.Parameter.Parameters.AddRange(cell.Parameters);
        }
      }
    }

    private void ReadButton_Click(object sender, System.EventArgs e)
    {
      this.Parameter.Read();
    }

    private void WriteButton_Click(object sender, System.EventArgs e)
    {
      var dr = MessageBox.Show(this, Properties.Resources.Message_WriteConfirm, Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
      // Anything but OK returns before Write is called.
      if (dr != DialogResult.OK) return;

      this.Parameter.Write();
    }

    private void InitButton_Click(object sender, System.EventArgs e)
    {
      var tsbut = sender as Parameter.Controls.ToolStripParameterButton;
      // sender must be a ToolStripParameterButton, since the cast result is dereferenced without a
      // check. The value is encoded as a 16-bit short in machine byte order, so on little-endian
      // hardware 1 becomes {0x01, 0x00}.
      var cmd = tsbut.Parameter.CreateCommand(tsbut.Value, v => System.BitConverter.GetBytes((short)v));
      this.Parameter.WriteOnly(cmd);
    }

    public void Print(System.Drawing.Printing.PrintPageEventArgs ev)
    {
      // A null ev draws nothing and leaves HasMorePages untouched.
      if (ev == null) return;
      var rc = ev.MarginBounds;
      var g = ev.Graphics;
      using (var sf = new System.Drawing.StringFormat { Alignment = System.Drawing.StringAlignment.Near, LineAlignment = System.Drawing.StringAlignment.Center })
      {
        // 左上に装置名を表示
        var rc2 = new System.Drawing.Rectangle(rc.X, rc.Y, rc.Width, 22);
        // A 22-pixel-high box across the full margin width.
        g.DrawRectangle(System.Drawing.Pens.Black, rc2);
        g.DrawString(this.Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, rc2, sf);
      }

      // gridを表示
      var pt = System.Drawing.ExtensionsOfPoint.ToPointF(rc.Location);
      // 30 = the 22-pixel name box plus an 8-pixel gap above the grid.
      pt.Y += 30;
      // Column widths of 200 and 300 and a row height of 28 are passed to PrintGrid.
      Data.PrintParameter.PrintGrid(this.flexGrid, g, pt, new[] { 200, 300 }, new[] { 28 }, false);
      // Always prints a single page.
      ev.HasMorePages = false;
    }
  }
}
