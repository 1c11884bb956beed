/*
 * Holds the register trigger registration node of the parameter tree and moves its register values
 * between a device and a TriggerPanel editor. SetDevice, called directly or by the DeviceInfo
 * constructor, attaches the address, model and register Collection that the panel, Read and Write
 * share, so it must come before those calls. Read and Write queue their ICommunication overloads
 * on the device. The read fetches two register blocks into a ParameterManager and applies them to
 * the collection. The write validates the device, sends only edited entries and applies the sent
 * commands back to the collection.
 */
using CSLibrary.Collections.Generic;
using CSLibrary.Communicator;
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Panel;
using RennoFen.Properties;
using RennoFen.LANMETIX.Register;
using RennoFen.Type;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Xml.Serialization;

namespace RennoFen.LANMETIX
{
	/// <summary>レジスタトリガパラメータ</summary>
	/// <remarks>
	/// トリガの書き込み、読み込みを行います
	/// 登録を編集する場合、画面表示用のパラメータを利用します(レジスヘルプで利用する為)
	/// </remarks>
	public class TriggerParameter : INodeParameter
	{

		#region 定数

		/// <summary>
		/// As a const, the value 500 is compiled into any code that refers to it.
		/// </summary>
		public const int MaxTriggerCount = 500;

		#endregion

		#region プロパティ

		/// <summary>デバイスリスト</summary>
		[XmlIgnore]
		public List<DeviceRecord> DeviceList { get; set; } = new List<DeviceRecord>();

		/// <summary>レコードリスト</summary>
		[XmlIgnore]
		public List<TriggerRecord> Records { get; set; } = new List<TriggerRecord>();

		/// <summary>パラメータリスト</summary>
		[XmlIgnore]
		public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

		/// <summary>送信コマンドリスト</summary>
		[XmlIgnore]
		public List<IParameter> SendCommands { get; private set; } = new List<IParameter>();

		#endregion

		#region メソッド

		/// <summary>
		/// The display name comes from resources, and Device remains null until SetDevice runs.
		/// </summary>
		public TriggerParameter()
		{
			NodeName = Resources.Default_TriggerName;
			this.Panel = new TriggerPanel(this);
			Device = null;
			ParentParameter = null;
			Children = new InterfaceList<INodeParameter>();
			Node = new System.Windows.Forms.TreeNode(NodeName);
			// Tag maps the tree node back to this parameter; one image key serves the normal,
			// selected and state images.
			Node.Tag = this;
			Node.ImageKey = "Parameter";
			Node.SelectedImageKey = "Parameter";
			Node.StateImageKey = "Parameter";
		}

		/// <summary>
		/// The parameterless constructor runs first so Panel is ready before SetDevice initializes
		/// it.
		/// </summary>
		public TriggerParameter(DeviceInfo info) : this()
		{
			SetDevice(info);
		}

		/// <summary>クリップボード有効</summary>
		[XmlIgnore]
		public bool AllowClipBoard { get { return false; } }

		/// <summary>削除可能</summary>
		[XmlIgnore]
		public bool AllowDelete { get { return true; } }

		/// <summary>編集可能</summary>
		[XmlIgnore]
		public bool AllowEditName { get { return false; } }

		/// <summary>空白時の表示名</summary>
		[XmlIgnore]
		public string NodeName { get; set; }

		/// <summary>登録親ノード</summary>
		[XmlIgnore]
		public System.Windows.Forms.TreeNode Node { get; private set; }

		/// <summary>接続中デバイス情報</summary>
		[XmlIgnore]
		public DeviceInfo Device { get; private set; }

		/// <summary>ヘルプ参照先</summary>
		[XmlIgnore]
		public string HelpTag { get { return "Trigger"; } }

		/// <summary>パネル</summary>
		[XmlIgnore]
		public IParameterPanel Panel { get; private set; }

		/// <summary>親ノード</summary>
		[XmlIgnore]
		public INodeParameter ParentParameter { get; private set; }

