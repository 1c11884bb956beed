using System;
using System.IO;
using System.Linq;
using RennoFen.LANMETIX.Register;
using RennoFen.Type;
using RennoFen.Type2;
using Xunit;

namespace Tests
{
    public class RennoFenRegisterTests
    {
        [Fact]
        public void RegisterFactoryLoadsDevicesFolderOnceAndMapsDeviceTypes()
        {
            // Program.Main loads <exe>/Devices; the plug-ins of bin/Devices are built there.
            var devices = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "Devices");
            if (!RegisterFactory.IsInitialized)
                RegisterFactory.Load(devices, SearchOption.TopDirectoryOnly);

            var names = RegisterFactory.Devices.Select(r => r.Name).ToList();
            Assert.Equal(names.Count, names.Distinct().Count());
            Assert.Equal("SB710", RegisterFactory.GetRegister(RegistDeviceType.None).Name);
            Assert.Equal("iQ-R", RegisterFactory.GetRegister(RegistDeviceType.MitsubishiiQR).Name);
            Assert.Equal("KV8000", RegisterFactory.GetRegister(RegistDeviceType.KeyenceKV8).Name);
            Assert.Equal("Modbus", RegisterFactory.GetRegister(RTUDeviceType.General).Name);
            Assert.Equal("SB600", RegisterFactory.GetRegister(RTUDeviceType.SB600).Name);
            // A type without a list in the folder gives null.
            Assert.Null(RegisterFactory.GetRegister(RTUDeviceType.DP1000G));

            // The SB710 screens reach the same factory: the fixed records 255 and 512 pick the DI and SB100 lists.
            Assert.Equal("DI", RennoFen.SB710.Register.DeviceRecord.DIRecord.GetRegisterList().Name);
            Assert.Equal("SB100", RennoFen.SB710.Register.DeviceRecord.ControllerRecord.GetRegisterList().Name);

            Assert.Throws<DirectoryNotFoundException>(() => RegisterFactory.Load(Path.Combine(devices, "missing"), SearchOption.TopDirectoryOnly));
        }
    }
}
