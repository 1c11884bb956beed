/*
 * Models an SB710 program as a tree-node parameter that owns twenty pattern children and its own
 * list of parameter records shown in a panel. SetDevice binds a device, initializes the panel from
 * the device's collection and creates or re-parents patterns 1 to 20 under this node. Each
 * argument-less Read or Write queues its ICommunication overload through Device.AddComm. That
 * overload checks the device, reads register blocks or sends edited records, then loads the
 * resulting commands into Device.Collection. Clipboard and delete operations act on the records
 * matched by ReferenceCode and refresh the panel grid.
 */
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Properties;
using RennoFen.Type;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using CSLibrary.Collections.Generic;
using CSLibrary.Communicator;
using RennoFen.Panel;
using RennoFen.Parameter.Command;

namespace RennoFen.SB710
{
	public class ProgramParameter : INodeParameter
	{
		[XmlIgnore]
		public string NodeName { get; set; }
		[XmlIgnore]
		public bool AllowEditName { get { return false; } }
		[XmlIgnore]
		public string HelpTag { get { return "ProgramParameter"; } }
		[XmlIgnore]
		public TreeNode Node { get; private set; }
		[XmlIgnore]
		public IParameterPanel Panel { get; private set; }
		[XmlIgnore]
		public DeviceInfo Device { get; private set; }
		[XmlIgnore]
		public INodeParameter ParentParameter { get; private set; }
		/// <summary>
		/// Unlike the other properties this one has no XmlIgnore, so the pattern children are
		/// serialized, and SetDevice reuses them by PatternNo.
		/// </summary>
		public InterfaceList<INodeParameter> Children { get; set; }
		[XmlIgnore]
		public bool AllowClipBoard { get { return false; } }
		[XmlIgnore]
		public bool AllowDelete { get { return true; } }
		public ProgramParameter()
		{
			// 基本属性を設定する
			NodeName = Resources.Default_ProgramParameterName;

			Panel = new ProgramPanel(this);

			Device = null;
			ParentParameter = null;
			Children = new InterfaceList<INodeParameter>();

			Node = new TreeNode(NodeName);
			// The tag lets code holding only the TreeNode get back to this parameter.
			Node.Tag = this;

			Node.ImageKey = "Parameter";
			Node.SelectedImageKey = "Parameter";
			Node.StateImageKey = "Parameter";
		}
		public ProgramParameter(DeviceInfo info) : this()
		{
			SetDevice(info);
		}
		[XmlIgnore]
		public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

		public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
		{
			// Reporting Node as the type is what lets Paste accept the same data later.
			type = ClipBoardDataType.Node;
			return Parameters.Select(r => r.CreateCommand(false)).ToArray();
		}

