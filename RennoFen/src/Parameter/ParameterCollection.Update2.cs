/*
 * Builds and refreshes the parameter records of ParameterCollection from the definition sets
 * returned by CreateParameter2, CreateCOM2Parameter2 and CreateReadParameter2. The Create methods
 * either replace Collection outright or return a dictionary keyed by ReferenceCode. In that
 * dictionary, each record's Maximum, Minimum, Decimal and Status reference codes are resolved to
 * the matching record instances. UpdateCollection2 keeps the records already in Collection that
 * still match a fresh definition. It then runs an optional version-specific data conversion and
 * copies default data and selected ranges onto the kept records. The methods share Collection and
 * _dictionary, and InitializeInputRange2 does nothing until _dictionary has entries.
 */
using CSLibrary;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Linq;
using System.Xml.Linq;
using RennoFen.Data2;

using type = RennoFen.Type;

namespace RennoFen.Parameter
{
    public partial class ParameterCollection
    {
        public void InitializeInputRange2()
        {
            if(!_dictionary.Any())
            {
                return;
            }

            // The four codes are 50 apart (40001, 40051, 40101, 40151), which is the same bank
            // spacing used by the range refresh loops in UpdateCollection2.
            _dictionary[40001].SetValue(5.0d);
            _dictionary[40051].SetValue(5.0d);
            _dictionary[40101].SetValue(5.0d);
            _dictionary[40151].SetValue(5.0d);
        }

        public static Dictionary<int, ParameterRecord> CreateReadCOM2Parameters2()
        {
            var parameters = CreateReadParameter2();

            if (!parameters.Any())
            {
                // An empty definition set yields null rather than an empty dictionary, so callers
                // must check for null.
                return null;
            }

            // Shifts every code into a separate block so the COM2 read set does not collide with
            // the plain read set; for example, ReferenceCode 40001 becomes 310001. The reference
            // codes are shifted by the same amount, so they still point at records inside this
            // set.
            const int addressOffset = 270000;
            parameters = parameters.ForEach(r => 
            {
                r.ReferenceCode += addressOffset;
                if(r.MaximumReference.HasValue)
                {
                    r.MaximumReference = r.MaximumReference + addressOffset;
                }
                if (r.MinimumReference.HasValue)
                {
                    r.MinimumReference = r.MinimumReference + addressOffset;
                }
                if (r.DecimalReference.HasValue)
                {
                    r.DecimalReference = r.DecimalReference + addressOffset;
                }
                if (r.StatusReference.HasValue)
                {
                    r.StatusReference = r.StatusReference + addressOffset;
                }
            });

            // Keys must be unique after the shift; ToDictionary throws on a duplicate
            // ReferenceCode.
            var dict = parameters.ToDictionary(r => r.ReferenceCode, r => r);

            // Runs after the dictionary is complete, so a record can point at any other record in
            // the set regardless of list order.
            foreach(var param in parameters)
            {
                if(param.MaximumReference.HasValue)
                {
                    param.MaximumInstance = dict.GetOrDefault(param.MaximumReference.Value);
                }
                if (param.MinimumReference.HasValue)
                {
                    param.MinimumInstance = dict.GetOrDefault(param.MinimumReference.Value);
                }
                if (param.DecimalReference.HasValue)
                {
                    param.DecimalInstance = dict.GetOrDefault(param.DecimalReference.Value);
                }
                if (param.StatusReference.HasValue)
                {
                    param.StatusInstance = dict.GetOrDefault(param.StatusReference.Value);
                }
            }

            return dict;
        }

