/*
 * Runs a window that starts hidden, builds connection parameters from command-line switches,
 * starts the CommunicationWorker and shows two grids of its cached analog values when made visible
 * through the IRemoteObject calls. Pipe-server callbacks put write requests, and reads that
 * include alarm values, into the volatile _writeCommand and _readCommand fields and pass
 * WriteDevice or ReadDevice to Worker.Add. They then poll _writeResult or _readResult every 100 ms
 * until a result appears or Worker.Timeout plus 300 ms has passed. When WriteDevice or ReadDevice
 * runs, it publishes the result field and clears the request field in its finally block. Other
 * reads are answered straight from the worker's storage through Translate. Remote calls arriving
 * on other threads are marshalled to the UI thread with Invoke or BeginInvoke.
 */
namespace PelteNia {
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO.Pipes;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using CSLibrary;
using CSLibrary.Communicator;
using NamedPipeService;

///******************************************************************
/// <summary>
///     IPC通信で使用するリモートオブジェクトのインターフェースを表します。
/// </summary>
public interface IRemoteObject
{
	/// <summary>
	///     collect表示ウィンドウを表示します。
	/// </summary>
	void ShowCollect();
	/// <summary>
	///     デバイスIDを取得します。
	/// </summary>
	/// <returns>デバイスID</returns>
	int GetDeviceID();
	/// <summary>
	///     設定されている接続パラメータを取得します。
	/// </summary>
	/// <returns>接続パラメータ</returns>
	string GetConnectionString();
	/// <summary>
	///     アプリケーションを終了します。
	/// </summary>
	void Shutdown();
}

/// <summary>
///		collect表示ウィンドウクラス
/// </summary>
public class CollectForm : Form, IRemoteObject {
	#region プロパティ

	/// <summary>プロセスIDを取得します。</summary>
	public int ProcessID { get; private set; }

	/// <summary>デバイスIDを取得します。</summary>
	public int DeviceID { get; private set; }

	/// <summary>接続パラメータを取得します。</summary>
	public string ConnectionString { get; private set; } = String.Empty;

	/// <summary>通信処理を行うクラスを取得します。</summary>
	public CommunicationWorker Worker { get; private set; } = new CommunicationWorker();

	/// <summary>アイテム情報を取得します。</summary>
	public Item.ItemList ItemIDs { get; private set; } = null;

	#endregion

	#region フィールド

	/// <summary>委譲実行時の待ち時間に加算する時間(ミリ秒)</summary>
	private const int ADD_TIMEOUT_MILLSECOND = 300;

	/// <summary>
	/// Designer container that owns the timer; it is disposed in Dispose.
	/// </summary>
	private IContainer components = null;
	/// <summary>委譲実行時のRead要求パラメータ</summary>
	private volatile PipeCommand _readCommand  = null;
	/// <summary>委譲実行時のRead処理結果</summary>
	private volatile PipeCommand _readResult  = null;
	/// <summary>委譲実行時のWrite要求パラメータ</summary>
	private volatile PipeCommand _writeCommand = null;
	/// <summary>委譲実行時のWrite処理結果</summary>
	private volatile PipeCommand _writeResult = null;

	private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
	/// <summary>
	/// realGrid shows the values from periodic records with function 4, and analogGrid shows those
	/// from records with function 3.
	/// </summary>
	private C1.Win.C1FlexGrid.C1FlexGrid realGrid;
	private System.Windows.Forms.Label label2;
	private C1.Win.C1FlexGrid.C1FlexGrid analogGrid;
	private System.Windows.Forms.Timer timer;
	private System.Windows.Forms.Panel panel1;
	private System.Windows.Forms.Label label3;
	private System.Windows.Forms.Label label1;

	#endregion

	#region コンストラクタ

	/// <summary>
	///     コンストラクタ
	/// </summary>
	/// <param name="devID">デバイスID</param>
	/// <param name="processID">プロセスID</param>
	public CollectForm(int devID, int processID) {
		// InitializeComponent must run before OnLoad, because it sets Text to the title format
		// string that OnLoad fills in.
		InitializeComponent();

		this.DeviceID = devID;
		this.ProcessID = processID;
	}
	#endregion

	#region イベント処理

	// ロードイベント
	protected override void OnLoad(EventArgs e) {
		base.OnLoad(e);

		// This must run before the title is formatted, because InitializeConnection is what sets
		// ConnectionString.
		var args = InitializeConnection();

		var fmt = Text;
		// The designer title "PelteNia - [{0}] - ({1})" becomes the process ID and the
		// connection string.
		Text = string.Format(fmt, ProcessID, ConnectionString);
		// ItemIDs stays null until this point, and Translate, Convert and ReadDevice all index it,
		// so pipe requests depend on OnLoad having finished.
		ItemIDs = Item.ItemList.Load(Application.StartupPath);

		// Grid rows are sized from the storages' ParameterCount before Worker.Start is called.
		InitializeDisplay();

		// args is an empty string when neither /Serial nor /Ethernet was given.
		Worker.Start(Application.CurrentCulture, args);
		// The form hides itself as soon as it has loaded; it becomes visible only through
		// ShowCollect.
		HideWindow();
	}
	// クローズ時処理
	protected override void OnFormClosing(FormClosingEventArgs e) {
		Trace.WriteLine($"------------- OnFormClosing Reason[{e.CloseReason}]");
		base.OnFormClosing(e);
		// A user close only hides the form. Setting the form's non-public CloseReason to None
		// keeps the cancelled user close from being reported on the next FormClosing, and ?. skips
		// this if the property is not found.
		if (e.CloseReason == CloseReason.UserClosing) {
			PropertyInfo property = GetType().GetProperty("CloseReason", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.SetProperty);
			property?.SetValue(this, CloseReason.None, null);
			HideWindow();
			e.Cancel = true;
		}

	}
	protected override void OnFormClosed(FormClosedEventArgs e) {
		// The worker is stopped before the base handler runs.
		Worker.Stop();
		base.OnFormClosed(e);
	}
	/// <summary>
	///     画面の表示状態が変更されたときの処理
	/// </summary>
	/// <param name="e">イベント内容</param>
	protected override void OnVisibleChanged(EventArgs e) {
		base.OnVisibleChanged(e);

		// The grids are refreshed at once when the form is shown. The timer is restarted here
		// because timer_Tick leaves it stopped while the form is hidden.
		if (Visible) {
			UpdateDisplay();
			timer.Start();
		}
	}

