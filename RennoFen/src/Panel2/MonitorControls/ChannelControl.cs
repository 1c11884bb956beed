/*
 * Shows one controller channel on a monitor screen and turns operator gestures into write
 * requests. SetParameter must run after Channel and EnableTCStatus are set. It shifts each label's
 * ReferenceCode by a per-channel offset, binds the label to the ParameterCollection, attaches a
 * ParameterChanged handler that redraws it on the UI thread, and collects the bound records in
 * Parameters. BeginUpdate and EndUpdate gate those handlers through SuspendUpdate, and EndUpdate
 * replays every label once so the screen catches up. Double-clicks and the output bar build
 * commands from the bound records and hand them to the owner through the Request event instead of
 * sending anything here.
 */
using CSLibrary;
using RennoFen.Controls;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace RennoFen.Panel2.MonitorControls
{
	public partial class ChannelControl : UserControl
	{
		/// <summary>チャンネル番号を設定/取得します。</summary>
		public int Channel
		{
			get
			{
				return this._channel;
			}
			set
			{
				// Only the caption changes here, showing for example "CH3". SetParameter reads the
				// channel when it computes offsets, so set Channel before calling it.
				this._channel = value;
				this.chLabel.Text = string.Format("CH{0}", this._channel);
			}
		}

		/// <summary>MVの表示/非表示を設定/取得します。</summary>
		public bool VisibleOutput
		{
			get
			{
				return this.outputBar.Visible;
			}
			set
			{
				// The getter reports only the bar, while this setter also hides the MV value label
				// and the MV caption. The state label and the unit label are not touched.
				this.outputBar.Visible = value;
				this.mvParameterLabel.Visible = value;
				this.outlabel.Visible = value;
			}
		}

		#region "コントロールを再描画するかどうかを設定/取得する"
		/// <summary>コントロールを再描画するかどうかを設定/取得します。</summary>
		public bool SuspendUpdate
		{
			// Set only by BeginUpdate and EndUpdate. While true, every ParameterChanged handler
			// wired in SetParameter returns without touching the screen.
			get;
			private set;
		}
		#endregion
		/// <summary>終了ランプの表示/非表示を設定/取得します。</summary>
		public bool VisibleProgramStatus
		{
			get
			{
				// Becomes true when the programStatusLabel handler sees raw value 2. The SV and
				// group double-click handlers check it to block editing.
				return this.programStatusLabel.Visible;
			}
			private set
			{
				this.programStatusLabel.Visible = value;
			}
		}

		/// <summary>TCステータスを表示するか設定/取得します。</summary>
		public bool EnableTCStatus
		{
			// The TC label's handler is wired only if this is true at the moment SetParameter
			// runs. EndUpdate and UpdateTCStatus also check it.
			get;
			set;
		}

		#region "Event"

		#region "Request Switch(EventHandler)"
		/// <summary>切り替え要求イベント。</summary>
		public event EventHandler RequestSwitch;

		/// <summary>切り替え要求イベントを発生します。</summary>
		protected virtual void OnRequestSwitch()
		{
			if(this.RequestSwitch == null)
			{
				return;
			}
			this.RequestSwitch(this, EventArgs.Empty);
		}
		#endregion

		#region "MV Changed(EventHandler)"
		/// <summary>MV値が変更されたときに発生するイベント。</summary>
		public event EventHandler<EventArgs<double>> MVChanged;

		/// <summary>MV値が変更されたときに発生するイベントを発生します。</summary>
		/// <param name="mv">操作値。</param>
		protected virtual void OnMVChanged(double mv)
		{
			if(this.MVChanged == null)
			{
				return;
			}
			this.MVChanged(this, new EventArgs<double>(mv));
		}
		#endregion

		#region "AutoManual Changed(EventHandler)"
		/// <summary>MVモードが変更されたときに発生するイベント。</summary>
		public event EventHandler<EventArgs<byte[]>> AutoManualChanged;

		/// <summary>MVモードが変更されたときに発生するイベント。</summary>
		/// <param name="data">送信データ。</param>
		protected virtual void OnAutoManualChanged(byte[] data)
		{
			if (this.AutoManualChanged == null)
			{
				return;
			}
			this.AutoManualChanged(this, new EventArgs<byte[]>(data));
		}
		#endregion

		#region "Send Request(EventHandler)"
		/// <summary>コマンド送信を要求するイベント。</summary>
		public event EventHandler<EventArgs<IParameter>> Request;

		/// <summary>コマンド送信を要求するイベントを発生します。</summary>
		/// <param name="param">送信するコマンド。</param>
		protected void OnRequest(IParameter param)
		{
			// OnRequest is the single outlet for writes. With no subscriber, commands built by the
			// handlers below are silently dropped.
			if(this.Request == null)
			{
				return;
			}
			this.Request(this, new EventArgs<IParameter>(param));
		}
		#endregion

		#endregion

		/// <summary>
		/// Starts at 1, so a control whose channel was never set maps to zero offsets in
		/// SetParameter.
		/// </summary>
		private int _channel = 1;

		/// <summary>表示対象のパラメータレコードを取得します。</summary>
		public List<ParameterRecord> Parameters
		{
			// SetParameter fills this list in binding order. SVParameterLabel_MouseDoubleClick
			// searches it for the group record, so that record has to be present.
			get;
			private set;
		} = new List<ParameterRecord>();

		/// <summary>コンストラクタ。</summary>
		public ChannelControl()
		{
			this.InitializeComponent();
		}

		/// <summary>パラメータレコードを設定します。</summary>
		/// <param name="collection">パラメータコレクション。</param>
		public void SetParameter(ParameterCollection collection)
		{
			this.Parameters.Clear();

			// Example: channel 3 gives offset (3-1)*50 = 100 and groupOffset 2*20 + 10 = 50.
			// Channels 1 and 2 get groupOffset 0 and 20, because the extra 10 applies only above
			// channel 2.
			var offset = (this._channel - 1) * 50;
			var groupOffset = (this.Channel - 1) * 20 + (this.Channel <= 2 ? 0 : 10);

			#region PV
			// ReferenceCode is shifted before SetParameterRecord so the label looks up this
			// channel's record instead of the designer's base code.
			this.pvParameterLabel.ReferenceCode += offset;
			this.pvParameterLabel.SetParameterRecord(collection);
			// Every handler below follows one pattern. It skips the update while SuspendUpdate is
			// set, then wraps the redraw in a MethodInvoker and runs it through Invoke when called
			// off the UI thread.
			this.pvParameterLabel.ParameterChanged += (sender, ev) =>
			{
				// 更新停止中は処理しない
				if (this.SuspendUpdate) { return; }

				MethodInvoker invoker = new MethodInvoker(() =>
				{
					ParameterLabel pvLabel = sender as ParameterLabel;
					ParameterRecord p = ev.Value as ParameterRecord;
					// Three exact two-byte patterns in the record's raw data are shown as fixed
					// text instead of a number. Any other data is formatted by the record itself.
					if(p.Data.SequenceEqual(new byte[] { 0xff, 0x7f}))
					{
						pvLabel.Text = "+OVR";
						return;
					}
					if (p.Data.SequenceEqual(new byte[] { 0x00, 0x80 }))
					{
						pvLabel.Text = "-OVR";
						return;
					}
					if (p.Data.SequenceEqual(new byte[] { 0xfe, 0x7f }))
					{
						pvLabel.Text = "----";
						return;
					}
					pvLabel.Text = p.ToString();
				});

				if (this.InvokeRequired)
				{
					this.Invoke(invoker);
					return;
				}
				invoker();
			};
			this.Parameters.Add((ParameterRecord)this.pvParameterLabel.Parameter);
			#endregion

			#region SV
			this.svParameterLabel.ReferenceCode += offset;

			// The label shows one record, but its Tag holds a different, group-indexed record.
			// That Tag record is what the SV double-click dialog writes to.
			this.svParameterLabel.Tag = collection[40306 + groupOffset];
			this.svParameterLabel.SetParameterRecord(collection);
			this.svParameterLabel.ParameterChanged += (sender, ev) =>
			{
				if (this.SuspendUpdate) { return; }

				MethodInvoker invoker = new MethodInvoker(() =>
				{
					ParameterLabel SVLabel = sender as ParameterLabel;
					ParameterRecord p = ev.Value as ParameterRecord;
					SVLabel.Text = p.ToString();
				});
				if (this.InvokeRequired)
				{
					this.Invoke(invoker);
					return;
				}
				invoker();
			};
			this.Parameters.Add((ParameterRecord)this.svParameterLabel.Parameter);
			this.Parameters.Add((ParameterRecord)this.svParameterLabel.Tag);
			#endregion

			#region GroupNo
			// This record is added without a label so that SVParameterLabel_MouseDoubleClick can
			// find it by ReferenceCode 30109 plus offset.
			this.Parameters.Add(collection[30109 + offset]);
			#endregion

			#region 設定値変更タイプ
			this.remoteLabel.ReferenceCode += offset;
			this.remoteLabel.SetParameterRecord(collection);
			this.remoteLabel.ParameterChanged += (sender, ev) =>
			{
				if (this.SuspendUpdate) { return; }

				MethodInvoker invoker = new MethodInvoker(() =>
				{
					ParameterStatusLabel remoteLabel = sender as ParameterStatusLabel;
					ParameterRecord p = ev.Value as ParameterRecord;
					// Values 1 and 3 through 7 show a mode name. Values 0, 2 and any other value
					// hide the label and clear its text.
					switch (p.RawValue)
					{
						case 1:
							remoteLabel.Visible = true;
							remoteLabel.Text = "Remote";
							break;
						case 3:
							remoteLabel.Visible = true;
							remoteLabel.Text = "Cascade";
							break;
						case 4:
							remoteLabel.Visible = true;
							remoteLabel.Text = "Original";
							break;
						case 5:
							remoteLabel.Visible = true;
							remoteLabel.Text = "Module";
							break;
						case 6:
							remoteLabel.Visible = true;
							remoteLabel.Text = "Passive";
							break;
						case 7:
							remoteLabel.Visible = true;
							remoteLabel.Text = "Controller";
							break;
						default:
							remoteLabel.Visible = false;
							remoteLabel.Text = "";
							break;
					}
				});
				if (this.InvokeRequired)
				{
					this.Invoke(invoker);
					return;
				}
				invoker();
			};
			this.Parameters.Add((ParameterRecord)this.remoteLabel.Parameter);
			#endregion

			#region MV
			this.mvParameterLabel.ReferenceCode += offset;

			// This Tag record is the one the MV dialog, the output bar and the AUTO/MANUAL toggle
			// write to. Its limits also set the bar's range.
			this.mvParameterLabel.Tag = collection[40303 + groupOffset];

			this.mvParameterLabel.SetParameterRecord(collection);
			this.mvParameterLabel.ParameterChanged += (sender, ev) =>
			{
				if (this.SuspendUpdate) { return; }

				MethodInvoker invoker = new MethodInvoker(() =>
				{
					// While the operator drags the bar, incoming MV values are ignored so the bar
					// is not pulled back under the pointer.
					if (this.outputBar.Moving)
					{
						return;
					}
					ParameterLabel label = sender as ParameterLabel;
					ParameterRecord p = ev.Value as ParameterRecord;
					label.Text = p.ToString();
					// The bar works in the record's raw units. Its handlers divide by 10 when
					// writing, so bar value 505 is sent as 50.5.
					this.outputBar.Value = p.RawValue;
				});

				if (this.InvokeRequired)
				{
					this.Invoke(invoker);
					return;
				}
				invoker();
			};
			var pre = this.mvParameterLabel.Tag as ParameterRecord;
			// The record's Maximum is updated, and rounded when allowed, even while updates are
			// suspended. Only the change to the bar's range is skipped then, and also while the
			// bar is being dragged.
			pre.MaximumChanged += (sender, ev) =>
			{
			  var p = sender as ParameterRecord;
			  var param = ev.Value;
			  p.Maximum = param.Value;
			  if (p.AllowRounding)
			  {
				  p.Value = p.Value.RoundingMaximum(p.Maximum);
			  }
				// 更新停止中は処理しない
				if (this.SuspendUpdate) { return; }
				MethodInvoker invoker = new MethodInvoker(() =>
				{
					if (this.outputBar.Moving)
					{
						return;
					}
				  this.outputBar.Maximum = param.RawValue;
				});

				if (this.InvokeRequired)
				{
					this.Invoke(invoker);
					return;
				}
				invoker();
			};
			// Mirrors the MaximumChanged handler, but for the lower limit.
			pre.MinimumChanged += (sender, ev) =>
	  {
		  var p = sender as ParameterRecord;
		  var param = ev.Value;
		  p.Minimum = param.Value;
		  if (p.AllowRounding)
		  {
			  p.Value = p.Value.RoundingMinimum(p.Minimum);
		  }
				// 更新停止中は処理しない
				if (this.SuspendUpdate) { return; }
				MethodInvoker invoker = new MethodInvoker(() =>
		{
			if (this.outputBar.Moving)
			{
				return;
			}
		  this.outputBar.Minimum = param.RawValue;
		});

				if (this.InvokeRequired)
				{
					this.Invoke(invoker);
					return;
				}
				invoker();
			};
			// The bar's range and position are seeded here, because the handlers above react only
			// to later changes. This replaces the designer's -50 to 1050 range.
			this.outputBar.Minimum = pre.MinimumInstance.RawValue;
			this.outputBar.Maximum = pre.MaximumInstance.RawValue;
			this.Parameters.Add((ParameterRecord)this.mvParameterLabel.Parameter);
			this.Parameters.Add((ParameterRecord)this.mvParameterLabel.Tag);
			this.outputBar.Value = this.mvParameterLabel.Parameter.RawValue;
			// This is the same record as the MV label's Tag, and both output bar handlers write to
			// it.
			this.outputBar.Tag = collection[40303 + groupOffset];
			#endregion

			#region MVState
			this.mvStateLabel.ReferenceCode += offset;
			this.mvStateLabel.SetParameterRecord(collection);
			this.mvStateLabel.Tag = collection[40303 + groupOffset];
			this.mvStateLabel.ParameterChanged += (sender, ev) =>
			{
				if (this.SuspendUpdate) { return; }

				MethodInvoker invoker = new MethodInvoker(() =>
				{
					ParameterStatusLabel label = sender as ParameterStatusLabel;
					ParameterRecord p = ev.Value as ParameterRecord;
					label.Text = p.ToString();

					// Only state 1 enables the bar. The MV value label's hand cursor follows it,
					// since MVParameterLabel_MouseDoubleClick does nothing while the bar is
					// disabled.
					this.outputBar.Enabled = p.RawValue == 1;
					this.mvParameterLabel.Cursor = this.outputBar.Enabled ? Cursors.Hand : Cursors.Default;
				});

				if (this.InvokeRequired)
				{
					this.Invoke(invoker);
					return;
				}
				invoker();
			};
			this.Parameters.Add((ParameterRecord)this.mvStateLabel.Parameter);
			this.outputBar.Enabled = this.mvStateLabel.Parameter.RawValue == 1;
			#endregion

			#region AT状態(●)
			this.atStatusLabel.ReferenceCode += offset;
			this.atStatusLabel.SetParameterRecord(collection);
			// The starting color shows red only for raw value 2. The handler below instead colors
			// GreenYellow for any value other than 0 and 0xff.
			this.atStatusLabel.ForeColor = this.atStatusLabel.Parameter.RawValue == 2 ? Color.Red : Color.DarkGray;
			this.atStatusLabel.ParameterChanged += (sender, ev) =>
			{
				if (this.SuspendUpdate) { return; }

				MethodInvoker invoker = new MethodInvoker(() =>
				{
					ParameterStatusLabel label = sender as ParameterStatusLabel;
					ParameterRecord p = ev.Value as ParameterRecord;
					Color c = Color.DarkGray;
					if (p.RawValue != 0 && p.RawValue != 0xff)
					{
						c = Color.GreenYellow;
					}
					label.ForeColor = c;
				});
				if (this.InvokeRequired)
				{
					this.Invoke(invoker);
					return;
				}
				invoker();
			};
			this.Parameters.Add((ParameterRecord)this.atStatusLabel.Parameter);
			#endregion

			#region Time Cycle 状態
			if (this.EnableTCStatus)
			{
				this.tcStatusLabel.ReferenceCode += offset;
				this.tcStatusLabel.SetParameterRecord(collection);
				// Visibility depends only on the second data byte. The handler reads that byte
				// from the label's own record rather than from the event argument.
				this.tcStatusLabel.Visible = this.tcStatusLabel.Parameter.Data[1] != 0;
				this.tcStatusLabel.ParameterChanged += (sender, ev) =>
				{
					if (this.SuspendUpdate) { return; }
					// Invoke needs a window handle, so changes that arrive before the control is
					// created are dropped. UpdateTCStatus or EndUpdate can reapply them later.
					if(this.IsHandleCreated == false) { return; }

					MethodInvoker invoker = new MethodInvoker(() =>
					{
						ParameterStatusLabel label = sender as ParameterStatusLabel;
						label.Visible = label.Parameter.Data[1] != 0;
					});
					if (this.InvokeRequired)
					{
						this.Invoke(invoker);
						return;
					}
					invoker();
				};
				this.Parameters.Add((ParameterRecord)this.tcStatusLabel.Parameter);
			}
			#endregion

			#region ALM-EV1
			this.ev1Label.ReferenceCode += offset;
			this.ev1Label.SetParameterRecord(collection);
			this.ev1Label.ParameterChanged += (sender, ev) =>
			{
				if (this.SuspendUpdate) { return; }

				MethodInvoker invoker = new MethodInvoker(() =>
				{
					ParameterStatusLabel label = sender as ParameterStatusLabel;
					ParameterRecord p = ev.Value as ParameterRecord;
					// Each alarm label reads its own two-bit field: EV1 uses bits 0-1, EV2 bits
					// 2-3, EV3 bits 4-5 and EV4 bits 6-7. Example: raw 0x06 gives EV1 = 2
					// (DarkOrange) and EV2 = 1 (Red). A field value of 3 leaves the color as it
					// was.
					int v = p.RawValue &0x3;
					if (v == 0)
					{
						label.BackColor = Color.DimGray;
					}
					if (v == 1)
					{
						label.BackColor = Color.Red;
					}
					if (v == 2)
					{
						label.BackColor = Color.DarkOrange;
					}
				});
				if (this.InvokeRequired)
				{
					this.Invoke(invoker);
					return;
				}
				invoker();
			};
			this.Parameters.Add((ParameterRecord)this.ev1Label.Parameter);
			#endregion

			#region ALM-EV2
			this.ev2Label.ReferenceCode += offset;
			this.ev2Label.SetParameterRecord(collection);
			this.ev2Label.ParameterChanged += (sender, ev) =>
			{
				if (this.SuspendUpdate) { return; }

				MethodInvoker invoker = new MethodInvoker(() =>
				{
					ParameterStatusLabel label = sender as ParameterStatusLabel;
					ParameterRecord p = ev.Value as ParameterRecord;
					int v = (p.RawValue >> 2) & 0x3;
					if (v == 0)
					{
						label.BackColor = Color.DimGray;
					}
					if (v == 1)
					{
						label.BackColor = Color.Red;
					}
					if (v == 2)
					{
						label.BackColor = Color.DarkOrange;
					}
				});
				if (this.InvokeRequired)
				{
					this.Invoke(invoker);
					return;
				}
				invoker();
			};
			this.Parameters.Add((ParameterRecord)this.ev2Label.Parameter);
			#endregion

			#region ALM-EV3
			this.ev3Label.ReferenceCode += offset;
			this.ev3Label.SetParameterRecord(collection);
			this.ev3Label.ParameterChanged += (sender, ev) =>
			{
				if (this.SuspendUpdate) { return; }

				MethodInvoker invoker = new MethodInvoker(() =>
				{
					ParameterStatusLabel label = sender as ParameterStatusLabel;
					ParameterRecord p = ev.Value as ParameterRecord;
					int v = (p.RawValue >> 4) & 0x3;
					if (v == 0)
					{
						label.BackColor = Color.DimGray;
					}
					if (v == 1)
					{
						label.BackColor = Color.Red;
					}
					if (v == 2)
					{
						label.BackColor = Color.DarkOrange;
					}
				});
				if (this.InvokeRequired)
				{
					this.Invoke(invoker);
					return;
				}
				invoker();
			};
			this.Parameters.Add((ParameterRecord)this.ev3Label.Parameter);
			#endregion

			#region ALM-EV4
			this.ev4Label.ReferenceCode += offset;
			this.ev4Label.SetParameterRecord(collection);
			this.ev4Label.ParameterChanged += (sender, ev) =>
			{
				if (this.SuspendUpdate) { return; }

				MethodInvoker invoker = new MethodInvoker(() =>
				{
					ParameterStatusLabel label = sender as ParameterStatusLabel;
					ParameterRecord p = ev.Value as ParameterRecord;
					int v = (p.RawValue >> 6) & 0x3;
					if (v == 0)
					{
						label.BackColor = Color.DimGray;
					}
					if (v == 1)
					{
						label.BackColor = Color.Red;
					}
					if (v == 2)
					{
						label.BackColor = Color.DarkOrange;
					}
				});
				if (this.InvokeRequired)
				{
					this.Invoke(invoker);
					return;
				}
				invoker();
			};
			this.Parameters.Add((ParameterRecord)this.ev4Label.Parameter);
			#endregion

			#region Group No
			this.groupParameterLabel.ReferenceCode += offset;

			// As with SV, the Tag holds a separate group-indexed record.
			// ParameterLabel_MouseDoubleClick writes to that record.
			this.groupParameterLabel.Tag = collection[40305 + groupOffset];

			this.groupParameterLabel.SetParameterRecord(collection);
			this.groupParameterLabel.ParameterChanged += (sender, ev) =>
			{
				if (this.SuspendUpdate) { return; }

				MethodInvoker invoker = new MethodInvoker(() =>
				{
					ParameterLabel label = sender as ParameterLabel;
					ParameterRecord p = ev.Value as ParameterRecord;
					label.Text = p.ToString();
				});
				if (this.InvokeRequired)
				{
					this.Invoke(invoker);
					return;
				}
				invoker();
			};
			this.Parameters.Add((ParameterRecord)this.groupParameterLabel.Parameter);
			this.Parameters.Add((ParameterRecord)this.groupParameterLabel.Tag);
			#endregion

			#region プログラム制御状態
			this.programStatusLabel.ReferenceCode += offset;
			this.programStatusLabel.SetParameterRecord(collection);
			this.programStatusLabel.ParameterChanged += (sender, ev) =>
			{
				if (this.SuspendUpdate) { return; }

				MethodInvoker invoker = new MethodInvoker(() =>
				{
					var label = sender as RennoFen.Parameter.Controls.ParameterStatusLabel;
					var p = ev.Value as RennoFen.Parameter.ParameterRecord;
					// Raw value 2 marks program control. ChangeOperation then switches which of
					// the two labels sharing one spot is shown and updates the cursors.
					label.Visible = p.RawValue == 2;

					this.ChangeOperation(label.Visible);
				});
				if (this.InvokeRequired)
				{
					this.Invoke(invoker);
					return;
				}
				invoker();
			};
			this.Parameters.Add((ParameterRecord)this.programStatusLabel.Parameter);
			#endregion

			#region 自動運転状態
			// Unlike the labels above, ReferenceCode is not shifted here. Every channel binds the
			// same record and picks out its own bit.
			this.operationLabel.SetParameterRecord(collection);
			this.operationLabel.ParameterChanged += (sender, ev) =>
			{
				if (this.SuspendUpdate) { return; }

				MethodInvoker invoker = new MethodInvoker(() =>
				{
					var label = sender as ParameterStatusLabel;
					var p = ev.Value as ParameterRecord;
					// A clear bit at position Channel-1 means RUN and a set bit means READY.
					// Example: channel 2 with raw 0b10 shows READY.
					if (((p.RawValue >> (this.Channel - 1)) & 1) == 0)
					{
						label.Text = "RUN";
						label.BackColor = Color.DeepSkyBlue;
						return;
					}
					label.Text = "READY";
					label.BackColor = Color.DarkOrange;
				});
				if (this.InvokeRequired)
				{
					this.Invoke(invoker);
					return;
				}
				invoker();
			};
			this.Parameters.Add((ParameterRecord)this.operationLabel.Parameter);
			#endregion

			#region プログラム駆動状態
			// This ReferenceCode is not shifted by offset either, so all channels share this
			// program state record.
			this.programDrivenLabel.SetParameterRecord(collection);
			this.programDrivenLabel.ParameterChanged += (sender, ev) =>
			{
				if (this.SuspendUpdate) { return; }

				MethodInvoker invoker = new MethodInvoker(() =>
				{
					var label = sender as ParameterStatusLabel;
					var p = ev.Value as ParameterRecord;
					// Values other than 1, 2, 4 and 5 leave the text and color unchanged.
					switch (p.RawValue)
					{
						case 1:
							label.Text = "RESET";
							label.BackColor = Color.DarkOrange;
							break;
						case 2:
							label.Text = "RUN";
							label.BackColor = Color.DeepSkyBlue;
							break;
						case 4:
							label.Text = "STOP";
							label.BackColor = Color.DeepPink;
							break;
						case 5:
							label.Text = "END";
							label.BackColor = Color.DarkBlue;
							break;
					}
				});
				if (this.InvokeRequired)
				{
					this.Invoke(invoker);
					return;
				}
				invoker();
			};
			this.Parameters.Add((ParameterRecord)this.programDrivenLabel.Parameter);
			#endregion
		}

		/// <summary>
		/// TCステータスを更新します。
		/// </summary>
		public void UpdateTCStatus()
		{
			// Moves itself onto the UI thread first, then re-reads the TC record without checking
			// SuspendUpdate.
			if(this.InvokeRequired)
			{
				this.Invoke(new MethodInvoker(this.UpdateTCStatus));
				return;
			}

			if (this.EnableTCStatus)
			{
				this.tcStatusLabel.Visible = tcStatusLabel.Parameter.Data[1] != 0;
			}
		}

		/// <summary>プログラム制御状態に従って動作状態の表示を変更します。</summary>
		/// <param name="isProgram">プログラム制御中の場合は true。</param>
		private void ChangeOperation(bool isProgram)
		{
			// programDrivenLabel and operationLabel sit at the same location, so exactly one of
			// them is shown at a time.
			this.programDrivenLabel.Visible = isProgram;
			this.operationLabel.Visible = isProgram == false;

			var groupCursor = isProgram ? Cursors.Default : Cursors.Hand;
			this.groupParameterLabel.Cursor = groupCursor;

			var p = this.programDrivenLabel.Parameter as ParameterRecord;
			// In program control with the driven state at 1 (RESET), the SV cursor shows that
			// editing is off. SVParameterLabel_MouseDoubleClick makes the same check.
			if (isProgram &&p?.RawValue == 1)
			{
				this.svParameterLabel.Cursor = Cursors.Default;
				return;
			}
			this.svParameterLabel.Cursor = Cursors.Hand;
		}

		/// <summary>データ変更中のコントロールの再描画を停止するように設定します。</summary>
		public void BeginUpdate()
		{
			// Does not move to the UI thread; it only sets the flag that the handlers read.
			this.SuspendUpdate = true;
		}

		/// <summary>データ変更中のコントロールの再描画を開始するように設定します。</summary>
		public void EndUpdate()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new MethodInvoker(this.EndUpdate));
				return;
			}

			this.SuspendUpdate = false;
			// Clearing the flag and then replaying each label's change redraws everything that was
			// skipped. The TC label is replayed only when its handler was wired.
			this.pvParameterLabel.OnParameterChanged();
			this.svParameterLabel.OnParameterChanged();
			this.remoteLabel.OnParameterChanged();
			this.mvParameterLabel.OnParameterChanged();
			this.mvStateLabel.OnParameterChanged();
			this.atStatusLabel.OnParameterChanged();
			if (this.EnableTCStatus)
			{
				this.tcStatusLabel.OnParameterChanged();
			}
			this.ev1Label.OnParameterChanged();
			this.ev2Label.OnParameterChanged();
			this.ev3Label.OnParameterChanged();
			this.ev4Label.OnParameterChanged();
			this.groupParameterLabel.OnParameterChanged();
			this.operationLabel.OnParameterChanged();
			this.programStatusLabel.OnParameterChanged();
			this.programDrivenLabel.OnParameterChanged();
		}

		#region "コントロールの再描画"
		/// <summary>表示状態が変更されたときにコントロールを再描画します。</summary>
		private void MVProgress_VisibleChanged(object sender, EventArgs e)
		{

			// Passing true also invalidates the child controls.
			this.Invalidate(true);
		}
		#endregion

		#region "AUTO/READYダブルクリックイベント"
		/// <summary>モニタ画面のOperationのステータスランプのダブルクリックイベント。</summary>
		private void OperationLabel_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			if (e.Button != MouseButtons.Left)
			{
				return;
			}
			var label = sender as ParameterStatusLabel;
			ParameterRecord p = (ParameterRecord)label.Parameter;

			// Toggles only this channel's bit. Example: channel 3 gives target 4, so raw 5 becomes
			// 1 and raw 1 becomes 5.
			ushort target = (ushort)(1 << (this.Channel - 1));
			int rv = p.RawValue ^ target;

			var command = p.CreateCommand(rv, v =>
			{
				// BitConverter writes the new word as two bytes in the machine's byte order.
				return BitConverter.GetBytes(Convert.ToUInt16(v));
			});
			this.OnRequest(command);
		}
		#endregion

		#region "AUTO/MANUALダブルクリックイベント"
		/// <summary>モニタ画面のMVモードのステータスランプのダブルクリックイベント。</summary>
		private void MVStateLabel_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			if (e.Button != MouseButtons.Left)
			{
				return;
			}

			var label = sender as ParameterStatusLabel;
			ParameterRecord status = (ParameterRecord)label.Parameter;

			if (status == null)
			{
				return;
			}

			var p = label.Tag as ParameterRecord;
			if (p == null)
			{
				return;
			}
			byte[] data = new byte[]{ 0xff, 0x7f };
			// State 1 sends one fixed two-byte pattern, and states 0 and 2 to 6 send another. Any
			// other state sends nothing.
			switch (status.RawValue)
			{
				case 0:
					data = new byte[] { 0xfd, 0x7f };
					break;
				case 1:
					data = new byte[] { 0xfe, 0x7f };
					break;
				case 2:
					data = new byte[] { 0xfd, 0x7f };
					break;
				case 3:
					data = new byte[] { 0xfd, 0x7f };
					break;
				case 4:
					data = new byte[] { 0xfd, 0x7f };
					break;
				case 5:
					data = new byte[] { 0xfd, 0x7f };
					break;
				case 6:
					data = new byte[] { 0xfd, 0x7f };
					break;
				default:
					return;
			}
			
			// The command is built from the MV Tag record, and its data is then overwritten with
			// the chosen pattern.
			var command = p.CreateCommand(false);
			command.Data = data;
			this.OnRequest(command);

		}
		#endregion

		#region "アウトプットバーのイベント"
		/// <summary>アウトプットバー値変更完了イベント。</summary>
		private void OutputBar_ValueChanged(object sender, EventArgs e)
		{
			// Fires once when a drag or step ends. ValueChanging below also sends a command on
			// every intermediate step.
			var bar = sender as OutputBar;
			if (bar == null)
			{
				return;
			}
			
			var p = bar.Tag as ParameterRecord;
			if (p == null)
			{
				return;
			}
			double v = this.outputBar.Value / 10.0;
			var command = p.CreateCommand(v);
			this.OnRequest(command);
		}

		/// <summary>アウトプットバー移動中イベント。</summary>
		private void OutputBar_ValueChanging(object sender, EventArgs e)
		{
			var bar = sender as OutputBar;
			if (bar == null)
			{
				return;
			}

			var p = bar.Tag as ParameterRecord;
			if (p == null)
			{
				return;
			}
			double v = this.outputBar.Value / 10.0;
			// The label is set directly because the MV ParameterChanged handler ignores updates
			// while the bar moves. Example: bar value 505 shows as "50.5".
			this.mvParameterLabel.Text = v.ToString("F1");

			var command = p.CreateCommand(v);
			this.OnRequest(command);
		}
		#endregion

		#region "Group No、SV値、Operation、ProgramDrivenのラベルのダブルクリック時の処理"
		/// <summary>SV値ダブルクリックイベント。</summary>
		private void SVParameterLabel_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			if (e.Button != MouseButtons.Left)
			{
				return;
			}

			var drivenLabel = this.programDrivenLabel.Parameter as ParameterRecord;
			// Editing is blocked while in program control with driven state 1. This matches the
			// cursor that ChangeOperation sets.
			if (this.VisibleProgramStatus && drivenLabel?.RawValue == 1)
			{
				return;
			}

			var label = sender as ParameterLabel;
			// This relies on SetParameter having added the record. If the record is missing, the
			// double-click does nothing.
			var groupRecord = this.Parameters.FirstOrDefault(r => r.ReferenceCode == 30109 + ((this._channel - 1) * 50));
			if (groupRecord == null)
			{
				return;
			}

			var p = label?.Tag as ParameterRecord;
			if (p == null)
			{
				return;
			}

			// The dialog edits the Tag record but starts from the group record's current value.
			// Its command is passed on only when the operator confirms with OK.
			using (MonitorParameterWriter dialog = new MonitorParameterWriter(p))
			{
				dialog.Value = (decimal)groupRecord.Value;
				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					var command = dialog.CreateParameter();
					this.OnRequest(command);
				}
			}
		}

		/// <summary>Group No設定ダブルクリックイベント。</summary>
		private void ParameterLabel_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			// The group number cannot be changed while program control is shown.
			if (this.VisibleProgramStatus)
			{
				return;
			}

			if (e.Button != MouseButtons.Left)
			{
				return;
			}

			var label = sender as ParameterLabel;

			var p = label?.Tag as ParameterRecord;
			if (p == null)
			{
				return;
			}

			using (MonitorParameterWriter dialog = new MonitorParameterWriter(p))
			{
				dialog.Value = (decimal)label.Parameter.Value;
				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					var command = dialog.CreateParameter();
					this.OnRequest(command);
				}
			}
		}

		/// <summary>MV設定ダブルクリックイベント。</summary>
		private void MVParameterLabel_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			// The dialog opens only while the bar is enabled, which happens only in MV state 1.
			if (this.outputBar.Enabled == false)
			{
				return;
			}

			if (e.Button != MouseButtons.Left)
			{
				return;
			}

			var label = sender as ParameterLabel;
			if (label == null)
			{
				return;
			}

			var p = label.Parameter as ParameterRecord;
			var mo = label?.Tag as ParameterRecord;
			if (p == null || mo == null)
			{
				return;
			}

			using (MonitorParameterWriter dialog = new MonitorParameterWriter(mo))
			{
				// The dialog starts from the shown text, which may be a dragged value the device
				// has not echoed back yet. decimal.Parse throws if the text is not a number in the
				// current culture.
				dialog.Value = decimal.Parse(label.Text);
				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					var command = dialog.CreateParameter();
					this.OnRequest(command);
				}
			}
		}

		/// <summary>プログラム制御状態イベント。</summary>
		private void ProgramDrivenLabel_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			if (e.Button != MouseButtons.Left)
			{
				return;
			}
			var label = sender as ParameterStatusLabel;
			if (label == null)
			{
				return;
			}
			// The editor is modeless and is placed just under the label in screen coordinates.
			// Subscribing to FormClosed after Show still works because Show returns at once. Any
			// result other than Cancel sends the editor's command.
			var editor = new ProgramStatusEditor();
			editor.SetParameter((ParameterRecord)label.Parameter);
			var location = new Point(label.Left - 1, label.Bottom + 1);
			editor.Location = label.Parent.PointToScreen(location);
			editor.Show(this);
			editor.FormClosed += (form, ev) =>
			{
				ProgramStatusEditor editor2 = form as ProgramStatusEditor;
				if (editor2.DialogResult == DialogResult.Cancel)
				{
					return;
				}
				this.OnRequest(editor2.Command);
			};
		}
		#endregion
	}
}