        public static Dictionary<int, ParameterRecord> CreateReadParameters2()
        {
            var parameters = CreateReadParameter2();

            if (!parameters.Any())
            {
                return null;
            }

            // Same resolution as the COM2 variant but without the address offset, so references
            // are looked up under their original codes.
            var r1 = parameters.ToDictionary(r => r.ReferenceCode, r => r);

            foreach (var param in parameters)
            {
                if (param.MaximumReference.HasValue)
                {
                    param.MaximumInstance = r1.GetOrDefault(param.MaximumReference.Value);
                }
                if (param.MinimumReference.HasValue)
                {
                    param.MinimumInstance = r1.GetOrDefault(param.MinimumReference.Value);
                }
                if (param.DecimalReference.HasValue)
                {
                    param.DecimalInstance = r1.GetOrDefault(param.DecimalReference.Value);
                }
                if (param.StatusReference.HasValue)
                {
                    param.StatusInstance = r1.GetOrDefault(param.StatusReference.Value);
                }
            }

            return r1;
        }

        public void CreateParameters2(type.DeviceType devType = type.DeviceType.CTRL)
        {
            var parameters = CreateParameter2();

            if (!parameters.Any())
            {
                return;
            }

            // The existing records are discarded entirely, including their current data, before
            // the fresh definitions are added and initialised for devType.
            Collection.Clear();
            Collection.AddRange(parameters);
            InitializeCollection2(devType);
        }

        public void DataTransrateConverter2(IEnumerable<IParameterRecord> newst)
        { 
            int recordCount = 0;
            // Copies data in 500 groups from a 15-code stride in Collection to a 17-code stride in
            // newst. For example, at recordCount 2 the first value goes from 411040 (411010 + 30)
            // to 411035 (411001 + 34).
            while (recordCount < 500)
            {
                var record = Collection.FirstOrDefault(r => r.ReferenceCode == 411010 + recordCount * 15);
                newst.FirstOrDefault(r => r.ReferenceCode == 411001 + recordCount * 17).Data = record.Data;
                // The remaining seven values of a group use offsets 1 to 7 from 411001 in both
                // layouts, such as 411002 + 15k going to 411002 + 17k.
                for(int i = 1; i < 8; i++)
                {
                    int address = 411001 + i;
                    record = Collection.FirstOrDefault(r => r.ReferenceCode == address + recordCount * 15);
                    newst.FirstOrDefault(r => r.ReferenceCode == address + recordCount * 17).Data = record.Data;
                }
                recordCount++;
            }

            {
                var minCount = 8500;
                // After the regrouping, the 8500 consecutive codes 411001 to 419500 are copied
                // back from newst into Collection, so the new layout overwrites the old data.
                for (int i = 0; i < minCount; i++)
                {
                    int address = 411001 + i;
                    var record = Collection.FirstOrDefault(r => r.ReferenceCode == address);
                    var newRecord = newst.FirstOrDefault(r => r.ReferenceCode == address);
                    record.Data = newRecord.Data;
                }
            }
        }

