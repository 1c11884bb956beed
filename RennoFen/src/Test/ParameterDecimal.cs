/*
 * Presents a parameter's two raw data bytes as a scaled double. Reading divides the stored 16-bit
 * integer by ten to the power DecimalPoint, and writing multiplies back. The upper bound, lower
 * bound, decimal point and status can each come from another parameter, looked up by key in
 * RelationParameters on every access. AddRelationParameter and SetRelationParameter move this
 * object's ValueChanged subscriptions to whatever those lookups resolve to after the base update.
 * When a related parameter changes, the matching event is raised, and with AutoRounding on, Value
 * is passed back through the rounding helpers against the current bounds.
 */
using System;
using System.Collections.Generic;

namespace RennoFen.Test
{
    public class ParameterDecimal : Parameter
    {
        /// <summary>
        /// When true, a change in a related bound, decimal point or status parameter rewrites Value
        /// through the rounding helpers.
        /// </summary>
        public bool AutoRounding { get; set; }

        /// <summary>
        /// Chooses signed decoding (raw -32768 to 32767) or unsigned decoding (raw 0 to 65535) for
        /// Value, Maximum and Minimum alike.
        /// </summary>
        public bool AllowMinus { get; set; }

        public double Value
        {
            // Raw bytes are widened to int and then scaled; for example, raw 1234 with
            // DecimalPoint 2 reads as 12.34.
            get
            {
                if (AllowMinus)
                    return ConvertDecimal(Convert.ToInt32(Data.ToInt16()));
                else
                    return ConvertDecimal(Convert.ToInt32(Data.ToUInt16()));
            }
            // Writes exactly two bytes. Convert throws OverflowException if the scaled result
            // falls outside the Int16 or UInt16 range, such as any negative value while AllowMinus
            // is false. Validate is not called here.
            set
            {
                if (AllowMinus)
                    this.Data = BitConverter.GetBytes(Convert.ToInt16(ConvertNumeric(value)));
                else
                    this.Data = BitConverter.GetBytes(Convert.ToUInt16(ConvertNumeric(value)));
            }
        }

        //************//

        public int? MaximumReference { get; private set; }

        /// <summary>
        /// Null when no reference key is set; otherwise whatever RelationParameters.GetOrDefault
        /// returns for that key.
        /// </summary>
        public Parameter MaximumInstance
        {
            get
            {
                Parameter param = null;
                if (MaximumReference.HasValue)
                    param = RelationParameters.GetOrDefault(MaximumReference.Value);

                return param;
            }
        }

        /// <summary>
        /// Fallback bound, returned while no maximum parameter resolves; once one has resolved, the
        /// last value read from it stays here.
        /// </summary>
        private double _maximum = ushort.MaxValue;

        public double Maximum
        {
            get
            {
                // The referenced bytes are decoded with this object's AllowMinus and DecimalPoint,
                // not those of the referenced parameter.
                if (MaximumInstance != null)
                {
                    if (AllowMinus)
                        _maximum = ConvertDecimal(Convert.ToInt32(MaximumInstance.Data.ToInt16()));
                    else
                        _maximum = ConvertDecimal(Convert.ToInt32(MaximumInstance.Data.ToUInt16()));
                }
                
                return _maximum;
            }
        }

        public event EventHandler MaximumChanged;

        public virtual void OnMaximumChanged()
        {
            MaximumChanged?.Invoke(this, EventArgs.Empty);
        }

        //************//

        public int? MinimumReference { get; private set; }

        public Parameter MinimumInstance
        {
            get
            {
                Parameter param = null;
                if (MinimumReference.HasValue)
                    param = RelationParameters.GetOrDefault(MinimumReference.Value);

                return param;
            }
        }

        /// <summary>
        /// Fallback lower bound, kept and updated the same way as _maximum.
        /// </summary>
        private double _minimum = short.MinValue;

        public double Minimum
        {
            get
            {
                if (MinimumInstance != null)
                {
                    if (AllowMinus)
                        _minimum = ConvertDecimal(Convert.ToInt32(MinimumInstance.Data.ToInt16()));
                    else
                        _minimum = ConvertDecimal(Convert.ToInt32(MinimumInstance.Data.ToUInt16()));
                }

                return _minimum;
            }
        }

        public event EventHandler MinimumChanged;

        public virtual void OnMinimumChanged()
        {
            MinimumChanged?.Invoke(this, EventArgs.Empty);
        }

        //************//

        public int? DecimalReference { get; private set; }

        public Parameter DecimalInstance
        {
            get
            {
                Parameter param = null;
                if (DecimalReference.HasValue)
                    param = RelationParameters.GetOrDefault(DecimalReference.Value);

                return param;
            }
        }
        /// <summary>
        /// Defaults to 0, giving a scale factor of 1 until a decimal parameter resolves.
        /// </summary>
        private ushort _decimalPoint;

        public float DecimalPoint
        {
            get
            {
                // The referenced parameter's raw bytes are read as an unsigned count of decimal
                // places, and the last value read is kept if the reference later stops resolving.
                if (DecimalInstance != null)
                    _decimalPoint = DecimalInstance.Data.ToUInt16();
                return _decimalPoint;
            }
        }

        public event EventHandler DecimalChanged;

        public virtual void OnDecimalChanged()
        {
            DecimalChanged?.Invoke(this, EventArgs.Empty);
        }

        //************//

        public int? StatusReference { get; private set; }

        public Parameter StatusInstance
        {
            get
            {
                Parameter param = null;
                if (StatusReference.HasValue)
                    param = RelationParameters.GetOrDefault(StatusReference.Value);

                return param;
            }
        }

