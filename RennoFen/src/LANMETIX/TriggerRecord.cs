/*
 * Binds one trigger slot to five consecutive records of a parameter collection and re-raises each
 * record's ValueChanged as its own event, with this record as sender. Trigger and DeviceNo decode
 * values from those records. They throw until SetParameter has run with a non-null collection.
 */
using System;
using System.Collections.Generic;
using RennoFen.Parameter;
using RennoFen.Type2;

namespace RennoFen.LANMETIX
{
    public class TriggerRecord
    {
        public int TriggerNo { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public TriggerType Trigger { get { return (TriggerType)(short)this.TriggerTypeParameter.RawValue; } }
        [System.Xml.Serialization.XmlIgnore]
        public UInt16 DeviceNo { get { return this.DeviceNoParameter.Data[0]; } }

        [System.Xml.Serialization.XmlIgnore]
        public ParameterRecord TriggerTypeParameter { get; private set; }
        [System.Xml.Serialization.XmlIgnore]
        public ParameterRecord DeviceNoParameter { get; private set; }
        [System.Xml.Serialization.XmlIgnore]
        public ParameterRecord RegisterParameter { get; private set; }
        [System.Xml.Serialization.XmlIgnore]
        public ParameterRecord AddressParameter { get; private set; }
        [System.Xml.Serialization.XmlIgnore]
        public ParameterRecord TriggerResetParameter { get; private set; }


        public TriggerRecord()
        {
        }
        public TriggerRecord(int no, ParameterCollection collection) : this()
        {
            this.TriggerNo = no;
            this.SetParameter(collection);
        }


        /// <summary>
        /// パラメータのセット
        /// </summary>
        public void SetParameter(ParameterCollection collection)
        {
            if (collection == null) return;

            // Each trigger owns five addresses from 411001: TriggerNo 2 binds 411006 to 411010, in
            // the order type, device number, register, address, reset.
            int topAddress = 411001 + ((this.TriggerNo - 1) * 5);
            this.TriggerTypeParameter = collection[topAddress];
            // Every call adds new handlers, so calling SetParameter twice with a collection that
            // returns the same records makes each event fire twice per change.
            this.TriggerTypeParameter.ValueChanged += (sender, e) => { this.TriggerTypeChanged?.Invoke(this, EventArgs.Empty); };
            this.DeviceNoParameter = collection[topAddress + 1];
            this.DeviceNoParameter.ValueChanged += (sender, e) => { this.DeviceNoChanged?.Invoke(this, EventArgs.Empty); };
            this.RegisterParameter = collection[topAddress + 2];
            this.RegisterParameter.ValueChanged += (sender, e) => { this.RegisterChanged?.Invoke(this, EventArgs.Empty); };
            this.AddressParameter = collection[topAddress + 3];
            this.AddressParameter.ValueChanged += (sender, e) => { this.AddressChanged?.Invoke(this, EventArgs.Empty); };
            this.TriggerResetParameter = collection[topAddress + 4];
            this.TriggerResetParameter.ValueChanged += (sender, e) => { this.TriggerResetChanged?.Invoke(this, EventArgs.Empty); };
        }

        public IEnumerable<ParameterRecord> GetParameters()
        {
            // Yields the five records in address order, null for any that are not bound.
            yield return this.TriggerTypeParameter;
            yield return this.DeviceNoParameter;
            yield return this.RegisterParameter;
            yield return this.AddressParameter;
            yield return this.TriggerResetParameter;
        }
        /// <summary>
        /// トリガー種別値変更イベント
        /// </summary>
        public event EventHandler TriggerTypeChanged;
        /// <summary>
        /// デバイス番号値変更イベント
        /// </summary>
        public event EventHandler DeviceNoChanged;
        /// <summary>
        /// レジスタ値変更イベント
        /// </summary>
        public event EventHandler RegisterChanged;
        /// <summary>
        /// アドレス値変更イベント
        /// </summary>
        public event EventHandler AddressChanged;
        /// <summary>
        /// トリガー値リセット変更イベント
        /// </summary>
        public event EventHandler TriggerResetChanged;
    }
}
