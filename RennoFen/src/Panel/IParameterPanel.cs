using System.Collections.Generic;
using RennoFen.Parameter;

namespace RennoFen.Panel
{
	/// <summary>
	/// パネルコントロールの中にレコード情報を表示するパネルが持つべきインターフェイス
	/// </summary>
	public interface IParameterPanel
	{
		/// <summary>
		/// 開始時に呼ばれます
		/// </summary>
		void Start();

		/// <summary>
		/// 閉じる直前に呼ばれます
		/// </summary>
		void Stop();

		/// <summary>
		/// 初期化時に呼ばれます
		/// </summary>
		/// <param name="records"></param>
		void Initialize(ParameterCollection records);

		/// <summary>
		/// 表示を更新します
		/// </summary>
		void UpdateGrid();

		/// <summary>
		/// 編集状態のパラメタを取得する
		/// </summary>
		/// <returns></returns>
		IEnumerable<IParameter> GetWriteParameter();

		/// <summary>
		/// 保持している全てのパラメタを返します。
		/// </summary>
		/// <returns></returns>
		IEnumerable<ParameterRecord> EnumerateParameter();

		/// <summary>
		/// 初期状態に戻します。
		/// </summary>
		void Reset();

		/// <summary>
		/// 処理開始時に呼ばれます
		/// </summary>
		void BeginUpdate();

		/// <summary>
		/// 処理終了時に呼ばれます
		/// </summary>
		void EndUpdate();

		/// <summary>
		/// 閉じるときに最後に呼ばれます
		/// </summary>
		void Close();
	}
}
