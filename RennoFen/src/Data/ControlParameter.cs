/*
 * Holds a device's control settings as a tree-view node, with a ControlPanel grid for editing and
 * a TreeNode whose Tag points back to this object. Clipboard operations turn the Parameters
 * records into command objects and match them back by ReferenceCode, while Cut and Delete reset
 * the record values. Read and Write queue work through Device.AddComm, and their ICommunication
 * overloads do the transfer and then load the results into Device.Collection between BeginUpdate
 * and EndUpdate on the panel. SetDevice must run before Read or Write, since both dereference
 * Device.
 */
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Properties;
using RennoFen.Type;
using CSLibrary.Collections.Generic;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using CSLibrary.Communicator;
using System.Drawing.Printing;

namespace RennoFen.Data
{
    public class ControlParameter : INodeParameter, INode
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
            get { return "Control"; }
        }

        [XmlIgnore]
        public TreeNode Node { get; private set; }

        [XmlIgnore]
        public IParameterPanel Panel { get; private set; }

        [XmlIgnore]
        public DeviceInfo Device { get; private set; }


        [XmlIgnore]
        public INodeParameter ParentParameter { get; private set; }

        public InterfaceList<INodeParameter> Children
        { get; set; }

        [XmlIgnore]
        public bool AllowClipBoard
        {
            get { return true; }
        }

        [XmlIgnore]
        public bool AllowDelete
        {
            get { return true; }
        }

        [XmlIgnore]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

        /// <summary>
        /// Device stays null until SetDevice is called, and Node.Tag holds this object so a
        /// selected tree node can be traced back to it.
        /// </summary>
        public ControlParameter()
        {
            NodeName = Resources.Default_ControlParameterName;
            Panel = new ControlPanel(this);
            Device = null;
            ParentParameter = null;
            Children = new InterfaceList<INodeParameter>();
            Node = new TreeNode(NodeName);
            Node.Tag = this;
            Node.ImageKey = "Parameter";
            Node.SelectedImageKey = "Parameter";
            Node.StateImageKey = "Parameter";
        }

        public ControlParameter(DeviceInfo info) : this()
        {
            SetDevice(info);
        }

        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;
            // Copy leaves the record values untouched; only Cut and Delete reset them.
            return Parameters.Select(r => r.CreateCommand(false)).ToArray();
        }

        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;
            // ToArray runs the Select at once, so the commands hold the values from before the
            // ResetValue on the next line; a lazy query would pick up the reset values instead.
            var ret = Parameters.Select(r => r.CreateCommand(false)).ToArray();
            Parameters.ForEach(r => r.ResetValue());
            Panel.UpdateGrid();
            return ret;
        }

        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
        {
            // Clipboard data of any other type is ignored without error.
            if (type != ClipBoardDataType.Node)
            {
                return;
            }

            if (param == null)
            {
                throw new ArgumentNullException("param", Resources.Message_PasteDataNotFound);
            }

            // Records with no matching ReferenceCode keep their current value, and if several
            // pasted items share a code only the first one is used.
            foreach (var prm in Parameters)
            {
                var p = param.FirstOrDefault(r => r.ReferenceCode == prm.ReferenceCode);
                if (p != null)
                {
                    prm.Data = p.Data;
                }
            }

            Panel.UpdateGrid();
        }

        public void Delete()
        {
            Parameters.ForEach(r => r.ResetValue());
            Panel.UpdateGrid();
        }

        /// <summary>
        /// info must not be null, because its Collection is passed straight to the panel.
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
            // The Read(ICommunication) overload is passed as a delegate, so the transfer runs when
            // the device's communication work is processed.
            Device.AddComm(Read);
        }

        public void Read(CSLibrary.Communicator.ICommunication comm)
        {
            try
            {
                var cmd = new ParameterManager();
                // A failed address check throws, so nothing is read and the panel is not updated.
                if (!cmd.ValidateAddress(comm, Device.Address))
                {
                    throw new System.InvalidOperationException(Resources.Exception_InvallidParameterAddress);
                }

                // Eight block reads, each with a start register and a count (9, 9, 9, 9, 2, 2, 5
                // and 1, so 46 registers in all).
                cmd.ReadDevice(comm, 40033, DeviceFunction.AnalogConfigRead, Device.Address, 9, Device.Collection);
                cmd.ReadDevice(comm, 40083, DeviceFunction.AnalogConfigRead, Device.Address, 9, Device.Collection);
                cmd.ReadDevice(comm, 40133, DeviceFunction.AnalogConfigRead, Device.Address, 9, Device.Collection);
                cmd.ReadDevice(comm, 40183, DeviceFunction.AnalogConfigRead, Device.Address, 9, Device.Collection);
                cmd.ReadDevice(comm, 40207, DeviceFunction.AnalogConfigRead, Device.Address, 2, Device.Collection);
                cmd.ReadDevice(comm, 40214, DeviceFunction.AnalogConfigRead, Device.Address, 2, Device.Collection);
                cmd.ReadDevice(comm, 40223, DeviceFunction.AnalogConfigRead, Device.Address, 5, Device.Collection);
                cmd.ReadDevice(comm, 40246, DeviceFunction.AnalogConfigRead, Device.Address, 1, Device.Collection);

                Panel?.BeginUpdate();
                // The collection is then updated from cmd.Parameters while the panel is between
                // BeginUpdate and EndUpdate.
                Device.Collection.ReadDevice(cmd.Parameters);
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

        public void Write(CSLibrary.Communicator.ICommunication comm)
        {
            var cmd = new ParameterManager();

            try
            {
                // If validation fails, Write returns without sending anything.
                if (!cmd.ValidateDevice(comm, Device.Address, Device.Model, Panel))
                {
                    return;
                }
                // Only records marked IsEdited are sent, so unchanged settings are not written.
                cmd.Parameters.AddRange(Parameters.Where(r => r.IsEdited).Select(r => r.CreateCommand(false)));
                cmd.WriteDevice(comm, Device.Address, cmd.Parameters);

                Panel?.BeginUpdate();
                // The written commands are fed back into the collection so the grid shows the
                // values just sent.
                Device.Collection.ReadDevice(cmd.Parameters);
            }
            finally
            {
                Panel?.EndUpdate();
            }
        }

        public bool CanPrint { get { return true; } }

        /// <summary>
        /// The control settings print in landscape.
        /// </summary>
        public bool Landscape { get { return true; } }

        public void Print(PrintPageEventArgs ev)
        {
            // A null argument prints nothing, and printing is handed off only when Panel is a
            // ControlPanel.
            if (ev == null) { return; }
            (Panel as ControlPanel)?.Print(ev);
        }
    }
}
