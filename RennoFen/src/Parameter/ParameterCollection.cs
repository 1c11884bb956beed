/*
 * Holds parameter records keyed by integer address and loads them from a CSV file, replacing the
 * record list only when at least one line parses.
 */
using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using RennoFen.Type;
using CSLibrary;

namespace RennoFen.Parameter
{
    public partial class ParameterCollection
    {
        private Dictionary<int, ParameterRecord> _dictionary = new Dictionary<int, ParameterRecord>();

        public string Version { get; set; }
        public IReadOnlyDictionary<int, ParameterRecord> Dictionary
        {
            get { return _dictionary; }
        }

        public ParameterRecord this[int address] 
        {
            get
            {
                // Unknown addresses give null rather than throwing.
                if (_dictionary.ContainsKey(address) == true)
                {
                    return _dictionary[address];
                }
                return null;
            }
        }

        public void ReadCSV(string file)
        {
            if (String.IsNullOrEmpty(file) == true) return;

            string[] lines = File.ReadAllLines(file);
            var records = new List<ParameterRecord>();

            foreach (var line in lines)
            {
                var record = ParameterRecord.Parse(line);
                if (record != null) records.Add(record);
            }
            // A file with no parseable lines leaves the existing records untouched, because
            // clearing happens only after this check.
            if (records.Any() == false) return;

            Collection.Clear();
            Collection.AddRange(records);
            // Runs after the list is refilled, with the CTRL device type.
            InitializeCollection(DeviceType.CTRL);
        }
    }
}
