/*
 * Binds a device to a GraphicMonitor panel and moves monitor data between that device and the
 * panel over an ICommunication link. Read does the full load: it validates the address, reads
 * several register blocks (plus the program-pattern block when it applies) into one
 * ParameterManager, applies them to Device.Collection, refreshes the pickup tags and graph, and
 * starts the panel's periodic update at Interval. PeriodicRead then refreshes a smaller set of
 * blocks and redraws. The Write overloads queue values in SendParameters under a lock and register
 * Write(ICommunication) with Device.AddComm, which sends the whole queue in one write. When a read
 * fails, the panel is stopped and workspace monitoring is switched off before the exception is
 * rethrown.
 */
namespace RennoFen.LANMETIX
{
    #region Using

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using CSLibrary.Collections.Generic;
    using CSLibrary.Communicator;
    using CSLibrary.Diagnostics;
    using RennoFen.Data;
    using RennoFen.Panel;
    using RennoFen.Parameter;
    using RennoFen.Parameter.Command;
    using RennoFen.Properties;
    using RennoFen.Type;
    using CSLibrary;
    using System.Drawing.Printing;
    using C1.Win.C1FlexGrid;
    #endregion

    /// <summary>
    /// Tree-node parameter for the graphic monitor. Among its settable properties, only Interval,
    /// Children and VisiblePickup lack XmlIgnore, so XML serialization keeps only those.
    /// </summary>
    public class GraphicMonitorParameter : INodeParameter
    {
        #region Constructor

        /// <summary>
        /// Panel is created first and receives this instance. Device stays null until SetDevice
        /// runs, and Read, PeriodicRead and Write all dereference Device.
        /// </summary>
        public GraphicMonitorParameter()
        {
            this.NodeName = Resources.Default_MonitorParameterName2;

            this.Panel = new GraphicMonitor(this);
            this.Device = null;
            this.ParentParameter = null;
            this.Children = new InterfaceList<INodeParameter>();

            // The node's Tag points back to this object, so a selected tree node leads straight to
            // its parameter. All three image keys use the same "Parameter" icon.
            this.Node = new TreeNode(this.NodeName);
            this.Node.Tag = this;
            this.Node.ImageKey = "Parameter";
            this.Node.SelectedImageKey = "Parameter";
            this.Node.StateImageKey = "Parameter";
        }

        /// <summary>
        /// Chains to the parameterless constructor so that Panel exists before SetDevice calls
        /// Panel.Initialize on it.
        /// </summary>
        public GraphicMonitorParameter(DeviceInfo info)
            : this()
        {
            SetDevice(info);
        }

        #endregion

        #region Properties
        [XmlIgnore]
        public string NodeName { get; set; }

        [XmlIgnore]
        public bool AllowEditName { get { return false; } }
        [XmlIgnore]
        public string HelpTag { get { return "G_Monitor"; } }

        /// <summary>
        /// Passed unchanged to GraphicMonitor.StartPeriod as the last step of a successful Read.
        /// The default is 500.
        /// </summary>
        public int Interval { get; set; } = 500;
        [XmlIgnore]
        public TreeNode Node { get; private set; }
        [XmlIgnore]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();
        [XmlIgnore]
        public IParameterPanel Panel { get; private set; }
        [XmlIgnore]
        public DeviceInfo Device { get; private set; }
        [XmlIgnore]
        public INodeParameter ParentParameter { get; private set; }
        public InterfaceList<INodeParameter> Children { get; set; }

        /// <summary>
        /// Holds pending writes keyed by ReferenceCode. The Write overloads fill it and
        /// Write(ICommunication) drains it, and both the add and drain steps lock on the dictionary
        /// itself.
        /// </summary>
        [XmlIgnore]
        public Dictionary<int, IParameter> SendParameters { get; private set; } = new Dictionary<int, IParameter>();
        [XmlIgnore]
        public Dictionary<int, IParameter> MVMap { get; private set; } = new Dictionary<int, IParameter>();

        /// <summary>
        /// When true, PeriodicRead also reads the 50-register block at 450001 on every cycle.
        /// </summary>
        public bool VisiblePickup { get; set; }
        [XmlIgnore]
        public bool AllowClipBoard => false;

        [XmlIgnore]
        public bool AllowDelete => false;
        #endregion


        #region operation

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
        #endregion

        #region Management

        public void SetDevice(DeviceInfo info)
        {
            // A null info leaves both Device and the panel unchanged.
            if (info == null)
                return;

            Device = info;
            Panel.Initialize(info.Collection);
        }
        public void Initialize()
        {

        }

        #endregion

