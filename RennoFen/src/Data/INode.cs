using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Printing;
using CSLibrary.Collections.Generic;
using CSLibrary.Communicator;
using RennoFen.Type;
using RennoFen.Parameter;
using RennoFen.Panel;

namespace RennoFen.Data
{
	/// <summary>
	/// 編集用ツリーノードに関連づくインターフェイスです
	/// </summary>
	public interface INode
	{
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
		/// 印刷可否を取得します
		/// </summary>
		Boolean CanPrint
		{
			get;
		}

		/// <summary>
		/// 縦印刷か横印刷か（縦ならfalse)
		/// </summary>
		Boolean Landscape
		{
			get;
		}

		/// <summary>
		/// 指定したグラフィックで描画を行います
		/// </summary>
		void Print(PrintPageEventArgs ev);
	}

	/// <summary>
	/// 編集用の子機に関連付いたツリーノードが持つべきインターフェイス
	/// </summary>
	public interface INodeParameter : INode
	{
		/// <summary>
		/// このノードが属している子機情報を取得します。
		/// </summary>
		DeviceInfo Device
		{
			get;
		}

		/// <summary>
		/// 自分を所有しているノードを取得します
		/// </summary>
		INodeParameter ParentParameter
		{
			// Null is expected for a top-level node.
			get;
		}

		/// <summary>
		/// 自分の子供のノードを取得します
		/// </summary>
		InterfaceList<INodeParameter> Children
		{
			get;
		}

		/// <summary>
		/// このノードが保持するパラメータを取得します
		/// </summary>
		List<IParameterRecord> Parameters
		{
			get;
		}

		/// <summary>
		/// このノードに子機情報をセットします
		/// </summary>
		/// <param name="dev"></param>
		void SetDevice(DeviceInfo dev);

		/// <summary>
		/// 初期化をします
		/// </summary>
		void Initialize();
	}
}
