/*
 * Pairs each starting reference code with the number of registers read from it, and defines the
 * two values of the transfer start/stop signal.
 */
namespace RennoFen.LANMETIX.Register
{
	/// <summary>
	/// 機器登録で読み書きするレジスタ（先頭の参照コードと読込数）
	/// </summary>
	public enum Registers
	{
		/// <summary>自局設定の先頭</summary>
		User_DeviceQuantity_Code = 400251,
		/// <summary>
		/// Quantity members are register counts read from the preceding code, not reference codes.
		/// </summary>
		User_DeviceQuantity_Quantity = 30,
		/// <summary>転送の開始／停止信号（0：起動中、1：停止中）</summary>
		Command_RegistComplete = 409545,
		Command_RegistComplete_Quantity = 13,
		/// <summary>機器1の設定の先頭（1台15レジスタ、6台分の使用範囲）</summary>
		Device1_Parameter_Code = 410001,
		Device_Parameter_Quantity = 86,
		/// <summary>RTU機器の型式（430001＋機器番号－1）</summary>
		TransferMiddleWare_Data = 430001,
	}

	/// <summary>
	/// 転送の開始／停止信号の値
	/// </summary>
	public enum UserRegistCheck : short
	{
		ENUM_START = 0,
		ENUM_STOP = 1,
	}
}
