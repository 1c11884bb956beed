/*
 * Wraps one RTU slot of a parameter collection through a single type record and takes both names
 * from the register list RegisterFactory returns for the decoded type. A type passed to the
 * constructor is used only while no type record is bound.
 */
using SBSeries.Common.Register;
using RennoFen.Parameter;
using RennoFen.Type2;

namespace RennoFen.LANMETIX.Register
{
    public class RTUDeviceRecord : IDeviceRecord
    {
        private RTUDeviceType _type;

        public int DeviceNo { get; set; }
        /// <summary>
        /// DeviceNo 103 shows as 3.
        /// </summary>
        public int DisplayNo { get { return this.DeviceNo - 100; } }
        public string Tag { get; set; } = string.Empty;

        [System.Xml.Serialization.XmlIgnore]
        public RTUDeviceType DeviceType
        {
            get
            {
                var type = this._type;
                if (this.TypeParameter != null)
                {
                    // A bound type record always overrides the type given to the constructor.
                    type = (RTUDeviceType)(short)this.TypeParameter.RawValue;
                }
                return type;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string DeviceName
        {
            get
            {
                string mName = string.Empty;
                // Both names come from the register list and are empty when the factory returns
                // null.
                var r = this.GetRegisterList();
                if (r != null)
                {
                    mName = r.CultureName;
                }

                return mName;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public string Name
        {
            get
            {
                string mName = string.Empty;
                var r = this.GetRegisterList();
                if (r != null)
                {
                    mName = r.Name;
                }

                return mName;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public ParameterRecord TypeParameter { get; private set; }


        public RTUDeviceRecord()
        {
        }
        public RTUDeviceRecord(RTUDeviceType type)
        {
            this._type = type;
        }
        public RTUDeviceRecord(int no, ParameterCollection collection) : this()
        {
            this.DeviceNo = no;
            this.SetParameter(collection);
        }


        /// <summary>
        /// パラメータのセット
        /// </summary>
        public void SetParameter(ParameterCollection collection)
        {
            if (collection == null) return;

            var no = this.DeviceNo;
            // Slot numbers may arrive with or without a 100 offset: DeviceNo 103 becomes 3 and
            // binds address 430003, while DeviceNo 100 is not reduced and binds 430100.
            if (100 < no)
            {
                no -= 100;
            }

            var top = 430001 + ((no - 1) * 1);

            this.TypeParameter = collection[top + 0];
        }

        public IRegisterList GetRegisterList()
        {
            return RegisterFactory.GetRegister(this.DeviceType);
        }
    }
}
