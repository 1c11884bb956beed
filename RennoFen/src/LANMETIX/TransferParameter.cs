using System;
using System.Collections.Generic;
using System.Diagnostics;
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
using DeviceInfo = RennoFen.Data.DeviceInfo;

namespace RennoFen.LANMETIX
{
	/// <summary>파라미터 기록 기능 테이블</summary>
	public class TransferParameter : INodeParameter, INode
	{

		/// <summary>파라미터 목록을 반환합니다.</summary>
		[XmlIgnore]
		public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

		/// <summary>파라미터 테이블을 생성합니다.</summary>
		public TransferParameter()
		{
			NodeName = Properties.Resources.Default_TransferName;
			Panel = new TransferPanel(this);
			Device = null;
			ParentParameter = null;
			Children = new InterfaceList<INodeParameter>();
			Node = new TreeNode(NodeName) { Tag = this, ImageKey = "Parameter", SelectedImageKey = "Parameter", StateImageKey = "Parameter" };
		}

		/// <summary>파라미터 테이블을 생성합니다.</summary>
		public TransferParameter(DeviceInfo info)
			: this()
		{
			SetDevice(info);
		}

		/// <summary>클립보드 데이터를 허용하는지 여부를 반환합니다.</summary>
		[XmlIgnore]
		public Boolean AllowClipBoard { get { return false; } }

		/// <summary>원소 삭제가 가능한지 여부를 반환합니다.</summary>
		[XmlIgnore]
		public Boolean AllowDelete { get { return true; } }

		/// <summary>원소 명칭 편집이 가능한지 여부를 반환합니다.</summary>
		[XmlIgnore]
		public Boolean AllowEditName { get { return false; } }

		/// <summary>접점 명칭을 반환합니다.</summary>
		[XmlIgnore]
		public String NodeName { get; set; }

		/// <summary>현재 연결된 노드를 반환합니다.</summary>
		[XmlIgnore]
		public TreeNode Node { get; private set; }

		/// <summary>장치 정보를 반환합니다.</summary>
		[XmlIgnore]
		public DeviceInfo Device { get; private set; }

		/// <summary>도움말 태그 값을 반환합니다.</summary>
		[XmlIgnore]
		public String HelpTag { get { return "Transfer"; } }

		/// <summary>파라미터 패널을 반환합니다.</summary>
		[XmlIgnore]
		public IParameterPanel Panel { get; private set; }

		/// <summary>부모 파라미터를 반환합니다.</summary>
		[XmlIgnore]
		public INodeParameter ParentParameter { get; private set; }

		/// <summary>자식 파라미터를 반환합니다.</summary>
		public InterfaceList<INodeParameter> Children { get; set; }

		/// <summary>초기화를 수행합니다.</summary>
		public void Initialize()
		{
		}

		/// <summary>선택된 장비정보를 변경합니다.</summary>
		public void SetDevice(DeviceInfo info)
		{
			// Calling this again with the same instance does nothing. This keeps child nodes from
			// being appended twice and the ModelChanged handler from being attached twice.
			if (ReferenceEquals(info, Device))
				return;
			Device = info;

			// Existing children are reused, which keeps deserialized Children intact. Their tree
			// nodes are still added here because the constructor creates an empty Node.
			var dev = (RegistDeviceParameter)Children.FirstOrDefault(r => r is RegistDeviceParameter);
			if (dev == null)
			{
				dev = new RegistDeviceParameter();
				Children.Add(dev);
			}
			dev.SetDevice(info);
			if (!Node.Nodes.Contains(dev.Node))
				Node.Nodes.Add(dev.Node);

			var tran = (DataTransferParameter)Children.FirstOrDefault(r => r is DataTransferParameter);
			if (tran == null)
			{
				tran = new DataTransferParameter();
				Children.Add(tran);
			}
			// The transfer and trigger children share the registration child's DeviceList, so dev
			// must be set up before them.
			tran.DeviceList = dev.DeviceList;
			tran.SetDevice(info);
			if (!Node.Nodes.Contains(tran.Node))
				Node.Nodes.Add(tran.Node);

			// The trigger child exists only on SB711 models. Later model changes are handled by
			// SwitchProgramControlTrriger.
			if (Device.IsSB711)
			{
				var prog = (ProgramControlTriggerParameter)Children.FirstOrDefault(r => r is ProgramControlTriggerParameter);
				if (prog == null)
				{
					prog = new ProgramControlTriggerParameter();
					Children.Add(prog);
				}
				prog.DeviceList = dev.DeviceList;
				prog.SetDevice(info);
				if (!Node.Nodes.Contains(prog.Node))
					Node.Nodes.Add(prog.Node);
			}

			Panel.Initialize(info.Collection);
			// A handler is added for every distinct DeviceInfo passed in. Handlers attached to a
			// previous Device are not removed here.
			Device.ModelChanged += (sender, ev) => { this.SwitchProgramControlTrriger(); };
		}

