using System.Collections.Generic;

namespace RennoFen.Parameter.Controls
{
	/// <summary>
	/// パラメータを扱うコントロールのインターフェイス
	/// </summary>
	public interface IParameterControl
	{
		/// <summary>
		/// リファレンスコードを取得します
		/// </summary>
		int ReferenceCode
		{
			// Reference code identifying the parameter this control edits.
			get;
		}

		/// <summary>
		/// 保持しているパラメータレコードを取得します
		/// </summary>
		IEnumerable<ParameterRecord> Records
		{
			get;
		}

		/// <summary>
		/// 初期状態に戻します
		/// </summary>
		void Reset();

		/// <summary>
		/// パラメータコレクションを設定します
		/// </summary>
		/// <param name="collection"></param>
		void SetParameterRecord(ParameterCollection collection);

		/// <summary>
		/// パラメータを更新します
		/// </summary>
		void UpdateParameter();

		/// <summary>
		/// 書き込みコマンドを取得します
		/// </summary>
		/// <returns></returns>
		IEnumerable<IParameter> GetWriteCommand();

		/// <summary>
		/// 文字列から値を設定します
		/// </summary>
		/// <param name="text"></param>
		void FromString(string text);
	}
}
