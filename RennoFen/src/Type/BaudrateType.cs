using System;
using System.ComponentModel;
using CSLibrary.Communicator;
using RennoFen.Config;
using RennoFen.Properties;

namespace RennoFen.Type
{
	/// <summary>
	/// シリアル通信適用ボーレート
	/// </summary>
	[TypeConverter(typeof(LocalizeEnumConverter))]
	public enum BaudrateType : Int16
	{
		/// <summary>
		/// 9600bps
		/// </summary>
		_9600bps = 0,
		/// <summary>
		/// 19200bps
		/// </summary>
		_19200bps = 1,
		/// <summary>
		/// 38400bps
		/// </summary>
		_38400bps = 2,
		/// <summary>
		/// 57600bps
		/// </summary>
		_57600bps = 3,
		/// <summary>
		/// 115200bps
		/// </summary>
		_115200bps = 4
	}
}