		/// <summary>선택한 원소를 반환합니다.</summary>
		public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
		{
			// 복사는 지원하지 않는다.
			return null;
		}

		/// <summary>선택한 원소를 반환합니다.</summary>
		public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
		{
			// 잘라내기는 지원하지 않는다.
			return null;
		}

		/// <summary>입력된 원소를 붙여넣습니다.</summary>
		public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
		{
			// 붙여넣기는 지원하지 않는다.
		}

		/// <summary>선택한 원소를 삭제합니다.</summary>
		public void Delete()
		{
			// 현재 테이블이 있는 장비의 접점을 삭제한다.
			foreach (var item in Children)
				item.Delete();
		}

		/// <summary>인쇄가 가능한지 여부를 반환합니다.</summary>
		public Boolean CanPrint { get { return true; } }

		/// <summary>가로 출력을 원하는지 반환합니다.</summary>
		public Boolean Landscape { get { return true; } }

		/// <summary>문서를 인쇄합니다.</summary>
		/// <seealso cref="PrintPageEventArgs"/>
		public void Print(PrintPageEventArgs ev)
		{
			if (ev == null)
				return;
			(Panel as TransferPanel)?.Print(ev);
		}

		/// <summary>프로그램 제어모드 파라미터를 활성화/비활성화 합니다.</summary>
		public void SwitchProgramControlTrriger()
		{
			// Keeps the trigger child in step with the current model. It is created only when a
			// registration child exists to supply DeviceList, and it is removed from both Children
			// and the tree when the model is not SB711.
			if (Device.IsSB711)
			{
				var cont = (ProgramControlTriggerParameter)Children.FirstOrDefault(r => r is ProgramControlTriggerParameter);
				if (cont == null)
				{
					var regi = (RegistDeviceParameter)Children.FirstOrDefault(r => r is RegistDeviceParameter);
					if (regi != null)
					{
						cont = new ProgramControlTriggerParameter();
						Children.Add(cont);
						cont.DeviceList = regi.DeviceList;
						cont.SetDevice(Device);
						Node.Nodes.Add(cont.Node);
					}
				}
			}
			else
			{
				var node = Children.FirstOrDefault(r => r is ProgramControlTriggerParameter);
				if (node != null)
				{
					Children.Remove(node);
					Node.Nodes.Remove(node.Node);
				}
			}
		}

		/// <summary>매개 변수 테이블의 모든 항목을 기록합니다.</summary>
		public void WriteAll(ICommunication comm)
		{
			// Without a registration child nothing is written. The registration child performs the
			// write for every other node in the subtree, excluding itself.
			var regist = Children.FirstOrDefault(r => r is RegistDeviceParameter) as RegistDeviceParameter;
			if (regist != null)
			{
				try
				{
					// All child panels are held in update mode during the write and always
					// released, even if the write throws.
					foreach (var child in Children)
						child.Panel?.BeginUpdate();
					var nodes = EnumerateNodes(this);
					regist.WriteAll(comm, nodes.Where(r => !ReferenceEquals(r, regist)));
				}
				finally
				{
					foreach (var child in Children)
						child.Panel?.EndUpdate();
				}
			}
		}

