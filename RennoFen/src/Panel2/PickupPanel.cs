/*
 * Hosts the pickup settings page: a grid of 200 real-reference rows for the panel's own device, a
 * second grid with one four-column group per linked device, and a device list whose register
 * addresses can be dragged into reference cells. Initialize builds both grids from a
 * ParameterCollection, and each reference cell's parameters are also gathered into
 * Parameter.Parameters. Visibility, tag and decimal-point values go straight into each device's
 * TagManager through AfterEdit, Paste and Delete. The slave grid's cells supply the write
 * commands, records and reset behind the panel interface, while ToCSV and Print render both grids.
 * Print is a paging state machine kept in _subNo, _colNo and _rowNo across successive page calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

using C1.Win.C1FlexGrid;

using CSLibrary.Communicator;
using CSLibrary.Windows.Forms;

using SBSeries.Common.Register;

using RennoFen.Controls;
using RennoFen.Data;
using RennoFen.Data2;
using DeviceInfo = RennoFen.Data.DeviceInfo;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Properties;
using RennoFen.LANMETIX.Register;
using RennoFen.Type;
using RennoFen.Type2;

namespace RennoFen.Panel2
{
  public partial class PickupPanel : UserControl, IParameterPanel
  {
    /// <summary>
    /// Grid that last received focus through FlexGrid_Enter; the toolbar and context-menu Cut,
    /// Copy, Paste and Delete act on it and do nothing while it is still null.
    /// </summary>
    C1FlexGrid _focusGrid;
    /// <summary>
    /// Print phase: 0 prints the pickup real grid, 1 prints the slave grid and 2 ends the job; with
    /// _colNo and _rowNo it carries pagination across Print calls and is reset to 0 after the last
    /// page.
    /// </summary>
    int _subNo;
    /// <summary>
    /// First slave-grid device group of the next slave page; it advances by three, the number of
    /// groups PrintSlaveGrid fits on one page.
    /// </summary>
    int _colNo;
    /// <summary>
    /// Page counter inside the current phase: 0 to 3 for the real grid at 50 rows per page, 0 or 1
    /// for the two row halves of a slave page.
    /// </summary>
    int _rowNo;

    /// <summary>
    /// Pickup parameter node whose Device supplies mode, workspace devices, tag manager and
    /// collection; Initialize, Print and the button handlers dereference it without a null check.
    /// </summary>
    public PickupParameter Parameter
    {
      get;
      private set;
    }
    
    /// <summary>
    /// Chains to the main constructor with a null parameter, leaving Parameter unset; UpdateDevices
    /// returns early in that case.
    /// </summary>
    public PickupPanel ()
        : this (null)
    { }

    /// <summary>
    /// Builds the designer controls first, because the body configures titleLabel and
    /// deviceListPanel, then registers address ranges in the device list keyed by each register's
    /// Name.
    /// </summary>
    public PickupPanel (PickupParameter parameter)
    {
      InitializeComponent ();
      Parameter = parameter;

      titleLabel.BackgroundImage = Resources.sectionBG;
      titleLabel.BackgroundImageLayout = ImageLayout.Stretch;

      // The control register accepts symbol "04" in 30001–32000 and symbol "03" in 40001–46600;
      // Initialize later replaces the "03" entry according to the device mode.
      var rtu = RegisterFactory.GetRegister (RegistDeviceType.Control);
      deviceListPanel.InvalidRegister.Add (rtu.Name, new []
      {
        new DeviceListPanel.ValidRange ("04", 30001, 32000),
        new DeviceListPanel.ValidRange ("03", 40001, 46600)
      }.ToList ());

      // DI and DO registers get the same bounded "03" range but a single-argument "04" entry with
      // no explicit bounds.
      var di = RegisterFactory.GetRegister (RTUDeviceType.DI);
      var dout = RegisterFactory.GetRegister (RTUDeviceType.DO);
      deviceListPanel.InvalidRegister.Add (dout.Name, new []
      {
        new DeviceListPanel.ValidRange ("04"),
        new DeviceListPanel.ValidRange ("03", 40001, 46600)
      }.ToList ());
      deviceListPanel.InvalidRegister.Add (di.Name, new []
      {
        new DeviceListPanel.ValidRange ("04"),
        new DeviceListPanel.ValidRange ("03", 40001, 46600)
      }.ToList ());
    }

    /// <summary>
    /// Rebuilds the panel from collection: the device list and parameter list are emptied first so
    /// nothing from a previous initialization is kept, then the real grid is filled, the slave grid
    /// is shown or collapsed by mode, and the device list is refreshed.
    /// </summary>
    public void Initialize (ParameterCollection collection)
    {
      deviceListPanel.Clear ();
      // Parameter.Parameters is refilled by InitializeRealGrid and AddColumns from the reference
      // cells, so it is cleared here to drop the entries of the previous grid contents.
      Parameter.Parameters.Clear ();

      ClearGrid (pickupRealGrid);
      InitializeRealGrid (collection);

      // In Slave mode only the real grid is shown and the control register's "03" entry becomes a
      // single-argument one without bounds; RemoveAll runs first so repeated Initialize calls
      // never stack two "03" entries.
      if (Parameter.Device.Mode == RelationType.Slave)
      {
        splitContainer1.Panel2Collapsed = true;
        slaveFlexGrid.Visible = false;

        var rtu = RegisterFactory.GetRegister (RegistDeviceType.Control);
        deviceListPanel.InvalidRegister[rtu.Name].RemoveAll (r => { return r.Symbol == "03"; });
        deviceListPanel.InvalidRegister[rtu.Name].Add (new DeviceListPanel.ValidRange ("03"));
      }
      else
      {
        // Any other mode shows the slave grid and restores the bounded 40001–46600 "03" range
        // before the device columns are filled.
        splitContainer1.Panel2Collapsed = false;
        slaveFlexGrid.Visible = true;

        var rtu = RegisterFactory.GetRegister (RegistDeviceType.Control);
        deviceListPanel.InvalidRegister[rtu.Name].RemoveAll (r => { return r.Symbol == "03"; });
        deviceListPanel.InvalidRegister[rtu.Name].Add (new DeviceListPanel.ValidRange ("03", 40001, 46600));

        ClearGrid (slaveFlexGrid);
        InitializeSlaveGrid (collection);
      }

      // UpdateDevices clears the slave grid again, rebuilds its groups from
      // Parameter.Device.Collection and repopulates the device list; it runs in Slave mode too,
      // filling the collapsed grid.
      UpdateDevices ();

      // Unsubscribing before subscribing keeps exactly one ModeChanged handler however many times
      // Initialize runs.
      Parameter.Device.ModeChanged -= Device_ModeChanged;
      Parameter.Device.ModeChanged += Device_ModeChanged;
    }

    /// <summary>
    /// Refreshes tag cells from the tag managers, then rebuilds the device columns and the device
    /// list, then refreshes the list's tags.
    /// </summary>
    public void Start ()
    {
      UpdateTagInfomation ();
      UpdateDevices ();
      deviceListPanel.UpdateTag ();
     }

    public void Stop ()
    {
    }

    /// <summary>
    /// Repaints both grids so their cell objects redraw with current record values.
    /// </summary>
    public void UpdateGrid ()
    {
      slaveFlexGrid.Invalidate ();
      pickupRealGrid.Invalidate ();
    }

    /// <summary>
    /// Collects write commands from every IParameterControl cell of the slave grid, column by
    /// column; the pickup real grid contributes none.
    /// </summary>
    public IEnumerable<IParameter> GetWriteParameter ()
    {
      var ret = new List<IParameter>();

      foreach (var col in slaveFlexGrid.Cols)
      {
        foreach (var row in slaveFlexGrid.Rows)
        {
          var cell = slaveFlexGrid[row.Index, col.Index] as IParameterControl;
          if (cell != null)
            ret.AddRange (cell.GetWriteCommand ());
        }
      }

      return ret;
    }

    /// <summary>
    /// Lazy, column-major enumeration of the records of every slave-grid cell that implements
    /// IParameterControl; the grid is read only as the caller iterates.
    /// </summary>
    public IEnumerable<ParameterRecord> EnumerateParameter ()
    {
      foreach (var col in slaveFlexGrid.Cols)
      {
        foreach (var row in slaveFlexGrid.Rows)
        {
          var cell = slaveFlexGrid[row.Index, col.Index] as IParameterControl;
          if (cell != null)
            foreach (var p in cell.Records)
              yield return p;
        }
      }
    }

    /// <summary>
    /// Resets each IParameterControl cell of the slave grid; visibility, tag and decimal-point
    /// cells hold plain values and are left as they are.
    /// </summary>
    public void Reset ()
    {
      foreach (var col in slaveFlexGrid.Cols)
      {
        foreach (var row in slaveFlexGrid.Rows)
        {
          var cell = slaveFlexGrid[row.Index, col.Index] as IParameterControl;
          if (cell != null)
            cell.Reset ();
        }
      }
    }

    /// <summary>
    /// Suspends redraw of both grids and shows a wait cursor; it does nothing until the control
    /// handle exists and re-invokes itself on the UI thread when called from another thread. Each
    /// call should be matched by EndUpdate.
    /// </summary>
    public void BeginUpdate ()
    {
      if (!Created) return;

      if (InvokeRequired)
      {
        Invoke (new MethodInvoker (BeginUpdate));
        return;
      }
      Cursor = Cursors.WaitCursor;

      slaveFlexGrid.BeginUpdate ();
      pickupRealGrid.BeginUpdate ();
    }

    /// <summary>
    /// Counterpart of BeginUpdate with the same handle and thread checks; it resumes painting of
    /// both grids and restores the default cursor.
    /// </summary>
    public void EndUpdate ()
    {
      if (!Created) return;

      if (InvokeRequired)
      {
        Invoke (new MethodInvoker (EndUpdate));
        return;
      }

      slaveFlexGrid.EndUpdate ();
      pickupRealGrid.EndUpdate ();
      Cursor = Cursors.Default;
    }

    /// <summary>
    /// Detaches parameter records from the cells and removes every device column of both grids.
    /// </summary>
    public void Close ()
    {
      ClearGrid (slaveFlexGrid);
      ClearGrid (pickupRealGrid);
    }

    /// <summary>
    /// Produces one comma-joined line per row index up to the taller grid's row count, with the
    /// pickup real grid's cells before the slave grid's. A hidden grid, or one with fewer rows,
    /// adds no fields to that line, so lines can differ in field count.
    /// </summary>
    public IEnumerable<string> ToCSV ()
    {
      List<string> ret = new List<string>();

      int maxCount = Math.Max (slaveFlexGrid.Rows.Count, pickupRealGrid.Rows.Count);
      for (int rowIndex = 0; rowIndex < maxCount; rowIndex++)
      {
        List<string> values = new List<string>();

        if (pickupRealGrid.Visible && rowIndex < pickupRealGrid.Rows.Count)
        {
          foreach (var col in pickupRealGrid.Cols)
          {
            var row = pickupRealGrid.Rows[rowIndex];

            string v = pickupRealGrid.GetDataDisplay (row.Index, col.Index);
            // Only data cells with non-negative row and column DataIndex in string columns, the
            // tag columns, are wrapped in double quotes, and only when non-empty; everything else
            // is written as displayed.
            if (0 <= row.DataIndex && 0 <= col.DataIndex && col.DataType == typeof (string))
            {
              if (!v.IsNullOrEmpty ())
                v = "\"" + v + "\"";
            }

            values.Add (v);
          }
        }

        if (slaveFlexGrid.Visible && rowIndex < slaveFlexGrid.Rows.Count)
        {
          foreach (var col in slaveFlexGrid.Cols)
          {
            var row = slaveFlexGrid.Rows[rowIndex];


            string v = slaveFlexGrid.GetDataDisplay (row.Index, col.Index);
            if (0 <= row.DataIndex && 0 <= col.DataIndex && col.DataType == typeof (string))
            {
              if (!v.IsNullOrEmpty ())
                v = "\"" + v + "\"";
            }

            values.Add (v);
          }
        }

        ret.Add (string.Join (",", values));
      }

      return ret;
    }

    /// <summary>
    /// Rebuilds the slave grid's device groups and the device list. A master device gets one group
    /// per workspace device, ordered by Address and skipping COM and Standalone devices; otherwise
    /// the panel's own device forms group 1.
    /// </summary>
    void UpdateDevices ()
    {
      if (Parameter == null) return;
      var grid = slaveFlexGrid;

      ClearGrid (grid);

      deviceListPanel.Clear ();

      // With no raw devices in the workspace the grid and the list stay empty.
      if (Parameter == null || !Parameter.Device.ParentWorkSpace.RawDevices.Any ()) return;

      var groupName = Resources.DeviceListPanel_GroupName_SBSeries;

      if (Parameter.Device.IsMasterDevice)
      {
        int index = 1;
        foreach (DeviceInfo di in Parameter.Device.ParentWorkSpace.RawDevices
          .OrderBy (r => r.Address))
        {
          if (di.Device == DeviceType.COM)
              continue;
          if (di.Mode == RelationType.Standalone)
            continue;

          // index counts only added devices, so a skipped COM or Standalone device leaves no gap
          // in the 50-address blocks that AddColumns assigns.
          AddColumns (index, di, Parameter.Device.Collection);
          index++;

          var info = CreateDevice (di.Device);
          deviceListPanel.AddRecord (groupName, info, true);
        }
      }
      else
      {
        AddColumns (1, Parameter.Device, Parameter.Device.Collection);

        var info = CreateDevice (Parameter.Device.Device);
        deviceListPanel.AddRecord (groupName, info, true);
      }

      deviceListPanel.UpdateTag ();
      deviceListPanel.DisplayRecords ();
    }

    /// <summary>
    /// Removes every slave-grid column whose UserData is device, first detaching each of its cells'
    /// parameter records.
    /// </summary>
    void RemoveDevice (DeviceInfo device)
    {
      if (device == null || !device.ParentWorkSpace.RawDevices.Any ()) return;

      List<C1.Win.C1FlexGrid.Column> columns = new List<C1.Win.C1FlexGrid.Column>();
      foreach (C1.Win.C1FlexGrid.Column col in slaveFlexGrid.Cols)
      {
        if (col.UserData == null)
          continue;

        DeviceInfo dev = col.UserData as DeviceInfo;
        if (device != dev)
          continue;

        foreach (C1.Win.C1FlexGrid.Row row in slaveFlexGrid.Rows)
        {
          ParameterNumericTextCell cell = slaveFlexGrid[row.Index, col.Index] as ParameterNumericTextCell;
          cell.ClearParameterRecord ();
        }

        columns.Add (col);
      }

      // Columns are removed after the scan so the Cols collection is not changed while it is being
      // enumerated.
      foreach (var col in columns)
        slaveFlexGrid.Cols.Remove (col);
    }

    /// <summary>
    /// Detaches parameter records from ParameterNumericTextCell cells in added columns, then
    /// truncates Cols to the fixed count, dropping every device column and its cells.
    /// </summary>
    void ClearGrid (C1FlexGrid grid)
    {
      if (grid.Cols == null) return;

      foreach (Column col in grid.Cols)
      {
        // Only added columns carry UserData, so the fixed header column is skipped.
        if (col.UserData == null) continue;

        foreach (Row row in grid.Rows)
        {
          ParameterNumericTextCell cell = grid[row.Index, col.Index] as ParameterNumericTextCell;
          if (cell != null)
            cell.ClearParameterRecord ();
        }
      }

      // Shrinking Count to Fixed keeps just the row-header column; rows and their captions stay.
      grid.Cols.Count = grid.Cols.Fixed;
    }

    /// <summary>
    /// Builds one four-column group (visible, tag, reference, decimal point) for the panel's own
    /// device in the pickup real grid and binds each data row to a fixed address.
    /// </summary>
    void InitializeRealGrid (ParameterCollection collection)
    {
      var grid = pickupRealGrid;
      ClearGrid (grid);

      var dev = Parameter.Device;
      int visColumn = AddVisibleColumn (dev, grid);
      int tagColumn = AddTagColumn (dev, grid);
      int refColumn = AddReferenceColumn (dev, grid, 30001);
      int decColumn = AddDecimalPointColumn (dev, grid);

      // The first merge joins the two fixed header rows of column 0; the second spans row 0 across
      // the group's four columns to hold the group title.
      grid.MergedRanges.Add (grid.GetCellRange (0, 0, 1, 0));
      grid.MergedRanges.Add (grid.GetCellRange (0, visColumn, 0, decColumn));
      grid[0, visColumn] = PartialResourceManager.GetString ("Header_PickupRealReference");

      // i numbers data rows from 1: with 2 fixed rows and 202 rows, rows 2..201 map to i = 1..200,
      // addresses 46601..46800 and captions No.01 .. No.200.
      for (int rowIndex = grid.Rows.Fixed, i = 1; rowIndex < grid.Rows.Count; rowIndex++, i++)
      {
        // Each cell also stores this address as user data, which AfterEdit, Paste and Delete read
        // back as the TagManager key.
        var address = 46600 + i;

        grid.Rows[rowIndex].Caption = string.Format ("No.{0:D2}", i);
        grid[rowIndex, visColumn] = dev.TagManager.Visible (address);
        grid.SetUserData (rowIndex, visColumn, address);
        grid[rowIndex, tagColumn] = dev.TagManager.GetTag (address);
        grid.SetUserData (rowIndex, tagColumn, address);

        // The reference cell reads analog inputs with display offset 30001; SetParameterRecord
        // binds it to records in collection, and each of its parameters is added to
        // Parameter.Parameters only once.
        var cell3 = CreateReferenceCell2 (grid, rowIndex, refColumn, dev.Device, DeviceFunction.AnalogInputRead, address, 30001);
        cell3.SetParameterRecord (collection);
        grid[rowIndex, refColumn] = cell3;
        foreach (var p in cell3.Parameters)
        {
          if (!Parameter.Parameters.Contains (p))
            Parameter.Parameters.Add (p);
        }
        grid[rowIndex, decColumn] = dev.TagManager.GetDecimapPoint (address);
        grid.SetUserData (rowIndex, decColumn, address);
      }
    }

    /// <summary>
    /// Sets the slave grid's header merge and row captions, clears its device groups and the device
    /// list, then adds groups and device records as UpdateDevices does but from the given
    /// collection.
    /// </summary>
    void InitializeSlaveGrid (ParameterCollection collection)
    {
      var grid = slaveFlexGrid;
      // Merges the two fixed header rows of column 0 as in the real grid; captions No.01..No.50
      // follow for the 50 data rows.
      grid.MergedRanges.Add (grid.GetCellRange (0, 0, 1, 0));

      for (int rowIndex = grid.Rows.Fixed, i = 1; rowIndex < grid.Rows.Count; rowIndex++, i++)
        grid.Rows[rowIndex].Caption = string.Format ("No.{0:D2}", i);

      ClearGrid (grid);

      deviceListPanel.Clear ();

      if (Parameter.Device == null || !Parameter.Device.ParentWorkSpace.RawDevices.Any ()) return;

      //デバイスリストの追加
      var groupName = Resources.DeviceListPanel_GroupName_SBSeries;

      if (Parameter.Device.IsMasterDevice)
      {
        int index = 1;
        foreach (DeviceInfo di in Parameter.Device.ParentWorkSpace.RawDevices
          .OrderBy (r => r.Address))
        {
          if (di.Device == DeviceType.COM)
            continue;
          if (di.Mode == RelationType.Standalone)
            continue;

          AddColumns (index, di, collection);
          index++;

          var info = CreateDevice (di.Device);
          deviceListPanel.AddRecord (groupName, info, true);
        }
      }
      else
      {
        AddColumns (1, Parameter.Device, collection);

        var info = CreateDevice (Parameter.Device.Device);
        // For a single device the record is added only when the group has no record of the same
        // name yet.
        if (!deviceListPanel.Tables.ContainsKey (groupName) || !deviceListPanel.Tables[groupName].Any (r => r.Name == info.Name))
        {
          deviceListPanel.AddRecord (groupName, info, true);
        }
      }
    }

    /// <summary>
    /// Maps a workspace device type to its device-list record: CTRL uses the Priority register
    /// type, COM2 uses Head, and any other type yields null.
    /// </summary>
    IDeviceRecord CreateDevice (DeviceType devType)
    {
      IDeviceRecord device = null;

      if (devType == DeviceType.CTRL)
        device = new RTUDeviceRecord (RTUDeviceType.Priority);
      else if (devType == DeviceType.DI)
        device = new RTUDeviceRecord (RTUDeviceType.DI);
      else if (devType == DeviceType.DO)
        device = new RTUDeviceRecord (RTUDeviceType.DO);
      else if (devType == DeviceType.COM2)
        device = new RTUDeviceRecord (RTUDeviceType.Head);

      return device;
    }

    /// <summary>
    /// Appends dev's four-column group to the slave grid and fills every data row. Tag values are
    /// keyed in dev's own TagManager by offset = 47000 + row number, while the reference code
    /// shifts 50 addresses per device index: device 3, row 1 gives offset 47001 and address 47001 +
    /// 2 * 50 = 47101.
    /// </summary>
    void AddColumns (int devIndex, DeviceInfo dev, ParameterCollection collection)
    {
      // Standalone devices get no group when the panel's device is Master.
      if (Parameter.Device.Mode == RelationType.Master && dev.Mode == RelationType.Standalone)
        return;

      var grid = slaveFlexGrid;
      int visColumn = AddVisibleColumn (dev, grid);
      int tagColumn = AddTagColumn (dev, grid);
      int refColumn = AddReferenceColumn (dev, grid, 40001);
      int decColumn = AddDecimalPointColumn (dev, grid);

      grid.MergedRanges.Add (grid.GetCellRange (0, visColumn, 0, decColumn));
      // The group title in merged row 0 is the device's node name; row 1 holds the column captions
      // written by the Add*Column helpers.
      grid[0, visColumn] = dev.NodeName;

      for (int rowIndex = grid.Rows.Fixed, i = 1; rowIndex < grid.Rows.Count; rowIndex++, i++)
      {
        var offset = 47000 + i;
        var address = offset + ((devIndex - 1) * 50);

        grid[rowIndex, visColumn] = dev.TagManager.Visible (offset);
        grid.SetUserData (rowIndex, visColumn, offset);
        grid[rowIndex, tagColumn] = dev.TagManager.GetTag (offset);
        grid.SetUserData (rowIndex, tagColumn, offset);

        // Slave reference cells use the analog config read function with display offset 40001;
        // their parameters also go into Parameter.Parameters without duplicates.
        var cell3 = CreateReferenceCell2 (grid, rowIndex, refColumn, dev.Device, DeviceFunction.AnalogConfigRead, address, 40001);
        cell3.SetParameterRecord (collection);
        grid[rowIndex, refColumn] = cell3;
        foreach (var p in cell3.Parameters)
        {
          if (!Parameter.Parameters.Contains (p))
            Parameter.Parameters.Add (p);
        }
        grid[rowIndex, decColumn] = dev.TagManager.GetDecimapPoint (offset);
        grid.SetUserData (rowIndex, decColumn, offset);
      }
    }

    /// <summary>
    /// Refreshes the visible, tag and decimal-point cells of each slave device column from its
    /// TagManager, picking the value by the column's DataType; reference columns match none of the
    /// three types and are left alone.
    /// </summary>
    void UpdateTagInfomation ()
    {
      var grid = slaveFlexGrid;

      for (int colIndex = grid.Cols.Fixed; colIndex < grid.Cols.Count; colIndex++)
      {
        Column col = grid.Cols[colIndex];
        DeviceInfo dev = col.UserData as DeviceInfo;
        if (dev == null) continue;

        for (int rowIndex = grid.Rows.Fixed, i = 1; rowIndex < grid.Rows.Count; rowIndex++, i++)
        {
          var offset = 47000 + i;
          var address = offset + ((dev.Address - 1) * 50);

          if (col.DataType == typeof (bool))
            grid[rowIndex, colIndex] = dev.TagManager.Visible (offset);
          else if (col.DataType == typeof (string))
            grid[rowIndex, colIndex] = dev.TagManager.GetTag (offset);
          else if (col.DataType == typeof (int))
            grid[rowIndex, colIndex] = dev.TagManager.GetDecimapPoint (offset);
        }
      }
    }

    /// <summary>
    /// Same refresh as UpdateTagInfomation, but keyed by 445001 + row number with no per-device
    /// shift.
    /// </summary>
    void UpdateTagInfomationEx ()
    {
      var grid = slaveFlexGrid;

      for (int colIndex = grid.Cols.Fixed; colIndex < grid.Cols.Count; colIndex++)
      {
        Column col = grid.Cols[colIndex];
        DeviceInfo dev = col.UserData as DeviceInfo;
        if (dev == null) continue;

        for (int rowIndex = grid.Rows.Fixed, i = 1; rowIndex < grid.Rows.Count; rowIndex++, i++)
        {
          var offset = 445001 + i;
          var address = offset;

          if (col.DataType == typeof (bool))
            grid[rowIndex, colIndex] = dev.TagManager.Visible (offset);
          else if (col.DataType == typeof (string))
            grid[rowIndex, colIndex] = dev.TagManager.GetTag (offset);
          else if (col.DataType == typeof (int))
            grid[rowIndex, colIndex] = dev.TagManager.GetDecimapPoint (offset);
        }
      }
    }

    /// <summary>
    /// Each Add*Column helper appends one column, writes its caption into fixed row 1, stores the
    /// device in UserData so the edit, paste, delete and drag handlers can find the owner, and
    /// returns the new column index.
    /// </summary>
    int AddVisibleColumn (DeviceInfo dev, C1FlexGrid grid)
    {
      var column = grid.Cols.Add ();

      column[1] = PartialResourceManager.GetString ("Parameter_PickupVisible");
      column.AllowDragging = false;
      column.AllowEditing = true;
      column.AllowSorting = false;
      // The bool type makes the grid show a check box and is how Paste, Delete, Print and
      // UpdateTagInfomation recognise the visibility column.
      column.DataType = typeof (bool);
      column.TextAlign = TextAlignEnum.CenterCenter;
      column.TextAlignFixed = TextAlignEnum.CenterCenter;
      column.Width = 50;
      column.UserData = dev;
      return column.Index;
    }

    int AddTagColumn (DeviceInfo dev, C1FlexGrid grid)
    {
      var column = grid.Cols.Add ();

      column[1] = PartialResourceManager.GetString ("Parameter_PickupTag");
      column.AllowDragging = false;
      column.AllowEditing = true;
      column.AllowSorting = false;
      // The string type marks the tag column for Paste, Delete, the CSV quoting and
      // UpdateTagInfomation.
      column.DataType = typeof (string);
      column.TextAlign = TextAlignEnum.LeftCenter;
      column.TextAlignFixed = TextAlignEnum.CenterCenter;
      column.Width = 125;
      column.UserData = dev;
      column.Editor = new TextBoxCellEditor ();
      return column.Index;
    }

    int AddReferenceColumn (DeviceInfo dev, C1FlexGrid grid, int offset)
    {
      var column = grid.Cols.Add ();

      column[1] = PartialResourceManager.GetString ("Parameter_Pickupreference");
      column.AllowDragging = false;
      column.AllowEditing = true;
      column.AllowSorting = false;
      column.TextAlign = TextAlignEnum.GeneralCenter;
      column.TextAlignFixed = TextAlignEnum.CenterCenter;
      // This DataType is what Paste, Delete, DragOver and DragDrop test to find the reference
      // column; its cells hold cell objects rather than plain values.
      column.DataType = typeof (ParameterReferenceCell);
      column.Width = 100;
      column.UserData = dev;
      // The editor receives the same offset, 30001 or 40001, that the grid's reference cells are
      // given.
      column.Editor = new ParameterReferenceCellEditor ()
      {
        DecimalDigits = 5,
        Offset = offset
      };
      return column.Index;
    }

    int AddDecimalPointColumn (DeviceInfo dev, C1FlexGrid grid)
    {
      var column = grid.Cols.Add ();

      column[1] = PartialResourceManager.GetString ("Parameter_PickupDecimalPoint");
      column.AllowDragging = false;
      column.AllowEditing = true;
      column.AllowSorting = false;
      column.DataType = typeof (int);
      column.TextAlign = TextAlignEnum.CenterCenter;
      column.TextAlignFixed = TextAlignEnum.CenterCenter;
      column.Width = 50;
      column.UserData = dev;
      // Clamp keeps typed decimal points within 0..4; Paste reads these Minimum and Maximum values
      // but throws instead of clamping.
      column.Editor = new NumericTextBoxCellEditor ()
      {
        DecimalDigits = 1,
        DecimalPlace = 0,
        ValidateAction = ValidateRangeAction.Clamp,
        Maximum = 4,
        Minimum = 0
      };
      return column.Index;
    }

    /// <summary>
    /// Builds a numeric reference cell whose converters shift between stored codes and displayed
    /// numbers by the read code's relative number; when the column carries no DeviceInfo the raw
    /// value is shown unshifted.
    /// </summary>
    ParameterNumericTextCell CreateReferenceCell (C1FlexGrid grid, int row, int col, int deviceIndex, int address)
    {
      return new ParameterNumericTextCell (grid, row, col)
      {
        ReferenceCode = address,
        ModuleNo = deviceIndex,
        ToConverter = (c, r) =>
        {
          var param = (c.Grid.Cols[c.Column].UserData as DeviceInfo);
          if (param == null)
            return r;

          return r + c.Parameter.ReadCode.Value.GetRelativeNum ();
        },
        ToStringConverter = (c, v) =>
        {
          var param = (c.Grid.Cols[c.Column].UserData as DeviceInfo);
          if (param == null)
            return v.ToString ();

          var val = (ushort)v + c.Parameter.ReadCode.Value.GetRelativeNum ();
          return val.ToString ();
        },
        FromConverter = (c, r) => c.Parameter.ReadCode.Value.GetRelativeCode ((int)r),
        FromStringConverter = (c, v) =>
        {
          // Parsed text becomes a relative code that is accepted only inside the parameter's
          // Minimum..Maximum, otherwise the current value is kept; int.Parse throws on non-numeric
          // text.
          var val = c.Parameter.ReadCode.Value.GetRelativeCode (int.Parse (v));
          return (val.IsRanged (c.Parameter.Minimum, c.Parameter.Maximum)) ? val : c.Value;
        }
      };
    }

    /// <summary>
    /// Creates the reference cell used by both grids, carrying the reference code, device type,
    /// read function and display offset.
    /// </summary>
    ParameterReferenceCell CreateReferenceCell2 (C1FlexGrid grid, int row, int col, DeviceType devType, DeviceFunction func, int address, int offset)
    {
      return new ParameterReferenceCell (grid, row, col)
      {
        ReferenceCode = address,
        Device = devType,
        Function = func,
        Offset = offset
      };
    }

    /// <summary>
    /// Walks the node tree depth-first, repainting the grids of every node that has a panel.
    /// </summary>
    public void UpdateDisplay (INodeParameter param)
    {
      param.Panel?.UpdateGrid ();

      param.Children.ForEach (r => UpdateDisplay (r));
    }

        /// <summary>
        /// Copies the selection, then clears it through Delete; if the delete confirmation is
        /// cancelled, the text stays on the clipboard and the cells are unchanged.
        /// </summary>
        void Cut (C1FlexGrid grid)
        {
            if (grid == null)
                return;

            Copy (grid);
            Delete (grid);
        }

        void Copy (C1FlexGrid grid)
        {
            if (grid == null)
                return;

            CellRange range = grid.Selection;
            if (!range.IsValid)
                return;

            // Normalize orders the corners so TopRow and LeftCol are the upper-left even when the
            // selection was dragged upward or leftward.
            range.Normalize ();

            // Clip separates columns with tabs and rows with carriage returns; converting those to
            // Environment.NewLine gives the line breaks that Paste splits on.
            Clipboard.SetText (range.Clip.Replace ("\r", Environment.NewLine));
        }

        /// <summary>
        /// Writes tab- and newline-separated clipboard text into the selection cell by cell,
        /// updating the matching TagManager entries or reference cells.
        /// </summary>
        void Paste (C1FlexGrid grid)
        {
            if (grid == null)
                return;

            CellRange range = grid.Selection;
            if (!range.IsValid)
                return;

            range.Normalize ();

            // A single-cell selection lets the paste run to the grid's last row and column so a
            // block pasted at one cell keeps its full size; a larger selection clips the block to
            // the selection.
            int bIdx = (range.IsSingleCell) ? grid.Rows.Count - 1 : range.BottomRow;
            int rIdx = (range.IsSingleCell) ? grid.Cols.Count - 1 : range.RightCol;

            string clip = Clipboard.GetText ();
            // An empty clipboard ends the paste without changes.
            if (clip.IsNullOrEmpty ())
                return;

            // Trailing CR and LF characters are trimmed so a final line break does not become an
            // empty extra row.
            string [] lines = clip.TrimEnd (Environment.NewLine.ToCharArray ()).Split (new string [] { Environment.NewLine }, StringSplitOptions.None);

            int lcount = lines.Length;

            grid.BeginUpdate ();
            try
            {
                // Grid indexes advance together with clipboard indexes ii and jj: two lines of two
                // fields pasted at single cell (2,1) fill rows 2–3 and columns 1–2, stopping early
                // at the grid edge or when a line runs out of fields.
                for (int lid = range.TopRow, ii = 0; lid <= bIdx && ii < lcount; lid++, ii++)
                {
                    var values = lines [ii].Split (new char [] { '\t' }, StringSplitOptions.None);
                    var count = values.Length;

                    for (int cid = range.LeftCol, jj = 0; cid <= rIdx && jj < count; cid++, jj++)
                    {
                        // A column without DeviceInfo, such as the row-header column, is skipped
                        // but still consumes one clipboard field.
                        var dev = grid.Cols [cid].UserData as DeviceInfo;
                        if (dev == null)
                            continue;

                        // Cell user data holds the TagManager key set when the grid was
                        // initialized.
                        var address = Convert.ToInt32 (grid.GetUserData (lid, cid));
                        var type = grid.Cols [cid].DataType;
                        var value = values [jj];

                        if (type.Equals (typeof (bool)))
                        {
                            grid.SetData (lid, cid, value);
                            // Convert.ToBoolean accepts only boolean text such as True or False;
                            // anything else throws and ends the paste with earlier cells already
                            // written.
                            bool r = Convert.ToBoolean (value);
                            dev.TagManager.SetVisible (address, r);
                        }
                        else if (type.Equals (typeof (string)))
                        {
                            grid.SetData (lid, cid, value);
                            string v = Convert.ToString (value);
                            dev.TagManager.SetTag (address, v);
                        }
                        else if (type.Equals (typeof (ParameterReferenceCell)))
                        {
                            (grid[lid, cid] as IParameterControl)?.FromString (value);
                        }
                        else if (type.Equals (typeof (int)))
                        {
                            // Decimal points must lie within the editor's Minimum..Maximum; an
                            // out-of-range value throws, the calling handler reports it, and cells
                            // pasted before it keep their new values.
                            var editor = grid.Cols [cid].Editor as NumericTextBoxCellEditor;
                            if (editor != null)
                            {
                                int r = Convert.ToInt32 (value);
                                if (!r.IsRanged ((int)editor.Minimum, (int)editor.Maximum))
                                    throw new ArgumentOutOfRangeException ();
                                grid.SetData (lid, cid, value);
                                dev.TagManager.SetDecimalPoint (address, r);
                            }
                        }
                    }
                }
            }
            finally
            {
                // EndUpdate runs even when a conversion throws, so the grid is never left with
                // redraw suspended.
                grid.EndUpdate ();
            }
        }

        /// <summary>
        /// After confirmation, resets every cell in the selection to its empty value (false, empty
        /// text, zero) and writes the same value to the device's TagManager; reference cells are
        /// reset through IParameterControl.
        /// </summary>
        void Delete (C1FlexGrid grid)
        {
            // The confirmation comes before the grid and selection checks, so it appears even when
            // nothing will be cleared.
            if (MessageBox.Show (this, Resources.Message_ConfirmClearCell, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.Cancel)
                return;

            if (grid == null)
                return;

            CellRange range = grid.Selection;
            if (!range.IsValid)
                return;

            range.Normalize ();

            grid.BeginUpdate ();
            try
            {
                for (int i = range.TopRow; i <= range.BottomRow; i++)
                {
                    for (int j = range.LeftCol; j <= range.RightCol; j++)
                    {
                        var dev = grid.Cols [j].UserData as DeviceInfo;
                        if (dev == null)
                            continue;

                        var address = Convert.ToInt32 (grid.GetUserData (i, j));
                        var type = grid.Cols [j].DataType;

                        if (type.Equals (typeof (bool)))
                        {
                            grid.SetData (i, j, false);
                            dev.TagManager.SetVisible (address, false);
                        }
                        else if (type.Equals (typeof (string)))
                        {
                            grid.SetData (i, j, string.Empty);
                            dev.TagManager.SetTag (address, string.Empty);
                        }
                        else if (type.Equals (typeof (ParameterReferenceCell)))
                        {
                            (grid[i, j] as IParameterControl)?.Reset ();
                        }
                        else if (type.Equals (typeof (int)))
                        {
                            grid.SetData (i, j, 0);
                            dev.TagManager.SetDecimalPoint (address, 0);
                        }
                    }
                }
            }
            finally
            {
                grid.EndUpdate ();
            }
        }

        /// <summary>
        /// Rebuilds the real grid, and the slave grid unless in Slave mode, from the sender's
        /// collection when the device mode changes; unlike Initialize it leaves the device list's
        /// ranges and records as they are.
        /// </summary>
        private void Device_ModeChanged (object sender, EventArgs e)
    {
      DeviceInfo dev = sender as DeviceInfo;
      if (dev == null)
        return;

      ClearGrid (pickupRealGrid);
      InitializeRealGrid (dev.Collection);

      if (Parameter.Device.Mode == RelationType.Slave)
      {
        splitContainer1.Panel2Collapsed = true;
        slaveFlexGrid.Visible = false;
      }
      else
      {
        splitContainer1.Panel2Collapsed = false;
        slaveFlexGrid.Visible = true;

        ClearGrid (slaveFlexGrid);
        InitializeSlaveGrid (dev.Collection);
      }
    }
    #region ツールボタンイベント

        private void ReadButton_Click (object sender, EventArgs e)
        {
            Parameter.Read ();
        }

        private void WriteButton_Click (object sender, EventArgs e)
        {
            // Writing proceeds only when the user answers OK in the confirmation box.
            if (MessageBox.Show (this, Resources.Message_WriteConfirm, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK)
                return;

            Parameter.Write ();
        }        
        #endregion
        #region FlexGridイベント
        /// <summary>
        /// Remembers which grid was entered, because toolbar and context-menu commands have no grid
        /// of their own.
        /// </summary>
        private void FlexGrid_Enter (object sender, EventArgs e)
        {
            _focusGrid = sender as C1FlexGrid;
        }

        /// <summary>
        /// Writes an edited visible, tag or decimal-point value to the owning device's TagManager;
        /// reference cells handle their own edits, so position 2 does nothing here.
        /// </summary>
        private void FlexGrid_AfterEdit (object sender, RowColEventArgs e)
        {
            var grid = sender as C1FlexGrid;
            // Position within the four-column group, assuming groups start at column 1: column 6
            // gives (6 - 1) % 4 = 1, a tag column; column 8 gives 3, a decimal-point column.
            var col = (e.Col - 1) % 4;

            if (col == 0)
            {
              DeviceInfo dev = grid.Cols[e.Col].UserData as DeviceInfo;
              if (dev == null) return;

              var visible = Convert.ToBoolean(grid[e.Row, e.Col]);
              var address = Convert.ToInt32(grid.GetUserData(e.Row, e.Col));

              dev.TagManager.SetVisible(address, visible);
            }
            else if (col == 1)
            {//TAG

              DeviceInfo dev = grid.Cols[e.Col].UserData as DeviceInfo;
              if (dev == null) return;

              var tag = Convert.ToString(grid[e.Row, e.Col]);
              var address = Convert.ToInt32(grid.GetUserData(e.Row, e.Col));

              dev.TagManager.SetTag(address, tag);
            }
            else if (col == 2)
            {

            }
            else if (col == 3)
            {
              DeviceInfo dev = grid.Cols[e.Col].UserData as DeviceInfo;
              if (dev == null) return;

              var decimals = Convert.ToInt32(grid[e.Row, e.Col]);
              var address = Convert.ToInt32(grid.GetUserData(e.Row, e.Col));

              dev.TagManager.SetDecimalPoint(address, decimals);
            }
        }
        #endregion

    #region コンテキストメニューイベント

        /// <summary>
        /// The four command handlers share one pattern: do nothing until a grid has been entered,
        /// otherwise run the command, tracing any exception and showing it in a message box.
        /// </summary>
        private void CopyButton_Click (object sender, EventArgs e)
        {
            if (_focusGrid == null)
                return;
            try
            {
                Copy (_focusGrid);       
            }
            catch (Exception error)
            {
                Trace.WriteLine (error);
                MessageBox.Show (this, error.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void CutButton_Click (object sender, EventArgs e)
        {
            if (_focusGrid == null)
                return;
            try
            {
                Cut (_focusGrid);
            }
            catch (Exception error)
            {
                Trace.WriteLine (error);
                MessageBox.Show (this, error.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void PasteButton_Click (object sender, EventArgs e)
        {
            if (_focusGrid == null)
                return;
            try
            {
                Paste (_focusGrid);
            }
            catch (Exception error)
            {
                Trace.WriteLine (error);
                MessageBox.Show (this, error.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        void DeleteButton_Click (object sender, EventArgs e)
        {
            if (_focusGrid == null)
                return;
            try
            {
                Delete (_focusGrid);
            }
            catch (Exception error)
            {
                Trace.WriteLine (error);
                MessageBox.Show (this, error.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
    /// <summary>
    /// Ctrl+X, Ctrl+C and Ctrl+V map to Cut, Copy and Paste, and Delete clears the selection with
    /// or without Ctrl; Handled stops the grid processing the key itself, and errors are traced and
    /// shown like the toolbar commands.
    /// </summary>
    private void FlexGrid_KeyDown (object sender, KeyEventArgs e)
    {
      C1FlexGrid grid = sender as C1FlexGrid;
      if (grid == null) return;

      try
      {
        if (e.Modifiers.HasFlag (Keys.Control))
        {
          if (e.KeyCode == Keys.X)
          {
            Cut (grid);
            e.Handled = true;
          }
                    if (e.KeyCode == Keys.C)
                    {
                        Copy (grid);
                        e.Handled = true;
                    }
                    if (e.KeyCode == Keys.V)
                    {
                        Paste (grid);
                        e.Handled = true;
                    }
                }

                if (e.KeyCode == Keys.Delete)
                {
                    Delete (grid);
                    e.Handled = true;
                }
            }
            catch (Exception error)
            {
                Trace.WriteLine (error);
                MessageBox.Show (this, error.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #region ドラッグ&ドロップイベント
        /// <summary>
        /// Drops addresses from the device list into reference cells; each dropped item fills one
        /// row, going down from the row under the mouse.
        /// </summary>
        private void FlexGrid_DragDrop (object sender, DragEventArgs e)
        {
            if (e.Effect == DragDropEffects.None)
                return;

            if (!e.Data.GetDataPresent (typeof (DragDropInfomation [])))
                return;

            var grid = sender as C1FlexGrid;
            if (grid == null)
                return;

            var row = grid.MouseRow;
            var col = grid.MouseCol;

            if (!grid.IsCellValid (row, col))
                return;

            // Unlike DragOver, this also refuses a drop onto the fixed header rows.
            if (row < grid.Rows.Fixed || col < grid.Cols.Fixed)
                return;

            if (grid.Cols [col].DataType != typeof (ParameterReferenceCell))
                return;

            if (!(grid.Cols [col].UserData is DeviceInfo))
                return;

            DragDropInfomation [] infos = (DragDropInfomation [])e.Data.GetData (typeof (DragDropInfomation []));
            // Only the first item is checked for a device and an address name; the others are
            // parsed directly in the loop.
            DragDropInfomation result = infos.FirstOrDefault ();
            if (result == null || result.DeviceInfo == null)
                return;

            if (result.AddressName.IsNullOrEmpty ())
                return;

            try
            {
                // ip is the first column of the group under the mouse, so ip + 2 is its reference
                // column: with one fixed column, column 7 gives floor(6 / 4) * 4 + 1 = 5 and ip +
                // 2 = 7.
                int ip = ((int)Math.Floor ((col - grid.Cols.Fixed) / 4f)) * 4 + 1;
            foreach (var info in infos)
            {
                // Items beyond the last grid row are discarded.
                if (grid.Rows.Count <= row)
                    break;

                var cell = grid [row, ip + 2] as ParameterReferenceCell;
                if (cell != null)
                {
                    // The address name is parsed into a register and an address; a register whose
                    // RegisterData differs from the cell's Function throws, ending the drop with
                    // the rows already filled kept.
                    var tuple = info.RegisterList.FromString (info.AddressName);
                    var key = tuple.Item1;
                    if (key.RegisterData != (ushort)cell.Function)
                        throw new InvalidOperationException (string.Format("[{0}] は対応していません。", key.Name));

                    var address = tuple.Item2;
                    cell.Value = address;

                    // row advances only when a reference cell was found.
                    row++;
                }
            }
            }
            catch (Exception error)
            {
                Trace.WriteLine (error);
                MessageBox.Show (this, error.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Allows a copy drop only on a reference column of a CTRL, DI, DO or COM2 device, and only
        /// when the dragged item's device name starts with the prefix tied to that device type.
        /// </summary>
        private void FlexGrid_DragOver (object sender, DragEventArgs e)
        {
            // Starting from None means every early return refuses the drop, and DragDrop then
            // ignores it.
            e.Effect = DragDropEffects.None;
            if (!e.Data.GetDataPresent (typeof (DragDropInfomation [])))
                return;

            var grid = sender as C1FlexGrid;
            if (grid == null)
                return;

            var row = grid.MouseRow;
            var col = grid.MouseCol;

            if (!grid.IsCellValid (row, col))
                return;

            if (col < grid.Cols.Fixed)
                return;

            if (grid.Cols [col].DataType != typeof (ParameterReferenceCell))
                return;

            var dev = grid.Cols [col].UserData as DeviceInfo;
            if (dev == null)
                return;

            //デバイスの機能を見て処理を分ける
            if (dev.Device != DeviceType.CTRL
                && dev.Device != DeviceType.DI
                && dev.Device != DeviceType.DO
                && dev.Device != DeviceType.COM2)
                return;

            DragDropInfomation [] infos = (DragDropInfomation [])e.Data.GetData (typeof (DragDropInfomation []));
            var result = infos.FirstOrDefault ();
            if (result == null || result.DeviceInfo == null)
                return;

            if (result.AddressName.IsNullOrEmpty ())
                return;

            if (dev.Device == DeviceType.CTRL && !result.DeviceInfo.Name.StartsWith ("SB1"))
                return;

            if (dev.Device == DeviceType.DI && !result.DeviceInfo.Name.StartsWith ("SB5"))
                return;

            if (dev.Device == DeviceType.DO && !result.DeviceInfo.Name.StartsWith ("SB6"))
                return;

            if (dev.Device == DeviceType.COM2 && !result.DeviceInfo.Name.StartsWith ("SB71"))
                return;

            e.Effect = DragDropEffects.Copy;
        }
        #endregion

    #region 印刷

        /// <summary>
        /// Prints one page per call and sets HasMorePages, moving through the real-grid phase and
        /// then the slave-grid phase using the pagination fields.
        /// </summary>
        public void Print (PrintPageEventArgs ev)
        {
            if (ev == null) return;

            Rectangle rect = ev.MarginBounds;
            Graphics g = ev.Graphics;
            Rectangle head = new Rectangle (rect.X, rect.Y, rect.Width, 22);
            g.DrawRectangle (Pens.Black, head);
            g.DrawRectangle (Pens.Black, rect.X, rect.Y, rect.Width, 22);
            var startPoint = rect.Location.ToPointF ();
            startPoint.Y += 30;

            if (_subNo == 0)
            {
                using (StringFormat sf = new StringFormat ())
                {
                    sf.Alignment = StringAlignment.Near;
                    sf.LineAlignment = StringAlignment.Center;

                    g.DrawString (Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, head, sf);
                }

                // Each real-grid page shows 50 data rows as two 25-row blocks side by side: _rowNo
                // 1 gives startRow 52, rows 52–76 on the left and 77–101 on the right; four pages
                // cover all 200 data rows.
                int startRow = _rowNo * 50 + pickupRealGrid.Rows.Fixed;
                RectangleF rec;
                rec = PrintRealGrid (g, startPoint, startRow, startRow + 25);
                // The right block starts 9 units past the width of the left block.
                startPoint.X += (rec.Width += 9);
                rec = PrintRealGrid (g, startPoint, startRow + 25, startRow + 50);

                _rowNo++;
                if (4 <= _rowNo)
                {
                    // After the fourth page the slave grid follows, except in Slave mode, where
                    // that grid is hidden and printing ends.
                    _subNo = (Parameter.Device.Mode == RelationType.Slave) ? 2 : 1;
                    _rowNo = 0;
                }
            }
            else if (_subNo == 1)
            {
                using (StringFormat sf = new StringFormat ())
                {
                    sf.Alignment = StringAlignment.Near;
                    sf.LineAlignment = StringAlignment.Center;

                    g.DrawString (Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, head, sf);
                }

                // Each slave page prints three device groups for one half of the data rows.
                var rec = PrintSlaveGrid (g, startPoint);

                int count = Parameter.Device.ParentWorkSpace.RawDevices.Count (r => r.Device != DeviceType.COM);

                // Row halves alternate, and after the second half the next three groups are taken;
                // the phase ends once _colNo reaches the count of non-COM devices. With 4 devices:
                // (0, top), (0, bottom), (3, top), (3, bottom), then _colNo 6 ≥ 4 ends it.
                if (_rowNo == 1)
                {
                    _colNo += 3;
                    _rowNo = 0;
                }
                else
                {
                    _rowNo++;
                }

                if (count <= _colNo)
                {
                    _subNo = 2;
                    _rowNo = 0;
                }
            }

            // When no pages remain, the pagination fields are reset so the next print job starts
            // at the first page.
            ev.HasMorePages = (_subNo < 2);
            if (ev.HasMorePages == false)
            {
                _colNo = 0;
                _rowNo = 0;
                _subNo = 0;

                Parameter.Device.Landscape = true;
            }
        }

        /// <summary>
        /// Draws one block of the pickup real grid: the fixed header rows plus rows
        /// startRow..endRow-1 across every column at fixed widths, and returns the block's bounds.
        /// </summary>
        public RectangleF PrintRealGrid (Graphics g, PointF startPoint, int startRow, int endRow)
        {
            var ret = new RectangleF ();

            var grid = pickupRealGrid;
            int count = Parameter.Device.ParentWorkSpace.RawDevices.Count (r => r.Device != DeviceType.COM);

            // One width per grid column: the row-header column followed by the four group columns.
            int [] widths = { 50, 30, 150, 200, 50 };
            int rowHeight = 22;

            using (StringFormat center = new StringFormat ())
            {
                center.Alignment = StringAlignment.Center;
                center.LineAlignment = StringAlignment.Center;
                using (StringFormat left = new StringFormat ())
                {
                    left.Alignment = StringAlignment.Near;
                    left.LineAlignment = StringAlignment.Center;
                    using (StringFormat right = new StringFormat ())
                    {
                        right.Alignment = StringAlignment.Far;
                        right.LineAlignment = StringAlignment.Center;

                        var x = startPoint.X;
                        var y = startPoint.Y;
                        for (int i = 0, wi = 0; i < grid.Cols.Count; i++, x += widths [wi++])
                        {
                            y = startPoint.Y;
                            // Fixed rows are always drawn; the first data row below startRow jumps
                            // straight to startRow, so the block holds the header plus the
                            // requested range, cut short at the grid's end.
                            for (int j = 0; j < grid.Rows.Count && j < endRow; j++, y += rowHeight)
                            {
                                if (grid.Rows.Fixed <= j && j < startRow)
                                {
                                    j = startRow;
                                }

                                StringFormat sf = right;

                                if (j < grid.Rows.Fixed)
                                {
                                    sf = center;
                                }
                                else if (i < grid.Cols.Fixed)
                                {
                                    sf = left;
                                }

                                RectangleF rect = new RectangleF (x, y, widths [wi], rowHeight);
                                // For a merged range only its top-left cell draws, with the summed
                                // widths of the merged columns and the height of the merged rows;
                                // the range's other cells are skipped.
                                CellRange mRange = grid.GetMergedRange (j, i);

                                var skipDraw = false;
                                if (!mRange.IsSingleCell)
                                {
                                    mRange.Normalize ();
                                    if (mRange.TopRow == j && mRange.LeftCol == i)
                                    {
                                        int w = 0;
                                        int h = rowHeight * (mRange.BottomRow - mRange.TopRow + 1);
                                        for (int index1 = mRange.LeftCol, index2 = wi; index1 <= mRange.RightCol; index1++, index2++)
                                            w += widths [index2];
                                        rect = new RectangleF (x, y, w, h);
                                    }
                                    else
                                    {
                                        skipDraw = true;
                                    }
                                }

                                if (!skipDraw)
                                {
                                    if (j < grid.Rows.Fixed || i < grid.Cols.Fixed)
                                    {
                                        g.FillRectangle (PrintAssembly.HeaderBrush, rect);
                                    }
                                    else
                                    {
                                        // Data cells whose parameter records differ from their
                                        // defaults get the changed-value background.
                                        IParameterControl pc = grid [j, i] as IParameterControl;
                                        if (pc != null && pc.Records.Any ())
                                        {
                                            if (!pc.Records.All (r => r.DefaultData.SequenceEqual (r.Data)))
                                            {
                                                g.FillRectangle (PrintAssembly.ChangedBrush, rect);
                                            }
                                        }
                                    }

                                    var str = grid.GetDataDisplay (j, i);

                                    if (grid.Rows.Fixed <= j && grid.Cols [i].DataType == typeof (bool))
                                    {
                                        // Boolean cells print as a circle or a cross instead of
                                        // the grid's text.
                                        str = (((bool)grid [j, i]) ? "〇" : "×");
                                        sf = center;
                                    }

                                    g.DrawString (str, PrintAssembly.Font, PrintAssembly.TextBrush, rect, sf);
                                }
                            }
                        }

                        // x and y now hold the right edge and the bottom of the last column's
                        // rows, giving the block's overall bounds.
                        var recEntire = RectangleF.FromLTRB (startPoint.X, startPoint.Y, x, y);

                        // A second pass draws borders: each cell, or each merged range as a whole,
                        // gets its right and bottom edge, and the outer top and left edges come
                        // last, so no line is drawn inside a merged range.
                        var bx = startPoint.X;
                        int index = 0;
                        foreach (var col in grid.Cols)
                        {
                            int ww = widths [index];
                            var by = recEntire.Top;

                            for (int j = 0; j < grid.Rows.Count && j < endRow; j++)
                            {
                                if (grid.Rows.Fixed <= j && j < startRow)
                                {
                                    j = startRow;
                                }

                                var row = grid.Rows [j];
                                RectangleF rect = new RectangleF (bx, by, ww, rowHeight);
                                CellRange mRange = grid.GetMergedRange (row.Index, col.Index);
                                if (mRange.IsSingleCell)
                                {
                                    g.DrawLine (Pens.Black, rect.Right, rect.Top, rect.Right, rect.Bottom);
                                    g.DrawLine (Pens.Black, rect.Left, rect.Bottom, rect.Right, rect.Bottom);
                                }
                                else
                                {
                                    mRange.Normalize ();
                                    if (mRange.TopRow == row.Index && mRange.LeftCol == col.Index)
                                    {
                                        int w = 0;
                                        int h = rowHeight * (mRange.BottomRow - mRange.TopRow + 1);
                                        for (int index1 = mRange.LeftCol, index2 = index; index1 <= mRange.RightCol; index1++, index2++)
                                            w += widths [index2];
                                        rect = new RectangleF (bx, by, w, h);
                                        g.DrawLine (Pens.Black, rect.Right, rect.Top, rect.Right, rect.Bottom);
                                        g.DrawLine (Pens.Black, rect.Left, rect.Bottom, rect.Right, rect.Bottom);
                                    }
                                }
                                by += rowHeight;
                            }

                            bx += ww;
                            index++;
                        }

                        g.DrawLine (Pens.Black, recEntire.Left, recEntire.Top, recEntire.Right, recEntire.Top);
                        g.DrawLine (Pens.Black, recEntire.Left, recEntire.Top, recEntire.Left, recEntire.Bottom);

                        ret = recEntire;
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Draws one slave-grid section: the row-header column plus three device groups starting at
        /// _colNo, and the fixed rows plus the half of the data rows chosen by _rowNo.
        /// </summary>
        public RectangleF PrintSlaveGrid (Graphics g, PointF startPoint)
        {
            var ret = new RectangleF();

            var grid = slaveFlexGrid;
            int count = Parameter.Device.ParentWorkSpace.RawDevices.Count (r => r.Device != DeviceType.COM);

            int [] widths = { 50, 30, 150, 75, 50, 30, 150, 75, 50, 30, 150, 75, 50 };
            int rowHeight = 22;

            // Each group spans four columns after the header column: _colNo 3 gives columns
            // 13..24.
            int colStart = 4 * _colNo + 1;
            int colEnd = colStart + 12;
            // _rowNo 0 prints data rows 2..26 and _rowNo 1 rows 27..51.
            int rowStart = (_rowNo < 1) ? 2 : 27;
            int rowEnd = (_rowNo < 1) ? 27 : 52;

            using (StringFormat center = new StringFormat ())
            {
                center.Alignment = StringAlignment.Center;
                center.LineAlignment = StringAlignment.Center;
                using (StringFormat left = new StringFormat ())
                {
                    left.Alignment = StringAlignment.Near;
                    left.LineAlignment = StringAlignment.Center;
                    using (StringFormat right = new StringFormat ())
                    {
                        right.Alignment = StringAlignment.Far;
                        right.LineAlignment = StringAlignment.Center;

                        var x = startPoint.X;
                        var y = startPoint.Y;

                        // Cell rectangles are recorded with the row index as X and the column
                        // index as Y.
                        Dictionary<Point, RectangleF> recs = new Dictionary<Point, RectangleF>();
                        // wi advances only for printed columns, so it indexes widths by printed
                        // position rather than by grid column.
                        for (int i = 0, wi = 0; i < grid.Cols.Count; i++)
                        {
                            if (i < grid.Cols.Fixed || (colStart <= i && i < colEnd))
                            {
                                y = startPoint.Y;
                                for (int j = 0; j < grid.Rows.Count; j++)
                                {
                                    if (j < grid.Rows.Fixed || (rowStart <= j && j < rowEnd))
                                    {

                                        StringFormat sf = right;

                                        if (j < grid.Rows.Fixed)
                                        {
                                            sf = center;
                                        }
                                        else if (i < grid.Cols.Fixed)
                                        {
                                            sf = left;
                                        }

                                        RectangleF rect = new RectangleF (x, y, widths [wi], rowHeight);
                                        recs.Add (new Point (j, i), rect);

                                        CellRange mRange = grid.GetMergedRange (j, i);

                                        var skipDraw = false;
                                        if (!mRange.IsSingleCell)
                                        {
                                            mRange.Normalize ();
                                            if (mRange.TopRow == j && mRange.LeftCol == i)
                                            {
                                                int w = 0;
                                                int h = rowHeight * (mRange.BottomRow - mRange.TopRow + 1);
                                                for (int index1 = mRange.LeftCol, index2 = wi; index1 <= mRange.RightCol; index1++, index2++)
                                                    w += widths [index2];
                                                rect = new RectangleF (x, y, w, h);
                                            }
                                            else
                                            {
                                                skipDraw = true;
                                            }
                                        }

                                        if (!skipDraw)
                                        {
                                            if (j < grid.Rows.Fixed || i < grid.Cols.Fixed)
                                            {
                                                g.FillRectangle (PrintAssembly.HeaderBrush, rect);
                                            }
                                            else
                                            {
                                                IParameterControl pc = grid [j, i] as IParameterControl;
                                                if (pc != null && pc.Records.Any ())
                                                {
                                                    if (!pc.Records.All (r => r.DefaultData.SequenceEqual (r.Data)))
                                                    {
                                                        g.FillRectangle (PrintAssembly.ChangedBrush, rect);
                                                    }
                                                }
                                            }

                                            var str = grid.GetDataDisplay (j, i);

                                            if (grid.Rows.Fixed <= j && grid.Cols [i].DataType == typeof (bool))
                                            {
                                                str = (((bool)grid [j, i]) ? "〇" : "×");
                                                sf = center;
                                            }

                                            g.DrawString (str, PrintAssembly.Font, PrintAssembly.TextBrush, rect, sf);
                                        }

                                        y += rowHeight;
                                    }
                                }
                                x += widths [wi++];
                            }
                        }

                        // Bounds of the printed section, used for the outer top and left border
                        // lines.
                        var recEntire = RectangleF.FromLTRB (startPoint.X, startPoint.Y, x, y);

                        var bx = startPoint.X;
                        int index = 0;
                        // The border pass applies the same column and row filters as the drawing
                        // pass, so lines line up with the drawn cells.
                        foreach (var col in grid.Cols)
                        {
                            if (col.Index < grid.Cols.Fixed || (colStart <= col.Index && col.Index < colEnd))
                            {
                                int w = widths [index];
                                var by = recEntire.Top;

                                foreach (var row in grid.Rows)
                                {
                                    if (row.Index < grid.Rows.Fixed || (rowStart <= row.Index && row.Index < rowEnd))
                                    {
                                        RectangleF rect = new RectangleF (bx, by, w, rowHeight);
                                        CellRange mRange = grid.GetMergedRange (row.Index, col.Index);
                                        if (mRange.IsSingleCell)
                                        {
                                            g.DrawLine (Pens.Black, rect.Right, rect.Top, rect.Right, rect.Bottom);
                                            g.DrawLine (Pens.Black, rect.Left, rect.Bottom, rect.Right, rect.Bottom);
                                        }
                                        else
                                        {
                                            mRange.Normalize ();
                                            if (mRange.TopRow == row.Index && mRange.LeftCol == col.Index)
                                            {
                                                int width = 0;
                                                int height = rowHeight * (mRange.BottomRow - mRange.TopRow + 1);
                                                for (int index1 = mRange.LeftCol, index2 = index; index1 <= mRange.RightCol; index1++, index2++)
                                                    width += widths [index2];
                                                rect = new RectangleF (bx, by, width, height);
                                                g.DrawLine (Pens.Black, rect.Right, rect.Top, rect.Right, rect.Bottom);
                                                g.DrawLine (Pens.Black, rect.Left, rect.Bottom, rect.Right, rect.Bottom);
                                            }
                                        }

                                        by += rowHeight;
                                    }
                                }

                                bx += w;
                                index++;
                            }
                        }

                        g.DrawLine (Pens.Black, recEntire.Left, recEntire.Top, recEntire.Right, recEntire.Top);
                        g.DrawLine (Pens.Black, recEntire.Left, recEntire.Top, recEntire.Left, recEntire.Bottom);
                    }
                }
            }

            return ret;
        }
        #endregion
  }
}
