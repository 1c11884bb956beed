/*
 * Binds a running-parameter grid for one device to a tree node, and moves its values between the
 * records, the clipboard and the device. Public Read, Write and ResetEvent only hand their
 * ICommunication overloads to Device.AddComm. Those overloads use a fresh ParameterManager and
 * feed the results into Device.Collection between Panel.BeginUpdate and EndUpdate. SetDevice must
 * run before any device call, because the parameterless constructor leaves Device null. Event
 * resets are staged in a locked dictionary, and the queued callback drains it and then queues a
 * Read.
 */
using CSLibrary.Collections.Generic;
using CSLibrary.Communicator;
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Panel;
using RennoFen.Type;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
namespace RennoFen.Data2
{
	public class RunningParameter : INodeParameter, INode
	{
		/// <summary>
		/// Pending event-reset writes keyed by channel, one 2-byte AnalogConfigEntity each; bits
		/// accumulate until the queued callback sends and clears them. Locked on the dictionary
		/// itself.
		/// </summary>
		private Dictionary<int, IParameter> _sendParameter = new Dictionary<int, IParameter>();

		[XmlIgnore]
		public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

		[XmlIgnore]
		public string NodeName { get; set; }

		[XmlIgnore]
		public bool AllowEditName => false;

		[XmlIgnore]
		public string HelpTag => "Running";

		[XmlIgnore]
		public TreeNode Node { get; private set; }

		[XmlIgnore]
		public IParameterPanel Panel { get; private set; }

		[XmlIgnore]
		public Data.DeviceInfo Device { get; private set; }

		[XmlIgnore]
		public INodeParameter ParentParameter { get; private set; }

		public InterfaceList<INodeParameter> Children { get; set; }

		[XmlIgnore]
		public bool AllowClipBoard => true;

		[XmlIgnore]
		public bool AllowDelete => true;

		public RunningParameter()
		{
			NodeName = Properties.Resources.Default_RunningParameterName;
			// The panel gets this instance and the node's Tag points back here, so the tree
			// selection leads to this object.
			Panel = new RennoFen.Panel2.RunningPanel(this);
			Device = null;
			ParentParameter = null;
			Children = new InterfaceList<INodeParameter>();
			Node = new TreeNode(NodeName);
			Node.Tag = this;
			Node.ImageKey = "Parameter";
			Node.SelectedImageKey = "Parameter";
			Node.StateImageKey = "Parameter";
		}

		public RunningParameter(Data.DeviceInfo info)
			: this()
		{
			SetDevice(info);
		}

		public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
		{
			type = ClipBoardDataType.Node;
			return Parameters.Select((IParameterRecord r) => r.CreateCommand(false)).ToArray();
		}

		public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
		{
			type = ClipBoardDataType.Node;
			// ToArray runs the projection now, so the returned commands keep the values from
			// before the ResetValue loop clears them.
			IParameter[] result = Parameters.Select((IParameterRecord r) => r.CreateCommand(false)).ToArray();
			Parameters.ForEach(delegate(IParameterRecord r)
			{
				r.ResetValue();
			});
			Panel.UpdateGrid();
			return result;
		}

		public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
		{
			// Any type whose underlying value isn't zero is ignored.
			if (type != 0)
			{
				return;
			}
			if (param == null)
			{
				throw new ArgumentNullException("param", Properties.Resources.Message_PasteDataNotFound);
			}
			// Each record takes the Data of the first pasted parameter with the same
			// ReferenceCode. Records with no match keep their value, and unmatched pasted entries
			// are dropped.
			foreach (IParameterRecord prm in Parameters)
			{
				IParameter parameter = param.FirstOrDefault((IParameter r) => r.ReferenceCode == prm.ReferenceCode);
				if (parameter != null)
				{
					prm.Data = parameter.Data;
				}
			}
			Panel.UpdateGrid();
		}

		public void Delete()
		{
			Parameters.ForEach(delegate(IParameterRecord r)
			{
				r.ResetValue();
			});
			Panel.UpdateGrid();
		}

		public void SetDevice(Data.DeviceInfo info)
		{
			Device = info;
			// The grid is built from the device's collection; a null info throws here.
			Panel.Initialize(info.Collection);
		}

		public void Initialize()
		{
		}

		public void Read()
		{
			// Only queues the work; the exchange happens when the overload below is given a
			// communication object.
			Device.AddComm(Read);
		}

