/*
 * Binds one registered device to its block of parameters in a ParameterCollection and derives
 * display values from them. The constructor stores DeviceNo and calls SetParameter, which picks
 * eleven records at a fixed offset. The read-only properties decode those records on every read,
 * so they stay in step with later changes to the records. When no type parameter is bound,
 * DeviceNo 255, 0 and 512 fall back to fixed values. The three static records are built this way
 * with no collection.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using SBSeries.Common.Register;
using RennoFen.Parameter;
using RennoFen.Type;

namespace RennoFen.SB710.Register
{
    /// <summary>
    /// Only DeviceNo and Tag are read/write and not XmlIgnore, so XmlSerializer keeps just those
    /// two; a deserialized record has every parameter null until SetParameter is called with a
    /// collection.
    /// </summary>
    public class DeviceRecord
    {
        /// <summary>
        /// 機器番号
        /// </summary>
        public int DeviceNo { get; set; }

        /// <summary>
        /// 型式
        /// </summary>
        [XmlIgnore]
        public RegistDeviceType DeviceType
        {
            get 
            {
                // The decoded type wins; the DeviceNo checks below run only when TypeParameter is
                // null or decodes to None. For example, an unbound record with DeviceNo 512 yields
                // Attachment.
                var type = RegistDeviceType.None;
                if (TypeParameter != null)
                {
                    type = (RegistDeviceType)(short)TypeParameter.RawValue;
                }
                if (type == RegistDeviceType.None && DeviceNo == 255)
                {
                    type = RegistDeviceType.DI;
                }
                if (type == RegistDeviceType.None && DeviceNo == 0)
                {
                    type = RegistDeviceType.None;
                }
                if (type == RegistDeviceType.None && DeviceNo == 512)
                {
                    type = RegistDeviceType.Attachment;
                }
                return type;
            }
        }

        [XmlIgnore]
        public bool IsPLC
        {
            get
            {
                // Only the six Mitsubishi and Keyence types count, and there is no DeviceNo
                // fallback, so an unbound record, including each static record, reports false.
                bool tag = false;
                if (TypeParameter != null)
                {
                    switch ((RegistDeviceType)(short)TypeParameter.RawValue)
                    {
                        case RegistDeviceType.MitsubishiQ:
                        case RegistDeviceType.MitsubishiiQR:
                        case RegistDeviceType.MitsubishiiQF:
                        case RegistDeviceType.KeyenceKV5:
                        case RegistDeviceType.KeyenceKV7:
                        case RegistDeviceType.KeyenceKV8:
                            tag = true;
                            break;
                    }
                }
                return tag;

            }
        }

        /// <summary>
        /// 機器名
        /// </summary>
        [XmlIgnore]
        public string DeviceName
        {
            get 
            {
                // Uses the same fallback order as DeviceType, but keyed on an empty display text
                // rather than on None.
                string name = string.Empty;
                if (TypeParameter != null)
                {
                    name = ((RegistDeviceType)(short)TypeParameter.RawValue).GetDisplayText();
                }
                if (name.IsNullOrEmpty() && DeviceNo == 255)
                {
                    name = "デジタル入力";
                }
                if (name.IsNullOrEmpty() && DeviceNo == 0)
                {
                    name = "コミュニケーションモジュール(マスター)";
                }
                if (name.IsNullOrEmpty() && DeviceNo == 512)
                {
                    name = "調節モジュール";
                }
                return name;
            }
        }

        /// <summary>
        /// タイトル名
        /// </summary>
        [XmlIgnore]
        public string Name
        {
            get
            {
                // Once TypeParameter is bound, the formatted text always holds at least
                // "DeviceNo:", so the DeviceNo fallbacks below apply only to unbound records. For
                // example, DeviceNo 3 gives "3:" followed by the DeviceGroup name of the type's
                // group.
                string name = string.Empty;
                if (TypeParameter != null)
                {
                    var group =((RegistDeviceType)(short)TypeParameter.RawValue).GetGroupType();
                    var deviceType = Enum.GetName(typeof(DeviceGroup),group);
                    name = string.Format("{0}:{1}", DeviceNo, deviceType);
                }
                if (name.IsNullOrEmpty() && DeviceNo == 255)
                {
                    name = "DI";
                }
                if (name.IsNullOrEmpty() && DeviceNo == 0)
                {
                    name = "SB710";
                }
                if (name.IsNullOrEmpty() && DeviceNo == 512)
                {
                    name = "SB100";
                }
                return name;
            }
        }

        /// <summary>
        /// IPアドレスの文字列表現
        /// </summary>
        [XmlIgnore]
        public string IPAddress
        {
            get
            { 
                var address = string.Empty;
                if (AddressParameters != null)
                {
                    var data = AddressParameters.SelectMany(r=>r.Data.Reverse()).ToArray();
                    address = string.Format("{0}.{1}.{2}.{3}", data[0], data[1], data[2], data[3]);
                }
                return address;
            }
        }

        /// <summary>
        /// ポート番号
        /// </summary>
        [XmlIgnore]
        public ushort Port
        {
            get
            {
                ushort port = 0;
                if (PortParameter != null)
                {
                    // Stays 0 when the record is unbound.
                    port = (ushort)PortParameter.RawValue;
                }
                return port;
            }
        }

        [XmlIgnore]
        public int SocketNum
        { 
            get
            {
                int num = 0;
                if (SocketParameter != null)
                {
                    num = SocketParameter.RawValue;
                }
                return num;
            }
        }

        /// <summary>
        /// Free text that is serialized with DeviceNo; nothing in this class reads it.
        /// </summary>
        public string Tag { get; set; } = string.Empty;

        /// <summary>
        /// Shared instances built with a null collection, so their parameters stay null and every
        /// derived value comes from the DeviceNo fallbacks. 255 gives DI and "DI", 0 gives None and
        /// "SB710", 512 gives Attachment and "SB100".
        /// </summary>
        [XmlIgnore]
        public static DeviceRecord DIRecord = new DeviceRecord(255, null);

        [XmlIgnore]
        public static DeviceRecord SelfRecord = new DeviceRecord(0, null);

        [XmlIgnore]
        public static DeviceRecord ControllerRecord = new DeviceRecord(512, null);

        [XmlIgnore]
        public ParameterRecord TypeParameter { get; private set; }

        [XmlIgnore]
        public ParameterRecord SlaveParameter { get; private set; }

        [XmlIgnore]
        public ParameterRecord[] AddressParameters { get; private set; }

        [XmlIgnore]
        public ParameterRecord PortParameter { get; private set; }

        [XmlIgnore]
        public ParameterRecord NetworkParameter { get; private set; }

        [XmlIgnore]
        public ParameterRecord PCNumberParameter { get; private set; }

        [XmlIgnore]
        public ParameterRecord IONumberParameter { get; private set; }

        [XmlIgnore]
        public ParameterRecord StationParameter { get; private set; }

        [XmlIgnore]
        public ParameterRecord TimerParameter { get; private set; }

        [XmlIgnore]
        public ParameterRecord SocketParameter { get; private set; }

        public DeviceRecord() { }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="no"></param>
        /// <param name="collection"></param>
        public DeviceRecord(int no, ParameterCollection collection) :this()
        {
            DeviceNo = no; 
            SetParameter(collection);
        }

        public void SetParameter(ParameterCollection collection)
        {
            // A null collection leaves any earlier bindings in place.
            if (collection == null) 
            {
                return;
            }
            // Each device owns a block of 15 reference codes starting at 410001, and only the
            // first eleven are bound. For example, DeviceNo 1 uses 410001 to 410011, and DeviceNo
            // 2 starts at 410016.
            int address = 410001 + (DeviceNo - 1) * 15;
            TypeParameter = collection[address];
            SlaveParameter = collection[address + 1];
            // The order here sets the byte order of IPAddress, so the lower code comes first.
            AddressParameters = new [] { collection[address + 2], collection[address + 3] };
            PortParameter = collection[address + 4];
            NetworkParameter = collection[address + 5];
            PCNumberParameter = collection[address + 6];
            IONumberParameter = collection[address + 7];
            StationParameter = collection[address + 8];
            TimerParameter = collection[address + 9];
            SocketParameter = collection[address + 10];
        }

        public IRegisterList GetRegisterList()
        {
            // The register list is chosen from the derived DeviceType, so an unbound record uses
            // the DeviceNo fallback type.
            return LANMETIX.Register.RegisterFactory.GetRegister(DeviceType);
        }
    }
}
