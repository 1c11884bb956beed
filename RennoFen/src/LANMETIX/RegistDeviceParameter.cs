/*
 * Holds the registration table for up to six devices attached to one device node, and reads it
 * from or writes it to the device over an ICommunication link. SetDevice must run first: it binds
 * the DeviceInfo, rebuilds the six DeviceRecords and sets up the RegistDevicePanel. Read, Write
 * and WriteTramsfer only queue work through Device.AddComm, and their ICommunication overloads do
 * the transfer. Before writing, the code reads the Command_RegistComplete register; if it is not
 * 1, it writes ENUM_STOP, polls until it reads 1, writes, then writes ENUM_START. Each successful
 * operation ends by loading the gathered parameters into Device.Collection between the panel's
 * BeginUpdate and EndUpdate.
 */
using CSLibrary;
using CSLibrary.Collections.Generic;
using CSLibrary.Communicator;
using RennoFen.Data;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Type;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using RennoFen.LANMETIX.Register;

namespace RennoFen.LANMETIX
{
	/// <summary>
	/// A tree node for the device registration settings. Device, and with it every Read and Write
	/// path, stays null until SetDevice runs, so the node must be bound to a device before any
	/// transfer.
	/// </summary>
	public class RegistDeviceParameter : INodeParameter, INode
	{
        /// <summary>
        /// Number of DeviceRecords that SetDevice always builds, numbered 1 to 6.
        /// </summary>
        public const int MaxRegistCount = 6;
		/// <summary>
		/// Register count read from TransferMiddleWare_Data when the device reports IsSB711.
		/// </summary>
		public const int MaxRTUDeviceCount = 31;

		/// <summary>
		/// Unlike Parameters and SendCommands, this list has no XmlIgnore, and its Tag values are
		/// what SetDevice carries over when it rebuilds the records.
		/// </summary>
		public List<DeviceRecord> DeviceList { get; private set; } = new List<DeviceRecord>();

		[System.Xml.Serialization.XmlIgnore]
		public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();
		[System.Xml.Serialization.XmlIgnore]
		public List<IParameter> SendCommands { get; private set; } = new List<IParameter>();

		public RegistDeviceParameter()
		{
			NodeName = Properties.Resources.Default_RegistDeviceName;

			// The panel is built while Device is still null, so it gets its register collection
			// later through Panel.Initialize in SetDevice.
			this.Panel = new RegistDevicePanel(this);
			Device = null;
			ParentParameter = null;
			Children = new InterfaceList<INodeParameter>();

			Node = new TreeNode(NodeName) { Tag = this, ImageKey = @"Parameter", SelectedImageKey = "Parameter", StateImageKey = "Parameter" };
		}

		/// <summary>
		/// Binding constructor, the same as calling SetDevice right after the default constructor.
		/// </summary>
		public RegistDeviceParameter(DeviceInfo info) : this() => SetDevice(info);

		#region INodeParameter
		#region IParameter
		[System.Xml.Serialization.XmlIgnore]
		public bool AllowClipBoard { get { return false; } }
		[System.Xml.Serialization.XmlIgnore]
		public bool AllowDelete { get { return true; } }

		[System.Xml.Serialization.XmlIgnore]
		public bool AllowEditName { get { return false; } }
		[System.Xml.Serialization.XmlIgnore]
		public string NodeName { get; set; }
		[System.Xml.Serialization.XmlIgnore]
		public TreeNode Node { get; private set; }

		[System.Xml.Serialization.XmlIgnore]
		public DeviceInfo Device { get; private set; }
		[System.Xml.Serialization.XmlIgnore]
		public string HelpTag { get => @"Register"; }
		[System.Xml.Serialization.XmlIgnore]
		public IParameterPanel Panel { get; private set; }
		[System.Xml.Serialization.XmlIgnore]
		public INodeParameter ParentParameter { get; private set; }
		public InterfaceList<INodeParameter> Children { get; set; }

