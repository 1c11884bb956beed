/*
 * Loads register-list implementations from DLLs in a folder into a shared static list, and maps
 * device identifiers to those lists by name. Load instantiates each public, non-abstract class
 * that implements IRegisterList and appends it to Devices. Both enum overloads of GetRegister
 * translate to a name and end in the string lookup, so every result is null until Load has added a
 * list with that name. Load adds without clearing, so loading the same folder twice stores
 * duplicate entries, and the lookup returns the first one.
 */
using SBSeries.Common.Register;
using RennoFen.Type;
using RennoFen.Type2;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace RennoFen.LANMETIX.Register
{
	/// <summary>
	/// レジスタリストを生成する工場クラス
	/// </summary>
	public static class RegisterFactory
	{
		/// <summary>
		/// 読み込んだレジスタリスト
		/// </summary>
		public static List<IRegisterList> Devices { get; private set; } = new List<IRegisterList>();
		/// <summary>
		/// 読み込んだアセンブリ
		/// </summary>
		public static List<Assembly> Assemblies { get; private set; } = new List<Assembly>();
		/// <summary>
		/// 初期化しているかどうかを取得します
		/// </summary>
		public static bool IsInitialized => Devices.Any();
		/// <summary>
		/// フォルダ内のアセンブリからレジスタリストを読み込みます
		/// </summary>
		/// <param name="directory">フォルダ</param>
		/// <param name="option">検索オプション</param>
		public static void Load(string directory, SearchOption option)
		{
			// A missing folder throws before any file is scanned.
			if(!Directory.Exists(directory)) { throw new DirectoryNotFoundException(); }
			var info = new DirectoryInfo(directory);
			info.Refresh();
			foreach(var f in info.GetFiles("*.dll", option))
			{
				// A file that fails to load or to yield its types is written to the trace and
				// skipped, and scanning continues with the next file.
				try
				{
					var assembly = Assembly.LoadFrom(f.FullName);
					var types = assembly.GetTypes().Where(type => type.IsClass && type.IsPublic && !type.IsAbstract);
					// The interface is matched by its full name, and each match needs a
					// constructor that CreateInstance can call.
					var list = types.Where(type => type.GetInterface(typeof(IRegisterList).FullName) != null);
					Devices.AddRange(list.Select(r => (IRegisterList)assembly.CreateInstance(r.FullName)));
					// An assembly is recorded when it has any public concrete class, even if none
					// of those classes is a register list.
					if(0 < types.Count())
					{
						Assemblies.Add(assembly);
					}
				}
				catch(Exception ex)
				{
					System.Diagnostics.Trace.WriteLine(ex);
				}
			}
		}
		/// <summary>
		/// 機器へ一致するレジスタリストを取得します
		/// </summary>
		/// <param name="type"></param>
		/// <returns></returns>
		public static IRegisterList GetRegister(RegistDeviceType type)
		{
			switch(type)
			{
			// Several device types share the "SB100" list. Values without a case return null, as
			// does a name that has no loaded list.
			case RegistDeviceType.None:                return RegisterFactory.GetRegister("SB710");
			case RegistDeviceType.MitsubishiQ:         return RegisterFactory.GetRegister("Q");
			case RegistDeviceType.MitsubishiiQR:       return RegisterFactory.GetRegister("iQ-R");
			case RegistDeviceType.MitsubishiiQF:       return RegisterFactory.GetRegister("iQ-F");
			case RegistDeviceType.KeyenceKV5:          return RegisterFactory.GetRegister("KV5000");
			case RegistDeviceType.KeyenceKV7:          return RegisterFactory.GetRegister("KV7000");
			case RegistDeviceType.KeyenceKV8:          return RegisterFactory.GetRegister("KV8000");
			case RegistDeviceType.PanasonicFP:         return RegisterFactory.GetRegister("DI");
			case RegistDeviceType.Yamatake:            return RegisterFactory.GetRegister("SB100");
			case RegistDeviceType.Control:             return RegisterFactory.GetRegister("SB100");
			// The SB series behind the COM2 (TriggerPanel: "SBSeriesRegList", device number SBSeries); None is the COM2 itself.
			case RegistDeviceType.LANMETIX:
			case RegistDeviceType.SBSeries:            return RegisterFactory.GetRegister("SB100");
			default: return null;
			}
		}
		/// <summary>
		/// 機器へ一致するレジスタリストを取得します
		/// </summary>
		/// <param name="type">機器種別</param>
		public static IRegisterList GetRegister(RTUDeviceType type)
		{
			switch(type)
			{
			case RTUDeviceType.SB710:     return RegisterFactory.GetRegister("SB710");
			case RTUDeviceType.SB100:     return RegisterFactory.GetRegister("SB100");
			case RTUDeviceType.SB500:     return RegisterFactory.GetRegister("SB500");
			case RTUDeviceType.SB600:     return RegisterFactory.GetRegister("SB600");
			case RTUDeviceType.DB600:     return RegisterFactory.GetRegister("DB600");
			case RTUDeviceType.DB1000:    return RegisterFactory.GetRegister("DB1000");
			case RTUDeviceType.DB2000:    return RegisterFactory.GetRegister("DB2000");
			case RTUDeviceType.QUARETEC:    return RegisterFactory.GetRegister("QUARETEC");
			case RTUDeviceType.KP2000:    return RegisterFactory.GetRegister("KP2000");
			case RTUDeviceType.KP3000:    return RegisterFactory.GetRegister("KP3000");
			case RTUDeviceType.KP2500:    return RegisterFactory.GetRegister("KP2500");
			case RTUDeviceType.DP1000G:   return RegisterFactory.GetRegister("DP1000G");
			case RTUDeviceType.DP2000G:   return RegisterFactory.GetRegister("DP2000G");
			case RTUDeviceType.DP3000G:   return RegisterFactory.GetRegister("DP3000G");
			case RTUDeviceType.LH100:     return RegisterFactory.GetRegister("LH100");
			case RTUDeviceType.JM:        return RegisterFactory.GetRegister("JM");
			case RTUDeviceType.JU:        return RegisterFactory.GetRegister("JU");
			case RTUDeviceType.JW:        return RegisterFactory.GetRegister("JW");
			// The generic type is served by the list named "Modbus".
			case RTUDeviceType.General:   return RegisterFactory.GetRegister("Modbus");
			// Version-2 pickup devices: controller, DI/DO modules and the COM2 head (Panel2 and LANMETIX
			// PickupPanel.CreateDevice: CTRL, DI, DO, COM2).
			case RTUDeviceType.Priority:  return RegisterFactory.GetRegister("SB100");
			case RTUDeviceType.DI:        return RegisterFactory.GetRegister("SB500");
			case RTUDeviceType.DO:        return RegisterFactory.GetRegister("SB600");
			case RTUDeviceType.Head:      return RegisterFactory.GetRegister("SB710");
			// These three types reuse the same lists as Priority, DI and DO.
			case RTUDeviceType.SB7122:    return RegisterFactory.GetRegister("SB100");
			case RTUDeviceType.SB7162:    return RegisterFactory.GetRegister("SB500");
			case RTUDeviceType.SB7222:    return RegisterFactory.GetRegister("SB600");
			case RTUDeviceType.LANMETIX:  return RegisterFactory.GetRegister("SB710");
			default: return null;
			}
		}
		/// <summary>
		/// 機器へ一致するレジスタリストを取得します
		/// </summary>
		/// <param name="name">機器名称</param>
		public static IRegisterList GetRegister(string name)
		{
			// Names must match exactly, including case; with duplicate names loaded, the entry
			// that was added first is returned.
			return Devices.FirstOrDefault(r => r.Name == name);
		}
	}
}
