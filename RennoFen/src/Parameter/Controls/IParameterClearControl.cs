namespace RennoFen.Parameter.Controls
{
	/// <summary>
	/// パラメータレコードをクリアできるコントロールのインターフェイス
	/// </summary>
	public interface IParameterClearControl
	{
		/// <summary>
		/// パラメータレコードをクリアします
		/// </summary>
		void ClearParameterRecord();
	}
}
