/*
 * Acts as the tree node for a device's graphic monitor screen and moves register data between the
 * device and its GraphicMonitor panel. Read does a one-time full load: it validates the device
 * address, gathers several register blocks and an optional program-pattern block into one
 * ParameterManager, applies them to the device's collection, then calls StartPeriod with Interval.
 * PeriodicRead refreshes a smaller set of blocks and redraws the graph. The public Write overloads
 * buffer outgoing values in SendParameters, and Write(ICommunication) sends them. A read failure
 * stops the panel and clears the workspace's Monitoring flag before rethrowing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using CSLibrary.Communicator;
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Panel;
using RennoFen.Properties;
using RennoFen.Type;

namespace RennoFen.SB710
{
    public class GraphicMonitorParameter : INodeParameter, INode
    {
        [System.Xml.Serialization.XmlIgnore]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

        /// <summary>
        /// Passed to the panel's StartPeriod at the end of Read.
        /// </summary>
        public int Interval { get; set; } = 500;

        /// <summary>
        /// Writes waiting to be sent, keyed by ReferenceCode so each register is pending at most
        /// once. Both buffering and draining lock this dictionary.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Dictionary<int, IParameter> SendParameters { get; private set; } = new Dictionary<int, IParameter>();

        [System.Xml.Serialization.XmlIgnore]
        public Dictionary<int, IParameter> MVMap { get; private set; } = new Dictionary<int, IParameter>();

        #region INodeParameter 멤버

        [System.Xml.Serialization.XmlIgnore]
        public string NodeName { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool AllowEditName
        {
            get { return false; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public string HelpTag
        {
            get { return "G_Monitor"; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public TreeNode Node { get; private set; }
        [System.Xml.Serialization.XmlIgnore]
        public IParameterPanel Panel { get; private set; }
        [System.Xml.Serialization.XmlIgnore]
        public DeviceInfo Device { get; private set; }
        [System.Xml.Serialization.XmlIgnore]
        public INodeParameter ParentParameter { get; private set; }
        /// <summary>
        /// Children, Interval and VisiblePickup carry no XmlIgnore, so these are the members an
        /// XmlSerializer would persist.
        /// </summary>
        public CSLibrary.Collections.Generic.InterfaceList<INodeParameter> Children { get; set; }
        /// <summary>
        /// When true, PeriodicRead also reads the 50-register block at 408251.
        /// </summary>
        public bool VisiblePickup { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool AllowClipBoard
        {
            get { return false; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool AllowDelete
        {
            get { return false; }
        }
        #endregion

        /// <summary>
        /// Builds the panel and tree node without a device. Device stays null until SetDevice runs,
        /// and Read, PeriodicRead and Write all dereference Device, so a device must be set first.
        /// </summary>
        public GraphicMonitorParameter()
        {
            this.NodeName = Resources.Default_MonitorParameterName2;
            this.Panel = new GraphicMonitor(this);
            this.Device = null;
            this.ParentParameter = null;
            this.Children = new CSLibrary.Collections.Generic.InterfaceList<INodeParameter>();

            this.Node = new TreeNode(this.NodeName);
            // Tag points back to this object, so code holding only the TreeNode can reach the
            // parameter.
            this.Node.Tag = this;
            this.Node.ImageKey = "Parameter";
            this.Node.SelectedImageKey = "Parameter";
            this.Node.StateImageKey = "Parameter";
        }

        public GraphicMonitorParameter(DeviceInfo info)
            : this()
        {
            this.SetDevice(info);
        }

        #region INodeParameter 멤버

        /// <summary>
        /// Clipboard and delete operations do nothing, which matches AllowClipBoard and AllowDelete
        /// returning false. Copy and Cut return null rather than an empty sequence.
        /// </summary>
        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type) { return null; }
        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type) { return null; }
        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param) { }
        public void Delete() { }
        #endregion

        #region Registration & Diagnosis Read / Write 멤버

        public void SetDevice(DeviceInfo info)
        {
            // A null info is ignored, which leaves any earlier Device and panel binding unchanged.
            if (info == null)
            {
                return;
            }

            this.Device = info;
            // The panel is bound to the same collection that the read methods later fill.
            this.Panel.Initialize(info.Collection);
        }

        public void Initialize() { }

        public void Read(ICommunication comm)
        {
            try
            {
                ParameterManager pm = new ParameterManager();
                // The address is checked before any block read. A failure here reaches the catch
                // below like any other error.
                if (!pm.ValidateAddress(comm, this.Device.Address))
                {
                    throw new InvalidOperationException(Resources.Exception_InvallidMonitorAddress);
                }
                // 등록 정수
                pm.ReadDevice(comm, 409551, DeviceFunction.AnalogConfigRead, this.Device.Address, 20, this.Device.Collection); // F55.101 ~ F55.120
                // Timer Ready
                pm.ReadDevice(comm, 409801, DeviceFunction.AnalogConfigRead, this.Device.Address, 12, this.Device.Collection); // F58.01 ~ F58.12

                pm.ReadDevice(comm, 400010, DeviceFunction.AnalogConfigRead, this.Device.Address, 1, this.Device.Collection);  // F01.10
                pm.ReadDevice(comm, 400302, DeviceFunction.AnalogConfigRead, this.Device.Address, 20, this.Device.Collection); // F03.02 ~ F03.21
                pm.ReadDevice(comm, 400405, DeviceFunction.AnalogConfigRead, this.Device.Address, 50, this.Device.Collection); // F04.05 ~ F04.54
                pm.ReadDevice(comm, 300001, DeviceFunction.AnalogInputRead, this.Device.Address, 10, this.Device.Collection); // 특수모니터 입력 10개
                pm.ReadDevice(comm, 300021, DeviceFunction.AnalogInputRead, this.Device.Address, 1, this.Device.Collection); // 입력상태 1개
                pm.ReadDevice(comm, 300103, DeviceFunction.AnalogInputRead, this.Device.Address, 50, this.Device.Collection); // I01.03 ~ (I10.41 + 10bit)

                // This block's result is kept in mv for UpdatePickupTag. The other reads only
                // accumulate into pm.Parameters, which Collection.ReadDevice consumes below.
                var mv = pm.ReadDevice(comm, 407001, DeviceFunction.AnalogConfigRead, this.Device.Address, 50, this.Device.Collection); // F70.01 ~ F70.50
                // This must run before Collection.ReadDevice, because it checks the selector
                // values in pm's fresh results rather than in the collection. Its 88-register
                // block joins the same pm, so a single collection update covers everything.
                ReadProgramPattern(comm, pm);
                GraphicMonitor gm = this.Panel as GraphicMonitor;
                // BeginUpdate here and EndUpdate in finally keep the panel calls paired even if a
                // later step throws.
                gm?.BeginUpdate();
                gm?.UpdatePickupTag(mv);
                this.Device.Collection.ReadDevice(pm.Parameters);
                gm?.UpdateProgramGraph();
                gm?.StartPeriod(Interval); // 10mS(100Hz), 100mS(10Hz), 500mS(2Hz), 1Sec(1Hz)
            }
            catch (Exception ex)
            {
                // Monitoring is switched off on any error, so a failed device is not left being
                // polled.
                this.Panel?.Stop();
                this.Device.ParentWorkSpace.Monitoring = false;
                throw ex;
            }
            finally
            {
                this.Panel?.EndUpdate();
            }
        }

        /// <summary>
        /// A lighter refresh meant to follow Read. It skips the address check, trims the output
        /// block to 35 registers, replaces the F03 range with the single register 400319, and then
        /// redraws the graph from the updated collection.
        /// </summary>
        public void PeriodicRead(ICommunication comm)
        {
            ParameterManager pm = new ParameterManager();
            try
            {
                // 입력 상태 1개
                pm.ReadDevice(comm, 300021, DeviceFunction.AnalogInputRead, this.Device.Address, 1, this.Device.Collection); // 입력상태 1개
                // 입력 정수
                pm.ReadDevice(comm, 300103, DeviceFunction.AnalogInputRead, this.Device.Address, 50, this.Device.Collection); // I01.03 ~ (I10.41 + 10bit)
                // 출력 상태 1개
                pm.ReadDevice(comm, 400319, DeviceFunction.AnalogConfigRead, this.Device.Address, 1, this.Device.Collection);        // F03.19
                // 출력 정수
                pm.ReadDevice(comm, 400405, DeviceFunction.AnalogConfigRead, this.Device.Address, 35, this.Device.Collection); // F04.05 ~ F04.35
                // Timer Ready
                pm.ReadDevice(comm, 409801, DeviceFunction.AnalogConfigRead, this.Device.Address, 12, this.Device.Collection); // F58.01 ~ F58.12
                // The pickup block is read only when pickups are shown, which keeps each poll
                // shorter otherwise.
                if (this.VisiblePickup)
                {
                    pm.ReadDevice(comm, 408251, DeviceFunction.AnalogConfigRead, this.Device.Address, 50, this.Device.Collection);
                }
                this.Panel?.BeginUpdate();
                this.Device.Collection.ReadDevice(pm.Parameters);
                (this.Panel as GraphicMonitor)?.ReDrawGraph();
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

        /// <summary>
        /// Reads its selectors from the collection, so it relies on values already loaded by Read
        /// or PeriodicRead. It acts only when register 300104 holds 2 and the value of 300126
        /// passes IsRanged(1, 20).
        /// </summary>
        public void ReadProgramPattern(ICommunication comm)
        {
            if (this.Device.Collection[300104].RawValue != 2)
            {
                return;
            }
            // F12.26
            int num = this.Device.Collection[300126].RawValue;
            if (num.IsRanged(1, 20))
            {
                try
                {
                    ParameterManager pm = new ParameterManager();
                    if (!pm.ValidateAddress(comm, this.Device.Address))
                    {
                        throw new InvalidOperationException(Resources.Exception_InvallidMonitorAddress);
                    }
                    int baseAddress = 404501;
                    // Each pattern occupies 88 consecutive registers. For num = 3, the block
                    // starts at 404501 + 2 * 88 = 404677.
                    baseAddress += (num - 1) * 88; // 프로그램 그래프용 88개

                    pm.ReadDevice(comm, baseAddress, DeviceFunction.AnalogConfigRead, this.Device.Address, 88, this.Device.Collection);
                    GraphicMonitor gm = this.Panel as GraphicMonitor;
                    gm?.BeginUpdate();
                    this.Device.Collection.ReadDevice(pm.Parameters);
                    gm?.UpdateProgramGraph();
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
        }

        /// <summary>
        /// Makes the same selection as the public overload, but looks in man.Parameters, the values
        /// just read in this pass. It only adds the read to man and leaves applying results and
        /// handling errors to Read. A missing selector ends it quietly.
        /// </summary>
        private void ReadProgramPattern(ICommunication comm, ParameterManager man)
        {
            var param300104 = man.Parameters.FirstOrDefault(r => r.ReferenceCode == 300104); // F01.04
            if (param300104 == null || (short)param300104.GetValue() != 2)
            {
                return;
            }
            var param300126 = man.Parameters.FirstOrDefault(r => r.ReferenceCode == 300126); // F12.26
            if (param300126 == null)
            {
                return;
            }
            short num = (short)param300126.GetValue();
            if (num.IsRanged((short)1, (short)20))
            {
                int baseAddress = 404501;
                baseAddress += (num - 1) * 88; // 프로그램 그래프용 88개

                man.ReadDevice(comm, baseAddress, DeviceFunction.AnalogConfigRead, this.Device.Address, 88, this.Device.Collection);
            }
        }

        /// <summary>
        /// Buffers a single parameter. If its register is already pending, the new bits are ORed
        /// into the pending value instead of replacing it: pending 0x0001 plus new 0x0004 leaves
        /// 0x0005 to send. The pending object's Data is overwritten in place.
        /// </summary>
        public void Write(IParameter param)
        {
            lock (this.SendParameters)
            {
                if (!this.SendParameters.ContainsKey(param.ReferenceCode))
                {
                    this.SendParameters.Add(param.ReferenceCode, param);
                }
                else
                {
                    short value = (short)(this.SendParameters[param.ReferenceCode].Data.ToInt16() | param.Data.ToInt16());
                    this.SendParameters[param.ReferenceCode].Data = BitConverter.GetBytes(value);
                }
            }
            // Hands the Write(ICommunication) overload to the device's AddComm. The buffered
            // entries go out when that overload runs.
            this.Device.AddComm(Write);
        }

        /// <summary>
        /// This bulk overload replaces a pending entry with the newer parameter rather than ORing
        /// bits, so the last value for each register wins.
        /// </summary>
        public void Write(IEnumerable<IParameter> @params)
        {
            lock (this.SendParameters)
            {
                foreach (IParameter p in @params)
                {
                    if (!this.SendParameters.ContainsKey(p.ReferenceCode))
                    {
                        this.SendParameters.Add(p.ReferenceCode, p);
                    }
                    else
                    {
                        this.SendParameters[p.ReferenceCode] = p;
                    }
                }
            }
            this.Device.AddComm(Write);
        }

        public void Write(ICommunication comm)
        {
            ParameterManager pm = new ParameterManager();
            // Checked before the buffer is drained, because the key is gone after Clear. 400426 is
            // the only register applied back after sending.
            bool readDiagnosis = SendParameters.ContainsKey(400426);
            try
            {
                lock (this.SendParameters)
                {
                    // Copying and clearing inside the lock means entries added while the device
                    // write runs stay in the dictionary for the next flush.
                    pm.Parameters.AddRange(this.SendParameters.Values);
                    this.SendParameters.Clear();
                }
                pm.WriteDevice(comm, this.Device.Address, pm.Parameters);
                if (readDiagnosis)
                {
                    this.Panel?.BeginUpdate();
                    // Only pm's 400426 entries are applied to the collection, with the panel
                    // bracketed as in the read methods.
                    this.Device.Collection.ReadDevice(pm.Parameters.Where(r => r.ReferenceCode == 400426));
                }
            }
            finally
            {
                // Keyed on the same flag as BeginUpdate, so EndUpdate runs only for a diagnosis
                // write.
                if (readDiagnosis)
                {
                    this.Panel?.EndUpdate();
                }
            }
        }
        #endregion

        /// <summary>
        /// Printing is not offered: CanPrint is false and Print does nothing.
        /// </summary>
        public bool CanPrint
        { get { return false; } }
        public bool Landscape
        { get { return false; } }
        public void Print(System.Drawing.Printing.PrintPageEventArgs ev)
        { }
    }
}
