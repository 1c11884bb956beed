/*
 * Ties one C1FlexGrid cell to three parameter records: the device number, the register code and
 * the register address. Bind them with either SetParameterRecord overload; each ignores further
 * calls until ClearParameterRecord releases the records. The cell subscribes to each record's
 * ValueChanged, raises a cancellable ParameterChanged, and recolours the cell on the UI thread.
 * FromString parses editor text through the register list for DeviceType into the three records,
 * and ToString turns them back into text. Both set HasError and restyle only when the error state
 * changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using SBSeries.Common.Register;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Type;
using RegisterFactory = RennoFen.LANMETIX.Register.RegisterFactory;

namespace RennoFen.SB710.Register
{
    public class ParameterDeviceCell : AbsParameterCellStyles , IParameterControl, IParameterClearControl
        , IParameterCell
    {
        #region プロパティ

        /// <summary>
        /// 表示セル
        /// </summary>
        public C1FlexGrid Grid { get; private set; }

        public int Row { get; private set; }

        public int Column { get; private set; }

        public int Count
        {
            // Fixed at the three records this cell binds.
            get { return 3; }
        }

        public bool HasEdited { get; private set; }

        public bool HasError { get; set; }

        /// <summary>
        /// この列で飛ばされる、機器番号
        /// </summary>
        public RegistDeviceType DeviceType { get; set; }

        /// <summary>
        /// アドレス記憶アドレス
        /// </summary>
        [Browsable(false)]
        public int ReferenceCode { get; set; }

        public ParameterRecord AddressParameter { get; set; }

        /// <summary>
        /// レジスタ記憶アドレス
        /// </summary>
        [Browsable(false)]
        public int RegisterReferenceCode { get; set; }

        /// <summary>
        /// レジスタ
        /// </summary>
        public ParameterRecord RegisterParameter { get; set; }

        /// <summary>
        /// 機器番号の記憶アドレス
        /// </summary>
        [Browsable(false)]
        public int DeviceNoReferenceCode { get; set; }

        /// <summary>
        /// 機器番号(上位バイト)
        /// </summary>
        public ParameterRecord DeviceNoParameter { get; set; }

        /// <summary>
        /// 管理しているパラメータ
        /// </summary>
        [Browsable(false)]
        public IEnumerable<ParameterRecord> Records
        {
            // Cast throws if Parameters holds anything but a ParameterRecord; the binding methods
            // here add only ParameterRecords.
            get { return Parameters.Cast<ParameterRecord>(); }
        }

        /// <summary>
        /// 管理パラメータ
        /// </summary>
        [Browsable(false)]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

        public bool Enable { get; set; } = true;

        /// <summary>
        /// パラメータ変換時に発生、メッセージ表示前に処理
        /// </summary>
        public event EventHandler<CancelEventArgs<IParameterRecord>> ParameterChanged;

        #endregion

        public Action<ParameterDeviceCell,string> FromStringConverter { get; set; }

        public Func<ParameterDeviceCell,string> ToStringConverter { get; set; }

        #region 初期化

        public ParameterDeviceCell() { }

        public ParameterDeviceCell(C1FlexGrid grid , int row , int col)
        {
            SetCell(grid, row, col);                  
        }

        public ParameterDeviceCell(C1FlexGrid grid , int row , int col,
            ParameterRecord[] records) :this(grid,row,col)
        {
            SetParameterRecord(records);            
        }

        public ParameterDeviceCell(C1FlexGrid grid, int row, int col,
            int address,
            ParameterCollection collection) :this(grid,row,col)
        {
            // The three reference codes are consecutive. For example, address 400010 gives
            // register 400009 and device number 400008.
            ReferenceCode = address;
            RegisterReferenceCode = address - 1;
            DeviceNoReferenceCode = address - 2;
            SetParameterRecord(collection);            
        }

        public void SetCell(C1FlexGrid grid,int row,int col)
        {
            Grid = grid;
            Row = row;
            Column = col;
            InitializeStyles(Grid, Row, Column);
        }

        private IRegisterList GetRegister()
        {
            // DeviceType takes priority; the first byte of the device-number record is used as the
            // type only when DeviceType is None and that byte is nonzero.
            var type = DeviceType;
            int dev = 0;
            if (DeviceNoParameter != null)
            {
                dev = DeviceNoParameter.Data[0];
            }

            if (dev != 0 && type == RegistDeviceType.None)
            {
                type = (RegistDeviceType)dev;
            }

            return RegisterFactory.GetRegister(type);
        }

        #endregion

        #region メソッド

        /// <summary>
        /// セルの表示を色分け
        /// </summary>
        public void UpdateStyle()
        {            
            // Needs both AddressParameter and RegisterParameter bound, since both are
            // dereferenced.
            UpdateStyle(AddressParameter.IsEdited || 
                RegisterParameter.IsEdited);
        }

        /// <summary>
        /// セルの表示を色分け
        /// </summary>
        /// <param name="isEdited"></param>
        public void UpdateStyle(bool isEdited)
        {
            if (Grid == null || Grid.IsDisposed)
            {
                return;
            }
            // Calls from a worker thread are re-invoked synchronously on the thread that owns the
            // grid's parent.
            if (Grid.Parent.InvokeRequired)
            {
                Grid.Parent.Invoke(new MethodInvoker(() =>
                {
                    UpdateStyle(isEdited);
                    return;
                }));
                return;
            }
            HasEdited = isEdited;
            CellStyle style = null;
            // Precedence is Disable, then Error, then Edited or Normal, so a disabled cell hides
            // its error colour.
            if (Enable == false)
            {
                style = Disable;
            }
            else if(HasError)
            {
                style = Error;
            }
            else
            {
                style = HasEdited ? Edited : Normal;
            }
            Grid.SetCellStyle(Row, Column, style);
        }

        /// <summary>
        /// パラメータの破棄
        /// </summary>
        public void ClearParameterRecord()
        {
            // Unsubscribing first stops released records from calling back into this cell.
            foreach (var record in Parameters)
            {
                record.ValueChanged -= Parameter_ValueChanged;
            }
            Parameters.Clear();            
            AddressParameter = null;
            RegisterParameter = null;
            DeviceNoParameter = null;
            // Clearing Grid makes later UpdateStyle(bool) and ValueChanged calls return early, and
            // clearing AddressParameter allows a new binding.
            Grid = null;
            Row = 0;
            Column = 0;
        }

        /// <summary>
        /// パラメータのリセット
        /// </summary>
        public void Reset()
        {
            AddressParameter?.ResetValue();
            RegisterParameter?.ResetValue(); 
        }

        /// <summary>
        /// パラメータの引き渡し
        /// </summary>
        /// <param name="records"></param>
        public void SetParameterRecord(ParameterRecord[] records)
        {
            // Once bound, the cell keeps its records; ClearParameterRecord must run before
            // rebinding.
            if (AddressParameter != null)
            {
                return; 
            }
            try
            {
                // The roles come from ascending reference code: lowest is device number, middle is
                // register, highest is address. Fewer than three records makes ElementAt throw.
                var src = records.OrderBy(r => r.ReferenceCode);
                DeviceNoParameter = src.ElementAt(0);
                RegisterParameter = src.ElementAt(1);
                AddressParameter = src.ElementAt(2);
                DeviceNoReferenceCode = DeviceNoParameter.ReferenceCode;
                RegisterReferenceCode = RegisterParameter.ReferenceCode;
                ReferenceCode = AddressParameter.ReferenceCode;
                Parameters.AddRange(records);
                foreach (var parameter in Parameters)
                {
                    // Removing before adding keeps exactly one handler per record, even if a
                    // record was subscribed before.
                    parameter.ValueChanged -= Parameter_ValueChanged;
                    parameter.ValueChanged += Parameter_ValueChanged;
                }
                UpdateStyle();
            }
            catch (Exception)
            {
                throw;
            }
        }

        public void SetParameterRecord(ParameterCollection collection)
        {
            if (AddressParameter != null)
            {
                return;
            }
            try
            {
                // The three reference codes must be set first; the constructor sets them from the
                // address (device number = address - 2, register = address - 1), other callers themselves.
                AddressParameter = collection[ReferenceCode];
                RegisterParameter = collection[RegisterReferenceCode];
                DeviceNoParameter = collection[DeviceNoReferenceCode];
                Parameters.Add(RegisterParameter);
                Parameters.Add(AddressParameter);
                Parameters.Add(DeviceNoParameter);
                foreach (var parameter in Parameters)
                {
                    parameter.ValueChanged -= Parameter_ValueChanged;
                    parameter.ValueChanged += Parameter_ValueChanged;
                }
                UpdateStyle();
            }
            catch (Exception)
            {
                throw;
            }
        }

        public void UpdateParameter()
        {
        }

        public IEnumerable<IParameter> GetWriteCommand()
        {
            // All or nothing: one edited record causes commands for all the records, so device
            // number, register and address are written together.
            if (Parameters.Any(r => r.IsEdited))
            {
                return Parameters.Select(r => r.CreateCommand(false)).ToArray();
            }            
            return Enumerable.Empty<IParameter>();
        }

        /// <summary>
        /// パラメータを更新する
        /// </summary>
        /// <param name="text"></param>
        public void FromString(string text)
        {
            // A custom converter replaces all built-in parsing, including the error tracking
            // below.
            if (FromStringConverter != null)
            {
                FromStringConverter(this,text);
                return; 
            }
            IRegisterList list = RegisterFactory.GetRegister(DeviceType);
            bool hasError = true;
            // Empty text or no register list resets the address and register records and still
            // leaves the cell flagged as an error. Text that fails to parse leaves the records
            // unchanged.
            if (text.IsNullOrEmpty() == false && list != null)
            {
                var pair = list.FromString(text);
                if (pair != null)
                {
                    var record = pair.Item1;
                    // The register code goes in the second byte, which ToString later matches; the
                    // data type is written into the second byte of the device-number record,
                    // beside the device number in the first byte.
                    RegisterParameter.Data = new byte[] { 0x00, record.RegisterData };                    
                    AddressParameter.Value = pair.Item2;
                    DeviceNoParameter.Data[1] = record.DataType;

                    hasError = false;
                }
            }
            else
            {
                Reset();
            }
            // Restyling only on a change avoids repainting when the error state is unchanged.
            if (hasError != HasError)
            {
                HasError = hasError;
                UpdateStyle();//エラー表現のために更新
            }
        }

        /// <summary>
        /// テキスト化
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            string text = string.Empty;
            if (ToStringConverter != null)
            {
                return ToStringConverter(this);
            }
            // The list comes from DeviceType alone, not from the device-number record.
            var m = RegisterFactory.GetRegister(DeviceType);
            bool hasError = true;
            if (m != null)
            {
                // A list entry matches when either its read code or its write code equals the
                // register byte, so a code stored from either side reads back.
                var record = m.RegisterList.FirstOrDefault(r=>r.RegisterData == RegisterParameter.Data[1] || r.WriteData == RegisterParameter.Data[1]);
                if(record != null)
                {
                    text = record.ToString(AddressParameter.RawValue);
                    // An empty rendering also counts as an error.
                    hasError = text.IsNullOrEmpty();
                }
            }
            if (hasError != HasError)
            {
                HasError = hasError;
                UpdateStyle(); //エラー表現のために更新
            }
            return text;
        }

        /// <summary>
        /// テキスト化のフォーマット
        /// </summary>
        /// <param name="format"></param>
        /// <returns></returns>
        public string ToString(string format)
        {
            // Unlike the parameterless overload, this one ignores ToStringConverter; the editor
            // uses it with "ONLY" to fill its text box.
            string text = string.Empty;
            var list = RegisterFactory.GetRegister(DeviceType);
            bool hasError = true;
            if (list != null)
            {
                var record = list.RegisterList.FirstOrDefault(r => r.RegisterData == RegisterParameter.Data[1] || r.WriteData == RegisterParameter.Data[1]);
                if (record != null)
                {
                    text = record.ToString(AddressParameter.RawValue, format);
                    hasError = text.IsNullOrEmpty();
                }
            }
            if (hasError != HasError)
            {
                HasError = hasError;
                UpdateStyle(); //エラー表現のために更新
            }
            return text;
        }
        #endregion

        private void Parameter_ValueChanged(object sender, EventArgs ev)
        {            
            if (Grid == null || Grid.IsDisposed)
            {
                return;
            }
            // Re-invokes on the grid's own thread, so the handlers and restyle below always run on
            // the UI thread.
            if (Grid.InvokeRequired)
            {
                Grid.Invoke(new MethodInvoker(() => 
                {
                    Parameter_ValueChanged(sender, ev);
                    return;
                }));
                return;
            }

            var record = sender as IParameterRecord;
            if (record == null)
            {
                return;
            }

            var args = new CancelEventArgs<IParameterRecord>(record);
            ParameterChanged?.Invoke(this, args);
            // A handler that sets Cancel keeps the current cell style.
            if (args.Cancel)
            {
                return;
            }
            UpdateStyle();
        }
    }
}
