/*
 * Handles a device's factory settings through a factory panel bound to the device's shared
 * parameter collection. Read queues a validated read of two config blocks and one input block, and
 * Write queues a validated write of the edited records. WriteOnly covers single commands: it
 * queues each one in SendCommands, replacing any command with the same ReferenceCode, and a queued
 * drain sends the batch with WriteOnlyDevice. Copy, Cut and Paste act on the records even though
 * AllowClipBoard reports false. Delete resets all records. Printing goes to the factory panel in
 * portrait.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CSLibrary.Collections.Generic;
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Panel;
using RennoFen.Properties;
using RennoFen.Type;
using System.Xml.Serialization;
using CSLibrary.Communicator;
using RennoFen.Panel2;
using System.Windows.Forms;
using System.Drawing.Printing;
using RennoFen.Parameter.Command;

namespace RennoFen.Data2
{
    public class FactoryParameter : INodeParameter, INode, IFactoryParameter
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
        { get { return "Factory"; } }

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

        [XmlIgnore]
        public List<IParameterRecord> Parameters
        { get; private set; }

        [XmlIgnore]
        public bool AllowClipBoard
        { get { return false; } }

        [XmlIgnore]
        public bool AllowDelete
        { get { return true; } }

        /// <summary>
        /// Commands waiting for WriteOnly, with at most one per ReferenceCode. The list is read and
        /// changed only under a lock on itself.
        /// </summary>
        [XmlIgnore]
        public List<IParameter> SendCommands
        { get; private set; }

        public FactoryParameter()
        {
            this.NodeName = Resources.Default_FactoryParameterName;
            this.Panel = new Panel2.FactoryPanel(this);
            this.Device = null;
            this.ParentParameter = null;
            this.Children = new InterfaceList<INodeParameter>();
            this.Node = new TreeNode(this.NodeName);
            this.Node.Tag = this;
            this.Node.ImageKey = "Parameter";
            this.Node.SelectedImageKey = "Parameter";
            this.Node.StateImageKey = "Parameter";

            this.Parameters = new List<IParameterRecord>();

            this.SendCommands = new List<IParameter>();
        }

        public FactoryParameter(Data.DeviceInfo info)
            : this()
        {
            this.SetDevice(info);
        }

        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
        {
            // Marks the data as Node type, which Paste requires.
            type = ClipBoardDataType.Node;
            return this.Parameters.Select(r => r.CreateCommand(false)).ToArray();
        }

        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;
            // Commands are built before the reset, so the returned data keeps the values that were
            // cleared.
            var param = this.Parameters.Select(r => r.CreateCommand(false)).ToArray();
            this.Parameters.ForEach(r => r.ResetValue());
            this.Panel.UpdateGrid();
            return param;
        }

        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
        {
            // Data of another type is ignored, while a null list of Node data throws.
            if (type != ClipBoardDataType.Node)
                return;

            if (param == null)
                throw new ArgumentNullException("param", Resources.Message_PasteDataNotFound);

            foreach (var prm in this.Parameters)
            {
                // The first clipboard entry with the record's ReferenceCode wins. Unmatched
                // records keep their current value.
                var par = param.FirstOrDefault(r => r.ReferenceCode == prm.ReferenceCode);
                if (par != null)
                    prm.Data = par.Data;
            }
            this.Panel?.UpdateGrid();
        }

        public void Delete()
        {
            this.Parameters.ForEach(r => r.ResetValue());
            this.Panel.UpdateGrid();
        }

        public void SetDevice(Data.DeviceInfo info)
        {
            // info must be non-null, because its Collection is passed straight to the panel.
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
                if (!manager.ValidateAddress(comm, this.Device.Address))
                    throw new InvalidOperationException(Resources.Exception_InvallidParameterAddress);
                // The reads cover config 49551 to 49600 (50 entries), config 49901 to 50000 (100
                // entries) and input 30021 to 30026 (6 entries). All are applied to the collection
                // together below.
                manager.ReadDevice(comm, 49551/*M-552*/, DeviceFunction.AnalogConfigRead, this.Device.Address, 50, this.Device.Collection);
                manager.ReadDevice(comm, 49901, DeviceFunction.AnalogConfigRead, this.Device.Address, 100, this.Device.Collection);
                manager.ReadDevice(comm, 30021, DeviceFunction.AnalogInputRead, this.Device.Address, 6, this.Device.Collection);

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
                // If the device fails validation, nothing is sent and only EndUpdate runs.
                if (!manager.ValidateDevice(comm, this.Device.Address, this.Device.Model, this.Panel))
                    return;

                // Only records marked IsEdited are sent.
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

        public void WriteOnly(IParameter param)
        {
            // param must be non-null, because its ReferenceCode is read inside the lock.
            lock (this.SendCommands)
            {
                // An older command with the same code is removed and the new one is appended at
                // the end. For example, with [A(code 1), B(code 2)], a new code-1 command A' gives
                // [B, A'].
                if (this.SendCommands.Any(r => r.ReferenceCode == param.ReferenceCode))
                {
                    this.SendCommands.RemoveAll(r => r.ReferenceCode == param.ReferenceCode);
                }
                this.SendCommands.Add(param);
            }

            // Queues the private overload on the device's AddComm.
            this.Device.AddComm(this.WriteOnly);
        }

        private void WriteOnly(ICommunication comm)
        {
            try
            {
                ParameterManager manager = new ParameterManager();
                // Validation runs before the lock. On failure the method returns while
                // SendCommands still holds its entries, so a later drain can send them.
                if (!manager.ValidateDevice(comm, this.Device.Address, this.Device.Model, this.Panel))
                    return;

                lock (this.SendCommands)
                {
                    // Copies and clears the pending list in one locked step. Commands added after
                    // this wait for the next drain.
                    manager.Parameters.AddRange(this.SendCommands);
                    this.SendCommands.Clear();
                }

                // Sends with WriteOnlyDevice rather than the WriteDevice used by Write. The sent
                // parameters are then applied back to the collection.
                manager.WriteOnlyDevice(comm, this.Device.Address, manager.Parameters);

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

        /// <summary>
        /// Printed output is portrait.
        /// </summary>
        public bool Landscape
        { get { return false; } }

        public void Print(PrintPageEventArgs ev)
        {
            // A null event argument, or a panel that is not a FactoryPanel, prints nothing.
            if (ev == null)
                return;
            var panel = this.Panel as Panel2.FactoryPanel;
            panel?.Print(ev);
        }
    }
}