		public void Initialize() { }
		/// <summary>
		/// Rebuilds DeviceList so it holds exactly DeviceNo 1 to 6 against the new device's
		/// collection, keeping only each old record's Tag.
		/// </summary>
		public void SetDevice(DeviceInfo info)
		{
			Device = info;

			// ToDictionary throws ArgumentException if two existing records share a DeviceNo. On
			// the first call the list is empty, so every Tag starts as an empty string.
			var htDevice = DeviceList.ToDictionary(key => key.DeviceNo, value => value.Tag);
			DeviceList.Clear();
			// Example: if the old list held DeviceNo 2 with Tag "A" and DeviceNo 9, the new list
			// has Nos 1 to 6 with only No 2 tagged "A". No 9 is dropped.
			for(int i = 1; i <= MaxRegistCount; ++i)
			{
				var str = string.Empty;
				if(htDevice.ContainsKey(i))
					str = htDevice[i];

                DeviceList.Add(new DeviceRecord(i, info.Collection) { Tag = str });
            }
			// The panel is initialized only after DeviceList is rebuilt, so it sees the new
			// records.
			Panel.Initialize(info.Collection);

			// Whenever the device model changes, the panel switches its layout through
			// SwitchModel.
			Device.ModelChanged += delegate (object sender, EventArgs ev)
			{
				((RegistDevicePanel)Panel).SwitchModel();
			};
		}
		public IEnumerable<IParameter> Copy(ref ClipBoardDataType type) => null;
		public IEnumerable<IParameter> Cut(ref ClipBoardDataType type) => null;
		public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param) { }
		/// <summary>
		/// Resets the values of the records in Parameters and redraws the grid. It sends nothing to
		/// the device.
		/// </summary>
		public void Delete()
		{
			Parameters.ForEach(r => r.ResetValue());

			Panel.UpdateGrid();
		}

		public bool CanPrint { get => true; }
		public bool Landscape { get => true; }
		/// <summary>
		/// A null event argument is ignored. Printing is delegated to the panel only when it is a
		/// RegistDevicePanel.
		/// </summary>
		public void Print(PrintPageEventArgs ev)
		{
			if(ev == null)
				return;

			(Panel as RegistDevicePanel)?.Print(ev);
		}

