/*
 * Represents a monitor node in the parameter tree for one device. It builds its own tree node and
 * MonitorPanel, and SetDevice binds the panel to the device's parameter collection. Read queues a
 * communication callback that validates the device address, reads several register blocks, applies
 * them to the collection and then asks the panel to start periodic updates. PeriodicRead refreshes
 * a smaller set of blocks. Clipboard, delete and print operations do nothing.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Xml.Serialization;

using CSLibrary.Collections.Generic;
using CSLibrary.Communicator;
using RennoFen.Data;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Type;

namespace RennoFen.SB710
{
	public class MonitorParameter : INodeParameter
	{
		#region INode メンバー

		[XmlIgnore]
        public string NodeName
		{
			get;
			set;
		} // public string NodeName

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
		} // public TreeNode Node

		[XmlIgnore]
		public IParameterPanel Panel
		{
            get;
            private set;
		} // public IParameterPanel Panel

		[XmlIgnore]
		public DeviceInfo Device
        {
            get;
            private set;
        } // public DeviceInfo Device

        [XmlIgnore]
        public INodeParameter ParentParameter
        {
            get;
            private set;
        } // public INodeParameter ParentParameter

		public InterfaceList<INodeParameter> Children
		{
			get;
			set;
		} // public InterfaceList<INodeParameter> Children
		#endregion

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
		/// Default 500; passed to the panel's StartPeriod after the first successful Read.
		/// </summary>
		public int Interval
		{
			get;
			set;
		} = 500;

		/// <summary>
		/// Parameter Collection
		/// </summary>
        [XmlIgnore]
        public List<IParameterRecord> Parameters
        {
            get;
            private set;
        } = new List<IParameterRecord>();

        public MonitorParameter()
        {
			NodeName = Properties.Resources.Default_MonitorParameterName;

			// The panel is created before anything else uses it; SetDevice calls Panel.Initialize
			// without a null check, so the info constructor chains to this one first.
			Panel = new MonitorPanel(this);
			Device = null;
            ParentParameter = null;

			Children = new InterfaceList<INodeParameter>();

            // The node text is copied from NodeName here, so a later NodeName change does not
            // alter the node's text in this code. Tag points back to this parameter for tree
            // handlers.
            Node = new TreeNode(NodeName);
			Node.Tag = this;
			Node.ImageKey = "Parameter";
			Node.SelectedImageKey = "Parameter";
            Node.StateImageKey = "Parameter";
        }

        public MonitorParameter(DeviceInfo info)
            :this()
        {

            SetDevice(info);
        }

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

        public void SetDevice(DeviceInfo info)
        {
            // A null info is ignored and Device keeps its previous value. Read and PeriodicRead
            // dereference Device, so a device must be set before either runs.
            if (info == null) { return; }

            Device = info;

            Panel.Initialize(info.Collection);
		}

		public void Initialize()
		{

		}
        public void Read()
        {
            // Hands the communication overload to the device as a callback instead of reading
            // directly.
            this.Device.AddComm(this.Read);
        }

        public void Read(ICommunication comm)
        {
            try
            {

                ParameterManager cmd = new ParameterManager();

                // The address is checked before any register is read. A failure throws, and the
                // catch below stops the panel and clears the workspace monitoring flag.
                if (!cmd.ValidateAddress(comm, this.Device.Address))
                {
                    throw new InvalidOperationException(Properties.Resources.Exception_InvallidMonitorAddress);
                }

                // Each call reads the given count of registers from the start address with the
                // given function and gathers the results in cmd.Parameters. The collection is
                // changed only after every block has been read, so a failed block leaves it
                // untouched.
                cmd.ReadDevice(comm, 300001, DeviceFunction.AnalogInputRead, this.Device.Address, 50, this.Device.Collection);
                cmd.ReadDevice(comm, 409551, DeviceFunction.AnalogConfigRead, this.Device.Address, 20, this.Device.Collection);
                cmd.ReadDevice(comm, 400010, DeviceFunction.AnalogConfigRead, this.Device.Address, 50, this.Device.Collection);
                cmd.ReadDevice(comm, 400405, DeviceFunction.AnalogConfigRead, this.Device.Address, 30, this.Device.Collection);
                cmd.ReadDevice(comm, 400580, DeviceFunction.AnalogConfigRead, this.Device.Address, 4, this.Device.Collection);
                cmd.ReadDevice(comm, 300101, DeviceFunction.AnalogInputRead, this.Device.Address, 50, this.Device.Collection);

                // EndUpdate in the finally block pairs with this call even when applying the
                // values throws.
                this.Panel?.BeginUpdate();

                this.Device.Collection.ReadDevice(cmd.Parameters);
                (this.Panel as MonitorPanel)?.StartPeriod(this.Interval);
            }
            catch (Exception exp)
            {
                this.Panel?.Stop();
                // Only the initial read clears the monitoring flag. A failing PeriodicRead just
                // stops the panel.
                this.Device.ParentWorkSpace.Monitoring = false;
                throw exp;
            }
            finally
            {
                this.Panel?.EndUpdate();
            }
        }

        /// <summary>
        /// Reads a different block set from Read: the single register 300021 is added, while 300001
        /// and 409551 are skipped. There is no address validation and no call to StartPeriod.
        /// </summary>
        public void PeriodicRead(ICommunication comm)
        {
            try
            {

                ParameterManager cmd = new ParameterManager();
                
                cmd.ReadDevice(comm, 400010, DeviceFunction.AnalogConfigRead, this.Device.Address, 50, this.Device.Collection);
                cmd.ReadDevice(comm, 400405, DeviceFunction.AnalogConfigRead, this.Device.Address, 30, this.Device.Collection);
                cmd.ReadDevice(comm, 400580, DeviceFunction.AnalogConfigRead, this.Device.Address, 4, this.Device.Collection);
                cmd.ReadDevice(comm, 300021, DeviceFunction.AnalogInputRead, this.Device.Address, 1, this.Device.Collection);
                cmd.ReadDevice(comm, 300101, DeviceFunction.AnalogInputRead, this.Device.Address, 50, this.Device.Collection);

                this.Panel?.BeginUpdate();

                this.Device.Collection.ReadDevice(cmd.Parameters);
            }
            catch (Exception exp)
            {
                this.Panel?.Stop();
                throw exp;
            }
            finally
            {
                this.Panel?.EndUpdate();
            }
        }

        public bool CanPrint
        {
            // Printing is disabled, which matches the empty Print method below.
            get { return false; }
        }

        public bool Landscape
        {
            get { return true; }
        }

        public void Print(PrintPageEventArgs ev)
        {
        }
    }
}
