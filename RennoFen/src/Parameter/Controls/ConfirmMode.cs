namespace RennoFen.Parameter.Controls
{
	/// <summary>
	/// 入力の確定方法を表します
	/// </summary>
	public enum ConfirmMode
	{
		/// <summary>
		/// Enter
		/// </summary>
		Enter = 0,

		/// <summary>
		/// Escape
		/// </summary>
		Escape = 1,

		/// <summary>
		/// Round
		/// </summary>
		Round = 2
	}
}