	#endregion

	#region IRemoteObject の実装

	public void ShowCollect() {
		// IPC calls arrive off the UI thread; BeginInvoke re-enters this method on the UI thread
		// and returns to the caller without waiting.
		if (InvokeRequired) {
			Trace.WriteLine("-------- IPC Request[ShowDebug]");
			BeginInvoke(new MethodInvoker(ShowCollect));
			return;
		}

		Show();
		ShowInTaskbar = true;
		if (WindowState != FormWindowState.Normal) WindowState = FormWindowState.Normal;
	}

	public int GetDeviceID() {
		if (InvokeRequired) {
			Trace.WriteLine("-------- IPC Request[GetDeviceID]");
			// Invoke blocks until the UI thread has run the lambda, so the remote caller receives
			// the real value.
			int result = (int)Invoke(new Func<int>(() => GetDeviceID()));
			return result;
		}

		return DeviceID;
	}

	public string GetConnectionString() {
		if (InvokeRequired) {
			Trace.WriteLine("-------- IPC Request[GetConnectionString]");
			var result = (string)Invoke(new Func<string>(() => GetConnectionString()));
			return result;
		}

		// This returns Worker.ConnectionString, not the ConnectionString property that
		// InitializeConnection builds for the title.
		return Worker.ConnectionString;
	}

	public void Shutdown() {
		if (InvokeRequired) {
			Trace.WriteLine("-------- IPC Request[Shutdown]");
			// Shutdown uses synchronous Invoke, so the remote caller waits until the worker has
			// stopped and Exit has been requested.
			Invoke(new MethodInvoker(Shutdown));
			return;
		}

		Worker.Stop();

		Application.Exit();
	}

	// No lease, as a zero LifetimeServices.LeaseTime means on .NET; Mono would end it after ~10 s.
	public override object InitializeLifetimeService() {
		return null;
	}

	#endregion

	#region パブリックメソッド - 接続設定

	/// <summary>
	///     コマンドライン引数から接続パラメータを生成する
	/// </summary>
	/// <returns>通信処理に渡す接続パラメータ</returns>
	public string InitializeConnection() {
		// Element 0 is the executable path. Switches are matched exactly, so "/serial" does not
		// select the serial branch.
		var commandArgs = Environment.GetCommandLineArgs();
		var values      = new List<string>();
		var args        = string.Empty;
		// When both /Serial and /Ethernet are present, /Serial wins.
		if (commandArgs.Any(r => r.Equals("/Serial"))) {
			values.Add(ParseArgs(commandArgs, "Slave"));
			values.Add(ParseArgs(commandArgs, "Port"));
			values.Add(ParseArgs(commandArgs, "Baudrate"));
			values.Add(ParseArgs(commandArgs, "DataBit"));
			values.Add(ParseArgs(commandArgs, "Parity"));
			values.Add(ParseArgs(commandArgs, "StopBit"));
			values.Add(ParseArgs(commandArgs, "Protocol"));
			// For "/Serial /Slave=1 /Port=COM3 /Baudrate=9600" with no other switches, args
			// becomes "Serial=1,COM3,9600,,,," and ConnectionString becomes "Serial=COM3". Missing
			// switches leave empty fields in their fixed positions.
			args = "Serial=" + string.Join(",", values);
			ConnectionString = $"Serial={values[1]}";
		}
		else if (commandArgs.Any(r => r.Equals("/Ethernet"))) {
			values.Add(ParseArgs(commandArgs, "Slave"));
			values.Add(ParseArgs(commandArgs, "IP"));
			values.Add(ParseArgs(commandArgs, "Port"));
			args = "Ethernet=" + string.Join(",", values);
			// For "/Ethernet /Slave=2 /IP=host /Port=502", args becomes "Ethernet=2,host,502" and
			// ConnectionString becomes "Ethernet=host,502".
			ConnectionString = $"Ethernet={values[1]},{values[2]}";
		}
		// Without either switch, both the return value and ConnectionString stay empty.
		return args;
	}

	/// <summary>
	///     コマンドライン引数から指定した名前の値を取得する
	/// </summary>
	/// <param name="args">コマンドライン引数</param>
	/// <param name="name">引数名</param>
	/// <returns>引数の値</returns>
	private string ParseArgs(string[] args, string name) {
		var value = string.Empty;
		// The first argument that starts with "/name" is taken. An argument without "=" comes back
		// unchanged, because Replace finds nothing to remove.
		var arg   = args.FirstOrDefault(r => r.StartsWith($"/{name}"));
		if (!arg.IsNullOrEmpty()) {
			value = arg.Replace($"/{name}=", "");
		}
		return value;
	}

	#endregion

	#region プライベートメソッド - 表示設定

	/// <summary>
	///     デバイス表示画面の初期化処理
	/// </summary>
	private void InitializeDisplay() {
		// Rows = fixed rows + ceil(parameters / data columns). For example, 95 parameters with 10
		// data columns give 10 data rows.
		int analogParameterCount = Worker.ConfigStorage.ParameterCount;
		int analogColCount       = analogGrid.Cols.Count - analogGrid.Cols.Fixed;
		analogGrid.Rows.Count = analogGrid.Rows.Fixed + (int)Math.Ceiling(analogParameterCount / (double)analogColCount);

		// Column 0 of each data row holds the address of the row's first value, stepping by the
		// column count: 400000, 400010 and so on when there are 10 columns.
		int analogAddress = 400000;
		foreach (Row row in analogGrid.Rows) {
			// Fixed header rows have a negative DataIndex and keep their captions.
			if (row.DataIndex < 0) {
				continue;
			}
			row[0] = analogAddress;
			analogAddress += analogColCount;
		}

		int realParameterCount = Worker.RealStorage.ParameterCount;
		int realColCount       = realGrid.Cols.Count - realGrid.Cols.Fixed;

		realGrid.Rows.Count = realGrid.Rows.Fixed + (int)Math.Ceiling(realParameterCount / (double)realColCount);

		int realAddress = 300000;
		foreach (Row row in realGrid.Rows) {
			if (row.DataIndex < 0) {
				continue;
			}
			row[0] = realAddress;
			realAddress += realColCount;
		}
	}

