/*
 * Gives one device's DI settings a toolbar whose only working actions are whole-device read and
 * write. The all-read and all-write buttons hand AllReadDevice or AllWriteDevice to the device's
 * AddComm, and each of those shows a marquee standby window while the device call runs.
 * BeginUpdate and EndUpdate switch between the wait cursor and the default cursor on the UI
 * thread. Most other IParameterPanel members are empty or return null or an empty sequence.
 */
using CSLibrary.Communicator;
using RennoFen.Data;
using RennoFen.Data2;
using DeviceInfo = RennoFen.Data.DeviceInfo;
using RennoFen.Parameter;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace RennoFen.Panel2
{
	/// <summary>
	/// DI設定パネル
	/// </summary>
	public partial class DISetupPanel : UserControl,
		Panel.IParameterPanel
	{
		/// <summary>
		/// デバイス情報
		/// </summary>
		public DeviceInfo Device { get; private set; }

		/// <summary>
		/// Chains to the device constructor with null, so Device stays null for this instance.
		/// </summary>
		public DISetupPanel() : this(null)
		{
			;
		}
		public DISetupPanel(DeviceInfo dev)
		{
			InitializeComponent();

			Device = dev;
		}

		/// <summary>
		/// 初期化処理
		/// </summary>
		public void Initialize(ParameterCollection collection)
		{
		}

		/// <summary>開始処理</summary>
		public void Start()
		{
		}

		/// <summary>停止処理</summary>
		public void Stop()
		{
		}

		/// <summary>
		/// 表示情報を更新する
		/// </summary>
		public void UpdateGrid()
		{
		}

		/// <summary>値の入力箇所からパラメータの値を更新する</summary>
		public IEnumerable<IParameter> GetWriteParameter()
		{
			// Returns null rather than an empty sequence, so callers must check for null before
			// enumerating.
			return null;
		}

		public IEnumerable<ParameterRecord> EnumerateParameter()
		{
			return null;
		}

		public void Reset()
		{
		}

		/// <summary>
		/// 全体として更新開始
		/// </summary>
		public void BeginUpdate()
		{
			// Does nothing before the window handle exists, since Invoke needs a handle.
			if (!Created)
				return;
			if (InvokeRequired)
			{
				// Runs this same method again on the UI thread and returns, so the cursor is only
				// ever set on that thread.
				Invoke(new MethodInvoker(BeginUpdate));
				return;
			}
			Cursor = Cursors.WaitCursor;
		}

		/// <summary>
		/// 全体として更新終了
		/// </summary>
		public void EndUpdate()
		{
			if (!Created)
				return;
			if (InvokeRequired)
			{
				Invoke(new MethodInvoker(EndUpdate));
				return;
			}
			Cursor = Cursors.Default;
		}

		/// <summary>
		/// 終了
		/// </summary>
		public void Close()
		{
		}

		/// <summary>
		/// CSVに出力情報
		/// </summary>
		public IEnumerable<string> ToCSV()
		{
			return Enumerable.Empty<string>();
		}


		/// <summary>
		/// 全パラメータの読込み処理
		/// </summary>
		private void AllReadDevice(ICommunication comm)
		{
			Controls.StandbyWindow window = null;
			try
			{
				// The window opens before the device call and is closed in finally, so it goes
				// away even if ReadAllParameter throws; the null check covers ShowWindow itself
				// failing.
				window = RennoFen.Controls.StandbyWindow.ShowWindow(string.Format(Properties.Resources.Progress_AllRead, Device.DisplayAddress, Device.NodeName), ProgressBarStyle.Marquee, false);
				Device.ReadAllParameter(comm);
			}
			finally
			{
				window?.CloseWindow();
			}
		}

		/// <summary>
		/// 全パラメータの書込み処理
		/// </summary>
		private void AllWriteDevice(ICommunication comm)
		{
			Controls.StandbyWindow window = null;
			try
			{
				window = RennoFen.Controls.StandbyWindow.ShowWindow(string.Format(Properties.Resources.Progress_AllWrite, Device.DisplayAddress, Device.NodeName), ProgressBarStyle.Marquee, false);
				Device.WriteAllParameter(comm);
			}
			finally
			{
				window?.CloseWindow();
			}
		}

		public void UpdateDisplay(INodeParameter param)
		{
			// Walks the tree depth-first: a node whose Panel is not an IParameterPanel is not
			// refreshed, but its children are still visited.
			var panel = param.Panel as Panel.IParameterPanel;
			panel?.UpdateGrid();
			param.Children.ForEach(r => UpdateDisplay(r));

		}


		/// <summary>
		/// 読込みボタン
		/// </summary>
		private void ReadButton_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// 書込みボタン
		/// </summary>
		private void WriteButton_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// 全パラメータの読込みボタン
		/// </summary>
		private void AllReadButton_Click(object sender, EventArgs e)
		{
			// Hands the whole-device read to the device as a method taking an ICommunication.
			Device.AddComm(AllReadDevice);
		}

		/// <summary>
		/// 全パラメータの書込みボタン
		/// </summary>
		private void allWriteButton_Click(object sender, EventArgs e)
		{
			// Only OK goes on to write; Cancel or closing the dialog returns without queuing
			// anything.
			if (MessageBox.Show(this, Properties.Resources.Message_WriteConfirm, Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK)
				return;

			Device.AddComm(AllWriteDevice);
		}

	}
}
