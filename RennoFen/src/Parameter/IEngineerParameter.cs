using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SBSeries.Common.Register;
using CSLibrary.Communicator;

namespace RennoFen.Parameter
{
	/// <summary>
	/// エンジニアリング通信が可能な機器用のパラメーター群
	/// </summary>
	public interface IEngineerParameter
	{
		/// <summary>
		/// 子機のデバイスナンバーを返します
		/// </summary>
		short DeviceNo
		{
			get;
		}

		/// <summary>
		/// 子機のモデル名を返します
		/// </summary>
		String ModelName
		{
			get; set;
		}

		/// <summary>
		/// シリアルコード情報を返します
		/// </summary>
		String SerialCode
		{
			get; set;
		}

		/// <summary>
		/// ROMバージョンを返します
		/// </summary>
		String ROMVersion
		{
			get; set;
		}

		/// <summary>
		/// 取得データが正しく設定されているかを確認します
		/// </summary>
		void ValidateConfig();

		/// <summary>
		/// 読み出しコマンドを生成します
		/// </summary>
		/// <returns></returns>
		IEnumerable<Tuple<int, Byte[]>> GetReadCommands();

		/// <summary>
		/// 機器列挙のコマンドを作成します
		/// </summary>
		/// <returns></returns>
		Tuple<int, Byte[]> GetDeviceListCommand();

		/// <summary>
		/// 受信したコマンドをセットします
		/// </summary>
		/// <param name="command"></param>
		void SetReceiveCommand(int reference, Byte[] command);

		/// <summary>
		/// 書き込みコマンドを生成します
		/// </summary>
		/// <returns></returns>
		IEnumerable<Tuple<int, Byte[]>> GetWriteCommands();

		/// <summary>
		/// ブロードキャストコマンドを生成します
		/// </summary>
		/// <returns></returns>
		IEnumerable<Tuple<int, Byte[]>> GetBroadcastCommands();

		/// <summary>
		/// デバイスリセットコマンドを生成します
		/// </summary>
		/// <returns></returns>
		Byte[] GetRebootCommand();
	}
}
