/*
 * Binds a SensorPanel grid for one device to a tree node, and moves its records between the
 * clipboard and the device. Read and Write only queue their ICommunication overloads through
 * Device.AddComm. Those overloads run a fresh ParameterManager and push the results into
 * Device.Collection inside a Panel update pair. Device stays null until SetDevice runs.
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
	public class SensorParameter : INodeParameter, INode
	{
		[XmlIgnore]
		public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

		[XmlIgnore]
		public string NodeName { get; set; }

		[XmlIgnore]
		public bool AllowEditName => false;

		[XmlIgnore]
		public string HelpTag => "Sensor";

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

		public SensorParameter()
		{
			NodeName = Properties.Resources.Default_HighAccuracyCorrectionName;
			// The panel gets this instance and the node's Tag points back here.
			Panel = new RennoFen.Panel2.SensorPanel(this);
			Device = null;
			ParentParameter = null;
			Children = new InterfaceList<INodeParameter>();
			Node = new TreeNode(NodeName);
			Node.Tag = this;
			Node.ImageKey = "Parameter";
			Node.SelectedImageKey = "Parameter";
			Node.StateImageKey = "Parameter";
		}

		public SensorParameter(Data.DeviceInfo info)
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
			// ToArray takes the snapshot before ResetValue clears the records, so the clipboard
			// keeps the old values.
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
			// Each record takes Data from the first parameter with its ReferenceCode; unmatched
			// records stay as they are.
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
			// The grid is built from the device's collection, so info must not be null.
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
				// A failed address check throws InvalidOperationException, and the finally block
				// still calls EndUpdate.
				if (!parameterManager.ValidateAddress(comm, Device.Address))
				{
					throw new InvalidOperationException(Properties.Resources.Exception_InvallidParameterAddress);
				}
				// Reads 200 values from 40001, 100 from 40701 and 1 from 49579 before updating the
				// collection.
				parameterManager.ReadDevice(comm, 40001, DeviceFunction.AnalogConfigRead, Device.Address, 200, Device.Collection);
				parameterManager.ReadDevice(comm, 40701, DeviceFunction.AnalogConfigRead, Device.Address, 100, Device.Collection);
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
				// A failed device check returns without sending.
				if (!parameterManager.ValidateDevice(comm, Device.Address, Device.Model, Panel))
				{
					return;
				}
				// Only edited records are sent, built with CreateCommand(false). The written
				// commands are then fed back into Device.Collection.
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
			// Prints only with event args and when Panel is a SensorPanel.
			if (ev != null)
			{
				(Panel as RennoFen.Panel2.SensorPanel)?.Print(ev);
			}
		}
	}
}
