/*
 * Represents a device's operating-settings node in the parameter tree: it reads three blocks into
 * the device's parameter collection and writes back the records the user edited. Read and Write
 * only pass their connection-taking overloads to Device.AddComm. Those overloads do the I/O
 * through a new ParameterManager and refresh the panel between BeginUpdate and EndUpdate. The node
 * also supports copy, cut, paste and delete of its values, matching records by ReferenceCode, and
 * prints through its OperatingPanel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Collections;

using CSLibrary;
using CSLibrary.Communicator;
using CSLibrary.Collections.Generic;
using RennoFen.Properties;
using RennoFen.Type;
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Panel;
using RennoFen.Panel2;

namespace RennoFen.Data2
{
    public class OperatingParameter : INodeParameter
    {
        [XmlIgnore]
        public string NodeName
        {
            get;
            set;
        }
        [XmlIgnore]
        public bool AllowEditName
        {
            get { return false; }
        }
        [XmlIgnore]
        public string HelpTag
        {
            get { return "Operating"; }
        }
        [XmlIgnore]
        public TreeNode Node
        {
            get;
            private set;
        }
        [XmlIgnore]
        public IParameterPanel Panel
        {
            get;
            private set;
        }
        [XmlIgnore]
        public Data.DeviceInfo Device
        {
            get;
            private set;
        }
        [XmlIgnore]
        public INodeParameter ParentParameter
        {
            get;
            private set;
        }
        public InterfaceList<INodeParameter> Children
        {
            get;
            set;
        }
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
        public List<IParameterRecord> Parameters
        {
            get;
            private set;
        } = new List<IParameterRecord>();

        /// <summary>
        /// Same setup as the monitor node: the panel first, then a tree node tagged with this
        /// object.
        /// </summary>
        public OperatingParameter()
        {
            NodeName = Resources.Default_OperatingParameterName;
            Panel = new Panel2.OperatingPanel(this);

            Device = null;
            ParentParameter = null;

            Children = new InterfaceList<INodeParameter>();

            Node = new TreeNode(NodeName);
            Node.Tag = this;
            
            Node.ImageKey = "Parameter";
            Node.SelectedImageKey = "Parameter";
            Node.StateImageKey = "Parameter";
        }
        public OperatingParameter(Data.DeviceInfo info) : this()
        {
            SetDevice(info);
        }
        
        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;
            // ToArray snapshots the commands now, so later edits to the records do not change what
            // was copied.
            return Parameters.Select(r => r.CreateCommand(false)).ToArray();
        }
        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;
            // The snapshot is taken before ResetValue runs, so the returned commands hold the
            // values from before the cut.
            var array = Parameters.Select(r => r.CreateCommand(false)).ToArray();

            Parameters.ForEach(r => r.ResetValue());
            Panel.UpdateGrid();

            return array;
        }
        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
        {
            // Only node-type data is accepted; any other type returns without changes.
            if (type != ClipBoardDataType.Node)
                return;

            if (param == null)
                throw new ArgumentNullException("param", Resources.Message_PasteDataNotFound);

            foreach (IParameterRecord prm in Parameters)
            {
                // Records are matched by ReferenceCode. A record with no match keeps its value,
                // and when several entries share a code the first one wins.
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
        /// There is no null check here: a null info sets Device to null and then throws when
        /// Collection is read.
        /// </summary>
        public void SetDevice(Data.DeviceInfo info)
        {
            Device = info;

            Panel.Initialize(info.Collection);
        }
        public void Initialize()
        {
        }
        
        public void Read()
        {
            Device.AddComm(this.Read);
        }
        /// <summary>
        /// Reads three blocks after checking the address; there is no catch, so a failure
        /// propagates after EndUpdate runs.
        /// </summary>
        public void Read(ICommunication comm)
        {
            try
            {
                ParameterManager manager = new ParameterManager();

                if (!manager.ValidateAddress(comm, Device.Address))
                    throw new InvalidOperationException(Resources.Exception_InvallidParameterAddress);

                manager.ReadDevice(comm, 40202, DeviceFunction.AnalogConfigRead, Device.Address, 20, Device.Collection);
                manager.ReadDevice(comm, 40404, DeviceFunction.AnalogConfigRead, Device.Address, 2, Device.Collection);
                manager.ReadDevice(comm, 49510, DeviceFunction.AnalogConfigRead, Device.Address, 3, Device.Collection);

                Panel?.BeginUpdate();
                Device.Collection.ReadDevice(manager.Parameters);
            }
            finally
            {
                Panel?.EndUpdate();
            }
        }
        
        /// <summary>
        /// Edited records are gathered only when Write(ICommunication) runs, so edits made after
        /// this call but before that run are included.
        /// </summary>
        public void Write()
        {
            Device.AddComm(this.Write);
        }
        public void Write(ICommunication comm)
        {
            ParameterManager manager = new ParameterManager();

            try
            {
                // A failed device check ends the write silently; the finally block still calls
                // EndUpdate.
                if (!manager.ValidateDevice(comm, Device.Address, Device.Model, Panel))
                    return;

                // Every edited record is sent; unlike the monitor node, there is no WriteCode
                // filter.
                manager.Parameters.AddRange(Parameters.Where(r => r.IsEdited).Select(r => r.CreateCommand(false)));

                manager.WriteDevice(comm, Device.Address, manager.Parameters);

                // The written values are applied back to the collection so the panel reflects what
                // was sent.
                Panel?.BeginUpdate();
                Device.Collection.ReadDevice(manager.Parameters);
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
        public void Print(System.Drawing.Printing.PrintPageEventArgs ev)
        {
            // A null event is ignored, and nothing is drawn unless the panel is an OperatingPanel.
            if (ev == null)
                return;
            
            (Panel as Panel2.OperatingPanel)?.Print(ev);

        }
    }
}
