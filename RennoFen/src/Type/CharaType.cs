using System;
using System.ComponentModel;
using CSLibrary.Communicator;
using System.IO.Ports;
using RennoFen.Config;
using RennoFen.Properties;

namespace RennoFen.Type
{
	/// <summary>
	/// キャラクタータイプ
	/// </summary>
	[TypeConverter(typeof(LocalizeEnumConverter))]
	public enum CharaType : Int16
	{
		/// <summary>
		/// 8N1：データビット8、パリティなし、ストップビット1
		/// </summary>
		_8N1 = 0,

		/// <summary>
		/// 8N2：データビット8、パリティなし、ストップビット2
		/// </summary>
		_8N2 = 1,

		/// <summary>
		/// 8E1：データビット8、パリティ偶数、ストップビット1
		/// </summary>
		_8E1 = 2,

		/// <summary>
		/// 8E2：データビット8、パリティ偶数、ストップビット2
		/// </summary>
		_8E2 = 3,

		/// <summary>
		/// 8O1：データビット8、パリティ奇数、ストップビット1
		/// </summary>
		_8O1 = 4,

		/// <summary>
		/// 8O2：データビット8、パリティ奇数、ストップビット2
		/// </summary>
		_8O2 = 5,

		/// <summary>
		/// 7E1：データビット7、パリティ偶数、ストップビット1
		/// </summary>
		_7E1 = 6,

		/// <summary>
		/// 7E2：データビット7、パリティ偶数、ストップビット2
		/// </summary>
		_7E2 = 7,

		/// <summary>
		/// 7O1：データビット7、パリティ奇数、ストップビット1
		/// </summary>
		_7O1 = 8,

		/// <summary>
		/// 7O2：データビット7、パリティ奇数、ストップビット2
		/// </summary>
		_7O2 = 9
	}
}
