using System;
using System.ComponentModel;
using System.Windows.Forms;
using RennoFen.Parameter;
using RennoFen.Data;
using RennoFen.SB710.Register;
using RennoFen.Properties;

namespace RennoFen.Type
{
	/// <summary>
	/// 子機の機種
	/// </summary>
	[TypeConverter(typeof(LocalizeEnumConverter))]
	public enum DeviceType : Int16
	{
		/// <summary>
		/// 不明
		/// </summary>
		UnKnown = 0,

		/// <summary>
		/// 制御機器
		/// </summary>
		CTRL = 1,

		/// <summary>
		/// 入力機器
		/// </summary>
		DI = 2,

		/// <summary>
		/// 出力機器
		/// </summary>
		DO = 3,

		/// <summary>
		/// 通信機器
		/// </summary>
		COM = 4,

		/// <summary>
		/// アナログ入力
		/// </summary>
		AI = 5,

		/// <summary>
		/// その他
		/// </summary>
		ETC = 6,

		/// <summary>
		/// 通信・入力モジュール
		/// </summary>
		COM2 = 7
	}
}
