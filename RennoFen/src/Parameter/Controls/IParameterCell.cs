using System;
using System.Collections.Generic;
using C1.Win.C1FlexGrid;

namespace RennoFen.Parameter.Controls
{
	/// <summary>
	/// グリッドのセルでパラメータを扱うためのインターフェイス
	/// </summary>
	public interface IParameterCell
	{
		/// <summary>
		/// パラメータが変更された場合に発生します
		/// </summary>
		event EventHandler<CancelEventArgs<IParameterRecord>> ParameterChanged;

		/// <summary>
		/// 対象のグリッドを取得します
		/// </summary>
		C1FlexGrid Grid
		{
			get;
		}

		/// <summary>
		/// 行を取得します
		/// </summary>
		int Row
		{
			get;
		}

		/// <summary>
		/// 列を取得します
		/// </summary>
		int Column
		{
			get;
		}

		/// <summary>
		/// 件数を取得します
		/// </summary>
		int Count
		{
			// Number of parameters held by this cell.
			get;
		}

		/// <summary>
		/// 編集されたかを取得します
		/// </summary>
		bool HasEdited
		{
			get;
		}

		/// <summary>
		/// 有効・無効を取得または設定します
		/// </summary>
		bool Enable
		{
			get; set;
		}

		/// <summary>
		/// エラーがあるかを取得または設定します
		/// </summary>
		bool HasError
		{
			get; set;
		}

		/// <summary>
		/// 保持しているパラメータを取得します
		/// </summary>
		List<IParameterRecord> Parameters
		{
			get;
		}

		/// <summary>
		/// パラメータコレクションを設定します
		/// </summary>
		/// <param name="collection"></param>
		void SetParameterRecord(ParameterCollection collection);

		/// <summary>
		/// スタイルを更新します
		/// </summary>
		void UpdateStyle();

		/// <summary>
		/// 指定した編集状態でスタイルを更新します
		/// </summary>
		/// <param name="isEdited"></param>
		void UpdateStyle(bool isEdited);
	}
}
