using CSLibrary.Communicator;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Panel;
using RennoFen.Properties;
using RennoFen.Type;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace RennoFen.Data
{
	/// <summary>
	/// 運転パラメータ情報
	/// </summary>
	public class ProgramParameter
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
			=> "ProgramParameter";
		/// <summary>
		/// TreeViewノード
		/// </summary>
		[XmlIgnore]
		public System.Windows.Forms.TreeNode Node { get; private set; }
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
		public ProgramParameter()
		{
			// ノード表示名称
			this.NodeName = Resources.Default_ProgramParameterName;
			// パネル作成
			this.Panel = new ProgramPanel(this);
			// デバイス情報
			this.Device = null;
			// 親パラメータ情報
			this.ParentParameter = null;
			// 子パラメータ情報
			this.Children = new CSLibrary.Collections.Generic.InterfaceList<INodeParameter>();
			// TreeViewノード作成
			this.Node = new System.Windows.Forms.TreeNode(this.NodeName);
			// The tree node carries this object in its Tag so a selected node leads back to its
			// parameter set; clipboard, print and delete handling go through it.
			this.Node.Tag = this;
			this.Node.ImageKey = "Parameter";
			this.Node.SelectedImageKey = "Parameter";
			// All three image keys use the same "Parameter" entry, so the icon does not change
			// when the node is selected.
			this.Node.StateImageKey = "Parameter";
		}
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="info">デバイス情報</param>
		public ProgramParameter(DeviceInfo info)
			: this()
		{
			// SetDevice runs after the parameterless constructor has built the panel and the tree
			// node, since it needs both; a null info fails here on info.Collection.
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
					// 値を設定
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
			// パターン番号分ループ
			for (int patternNo = 1; patternNo <= 20; ++patternNo)
			{
				// パターン情報取得
				var pattern = this.Children
					.FirstOrDefault(r => ((PatternParameter)r).PatternNo == patternNo);
				// インスタンス未生成の場合
				if (pattern == null)
				{
					// パターン情報取得
					pattern = new PatternParameter(this, patternNo, info);
					// パターン情報を追加
					this.Children.Add(pattern);
				}
				// インスタンス作成済みの場合
				else
				{
					// パターン情報にデバイス情報を設定
					pattern.SetDevice(info);
					// 親パラメータ情報に自分を設定
					(pattern as PatternParameter).SetParent(this);
				}
				// パターンノードを反映
				if (!this.Node.Nodes.Contains(pattern.Node))
					this.Node.Nodes.Add(pattern.Node);
			}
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
			// The try starts before the address check, so EndUpdate in the finally always runs,
			// even when BeginUpdate was never reached because the check or a read threw.
			try
			{
				// パラメータ通信管理生成
				var manager = new ParameterManager();
				// アドレス漏れチェック
				if (!manager.ValidateAddress(comm, Device.Address))
				{
					// The check fails before any register is read, so a failed check leaves
					// Device.Collection untouched; the exception goes back to whoever runs the
					// queued command.
					throw new System.InvalidOperationException(Resources.Exception_InvallidParameterAddress);
				}
				// 40001から50個のレジスタ読込み (プログラムパラメータ(1～20)設定値1-20点)
				manager.ReadDevice(comm, 40001, DeviceFunction.AnalogConfigRead, Device.Address, 50
					, Device.Collection);
				// 40406から1個のレジスタ読込み (単体チェック1-1の点数)
				manager.ReadDevice(comm, 40406, DeviceFunction.AnalogConfigRead, Device.Address, 1
					, Device.Collection);
				// 46559から3個のレジスタ読込み (ASCII通信設定値)
				manager.ReadDevice(comm, 46559, DeviceFunction.AnalogConfigRead, Device.Address, 3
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
		/// 全パターン読込み (デバイスメッセージ送受信)
		/// </summary>
		public void ReadAllPattern()
		{
			// 前パラメータ読込みコマンド作成
			Device.AddComm(ReadAllPattern);
		}
		/// <summary>
		/// 全パターン読込み (デバイスメッセージ送受信)
		/// </summary>
		/// <param name="comm">通信</param>
		public void ReadAllPattern(ICommunication comm)
		{
			// Here BeginUpdate comes before the address check and the reads, so the panel stays
			// suspended through the whole long transfer, about 3,600 registers in eight blocks;
			// EndUpdate in the finally releases it on every path.
			try
			{
				// レスポンス受信待機を抑止
				this.Panel?.BeginUpdate();

				// パラメータ通信管理生成
				var manager = new ParameterManager();
				// アドレス漏れチェック
				if (!manager.ValidateAddress(comm, Device.Address))
				{
					// Same rule as in Read: a missing address stops the run before any block is
					// read, and nothing is copied into Device.Collection.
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
				// 40406から1個のレジスタ読込み (単体チェック1-1の点数)
				manager.ReadDevice(comm, 40406, DeviceFunction.AnalogConfigRead, Device.Address, 1
					, Device.Collection);
				// 41801から1696個のレジスタ読込み (単体チェック)
				manager.ReadDevice(comm, 41801, DeviceFunction.AnalogConfigRead, Device.Address, 1696
					, Device.Collection);
				// 46559から3個のレジスタ読込み (ASCII通信設定値)
				manager.ReadDevice(comm, 46559, DeviceFunction.AnalogConfigRead, Device.Address, 3
					, Device.Collection);
				// 44501から1760個のレジスタ読込み (計測器)
				manager.ReadDevice(comm, 44501, DeviceFunction.AnalogConfigRead, Device.Address, 1760
					, Device.Collection);
				// 49579から1個のレジスタ読込み (更新回数、表示解除用ランニングパラメータ)
				manager.ReadDevice(comm, 49579, DeviceFunction.AnalogConfigRead, Device.Address, 1
					, Device.Collection);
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
			// The manager is created outside the try and nothing before the try can throw, so the
			// finally only has to release the panel; BeginUpdate is reached only once the write
			// has come back.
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
						.Select(r => r.CreateCommand())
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
				Panel?.EndUpdate();
			}
		}
		/// <summary>
		/// 書込み (デバイスメッセージ送受信)
		/// </summary>
		public void WriteAllPattrn()
		{
			// 前パラメータ書込みコマンド作成
			Device.AddComm(WriteAllPattrn);
		}
		/// <summary>
		/// 書込み (デバイスメッセージ送受信)
		/// </summary>
		/// <param name="comm">通信</param>
		public void WriteAllPattrn(ICommunication comm)
		{
			// パラメータ通信管理生成
			var manager = new ParameterManager();
			// Only edited records go into the frame, first this node's, then each pattern child's
			// in Children order. When nothing is edited, WriteDevice still receives an empty list.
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
						.Select(r => r.CreateCommand())
						);
				// パターンよりパラメータを作成し書込みリストに設定
				manager.Parameters.AddRange(
					this
						.Children
						.SelectMany(m => m
							.Parameters
							.Where(r => r.IsEdited)
							.Select(r => r.CreateCommand())
						)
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
				Panel?.EndUpdate();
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
			.Panel as ProgramPanel)
			?.Print(ev);
		}
	}
}
