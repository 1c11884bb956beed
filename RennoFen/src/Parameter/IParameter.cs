using System;
using CSLibrary.Communicator;

namespace RennoFen.Parameter
{
	/// <summary>
	/// Parameterメソッドインターフェイス。		
	/// System.Configも参照
	/// </summary>
	public interface IParameter
	{
		/// <summary>
		/// リファレンスコードを取得または設定します。
		/// </summary>
		int ReferenceCode
		{
			get;
			set;
		}

		/// <summary>
		/// 読み取りコードを設定または取得します。
		/// </summary>
		DeviceFunction? ReadCode
		{
			// Null when the parameter cannot be read.
			get;
			set;
		}

		/// <summary>
		/// 書き込みコードを設定または取得します。
		/// </summary>
		DeviceFunction? WriteCode
		{
			get;
			set;
		}

		/// <summary>
		/// 保持しているパラメータレコード情報を取得または設定します。
		/// </summary>
		Byte[] Data
		{
			// Raw bytes; GetTagOrDefault reads it as a 16-bit value.
			get;
			set;
		}

		/// <summary>
		/// パラメータの値を取得します。
		/// </summary>
		/// <returns></returns>
		Object GetValue();

		/// <summary>
		/// パラメータの値を指定したキャストで取得します
		/// <remarks>予め何を入れるか決めておかないとえらいことになります(例外とか)</remarks>
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		T GetValue<T>();

		/// <summary>
		/// パラメータの値を設定します
		/// <remarks>入力値の制限をします</remarks>
		/// </summary>
		/// <param name="value"></param>
		void SetValue(Object value);
	}
}