		/// <summary>노드를 가져옵니다.</summary>
		public IEnumerable<INodeParameter> EnumerateNodes(INodeParameter node)
		{
			// Depth-first pre-order walk: each node comes before its descendants, and this node
			// itself is included as the first element.
			var nodes = new List<INodeParameter>();
			nodes.Add(node);
			foreach (var child in node.Children)
				nodes.AddRange(EnumerateNodes(child));
			return nodes;
		}

		/// <summary>추적 기능을 활성화 또는 비활성화 합니다.</summary>
		public void WriteTransfer(Boolean isStart)
		{
			// The actual exchange is queued on the device's communication queue rather than run on
			// the calling thread.
			if (isStart)
				Device.AddComm(WriteStart);
			else
				Device.AddComm(WriteStop);
		}

		/// <summary>추적 시작을 기록합니다.</summary>
		public void WriteStart(ICommunication comm)
		{
			var cancel = new CancellationTokenSource(); //< 대기 취소 이벤트를 발생시킬 수 있는 객체.
			try
			{
				var manager = new ParameterManager();
				if (!manager.ValidateDevice(comm, Device.Address, Device.Model, Panel))
					return; //< 장비의 예상 DeviceID 와 다른 경우 작업을 수행하지 않습니다.
				(Panel as RegistDevicePanel)?.Wait(cancel.Token); //< 작업이 끝날 때 까지 블로킹 모드를 설정합니다.

				// 시작을 기록합니다.
				Int16 start = 0;
				// Start is requested by writing 0 to register 409545; the device reports transfer
				// stopped as 1. Stop uses the opposite value, so the two methods must stay
				// mirrored.
				var param = Device.Collection[409545].CreateCommand(false);
				param.SetValue(start);
				manager.WriteDevice(comm, Device.Address, param);

				// 시작한 결과를 받아옵니다.
				param = manager.ReadDevice(comm, 409545, DeviceFunction.AnalogConfigRead, Device.Address, 1).FirstOrDefault(r => r.ReferenceCode == 409545);
				start = (Int16)param.GetValue();

				var sw = Stopwatch.StartNew();
				// Polls every 250 ms until the register reads back 0. After 35000 ms of elapsed
				// time the wait is abandoned with an exception, so at most about 140 extra reads
				// are made.
				while (start != 0)
				{
					Thread.Sleep(250);
					param = manager.ReadDevice(comm, 409545, DeviceFunction.AnalogConfigRead, Device.Address, 1).FirstOrDefault(r => r.ReferenceCode == 409545);
					start = (Int16)param.GetValue();
					if (35000/* 35sec */ <= sw.ElapsedMilliseconds)
						throw new InvalidOperationException(Properties.Resources.Exception_Donotstoped);
				}
				// Releases the panel wait before the collection is refreshed. The finally block
				// cancels again, so a failed wait or an early return still unblocks the panel.
				cancel.Cancel(); //< 대기 상태를 해제합니다.

				// 저장된 파라미터를 반영합니다.
				Panel?.BeginUpdate();
				// Only the parameters read or written through this manager are pushed into the
				// collection, not the whole table.
				Device.Collection.ReadDevice(manager.Parameters);
			}
			finally
			{
				cancel.Cancel();
				Panel?.EndUpdate();
			}
		}

