/*
 * Binds device parameter records from a ParameterCollection to the status labels, the pickup grid
 * and the program monitor panel, and shows their values as they change. Initialize registers every
 * displayed record in Monitor.Parameters. Those are the records the device reads fill. StartComm
 * queues Monitor.Read on the device, and periodTimer, once started by StartPeriod, queues
 * Monitor.PeriodicRead on each tick. ParameterChanged handlers marshal new values onto the UI
 * thread. monitorButton.Tag holds the monitoring flag shared by StartComm, StopComm, StartPeriod
 * and the button handler, while every write path sends through Monitor.Write only when the
 * workspace's Monitoring flag is set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Threading;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Data;
using CSLibrary;
using CSLibrary.Communicator;
using C1.Win.C1FlexGrid;
using RennoFen.Config;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Panel.MonitorControls;

namespace RennoFen.SB710
{
	public partial class GraphicMonitor : UserControl, Panel.IParameterPanel
	{
		#region Fields

		/// <summary>
		/// Format string captured from the designer text of lastUpdateText; EndUpdate uses it to
		/// stamp the time of the last refresh.
		/// </summary>
		private readonly string DateTimeFormat;

		#endregion

		#region Properties

		/// <summary>
		/// Assigned only by the constructor that takes a monitor, so it stays null after the
		/// parameterless constructor or a null argument; OnLoad, Initialize and the handlers all
		/// dereference it.
		/// </summary>
		public GraphicMonitorParameter Monitor { get; private set; }
		/// <summary>
		/// Becomes true only when the programStatusLabel handler sees raw value 0x0002; the SV and
		/// group double-click handlers check it before opening their editors.
		/// </summary>
		public bool VisibleProgramStatus
		{
			get
			{
				return programStatusLabel.Visible;
			}
			private set
			{
				programStatusLabel.Visible = value;
			}
		}

		#endregion

		public GraphicMonitor()
		{
			InitializeComponent();

			// remember format for later usage
			DateTimeFormat = lastUpdateText.Text;
			// The text is cleared only after its format has been copied, so nothing is shown until
			// the first EndUpdate.
			lastUpdateText.Text = String.Empty;
			// The click handlers and StartPeriod unbox these Tags with (bool), so they must hold a
			// bool before any click or the cast fails.
			alartStateButton.Tag = false;
			deviceStateButton.Tag = false;
			monitorButton.Tag = false;
		}

		public GraphicMonitor(GraphicMonitorParameter monitor)
			: this()
		{
			if (monitor != null)
			{ 
				Monitor = monitor;
				// Seeds the interval spin from the saved interval; Initialize sets it again later.
				intervalSpin.Spin.UpDownControl.SetValue(Monitor.Interval);
			}
		}

		#region Overrides

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			// Panel requests are forwarded through RequestProc, which writes only while the
			// workspace is monitoring.
			programMonitorPanel.Request += new EventHandler<CSLibrary.EventArgs<IParameter>>(RequestProc);

			// "visible" here is true when the pickup pane should be collapsed, so a collapsed pane
			// shows "<", matching the mapping in PickupExpandButton_Click.
			bool visible = !Monitor.VisiblePickup;
			pickupExpandButton.Text = visible ? "<" : ">";
			splitContainer.Panel2Collapsed = visible;
		}

		#endregion

		#region Implements IParameterPanel

		/// <summary>
		/// Yields no parameters, so callers enumerating write parameters get an empty sequence.
		/// </summary>
		public IEnumerable<IParameter> GetWriteParameter()
		{
			yield break;
		}

		public IEnumerable<ParameterRecord> EnumerateParameter()
		{
			yield break;
		}

		/// <summary>
		/// Order matters: InitializePickupParameter clears Monitor.Parameters, so it must run
		/// before the label records are added below or they would be wiped.
		/// </summary>
		public void Initialize(ParameterCollection collection)
		{
			// initialize tool parameter
			errorResetButton.SetParameterRecord(collection);
			operationParameterButton.SetParameterRecord(collection);

			// OperationButton_Click reads this record's raw value to decide which value to write.
			operationParameterButton.Tag = collection[300104];
			intervalSpin.Spin.UpDownControl.SetValue(Monitor.Interval);

			// initialize controls
			InitializePickupParameter(collection);
			InitializeArarmStatusPanel(collection);
			InitializeDeviceStatePanel(collection);
			deviceNameParameterLabel.SetParameterRecord(collection);
			serialNumberParameterLabel.SetParameterRecord(collection);
			romVersionParameterLabel.SetParameterRecord(collection);

			// The Tag record is the write target that SVParameterLabel_MouseDoubleClick passes to
			// MonitorParameterWriter, while the label itself displays its own ReferenceCode
			// record.
			svParameterLabel.Tag = collection[400306];
			svParameterLabel.SetParameterRecord(collection);
			// Both branches run the same body; Invoke is used only when the event arrives off the
			// UI thread, and the text becomes the record's ToString.
			svParameterLabel.ParameterChanged += (sender, ev) =>
			{
				if (InvokeRequired)
				{
					Invoke(new MethodInvoker(() =>
					{
						var label = sender as ParameterLabel;
						var rec = ev.Value as ParameterRecord;
						label.Text = rec.ToString();
					}));
					return;
				}

				MethodInvoker action = () =>
				{
					var label = sender as ParameterLabel;
					var rec = ev.Value as ParameterRecord;
					label.Text = rec.ToString();
				};
				action.Invoke();
			};
			Monitor.Parameters.Add(svParameterLabel.Parameter as ParameterRecord);
			Monitor.Parameters.Add(svParameterLabel.Tag as ParameterRecord);
			// Record 300109 is looked up again in SVParameterLabel_MouseDoubleClick to seed the
			// writer dialog, so it must be registered here.
			Monitor.Parameters.Add(collection[300109]);

			pvParameterLabel.SetParameterRecord(collection);
			Monitor.Parameters.Add(pvParameterLabel.Parameter as ParameterRecord);

			// The Tag record is the target that ParameterLabel_MouseDoubleClick writes to.
			groupParameterLabel.Tag = collection[400305];
			groupParameterLabel.SetParameterRecord(collection);
			groupParameterLabel.ParameterChanged += (sender, ev) =>
			{
				if (InvokeRequired)
				{
					Invoke(new MethodInvoker(() =>
					{
						var label = sender as ParameterLabel;
						var rec = ev.Value as ParameterRecord;
						label.Text = rec.ToString();
					}));
					return;
				}

				MethodInvoker action = () =>
				{
					var label = sender as ParameterLabel;
					var rec = ev.Value as ParameterRecord;
					label.Text = rec.ToString();
				};
				action.Invoke();
			};
			Monitor.Parameters.Add(groupParameterLabel.Parameter as ParameterRecord);
			Monitor.Parameters.Add(groupParameterLabel.Tag as ParameterRecord);
			programStatusLabel.SetParameterRecord(collection);
			// The label is shown only for raw value 0x0002 (any other value hides it), and
			// ChangeOperation switches the operation and program-driven labels to match.
			programStatusLabel.ParameterChanged += (sender, ev) =>
			{
				if (InvokeRequired)
				{
					Invoke(new MethodInvoker(() =>
					{
						var label = sender as ParameterStatusLabel;
						var value = (ev.Value as ParameterRecord).RawValue;
						label.Visible = value == 0x0002;
						ChangeOperation(label.Visible);
					}));
					return;
				}

				MethodInvoker action = () =>
				{
					var label = sender as ParameterStatusLabel;
					var value = (ev.Value as ParameterRecord).RawValue;
					label.Visible = value == 0x0002;
					ChangeOperation(label.Visible);
				};
				action.Invoke();
			};
			Monitor.Parameters.Add(programStatusLabel.Parameter as ParameterRecord);
			// Reading Handle creates the window handle if it does not exist yet, which Invoke
			// needs when ParameterChanged fires from another thread.
			var handle = Handle;
			programStatusLabel.Tag = handle;

			operationLabel.SetParameterRecord(collection);
			// Raw 0 shows RUN on blue; any other value shows READY on orange.
			operationLabel.ParameterChanged += (sender, ev) =>
			{
				if (InvokeRequired)
				{
					Invoke(new MethodInvoker(() =>
					{
						var label = sender as ParameterStatusLabel;
						var value = (ev.Value as ParameterRecord).RawValue;
						if (value == 0)
						{
							label.Text = "RUN";
							label.BackColor = Color.DeepSkyBlue;
						}
						else
						{
							label.Text = "READY";
							label.BackColor = Color.DarkOrange;
						}
					}));
					return;
				}

				MethodInvoker action = () =>
				{
					var label = sender as ParameterStatusLabel;
					var value = (ev.Value as ParameterRecord).RawValue;
					if (value == 0)
					{
						label.Text = "RUN";
						label.BackColor = Color.DeepSkyBlue;
					}
					else
					{
						label.Text = "READY";
						label.BackColor = Color.DarkOrange;
					}
				};
				action.Invoke();
			};
			Monitor.Parameters.Add(operationLabel.Parameter as ParameterRecord);

			programDrivenLabel.SetParameterRecord(collection);
			// Only raw values 1, 2, 4 and 5 are mapped (RESET, RUN, STOP, END); any other value
			// leaves the previous text and colour in place.
			programDrivenLabel.ParameterChanged += (sender, ev) =>
			{
				if (InvokeRequired)
				{
					Invoke(new MethodInvoker(() =>
					{
						var label = sender as ParameterStatusLabel;
						var value = (ev.Value as ParameterRecord).RawValue;
						if (value == 0x0001)
						{
							label.Text = "RESET";
							label.BackColor = Color.DarkOrange;
						}
						else if (value == 0x0002)
						{
							label.Text = "RUN";
							label.BackColor = Color.DeepSkyBlue;
						}
						else if (value == 0x0004)
						{
							label.Text = "STOP";
							label.BackColor = Color.DeepPink;
						}
						else if (value == 0x0005)
						{
							label.Text = "END";
							label.BackColor = Color.DarkBlue;
						}
					}));
					return;
				}

				MethodInvoker action = () =>
				{
					var label = sender as ParameterStatusLabel;
					var value = (ev.Value as ParameterRecord).RawValue;
					if (value == 0x0001)
					{
						label.Text = "RESET";
						label.BackColor = Color.DarkOrange;
					}
					else if (value == 0x0002)
					{
						label.Text = "RUN";
						label.BackColor = Color.DeepSkyBlue;
					}
					else if (value == 0x0004)
					{
						label.Text = "STOP";
						label.BackColor = Color.DeepPink;
					}
					else if (value == 0x0005)
					{
						label.Text = "END";
						label.BackColor = Color.DarkBlue;
					}
				};
				action.Invoke();
			};
			Monitor.Parameters.Add(programDrivenLabel.Parameter as ParameterRecord);

			tcStatusLabel.SetParameterRecord(collection);
			// tcStatusLabel and tsStatusLabel1 share ReferenceCode 400319 in the designer; this
			// label tests element 1 of Data, whereas tsStatusLabel1 tests element 0.
			tcStatusLabel.Visible = ((tcStatusLabel.Parameter.Data[0x01] == 0x0000) ? false : true);
			tcStatusLabel.ParameterChanged += (sender, ev) =>
			{
				if (InvokeRequired)
				{
					Invoke(new MethodInvoker(() =>
					{
						// The handler reads the field rather than sender, and recomputes
						// visibility from element 1 of the label's current Data.
						var label = tcStatusLabel;
						var value = (label.Parameter.Data[0x01] == 0x0000) ? false : true;
						label.Visible = value;
					}));
					return;
				}

				MethodInvoker action = () =>
				{
					var label = tcStatusLabel;
					var value = (label.Parameter.Data[0x01] == 0x0000) ? false : true;
					label.Visible = value;
				};
				action.Invoke();
			};

			tsStatusLabel1.SetParameterRecord(collection);
			// Lime when element 0 of Data is nonzero, dark gray when it is zero; the handler below
			// reapplies the same rule.
			tsStatusLabel1.BackColor = (tsStatusLabel1.Parameter.Data[0x00] == 0x0000) ? Color.DarkGray : Color.Lime;
			tsStatusLabel1.ParameterChanged += (sender, ev) =>
			{
				if (InvokeRequired)
				{
					Invoke(new MethodInvoker(() =>
					{
						var label = sender as ParameterStatusLabel;
						label.BackColor = (label.Parameter.Data[0x00] == 0x0000) ? Color.DarkGray : Color.Lime;
					}));
					return;
				}

				MethodInvoker action = () =>
				{
					var label = sender as ParameterStatusLabel;
					label.BackColor = (label.Parameter.Data[0x00] == 0x0000) ? Color.DarkGray : Color.Lime;
				};
				action.Invoke();
			};

			// initializes pickup data and program monitor
			programMonitorPanel.SetParameter(collection);
		}

		/// <summary>
		/// Every label in alartPanel shares ReferenceCode 300021 and carries a bit index as its Tag
		/// string ("3", "4", "5", "7", "15" in the designer), so each label shows one bit of the
		/// same word.
		/// </summary>
		private void InitializeArarmStatusPanel(ParameterCollection collection)
		{
			foreach (var c in alartPanel.Controls)
			{
				// Controls that are not ParameterStatusLabel are skipped.
				var psl = (c as Control) as ParameterStatusLabel;
				if (psl == null) continue;

				psl.SetParameterRecord(collection);
				psl.ParameterChanged += (sender, ev) =>
				{
					var c1 = sender as ParameterStatusLabel;
					if (c1 == null) return;
					// Labels without a Tag have no bit to watch and are ignored.
					if (c1.Tag == null) return;

					var code = Convert.ToInt32(c1.Tag as string);
					var p1 = c1.Parameter.RawValue;
					var p2 = c1.Value;

					// Example: Tag "4" gives mask 16; if the new raw value is 0x0010 and the
					// cached Value is 0, the bits differ, so the label turns red and Value becomes
					// 0x0010.
					var mask = 1 << code;

					// Colours and Value change only when the watched bit differs from the cached
					// Value, so changes in other bits do not repaint this label.
					if ((mask & p1) != (mask & p2))
					{
						if ((mask & p1) != 0x00)
						{
							c1.BackColor = Color.Red;
							c1.ForeColor = Color.White;
						}
						else
						{
							c1.BackColor = Color.Silver;
							c1.ForeColor = Color.Black;
						}
						c1.Value = (short)p1;
					}
				};
			}
		}

		/// <summary>
		/// Unlike the alarm panel, each device-state label reacts to its whole raw value: any
		/// nonzero value is red, zero is silver, and Value is updated on every event.
		/// </summary>
		private void InitializeDeviceStatePanel(ParameterCollection collection)
		{
			foreach (var c in deviceStatePanel.Controls)
			{
				var psl = (c as Control) as ParameterStatusLabel;
				if (psl == null) continue;

				psl.SetParameterRecord(collection);
				psl.ParameterChanged += (sender, ev) =>
				{
					var c1 = sender as ParameterStatusLabel;
					if (c1 == null) return;

					var p1 = c1.Parameter.RawValue;
					if (p1 != 0x0000)
					{
						c1.BackColor = Color.Red;
						c1.ForeColor = Color.White;
					}
					else
					{
						c1.BackColor = Color.Silver;
						c1.ForeColor = Color.Black;
					}
					c1.Value = (short)p1;
				};
			}
		}

		public void Reset()
		{
		}

		/// <summary>
		/// Runs on the UI thread, refreshes the pickup captions, then subscribes the panel events;
		/// communication starts only if the workspace is already monitoring.
		/// </summary>
		public void Start()
		{
			if (InvokeRequired)
			{
				Invoke(new MethodInvoker(() => Start()));
				return;
			}

			// updates pickup data with tagManager
			UpdatePickupTag(null);

			// subscribe pattern monitor request
			programMonitorPanel.VisibleChanged += ProgramPattern_VisibleChecned;
			// Each call adds another subscription, so Start and Stop must be called in pairs or
			// pattern reads are queued more than once.
			programMonitorPanel.RequestPattern += ProgramPattern_RequestPattern;

			// when monitoring start in workspace
			if (!Monitor.Device.ParentWorkSpace.Monitoring)
				return;

			StartComm();
		}

		public void Stop()
		{
			if (InvokeRequired)
			{
				Invoke(new MethodInvoker(() => Stop()));
				return;
			}

			// Stop does not clear the workspace Monitoring flag; only MonitorButton_Click does
			// that.
			StopComm();

			// unsubscribe pattern monitor request
			programMonitorPanel.RequestPattern -= ProgramPattern_RequestPattern;
			programMonitorPanel.VisibleChanged -= ProgramPattern_VisibleChecned;
		}

		public void UpdateGrid()
		{
		}

		/// <summary>
		/// Skips drawing while the program panel is hidden.
		/// </summary>
		public void ReDrawGraph()
		{
			if (!programMonitorPanel.Visible)
				return;

			if (InvokeRequired)
			{
				Invoke(new MethodInvoker(ReDrawGraph));
				return;
			}

			programMonitorPanel.DrawCurrentGraph();
		}

		/// <summary>
		/// Invoke needs a created handle, so before creation the call returns without touching the
		/// grid.
		/// </summary>
		public void BeginUpdate()
		{
			// When the MainForm is set to minimized,
			// it doesn't invoke.
			if (!Created)
				return;

			if (InvokeRequired)
			{
				Invoke(new MethodInvoker(BeginUpdate));
				return;
			}

			pickupGrid.BeginUpdate();
		}

		public void EndUpdate()
		{
			// When the MainForm is set to minimized,
			// it doesn't invoke.
			if (!Created)
				return;

			if (InvokeRequired)
			{
				Invoke(new MethodInvoker(EndUpdate));
				return;
			}

			// Stamps the refresh time just before the grid repaints.
			lastUpdateText.Text = DateTime.Now.ToString(DateTimeFormat);
			pickupGrid.EndUpdate();
		}

		public void Close()
		{
		}

		public void UpdateProgramGraph()
		{
			if (InvokeRequired)
			{
				Invoke(new MethodInvoker(UpdateProgramGraph));
				return;
			}

			programMonitorPanel.ResetPattern();
		}

		#endregion

		#region Methods

		/// <summary>
		/// Switches the button to its stop look and sets Tag true, which StartPeriod requires, then
		/// enables grid editing and queues one full Monitor.Read.
		/// </summary>
		private void StartComm()
		{
			monitorButton.Text = RennoFen.Properties.PartialResourceManager.GetString("MonitorButton_Stop");
			monitorButton.Image = RennoFen.Properties.Resources.stop;
			monitorButton.ToolTipText = RennoFen.Properties.PartialResourceManager.GetString("MonitorButton_StopTooltip");
			monitorButton.Tag = true;

			pickupGrid.AllowEditing = true;

			UpdatePickupTag(null);

			try
			{
				// If queueing throws, the error is shown and traced, and StopComm puts the UI back
				// into the stopped state.
				Monitor.Device.AddComm(new Action<ICommunication>(Monitor.Read));
			}
			catch (Exception e)
			{
				MessageBox.Show(this, e.Message,
					Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);

				Trace.WriteLine(e);
				StopComm();
			}
		}

		/// <summary>
		/// periodTimer.Start is called only here; the request is ignored while monitorButton.Tag is
		/// false, so a stopped monitor does not resume polling. The interval is in milliseconds.
		/// </summary>
		public void StartPeriod(int interval)
		{
			if (InvokeRequired)
			{
				Invoke(new MethodInvoker(() =>
				{
					StartPeriod(interval);
				}));
				return;
			}

			if ((bool)monitorButton.Tag == false)
				return;

			periodTimer.Interval = interval;
			periodTimer.Start();
		}

		/// <summary>
		/// Stops polling, locks the grid and resets the button to its start look with Tag false.
		/// </summary>
		private void StopComm()
		{
			periodTimer.Stop();
			pickupGrid.AllowEditing = false;
			monitorButton.Text = RennoFen.Properties.PartialResourceManager.GetString("MonitorButton_Start");
			monitorButton.Image = RennoFen.Properties.Resources.play;
			monitorButton.ToolTipText = RennoFen.Properties.PartialResourceManager.GetString("MonitorButton_StartTooltip");
			monitorButton.Tag = false;
		}

		/// <summary>
		/// In program mode the program-driven label replaces the operation label, and the group
		/// label gets the default cursor because its double-click is then ignored.
		/// </summary>
		private void ChangeOperation(bool isProgram)
		{
			programDrivenLabel.Visible = isProgram;
			operationLabel.Visible = !isProgram;

			var cursor = isProgram ? Cursors.Default : Cursors.Hand;
			groupParameterLabel.Cursor = cursor;
			var rec = programDrivenLabel.Parameter as ParameterRecord;
			// The SV label loses its hand cursor only in the same case that
			// SVParameterLabel_MouseDoubleClick refuses: program mode with raw value 0x0001.
			if (isProgram && rec?.RawValue == 0x0001)
				svParameterLabel.Cursor = Cursors.Default;
			else
				svParameterLabel.Cursor = Cursors.Hand;
		}

		/// <summary>
		/// Fills one grid row per data row, pairing tag codes starting at 407001 with cell
		/// reference codes starting at 408251. Example: the first data row gets 407001 and 408251,
		/// the second 407002 and 408252.
		/// </summary>
		private void InitializePickupParameter(ParameterCollection collection)
		{
			try
			{
				pickupGrid.BeginUpdate();

				// set editor to grid
				pickupGrid.Cols[1].Editor = new ParameterNumericTextCellEditor() { DecimalDigits = 5 };

				// Starts Monitor.Parameters from empty; Initialize adds the label records after
				// this.
				Monitor.Parameters.Clear();

				int code = 407001;
				int reference = 408251;
				var manager = Monitor.Device.TagManager;
				foreach (Row fgr in pickupGrid.Rows)
				{
					// visible row only
					if (fgr.DataIndex >= 0)
					{
						try
						{
							var config = manager[code];
							// A row is shown only when its tag config exists, is enabled and is
							// marked visible.
							fgr.Visible = config != null && config.Enable && config.Visible;

							// set tag
							var tagname = manager.GetTagOrDefault(code, collection[code], 
								"SB710", 4, 400001);
							fgr.Caption = tagname;

							// create parameter cell
							var cell = new ParameterNumericTextCell() { ReferenceCode = reference };
							cell.SetParameterRecord(collection);
							// Without a config the value is shown with no decimal places.
							cell.DecimalPlace = config != null ? config.DecimalPoint : 0;
							fgr[1] = cell;

							// Registering the cell's parameters makes the reads fill the grid
							// values.
							Monitor.Parameters.AddRange(cell.Parameters);
						}
						finally
						{
							code++;
							reference++;
						}

					}
				}
			}
			finally
			{
				// The outer finally resumes grid painting even if a row throws.
				pickupGrid.EndUpdate();
			}
		}

		/// <summary>
		/// Walks the data rows with the same code sequence as InitializePickupParameter, refreshing
		/// visibility, caption and decimal places. A matching parameter from the argument takes
		/// precedence; with null or no match, the device collection supplies it.
		/// </summary>
		public void UpdatePickupTag(IEnumerable<IParameter> parameters)
		{
			// tagName can be overrided by code number
			int code = 407001;
			var manager = Monitor.Device.TagManager;
			foreach (Row fgr in pickupGrid.Rows)
			{
				// visible row only
				if (fgr.DataIndex >= 0)
				{
					// set visible with config
					var config = manager[code];
					fgr.Visible = config != null && config.Enable && config.Visible;
					
					// get parameter
					IParameter parameter = null;
					if (parameters != null)
						parameter = parameters.FirstOrDefault(r => r.ReferenceCode == code);
					if (parameter == null)
						parameter = Monitor.Device.Collection[code];

					// update tagname
					var tagname = manager.GetTagOrDefault(code, parameter,
						"SB710", 3, 400001);
					fgr.Caption = tagname;

					// update point
					var cell = fgr[1] as ParameterNumericTextCell;
					if (cell != null)
					{
						cell.DecimalPlace = config != null ? config.DecimalPoint : 0;
					}
					// The code advances only on data rows, so row N keeps code 407001 + N - 1 as
					// assigned at initialization.
					code++;
				}
			}
		}

		#endregion

		/// <summary>
		/// Stopping resets the UI before clearing the workspace flag; starting sets the flag first,
		/// so later write handlers see Monitoring as true.
		/// </summary>
		private void MonitorButton_Click(object sender, EventArgs e)
		{
			if((bool)monitorButton.Tag)
			{
				// Set send is false
				StopComm();
				Monitor.Device.ParentWorkSpace.Monitoring = false;
			}
			else
			{
				// Set send is true
				Monitor.Device.ParentWorkSpace.Monitoring = true;
				StartComm();
			}
		}

		/// <summary>
		/// A spin value that cannot be read as an integer is ignored. Otherwise it is stored on the
		/// monitor and applied to the running timer. The designer clamps it to 100–9999.
		/// </summary>
		private void IntervalSpin_Validated(object sender, EventArgs e)
		{
			var value = intervalSpin.Spin.UpDownControl.GetInt32();
			if (!value.HasValue)
				return;

			Monitor.Interval = value.Value;
			periodTimer.Interval = Monitor.Interval;
		}

		private void AlartStateButton_Click(object sender, EventArgs e)
		{
			// The Tag flips and becomes the panel's new Visible value; the image is collapse after
			// hiding and expand after showing.
			bool visible = (bool)alartStateButton.Tag;
			alartStateButton.Tag = !visible;
			alartStateButton.Image = visible ? Properties.Resources.collapse : Properties.Resources.expand;
			alartPanel.Visible = !visible;
		}

		private void DeviceStateButton_Click(object sender, EventArgs e)
		{
			bool visible = (bool)deviceStateButton.Tag;
			deviceStateButton.Tag = !visible;
			deviceStateButton.Image = visible ? Properties.Resources.collapse : Properties.Resources.expand;
			deviceStatePanel.Visible = !visible;
		}

		private void PeriodTimer_Tick(object sender, EventArgs e)
		{
			// Each tick only queues a periodic read; the values arrive later through
			// ParameterChanged.
			Monitor.Device.AddComm(new Action<ICommunication>(Monitor.PeriodicRead));
		}

		private void PickupExpandButton_Click(object sender, EventArgs e)
		{
			var visible = splitContainer.Panel2Collapsed;
			pickupExpandButton.Text = visible ? ">" : "<";
			splitContainer.Panel2Collapsed = !visible;

			Monitor.VisiblePickup = !splitContainer.Panel2Collapsed;
		}

		/// <summary>
		/// Runs before the grid commits an edit and asks for confirmation only when the new encoded
		/// value differs from the last data read, so re-entering the same value writes without a
		/// prompt.
		/// </summary>
		private void PickupGrid_ValidateEdit(object sender, ValidateEditEventArgs e)
		{
			if (!Monitor.Device.ParentWorkSpace.Monitoring)
				return;

			var cell = pickupGrid[e.Row, e.Col] as ParameterNumericTextCell;
			if (cell == null)
				return;
			var editor = pickupGrid.Editor as ParameterNumericTextCellEditor;
			if (editor == null)
				return;

			// get bytes from before value
			var readed = cell.Parameter.LastData;

			// get value from editor
			var value = editor.GetDoubleValue();

			// trim value with decimal place
			if(cell.FromConverter != null)
				value = cell.FromConverter(cell, value);
			// Scales to the device's integer form. Example: 12.34 with DecimalPlace 2 gives
			// round(1234.0) = 1234.
			int trim = (int)Math.Round(value * Math.Pow(10, editor.DecimalPlace));

			// write confirm after compare previous
			var bytes = editor.AllowMinus ?
				BitConverter.GetBytes((short)trim) :
				BitConverter.GetBytes((ushort)trim);
			// Cancelling the dialog sets e.Cancel, which rejects the edit, so AfterEdit does not
			// fire and nothing is written.
			if (!bytes.SequenceEqual(readed))
			{
				if (MessageBox.Show(this, Properties.PartialResourceManager.GetString("Confirm_Write"),
					Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
					e.Cancel = true;
			}
		}

		/// <summary>
		/// Builds the write commands from the committed cell and sends them only when at least one
		/// exists.
		/// </summary>
		private void PickupGrid_AfterEdit(object sender, RowColEventArgs e)
		{
			if (!Monitor.Device.ParentWorkSpace.Monitoring)
				return;

			var cell = pickupGrid[e.Row, e.Col] as ParameterNumericTextCell;
			if (cell == null)
				return;

			// edit action converts parameter
			var commands = cell.GetWriteCommand();

			// write to connected device
			if (!commands.Any())
				return;

			Monitor.Write(commands);
		}

		private void OperationButton_Click(object sender, EventArgs e)
		{
			if (!Monitor.Device.ParentWorkSpace.Monitoring)
				return;

			var button = sender as ToolStripParameterButton;
			if (button == null)
				return;

			// toggle operation value
			var command = button.Parameter.CreateCommand(false);
			var rec = button.Tag as ParameterRecord;
			// Raw value 0x0002 in the Tag record writes 1; any other value writes 0.
			var value = rec.RawValue == 0x0002;
			command.Data = BitConverter.GetBytes((short)(value ? 1 : 0));

			Monitor.Write(command);
		}

		private void ErrorResetButton_Click(object sender, EventArgs e)
		{
			if (!Monitor.Device.ParentWorkSpace.Monitoring)
				return;

			var button = sender as ToolStripParameterButton;
			if (button == null)
				return;

			// set error reset value
			var command = button.Parameter.CreateCommand(false);
			// Always writes 1 as a two-byte short to the reset parameter.
			command.Data = BitConverter.GetBytes((short)0x0001);

			Monitor.Write(command);
		}

		public void RequestProc(object sender, CSLibrary.EventArgs<IParameter> ev)
		{
			// when monitoring stop in workspace
			if (!Monitor.Device.ParentWorkSpace.Monitoring)
				return;

			Monitor.Write(ev.Value);
		}

		private void ProgramPattern_VisibleChecned(object sender, EventArgs e)
		{
			if (!(sender as Control).Visible)
				return;

			// Unlike RequestPattern, this queues the pattern read whenever the panel becomes
			// visible, without checking the workspace flag.
			Monitor.Device.AddComm(Monitor.ReadProgramPattern);
		}

		private void ProgramPattern_RequestPattern(object sender, EventArgs e)
		{
			if (!Monitor.Device.ParentWorkSpace.Monitoring)
			{
				// While not monitoring, the pattern is reset instead of being read.
				programMonitorPanel.ResetPattern();
				return;
			}

			Monitor.Device.AddComm(Monitor.ReadProgramPattern);
		}

		private void SVParameterLabel_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			if (e.Button != MouseButtons.Left)
				return;

			// 프로그램으로 운전시 동작하지 않음
			var rec = programDrivenLabel.Parameter as ParameterRecord;
			if (VisibleProgramStatus && rec?.RawValue == 0x0001)
				return;

			var label = sender as ParameterLabel;

			// The dialog is seeded with record 300109's value, which Initialize registered; the
			// write target is the label's Tag record.
			var parameter = Monitor.Parameters.FirstOrDefault(r => r.ReferenceCode == 300109);
			if (parameter == null) return;
			var r1 = label?.Tag as ParameterRecord;
			if (r1 == null)
				return;
			using (var writer = new MonitorParameterWriter(r1))
			{
				writer.Value = (decimal)parameter.Value;
				if (writer.ShowDialog(this) == DialogResult.OK)
				{
					// Monitoring is checked only after the dialog closes with OK, so the dialog
					// can open while stopped but nothing is written.
					if (!Monitor.Device.ParentWorkSpace.Monitoring)
						return;

					var command = writer.CreateParameter();
					Monitor.Write(command);
				}
			}
		}

		private void ProgramDrivenLabel_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			if (e.Button != MouseButtons.Left)
				return;

			var label = sender as ParameterStatusLabel;
			if (label == null)
				return;

			// The editor is non-modal and opens one pixel left of and below the label, in screen
			// coordinates; its result is written when it closes.
			var editor = new ProgramStatusEditor();
			editor.SetParameter(label.Parameter as ParameterRecord);
			var loc = new Point(label.Left - 1, label.Bottom + 1);
			editor.Location = label.Parent.PointToScreen(loc);
			editor.Show(this);
			editor.FormClosed += (form, ev) =>
			{
				var f = form as ProgramStatusEditor;
				// A cancelled editor or a stopped workspace writes nothing.
				if (f.DialogResult == DialogResult.Cancel)
					return;

				if (!Monitor.Device.ParentWorkSpace.Monitoring)
					return;

				Monitor.Write(f.Command);
			};
		}

		private void ParameterLabel_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			// Group editing is blocked whenever the program status is visible.
			if (VisibleProgramStatus)
				return;

			if (e.Button != MouseButtons.Left)
				return;

			var label = sender as ParameterLabel;
			var rec = label?.Tag as ParameterRecord;
			if (rec == null)
				return;
			using (var writer = new MonitorParameterWriter(rec))
			{
				// The dialog starts from the displayed value and writes to the Tag record set in
				// Initialize.
				writer.Value = (decimal)label.Parameter.Value;
				if (writer.ShowDialog(this) == DialogResult.OK)
				{
					if (!Monitor.Device.ParentWorkSpace.Monitoring)
						return;

					var command = writer.CreateParameter();
					Monitor.Write(command);
				}
			}
		}

		private void OperationLabel_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			if (e.Button != MouseButtons.Left)
				return;

			var label = sender as ParameterStatusLabel;
			var p = label.Parameter as ParameterRecord;
			// Toggles the value: raw 0 sends 1, any other value sends 0, encoded as an unsigned
			// 16-bit value.
			var value = p.RawValue == 0x0000 ? 1 : 0;
			var cmd = p.CreateCommand(value, v =>
			{
				return BitConverter.GetBytes(Convert.ToUInt16(v));
			});

			// The command is built first, but it is sent only while the workspace is monitoring.
			if (!Monitor.Device.ParentWorkSpace.Monitoring)
				return;

			Monitor.Write(cmd);
		}
	}
}
