using System;

namespace RennoFen.Type
{
	/// <summary>
	/// 校正モード用のコードを取り扱います。
	/// </summary>
	public enum AdjustmentMode : ushort
	{
		#region << 基本情報 >>

		/// <summary>
		/// 基本処理を意味します
		/// </summary>
		None = 0x0000,

		#endregion

		#region << 入力レンジ >>

		/// <summary>
		/// ｍV（±42mV）
		/// </summary>
		_42mV = 0x0100,

		/// <summary>
		/// ｍV（±100mV）
		/// </summary>
		_100mV = 0x0200,

		/// <summary>
		/// Ｖ（±５V）
		/// </summary>
		_5V = 0x0300,

		/// <summary>
		/// Ｖ（±１０V）
		/// </summary>
		_10V = 0x0400,

		/// <summary>
		/// 電流（±２０mA）
		/// </summary>
		_20mA = 0x0500,

		/// <summary>
		/// 抵抗線（±２００Ω）
		/// </summary>
		_200Orm = 0x0600,

		/// <summary>
		/// 抵抗線（±４００Ω）
		/// </summary>
		_400Orm = 0x0700,

		/// <summary>
		/// 抵抗線（±２ｋΩ）
		/// </summary>
		_2kOrm = 0x0800,

		/// <summary>
		/// 抵抗線（±４ｋΩ）
		/// </summary>
		_4kOrm = 0x0900,

		/// <summary>
		/// 室温（RJ)
		/// </summary>
		_RJ = 0x0A00,

		/// <summary>
		/// CT（±３０A)
		/// </summary>
		_CT = 0x0B00,

		#endregion

		#region << 出力レンジ >>

		/// <summary>
		/// 出力（±２０mA)
		/// </summary>
		_OUT = 0x0C00,

		#endregion

		#region << 校正モード >>

		/// <summary>
		/// ch1準備
		/// </summary>
		CH1Prepare = 0x0001,

		/// <summary>
		/// ch1ゼロ調整
		/// </summary>
		CH1ZERO = 0x0002,

		/// <summary>
		/// ch1スパン調整
		/// </summary>
		CH1SPAN = 0x0003,

		/// <summary>
		/// ch2準備
		/// </summary>
		CH2Prepare = 0x0004,

		/// <summary>
		/// ch2ゼロ調整
		/// </summary>
		CH2ZERO = 0x0005,

		/// <summary>
		/// ch2スパン調整
		/// </summary>
		CH2SPAN = 0x0006,

		/// <summary>
		/// ch3準備
		/// </summary>
		CH3Prepare = 0x0007,

		/// <summary>
		/// ch3ゼロ調整
		/// </summary>
		CH3ZERO = 0x0008,

		/// <summary>
		/// ch3スパン調整
		/// </summary>
		CH3SPAN = 0x0009,

		/// <summary>
		/// ch4準備
		/// </summary>
		CH4Prepare = 0x000A,

		/// <summary>
		/// ch4ゼロ調整
		/// </summary>
		CH4ZERO = 0x000B,

		/// <summary>
		/// ch4スパン調整
		/// </summary>
		CH4SPAN = 0x000C,

		#endregion

		#region << 計算用 >>

		/// <summary>
		/// 校正モードスイッチ
		/// </summary>
		RangeType = 0xFF00,

		/// <summary>
		/// 調整モードスイッチ
		/// </summary>
		AdjustType = 0x00FF

		#endregion
	}
}
