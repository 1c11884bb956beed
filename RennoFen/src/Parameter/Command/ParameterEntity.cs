/*
 * Holds one device parameter as raw bytes plus its Modbus register address and read and write
 * function codes, and turns those bytes into a typed value through converter delegates supplied by
 * subclasses. ParameterComparer treats parameters as equal when their ReferenceCode matches.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Linq;
using System.Text;
using CSLibrary;
using CSLibrary.Communicator;

namespace RennoFen.Parameter.Command
{
    /// <summary>
    /// パラメータの抽象クラス。
    /// </summary>
    /// <typeparam name="T">取得コードから生成される想定のジェネリック型。</typeparam>
    public class ParameterEntity<T> : IParameter
    {
        /// <summary>
        /// パラメータの起点となる取得用Modbusリクエストのアドレス。
        /// アドレスはデバイスごとに完全に異なり、不規則。
        /// </summary>
        public int ReferenceCode { get; set; }

        /// <summary>
        /// 設定値の取得用Modbusファンクション。
        /// 設定値を読み込む場合に使用する。
        /// </summary>
        public DeviceFunction? ReadCode { get; set; }

        /// <summary>
        /// 設定値の書き込み用Modbusファンクション。
        /// 設定値を書き込む場合に使用する。
        /// </summary>
        public DeviceFunction? WriteCode
        {
            get; set; }

        /// <summary>
        /// 取得したパラメータのバイナリデータの取得、または設定。
        /// </summary>
        public byte[] Data { get; set; }

        [XmlIgnore]
        public virtual T Value {
            get {
                // Without a from-converter the value is default(T); without a to-converter,
                // setting Value clears Data to null.
                if (_fromConverter == null) return default(T);
                return _fromConverter(Data);
            }
            set { Data = _toConverter != null ? _toConverter(value) : null; }
        }
        private Func<byte[], T> _fromConverter;
        private Func<T, byte[]> _toConverter;

        [XmlIgnore]
        public virtual string Text {
            // Bytes are decoded in reverse order, so Data {0x42, 0x41} gives "AB"; a null Data
            // throws.
            get { return System.Text.Encoding.ASCII.GetString(Data.Reverse().ToArray()); }
        }

        /// <summary>
        /// 装置IO情報の初期化
        /// </summary>
        public ParameterEntity(int code, DeviceFunction? read, DeviceFunction? write, Func<byte[], T> from, Func<T, byte[]> to)
        {
            ReferenceCode = code;
            ReadCode = read;
            WriteCode = write;
            // Data starts empty; subclasses that read a short replace it with a two-byte buffer.
            Data = new byte[0];

            _fromConverter = from;
            _toConverter = to;
        }

        /// <summary>
        /// ParameterからCodeとData、その他を引き抜いて、値を取得する。
        /// </summary>
        public object GetValue()
        {
            return Value;
        }

        /// <summary>
        /// ParameterからCodeとData、その他を引き抜いて、値を取得する。
        /// </summary>
        public T1 GetValue<T1>()
        {
            // This uses the TypeConverter of T, not T1, when ConvertFrom accepts Value's
            // runtime type; otherwise the value is changed to T1 directly.
            object value = Value;
            if (value is T1) return (T1)value;
            var converter = System.ComponentModel.TypeDescriptor.GetConverter(typeof(T));
            if (value != null && converter.CanConvertFrom(value.GetType())) return (T1)converter.ConvertFrom(value);
            // Convert.ChangeType throws when Value is null and T1 is a value type, or when Value
            // does not implement IConvertible.
            return (T1)Convert.ChangeType(value, typeof(T1));
        }

        /// <summary>
        /// ParameterからCodeとData、その他を引き抜いて、値を取得する。
        /// </summary>
        public void SetValue(object value)
        {
            // This is an unboxing cast, so the object must hold exactly T: a boxed int passed to a
            // ParameterEntity<short> throws InvalidCastException.
            Value = (T)value;
        }
    }

    public class ParameterComparer : System.Collections.Generic.IEqualityComparer<IParameter>
    {
        bool System.Collections.Generic.IEqualityComparer<IParameter>.Equals(IParameter x, IParameter y)
        {
            // Two nulls also compare unequal; otherwise only ReferenceCode counts, so different
            // parameter types sharing an address are treated as duplicates.
            if (x == null || y == null) return false;
            if (x == y) return true;
            return x.ReferenceCode == y.ReferenceCode;
        }

        int System.Collections.Generic.IEqualityComparer<IParameter>.GetHashCode(IParameter param)
        {
            if (param == null) return 0;
            return param.ReferenceCode.GetHashCode();
        }
    }
}
