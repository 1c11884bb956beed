/*
 * Groups three child nodes under one tree node and controls the device's transfer start/stop
 * register. The children are a RegistDeviceParameter, a TriggerParameter and a
 * DataTransferParameter. SetDevice creates or reuses each child in a fixed order, because later
 * children take lists from earlier ones. WriteAll passes the batch write to the
 * RegistDeviceParameter child while every child panel holds its updates. WriteTramsfer queues
 * WriteStart or WriteStop. Each of these writes the register, then polls it until it reads back
 * the requested value or 35 seconds pass.
 */
namespace RennoFen.SB710
{
	using System;
	using System.Collections.Generic;
	using System.Drawing.Printing;
	using System.Linq;
	using System.Threading;
	using System.Windows.Forms;
	using System.Xml.Serialization;

	using CSLibrary.Collections.Generic;
	using CSLibrary.Communicator;

	using RennoFen.Data;
	using RennoFen.Panel;
	using RennoFen.Parameter;
	using RennoFen.Parameter.Command;
    using RennoFen.Type;

    using Resources = RennoFen.Properties.Resources;

	public class TransferParameter : INodeParameter
	{
        [XmlIgnore()]
		public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

		[XmlIgnore()]
		public List<IParameter> SendCommands { get; private set; } = new List<IParameter>();

		/// <summary>
		/// Transfer start/stop register (0: running, 1: stopped); RegistDeviceParameter stops the
		/// transfer through it while the registered devices are written.
		/// </summary>
		public const int RegistAllTransfer = 409545;

		/// <summary>
		/// No children are created here; they appear on the first SetDevice call.
		/// </summary>
		public TransferParameter()
		{
			this.NodeName = Resources.Default_TransferName;
			this.Panel = new TransferPanel(this);
			this.Device = null;
			this.ParentParameter = null;
			this.Children = new InterfaceList<INodeParameter>();
			this.Node = new TreeNode(this.NodeName);
			this.Node.Tag = this;
			this.Node.ImageKey = "Parameter";
			this.Node.SelectedImageKey = "Parameter";
			this.Node.StateImageKey = "Parameter";
		}

        /// <summary>
		/// コンストラクタ
		/// </summary>
		public TransferParameter(DeviceInfo info)
			: this()
		{
			this.SetDevice(info);
		}

        [XmlIgnore()]
        public bool AllowClipBoard
        {
            get
            {
                return false;
            }
        }
        [XmlIgnore()]
        public bool AllowDelete
        {
            get
            {
                return true;
            }
        }
        [XmlIgnore()]
		public bool AllowEditName
		{
			get
			{
				return false;
			}
		}
        [XmlIgnore()]
        public string NodeName { get; set; }

        [XmlIgnore()]
        public TreeNode Node { get; private set; }

        /// <summary>
        /// 反映する機器
        /// </summary>
        [XmlIgnore()]
        public DeviceInfo Device { get; private set; }

        [XmlIgnore()]
        public string HelpTag
		{
			get
			{
				return "Transfer";
			}
		}
        [XmlIgnore()]
		public IParameterPanel Panel { get; private set; }

        [XmlIgnore()]
        public INodeParameter ParentParameter { get; private set; }
        public InterfaceList<INodeParameter> Children { get; set; }

		public void Initialize()
		{
		}
		public void SetDevice(DeviceInfo info)
		{
			// Passing the same DeviceInfo again does nothing; a different one re-binds every
			// child.
			if (object.ReferenceEquals(this.Device, info))
			{
				return;
			}

			this.Device = info;

			// Each child is found by type and created only when missing, so repeated SetDevice
			// calls reuse the same three instances.
			var registPara = Children.FirstOrDefault(r => (r is RegistDeviceParameter)) as RegistDeviceParameter;
			if (registPara == null)
			{
				registPara = new RegistDeviceParameter();
				Children.Add(registPara);
			}
			registPara.SetDevice(info);
			// The Contains check keeps a second call from adding the same child node to the tree
			// twice.
			if (!Node.Nodes.Contains(registPara.Node))
			{
				Node.Nodes.Add(registPara.Node);
			}

			var trigger = Children.FirstOrDefault(r => (r is TriggerParameter)) as TriggerParameter;
			if (trigger == null)
			{
				trigger = new TriggerParameter();
				Children.Add(trigger);
			}
			// The trigger receives registPara's DeviceList before its own SetDevice runs, which is
			// why the registration block comes first.
			trigger.DeviceList = registPara.DeviceList;
			trigger.SetDevice(info);
			if (!Node.Nodes.Contains(trigger.Node))
			{
				Node.Nodes.Add(trigger.Node);
			}

			var transfer = Children.FirstOrDefault(r => (r is DataTransferParameter)) as DataTransferParameter;
			if (transfer == null)
			{
				transfer = new DataTransferParameter();
				Children.Add(transfer);
			}
			transfer.DeviceList = registPara.DeviceList;
			// The data-transfer child needs both the device list and trigger.Records, so this
			// block must follow the trigger block.
			transfer.TriggerList = trigger.Records;
			transfer.SetDevice(info);
			if (!Node.Nodes.Contains(transfer.Node))
			{
				Node.Nodes.Add(transfer.Node);
			}

			// The panel is initialized only after all three children are bound to the device.
			this.Panel.Initialize(info.Collection);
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
            // Delete is passed on to every child in turn.
            foreach (var item in Children)
            {
                item.Delete();
            }
		}

