/*
 * Typed view over a parameter stored as a byte array in Data. Value decodes it with
 * ToValueConverter and encodes it with ToDataConverter, and each delegate must be set before Value
 * is used in that direction. Value and both converters are excluded from XML serialization.
 * Validate lets Validating subscribers check a candidate value and rethrows any error they set.
 */
using System;

namespace RennoFen.Test
{
    /// <summary>
    /// 参数，实现了对数值类型的自定义
    /// </summary>
    /// <typeparam name="T">参数类型</typeparam>
    public class Parameter<T> : Parameter
    {
        /// <summary>
        /// 获取或设置参数实例的值，读取时使用ToValueConverter转换，设置时使用ToDataConverter转换
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public T Value
        {
            get
            {
                // Reading without a converter throws InvalidCastException instead of returning a
                // default.
                if (this.ToValueConverter == null)
                {
                    throw new InvalidCastException(string.Format(Properties.Parameter.ValueConvertError_NotRegist, typeof(T).Name));
                }
                return this.ToValueConverter.Invoke(this.Data);
            }
            set
            {
                // Only this converter is checked, so a parameter can be written even when it
                // cannot be read.
                if(this.ToDataConverter == null)
                {
                    throw new InvalidCastException(string.Format(Properties.Parameter.DataConvertError_NotRegist, typeof(T).Name));
                }
                this.Data = this.ToDataConverter.Invoke(value);
            }
        }
        /// <summary>
        /// 获取或设置用于类型T转换的转换器（将类型T的对象转换为对象使用DataType定义的类型）
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Func<T, byte[]> ToDataConverter { get; set; }
        /// <summary>
        /// 获取或设置用于类型T转换的转换器（将对象使用DataType定义的类型的对象转换为T类型的对象）
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Func<byte[], T> ToValueConverter { get; set; }
        /// <summary>
        /// 当值正在验证时触发
        /// </summary>
        public event EventHandler<ValidateEventArgs<T>> Validating;
        /// <summary>
        /// 引发<see cref="Validating"/>事件，用于控件对值的手动验证
        /// </summary>
        public virtual void Validate(T value)
        {
            // With no subscribers, every value passes.
            if (this.Validating != null)
            {
                ValidateEventArgs<T> e = new ValidateEventArgs<T>(value);
                this.Validating(this, e);
                // All handlers share one args object and Error is checked after all of them run,
                // so a later handler can overwrite an earlier error.
                if (e.Error != null)
                {
                    throw e.Error;
                }
            }
        }
    }
}