	/// <summary>
	///     デバイス表示内容の更新処理
	/// </summary>
	private void UpdateDisplay() {
		try {
			analogGrid.BeginUpdate();

			// Shows the time of the worker's last update, to the millisecond.
			label3.Text = Worker.LastTime.ToString("HH:mm:ss.fff");

			var analogRequests = Worker.PeriodList.Records.Where(r => r.Function == 3);
			if (analogRequests.Any()) {
				foreach (var request in analogRequests) {
					var refNo = request.Reference;
					var count = request.Count;
					var parameters = Worker.ConfigStorage.GetParameters(refNo, count);

					var colCount   = analogGrid.Cols.Count - analogGrid.Cols.Fixed;
					// Six-digit references use the base 400001, and shorter ones use 40001. For
					// example, refNo 40021 with 10 columns gives offset 20, rowsIndex 2 and
					// colsIndex 1.
					var startAddr  = 100000 < refNo ? 400001 : 40001;
					var offset     = refNo - startAddr;
					var rowsIndex  = (int)Math.Floor(offset / (double)colCount);
					var colsIndex  = offset - rowsIndex * colCount + 1;
					var readIndex  = 0;

					// The inner loop fills cells until it reaches colCount or runs out of values.
					// Each later row starts again from colsIndex 0, until all count values from
					// parameters have been placed.
					while(0 < count) {
						var currRow = analogGrid.Rows[rowsIndex + analogGrid.Rows.Fixed];
						while (colsIndex < colCount && 0 < count) {
							currRow[colsIndex + analogGrid.Cols.Fixed] = parameters[readIndex];
							colsIndex++;
							readIndex++;
							count--;
						}
						colsIndex = 0;
						rowsIndex++;
					}
				}
			}

			var realRequests = Worker.PeriodList.Records.Where(r => r.Function == 4);
			if (realRequests.Any()) {
				foreach (var request in realRequests) {
					var refNo = request.Reference;
					var count = request.Count;
					var parameters = Worker.RealStorage.GetParameters(refNo, count);

					var colCount   = realGrid.Cols.Count - realGrid.Cols.Fixed;
					// This follows the same placement as the analog grid, with bases 300001 and
					// 30001 for function-4 records.
					var startAddr  = 100000 < refNo ? 300001 : 30001;
					var offset     = refNo - startAddr;
					var rowsIndex  = (int)Math.Floor(offset / (double)colCount);
					var colsIndex  = offset - rowsIndex * colCount + 1;
					var readIndex  = 0;

					while (0 < count) {
						var currRow = realGrid.Rows[rowsIndex + realGrid.Rows.Fixed];
						while (colsIndex < colCount && 0 < count) {
							currRow[colsIndex + realGrid.Cols.Fixed] = parameters[readIndex];
							colsIndex++;
							readIndex++;
							count--;
						}
						colsIndex = 0;
						rowsIndex++;
					}
				}
			}
		}
		finally {
			// The finally block ends the BeginUpdate started on analogGrid even if a request
			// throws.
			analogGrid.EndUpdate();
		}
	}

	/// <summary>
	///     画面を非表示にする
	/// </summary>
	public void HideWindow() {
		// Hiding, removing the taskbar entry and minimizing undo the three steps done in
		// ShowCollect.
		Hide();
		ShowInTaskbar = false;
		if (WindowState != FormWindowState.Minimized) WindowState = FormWindowState.Minimized;
	}
	#endregion

	#region プライベートメソッド - IPC通信

