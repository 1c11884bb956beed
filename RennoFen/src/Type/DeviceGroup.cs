/*
 * Classifies devices into PLC, temperature controller and other groups, displayed through
 * LocalizeEnumConverter.
 */
using System;
using System.ComponentModel;
using RennoFen.Properties;

namespace RennoFen.Type
{
	/// <summary>
	/// 機器グループ区分を表します
	/// <para>SB710シリーズで利用します</para>
	/// </summary>
	[TypeConverter(typeof(LocalizeEnumConverter))]
	public enum DeviceGroup
	{
		/// <summary>
		/// Zero value, which any unassigned field of this type holds.
		/// </summary>
		None = 0,
		/// <summary>PLCシリーズ</summary>
		PLC = 1,
		/// <summary>温度調節器シリーズ</summary>
		REG = 2,
		/// <summary>その他（重要度は少ない、利用頻度をそこまでではない）</summary>
		ETC = 3
	}
}