		public void Read(ICommunication comm)
		{
			try
			{
				ParameterManager parameterManager = new ParameterManager();
				if (!parameterManager.ValidateAddress(comm, Device.Address))
				{
					throw new InvalidOperationException(Properties.Resources.Exception_InvallidParameterAddress);
				}
				// Blocks at fixed start addresses, with counts 200, 1, 1, 128 and 1, are all
				// gathered in parameterManager.Parameters before any reach the collection.
				parameterManager.ReadDevice(comm, 40001, DeviceFunction.AnalogConfigRead, Device.Address, 200, Device.Collection);
				parameterManager.ReadDevice(comm, 40214, DeviceFunction.AnalogConfigRead, Device.Address, 1, Device.Collection);
				parameterManager.ReadDevice(comm, 40246, DeviceFunction.AnalogConfigRead, Device.Address, 1, Device.Collection);
				parameterManager.ReadDevice(comm, 40301, DeviceFunction.AnalogConfigRead, Device.Address, 128, Device.Collection);
				parameterManager.ReadDevice(comm, 49579, DeviceFunction.AnalogConfigRead, Device.Address, 1, Device.Collection);
				Panel?.BeginUpdate();
				Device.Collection.ReadDevice(parameterManager.Parameters);
			}
			finally
			{
				Panel?.EndUpdate();
			}
		}

		public void Write()
		{
			Device.AddComm(Write);
		}

		public void Write(ICommunication comm)
		{
			ParameterManager parameterManager = new ParameterManager();
			try
			{
				// A failed check returns quietly and sends nothing.
				if (!parameterManager.ValidateDevice(comm, Device.Address, Device.Model, Panel))
				{
					return;
				}
				// Only edited records are sent. Afterwards the same commands go into
				// Device.Collection, so the grid shows what was written.
				parameterManager.Parameters.AddRange(from r in Parameters
					where r.IsEdited
					select r.CreateCommand(true));
				parameterManager.WriteDevice(comm, Device.Address, parameterManager.Parameters);
				Panel?.BeginUpdate();
				Device.Collection.ReadDevice(parameterManager.Parameters);
			}
			finally
			{
				Panel?.EndUpdate();
			}
		}

		public void ResetEvent(int channel, int eventNo)
		{
			// Channels outside 1..4 and events outside 0..4, as IsRanged judges them, are ignored.
			if (!channel.IsRanged(1, 4))
			{
				return;
			}
			if (!eventNo.IsRanged(0, 4))
			{
				return;
			}
			int _uiAddress = 0;
			// Map the channel to its entry address: 1→40304, 2→40324, 3→40354, 4→40374.
			if (channel == 1)
			{
				_uiAddress = 40304;
			}
			if (channel == 2)
			{
				_uiAddress = 40324;
			}
			if (channel == 3)
			{
				_uiAddress = 40354;
			}
			if (channel == 4)
			{
				_uiAddress = 40374;
			}
			lock (_sendParameter)
			{
				if (!_sendParameter.ContainsKey(channel))
				{
					AnalogConfigEntity value = new AnalogConfigEntity(_uiAddress)
					{
						Data = new byte[2]
					};
					_sendParameter.Add(channel, value);
				}
				// Event 0 sets both bytes to 255. Events 1–4 OR 1, 4, 16 or 64 into byte 0, so
				// calls before the send combine: events 1 then 3 give Data[0] = 17.
				if (eventNo == 0)
				{
					_sendParameter[channel].Data = new byte[2]
					{
						255,
						255
					};
				}
				if (eventNo == 1)
				{
					IParameter parameter = _sendParameter[channel];
					parameter.Data[0] |= 1;
				}
				if (eventNo == 2)
				{
					IParameter parameter2 = _sendParameter[channel];
					parameter2.Data[0] |= 4;
				}
				if (eventNo == 3)
				{
					IParameter parameter3 = _sendParameter[channel];
					parameter3.Data[0] |= 16;
				}
				if (eventNo == 4)
				{
					IParameter parameter4 = _sendParameter[channel];
					parameter4.Data[0] |= 64;
				}
			}
			Device.AddComm(ResetEvent);
		}

		private void ResetEvent(ICommunication comm)
		{
			try
			{
				ParameterManager parameterManager = new ParameterManager();
				lock (_sendParameter)
				{
					// Entries are taken and the dictionary cleared under the lock the public
					// method uses, so a later reset starts a fresh entry.
					foreach (KeyValuePair<int, IParameter> item in _sendParameter)
					{
						parameterManager.Parameters.Add(item.Value);
					}
					_sendParameter.Clear();
				}
				parameterManager.WriteDevice(comm, Device.Address, parameterManager.Parameters);
				Panel?.BeginUpdate();
				// Queues a Read so the grid reflects the device after the reset.
				Device.AddComm(Read);
			}
			finally
			{
				Panel?.EndUpdate();
			}
		}

		public bool CanPrint => true;

		public bool Landscape => true;

		public void Print(PrintPageEventArgs ev)
		{
			// Prints only with event args and a RunningPanel.
			if (ev != null)
			{
				(Panel as RennoFen.Panel2.RunningPanel)?.Print(ev);
			}
		}
	}
}
