/*
 * Holds one device parameter as raw bytes and turns them into a scaled number, text, a validation
 * result or a device command. Parse builds a record from an 11-field comma-separated line.
 * SetParameter loads values read back from the device and keeps a copy in LastData, so IsEdited
 * can spot local edits. Value, SetValue and ResetValue change Data and raise ValueChanged.
 * Maximum, Minimum and DecimalPlace can each follow another linked record, whose ValueChanged
 * feeds the matching On...Changed method. CreateCommand wraps the current or a given value in an
 * analog entity.
 */
namespace RennoFen.Parameter
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Text;
    using CSLibrary.Communicator;
    using RennoFen.Parameter.Command;
    using RennoFen.Properties;
    using System.Xml.Serialization;

    public class ParameterRecord : IParameterRecord
    {
        private IParameterRecord _maximumInstance;
        private IParameterRecord _minimumInstance;
        private IParameterRecord _decimalInstance;
        private IParameterRecord _statusInstance;

        /// <summary>
        /// Bounds are kept as raw integers already multiplied by 10^DecimalPlace, so a later change
        /// to DecimalPlace rescales what Maximum and Minimum report: raw 125 reads 12.5 with one
        /// decimal place and 1.25 with two.
        /// </summary>
        private int _maximum;
        private int _minimum;
        private int _decimal;
        /// <summary>
        /// GetValue reads the first two bytes with BitConverter, so Data needs at least two.
        /// </summary>
        protected byte[] _data;

        [XmlIgnore]
        public bool AllowMinus { get; set; } = true;

        public int ReferenceCode { get; set; }

        public DeviceFunction? ReadCode { get; set; }

        public DeviceFunction? WriteCode { get; set; }

        public byte[] Data
        {
            get { return _data; }
            // Every assignment raises ValueChanged, even for identical bytes, which in turn
            // updates any record that uses this one as its maximum, minimum, decimal place or
            // status source.
            set
            {
                _data = value;
                OnValueChanged();
            }
        }

        /// <summary>
        /// LastData starts empty, so a record never loaded through SetParameter counts as edited.
        /// </summary>
        [XmlIgnore]
        public bool IsEdited => !Data.SequenceEqual(LastData);

        [XmlIgnore]
        public byte[] LastData { get; private set; } = new byte[0];

        public byte[] DefaultData { get; set; }

        /// <summary>
        /// Signedness comes from AllowMinus, so the same bytes can read as a negative or as a large
        /// positive number.
        /// </summary>
        [XmlIgnore]
        public int RawValue => AllowMinus ? Data.ToInt16() : Data.ToUInt16();

        [XmlIgnore]
        public double Value
        {
            get
            {
                // Example: RawValue 255 with DecimalPlace 1 gives 25.5.
                return RawValue / Math.Pow(10, DecimalPlace);
            }
            set
            {
                // Scales up and rounds to the nearest integer before narrowing to 16 bits: 2.54
                // with DecimalPlace 1 becomes 25.4, then 25. This path skips validation but still
                // raises ValueChanged through Data.
                var v = (int)Math.Round(value * Math.Pow(10, DecimalPlace));
                Data = AllowMinus == true ? BitConverter.GetBytes((Int16)v) : BitConverter.GetBytes((UInt16)v);
            }
        }

        /// <summary>
        /// Byte-array keys are compared by reference in a Dictionary, so ToString scans the entries
        /// by content instead of using a key lookup.
        /// </summary>
        [XmlIgnore]
        public Dictionary<byte[], string> DataMap { get; set; }

        [XmlIgnore]
        public virtual string DataName { get; set; } = string.Empty;

        /// <summary>
        /// When false, OnValidating returns at once, so SetValue and Validate accept any value.
        /// </summary>
        public bool AllowValidate { get; set; } = false;

        #region DecimalPlace
        public int DecimalPlace
        {
            get { return _decimal; }
            set { _decimal = value; }
        }

        /// <summary>
        /// Reference code read from the parameter line; the live link is the separate
        /// DecimalInstance.
        /// </summary>
        public int? DecimalReference { get; set; }

        [XmlIgnore]
        public IParameterRecord DecimalInstance
        {
            get { return _decimalInstance; }
            set {
                // Detaching from the previous record first stops an old source from still updating
                // this record, and avoids a double subscription when the same record is assigned
                // again.
                if (_decimalInstance != null) _decimalInstance.ValueChanged -= DecimalParameter_ValueChanged;

                _decimalInstance = value;

                if (_decimalInstance != null) _decimalInstance.ValueChanged += DecimalParameter_ValueChanged;
            }
        }
        #endregion

        /// <summary>
        /// In the default handlers, decides whether a new bound from a linked record also pushes
        /// the current Value toward that bound.
        /// </summary>
        public bool AllowRounding { get; set; } = true;
        #region Maximum
        public double Maximum
        {
            get { return _maximum / Math.Pow(10, DecimalPlace); }
            set
            {
                // Truncates rather than rounds, using DecimalPlace as it is at this moment: 1.25
                // with DecimalPlace 1 becomes raw 12, so Maximum then reads 1.2.
                var rawvalue = (int)(value * Math.Pow(10, DecimalPlace));
                _maximum = rawvalue;
            }
        }

        public int? MaximumReference { get; set; }

        [XmlIgnore]
        public IParameterRecord MaximumInstance
        {
            get { return _maximumInstance; }
            set {
                if (_maximumInstance != null) _maximumInstance.ValueChanged -= MaximumParameter_ValueChanged;

                _maximumInstance = value;

                if (_maximumInstance != null) _maximumInstance.ValueChanged += MaximumParameter_ValueChanged;
            }
        }
        #endregion

        #region Minimum
        public double Minimum
        {
            get { return _minimum / Math.Pow(10, DecimalPlace); }
            set
            {
                var rawvalue = (int)(value * Math.Pow(10, DecimalPlace));
                _minimum = rawvalue;
            }
        }

        public int? MinimumReference { get; set; }

        [XmlIgnore]
        public IParameterRecord MinimumInstance
        {
            get { return _minimumInstance; }
            set {
                if (_minimumInstance != null) _minimumInstance.ValueChanged -= MinimumParameter_ValueChanged;

                _minimumInstance = value;

                if (_minimumInstance != null) _minimumInstance.ValueChanged += MinimumParameter_ValueChanged;
            }
        }
        #endregion

        public int? StatusReference { get; set; }

        [XmlIgnore]
        public IParameterRecord StatusInstance
        {
            get { return _statusInstance; }
            set {
                if (_statusInstance != null) _statusInstance.ValueChanged -= StatusParameter_ValueChanged;

                _statusInstance = value;

                if (_statusInstance != null) _statusInstance.ValueChanged += StatusParameter_ValueChanged;
            }
        }

        /// <summary>
        /// Optional factory that CreateCommand(bool) prefers over the built-in analog entities
        /// unless a default command is asked for.
        /// </summary>
        [XmlIgnore]
        public Func<ParameterRecord, IParameter> CreateParameter;

        /// <summary>
        /// When set, ToString(format) returns its result and ignores both the format and DataMap.
        /// </summary>
        [XmlIgnore]
        public Func<ParameterRecord, string> ToStringConverter { get; set; }

        public event EventHandler ValueChanged;
        protected void OnValueChanged()
            => ValueChanged?.Invoke(this, EventArgs.Empty);

        #region Event (MaximumChanged)
        /// <summary>
        /// 上限値が編集された際に発火する
        /// </summary>
        public event EventHandler<CancelEventArgs<ParameterRecord>> MaximumChanged;

        /// <summary>
        /// 上限値が編集された際に発火する
        /// </summary>
        protected virtual void OnMaximumChanged(ParameterRecord record)
        {
            if (record == null) return;

            // A subscribed handler replaces the default update entirely, so _maximum stays
            // unchanged unless that handler sets it.
            if (MaximumChanged != null)
            {
                // ユーザーで定義したイベントがあればソレで処理する
                MaximumChanged(this, new CancelEventArgs<ParameterRecord>(record));
            }
            else
            {
                // 範囲外ならガイドに合わせて値を丸める
                _maximum = record.RawValue;
                // The source's raw number is taken unscaled and read with this record's
                // DecimalPlace: a source with raw value 500 and DecimalPlace 1 gives Maximum 50.0.
                // Assigning Value raises this record's ValueChanged again.
                if (AllowRounding)
                    Value = Value.RoundingMaximum(Maximum);
            }
        }
        #endregion

        #region Event (MinimumChanged)
        /// <summary>
        /// 下限値が編集された際に発火する
        /// </summary>
        public event EventHandler<CancelEventArgs<ParameterRecord>> MinimumChanged;

        /// <summary>
        /// 下限値が編集された際に発火する
        /// </summary>
        protected virtual void OnMinimumChanged(ParameterRecord record)
        {
            if (record == null) return;

            if (MinimumChanged != null)
            {
                // ユーザーで定義したイベントがあればソレで処理する
                MinimumChanged(this, new CancelEventArgs<ParameterRecord>(record));
            }
            else
            {
                // 範囲外ならガイドに合わせて値を丸める
                _minimum = record.RawValue;
                // The same raw-number rule applies: a source with raw value 50 and DecimalPlace 2
                // gives Minimum 0.5.
                if (AllowRounding)
                    Value = Value.RoundingMinimum(Minimum);
            }
        }
        #endregion

        #region Event (DecimalPlaceChanged)
        /// <summary>
        /// 小数点位置が編集された際に発火する
        /// </summary>
        public event EventHandler<CancelEventArgs<ParameterRecord>> DecimalPlaceChanged;

        /// <summary>
        /// 小数点位置が編集された際に発火する
        /// </summary>
        protected virtual void OnDecimalPlaceChanged(ParameterRecord record)
        {
            if (record == null) return;

            if (DecimalPlaceChanged != null)
            {
                // ユーザーで定義したイベントがあればソレで処理する
                DecimalPlaceChanged(this, new CancelEventArgs<ParameterRecord>(record));
            }
            else
            {
                // The linked record's RawValue becomes the new number of decimal places. Value,
                // Maximum and Minimum all divide by it, so they rescale at once, and ValueChanged
                // tells listeners that the displayed value moved.
                _decimal = record.RawValue;
                OnValueChanged();
            }
        }
        #endregion

        #region Event (StatusChanged)
        /// <summary>
        /// 状態が編集された際に発火する
        /// </summary>
        public event EventHandler<CancelEventArgs<ParameterRecord>> StatusChanged;

        /// <summary>
        /// 状態が編集された際に発火する
        /// </summary>
        protected virtual void OnStatusChanged(ParameterRecord record)
        {
            // Status changes have no default action; they only reach subscribers of StatusChanged.
            if (record == null) return;
            StatusChanged?.Invoke(this, new CancelEventArgs<ParameterRecord>(record));

        }
        #endregion

        #region Event (Validate)
        /// <summary>
        /// 値が変更され、検証イベントが開始された際に発火する
        /// </summary>
        public event EventHandler<ValidateEventArgs<object>> Validating;

        /// <summary>
        /// 値が編集された際に発火する
        /// </summary>
        protected virtual void OnValidating(ValidateEventArgs<object> ev)
        {
            if (!AllowValidate) return;
            // Only one validator runs: a subscribed Validating handler replaces DefaultValidate
            // rather than adding to it.
            if (Validating != null)
                Validating(this, ev);
            else
                DefaultValidate(ev);
        }
        #endregion

        public ParameterRecord()
        {
            // Starts with two zero bytes so that RawValue and GetValue have data to read;
            // assigning the field raises no ValueChanged.
            _data = new byte[]
                    {
                        0x00,0x00
                    };
            ReferenceCode = 0;
            ReadCode = null;
            WriteCode = null;

            LastData = new byte[0];
            DefaultData = new byte[0];

            MaximumReference = null;
            MaximumInstance = null;
            MinimumReference = null;
            MinimumInstance = null;
            DecimalReference = null;
            DecimalInstance = null;
            StatusReference = null;
            StatusInstance = null;
        }

        /// <summary>
        /// パラメーター行から変換する
        /// </summary>
        /// <param name="line"></param>
        /// <returns></returns>
        public static ParameterRecord Parse(string line)
        {
            // Fields are split on every comma with no quoting, so no field may itself contain a
            // comma.
            var contents = line.Split(',');
            try
            {
                return ParseV1(contents);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns null for any field count other than 11. A number field that is present must
        /// parse, or int.Parse, byte.Parse or double.Parse throws. Field order: 0 reference code, 1
        /// read code, 2 write code, 3 default value, 4 and 5 minimum reference and value, 6 and 7
        /// maximum reference and value, 8 and 9 decimal reference and place, 10 status reference.
        /// </summary>
        private static ParameterRecord ParseV1(string[] contents)
        {
            if (contents.Length != 11) return null;
            var result = new ParameterRecord();

            result.ReferenceCode = int.Parse(contents[0]);
            result.ReadCode = string.IsNullOrEmpty(contents[1]) == false ? (DeviceFunction?)byte.Parse(contents[1]) : null;
            result.WriteCode = string.IsNullOrEmpty(contents[2]) == false ? (DeviceFunction?)byte.Parse(contents[2]) : null;

            result.DecimalReference = string.IsNullOrEmpty(contents[8]) == false ? int.Parse(contents[8]) : (int?)null;
            // DecimalPlace is set before the bounds because Minimum and Maximum scale by it when
            // they are assigned.
            result.DecimalPlace = string.IsNullOrEmpty(contents[9]) == true ? 0 : int.Parse(contents[9]);

            // The bounds and their references are read only when both the minimum and maximum
            // fields are filled; otherwise both bounds stay 0.
            result.AllowValidate = ( !string.IsNullOrEmpty(contents[5])&& !string.IsNullOrEmpty(contents[7]) );

            if (result.AllowValidate == true)
            {
                result.MinimumReference = string.IsNullOrEmpty(contents[4]) == false ? int.Parse(contents[4]) : (int?)null;
                result.Minimum = double.Parse(contents[5]);

                result.MaximumReference = string.IsNullOrEmpty(contents[6]) == false ? int.Parse(contents[6]) : (int?)null;
                result.Maximum = double.Parse(contents[7]);
            }

            result.StatusReference = string.IsNullOrEmpty(contents[10]) == false ? int.Parse(contents[10]) : (int?)null;

            // Example: with DecimalPlace 1, a default of 25.5 and bounds 0 and 100, AllowMinus is
            // false and DefaultData holds UInt16 255. A default of -1.5 would make the record
            // signed and store Int16 -15.
            var minmax = string.IsNullOrEmpty(contents[3]) == false ? double.Parse(contents[3]) : (double?)null;
            // 符号付の数値かを判断する
            result.AllowMinus = ((minmax != null && (double)minmax < 0) || result.Maximum < 0 || result.Minimum < 0);

            if (minmax != null)
            {
                // The cast truncates toward zero rather than rounding: 0.07 with DecimalPlace 1
                // stores 0.
                result.DefaultData = (double)minmax < 0 ? BitConverter.GetBytes((Int16)((double)minmax * System.Math.Pow(10, result.DecimalPlace))) : BitConverter.GetBytes((UInt16)((double)minmax * System.Math.Pow(10, result.DecimalPlace)));
                // Assigning the field keeps parsing from raising ValueChanged; Data and
                // DefaultData then refer to the same array.
                result._data = result.DefaultData;
            }

            return result;
        }

        public void ResetValue()
        {
            // Records parsed without a default value keep an empty DefaultData, so a reset does
            // nothing for them.
            if (DefaultData.Any())
            {
                Data = DefaultData;
            }
        }

        public void ClearLastData()
        {
            // Once cleared, IsEdited reports true for any non-empty Data until the next
            // SetParameter.
            LastData = new byte[0];
        }

        // No Conversion
        public virtual object GetValue()
        {
            // This reads as signed Int16 or unsigned UInt16, as AllowMinus says.
            return GetValue<double>(bin => (double)((AllowMinus ? BitConverter.ToInt16(bin, 0) : BitConverter.ToUInt16(bin, 0)) / Math.Pow(10, DecimalPlace)));
        }

        public virtual T GetValue<T>()
        {
            var converter = TypeDescriptor.GetConverter(typeof(T));

            // 適当過ぎる。intしか使ってないので他はErrorを吐く
            var result = BitConverter.ToInt16(Data, 0);
            // The short is returned as is only when T is short; any other T goes through the
            // TypeDescriptor converter for T. The signed read ignores AllowMinus.
            if (result.GetType().Equals(typeof(T)) == true)
            {
                return (T)(object)result;
            }

            return (T)converter.ConvertFrom(result);
        }

        // Custom Conversion
        public object GetValue(Converter<byte[], object> convertTo)
        {
            return convertTo.Invoke(Data);
        }

        public virtual T GetValue<T>(Converter<byte[], T> convertTo)
        {
            return convertTo.Invoke(Data);
        }

        // No Conversion
        public virtual void SetValue(object value)
        {
            // The value must be a boxed double, or the cast throws. Unlike the Value setter,
            // halves round away from zero: 0.25 with DecimalPlace 1 gives 2.5, then 3.
            SetValue(value, v1 => BitConverter.GetBytes((short)Math.Round(((double)v1 * Math.Pow(10, DecimalPlace)), 0, MidpointRounding.AwayFromZero)));
        }

        // Custom Conversion
        public void SetValue(object value, Converter<object, byte[]> convertFrom)
        {
            // A validation error drops the value without notice and leaves Data unchanged;
            // Validate is the path that throws the error.
            var eve = new ValidateEventArgs<object>(value);
            OnValidating(eve);
            if (eve.Error != null) return;

            Data = convertFrom(value);
            OnValueChanged();
        }

        public void Validate()
        {
            // Checks the current Data as a scaled double, the type DefaultValidate casts to.
            Validate(GetValue());
        }
        public void Validate(object value)
        {
            var eve = new ValidateEventArgs<object>(value);
            OnValidating(eve);
            if (eve.Error != null) throw eve.Error;
        }

        protected virtual void DefaultValidate(ValidateEventArgs<object> ev)
        {
            var value = (double)ev.Value;
            // Taking the larger and the smaller of the two bounds keeps reversed bounds working:
            // Minimum 10 and Maximum 0 still check against 0 to 10.
            var max = Math.Max(Minimum, Maximum);
            var min = Math.Min(Minimum, Maximum);

            if (value.IsRanged(min, max) == false)
            {
                var msg = string.Format(Resources.Message_InputRange, min, max);
                ev.Error = new InvalidOperationException(msg);
            }
        }

        public void SetParameter(IDictionary<int, IParameter> parameter)
        {
            // A record whose reference code is absent from the read results is left untouched.
            if (parameter.ContainsKey(ReferenceCode) == false) return;

            var cmd = parameter[ReferenceCode];
            SetParameter(cmd.Data);
        }

        public void SetParameter(byte[] data)
        {
            // The update is skipped only when the incoming bytes already match both Data and
            // LastData, that is, when nothing changed locally or on the device.
            if (Data.SequenceEqual(data) == false || LastData.SequenceEqual(data) == false)
            {
                // LastData gets its own copy, so the snapshot stays fixed even if the caller's
                // array, which becomes Data, is changed later. Afterwards IsEdited is false.
                var last = new byte[data.Length];
                Array.ConstrainedCopy(data, 0, last, 0, last.Length);
                LastData = last;

                Data = data;
            }
        }

        public IParameter CreateCommand(bool isDefault = false)
        {
            if (CreateParameter != null && isDefault == false)
            {
                return CreateParameter(this);
            }

            // Either code matching selects the config entity, which carries the current Data and
            // both codes. Otherwise only an AnalogInputRead read code yields an input entity, and
            // any other combination returns null.
            if (ReadCode == DeviceFunction.AnalogConfigRead|| WriteCode == DeviceFunction.AnalogConfigWrite)
            {
                // Analog
                return new AnalogConfigEntity(ReferenceCode)
                { Data = Data, ReadCode = ReadCode, WriteCode = WriteCode };
            }
            else if(ReadCode != null)
            {
                if (ReadCode == DeviceFunction.AnalogInputRead)
                {
                    return new AnalogInputEntity(ReferenceCode)
                    { Data = Data, ReadCode = ReadCode };
                }
            }
                return null;
        }

        public IParameter CreateCommand(object value)
        {
            // The default converter truncates instead of rounding: 0.25 with DecimalPlace 1 gives
            // 2 here but 3 through SetValue.
            return CreateCommand(value, v1 => BitConverter.GetBytes((short)((double)v1 * Math.Pow(10, DecimalPlace))));
        }

        public IParameter CreateCommand(object value, Converter<object, byte[]> convertFrom)
        {
            // Builds a command without validating the value and without touching Data; the
            // entities get only the converted bytes, not the read and write codes.
            var data = convertFrom(value);

            if (ReadCode == DeviceFunction.AnalogConfigRead|| WriteCode == DeviceFunction.AnalogConfigWrite)
            {
                // Analog config
                return new AnalogConfigEntity(ReferenceCode)
                { Data = data };
            }
            else if (ReadCode == DeviceFunction.AnalogInputRead)
            {
                return new AnalogInputEntity(ReferenceCode)
                { Data = data };
            }

            return null;
        }

        public override string ToString()
        {
            // Example: DecimalPlace 2 gives the format F2, so Value 12.5 prints as 12.50.
            var format = $"F{DecimalPlace}";
            return ToString(format);
        }

        public virtual string ToString(string format)
        {
            if (ToStringConverter != null)
                return ToStringConverter(this);

            // Precedence: the custom converter first, then a DataMap entry whose key bytes equal
            // Data, then the scaled Value.
            if (DataMap != null && DataMap.Any(r => r.Key.SequenceEqual(Data)) == true)
                return DataMap.FirstOrDefault(r => r.Key.SequenceEqual(Data)).Value;

            return Value.ToString(format);
        }

        /// <summary>
        /// Each forwarding handler casts the sender with as, so a sender that is not a
        /// ParameterRecord arrives as null, and the On...Changed methods then return without doing
        /// anything.
        /// </summary>
        private void MaximumParameter_ValueChanged(object sender, EventArgs ev)
        {
            OnMaximumChanged(sender as ParameterRecord);
        }

        private void MinimumParameter_ValueChanged(object sender, EventArgs ev)
        {
            OnMinimumChanged(sender as ParameterRecord);
        }

        private void DecimalParameter_ValueChanged(object sender, EventArgs ev)
        {
            OnDecimalPlaceChanged(sender as ParameterRecord);
        }


        private void StatusParameter_ValueChanged(object sender, EventArgs ev)
        {
            OnStatusChanged(sender as ParameterRecord);
        }
    }
}