		/// <summary>子ノード</summary>
		public InterfaceList<INodeParameter> Children { get; set; }

		/// <summary>
		/// Nothing is done here; setup that depends on the device is in SetDevice.
		/// </summary>
		public void Initialize()
		{
		}

		/// <summary>接続デバイス設定</summary>
		/// <param name="info">デバイス情報</param>
		public void SetDevice(DeviceInfo info)
		{
			// デバイス情報を元に、レジスタ情報を作成する
			Device = info;
			// The panel shares the Collection object that Read and Write later update.
			Panel.Initialize(info.Collection);
		}

		/// <summary>コピー</summary>
		/// <param name="type">クリップボード区分</param>
		/// <returns>追加コマンド</returns>
		public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
		{
			// 親ノードに委譲する
			return null;
		}

		/// <summary>切取り</summary>
		/// <param name="type">クリップボード区分</param>
		/// <returns>追加コマンド</returns>
		public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
		{
			// 親ノードに委譲する
			return null;
		}

		/// <summary>貼り付け</summary>
		/// <param name="type">クリップボード区分</param>
		/// <param name="param">パラメータ</param>
		public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
		{
		}

		/// <summary>削除</summary>
		public void Delete()
		{
			// レジスタを初期値にする
			Parameters.ForEach(r => r.ResetValue());
			// Only items in Parameters are reset before the grid redraw; with an empty list only
			// the redraw takes place.
			Panel.UpdateGrid();
		}

		/// <summary>印刷対応</summary>
		public bool CanPrint { get { return true; } }

		/// <summary>印刷向き</summary>
		public bool Landscape { get { return true; } }

		/// <summary>印刷</summary>
		public void Print(PrintPageEventArgs ev)
		{
			// A null event is skipped, and a Panel that is not a TriggerPanel prints nothing.
			if (ev == null) return;
			(Panel as TriggerPanel)?.Print(ev);
		}

		public void Read()
		{
			// Passes the ICommunication overload to Device.AddComm rather than reading
			// immediately.
			Device.AddComm(Read);
		}

		/// <summary>パラメータの値を読み込みます</summary>
		public void Read(ICommunication comm)
		{
			try {
				ParameterManager manager = new ParameterManager();
				// Two block reads with fixed start numbers and counts of 310 and 2500 accumulate
				// in one manager before anything is applied.
				manager.ReadDevice(comm, 410001, DeviceFunction.AnalogConfigRead, Device.Address, 310, Device.Collection);
				manager.ReadDevice(comm, 411001, DeviceFunction.AnalogConfigRead, Device.Address, 2500, Device.Collection);
				// Only the apply step runs with panel updates paused, and the finally block
				// resumes them even if it throws.
				Panel?.BeginUpdate();
				Device.Collection.ReadDevice(manager.Parameters);
			}
			finally {
				Panel?.EndUpdate();
			}
		}


		public void Write()
		{
			// Queued on the device like Read.
			Device.AddComm(Write);
		}


		/// <summary>パラメータの値を更新します。</summary>
		public void Write(ICommunication comm)
		{
			try {
				// A failed ValidateDevice returns before anything is sent. Otherwise, with 2 of 15
				// entries marked IsEdited, only those 2 commands are built with
				// CreateCommand(false) and sent in one WriteDevice call.
				ParameterManager manager = new ParameterManager();

				// デバイスのチェック
				if (!manager.ValidateDevice(comm, Device.Address, Device.Model, Panel)) return;

				// 編集されたものだけのリストを作成する
				manager.Parameters.AddRange(
					Parameters.Where(r => r.IsEdited).Select(r => r.CreateCommand(false))
				);

				// 転送する
				manager.WriteDevice(comm, Device.Address, manager.Parameters);

				// 反映しているか読み込んで確認する
				Panel?.BeginUpdate();
				// The sent command list is applied back to the collection while the panel is
				// paused, so it reflects what was written.
				Device.Collection.ReadDevice(manager.Parameters);
			}
			finally {
				Panel?.EndUpdate();
			}
		}
		#endregion

	}
}