        #region Communication
        /// <summary>
        /// 장치로부터 해당 패널 파라미터의 값을 요청함
        /// </summary>
        public void Read(ICommunication comm)
        {
            // The address is validated before any traffic. A mismatch throws
            // InvalidOperationException, which takes the same catch path that stops the panel.
            try
            {
                ParameterManager man = new ParameterManager();

                if (!man.ValidateAddress(comm, Device.Address))
                    throw new InvalidOperationException(Resources.Exception_InvallidMonitorAddress);
                //Report
                man.ReadDevice(comm, 409551, DeviceFunction.AnalogConfigRead, Device.Address, 20, Device.Collection);
                man.ReadDevice(comm, 409801, DeviceFunction.AnalogConfigRead, Device.Address, 21, Device.Collection);

                //Details
                man.ReadDevice(comm, 400010, DeviceFunction.AnalogConfigRead, Device.Address, 1, Device.Collection);
                man.ReadDevice(comm, 400302, DeviceFunction.AnalogConfigRead, Device.Address, 20, Device.Collection);
                man.ReadDevice(comm, 400405, DeviceFunction.AnalogConfigRead, Device.Address, 50, Device.Collection);

                //Troubleshotting
                man.ReadDevice(comm, 300001, DeviceFunction.AnalogInputRead, Device.Address, 10, Device.Collection);
                man.ReadDevice(comm, 300021, DeviceFunction.AnalogInputRead, Device.Address, 1, Device.Collection);
                man.ReadDevice(comm, 300103, DeviceFunction.AnalogInputRead, Device.Address, 50, Device.Collection);

                //Pickup
                var tagParam = man.ReadDevice(comm, 445001, DeviceFunction.AnalogConfigRead, Device.Address, 50, Device.Collection);
                //그래프화면 코드 드로잉 모드 패턴 데이터 전송
                ReadProgramPattern(comm, man);
                // The pattern block was read with the same manager, so it sits in man.Parameters
                // and is applied together with every other block by the single
                // Device.Collection.ReadDevice call below.
                GraphicMonitor graphicMonitor = Panel as GraphicMonitor;
                graphicMonitor?.BeginUpdate();
                // The pickup tags come from the parameters returned by the read at 445001, and
                // they are set before the collection is updated.
                graphicMonitor?.UpdatePickupTag(tagParam);

                // Applies every value read so far to the device's collection. Only after that is
                // the program graph rebuilt, and periodic polling starts last.
                Device.Collection.ReadDevice(man.Parameters);
                graphicMonitor?.UpdateProgramGraph();
                graphicMonitor?.StartPeriod(Interval);
            }
            catch (Exception ex)
            {
                // On any failure, periodic updates are stopped and workspace monitoring is turned
                // off, so monitoring does not stay on after a failed load. The exception is then
                // rethrown.
                Panel?.Stop();
                Device.ParentWorkSpace.Monitoring = false;

                throw ex;
            }
            finally
            {
                // Runs on success and on failure, closing the BeginUpdate above. It is also called
                // when the exception came before BeginUpdate.
                Panel?.EndUpdate();
            }


        }
        /// <summary>
        /// 장치로부터 그래프 패턴 값 요구
        /// </summary>
        public void PeriodicRead(ICommunication comm)
        {
            // Polls a subset of Read's blocks: the inputs at 300021 and 300103, the single
            // register 400319, the first 35 of the 50 registers at 400405, and the 21 registers at
            // 409801. The address is not revalidated here.
            ParameterManager man = new ParameterManager();

            try
            {
                man.ReadDevice(comm, 300021, DeviceFunction.AnalogInputRead, Device.Address, 1, Device.Collection);
                man.ReadDevice(comm, 300103, DeviceFunction.AnalogInputRead, Device.Address, 50, Device.Collection);
                man.ReadDevice(comm, 400319, DeviceFunction.AnalogConfigRead, Device.Address, 1, Device.Collection);
                man.ReadDevice(comm, 400405, DeviceFunction.AnalogConfigRead, Device.Address, 35, Device.Collection);
                man.ReadDevice(comm, 409801, DeviceFunction.AnalogConfigRead, Device.Address, 21, Device.Collection);

                if (VisiblePickup)
                {
                    man.ReadDevice(comm, 450001, DeviceFunction.AnalogConfigRead, Device.Address, 50, Device.Collection);
                }

                Panel?.BeginUpdate();
                // Values are applied and the graph is redrawn with ReDrawGraph. UpdateProgramGraph
                // is not called, so the pattern block is not re-read here.
                Device.Collection.ReadDevice(man.Parameters);

                (Panel as GraphicMonitor)?.ReDrawGraph();
            }
            catch (Exception ex)
            {
                // Same failure handling as Read: the panel stops, monitoring is turned off, and
                // the exception is rethrown.
                Panel?.Stop();
                Device.ParentWorkSpace.Monitoring = false;

                throw ex;
            }
            finally
            {
                Panel?.EndUpdate();
            }
        }
        #endregion

        #region Communication Pattern

