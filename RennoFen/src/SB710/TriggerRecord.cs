/*
 * Ties together the five consecutive registers of one trigger entry in a ParameterCollection and
 * re-raises each register's value change as an event of the record itself. The numbered
 * constructor stores the 1-based trigger number first, then calls SetParameter, which derives the
 * entry's start address from that number. TriggerNo must therefore be set before SetParameter
 * runs. GetParameters hands back the same five records in address order.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RennoFen.Parameter;
using RennoFen.Properties;
using RennoFen.Type;

namespace RennoFen.SB710
{
    public class TriggerRecord
    {
        public event EventHandler TriggerTypeChanged;

        public event EventHandler DeviceNoChanged;

        public event EventHandler RegisterChanged;

        public event EventHandler AddressChanged;

        public event EventHandler TriggerResetChanged;


        #region Property

        public int TriggerNo { get; set; }

        /// <summary>
        /// The raw register value is narrowed to short before the enum cast.
        /// </summary>
        [XmlIgnore]
        public TriggerType Trigger => (TriggerType)(short)TriggerTypeParameter.RawValue;

        /// <summary>
        /// The device number is the first data word of its register.
        /// </summary>
        [XmlIgnore]
        public ushort DeviceNo => DeviceNoParameter.Data[0];

        [XmlIgnore]
        public ParameterRecord TriggerTypeParameter { get; private set; }
        [XmlIgnore]
        public ParameterRecord DeviceNoParameter{ get; private set; }
        [XmlIgnore]
        public ParameterRecord RegisterParameter { get; private set; }
        [XmlIgnore]
        public ParameterRecord AddressParameter { get; private set; }
        [XmlIgnore]
        public ParameterRecord TriggerResetParameter { get; private set; }

        #endregion

        public TriggerRecord()
        { }

        public TriggerRecord(int no, ParameterCollection collection)
            : this()
        {
            this.TriggerNo = no;
            this.SetParameter(collection);
        }

        #region Logic

        public void SetParameter(ParameterCollection collection)
        {
            // A null collection returns at once and leaves every parameter property null.
            if (collection == null) return;

            // Each trigger takes five addresses from 411001. Trigger 1 starts at 411001; trigger 3
            // starts at 411001 + 2*5 = 411011 and covers 411011 through 411015.
            var startAddress = 411001 + (TriggerNo - 1) * 5;

            this.TriggerTypeParameter = collection[startAddress];
            // Each handler raises this record's event with the record as sender, so listeners
            // receive the TriggerRecord rather than the ParameterRecord. Every call to
            // SetParameter adds a new subscription.
            this.TriggerTypeParameter.ValueChanged += (sender, e ) => this.TriggerTypeChanged?.Invoke(this, EventArgs.Empty);
            this.DeviceNoParameter = collection[startAddress + 1];
            this.DeviceNoParameter.ValueChanged += (sender, e) => this.DeviceNoChanged?.Invoke(this, EventArgs.Empty);
            this.RegisterParameter = collection[startAddress + 2];
            this.RegisterParameter.ValueChanged += (sender, e) => this.RegisterChanged?.Invoke(this, EventArgs.Empty);
            this.AddressParameter = collection[startAddress + 3];
            this.AddressParameter.ValueChanged += (sender, e) => this.AddressChanged?.Invoke(this, EventArgs.Empty);
            this.TriggerResetParameter = collection[startAddress + 4];
            this.TriggerResetParameter.ValueChanged += (sender, e) => this.TriggerResetChanged?.Invoke(this, EventArgs.Empty);
        }

        public IEnumerable<ParameterRecord> GetParameters()
        {
            // Yields the records at offsets 0 to 4 from the start address, in that order.
            yield return this.TriggerTypeParameter;
            yield return this.DeviceNoParameter;
            yield return this.RegisterParameter;
            yield return this.AddressParameter;
            yield return this.TriggerResetParameter;
        }
#endregion
    }
}
