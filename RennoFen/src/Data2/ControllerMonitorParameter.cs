/*
 * Keeps the monitor node for one controller device: it builds a tree node and a ControllerMonitor
 * panel bound to itself, then reads from and writes to the device through short-lived
 * ParameterManager objects. Read does one full block read, including pickup tags and the selected
 * program pattern, refreshes the device's parameter collection and starts the panel's timer;
 * PeriodicRead refreshes a smaller set of blocks. Writes come in two forms: some are sent at once,
 * others are stored in SendParameters or MVMap under a lock and a matching callback is passed to
 * Device.AddComm, which drains the dictionary and sends it. All reads and writes use Device, so
 * SetDevice must have run with a non-null device first.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Xml.Serialization;

using CSLibrary.Communicator;
using CSLibrary.Collections.Generic;

using RennoFen.Data;
using RennoFen.Type;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Panel;
using RennoFen.Panel2;


namespace RennoFen.Data2
{
    //********************************************************************************
    //
    //  Monitor Panel Parameter
    //
    //********************************************************************************


    public class ControllerMonitorParameter
    : INodeParameter
    {

        //################################################################################
        //
        //  Interface
        //
        //################################################################################

        #region INodeParameter

        //================================
        //  Name
        //================================

        [XmlIgnore]
        public string NodeName { get; set; }
        [XmlIgnore]
        public bool AllowEditName { get { return false; } }

        [XmlIgnore]
        public string HelpTag
        {
            // The help lookup key is fixed, so every instance shares one help topic.
            get { return "G_Monitor"; }
        }

        //================================
        //  Node
        //================================

        [XmlIgnore]
        public System.Windows.Forms.TreeNode Node { get; private set; }
 

        [XmlIgnore]
        public IParameterPanel Panel  { get; private set; }        
        
        [XmlIgnore]
        public Data.DeviceInfo Device            { get; private set; }
        [XmlIgnore]
        public INodeParameter ParentParameter { get; private set; }
        /// <summary>
        /// Not marked XmlIgnore, so it is serialized; the constructor starts it as an empty list.
        /// </summary>
        public InterfaceList<INodeParameter> Children { get; set; }

        /// <summary>
        /// Serialized setting that decides whether PeriodicRead also fetches the pickup block.
        /// </summary>
        public bool VisiblePickup { get; set; }

        [XmlIgnore]
        public bool AllowClipBoard { get { return false; } }
        [XmlIgnore]
        public bool AllowDelete { get { return false; } }

        #endregion


        #region Constructor

        /// <summary>
        /// Device stays null until SetDevice is given a non-null device, so reads and writes before
        /// that fail on Device access.
        /// </summary>
        public ControllerMonitorParameter()
        {
            NodeName = Properties.Resources.Default_MonitorParameterName2;
            // The panel gets a reference back to this object, and SetDevice later initializes it
            // with the device's collection.
            this.Panel = new Panel2.ControllerMonitor(this);
            Device = null;
            ParentParameter = null;
            Children = new InterfaceList<INodeParameter>();

            // The node text is copied from NodeName once, here; assigning NodeName later does not
            // change the node text.
            Node = new System.Windows.Forms.TreeNode(NodeName);
            // Tag points back to this object so code holding only the tree node can reach the
            // parameter object.
            Node.Tag = this;
            Node.ImageKey = "Parameter";
            Node.SelectedImageKey = "Parameter";
            Node.StateImageKey = "Parameter";
        }

        /// <summary>
        /// Runs the default constructor first, so the panel and node exist before SetDevice
        /// initializes the panel; a null info leaves Device null.
        /// </summary>
        public ControllerMonitorParameter(Data.DeviceInfo info)
            : this()
        {
            SetDevice(info);
        }

        #endregion


        #region INodeParameter Function

        /// <summary>
        /// Clipboard operations are empty here, in line with AllowClipBoard and AllowDelete
        /// returning false.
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

        #endregion

        #region INodePanel


        public void Initialize() { }

        /// <summary>
        /// A null device is ignored and the previous Device is kept; otherwise the panel is
        /// re-initialized with the new device's collection.
        /// </summary>
        public void SetDevice(Data.DeviceInfo info)
        {
            if (info == null)
                return;

            Device = info;
            Panel.Initialize(info.Collection);
        }


        #endregion


        //################################################################################
        //
        //  Non Interface
        //
        //################################################################################
        #region Field
        
        public int Interval { get; set; } = 500;

        [XmlIgnore]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();


        #endregion


        #region READ

        /// <summary>
        /// Full refresh: checks the address, reads each register block into one ParameterManager,
        /// reads the pickup block and program pattern, then updates collection and panel in a
        /// single Begin/EndUpdate pair and starts periodic monitoring.
        /// </summary>
        public void Read(ICommunication comm)
        {
            try
            {
                ParameterManager man = new ParameterManager();

                // The address check runs before any block read, so a wrong address throws before
                // the device is read.
                if (!man.ValidateAddress(comm, this.Device.Address))
                    throw new InvalidOperationException(Properties.Resources.Exception_InvallidMonitorAddress);

                // The order of these reads matters: the input block starting at 30001 with 300
                // registers covers 30001 to 30300, which includes codes 30104 and 30126.
                // ReadProgramPattern looks these codes up in man.Parameters.
                man.ReadDevice(comm, 49551, DeviceFunction.AnalogConfigRead, Device.Address, 20, Device.Collection);
                man.ReadDevice(comm, 40001, DeviceFunction.AnalogConfigRead, Device.Address, 200, Device.Collection);
                man.ReadDevice(comm, 40301, DeviceFunction.AnalogConfigRead, Device.Address, 40, Device.Collection);
                man.ReadDevice(comm, 40351, DeviceFunction.AnalogConfigRead, Device.Address, 50, Device.Collection);
                man.ReadDevice(comm, 30001, DeviceFunction.AnalogInputRead, Device.Address, 300, Device.Collection);
                man.ReadDevice(comm, 40405, DeviceFunction.AnalogConfigRead, Device.Address, 22, Device.Collection);
                man.ReadDevice(comm, 49579, DeviceFunction.AnalogConfigRead, Device.Address, 1, Device.Collection);

                // Master devices read 50 pickup registers and other devices read 200; the returned
                // values are kept so the panel can label the pickup tags.
                int pickupCount = 200;
                if (this.Device.IsMasterDevice == true)
                    pickupCount = 50;
                IEnumerable<IParameter> pickup = man.ReadDevice(comm, 47001, DeviceFunction.AnalogConfigRead, Device.Address, pickupCount, Device.Collection);

                // Using the overload that shares man means the pattern block is read into the same
                // batch, so the single collection update below covers it as well.
                ReadProgramPattern(comm, man);

                var panel = this.Panel as Panel2.ControllerMonitor;
                panel?.BeginUpdate();
                panel?.UpdatePickupTag(pickup);
                // The collection is refreshed before UpdateProgramGraph so the graph draws the new
                // values; StartPeriod runs last with Interval, which is 500 unless it has been
                // changed.
                Device.Collection.ReadDevice(man.Parameters);
                panel?.UpdateProgramGraph();
                panel?.StartPeriod(this.Interval);

            }
            catch (Exception ex)
            {

                // On any failure the panel is stopped and workspace monitoring is switched off
                // before the exception is rethrown; the finally block still calls EndUpdate.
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
        /// Works from values already in the collection rather than fresh reads: it reads only when
        /// code 30104 holds 2 and code 30126 is in the range checked by IsRanged(1, 20). Otherwise
        /// it returns without contacting the device.
        /// </summary>
        public void ReadProgramPattern(ICommunication comm)
        {
            if (Device.Collection[30104].RawValue != 2)
                return;

            int select = Device.Collection[30126].RawValue;
            if (select.IsRanged(1, 20) == false)
                return;

            try
            {
                ParameterManager man = new ParameterManager();

                if (!man.ValidateAddress(comm, this.Device.Address))
                    throw new InvalidOperationException(Properties.Resources.Exception_InvallidMonitorAddress);

                // Each pattern takes 88 registers: select 1 gives 44501, select 3 gives 44501 +
                // 2*88 = 44677, and select 20 gives 44501 + 19*88 = 46173.
                int ref_addr = 44501 + ((select - 1) * 88);                
                man.ReadDevice(comm, ref_addr, DeviceFunction.AnalogConfigRead, Device.Address, 88, Device.Collection);


                var panel = this.Panel as Panel2.ControllerMonitor;
                panel?.BeginUpdate();
                Device.Collection.ReadDevice(man.Parameters);
                panel?.UpdateProgramGraph();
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
        /// Called from Read before the collection has been refreshed, so it checks the freshly read
        /// records in man.Parameters instead of Device.Collection. A missing record, a program
        /// value other than 2, or a pattern outside the range all skip the read.
        /// </summary>
        private void ReadProgramPattern(ICommunication comm, ParameterManager man)
        {
            var select_program = man.Parameters.FirstOrDefault(r => r.ReferenceCode == 30104);
            if (select_program == null)
                return;
            if ((short) select_program.GetValue() != 2)
                return;

            var select_pattern = man.Parameters.FirstOrDefault(r => r.ReferenceCode == 30126);
            if (select_pattern == null)
                return;

            short select = (short)select_pattern.GetValue();
            if (select.IsRanged((short)1, (short)20) == false)
                return;
                                
            // Same address formula as the public overload; the block is added to man, so Read's
            // later collection update includes it.
            int ref_addr = 44501 + ((select - 1) * 88);
            man.ReadDevice(comm, ref_addr, DeviceFunction.AnalogConfigRead, Device.Address, 88, Device.Collection);
            
        }



        #endregion


        #region Periodic  Read
        
        /// <summary>
        /// Lighter refresh for the timer: no address check. It reads the input block, one register
        /// at 40319 and 22 registers from 40405. When VisiblePickup is set it also reads the pickup
        /// block from 48251 instead of the 47001 block that Read uses.
        /// </summary>
        public void PeriodicRead(ICommunication comm)
        {
            ParameterManager man = new ParameterManager();

            try
            {
                man.ReadDevice(comm, 30001, DeviceFunction.AnalogInputRead, Device.Address, 300, Device.Collection);
                man.ReadDevice(comm, 40319, DeviceFunction.AnalogConfigRead, Device.Address, 1, Device.Collection);
                man.ReadDevice(comm, 40405, DeviceFunction.AnalogConfigRead, Device.Address, 22, Device.Collection);

                // Pickup Tag
                if (this.VisiblePickup == true)
                {
                    int pickupCount = 200;
                    if (this.Device.IsMasterDevice == true)
                        pickupCount = 50;
                    man.ReadDevice(comm, 48251, DeviceFunction.AnalogConfigRead, Device.Address, pickupCount, Device.Collection);
                }


                this.Panel?.BeginUpdate();
                // The panel redraws the graph here instead of calling UpdateProgramGraph, because
                // the program pattern is not re-read on this path.
                Device.Collection.ReadDevice(man.Parameters);
                (this.Panel as Panel2.ControllerMonitor)?.ReDrawGraph();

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

        #endregion


        #region WRITE

        /// <summary>
        /// If a command for this code is already pending, the new data is ORed into it rather than
        /// replacing it. For example, pending 0x0001 plus new 0x0004 leaves 0x0005, and the stored
        /// object's Data is changed in place.
        /// </summary>
        public void Write(IParameter param)
        {
            lock (SendParameters)
            {
                if (SendParameters.ContainsKey(param.ReferenceCode) == false)
                    SendParameters.Add(param.ReferenceCode, param);
                else
                {
                    short value = (short)(SendParameters[param.ReferenceCode].Data.ToInt16() | param.Data.ToInt16());
                    SendParameters[param.ReferenceCode].Data = BitConverter.GetBytes(value);
                }
            }

            // The method group here resolves to Write(ICommunication), which later sends
            // everything pending.
            Device.AddComm(Write);
        }


        /// <summary>
        /// Unlike the single-parameter overload, a later command for the same code replaces the
        /// pending one, so the last value wins.
        /// </summary>
        public void Write(IEnumerable<IParameter> @params)
        {
            lock (SendParameters)
            {
                foreach (IParameter param in @params)
                {
                    if (SendParameters.ContainsKey(param.ReferenceCode) == false)
                        SendParameters.Add(param.ReferenceCode, param);
                    else
                        SendParameters[param.ReferenceCode] = param;
                }
                              
            }

            Device.AddComm(Write);
        }


        /// <summary>
        /// Records that are not edited are skipped. Otherwise a fresh command built with
        /// CreateCommand(false) replaces anything pending for that code.
        /// </summary>
        public void Write(IParameterRecord param)
        {
            if (param.IsEdited == false)
                return;

            lock (SendParameters)
            {
                if (SendParameters.ContainsKey(param.ReferenceCode) == false)
                    SendParameters.Add(param.ReferenceCode, null);

                SendParameters[param.ReferenceCode] = param.CreateCommand(false);
            }
                                    
            Device.AddComm(Write);
        }



        /// <summary>
        /// Holds at most one pending command per ReferenceCode; every access in this class goes
        /// through a lock on the dictionary itself.
        /// </summary>
        [XmlIgnore]
        public Dictionary<int, IParameter> SendParameters { get; private set; } = new Dictionary<int, IParameter>();



        /// <summary>
        /// Takes a snapshot of the pending commands and clears them under the lock, so anything
        /// added while the send runs waits for the next call. If code 40426 was among them, the
        /// sent value is copied into the collection.
        /// </summary>
        public void Write(ICommunication comm)
        {

            ParameterManager man = new ParameterManager();
            bool time_match = SendParameters.ContainsKey(40426);

            try
            {
                lock (SendParameters)
                {                    
                    man.Parameters.AddRange(SendParameters.Values);
                    SendParameters.Clear();
                }

                man.WriteDevice(comm, Device.Address, man.Parameters);

                if(time_match == true)
                {
                    this.Panel?.BeginUpdate();
                    // Copying the written 40426 value into the collection matters because
                    // WriteFixedState builds its toggle from the record's current Value.
                    Device.Collection.ReadDevice(man.Parameters.Where(r => r.ReferenceCode == 40426));
                }
            }
            finally
            {
                // EndUpdate is paired with the BeginUpdate that only the 40426 path calls.
                if (time_match == true)
                    this.Panel?.EndUpdate();
            }
           
        }


        //--------------------------------
        //  RESET ALARM
        //--------------------------------


        public void WriteResetAlarm(ICommunication comm)
        {
            // Sets record 40202 in the collection to 1, using BitConverter bytes in machine order,
            // and sends it at once instead of queuing it; the collection keeps the new Data.
            ParameterManager man = new ParameterManager();

            ParameterRecord record = Device.Collection[40202];
            record.Data = BitConverter.GetBytes((ushort)1);
            IParameter param = record.CreateCommand(false);
                        
            man.WriteDevice(comm, Device.Address, param);

        }


        //--------------------------------
        //  Write REBOOT
        //--------------------------------


        public void WriteReboot(ICommunication comm)
        {
            // Writes the value 9998 to the SystemReboot record using WriteOnlyDevice, not
            // WriteDevice, and stores that value in the collection record.
            ParameterManager man = new ParameterManager();

            ParameterRecord record = Device.Collection[DeviceCode.SystemReboot];
            record.Data = BitConverter.GetBytes((ushort)9998);
            IParameter param = record.CreateCommand(false);

            man.WriteOnlyDevice(comm, Device.Address, param);
        }


        //--------------------------------
        //  Write INIT
        //--------------------------------

        public void WriteInit(ICommunication comm)
        {
            ParameterManager man = new ParameterManager();

            // Same pattern as the reboot write, but record 49505 is set to 1.
            ParameterRecord record = Device.Collection[49505];
            record.Data = BitConverter.GetBytes((ushort)1);
            IParameter param = record.CreateCommand(false);

            man.WriteOnlyDevice(comm, Device.Address, param);
        }


        /// <summary>
        /// AddComm takes a callback with only the comm argument, so each channel has its own
        /// wrapper; a channel outside 1 to 4 queues nothing.
        /// </summary>
        public void AddFixedState(int ch)
        {
            if (ch == 1)
                Device.AddComm(WriteFixedStateCH1);
            if (ch == 2)
                Device.AddComm(WriteFixedStateCH2);
            if (ch == 3)
                Device.AddComm(WriteFixedStateCH3);
            if (ch == 4)
                Device.AddComm(WriteFixedStateCH4);

        }


        public void WriteFixedStateCH1(ICommunication comm) { WriteFixedState(comm, 1); }
        public void WriteFixedStateCH2(ICommunication comm) { WriteFixedState(comm, 2); }
        public void WriteFixedStateCH3(ICommunication comm) { WriteFixedState(comm, 3); }
        public void WriteFixedStateCH4(ICommunication comm) { WriteFixedState(comm, 4); }



        /// <summary>
        /// Flips bit ch-1 of record 40426 with XOR. For example, ch 3 gives mask 0x0004, and a
        /// current value of 0x0005 becomes 0x0001. The command is built from that result, while the
        /// record's Data stays unchanged until Write(ICommunication) copies a new value back.
        /// </summary>
        public void WriteFixedState(ICommunication comm, int ch)
        {
            ParameterManager man = new ParameterManager();
            ParameterRecord record = Device.Collection[40426];

            ushort and_ch = (ushort)(1 << (ch - 1));
            int ch_state = (ushort)record.Value ^ and_ch;
            IParameter param = record.CreateCommand(ch_state,
                v => BitConverter.GetBytes(Convert.ToUInt16(v)));


            man.WriteDevice(comm, Device.Address, param);

        }




        //--------------------------------
        //  AUTO - MANUAL
        //--------------------------------

        public void WriteAutoManualCH1(ICommunication comm) { WriteAutoManual(comm, 1); }
        public void WriteAutoManualCH2(ICommunication comm) { WriteAutoManual(comm, 2); }
        public void WriteAutoManualCH3(ICommunication comm) { WriteAutoManual(comm, 3); }
        public void WriteAutoManualCH4(ICommunication comm) { WriteAutoManual(comm, 4); }


        /// <summary>
        /// The channel's mode record is found at 30106 + (ch-1)*50, so ch 1 uses 30106 and ch 4
        /// uses 30256. The mode chooses the two bytes written to the MV record. Mode 6 (program
        /// control) and any value not listed return without writing.
        /// </summary>
        public void WriteAutoManual(ICommunication comm, int ch)
        {
            int control_parameter_addr = 30106 + (ch - 1) * 50;
            ParameterRecord control_record = Device.Collection[control_parameter_addr];
            byte[] mvcontrol = new byte[] { 0xFF, 0x7F };

            // Modes 0 and 2 to 5 all write the same bytes; only mode 1 writes a different pair.
            switch (control_record.RawValue)
            {
                case 0:
                    //MAN_FIXED,
                    mvcontrol = new byte[] { 0xFD, 0x7F };
                    break;
                case 1:
                    //MAN_NOFIXED,
                    mvcontrol = new byte[] { 0xFE, 0x7F };
                    break;
                case 2:
                    //AUTO_HEATER_FIXED
                    mvcontrol = new byte[] { 0xFD, 0x7F };
                    break;
                case 3:
                    //AUTO_HEATER_NOFIXED,
                    mvcontrol = new byte[] { 0xFD, 0x7F };
                    break;
                case 4:
                    //AUTO_BOTH_FIXED
                    mvcontrol = new byte[] { 0xFD, 0x7F };
                    break;
                case 5:
                    //AUTO_BOTH_NOFIXED
                    mvcontrol = new byte[] { 0xFD, 0x7F };
                    break;
                case 6:
                    //PRGRAM_CONTROL,
                default:
                    return;
            }

            // Channels 3 and 4 get an extra 10: ch 1 uses 40303, ch 2 uses 40323, ch 3 uses 40353
            // and ch 4 uses 40373. These fall inside Read's blocks 40301 to 40340 and 40351 to
            // 40400.
            int mv_parameter_addr = 40303 + (ch - 1) * 20 + (2 < ch ? 10 : 0);

            var mv = Device.Collection[mv_parameter_addr];
            // The collection record's Data is overwritten before sending, so the collection
            // already shows the new bytes.
            mv.Data = mvcontrol;

            ParameterManager man = new ParameterManager();
            man.WriteDevice(comm, Device.Address, mv.CreateCommand(false));
        }


        //--------------------------------
        //  MV VALUE
        //--------------------------------

        public void WriteMVValueCH1(ICommunication comm) { WriteMVValue(comm, 1); }
        public void WriteMVValueCH2(ICommunication comm) { WriteMVValue(comm, 2); }
        public void WriteMVValueCH3(ICommunication comm) { WriteMVValue(comm, 3); }
        public void WriteMVValueCH4(ICommunication comm) { WriteMVValue(comm, 4); }


        /// <summary>
        /// Sends the MV record's current collection value for the channel again, without changing
        /// it.
        /// </summary>
        public void WriteMVValue(ICommunication comm, int ch)
        {
            int mv_parameter_addr = 40303 + (ch - 1) * 20 + (2 < ch ? 10 : 0);

            var mv = Device.Collection[mv_parameter_addr];

            ParameterManager man = new ParameterManager();
            man.WriteDevice(comm, Device.Address, mv.CreateCommand(false));
        }

        //--------------------------------
        //  WRITE MV
        //--------------------------------


        public void WriteMV(ICommunication comm)
        {
            // Drains MVMap under its lock. Each non-null command is sent together with the record
            // at 30105 + (ch-1)*50, for example 30155 for ch 2. The batch is then read back with
            // the two-argument ReadDevice call and copied into the collection.
            ParameterManager man = new ParameterManager();

            lock (MVMap)
            {
                foreach (var pair in MVMap)
                {
                    if (pair.Value != null)
                    {
                        man.Parameters.Add(pair.Value);

                        var record = Device.Collection[30105 + (pair.Key - 1) * 50];
                        if (record != null)
                            man.Parameters.Add(record);

                    }

                }

                MVMap.Clear();
            }

            // If nothing is pending, or every entry is null, the method returns before any traffic
            // and skips Begin/EndUpdate.
            if (man.Parameters.Any() == false)
                return;

            try
            {
                man.WriteDevice(comm, Device.Address, man.Parameters);
                man.ReadDevice(comm, Device.Address);

                this.Panel?.BeginUpdate();
                Device.Collection.ReadDevice(man.Parameters);

            }
            finally
            {
                this.Panel?.EndUpdate();
            }
        }



        /// <summary>
        /// Builds the command from a numeric value through the record's CreateCommand(double),
        /// using the same channel address rule as WriteAutoManual.
        /// </summary>
        public void WriteMV(int ch, double mv)
        {
            int mv_parameter_addr = 40303 + (ch - 1) * 20 + (2 < ch ? 10 : 0);
            IParameter command = Device.Collection[mv_parameter_addr].CreateCommand(mv);

            WriteMV(ch, command);
        }


        /// <summary>
        /// Builds an empty command and then replaces its Data with the raw bytes as given.
        /// </summary>
        public void WriteMV(int ch, byte[] data)
        {
            int mv_parameter_addr = 40303 + (ch - 1) * 20 + (2 < ch ? 10 : 0);
            IParameter command = Device.Collection[mv_parameter_addr].CreateCommand(false);
            command.Data = data;

            WriteMV(ch, command);
        }


        /// <summary>
        /// Keeps only the newest command per channel, so several calls before the callback runs
        /// send just the last one.
        /// </summary>
        public void WriteMV(int ch, IParameter command)
        {
            lock (MVMap)
            {
                if (MVMap.ContainsKey(ch) == false)
                    MVMap.Add(ch, command);
                else
                    MVMap[ch] = command;
            }

            Device.AddComm(WriteMV);
        }


       

        /// <summary>
        /// Keyed by channel number 1 to 4, as used by the address formulas in WriteMV.
        /// </summary>
        [XmlIgnore]
        public Dictionary<int, IParameter> MVMap { get; private set; } = new Dictionary<int, IParameter>();



        #endregion



        //********************************************************************************
        //  Print
        //********************************************************************************

        #region Print

        public bool CanPrint { get { return false; } }
        public bool Landscape { get { return false; } }

        /// <summary>
        /// Printing is switched off for this node: CanPrint returns false and this method does
        /// nothing.
        /// </summary>
        public void Print(PrintPageEventArgs ev)
        {

        }

        #endregion






    }
    
}
