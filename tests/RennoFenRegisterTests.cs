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

            // A device cell built from an address binds the address, the register (address - 1) and the device number (address - 2).
            var table = new RennoFen.Parameter.ParameterCollection();
            table.CreateParameters();
            Sta.Run(() =>
            {
                using (var form = new System.Windows.Forms.Form())
                {
                    var grid = new C1.Win.C1FlexGrid.C1FlexGrid { Parent = form };
                    var cell = new ParameterDeviceCell(grid, 1, 1, 40003, table);
                    var cell2 = new RennoFen.SB710.Register.ParameterDeviceCell(grid, 1, 1, 40003, table);
                    Assert.Equal(new[] { table[40003], table[40002], table[40001] }, new[] { cell.AddressParameter, cell.RegisterParameter, cell.DeviceNoParameter });
                    Assert.Equal(new[] { table[40003], table[40002], table[40001] }, new[] { cell2.AddressParameter, cell2.RegisterParameter, cell2.DeviceNoParameter });
                }
            });

            Assert.Throws<DirectoryNotFoundException>(() => RegisterFactory.Load(Path.Combine(devices, "missing"), SearchOption.TopDirectoryOnly));
        }
    }
}