		public bool CanPrint
		{
			get
			{
				return false;
			}
		}

		public bool Landscape
		{
			get
			{
				return true;
			}
		}

		public void Print(PrintPageEventArgs ev)
		{
		}

		/// <summary>
		/// 設定情報を一括書き込み
		/// </summary>
		/// <param name="comm">通信</param>
		public void WriteAll(ICommunication comm)
		{
			// Without a RegistDeviceParameter child, WriteAll writes nothing.
			var registPara = Children.FirstOrDefault(r => (r is RegistDeviceParameter)) as RegistDeviceParameter;
			if(registPara != null)
			{
				try
				{
					foreach(var item in this.Children)
					{
						// Every child panel holds its updates for the whole batch, and the finally
						// block releases them even when the write throws.
						item.Panel?.BeginUpdate();
					}

					// The registration child performs the write and receives every other child.
					registPara.WriteAll(comm, this.Children.Where(r => (r != registPara)));
				}
				finally
				{
					foreach (var item in this.Children)
					{
						item.Panel?.EndUpdate();
					}
				}
			}
		}

		public void WriteTramsfer(bool isStart)
		{
			// Both directions only queue work; the actual write runs when Device.AddComm supplies
			// a communication.
			if (isStart)
			{
				Device.AddComm(WriteStart);
			}
			else
			{
				Device.AddComm(WriteStop);
			}
		}

		public void WriteStart(ICommunication comm)
		{
			// The token is canceled after polling and again in finally, so the panel's Wait is
			// released on every exit, including exceptions.
			var cancelTokenSource = new CancellationTokenSource();
			try
			{
				var manager = new ParameterManager();
				if(!manager.ValidateDevice(comm, Device.Address, Device.Model, this.Panel))
				{
					return;
				}

				// 開始／停止信号			409545	1A009	1	UINT16	1
				// 転送機能の起動を示すもので、0：起動中、1：停止中を示す。

				(this.Panel as RegistDevicePanel)?.Wait(cancelTokenSource.Token);

				// Writes 0 to the start/stop register, then reads the register back to confirm the
				// change.
				short value = 0x00;
				var param = this.Device.Collection[409545].CreateCommand(false);
				param.SetValue(value);
				manager.WriteDevice(comm, Device.Address, param);

				param = manager.ReadDevice(comm, 409545, DeviceFunction.AnalogConfigRead, Device.Address, 1).FirstOrDefault(r => r.ReferenceCode == 409545);
				value = (short)param.GetValue();

				var watch = System.Diagnostics.Stopwatch.StartNew();
				// Polls every 250 ms until the register reads 0; once 35000 ms have passed (about
				// 140 reads) it throws instead of waiting longer.
				while (value != 0x00)
				{
					Thread.Sleep(250);
					param = manager.ReadDevice(comm, 409545, DeviceFunction.AnalogConfigRead, Device.Address, 1).FirstOrDefault(r => r.ReferenceCode == 409545);
					value = (short)param.GetValue();
					if (35000 <= watch.ElapsedMilliseconds)
					{
						throw (new InvalidOperationException(Resources.Exception_Donotstoped));
					}
				}
				cancelTokenSource.Cancel();


				// The collection is refreshed from the manager's parameters while the panel holds
				// its updates.
				this.Panel?.BeginUpdate();
				this.Device.Collection.ReadDevice(manager.Parameters);
			}
			finally
			{
				cancelTokenSource.Cancel();
                this.Panel?.EndUpdate();
            }
		}

		public void WriteStop(ICommunication comm)
		{
			var cancelTokenSource = new CancellationTokenSource();
			try
			{
				var manager = new ParameterManager();
				if (!manager.ValidateDevice(comm, Device.Address, Device.Model, this.Panel))
				{
					return;
				}

				(this.Panel as RegistDevicePanel)?.Wait(cancelTokenSource.Token);

				// Same sequence as WriteStart, but it writes 1 and waits for the register to
				// report 1.
				short value = 0x01;
				var param = this.Device.Collection[409545].CreateCommand(false);
				param.SetValue(value);
				manager.WriteDevice(comm, Device.Address, param);

				param = manager.ReadDevice(comm, 409545, DeviceFunction.AnalogConfigRead, Device.Address, 1).FirstOrDefault(r => (r.ReferenceCode == 409545));
				value = (short)param.GetValue();

				var watch = System.Diagnostics.Stopwatch.StartNew();
				// Same 250 ms polling and 35000 ms limit as WriteStart; the loop ends once the
				// register reads 1.
				while (value != 0x01)
				{
					Thread.Sleep(250);
					param = manager.ReadDevice(comm, 409545, DeviceFunction.AnalogConfigRead, Device.Address, 1).FirstOrDefault(r => r.ReferenceCode == 409545);
					value = (short)param.GetValue();
					if (35000 <= watch.ElapsedMilliseconds)
					{
						throw (new InvalidOperationException(Resources.Exception_Donotstoped));
					}
				}

				cancelTokenSource.Cancel();

				this.Panel?.BeginUpdate();
				this.Device.Collection.ReadDevice(manager.Parameters);
			}
			finally
			{
				cancelTokenSource.Cancel();
                this.Panel?.EndUpdate();
            }
		}
	}
}
