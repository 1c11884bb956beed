/*
 * Wraps one device slot of a parameter collection. SetParameter binds eleven ParameterRecord
 * references at a fixed stride from DeviceNo. The read-only properties then decode type, names, IP
 * address, port and socket count from those records on every access. When no type record is bound,
 * or it yields zero or no name, DeviceType, DeviceName and Name fall back to fixed values for
 * DeviceNo 255, 0 and 512, the numbers used by the three static records. GetRegisterList looks up
 * RegisterFactory with that same decoded type, fallbacks included.
 */
using System;
using System.Linq;
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Type;

namespace RennoFen.LANMETIX.Register
{
    public class DeviceRecord : IDeviceRecord
    {

        /// <summary>
        /// Built with a null collection, so SetParameter returns at once and every parameter record
        /// stays null; this record and the two below get their type and names only from the
        /// DeviceNo fallbacks.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public static DeviceRecord DIRecord = new DeviceRecord(255, null);
        [System.Xml.Serialization.XmlIgnore]
        public static DeviceRecord SelfRecord = new DeviceRecord(0, null);
        [System.Xml.Serialization.XmlIgnore]
        public static DeviceRecord ControllerRecord = new DeviceRecord(512, null);

        public int DeviceNo { get; set; }
        public int DisplayNo
        {
            get
            {
                // Slot 0 is shown as 1 only while the decoded type is zero; any other slot shows
                // DeviceNo unchanged.
                if ((short)this.DeviceType == 0 && DeviceNo == 0) return 1;
                return DeviceNo;
            }
        }

        public string Tag { get; set; } = string.Empty;

