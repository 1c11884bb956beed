using System;
using System.Linq;
using System.Threading.Tasks;
using CSLibrary.Communicator;
using CSLibrary.Communicator.Protocol;
using ModbusDevice;
using RennoFen;
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Type;
using Xunit;

namespace Tests
{
    /// <summary>RennoFen's parameter tables: a device node holds its parameters and reads them from the Modbus stand-in.</summary>
    public class ParameterTests
    {
        /// <summary>The node's table as DeviceInfo.Setup (Ver1) and Data2.DeviceInfo.Build (Ver2) make it for a new node.</summary>
        static ParameterCollection CreateTable(DeviceType type, DeviceVersion version)
        {
            var table = new ParameterCollection();
            if (type == DeviceType.COM2 && version == DeviceVersion.Ver1) { table.CreateCOM2Parameters(); table.InitializeCOM2Collection(); }
            else if (type == DeviceType.COM2) { table.CreateCOM2Parameters2(); table.InitializeCOM2Collection2(); }
            else if (version == DeviceVersion.Ver1) { table.CreateParameters(); table.InitializeInputRange(); }
            else { table.CreateParameters2(type); table.InitializeInputRange2(); }
            return table;
        }

        /// <summary>
        /// The choice lists of the controller pages (System, Output method, Program, Fixed operation, Input) as a new
        /// node's table gives them, "code=value:text,...": the COM2 twin's map of the same register, an enum, or the page's.
        /// </summary>
        [Theory]
        [InlineData(DeviceVersion.Ver1, "49501=0:OFF,1:ON|40206=0:WIDE,1:JUST,2:ZERO|46561=0:H:M,1:M:S|40063=0:SV,1:PV|40159=0:Local SV,1:Remote SV,2:Cascade SV")]
        [InlineData(DeviceVersion.Ver2, "49501=0:OFF,1:ALL,2:PATTERN&GROUP,3:PATTERN,4:PATTERN ALLCLEAR|40219=0:LITTLE,1:BIG|40042=0:ON,1:OFF|40210=0:SEC,1:MIN,2:HOUR|49952=0:OFF,21930:ON")]
        public void ControllerRecordsOfferTheirChoices(DeviceVersion version, string lists)
        {
            var table = CreateTable(DeviceType.CTRL, version);
            foreach (var list in lists.Split('|'))
            {
                var code = int.Parse(list.Split('=')[0]);
                Assert.Equal(list, $"{code}=" + string.Join(",", table[code].DataMap.Select(r => $"{BitConverter.ToInt16(r.Key, 0)}:{r.Value}")));
            }
        }

        /// <summary>
        /// "Comm > All Read" of a node against a stand-in whose other registers are 0; the expected values are
        /// given as "code value".
        /// </summary>
        [Theory(Timeout = 60000)]
        [InlineData(DeviceType.CTRL, DeviceVersion.Ver1, "30101 1234|30300 7|40002 250|40325 3|49551 21314|49999 9")]
        [InlineData(DeviceType.CTRL, DeviceVersion.Ver2, "30101 1234|40002 250|40355 32|46561 5")]
        [InlineData(DeviceType.COM2, DeviceVersion.Ver1, "300101 1234|400005 40|400426 1|409500 8|413500 6|420017 3")]
        [InlineData(DeviceType.COM2, DeviceVersion.Ver2, "300140 2|400293 1|409545 1|429997 4")]
        public Task NodeReadsItsParametersFromTheDevice(DeviceType type, DeviceVersion version, string values) => Task.Run(() =>
        {
            var expected = values.Split('|').Select(v => v.Split(' ')).ToDictionary(v => int.Parse(v[0]), v => int.Parse(v[1]));
            var map = new RegisterMap();
            // The controller answers at its address (40251); the three group selectors hold a table number (1..32).
            map.Load(new[] { "40251 1", "40325 1", "40355 1", "40375 1" }.Concat(expected.Select(p => $"{p.Key} {p.Value}")), false);
            using (var device = new DeviceServer(map))
            {
                device.Start(0, -1);
                var node = version == DeviceVersion.Ver1
                    ? new DeviceInfo(type, "node", 1, RelationType.Master) { Version = version }
                    : new RennoFen.Data2.DeviceInfo(type, "node", 1, RelationType.Master) { Version = version };
                node.Collection = CreateTable(type, version);
                using (var comm = new Ethernet(new ModbusTCPProtocol(), "127.0.0.1", device.TcpPort, 2000, 0))
                    node.ReadAllParameter(comm);
                foreach (var pair in expected)
                    Assert.Equal($"{pair.Key} {pair.Value}", $"{pair.Key} {node.Collection[pair.Key].RawValue}");
            }
        });
    }
}
