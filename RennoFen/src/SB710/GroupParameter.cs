/*
 * Holds a group node of a device's parameter tree, keeping its tree node, its GroupPanel and the
 * device it is bound to. Reads and writes go through the device's communication queue: the
 * parameterless Read and Write only queue the overloads that take a communication. Those overloads
 * use a ParameterManager to run the device exchange, then feed the manager's parameters back into
 * the device collection while the panel's updates are suspended. SetDevice must have supplied a
 * device before Read or Write is used.
 */
namespace RennoFen.SB710
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Linq;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using System.Drawing.Printing;
    using CSLibrary.Collections.Generic;
    using CSLibrary.Communicator;
    using Data;
    using Type;
    using Panel;
    using Parameter;
    using Parameter.Command;
    using Properties;

    public class GroupParameter : INodeParameter, INode
    {
        #region INode
        [XmlIgnore]
        public string NodeName { get; set; }
        [XmlIgnore]
        public bool AllowEditName { get { return false; } }

        [XmlIgnore]
        public string HelpTag { get { return "Group"; } }

        [XmlIgnore]
        public TreeNode Node { get; private set; }

        [XmlIgnore]
        public IParameterPanel Panel { get; private set; }

        [XmlIgnore]
        public DeviceInfo Device { get; private set; }

        [XmlIgnore]
        public INodeParameter ParentParameter { get; private set; }

        /// <summary>
        /// Unlike the other members here, Children is not marked XmlIgnore, so it is the only part
        /// of the group kept when the object is XML-serialized.
        /// </summary>
        public InterfaceList<INodeParameter> Children { get; set; }


        [XmlIgnore]
        public bool AllowClipBoard { get { return false; } }

        [XmlIgnore]
        public bool AllowDelete { get { return true; } }
        #endregion
        #region INodeParameter
        [XmlIgnore]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();
        #endregion
        public GroupParameter()
        {
            this.NodeName = Resources.Default_GroupParameterName;
            this.Panel = new GroupPanel(this);
            this.Children = new InterfaceList<INodeParameter>();
            this.Device = null;
            this.ParentParameter = null;

            this.Node = new TreeNode(this.NodeName);
            // Tag points back to this object, so code handling the TreeNode can get from the node
            // to its parameter.
            this.Node.Tag = this;
            this.Node.ImageKey = "Parameter";
            this.Node.SelectedImageKey = "Parameter";
            this.Node.StateImageKey = "Parameter";
        }

        public GroupParameter(DeviceInfo info) : this()
        {
            // The parameterless constructor runs first, so the panel already exists when SetDevice
            // initializes it.
            SetDevice(info);
        }

        #region INode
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
        #endregion
        #region INodeParameter
        public void Delete()
        {
            // Every record goes back to its reset value, and then the grid is redrawn to show the
            // cleared values.
            this.Parameters.ForEach(r => r.ResetValue());
            this.Panel.UpdateGrid();

        }

        public void SetDevice(DeviceInfo info)
        {
            // A null device is ignored, so any device set earlier and the panel's contents stay as
            // they were.
            if (info == null) return;

            this.Device = info;
            this.Panel.Initialize(info.Collection);

        }

        public void Initialize()
        {
            
        }
        #endregion
        #region Command
        public void Read()
        {
            // Reading is not done here; the overload that takes a communication is queued on the
            // device and run with its connection.
            this.Device.AddComm(this.Read);
        }
        public void Read(ICommunication comm)
        {
            try
            {
                ParameterManager manager = new ParameterManager();

                // validate address
                if (!manager.ValidateAddress(comm, this.Device.Address)) throw new InvalidOperationException(Resources.Exception_InvallidParameterAddress);

                // The three blocks are read in this order into the manager, and only after all of
                // them does the device collection take in the results.
                manager.ReadDevice(comm, 400010, DeviceFunction.AnalogConfigRead, this.Device.Address, 1, this.Device.Collection);
                manager.ReadDevice(comm, 401801, DeviceFunction.AnalogConfigRead, this.Device.Address, 800, this.Device.Collection);
                manager.ReadDevice(comm, 401651, DeviceFunction.AnalogConfigRead, this.Device.Address, 120, this.Device.Collection);
                this.Panel?.BeginUpdate();
                this.Device.Collection.ReadDevice(manager.Parameters);
                
            }
            finally
            {
                this.Panel?.EndUpdate();
            }
        }

        public void Write()
        {
            this.Device.AddComm(this.Write);
        }
        public void Write(ICommunication comm)
        {
            ParameterManager manager = new ParameterManager();
            try
            {
                // validate model
                if (!manager.ValidateDevice(comm, this.Device.Address, this.Device.Model, this.Panel)) return;

                // Only records marked as edited become write commands, so unchanged values are not
                // sent to the device.
                manager.Parameters.AddRange(this.Parameters.Where(r => r.IsEdited).Select(r => r.CreateCommand(false)));

                // write
                manager.WriteDevice(comm, this.Device.Address, manager.Parameters);
                this.Panel?.BeginUpdate();
                // The collection is updated from the same commands that were written, so the panel
                // shows what was sent.
                this.Device.Collection.ReadDevice(manager.Parameters);
                
            }
            finally
            {
                this.Panel?.EndUpdate();
            }
        }
        // print
        public bool CanPrint { get { return true; } }
        public bool Landscape { get { return true; ; } }

        public void Print(PrintPageEventArgs ev)
        {
            // Printing is handed to the panel only when it is a GroupPanel.
            if (ev == null) return;
            (this.Panel as GroupPanel)?.Print(ev);
        }
        #endregion
    }
}
