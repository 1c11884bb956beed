/*
 * Binds one C1FlexGrid cell to one or more consecutive parameter records and shows one bit of the
 * first record's 16-bit data as a check box value. SetCell records the grid position and prepares
 * the styles. A SetParameterRecord overload then picks records starting at ReferenceCode,
 * subscribes to their ValueChanged events and colours the cell. Value changes are marshalled to
 * the grid's thread and either raised as ParameterChanged or, when nothing subscribes, turned into
 * a style update. The constructors run SetCell before SetParameterRecord because UpdateStyle does
 * nothing while Grid is null.
 */
using C1.Win.C1FlexGrid;
using RennoFen.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

namespace RennoFen.Parameter.Controls
{
    public class ParameterCheckBoxCell : AbsParameterCellStyles, IParameterControl, IParameterClearControl, IParameterCell
    {
        #region Public Properties
        public C1FlexGrid Grid { get; private set; }
        public int Row { get; private set; }
        public int Column { get; private set; }
        public bool HasEdited { get; private set; }
        /// <summary>
        /// Only UpdateStyle reads HasError, so setting it has no visible effect until the next
        /// style update.
        /// </summary>
        public bool HasError { get; set; }

        /// <summary>
        /// パラメータにアクセスする際に使用する先頭アドレスを設定します。
        /// </summary>
        [Category("パラメータ"), Description("アドレスを指定します。"), Browsable(true)]
        public int ReferenceCode { get; set; }
        /// <summary>
        /// 連続したビットのパラメータとして扱う場合の、対象となるビット数を設定または取得します。既定値は 1 です。
        /// </summary>
        public int Count { get; set; } = 1;
        /// <summary>
        /// ビットの開始位置を設定します。0 を開始位置とします。
        /// </summary>
        public int BitPosition { get; set; }
        /// <summary>
        /// Reads and writes only the bit at BitPosition of Parameter's data and leaves the other
        /// bits as they were; BitPosition 3 gives mask 0x0008. Only the first record is used,
        /// whatever Count is.
        /// </summary>
        public bool Checked
        {
            get
            {
                var flags = Parameter.Data.ToUInt16();
                var mask = (ushort)(1 << BitPosition);
                return (flags & mask) == mask;
            }
            set
            {
                var flags = Parameter.Data.ToUInt16();
                var mask = (ushort)(1 << BitPosition);
                if (value)
                {
                    flags |= mask;
                }
                else
                {
                    flags &= (ushort)~mask;
                }
                // BitConverter yields the bytes in machine order, and reversing them puts the high
                // byte first on a little-endian machine, so 0x1234 is stored as 12 34.
                var bytes = BitConverter.GetBytes(flags);
                Parameter.Data = bytes.Reverse().ToArray();
            }
        }
        /// <summary>
        /// 入力可能である事を取得または設定します。
        /// </summary>
        public bool Enable { get; set; } = true;
        /// <summary>
        /// 管理しているパラメータインスタンスを取得または設定します。
        /// </summary>
        [Browsable(false)]
        public IParameterRecord Parameter { get; private set; }
        /// <summary>
        /// Holds the records bound by SetParameterRecord, in reference-code order from
        /// ReferenceCode to ReferenceCode + Count - 1.
        /// </summary>
        [Browsable(false)]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();
        /// <summary>
        /// Each entry is cast lazily during enumeration, so an entry that is not a ParameterRecord
        /// throws at that point.
        /// </summary>
        [Browsable(false)]
        public IEnumerable<ParameterRecord> Records { get { return Parameters.Cast<ParameterRecord>(); } }
        #endregion

        #region Public Events
        /// <summary>
        /// When this event has a subscriber, OnParameterChanged leaves the style update to that
        /// subscriber.
        /// </summary>
        public event EventHandler<CancelEventArgs<IParameterRecord>> ParameterChanged;
        #endregion

