/*
 * Presents one device's pickup settings as a tree-view node with its own editing panel, and moves
 * those settings between the panel's records and the device. The parameterless constructor builds
 * the panel and node but leaves Device null, so SetDevice or the DeviceInfo constructor must run
 * before Initialize, Read or Write. Read and Write hand their ICommunication overloads to
 * Device.AddComm. Each overload refreshes Device.Collection from a ParameterManager's parameters
 * while the panel is held between BeginUpdate and EndUpdate.
 */
using CSLibrary.Communicator;
using CSLibrary.Collections.Generic;
using RennoFen.Data;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Type;
using RennoFen.Properties;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace RennoFen.SB710
{
    public class PickupParameter : INodeParameter, INode
    {
        #region InterfaceImprement

        #region Property

        [XmlIgnore]
        public System.String NodeName { get; set; }


        [XmlIgnore]
        public bool AllowEditName { get { return false; } }


        [XmlIgnore]
        public string HelpTag { get { return "Pickup"; } }

        [XmlIgnore]
        public TreeNode Node { get; private set; }

        [XmlIgnore]
        public IParameterPanel Panel { get; private set; }

        [XmlIgnore]
        public DeviceInfo Device { get; private set; }

        [XmlIgnore]
        public INodeParameter ParentParameter { get; private set; }

        public InterfaceList<INodeParameter> Children { get; set; }

        [XmlIgnore]
        public bool AllowClipBoard { get { return false; } }

        [XmlIgnore]
        public bool AllowDelete { get { return true; } }

        [XmlIgnore]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

        #endregion

        #region Constructor

        public PickupParameter()
        {
            NodeName = Resources.Default_PickupFlexibleParameterName;
            // The panel is created before any device is set, so SetDevice can immediately call
            // Panel.Initialize.
            Panel = new PickupPanel(this);
            Device = null;
            ParentParameter = null;
            Children = new InterfaceList<INodeParameter>();
            Node = new TreeNode(NodeName);
            // The tag links the tree node back to this parameter object.
            Node.Tag = this;
            Node.ImageKey = "Parameter";
            Node.SelectedImageKey = "Parameter";
            Node.StateImageKey = "Parameter";
        }

        public PickupParameter(DeviceInfo info) : this()
        {
            SetDevice(info);
        }

        #endregion

        #region Operator(Virtual)

        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
        {
            return null;
        }

        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
        {
            return null;
        }

        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
        {
        }

        public void Delete()
        {
            // Deleting keeps the node and device and only returns every record to its reset value
            // before redrawing the grid.
            Parameters.ForEach(r => r.ResetValue());
            Panel.UpdateGrid();
        }

        #endregion

        public void SetDevice(DeviceInfo info)
        {
            Device = info;
            // info must not be null, because the panel is initialised from its collection.
            Panel.Initialize(info.Collection);
        }

        public void Initialize()
        {
            // Only Panel is null-checked, so calling this before a device is set throws
            // NullReferenceException on Device.Collection.
            Panel?.Initialize(Device.Collection);
        }

        public void Read()
        {
            // Queues the ICommunication overload with the device instead of reading here.
            Device.AddComm(Read);
        }

        public void Read(ICommunication comm)
        {
            try
            {
                var manager = new ParameterManager();
                // A device that is not the master uses a count of 1. A master counts the
                // workspace's raw devices that are not COM, so three such devices give 3 × 50 =
                // 150 below.
                var slaveAddress = 1;
                if (Device.IsMasterDevice)
                    slaveAddress = Device.ParentWorkSpace.RawDevices.Count(r => r.Device != DeviceType.COM);
                manager.ReadDevice(comm, 407001, DeviceFunction.AnalogConfigRead, Device.Address, slaveAddress * 50, Device.Collection);
                // The finally block calls EndUpdate even if the read throws before BeginUpdate
                // runs.
                Panel?.BeginUpdate();
                Device.Collection.ReadDevice(manager.Parameters);
            }
            finally
            {
                Panel?.EndUpdate();
            }
        }

        public void Write()
        {
            Device.AddComm(Write);
        }

        public void Write(ICommunication comm)
        {
            var manager = new ParameterManager();
            try
            {
                // If validation fails, nothing is written, and the finally block still calls
                // EndUpdate.
                if (!manager.ValidateDevice(comm, Device.Address, Device.Model, Panel))
                    return;
                // Only edited records become commands, so unchanged values are not sent.
                manager.Parameters.AddRange(Parameters.Where(r => r.IsEdited).Select(r=>r.CreateCommand(false)));
                manager.WriteDevice(comm, Device.Address, manager.Parameters);
                Panel?.BeginUpdate();
                // The collection is reloaded from the written commands so the panel shows what was
                // sent.
                Device.Collection.ReadDevice(manager.Parameters);
            }
            finally
            {
                Panel?.EndUpdate();
            }
        }

        #region Print
        public bool CanPrint { get { return true; } }
        public bool Landscape { get { return true; } }

        public void Print(PrintPageEventArgs ev)
        {
            // Printing is skipped when there are no event args or when Panel is not a PickupPanel.
            if (ev == null)
                return;
            (Panel as PickupPanel)?.Print(ev);
        }
        #endregion

        #endregion
    }
}
