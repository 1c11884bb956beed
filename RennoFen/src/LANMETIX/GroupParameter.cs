/*
 * Represents a device group as a tree-node parameter that owns its TreeNode, its GroupPanel and
 * the DeviceInfo it is bound to. Read and Write only queue the channel-taking overloads on the
 * device through AddComm. Those overloads exchange data through a ParameterManager and feed the
 * resulting parameters into Device.Collection while the panel is in update mode. SetDevice with a
 * non-null device must come before Read or Write, since both use Device without a null check.
 * Copy, Cut and Paste do nothing.
 */
using CSLibrary.Collections.Generic;
using CSLibrary.Communicator;
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Panel;
using RennoFen.Type;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using RennoFen.Properties;

namespace RennoFen.LANMETIX
{
    public class GroupParameter : INodeParameter, INode
    {
        [XmlIgnore]
        public string NodeName { get; set; }

        [XmlIgnore]
        public bool AllowEditName
        {
            get { return false; }
        }

        [XmlIgnore]
        public string HelpTag
        {
            get { return "Group"; }
        }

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
        public bool AllowClipBoard
        {
            get { return false; }
        }

        [XmlIgnore]
        public bool AllowDelete
        {
            get { return true; }
        }

        /// <summary>
        /// Starts empty and this class never adds to it, so Delete and Write only affect records
        /// put here by other code.
        /// </summary>
        [XmlIgnore]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

        public GroupParameter()
        {
            NodeName = Resources.Default_GroupParameterName;
            Panel = new GroupPanel(this);
            Children = new InterfaceList<INodeParameter>();
            Device = null;
            ParentParameter = null;
            // Tag points back to this instance so a selected tree node can lead to its parameter;
            // the node text is copied from NodeName once and does not follow later renames.
            Node = new TreeNode(NodeName) { Tag = this, ImageKey = "Parameter", SelectedImageKey = "Parameter", StateImageKey = "Parameter" };
        }

        public GroupParameter(Data2.DeviceInfo info)
            : this()
        {
            // SetDevice ignores null, so passing null leaves Device null.
            SetDevice(info);
        }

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
            // Deleting does not remove the node; it resets every record's value and then refreshes
            // the grid.
            Parameters.ForEach(r => r.ResetValue());
            Panel.UpdateGrid();
        }

        public void SetDevice(DeviceInfo info)
        {
            // A null device is ignored, which keeps any earlier Device and panel setup.
            if (info == null)
                return;

            Device = info;
            Panel.Initialize(info.Collection);
        }

        public void Initialize()
        {
        }

        public void Read()
        {
            // The channel overload is passed as a callback, and the device runs it later with its
            // communication object.
            Device.AddComm(Read);
        }
        
        public void Read(ICommunication comm)
        {
            try
            {
                var command = new ParameterManager();
                // The address is checked first, so a mismatch throws before any block is read.
                if (!command.ValidateAddress(comm, Device.Address))
                    throw new InvalidOperationException(Resources.Exception_InvallidParameterAddress);

                // Three block reads: 1 register from 400010, 800 from 401801 and 120 from 401651.
                command.ReadDevice(comm, 400010, DeviceFunction.AnalogConfigRead, Device.Address, 1, Device.Collection);
                command.ReadDevice(comm, 401801, DeviceFunction.AnalogConfigRead, Device.Address, 800, Device.Collection);
                command.ReadDevice(comm, 401651, DeviceFunction.AnalogConfigRead, Device.Address, 120, Device.Collection);
                
                Panel?.BeginUpdate();
                Device.Collection.ReadDevice(command.Parameters);
            }
            finally
            {
                // EndUpdate runs even when a read throws, including cases where BeginUpdate was
                // never reached.
                Panel?.EndUpdate();
            }
        }

        public void Write()
        {
            Device.AddComm(Write);
        }

        public void Write(ICommunication comm)
        {
            var command = new ParameterManager();
            try
            {
                // A failed validation returns quietly without writing anything.
                if (!command.ValidateDevice(comm, Device.Address, Device.Model, Panel))
                    return;

                // Only edited records become write commands; unedited ones are skipped.
                command.Parameters.AddRange(Parameters.Where(r => r.IsEdited).Select(r => r.CreateCommand(false)));
                command.WriteDevice(comm, Device.Address, command.Parameters);
                
                Panel?.BeginUpdate();
                // The written commands are applied back to the collection so it shows the values
                // just sent.
                Device.Collection.ReadDevice(command.Parameters);
            }
            finally
            {
                Panel?.EndUpdate();
            }
        }

        public bool CanPrint
        {
            get { return true; }
        }

        public bool Landscape
        {
            get { return true; }
        }

        public void Print(PrintPageEventArgs ev)
        {
            if (ev == null)
                return;

            (Panel as GroupPanel)?.Print(ev);
        }
    }
}