		/// <summary>
		/// Like Write(comm), but it also sends the writable parameters of every node in nodes. It
		/// calls ValidateParameter first, so if that throws, nothing reaches the device.
		/// </summary>
		public void WriteAll(CSLibrary.Communicator.ICommunication comm, IEnumerable<INodeParameter> nodes)
        {
            ((RegistDevicePanel)Panel).ValidateParameter();

            // Cancelling this token ends the panel's Wait display. The finally blocks cancel it on
            // both success and failure.
            CancellationTokenSource cTokenSource = new CancellationTokenSource();
			IEnumerable<IParameter> lRead = null;
			try
			{
				var pmgr = new ParameterManager();
				if(!pmgr.ValidateDevice(comm, Device.Address, Device.Model, Panel))
                    return;

                // Reads the one Command_RegistComplete register. Its value picks the direct path
                // (1) or the stop, write and start path.
                lRead = pmgr.ReadDevice(comm, (int)Registers.Command_RegistComplete, DeviceFunction.AnalogConfigRead, Device.Address, 1);
				var val = (short)lRead.FirstOrDefault(r => r.ReferenceCode == (int)Registers.Command_RegistComplete).GetValue();
				if(val == 1)
                {
					pmgr.Parameters.Clear();
					// Builds the records grouped by kind across all six devices, not device by
					// device: every type, then every address, port and socket parameter.
					var list = DeviceList.Select(r => r.TypeParameter).ToList();
					list.AddRange(DeviceList.SelectMany(r => r.AddressParameters));
					list.AddRange(DeviceList.Select(r => r.PortParameter));
					list.AddRange(DeviceList.Select(r => r.SocketParameter));
					// The Select is deferred, so CreateCommand runs again, with Data set from
					// DefaultData, each time param is enumerated, including in the Union at 147.
					var param = list.Select(r => { var cmd = r.CreateCommand(); cmd.Data = r.DefaultData; return cmd; });

					pmgr.WriteDevice(comm, Device.Address, param);

                    List<IParameterRecord> lInterParamList = new List<IParameterRecord>();

					lInterParamList.AddRange(Parameters);
					lInterParamList.AddRange(nodes.SelectMany(r => r.Parameters));

					// Keeps only records with a nonzero WriteCode, drops duplicates that share a
					// ReferenceCode across this node and the other nodes, and skips records whose
					// CreateCommand returns null.
					var lInterParam = lInterParamList.Where(r => r != null && r.WriteCode.HasValue && r.WriteCode.Value != 0).Distinct(r => r.ReferenceCode).Select(m=>m.CreateCommand()).Where(commnd=>commnd != null);

					pmgr.WriteDevice(comm, Device.Address, lInterParam);

					// Merges the sent records with the registration commands under
					// ParameterComparer, so the refresh at 204 covers both sets.
					var temp = lInterParamList.Union<IParameter>(param, new ParameterComparer());
					pmgr.Parameters.AddRange(temp);
                }
                else
                {
					(Panel as RegistDevicePanel)?.Wait(cTokenSource.Token);
					try
					{
						// Builds a command for the Command_RegistComplete register from the device
						// collection and writes ENUM_STOP to it before anything else is written.
						var stop = Device.Collection[(int)Registers.Command_RegistComplete].CreateCommand();
						stop.SetValue((short)UserRegistCheck.ENUM_STOP);
						pmgr.WriteDevice(comm, Device.Address, stop);

						Stopwatch sw = Stopwatch.StartNew();
						// val is known not to be 1 here, so at least one 250 ms wait and one read
						// happen. The timeout is checked only after a read, so a slow read can
						// pass 35 s before the exception.
						while(val != 1)
						{
							System.Threading.Thread.Sleep(250);
							lRead = pmgr.ReadDevice(comm, (int)Registers.Command_RegistComplete, DeviceFunction.AnalogConfigRead, Device.Address, 1);
							val = (short)lRead.FirstOrDefault(r => r.ReferenceCode == (int)Registers.Command_RegistComplete).GetValue();
							if(35000 <= sw.ElapsedMilliseconds)
								throw new InvalidOperationException(Properties.Resources.Exception_Donotstoped);
						}

						pmgr.Parameters.Clear();
						var list = DeviceList.Select(r => r.TypeParameter).ToList();
						list.AddRange(DeviceList.SelectMany(r => r.AddressParameters));
						list.AddRange(DeviceList.Select(r => r.PortParameter));
						list.AddRange(DeviceList.Select(r => r.SocketParameter));
						var param = list.Select(r => { var cmd = r.CreateCommand(); cmd.Data = r.DefaultData; return cmd; });

						pmgr.WriteDevice(comm, Device.Address, param);

						#region 上位机通用参数写入
						List<IParameterRecord> lInterParamList = new List<IParameterRecord>();

						lInterParamList.AddRange(Parameters);
						lInterParamList.AddRange(nodes.SelectMany(r => r.Parameters));

						var lInterParam = lInterParamList.Where(r => r != null && r.WriteCode.HasValue && r.WriteCode.Value != 0).Distinct(r => r.ReferenceCode).Select(m => m.CreateCommand()).Where(commnd => commnd != null);
						pmgr.WriteDevice(comm, Device.Address, lInterParam);
						#endregion

						// ENUM_START goes out only after both write batches succeed. If any write
						// throws, the device is left stopped.
						stop.SetValue((short)UserRegistCheck.ENUM_START);
						pmgr.WriteDevice(comm, Device.Address, stop);

						var temp = lInterParamList.Union<IParameter>(param, new ParameterComparer());

                        pmgr.Parameters.AddRange(temp);
						// The start command is added so that the collection also shows the value
						// just written.
						pmgr.Parameters.Add(stop);
					}
					finally
					{
						// Ends the panel's wait display even when a write or the timeout throws.
						cTokenSource.Cancel();
					}
				}


				// Loads what was written back into Device.Collection while the panel is in its
				// update state.
				Panel?.BeginUpdate();
				Device.Collection.ReadDevice(pmgr.Parameters);
			}
			catch(Exception ex)
			{
				// On failure, the last status read is loaded into the collection so it shows the
				// latest known Command_RegistComplete value, and then the exception is passed on.
				if(lRead != null)
					Device.Collection.ReadDevice(lRead);

				throw ex;
			}
			finally
			{
				Panel?.EndUpdate();
			}
		}
        /// <summary>
        /// Queues Read(comm) on the device's communication queue.
        /// </summary>
        public void Read() => Device.AddComm(Read);
        public void Read(ICommunication comm)
		{
			try
			{
				var pmgr = new ParameterManager();
				// Reads three fixed blocks in turn: device quantity, the registration-complete
				// command, and the device parameters. Each uses its own register count from
				// Registers.
				pmgr.ReadDevice(comm, (int)Registers.User_DeviceQuantity_Code, DeviceFunction.AnalogConfigRead, Device.Address, (int)Registers.User_DeviceQuantity_Quantity, Device.Collection);
				pmgr.ReadDevice(comm, (int)Registers.Command_RegistComplete, DeviceFunction.AnalogConfigRead, Device.Address, (int)Registers.Command_RegistComplete_Quantity, Device.Collection);
				pmgr.ReadDevice(comm, (int)Registers.Device1_Parameter_Code, DeviceFunction.AnalogConfigRead, Device.Address, (int)Registers.Device_Parameter_Quantity, Device.Collection);
				// Only IsSB711 devices get the extra 31-register TransferMiddleWare_Data read.
				if(Device.IsSB711)
					pmgr.ReadDevice(comm, (int)Registers.TransferMiddleWare_Data, DeviceFunction.AnalogConfigRead, Device.Address, MaxRTUDeviceCount, Device.Collection);

				Panel?.BeginUpdate();
				Device.Collection.ReadDevice(pmgr.Parameters);
			}
			finally
			{
				Panel?.EndUpdate();
			}
		}

