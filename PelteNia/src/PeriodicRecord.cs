/*
 * Parses one comma-separated line into reference, function and count, in that field order, and
 * keeps the raw line. Any missing or non-numeric field throws from int.Parse or byte.Parse.
 */
using System;


namespace PelteNia
{
	public class PeriodicRecord
	{
		public string Line { get; private set; } = string.Empty;

		public byte Function { get; private set; } = 0;

		public int Reference { get; private set; } = 0;

		public int Count { get; private set; } = 0;

		public PeriodicRecord Load(string line)
		{
			var list = line.Split(',');
			Line = line;
			Reference = int.Parse(list[0]);
			Function = byte.Parse(list[1]);
			Count = int.Parse(list[2]);
			return this;
		}
		public static PeriodicRecord LoadFrom(string line)
		{
			return new PeriodicRecord().Load(line);
		}
	}
}