        public event EventHandler StatusChanged;

        public virtual void OnStatusChanged()
        {
            StatusChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Handlers can set Error on the arguments to reject a candidate value, and Validate
        /// rethrows it.
        /// </summary>
        public event EventHandler<ValidateEventArgs<double>> Validating;

        public ParameterDecimal()
        {
        }

        public override string ToString()
        {
            return Value.ToString();
        }

        public override string ToString(string format)
        {
            return Value.ToString(format);
        }

        /// <summary>
        /// A null parameter returns before any subscription changes.
        /// </summary>
        public override void AddRelationParameter(Parameter param)
        {
            if (param == null) return;

            // Handlers are detached before the base call because the base update can make these
            // properties resolve to different parameters. Detaching first also keeps a parameter
            // that still resolves afterwards from being subscribed twice.
            if (MaximumInstance.IsNotNull())
                MaximumInstance.ValueChanged -= MaximumParameter_ValueChanged;
            if (MinimumInstance.IsNotNull())
                MinimumInstance.ValueChanged -= MinimumParameter_ValueChanged;
            if (DecimalInstance.IsNotNull())
                DecimalInstance.ValueChanged -= DecimalParameter_ValueChanged;
            if (StatusInstance.IsNotNull())
                StatusInstance.ValueChanged -= StatusParameter_ValueChanged;

            base.AddRelationParameter(param);

            // Reattach to whatever each reference resolves to now.
            if (MaximumInstance.IsNotNull())
                MaximumInstance.ValueChanged += MaximumParameter_ValueChanged;
            if (MinimumInstance.IsNotNull())
                MinimumInstance.ValueChanged += MinimumParameter_ValueChanged;
            if (DecimalInstance.IsNotNull())
                DecimalInstance.ValueChanged += DecimalParameter_ValueChanged;
            if (StatusInstance.IsNotNull())
                StatusInstance.ValueChanged += StatusParameter_ValueChanged;
        }

        /// <summary>
        /// Unlike AddRelationParameter, there is no null guard here, so the dictionary goes to the
        /// base method as given.
        /// </summary>
        public override void SetRelationParameter(Dictionary<int, Parameter> parameters)
        {
            if (MaximumInstance.IsNotNull())
                MaximumInstance.ValueChanged -= MaximumParameter_ValueChanged;
            if (MinimumInstance.IsNotNull())
                MinimumInstance.ValueChanged -= MinimumParameter_ValueChanged;
            if (DecimalInstance.IsNotNull())
                DecimalInstance.ValueChanged -= DecimalParameter_ValueChanged;
            if (StatusInstance.IsNotNull())
                StatusInstance.ValueChanged -= StatusParameter_ValueChanged;

            base.SetRelationParameter(parameters);

            if (MaximumInstance.IsNotNull())
                MaximumInstance.ValueChanged += MaximumParameter_ValueChanged;
            if (MinimumInstance.IsNotNull())
                MinimumInstance.ValueChanged += MinimumParameter_ValueChanged;
            if (DecimalInstance.IsNotNull())
                DecimalInstance.ValueChanged += DecimalParameter_ValueChanged;
            if (StatusInstance.IsNotNull())
                StatusInstance.ValueChanged += StatusParameter_ValueChanged;
        }

        public virtual void Validate(double value)
        {
            if (Validating != null)
            {
                ValidateEventArgs<double> e = new ValidateEventArgs<double>(value);
                Validating(this, e);

                // Whatever Error holds after all handlers have run is thrown.
                if (e.Error != null)
                    throw e.Error;
            }
        }

        /// <summary>
        /// Example: 1234 with DecimalPoint 2 gives 1234 / 100 = 12.34, while DecimalPoint 0 leaves
        /// the value unchanged.
        /// </summary>
        public double ConvertDecimal(int value)
        {
            return value / Math.Pow(10, DecimalPoint);
        }

        /// <summary>
        /// Convert.ToInt32 rounds half to even, so 0.125 with DecimalPoint 2 becomes 12.5 and then
        /// 12. Results beyond the int range throw OverflowException.
        /// </summary>
        public int ConvertNumeric(double value)
        {
            return Convert.ToInt32((value * Math.Pow(10, DecimalPoint)));
        }

        /// <summary>
        /// Raises MaximumChanged directly rather than through OnMaximumChanged, so overrides of
        /// that method are not invoked from here; the other three handlers do the same.
        /// </summary>
        public void MaximumParameter_ValueChanged(object sender, EventArgs ev)
        {
            MaximumChanged?.Invoke(this, EventArgs.Empty);

            // Value and Maximum are both decoded with the current DecimalPoint here, and assigning
            // Value re-encodes the result into Data.
            if (AutoRounding)
                Value = Value.RoundingMaximum(Maximum);
        }

        public void MinimumParameter_ValueChanged(object sender, EventArgs ev)
        {
            MinimumChanged?.Invoke(this, EventArgs.Empty);
            if (AutoRounding)
                Value = Value.RoundingMinimum(Minimum);
        }

        public void DecimalParameter_ValueChanged(object sender, EventArgs ev)
        {
            DecimalChanged?.Invoke(this, EventArgs.Empty);
            // A new decimal point rescales the value and both bounds at once, so the whole range
            // is re-applied rather than a single bound.
            if (AutoRounding)
                Value = Value.RoundingRange(Minimum, Maximum);
        }

        public void StatusParameter_ValueChanged(object sender, EventArgs ev)
        {
            StatusChanged?.Invoke(this, EventArgs.Empty);
            if (AutoRounding)
                Value = Value.RoundingRange(Minimum, Maximum);
        }
    }
}
