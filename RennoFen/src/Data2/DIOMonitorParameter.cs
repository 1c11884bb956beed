/*
 * Binds a device's digital I/O monitor view to a tree node and a panel, and moves data between
 * that panel and the device's shared parameter collection. Reads and writes are not run here
 * directly: each public entry point hands an overload that takes an ICommunication to the device's
 * AddComm. The initial Read validates the address, reads three register blocks, applies them to
 * the collection and starts the panel's periodic cycle with Interval. PeriodicRead refreshes an
 * input block and a config block, and a read failure stops the panel and clears workspace
 * monitoring before rethrowing. Panel edits collect in SendCommands, one per reference code, until
 * a queued Write sends them. Clipboard, delete and printing are off.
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
using CSLibrary;

namespace RennoFen.Data2
{
    public class DIOMonitorParameter : INodeParameter, INode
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
        { get { return "D_Monitor"; } }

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
        { get { return false; } }

        /// <summary>
        /// Period given to the panel's StartPeriod after a successful initial Read. It defaults to
        /// 500 and, unlike most members, has no XmlIgnore, so it is serialized.
        /// </summary>
        public int Interval
        { get; set; }

        /// <summary>
        /// Pending writes keyed by ReferenceCode, holding at most one command per code.
        /// Write(IParameter) fills it and Write(ICommunication) drains it; both do so under a lock
        /// on this dictionary.
        /// </summary>
        [XmlIgnore]
        public Dictionary<int, IParameter> SendCommands
        { get; private set; }

        /// <summary>
        /// Device stays null until SetDevice gets a non-null info. Read, PeriodicRead and Write all
        /// dereference Device, so a device must be set before they are used.
        /// </summary>
        public DIOMonitorParameter()
        {
            this.NodeName = Resources.Default_DIOMonitorParameterName;
            this.Panel = new Panel2.DIOMonitorPanel(this);
            this.Device = null;
            this.ParentParameter = null;
            this.Children = new InterfaceList<INodeParameter>();
            // Tag maps the tree node back to this parameter object.
            this.Node = new TreeNode(this.NodeName);
            this.Node.Tag = this;
            this.Node.ImageKey = "Parameter";
            this.Node.SelectedImageKey = "Parameter";
            this.Node.StateImageKey = "Parameter";

            this.Parameters = new List<IParameterRecord>();
            this.Interval = 500;

            this.SendCommands = new Dictionary<int, IParameter>();
        }

        public DIOMonitorParameter(Data.DeviceInfo info)
            : this()
        {
            this.SetDevice(info);
        }

        /// <summary>
        /// AllowClipBoard and AllowDelete are false, so the clipboard members return null and
        /// Delete does nothing.
        /// </summary>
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
        }

        public void SetDevice(Data.DeviceInfo info)
        {
            // A null info is ignored, which leaves any earlier device and panel binding in place.
            if (info == null)
                return;

            this.Device = info;
            // The panel is bound to the device's shared collection, the same collection every read
            // and write below updates.
            this.Panel.Initialize(this.Device.Collection);
        }

        public void Initialize()
        {
        }

        public void Read()
        {
            // Passes the overload below to the device's AddComm instead of communicating here.
            this.Device.AddComm(Read);
        }

        public void Read(ICommunication comm)
        {
            try
            {
                ParameterManager manager = new ParameterManager();
                // An invalid address throws inside the try, so the catch also stops the panel and
                // turns monitoring off.
                if (!manager.ValidateAddress(comm, this.Device.Address))
                    throw new InvalidOperationException(Resources.Exception_InvallidMonitorAddress);

                // Reads three blocks of 20, 21 and 21 into manager.Parameters. All are then
                // applied to the collection in one ReadDevice call.
                manager.ReadDevice(comm, 49551/*M-552*/, DeviceFunction.AnalogConfigRead, this.Device.Address, 20, Device.Collection);
                manager.ReadDevice(comm, 40801, DeviceFunction.AnalogConfigRead, this.Device.Address, 21,Device.Collection);      //ユーザー0-20
                manager.ReadDevice(comm, 40851, DeviceFunction.AnalogConfigRead, this.Device.Address, 21, Device.Collection);    //システム0-20
                // BeginUpdate comes just before the collection changes, and the EndUpdate in
                // finally balances it.
                this.Panel?.BeginUpdate();
                this.Device.Collection.ReadDevice(manager.Parameters);
                (this.Panel as Panel2.DIOMonitorPanel)?.StartPeriod(this.Interval);
            }
            catch (Exception ex)
            {
                // On any failure the panel is stopped and workspace monitoring is cleared before
                // the exception is rethrown.
                this.Panel?.Stop();
                this.Device.ParentWorkSpace.Monitoring = false;
                throw ex;
            }
            finally
            {
                this.Panel?.EndUpdate();
            }
        }

        public void PeriodicRead(ICommunication comm)
        {
            try
            {
                ParameterManager manager = new ParameterManager();
                // The 71 config entries from 40801 span 40801 to 40871. That covers both 21-entry
                // blocks of the initial read: 40801 to 40821 and 40851 to 40871.
                manager.ReadDevice(comm, 30001, DeviceFunction.AnalogInputRead, this.Device.Address, 50, Device.Collection);
                manager.ReadDevice(comm, 40801, DeviceFunction.AnalogConfigRead, this.Device.Address, 71, Device.Collection);
                this.Panel?.BeginUpdate();
                this.Device.Collection.ReadDevice(manager.Parameters);
            }
            catch (Exception ex)
            {
                this.Panel?.Stop();
                this.Device.ParentWorkSpace.Monitoring = false;
                throw ex;
            }
            finally
            {
                this.Panel?.EndUpdate();
            }
        }

        public void Write(IParameter param)
        {
            if (param == null)
                return;

            // A missing code gets a null placeholder that is then overwritten, so the latest
            // command per code wins. For example, two writes for code 5 before a drain send only
            // the second one.
            lock (this.SendCommands)
            {
                if (!this.SendCommands.ContainsKey(param.ReferenceCode))
                    this.SendCommands.Add(param.ReferenceCode, null);

                this.SendCommands[param.ReferenceCode] = param;
            }

            // Several drains can be queued, but once one drain has emptied SendCommands, later
            // drains find no values and write nothing.
            this.Device.AddComm(this.Write);
        }

        public void Write(ICommunication comm)
        {
            ParameterManager manager = new ParameterManager();
            try
            {
                IParameter[] param = Enumerable.Empty<IParameter>().ToArray();
                lock (this.SendCommands)
                {
                    // The pending commands are copied and cleared in a single locked step.
                    // Commands queued after this point stay for the next drain.
                    param = this.SendCommands.Values.ToArray();
                    this.SendCommands.Clear();
                }

                if (param.Any())
                {
                    manager.Parameters.AddRange(param);
                    // After writing, the sent parameters are applied to the collection so the
                    // panel reflects them. Unlike the read paths, a failure here neither stops the
                    // panel nor clears Monitoring.
                    manager.WriteDevice(comm, this.Device.Address, manager.Parameters);
                    this.Panel?.BeginUpdate();
                    this.Device.Collection.ReadDevice(manager.Parameters);
                }
            }
            finally
            {
                this.Panel?.EndUpdate();
            }
        }

        /// <summary>
        /// Printing is off for this node, so Print does nothing.
        /// </summary>
        public bool CanPrint
        { get { return false; } }

        public bool Landscape
        { get { return true; } }

        public void Print(PrintPageEventArgs ev)
        {
        }
    }
}