        [System.Xml.Serialization.XmlIgnore]
        public RegistDeviceType DeviceType
        {
            get
            {
                var type = RegistDeviceType.None;
                if (this.TypeParameter != null)
                {
                    type = (RegistDeviceType)(short)this.TypeParameter.RawValue;
                }
                // While the type is zero, whether from no record or a record holding zero, slots
                // 255 and 512 get fixed types and slot 0 gets None; any other slot keeps the
                // decoded value.
                if ((short)type == 0 && this.DeviceNo == 255)
                {
                    type = RegistDeviceType.人感センサ;
                }
                if ((short)type == 0 && this.DeviceNo == 0)
                {
                    type = RegistDeviceType.None;
                }
                if ((short)type == 0 && this.DeviceNo == 512)
                {
                    type = RegistDeviceType.調節モジュール;
                }

                return type;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool IsPLC
        {
            get
            {
                var isPLC = false;
                if (this.TypeParameter != null)
                {
                    // Reads the raw type record instead of DeviceType, so the static records and
                    // any slot without a bound type record return false; only the six listed types
                    // return true.
                    switch ((RegistDeviceType)(short)this.TypeParameter.RawValue)
                    {
                        case RegistDeviceType.MitsubishiQ:
                        case RegistDeviceType.MitsubishiiQR:
                        case RegistDeviceType.MitsubishiiQF:
                        case RegistDeviceType.KeyenceKV5:
                        case RegistDeviceType.KeyenceKV7:
                        case RegistDeviceType.KeyenceKV8:
                            isPLC = true;
                            break;
                    }
                }

                return isPLC;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string DeviceName
        {
            get
            {
                string mName = string.Empty;
                if (this.TypeParameter != null)
                {
                    mName = ((RegistDeviceType)(short)this.TypeParameter.RawValue).GetDisplayText();
                }

                // These fallbacks run only when GetDisplayText gave null or an empty string, and
                // each later check is skipped once a name is set.
                if (mName.IsNullOrEmpty() && this.DeviceNo == 255)
                {
                    mName = "デジタル入力";
                }
                if (mName.IsNullOrEmpty() && this.DeviceNo == 0)
                {
                    mName = "コミュニケーションモジュール(マスター)";
                }
                if (mName.IsNullOrEmpty() && this.DeviceNo == 512)
                {
                    mName = "調節モジュール";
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
                if (this.TypeParameter != null)
                {
                    var type = ((RegistDeviceType)(short)this.TypeParameter.RawValue).GetGroupType();
                    // Enum.GetName returns null when the group value has no named member, which
                    // lets the slot fallbacks below take over.
                    mName = Enum.GetName(typeof(DeviceGroup), type);
                }

                if (mName.IsNullOrEmpty() && this.DeviceNo == 255)
                {
                    mName = "DI";
                }
                if (mName.IsNullOrEmpty() && this.DeviceNo == 0)
                {
                    mName = "SB710";
                }
                if (mName.IsNullOrEmpty() && this.DeviceNo == 512)
                {
                    mName = "SB100";
                }

                return mName;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public string IPAddress
        {
            get
            {
                string mIPAddress = string.Empty;
                if (this.AddressParameters != null)
                {
                    // Each address record's data is reversed before the two are joined, so
                    // first-record data [a, b] and second-record data [c, d] give the text
                    // b.a.d.c; at least four values in total are needed for the indexing below.
                    var addr = this.AddressParameters.SelectMany(r => r.Data.Reverse()).ToArray();
                    mIPAddress = string.Format("{0}.{1}.{2}.{3}", addr[0], addr[1], addr[2], addr[3]);
                }

                return mIPAddress;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public ushort Port
        {
            get
            {
                ushort mPort = 0;
                if (this.PortParameter != null)
                {
                    mPort = (ushort)this.PortParameter.RawValue;
                }

                return mPort;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public int SocketNum
        {
            get
            {
                int mSocketNum = 0;
                if (this.SocketParameter != null)
                {
                    mSocketNum = this.SocketParameter.RawValue;
                }

                return mSocketNum;
            }
        }

        /// <summary>
        /// Set only by SetParameter; all stay null after the parameterless constructor or a null
        /// collection, which is why the getters above check for null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public ParameterRecord TypeParameter { get; private set; }
        [System.Xml.Serialization.XmlIgnore]
        public ParameterRecord SlaveParameter { get; private set; }
        [System.Xml.Serialization.XmlIgnore]
        public ParameterRecord[] AddressParameters { get; private set; }
        [System.Xml.Serialization.XmlIgnore]
        public ParameterRecord PortParameter { get; private set; }
        [System.Xml.Serialization.XmlIgnore]
        public ParameterRecord NetworkParameter { get; private set; }
        [System.Xml.Serialization.XmlIgnore]
        public ParameterRecord PCNumberParameter { get; private set; }
        [System.Xml.Serialization.XmlIgnore]
        public ParameterRecord IONumberParameter { get; private set; }
        [System.Xml.Serialization.XmlIgnore]
        public ParameterRecord StationParameter { get; private set; }
        [System.Xml.Serialization.XmlIgnore]
        public ParameterRecord TimerParameter { get; private set; }
        [System.Xml.Serialization.XmlIgnore]
        public ParameterRecord SocketParameter { get; private set; }


        public DeviceRecord()
        {
        }
        public DeviceRecord(int no, ParameterCollection collection) : this()
        {
            // DeviceNo must be set first because SetParameter derives every record address from
            // it.
            this.DeviceNo = no;
            this.SetParameter(collection);
        }

        /// <summary>
        /// パラメータのセット
        /// </summary>
        public void SetParameter(ParameterCollection collection)
        {
            if (collection == null) return;

            // Each slot owns a block of 15 addresses from 410001, of which offsets 0 to 10 are
            // bound: DeviceNo 3 gives 410031 for the type record and 410041 for the socket record.
            int topAddress = 410001 + ((this.DeviceNo - 1) * 15);
            this.TypeParameter = collection[topAddress];
            this.SlaveParameter = collection[topAddress + 1];
            // Two consecutive records together hold the four values read by IPAddress.
            this.AddressParameters = new ParameterRecord[2]
                {
                    collection[topAddress + 2],
                    collection[topAddress + 3],
                };

            this.PortParameter = collection[topAddress + 4];
            this.NetworkParameter = collection[topAddress + 5];
            this.PCNumberParameter = collection[topAddress + 6];

            this.IONumberParameter = collection[topAddress + 7];
            this.StationParameter = collection[topAddress + 8];
            this.TimerParameter = collection[topAddress + 9];
            this.SocketParameter = collection[topAddress + 10];
        }

        public SBSeries.Common.Register.IRegisterList GetRegisterList()
        {
            return RegisterFactory.GetRegister(this.DeviceType);
        }
    }
}
