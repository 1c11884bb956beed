/*
 * Runs one background thread that talks to a device over a serial or Ethernet link and executes
 * queued read and write actions against it. Start stores the connection string and launches
 * Period. Period builds the communicator, enqueues Periodic every PeriodicSpan ms, and runs at
 * most one queued action per pass while holding a GlobalMutex opened with the link's connection
 * string. The link is opened before and closed after each action. Periodic reads the ranges listed
 * in PeriodList and stores byte-swapped values in ConfigStorage or RealStorage, which
 * ReadParameter later reads by item name, while State and LastTime report the latest outcome.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using CSLibrary.Communicator;
using Microsoft.Win32;
using CSLibrary.Communicator.Protocol;
using PelteNia.Parameter;


namespace PelteNia
{
	public class CommunicationWorker
	{
		/// <summary>
		/// Target length in ms of one loop pass; Period sleeps the remainder, but never less than
		/// 100 ms per pass.
		/// </summary>
		public const int WaitTime = 333;

		private Thread _thread = null;
		/// <summary>
		/// Actions waiting to run on the worker thread, one per loop pass; Add refuses an action
		/// already waiting.
		/// </summary>
		private ConcurrentQueue<Action<ICommunication>> _que = new ConcurrentQueue<Action<ICommunication>>();
		/// <summary>
		/// Cleared by Stop or after repeated socket errors to end the loop; volatile because it is
		/// written outside the worker thread.
		/// </summary>
		private volatile bool _alive = false;
		/// <summary>
		/// Set and cleared by the power-mode handler on suspend and resume.
		/// </summary>
		private volatile bool _pause = false;
		public string ConnectionString { get; private set; } = string.Empty;
		/// <summary>
		/// Overwritten by CreateSerialComm or CreateEtherComm with the first field of the
		/// connection string; Periodic addresses its reads with it.
		/// </summary>
		public byte Slave { get; set; } = 0;
		public int Timeout { get; set; } = 5000;
		public int RetryCount { get; set; } = 0;
		/// <summary>
		/// Interval in ms between enqueuings of Periodic; real spacing is rounded up to whole loop
		/// passes of about WaitTime.
		/// </summary>
		public int PeriodicSpan { get; set; } = 1000;

		public AnalogConfigStorage ConfigStorage { get; private set; } = new AnalogConfigStorage();
		public RealDataStorage RealStorage { get; private set; } = new RealDataStorage();

		public PeriodicList PeriodList { get; set; } = null;
		public CommunicationState State { get; private set; } = CommunicationState.NotCommunicated;

		/// <summary>
		/// Set to local time after an action completes and the link opened without error.
		/// </summary>
		public DateTime LastTime { get; private set; } = DateTime.MinValue;



		public CommunicationWorker()
		{
			// Reads PeriodicList.txt from the startup folder, so construction throws if that file
			// is missing or malformed.
			PeriodList = PeriodicList.Load();
		}

		/// <summary>
		/// Chooses the link type by prefix; any other prefix yields null, which Period reports as
		/// OpenFailed.
		/// </summary>
		private ICommunication CreateComm(string connStr)
		{
			ICommunication comm = null;
			if (connStr.StartsWith("Serial"))
			{
				comm = CreateSerialComm(connStr);
			}
			else if (connStr.StartsWith("Ethernet"))
			{
				comm = CreateEtherComm(connStr);
			}
			return comm;
		}
		private ICommunication CreateSerialComm(string connStr)
		{
			// Serial=Slave,COM,BaudRate,DataSize,Parity,Stopbits,TrameProtocol
			string[] items = connStr.Replace("Serial=", "").Split(',');
			Slave = byte.Parse(items[0]);
			int comcodenum = int.Parse(items[1]);
			int baudrate = int.Parse(items[2]);
			byte datasize = byte.Parse(items[3]);
			Parity parity = (Parity)Enum.Parse(typeof(Parity), items[4]);
			StopBits stopbits = (StopBits)Enum.Parse(typeof(StopBits), items[5]);
			// Parity, stop bits and protocol are parsed by enum member name; the second field is a
			// port number, so "3" becomes "COM3".
			var protocoltyp = (ProtocolType)Enum.Parse(typeof(ProtocolType), items[6]);
			return new Serial(protocoltyp.GetProtocol(), string.Format("COM{0}", comcodenum)
				, baudrate, parity, datasize, stopbits, Timeout, RetryCount);
		}
		private ICommunication CreateEtherComm(string connStr)
		{
			// Ethernet=Slave,IPAddr,Port
			string[] items = connStr.Replace("Ethernet=", "").Split(',');
			Slave = byte.Parse(items[0]);
			string ipaddr = items[1];
			int port = int.Parse(items[2]);
			// Port 502 uses plain Modbus TCP framing; any other port switches the protocol to the
			// UseJalvalorTCP variant.
			bool usechinotcp = port != 502;
			return new Ethernet(new ModbusTCPProtocol { UseJalvalorTCP = usechinotcp }, ipaddr, port, Timeout, RetryCount);
		}

		public void Start(CultureInfo culture, string connStr)
		{
			// A second call while a thread exists is ignored and keeps the first connection
			// string.
			if (_thread != null) return;
			ConnectionString = connStr;
			_thread = new Thread(Period);
			// Parsing and formatting on the worker thread follow the caller's culture rather than
			// the thread default.
			_thread.CurrentCulture = culture;
			_thread.CurrentUICulture = culture;
			_thread.IsBackground = true;
			_thread.Priority = ThreadPriority.AboveNormal;
			_alive = true;
			SystemEvents.PowerModeChanged += SystemEvents_PowerModeChanged;
			_thread.Start();
		}
		private void Period()
		{
			// sw times the pass for the sleep calculation; periodSw times the interval since
			// Periodic was last enqueued.
			Stopwatch sw = Stopwatch.StartNew();
			Stopwatch periodSw = Stopwatch.StartNew();
			ICommunication comm = null;
			int socketErrEventCount = 0;
			try
			{
				comm = CreateComm(ConnectionString);
				if (comm == null)
				{
					State = CommunicationState.OpenFailed;
					// Returning here still runs the outer finally, which exits the process.
					return;
				}

				while (_alive)
				{
					Thread.Yield();

					if (_pause)
					{
						State = CommunicationState.Pause;
						Thread.Sleep(500);
						continue;
					}

					// Because Add ignores an equal delegate already queued, a slow link cannot
					// pile up several pending Periodic calls.
					if (PeriodicSpan <= periodSw.ElapsedMilliseconds)
					{
						periodSw.Restart();
						Add(Periodic);
					}

					// Example: if the previous pass took 50 ms, this sleeps 183 ms and then 100
					// ms; if it took 300 ms, only the 100 ms sleep runs.
					int sleeptime = WaitTime - (int)sw.ElapsedMilliseconds - 100;
					if (0 < sleeptime)
						Thread.Sleep(sleeptime);
					Thread.Sleep(100);
					sw.Restart();

					Action<ICommunication> action = null;
					try
					{
						// With an empty queue the pass does nothing beyond sleeping.
						if (_que.TryDequeue(out action))
						{
							using (var mtx = new SBSeries.Common.Mutex.GlobalMutex())
							{
								mtx.Open(comm.ConnectionString);
								// On a 1 s timeout the dequeued action is not put back; leaving
								// the using block still disposes the mutex.
								if (!mtx.WaitOne(1000))
								{
									State = CommunicationState.CommunicationFailed;
									continue;
								}

								Exception error = null;
								try
								{
									// An open failure is held in error so the action still runs,
									// then rethrown after it.
									if (!comm.IsOpen)
										comm.Open();
								}
								catch (CommErrorException ex)
								{
									error = ex;
								}
								catch (AggregateException ex)
								{
									error = ex;
								}
								try
								{
									action?.Invoke(comm);
									if (error != null)
										throw error;       // 通信 OK, 去 Open 失敗了，還是會拋出錯誤訊息
									LastTime = DateTime.Now;
									socketErrEventCount = 0;
								}
								catch (CommErrorException ex)
								{
									// A CommErrorException that came from the open failure sets
									// OpenFailed; one raised by the action itself sets Pause. Both
									// are rethrown to the outer catch, which only traces them.
									if (error != null)
									{
										State = CommunicationState.OpenFailed;
									}
									else
									{
										State = CommunicationState.Pause;
									}
									throw ex;
								}
								catch (AggregateException ex)
								{
									State = CommunicationState.CommunicationFailed;
									Trace.WriteLine($"================= SocketException1 Count[{socketErrEventCount}]");
									Trace.WriteLine(ex);
									socketErrEventCount++;
									// The counter resets only after a successful action, so the
									// sixth consecutive AggregateException ends the loop and,
									// through the outer finally, the process.
									if (5 < socketErrEventCount)
									{
										_alive = false;
										return;
									}
								}
								catch (Exception ex)
								{
									State = CommunicationState.CommunicationFailed;
									throw ex;
								}
								finally
								{
									// Closing after every action means each action starts by
									// reopening the link.
									comm?.Close();
									mtx.Release();
								}
							}
						}
					}
					catch (Exception ex)
					{
						Trace.WriteLine(ex);
					}
				}
			}
			finally
			{
				comm?.Close(); comm?.Dispose(); comm = null;
				// Whatever ends the loop (Stop, repeated socket errors, or a failure creating the
				// communicator) terminates the whole process with exit code 0.
				Environment.Exit(0);
			}
		}

		public void Stop()
		{
			_alive = false;
			if (_thread == null) return;
			// Waits up to 1 s for the loop to finish before aborting the thread.
			if (_thread.IsAlive)
				if (!_thread.Join(1000))
					_thread.Abort();
			_thread = null;
			SystemEvents.PowerModeChanged -= SystemEvents_PowerModeChanged;
		}

		public void Add(Action<ICommunication> action)
		{
			// Delegates compare equal when they target the same method and instance, so adding
			// Periodic again while it waits is a no-op.
			if (_que.Contains(action)) return;
			_que.Enqueue(action);
		}

		//======================================
		private void Periodic(ICommunication comm)
		{
			// Without an open link nothing is read and State keeps its previous value.
			if (comm == null || !comm.IsOpen) return;
			try
			{
				PeriodList.Records.ForEach(r =>
				{
					var func = (DeviceFunction)r.Function;
					IDictionary<int, byte[]> datasMap = ReadDevice(comm, Slave, func, r.Reference, r.Count);
					Storage storage = null;
					// Config read functions fill ConfigStorage and input read functions fill
					// RealStorage.
					if (func == DeviceFunction.AnalogConfigRead || func == DeviceFunction.LargeAnalogConfigRead)
						storage = ConfigStorage;
					if (func == DeviceFunction.AnalogInputRead || func == DeviceFunction.LargeAnalogInputRead)
						storage = RealStorage;


					foreach (var record in datasMap)
					{
						int reference = record.Key;
						var resp = record.Value;
						// Transelate
						storage.SetData(reference, Transelate(resp));
					}
				});
				// Normal is reported only if every record read without exception; the catch sets
				// Pause and swallows the error, so the loop keeps running.
				State = CommunicationState.Normal;
			}
			catch (Exception ex)
			{
				State = CommunicationState.Pause;
				Trace.WriteLine(ex);
			}
		}

		public IDictionary<int, byte[]> ReadDevice(ICommunication comm, int slave, DeviceFunction func, int refCode, int count)
		{
			Dictionary<int, byte[]> datas = new Dictionary<int, byte[]>();
			IDictionary<int, byte[]> readcmds = GetReadCommands(slave, func, refCode, count, comm.MaxDataCount);
			// A count of zero or less produces no commands and an empty map.
			if (readcmds == null || !readcmds.Any()) return datas;

			foreach (var read in readcmds)
			{
				int reference = read.Key;
				byte[] resp = null;
				try
				{
					resp = comm.CommProcess(read.Value);
					// A response is kept only when its first byte echoes the slave number;
					// otherwise it is traced and skipped, so the result can lack some chunks.
					if (resp != null && resp[0] == slave)
					{
						datas.Add(reference, resp);
					}
					else
					{
						Trace.WriteLine($"★☆ DeviceNo Error -ReadDevice- Reference[{reference}]");
						Trace.WriteLine($"★☆   Send  :[{read.Value.ToBinaryString()}]");
						Trace.WriteLine($"★☆ Receive :[{resp?.ToBinaryString()}]");
					}
				}
				catch (CommErrorException ex)
				{
					Trace.WriteLine($"★☆ Error ★☆ ReadDevice Reference[{reference}]");
					Trace.WriteLine($"★☆   Send  :[{read.Value.ToBinaryString()}]");
					Trace.WriteLine( $"★☆ Receive :[{ex.ReceiveCommand?.ToBinaryString()}]");
					// Rethrowing abandons the remaining chunks; Periodic catches it and sets
					// Pause.
					throw ex;
				}
				catch (Exception ex)
				{
					Trace.WriteLine($"★☆ Error ★☆ ReadDevice Reference[{reference}]");
					Trace.WriteLine($"★☆   Send  :[{read.Value.ToBinaryString()}]");
					Trace.WriteLine($"★☆ Receive :[{resp?.ToBinaryString()}]");
					throw ex;
				}
			}
			return datas;
		}
		public IDictionary<int, byte[]> GetReadCommands(int slave, DeviceFunction funcCode, int refCode, int count, int maxCount)
		{
			var datas = new Dictionary<int, byte[]>();
			// The large variant is chosen only when both the request and the link's MaxDataCount
			// exceed 64, and it is combined into the function code by bitwise OR.
			if (64 < count && 64 < maxCount)
				if (funcCode == DeviceFunction.AnalogConfigRead)
				{
					funcCode |= DeviceFunction.LargeAnalogConfigRead;
				}
				else if (funcCode == DeviceFunction.AnalogInputRead)
				{
					funcCode |= DeviceFunction.LargeAnalogInputRead;
				}

			// Example: count 150 with maxCount 64 gives commands keyed refCode, refCode+64 and
			// refCode+128 with counts 64, 64 and 22.
			for (int rem = count, rfcode = refCode; 0 < rem; rem -= maxCount, rfcode += maxCount)
			{
				int cnt = Math.Min(maxCount, rem);
				datas.Add(rfcode,
					Enumerable.Empty<byte>().Concat((byte)slave)
						.Concat((byte)funcCode)
						.Concat(BitConverter.GetBytes(funcCode.GetRelativeCode(rfcode)).Reverse().ToArray())
						.Concat(BitConverter.GetBytes((Int16)cnt).Reverse().ToArray())
						.ToArray()
				);
			}
			return datas;
		}
		public byte[] Transelate(byte[] receive)
		{
			var empty = new byte[0];
			if (receive == null || !receive.Any()) return empty;
			var func = (DeviceFunction)receive[1];
			int datasize = func.GetDataSize();
			// Bytes before the data: 3 for normal read responses, 4 for the large variants.
			int idx = 3;
			if (func == DeviceFunction.AnalogConfigRead || func == DeviceFunction.AnalogInputRead)
			{
				idx = 3;
			}
			else if (func == DeviceFunction.LargeAnalogConfigRead
				|| func == DeviceFunction.LargeAnalogInputRead)
			{
				idx = 4;
			}
			var datas = new byte[receive.Length - idx];
			// Each datasize-byte value is reversed in place. Example: datasize 2 and data bytes 01
			// 02 03 04 give 02 01 04 03.
			for (int i = idx; i < receive.Length; i += datasize)
			{
				int tgi = i - idx;
				if (datasize == 2)
				{
					datas[tgi] = receive[i + 1];
					datas[tgi + 1] = receive[i];
				}
				else if (datasize == 4)
				{
					datas[tgi] = receive[i + 3];
					datas[tgi + 1] = receive[i + 2];
					datas[tgi + 2] = receive[i + 1];
					datas[tgi + 3] = receive[i];
				}
			}
			return datas;
		}

		public void WriteDevice(ICommunication comm, int slave, IEnumerable<WriteEntry> parameters)
		{
			IDictionary<int,byte[]> constructs = GetWriteCommand(slave, parameters,comm.MaxDataCount);
			// Responses are not inspected; exceptions from CommProcess propagate to the caller.
			if (!constructs.Any()) return;
			foreach (var construct in constructs)
			{
				int reference = construct.Key;
				var construction = construct.Value;
				var resp = comm.CommProcess(construct.Value);
			}
		}

		private IDictionary<int,byte[]> GetWriteCommand(int slave, IEnumerable<WriteEntry> parameters, int maxCount)
		{
			// Sorting lets runs of consecutive reference codes be packed into one frame.
			var sortEntries = parameters.OrderBy(r => r.ReferenceCode);
			var datas = new Dictionary<int, byte[]>();
			WriteEntry head = null;
			short cnt = 0;
			var writedatas = new List<byte>();
			foreach (var entry in sortEntries)
			{
				// && binds tighter than ||, so a frame is flushed on a gap in the run or when the
				// run already holds maxCount entries. Example: references 10, 11, 12, 20 give a
				// 3-value frame at 10 and a 1-value frame at 20.
				if (head != null && head.ReferenceCode + cnt != entry.ReferenceCode || maxCount <= cnt)
				{
					// One value selects a single write, 2 to 64 a multi write, more a large multi
					// write; CreateWriteCommand may still adjust this through GetWriteFunction.
					DeviceFunction fcode = DeviceFunction.AnalogConfigWrite;  //6
					if (2 <= cnt && cnt <= 64)
						fcode = DeviceFunction.MultiAnalogWrite;          //16
					else if (64 < cnt)
						fcode = DeviceFunction.LargeMultiAnalogWrite; // 32
					var cmd = CreateWriteCommand(slave, fcode, head.ReferenceCode, writedatas, cnt);
					try
					{
						if (cmd.Any()) datas.Add(head.ReferenceCode, cmd.ToArray());
					}
					catch (Exception ex)
					{
						throw ex;
					}
					head = null;
					cnt = 0;
					writedatas.Clear();
				}
				if (head == null) head = entry;
				// Each entry's bytes are reversed so the most significant byte goes first.
				writedatas.AddRange(entry.Data.Reverse());
				cnt++;
			}
			// Flushes the last run. Duplicate reference codes land in separate frames under the
			// same key, and Dictionary.Add then throws ArgumentException.
			if (head != null)
			{
				// remain
				DeviceFunction fcode = DeviceFunction.AnalogConfigWrite;  //6
				if (2 <= cnt && cnt <= 64)
					fcode = DeviceFunction.MultiAnalogWrite;          //16
				else if (64 < cnt)
					fcode = DeviceFunction.LargeMultiAnalogWrite; // 32
				var cmd = CreateWriteCommand(slave, fcode, head.ReferenceCode, writedatas, cnt);
				if (cmd.Any()) datas.Add(head.ReferenceCode, cmd.ToArray());
			}
			return datas;
		}
		private IEnumerable<byte> CreateWriteCommand(int slave, DeviceFunction func, int refCode, IEnumerable<byte> datas, short count)
		{
			var cmd = new List<byte>();
			cmd.Add((byte)slave);
			// The layout below follows the function returned here, not the one passed in.
			func = DeviceFunctionExtention.GetWriteFunction(func, count);

			cmd.Add((byte)func);
			var relatecode = func.GetRelativeCode(refCode);
			cmd.AddRange(BitConverter.GetBytes(relatecode).Reverse());
			if (func.Equals(DeviceFunction.MultiAnalogWrite))
			{
				cmd.AddRange(BitConverter.GetBytes(count).Reverse()); // Count 寫入暫存器的數量
				// Byte length is two per register, e.g. 3 registers give 6.
				byte lenByte = (byte)(count * 2);
				cmd.Add(lenByte); //bytes_length
			}
			else if (func.Equals(DeviceFunction.LargeMultiAnalogWrite))
			{
				cmd.AddRange(BitConverter.GetBytes(count).Reverse()); // Count 寫入暫存器的數量
				Int16 lenByte = (Int16)(count * 2);
				// The large variant writes the byte length as two bytes instead of one.
				cmd.AddRange(BitConverter.GetBytes(lenByte).Reverse());
			}
			// For a single write the data follows the address directly, with no count or length
			// field.
			cmd.AddRange(datas);
			foreach (var d in datas) Trace.Write($"{d.ToBinaryString()} ");
			Trace.WriteLine(string.Empty);
			return cmd;
		}

		public string ReadParameter(Item.ItemEntry entry)
		{
			// Item names are compared ignoring case under the current culture.
			if (entry.ItemName.Equals("pv", StringComparison.CurrentCultureIgnoreCase))
			{
				return RealStorage.GetPV(entry.DeviceNo, entry.Channel);
			}
			else if (entry.ItemName.Equals("pv-status", StringComparison.CurrentCultureIgnoreCase))
			{
				return RealStorage.GetPVStatus(entry.DeviceNo, entry.Channel).ToString("F0");
			}
			else if (entry.ItemName.Equals("sv", StringComparison.CurrentCultureIgnoreCase))
			{
				return RealStorage.GetSV(entry.DeviceNo, entry.Channel);
			}
			if (entry.ItemName.Equals("sv-status", StringComparison.CurrentCultureIgnoreCase))
			{
				return RealStorage.GetSVStatus(entry.DeviceNo, entry.Channel).ToString("F0");
			}
			else if (entry.ItemName.Equals("mv", StringComparison.CurrentCultureIgnoreCase))
			{
				return RealStorage.GetMV(entry.DeviceNo, entry.Channel);
			}
			else if (entry.ItemName.Equals("mv-status", StringComparison.CurrentCultureIgnoreCase))
			{
				return RealStorage.GetMVStatus(entry.DeviceNo, entry.Channel).ToString("F0");
			}
			else if (entry.ItemName.Equals("alarm1-status", StringComparison.CurrentCultureIgnoreCase))
			{
				return RealStorage.GetAlarmStatus(entry.DeviceNo, entry.Channel, 1).ToString("F0");
			}
			else if (entry.ItemName.Equals("alarm2-status", StringComparison.CurrentCultureIgnoreCase))
			{
				return RealStorage.GetAlarmStatus(entry.DeviceNo, entry.Channel, 2).ToString("F0");
			}
			else if (entry.ItemName.Equals("alarm3-status", StringComparison.CurrentCultureIgnoreCase))
			{
				return RealStorage.GetAlarmStatus(entry.DeviceNo, entry.Channel, 3).ToString("F0");
			}
			else if (entry.ItemName.Equals("alarm4-status", StringComparison.CurrentCultureIgnoreCase))
			{
				return RealStorage.GetAlarmStatus(entry.DeviceNo, entry.Channel, 4).ToString("F0");
			}
			else if (entry.ItemName.Equals("alarm1-value", StringComparison.CurrentCultureIgnoreCase))
			{
				// Alarm value items are answered with an empty string.
				return string.Empty;
			}
			else if (entry.ItemName.Equals("alarm2-value", StringComparison.CurrentCultureIgnoreCase))
			{
				return string.Empty;
			}
			else if (entry.ItemName.Equals("alarm3-value", StringComparison.CurrentCultureIgnoreCase))
			{
				return string.Empty;
			}
			else if (entry.ItemName.Equals("alarm4-value", StringComparison.CurrentCultureIgnoreCase))
			{
				return string.Empty;
			}
			else if (entry.ItemName.StartsWith("pickup", StringComparison.CurrentCultureIgnoreCase))
			{
				int pickup = 0;
				if (int.TryParse(entry.ItemName.Substring("pickup".Length), out pickup))
				{
					// Example: "pickup3" on device 2 reads parameter 40825 + 2 + 50 = 40877.
					return ConfigStorage.GetParameter(40825 + (pickup - 1) + (entry.DeviceNo - 1) * 50).ToString("F0");
				}
			}
			// Reached by unknown names and by pickup names without a numeric suffix.
			throw new InvalidOperationException("Not Found ItemID");
		}

		private void SystemEvents_PowerModeChanged(object sender, PowerModeChangedEventArgs e)
		{
			// Other power modes leave _pause unchanged.
			if (e.Mode == PowerModes.Suspend)
			{
				_pause = true;
			}
			else if (e.Mode == PowerModes.Resume)
			{
				_pause = false;
			}
		}
	}
}