	/// <summary>
	///     IPCコマンドの値を変換処理する
	/// </summary>
	/// <param name="command">IPCで受信したコマンド</param>
	private void Translate(PipeCommand command, Dictionary<int, IDictionary<int, byte[]>> receives) {
		// Only commands whose ID is in ItemIDs get a value; others are left as they arrived. Item
		// names are compared ignoring case, and status values are formatted with "F0", so they
		// carry no decimals.
		foreach (var cmd in command.Commands) {
			if (ItemIDs.Items.ContainsKey(cmd.ID) == false) {
				continue;
			}
			var item = ItemIDs.Items[cmd.ID];

			// All four alarm statuses and the PV status are read for every known item, whatever
			// its name. pv, sv and mv copy these into Alarm1 to Alarm4, and pv also copies the PV
			// status.
			var alarm1Status = Worker.RealStorage.GetAlarmStatus(item.DeviceNo, item.Channel, 1);
			var alarm2Status = Worker.RealStorage.GetAlarmStatus(item.DeviceNo, item.Channel, 2);
			var alarm3Status = Worker.RealStorage.GetAlarmStatus(item.DeviceNo, item.Channel, 3);
			var alarm4Status = Worker.RealStorage.GetAlarmStatus(item.DeviceNo, item.Channel, 4);
			var pvStatus     = Worker.RealStorage.GetPVStatus(item.DeviceNo, item.Channel);

			if (item.ItemName.Equals("pv", StringComparison.CurrentCultureIgnoreCase)) {
				cmd.Value  = Worker.RealStorage.GetPV(item.DeviceNo, item.Channel);
				cmd.Status = pvStatus;
				cmd.Alarm1 = alarm1Status;
				cmd.Alarm2 = alarm2Status;
				cmd.Alarm3 = alarm3Status;
				cmd.Alarm4 = alarm4Status;
			}
			if (item.ItemName.Equals("pv-status", StringComparison.CurrentCultureIgnoreCase)) {
				cmd.Value = pvStatus.ToString("F0");
			}
			if (item.ItemName.Equals("sv", StringComparison.CurrentCultureIgnoreCase)) {
				cmd.Value  = Worker.RealStorage.GetSV(item.DeviceNo, item.Channel);
				cmd.Alarm1 = alarm1Status;
				cmd.Alarm2 = alarm2Status;
				cmd.Alarm3 = alarm3Status;
				cmd.Alarm4 = alarm4Status;
			}
			if (item.ItemName.Equals("sv-status", StringComparison.CurrentCultureIgnoreCase)) {
				cmd.Value = Worker.RealStorage.GetSVStatus(item.DeviceNo, item.Channel).ToString("F0");
			}
			if (item.ItemName.Equals("mv", StringComparison.CurrentCultureIgnoreCase)) {
				cmd.Value  = Worker.RealStorage.GetMV(item.DeviceNo, item.Channel);
				cmd.Alarm1 = alarm1Status;
				cmd.Alarm2 = alarm2Status;
				cmd.Alarm3 = alarm3Status;
				cmd.Alarm4 = alarm4Status;
			}
			if (item.ItemName.Equals("mv-status", StringComparison.CurrentCultureIgnoreCase)) {
				cmd.Value = Worker.RealStorage.GetMVStatus(item.DeviceNo, item.Channel).ToString("F0");
			}
			if (item.ItemName.Equals("alarm1-status", StringComparison.CurrentCultureIgnoreCase)) {
				cmd.Value = alarm1Status.ToString("F0");
			}
			if (item.ItemName.Equals("alarm2-status", StringComparison.CurrentCultureIgnoreCase)) {
				cmd.Value = alarm2Status.ToString("F0");
			}
			if (item.ItemName.Equals("alarm3-status", StringComparison.CurrentCultureIgnoreCase)) {
				cmd.Value = alarm3Status.ToString("F0");
			}
			if (item.ItemName.Equals("alarm4-status", StringComparison.CurrentCultureIgnoreCase)) {
				cmd.Value = alarm4Status.ToString("F0");
			}
			// A bare "pickup" fails TryParse and leaves Value unchanged.
			if (item.ItemName.StartsWith("pickup", StringComparison.CurrentCultureIgnoreCase)) {
				int id = 0;
				// For example, "pickup12" parses to 12 and reads
				// ConfigStorage.GetPickup(item.PickupSlave, 12).
				if (int.TryParse(item.ItemName.Substring("pickup".Length), out id)) {
					cmd.Value = Worker.ConfigStorage.GetPickup(item.PickupSlave, id);
				}
			}
			// Alarm values are filled only when device data was read for the item's device. The
			// cached read path passes null, so alarm-value items keep their incoming value there.
			if (receives != null && receives.Any() && receives.ContainsKey(item.DeviceNo)) {
				var receive = receives[item.DeviceNo];
				if (item.ItemName.Equals("alarm1-value", StringComparison.CurrentCultureIgnoreCase)) {
					cmd.Value = GetEventValue(1, item.Channel, receive);
				}
				if (item.ItemName.Equals("alarm2-value", StringComparison.CurrentCultureIgnoreCase)) {
					cmd.Value = GetEventValue(2, item.Channel, receive);
				}
				if (item.ItemName.Equals("alarm3-value", StringComparison.CurrentCultureIgnoreCase)) {
					cmd.Value = GetEventValue(3, item.Channel, receive);
				}
				if (item.ItemName.Equals("alarm4-value", StringComparison.CurrentCultureIgnoreCase)) {
					cmd.Value = GetEventValue(4, item.Channel, receive);
				}
			}
		}
	}

	/// <summary>
	///     IPCコマンドの値を変換処理する
	/// </summary>
	/// <param name="cmd">IPCで受信したコマンド</param>
	private Parameter.WriteEntry Convert(CommParam cmd, IDictionary<int, byte[]> receive) {

		// Convert returns null for an ID missing from ItemIDs. For an item name not matched below,
		// it returns the CreateWriteEntry result with its Data left as CreateWriteEntry set it.
		if (ItemIDs.Items.ContainsKey(cmd.ID) == false) {
			return null;
		}
		var item = ItemIDs.Items[cmd.ID];

		var entry = item.CreateWriteEntry();

		if (item.ItemName.Equals("alarm1-value", StringComparison.CurrentCultureIgnoreCase)) {
			entry.Data = GetEventBinary(cmd.Value, 1, item.Channel, receive);
		}
		else if (item.ItemName.Equals("alarm2-value", StringComparison.CurrentCultureIgnoreCase)) {
			entry.Data = GetEventBinary(cmd.Value, 2, item.Channel, receive);
		}
		else if (item.ItemName.Equals("alarm3-value", StringComparison.CurrentCultureIgnoreCase)) {
			entry.Data = GetEventBinary(cmd.Value, 3, item.Channel, receive);
		}
		else if (item.ItemName.Equals("alarm4-value", StringComparison.CurrentCultureIgnoreCase)) {
			entry.Data = GetEventBinary(cmd.Value, 4, item.Channel, receive);
		}
		else if (item.ItemName.Equals("sv", StringComparison.CurrentCultureIgnoreCase)) {
			// SV is scaled by the device decimal point: "12.3" with dp 1 gives 123, and with dp 2
			// gives 1230. The result must pass IsRanged(-30000, 30000) before it is cut to Int16.
			int    dp    = Worker.RealStorage.GetDecimalPoint(item.DeviceNo, item.Channel);
			int    sv    = (int)Math.Round(ParseValue(cmd.Value) * Math.Pow(10, dp));
			if (sv.IsRanged(-30000, 30000) == false) {
				throw new InvalidOperationException($"The value is out of the configurable range. [{cmd.Value}] [-30000 ～ 30000]");
			}
			entry.Data = BitConverter.GetBytes((Int16)sv);
		}
		else if (item.ItemName.Equals("mv", StringComparison.CurrentCultureIgnoreCase)) {
			// MV is sent in tenths: "50.5" becomes 505, so the allowed -50 to 1050 means -5.0 to
			// 105.0.
			int mv = (int)Math.Round(ParseValue(cmd.Value) * 10);
			if (mv.IsRanged(-50, 1050) == false) {
				throw new InvalidOperationException($"The value is out of the configurable range. [{cmd.Value}] [-50 ～ 1050]");
			}
			entry.Data = BitConverter.GetBytes((Int16)(mv));
		}
		else if (item.ItemName.StartsWith("pickup", StringComparison.CurrentCultureIgnoreCase)) {
			// A pickup value is rounded to a whole number and checked against the Int16 limits.
			int pickup = (int)Math.Round(ParseValue(cmd.Value));
			if (pickup.IsRanged(-32768, 32767) == false) {
				throw new InvalidOperationException($"The value is out of the configurable range. [{cmd.Value}] [-32768 ～ 32767]");
			}
			entry.Data = BitConverter.GetBytes((Int16)pickup);
		}
		return entry;
	}

