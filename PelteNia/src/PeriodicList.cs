/*
 * Loads the periodic read list from PeriodicList.txt in the given folder, or the startup folder by
 * default. Each line becomes one PeriodicRecord, and a missing file or malformed line throws.
 */
using System.Collections.Generic;
using System.IO;


namespace PelteNia
{
	public class PeriodicList
	{
		public const string FileName = "PeriodicList.txt";

		public List<PeriodicRecord> Records { get; private set; } = new List<PeriodicRecord>();

		public static PeriodicList Load()
		{
			return Load(System.Windows.Forms.Application.StartupPath);
		}
		public static PeriodicList Load(string path)
		{
			var loadpath = System.IO.Path.Combine(path, FileName);
			PeriodicList list = new PeriodicList();
			var lines = System.IO.File.ReadAllLines(loadpath);
			foreach (var line in lines)
			{
				list.Records.Add(new PeriodicRecord().Load(line));
			}
			return list;
		}
	}
}