		public void Write() => Device.AddComm(Write);
		/// <summary>
		/// Writes only this node's Parameters along with the registration records. When the
		/// register already reads 1, it skips the stop and start handshake.
		/// </summary>
		public void Write(ICommunication comm)
		{
			CancellationTokenSource cTokenSource = new CancellationTokenSource();
			IEnumerable<IParameter> lRead = null;
			try
			{
				var pmgr = new ParameterManager();
				if(!pmgr.ValidateDevice(comm, Device.Address, Device.Model, Panel))
					return;

				lRead = pmgr.ReadDevice(comm, (int)Registers.Command_RegistComplete, DeviceFunction.AnalogConfigRead, Device.Address, 1);
				var val = (short)lRead.FirstOrDefault(r => r.ReferenceCode == (int)Registers.Command_RegistComplete).GetValue();
				if(val == 1)
				{
					pmgr.Parameters.Clear();
					var list = DeviceList.Select(r => r.TypeParameter).ToList();
					list.AddRange(DeviceList.SelectMany(r => r.AddressParameters));
					list.AddRange(DeviceList.Select(r => r.PortParameter));
					list.AddRange(DeviceList.Select(r => r.SocketParameter));
					var param = list.Select(r => { var cmd = r.CreateCommand(); cmd.Data = r.DefaultData; return cmd; });

					pmgr.WriteDevice(comm, Device.Address, param);
					// pmgr.Parameters was cleared at 254, so after this line it holds only this
					// node's commands, and the next write sends just those.
					pmgr.Parameters.AddRange(Parameters.Select(r=>r.CreateCommand()));
					pmgr.WriteDevice(comm, Device.Address, pmgr.Parameters);
				}
				else
				{
					(Panel as RegistDevicePanel)?.Wait(cTokenSource.Token);
					try
					{
						var stop = Device.Collection[(int)Registers.Command_RegistComplete].CreateCommand();
						stop.SetValue((short)UserRegistCheck.ENUM_STOP);
						pmgr.WriteDevice(comm, Device.Address, stop);

						Stopwatch sw = Stopwatch.StartNew();
						// Polls until the gateway reports the paused state 1, then proceeds with
						// the writes. It polls every
						// 250 ms and gives up after 35 s, about 140 reads.
						while(val != 1)
						{
							System.Threading.Thread.Sleep(250);
							lRead = pmgr.ReadDevice(comm, (int)Registers.Command_RegistComplete, DeviceFunction.AnalogConfigRead, Device.Address, 1);
							val = (short)lRead.FirstOrDefault(r => r.ReferenceCode == (int)Registers.Command_RegistComplete).GetValue();
							if(35000 <= sw.ElapsedMilliseconds)
								throw new InvalidOperationException(Properties.Resources.Exception_Donotstoped);
						}
						pmgr.Parameters.Clear();
						var list = DeviceList.Select(r => r.TypeParameter).ToList();
						list.AddRange(DeviceList.SelectMany(r => r.AddressParameters));
						list.AddRange(DeviceList.Select(r => r.PortParameter));
						list.AddRange(DeviceList.Select(r => r.SocketParameter));
						var param = list.Select(r => { var cmd = r.CreateCommand(); cmd.Data = r.DefaultData; return cmd; });

						pmgr.WriteDevice(comm, Device.Address, param);
						pmgr.Parameters.AddRange(Parameters.Select(r => r.CreateCommand()));
						pmgr.WriteDevice(comm, Device.Address, pmgr.Parameters);

						// Writes ENUM_START back to the same register to leave the stopped state
						// once both batches are written.
						stop.SetValue((short)UserRegistCheck.ENUM_START);
						pmgr.WriteDevice(comm, Device.Address, stop);
					}
					finally
					{
						cTokenSource.Cancel();
					}
				}


				Panel?.BeginUpdate();
				Device.Collection.ReadDevice(pmgr.Parameters);
			}
			catch(Exception ex)
			{
				if(lRead != null)
					Device.Collection.ReadDevice(lRead);

				throw ex;
			}
			finally
			{
				Panel?.EndUpdate();
			}
		}

