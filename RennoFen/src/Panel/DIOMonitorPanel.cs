/*
 * Shows a device's digital input and output states in two flex grids, with name, serial,
 * ROM-version and two alarm-bit labels above them. The constructor takes the timestamp format from
 * the designer text of lastUpdateText, and Initialize binds every label and builds both grids from
 * one ParameterCollection. StartComm queues Monitor.Read on the device and sets monitorButton.Tag
 * to true. Only then does StartPeriod run periodTimer, which queues Monitor.PeriodicRead on each
 * tick, and StopComm halts the timer and clears the flag. Choices in the output grid are sent back
 * through Monitor.Write.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using CSLibrary.Communicator;
using C1.Win.C1FlexGrid;
using RennoFen.Controls;
using CSLibrary.Diagnostics;

namespace RennoFen.Panel
{
	public partial class DIOMonitorPanel : UserControl, IParameterPanel
	{
		/// <summary>
		/// データ取得IntervalのFormat
		/// </summary>
		private readonly string DateTimeFormat;

		/// <summary>
		/// 外部監視モニター
		/// </summary>
		public Data.DIOMonitorParameter Monitor { get; private set; }

		public DIOMonitorPanel()
		{
			// InitializeComponent must run first, because the text that resources give
			// lastUpdateText becomes the format EndUpdate uses. Both button Tags must hold bools
			// before any handler runs, because the handlers cast them without checks.
			this.InitializeComponent();

			// Formatを取得
			this.DateTimeFormat = this.lastUpdateText.Text;

			// 文字列を削除しておく
			this.lastUpdateText.Text = string.Empty;

			// アラートボタンTagをfalseに初期化
			this.alartStateButton.Tag = false;

			// 停止ボタンTagをfalseに初期化
			this.monitorButton.Tag = false;
		}

		public DIOMonitorPanel(RennoFen.Data.DIOMonitorParameter monitor)
			: this()
		{
			// With a null monitor, Monitor stays null and the spin keeps its designer value.
			if (monitor == null) return;

			this.Monitor = monitor;

			// Period
			this.intervalSpin.Spin.UpDownControl.SetValue(this.Monitor.Interval);
		}

		/// <summary>
		/// パラメータの初期化
		/// </summary>
		/// <param name="collection"></param>
		public void Initialize(RennoFen.Parameter.ParameterCollection collection)
		{
			// Period
			this.intervalSpin.Spin.UpDownControl.SetValue(this.Monitor.Interval);

			// アラートLabelにパラメータをセットする
			foreach (object comp in this.alartPanel.Controls)
			{
				// Only ParameterStatusLabel children are wired. In the designer both carry
				// ReferenceCode 30021, so they watch one parameter and differ only by the bit
				// index held in Tag.
				var controlLabel = comp as Parameter.Controls.ParameterStatusLabel;
				// null判定
				if (controlLabel == null) continue;
				controlLabel.SetParameterRecord(collection);
				controlLabel.ParameterChanged += (sender, ev) =>
				{
					// ParameterStatusLabelがnullであるか判定
					var label = sender as RennoFen.Parameter.Controls.ParameterStatusLabel;
					// Tag holds the bit index as text. The label's Value keeps the last raw word
					// shown, so a change is judged on that one bit.
					if (label == null || label.Tag == null) return;

					// Tagと今までの値と比較して変更があった時のみ色を変える
					int index = Convert.ToInt32(label.Tag.ToString());
					int preValue = label.Parameter.RawValue;
					int newValue = label.Value;
					int temp = 1 << index;
					// Example with Tag "6": temp is 64. If RawValue goes from 0 to 0x40 while
					// Value is 0, the bits differ and the bit is set, so the label turns red. Once
					// RawValue drops back to 0 it returns to silver.
					if ((temp & preValue) != (temp & newValue))
					{
						if ((temp & preValue) == temp)
						{
							label.BackColor = Color.Red;
							label.ForeColor = Color.White;
						}
						else
						{
							label.BackColor = Color.Silver;
							label.ForeColor = Color.Black;
						}
						// Storing the whole raw word lets the next event compare against what is
						// now shown.
						label.Value = (short)preValue;
					}
				};
			}
			// デバイスネーム
			this.deviceNameParameterLabel.SetParameterRecord(collection);
			// シリアルナンバー
			this.serialNumberParameterLabel.SetParameterRecord(collection);
			// ROMバージョン
			this.romVersionParameterLabel.SetParameterRecord(collection);
			// DIのテーブルレイアウト
			this.InitializeDIGrid(collection);
			// DOのテーブルレイアウト
			this.InitializeDOGrid(collection);
		}

		/// <summary>
		/// モニターを開始する
		/// </summary>
		public void Start()
		{
			// This is checked before marshalling, so Start does nothing while the workspace's
			// Monitoring flag is off.
			if (!this.Monitor.Device.ParentWorkSpace.Monitoring) return;

			if (this.InvokeRequired)
			{
				this.Invoke(new MethodInvoker(Start));
				return;
			}
			this.StartComm();
		}

		/// <summary>
		/// モニターを停止する
		/// </summary>
		public void Stop()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new MethodInvoker(Stop));
				return;
			}
			this.StopComm();
		}

		/// <summary>
		/// グリッドを更新しますが実装しません
		/// </summary>
		public void UpdateGrid()
		{
		}

		/// <summary>
		/// An empty sequence: this panel offers no parameters for bulk writing.
		/// </summary>
		public IEnumerable<RennoFen.Parameter.IParameter> GetWriteParameter()
		{
			yield break;
		}

		/// <summary>
		/// WorkSpace内の全Parameterを列挙する
		/// </summary>
		/// <returns></returns>
		public IEnumerable<RennoFen.Parameter.ParameterRecord> EnumerateParameter()
		{
			yield break;
		}

		/// <summary>
		/// Parameterをデフォルトに戻します。
		/// </summary>
		public void Reset()
		{
		}

		/// <summary>
		/// Before the handle exists this is a no-op. Otherwise it suspends both grids so that many
		/// cell updates repaint once, and it must be paired with EndUpdate.
		/// </summary>
		public void BeginUpdate()
		{
			if (!this.Created) return;

			if (this.InvokeRequired)
			{
				this.Invoke(new MethodInvoker(this.BeginUpdate));
				return;
			}

			this.diFlexGrid.BeginUpdate();
			this.doFlexGrid.BeginUpdate();
		}

		public void EndUpdate()
		{
			if (!this.Created) return;

			if (this.InvokeRequired)
			{
				this.Invoke(new MethodInvoker(this.EndUpdate));
				return;
			}

			this.diFlexGrid.EndUpdate();
			this.doFlexGrid.EndUpdate();

			// 時刻更新を行った時間に変更
			this.lastUpdateText.Text = DateTime.Now.ToString(this.DateTimeFormat);
		}

		public void Close()
		{
		}

		#region FlexGridに関するMethod

		/// <summary>
		/// デジタル入力のグリッド構成を作成
		/// </summary>
		/// <param name="collection"></param>
		private void InitializeDIGrid(RennoFen.Parameter.ParameterCollection collection)
		{
			// 結合の設定
			this.diFlexGrid.MergedRanges.Add(this.diFlexGrid.GetCellRange(0, 0, 0, 3));

			// Cellに"Digital Input"を設定
			this.diFlexGrid[0, 0] = Properties.PartialResourceManager.GetString("Header_DigitalInputTitle");
		
			// Each even column walked gets the next letter in its row labels and a parameter cell
			// in the column to its right.
			char syms = 'A';
			int referenceCode = 40801;

			// Rowの設定
			for (int colIndex = this.doFlexGrid.Cols.Count - 1; 0 <= colIndex; colIndex--)
			{
				Column col = this.doFlexGrid.Cols[colIndex];

				// Columns are walked right to left with codes rising by two per labelled column.
				// With four columns and eight data rows, column 2 gets A and codes 40803–40810,
				// and column 0 gets B and codes 40813–40820.
				if (col.Index % 2 == 0)
				{
					referenceCode += 2;
					foreach (Row row in this.diFlexGrid.Rows)
					{
						if (0 <= row.DataIndex)
						{
							// Labels use the row index plus two in lowercase hex: row 1 gives "A3"
							// and row 8 gives "Aa".
							row[col.Index] = string.Format("{0}{1:x1}", syms, row.Index + 2);
							var cell = new RennoFen.Parameter.Controls.ParameterNumericTextCell(this.diFlexGrid, row.Index, col.Index + 1)
							{
								ReferenceCode = referenceCode,
							};
							cell.SetParameterRecord(collection);
							row[col.Index + 1] = cell;

							cell.ParameterChanged += (sender, ev) =>
							{
								var numericCell = sender as RennoFen.Parameter.Controls.ParameterNumericTextCell;
								if (numericCell == null) return;
								// Changes can arrive after the grid is disposed, so those are
								// dropped.
								if (numericCell.Grid == null || numericCell.Grid.IsDisposed) return;
								// nullでなおかつ、パラメータになっているかをチェックする
								var record = ev.Value as RennoFen.Parameter.ParameterRecord;
								if (record == null) return;
								// Only a raw value of exactly 1 shows ONStatus, so 0, 2 or any
								// other value shows OFFStatus.
								string styleName = (record.RawValue == 1) ? "ONStatus" : "OFFStatus";

								numericCell.Grid.SetCellStyle(numericCell.Row, numericCell.Column, styleName);
							};

							referenceCode++;
						}
					}
					syms++;
				}
			}
		}

		/// <summary>
		/// デジタル出力のグリッド構成を作成
		/// </summary>
		/// <param name="collection"></param>
		private void InitializeDOGrid(RennoFen.Parameter.ParameterCollection collection)
		{
			// 結合の設定
			this.doFlexGrid.MergedRanges.Add(this.doFlexGrid.GetCellRange(0, 0, 0, 3));

			// Cellに"Digital Output"を設定
			this.doFlexGrid[0, 0] = Properties.PartialResourceManager.GetString("Header_DigitalOutputTitle");

			char syms = 'A';
			// Here the odd columns hold the editable cells and the even columns to their left hold
			// the labels. With four columns, column 3 gets codes from 40853 and column 2 gets "A".
			int referenceCode = 40851;

			// Rowの設定
			for (int colIndex = this.doFlexGrid.Cols.Count - 1; 0 <= colIndex; colIndex--)
			{
				Column col = this.doFlexGrid.Cols[colIndex];

				bool isEven = (col.Index % 2 == 0);

				if (!isEven)
				{
					referenceCode += 2;
					// The two states of the ONStatus/OFFStatus rule below; DOFlexGrid_ValidateEdit writes the one chosen.
					col.Editor = new RennoFen.Parameter.Controls.ParameterComboBoxCellEditor() { UseDatamap = false, DataSource = new[] { Tuple.Create((short)0, "OFF"), Tuple.Create((short)1, "ON") }, ValueMember = "Item1", DisplayMember = "Item2" };
				}

				foreach (Row row in this.doFlexGrid.Rows)
				{
					if (0 <= row.DataIndex)
					{
						if (isEven)
						{
							row[col.Index] = string.Format("{0}{1:x1}", syms, row.Index + 2);
						}
						else
						{
							// The cell sits in the same column as its combo editor, so
							// DOFlexGrid_ValidateEdit finds it at the edited position.
							var cell = new RennoFen.Parameter.Controls.ParameterNumericTextCell(this.doFlexGrid, row.Index, col.Index)
							{
								ReferenceCode = referenceCode,
							};
							cell.SetParameterRecord(collection);
							row[col.Index] = cell;

							cell.ParameterChanged += (sender, ev) =>
							{
								var numericCell = sender as RennoFen.Parameter.Controls.ParameterNumericTextCell;
								if (numericCell == null) return;
								if (numericCell.Grid == null || numericCell.Grid.IsDisposed) return;
								// nullでなおかつ、パラメータになっているかをチェックする
								var record = ev.Value as RennoFen.Parameter.ParameterRecord;
								if (record == null) return;
						
								string styleName = (record.RawValue == 1) ? "ONStatus" : "OFFStatus";

								numericCell.Grid.SetCellStyle(numericCell.Row, numericCell.Column, styleName);
							};
							referenceCode++;
						}
					}
				}
				// The letter moves on only after a label column, so each label column and the
				// column to its right share one letter.
				if (isEven) syms++;
			}
		}

		/// <summary>
		/// モニター開始
		/// </summary>
		private void StartComm()
		{
			// ParameterButtonのテキストを停止に変更
			this.monitorButton.Text = Properties.PartialResourceManager.GetString("MonitorButton_Stop");
			this.monitorButton.Image = Properties.Resources.stop;
			this.monitorButton.ToolTipText = Properties.PartialResourceManager.GetString("MonitorButton_StopTooltip");
			// StartPeriod checks this flag. It is set before the read is queued, so a failure can
			// reset it through StopComm.
			this.monitorButton.Tag = true;

			// モニタ開始
			try
			{
				// Only the first read is queued here. The periodic reads begin only once
				// StartPeriod starts the timer.
				this.Monitor.Device.AddComm(this.Monitor.Read);
			}
			catch (Exception ex)
			{
				MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				Trace.WriteLine(ex);
				this.StopComm();
			}
		}

		/// <summary>
		/// 一定間隔でパラメータの取得を開始する
		/// </summary>
		/// <param name="interval"></param>
		public void StartPeriod(int interval)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new MethodInvoker(() => this.StartPeriod(interval)));
				return;
			}

			// Ignored while monitoring is off, so a late call after a stop cannot restart the
			// timer.
			if (!(bool)this.monitorButton.Tag) return;

			this.periodTimer.Interval = interval;
			this.periodTimer.Start();
		}

		/// <summary>
		/// モニター停止
		/// </summary>
		private void StopComm()
		{
			// The timer stops first so that no more periodic reads get queued.
			this.periodTimer.Stop();

			// ParameterButtonのテキストを開始に変更
			this.monitorButton.Text = Properties.PartialResourceManager.GetString("MonitorButton_Start");
			this.monitorButton.Image = Properties.Resources.play;
			this.monitorButton.ToolTipText = Properties.PartialResourceManager.GetString("MonitorButton_StartTooltip");
			this.monitorButton.Tag = false;
		}

		#endregion

		#region EventListener

		/// <summary>
		/// components owns periodTimer, so disposing it also disposes the timer.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// モニターボタンをクリックした時の動作
		/// </summary>
		private void MonitorButton_Click(object sender, EventArgs e)
		{
			// The workspace flag is raised before StartComm, and Start needs that flag, and it is
			// cleared after StopComm.
			if ((bool)this.monitorButton.Tag)
			{
				this.StopComm();
				this.Monitor.Device.ParentWorkSpace.Monitoring = false;
			}
			else
			{
				this.Monitor.Device.ParentWorkSpace.Monitoring = true;
				this.StartComm();
			}
		}

		/// <summary>
		/// 更新時間を変更したとき
		/// </summary>
		private void IntervalSpin_Validated(object sender, EventArgs e)
		{
			// The spin clamps values to 100–9999, and a null here means it holds no usable number.
			var value = this.intervalSpin.Spin.UpDownControl.GetInt32();
			if (value == null) return;

			this.Monitor.Interval = value.Value;

			this.periodTimer.Interval = this.Monitor.Interval;
		}

		#endregion
		/// <summary>
		/// アラートボタンをクリックしたとき
		/// </summary>
		private void AlartStateButton_Click(object sender, EventArgs e)
		{
			// Tag true means the alarm panel is shown. The first click sets it to true, shows the
			// panel and switches the image to expand.
			bool isChanged = (bool)this.alartStateButton.Tag;

			this.alartStateButton.Tag = !isChanged;
			this.alartStateButton.Image = (isChanged) ? Properties.Resources.collapse : Properties.Resources.expand;
			this.alartPanel.Visible = !isChanged;
		}

		/// <summary>
		/// 外部入出力監視のバックグラウンド処理
		/// </summary>
		private void PeriodTimer_Tick(object sender, EventArgs e)
		{
			// A read is queued on every tick, whether or not the previous one has finished.
			this.Monitor.Device.AddComm(this.Monitor.PeriodicRead);
		}

		/// <summary>
		/// ParameterNumericCellを変更
		/// </summary>
		private void DOFlexGrid_ValidateEdit(object sender, ValidateEditEventArgs e)
		{
			var grid = sender as C1FlexGrid;
			if (grid == null) return;

			// Editor取得
			var editor = grid.Editor as Parameter.Controls.ParameterComboBoxCellEditor;
			if (editor == null) return;

			// パラメータCellの取得
			var cell = grid[e.Row, e.Col] as Parameter.Controls.ParameterNumericTextCell;
			if (cell == null) return;

			// The combo's ValueMember is Item1, so "OFF" gives 0 and "ON" gives 1.
			short value = Convert.ToInt16(editor.SelectedValue);
			
			var command = cell.Parameter.CreateCommand(false);
			// The short is sent as two bytes in the platform's byte order, so 1 becomes {0x01,
			// 0x00} on little-endian machines.
			command.Data = BitConverter.GetBytes(value);
			this.Monitor.Write(command);
		}
	}
}
