/*
 * Loads each listed device plugin assembly the way the register factory does and checks that the
 * register list names found are exactly the expected set. It then round-trips address 26 through
 * each area's text form and checks that an address outside all areas is refused.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using SBSeries.Common.Register;
using Xunit;

namespace Tests
{
    public class PluginTests
    {
        [Fact]
        public void EveryDevicePluginListFormatsParsesAndRejectsAddresses()
        {
            var devices = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "Devices");
            // Loaded as RennoFen's RegisterFactory.Load does: LoadFrom, public concrete IRegisterList classes, CreateInstance.
            var lists = new List<IRegisterList>();
            foreach (var dll in new[] { "PelneTia", "GeneralDevices", "JMDevices", "JWDevices", "KeyenceDevices", "SolleRix", "LHDevices", "MitsubishiDevices" })
            {
                var assembly = Assembly.LoadFrom(Path.Combine(devices, dll + ".dll"));
                lists.AddRange(assembly.GetTypes()
                    .Where(t => t.IsClass && t.IsPublic && !t.IsAbstract && t.GetInterface(typeof(IRegisterList).FullName) != null)
                    .Select(t => (IRegisterList)assembly.CreateInstance(t.FullName)));
            }
            // Names are compared after a case-insensitive sort, so a plugin that adds, drops or
            // renames a list fails here.
            Assert.Equal(new[] { "DB1000", "DB2000", "DB600", "iQ-F", "iQ-R", "JM", "JW", "KP2000", "KP2500", "KP3000", "KV5000", "KV7000", "KV8000", "LH100", "Modbus", "Q", "QUARETEC" },
                lists.Select(l => l.Name).OrderBy(n => n, StringComparer.OrdinalIgnoreCase));

            foreach (var list in lists)
            {
                // Address 26 of every area: its text (e.g. "40027:...", "03:00026", "CR000110", "W1A") reads back as the same area and address.
                foreach (var register in list.RegisterList)
                {
                    // ToString(26) gives the area's own text form, and FromString must return a
                    // register equal by == to this one with offset 26.
                    var parsed = list.FromString(register.ToString(26));
                    Assert.True(register == parsed.Item1 && parsed.Item2 == 26, $"{list.Name} {register.Symbol}: {register.ToString(26)}");
                }
                // An address in no area is refused: no register, or an exception.
                Tuple<Register, ushort> bad = null;
                // Either a null register or a thrown exception counts as refusal: the catch leaves
                // bad null, so both pass the check below.
                try { bad = list.FromString("99999"); } catch (Exception) { }
                Assert.True(bad?.Item1 == null, list.Name);
            }
        }
    }
}
