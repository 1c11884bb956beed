/*
 * Presents a parameter's two raw data bytes as a signed or unsigned 16-bit integer, with no
 * decimal scaling. The upper bound, lower bound and status can each come from another parameter
 * looked up by key in RelationParameters. AddRelationParameter and SetRelationParameter move this
 * object's ValueChanged subscriptions onto whatever those lookups resolve to after the base
 * update. When a related parameter changes, the matching event is raised, and with AutoRounding
 * on, Value is passed through the rounding helpers against the current bounds.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace RennoFen.Test
{
    public class ParameterNumeric : Parameter
    {
        /// <summary>
        /// When true, a change in a related bound or status parameter rewrites Value through the
        /// rounding helpers.
        /// </summary>
        public bool AutoRounding { get; set; }

        public bool AllowMinus { get; set; }

        public int Value
        {
            get
            {
                // Signed reads cover -32768 to 32767, and unsigned reads cover 0 to 65535.
                if (this.AllowMinus)
                    return this.Data.ToInt16();
                else
                    return this.Data.ToUInt16();
            }
            set
            {
                // Convert throws OverflowException for values outside the chosen 16-bit range, for
                // example -1 when AllowMinus is false or 40000 when it is true. Validate is not
                // called here.
                if (this.AllowMinus)
                    this.Data = BitConverter.GetBytes(Convert.ToInt16(value));
                else
                    this.Data = BitConverter.GetBytes(Convert.ToUInt16(value));
            }
        }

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
        /// Defaults to 65535 even when AllowMinus limits Value to 32767.
        /// </summary>
        private int _maximum = ushort.MaxValue;

        public int Maximum
        {
            get
            {
                // A resolving reference overwrites the stored value on every read, so the setter
                // only has a lasting effect while no maximum parameter resolves.
                if (MaximumInstance != null)
                {
                    if (AllowMinus)
                        _maximum = MaximumInstance.Data.ToInt16();
                    else
                        _maximum = MaximumInstance.Data.ToUInt16();
                }

                return _maximum;
            }
            set { _maximum = value; }
        }

        public event EventHandler MaximumChanged;

        public virtual void OnMaximumChanged()
        {
            MaximumChanged?.Invoke(this, EventArgs.Empty);
        }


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
        /// The default lower bound of -32768 stays below any unsigned Value.
        /// </summary>
        private int _minimum = short.MinValue;

        public int Minimum
        {
            get
            {
                if (MinimumInstance != null)
                {
                    // Decoded with this object's AllowMinus, not the referenced parameter's own
                    // setting, and the last value read is kept if the reference stops resolving.
                    if (AllowMinus)
                        _minimum = MinimumInstance.Data.ToInt16();
                    else
                        _minimum = MinimumInstance.Data.ToUInt16();
                }

                return _minimum;
            }
            set { _minimum = value; }
        }

        public event EventHandler MinimumChanged;

        public virtual void OnMinimumChanged()
        {
            MinimumChanged?.Invoke(this, EventArgs.Empty);
        }

        //**********//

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

        //**********//

        public event EventHandler<ValidateEventArgs<int>> Validating;

        public ParameterNumeric()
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

        public override void AddRelationParameter(Parameter param)
        {
            // A null parameter returns before any subscription changes.
            if (param == null) return;

            // Detaching before the base call and reattaching after it keeps handlers off
            // parameters the base update replaces. It also stops a parameter that still resolves
            // from being subscribed twice.
            if (MaximumInstance.IsNotNull())
                MaximumInstance.ValueChanged -= MaximumParameter_ValueChanged;
            if (MinimumInstance.IsNotNull())
                MinimumInstance.ValueChanged -= MinimumParameter_ValueChanged;
            if (StatusInstance.IsNotNull())
                StatusInstance.ValueChanged -= StatusParameter_ValueChanged;

            base.AddRelationParameter(param);

            if (MaximumInstance.IsNotNull())
                MaximumInstance.ValueChanged += MaximumParameter_ValueChanged;
            if (MinimumInstance.IsNotNull())
                MinimumInstance.ValueChanged += MinimumParameter_ValueChanged;
            if (StatusInstance.IsNotNull())
                StatusInstance.ValueChanged += StatusParameter_ValueChanged;
        }

        public override void SetRelationParameter(Dictionary<int, Parameter> parameters)
        {
            // A null or empty dictionary leaves relations and subscriptions as they are.
            if (parameters == null || !parameters.Any()) return;

            if (MaximumInstance.IsNotNull())
                MaximumInstance.ValueChanged -= MaximumParameter_ValueChanged;
            if (MinimumInstance.IsNotNull())
                MinimumInstance.ValueChanged -= MinimumParameter_ValueChanged;
            if (StatusInstance.IsNotNull())
                StatusInstance.ValueChanged -= StatusParameter_ValueChanged;

            base.SetRelationParameter(parameters);

            if (MaximumInstance.IsNotNull())
                MaximumInstance.ValueChanged += MaximumParameter_ValueChanged;
            if (MinimumInstance.IsNotNull())
                MinimumInstance.ValueChanged += MinimumParameter_ValueChanged;
            if (StatusInstance.IsNotNull())
                StatusInstance.ValueChanged += StatusParameter_ValueChanged;
        }

        /// <summary>
        /// Callers check a candidate here first; whatever Error the Validating handlers leave set
        /// is thrown after all of them have run.
        /// </summary>
        public virtual void Validate(int value)
        {
            if (Validating != null)
            {
                ValidateEventArgs<int> e = new ValidateEventArgs<int>(value);
                Validating(this, e);

                if (e.Error != null)
                    throw e.Error;
            }
        }

        /// <summary>
        /// Raises the event directly, bypassing OnMaximumChanged, as the other two handlers also do
        /// with their own events.
        /// </summary>
        public void MaximumParameter_ValueChanged(object sender, EventArgs ev)
        {
            MaximumChanged?.Invoke(this, EventArgs.Empty);

            // With AutoRounding on, Value is replaced by the helper's result for the current
            // Maximum and written back into Data.
            if (AutoRounding)
                Value = Value.RoundingMaximum(Maximum);
        }

        public void MinimumParameter_ValueChanged(object sender, EventArgs ev)
        {
            MinimumChanged?.Invoke(this, EventArgs.Empty);
            if (AutoRounding)
                Value = Value.RoundingMinimum(Minimum);
        } 
        
        public void StatusParameter_ValueChanged(object sender, EventArgs ev)
        {
            StatusChanged?.Invoke(this, EventArgs.Empty);
            // A status change re-applies both bounds rather than one.
            if (AutoRounding)
                Value = Value.RoundingRange(Minimum,Maximum);
        }
    }
}
