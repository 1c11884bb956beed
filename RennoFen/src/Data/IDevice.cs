using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CSLibrary.Collections.Generic;
using CSLibrary.Communicator;
using RennoFen.Parameter;
using RennoFen.Panel;
using RennoFen.Type;
using RennoFen.Config;

namespace RennoFen.Data
{
	/// <summary>
	/// 子機データインターフェイスです。
	/// </summary>
	public interface IDevice
	{
		/// <summary>
		/// 番号を取得または設定します。（DMの場合、指定してもインデックスは変更されません）
		/// </summary>
		int Index
		{
			// Setting the index may be ignored by some implementations, as the summary says.
			get; set;
		}

		/// <summary>
		/// パラメータレコード情報を取得または設定します
		/// </summary>
		ParameterCollection Collection
		{
			get; set;
		}

		/// <summary>
		/// ノード名を定義または取得します
		/// </summary>
		string NodeName
		{
			get;
			set;
		}

		/// <summary>
		/// ツリーノード名称を変更できるか
		/// </summary>
		bool AllowEditName
		{
			get;
		}

		/// <summary>
		/// ヘルフ用タグを返します
		/// </summary>
		String HelpTag
		{
			get;
		}

		/// <summary>
		/// このノードに関連付いたツリーノードを取得します
		/// </summary>
		TreeNode Node
		{
			get;
		}

		/// <summary>
		/// このノードが表示するパネルを取得します
		/// </summary>
		IParameterPanel Panel
		{
			get;
		}

		/// <summary>
		/// 親WorkSpaceへの参照を取得します。
		/// </summary>
		WorkSpace ParentWorkSpace
		{
			get;
		}

		/// <summary>
		/// パラメータのピックアップ表示用パラメータを取得または設定します
		/// </summary>
		PickupParameterMonitorConfig PickupConfig
		{
			// Settings for the pickup parameter display of this device.
			get; set;
		}

		/// <summary>
		/// Tag管理クラスを取得または設定します。
		/// </summary>
		PicupTagNames TagManager
		{
			// Holds the per-reference tag, visibility, enable and decimal settings used by
			// parameter monitoring.
			get; set;
		}

		/// <summary>
		/// 定義されているパラメータレコードを取得します
		/// </summary>
		InterfaceList<INodeParameter> Children
		{
			// Parameter nodes shown under this device in the tree.
			get; set;
		}

		/// <summary>
		/// 子機の機種を取得または設定します。
		/// </summary>
		DeviceType Device
		{
			get; set;
		}

		/// <summary>
		/// 子機の形式（名称）を取得または設定します。
		/// </summary>
		String Model
		{
			get; set;
		}

		/// <summary>
		/// デバイス（ユニット）アドレスを取得します。
		/// </summary>
		int Address
		{
			// Unit address of the device on the line.
			get; set;
		}

		/// <summary>
		/// 子機のモードを取得または設定します。
		/// </summary>
		RelationType Mode
		{
			get; set;
		}

		/// <summary>
		/// 子機の機器バージョンを取得または設定します。
		/// </summary>
		DeviceVersion Version
		{
			get; set;
		}

		/// <summary>
		/// クリップボードへのコピーが可能かを返します。
		/// </summary>
		Boolean AllowClipBoard
		{
			get;
		}

		/// <summary>
		/// 削除を行えるかを返します
		/// </summary>
		Boolean AllowDelete
		{
			get;
		}

		/// <summary>
		/// ソートを行えるかを返します
		/// </summary>
		Boolean AllowSort
		{
			get;
		}

		/// <summary>
		/// ノードのプロパティーに変更があったとき発生します
		/// </summary>
		event EventHandler PropertyChanged;

		/// <summary>
		/// 子機の機種に変更があったとき発生します
		/// </summary>
		event EventHandler DeviceTypeChanged;

		/// <summary>
		/// 指定した情報を含んだ IEnumerable を返します（コピー）。
		/// </summary>
		/// <param name="type"></param>
		/// <returns></returns>
		IEnumerable<IParameter> Copy(ref ClipBoardDataType type);

		/// <summary>
		/// 指定した情報を含んだ IEnumerable を返します（カット）。
		/// </summary>
		/// <param name="type"></param>
		/// <returns></returns>
		IEnumerable<IParameter> Cut(ref ClipBoardDataType type);

		/// <summary>
		/// 指定した状態にペーストを行います
		/// </summary>
		/// <param name="type"></param>
		/// <param name="param"></param>
		void Paste(ClipBoardDataType type, IEnumerable<IParameter> param);

		/// <summary>
		/// 現在のデータを削除します
		/// </summary>
		void Delete();

		/// <summary>
		/// 指定した子機情報を初期化します。
		/// </summary>
		void Clear();

		/// <summary>
		/// 子機情報を設定します
		/// </summary>
		void Setup();

		/// <summary>
		/// 指定したDevice情報をCSV形式の文字列にして返します。
		/// </summary>
		/// <returns></returns>
		IEnumerable<String> ToCSV();

		/// <summary>
		/// 親WorkSpaceとの接続と管理機器リストの生成を行います。
		/// </summary>
		/// <param name="space"></param>
		void Initialize(WorkSpace space);

		/// <summary>
		/// 子機機器情報設定項目を読み出します。
		/// </summary>
		void ReadSetupParameter(ICommunication comm);

		/// <summary>
		/// 子機機器情報設定項目を書き込みます。
		/// </summary>
		void WriteSetupParameter(ICommunication comm);

		/// <summary>
		/// 全てのパラメータを読み出します。
		/// </summary>
		void ReadAllParameter(ICommunication comm);

		/// <summary>
		/// 全てのパラメータを書き込みます。
		/// </summary>
		void WriteAllParameter(ICommunication comm);

	}
}