        /// <summary>
        /// Reads the program pattern only when the stored value at 300104 is 2 and the index stored
        /// at 300126 passes IsRanged(1, 20). Unlike the private overload, it uses values already
        /// held in Device.Collection, and it applies and draws the result itself.
        /// </summary>
        public void ReadProgramPattern(ICommunication comm)
        {
            if (Device.Collection[300104].RawValue != 2)
                return;

            int index = Device.Collection[300126].RawValue;
            if (index.IsRanged<int>(1, 20))
            {
                try
                {
                    ParameterManager man = new ParameterManager();

                    if (!man.ValidateAddress(comm, Device.Address))
                        throw new InvalidOperationException(Resources.Exception_InvallidMonitorAddress);

                    // Each pattern occupies 88 registers starting at 404501. For example, index 3
                    // gives 404501 + 2 * 88 = 404677, so registers 404677 through 404764 are read.
                    int baseAddress = 404501 + ((index - 1) * 88);
                    man.ReadDevice(comm, baseAddress, DeviceFunction.AnalogConfigRead, Device.Address, 88, Device.Collection);

                    GraphicMonitor panel = Panel as GraphicMonitor;
                    panel?.BeginUpdate();
                    Device.Collection.ReadDevice(man.Parameters);
                    panel?.UpdateProgramGraph();
                    return;
                }
                catch (Exception ex)
                {
                    Panel?.Stop();
                    Device.ParentWorkSpace.Monitoring = false;
                    throw ex;
                }
                finally
                {
                    Panel?.EndUpdate();
                }
            }
        }
        /// <summary>
        /// Checks man.Parameters from the Read in progress rather than Device.Collection, because
        /// Read calls this before the collection is updated. It only adds the pattern read to the
        /// manager and leaves applying the values to the caller.
        /// </summary>
        private void ReadProgramPattern(ICommunication comm, ParameterManager man)
        {
            var param = man.Parameters.FirstOrDefault(r => r.ReferenceCode == 300104);
            // A missing entry or a value other than 2 skips the pattern. The cast unboxes, so a
            // GetValue result that is not a boxed short throws InvalidCastException.
            if (param == null || (short)param.GetValue() != 2)
                return;

            var index = man.Parameters.FirstOrDefault(r => r.ReferenceCode == 300126);
            if (index == null)
                return;

            short count = (short)index.GetValue();

            // Uses the same 1–20 guard and 88-register stride as the public overload.
            if (count.IsRanged(1, 20))
            {
                int baseAddress = 404501 + ((count - 1) * 88);

                man.ReadDevice(comm, baseAddress, DeviceFunction.AnalogConfigRead, Device.Address, 88, Device.Collection);
            }
        }


        /// <summary>
        /// Queues a single parameter. If one with the same ReferenceCode is already pending, the
        /// two 16-bit values are ORed into the pending object's Data, so bits set by separate calls
        /// add up until the next flush. For example, a pending 0x0001 plus a new 0x0004 gives
        /// 0x0005.
        /// </summary>
        public void Write(IParameter param)
        {
            lock (SendParameters)
            {
                if (!SendParameters.ContainsKey(param.ReferenceCode))
                {
                    SendParameters.Add(param.ReferenceCode, param);
                }
                else
                {
                    short value = (short)(SendParameters[param.ReferenceCode].Data.ToInt16() | param.Data.ToInt16());
                    SendParameters[param.ReferenceCode].Data = BitConverter.GetBytes(value);
                }
            }

            // Every call registers a flush, so a later flush may find the queue already emptied by
            // an earlier one.
            Device.AddComm(Write);
        }

        /// <summary>
        /// Unlike the single-parameter overload, this one replaces a pending entry that has the
        /// same code instead of ORing into it.
        /// </summary>
        public void Write(IEnumerable<IParameter> @params)
        {
            lock (SendParameters)
            {
                foreach (var param in @params)
                {
                    if (!SendParameters.ContainsKey(param.ReferenceCode))
                    {
                        SendParameters.Add(param.ReferenceCode, param);
                    }
                    else
                    {
                        SendParameters[param.ReferenceCode] = param;
                    }
                }
            }
            Device.AddComm(Write);
        }
        /// <summary>
        /// Snapshots and clears the queue under the lock, so anything queued during the device
        /// write waits for the next flush. Failures are not caught here, so monitoring is not
        /// switched off.
        /// </summary>
        public void Write(ICommunication comm)
        {
            ParameterManager man = new ParameterManager();

            bool startStop = SendParameters.ContainsKey(400426);
            try
            {

                lock (SendParameters)
                {
                    man.Parameters.AddRange(SendParameters.Values);
                    SendParameters.Clear();
                }

                man.WriteDevice(comm, Device.Address, man.Parameters);

                // When 400426 was pending, the value just written is also applied to
                // Device.Collection inside a BeginUpdate/EndUpdate pair. Other written codes are
                // not applied.
                if (startStop)
                {
                    Panel?.BeginUpdate();
                    Device.Collection.ReadDevice(man.Parameters.Where(r => r.ReferenceCode == 400426));
                }

            }
            finally
            {
                if (startStop)
                    Panel?.EndUpdate();
            }


        }


        #endregion

        #region Print

        public bool CanPrint { get { return false; } }
        public bool Landscape { get { return false; } }

        public void Print(PrintPageEventArgs ev)
        {

        }
        #endregion
    }
}
