/*
 * Completes the parameter cache for a COM2 connection. It indexes every ParameterRecord in
 * Collection by ReferenceCode and turns each record's maximum, minimum, decimal and status
 * reference codes into record instances. It then attaches display maps, validators and change
 * handlers to fixed codes. Display maps pair a two-byte register word with a label, and many
 * records share one map instance, so changing a shared map changes it for all of them. Handlers
 * reach other records through _dictionary after this method returns. Codes read with the indexer
 * must exist or KeyNotFoundException is thrown, while the range loops skip absent codes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;



using RennoFen.Type;
using RennoFen.Type2;
using RennoFen.Properties;





namespace RennoFen.Parameter
{
	/// <summary>
	/// Class for managing parameter collection of SB710 and SB730
	/// </summary>
	public partial class ParameterCollection
	{

		/// <summary>
		/// COM2 接続時のパラメータキャッシュ初期設定
		/// </summary>
		public void InitializeCOM2Collection2()
		{
			// Indexes every record by ReferenceCode so later steps and the handlers can find
			// neighbours by code. ToDictionary throws ArgumentException if two records share a
			// code.
			_dictionary = Collection.Cast<ParameterRecord>().ToDictionary(r => r.ReferenceCode, r => r);

			// Each record loads its display name from the SB710 resource table under PARAM_ plus
			// its code, e.g. PARAM_400004. Each non-null reference code is then replaced by the
			// matching record instance.
			foreach (ParameterRecord prmRecord in Collection.Cast<ParameterRecord>())
			{
				// データモード名称
				prmRecord.DataName = SB710ParameterResources.ResourceManager.GetString(string.Format("PARAM_{0}", prmRecord.ReferenceCode), ParameterResources.Culture);

				// パラメータ参照設定
				if (prmRecord.MaximumReference != null)
				{
					prmRecord.MaximumInstance = _dictionary.GetOrDefault((int)prmRecord.MaximumReference);

					// AllowMinus only moves from false to true here. A record that disallows
					// negatives copies the flag of its maximum record, then of its minimum record,
					// so either reference allowing negatives makes this record allow them.
					if (prmRecord.AllowMinus == false) 
						prmRecord.AllowMinus = ((ParameterRecord)prmRecord.MaximumInstance).AllowMinus;
				}
				if (prmRecord.MinimumReference != null)
				{
					prmRecord.MinimumInstance = _dictionary.GetOrDefault((int)prmRecord.MinimumReference);

					if (prmRecord.AllowMinus == false) 
						prmRecord.AllowMinus = ((ParameterRecord)prmRecord.MinimumInstance).AllowMinus;
				}
				// Decimal and status references only store the instance; no flag is copied from
				// them.
				if (prmRecord.DecimalReference != null)
					prmRecord.DecimalInstance = _dictionary.GetOrDefault((int)prmRecord.DecimalReference);
				
				if (prmRecord.StatusReference != null)
					prmRecord.StatusInstance = _dictionary.GetOrDefault((int)prmRecord.StatusReference);
			}



			// 断線検出表示
			var breakErrorMap = new Dictionary<byte[], string>();



			//****************************************
			// 共通関連
			//****************************************
			{
				// Lower Limit Value
				_dictionary[400004].ValueChanged += new EventHandler((sender, ev) =>
				{
					ParameterRecord prmRecord = sender as ParameterRecord;
					// The upper limit is the record directly after this one: 400004 + 1 = 400005.
					ParameterRecord higherLimitValue = _dictionary[prmRecord.ReferenceCode + 1];
					
					var lowerValue = prmRecord.Value;
					var higherValue = higherLimitValue.Value;
					// Only a lower value above the upper one is corrected, by raising the upper
					// limit; e.g. lower set to 50 with upper 40 makes upper 50. If SetValue raises
					// ValueChanged on 400005, that handler then sees equal values and returns, so
					// the pair does not keep re-triggering.
					if (lowerValue <= higherValue) return;

					higherLimitValue.SetValue(lowerValue);
				});
				// Higher Limit Value
				_dictionary[400005].ValueChanged += new EventHandler((sender, ev) =>
				{
					ParameterRecord prmRecord = sender as ParameterRecord;
					// Mirrors the handler above. 400005 - 1 = 400004 is the lower limit, and an
					// upper value dropped below it pulls the lower limit down, e.g. upper 30 with
					// lower 40 makes lower 30.
					ParameterRecord lowerLimitValue = _dictionary[prmRecord.ReferenceCode - 1];
					var lowerValue = lowerLimitValue.Value;
					var higherValue = prmRecord.Value;
					if (lowerValue <= higherValue) return;

                    lowerLimitValue.SetValue(higherValue);
				});

				// PV/SV/MV 選択
				ParameterRecord psmvSelect = _dictionary[400013];
				// Keys are two-byte words with the low byte first, so {0x01,0x00} is the value 1.
				// This is the layout BitConverter.GetBytes((short)1) gives on a little-endian
				// machine.
				psmvSelect.DataMap = new Dictionary<byte[], string>() 
				{ 
					{new byte[]{0x00,0x00},"SV"},
					{new byte[]{0x01,0x00},"PV"} 
				};

				// ARW 動作
				ParameterRecord arwMode = _dictionary[400042];
				arwMode.DataMap = new Dictionary<byte[], string>(){
					{new byte[]{0x00,0x00},"ON"},
					{new byte[]{0x01,0x00},"OFF"},
				};
				
				// リモートSV動作選択
				ParameterRecord remoteSVSelect = _dictionary[400044];
				remoteSVSelect.DataMap = new Dictionary<byte[], string>()
				{
					{new byte[]{0x00,0x00},"OFF"},
					{new byte[]{0x01,0x00},"SV"},
				};

				// 時間単位
				ParameterRecord timUnit = _dictionary[400210];
				timUnit.DataMap = new Dictionary<byte[], string>()
				{
					{new byte[]{0x00,0x00},"SEC"},
					{new byte[]{0x01,0x00},"MIN"},
					{new byte[]{0x02,0x00},"HOUR"},
				};
				
				// パターン動作開始モード
				ParameterRecord patternONMode = _dictionary[400215];
				patternONMode.DataMap = new Dictionary<byte[], string>()
				{
					{new byte[]{0x00,0x00},"CONTINUE"},
					{new byte[]{0x01,0x00},"READY"},
				};
				
				// アラームM オーダー
				ParameterRecord alarmMOrder = _dictionary[400219];
				alarmMOrder.DataMap = new Dictionary<byte[], string>()
				{
					{new byte[]{0x00,0x00},"LITTLE"},
					{new byte[]{0x01,0x00},"BIG"},
				};
				
				// TC01 断線検出
				breakErrorMap.Add(new byte[]{0xFE,0x7F},"----");
				breakErrorMap.Add(new byte[]{0xFF,0x7F}," +OVR");
				breakErrorMap.Add(new byte[]{0x00,0x80}," -OVR");
				_dictionary[400301].DataMap = breakErrorMap;
				
				// 操作モード
				ParameterRecord operationMode = _dictionary[400405];
				operationMode.DataMap = new Dictionary<byte[], string>()
				{
					{new byte[]{0x01,0x00},"RESET"},
					{new byte[]{0x02,0x00},"RUN"},
					{new byte[]{0x04,0x00},"STOP"},
					{new byte[]{0x05,0x00},"END"},
					{new byte[]{0x06,0x00},"ADV"}
				};

				// Accepts only 1, 2, 4 and 6 (RESET, RUN, STOP, ADV); 5 (END) stays in the map for
				// display but cannot be entered. The error text joins every label except END with
				// " or ", giving "RESET or RUN or STOP or ADV".
				operationMode.Validating += new EventHandler<ValidateEventArgs<object>>((sender, ev) =>
				{
					ParameterRecord prmRecord = sender as ParameterRecord;
					if (prmRecord == null) return;

					// ev.Value must be a boxed double; it is unboxed first and then truncated to
					// short, so 2.0 becomes 2.
					short operationValue = (short)(double)ev.Value;
					if (operationValue != 1 && operationValue != 2 && operationValue != 4 && operationValue != 6)
					{
						var message = string.Format(Resources.Message_ValidInput, 
							string.Join(" or ", prmRecord.DataMap.Values.Where(r => r != "END")));
						ev.Error = new InvalidOperationException(message);
					}
				});
				
				// CT1-A 断線検出
				_dictionary[400416].DataMap = breakErrorMap;
				
				// アラーム1-AND/OR
				ParameterRecord alarm01AndOr = _dictionary[400418];
				alarm01AndOr.DataMap = new Dictionary<byte[], string>()
				{
					{new byte[]{0x00,0x00},"AND"},
					{new byte[]{0x01,0x00},"OR"},
				};
				
				// アラーム 1 ヒステリシス
				ParameterRecord alarm01Hysteresis = _dictionary[400417];
				alarm01Hysteresis.DataMap = new Dictionary<byte[], string>()
				{
					{new byte[]{0x00,0x00},"----"}
				};
				
				// CT2-A 断線検出
				_dictionary[400419].DataMap = breakErrorMap;

				// アラーム2-AND/OR
				ParameterRecord alarm02AndOr = _dictionary[400421];
				alarm02AndOr.DataMap = new Dictionary<byte[], string>()
				{
					{new byte[]{0x00,0x00},"MIN"},
					{new byte[]{0x01,0x00},"MAX"},
				};

				// アラーム 2 ヒステリシス
				ParameterRecord alarm02Hysteresis = _dictionary[400420];
				alarm02Hysteresis.DataMap = new Dictionary<byte[], string>()
				{
					{new byte[]{0x00,0x00},"----"}
				};
				
				// CT3-A 断線検出
				_dictionary[400422].DataMap = breakErrorMap;

				// アラーム3-ON/OFF
				ParameterRecord alarm03OnOff = _dictionary[400423];
				alarm03OnOff.DataMap = new Dictionary<byte[], string>()
				{
					{new byte[]{0x00,0x00},"----"},
				};

				// アラーム 3 待機
				ParameterRecord alarm03Wait = _dictionary[400426];
				alarm03Wait.DataMap = new Dictionary<byte[], string>()
				{
					{new byte[]{0x00,0x00},"RUN"},
					{new byte[]{0x01,0x00},"READY"}
				};

				// DOO1 ～ DO30
				for (int parameterCode = 400501; parameterCode < 400700; parameterCode++)
				{
					if (!_dictionary.ContainsKey(parameterCode)) continue;

					_dictionary[parameterCode].Validating += new EventHandler<ValidateEventArgs<object>>(
						(sender, ev) =>
						{
							// ev.Value is expected as a two-byte array, with byte 1 as the module
							// number and byte 0 as the terminal number. An all-zero pair means no
							// assignment and is accepted without further checks.
							byte[] doValues = ev.Value as byte[];
							byte moduleNo = doValues[1];
							byte terminalNo = doValues[0];
							if (moduleNo == 0 && terminalNo == 0) return;

							// The module must lie between 0x02 and 0x19, which are 2 and 25 in the
							// message. On failure the handler returns, so the terminal is not
							// checked and only one error is set.
							if (!moduleNo.IsRanged<byte>(0x02, 0x19))
							{
								var message = string.Format(Resources.Message_NameAndInputRange, Resources.Label_ModuleNo, "2", "25");
								ev.Error = new InvalidOperationException(message);
								return;
							}
							// The terminal must lie between 0x01 and 0x14; the message gives these
							// bounds as the labels A1 and CA.
							if (!terminalNo.IsRanged<byte>(0x01, 0x14))
							{
								var message = string.Format(Resources.Message_NameAndInputRange, Resources.Label_TerminalNo, "A1", "CA");
								ev.Error = new InvalidOperationException(message);
							}
						}
					);
				}
				
				// パターンリピート情報
				ParameterRecord patternRepeat = _dictionary[406560];
				patternRepeat.DataMap = new Dictionary<byte[], string>()
				{
					{new byte[]{0x00,0x00},"PASS"},
					{new byte[]{0x01,0x00},"REMAIN"}
				};
				
				// パターン運転残り時間表示モード
				ParameterRecord patternTime = _dictionary[406561];
				patternTime.DataMap = new Dictionary<byte[], string>()
				{
					{new byte[]{0x00,0x00},"H:M"},
					{new byte[]{0x01,0x00},"M:S"},
				};

				
				// 小数点表示の動的変更
				{
					// MV小数点桁数変更対象
					var decimalPlaceMVTargets = new List<int>() { 400317, 300120 };
					// ALM小数点桁数変更対象
					var decimalPlaceALMTargets = new List<int>();
					// SV小数点桁数変更対象
					var decimalPlaceSVTargets = new List<int>();
					
					// 制御CH1～制御CH20
					#region add decimal places
					for (int i = 401801; i <= 402600; i += 25)
					{
						// SV targets are every 25th code from 401801. The last one is 402576,
						// because the next step, 402601, passes 402600. Each MV target sits 6
						// codes after its SV code, e.g. 401801 and 401807.
						decimalPlaceSVTargets.Add(i);
						decimalPlaceMVTargets.Add(i + 6);
					}
					#endregion


					// リモートSV
					var remoteSV = new Dictionary<byte[], string>()
					{
						{new byte[]{0x00,0x00}, "SV"},
						{new byte[]{0x01,0x00}, "PV"},
					};
					// セグメント1 PV選択～セグメント20 PV選択
					// セグメントNのSP、TIM、PV、ALM
					// プログラムandピーク
					#region add targets
					for (int i = 0; i < 20; i++)
					{
						// Each segment block is 88 codes wide, so for i = 1 the PV select is
						// 404590 and the SP is 404591. These codes are read with the indexer, so
						// each one must exist in the collection.
						_dictionary[404502 + 88 * i].DataMap = remoteSV;

						int segmentNSPAddress = 404503 + 88 * i;
						_dictionary[segmentNSPAddress].AllowRounding = false;

						// セグメント1 SP(小数点)～セグメント20 SP(小数点)
						decimalPlaceSVTargets.Add(segmentNSPAddress);

						// Twenty TIM/ALM pairs follow the SP at a stride of 4, with TIM at SP+6+4j
						// and ALM at SP+9+4j. For SP 404591 this gives TIM 404597 and ALM 404600
						// at j = 0, up to TIM 404673 and ALM 404676 at j = 19, still inside the
						// 88-code block.
						for (int j = 0; j < 20; j++)
						{
							// セグメント1 TIM(小数点)～セグメント20 TIM(小数点)
							_dictionary[segmentNSPAddress + 6 + 4 * j].AllowRounding = false;

							decimalPlaceSVTargets.Add(segmentNSPAddress + 6 + 4 * j);
							// セグメント1 ALM(小数点)～セグメント20 ALM(小数点)
							decimalPlaceALMTargets.Add(segmentNSPAddress + 9 + 4 * j);
						}
					}
					#endregion
					
					// add event handler
					foreach (var index in decimalPlaceMVTargets)
					{
						// MV records take their point position from the decimal record carried in
						// the event: its raw value plus one, capped at 4. So raw 0 gives 1, raw 2
						// gives 3, and raw 3 or more gives 4.
						_dictionary[index].DecimalPlaceChanged += new EventHandler<CancelEventArgs<ParameterRecord>>((sender, ev) =>
						{
							ParameterRecord prmRecord = sender as ParameterRecord;
							if (prmRecord == null) return;

							ParameterRecord decimalParam = ev.Value;
							prmRecord.DecimalPlace = Math.Min(decimalParam.RawValue + 1, 4);
						});
					}
					foreach (var index in decimalPlaceSVTargets)
					{
						_dictionary[index].DecimalPlaceChanged += new EventHandler<CancelEventArgs<ParameterRecord>>((sender, ev) =>
						{
							ParameterRecord prmRecord = sender as ParameterRecord;
							if (prmRecord == null) return;
							ParameterRecord decimalParam = ev.Value;
							if (decimalParam == null) return;

							// SV records keep their register-level numbers while the point moves.
							// Limits and value are scaled to whole units with the old
							// DecimalPlace, then divided by the new one. E.g. Maximum 100.0 and
							// value 12.3 at 1 place become 1000 and 123, then 10.00 and 1.23 at 2
							// places.
							var nextDecimalPlace = decimalParam.RawValue;
							var maxValue = prmRecord.Maximum * Math.Pow(10, prmRecord.DecimalPlace);
							var minValue = prmRecord.Minimum * Math.Pow(10, prmRecord.DecimalPlace);

							// The raw value is captured before DecimalPlace is reassigned, because
							// every step after that assignment divides by the new place count.
							var rawValue = (double)prmRecord.GetValue() * Math.Pow(10, prmRecord.DecimalPlace);
							prmRecord.DecimalPlace = nextDecimalPlace;
							prmRecord.Maximum = maxValue / Math.Pow(10, prmRecord.DecimalPlace);
							prmRecord.Minimum = minValue / Math.Pow(10, prmRecord.DecimalPlace);
							prmRecord.SetValue(rawValue / Math.Pow(10, prmRecord.DecimalPlace));

						});
					}
					foreach (var index in decimalPlaceALMTargets)
					{
						_dictionary[index].Validating += new EventHandler<ValidateEventArgs<object>>((sender, ev) =>
						{
							ParameterRecord prmRecord = sender as ParameterRecord;

							// The number is packed into a 16-bit word whose low byte is the group
							// number and high byte the slave number, e.g. 0x0203 is group 3, slave
							// 2. Convert.ToInt16 rounds the double and throws OverflowException
							// outside the Int16 range.
							var values = BitConverter.GetBytes(Convert.ToInt16((double)ev.Value));
							byte groupNo = values[0];
							byte slaveNo = values[1];

							// Both bytes are checked against the same Minimum–Maximum range cast
							// to byte. If both fail, the slave message replaces the group message
							// in ev.Error.
							if (!groupNo.IsRanged<byte>((byte)prmRecord.Minimum, (byte)prmRecord.Maximum))
							{
								var message = string.Format(Resources.Message_NameAndInputRange, 
									Resources.Label_GroupNo, prmRecord.Minimum, prmRecord.Maximum);
								ev.Error = new InvalidOperationException(message);
							}
							if (!slaveNo.IsRanged<byte>((byte)prmRecord.Minimum, (byte)prmRecord.Maximum))
							{
								var message = string.Format(Resources.Message_NameAndInputRange,
									Resources.Label_SlaveNo, prmRecord.Minimum, prmRecord.Maximum);
								ev.Error = new InvalidOperationException(message);
							}
						});
					}
				}
			}
			//****************************************
			// SB710通信関連
			//****************************************
			{
				// Modbusフォーマット項目
				var modbusTypeMap = new Dictionary<byte[], string>();
				foreach (ModbusType modbusType in Enum.GetValues(typeof(ModbusType)))
				{
					// Each key is the enum value's two bytes from BitConverter, and each label
					// comes from GetDisplayText. The other enum-driven maps below are built the
					// same way.
					byte[] modbusValue = BitConverter.GetBytes((short)modbusType);
					modbusTypeMap.Add(modbusValue, modbusType.GetDisplayText());
				}
				var modbusTypeParamter = _dictionary[400252];
				modbusTypeParamter.DataMap = modbusTypeMap;

				// Baudrate項目
				var baudrateMap = new Dictionary<byte[], string>();
				foreach (BaudrateType enumItem in Enum.GetValues(typeof(BaudrateType)))
				{
					byte[] enumBytes = BitConverter.GetBytes((short)enumItem);
					baudrateMap.Add(enumBytes, enumItem.GetDisplayText());
				}
				_dictionary[400254].DataMap = baudrateMap;

				// キャラクタフォーマット項目
				var charaType = (short)modbusTypeParamter.RawValue;

				// The first choice list is built from the Modbus format that 400252 holds when
				// this method runs; the StatusChanged handler below rebuilds it later.
				var charaTypeParameter = _dictionary[400255];
				charaTypeParameter.DataMap = new Dictionary<byte[], string>();
				foreach (CharaType type in ((ModbusType)charaType).EnumerateCharaType())
				{
					// Casting through Int16 to UInt16 keeps the same 16 bits, so these keys match
					// GetBytes((short)type).
					byte[] charaTypeBytes = BitConverter.GetBytes(
						(UInt16)(Int16)type);
					charaTypeParameter.DataMap.Add(charaTypeBytes, type.GetDisplayText());
				}
				charaTypeParameter.StatusChanged += new EventHandler<CancelEventArgs<ParameterRecord>>((sender, ev) =>
				{
					ParameterRecord prmRecord = sender as ParameterRecord;
					if (prmRecord == null) return;

					// The Modbus format comes from the RawValue of the record carried in the
					// event. The map is replaced before SetValue, so when the default character
					// type is set the record already lists that format's choices.
					var modbusType = (ModbusType)(short)ev.Value.RawValue;

					prmRecord.DataMap = new Dictionary<byte[], string>();
					foreach (CharaType type in modbusType.EnumerateCharaType())
					{
						byte[] charaTypeBytes = BitConverter.GetBytes(
							(UInt16)(Int16)type);
						prmRecord.DataMap.Add(charaTypeBytes, type.GetDisplayText());
					}

					prmRecord.SetValue((double)(Int16)modbusType.DefaultCharaType());
				});

				// セッション保持設定
				var sessionKeep = _dictionary[400293];
				sessionKeep.DataMap = new Dictionary<byte[], string>();
				foreach (MC_PowerOnMode power2 in Enum.GetValues(typeof(MC_PowerOnMode)))
				{
					sessionKeep.DataMap.Add(
						BitConverter.GetBytes((Int16)(UInt16)power2),
						power2.GetDisplayText());
				}

				// LD規定値選択
				var ldDostin = new Dictionary<byte[], string>()
				{
					{new byte[]{0xFF,0xFF}, "----"},
				};
				// One map holding a single entry is shared by every LD and SD record. Each
				// existing code from 406601 to 408250 gets that map, a range check and a display
				// converter. param is declared inside the loop, so each lambda captures that
				// iteration's record.
				for (var parameterCode = 406601; parameterCode <= 408250; parameterCode++)
				{
					ParameterRecord param;

					if (!_dictionary.ContainsKey(parameterCode)) continue;

					param = _dictionary[parameterCode];
					param.DataMap = ldDostin;

					param.Validating += new EventHandler<ValidateEventArgs<object>>((sender, ev) =>
					{
						ParameterRecord prmRecord = sender as ParameterRecord;
						double values = (double)ev.Value;

						// Math.Max and Math.Min put the limits in order, so a record whose Minimum
						// is above its Maximum is still checked against the right span.
						var max = Math.Max(
							prmRecord.Minimum, prmRecord.Maximum);
						var min = Math.Min(
							prmRecord.Minimum, prmRecord.Maximum);

						if (!values.IsRanged<double>(min, max))
						{
							// The error shows the limits with the same offset the display
							// converter adds, chosen by code band: up to 407000 adds 300001,
							// 407001–407050 adds 400001, and the rest add 40001. E.g. limits 0 and
							// 99 on 406601 are reported as 300001 and 300100.
							if (param.ReferenceCode <= 407000)
							{
								min += 300001;
								max += 300001;
							}
							else if (407001 <= param.ReferenceCode && param.ReferenceCode <= 407050)
							{
								min += 400001;
								max += 400001;
							}
							else
							{
								min += 40001;
								max += 40001;
							}

							var message = string.Format(Resources.Message_InputRange, min, max);
							ev.Error = new InvalidOperationException(message);
						}
					});

					// Preceding Parameter Display
					param.ToStringConverter
						+= new Func<ParameterRecord, string>(prmRecord =>
						{

							// The stored number is shown as an offset value: RawValue 0 displays
							// "300001" on 406601, "400001" on 407001, and "40001" on 407100.
							if (prmRecord.ReferenceCode <= 407000)
							{
								return (prmRecord.RawValue + 300001).ToString();
							}
							else if (407001 <= prmRecord.ReferenceCode && prmRecord.ReferenceCode <= 407050)
							{
								return (prmRecord.RawValue + 400001).ToString();
							}
							else
							{
								return (prmRecord.RawValue + 40001).ToString();
							}
						});
				}

				// SD規定値選択
				for (var parameterCode = 445001; parameterCode <= 450000; parameterCode++)
				{
					// Codes 445001–450000 follow the same pattern as the LD loop, with two bands:
					// 445001–445200 are offset by 400001 and the rest by 40001.
					ParameterRecord param;

					if (!_dictionary.ContainsKey(parameterCode)) continue;

					param = _dictionary[parameterCode];
					param.DataMap = ldDostin;

					param.Validating += new EventHandler<ValidateEventArgs<object>>((sender, ev) =>
					{
						ParameterRecord prmRecord = sender as ParameterRecord;
						double values = (double)ev.Value;

						var max = Math.Max(
							prmRecord.Minimum, prmRecord.Maximum);
						var min = Math.Min(
							prmRecord.Minimum, prmRecord.Maximum);

						if (!values.IsRanged<double>(min, max))
						{
							if (445001 <= param.ReferenceCode && param.ReferenceCode <= 445200)
							{
								min += 400001;
								max += 400001;
							}
							else
							{
								min += 40001;
								max += 40001;
							}

							var message = string.Format(Resources.Message_InputRange, min, max);
							ev.Error = new InvalidOperationException(message);
						}
					});

					// Preceding Parameter Display
					param.ToStringConverter
						+= new Func<ParameterRecord, string>(prmRecord =>
						{
							// E.g. RawValue 5 shows "400006" on 445100 and "40006" on 445300.
							if (445001 <= prmRecord.ReferenceCode && prmRecord.ReferenceCode <= 445200)
							{
								return (prmRecord.RawValue + 400001).ToString();
							}
							else
							{
								return (prmRecord.RawValue + 40001).ToString();
							}
						});
				}

				// CPU使用条件選択
				var cpuUsingCond = _dictionary[409501];
				cpuUsingCond.DataMap = new Dictionary<byte[], string>() 
                {
	 				{new byte[]{0x00,0x00},"OFF"},
					{new byte[]{0x01,0x00},"ALL"},
					{new byte[]{0x02,0x00},"PATTERN&GROUP"},
					{new byte[]{0x03,0x00},"PATTERN"},
					{new byte[]{0x04,0x00},"PATTERN ALLCLEAR"}
				};
				
				// 設定保存先
				var saveLoc = _dictionary[409580];
				saveLoc.DataMap = new Dictionary<byte[], string>()
				{
					{new byte[]{0x00,0x00},"FRAM"},
					{new byte[]{0x01,0x00},"RAM"}
				};
				
				// CPUロード率
				var cpuLoadsRate = _dictionary[409537];
				// Keys here are built with BitConverter, so raw values 0–3 select the labels 50,
				// 100, 150 and 200.
				cpuLoadsRate.DataMap = new Dictionary<byte[], string>()
				{
					{BitConverter.GetBytes((Int16)0), "50"},
					{BitConverter.GetBytes((Int16)1), "100"},
					{BitConverter.GetBytes((Int16)2), "150"},
					{BitConverter.GetBytes((Int16)3), "200"}
				};

				// CPU監視
				var cpuWatch = _dictionary[409541];
				cpuWatch.DataMap = new Dictionary<byte[], string>()
				{
					{new byte[]{0x00,0x00},"OFF"},
					{new byte[]{0x01,0x00},"ON"},
				};
				
				// CPU警告通知
				var cpuWarnNotifiy = _dictionary[409542];
				cpuWarnNotifiy.DataMap = new Dictionary<byte[], string>()
				{
					{new byte[]{0x00,0x00},"OFF"},
					{new byte[]{0x01,0x00},"ON"}
				};

				// 正常状態ビット
				var okBit = _dictionary[409952];
				okBit.DataMap = new Dictionary<byte[], string>()
				{
					{new byte[]{0x00,0x00},"OFF"},
					{new byte[]{0xAA,0x55},"ON"}
				};
				
				// SIO動作1 ～ SIO動作6
				var sioOperated = new Dictionary<byte[], string>();
				foreach (RegistDeviceType sio in Enum.GetValues(typeof(RegistDeviceType)))
				{
					byte[] sioValues = BitConverter.GetBytes((Int16)sio);
					sioOperated.Add(sioValues, sio.GetDisplayText());
				}
				// Six SIO records 15 codes apart, 410001 through 410076, share one map.
				for (int i = 0; i < 6; i++)
				{
					var sio = _dictionary[410001 + (15 * i)];
					sio.DataMap = sioOperated;
				}
				
				// DI連動タスク：種別
				// B-DIモジュール：入力モード
				// レジスタブロック通信：通信タイプ
				var transferType = new Dictionary<byte[], string>();
				foreach (Type2.TransferType type in Enum.GetValues(typeof(Type2.TransferType)))
				{
					byte[] values = BitConverter.GetBytes((Int16)type);
					transferType.Add(values, type.GetDisplayText());
				}
				
				// レジスタブロック通信：トリガリセット
				var triggerReset = new Dictionary<byte[], string>();
				foreach (Type2.TriggerResetType type in Enum.GetValues(typeof(Type2.TriggerResetType)))
				{
					byte[] values = BitConverter.GetBytes((Int16)(UInt16)type);
					triggerReset.Add(values, type.GetDisplayText());
				}
				
				// DI連動タスク：連動動作
				var relActivity = new Dictionary<byte[], string>();
				foreach (Type2.TriggerType type in Enum.GetValues(typeof(Type2.TriggerType)))
				{
					byte[] values = BitConverter.GetBytes((Int16)type);
					relActivity.Add(values, type.GetDisplayText());
				}

				// For each of 500 slots, the record at 420001 + 20i (up to 429981) gets the
				// transfer-type map. The records at 411001 + 5i and 411005 + 5i (up to 413496 and
				// 413500) get shared maps. All of them are read with the indexer, so they must
				// exist.
				for (int i = 0; i < 500; i++)
				{
					// レジスタブロック通信準備
					_dictionary[420001 + i * 20].DataMap = transferType;

					// DI連動タスク用接点状態監視
					_dictionary[411001 + i * 5].DataMap = relActivity;
					// レジスタブロック通信用トリガ種別
					_dictionary[411005 + i * 5].DataMap = triggerReset;

				}

				// New handler instances are created on each iteration and attached only to codes
				// that exist.
				for (int i =0; i< 500; i++)
				{

					// DI連動タスク用接点状態監視：入力ビットデータエリア
					EventHandler<ValidateEventArgs<object>> targetDIValidate = new EventHandler<ValidateEventArgs<object>>((sender, ev) =>
					{
						ParameterRecord prmRecord = sender as ParameterRecord;
						if (prmRecord == null) return;

						double values = (double)ev.Value;
						// Only the low byte of the 16-bit word is checked; it must fall in
						// Minimum–Maximum or equal 255. E.g. 511 is the word 0x01FF, whose low
						// byte 255 passes whatever the limits are.
						double targetDIValue = BitConverter.GetBytes((Int16)values)[0];

						if (!targetDIValue.IsRanged(prmRecord.Minimum, prmRecord.Maximum) && targetDIValue != 255)
						{
							string message = string.Format(
								Resources.Message_ValidInputRange,
								prmRecord.Minimum,
								prmRecord.Maximum,
								"255(DI)");

							ev.Error = new InvalidOperationException(message);
						}
					});
					
					if (_dictionary.ContainsKey(411002 + i * 5))
					{	// DI連動タスク用接点状態監視：入力ビットデータエリア
						_dictionary[411002 + i * 5].Validating += targetDIValidate;
					}
					// SVパターン起動入力：常時アクティブ無し入力ビットデータ
					EventHandler<ValidateEventArgs<object>> task_ProgandDewAlmValidate = new EventHandler<ValidateEventArgs<object>>((sender, ev) =>
					{
						if (sender as ParameterRecord == null) return;

						double values = (double)ev.Value;
						double task_PKG0DEWValue = BitConverter.GetBytes((Int16)values)[0];

						// The low byte must be 0–6 or 0x65–0x83, which the message shows as 101 ～
						// 131.
						if (!task_PKG0DEWValue.IsRanged(0, 6) &&
							!task_PKG0DEWValue.IsRanged(0x65, 0x83))
						{
							string message = string.Format(Resources.Message_InputRange, 0, "6 / 101 ～ 131");
							ev.Error = new InvalidOperationException(message);
						}
					});
					EventHandler<ValidateEventArgs<object>> task_PKGStartValidate = new EventHandler<ValidateEventArgs<object>>((sender, ev) =>
					{
						if (sender as ParameterRecord == null) return;

						double values = (double)ev.Value;
						double task_PKG0RunNoValue = BitConverter.GetBytes((Int16)values)[0];

						// This rule accepts only 0–6 for the low byte.
						if (!task_PKG0RunNoValue.IsRanged(0, 6))
						{
							string message = string.Format(Resources.Message_InputRange, 0, 6);
							ev.Error = new InvalidOperationException(message);
						}
					});
					
					// Codes 420002 and 420005 of each 20-code block share the wider rule, and
					// 420009 gets the 0–6 rule. For i = 1 these are 420022, 420025 and 420029.
					if (_dictionary.ContainsKey(420002 + i * 20))
					{	// SVパターン起動入力：常時アクティブ無し入力ビットデータ
						_dictionary[420002 + i * 20].Validating += task_ProgandDewAlmValidate;
					}
					if (_dictionary.ContainsKey(420005 + i * 20))
					{
						// DEW用出力パターン番号選択
						_dictionary[420005 + i * 20].Validating += task_ProgandDewAlmValidate;
					}
					if (_dictionary.ContainsKey(420009 + i * 20))
					{
						// SVパターン起動入力：切替入力ビットデータ
						_dictionary[420009 + i * 20].Validating += task_PKGStartValidate;
					}
				}

				// レジスタブロック通信用トリガ：DIデバイスタイプ
				for (var parameterReferenceCode = 411002;
					parameterReferenceCode < 413500;
					parameterReferenceCode += 5)
				{
					// Walks 411002 to 413497 in steps of 5 and attaches the low-byte check
					// (Minimum–Maximum or 255) to each existing code.
					if (!_dictionary.ContainsKey(parameterReferenceCode)) continue;

					EventHandler<ValidateEventArgs<object>> targetDIValidate
						= new EventHandler<ValidateEventArgs<object>>((sender, ev) =>
						{
							ParameterRecord prmRecord = sender as ParameterRecord;
							if (prmRecord == null) return;

							double values = (double)ev.Value;
							double targetDIValue = BitConverter.GetBytes((Int16)values)[0];

							if (!targetDIValue.IsRanged(prmRecord.Minimum, prmRecord.Maximum) && targetDIValue != 255)
							{
								string message = string.Format(
									Resources.Message_ValidInputRange,
									prmRecord.Minimum,
									prmRecord.Maximum,
									"255(DI)");
								ev.Error = new InvalidOperationException(message);
							}
						});

					_dictionary[parameterReferenceCode].Validating += targetDIValidate;
				}
				
				// ModBUS(RTU)連動タスク対象デバイス
				var modbusRTUdevice = new Dictionary<byte[], string>();
				foreach(RTUDeviceType rtuDeviceEnum in Enum.GetValues(typeof(RTUDeviceType)))
				{
					byte[] rtuDeviceBytes = BitConverter.GetBytes((short)rtuDeviceEnum);
					modbusRTUdevice.Add(rtuDeviceBytes, rtuDeviceEnum.GetDisplayText());
				}

				// Thirty-one records, 430001–430031, share the RTU device map.
				for(int i = 0; i < 31; i++)
				{
					_dictionary[430001 + i].DataMap = modbusRTUdevice;
				}

				// ModBUS(RTU)リードライト
				var modbusRTUMode = new Dictionary<byte[], string>();
				foreach (RWType rtuModeEnum in Enum.GetValues(typeof(RWType)))
				{
					byte[] rtuModeBytes = BitConverter.GetBytes((short)rtuModeEnum);
					modbusRTUMode.Add(rtuModeBytes, rtuModeEnum.GetDisplayText());
				}

				// ModBUS(RTU)連動イベント監視タイプ/書込トリガタイプ
				var modbusRTUEventWatch = new Dictionary<byte[], string>();
				foreach (ProgramTriggerType rtuEventWatchEnum in Enum.GetValues(typeof(ProgramTriggerType)))
				{
					byte[] rtuEventWatchBytes = BitConverter.GetBytes((short)rtuEventWatchEnum);
					modbusRTUEventWatch.Add(rtuEventWatchBytes, rtuEventWatchEnum.GetDisplayText());
				}

				// Program Backup Function
				var programBackupFunction = new Dictionary<byte[], string>();
				foreach (BackupMode backMode in Enum.GetValues(typeof(BackupMode)))
				{
					byte[] packageBytes = BitConverter.GetBytes((short)backMode);
					programBackupFunction.Add(packageBytes, backMode.GetDisplayText());
				}
				for (var i = 0; i < 100; i++)
				{
					// Each of 100 blocks is 100 codes wide from 430101. For i = 0 the read/write
					// map goes on 430102, event-watch on 430103 and backup on 430111, and 430110
					// has validation switched off. The last block starts at 440001.
					var baseindex = 430101 + i * 100;
					_dictionary[baseindex + 1].DataMap = modbusRTUMode;
					_dictionary[baseindex + 2].DataMap = modbusRTUEventWatch;
					_dictionary[baseindex + 9].AllowValidate = false;
					_dictionary[baseindex + 10].DataMap = programBackupFunction;
				}
			}

			// SB730通信関連
			//****************************************
			{
				// Alarm Status
				ParameterRecord alarmStatus = _dictionary[300034];
				// The SB730 maps build their keys with BitConverter, giving the same
				// low-byte-first words as the literal arrays above.
				alarmStatus.DataMap = new Dictionary<byte[], string>()
				{
					{BitConverter.GetBytes((short)0), "Normal"},
					{BitConverter.GetBytes((short)1), "Alarm"},
				};

				// TC01 Disconnect Error Action
				_dictionary[300101].DataMap = breakErrorMap;
				
				// Set and Process Value Error
				ParameterRecord svPVError = _dictionary[300102];
				svPVError.DataMap = new Dictionary<byte[], string>()
				{
					{BitConverter.GetBytes((short)0), "NORMAL"},
					{BitConverter.GetBytes((short)1), "+OVR"},
					{BitConverter.GetBytes((short)2), "-OVR"},
				};
				
				// Run Mode
				ParameterRecord runMode = _dictionary[300104];
				// Only 0 and 2 have labels in this map.
				runMode.DataMap = new Dictionary<byte[], string>()
				{
					{BitConverter.GetBytes((short)0), "SV"},
					{BitConverter.GetBytes((short)2), "PROGRAM"},
				};
				
				// Remain Time Type
				ParameterRecord remainTime = _dictionary[300130];
				remainTime.DataMap = new Dictionary<byte[], string>()
				{
					{new byte[]{0x00,0x00},"PASS"},
					{new byte[]{0x01,0x00},"REMAIN"},
				};
				
				// Remain Time Display
				ParameterRecord remainTimeDisplay = _dictionary[300131];
				remainTimeDisplay.DataMap = new Dictionary<byte[], string>()
				{
					{new byte[]{0x00,0x00},"H:M"},
					{new byte[]{0x01,0x00},"M:S"}
				};
				
				// Progarm Status
				ParameterRecord progamStatus = _dictionary[300136];
				progamStatus.DataMap = new Dictionary<byte[], string>()
				{
					{BitConverter.GetBytes((short)0), "RUN"},
					{BitConverter.GetBytes((short)1), "READY"}
				};
				
				// Trigger Status DI1
				ParameterRecord triDI1 = _dictionary[300137];
				triDI1.DataMap = new Dictionary<byte[], string>()
				{
					{BitConverter.GetBytes((short)0), "NON"},
					{BitConverter.GetBytes((short)1), "RISE"},
					{BitConverter.GetBytes((short)2), "FALL"},
					{BitConverter.GetBytes((short)3), "CONSTANT"}
				};
				
				// Trigger Status DI2
				ParameterRecord triDI2 = _dictionary[300138];
				triDI2.DataMap = new Dictionary<byte[], string>()
				{
					{BitConverter.GetBytes((short)0), "NON"},
					{BitConverter.GetBytes((short)1), "RISE"},
					{BitConverter.GetBytes((short)2), "FALL"},
					{BitConverter.GetBytes((short)3), "CONSTANT"}
				};
				
				// Trigger Status DI3
				ParameterRecord triDI3 = _dictionary[300139];
				triDI3.DataMap = new Dictionary<byte[], string>()
				{
					{BitConverter.GetBytes((short)0), "NON"},
					{BitConverter.GetBytes((short)1), "RISE"},
					{BitConverter.GetBytes((short)2), "FALL"},
					{BitConverter.GetBytes((short)3), "CONSTANT"}
				};
				
				// Operation mode
				ParameterRecord operationMode = _dictionary[300140];
				// Uses the same codes as 400405 but without ADV. No Validating handler is attached
				// to this record in this method.
				operationMode.DataMap = new Dictionary<byte[], string>()
				{
					{BitConverter.GetBytes((short)1), "RESET"},
					{BitConverter.GetBytes((short)2), "RUN"},
					{BitConverter.GetBytes((short)4), "STOP"},
					{BitConverter.GetBytes((short)5), "END"},
				};
				
				// Mnual/Progarm Time status
				ParameterRecord manualTime = _dictionary[300141];
				manualTime.DataMap = new Dictionary<byte[], string>()
				{
					{BitConverter.GetBytes((short)0), "Normal"},
					{BitConverter.GetBytes((short)1), "Program Waiting"},
				};
				
				// Default
				ParameterRecord defaultTime = _dictionary[300142];
				defaultTime.DataMap = new Dictionary<byte[], string>()
				{
					{BitConverter.GetBytes((short)0), "Normal"},
					{BitConverter.GetBytes((short)1), "Program Const"},
				};
				
				// SB730 Alarm 1 ～ SB730 Alarm 20
				// SB730 OpenLoop TC01 Disconnect ～ Mood9/10 SW Action
				for (int parameterCode = 300301; parameterCode < 300551; parameterCode++)
				{
					// Each existing code from 300301 to 300550 gets the shared break-error map;
					// absent codes are skipped.
					if (!_dictionary.ContainsKey(parameterCode)) continue;

					_dictionary[parameterCode].DataMap = breakErrorMap;
				}
			}
		}
	}
}
