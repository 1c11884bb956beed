using System;
using System.IO;
using System.Linq;
using System.Threading;
using RennoFen;
using RennoFen.Data;
using RennoFen.Type;
using Xunit;

namespace Tests
{
    public class RennoFenTests
    {
        static void RunSta(Action body) => Sta.Run(body);

        [Fact]
        public void WorkspaceWithControllerIsSavedAndOpenedWithTheSameDevices()
        {
            // As Program.Main: the register lists of the plug-ins in <exe>/Devices (bin/Devices) are loaded first.
            if (!RennoFen.LANMETIX.Register.RegisterFactory.IsInitialized)
                RennoFen.LANMETIX.Register.RegisterFactory.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "Devices"), SearchOption.TopDirectoryOnly);
            RunSta(() =>
            {
                var path = Path.Combine(Path.GetTempPath(), "rf-" + Guid.NewGuid().ToString("N") + ".xml");
                try
                {
                    var config = new CommunicationConfig();
                    var ws = new WorkSpace(config);
                    // The workspace page's "Add" button: the first free address becomes the master controller.
                    ws.AddDevice();
                    ws.AddDevice(DeviceType.DI, 2, RelationType.Slave, string.Empty);
                    ws.NodeName = "Line A";
                    ws.Save(path);

                    var opened = WorkSpace.Load(path, config);
                    Assert.Equal(path, opened.SavePath);
                    Assert.Equal("Line A", opened.NodeName);
                    Assert.Equal(
                        ws.RawDevices.Select(d => $"{d.GetType().FullName} {d.Device} {d.Address} {d.Mode} {d.Model} {d.Version} {d.NodeName}"),
                        opened.RawDevices.Select(d => $"{d.GetType().FullName} {d.Device} {d.Address} {d.Mode} {d.Model} {d.Version} {d.NodeName}"));
                    var controller = opened.RawDevices.First();
                    Assert.IsType<RennoFen.Data2.DeviceInfo>(controller);
                    Assert.Equal(DeviceType.CTRL, controller.Device);
                    Assert.Equal(RelationType.Master, controller.Mode);
                    // The reopened devices are built again: their tree nodes hang under the workspace node.
                    Assert.All(opened.RawDevices, d => Assert.Same(opened.Node, d.Node.Parent));
                    Assert.NotEmpty(controller.Children);

                    // A file whose device list holds an empty (nil) entry fails after it is read: an empty workspace made with the config comes back.
                    File.WriteAllText(path, File.ReadAllText(path).Replace("<Devices />", "<Devices><DeviceInfo xsi:nil=\"true\" /></Devices>"));
                    var empty = WorkSpace.Load(path, config);
                    Assert.Same(config, empty.ConnectConfig);
                    Assert.Empty(empty.RawDevices);
                }
                finally
                {
                    File.Delete(path);
                }
            });
        }
    }
}
