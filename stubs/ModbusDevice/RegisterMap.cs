// Stand-in for the controller (stubs/ModbusDevice): the device's register memory.
// Tables by the Modbus reference prefix: 0xxxx coils, 1xxxx discrete inputs, 3xxxx input registers,
// 4xxxx holding registers (5-digit 40001.. or 6-digit 400001.. references). Until map lines are loaded
// (Load with limit), every address exists (value 0); after that only the references they name exist, and
// any other address gets an "illegal data address" exception reply.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace ModbusDevice
{
    public class RegisterMap
    {
        private readonly ushort[][] _values = new ushort[5][];
        private readonly bool[][] _mapped = new bool[5][];
        private bool _all = true;
        // A controller shows the set value it was given in its monitor registers: "40306>30551" copies
        // every write of 40306 to 30551 as well.
        private readonly Dictionary<int, int> _mirrors = new Dictionary<int, int>();

        public RegisterMap()
        {
            foreach (var t in new[] { 0, 1, 3, 4 }) { _values[t] = new ushort[65536]; _mapped[t] = new bool[65536]; }
        }

        /// <summary>Lines "REF[-REF] [VALUE ...]", or "REF>REF" (a mirror, see _mirrors): a number (decimal, 0x hex, negative) or a "quoted text"
        /// packed two ASCII characters a register, high byte first. A range without values maps zeros,
        /// a range with one value fills it, several values go to consecutive registers. '#' starts a comment.
        /// With limit false the lines only set values and leave the map as it is.</summary>
        public void Load(IEnumerable<string> lines, bool limit = true)
        {
            foreach (var raw in lines)
            {
                var line = raw.Split('#')[0].Trim();
                if (line.Length == 0) continue;
                if (line.Contains(">"))
                {
                    int fromTable, toTable, source = Parse(line.Split('>')[0].Trim(), out fromTable), target = Parse(line.Split('>')[1].Trim(), out toTable);
                    _mirrors[fromTable * 65536 + source] = toTable * 65536 + target;
                    continue;
                }
                var tokens = new List<string>();
                foreach (Match m in Regex.Matches(line, "\"([^\"]*)\"|(\\S+)"))
                    tokens.Add(m.Groups[1].Success ? "\"" + m.Groups[1].Value : m.Value);
                var range = tokens[0].Split('-');
                int table, from = Parse(range[0], out table), to = range.Length > 1 ? Parse(range[1], out table) : from;
                var values = new List<ushort>();
                for (int i = 1; i < tokens.Count; i++)
                {
                    if (tokens[i].StartsWith("\""))
                    {
                        var text = Encoding.ASCII.GetBytes(tokens[i].Substring(1));
                        for (int j = 0; j < text.Length; j += 2)
                            values.Add((ushort)(text[j] << 8 | (j + 1 < text.Length ? text[j + 1] : 0)));
                    }
                    else if (tokens[i].StartsWith("0x", StringComparison.OrdinalIgnoreCase))
                        values.Add(ushort.Parse(tokens[i].Substring(2), NumberStyles.HexNumber));
                    else
                        values.Add((ushort)int.Parse(tokens[i]));
                }
                if (values.Count > 1) to = Math.Max(to, from + values.Count - 1);
                if (_all && limit) { _all = false; foreach (var m in _mapped) if (m != null) Array.Clear(m, 0, m.Length); }
                for (int a = from; a <= to; a++)
                {
                    _mapped[table][a] = true;
                    _values[table][a] = values.Count == 0 ? (ushort)0 : values.Count == 1 ? values[0] : values[a - from];
                }
            }
        }

        /// <summary>"40001" or "400001" gives table 4, address 0.</summary>
        private static int Parse(string reference, out int table)
        {
            if (reference.Length != 5 && reference.Length != 6) throw new FormatException("reference must have 5 or 6 digits: " + reference);
            table = reference[0] - '0';
            if (table != 0 && table != 1 && table != 3 && table != 4) throw new FormatException("unknown table: " + reference);
            return int.Parse(reference.Substring(1)) - 1;
        }

        public bool TryRead(int table, int address, int count, out ushort[] values)
        {
            values = null;
            lock (this)
            {
                if (!Exists(table, address, count)) return false;
                values = new ushort[count];
                Array.Copy(_values[table], address, values, 0, count);
                return true;
            }
        }

        public bool TryWrite(int table, int address, ushort[] values)
        {
            lock (this)
            {
                if (!Exists(table, address, values.Length)) return false;
                Array.Copy(values, 0, _values[table], address, values.Length);
                for (int i = 0; i < values.Length; i++)
                {
                    int target;
                    if (_mirrors.TryGetValue(table * 65536 + address + i, out target)) _values[target / 65536][target % 65536] = values[i];
                }
                return true;
            }
        }

        private bool Exists(int table, int address, int count)
        {
            if (count < 1 || address + count > 65536) return false;
            for (int a = address; a < address + count && !_all; a++)
                if (!_mapped[table][a]) return false;
            return true;
        }
    }
}
