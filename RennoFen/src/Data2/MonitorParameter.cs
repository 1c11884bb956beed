/*
 * Represents a device's monitoring node in the parameter tree. It reads blocks of device values
 * into the device's parameter collection, refreshes them on a timer, and queues writes. Each
 * public Read, Write or WriteOnly that takes no connection only passes the matching ICommunication
 * overload to Device.AddComm. That overload does the device I/O through a new ParameterManager.
 * Pending writes wait in SendParameters or SendOnlyParameters, keyed by reference code, and the
 * queuing and draining sides both lock the dictionary, so a queued value is taken by only one
 * batch. Clipboard, delete and print are turned off for this node.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Linq;
using System.Text;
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
    public class MonitorParameter : INodeParameter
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
            get { return "P_Monitor"; }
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
        /// <summary>
        /// Children has no XmlIgnore, so it is kept by XML serialization, as is Interval.
        /// </summary>
        public InterfaceList<INodeParameter> Children
        {
            get;
            set;
        }
        [XmlIgnore]
        public bool AllowClipBoard
        {
            get { return false; }
        }
        [XmlIgnore]
        public bool AllowDelete
        {
            get { return false; }
        }
        /// <summary>
        /// Period passed to the panel's StartPeriod after a successful first Read; because it is
        /// serialized, a saved value replaces the default of 500.
        /// </summary>
        public int Interval { get; set; } = 500;
        [XmlIgnore]
        public List<IParameterRecord> Parameters
        {
            get;
            private set;
        } = new List<IParameterRecord>();
        /// <summary>
        /// Pending writes keyed by ReferenceCode; a later write for the same code replaces the
        /// earlier one until Write(ICommunication) drains the dictionary.
        /// </summary>
        [XmlIgnore]
        public Dictionary<int, IParameter> SendParameters
        {
            get;
            private set;
        } = new Dictionary<int, IParameter>();
        /// <summary>
        /// Queued the same way as SendParameters, but drained by WriteOnly(ICommunication), which
        /// does not reload the written values into the collection.
        /// </summary>
        [XmlIgnore]
        public Dictionary<int, IParameter> SendOnlyParameters
        {
            get;
            private set;
        } = new Dictionary<int, IParameter>();

        /// <summary>
        /// Builds the panel first, then a tree node tagged with this object so a selected node
        /// leads back to its parameter; Device stays null until SetDevice gets a non-null info.
        /// </summary>
        public MonitorParameter()
        {
            NodeName = Resources.Default_MonitorParameterName;
            Panel = new Panel2.MonitorPanel(this);

            Device = null;
            ParentParameter = null;

            Children = new InterfaceList<INodeParameter>();

            Node = new TreeNode(NodeName);
            Node.Tag = this;
            
            Node.ImageKey = "Parameter";
            Node.SelectedImageKey = "Parameter";
            Node.StateImageKey = "Parameter";
        }
        public MonitorParameter(Data.DeviceInfo info)
            : this()
        {
            SetDevice(info);
        }

        /// <summary>
        /// Clipboard operations do nothing here, in line with AllowClipBoard and AllowDelete
        /// returning false; Copy and Cut return null and leave type unchanged.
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

        /// <summary>
        /// A null info is ignored, so any previous device and panel state is kept.
        /// </summary>
        public void SetDevice(Data.DeviceInfo info)
        {
            if (info == null)
                return;

            Device = info;

            Panel.Initialize(info.Collection);
        }
        public void Initialize()
        {
        }

        /// <summary>
        /// Only schedules the connection-taking overload; nothing is read until that delegate is
        /// invoked with a connection.
        /// </summary>
        public void Read()
        {
            this.Device.AddComm(this.Read);
        }
        public void Read(ICommunication comm)
        {
            // On any failure the panel is stopped and the workspace's Monitoring flag is cleared
            // before the exception is rethrown, so monitoring is not left marked active after a
            // failed start.
            try
            {
                ParameterManager manager = new ParameterManager();

                // Checked before any block read, so a wrong address fails fast with the
                // monitor-specific message.
                if (!manager.ValidateAddress(comm, Device.Address))
                    throw new InvalidOperationException(Resources.Exception_InvallidMonitorAddress);

                // Each call reads a block, given as a start code and a count, into
                // manager.Parameters; for example, 40301 with 40 and 40351 with 50 request two
                // separate blocks.
                manager.ReadDevice(comm, 49551, DeviceFunction.AnalogConfigRead, Device.Address, 20, Device.Collection);
                manager.ReadDevice(comm, 40001, DeviceFunction.AnalogConfigRead, Device.Address, 200, Device.Collection);
                manager.ReadDevice(comm, 40214, DeviceFunction.AnalogConfigRead, Device.Address, 1, Device.Collection);
                manager.ReadDevice(comm, 40404, DeviceFunction.AnalogConfigRead, Device.Address, 25, Device.Collection);
                manager.ReadDevice(comm, 46560, DeviceFunction.AnalogConfigRead, Device.Address, 1, Device.Collection);
                manager.ReadDevice(comm, 49579, DeviceFunction.AnalogConfigRead, Device.Address, 1, Device.Collection);
                manager.ReadDevice(comm, 40301, DeviceFunction.AnalogConfigRead, Device.Address, 40, Device.Collection);
                manager.ReadDevice(comm, 40351, DeviceFunction.AnalogConfigRead, Device.Address, 50, Device.Collection);
                manager.ReadDevice(comm, 30001, DeviceFunction.AnalogInputRead, Device.Address, 300, Device.Collection);

                // The gathered values are applied to the collection between BeginUpdate and
                // EndUpdate. Periodic refresh starts only after this first full read succeeds, and
                // only when the panel is a MonitorPanel.
                Panel?.BeginUpdate();
                Device.Collection.ReadDevice(manager.Parameters);
                (Panel as Panel2.MonitorPanel)?.StartPeriod(this.Interval);
            }
            catch (Exception ex)
            {
                Panel?.Stop();
                this.Device.ParentWorkSpace.Monitoring = false;
                throw ex;
            }
            finally
            {
                Panel?.EndUpdate();
            }
        }
        /// <summary>
        /// Reads a smaller set of blocks than Read, with no address check and no StartPeriod; on
        /// failure it stops the panel and clears Monitoring in the same way Read does.
        /// </summary>
        public void PeriodicRead(ICommunication comm)
        {
            try
            {
                ParameterManager manager = new ParameterManager();

                manager.ReadDevice(comm, 40042, DeviceFunction.AnalogConfigRead, Device.Address, 1, Device.Collection);
                manager.ReadDevice(comm, 40301, DeviceFunction.AnalogConfigRead, Device.Address, 40, Device.Collection);
                manager.ReadDevice(comm, 40351, DeviceFunction.AnalogConfigRead, Device.Address, 50, Device.Collection);
                manager.ReadDevice(comm, 40404, DeviceFunction.AnalogConfigRead, Device.Address, 2, Device.Collection);
                manager.ReadDevice(comm, 40426, DeviceFunction.AnalogConfigRead, Device.Address, 2, Device.Collection);
                manager.ReadDevice(comm, 46560, DeviceFunction.AnalogConfigRead, Device.Address, 1, Device.Collection);
                manager.ReadDevice(comm, 30001, DeviceFunction.AnalogInputRead, Device.Address, 300, Device.Collection);

                Panel?.BeginUpdate();
                Device.Collection.ReadDevice(manager.Parameters);
            }
            catch (Exception ex)
            {
                Panel?.Stop();
                this.Device.ParentWorkSpace.Monitoring = false;
                throw ex;
            }
            finally
            {
                Panel?.EndUpdate();
            }
        }

        /// <summary>
        /// Collects edited records that have a WriteCode. The query is deferred, so Any and the
        /// loop each evaluate it, and nothing is queued or scheduled when no record qualifies.
        /// </summary>
        public void Write()
        {
            var r = Parameters.Where(r1 => r1.WriteCode.HasValue && r1.IsEdited).Select(r1 => r1.CreateCommand(false));
            if(r.Any())
            {
                lock (SendParameters)
                {
                    foreach(var p in r)
                    {
                        if (!SendParameters.ContainsKey(p.ReferenceCode))
                            SendParameters.Add(p.ReferenceCode, null);

                        // Works like an indexer assignment: two writes for the same ReferenceCode
                        // before a drain leave only the second command queued.
                        SendParameters[p.ReferenceCode] = p;
                    }
                }
                Device.AddComm(this.Write);
            }
        }
        public void Write(IParameter param)
        {
            lock (SendParameters)
            {
                if (!SendParameters.ContainsKey(param.ReferenceCode))
                    SendParameters.Add(param.ReferenceCode, null);

                SendParameters[param.ReferenceCode] = param;
            }
            Device.AddComm(this.Write);
        }
        public void Write(IParameterRecord param)
        {
            // Unedited records are skipped, so no command is queued for them.
            if (!param.IsEdited)
                return;

            IParameter cmd = param.CreateCommand(false);
            this.Write(cmd);
        }
        /// <summary>
        /// Snapshots the queue and clears it under the lock, so writes queued during the device I/O
        /// wait for the next drain. After writing, the sent values are applied to the collection so
        /// the panel shows them.
        /// </summary>
        public void Write(ICommunication comm)
        {
            ParameterManager manager = new ParameterManager();

            try
            {
                lock (SendParameters)
                {
                    manager.Parameters.AddRange(SendParameters.Values);
                    SendParameters.Clear();
                }

                manager.WriteDevice(comm, Device.Address, manager.Parameters);

                Panel?.BeginUpdate();
                Device.Collection.ReadDevice(manager.Parameters);
            }
            finally
            {
                Panel?.EndUpdate();
            }
        }
        public void WriteOnly(IParameter param)
        {
            lock (SendOnlyParameters)
            {
                if (!SendOnlyParameters.ContainsKey(param.ReferenceCode))
                    SendOnlyParameters.Add(param.ReferenceCode, null);

                SendOnlyParameters[param.ReferenceCode] = param;
            }
            Device.AddComm(this.WriteOnly);
        }
        /// <summary>
        /// Drains SendOnlyParameters like Write(ICommunication), but sends with WriteOnlyDevice and
        /// neither updates the collection nor touches the panel.
        /// </summary>
        public void WriteOnly(ICommunication comm)
        {
            ParameterManager manager = new ParameterManager();

            lock (SendOnlyParameters)
            {
                manager.Parameters.AddRange(SendOnlyParameters.Values);
                SendOnlyParameters.Clear();
            }

            manager.WriteOnlyDevice(comm, Device.Address, manager.Parameters);
        }
        /// <summary>
        /// Sets the record keyed 40202 to 1, as two bytes in the machine's byte order, and sends it
        /// with WriteDevice; the record's Data in the collection keeps the new value afterwards.
        /// </summary>
        public void WriteResetAlarm(ICommunication comm)
        {
            ParameterManager m = new ParameterManager();
            var p = Device.Collection[40202];
            p.Data = BitConverter.GetBytes((ushort)1);
            var cmd = p.CreateCommand(false);
            m.WriteDevice(comm, Device.Address, cmd);
        }
        /// <summary>
        /// Follows the WriteResetAlarm pattern with the value 9998, but sends with WriteOnlyDevice.
        /// </summary>
        public void WriteReboot(ICommunication comm)
        {
            ParameterManager m = new ParameterManager();
            var p = Device.Collection[DeviceCode.SystemReboot];
            p.Data = BitConverter.GetBytes((ushort)9998);
            var cmd = p.CreateCommand(false);
            m.WriteOnlyDevice(comm, Device.Address, cmd);
        }
        /// <summary>
        /// Writes 1 to the record keyed 49505 through WriteOnlyDevice, as WriteReboot does.
        /// </summary>
        public void WriteInit(ICommunication comm)
        {
            ParameterManager m = new ParameterManager();
            var p = Device.Collection[49505];
            p.Data = BitConverter.GetBytes((ushort)1);
            var cmd = p.CreateCommand(false);
            m.WriteOnlyDevice(comm, Device.Address, cmd);
        }

        /// <summary>
        /// Printing is off for this node, so Print does nothing.
        /// </summary>
        public bool CanPrint
        {
            get { return false; }
        }
        public bool Landscape
        {
            get { return true; }
        }
        public void Print(System.Drawing.Printing.PrintPageEventArgs ev)
        { }
    }
}