	private string GetEventValue(int eventNo, int channel, IDictionary<int, byte[]> receive) {
		const   int BLOCK_REF = 40017;
		const   int BLOCK_SIZE = 50;
		const   int EVENT1_SIZE = 3;

		const   int PV_ALM_VALUE_REF1 = 40310;
		const   int PV_ALM_VALUE_SIZE = 20;

		// For example, channel 1 event 1 gives 40310, and channel 3 event 2 gives 40310 + 40 + 10
		// + 1 = 40361. Channels above 2 get an extra 10.
		var alarmValueRef  = PV_ALM_VALUE_REF1 + (channel - 1) * PV_ALM_VALUE_SIZE + (channel <= 2 ? 0 : 10) + (eventNo - 1);
		var alarmValue     = GetValue(alarmValueRef, receive);
		if (alarmValue == null) {
			return string.Empty;
		}

		// The type register sits 3 apart per event inside a 50-wide channel block; for example,
		// channel 2 event 3 gives 40017 + 50 + 6 = 40073.
		var a1Ref = BLOCK_REF + (channel - 1) * BLOCK_SIZE + (eventNo - 1) * EVENT1_SIZE;
		// Only the low byte picks the type. If the register is absent, the lifted & yields null,
		// both range tests are false and the else branch is taken.
		var a1Type = GetValue(a1Ref, receive) & 0x000000FF;

		var valueString = string.Empty;
		// Types 1 to 10 use the channel's SV decimal point, capped at 4; for example, raw 1234
		// with dp 2 gives "12.34". Types 11 to 14 use one decimal, and all others use the raw
		// integer.
		if (1 <= a1Type && a1Type <= 10) {
			var decimalPoint = SVDecimalPoint(channel, receive, 4);
			valueString      = (alarmValue.Value / Math.Pow(10, decimalPoint.Value)).ToString($"F{decimalPoint}");
		}
		else if (11 <= a1Type && a1Type < 15) {
			valueString      = (alarmValue.Value / 10.0).ToString("F1");
		}
		else {
			valueString      = alarmValue?.ToString("F0");
		}
		return valueString;
	}
	/// <summary>
	///     設定値の数値変換処理
	/// </summary>
	/// <param name="valueText">数値文字列</param>
	/// <returns>数値</returns>
	private float ParseValue(string valueText) {
		// Parsing uses float.TryParse with the current culture. Empty or unparseable text throws
		// InvalidOperationException, which WriteDevice reports as ComResult.Error.
		var sv = 0.0F;
		if (valueText.IsNullOrEmpty() || (float.TryParse(valueText, out sv) == false)) {
			throw new InvalidOperationException($"The value cannot be converted. [{valueText}]");
		}
		return sv;
	}
	/// <summary>
	/// This is the inverse of GetEventValue: it reads the same type register and scales the typed
	/// value up. For example, "12.34" with dp 2 for types 1 to 10 gives 1234.
	/// </summary>
	private byte[] GetEventBinary(string valueText, int eventNo, int channel, IDictionary<int, byte[]> receive) {
		const int BLOCK_REF       = 40017;
		const int BLOCK_SIZE      = 50;
		const int EVENT1_SIZE     = 3;

		var sv = ParseValue(valueText);

		var a1Ref  = BLOCK_REF + (channel - 1) * BLOCK_SIZE + (eventNo - 1) * EVENT1_SIZE;
		var a1Type = GetValue(a1Ref, receive) & 0x000000FF;

		byte[] value = null;
		var    send  = 0;
		if (1 <= a1Type && a1Type <= 10) {
			// If the decimal-point register is absent, dp.Value throws InvalidOperationException.
			var dp = SVDecimalPoint(channel, receive, 4);
			send   = (int)Math.Round(sv * Math.Pow(10, dp.Value));
		}
		else if (11 <= a1Type && a1Type < 15) {
			send   = (int)Math.Round(sv * 10);
		}
		else {
			send   = (int)Math.Round(sv);
		}

		if (send.IsRanged(-30000, 30000) == false) {
			throw new InvalidOperationException($"The value is out of the configurable range. [{valueText}] [-30000 ～ 30000]");
		}

		value = BitConverter.GetBytes((Int16)send);
		return value;
	}
	/// <summary>
	///     小数点位置を取得
	/// </summary>
	private short? SVDecimalPoint(int channel, IDictionary<int, byte[]> receive, short maxPoint) {
		const int PV_ALM_CUSTOM1 = 40010;
		const int PV_ALM_SIZE = 50;

		// For example, channel 3 reads 40010 + 100 = 40110. Math.Min caps the stored value at
		// maxPoint.
		var svdp = PV_ALM_CUSTOM1 + (channel -1) * PV_ALM_SIZE;
		var value = GetValue(svdp, receive);
		if (value == null) return null;
		return Math.Min(value.Value, maxPoint);
	}
	/// <summary>
	/// Each entry is keyed by its start reference. Bytes 2 to 3 hold a big-endian count, and the
	/// data starts at byte 4 as big-endian 16-bit words. Byte pairs are reversed before
	/// BitConverter reads them, and the first entry whose range covers the address wins.
	/// </summary>
	private short? GetValue(int address, IDictionary<int, byte[]> receive) {
		foreach(var kvp in receive) {
			var refNo = kvp.Key;
			var count = BitConverter.ToInt16(new byte[] { kvp.Value[3], kvp.Value[2] }, 0);
			if (address <= refNo + count / 2) {
				// For example, with refNo 40004, address 40010 is read from offset 4 + 6 * 2 = 16.
				var offset = 4 + (address - refNo) * 2;
				return BitConverter.ToInt16(new byte[] { kvp.Value[offset + 1], kvp.Value[offset] }, 0);
			}
		}
		return null;
	}

