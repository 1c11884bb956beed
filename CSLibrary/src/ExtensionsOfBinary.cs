using System;
using System.Linq;
using System.Collections.Generic;
using System.Text;

namespace System
{
    /// <summary>
    /// Byte-array helpers. The numeric conversions read bytes in the machine's native order through
    /// BitConverter, so on a little-endian PC the first byte is the least significant. Callers
    /// holding big-endian data must reverse it first.
    /// </summary>
    public static class ExtensionsOfBinary
    {
        //! バイト列(ビックエンディアン→リトルエンディアン)
        //! @param[in] source バイト列
        //! @return 順序反転したバイト列
        /// <returns>順序が反転したバイト列を返します</returns>
        public static byte[] LToB(this byte[] source)
        {
            // Reversal makes a new array and leaves the source untouched. An empty array gives an
            // empty array, and a null source throws.
            return source.Reverse().ToArray();
        }

        //! バイト列(リトルエンディアン→ビックエンディアン)
        //! @param[in] source バイト列
        //! @return 順序反転したバイト列
        /// <returns>順序が反転したバイト列を返します</returns>
        public static byte[] BToL(this byte[] source)
        {
            // Does the same as LToB, because reversing the bytes converts in either direction.
            // Example: {0x12, 0x34} becomes {0x34, 0x12}.
            return source.Reverse().ToArray();
        }

        //! short型変換
        //! @param[in] bin バイト列
        //! @return short値
        public static short ToInt16(this IEnumerable<byte> bin)
        {
            // Copies the sequence into an array before converting, so a lazy sequence is
            // enumerated once at this point.
            return ToInt16(bin.ToArray());
        }

        //! short型変換
        //! @param[in] bin バイト列
        //! @return short値
        public static short ToInt16(this byte[] bin)
        {
            return ToInt16(bin, 0);
        }

        //! short型変換
        //! @param[in] bin バイト列
        //! @param[in] startIndex 対象バイト列の開始位置
        //! @return short値
        public static short ToInt16(this byte[] bin, int startIndex)
        {
            // Needs at least two bytes starting at startIndex, or BitConverter throws. On
            // little-endian, {0x34, 0x12} gives 0x1234.
            return BitConverter.ToInt16(bin, startIndex);
        }

        //! ushort型変換
        //! @param[in] bin バイト列
        //! @return ushort値
        public static ushort ToUInt16(this IEnumerable<byte> bin)
        {
            return ToUInt16(bin.ToArray());
        }

        //! ushort型変換
        //! @param[in] bin バイト列
        //! @return ushort値
        public static ushort ToUInt16(this byte[] bin)
        {
            return ToUInt16(bin, 0);
        }

        //! ushort型変換
        //! @param[in] bin バイト列
        //! @param[in] startIndex 対象バイト列の開始位置
        //! @return ushort値
        public static ushort ToUInt16(this byte[] bin, int startIndex)
        {
            // Needs two bytes from startIndex. On little-endian, {0xFF, 0xFF} gives 65535, while
            // ToInt16 reads the same bytes as -1.
            return BitConverter.ToUInt16(bin, startIndex);
        }

        //! int型変換
        //! @param[in] bin バイト列
        //! @return int値
        public static int ToInt32(this IEnumerable<byte> bin)
        {
            return ToInt32(bin.ToArray());
        }

        //! int型変換
        //! @param[in] bin バイト列
        //! @return int値
        public static int ToInt32(this byte[] bin)
        {
            return ToInt32(bin, 0);
        }

        //! int型変換
        //! @param[in] bin バイト列
        //! @param[in] startIndex 対象バイト列の開始位置
        //! @return int値
        public static int ToInt32(this byte[] bin, int startIndex)
        {
            // Needs four bytes from startIndex, and any bytes past those four are ignored.
            return BitConverter.ToInt32(bin, startIndex);
        }

        //! uint型変換
        //! @param[in] bin バイト列
        //! @return uint値
        public static uint ToUInt32(this IEnumerable<byte> bin)
        {
            return ToUInt32(bin.ToArray());
        }

        //! uint型変換
        //! @param[in] bin バイト列
        //! @return uint値
        public static uint ToUInt32(this byte[] bin)
        {
            return ToUInt32(bin, 0);
        }

        //! uint型変換
        //! @param[in] bin バイト列
        //! @param[in] startIndex 対象バイト列の開始位置
        //! @return uint値
        public static uint ToUInt32(this byte[] bin, int startIndex)
        {
            // Needs four bytes from startIndex. On little-endian, {0x01, 0, 0, 0} gives 1.
            return BitConverter.ToUInt32(bin, startIndex);
        }

