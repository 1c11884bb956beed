/*
 * Backs one tree node for a device's fixed-value control settings. It owns a TreeNode tagged with
 * itself and a ControlPanel that displays the device's collection. SetDevice binds the device and
 * fills the panel, and it must run before Read or Write, which only queue their communication
 * overloads on the device through AddComm. The queued Read checks the address, makes two fixed
 * reads into the device collection and refreshes it. The queued Write sends only edited records
 * and reloads the collection from them. Clipboard and delete actions work on Parameters and then
 * redraw the panel grid.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using CSLibrary.Collections.Generic;
using CSLibrary.Communicator;
using RennoFen.Data;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Properties;
using RennoFen.Type;

namespace RennoFen.LANMETIX {
  public class ControlParameter : INodeParameter {

    [XmlIgnore]
    public String NodeName { get; set; }

    [XmlIgnore]
    public Boolean AllowEditName { get { return false; } }

    [XmlIgnore]
    public String HelpTag { get { return "Control"; } }

    [XmlIgnore]
    public TreeNode Node { get; private set; }

    [XmlIgnore]
    public IParameterPanel Panel { get; private set; }

    [XmlIgnore]
    public DeviceInfo Device { get; private set; }

    [XmlIgnore]
    public INodeParameter ParentParameter { get; private set; }

    /// <summary>
    /// Children is the only settable property here without XmlIgnore, so XML serialization writes
    /// it.
    /// </summary>
    public InterfaceList<INodeParameter> Children { get; set; }

    [XmlIgnore]
    public Boolean AllowClipBoard { get { return false; } }

    [XmlIgnore]
    public Boolean AllowDelete { get { return true; } }

    [XmlIgnore]
    public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

    public ControlParameter() {

      this.NodeName = Resources.Default_ControlParameterName;

      this.Panel = new ControlPanel(this);
      this.Device = null;
      this.ParentParameter = null;
      this.Children = new InterfaceList<INodeParameter>();

      // The node text is copied from NodeName once; setting NodeName later does not rename the
      // node through this code.
      this.Node = new TreeNode(this.NodeName);

      // Tag points back to this object so a selected tree node can be mapped to its parameter.
      this.Node.Tag = this;
      this.Node.ImageKey = "Parameter";
      this.Node.SelectedImageKey = "Parameter";
      this.Node.StateImageKey = "Parameter";
    }

    /// <summary>
    /// Chains to the parameterless constructor first so the Panel exists before SetDevice
    /// initializes it.
    /// </summary>
    public ControlParameter(DeviceInfo info) : this() { this.SetDevice(info); }

    public IEnumerable<IParameter> Copy(ref ClipBoardDataType type) {

      type = ClipBoardDataType.Node;

      // ToArray builds the commands now, so later edits to the records do not change the copied
      // data.
      return this.Parameters.Select(r => r.CreateCommand()).ToArray();
    }

    public IEnumerable<IParameter> Cut(ref ClipBoardDataType type) {

      type = ClipBoardDataType.Node;

      var cuttingData = this.Parameters.Select(r => r.CreateCommand()).ToArray();

      // Commands are captured before the reset; in the other order the clipboard would receive
      // reset values.
      this.Parameters.ForEach(r => r.ResetValue());

      this.Panel.UpdateGrid();

      return cuttingData;
    }

    public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param) {

      if(type != ClipBoardDataType.Node) return;

      if(param == null)
        throw new ArgumentNullException(nameof(param), Resources.Message_PasteDataNotFound);

      foreach(var prm in this.Parameters) {

        // Records are matched by ReferenceCode, and the first match wins when param has
        // duplicates. For example, if param holds A and C and Parameters holds A and B, only A is
        // overwritten and B keeps its data.
        var paste = param.FirstOrDefault(r => r.ReferenceCode == prm.ReferenceCode);

        if(paste == null) continue;

        prm.Data = paste.Data;
      }

      this.Panel.UpdateGrid();
    }

    public void Delete() {
      this.Parameters.ForEach(r => r.ResetValue());
      this.Panel.UpdateGrid();
    }

    public void SetDevice(DeviceInfo info) {
      this.Device = info;
      // info must not be null, because its Collection seeds the panel.
      this.Panel.Initialize(info.Collection);
    }

    public void Initialize() { }

    public void Read() {
      // Device must already be set. This only queues the overload below, which runs later with a
      // connection.
      this.Device.AddComm(new Action<ICommunication>(this.Read));
    }

    public void Read(ICommunication comm) {

      try {

        var manager = new ParameterManager();

        // A failed address check throws here, whereas a failed check in Write returns quietly.
        if(!manager.ValidateAddress(comm, this.Device.Address))
          throw new InvalidOperationException(Resources.Exception_InvallidParameterAddress);

        manager.ReadDevice(comm, 400215, DeviceFunction.AnalogConfigRead, this.Device.Address, 0x0001, this.Device.Collection);

        manager.ReadDevice(comm, 400410, DeviceFunction.AnalogConfigRead, this.Device.Address, 0x000e, this.Device.Collection);

        // BeginUpdate comes after both reads, so the panel is held only while the collection
        // refreshes. The finally calls EndUpdate even when an earlier step throws.
        this.Panel?.BeginUpdate();

        this.Device.Collection.ReadDevice(manager.Parameters);
      }
      finally { this.Panel?.EndUpdate(); }
    }

    public void Write() {
      this.Device.AddComm(new Action<ICommunication>(this.Write));
    }

    public void Write(ICommunication comm) {

      var param = new ParameterManager();

      try {

        if(!param.ValidateDevice(comm, this.Device.Address, this.Device.Model, this.Panel)) return;

        // Only records flagged IsEdited become commands, so with no edits WriteDevice gets an
        // empty list.
        param.Parameters.AddRange(from r in this.Parameters where r.IsEdited select r.CreateCommand());

        param.WriteDevice(comm, this.Device.Address, param.Parameters);

        this.Panel?.BeginUpdate();

        // The collection is refreshed from the commands just sent, not by reading the device back.
        this.Device.Collection.ReadDevice(param.Parameters);
      }
      finally { this.Panel?.EndUpdate(); }
    }

    public Boolean CanPrint { get { return true; } }

    public Boolean Landscape { get { return true; } }

    public void Print(PrintPageEventArgs ev) {

      // Null event args print nothing, and so does a panel that is not a ControlPanel.
      if(ev == null) return;

      (this.Panel as ControlPanel)?.Print(ev);
    }
  }
}
