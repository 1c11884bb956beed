using System;
using System.IO;
using System.Linq;
using System.Reflection;
using SBSeries.Common.Register;
using Xunit;

namespace Tests
{
    public class NordaVoTests
    {
        [Fact]
        public void RegisterListsFromDevicesParseAndFormatAddresses()
        {
            // Loaded as RennoFen's RegisterFactory.Load does: LoadFrom, public concrete IRegisterList classes, CreateInstance.
            var assembly = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "Devices", "NordaVo.dll"));
            var lists = assembly.GetTypes()
                .Where(t => t.IsClass && t.IsPublic && !t.IsAbstract && t.GetInterface(typeof(IRegisterList).FullName) != null)
                .Select(t => (IRegisterList)assembly.CreateInstance(t.FullName)).ToList();
            var sb710 = lists.First(r => r.Name == "SB710");
            var sb100 = lists.First(r => r.Name == "SB100");

            var a = sb710.FromString("400010:x");
            Assert.Equal("03", a.Item1.Symbol);
            Assert.Equal(9, a.Item2);
            // 400010 is a row of the table (its text is lost, so the name is empty); 409505 is a row the list leaves out.
            Assert.Equal("400010:", a.Item1.ToString(a.Item2));
            Assert.Equal("409505", a.Item1.ToString(409505, "ABS"));

            var b = sb100.FromString("30101");
            Assert.Equal("04", b.Item1.Symbol);
            Assert.Equal("30101:", b.Item1.ToString(b.Item2));
            Assert.True(sb100["03"].AddressMap.ContainsKey(40010));
            Assert.False(sb100["03"].AddressMap.ContainsKey(49551));
            // The DI (SB500) and DO (SB600) lists hold their 495xx parameters in the holding area, as SB100 does.
            foreach (var dio in lists.Where(r => r.Name == "SB500" || r.Name == "SB600"))
            {
                Assert.Equal("03", dio.FromString("49501").Item1?.Symbol);
                Assert.True(dio["03"].AddressMap.ContainsKey(49501), dio.Name);
            }

            var di = lists.First(r => r.Name == "DI");
            var c = di.FromString("DEV_05:B4");
            Assert.Equal("DEV_05:B4", c.Item1.ToString(c.Item2));
        }
    }
}