		/// <summary>
		/// Queues WriteStart when isStart is true, or WriteStop when it is false. Nothing is sent
		/// on the calling thread.
		/// </summary>
		public void WriteTramsfer(bool isStart)
		{
			if(isStart)
				Device.AddComm(WriteStart);
			else
				Device.AddComm(WriteStop);
		}
		/// <summary>
		/// Writes ENUM_START to Command_RegistComplete and polls every 250 ms until the register
		/// reads ENUM_START. It throws after 35 s.
		/// </summary>
		public void WriteStart(ICommunication comm)
		{
			CancellationTokenSource cTokenSource = new CancellationTokenSource();
			try
			{
				var pmgr = new ParameterManager();
				if(!pmgr.ValidateDevice(comm, Device.Address, Device.Model, Panel))
					return;

				(Panel as RegistDevicePanel)?.Wait(cTokenSource.Token);

                short val = (short)UserRegistCheck.ENUM_START;
				var sp = Device.Collection[(int)Registers.Command_RegistComplete].CreateCommand();
                sp.SetValue(val);
				pmgr.WriteDevice(comm, Device.Address, sp);

                // Reads back straight after the write, so a device that applies the value at once
                // needs no sleep.
                sp = pmgr.ReadDevice(comm, (int)Registers.Command_RegistComplete, DeviceFunction.AnalogConfigRead, Device.Address, 1).FirstOrDefault(r => r.ReferenceCode == (int)Registers.Command_RegistComplete);
                val = (short)sp.GetValue();

                Stopwatch sw = Stopwatch.StartNew();
				while(val != (short)UserRegistCheck.ENUM_START)
				{
					System.Threading.Thread.Sleep(250);
                    sp = pmgr.ReadDevice(comm, (int)Registers.Command_RegistComplete, DeviceFunction.AnalogConfigRead, Device.Address, 1).FirstOrDefault(r => r.ReferenceCode == (int)Registers.Command_RegistComplete);
                    val = (short)sp.GetValue();
					if(35000 <= sw.ElapsedMilliseconds)
						throw new InvalidOperationException(Properties.Resources.Exception_Donotstoped);
				}

				// Cancels before the refresh so the wait display ends first. The cancel in finally
				// covers the exception and early-return paths.
				cTokenSource.Cancel();

				Panel?.BeginUpdate();
				Device.Collection.ReadDevice(pmgr.Parameters);
			}
			finally
			{
				cTokenSource.Cancel();

				Panel?.EndUpdate();
			}
		}
		/// <summary>
		/// Mirror of WriteStart, but it writes the literal value 1 and polls until the register
		/// reads 1, the same value the Write paths wait for.
		/// </summary>
		public void WriteStop(ICommunication comm)
		{
			CancellationTokenSource cTokenSource = new CancellationTokenSource();
			try
			{
				var pmgr = new ParameterManager();
				if(!pmgr.ValidateDevice(comm, Device.Address, Device.Model, Panel))
					return;

				(Panel as RegistDevicePanel)?.Wait(cTokenSource.Token);

				short val = 1;
				var sp = Device.Collection[(int)Registers.Command_RegistComplete].CreateCommand();
				sp.SetValue(val);
				pmgr.WriteDevice(comm, Device.Address, sp);

                sp = pmgr.ReadDevice(comm, (int)Registers.Command_RegistComplete, DeviceFunction.AnalogConfigRead, Device.Address, 1).FirstOrDefault(r => r.ReferenceCode == (int)Registers.Command_RegistComplete);
                val = (short)sp.GetValue();

                Stopwatch sw = Stopwatch.StartNew();
				// Like WriteStart, each read is followed by the 35 s check, so the last read can
				// finish after the limit before the throw.
				while(val != 1)
				{
					System.Threading.Thread.Sleep(250);
                    sp = pmgr.ReadDevice(comm, (int)Registers.Command_RegistComplete, DeviceFunction.AnalogConfigRead, Device.Address, 1).FirstOrDefault(r => r.ReferenceCode == (int)Registers.Command_RegistComplete);
                    val = (short)sp.GetValue();
					if(35000 <= sw.ElapsedMilliseconds)
						throw new InvalidOperationException(Properties.Resources.Exception_Donotstoped);
				}

				cTokenSource.Cancel();

				Panel?.BeginUpdate();
				Device.Collection.ReadDevice(pmgr.Parameters);
			}
			finally
			{
				cTokenSource.Cancel();

				Panel?.EndUpdate();
			}
		}
		#endregion
		#endregion
	}
}
