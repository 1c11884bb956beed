/*
 * Edits a device's event settings through an event panel bound to the device's shared parameter
 * collection. Read queues a validated read of one 200-entry block that refreshes the collection.
 * Write queues a device validation followed by a write of only the edited records. Copy, Cut,
 * Paste and Delete act on the Parameters records, matched between clipboard and records by
 * ReferenceCode, and refresh the grid afterward. Printing is delegated to the event panel in
 * landscape.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CSLibrary.Collections.Generic;
using CSLibrary.Communicator;
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Panel;
using RennoFen.Panel2;
using RennoFen.Properties;
using RennoFen.Type;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace RennoFen.Data2
{
    public class EventParameter : INodeParameter, INode
    {
        [XmlIgnore]
        public string NodeName
        {
            get;
            set;
        }

        [XmlIgnore]
        public bool AllowEditName
        { get { return false; } }

        [XmlIgnore]
        public string HelpTag
        { get { return "Event"; } }

        [XmlIgnore]
        public TreeNode Node
        { get; private set; }

        [XmlIgnore]
        public IParameterPanel Panel
        { get; private set; }

        [XmlIgnore]
        public Data.DeviceInfo Device
        { get; private set; }

        [XmlIgnore]
        public INodeParameter ParentParameter
        { get; private set; }

        /// <summary>
        /// ノードの子ノード情報
        /// </summary>
        public InterfaceList<INodeParameter> Children
        { get; set; }

        /// <summary>
        /// Records that the clipboard, Delete and Write act on. The list starts empty.
        /// </summary>
        [XmlIgnore]
        public List<IParameterRecord> Parameters
        { get; private set; }

        [XmlIgnore]
        public bool AllowClipBoard
        { get { return true; } }

        [XmlIgnore]
        public bool AllowDelete
        { get { return true; } }

        /// <summary>
        /// Device is null until SetDevice runs. The constructor that takes a DeviceInfo sets it
        /// immediately.
        /// </summary>
        public EventParameter()
        {
            this.NodeName = Resources.Default_EventParameterName;
            this.Panel = new Panel2.EventPanel(this);
            this.Device = null;
            this.ParentParameter = null;
            this.Children = new InterfaceList<INodeParameter>();
            this.Node = new TreeNode(this.NodeName);
            this.Node.Tag = this;
            this.Node.ImageKey = "Parameter";
            this.Node.SelectedImageKey = "Parameter";
            this.Node.StateImageKey = "Parameter";

            this.Parameters = new List<IParameterRecord>();
        }

        public EventParameter(Data.DeviceInfo info)
            : this()
        {
            this.SetDevice(info);
        }

        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
        {
            // Marks the data as Node type, the only type Paste accepts.
            type = ClipBoardDataType.Node;
            // ToArray creates the commands at copy time, so the clipboard holds the current values
            // rather than a lazy query.
            return this.Parameters.Select(r => r.CreateCommand(false)).ToArray();
        }

        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;
            // Commands are built before ResetValue, so the cut data keeps the values that were
            // cleared.
            var param = this.Parameters.Select(r => r.CreateCommand(false)).ToArray();
            this.Parameters.ForEach(r => r.ResetValue());
            this.Panel.UpdateGrid();
            return param;
        }

        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
        {
            // Data of another type is ignored silently, while a null list of Node data throws.
            if (type != ClipBoardDataType.Node)
                return;

            if (param == null)
                throw new ArgumentNullException("param", Resources.Message_PasteDataNotFound);

            foreach (var prm in this.Parameters)
            {
                // Each record takes the first clipboard entry with its ReferenceCode. Records with
                // no match keep their value; for example, pasting codes {3, 7} onto records {3, 4}
                // changes only record 3.
                var par = param.FirstOrDefault(r => r.ReferenceCode == prm.ReferenceCode);
                if (par != null)
                    prm.Data = par.Data;
            }
            this.Panel.UpdateGrid();
        }

        public void Delete()
        {
            this.Parameters.ForEach(r => r.ResetValue());
            this.Panel.UpdateGrid();
        }

        public void SetDevice(Data.DeviceInfo info)
        {
            // info must be non-null here, because its Collection goes straight to the panel.
            this.Device = info;
            this.Panel.Initialize(this.Device.Collection);
        }

        public void Initialize()
        {
        }

        public void Read()
        {
            this.Device.AddComm(Read);
        }

        public void Read(ICommunication comm)
        {
            try
            {
                ParameterManager manager = new ParameterManager();
                // If validation fails, the finally block still calls EndUpdate.
                if (!manager.ValidateAddress(comm, this.Device.Address))
                    throw new InvalidOperationException(Resources.Exception_InvallidParameterAddress);

                // Reads 200 entries starting at 40001, which covers 40001 to 40200.
                manager.ReadDevice(comm, 40001, DeviceFunction.AnalogConfigRead, this.Device.Address, 200, this.Device.Collection);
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
            this.Device.AddComm(Write);
        }

        public void Write(ICommunication comm)
        {
            ParameterManager manager = new ParameterManager();
            try
            {
                // When ValidateDevice, which is also given the panel, returns false, nothing is
                // written and the method returns.
                if (!manager.ValidateDevice(comm, this.Device.Address, this.Device.Model, this.Panel))
                    return;

                // Only records with IsEdited set are sent. Their commands are then applied back to
                // the collection.
                manager.Parameters.AddRange(this.Parameters.Where(r => r.IsEdited).Select(r => r.CreateCommand(false)));
                manager.WriteDevice(comm, this.Device.Address, manager.Parameters);
                this.Panel?.BeginUpdate();
                this.Device.Collection.ReadDevice(manager.Parameters);
            }
            finally
            {
                this.Panel?.EndUpdate();
            }
        }

        public bool CanPrint
        { get { return true; } }

        public bool Landscape
        { get { return true; } }

        public void Print(PrintPageEventArgs ev)
        {
            // A null event argument, or a panel that is not an EventPanel, prints nothing.
            if (ev == null)
                return;
            var panel = this.Panel as Panel2.EventPanel;
            panel?.Print(ev);
        }
    }
}
