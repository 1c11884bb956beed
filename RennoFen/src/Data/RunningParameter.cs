using CSLibrary.Communicator;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Panel;
using RennoFen.Properties;
using RennoFen.Type;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace RennoFen.Data
{
	/// <summary>
	/// 積分値情報
	/// </summary>
	public class RunningParameter
		:
		INodeParameter
	{
		/// <summary>
		/// ノード表示名称
		/// </summary>
		[XmlIgnore]
		public string NodeName { get; set; }
		/// <summary>
		/// 表示名称編集可否
		/// </summary>
		[XmlIgnore]
		public bool AllowEditName
			=> false;
		/// <summary>
		/// ヘルプタグ
		/// </summary>
		[XmlIgnore]
		public string HelpTag
			=> "Running";
		/// <summary>
		/// TreeViewノード
		/// </summary>
		[XmlIgnore]
		public TreeNode Node { get; private set; }
		/// <summary>
		/// パラメータ表示パネル
		/// </summary>
		[XmlIgnore]
		public IParameterPanel Panel { get; private set; }
		/// <summary>
		/// 設定デバイス情報
		/// </summary>
		[XmlIgnore]
		public DeviceInfo Device { get; private set; }
		/// <summary>
		/// 子パラメータコレクション
		/// </summary>
		public CSLibrary.Collections.Generic.InterfaceList<INodeParameter> Children { get; set; }
		/// <summary>
		/// 親パラメータ情報
		/// </summary>
		[XmlIgnore]
		public INodeParameter ParentParameter { get; private set; }
		/// <summary>
		/// パラメータ情報
		/// </summary>
		[XmlIgnore]
		public List<IParameterRecord> Parameters { get; private set; }
			= new List<IParameterRecord>();
		/// <summary>
		/// コピー可否
		/// </summary>
		[XmlIgnore]
		public bool AllowClipBoard
			=> true;
		/// <summary>
		/// ノード削除可否
		/// </summary>
		[XmlIgnore]
		public bool AllowDelete
			=> true;
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public RunningParameter()
		{
			// ノード表示名称
			this.NodeName = Resources.Default_RunningParameterName;
			// パネル作成
			this.Panel = new RunningPanel(this);
			// デバイス情報
			this.Device = null;
			// 親パラメータ情報
			this.ParentParameter = null;
			// 子パラメータ情報
			this.Children = new CSLibrary.Collections.Generic.InterfaceList<INodeParameter>();
			// TreeViewノード作成
			this.Node = new System.Windows.Forms.TreeNode(this.NodeName);
			// The tree node carries this object in its Tag so a selected node leads back to the
			// running-data set.
			this.Node.Tag = this;
			this.Node.ImageKey = "Parameter";
			this.Node.SelectedImageKey = "Parameter";
			// All three image keys use the same "Parameter" entry, matching the program node.
			this.Node.StateImageKey = "Parameter";
		}
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="info">デバイス情報</param>
		public RunningParameter(DeviceInfo info)
			: this()
		{
			// This constructor only binds the device; unlike ProgramParameter, the running node
			// creates no child nodes.
			this.SetDevice(info);
		}
		/// <summary>
		/// コピー時の処理
		/// </summary>
		/// <param name="type">クリップボード動作種別</param>
		/// <returns>コピーしたパラメータ</returns>
		public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
		{
			// 種別をノードに設定
			type = ClipBoardDataType.Node;
			// パラメータを返却
			return this
				.Parameters
				.Select(r => r.CreateCommand())
				.ToArray();
		}
		/// <summary>
		/// 切り取り時の処理
		/// </summary>
		/// <param name="type">クリップボード動作種別</param>
		/// <returns>切り取ったパラメータ</returns>
		public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
		{
			// 種別をノードに設定
			type = ClipBoardDataType.Node;
			// パラメータを取得
			var result
				= this
					.Parameters
					.Select(r => r.CreateCommand())
					.ToArray();
			// 値をリセット
			this.Parameters.ForEach(r => r.ResetValue());
			// Gridを更新
			this.Panel.UpdateGrid();
			// パラメータを返却
			return result;
		}
		/// <summary>
		/// 貼り付け時の処理
		/// </summary>
		/// <param name="type">クリップボード動作種別</param>
		/// <param name="param">パラメータ</param>
		public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
		{
			// 貼り付け種別が「ノード」以外の場合
			if (type != ClipBoardDataType.Node)
			{
				// 何もしない
				return;
			}
			// パラメータが取得できない場合
			if (param == null)
			{
				// エラー
				throw new ArgumentNullException(nameof(param), Resources.Message_PasteDataNotFound);
			}
			// パラメータ分ループ
			foreach (var prm in this.Parameters)
			{
				// 条件に一致するパラメータを取得
				var find = param.FirstOrDefault(r =>
					r.ReferenceCode == prm.ReferenceCode);
				// 存在チェック
				if (find != null)
				{
					// 更新値を作成
					prm.Data = find.Data;
				}
			}
			// Gridを更新
			this.Panel.UpdateGrid();
		}
		/// <summary>
		/// 削除時の処理
		/// </summary>
		public void Delete()
		{
			// 値をリセット
			this.Parameters.ForEach(r => r.ResetValue());
			// Gridを更新
			this.Panel.UpdateGrid();
		}
		/// <summary>
		/// デバイス情報の設定
		/// </summary>
		/// <param name="info">デバイス情報</param>
		public void SetDevice(DeviceInfo info)
		{
			// ターゲットデバイス情報の設定
			this.Device = info;
			// パネルにパラメータ情報を設定
			this.Panel.Initialize(info.Collection);
		}
		/// <summary>
		/// 初期化
		/// </summary>
		public void Initialize()
		{
		}
		/// <summary>
		/// 読込み (デバイスメッセージ送受信)
		/// </summary>
		public void Read()
		{
			// 前パラメータ読込みコマンド作成
			Device.AddComm(Read);
		}
		/// <summary>
		/// 読込み (デバイスメッセージ送受信)
		/// </summary>
		/// <param name="comm">通信</param>
		public void Read(ICommunication comm)
		{
			// Along with the 200 program registers this read fetches 128 registers from 40301,
			// which hold the detection counts the ResetEvent registers fall inside; 49579 is read
			// last, as in the program node.
			try
			{
				// パラメータ通信管理生成
				var manager = new ParameterManager();
				// アドレス漏れチェック
				if (!manager.ValidateAddress(comm, Device.Address))
				{
					// A missing address stops the read before any register is fetched, so the
					// displayed values stay as they were.
					throw new System.InvalidOperationException(Resources.Exception_InvallidParameterAddress);
				}
				// 40001から200個のレジスタ読込み (プログラムパラメータ(1～20)設定値)
				manager.ReadDevice(comm, 40001, DeviceFunction.AnalogConfigRead, Device.Address, 200
					, Device.Collection);
				// 40214から1個のレジスタ読込み (外部出力模擬信号) [診断機機能のため本ソフトでは扱わない]
				manager.ReadDevice(comm, 40214, DeviceFunction.AnalogConfigRead, Device.Address, 1
					, Device.Collection);
				// 40246から1個のレジスタ読込み (外部入力模擬信号) [診断機機能のため本ソフトでは扱わない]
				manager.ReadDevice(comm, 40246, DeviceFunction.AnalogConfigRead, Device.Address, 1
					, Device.Collection);
				// 40301から128個のレジスタ読込み (アナログ入力信号異常要因検出回数)
				manager.ReadDevice(comm, 40301, DeviceFunction.AnalogConfigRead, Device.Address, 128
					, Device.Collection);
				// 49579から1個のレジスタ読込み (更新回数、表示解除用ランニングパラメータ)
				manager.ReadDevice(comm, 49579, DeviceFunction.AnalogConfigRead, Device.Address, 1
					, Device.Collection);
				// レスポンス受信待機を抑止
				this.Panel?.BeginUpdate();
				// 読込結果をDeviceCollectionに設定
				Device.Collection.ReadDevice(manager.Parameters);
			}
			finally
			{
				// レスポンス受信待機を解除
				this.Panel?.EndUpdate();
			}
		}
		/// <summary>
		/// 書込み (デバイスメッセージ送受信)
		/// </summary>
		public void Write()
		{
			// 前パラメータ書込みコマンド作成
			Device.AddComm(Write);
		}
		/// <summary>
		/// 書込み (デバイスメッセージ送受信)
		/// </summary>
		/// <param name="comm">通信</param>
		public void Write(ICommunication comm)
		{
			// パラメータ通信管理生成
			var manager = new ParameterManager();
			// Unlike ProgramParameter.Write, commands here are built with CreateCommand(true);
			// only records flagged IsEdited are sent.
			try
			{
				// 書込みデバイスの状態チェック
				if (!manager.ValidateDevice(comm, Device.Address, Device.Model, this.Panel))
				{
					// 終了
					return;
				}
				// パラメータを書込みリストに設定
				manager.Parameters.AddRange(
					this
						.Parameters
						.Where(r => r.IsEdited)
						.Select(r => r.CreateCommand(true))
						);
				// 書込みフレーム作成
				manager.WriteDevice(comm, Device.Address, manager.Parameters);
				// レスポンス受信待機を抑止
				this.Panel?.BeginUpdate();
				// パラメータをDeviceCollectionに設定
				Device.Collection.ReadDevice(manager.Parameters);
			}
			finally
			{
				// レスポンス受信待機解除
				this.Panel?.EndUpdate();
			}
		}
		/// <summary>
		/// 送信データ
		/// </summary>
		private Dictionary<int, IParameter> _sendParameter
			= new Dictionary<int, IParameter>();
		/// <summary>
		/// 書込み (デバイスメッセージ送受信)
		/// </summary>
		/// <param name="channel">更新チャンネル (1-4)</param>
		/// <param name="eventNo">更新イベント番号 (0:全, 1:異常, 2:過, 3:一致, 4:下限)</param>
		public void ResetEvent(int channel, int eventNo)
		{
			// 範囲外の場合
			if (!channel.IsRanged(1, 4)) { return; }
			// 範囲外の場合
			if (!eventNo.IsRanged(0, 4)) { return; }
			// レジスタ位置を仮設定
			int registerNo = 0;
			// チャンネル番号を基に設定
			if (channel == 1) { registerNo = 40304; }
			// Each channel maps to one register: 1 to 40304, 2 to 40324, 3 to 40354, 4 to 40374.
			// The range check above keeps registerNo from staying 0.
			if (channel == 2) { registerNo = 40324; }
			if (channel == 3) { registerNo = 40354; }
			if (channel == 4) { registerNo = 40374; }
			// ロック
			lock (this._sendParameter)
			{
				// 存在チェック
				if (!this._sendParameter.ContainsKey(channel))
				{
					// パラメータを作成
					var prm = new AnalogConfigEntity(registerNo);
					// Each channel gets one pending two-byte entry that starts at zero. Calls made
					// before the queued write runs OR more bits into the same entry, so one frame
					// per channel carries them all; for example, eventNo 1 then 3 leaves Data[0]
					// at 0x11.
					prm.Data = new byte[] { 0, 0 };
					// 追加
					this._sendParameter.Add(channel, prm);
				}
				// 種別により処理切り分け
				if (eventNo == 0)
				{
					// 全ビットを1に設定
					this._sendParameter[channel].Data = new byte[] { 0xff, 0xff };
				}
				else if (eventNo == 1)
				{
					// 異常ビットを1に設定
					this._sendParameter[channel].Data[0] |= (1 << 0);
				}
				else if (eventNo == 2)
				{
					// 過ビットを1に設定
					this._sendParameter[channel].Data[0] |= (1 << 2);
				}
				else if (eventNo == 3)
				{
					// 一致ビットを1に設定
					this._sendParameter[channel].Data[0] |= (1 << 4);
				}
				else if (eventNo == 4)
				{
					// 下限ビットを1に設定
					this._sendParameter[channel].Data[0] |= (1 << 6);
				}
			}
			// リセットコマンド作成
			this.Device.AddComm(this.ResetEvent);
		}
		/// <summary>
		/// 書込み (デバイスメッセージ送受信)
		/// </summary>
		/// <param name="comm">通信</param>
		private void ResetEvent(ICommunication comm)
		{
			// The pending entries are taken and cleared under the same lock that ResetEvent(int,
			// int) uses, so a request made during this write starts a new entry and a new queued
			// command instead of being lost. Afterwards a Read is queued to show the reset counts.
			try
			{
				// パラメータ通信管理生成
				var manager = new ParameterManager();
				// ロック
				lock (this._sendParameter)
				{
					// 書込みパラメータ格納
					foreach (var pair in this._sendParameter)
					{
						// パラメータ追加
						manager.Parameters.Add(pair.Value);
					}
					// パラメータを破棄
					this._sendParameter.Clear();
				}
				// 書込みフレーム作成
				manager.WriteDevice(comm, Device.Address, manager.Parameters);
				// レスポンス受信待機を抑止
				this.Panel?.BeginUpdate();
				// 運転データ表示更新読込みコマンド作成
				this.Device.AddComm(this.Read);
			}
			finally
			{
				// レスポンス受信待機解除
				this.Panel?.EndUpdate();
			}
		}
		/// <summary>
		/// 印刷可能可否を返却します。
		/// </summary>
		public bool CanPrint
			=> true;
		/// <summary>
		/// 横向きを返却します。
		/// </summary>
		public bool Landscape
			=> true;
		/// <summary>
		/// 印刷イベントハンドラ
		/// </summary>
		/// <param name="ev"></param>
		public void Print(System.Drawing.Printing.PrintPageEventArgs ev)
		{
			// パラメータが取得できない場合
			if (ev == null)
			{
				// 終了
				return;
			}
			// パネルを取得
			(this
			.Panel as RunningPanel)
			?.Print(ev);
		}
	}
}
