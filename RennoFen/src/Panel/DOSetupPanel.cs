/*
 * Provides a settings panel bound to one DeviceInfo that implements IParameterPanel. The all-read
 * and all-write toolbar buttons hand AllReadDevice or AllWriteDevice to Device.AddComm, which
 * supplies the ICommunication. Each shows a marquee wait window around the device-wide transfer.
 * UpdateDisplay refreshes grids over a node tree, and the other interface members, BeginUpdate and
 * EndUpdate included, do nothing or return null.
 */
using System;
using System.Collections.Generic;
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
	public partial class DOSetupPanel : UserControl, IParameterPanel
	{
		/// <summary>
		/// 紐づいているデバイスの取得・設定
		/// </summary>
		public DeviceInfo Device { get; private set; }

		/// <summary>
		/// Leaves Device null, though the quick access handlers use Device directly.
		/// </summary>
		public DOSetupPanel() : this(null)
		{ }

		public DOSetupPanel( DeviceInfo dev )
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
		{ }

		/// <summary>
		/// 更新終了処理
		/// </summary>
		public void EndUpdate()
		{ }

		/// <summary>
		/// 閉じる時処理
		/// </summary>
		public void Close()
		{ }

		#region クイックアクセスボタン処理
		private void AllReadDevice( ICommunication comm )
		{
			// Null until ShowWindow returns, so the finally block closes only a window that was
			// shown; a failed read still closes it before the exception propagates.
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
		public void UpdateDisplay( INodeParameter param )
		{
			// Updates parent before children, recursing through every descendant even when a node
			// has no panel.
			param.Panel?.UpdateGrid();
			param.Children.ForEach( r =>
			{
				UpdateDisplay( r );
			} );
		}

		private void AllReadButton_Click( object sender, EventArgs e )
		{
			Device.AddComm( AllReadDevice );
		}

		private void allWriteButton_Click( object sender, EventArgs e )
		{
			// Only an OK answer queues the write; any other result returns without calling
			// AddComm.
			if( MessageBox.Show( this, Properties.Resources.Message_WriteConfirm, Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk ) != DialogResult.OK )
				return;

			Device.AddComm( AllWriteDevice );
		}
	}
}