	#endregion

	#region パブリックメソッド - IPC通信

	/// <summary>
	///     IPC読込要求処理のリモート処理を行う
	/// </summary>
	/// <param name="comm">通信オブジェクト</param>
	public void ReadDevice(ICommunication comm) {
		// ReadDevice is passed to Worker.Add with this signature. This first check is outside the
		// try, so a missing request publishes nothing. The returns inside the try still run
		// finally, which publishes the command with its ComResult unchanged.
		if (_readCommand == null) return;

		PipeCommand command = null;
		try {
			command = _readCommand;
			if (command.Commands.Any() == false) {
				return;
			}

			if (comm == null || !comm.IsOpen) {
				return;
			}

			// イベント読込対象のデバイスを抽出
			var deviceNos = new List<int>();
			// Each device that has an alarm-value item is read once, as 400 registers from 40004,
			// because the alarm type, value and decimal-point registers are looked up in that
			// block.
			var r = $"alarm[1-4]-value";
			foreach (var cmd in command.Commands) {
				var item = ItemIDs.Items[cmd.ID];
				if (Regex.IsMatch(item.ItemName, r, RegexOptions.IgnoreCase) && !deviceNos.Contains(item.DeviceNo)) {
					deviceNos.Add(item.DeviceNo);
				}
			}
			var receives = new Dictionary<int, IDictionary<int, byte[]>>();
			foreach (var deviceNo in deviceNos) {
				receives.Add(deviceNo, Worker.ReadDevice(comm, deviceNo, DeviceFunction.AnalogConfigRead, 40004, 400));
			}

			// Translate fills storage values and, for the devices read above, alarm values.
			Translate(command, receives);
			command.ComResult = ComResult.Success;
		}
		catch (CommErrorException ex) when (ex.ErrorType == CommErrorType.OverTime) {
			command.ComResult = ComResult.Timeout;
		}
		catch (CommErrorException) {
			command.ComResult = ComResult.CommError;
		}
		catch (Exception) {
			command.ComResult = ComResult.Error;
			Trace.WriteLine("============== Read Request Failed");
		}
		finally {
			// The result is published before the request is cleared. The waiting
			// Server_ReceiveData picks up _readResult, and a null _readCommand lets the next alarm
			// read through.
			_readResult = command;
			_readCommand = null;
		}
	}
	/// <summary>
	///     IPC書込要求処理のリモート処理を行う
	/// </summary>
	/// <param name="comm">通信オブジェクト</param>
	public void WriteDevice(ICommunication comm) {
		// Commands are converted and grouped per device before anything is written, so a parse or
		// range error in any command throws before the first write. Each device's 400-register
		// block is read once and passed to Convert for alarm-value scaling.
		PipeCommand command = null;
		if (_writeCommand == null) return;

		try {
			command = _writeCommand;
			if (command.Commands.Any() == false) {
				return;
			}

			if (comm == null || !comm.IsOpen) {
				return;
			}

			var tasks = new Dictionary<int, List<Parameter.WriteEntry>>();
			var receives = new Dictionary<int, IDictionary<int, byte[]>>();
			foreach (var cmd in command.Commands) {
				Trace.WriteLine($"============== Write Request Command[{cmd.ID}] Value[{cmd.Value}]");
				if (ItemIDs.Items.ContainsKey(cmd.ID) == false) {
					continue;
				}

				var item = ItemIDs.Items[cmd.ID];
				if (!tasks.ContainsKey(item.DeviceNo)) tasks.Add(item.DeviceNo, new List<Parameter.WriteEntry>());
				if (!receives.ContainsKey(item.DeviceNo)) {
					receives.Add(item.DeviceNo, Worker.ReadDevice(comm, item.DeviceNo, DeviceFunction.AnalogConfigRead, 40004, 400));
				}
				tasks[item.DeviceNo].Add(Convert(cmd, receives[item.DeviceNo]));
			}

			foreach (var p in tasks) {
				var deviceNo = p.Key;
				// One WriteDevice call per device sends that device's entries in the order their
				// commands arrived.
				Worker.WriteDevice(comm, deviceNo, p.Value);
			}

			command.ComResult = ComResult.Success;
		}
		catch (CommErrorException ex) when (ex.ErrorType == CommErrorType.OverTime) {
			command.ComResult = ComResult.Timeout;
		}
		catch (CommErrorException) {
			command.ComResult = ComResult.CommError;
		}
		catch (Exception) {
			command.ComResult = ComResult.Error;
		}
		finally {
			// As in ReadDevice, the result is published before the request is cleared, so
			// Server_SendData can pick it up and accept the next write.
			_writeResult  = command;
			_writeCommand = null;
		}
	}

