using System;
using System.ComponentModel;
using RennoFen.Properties;

namespace RennoFen.Type
{
	/// <summary>
	/// PC接続タイプ
	/// </summary>
	[TypeConverter(typeof(LocalizeEnumConverter))]
	public enum ConnectionType
	{
		/// <summary>
		/// シリアル通信
		/// </summary>
		Serial = 0,

		/// <summary>
		/// イーサネット
		/// </summary>
		Ethernet = 1,

		/// <summary>
		/// エンジニアリング通信（RS485)
		/// </summary>
		Engineer = 2,

		/// <summary>
		/// ネットワーク経由エンジニアリング
		/// </summary>
		EtherEng = 3,
	}
}
