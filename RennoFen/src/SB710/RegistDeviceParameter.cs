/*
 * Keeps the settings for a list of six registered devices and moves them between the program and a
 * controller. SetDevice ties the node to a DeviceInfo and rebuilds DeviceList against that
 * device's parameter collection; the panel shows and validates the records. Write and WriteAll
 * check the device model, then read the RegistAllTransfer register. If it already reads 1 they
 * send the records at once; otherwise they write 1, poll until the controller reports 1, send, and
 * write 0 back. Read, Write and WriteTramsfer only queue the matching ICommunication overloads
 * through Device.AddComm. Each overload then reloads Device.Collection from what the
 * ParameterManager sent or read, between the panel's BeginUpdate and EndUpdate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using CSLibrary.Collections.Generic;
using CSLibrary.Communicator;
using RennoFen.Data;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.SB710.Register;
using RennoFen.Type;
using System.Threading;
using System.Diagnostics;

namespace RennoFen.SB710
{
    /// <summary>
    /// Acts both as a tree node (INode) and as the parameter set behind it (INodeParameter), so one
    /// object carries its TreeNode, its panel and its device link.
    /// </summary>
    public class RegistDeviceParameter : INodeParameter, INode
    {
        /// <summary>
        /// SetDevice builds exactly this many records, numbered 1 to 6.
        /// </summary>
        public const int MaxRegistCount = 6;

        /// <summary>
        /// Has no XmlIgnore, so the records and their tags are serialized; SetDevice replaces its
        /// entries each time a device is bound.
        /// </summary>
        public List<DeviceRecord> DeviceList { get; private set; } = new List<DeviceRecord>();

        /// <summary>
        /// Delete resets these records, Write sends them and WriteAll merges them with other nodes'
        /// records; nothing shown here adds to the list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

        [System.Xml.Serialization.XmlIgnore]
        public List<IParameter> SendCommands { get; private set; } = new List<IParameter>();

        /// <summary>
        /// Device stays null until SetDevice runs, so Read, Write and the transfer methods need the
        /// DeviceInfo overload or a later SetDevice call first.
        /// </summary>
        public RegistDeviceParameter()
        {
            this.NodeName = Properties.Resources.Default_RegistDeviceName;
            this.Panel = new RegistDevicePanel(this);
            this.Device = null;
            this.ParentParameter = null;

            this.Children = new InterfaceList<INodeParameter>();

            this.Node = new TreeNode(this.NodeName);
            // The Tag points back to this object, so code holding only the TreeNode can reach the
            // parameter set.
            this.Node.Tag = this;
            this.Node.ImageKey = "Parameter";
            this.Node.SelectedImageKey = "Parameter";
            this.Node.StateImageKey = "Parameter";
        }

        public RegistDeviceParameter(DeviceInfo info)
            : this()
        {
            // Runs after the parameterless constructor, so the panel already exists when SetDevice
            // initializes it.
            this.SetDevice(info);
        }

        #region INodeParameter 멤버

        [System.Xml.Serialization.XmlIgnore]
        public bool AllowClipBoard => false;

        [System.Xml.Serialization.XmlIgnore]
        public bool AllowDelete => true;

        [System.Xml.Serialization.XmlIgnore]
        public bool AllowEditName => false;

        [System.Xml.Serialization.XmlIgnore]
        public string NodeName { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public TreeNode Node { get; private set; }

        [System.Xml.Serialization.XmlIgnore]
        public DeviceInfo Device { get; private set; }

        [System.Xml.Serialization.XmlIgnore]
        public string HelpTag => "Register";

        [System.Xml.Serialization.XmlIgnore]
        public IParameterPanel Panel { get; private set; }

        [System.Xml.Serialization.XmlIgnore]
        public INodeParameter ParentParameter { get; private set; }

        public InterfaceList<INodeParameter> Children { get; set; }

        public void Initialize()
        {
        }

        /// <summary>
        /// Tags survive a rebind by device number. For example, old records 2 with tag "A" and 7
        /// with tag "B" become six new records 1 to 6, where 2 keeps "A", 7 is dropped and the
        /// others get an empty tag.
        /// </summary>
        public void SetDevice(DeviceInfo info)
        {
            this.Device = info;
            // ToDictionary throws ArgumentException if two existing records share a DeviceNo; on
            // the first call the list is empty, so every tag starts empty.
            var dic = this.DeviceList.ToDictionary(key => key.DeviceNo, value => value.Tag);
            this.DeviceList.Clear();

            for (int i = 1; i <= MaxRegistCount; ++i)
            {
                String tag = string.Empty;
                if (dic.ContainsKey(i))
                    tag = dic[i];

                // Each record is built against the new device's parameter collection, so a rebind
                // discards the old records' parameter objects and keeps only the tags.
                this.DeviceList.Add(new DeviceRecord(i, info.Collection) { Tag = tag });
            }

            // Runs after DeviceList is rebuilt, so the panel initializes with the new records in
            // place.
            this.Panel.Initialize(info.Collection);
        }

        /// <summary>
        /// Returns null like Cut, and Paste does nothing, in line with AllowClipBoard being false.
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

        /// <summary>
        /// Deleting only resets the values of Parameters and refreshes the grid; the node and
        /// DeviceList are left as they are.
        /// </summary>
        public void Delete()
        {
            this.Parameters.ForEach(r => r.ResetValue());
            this.Panel.UpdateGrid();
        }
        #endregion

        #region IPrint 멤버

        public bool CanPrint => true;

        public bool Landscape => true;

        public void Print(System.Drawing.Printing.PrintPageEventArgs ev)
        {
            if (ev == null)
                return;

            (this.Panel as RegistDevicePanel)?.Print(ev);
        }
        #endregion

        /// <summary>
        /// Sends this node's settings plus the records of every node in nodes, using the same
        /// RegistAllTransfer handshake as Write.
        /// </summary>
        public void WriteAll(ICommunication comm, IEnumerable<INodeParameter> nodes)
        {
            var panel = this.Panel as RegistDevicePanel;

            (this.Panel as RegistDevicePanel).ValidateParameter();

            var source = new CancellationTokenSource();
            IEnumerable<IParameter> transfer = null;
            try
            {
                ParameterManager manager = new ParameterManager();
                // A failed model or address check returns early, before RegistAllTransfer is read,
                // so nothing is written.
                if (!manager.ValidateDevice(comm, this.Device.Address, this.Device.Model, panel))
                    return;

                // Kept in transfer so the catch block can put the last value read back into the
                // collection.
                transfer = manager.ReadDevice(comm, TransferParameter.RegistAllTransfer, DeviceFunction.AnalogConfigRead,
                    this.Device.Address, 1);

                short value = (short)transfer.FirstOrDefault(r => r.ReferenceCode == TransferParameter.RegistAllTransfer).GetValue();
                // The value 1 means the handshake is already in the state the loop below waits
                // for, so the records are sent without writing RegistAllTransfer first.
                if (value == 1)
                {
                    manager.Parameters.Clear();

                    // Sending order is the type of all six records, then all their address
                    // parameters, then all ports, then all sockets.
                    var trans = this.DeviceList.Select(r => r.TypeParameter).ToList();
                    trans.AddRange(this.DeviceList.SelectMany(r => r.AddressParameters));

                    trans.AddRange(this.DeviceList.Select(r => r.PortParameter));
                    trans.AddRange(this.DeviceList.Select(r => r.SocketParameter));
                    var r2 = trans.Select(r =>
                    {
                        // Each command takes the record's DefaultData rather than a value held in
                        // the collection.
                        var par = r.CreateCommand(false);
                        par.Data = r.DefaultData;
                        return par;
                    });

                    manager.WriteDevice(comm, this.Device.Address, r2);

                    var all = new List<IParameterRecord>();
                    all.AddRange(this.Parameters);
                    all.AddRange(nodes.SelectMany(r => r.Parameters));

                    // Records without a write code, or with a write code of 0, are not sent.
                    // Duplicates across nodes are merged to one per ReferenceCode.
                    var c = (from r in all.Where(r => (r != null && r.WriteCode != null && r.WriteCode != 0)).Distinct(r => r.ReferenceCode)
                             let par = r.CreateCommand(false)
                             select par).Where(r => r != null);
                    manager.WriteDevice(comm, this.Device.Address, c);

                    // Combines the sent records and the DeviceList commands with
                    // ParameterComparer, so entries it rates equal are added to manager.Parameters
                    // only once.
                    var net = all.Union(r2, new ParameterComparer());
                    manager.Parameters.AddRange(net);
                }
                else
                {
                    // The panel waits on this token; the finally below cancels it whether the
                    // transfer succeeds or throws.
                    panel?.Wait(source.Token);
                    try
                    {
                        // The command is built from the collection's own RegistAllTransfer entry,
                        // and the same object is reused to write 1 now and 0 at the end.
                        IParameter p2 = this.Device.Collection[TransferParameter.RegistAllTransfer].CreateCommand(false);

                        p2.SetValue((short)1);
                        manager.WriteDevice(comm, this.Device.Address, p2);

                        Stopwatch time = Stopwatch.StartNew();
                        // Polls until the controller reports the paused state 1. Polling every 250
                        // ms with a 35000 ms limit gives roughly 140 reads before the exception.
                        while (value != 1)
                        {
                            Thread.Sleep(250);
                            transfer = manager.ReadDevice(comm, TransferParameter.RegistAllTransfer,
                                DeviceFunction.AnalogConfigRead,
                                this.Device.Address, 1);

                            value = (short)transfer.FirstOrDefault(r => r.ReferenceCode == TransferParameter.RegistAllTransfer).GetValue();
                            if (time.ElapsedMilliseconds >= 35000)
                                throw new InvalidOperationException(Properties.Resources.Exception_Donotstoped);
                        }

                        manager.Parameters.Clear();

                        var trans = this.DeviceList.Select(r => r.TypeParameter).ToList();
                        trans.AddRange(this.DeviceList.SelectMany(r => r.AddressParameters));

                        trans.AddRange(this.DeviceList.Select(r => r.PortParameter));
                        trans.AddRange(this.DeviceList.Select(r => r.SocketParameter));

                        var r2 = trans.Select(r =>
                        {
                            var par = r.CreateCommand(false);
                            par.Data = r.DefaultData;
                            return par;
                        });

                        manager.WriteDevice(comm, this.Device.Address, r2);

                        var all = new List<IParameterRecord>();
                        all.AddRange(this.Parameters);
                        all.AddRange(nodes.SelectMany(r => r.Parameters));

                        var c = (from r in all.Where(r => (r != null && r.WriteCode != null && r.WriteCode != 0)).Distinct(r => r.ReferenceCode)
                                 let par = r.CreateCommand(false)
                                 select par).Where(r => r != null);
                        manager.WriteDevice(comm, this.Device.Address, c);

                        // Writing 0 ends the handshake only after both batches are sent; if
                        // anything throws first, the value 0 is never written.
                        p2.SetValue((short)0);
                        manager.WriteDevice(comm, this.Device.Address, p2);

                        var net = all.Union(r2, new ParameterComparer());
                        manager.Parameters.AddRange(net);
                        // Added so the later ReadDevice sets the collection's RegistAllTransfer to
                        // the 0 just written; Write does not add it.
                        manager.Parameters.Add(p2);
                    }
                    finally
                    {
                        source.Cancel();
                    }
                }

                // BeginUpdate comes only after all device traffic, and the outer finally always
                // pairs it with EndUpdate, even on an early return.
                panel?.BeginUpdate();
                this.Device.Collection.ReadDevice(manager.Parameters);
            }
            catch (Exception ex)
            {
                // On failure the collection gets the last RegistAllTransfer value read from the
                // device before the exception is rethrown.
                if (transfer != null)
                    this.Device.Collection.ReadDevice(transfer);

                throw ex;
            }
            finally
            {
                panel?.EndUpdate();
            }
        }

        public void Read()
        {
            // Only queues the ICommunication overload on the device; nothing is read here.
            this.Device.AddComm(Read);
        }

        /// <summary>
        /// Reads three blocks: 30 values from 400251, 13 from RegistAllTransfer and 86 from 410001.
        /// The collection is passed to each call, and manager.Parameters is then loaded into it
        /// under a panel update.
        /// </summary>
        public void Read(ICommunication comm)
        {
            try
            {
                ParameterManager manager = new ParameterManager();

                manager.ReadDevice(comm, 400251, DeviceFunction.AnalogConfigRead, this.Device.Address,
                    30, this.Device.Collection);

                manager.ReadDevice(comm, TransferParameter.RegistAllTransfer, DeviceFunction.AnalogConfigRead,
                    this.Device.Address, 13, this.Device.Collection);

                manager.ReadDevice(comm, 410001, DeviceFunction.AnalogConfigRead, this.Device.Address,
                    86, this.Device.Collection);

                this.Panel?.BeginUpdate();
                this.Device.Collection.ReadDevice(manager.Parameters);
            }
            finally
            {
                this.Panel?.EndUpdate();
            }
        }

        /// <summary>
        /// Only queues the ICommunication overload on the device; nothing is written here.
        /// </summary>
        public void Write()
        {
            this.Device.AddComm(Write);
        }

        /// <summary>
        /// Same handshake as WriteAll, but only this node's own Parameters are sent, with no
        /// write-code filter or de-duplication.
        /// </summary>
        public void Write(ICommunication comm)
        {
            var source = new CancellationTokenSource();
            IEnumerable<IParameter> transfer = null;
            try
            {
                ParameterManager manager = new ParameterManager();
                if (!manager.ValidateDevice(comm, this.Device.Address, this.Device.Model, this.Panel))
                    return;

                transfer = manager.ReadDevice(comm, TransferParameter.RegistAllTransfer, DeviceFunction.AnalogConfigRead,
                    this.Device.Address, 1);

                short value = (short)transfer.FirstOrDefault(r => r.ReferenceCode == TransferParameter.RegistAllTransfer).GetValue();
                if (value == 1)
                {
                    manager.Parameters.Clear();

                    var trans = this.DeviceList.Select(r => r.TypeParameter).ToList();
                    trans.AddRange(this.DeviceList.SelectMany(r => r.AddressParameters));

                    trans.AddRange(this.DeviceList.Select(r => r.PortParameter));
                    trans.AddRange(this.DeviceList.Select(r => r.SocketParameter));
                    var r2 = trans.Select(r =>
                    {
                        var par = r.CreateCommand(false);
                        par.Data = r.DefaultData;
                        return par;
                    });

                    manager.WriteDevice(comm, this.Device.Address, r2);
                    // The DeviceList commands were written one line above, and manager.Parameters
                    // was cleared before, so this second write sends only this node's Parameters.
                    manager.Parameters.AddRange(this.Parameters.Select(r => r.CreateCommand(false)));
                    manager.WriteDevice(comm, this.Device.Address, manager.Parameters);
                }
                else
                {
                    (this.Panel as RegistDevicePanel)?.Wait(source.Token);
                    try
                    {
                        IParameter p2 = this.Device.Collection[TransferParameter.RegistAllTransfer].CreateCommand(false);

                        p2.SetValue((short)1);
                        manager.WriteDevice(comm, this.Device.Address, p2);

                        Stopwatch time = Stopwatch.StartNew();
                        // The loop ends on the paused state 1, and throws after 35000 ms of polling
                        // at 250 ms intervals.
                        while (value != 1)
                        {
                            Thread.Sleep(250);
                            transfer = manager.ReadDevice(comm, TransferParameter.RegistAllTransfer,
                                DeviceFunction.AnalogConfigRead,
                                this.Device.Address, 1);

                            value = (short)transfer.FirstOrDefault(r => r.ReferenceCode == TransferParameter.RegistAllTransfer).GetValue();
                            if (time.ElapsedMilliseconds >= 35000)
                                throw new InvalidOperationException(Properties.Resources.Exception_Donotstoped); //take too long
                        }

                        manager.Parameters.Clear();

                        var trans = this.DeviceList.Select(r => r.TypeParameter).ToList();
                        trans.AddRange(this.DeviceList.SelectMany(r => r.AddressParameters));

                        trans.AddRange(this.DeviceList.Select(r => r.PortParameter));
                        trans.AddRange(this.DeviceList.Select(r => r.SocketParameter));
                        var r2 = trans.Select(r =>
                        {
                            var par = r.CreateCommand(false);
                            par.Data = r.DefaultData;
                            return par;
                        });

                        manager.WriteDevice(comm, this.Device.Address, r2);
                        // As in the other branch, manager.Parameters holds only this node's
                        // Parameters here, so the records are not sent a second time.
                        manager.Parameters.AddRange(this.Parameters.Select(r => r.CreateCommand(false)));
                        manager.WriteDevice(comm, this.Device.Address, manager.Parameters);

                        p2.SetValue((short)0);
                        manager.WriteDevice(comm, this.Device.Address, p2);
                    }
                    finally
                    {
                        source.Cancel();
                    }
                }

                this.Panel?.BeginUpdate();
                this.Device.Collection.ReadDevice(manager.Parameters);
            }
            catch (Exception ex)
            {
                if (transfer != null)
                    this.Device.Collection.ReadDevice(transfer);

                throw ex;
            }
            finally
            {
                this.Panel?.EndUpdate();
            }
        }

        /// <summary>
        /// Queues WriteStart for true and WriteStop for false. WriteStart writes 0 to
        /// RegistAllTransfer and WriteStop writes 1.
        /// </summary>
        public void WriteTramsfer(bool isStart)
        {
            if (isStart)
                this.Device.AddComm(WriteStart);
            else
                this.Device.AddComm(WriteStop);
        }

        /// <summary>
        /// Writes 0 to RegistAllTransfer, then polls every 250 ms until it reads back 0, throwing
        /// after 35000 ms.
        /// </summary>
        public void WriteStart(ICommunication comm)
        {
            var source = new CancellationTokenSource();
            try
            {
                ParameterManager manager = new ParameterManager();
                if (!manager.ValidateDevice(comm, this.Device.Address, this.Device.Model, this.Panel))
                    return;

                (this.Panel as RegistDevicePanel)?.Wait(source.Token);

                // The command is built from the collection's RegistAllTransfer entry and set to 0
                // before it is sent.
                short value = 0;
                IParameter param = this.Device.Collection[TransferParameter.RegistAllTransfer].CreateCommand(false);
                param.SetValue(value);
                manager.WriteDevice(comm, this.Device.Address, param);

                // A first read straight after the write, so a device that already reports 0 skips
                // the loop.
                param = manager.ReadDevice(comm, TransferParameter.RegistAllTransfer, DeviceFunction.AnalogConfigRead,
                   this.Device.Address, 1).FirstOrDefault(r => r.ReferenceCode == TransferParameter.RegistAllTransfer);
                value = (short)param.GetValue();

                Stopwatch time = Stopwatch.StartNew();
                // Unlike the loops in Write, WriteAll and WriteStop, this one waits for 0.
                while (value != 0)
                {
                    Thread.Sleep(250);
                    param = manager.ReadDevice(comm, TransferParameter.RegistAllTransfer, DeviceFunction.AnalogConfigRead,
                        this.Device.Address, 1).FirstOrDefault(r => r.ReferenceCode == TransferParameter.RegistAllTransfer);

                    value = (short)param.GetValue();
                    if (time.ElapsedMilliseconds >= 35000)
                        throw new InvalidOperationException(Properties.Resources.Exception_Donotstoped); //take too long
                }
                // Cancelled here and again in finally, so the panel's wait also ends when the poll
                // throws.
                source.Cancel();

                // The collection is reloaded under the panel's update calls, which finally closes
                // with EndUpdate.
                this.Panel?.BeginUpdate();

                this.Device.Collection.ReadDevice(manager.Parameters);
            }
            finally
            {
                source.Cancel();

                this.Panel?.EndUpdate();
            }
        }

        /// <summary>
        /// Writes 1 to RegistAllTransfer and waits for the device to report 1, which is the state
        /// Write and WriteAll first set up before sending records.
        /// </summary>
        public void WriteStop(ICommunication comm)
        {
            var source = new CancellationTokenSource();
            try
            {
                ParameterManager manager = new ParameterManager();
                if (!manager.ValidateDevice(comm, this.Device.Address, this.Device.Model, this.Panel))
                    return;

                (this.Panel as RegistDevicePanel)?.Wait(source.Token);

                short value = 1;
                IParameter param = this.Device.Collection[TransferParameter.RegistAllTransfer].CreateCommand(false);
                param.SetValue(value);
                manager.WriteDevice(comm, this.Device.Address, param);

                param = manager.ReadDevice(comm, TransferParameter.RegistAllTransfer, DeviceFunction.AnalogConfigRead,
                    this.Device.Address, 1).FirstOrDefault(r => r.ReferenceCode == TransferParameter.RegistAllTransfer);
                // If this first read already returns 1, the polling loop is skipped.
                value = (short)param.GetValue();

                Stopwatch time = Stopwatch.StartNew();
                // Like the loops in WriteAll and Write, this loop waits for the exact value 1.
                while (value != 1)
                {
                    Thread.Sleep(250);
                    param = manager.ReadDevice(comm, TransferParameter.RegistAllTransfer, DeviceFunction.AnalogConfigRead,
                        this.Device.Address, 1).FirstOrDefault(r => r.ReferenceCode == TransferParameter.RegistAllTransfer);

                    value = (short)param.GetValue();
                    if (time.ElapsedMilliseconds >= 35000)
                        throw new InvalidOperationException(Properties.Resources.Exception_Donotstoped); //take too long
                }

                // Cancelling twice is harmless, and the finally covers the path where the loop
                // throws.
                source.Cancel();

                this.Panel?.BeginUpdate();

                this.Device.Collection.ReadDevice(manager.Parameters);
            }
            finally
            {
                source.Cancel();

                // Also runs after an early return from the device check, so it can pair with a
                // BeginUpdate that never ran.
                this.Panel?.EndUpdate();
            }
        }
    }
}
