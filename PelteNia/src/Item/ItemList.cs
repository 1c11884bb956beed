/*
 * Reads a tab-separated item list from ItemList.txt into ItemEntry objects keyed by item ID. Each
 * entry maps its item to a device write register and to a read lookup in the storage objects.
 * ItemList.Load first reads the optional ItemInfo.txt, then builds each entry with ItemEntry.Load,
 * which splits the backslash path into device number, channel and item name. After loading,
 * CreateWriteEntry turns decimal text into a scaled 16-bit integer at the address from
 * GetWriteReference. ReadValue looks the value up in real-time storage and falls back to the
 * analog configuration storage for pickup items.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace PelteNia.Item {
    /// <summary>
    /// One item from the list; its properties have private setters, so only Load changes them, and
    /// fields a line does not supply keep their defaults.
    /// </summary>
    public class ItemEntry {
        public string ItemID { get; private set; } = string.Empty;
        public int DeviceNo { get; private set; } = 0;
        public int Channel { get; private set; } = 0;
        public string ItemName { get; private set; } = string.Empty;
        public bool IsFloat { get; private set; } = true;
        public int PickupSlave { get; private set; } = 0;

        /// <summary>
        /// 기본 생성자
        /// </summary>
        public ItemEntry() { }

        /// <summary>
        /// 정보 불러오기
        /// </summary>
        /// <param name="line">정보</param>
        public void Load(string line) {
            this.Load(line, null);
        }

        /// <summary>
        /// 정보 불러오기
        /// </summary>
        /// <param name="line">정보</param>
        /// <param name="information">보고서</param>
        public void Load(string line, Dictionary<string, string[]> information) {
            // Each line needs at least two tab-separated fields, the item ID and then type text,
            // or items[1] throws IndexOutOfRangeException; any type text containing "Double" sets
            // IsFloat.
            var items = line.Split('\t');
            this.ItemID = items[0];
            this.IsFloat = items[1].Contains("Double");
            // Device1\CH1\PV
            foreach(var key in this.ItemID.Split('\\')) {
                // Segments are matched in lowercase and "device" is tested before "ch"; any other
                // segment becomes ItemName with its original case. Example: "Device2\CH3\SV" gives
                // DeviceNo 2, PickupSlave 2, Channel 3, ItemName "SV". int.Parse throws if the
                // rest of a device or channel segment is not a number.
                var lower = key.ToLower();
                if(lower.Contains("device")) {
                    // DeviceX
                    this.DeviceNo = int.Parse(lower.Replace("device", ""));
                    // Copying here lets PickupSlave keep the device number after a later pickup
                    // segment resets DeviceNo, so the device segment has to come before the name
                    // segment.
                    this.PickupSlave = this.DeviceNo;
                }
                else if(lower.Contains("ch")) {
                    // CH1
                    this.Channel = int.Parse(lower.Replace("ch", ""));
                }
                else {
                    // Item Name
                    this.ItemName = key;
                    if(this.ItemName.StartsWith("pickup", StringComparison.CurrentCultureIgnoreCase)) {
                        // Pickup items are always addressed to device 1. PickupSlave keeps the
                        // parsed device number, which GetWriteReference and ReadValue use instead.
                        this.DeviceNo = 1;
                    }
                }
            }
        }

        /// <summary>
        /// 쓰기 주소값 얻기
        /// </summary>
        /// <returns>값</returns>
        public int GetWriteReference() {
            // These addresses depend only on Channel: the base plus 20 per channel, plus 10 more
            // from channel 3 on. Example: SV on channel 2 gives 40326, and on channel 3 gives
            // 40306 + 40 + 10 = 40356. The device number travels separately in the WriteEntry.
            if(this.ItemName.Equals("sv", StringComparison.CurrentCultureIgnoreCase)) {
                return 40306 + ((this.Channel - 1) * 20) + (this.Channel <= 2 ? 0 : 10);
            }
            else if(this.ItemName.Equals("mv", StringComparison.CurrentCultureIgnoreCase)) {
                return 40303 + ((this.Channel - 1) * 20) + (this.Channel <= 2 ? 0 : 10);
            }
            else if(this.ItemName.Equals("alarm1-value", StringComparison.CurrentCultureIgnoreCase)) {
                return 40310 + ((this.Channel - 1) * 20) + (this.Channel <= 2 ? 0 : 10);
            }
            else if(this.ItemName.Equals("alarm2-value", StringComparison.CurrentCultureIgnoreCase)) {
                return 40311 + ((this.Channel - 1) * 20) + (this.Channel <= 2 ? 0 : 10);
            }
            else if(this.ItemName.Equals("alarm3-value", StringComparison.CurrentCultureIgnoreCase)) {
                return 40312 + ((this.Channel - 1) * 20) + (this.Channel <= 2 ? 0 : 10);
            }
            else if(this.ItemName.Equals("alarm4-value", StringComparison.CurrentCultureIgnoreCase)) {
                return 40313 + ((this.Channel - 1) * 20) + (this.Channel <= 2 ? 0 : 10);
            }
            else {
                // Only "pickup" followed by an integer resolves here; any other unmatched name,
                // including read-only ones such as pv, reaches the throw.
                if(this.ItemName.StartsWith("pickup", StringComparison.CurrentCultureIgnoreCase)) {
                    int pickchIndex = 0;
                    if(int.TryParse(this.ItemName.Substring("pickup".Length), out pickchIndex)) {
                        // Pickup register = 48251 + (index-1) + (PickupSlave-1)*50. Example:
                        // pickup3 on Device2 gives 48251 + 2 + 50 = 48303.
                        return 48251 + (pickchIndex - 1) + ((this.PickupSlave - 1) * 50);
                    }
                }
                throw new InvalidOperationException($"Not Found Write ItemID. [{this.ItemName}]");
            }
        }

        /// <summary>
        /// 쓰기 형식 생성
        /// </summary>
        /// <returns>쓰기 정보</returns>
        public Parameter.WriteEntry CreateWriteEntry() {
            return this.CreateWriteEntry(null);
        }

        /// <summary>
        /// 쓰기 형식 생성
        /// </summary>
        /// <param name="value">값</param>
        /// <returns>쓰기 정보</returns>
        public Parameter.WriteEntry CreateWriteEntry(string value) {
            // GetWriteReference runs before the value is parsed, so an item with no write address
            // throws even when no value is given.
            var entry = new Parameter.WriteEntry(this.ItemID, this.DeviceNo, this.GetWriteReference());
            float temp = 0;
            if(!value.IsNullOrEmpty() && float.TryParse(value, out temp)) {
                // The count of digits after the last '.' sets the scale, so the sent integer
                // carries the decimals exactly as written: "12.5" gives 125, "12.50" gives 1250,
                // and "-3.25" gives -325.
                int zeroIndex = value.LastIndexOf('.');
                int octa = 0;
                bool isMinus = value.StartsWith("-");
                if(0 <= zeroIndex) {
                    octa = value.Length - (zeroIndex + 1);
                }

                // Text starting with '-' is packed as a signed short, all other text as an
                // unsigned ushort; either way BitConverter yields two bytes in the machine's byte
                // order.
                if(isMinus) {
                    var data = (short)Math.Round(temp * Math.Pow(10.0, octa));
                    entry.Data = BitConverter.GetBytes(data);
                }
                else {
                    var data = (ushort)Math.Round(temp * Math.Pow(10.0, octa));
                    entry.Data = BitConverter.GetBytes(data);
                }
            }
            // When the value fails the null-or-empty or float check, Data is not assigned here.
            return entry;
        }

        /// <summary>
        /// 데이터 읽기
        /// </summary>
        /// <param name="real">실시간 데이터</param>
        /// <param name="analog">패턴 데이터</param>
        /// <returns>값</returns>
        public string ReadValue(Parameter.RealDataStorage real, Parameter.AnalogConfigStorage analog) {
            // Real-time storage takes precedence, and the analog configuration is consulted only
            // when that lookup returns empty, which is how pickup items get their value; empty
            // from both means neither storage handles the name.
            string value = this.ReadValue(real);
            if(value.IsNullOrEmpty()) {
                value = this.ReadValue(analog);
            }
            return value;
        }

        /// <summary>
        /// 데이터 읽기
        /// </summary>
        /// <param name="storage">모듈 데이터</param>
        /// <returns>값</returns>
        public string ReadValue(Parameter.RealDataStorage storage) {
            // Status getters are formatted with "F0", which gives no decimal places; the PV, SV
            // and MV getters return their strings unchanged.
            if(this.ItemName.Equals("pv", StringComparison.CurrentCultureIgnoreCase)) {
                return storage.GetPV(this.DeviceNo, this.Channel);
            }
            else if(this.ItemName.Equals("pv-status", StringComparison.CurrentCultureIgnoreCase)) {
                return storage.GetPVStatus(this.DeviceNo, this.Channel).ToString("F0");
            }
            else if(this.ItemName.Equals("sv", StringComparison.CurrentCultureIgnoreCase)) {
                return storage.GetSV(this.DeviceNo, this.Channel);
            }
            else if(this.ItemName.Equals("sv-status", StringComparison.CurrentCultureIgnoreCase)) {
                return storage.GetSVStatus(this.DeviceNo, this.Channel).ToString("F0");
            }
            else if(this.ItemName.Equals("mv", StringComparison.CurrentCultureIgnoreCase)) {
                return storage.GetMV(this.DeviceNo, this.Channel);
            }
            else if(this.ItemName.Equals("mv-status", StringComparison.CurrentCultureIgnoreCase)) {
                return storage.GetMVStatus(this.DeviceNo, this.Channel).ToString("F0");
            }
            else if(this.ItemName.Equals("alarm1-status", StringComparison.CurrentCultureIgnoreCase)) {
                return storage.GetAlarmStatus(this.DeviceNo, this.Channel, 1).ToString("F0");
            }
            else if(this.ItemName.Equals("alarm2-status", StringComparison.CurrentCultureIgnoreCase)) {
                return storage.GetAlarmStatus(this.DeviceNo, this.Channel, 2).ToString("F0");
            }
            else if(this.ItemName.Equals("alarm3-status", StringComparison.CurrentCultureIgnoreCase)) {
                return storage.GetAlarmStatus(this.DeviceNo, this.Channel, 3).ToString("F0");
            }
            else if(this.ItemName.Equals("alarm4-status", StringComparison.CurrentCultureIgnoreCase)) {
                return storage.GetAlarmStatus(this.DeviceNo, this.Channel, 4).ToString("F0");
            }
            // The empty string is the "not handled here" signal that the combined ReadValue tests
            // before falling back.
            return string.Empty;
        }

        /// <summary>
        /// 데이터 읽기
        /// </summary>
        /// <param name="storage">모듈 데이터</param>
        /// <returns>값</returns>
        public string ReadValue(Parameter.AnalogConfigStorage storage) {
            if(this.ItemName.StartsWith("pickup", StringComparison.CurrentCultureIgnoreCase)) {
                int pickchIndex = 0;
                if(int.TryParse(this.ItemName.Substring("pickup".Length), out pickchIndex)) {
                    // PickupSlave is used here so the read addresses the same slave as the pickup
                    // write address.
                    return storage.GetPickup(this.PickupSlave, pickchIndex);
                }
            }
            // Returned for any name that is not "pickup" followed by an integer.
            return string.Empty;
        }
    }

    /// <summary>
    /// Holds the loaded entries in a dictionary keyed by ItemID.
    /// </summary>
    public class ItemList {
        public const string ItemListFileName = "ItemList.txt";
        public const string ItemInfoFileName = "ItemInfo.txt";

        public Dictionary<string, ItemEntry> Items { get; set; } = new Dictionary<string, ItemEntry>();


        /// <summary>
        /// 기본 생성자
        /// </summary>
        public ItemList() { }

        /// <summary>
        /// 리스트를 파라미터로 받는 생성자
        /// </summary>
        /// <param name="list">목록</param>
        public ItemList(IEnumerable<ItemEntry> list) {
            // ToDictionary throws ArgumentException if two entries share an ItemID.
            this.Items = list.ToDictionary(key => key.ItemID, value => value);
        }

        /// <summary>
        /// 아이템 목록 불러오기
        /// </summary>
        /// <returns>목록</returns>
        public static ItemList Load() {
            // Application.StartupPath is the folder of the running executable, so both text files
            // are expected beside it.
            return Load(Application.StartupPath);
        }

        /// <summary>
        /// 아이템 목록 불러오기
        /// </summary>
        /// <param name="path">경로</param>
        /// <returns>목록</returns>
        public static ItemList Load(string path) {
            // The information table is read first and passed to each entry's Load; it is null when
            // ItemInfo.txt does not exist.
            var info = LoadInformation(path);

            var filename = Path.Combine(path, ItemListFileName);
            var itemList = new ItemList();
            // File.ReadAllLines throws if ItemList.txt is missing; every line, blank ones
            // included, goes through Load, and Items.Add throws on a repeated ItemID.
            string[] lines = File.ReadAllLines(filename);
            foreach(var line in lines) {
                var entry = new ItemEntry();
                entry.Load(line, info);
                itemList.Items.Add(entry.ItemID, entry);
            }
            return itemList;
        }

        /// <summary>
        /// 보고서 불러오기
        /// </summary>
        /// <param name="path">경로</param>
        /// <returns>보고서</returns>
        private static Dictionary<string, string[]> LoadInformation(string path) {
            Dictionary<string, string[]> info = null;
            var filename = Path.Combine(path, ItemInfoFileName);
            // A missing file yields null rather than an empty dictionary, so callers of the result
            // must accept null.
            if(File.Exists(filename)) {
                var lines = File.ReadAllLines(filename);
                // Each line maps its first tab field to the whole split array, key included;
                // ToDictionary throws if two lines share a first field.
                info = lines.AsParallel()
                    .Select(r => r.Split('\t'))
                    .ToDictionary(k => k[0], v => v);
            }
            return info;
        }
    }
}
