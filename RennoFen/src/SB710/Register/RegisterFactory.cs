/*
 * Keeps a process-wide list of IRegisterList implementations loaded from plugin DLLs, and lets
 * callers look them up by device type or by name. Load must run first; until a list is found,
 * IsInitialized is false and every lookup returns null. Each call to Load adds to the shared lists
 * without clearing them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using SBSeries.Common.Register;
using RennoFen.Type;

namespace RennoFen.SB710.Register
{
    public static class RegisterFactory
    {
        public static bool IsInitialized
        {
            get
            {
                return Devices.Any();
            }
        }

        public static List<IRegisterList> Devices { get; private set; } = new List<IRegisterList>();

        public static List<Assembly> Assemblies { get; private set; } = new List<Assembly>();

        public static void Load(string directory, SearchOption option)
        {
            if (Directory.Exists(directory) == false)
            {
                // The check runs before any file is read, so a missing directory loads nothing.
                throw new DirectoryNotFoundException();
            }
            var checked_dir = new DirectoryInfo(directory);
            checked_dir.Refresh();
            var files = checked_dir.GetFiles("*.dll", option);           
            foreach (var file in files)
            {
                try
                {
                    // Any DLL that cannot be loaded, or whose types fail to reflect or construct,
                    // is passed over by the catch below, and the scan goes on with the next file.
                    var assembly = Assembly.LoadFrom(file.FullName);
                    var types = assembly.GetTypes().Where(type => type.IsClass && type.IsPublic && !type.IsAbstract);
                    var type_reg = types.Where(type => type.GetInterface(typeof(IRegisterList).FullName) != null);
                    // Each type found is created through its parameterless constructor; types
                    // outside the public, concrete filter above are never created.
                    Devices.AddRange(type_reg.Select(r => (IRegisterList)assembly.CreateInstance(r.FullName)));
                    // An assembly is kept if it has any public concrete class, even one with no
                    // IRegisterList.
                    if (0 < types.Count())
                    {
                        Assemblies.Add(assembly);
                    }
                }
                catch (Exception)
                {
                    /* ファイルを開けない場合はスルー */
                }
            }
        }

        public static IRegisterList GetRegister(RegistDeviceType type)
        {
            // Every enum value maps to a fixed list name, so a name with no loaded list returns
            // null, and unlisted values return null directly.
            switch (type)
            {
                case RegistDeviceType.None:
                    return GetRegister("SB710");
                case RegistDeviceType.MitsubishiQ:
                    return GetRegister("Q");
                case RegistDeviceType.MitsubishiiQR:
                    return GetRegister("iQ-R");
                case RegistDeviceType.MitsubishiiQF:
                    return GetRegister("iQ-F");
                case RegistDeviceType.KeyenceKV5:
                    return GetRegister("KV5000");
                case RegistDeviceType.KeyenceKV7:
                    return GetRegister("KV7000");
                case RegistDeviceType.KeyenceKV8:
                    return GetRegister("KV8000");
                case RegistDeviceType.DI:
                    return GetRegister("DI");
                case RegistDeviceType.Attachment:
                    return GetRegister("SB100");
                default:
                    return null;
            }
        }

        public static IRegisterList GetRegister(string name)
        {
            // Names match exactly and case-sensitively; if Load added the same name twice, the
            // first one loaded wins.
            return Devices.FirstOrDefault(r => r.Name == name);
        }       
    }
}
