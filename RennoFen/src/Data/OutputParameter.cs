/*
 * Represents one device's output settings as a tree node that can be copied, cut, pasted, cleared,
 * read from the device, written back and printed. Clipboard and delete operations change the
 * values in Parameters and then refresh the panel's grid. Reading and writing hand Device.AddComm
 * a delegate that calls the matching overload with an ICommunication. Those overloads use a fresh
 * ParameterManager and pass its commands to Device.Collection.ReadDevice. Device is null after the
 * parameterless constructor, so SetDevice must run before Read or Write.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace RennoFen.Data
{
  using CSLibrary.Collections.Generic;
  using CSLibrary.Communicator;
  using Config;
  using Parameter;
  using Panel;
  using Properties;
  using Type;
  using Parameter.Command;

  /// <summary>
  /// Output parameter
  /// </summary>
  public class OutputParameter : INodeParameter, INode
  {
    /// <summary>
    /// Node name
    /// </summary>
    [XmlIgnore()]
    public string NodeName { get; set; }

    /// <summary>
    /// Help file key word
    /// </summary>
    [XmlIgnore()]
    public string HelpTag { get { return "Output"; } }

    /// <summary>
    /// TreeNode
    /// </summary>
    [XmlIgnore()]
    public TreeNode Node { get; private set; }

    /// <summary>
    /// Parameter panel
    /// </summary>
    [XmlIgnore()]
    public IParameterPanel Panel { get; private set; }

    /// <summary>
    /// Device
    /// </summary>
    [XmlIgnore()]
    public DeviceInfo Device { get; private set; }

    /// <summary>
    /// Parent parameter
    /// </summary>
    [XmlIgnore()]
    public INodeParameter ParentParameter { get; private set; }

    /// <summary>
    /// Child
    /// </summary>
    public InterfaceList<INodeParameter> Children { get; set; }

    /// <summary>
    /// Parameters
    /// </summary>
    [XmlIgnore()]
    public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

    /// <summary>
    /// Is allow edit name tag
    /// </summary>
    [XmlIgnore()]
    public bool AllowEditName { get { return false; } }

    /// <summary>
    /// Allow Clipboard operation
    /// </summary>
    [XmlIgnore()]
    public bool AllowClipBoard { get { return true; } }

    /// <summary>
    /// Allow node delete
    /// </summary>
    [XmlIgnore()]
    public bool AllowDelete { get { return true; } }

    /// <summary>
    /// NodeName is set before the TreeNode is built so the node shows the default name, and Tag
    /// points back to this object so code holding the node can reach it.
    /// </summary>
    public OutputParameter() 
    {
      NodeName = Resources.Default_OutputParameterName;
      Panel = new OutputPanel(this);
      Device = null;
      ParentParameter = null;
      Children = new InterfaceList<INodeParameter>();
      Node = new TreeNode(NodeName);
      Node.Tag = this;
      Node.ImageKey =  "Parameter";
      Node.SelectedImageKey = "Parameter";
      Node.StateImageKey = "Parameter";
    }

    /// <summary>
    /// The parameterless constructor runs first, so Panel exists by the time SetDevice initializes
    /// it.
    /// </summary>
    public OutputParameter(DeviceInfo info) : this()
    {
      SetDevice(info);
    }

    /// <summary>
    /// Copy
    /// </summary>
    public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
    {
      // Marks the data as whole-node data, which only Paste with ClipBoardDataType.Node accepts.
      // The commands keep the records' reference codes unchanged, unlike the pattern node, which
      // makes its codes relative.
      type = ClipBoardDataType.Node;
      return Parameters.Select(r => r.CreateCommand()).ToArray();
    }

    /// <summary>
    /// Cut
    /// </summary>
    public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
    {
      type = ClipBoardDataType.Node;
      // Commands are created before the records are reset, so the returned data holds the values
      // as they were before the cut.
      var result = Parameters.Select(r => r.CreateCommand()).ToArray();
      Parameters.ForEach(r => r.ResetValue());
      Panel.UpdateGrid();
      return result;
    }

    /// <summary>
    /// Paste
    /// </summary>
    public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
    {
      switch(type)
      {
        case ClipBoardDataType.Node :
          // A null list is rejected only for node data. Any other clipboard type returns without
          // touching the records or the grid.
          if (param == null) throw new ArgumentNullException(nameof(param), Resources.Message_PasteDataNotFound);
          foreach(var prm in Parameters)      
          {
            // Matching is by exact reference code. Records with no matching entry keep their
            // current value, and extra entries in param are ignored.
            var data = param.FirstOrDefault(r => r.ReferenceCode == prm.ReferenceCode);
            if (data != null) prm.Data = data.Data;
          }
          break;

        default: return;
      }
      Panel.UpdateGrid();
    }

    /// <summary>
    /// Delete
    /// </summary>
    public void Delete()
    {
      // Clears the values rather than removing records, then refreshes the grid to show the reset.
      Parameters.ForEach(r => r.ResetValue());
      Panel.UpdateGrid();
    }

    #region INodeParameter

    /// <summary>
    /// info must not be null, since its Collection is read at once to set up the panel.
    /// </summary>
    public void SetDevice(DeviceInfo info)
    {
      Device = info;
      Panel.Initialize(info.Collection);
    }

    public void Initialize()
    {
    }

    public void Read()
    {
      // Only hands a delegate to Device.AddComm. Read(comm) runs whenever that delegate is
      // invoked, not necessarily during this call.
      Device.AddComm((comm) => Read(comm));
    }

    public void Read(ICommunication comm)
    {
      try 
      {
        ParameterManager manager = new ParameterManager();
        // If the manager rejects the address, the read aborts with an exception before any
        // register is requested.
        if (!manager.ValidateAddress(comm, Device.Address))
          throw new InvalidOperationException(Resources.Exception_InvallidParameterAddress);

        // Reads a 200-register block from 40001, then single registers at 40206, 40246 and 49579.
        // manager.Parameters is then passed to the collection in one call.
        manager.ReadDevice(comm, 40001, DeviceFunction.AnalogConfigRead, Device.Address, 200, Device.Collection);
        manager.ReadDevice(comm, 40206, DeviceFunction.AnalogConfigRead, Device.Address, 1, Device.Collection);
        manager.ReadDevice(comm, 40246, DeviceFunction.AnalogConfigRead, Device.Address, 1, Device.Collection);
        manager.ReadDevice(comm, 49579, DeviceFunction.AnalogConfigRead, Device.Address, 1, Device.Collection);

        Panel?.BeginUpdate();
        Device.Collection.ReadDevice(manager.Parameters);
      }
      finally 
      {
        // EndUpdate runs in finally, whether the read succeeds or throws; the exception itself is
        // not caught here.
        Panel?.EndUpdate();
      }
    }

    /// <summary>
    /// Write
    /// </summary>
    public void Write()
    {
      Device.AddComm((comm) => Write(comm));
    }

    /// <summary>
    /// Execute write command
    /// </summary>
    /// <param name="comm">Communication interface</param>
    public void Write(ICommunication comm)
    {
      ParameterManager manager = new ParameterManager();
      try
      {
        // A failed device check returns quietly, so nothing is written, and the finally block
        // still calls EndUpdate.
        if (!manager.ValidateDevice(comm, Device.Address, Device.Model, Panel)) return;
        // Only records flagged IsEdited are sent, so unchanged values are not written.
        manager.Parameters.AddRange(Parameters.Where(r => r.IsEdited).Select(r => r.CreateCommand()));

        manager.WriteDevice(comm, Device.Address, manager.Parameters);
        Panel?.BeginUpdate();
        // The written commands go through the same collection update used after a read, so the
        // collection reflects what was sent.
        Device.Collection.ReadDevice(manager.Parameters);
      }
      finally
      {
        Panel?.EndUpdate();
      }
    }

    #endregion INodeParameter

    #region IPrint

    /// <summary>
    /// Allow print
    /// </summary>
    public bool CanPrint { get { return true; } }

    /// <summary>Is landscape</summary>
    public bool Landscape { get { return true; } }

    /// <summary>
    /// Print
    /// </summary>
    /// <param name="ev">PrintPageEventArgs</param>
    public void Print(System.Drawing.Printing.PrintPageEventArgs ev)
    {
      // A null argument prints nothing. If Panel is not an OutputPanel, the cast yields null and
      // nothing is printed either.
      if (ev == null) return;
      (Panel as OutputPanel)?.Print(ev);
    }

    #endregion IPrint
  }
}
