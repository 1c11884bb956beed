namespace RennoFen
{
	/// <summary>
	/// 定数定義クラス
	/// </summary>
	public static class ConstantValues
	{
		/// <summary>
		/// DMにぶら下がるDM接続台数最大
		/// </summary>
		public const int MaxDeviceCount = 25;

		/// <summary>
		/// 通信でのタイムアウトし値
		/// </summary>
		public const int COMWait = 5000;
	}
}