        //! long型変換
        //! @param[in] bin バイト列
        //! @return long値
        public static long ToInt64(this IEnumerable<byte> bin)
        {
            return ToInt64(bin.ToArray());
        }

        //! long型変換
        //! @param[in] bin バイト列
        //! @return long値
        public static long ToInt64(this byte[] bin)
        {
            return ToInt64(bin, 0);
        }

        //! long型変換
        //! @param[in] bin バイト列
        //! @param[in] startIndex 対象バイト列の開始位置
        //! @return long値
        public static long ToInt64(this byte[] bin, int startIndex)
        {
            // Needs eight bytes from startIndex, or an ArgumentException is thrown.
            return BitConverter.ToInt64(bin, startIndex);
        }

        //! ulong型変換
        //! @param[in] bin バイト列
        //! @return ulong値
        public static ulong ToUInt64(this IEnumerable<byte> bin)
        {
            return ToUInt64(bin.ToArray());
        }

        //! ulong型変換
        //! @param[in] bin バイト列
        //! @return ulong値
        public static ulong ToUInt64(this byte[] bin)
        {
            return ToUInt64(bin, 0);
        }

        //! ulong型変換
        //! @param[in] bin バイト列
        //! @param[in] startIndex 対象バイト列の開始位置
        //! @return ulong値
        public static ulong ToUInt64(this byte[] bin, int startIndex)
        {
            // Needs eight bytes from startIndex.
            return BitConverter.ToUInt64(bin, startIndex);
        }

        //! float型変換
        //! @param[in] bin バイト列
        //! @return float値
        public static float ToSingle(this IEnumerable<byte> bin)
        {
            return ToSingle(bin.ToArray());
        }

        //! float型変換
        //! @param[in] bin バイト列
        //! @return float値
        public static float ToSingle(this byte[] bin)
        {
            return ToSingle(bin, 0);
        }

        //! float型変換
        //! @param[in] bin バイト列
        //! @param[in] startIndex 対象バイト列の開始位置
        //! @return float値
        public static float ToSingle(this byte[] bin, int startIndex)
        {
            // Reads a four-byte IEEE single from startIndex.
            return BitConverter.ToSingle(bin, startIndex);
        }

        //! double型変換
        //! @param[in] bin バイト列
        //! @return double値
        public static double ToDouble(this IEnumerable<byte> bin)
        {
            return ToDouble(bin.ToArray());
        }

        //! double型変換
        //! @param[in] bin バイト列
        //! @return double値
        public static double ToDouble(this byte[] bin)
        {
            return ToDouble(bin, 0);
        }

        //! double型変換
        //! @param[in] bin バイト列
        //! @param[in] startIndex 対象バイト列の開始位置
        //! @return double値
        public static double ToDouble(this byte[] bin, int startIndex)
        {
            // Reads an eight-byte IEEE double from startIndex.
            return BitConverter.ToDouble(bin, startIndex);
        }

        //! ASCII文字列に変換する
        //! @param[in] bin バイト列
        //! @return ASCII文字列
        public static string ToASCII(this IEnumerable<byte> bin)
        {
            return ToASCII(bin.ToArray());
        }

        //! ASCII文字列に変換する
        //! @param[in] bin バイト列
        //! @return ASCII文字列
        public static string ToASCII(this byte[] bin)
        {
            // Bytes above 0x7F cannot be represented in ASCII and become '?' in the result.
            return Encoding.ASCII.GetString(bin);
        }

        //! バイナリ文字列に変換する
        //! @param[in] bin バイト
        //! @return バイナリ文字列
        public static string ToBinaryString(this byte bin)
        {
            // One byte in the same form as the array overload, e.g. 0x0A gives "0A".
            return bin.ToString("X2");
        }

        //! バイナリ文字列に変換する
        //! @param[in] bin バイト列
        //! @return バイナリ文字列
        public static string ToBinaryString(this IEnumerable<byte> bin)
        {
            return ToBinaryString(bin.ToArray());
        }

        //! バイナリ文字列に変換する
        //! @param[in] bin バイト列
        //! @return バイナリ文字列
        public static string ToBinaryString(this byte[] bin)
        {
            // Gives hex pairs joined by hyphens, not binary digits. Example: {0x0A, 0xFF} becomes
            // "0A-FF", and an empty array gives an empty string.
            return BitConverter.ToString(bin);
        }
    }
}
