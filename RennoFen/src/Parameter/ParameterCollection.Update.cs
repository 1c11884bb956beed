/*
 * Builds and refreshes parameter records for the device types named in the code. CreateParameters,
 * CreateCOMParameters and CreateCOM2Parameters replace Collection with freshly created records.
 * UpdateCollection merges a new record set into the existing Collection: it drops records the new
 * set lacks and adds the ones it gains. It then copies defaults and selected ranges and decimal
 * references from the new records onto the kept ones. The static CreateRead* methods return
 * separate dictionaries keyed by ReferenceCode, with cross-references resolved to record
 * instances. InitializeCOMCollection must run after the COM records are in place, because it
 * indexes _dictionary directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Collections;

namespace RennoFen.Parameter
{
    public partial class ParameterCollection
    {
        public void InitializeInputRange()
        {
            // With no records there is nothing to seed. Otherwise the four codes are 50 apart
            // (40001, 40051, 40101, 40151), one per block, and each is set to 5.0.
            if (!_dictionary.Any())
                return;
            _dictionary[40001].SetValue(5.0);
            _dictionary[40051].SetValue(5.0);
            _dictionary[40101].SetValue(5.0);
            _dictionary[40151].SetValue(5.0);
        }
        public static Dictionary<int, ParameterRecord> CreateReadCOM2Parameters()
        {
            // Same source as CreateReadParameters, but every code is then shifted into a separate
            // address range, so the two dictionaries never share keys.
            var parameters = CreateReadParameter();

            if (!parameters.Any())
                return null;
            
            var addressOffset = 270000;
            // All four reference fields are shifted with the record's own code, so links still
            // point within the shifted set; for example, 40001 with a MaximumReference of 40002
            // becomes 310001 and 310002.
            parameters = parameters.ForEach(r =>
            {
                r.ReferenceCode += addressOffset;
                if (r.MaximumReference != null)
                    r.MaximumReference = r.MaximumReference + addressOffset;
                if (r.MinimumReference != null)
                    r.MinimumReference = r.MinimumReference + addressOffset;
                if (r.DecimalReference != null)
                    r.DecimalReference = r.DecimalReference + addressOffset;
                if (r.StatusReference != null)
                    r.StatusReference = r.StatusReference + addressOffset;
            });

            // ToDictionary throws ArgumentException if two records share a ReferenceCode. Linking
            // happens only after every record is keyed, so a reference to a later record still
            // resolves.
            var dictionary = parameters.ToDictionary(r => r.ReferenceCode, r => r);
            foreach (var record in parameters)
            {
                if (record.MaximumReference != null)
                    record.MaximumInstance = dictionary.GetOrDefault(record.MaximumReference.Value);
                if (record.MinimumReference != null)
                    record.MinimumInstance = dictionary.GetOrDefault(record.MinimumReference.Value);
                if (record.DecimalReference != null)
                    record.DecimalInstance = dictionary.GetOrDefault(record.DecimalReference.Value);
                if (record.StatusReference != null)
                    record.StatusInstance = dictionary.GetOrDefault(record.StatusReference.Value);
            }
            return dictionary;
        }
        public static Dictionary<int, ParameterRecord> CreateReadParameters()
        {
            var parameters = CreateReadParameter();

            if (!parameters.Any())
                return null;
            
            // Same keying and linking as the COM2 variant, without the offset.
            var dictionary = parameters.ToDictionary(r => r.ReferenceCode, r => r);
            foreach (var record in parameters)
            {
                if (record.MaximumReference != null)
                    record.MaximumInstance = dictionary.GetOrDefault(record.MaximumReference.Value);
                if (record.MinimumReference != null)
                    record.MinimumInstance = dictionary.GetOrDefault(record.MinimumReference.Value);
                if (record.DecimalReference != null)
                    record.DecimalInstance = dictionary.GetOrDefault(record.DecimalReference.Value);
                if (record.StatusReference != null)
                    record.StatusInstance = dictionary.GetOrDefault(record.StatusReference.Value);
            }
            return dictionary;
        }
        public void CreateParameters()
        {
            var parameters = CreateParameter();

            // An empty result leaves the current Collection untouched. Otherwise the collection is
            // replaced wholesale, then initialized as a CTRL device.
            if (!parameters.Any())
                return;

            Collection.Clear();
            Collection.AddRange(parameters);

            InitializeCollection(Type.DeviceType.CTRL);
        }
        #region Convert Old format to New format cord

        public void DataTransrateConverter(IEnumerable<IParameterRecord> newst)
        {
            // Copies data between two layouts of 500 entries: stride 15 in Collection, stride 17
            // in newst. For entry 2, old 411040 feeds new 411035, and old 411032 to 411038 feed
            // new 411036 to 411042. Both sequences must hold every code visited, since the lookups
            // are used without null checks.
            for (int recordCount = 0; recordCount < 500; recordCount++)
            {
                ParameterRecord actualData = Collection.FirstOrDefault(r => r.ReferenceCode == 411010 + recordCount*15);
                newst.FirstOrDefault(r => r.ReferenceCode == 411001 + recordCount*17).Data = actualData.Data;

                for (int j = 1; j < 8; j++)
                {
                    int address = (411001 + j);
                    ParameterRecord actualData2 = Collection.FirstOrDefault(r => r.ReferenceCode == address + recordCount * 15);
                    newst.FirstOrDefault(r => r.ReferenceCode == address + recordCount * 17).Data = actualData2.Data;
                }
            }

            // 500 entries times stride 17 gives 8500 codes (411001 to 419500). Each is copied back
            // from newst into the Collection record with the same code.
            int recordDataCnt = 8500;
            for (int j = 0; j < recordDataCnt; j++)
            {
                int address = (411001 + j);
                ParameterRecord actualData2 = Collection.FirstOrDefault(r => r.ReferenceCode == address);
                IParameterRecord actualData3 = newst.FirstOrDefault(r => r.ReferenceCode == address);
                actualData2.Data = actualData3.Data;
            }


        }

        #endregion
        public void UpdateCollection(RennoFen.Data.DeviceInfo dev)
        {
            // Version 2 devices take the separate UpdateCollection2 path and skip everything
            // below.
            if (dev.Version == Type.DeviceVersion.Ver2)
            {
                UpdateCollection2((object)dev as RennoFen.Data2.DeviceInfo);
                return;
            }
            IEnumerable<ParameterRecord> newst = null;

            switch (dev.Device)
            {
                case Type.DeviceType.COM:
                    newst = CreateCOMParameter();
                    break;
                case Type.DeviceType.COM2:
                    newst = CreateCOM2Parameter();
                    break;
                default:
                    newst = CreateParameter();
                    break;
            }

            // Records are matched by ParameterRecordComparer, not by reference. Except is lazy, so
            // ToArray materializes each difference before Collection is modified. Without it,
            // Collection would change while still being enumerated.
            var recordComparer = new ParameterRecordComparer();
            var removeItems = Collection.Except(newst, recordComparer).ToArray();

            foreach (var record in removeItems)
            {
                Collection.Remove(record);
            }

            // Computed after removal, so this yields only records the new set adds. Kept records
            // retain their current Data.
            var addItems = newst.Except(Collection, recordComparer).ToArray();

            foreach (var record in addItems)
            {
                Collection.Add(record);
            }

            #region Convert Old format to New format cord
            if ((dev.Device == Type.DeviceType.COM2) && (Version == "1.11.1"))
            {
                DataTransrateConverter(newst);
            }
            #endregion

            // Kept records get the new set's DefaultData. A record with no match in newst keeps
            // its old default.
            Collection.Cast<ParameterRecord>().ForEach(r =>
            {
                var search = newst.FirstOrDefault(r1 => r1.ReferenceCode == r.ReferenceCode);
                if (search != null)
                {
                    r.DefaultData = search.DefaultData;
                }

            });

            // Sixteen codes are refreshed: each base address in four blocks 50 apart, such as
            // 40018, 40068, 40118 and 40168.
            var minMapAddress = new int[] { 40018, 40021, 40024, 40027 };
            for (int i = 0; i < 4; i++)
            {
                foreach (var address in minMapAddress)
                {
                    int code = address + i * 50;

                    var newdata = newst.FirstOrDefault(r => r.ReferenceCode == code);

                    if (newdata != null)
                    {
                        var olddata = Collection.FirstOrDefault(r => r.ReferenceCode == code);
                        if (olddata != null)
                        {
                            // Maximum and Minimum are assigned while the record carries newdata's
                            // DecimalPlace. The saved value is then restored, so the record keeps
                            // its own DecimalPlace.
                            int decimalp = olddata.DecimalPlace;
                            olddata.DecimalPlace = newdata.DecimalPlace;
                            olddata.Maximum = newdata.Maximum;
                            olddata.Minimum = newdata.Minimum;
                            olddata.DecimalPlace = decimalp;
                        }
                    }
                }

            }

            // Range of the single record 40243 is taken from the new set when either bound
            // differs.
            var target1 = Collection.FirstOrDefault(r => r.ReferenceCode == 40243);
            var search1 = newst.FirstOrDefault(r => r.ReferenceCode == 40243);
            if (target1 != null && search1 != null)
            {
                //追加分
                if (search1.Minimum != target1.Minimum || search1.Maximum != target1.Maximum)
                {
                    target1.Minimum = search1.Minimum;
                    target1.Maximum = search1.Maximum;
                }
            }
            for (int i = 0; i < 4; i++)
            {
                // Same range refresh for one code per block: 40009, 40059, 40109, 40159.
                var addr = 40009 + (i * 50);
                //追加分
                var target2 = Collection.FirstOrDefault(r => r.ReferenceCode == addr);
                var search2 = newst.FirstOrDefault(r => r.ReferenceCode == addr);
                if (target2 != null && search2 != null)
                {
                    if (target2.Minimum != search2.Minimum)
                    {
                        target2.Minimum = search2.Minimum;
                    }
                    if (target2.Maximum != search2.Maximum)
                    {
                        target2.Maximum = search2.Maximum;
                    }
                }
            }
            //◆補正1
            for (int i = 0; i < 4; i++)
            {
                // Per block, the pair minaddress and minaddress+1 (30115/30116, 30165/30166 and so
                // on) take the new set's DecimalReference. Only the reference code is replaced;
                // DecimalInstance is not relinked here.
                var minaddress = 30115 + i * 50;
                var decal1add = (minaddress + 0);
                var decal2add = (minaddress + 1);

                var target3 = Collection.FirstOrDefault(r => r.ReferenceCode == decal1add);
                var search3 = newst.FirstOrDefault(r => r.ReferenceCode == decal1add);
                if (target3 != null && search3 != null)
                {
                    if (target3.DecimalReference != search3.DecimalReference)
                    {
                        target3.DecimalReference = search3.DecimalReference;
                    }
                }

                var target4 = Collection.FirstOrDefault(r => r.ReferenceCode == decal2add);
                var search4 = newst.FirstOrDefault(r => r.ReferenceCode == decal2add);
                if (target4 != null && search4 != null)
                {
                    if (target4.DecimalReference != search4.DecimalReference)
                    {
                        target4.DecimalReference = search4.DecimalReference;
                    }
                }
            }
        }
        public void CreateCOMParameters()
        {
            var parameters = CreateCOMParameter();

            // Like CreateParameters, but no InitializeCollection call follows;
            // InitializeCOMCollection does the COM setup.
            if (!parameters.Any())
                return;

            Collection.Clear();
            Collection.AddRange(parameters);
        }
        public void InitializeCOMCollection()
        {
            // Links records before the maps below are attached.
            this.LinkRecords();


            // Keys are byte[], so the dictionary compares them by reference. Each key is the
            // two-byte array from BitConverter.GetBytes of the enum value cast to Int16.
            var modbusTypeMap = new Dictionary<byte[], string>();
            foreach (Type.ModbusType type in Enum.GetValues(typeof(Type.ModbusType)))
            {
                var b = BitConverter.GetBytes((Int16)type);
                modbusTypeMap.Add(b, Type.ExtensionOfModbusType.GetDisplayText(type));
            }
            var p = _dictionary[40252];
            p.DataMap = modbusTypeMap;

            var baudrateTypeMap = new Dictionary<byte[], string>();
            foreach (Type.BaudrateType type in Enum.GetValues(typeof(Type.BaudrateType)))
            {
                var b = BitConverter.GetBytes((Int16)type);
                baudrateTypeMap.Add(b, Type.ExtensionOfBaudrateType.GetDisplayText(type));
            }
            _dictionary[40254].DataMap = baudrateTypeMap;

            // The initial 40255 choices depend on the modbus type currently stored in 40252's raw
            // value.
            var modbusType = (Int16)p.RawValue;
            var charaTypeMap = new Dictionary<byte[], string>();
            var q = _dictionary[40255];
            // The map is assigned before it is filled; both names refer to the same dictionary
            // instance, so 40255 sees the entries added below.
            q.DataMap = charaTypeMap;
            foreach (Type.CharaType charaType in Type.ExtensionOfModbusType.EnumerateCharaType((Type.ModbusType)modbusType))
            {
                var b = BitConverter.GetBytes((UInt16)charaType);
                charaTypeMap.Add(b, Type.ExtensionOfCharaType.GetDisplayText(charaType));
            }

            // Each StatusChanged on 40255 reads the event value's raw value as a ModbusType. It
            // then swaps in a fresh choice map for that type and sets the record to that type's
            // default chara type.
            q.StatusChanged += (sender, ev) =>
            {
                var param = sender as ParameterRecord;
                if (param == null) return;

                var type = (Type.ModbusType)(Int16)ev.Value.RawValue;
                var dictionary = new Dictionary<byte[], string>();
                // A new dictionary is assigned rather than clearing the old one, so a previously
                // read map is not altered.
                param.DataMap = dictionary;
                foreach (Type.CharaType charaType in Type.ExtensionOfModbusType.EnumerateCharaType(type))
                {
                    var b = BitConverter.GetBytes((UInt16)charaType);
                    dictionary.Add(b, Type.ExtensionOfCharaType.GetDisplayText(charaType));
                }

                param.SetValue((double)(Int16)Type.ExtensionOfModbusType.DefaultCharaType(type));
            };
        }

        public void CreateCOM2Parameters()
        {
            // Same replace-on-non-empty rule as CreateCOMParameters, with the COM2 record set.
            var parameters = CreateCOM2Parameter();

            if (!parameters.Any())
                return;

            Collection.Clear();
            Collection.AddRange(parameters);
        }
    }
}