        #region Public Methods
        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public ParameterCheckBoxCell()
        {
        }
        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="grid"></param>
        /// <param name="row"></param>
        /// <param name="col"></param>
        public ParameterCheckBoxCell(C1FlexGrid grid, int row, int col)
            : this()
        {
            SetCell(grid, row, col);
        }
        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="grid"></param>
        /// <param name="row"></param>
        /// <param name="col"></param>
        /// <param name="record"></param>
        public ParameterCheckBoxCell(C1FlexGrid grid, int row, int col, IParameterRecord record)
            : this(grid, row, col)
        {
            SetParameterRecord(record);
        }
        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="grid"></param>
        /// <param name="row"></param>
        /// <param name="col"></param>
        /// <param name="records"></param>
        public ParameterCheckBoxCell(C1FlexGrid grid, int row, int col, IParameterRecord[] records)
            : this(grid, row, col)
        {
            SetParameterRecord(records);
        }
        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="grid"></param>
        /// <param name="row"></param>
        /// <param name="col"></param>
        /// <param name="address"></param>
        /// <param name="collection"></param>
        public ParameterCheckBoxCell(C1FlexGrid grid, int row, int col, int address, ParameterCollection collection)
            : this(grid, row, col)
        {
            ReferenceCode = address;
            // ReferenceCode must be set before this call because the collection overload looks up
            // records by it.
            SetParameterRecord(collection);
        }
        /// <summary>
        /// 管理するセルを設定します。
        /// </summary>
        /// <param name="grid"></param>
        /// <param name="row"></param>
        /// <param name="col"></param>
        public void SetCell(C1FlexGrid grid, int row, int col)
        {
            Grid = grid;
            Row = row;
            Column = col;
            InitializeStyles(Grid, Row, Column);
        }
        /// <summary>
        /// パラメータのスタイルを更新します。
        /// </summary>
        public void UpdateStyle()
        {
            // With no bound parameter or no previous data, the cell counts as edited. Otherwise
            // only the bit at BitPosition is compared. Data 0x0005 against last data 0x0001 counts
            // as edited for BitPosition 2 (4 vs 0) but not for BitPosition 0 (1 vs 1).
            var isEdited = true;
            if (Parameter != null && Parameter.LastData.Any())
            {
                var value = Parameter.Data.ToUInt16();
                var last = Parameter.LastData.ToUInt16();
                var mask = (ushort)(1 << BitPosition);
                isEdited = (value & mask) != (last & mask);
            }
            UpdateStyle(isEdited);
        }
        /// <summary>
        /// パラメータのスタイルを更新します。
        /// </summary>
        /// <param name="isEdited">編集済みか否かを設定します。</param>
        public void UpdateStyle(bool isEdited)
        {
            if (Grid == null || Grid.IsDisposed)
            {
                return;
            }
            // Marshals the call to the thread that owns the grid's parent and returns; the
            // re-entered call does the work.
            if (Grid.Parent.InvokeRequired)
            {
                Grid.Parent.Invoke(new MethodInvoker(() => UpdateStyle(isEdited)));
                return;
            }
            HasEdited = isEdited;
            CellStyle style = null;
            // The order of priority is disabled, then error, then edited, then normal, so a
            // disabled cell never shows the error colour.
            if (!Enable)
            {
                style = Disable;
            }
            else if (HasError)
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
        /// パラメータ情報を消去します。
        /// </summary>
        public void ClearParameterRecord()
        {
            // Unsubscribes before clearing so removed records no longer call back. Resetting Grid
            // makes later style updates and change handlers return early, and a null Parameter
            // lets SetParameterRecord bind again.
            foreach (IParameterRecord ep in Parameters)
            {
                ep.ValueChanged -= Parameter_ValueChanged;
            }
            Parameters.Clear();
            Parameter = null;
            Grid = null;
            Row = 0;
            Column = 0;
        }
        /// <summary>
        /// 値をリセットします。
        /// </summary>
        public void Reset()
        {
            Parameters.ForEach(r => r.ResetValue());
        }
        /// <summary>
        /// 管理するパラメータを設定します。
        /// </summary>
        /// <param name="record"></param>
        public void SetParameterRecord(IParameterRecord record)
        {
            // A null record is ignored.
            if (record != null)
            {
                ReferenceCode = record.ReferenceCode;
                SetParameterRecord(new IParameterRecord[] { record });
            }
        }
        // 連続した領域を処理する場合は配列を取る
        public void SetParameterRecord(IParameterRecord[] records)
        {
            if (records != null)
            {
                // 最小のリファレンスコードを設定する
                ReferenceCode = records.Min(r => r.ReferenceCode);
                // ToDictionary throws when two records share a ReferenceCode, and the cast throws
                // for a record that is not a ParameterRecord. With codes 10, 11 and 12 and Count
                // 2, ReferenceCode becomes 10 and only 10 and 11 are bound.
                SetParameterRecord(records.ToDictionary(
                    key => key.ReferenceCode,
                    value => (ParameterRecord)value));
            }
        }
        // 機器から連続した領域を処理する場合はディクショナリを取る
        public void SetParameterRecord(IDictionary<int, ParameterRecord> collection)
        {
            // 既にパラメータが存在する場合は処理を終了
            if (Parameter != null)
            {
                return;
            }
            try
            {
                Parameter = collection[ReferenceCode];
                // Binds Count records starting at ReferenceCode and subscribes each once; with
                // Count 1 only Parameter itself is bound. A missing code throws, and the catch
                // traces the reference code and rethrows.
                for (var i = ReferenceCode; i < ReferenceCode + Count; i++)
                {
                    var record = collection[i];
                    Parameters.Add(record);
                    record.ValueChanged += Parameter_ValueChanged;
                }
                // Colours the cell from the bound data right away.
                UpdateStyle();
            }
            catch (Exception err)
            {
                Trace.WriteLine(string.Format("機器にパラメータが存在しません。リファレンス[{0}]", ReferenceCode));
                throw err;
            }
        }
        /// <summary>
        /// Binds the same way as the dictionary overload but reads records through the collection's
        /// indexer by reference code.
        /// </summary>
        public void SetParameterRecord(ParameterCollection collection)
        {
            // 既にパラメータが存在する場合は処理を終了
            if (Parameter != null)
            {
                return;
            }
            try
            {
                Parameter = collection[ReferenceCode];
                for (var i = ReferenceCode; i < ReferenceCode + Count; i++)
                {
                    var record = collection[i];
                    Parameters.Add(record);
                    record.ValueChanged += Parameter_ValueChanged;
                }
                UpdateStyle();
            }
            catch (Exception err)
            {
                Trace.WriteLine(string.Format("機器にパラメータが存在しません。リファレンス[{0}]", ReferenceCode));
                throw err;
            }
        }
        public void UpdateParameter()
        {
        }
        public IEnumerable<IParameter> GetWriteCommand()
        {
            // When any bound record is edited, commands are built for every bound record, so a
            // multi-record range is written as a whole. When none is edited, nothing is written.
            if (Parameters.Any(r => r.IsEdited))
            {
                return Parameters.Select(r => r.CreateCommand(false)).ToArray();
            }
            return Enumerable.Empty<IParameter>();
        }
        /// <summary>
        /// Paste counterpart of ToString: bool.TryParse accepts True or False in any letter case,
        /// and any other text throws with the invalid-paste message.
        /// </summary>
        public void FromString(string text)
        {
            var isChecked = false;
            if (bool.TryParse(text, out isChecked))
            {
                Checked = isChecked;
            }
            else
            {
                throw new InvalidOperationException(Resources.Exception_InvalidatePaste);
            }
        }
        public override string ToString()
        {
            // Produces True or False, which FromString parses back.
            var text = Checked.ToString();
            return text;
        }
        #endregion

        #region EventHandler
        private void Parameter_ValueChanged(object sender, EventArgs ev)
        {
            if (Grid == null || Grid.IsDisposed)
            {
                return;
            }
            if (Grid.InvokeRequired)
            {
                // Invoke runs this handler again, synchronously, on the grid's thread, where it
                // takes the else branch.
                Grid.Invoke(new MethodInvoker(() => Parameter_ValueChanged(sender, ev)));
            }
            else
            {
                // A sender that is not an IParameterRecord becomes null here, and
                // OnParameterChanged ignores it.
                OnParameterChanged(sender as IParameterRecord);
            }
        }
        public void OnParameterChanged(IParameterRecord record)
        {
            if (record == null)
            {
                return;
            }
            // Subscribers take over the style update; without any subscriber, the cell restyles
            // itself.
            if (ParameterChanged != null)
            {
                ParameterChanged?.Invoke(this, new CancelEventArgs<IParameterRecord>(record));
            }
            else
            {
                UpdateStyle();
            }
        }
        #endregion
    }
}
