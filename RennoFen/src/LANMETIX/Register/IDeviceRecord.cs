using System;
using RennoFen.Parameter;
using SBSeries.Common.Register;

namespace RennoFen.LANMETIX.Register
{
	/// <summary>
	/// Device record in a register list, holding its number, display name, tag and type parameter.
	/// </summary>
	public interface IDeviceRecord
	{
		/// <summary>
		/// デバイスナンバーを取得または設定します
		/// </summary>
		int DeviceNo
		{
			get;
			set;
		}

		/// <summary>
		/// 表示用デバイス番号
		/// </summary>
		int DisplayNo
		{
			// Number shown to the user; may differ from DeviceNo.
			get;
		}

		/// <summary>
		/// デバイスの名称を取得します
		/// </summary>
		String DeviceName
		{
			get;
		}

		/// <summary>
		/// 変換されたデバイス名称を取得します
		/// </summary>
		String Name
		{
			get;
		}

		/// <summary>
		/// Tag情報を取得または設定します。
		/// </summary>
		String Tag
		{
			get; set;
		}

		/// <summary>
		/// Parameter that holds the device type.
		/// </summary>
		ParameterRecord TypeParameter
		{
			get;
		}

		/// <summary>
		/// パラメータコレクションを登録し、パラメータ値を解決する
		/// </summary>
		void SetParameter(ParameterCollection collection);

		/// <summary>
		/// レジスタリストを作成し返却する
		/// </summary>
		/// <returns></returns>
		IRegisterList GetRegisterList();
	}
}
