/*
 * Represents the monitor node of a device's parameter tree. It owns a tree node and a
 * MonitorPanel, keeps the device given to SetDevice, and reads live values from that device. Read
 * queues a full read on the device's communication, which checks the address, reads several blocks
 * into a ParameterManager, copies them into the device collection and then starts the panel's
 * periodic timer. PeriodicRead reads a smaller set of blocks, with no address check and no timer
 * start. A failure in either read stops the panel, turns workspace monitoring off and rethrows;
 * clipboard, delete and print do nothing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Drawing.Printing;

using CSLibrary.Communicator;
using CSLibrary.Collections.Generic;
using RennoFen.Data;
using RennoFen.Panel;
using RennoFen.Type;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Properties;

namespace RennoFen.LANMETIX
{
    public class MonitorParameter : INodeParameter, INode
    {
        [XmlIgnore]
        public string NodeName { get; set; }
        [XmlIgnore]
        public bool AllowEditName { get { return false; } }
        [XmlIgnore]
        public string HelpTag { get { return "P_Monitor"; } }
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
        public bool AllowDelete { get { return false; } }

        /// <summary>
        /// Period handed to the panel's StartPeriod after a successful full read; it is serialized,
        /// unlike the XmlIgnore members.
        /// </summary>
        public int Interval { get; set; } = 500;

        [XmlIgnore]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

        public MonitorParameter()
        {
            NodeName = Resources.Default_MonitorParameterName;

            // The panel gets a back-reference to this node before any device is set; it is
            // initialized with a device collection only later, in SetDevice.
            Panel = new MonitorPanel(this);
            Device = null;
            ParentParameter = null;
            Children = new InterfaceList<INodeParameter>();
            // The tree node's Tag points back here, so a selected tree node can be mapped to this
            // parameter.
            Node = new TreeNode(NodeName);
            Node.Tag = this;
            Node.ImageKey = "Parameter";
            Node.SelectedImageKey = "Parameter";
            Node.StateImageKey = "Parameter";
        }

        public MonitorParameter(RennoFen.Data2.DeviceInfo info) : this()
        {
            SetDevice(info);
        }

        /// <summary>
        /// Copy and Cut return null, Paste and Delete do nothing, which matches AllowClipBoard and
        /// AllowDelete being false.
        /// </summary>
        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type) { return null; }
        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type) { return null; }
        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param) { }
        public void Delete() { }

        /// <summary>
        /// A null info is ignored, so the earlier Device and panel state stay as they were.
        /// </summary>
        public void SetDevice(DeviceInfo info)
        {
            if (info == null)
            {
                return;
            }
            Device = info;
            Panel.Initialize(info.Collection);
        }

        public void Initialize() { }
        /// <summary>
        /// Passes the communication overload below as a callback to the device; Device must already
        /// be set through SetDevice or this dereference fails.
        /// </summary>
        public void Read()
        {
            Device.AddComm(Read);
        }
        public void Read(ICommunication comm)
        {
            try
            {
                var pm = new ParameterManager();
                // Checked before any block is read, so a wrong address aborts the read through the
                // catch block below.
                if(!pm.ValidateAddress(comm, Device.Address))
                {
                    throw new InvalidOperationException(RennoFen.Properties.Resources.Exception_InvallidMonitorAddress);
                }
                // Each call takes a start number, a function, the device address, a count and the
                // collection; results build up in pm.Parameters until they are applied together
                // below.
                pm.ReadDevice(comm, 300001, DeviceFunction.AnalogInputRead, Device.Address, 50, Device.Collection);

                /// SETTING
                pm.ReadDevice(comm, 409551, DeviceFunction.AnalogConfigRead, Device.Address, 20, Device.Collection);
                pm.ReadDevice(comm, 400010, DeviceFunction.AnalogConfigRead, Device.Address, 50, Device.Collection);
                pm.ReadDevice(comm, 400319, DeviceFunction.AnalogConfigRead, Device.Address, 1, Device.Collection);
                pm.ReadDevice(comm, 400405, DeviceFunction.AnalogConfigRead, Device.Address, 30, Device.Collection);
                pm.ReadDevice(comm, 400580, DeviceFunction.AnalogConfigRead, Device.Address, 4, Device.Collection);

                pm.ReadDevice(comm, 300101, DeviceFunction.AnalogInputRead, Device.Address, 50, Device.Collection);
                // Values are copied to the collection only after every block read has succeeded,
                // and inside BeginUpdate, so the panel refreshes once.
                Panel?.BeginUpdate();
                Device.Collection.ReadDevice(pm.Parameters);

                (Panel as MonitorPanel)?.StartPeriod(Interval);
            }
            catch (Exception e)
            {
                // On failure the panel's periodic reading is stopped and the workspace's
                // monitoring flag is cleared before the exception propagates.
                Panel?.Stop();
                Device.ParentWorkSpace.Monitoring = false;
                throw e;
            }
            finally
            {
                // EndUpdate runs on success and on failure, including when an exception happened
                // before BeginUpdate was reached.
                Panel?.EndUpdate();
            }
        }

        /// <summary>
        /// Only Periodic read
        /// </summary>
        public void PeriodicRead(ICommunication comm)
        {
            try
            {
                // Compared with the full read, this skips the address check and the 409551 block,
                // adds a single 300021 read, and does not restart the timer.
                var pm = new ParameterManager();
                pm.ReadDevice(comm, 400010, DeviceFunction.AnalogConfigRead, Device.Address, 50, Device.Collection);
                pm.ReadDevice(comm, 400319, DeviceFunction.AnalogConfigRead, Device.Address, 1, Device.Collection);
                pm.ReadDevice(comm, 400405, DeviceFunction.AnalogConfigRead, Device.Address, 30, Device.Collection);
                pm.ReadDevice(comm, 400580, DeviceFunction.AnalogConfigRead, Device.Address, 4, Device.Collection);
                pm.ReadDevice(comm, 300021, DeviceFunction.AnalogInputRead, Device.Address, 1, Device.Collection);

                pm.ReadDevice(comm, 300101, DeviceFunction.AnalogInputRead, Device.Address, 50, Device.Collection);

                Panel?.BeginUpdate();
                Device.Collection.ReadDevice(pm.Parameters);
            }
            catch (Exception e)
            {
                Panel?.Stop();
                Device.ParentWorkSpace.Monitoring = false;
                throw e;
            }
            finally
            {
                Panel?.EndUpdate();
            }
        }

        /// <summary>
        /// Printing is disabled, so Print is empty and Landscape has no effect.
        /// </summary>
        public bool CanPrint { get { return false; } }
        public bool Landscape { get { return true; } }
        public void Print(PrintPageEventArgs ev) { }
    }
}
