/*
 * Provides a settings panel bound to one DeviceInfo that implements IParameterPanel. The all-read
 * and all-write toolbar buttons hand AllReadDevice or AllWriteDevice to Device.AddComm, which
 * supplies the ICommunication to use. Each shows a marquee wait window during the device-wide
 * transfer. BeginUpdate and EndUpdate switch the wait cursor on the UI thread, and UpdateDisplay
 * refreshes grids across a node tree. The other interface members do nothing or return null or an
 * empty sequence.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Controls;
using CSLibrary.Communicator;

namespace RennoFen.Panel
{
	/// <summary>
	/// 標準の設定行きのパネル
	/// </summary>
	public partial class DISetupPanel : UserControl, IParameterPanel
	{
		/// <summary>
		/// 紐づいているデバイスの取得・設定
		/// </summary>
		public DeviceInfo Device { get; private set; }

		/// <summary>
		/// Chains to the main constructor with no device, so Device stays null.
		/// </summary>
		public DISetupPanel() : this(null)
		{ }

		public DISetupPanel( DeviceInfo dev )
		{
			InitializeComponent();

			Device = dev;
		}

		/// <summary>
		/// 初期化
		/// </summary>
		public void Initialize( ParameterCollection collection )
		{ }

		/// <summary>
		/// 開始処理
		/// </summary>
		public void Start() { }

		/// <summary>
		/// 停止処理
		/// </summary>
		public void Stop() { }

		/// <summary>
		/// データグリッドの更新
		/// </summary>
		public void UpdateGrid()
		{ }

		/// <summary>
		/// 設定するパラメータの取得
		/// </summary>
		public IEnumerable<IParameter> GetWriteParameter()
		{
			return null;
		}

		/// <summary>
		/// パラメータの送出
		/// </summary>
		public IEnumerable<ParameterRecord> EnumerateParameter()
		{
			return null;
		}

		/// <summary>
		/// リセット処理
		/// </summary>
		public void Reset()
		{ }

		/// <summary>
		/// 更新開始処理
		/// </summary>
		public void BeginUpdate()
		{
			// Skips the cursor change until the control's handle exists, because Invoke needs a
			// created handle.
			if( !Created )
				return;

			if( InvokeRequired )
			{
				// Runs this method again on the UI thread and returns, so the cursor is set only
				// there.
				Invoke( (MethodInvoker)BeginUpdate );
				return;
			}

			Cursor = Cursors.WaitCursor;
		}

		/// <summary>
		/// 更新終了処理
		/// </summary>
		public void EndUpdate()
		{
			if( !Created )
				return;

			if( InvokeRequired )
			{
				Invoke( (MethodInvoker)EndUpdate );
				return;
			}

			Cursor = Cursors.Default;
		}

		/// <summary>
		/// 閉じる時処理
		/// </summary>
		public void Close()
		{ }

		/// <summary>
		/// CSVに出力するデータリストを生成
		/// </summary>
		public IEnumerable<string> ToCSV()
		{
			return Enumerable.Empty<string>();
		}

		#region クイックアクセスボタン処理
		private void AllReadDevice( ICommunication comm )
		{
			// Starts as null so the finally block closes the window only if ShowWindow returned
			// one; if the read throws, the window still closes and the exception propagates.
			StandbyWindow	dlg = null;
			try
			{
				dlg = StandbyWindow.ShowWindow( string.Format( Properties.Resources.Progress_AllRead, Device.DisplayAddress, Device.NodeName ), ProgressBarStyle.Marquee, false );
				Device.ReadAllParameter( comm );
			}
			finally
			{
				dlg?.CloseWindow();
			}
		}

		private void AllWriteDevice( ICommunication comm )
		{
			StandbyWindow	dlg = null;
			try
			{
				dlg = StandbyWindow.ShowWindow( string.Format( Properties.Resources.Progress_AllWrite, Device.DisplayAddress, Device.NodeName ), ProgressBarStyle.Marquee, false );
				Device.WriteAllParameter( comm );
			}
			finally
			{
				dlg?.CloseWindow();
			}
		}
		#endregion

		/// <summary>
		/// ツリービューの子パネルの表示を更新
		/// </summary>
		public void UpdateDisplay( RennoFen.Data.INodeParameter param )
		{
			// Refreshes each node before its children, depth first. A node with no panel is
			// skipped but its children are still visited. For a root with a panel, a child without
			// one and a grandchild with one, two grids refresh.
			param.Panel?.UpdateGrid();
			param.Children.ForEach( r =>
			{
				UpdateDisplay( r );
			} );
		}

		private void ReadButton_Click( object sender, EventArgs e )
		{
		}

		private void WriteButton_Click( object sender, EventArgs e )
		{
		}

		private void AllReadButton_Click( object sender, EventArgs e )
		{
			Device.AddComm( AllReadDevice );
		}

		private void allWriteButton_Click( object sender, EventArgs e )
		{
			// The write is queued only after OK; Cancel or closing the box returns without calling
			// AddComm.
			if( MessageBox.Show( this, Properties.Resources.Message_WriteConfirm, Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk ) != DialogResult.OK )
				return;

			Device.AddComm( AllWriteDevice );
		}
	}
}
