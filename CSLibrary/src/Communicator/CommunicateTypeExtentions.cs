/*
 * Turns a link kind into its localized display name or a one-based index. Both methods switch on
 * the same three members and throw InvalidEnumArgumentException for any other value, such as
 * (CommunicateType)5, instead of yielding an empty name.
 */
using System.ComponentModel;

namespace CSLibrary.Communicator
{
    /// <summary>
    /// 通信方式の展開メソッド
    /// </summary>
    public static class CommunicateTypeExtentions
    {
        /// <summary>
        /// プロパティ値の取得
        /// </summary>
        ///<returns>プロパティ値</returns>
        public static string GetDisplayName(this CommunicateType communicateType)
        {
            switch (communicateType)
            {
                case CommunicateType.Serial:
                    return Properties.Resources.CommunicateType_Serial;
                case CommunicateType.USB:
                    return Properties.Resources.CommunicateType_USB;
                case CommunicateType.Ethernet:
                    return Properties.Resources.CommunicateType_Ethernet;
                default:
                    throw new InvalidEnumArgumentException(nameof(communicateType), (int)communicateType, typeof(CommunicateType));
            }
        }
        /// <summary>
        /// タイプのインデックス番号を取得
        /// </summary>
        ///<returns>通信方式のインデックス</returns>
        public static int GetTypeIndex(this CommunicateType communicateType)
        {
            switch (communicateType)
            {
                // Indices start at 1, one above each member's underlying value: Serial (0) gives
                // 1, USB (1) gives 2 and Ethernet (2) gives 3.
                case CommunicateType.Serial:
                    return 1;
                case CommunicateType.USB:
                    return 2;
                case CommunicateType.Ethernet:
                    return 3;
                default:
                    throw new InvalidEnumArgumentException(nameof(communicateType), (int)communicateType, typeof(CommunicateType));
            }
        }
    }
 }
