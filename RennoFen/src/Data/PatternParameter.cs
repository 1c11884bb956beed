/*
 * Represents one numbered program pattern of a device as a tree node whose name follows PatternNo.
 * Read fetches this pattern's 88-register block, which starts at 44501 + (PatternNo - 1) * 88.
 * Copy, Cut and Paste strip that offset and a base from reference codes, so clipboard data matches
 * by position within a pattern and can be pasted into a different pattern. Read and Write queue
 * their work through Device.AddComm and feed a fresh ParameterManager's commands into
 * Device.Collection. PatternNo, the compare settings and Config are serialized; the node, panel,
 * device and records are not.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace RennoFen.Data
{
  using CSLibrary.Collections.Generic;
  using CSLibrary.Communicator;
  using Config;
  using Panel;
  using Parameter;
  using Parameter.Command;
  using Properties;
  using Type;

  /// <summary>
  /// PatternParameter
  /// </summary>
  public class PatternParameter : INodeParameter, INode
  {
    /// <summary>
    /// Backing field for PatternNo, so that its setter can also rename the node.
    /// </summary>
    private int _patternNo;

    /// <summary>
    /// NodeName is derived from PatternNo and is not serialized. It stays null until PatternNo is
    /// first set.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public string NodeName { get; set; }

    /// <summary>
    /// Pattern no
    /// </summary>
    public int PatternNo
    {
      get {return _patternNo; }

      set 
      {
        _patternNo = value;
        // Setting the number rebuilds NodeName from the resource format and pushes it to the tree
        // node, so Node must already exist. The parameterless constructor creates Node before any
        // assignment, including the one XmlSerializer makes during deserialization.
        NodeName = string.Format(Resources.Default_PatternName, _patternNo);
        Node.Text = NodeName;
      }

    }

    /// <summary>
    /// Is Compare
    /// </summary>
    public bool IsCompare { get; set; }

    /// <summary>
    /// Is allow edit name tag
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public bool AllowEditName { get { return false; } }

    /// <summary>
    /// Help file key word
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public string HelpTag { get { return "ProgramPattern"; } }

    /// <summary>
    /// TreeNode
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public TreeNode Node { get; private set; }

    /// <summary>
    /// Parameter panel
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public IParameterPanel Panel { get; private set; }

    /// <summary>
    /// Device
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public DeviceInfo Device { get; private set; }

    /// <summary>
    /// Parent parameter
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public INodeParameter ParentParameter { get; private set; }

    /// <summary>
    /// Child
    /// </summary>
    public InterfaceList<INodeParameter> Children { get; set; }

    /// <summary>
    /// Pattern config
    /// </summary>
    public PatternConfig Config { set; get; } = new PatternConfig();

    /// <summary>
    /// Compare device no
    /// </summary>
    public int CompareDeviceNo { set; get; } = 1;

    /// <summary>
    /// Compare pattern no
    /// </summary>
    public int ComparePatternNo { set; get; } = 1;

    /// <summary>
    /// Parameters
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

    /// <summary>
    /// Allow Clipboard operation
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public bool AllowClipBoard {get { return true; } }

    /// <summary>
    /// Allow node delete
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public bool AllowDelete { get { return true; } }

    /// <summary>
    /// Unlike the output node, NodeName is not set here, so the TreeNode starts without a name
    /// until PatternNo is assigned.
    /// </summary>
    public PatternParameter()
    {
      Panel = new PatternPanel(this);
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
    /// Assigns the parent, then PatternNo, whose setter renames the node that this() created.
    /// </summary>
    public PatternParameter(INodeParameter parent, int patternNo) : this()
    {
      ParentParameter = parent;
      PatternNo = patternNo;
    }

    /// <summary>
    /// Chains through both constructors, so Panel and Node exist before SetDevice initializes the
    /// panel.
    /// </summary>
    public PatternParameter(INodeParameter parent, int patternNo, DeviceInfo info) : this(parent, patternNo)
    {
      SetDevice(info);
    }

    /// <summary>
    /// Copy
    /// </summary>
    public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)        
    {
      // This data can be pasted only by a pattern node's Paste, which accepts just PatternNode.
      type = ClipBoardDataType.PatternNode;

      // Offset of this pattern's block at 88 registers per pattern; it is 0 for pattern 1.
      int offset = (PatternNo - 1) * 88;
      var result = Parameters.Select(r => r.CreateCommand()).ToArray();
      foreach(IParameter prm in result)
      {
        prm.ReferenceCode -= offset;
        // Makes the code position-relative. For pattern 3 (offset 176), code 44677 becomes 44501,
        // then 4500 after subtracting 40001. Codes still above 100000 take the 400001 base
        // instead.
        if (100000 < prm.ReferenceCode) prm.ReferenceCode -= 400001;
        else prm.ReferenceCode -= 40001;
      }
      
      return result;
    }

    /// <summary>
    /// Cut
    /// </summary>
    public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)        
    {
      type = ClipBoardDataType.PatternNode;

      int offset = (PatternNo - 1) * 88;
      // Commands are built before ResetValue, so the clipboard keeps the values from before the
      // cut. Their codes are then made relative exactly as in Copy.
      var result = Parameters.Select(r => r.CreateCommand()).ToArray();
      Parameters.ForEach(r => r.ResetValue());
      Panel.UpdateGrid();

      foreach(IParameter prm in result)
      {
        prm.ReferenceCode -= offset;
        if (100000 < prm.ReferenceCode) prm.ReferenceCode -= 400001;
        else prm.ReferenceCode -= 40001;
      }
      
      return result;
    }

    /// <summary>
    /// Paste
    /// </summary>
    public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
    {
      switch(type)
      {
        
        case ClipBoardDataType.PatternNode :
          // A null list is rejected only for pattern node data. Other types return without
          // changing records or refreshing the grid.
          if (param == null) throw new ArgumentNullException(nameof(param), Resources.Message_PasteDataNotFound);

          int patternOffset = (PatternNo - 1) * 88;
          foreach(var prm in Parameters)      
          {
            // Turns the relative code back into this pattern's address by adding the pattern
            // offset and 40001; e.g. 4500 into pattern 2 gives 44589. Codes above 100000 after the
            // offset use the 400001 base instead, matching Copy.
            int code = prm.ReferenceCode - patternOffset;
            // For example, pasting into pattern 2 (offset 88): record 44589 gives 44501, then
            // relative 4500. That matches an entry copied from 44501 in pattern 1.
            int relative = 100000 < code ? code - 400001 : code - 40001;
            var data = param.FirstOrDefault(r => r.ReferenceCode == relative);
            // Records without a matching relative code keep their current value.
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
      Parameters.ForEach(r => r.ResetValue());
      Panel.UpdateGrid();
    }

    #region INodeParameter

    public void SetDevice(DeviceInfo info)
    {
      Device = info;
      // info must not be null, since its Collection is read at once to set up the panel.
      Panel.Initialize(info.Collection);
    }

    public void SetParent(INodeParameter parent)
    {
      // Only replaces the parent link; the tree node itself is not moved.
      this.ParentParameter = parent;
    }

    public void Initialize()
    {
    }

    public void Read()
    {
      // Only queues a delegate that calls Read(comm); the read runs whenever AddComm invokes it.
      Device.AddComm((comm) => Read(comm));
    }

    public void Read(ICommunication comm)
    {
      try 
      {
        // BeginUpdate comes before validation here, so the EndUpdate in finally always follows a
        // matching BeginUpdate.
        Panel?.BeginUpdate();
        ParameterManager manager = new ParameterManager();
        if (!manager.ValidateAddress(comm, Device.Address))
        {
          throw new InvalidOperationException(Resources.Exception_InvallidParameterAddress);
        }

        // Besides the shared single registers, reads 1696 registers from 41801 and this pattern's
        // 88 registers. Pattern 1 starts at 44501 and pattern 2 at 44589.
        manager.ReadDevice(comm, 40001, DeviceFunction.AnalogConfigRead, Device.Address, 200, Device.Collection);
        manager.ReadDevice(comm, 40214, DeviceFunction.AnalogConfigRead, Device.Address, 1, Device.Collection);
        manager.ReadDevice(comm, 40246, DeviceFunction.AnalogConfigRead, Device.Address, 1, Device.Collection);
        manager.ReadDevice(comm, 41801, DeviceFunction.AnalogConfigRead, Device.Address, 1696, Device.Collection);
        manager.ReadDevice(comm, 44501 + (this.PatternNo - 1) * 88, DeviceFunction.AnalogConfigRead, Device.Address, 88, Device.Collection);
        manager.ReadDevice(comm, 49579, DeviceFunction.AnalogConfigRead, Device.Address, 1, Device.Collection);
        
        // The gathered commands are applied to the collection in one call while the panel is in
        // update mode.
        Device.Collection.ReadDevice(manager.Parameters);
      }
      finally 
      {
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
        // A failed device check returns without writing, and EndUpdate still runs in finally.
        if (!manager.ValidateDevice(comm, Device.Address, Device.Model, Panel)) return;
        // Only edited records become write commands.
        manager.Parameters.AddRange(Parameters.Where(r => r.IsEdited).Select(r => r.CreateCommand()));

        manager.WriteDevice(comm, Device.Address, manager.Parameters);
        Panel?.BeginUpdate();
        // The written commands are fed back into the collection the same way read results are.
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
      // A null argument prints nothing, and a panel that is not a PatternPanel makes the cast
      // null, so nothing is printed.
      if (ev == null) return;
      (Panel as PatternPanel)?.Print(ev);
    }

    #endregion IPrint
  }
}
