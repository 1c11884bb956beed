/*
 * Finishes setting up the parameter records in this collection and routes device readings into
 * them. InitializeCOM2Collection indexes every record by ReferenceCode into _dictionary. It
 * resolves each record's maximum, minimum, decimal and status links through that index. It then
 * attaches display maps, validation handlers and change handlers that tie records to one another.
 * ReadDevice later sends each received parameter's data to its record through the same
 * _dictionary, so codes missing from it are skipped. Many of the maps built here are single
 * dictionary instances shared by several records.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using RennoFen.Type;

namespace RennoFen.Parameter
{
    public partial class ParameterCollection
    {
        /// <summary>
        /// Call this once, after Collection is filled; a second call rebuilds _dictionary but adds
        /// every event handler to the same records again. Codes reached through the indexer without
        /// a ContainsKey guard must exist (for example 400004, 400013, and all codes in the 20- and
        /// 500-step loops). A missing one throws KeyNotFoundException and leaves setup half done.
        /// </summary>
        public void InitializeCOM2Collection()
        {
            // ToDictionary throws ArgumentException when two records share a ReferenceCode, so
            // codes must be unique within Collection.
            this._dictionary = this.Collection.ToDictionary(r => r.ReferenceCode,r=>r);
            // The cast requires every element to be a ParameterRecord; any other element type
            // throws InvalidCastException here.
            foreach (var param in this.Collection.Cast<ParameterRecord>())
            {
                // The resource key is built from the code, so code 400004 looks up PARAM_400004.
                // ResourceManager.GetString returns null when no such entry exists.
                param.DataName = Properties.SB710ParameterResources.ResourceManager.GetString(string.Format("PARAM_{0}", param.ReferenceCode) , Properties.ParameterResources.Culture);
                if (param.MaximumReference != null)
                {
                    param.MaximumInstance = this._dictionary.GetOrDefault(param.MaximumReference.Value);
                    // AllowMinus is only ever raised, never cleared: a record whose limit record
                    // allows negatives allows them too. The referenced record may not have
                    // inherited its own flag yet if it comes later in Collection, so the result
                    // depends on Collection order.
                    if (!param.AllowMinus)
                    {
                        param.AllowMinus = ((ParameterRecord)param.MaximumInstance).AllowMinus;
                    }
                }
                if (param.MinimumReference != null)
                {
                    // Same one-way AllowMinus inheritance as for the maximum link, applied to the
                    // minimum-limit record.
                    param.MinimumInstance = this._dictionary.GetOrDefault(param.MinimumReference.Value);
                    if (!param.AllowMinus)
                    {
                        param.AllowMinus = ((ParameterRecord)param.MinimumInstance).AllowMinus;
                    }
                }

                // Decimal and status links are only resolved here, with no flag inheritance;
                // handlers below react to changes coming through them.
                if(param.DecimalReference != null)
                {
                    param.DecimalInstance = this._dictionary.GetOrDefault(param.DecimalReference.Value);
                }
                if(param.StatusReference != null)
                {
                    param.StatusInstance = this._dictionary.GetOrDefault(param.StatusReference.Value);
                }
            }

            // Together with the next handler this keeps 400004's value no greater than 400005's.
            // For example, setting 400004 to 50 while 400005 holds 30 raises 400005 to 50.
            this._dictionary[400004].ValueChanged += (sender,ev) =>
            {
                var r = sender as ParameterRecord;
                var ls = this._dictionary[r.ReferenceCode + 1];
                var dbHi = r.Value;
                var dbLo = ls.Value;

                if (dbHi > dbLo)
                {
                    ls.SetValue(dbHi);
                }
            };

            // The mirror case: setting 400005 to 20 while 400004 holds 40 lowers 400004 to 20,
            // whichever record was edited.
            this._dictionary[400005].ValueChanged += (sender, ev) =>
            {
                var r = sender as ParameterRecord;
                var ls = this._dictionary[r.ReferenceCode - 1];
                var dbHi = r.Value;
                var dbLo = ls.Value;

                if (dbLo > dbHi)
                {
                    ls.SetValue(dbHi);
                }
            };

            // Each record from here to 400044 gets its own new map, unlike ovrDataMap below, whose
            // one instance is shared.
            this._dictionary[400013].DataMap = new Dictionary<byte[], string>();
            this._dictionary[400013].DataMap.Add(new byte[] { 0, 0 }, "SV");
            this._dictionary[400013].DataMap.Add(new byte[] { 1, 0 }, "PV");

            this._dictionary[400042].DataMap = new Dictionary<byte[], string>();
            this._dictionary[400042].DataMap.Add(new byte[] { 0, 0 }, "ON");
            this._dictionary[400042].DataMap.Add(new byte[] { 1, 0 }, "OFF");

            this._dictionary[400044].DataMap = new Dictionary<byte[], string>();
            this._dictionary[400044].DataMap.Add(new byte[] { 0, 0 }, "OFF");
            this._dictionary[400044].DataMap.Add(new byte[] { 1, 0 }, "SV");

            this._dictionary[400210].DataMap = new Dictionary<byte[], string>();
            this._dictionary[400210].DataMap.Add(new byte[] { 0, 0 }, "SEC");
            this._dictionary[400210].DataMap.Add(new byte[] { 1, 0 }, "MIN");
            this._dictionary[400210].DataMap.Add(new byte[] { 2, 0 }, "HOUR");

            this._dictionary[400215].DataMap = new Dictionary<byte[], string>();
            this._dictionary[400215].DataMap.Add(new byte[] { 0, 0 }, "CONTINUE");
            this._dictionary[400215].DataMap.Add(new byte[] { 1, 0 }, "READY");

            // ovrDataMap is one instance assigned to 400301, 400416, the optional 400419 and
            // 400422, 300101 and every present code from 300301 to 300550. Changing its entries
            // changes the labels of all those records at once.
            var ovrDataMap = new Dictionary<byte[], string>();
            ovrDataMap.Add(new byte[] { 254, 127 }, "----");
            ovrDataMap.Add(new byte[] { 255, 127 }, " +OVR");
            ovrDataMap.Add(new byte[] { 0, 128 }, " -OVR");
            this._dictionary[400301].DataMap = ovrDataMap;

            this._dictionary[400405].DataMap = new Dictionary<byte[], string>();
            this._dictionary[400405].DataMap.Add(new byte[] { 1, 0 }, "RESET");
            this._dictionary[400405].DataMap.Add(new byte[] { 2, 0 }, "RUN");
            this._dictionary[400405].DataMap.Add(new byte[] { 4, 0 }, "STOP");
            this._dictionary[400405].DataMap.Add(new byte[] { 5, 0 }, "END");
            this._dictionary[400405].DataMap.Add(new byte[] { 6, 0 }, "ADV");
            // Rejects any entry other than 1, 2, 4 or 6. The value 5 is still listed in the map
            // for display but cannot be entered.
            this._dictionary[400405].Validating += (sender, ev) =>
            {
                var param = sender as ParameterRecord;
                if (param == null)
                {
                    return;
                }

                // The value goes through double and then short, so fractions are cut off: 2.7
                // becomes 2 and is accepted.
                var value = (short)(double)ev.Value;

                if (value != 1 && value != 2 && value != 4 && value != 6)
                {
                    // The message lists the map's labels except END, joined with " or ", so it
                    // names only the accepted choices.
                    var strValues = string.Join(" or ", param.DataMap.Values.Where(r => r != "END"));
                    var message = string.Format(RennoFen.Properties.Resources.Message_ValidInput, strValues);
                    ev.Error = new InvalidOperationException(message);
                }
            };

            this._dictionary[400416].DataMap = ovrDataMap;

            // These two codes are optional, so their presence is checked before the shared map is
            // attached.
            if (this._dictionary.ContainsKey(400419))
            {
                this._dictionary[400419].DataMap = ovrDataMap;
            }
            if (this._dictionary.ContainsKey(400422))
            {
                this._dictionary[400422].DataMap = ovrDataMap;
            }

            this._dictionary[400426].DataMap = new Dictionary<byte[], string>();
            this._dictionary[400426].DataMap.Add(new byte[] { 0, 0 }, "RUN");
            this._dictionary[400426].DataMap.Add(new byte[] { 1, 0 }, "READY");

            // Every present code from 400501 to 400699 gets the same two-part check on a raw byte
            // array; ev.Value must be a byte array of at least two bytes.
            for (int param = 400501; param < 400700; param++)
            {
                if (this._dictionary.ContainsKey(param))
                {
                    this._dictionary[param].Validating += (sender, ev) =>
                    {
                        var value = (byte[])ev.Value;
                        var lo = value[1];
                        var hi = value[0];

                        // Element 1 may be 0 or pass IsRanged for 2..25; the handler returns after
                        // this error so only one message is reported.
                        if (lo != 0 && lo.IsRanged((byte)2, (byte)25) == false)
                        {
                            var message = string.Format(RennoFen.Properties.Resources.Message_NameAndValidInputRange
                                , RennoFen.Properties.Resources.Label_ModuleNo, 2, 25, "0(NON)");
                            ev.Error = new InvalidOperationException(message);
                            return;
                        }
                        // Element 0 may be 0 or pass IsRanged for 1..20. The message shows the
                        // range as A1 to CA instead of numbers.
                        if (hi != 0 && hi.IsRanged((byte)1, (byte)20) == false)
                        {
                            var message = string.Format(RennoFen.Properties.Resources.Message_NameAndValidInputRange
                                , RennoFen.Properties.Resources.Label_TerminalNo, "A1", "CA", "0(NON)");
                            ev.Error = new InvalidOperationException(message);
                        }
                    };
                }
            }

            this._dictionary[406560].DataMap = new Dictionary<byte[], string>();
            this._dictionary[406560].DataMap.Add(new byte[] { 0, 0 }, "PASS");
            this._dictionary[406560].DataMap.Add(new byte[] { 1, 0 }, "REMAIN");

            this._dictionary[406561].DataMap = new Dictionary<byte[], string>();
            this._dictionary[406561].DataMap.Add(new byte[] { 0, 0 }, "H:M");
            this._dictionary[406561].DataMap.Add(new byte[] { 1, 0 }, "M:S");

            // howTimeList starts with two fixed codes. The loop adds 32 codes spaced 25 apart
            // (401801 up to 402576) to degitPointList and each of those plus 6 to howTimeList.
            var howTimeList = new List<int>();
            howTimeList.AddRange(new int[] { 400317, 300120 });
            var degitPointList = new List<int>();
            for (int degitPoint = 401801; degitPoint <= 402600; degitPoint += 25)
            {
                degitPointList.Add(degitPoint);
                howTimeList.Add(degitPoint + 6);
            }

            var statuseData = new Dictionary<byte[], string>();
            statuseData.Add(new byte[] { 0, 0 }, "SV");
            statuseData.Add(new byte[] { 1, 0 }, "PV");
            // Twenty blocks spaced 88 codes apart. For index 1 the status map goes on 404590, the
            // decimal record is 404591, and its 20 followers are 404597 to 404673 in steps of 4.
            // All 21 of those records lose rounding and are added to degitPointList.
            for (int index = 0; index < 20; index++)
            {
                this._dictionary[404502 + index * 88].DataMap = statuseData;
                var moduleDecimalParam = 404503 + index * 88;
                this._dictionary[moduleDecimalParam].AllowRounding = false;
                degitPointList.Add(moduleDecimalParam);
                for (int howTime = 0; howTime < 20; howTime++)
                {
                    this._dictionary[moduleDecimalParam + 6 + howTime * 4].AllowRounding = false;
                    degitPointList.Add(moduleDecimalParam + 6 + howTime * 4);
                }
            }

            foreach (var param in howTimeList)
                    {
                // Sets this record's DecimalPlace to one more than the other record's RawValue,
                // capped at 4. For example, RawValue 2 gives 3 and RawValue 5 gives 4. Unlike the
                // next handler, ev.Value is not checked for null.
                this._dictionary[param].DecimalPlaceChanged += (sender, ev) =>
                {
                    var @this = sender as ParameterRecord;
                    if (@this == null)
                    {
                        return;
                    }

                    var nextParam = ev.Value;
                    @this.DecimalPlace = Math.Min(nextParam.RawValue + 1, 4);
                };
            }
            foreach (var param in degitPointList)
            {
                // Records in degitPointList keep their scaled integers when the decimal place
                // moves, so only the display shifts.
                this._dictionary[param].DecimalPlaceChanged += (sender, ev) =>
                {
                    var @this = sender as ParameterRecord;
                    if (@this == null)
                    {
                        return;
                    }

                    var nextParam = ev.Value;
                    if (nextParam == null)
                    {
                        return;
                    }

                    // The limits and value are scaled with the old DecimalPlace before it changes;
                    // doing it after would scale with the new one. For example, DecimalPlace 1,
                    // Maximum 100.0 and value 12.5 give 1000 and 125. With a new DecimalPlace of 2
                    // they become Maximum 10.00 and value 1.25.
                    var nextDecimal = nextParam.RawValue;
                    double strMax = @this.Maximum * Math.Pow(10, @this.DecimalPlace), strMin = @this.Minimum * Math.Pow(10, @this.DecimalPlace)
                        , value = (double)@this.GetValue() * Math.Pow(10, @this.DecimalPlace);
                    @this.DecimalPlace = nextDecimal;
                    @this.Maximum = strMax / Math.Pow(10, @this.DecimalPlace);
                    @this.Minimum = strMin / Math.Pow(10, @this.DecimalPlace);
                    @this.SetValue(value / Math.Pow(10, @this.DecimalPlace));
                };
            }

            var CharacterTypeMap = new Dictionary<byte[], string>();
            // Each map key is the two bytes BitConverter gives for the enum value cast to short,
            // and the label is its display text.
            foreach (var modbusType in Enum.GetValues(typeof(Type.ModbusType)).Cast<RennoFen.Type.ModbusType>())
            {
                var key = BitConverter.GetBytes((short)modbusType);
                CharacterTypeMap.Add(key, modbusType.GetDisplayText());
            }


            var ComDevice1Param = _dictionary[400252];
            ComDevice1Param.DataMap = CharacterTypeMap;


            var baudrateMap = new Dictionary<byte[], string>();
            foreach (var baudrate in Enum.GetValues(typeof(Type.BaudrateType)).Cast<RennoFen.Type.BaudrateType>())
            {
                var key = BitConverter.GetBytes((short)baudrate);
                baudrateMap.Add(key, baudrate.GetDisplayText());
            }
            this._dictionary[400254].DataMap = baudrateMap;

            // This reads 400252's raw value once, as it stands when setup runs; later changes
            // reach 400255 only through its StatusChanged handler.
            short modbus = (short)(ComDevice1Param.RawValue);

            var Comm1DataCharacter = this._dictionary[400255];

            Comm1DataCharacter.DataMap = new Dictionary<byte[], string>();
            // The key is converted through ushort, but GetBytes still yields two bytes, the same
            // layout as the short keys above.
            foreach (var item in ((Type.ModbusType)modbus).EnumerateCharaType())
            {
                var key = BitConverter.GetBytes((ushort)(short)item);
                Comm1DataCharacter.DataMap.Add(key, item.GetDisplayText());
            }
            // When the status link changes, ev.Value supplies the new type. The handler builds a
            // fresh map of the valid character types for it, replacing the old map instead of
            // editing it.
            Comm1DataCharacter.StatusChanged += (sender, ev) =>
             {
                 var param = sender as ParameterRecord;
                 if (param == null)
                 {
                     return;
                 }

                 var modbusType = (Type.ModbusType)(short)ev.Value.RawValue;
                 param.DataMap = new Dictionary<byte[], string>();
                 foreach (var charaType in modbusType.EnumerateCharaType())
                 {
                     var key = BitConverter.GetBytes((ushort)(short)charaType);
                     param.DataMap.Add(key, charaType.GetDisplayText());
                 }
                 // The value is reset after the new map is in place so it lands on the new type's
                 // default character type.
                 param.SetValue((double)(short)modbusType.DefaultCharaType());
             };

            var ExternalMap = new Dictionary<byte[], string>();
            ExternalMap.Add(new byte[] { 255, 255 }, "----");

            // Every present code from 407001 to 408250 shares ExternalMap, with a single fixed
            // label, and gets a range check.
            for (int param = 407001; param <= 408250; param++)
            {
                if (this._dictionary.ContainsKey(param))
                {
                    var _param = this._dictionary[param];
                    _param.DataMap = ExternalMap;
                    _param.Validating += (sender, ev) =>
                    {
                        var record = sender as ParameterRecord;
                        var value = (double)ev.Value;
                        // Min and max are sorted first, so a record whose Minimum exceeds its
                        // Maximum is still checked against the span between them.
                        var max = Math.Max(record.Minimum, record.Maximum);
                        var min = Math.Min(record.Minimum, record.Maximum);
                        if (value.IsRanged(min, max) == false)
                        {
                            // Only the message is offset; the check itself uses the raw limits.
                            // With limits 0 and 100, code 407010 reports 400001 to 400101, while
                            // code 407100 reports 40001 to 40101.
                            if (_param.ReferenceCode <= 407050)
                            {
                                min = min + 400001;
                                max = max + 400001;
                            }
                            else
                            {
                                min = min + 40001;
                                max = max + 40001;
                            }
                            var message = string.Format(RennoFen.Properties.Resources.Message_InputRange, min, max);
                            ev.Error = new InvalidOperationException(message);
                        }
                    };
                }
            }

            // These four network maps are separate instances even where the labels match, so
            // editing one does not affect the others.
            var NetworkDataMap_0 = new Dictionary<byte[], string>();
            NetworkDataMap_0.Add(new byte[] { 0, 0 }, "OFF");
            NetworkDataMap_0.Add(new byte[] { 1, 0 }, "ON");
            this._dictionary[409501].DataMap = NetworkDataMap_0;

            var NetworkDataMap_1 = new Dictionary<byte[], string>();
            NetworkDataMap_1.Add(new byte[] { 0, 0 }, "FRAM");
            NetworkDataMap_1.Add(new byte[] { 1, 0 }, "RAM");
            this._dictionary[409580].DataMap = NetworkDataMap_1;

            var NetworkDataMap_2 = new Dictionary<byte[], string>();
            NetworkDataMap_2.Add(new byte[] { 0, 0 }, "OFF");
            NetworkDataMap_2.Add(new byte[] { 1, 0 }, "ON");
            this._dictionary[409541].DataMap = NetworkDataMap_2;

            var NetworkDataMap_3 = new Dictionary<byte[], string>();
            NetworkDataMap_3.Add(new byte[] { 0, 0 }, "OFF");
            NetworkDataMap_3.Add(new byte[] { 1, 0 }, "ON");
            this._dictionary[409542].DataMap = NetworkDataMap_3;

            var NetworkDataMap_4 = new Dictionary<byte[], string>();
            NetworkDataMap_4.Add(new byte[] { 0, 0 }, "OFF");
            NetworkDataMap_4.Add(new byte[] { 0xAA, 0x55 }, "ON");
            this._dictionary[409952].DataMap = NetworkDataMap_4;

            var registDeviceData = new Dictionary<byte[], string>();
            foreach (var item in Enum.GetValues(typeof(Type.RegistDeviceType)).Cast<RennoFen.Type.RegistDeviceType>())
            {
                var key = BitConverter.GetBytes((short)item);
                registDeviceData.Add(key, item.GetDisplayText());
            }
            // Six records spaced 15 codes apart, 410001 to 410076, share registDeviceData.
            for (int index = 0; index < 6; index++)
            {
                this._dictionary[410001 + index * 15].DataMap = registDeviceData;
            }

            var transferMap = new Dictionary<byte[], string>();
            foreach (var transferType in Enum.GetValues(typeof(Type.TransferType)).Cast<RennoFen.Type.TransferType>())
            {
                var key = BitConverter.GetBytes((short)transferType);
                transferMap.Add(key, transferType.GetDisplayText());
            }

            var resetConditionMap = new Dictionary<byte[], string>();
            foreach (var resetCondition in Enum.GetValues(typeof(Type.TriggerResetType)).Cast<RennoFen.Type.TriggerResetType>())
            {
                // The double cast through ushort lets enum values above the short range wrap into
                // two bytes instead of failing.
                var key = BitConverter.GetBytes((short)(ushort)resetCondition);
                resetConditionMap.Add(key, resetCondition.GetDisplayText());
            }

            var sourceMap = new Dictionary<byte[], string>();
            foreach (var source in Enum.GetValues(typeof(Type.TriggerType)).Cast<RennoFen.Type.TriggerType>())
            {
                var key = BitConverter.GetBytes((short)source);
                sourceMap.Add(key, source.GetDisplayText());
            }



            // No ContainsKey guard here: all 1500 codes (420001 + 20n, 411001 + 5n, 411005 + 5n
            // for n below 500) must exist.
            for (int index = 0; index < 500; index++)
            {
                this._dictionary[420001 + index * 20].DataMap = transferMap;
                this._dictionary[411001 + index * 5].DataMap = sourceMap;
                this._dictionary[411005 + index * 5].DataMap = resetConditionMap;
            }

            for (int index = 0; index < 500; index++)
            {
                EventHandler<ValidateEventArgs<object>> sourceAction = (sender, ev) =>
                {
                    var param = sender as ParameterRecord;
                    if (param == null)
                    {
                        return;
                    }
                    // Only the first byte of the value's short form is range-checked. On a
                    // little-endian machine 300 becomes bytes 44 and 1, so 44 is compared with
                    // Minimum and Maximum. A first byte of 255 is always accepted.
                    var value = (double)BitConverter.GetBytes((short)(double)ev.Value)[0];
                    if (value.IsRanged(param.Minimum, param.Maximum) == false && value != 255)
                    {
                        var message = string.Format(RennoFen.Properties.Resources.Message_ValidInputRange, param.Minimum, param.Maximum, "255(DI)");
                        ev.Error = new InvalidOperationException(message);
                    }
                };

                // Source records sit at 411002 + 5n, one code after each record given sourceMap
                // above.
                int sourceParam = 411002 + (index * 5);
                if (this._dictionary.ContainsKey(sourceParam))
                {
                    this._dictionary[sourceParam].Validating += sourceAction;
                }
                EventHandler<ValidateEventArgs<object>> setValueAction = (sender, ev) =>
                {
                    var param = sender as ParameterRecord;
                    if (param == null)
                    {
                        return;
                    }
                    // Same first-byte check as sourceAction, but 255 gets no exception here.
                    var value = (double)BitConverter.GetBytes((short)(double)ev.Value)[0];
                    if (value.IsRanged(param.Minimum, param.Maximum) == false)
                    {
                        var message = string.Format(RennoFen.Properties.Resources.Message_InputRange, param.Minimum, param.Maximum);
                        ev.Error = new InvalidOperationException(message);
                    }
                };

                // Each 20-code block attaches setValueAction to three records: offset 1, offset 4
                // and offset 8 from the block's transfer record.
                var setValueParam = 420002 + index * 20; 
                if (this._dictionary.ContainsKey(setValueParam))
                {
                    this._dictionary[setValueParam].Validating += setValueAction;
                }

                int startValueParam = setValueParam + 3;
                if (this._dictionary.ContainsKey(startValueParam))
                {
                    this._dictionary[startValueParam].Validating += setValueAction;
                }

                int endValueParam = setValueParam + 7;
                if (this._dictionary.ContainsKey(endValueParam))
                {
                    this._dictionary[endValueParam].Validating += setValueAction;
                }
            }  

            // This covers the same codes as sourceParam above (411002 to 413497 in steps of 5),
            // with the same check, so those records run it twice.
            for (int param = 411002; param < 413500; param += 5)
            {
                if (this._dictionary.ContainsKey(param) == false)
                {
                    continue;
                }
                this._dictionary[param].Validating += (sender, ev) =>
                {
                    var param2 = sender as ParameterRecord;
                    if (param2 == null)
                    {
                        return;
                    }

                    var value = (double)BitConverter.GetBytes((short)(double)ev.Value)[0];
                    if (value.IsRanged(param2.Minimum, param2.Maximum) == false && value != 255)
                    {
                        var message = string.Format(RennoFen.Properties.Resources.Message_ValidInputRange, param2.Minimum, param2.Maximum, "255(DI)");
                        ev.Error = new InvalidOperationException(message);
                    }
                };
            }


            this._dictionary[300101].DataMap = ovrDataMap;
            var plusOrMinus = new Dictionary<byte[], string>();
            plusOrMinus.Add(BitConverter.GetBytes((short)0), "NORMAL");
            plusOrMinus.Add(BitConverter.GetBytes((short)1), "+OVR");
            plusOrMinus.Add(BitConverter.GetBytes((short)2), "-OVR");
            this._dictionary[300102].DataMap = plusOrMinus;


            var OperationModeDataMap = new Dictionary<byte[], string>();
            OperationModeDataMap.Add(BitConverter.GetBytes((short)0), "SV");
            OperationModeDataMap.Add(BitConverter.GetBytes((short)2), "PROGRAM");
            this._dictionary[300104].DataMap = OperationModeDataMap;

            this._dictionary[300130].DataMap = new Dictionary<byte[], string>();
            this._dictionary[300130].DataMap.Add(new byte[] { 0, 0 }, "PASS");
            this._dictionary[300130].DataMap.Add(new byte[] { 1, 0 }, "REMAIN");

            this._dictionary[300131].DataMap = new Dictionary<byte[], string>();
            this._dictionary[300131].DataMap.Add(new byte[] { 0, 0 }, "H:M");
            this._dictionary[300131].DataMap.Add(new byte[] { 1, 0 }, "M:S");

            // Only codes in this span that exist get the shared ovrDataMap.
            for (int param = 300301; param < 300551; param++)
            {
                if (this._dictionary.ContainsKey(param))
                {
                        this._dictionary[param].DataMap = ovrDataMap;
                }
            }

        }

        /// <summary>
        /// Applies received data in order. A command whose ReferenceCode is not in _dictionary is
        /// silently skipped.
        /// </summary>
        public void ReadDevice(IEnumerable<IParameter> receiveCommands)
        {
            foreach (var command in receiveCommands)
            {
                if (this._dictionary.ContainsKey(command.ReferenceCode))
                {
                    try { 
                        // A failure in SetParameter stops the loop; commands before it stay
                        // applied and later ones are not processed.
                        this._dictionary[command.ReferenceCode].SetParameter(command.Data);
                    }
                    catch (Exception ex)
                    {
                        // The trace records the failing code and its data in binary form before
                        // the exception is thrown again to the caller.
                        System.Diagnostics.Trace.WriteLine($"★☆★☆★☆★☆★☆★☆★☆★☆★☆ Error Reference[{command.ReferenceCode}], Data[{ command.Data.ToBinaryString()}]");
                        System.Diagnostics.Trace.WriteLine(ex);
                        throw ex;
                    }
                }
            }
        }
    }
}