		/// <summary>추적 종료를 기록합니다.</summary>
		public void WriteStop(ICommunication comm)
		{
			var cancel = new CancellationTokenSource(); //< 대기 취소 이벤트를 발생시킬 수 있는 객체.
			try
			{
				var manager = new ParameterManager();
				if (!manager.ValidateDevice(comm, Device.Address, Device.Model, Panel))
					return; //< 장비의 예상 DeviceID 와 다른 경우 작업을 수행하지 않습니다.
				(Panel as RegistDevicePanel)?.Wait(cancel.Token); //< 작업이 끝날 때 까지 블로킹 모드를 설정합니다.

				// 종료를 기록합니다.
				Int16 start = 1;
				var param = Device.Collection[409545].CreateCommand(false);
				param.SetValue(start);
				manager.WriteDevice(comm, Device.Address, param);

				// 종료한 결과를 받아옵니다.
				param = manager.ReadDevice(comm, 409545, DeviceFunction.AnalogConfigRead, Device.Address, 1).FirstOrDefault(r => r.ReferenceCode == 409545);
				start = (Int16)param.GetValue();

				var sw = Stopwatch.StartNew();
				// Mirrors WriteStart: the loop waits for the register to read back 1 under the
				// same 250 ms poll and 35 s limit.
				while (start != 1)
				{
					Thread.Sleep(250);
					param = manager.ReadDevice(comm, 409545, DeviceFunction.AnalogConfigRead, Device.Address, 1).FirstOrDefault(r => r.ReferenceCode == 409545);
					start = (Int16)param.GetValue();
					if (35000/* 35sec */ <= sw.ElapsedMilliseconds)
						throw new InvalidOperationException(Properties.Resources.Exception_Donotstoped);
				}
				cancel.Cancel(); //< 대기 상태를 해제합니다.

				// 저장된 파라미터를 반영합니다.
				Panel?.BeginUpdate();
				Device.Collection.ReadDevice(manager.Parameters);
			}
			finally
			{
				cancel.Cancel();
				Panel?.EndUpdate();
			}
		}

		/// <summary>장비와 자동으로 연결 후 장치를 읽어옵니다.</summary>
		public void Read()
		{
			Device.AddComm(Read);
		}

		/// <summary>선택 장비로 명령어를 전송해 파라미터를 가져옵니다.</summary>
		public void Read(ICommunication comm)
		{
			try
			{
				var manager = new ParameterManager();
				// Read checks only the address, while Write, WriteStart and WriteStop validate the
				// device model.
				if (!manager.ValidateAddress(comm, Device.Address))
					throw new InvalidOperationException(Properties.Resources.Exception_InvallidParameterAddress);

				//시작 기록 레코드 정보
				manager.ReadDevice(comm, 400282, DeviceFunction.AnalogConfigRead, Device.Address, 0x14/*20*/, Device.Collection);

				// 추적 여부 정보
				manager.ReadDevice(comm, 409545, DeviceFunction.AnalogConfigRead, Device.Address, 1, Device.Collection);

				// 읽어들인 패킷을 모두 출력합니다.
				Panel?.BeginUpdate();
				Device.Collection.ReadDevice(manager.Parameters);
			}
			finally
			{
				Panel?.EndUpdate();
			}
		}

		/// <summary>장비와 자동으로 연결 후 설정값을 기록합니다.</summary>
		public void Write()
		{
			Device.AddComm(Write);
		}

		/// <summary>선택 장비로 명령어를 전송해 파라미터를 입력합니다.</summary>
		public void Write(ICommunication comm)
		{
			//선택 장비로 명령어를 전송해 파라미터를 입력하는 기능
			var manager = new ParameterManager();
			try
			{
				if (!manager.ValidateDevice(comm, Device.Address, Device.Model, Panel))
					return; //< 장비의 예상 DeviceID 와 다른 경우 작업을 수행하지 않습니다.

				// 파라미터 중 수정된 항목만을 Write 합니다.
				manager.Parameters.AddRange(Parameters.Where(r => r.IsEdited).Select(r => r.CreateCommand(false)));
				manager.WriteDevice(comm, Device.Address, manager.Parameters);

				// 저장된 파라미터를 반영합니다.
				Panel?.BeginUpdate();
				Device.Collection.ReadDevice(manager.Parameters);
			}
			finally
			{
				Panel?.EndUpdate();
			}
		}

	}

}
