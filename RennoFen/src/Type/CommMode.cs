using System;
using System.ComponentModel;
using RennoFen.Properties;

namespace RennoFen.Type
{
	/// <summary>
	/// 通信方式
	/// </summary>
	[TypeConverter(typeof(LocalizeEnumConverter))]
	public enum CommMode : Int16
	{
		/// <summary>
		/// アップ方式（上位PC⇔下位機器）
		/// </summary>
		Upper = 0,

		/// <summary>
		/// 伝送方式（下位機器⇔下位機器）
		/// </summary>
		Transmission = 1,

		/// <summary>
		/// デジタルリモート（予定なし）
		/// </summary>
		DigitalRemote = 2
	}
}