		public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
		{
			type = ClipBoardDataType.Node;
			// The commands are built before the reset, so the returned data keeps the old values.
			var d = Parameters.Select(r => r.CreateCommand(false)).ToArray();
			Parameters.ForEach(r => r.ResetValue());

			Panel.UpdateGrid();
			return d;
		}
		public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
		{
			// Other clipboard kinds are ignored silently, while a null payload of Node type
			// throws.
			if(type != ClipBoardDataType.Node) return;
			if (param == null) throw new ArgumentNullException("param", Resources.Message_PasteDataNotFound);

			foreach(var prm in Parameters)
			{
				// A record with no matching ReferenceCode keeps its value; if codes repeat, the
				// first match wins.
				var cmd = param.FirstOrDefault(r => r.ReferenceCode == prm.ReferenceCode);
				if (cmd != null) prm.Data = cmd.Data;
			}

			Panel.UpdateGrid();
		}
		public void Delete()
		{
			Parameters.ForEach(r => r.ResetValue());

			Panel.UpdateGrid();
		}
		public void SetDevice(DeviceInfo info)
		{
			Device = info;

			// info is dereferenced here, so a null device throws before any child is touched.
			Panel.Initialize(info.Collection);

			for (var patternNo = 1; patternNo <= 20; patternNo++)
			{
				// Every child is cast to PatternParameter, and any other type throws
				// InvalidCastException. Matching by number means repeated calls reuse patterns 1
				// to 20 instead of duplicating them.
				var n = Children.FirstOrDefault(r => ((PatternParameter)r).PatternNo == patternNo);
				if (n == null)
				{
					n = new PatternParameter(this, patternNo);
					Children.Add(n);
				}
				else
				{
					((PatternParameter)n).SetParent(this);
				}

				// 変更を通知
				n.SetDevice(info);

				// The tree node is attached only when it is not already under this node.
				if (!Node.Nodes.Contains(n.Node)) Node.Nodes.Add(n.Node);
			}
		}
		public void Initialize()
		{
		}
		public void Read()
		{
			// Device must already be set, because the read runs later with the queued
			// communication.
			Device.AddComm(Read);
		}
		public void Read(ICommunication comm)
		{
			try
			{
				// パラメータ
				var commands = new ParameterManager();

				// A wrong address throws, and the finally block still calls EndUpdate.
				if (!commands.ValidateAddress(comm, Device.Address)) throw new InvalidOperationException(Resources.Exception_InvallidParameterAddress);

				// デバイス固有設定
				commands.ReadDevice(comm, 400010, DeviceFunction.AnalogConfigRead, Device.Address, 33, Device.Collection);
				// These three reads fetch 33, 1 and 3 values from their start addresses into
				// Device.Collection.
				commands.ReadDevice(comm, 400406, DeviceFunction.AnalogConfigRead, Device.Address, 1, Device.Collection);
				commands.ReadDevice(comm, 406559, DeviceFunction.AnalogConfigRead, Device.Address, 3, Device.Collection);

				Panel?.BeginUpdate();
				Device.Collection.ReadDevice(commands.Parameters);
			}
			finally
			{
				Panel?.EndUpdate();
			}
		}
		/// <summary>
		/// パターン全てのパラメータを読み込む
		/// </summary>
		public void ReadAllPattern()
		{
			Device.AddComm(ReadAllPattern);
		}
		/// <summary>
		/// パターン全てのパラメータを読み込む
		/// </summary>
		/// <param name="comm"></param>
		public void ReadAllPattern(ICommunication comm)
		{
			try
			{
				// Unlike Read, the panel is suspended before validation, so a failed address check
				// still pairs BeginUpdate with EndUpdate.
				Panel?.BeginUpdate();

				// パラメータ
				var commands = new ParameterManager();

				if (!commands.ValidateAddress(comm, Device.Address)) throw new InvalidOperationException(Resources.Exception_InvallidParameterAddress);

				// デバイス固有設定
				commands.ReadDevice(comm, 400010, DeviceFunction.AnalogConfigRead, Device.Address, 33, Device.Collection);
				commands.ReadDevice(comm, 400406, DeviceFunction.AnalogConfigRead, Device.Address, 1, Device.Collection);
				// Beyond the blocks Read fetches, this adds 1696 values from 401801 and 1760 from
				// 404501.
				commands.ReadDevice(comm, 401801, DeviceFunction.AnalogConfigRead, Device.Address, 1696, Device.Collection);
				commands.ReadDevice(comm, 406559, DeviceFunction.AnalogConfigRead, Device.Address, 3, Device.Collection);
				commands.ReadDevice(comm, 404501, DeviceFunction.AnalogConfigRead, Device.Address, 1760, Device.Collection);

				Device.Collection.ReadDevice(commands.Parameters);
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
			// パラメータ
			var commands = new ParameterManager();

			try
			{
				// Only records flagged IsEdited are sent, and a failed device check returns
				// without writing anything.
				if (!commands.ValidateDevice(comm, Device.Address, Device.Model, Panel)) return;

				// データを登録
				commands.Parameters.AddRange(Parameters.Where(r => r.IsEdited).Select(r => r.CreateCommand(false)));

				// 設定を書き込む
				commands.WriteDevice(comm, Device.Address, commands.Parameters);

				Panel?.BeginUpdate();
				// The written commands are loaded back into the collection, so the panel shows the
				// values that were sent.
				Device.Collection.ReadDevice(commands.Parameters);
			}
			finally
			{
				Panel?.EndUpdate();
			}
		}
		public void WriteAllPattrn()
		{
			Device.AddComm(WriteAllPattrn);
		}
		public void WriteAllPattrn(ICommunication comm)
		{
			// パラメータ
			var commands = new ParameterManager();

			try
			{
				if (!commands.ValidateDevice(comm, Device.Address, Device.Model, Panel)) return;

				// データを登録
				commands.Parameters.AddRange(Parameters.Where(r => r.IsEdited).Select(r => r.CreateCommand(false)));
				// Edited records of every pattern child follow this node's own records, in
				// Children order.
				commands.Parameters.AddRange(Children.SelectMany(m => m.Parameters.Where(r => r.IsEdited).Select(r => r.CreateCommand(false))));

				// 設定を書き込む
				commands.WriteDevice(comm, Device.Address, commands.Parameters);

				Panel?.BeginUpdate();
				Device.Collection.ReadDevice(commands.Parameters);
			}
			finally
			{
				Panel?.EndUpdate();
			}
		}


		public bool CanPrint { get { return true; } }
		/// <summary>
		/// Printing is always offered and always landscape, and the work is handed to ProgramPanel.
		/// </summary>
		public bool Landscape { get { return true; } }
		public void Print(PrintPageEventArgs ev)
		{
			// A null argument, or a panel that is not a ProgramPanel, prints nothing.
			if (ev == null) return;
			(Panel as ProgramPanel)?.Print(ev);
		}
	}
}
