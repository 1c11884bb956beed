/*
 * Binds a SystemPanel grid for one device to a tree node, and moves its records between the
 * clipboard and the device. Read, Write and WriteOnly queue ICommunication overloads through
 * Device.AddComm. Those overloads use a fresh ParameterManager and feed the results into
 * Device.Collection inside a Panel update pair. WriteOnly stages single commands in a locked list,
 * and a queued callback drains the list.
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
	public class SystemParameter : INodeParameter, INode
	{
		[XmlIgnore]
		public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

		/// <summary>
		/// Commands staged by WriteOnly, at most one per ReferenceCode. Locked on the list itself.
		/// </summary>
		[XmlIgnore]
		public List<IParameter> SendCommands { get; private set; } = new List<IParameter>();

		[XmlIgnore]
		public string NodeName { get; set; }

		[XmlIgnore]
		public bool AllowEditName => false;

		[XmlIgnore]
		public string HelpTag
		{
			// Reads Device.Device, so a device must be set. DI and DO devices get "DIOSystem"; all
			// others get "System".
			get
			{
				if (Device.Device != DeviceType.DI && Device.Device != DeviceType.DO)
				{
					return "System";
				}
				return "DIOSystem";
			}
		}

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

		public SystemParameter()
		{
			NodeName = Properties.Resources.Default_SystemParameterName;
			// The panel gets this instance and the node's Tag points back here.
			Panel = new RennoFen.Panel2.SystemPanel(this);
			Device = null;
			ParentParameter = null;
			Children = new InterfaceList<INodeParameter>();
			Node = new TreeNode(NodeName);
			Node.Tag = this;
			Node.ImageKey = "Parameter";
			Node.SelectedImageKey = "Parameter";
			Node.StateImageKey = "Parameter";
		}

		public SystemParameter(Data.DeviceInfo info)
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
			// ToArray takes the snapshot before ResetValue clears the records.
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
			// Nonzero type values are ignored. A null param throws.
			if (type != 0)
			{
				return;
			}
			if (param == null)
			{
				throw new ArgumentNullException("param", Properties.Resources.Message_PasteDataNotFound);
			}
			// The first pasted parameter with a matching ReferenceCode supplies Data; unmatched
			// records keep theirs.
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
			Panel.Initialize(info.Collection);
		}

		public void Initialize()
		{
		}

		public void Read()
		{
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
				// Reads 40 values from 40211 and 50 from 49501 with AnalogConfigRead, and 15 from
				// 30020 with AnalogInputRead.
				parameterManager.ReadDevice(comm, 40211, DeviceFunction.AnalogConfigRead, Device.Address, 40, Device.Collection);
				parameterManager.ReadDevice(comm, 49501, DeviceFunction.AnalogConfigRead, Device.Address, 50, Device.Collection);
				parameterManager.ReadDevice(comm, 30020, DeviceFunction.AnalogInputRead, Device.Address, 15, Device.Collection);
				Panel?.BeginUpdate();
				Device.Collection.ReadDevice(parameterManager.Parameters);
			}
			finally
			{
				Panel?.EndUpdate();
			}
		}

		public void WriteOnly(IParameter param)
		{
			// A newer command replaces any staged one with the same ReferenceCode: staging A and
			// then B, both with code 7, leaves only B.
			lock (SendCommands)
			{
				if (SendCommands.Any((IParameter r) => r.ReferenceCode == param.ReferenceCode))
				{
					SendCommands.RemoveAll((IParameter r) => r.ReferenceCode == param.ReferenceCode);
				}
				SendCommands.Add(param);
			}
			// Each call queues a callback, and the first one to run sends everything staged.
			Device.AddComm(WriteOnly);
		}

		private void WriteOnly(ICommunication comm)
		{
			try
			{
				ParameterManager parameterManager = new ParameterManager();
				// If the check fails, the staged commands stay in SendCommands for a later
				// callback.
				if (!parameterManager.ValidateDevice(comm, Device.Address, Device.Model, Panel))
				{
					return;
				}
				lock (SendCommands)
				{
					parameterManager.Parameters.AddRange(SendCommands);
					SendCommands.Clear();
				}
				// Sends through WriteOnlyDevice and then feeds the sent commands into the
				// collection.
				parameterManager.WriteOnlyDevice(comm, Device.Address, parameterManager.Parameters);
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
			try
			{
				ParameterManager parameterManager = new ParameterManager();
				if (!parameterManager.ValidateDevice(comm, Device.Address, Device.Model, Panel))
				{
					return;
				}
				// Only edited records are sent, built with CreateCommand(false).
				parameterManager.Parameters.AddRange(from r in Parameters
					where r.IsEdited
					select r.CreateCommand(false));
				parameterManager.WriteDevice(comm, Device.Address, parameterManager.Parameters);
				Panel?.BeginUpdate();
				Device.Collection.ReadDevice(parameterManager.Parameters);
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
			// Prints only with event args and when Panel is a SystemPanel.
			if (ev != null)
			{
				(Panel as RennoFen.Panel2.SystemPanel)?.Print(ev);
			}
		}
	}
}
