/*
 * Shows live monitor values for one device: a strip of alert labels that each track one bit of a
 * status word, device name, serial and ROM labels, and an 18-row grid of parameter cells, all
 * bound to one ParameterCollection by Initialize. StartComm marks the run state in
 * monitorButton.Tag and does one Monitor.Read; StartPeriod then runs periodTimer, whose ticks pass
 * Monitor.PeriodicRead to Device.AddComm. StopComm stops the timer and clears the Tag. BeginUpdate
 * and EndUpdate bracket grid refreshes and stamp the last-update time, and methods that touch
 * controls re-invoke themselves on the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;

using CSLibrary.Windows.Forms;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Properties;

namespace RennoFen.SB710
{
	public partial class MonitorPanel : UserControl, IParameterPanel
	{
		public MonitorParameter Monitor { get; private set; }

		private readonly string DateTimeFormat;

		public MonitorPanel()
		{
			InitializeComponent();

			// The label's resource text serves as the DateTime format string, so it is captured
			// before the label is cleared; EndUpdate uses it.
			this.DateTimeFormat = this.lastUpdateText.Text;
			this.lastUpdateText.Text = string.Empty;

			// Both Tags are cast to bool by the click handlers and StartPeriod, so they must hold
			// a bool before any of those run.
			this.alartStateButton.Tag = false;
			this.monitorButton.Tag = false;
		}

		/// <summary>
		/// A null monitor leaves Monitor unset; Initialize, Start and the handlers use Monitor
		/// without a null check.
		/// </summary>
		public MonitorPanel( MonitorParameter monitor ) : this()
		{
			if ( monitor != null )
			{
				this.Monitor = monitor;
				this.intervalSpin.Spin.UpDownControl.SetValue( this.Monitor.Interval );
			}
		}

		public void Initialize( ParameterCollection collection )
		{
			// モニタログのインターバル指定
			this.intervalSpin.Spin.UpDownControl.SetValue( this.Monitor.Interval );

			// アラート状態表示の初期化
			foreach ( Control control in this.alartPanel.Controls )
			{
				// Only ParameterStatusLabel children are bound and hooked; other controls in the
				// panel are skipped.
				ParameterStatusLabel label = control as ParameterStatusLabel;
				if ( label != null )
				{
					label.SetParameterRecord( collection );
					// ラベルの表示の強制変更
					label.ParameterChanged += ( sender, ev ) =>
						{
							ParameterStatusLabel target = sender as ParameterStatusLabel;
							if ( target == null || target.Tag == null )
								return;

							// Tag holds a bit index as a string, e.g. "4" gives flag 0x10; the
							// five labels share ReferenceCode 300021, so each shows one bit of the
							// same word.
							int bit = Convert.ToInt32( ( string )target.Tag );

							int updated = target.Parameter.RawValue;
							int flag = ( 1 << bit );
							int oldState = target.Value;
							// Colours change only when this label's bit differs from the stored
							// Value; e.g. RawValue 0x10 against Value 0 turns the "4" label red.
							// If only other bits change, nothing is updated, Value included.
							if ( ( flag & updated ) != ( flag & oldState ) )
							{
								if ( ( flag & updated ) == flag )
								{
									target.BackColor = System.Drawing.Color.Red;
									target.ForeColor = System.Drawing.Color.White;
								}
								else
								{
									target.BackColor = System.Drawing.Color.Silver;
									target.ForeColor = System.Drawing.Color.Black;
								}

								// The whole raw word becomes the next comparison baseline; the
								// short cast keeps the low 16 bits, enough for bits 0 to 15.
								target.Value = ( short )updated;
							}
						};
				}
			}

			// デバイス名、シリアル番号等の表示コントロールの初期化
			this.deviceNameParameterLabel.SetParameterRecord( collection );
			this.serialNumberParameterLabel.SetParameterRecord( collection );
			this.romVersionParameterLabel.SetParameterRecord( collection );

			this.InitializeProgramGrid( collection );
		}

		public void Start()
		{
			// Does nothing unless the workspace Monitoring flag is set, which MonitorButton_Click
			// sets and clears.
			if ( !this.Monitor.Device.ParentWorkSpace.Monitoring )
				return;

			this.StartComm();
		}

		public void Stop()
		{
			this.StopComm();
		}

		public void UpdateGrid()
		{
			return;
		}

		public IEnumerable<IParameter> GetWriteParameter()
		{
			yield break;
		}

		public IEnumerable<ParameterRecord> EnumerateParameter()
		{
			yield break;
		}

		public void Reset()
		{
		}

		public void BeginUpdate()
		{
			// Before the handle exists Invoke cannot be used, so the call is ignored.
			if ( !this.Created )
				return;

			if ( this.InvokeRequired )
			{
				this.Invoke( new MethodInvoker( this.BeginUpdate ) );
				return;
			}

			this.programGrid.BeginUpdate();
		}

		public void EndUpdate()
		{
			if ( !this.Created )
				return;

			if ( this.InvokeRequired )
			{
				this.Invoke( new MethodInvoker( this.EndUpdate ) );
				return;
			}

			this.programGrid.EndUpdate();

			// Stamped after the grid finishes updating, using the format captured in the
			// constructor.
			this.lastUpdateText.Text = DateTime.Now.ToString( this.DateTimeFormat );
		}

		public void Close()
		{
		}

		private void StartComm()
		{
			if ( this.InvokeRequired )
			{
				this.Invoke( new MethodInvoker( this.StartComm ) );
				return;
			}

			this.monitorButton.Text = PartialResourceManager.GetString( "MonitorButton_Stop" );
			this.monitorButton.Image = Resources.stop;
			this.monitorButton.ToolTipText = PartialResourceManager.GetString( "MonitorButton_StopTooltip" );
			// Tag true is what lets StartPeriod start the timer.
			this.monitorButton.Tag = true;

			try
			{
				this.Monitor.Read();
			}
			catch ( Exception ex )
			{
				// On a failed read the panel reports the error, traces it and reverts to the
				// stopped state; the workspace Monitoring flag is left as it was.
				MessageBox.Show( this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error );
				Trace.WriteLine( ex );
				this.StopComm();
			}
		}

		public void StartPeriod( int interval )
		{
			if ( this.InvokeRequired )
			{
				this.Invoke( new MethodInvoker( () => this.StartPeriod( interval ) ) );
				return;
			}

			// Ignored when monitoring is off, so a late period request cannot restart the timer
			// after a stop.
			if ( !( bool )this.monitorButton.Tag )
				return;

			this.periodTimer.Interval = interval;
			this.periodTimer.Start();
		}

		private void StopComm()
		{
			if ( this.InvokeRequired )
			{
				this.Invoke( new MethodInvoker( this.StopComm ) );
				return;
			}

			// Stopped first so no further PeriodicRead is handed to the device.
			this.periodTimer.Stop();

			this.monitorButton.Text = PartialResourceManager.GetString( "MonitorButton_Start" );
			this.monitorButton.Image = Resources.play;
			this.monitorButton.ToolTipText = PartialResourceManager.GetString( "MonitorButton_StartTooltip" );
			this.monitorButton.Tag = false;
		}

		private void ErrorProc( Exception ex )
		{
			if ( this.InvokeRequired )
			{
				this.Invoke( new MethodInvoker( () => this.ErrorProc( ex ) ) );
				return;
			}

			this.StopComm();

			MessageBox.Show( this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error );
		}

		private void InitializeProgramGrid( ParameterCollection collection )
		{
			var grid = this.programGrid;

			// Trimming to the fixed rows lets the grid be rebuilt without duplicate rows.
			grid.Rows.Count = grid.Rows.Fixed;
			var list = new[] {
					new {
						// Name is the resource key for the row caption and Code the parameter
						// ReferenceCode; array order is row order.
						Name = "HeaderTitle_DriveType",
						Code = 400042
					},
					new {
						Name = "HeaderTitle_ProgramDriven",
						Code = 400405
					},
					new {
						Name = "HeaderTitle_PatternNo",
						Code = 300126
					},
					new {
						Name = "HeaderTitle_StepNo",
						Code = 300127
					},
					new {
						Name = "HeaderTitle_DisplayTime",
						Code = 300130
					},
					new {
						Name = "HeaderTitle_DisplayTimeUnit",
						Code = 300131
					},
					new {
						Name = "HeaderTitle_Progress",
						Code = 300128
					},
					new {
						Name = "HeaderTitle_RepeatRemain",
						Code = 300132
					},
					new {
						Name = "HeaderTitle_RunReady",
						Code = 400426
					},
					new {
						Name = "HeaderTitle_ExecuteNo",
						Code = 400427
					},
					new {
						Name = "HeaderTitle_PV",
						Code = 300101
					},
					new {
						Name = "HeaderTitle_PVState",
						Code = 300102
					},
					new {
						Name = "HeaderTitle_SV",
						Code = 300103
					},
					new {
						Name = "HeaderTitle_SVState",
						Code = 300104
					},
					new {
						Name = "HeaderTitle_RunningSV",
						Code = 300109
					},
					new {
						Name = "HeaderTitle_RunningGain",
						Code = 300119
					},
					new {
						Name = "HeaderTitle_RunningShift",
						Code = 300120
					},
					new {
						Name = "HeaderTitle_SelectedNumber",
						Code = 300124
					}
				};

			foreach ( var item in list )
			{
				var row = grid.Rows.Add();

				row.Caption = PartialResourceManager.GetString( item.Name );

				// Only code 300128 is shown as a time span; every other row uses a numeric text
				// cell, always in column 1.
				if ( item.Code == 300128 )
				{
					row.DataType = typeof( ParameterTimeSpanCell );
					ParameterTimeSpanCell cell = new ParameterTimeSpanCell( grid, row.Index, 1 )
					{
						ReferenceCode = item.Code
					};
					cell.SetParameterRecord( collection );
					grid[row.Index, 1] = cell;
				}
				else
				{
					ParameterNumericTextCell cell = new ParameterNumericTextCell( grid, row.Index, 1 )
					{
						ReferenceCode = item.Code
					};
					cell.SetParameterRecord( collection );
					grid[row.Index, 1] = cell;
				}
			}
		}

		private void AlartStateButton_Click( object sender, EventArgs e )
		{
			var tag = ( bool )this.alartStateButton.Tag;

			this.alartStateButton.Tag = !tag;
			// Tag flips to match the new panel visibility: false becomes true, the panel is shown
			// and the expand image is set.
			this.alartStateButton.Image = tag ? Resources.collapse : Resources.expand;

			this.alartPanel.Visible = !tag;
		}

		private void MonitorButton_Click( object sender, EventArgs e )
		{
			// Stopping also clears the workspace flag so Start will not resume; starting sets it
			// before StartComm.
			if ( ( bool )this.monitorButton.Tag )
			{
				this.StopComm();
				this.Monitor.Device.ParentWorkSpace.Monitoring = false;
				return;
			}

			this.Monitor.Device.ParentWorkSpace.Monitoring = true;
			this.StartComm();
		}

		private void IntervalSpin_Validated( object sender, EventArgs e )
		{
			int? value = this.intervalSpin.Spin.UpDownControl.GetInt32();

			// A null result leaves the interval unchanged; the spin clamps values to 100–9999.
			if ( value == null )
				return;

			this.Monitor.Interval = value.Value;
			// Applied to the timer at once, so a running timer picks up the new period.
			this.periodTimer.Interval = this.Monitor.Interval;
		}

		private void PeriodTimer_Tick( object sender, EventArgs e )
		{
			// The tick does not read directly; it hands PeriodicRead to the device through
			// AddComm.
			this.Monitor.Device.AddComm( this.Monitor.PeriodicRead );
		}
	}
}
