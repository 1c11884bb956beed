using System;
using CSLibrary.Communicator;

namespace RennoFen.Test
{
	/// <summary>
	/// Parameterメソッドインターフェイス。		
	/// System.Configも参照
	/// </summary>
	public interface IParameter
	{
		/// <summary>
		/// このリファレンスコードの名称を取得します
		/// </summary>
		string Name
		{
			// Read-only counterpart of Parameter.IParameter, with Reference, ReadFunction and
			// WriteFunction in place of the settable codes.
			get;
		}

		/// <summary>
		/// リファレンスコードを取得します。
		/// </summary>
		int Reference
		{
			get;
		}

		/// <summary>
		/// 読み取りコードを取得します。
		/// </summary>
		DeviceFunction? ReadFunction
		{
			get;
		}

		/// <summary>
		/// 書き込みコードを取得します。
		/// </summary>
		DeviceFunction? WriteFunction
		{
			get;
		}

		/// <summary>
		/// 保持しているパラメータレコード情報を取得または設定します。
		/// </summary>
		Byte[] Data
		{
			get; set;
		}

		/// <summary>
		/// 指定したフォーマット形式の文字列で値を取得する。
		/// </summary>
		/// <param name="format"></param>
		/// <returns></returns>
		string ToString(string format);
	}
}