        public void UpdateCollection2(DeviceInfo dev)
        {
            IEnumerable<ParameterRecord> parameters = null;
            switch (dev.Device)
            {
                case type.DeviceType.COM2:
                    parameters = CreateCOM2Parameter2();
                    break;
                default:
                    parameters = CreateParameter2();
                    break;
            }

            // Matching uses ParameterRecordComparer, so a record already in Collection that equals
            // a fresh definition stays as the same instance and keeps its current data.
            var comparer = new ParameterRecordComparer();
            // The difference is materialised with ToArray so that Collection is not changed while
            // Except is still enumerating it.
            foreach (var param in Collection.Except(parameters, comparer).ToArray())
            {
                // 引数が同じプロパティが存在しない場合は削除
                Collection.Remove(param);
            }

            foreach (var param in parameters.Except(Collection, comparer).ToArray())
            {
                Collection.Add(param);
            }

            // The data conversion runs only for COM2 devices, and only when Version is "1.11.1".
            if (dev.Device == type.DeviceType.COM2)
            {
                switch (Version)
                {
                    case "1.11.1":
                        DataTransrateConverter(parameters);
                        break;
                }
            }

            Collection.Cast<ParameterRecord>().ForEach(r =>
            {
                // Records that have no fresh definition with the same ReferenceCode keep their
                // existing DefaultData.
                var param = parameters.FirstOrDefault(r1 => r1.ReferenceCode == r.ReferenceCode);
                if (param != null)
                {
                    r.DefaultData = param.DefaultData;
                }
            });

            {
                // Refreshes ranges for four codes in each of four banks spaced 50 apart; for
                // example, 40018 at bank 2 becomes 40118.
                var pfCodes = new int[] { 40018, 40021, 40024, 40027 };
                // bank values
                for (int i = 0; i < 4; i++)
                {
                    foreach (var code1 in pfCodes)
                    {
                        var code = code1 + i * 50;
                        var param = parameters.FirstOrDefault(r => r.ReferenceCode == code);
                        if (param != null)
                        {
                            var param1 = Collection.FirstOrDefault(r => r.ReferenceCode == code);
                            if (param1 != null)
                            {
                                // Maximum and Minimum are assigned while DecimalPlace temporarily
                                // holds the definition's value. The record's own decimal place is
                                // then restored, so only the range changes.
                                int placeValue = param1.DecimalPlace;
                                param1.DecimalPlace = param.DecimalPlace;
                                param1.Maximum = param.Maximum;
                                param1.Minimum = param.Minimum;
                                param1.DecimalPlace = placeValue;
                            }
                        }
                    }
                }
            }

            {
                var param1 = Collection.FirstOrDefault(r => r.ReferenceCode == 40243);
                var param = parameters.FirstOrDefault(r => r.ReferenceCode == 40243);
                if (param1 != null && param != null)
                {
                    // Both bounds are copied together, and only when either one differs from the
                    // definition.
                    if (param.Minimum != param1.Minimum || param.Maximum != param1.Maximum)
                    {
                        param1.Minimum = param.Minimum;
                        param1.Maximum = param.Maximum;
                    }
                }
            }

            {
                // Visits 40009, 40059, 40109 and 40159, updating each bound separately when it
                // differs.
                int addr = 40009;
                for (int i = 0; i < 4; i++)
                {
                    var param1 = Collection.FirstOrDefault(r => r.ReferenceCode == addr);
                    var param = parameters.FirstOrDefault(r => r.ReferenceCode == addr);
                    if (param1 != null && param != null)
                    {
                        if (param1.Minimum != param.Minimum)
                        {
                            param1.Minimum = param.Minimum;
                        }
                        if (param1.Maximum != param.Maximum)
                        {
                            param1.Maximum = param.Maximum;
                        }
                    }
                    addr += 50;
                }
            }

            {
                // Visits two adjacent codes per bank, 30115 and 30116, then 30165 and 30166, and
                // so on. Only DecimalReference is copied; the resolved DecimalInstance is not
                // reassigned here.
                int addr = 30115;
                for (int i = 0; i < 4; i++)
                {
                    for (int j = 0; j < 2; j++)
                    {
                        int param1Addr = addr + j;
                        var param1 = Collection.FirstOrDefault(r => r.ReferenceCode == param1Addr);
                        var param = parameters.FirstOrDefault(r => r.ReferenceCode == param1Addr);
                        if (param1 != null && param != null)
                        {
                            if (param1.DecimalReference != param.DecimalReference)
                            {
                                param1.DecimalReference = param.DecimalReference;
                            }
                        }
                    }
                    addr += 50;
                }
            }
        }

        /// <summary>
        /// Replaces Collection with the COM2 definitions. Unlike CreateParameters2, this method
        /// does not call InitializeCollection2 afterwards.
        /// </summary>
        public void CreateCOM2Parameters2()
        {
            var parameters = CreateCOM2Parameter2();

            if (!parameters.Any())
            {
                return;
            }

            Collection.Clear();
            Collection.AddRange(parameters);
        }

    }
}
