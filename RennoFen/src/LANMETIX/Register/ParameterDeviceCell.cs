/*
 * Binds three parameter records (device number and data type, register code, address) to one grid
 * cell, and converts between that cell's text and those records through the register list that
 * RegisterFactory returns for DeviceName. Records are attached once, either from an array sorted
 * by ReferenceCode or from a collection read at three consecutive codes. Each record's
 * ValueChanged is routed to ParameterChanged and then restyles the cell. ParameterDeviceCellEditor
 * fills its text box from the cell when editing starts and, unless Escape ended the edit, parses
 * the text back into the same cell object, which it returns as the grid value.
 */
using C1.Win.C1FlexGrid;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace RennoFen.LANMETIX.Register
{
	/// <summary>
	/// 機器名称、通信アドレス、データ型を格納するセルパラメータクラス
	/// </summary>
	public class ParameterDeviceCell : AbsParameterCellStyles, IParameterControl, IParameterClearControl, IParameterCell
	{
		/// <summary>グリッド</summary>
		public C1FlexGrid Grid { get; private set; }
		/// <summary>行</summary>
		public int Row { get; private set; }
		/// <summary>列</summary>
		public int Column { get; private set; }
		/// <summary>パラメータ数</summary>
		public int Count => 3;
		/// <summary>編集したかどうか</summary>
		public bool HasEdited { get; private set; } = false;
		/// <summary>エラー状態</summary>
		public bool HasError { get; set; } = false;
		/// <summary>
		/// パラメータレコードを参照するためのコード
		/// </summary>
		[Browsable(false)]
		public int ReferenceCode { get; set; } = 0;
		/// <summary>
		/// レジスタアドレスパラメータレコード
		/// </summary>
		public ParameterRecord AddressParameter { get; set; } = null;
		/// <summary>
		/// レジスタを参照するためのコード
		/// </summary>
		[Browsable(false)]
		public int RegisterReferenceCode { get; set; } = 0;
		/// <summary>
		/// レジスタパラメータレコード
		/// </summary>
		public ParameterRecord RegisterParameter { get; set; } = null;
		/// <summary>
		/// 機器名称を参照するためのコード
		/// </summary>
		[Browsable(false)]
		public int DeviceNoReferenceCode { get; set; } = 0;
		/// <summary>
		/// 機器名称パラメータレコード
		/// </summary>
		public ParameterRecord DeviceNoParameter { get; set; } = null;
		/// <summary>
		/// パラメータを取得します
		/// </summary>
		[Browsable(false)]
		public IEnumerable<ParameterRecord> Records => Parameters.Cast<ParameterRecord>();
		/// <summary>
		/// 有効かどうか
		/// </summary>
		public bool Enable { get; set; } = true;
		/// <summary>
		/// 機器名称
		/// </summary>
		public string DeviceName { get; set; } = string.Empty;
		/// <summary>
		/// パラメータのリスト
		/// </summary>
		[Browsable(false)]
		public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();
		/// <summary>
		/// 文字変換時のフォーマット
		/// </summary>
		[Browsable(false)]
		public string Format { get; set; } = string.Empty;
		/// <summary>
		/// 文字列データからパースします
		/// </summary>
		public Action<ParameterDeviceCell, string> FromStringConverter { get; set; } = null;
		/// <summary>
		/// 文字列データへ変換します
		/// </summary>
		public Func<ParameterDeviceCell, string> ToStringConverter { get; set; } = null;
		/// <summary>
		/// 値が更新された時に発生するイベント
		/// </summary>
		public event EventHandler<CancelEventArgs<IParameterRecord>> ParameterChanged;
		/// <summary>
		/// Leaves Grid null, so UpdateStyle and value-change handling do nothing until SetCell
		/// supplies a grid.
		/// </summary>
		public ParameterDeviceCell()
		{
		}
		public ParameterDeviceCell(C1FlexGrid grid, int row, int col)
		{
			SetCell(grid, row, col);
		}
		/// <param name="grid">グリッド</param>
		/// <param name="row">行</param>
		/// <param name="col">列</param>
		/// <param name="records">セルパラメータレコード郡</param>
		public ParameterDeviceCell(C1FlexGrid grid, int row, int col, ParameterRecord[] records) : this(grid, row, col)
		{
			// The array must hold at least three records, because SetParameterRecord reads the
			// first three by ascending ReferenceCode.
			SetParameterRecord(records);
		}
		public ParameterDeviceCell(C1FlexGrid grid, int row, int col, int address, ParameterCollection collection) : this(grid, row, col)
		{
			// For address 102, the collection is read at 102 for the address, 101 for the register
			// and 100 for the device number.
			ReferenceCode = address;
			RegisterReferenceCode = address - 1;
			DeviceNoReferenceCode = address - 2;
			SetParameterRecord(collection);
		}
		public void SetCell(C1FlexGrid grid, int row, int col)
		{
			Grid = grid;
			Row = row;
			Column = col;
			InitializeStyles(Grid, Row, Column);
		}
		/// <summary>
		/// 機器に一致するレジスタリストを取得します
		/// </summary>
		public SBSeries.Common.Register.IRegisterList GetRegister()
		{
			// Returns null when no loaded list has this name; FromString and ToString then treat
			// the cell as an error.
			return RegisterFactory.GetRegister(DeviceName);
		}
		/// <summary>
		/// スタイルを更新します
		/// </summary>
		public void UpdateStyle()
		{
			// Only the address and register records decide the edited state; the device number
			// record's flag is not consulted. Both records must already be attached.
			UpdateStyle(AddressParameter.IsEdited || RegisterParameter.IsEdited);
		}
		/// <summary>
		/// スタイルを更新します
		/// </summary>
		public void UpdateStyle(bool isEdited)
		{
            // Does nothing on a detached cell (parameterless construction or after
            // ClearParameterRecord) or on a disposed grid.
            if (Grid == null) { return; }
            if (Grid.IsDisposed) { return; }
			// Marshals to the UI thread of the grid's parent and re-enters with the same flag;
			// Invoke blocks until the restyle is done.
			if(Grid.Parent.InvokeRequired)
			{
				Grid.Parent.Invoke(((MethodInvoker)delegate ()
				{
					UpdateStyle(isEdited);
				}));
				return;
			}
			HasEdited = isEdited;
			var style = (CellStyle)null;
			// The priority is disabled, then error, then edited, then normal; for example, Enable
			// false with HasError true shows the Disable style.
			if(!Enable)
			{
				style = this.Disable;
			}
			else if(HasError)
			{
				style = this.Error;
			}
			else
			{
				style = HasEdited ? this.Edited : this.Normal;
			}
			Grid.SetCellStyle(Row, Column, style);
		}
		public void ClearParameterRecord()
		{
			// Unsubscribing before the clear stops released records from calling back into this
			// cell.
			foreach(var record in Parameters)
			{
				record.ValueChanged -= Parameter_ValueChanged;
			}
			Parameters.Clear();
			AddressParameter = null;
			RegisterParameter = null;
			DeviceNoParameter = null;
			// With Grid null, later style and value-change calls become no-ops until SetCell runs
			// again; a null AddressParameter lets SetParameterRecord attach new records.
			Grid = null;
			Row = 0;
			Column = 0;
		}
		/// <summary>
		/// リセットします
		/// </summary>
		public void Reset()
		{
			// The device number record is not reset, so its data type byte keeps its last value.
			AddressParameter?.ResetValue();
			RegisterParameter?.ResetValue();
		}
		/// <summary>
		/// パラメータレコードを登録します
		/// </summary>
		/// <param name="records">パラメータレコードリスト</param>
		public void SetParameterRecord(ParameterRecord[] records)
		{
			// Records are attached once; later calls are ignored until ClearParameterRecord clears
			// AddressParameter.
			if(AddressParameter != null) { return; }
			try
			{
				// The lowest code becomes the device number, the middle one the register and the
				// highest the address. For codes 100, 101 and 102 this matches the
				// address-relative layout the collection constructor uses; fewer than three
				// records makes ElementAt throw.
				var list = records.OrderBy(r => r.ReferenceCode);
				DeviceNoParameter = list.ElementAt(0);
				RegisterParameter = list.ElementAt(1);
				AddressParameter  = list.ElementAt(2);
				DeviceNoReferenceCode = DeviceNoParameter.ReferenceCode;
				RegisterReferenceCode = RegisterParameter.ReferenceCode;
				ReferenceCode = AddressParameter.ReferenceCode;
				// Parameters keeps the array's own order, and any records beyond the first three
				// are added and subscribed without being assigned to a property.
				Parameters.AddRange(records);
				foreach(var record in Parameters)
				{
					// Removing before adding leaves a single subscription even if this handler was
					// already attached to the record.
					record.ValueChanged -= Parameter_ValueChanged;
					record.ValueChanged += Parameter_ValueChanged;
				}
				UpdateStyle();
			}
			catch(Exception)
			{
				throw;
			}
		}
		/// <summary>
		/// パラメータレコードを登録します
		/// </summary>
		/// <param name="collection">パラメータレコードリスト</param>
		public void SetParameterRecord(ParameterCollection collection)
		{
			if(AddressParameter != null) { return; }
			try
			{
				// All three reference codes must be set before this call; the constructor sets them
				// from the address argument (device number = address - 2, register = address - 1).
				AddressParameter  = collection[ReferenceCode];
				RegisterParameter = collection[RegisterReferenceCode];
				DeviceNoParameter = collection[DeviceNoReferenceCode];
				// This order (register, address, device number) is the order in which
				// GetWriteCommand emits its commands.
				Parameters.Add(RegisterParameter);
				Parameters.Add(AddressParameter);
				Parameters.Add(DeviceNoParameter);
				foreach(var record in Parameters)
				{
					record.ValueChanged -= Parameter_ValueChanged;
					record.ValueChanged += Parameter_ValueChanged;
				}
				UpdateStyle();
			}
			catch(Exception)
			{
				throw;
			}
		}
		/// <summary>
		/// パラメータ値を更新します
		/// </summary>
		public void UpdateParameter()
		{
		}
		/// <summary>
		/// 書込み時のパラメータレコード配列を作成します
		/// </summary>
		public IEnumerable<IParameter> GetWriteCommand()
		{
			// All three records are written together even if only one was edited; if none were
			// edited, an empty sequence is returned.
			if(this.Parameters.Any(r => r.IsEdited))
			{
				return this.Parameters.Select(r => r.CreateCommand(false)).ToArray();
			}
			return Enumerable.Empty<IParameter>();
		}
		/// <summary>
		/// 文字列データからパースします
		/// </summary>
		public void FromString(string text)
		{
			// A custom converter replaces all built-in parsing, including the error-state update
			// below.
			if(FromStringConverter != null)
			{
				FromStringConverter(this, text);
				return;
			}
			var register = RegisterFactory.GetRegister(DeviceName);
			var hasError = true;
			// Empty text, or a device name with no loaded list, resets the address and register
			// and leaves hasError true. Non-empty text that fails to parse sets an error without a
			// reset.
			if(!text.IsNullOrEmpty() && register != null)
			{
				// The list parses the text into a register definition and an address; a null
				// result counts as an error.
				var set = register.FromString(text);
				if(set != null)
				{
					var reg = set.Item1;
					var address = set.Item2;
					// Only readable registers are accepted, so a write-only register entered as
					// text is an error.
					if(reg != null && reg.CanRead)
					{
						// The register code goes into the second byte, which ToString reads back;
						// the data type is written in place into the device number record's second
						// byte.
						RegisterParameter.Data = new byte[] { 0x00, reg.RegisterData };
						AddressParameter.Value = address;
						DeviceNoParameter.Data[1] = reg.DataType;
						hasError = false;
					}
				}
			}
			else
			{
				this.Reset();
			}
			// The cell is restyled here only when the error state flips; record changes already
			// restyle the cell through Parameter_ValueChanged.
			if(hasError != HasError)
			{
				HasError = hasError;
				this.UpdateStyle();
			}
		}
		/// <summary>
		/// 文字列へ変換します
		/// </summary>
		public override string ToString()
		{
			var result = string.Empty;
			if(ToStringConverter != null)
			{
				return ToStringConverter(this);
			}
			var register = RegisterFactory.GetRegister(DeviceName);
			var hasError = true;
			if(register != null)
			{
				// The stored code matches either a readable register's read code or a writable
				// register's write code, and the first list entry that matches wins.
				var func = RegisterParameter.Data[1];
				var reg = register.RegisterList.FirstOrDefault(r => (r.CanRead && r.RegisterData == func) || (r.CanWrite && r.WriteData == func));
				if(reg != null)
				{
					var address = this.AddressParameter.RawValue;
					if(Format.IsNullOrEmpty())
					{
						result = reg.ToString(address);
					}
					else
					{
						result = reg.ToString(address, Format);
					}
					// Empty output from the register also marks the cell as an error, so reading
					// the text can restyle the cell as a side effect.
					hasError = result.IsNullOrEmpty();
				}
			}
			if(hasError != HasError)
			{
				HasError = hasError;
				this.UpdateStyle();
			}
			return result;
		}
		/// <summary>
		/// 文字列へ変換します
		/// </summary>
		/// <param name="format">フォーマット</param>
		public string ToString(string format)
		{
			var result = string.Empty;
			var register = RegisterFactory.GetRegister(DeviceName);
			var hasError = true;
			if(register != null)
			{
				var func = RegisterParameter.Data[1];
				var reg = register.RegisterList.FirstOrDefault(r => (r.CanRead && r.RegisterData == func) || (r.CanWrite && r.WriteData == func));
				if(reg != null)
				{
					var address = this.AddressParameter.RawValue;
					result = reg.ToString(address, format);
					hasError = result.IsNullOrEmpty();
				}
			}
			if(hasError != HasError)
			{
				HasError = hasError;
				this.UpdateStyle();
			}
			return result;
		}
		/// <summary>
		/// パラメータの値が更新された時に発生するメソッド
		/// </summary>
		private void Parameter_ValueChanged(object sender, EventArgs ev)
		{
            if (Grid == null) { return; }
            if (Grid.IsDisposed) { return; }
            // Marshals using the grid's own thread check, while UpdateStyle uses the parent's
            // check.
            if (Grid.InvokeRequired)
			{
				Grid.Invoke((MethodInvoker)delegate()
				{
					Parameter_ValueChanged(sender, ev);
				});
				return;
			}
			if(!(sender is IParameterRecord)) { return; }
			var e = new CancelEventArgs<IParameterRecord>(sender as IParameterRecord);
			// A handler that sets Cancel keeps the current cell style.
			if(ParameterChanged != null) { ParameterChanged(this, e); }
			if(e.Cancel) { return; }
			this.UpdateStyle();
		}
	}
	/// <summary>
	/// 機器名称、通信アドレス、データ型を格納するセルパラメータクラス
	/// </summary>
	[DesignTimeVisible(false)]
	public class ParameterDeviceCellEditor : TextBox, IC1EmbeddedEditor
	{
		/// <summary>通信パラメータクラスへのパラメータプロパティを使用するかどうか</summary>
		public bool UseParameterProperty { get; set; } = true;
		/// <summary>セルの情報を保持します</summary>
		private ParameterDeviceCell _cell = null;
		private int _address = 0;
		/// <summary>編集コントロールの編集完了のモードを保持します</summary>
		private ConfirmMode _mode = ConfirmMode.Round;
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public ParameterDeviceCellEditor()
		{
		}
		/// <summary>
		/// 表示用の文字列を取得します
		/// </summary>
		public string C1EditorFormat(object value, string mask)
		{
			// Returns the text box content whatever value and mask the grid passes.
			return this.Text;
		}
		/// <summary>
		/// 編集コントロールのスタイルを取得します
		/// </summary>
		public System.Drawing.Design.UITypeEditorEditStyle C1EditorGetStyle()
		{
			return System.Drawing.Design.UITypeEditorEditStyle.None;
		}
		/// <summary>
		/// 値を取得します
		/// </summary>
		public object C1EditorGetValue()
		{
			if(_cell == null) { return null; }
			// An edit ended by Enter or Tab, or without any finishing key (mode still Round), is
			// committed; only Escape discards the typed text.
			if(_mode != ConfirmMode.Escape)
			{
				// Batching the grid update lets the several record changes made during parsing
				// repaint once.
				_cell.Grid?.BeginUpdate();
				try
				{
					_cell.FromString(this.Text);
				}
				catch(Exception)
				{
				}
				finally
				{
					_cell.Grid?.EndUpdate();
				}
			}
			// Setting Escape here stops a repeated call without a new initialize from parsing the
			// text again.
			_mode = ConfirmMode.Escape;
			// The grid gets back the same cell object, whose records were updated in place.
			return _cell;
		}
		/// <summary>
		/// 編集コントロールの初期化メゾットです
		/// </summary>
		public void C1EditorInitialize(object value, System.Collections.IDictionary editorAttributes)
		{
			// A value that is not a cell leaves the editor without a cell, so C1EditorGetValue
			// returns null.
			var record = value as ParameterDeviceCell;
			if(record == null)
			{
				_cell = null;
				return;
			}
			_mode = ConfirmMode.Round;
			_cell = record;
			this.Font = (System.Drawing.Font)editorAttributes["Font"];
			// Building this text can change the cell's HasError and restyle it.
			this.Text = _cell.ToString("ONLY");
			// Selecting all of the text means typing replaces the whole entry.
			this.Select(0, this.Text.Length);
		}
		/// <summary>
		/// 編集終了キー動作メゾットです
		/// </summary>
		public bool C1EditorKeyDownFinishEdit(KeyEventArgs e)
		{
			// KeyData includes modifiers, so only unmodified keys finish the edit; for example,
			// Shift+Tab is not matched and returns false.
			if(new Keys[] { Keys.Enter, Keys.Return, Keys.Tab }.Contains(e.KeyData))
			{
				_mode = ConfirmMode.Enter;
				return true;
			}
			if(new Keys[] { Keys.Escape }.Contains(e.KeyData))
			{
				_mode = ConfirmMode.Escape;
				return true;
			}
			return false;
		}
		/// <summary>
		/// 編集コントロールの座標値サイズを更新します
		/// </summary>
		public void C1EditorUpdateBounds(System.Drawing.Rectangle rc)
		{
			this.Bounds = new System.Drawing.Rectangle(rc.Left, rc.Top - 1, rc.Width, rc.Height - 1);
		}
		/// <summary>
		/// 値が有効かどうかを返します
		/// </summary>
		public bool C1EditorValueIsValid()
		{
			if(_cell == null) { return true; }
			// Validation after Enter or Escape always passes; only an edit still in Round mode
			// goes on to the check below.
			if(_mode != ConfirmMode.Round) { return true; }
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				_mode = ConfirmMode.Round;
				MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
		}
	}
}