	/// <summary>
	///     一定周期で画面表示を更新するタイマーのタイムアウト処理
	/// </summary>
	/// <param name="sender">イベント送信元オブジェクト</param>
	/// <param name="e">イベント内容</param>
	private void timer_Tick(object sender, EventArgs e) {
		// The timer is stopped while updating so ticks cannot overlap. It restarts only while
		// visible, even if UpdateDisplay throws.
		timer.Stop();
		if (Visible) {
			try {
				UpdateDisplay();
			}
			catch (Exception ex) {
				Trace.WriteLine(ex);
			}
			finally {
				timer.Start();
			}
		}
	}

	/// <summary>
	///     パイプサーバに送信できるデータがある
	/// </summary>
	/// <remarks>パイプサーバのSendRead等が呼ばれるとこの関数が呼ばれる</remarks>
	/// <returns>送信するデータ</returns>
	public PipeCommand Server_SendData(object sender, PipeCommand command) {
		Trace.WriteLine($"============== Pipe WriteRequest");

		// While a write is still pending, the new request is answered with Timeout at once, and
		// WriteDevice is passed to Worker.Add again.
		var sw = Stopwatch.StartNew();
		if (_writeCommand != null) {
			command.ComResult = ComResult.Timeout;
			Worker.Add(WriteDevice);
			Trace.WriteLine($"============== Pipe WriteRequest Error!! Result[{command.ComResult}]");
			return command;
		}

		// The old result is cleared before the new request is set, so the poll below cannot return
		// a result left from an earlier write.
		_writeResult  = null;
		_writeCommand = command;

		Worker.Add(WriteDevice);

		sw.Restart();
		while (true) {
			// With Worker.Timeout at 1000, the loop waits up to 1300 ms, checking about every 100
			// ms. On timeout, _writeCommand stays set, so later writes are refused until
			// WriteDevice has run.
			var timeout = Worker.Timeout + ADD_TIMEOUT_MILLSECOND;
			if (timeout <= sw.ElapsedMilliseconds) {
				command.ComResult = ComResult.Timeout;
				Worker.Add(WriteDevice);
				Trace.WriteLine($"============== Pipe WriteRequest Error! Result[{command.ComResult}]");
				return command;
			}

			if (_writeResult != null) {
				break;
			}
			Thread.Sleep(100);
		}

		// The returned object is the command that WriteDevice finished, with its ComResult set.
		var result = _writeResult;
		_writeResult = null;
		Trace.WriteLine($"============== Pipe WriteRequest Finish!! Result[{result.ComResult}]");
		return result;
	}
	/// <summary>
	///     パイプサーバで受信したデータがある
	/// </summary>
	/// <remarks>パイプサーバのReceiveRead等が呼ばれるとこの関数が呼ばれる</remarks>
	/// <param name="sender">送信元</param>
	/// <param name="command">受信したデータ</param>
	public PipeCommand Server_ReceiveData(object sender, PipeCommand command) {
		Trace.WriteLine($"============== Pipe ReadRequest");
		const string alarmValueString = "alarm[1-4]-value";

		if (command.Commands.Any() == false) return command;
		// The pattern is unanchored and is matched against command IDs. Any match sends the whole
		// request through the device-read path, and the other items are answered there as well.
		if (command.Commands.Any(r => Regex.IsMatch(r.ID, alarmValueString, RegexOptions.IgnoreCase))) {
			if (_readCommand != null) {
				command.ComResult = ComResult.Timeout;
				Worker.Add(ReadDevice);
				Trace.WriteLine($"============== Pipe ReadRequest Duplicate!! Result[{command.ComResult}]");
				return command;
			}

			_readResult  = null;
			_readCommand = command;

			Worker.Add(ReadDevice);
			var sw = Stopwatch.StartNew();
			// The wait is Worker.Timeout plus 300 ms, the same rule as for writes. A timeout
			// leaves _readCommand set, so the next alarm read is answered with Timeout at once.
			var timout = Worker.Timeout + ADD_TIMEOUT_MILLSECOND;
			while (true) {
				if (timout <= sw.ElapsedMilliseconds) {
					command.ComResult = ComResult.Timeout;
					Worker.Add(ReadDevice);
					Trace.WriteLine($"============== Pipe ReadRequest Timeout!! Result[{command.ComResult}]");
					return command;
				}

				if (_readResult != null) {
					break;
				}
				Thread.Sleep(100);
			}

			var result = _readResult;
			_readResult = null;
			Trace.WriteLine($"============== Pipe ReadRequest Finish!! Result[{result.ComResult}]");
			return result;
		}
		else {
			// The cached path waits at most about 300 ms while the worker state maps to Waitting.
			// It then translates from storage whatever the final result is.
			command.ComResult = Worker.State.ToResult();
			var wait = 300;
			var sw = Stopwatch.StartNew();
			while (command.ComResult == ComResult.Waitting) {
				Trace.WriteLine($"============== Return Waitting Result[{command.ComResult}]");
				if (wait <= sw.ElapsedMilliseconds) break;
				Thread.Sleep(100);
				command.ComResult = Worker.State.ToResult();
			}

			Translate(command, null);
			Trace.WriteLine($"============== Pipe ReadRequest Finish! Result[{command.ComResult}]");
			return command;
		}
	}

	/// <summary>
	///     パイプサーバで終了要求を受信した
	/// </summary>
	/// <remarks>パイプサーバのReceiveRead等が呼ばれるとこの関数が呼ばれる</remarks>
	public void Server_CloseRequest() {
		// BeginInvoke lets the pipe callback return before the worker is stopped and the
		// application exits on the UI thread.
		if (InvokeRequired) {
			BeginInvoke(new MethodInvoker(Server_CloseRequest));
			return;
		}

		Trace.WriteLine("============== Pipe CloseRequest");
		Worker.Stop();

		Application.Exit();
	}
	#endregion

	#region コンポーネントデザイナ生成のコード
	/// <summary>
	///     使用中のリソースをすべてクリーンアップします。
	/// </summary>
	/// <param name="disposing">マネージ リソースを破棄する場合は true。破棄しない場合は false。</param>
	protected override void Dispose(bool disposing) {
		// The designer components, including the timer, are released only on an explicit dispose.
		if (disposing && (components != null)) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	///     デザイナ サポートに必要なメソッドです。このメソッドの内容を 
	///     コード エディタで変更しないでください。
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CollectForm));
		this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
		this.realGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
		this.label2 = new System.Windows.Forms.Label();
		this.analogGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
		this.timer = new System.Windows.Forms.Timer(this.components);
		this.panel1 = new System.Windows.Forms.Panel();
		this.label1 = new System.Windows.Forms.Label();
		this.label3 = new System.Windows.Forms.Label();
		this.tableLayoutPanel1.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.realGrid)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.analogGrid)).BeginInit();
		this.panel1.SuspendLayout();
		this.SuspendLayout();
		// 
		// tableLayoutPanel1
		// 
		this.tableLayoutPanel1.ColumnCount = 1;
		this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
		this.tableLayoutPanel1.Controls.Add(this.realGrid, 0, 3);
		this.tableLayoutPanel1.Controls.Add(this.label2, 0, 2);
		this.tableLayoutPanel1.Controls.Add(this.analogGrid, 0, 1);
		this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
		this.tableLayoutPanel1.Cursor = System.Windows.Forms.Cursors.Default;
		this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
		this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
		this.tableLayoutPanel1.Name = "tableLayoutPanel1";
		this.tableLayoutPanel1.RowCount = 4;
		this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
		this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
		this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
		this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
		this.tableLayoutPanel1.Size = new System.Drawing.Size(587, 472);
		this.tableLayoutPanel1.TabIndex = 0;
		// 
		// realGrid
		// 
		this.realGrid.ColumnInfo = resources.GetString("realGrid.ColumnInfo");
		this.realGrid.Dock = System.Windows.Forms.DockStyle.Fill;
		this.realGrid.Location = new System.Drawing.Point(3, 259);
		this.realGrid.Name = "realGrid";
		this.realGrid.Rows.Count = 1;
		this.realGrid.Rows.DefaultSize = 18;
		this.realGrid.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
		this.realGrid.ScrollOptions = C1.Win.C1FlexGrid.ScrollFlags.DelayedScroll;
		this.realGrid.Size = new System.Drawing.Size(581, 210);
		this.realGrid.TabIndex = 4;
		// 
		// label2
		// 
		this.label2.AutoSize = true;
		this.label2.BackColor = System.Drawing.Color.Gold;
		this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.label2.Dock = System.Windows.Forms.DockStyle.Top;
		this.label2.Location = new System.Drawing.Point(0, 236);
		this.label2.Margin = new System.Windows.Forms.Padding(0);
		this.label2.Name = "label2";
		this.label2.Padding = new System.Windows.Forms.Padding(3);
		this.label2.Size = new System.Drawing.Size(587, 20);
		this.label2.TabIndex = 2;
		this.label2.Text = "アナログ入力値";
		// 
		// analogGrid
		// 
		this.analogGrid.ColumnInfo = resources.GetString("analogGrid.ColumnInfo");
		this.analogGrid.Dock = System.Windows.Forms.DockStyle.Fill;
		this.analogGrid.Location = new System.Drawing.Point(3, 23);
		this.analogGrid.Name = "analogGrid";
		this.analogGrid.Rows.Count = 1;
		this.analogGrid.Rows.DefaultSize = 18;
		this.analogGrid.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
		this.analogGrid.ScrollOptions = C1.Win.C1FlexGrid.ScrollFlags.DelayedScroll;
		this.analogGrid.Size = new System.Drawing.Size(581, 210);
		this.analogGrid.TabIndex = 3;
		// 
		// timer
		// 
		this.timer.Enabled = true;
		this.timer.Interval = 1000;
		this.timer.Tick += new System.EventHandler(this.timer_Tick);
		// 
		// panel1
		// 
		this.panel1.BackColor = System.Drawing.Color.Gold;
		this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.panel1.Controls.Add(this.label3);
		this.panel1.Controls.Add(this.label1);
		this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
		this.panel1.Location = new System.Drawing.Point(0, 0);
		this.panel1.Margin = new System.Windows.Forms.Padding(0);
		this.panel1.Name = "panel1";
		this.panel1.Size = new System.Drawing.Size(587, 20);
		this.panel1.TabIndex = 5;
		// 
		// label1
		// 
		this.label1.AutoSize = true;
		this.label1.BackColor = System.Drawing.Color.Gold;
		this.label1.Dock = System.Windows.Forms.DockStyle.Left;
		this.label1.Location = new System.Drawing.Point(0, 0);
		this.label1.Margin = new System.Windows.Forms.Padding(0);
		this.label1.Name = "label1";
		this.label1.Padding = new System.Windows.Forms.Padding(3);
		this.label1.Size = new System.Drawing.Size(84, 18);
		this.label1.TabIndex = 1;
		this.label1.Text = "アナログ設定値";
		// 
		// label3
		// 
		this.label3.BackColor = System.Drawing.Color.Gold;
		this.label3.Dock = System.Windows.Forms.DockStyle.Right;
		this.label3.Location = new System.Drawing.Point(455, 0);
		this.label3.Margin = new System.Windows.Forms.Padding(0);
		this.label3.Name = "label3";
		this.label3.Padding = new System.Windows.Forms.Padding(3);
		this.label3.Size = new System.Drawing.Size(130, 18);
		this.label3.TabIndex = 2;
		this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// CollectForm
		// 
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
		this.ClientSize = new System.Drawing.Size(587, 472);
		this.Controls.Add(this.tableLayoutPanel1);
		this.Name = "CollectForm";
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		this.Text = "PelteNia - [{0}] - ({1})";
		this.tableLayoutPanel1.ResumeLayout(false);
		this.tableLayoutPanel1.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.realGrid)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.analogGrid)).EndInit();
		this.panel1.ResumeLayout(false);
		this.panel1.PerformLayout();
		this.ResumeLayout(false);

	}

	#endregion
}
}
