/*
 * Records periodic readings from a device's modules into CSV files. RecordStart checks the save
 * folder, locks the settings controls and starts two tasks that share one cancellation source.
 * Period queues reads on the device every Cycle milliseconds until Span has passed, and AppendCSV
 * writes lines to the file. The reads reach the writer through _appendLineQue: ReadDevice builds
 * the header line from the module-type references, and Read builds one data line per tick, in the
 * same column order. RecordStop cancels both tasks and unlocks the controls, and the workspace's
 * Recording flag keeps the form from closing while a run is active.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using CSLibrary.Communicator;
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Collections.ObjectModel;

namespace RennoFen
{
    public partial class RecordingForm : Form
    {
        /// <summary>
        /// Device whose communication queue receives every read and whose address is passed to
        /// ParameterManager.ReadDevice; its ParentWorkSpace carries the Recording flag and the
        /// module names used in the header.
        /// </summary>
        private DeviceInfo _device;
        /// <summary>
        /// One source per run, shared by the writer and scheduler tasks; RecordStart disposes the
        /// previous one before making a new one, and RecordStop cancels it.
        /// </summary>
        private CancellationTokenSource _cancelToken;
        private string CommErrorMessage = "COM.ERR";

        /// <summary>
        /// Derived from the record button rather than a separate flag: RecordStart disables the
        /// button and RecordStop enables it again, so this is true between those two calls.
        /// </summary>
        public bool IsRecording
        {
            get { return !this.recordButton.Enabled; }
        }

        public string RecordingPath
        {
            get { return this.pathTextBox.Text; }
            set { this.pathTextBox.Text = value; }
        }

        /// <summary>
        /// Milliseconds between reads, copied from the cycle combo box when recording starts, so
        /// later changes to the box do not affect a run in progress.
        /// </summary>
        public int Cycle { get; private set; }

        /// <summary>
        /// Total run length, copied from the period combo box at start; Period and AppendCSV both
        /// treat TimeSpan.Zero as a run with no end.
        /// </summary>
        public TimeSpan Span { get; private set; }

        /// <summary>
        /// Parameter set built once in Initialize and passed to every ParameterManager.ReadDevice
        /// call, for both the header read and the periodic reads.
        /// </summary>
        public Dictionary<int, ParameterRecord> Collection { get; private set; }
        /// <summary>
        /// Lines wait here between the two sides: reads run through _device.AddComm and enqueue,
        /// and the AppendCSV task dequeues and writes. A concurrent queue lets the two run on
        /// different threads without a lock.
        /// </summary>
        private ConcurrentQueue<string> _appendLineQue = new ConcurrentQueue<string>();

        /// <summary>
        /// Label tables keyed by the small codes that GetPVState, GetSVState, GetMVState and
        /// GetEvent pull out of packed bits; codes missing from a table are written as plain
        /// numbers.
        /// </summary>
        private Dictionary<short, string> _pvStateMap = new Dictionary<short, string>();
        /// <summary>
        /// Keyed by a raw PV value rather than by a state code; GetPV checks it before any decimal
        /// formatting, so a matching reading is written as text instead of as a number.
        /// </summary>
        private Dictionary<short, string> _pvMap = new Dictionary<short, string>();
        private Dictionary<short, string> _svStateMap = new Dictionary<short, string>();
        private Dictionary<short, string> _mvStateMap = new Dictionary<short, string>();
        private Dictionary<short, string> _evMap = new Dictionary<short, string>();

        public RecordingForm(DeviceInfo dev)
        {
            InitializeComponent();

            _device = dev;
        }

        public void Stop()
        {
            RecordStop();
        }

        /// <summary>
        /// Called from OnLoad, so it runs once per form; calling it a second time would throw on
        /// the Add calls, because Dictionary.Add rejects a key that is already present.
        /// </summary>
        private void Initialize()
        {
            this.InitializeCycleComboBox();
            this.InitializePeriodComboBox();

            this.Collection = ParameterCollection.CreateReadParameters();

            //PV状態
            this._pvStateMap.Add(0, "NORMAL");
            this._pvStateMap.Add(1, " +OVR");
            this._pvStateMap.Add(2, " -OVR");
            // The keys are built from two bytes with BitConverter, the same way GetPV reads a
            // register, so a match compares raw register contents in the machine's byte order.
            this._pvMap.Add(BitConverter.ToInt16(new byte[] { 0xFE, 0x7F }, 0), "----");
            this._pvMap.Add(BitConverter.ToInt16(new byte[] { 0xFF, 0x7F }, 0), " +OVR");
            this._pvMap.Add(BitConverter.ToInt16(new byte[] { 0x00, 0x80 }, 0), " -OVR");
            //SV状態
            this._svStateMap.Add(0, "NORMAL");
            this._svStateMap.Add(1, "REMOTE");
            this._svStateMap.Add(2, "PROGRAM");
            this._svStateMap.Add(3, "CASCADE");
            this._svStateMap.Add(4, "ORIGINAL");
            this._svStateMap.Add(5, "MODULE");
            this._svStateMap.Add(6, "PASSIVE");
            this._svStateMap.Add(7, "CONTROLLER");
            //出力状態
            this._mvStateMap.Add(0, "AUTO");
            this._mvStateMap.Add(1, "MAN");
            this._mvStateMap.Add(2, "AT");
            this._mvStateMap.Add(3, "END");
            this._mvStateMap.Add(4, "PVFAIL");
            this._mvStateMap.Add(5, "RESET");
            this._mvStateMap.Add(6, "P.MAN");
            //接点状態
            this._evMap.Add(0, "OFF");
            this._evMap.Add(1, "ON");
            this._evMap.Add(2, "WAIT");
        }

        private void InitializeCycleComboBox()
        {
            var list = new[]
            {
                new { Value = 500, Name = "500msec" },
                new { Value = 1000, Name = "1sec" },
                new { Value = 5000, Name = "5sec" },
                new { Value = 10000, Name = "10sec" },
                new { Value = 30000, Name = "30sec" },
                new { Value = 60000, Name = "1min" },
            };

            var dispList = new List<Tuple<int, string>>();
            foreach (var item in list)
            {
                dispList.Add(Tuple.Create(item.Value, item.Name));
            }

            // DataSource is cleared before the members are set so that the box can be bound again:
            // WorkSpace_ConnectionChanged calls this method on every communication change, which
            // also resets the selection to the 5000 ms entry.
            this.cycleComboBox.DataSource = null;
            this.cycleComboBox.ValueMember = "Item1";
            this.cycleComboBox.DisplayMember = "Item2";
            // Tuples are bound, so their properties Item1 (milliseconds) and Item2 (label) serve
            // as value and display members; RecordStart casts SelectedValue back to int.
            this.cycleComboBox.DataSource = dispList;
            this.cycleComboBox.SelectedValue = 5000;
            this.cycleComboBox.Update();
        }

        private void InitializePeriodComboBox()
        {
            var list = new[]
            {
                new { Value = TimeSpan.FromMinutes(1), Name = "1min" },
                new { Value = TimeSpan.FromMinutes(3), Name = "3min" },
                new { Value = TimeSpan.FromMinutes(5), Name = "5min" },
                new { Value = TimeSpan.FromMinutes(10), Name = "10min" },
                new { Value = TimeSpan.FromMinutes(30), Name = "30min" },
                new { Value = TimeSpan.FromHours(1), Name = "1hour" },
                new { Value = TimeSpan.FromHours(3), Name = "3hour" },
                new { Value = TimeSpan.FromHours(6), Name = "6hour" },
            };

            this.periodComboBox.ValueMember = "Value";
            this.periodComboBox.DisplayMember = "Name";
            // The anonymous items are bound directly, and RecordStart casts SelectedValue to
            // TimeSpan. No entry is zero, so runs started from this box always have an end.
            this.periodComboBox.DataSource = list;
        }

        private void RecordStart()
        {
            // Start is marshalled to the UI thread because it reads and changes controls and may
            // show a message box.
            if (this.InvokeRequired)
            {
                this.Invoke((MethodInvoker)RecordStart);
                return;
            }

            //保存パスが未入力かどうかを確認
            var path = this.pathTextBox.Text;
            if (path.IsNullOrEmpty())
            {
                MessageBox.Show(this, Properties.Resources.Message_SavePathEmpty
                    , Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            //保存パスが存在しているかを確認
            var savePath = new DirectoryInfo(path);
            // Only an existing folder is accepted; nothing is created here, and the method returns
            // before any control or task state changes.
            if (savePath.Exists == false)
            {
                MessageBox.Show(this, Properties.Resources.Message_NotFoundSaveDirectory
                    , Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // Settings are locked for the whole run; IsRecording reads the record button's Enabled
            // state, so this line is what marks recording as on.
            this.recordButton.Enabled = false;
            this.cycleComboBox.Enabled = false;
            this.periodComboBox.Enabled = false;
            this.browseButton.Enabled = false;
            this.stopButton.Enabled = true;

            this.Cycle = (int)this.cycleComboBox.SelectedValue;
            this.Span = (TimeSpan)this.periodComboBox.SelectedValue;

            // Lines left over from an earlier run are dropped so the new file starts with its own
            // header.
            Clear(_appendLineQue);
            if (_cancelToken != null)
                _cancelToken.Dispose();
            _cancelToken = new CancellationTokenSource();
            // Both tasks get the run's token; if it is already cancelled when a task is scheduled,
            // that task body never runs. The continuations only dispose the finished tasks.
            Task.Factory.StartNew(() =>
            {
                AppendCSV(_cancelToken.Token);
            }
            , _cancelToken.Token).ContinueWith((r) => r.Dispose());
            Task.Factory.StartNew(() =>
            {
                Period(_cancelToken.Token);
            }
            , _cancelToken.Token).ContinueWith((r) => r.Dispose());

            // OnFormClosing checks this flag to refuse closing until RecordStop clears it.
            _device.ParentWorkSpace.Recording = true;
        }

        /// <summary>
        /// Empties the queue by dequeuing until TryDequeue fails; it is safe to call on an empty
        /// queue.
        /// </summary>
        private void Clear(ConcurrentQueue<string> que)
        {
            string item = string.Empty;
            while (que.TryDequeue(out item)) ;
        }

        /// <summary>
        /// Stop can be reached from the UI buttons, from Stop(), and from worker threads (Period's
        /// finally block, failed reads, writer errors), so it is marshalled to the UI thread first.
        /// Calling it again after a stop only cancels the same source again and sets the same
        /// control states.
        /// </summary>
        private void RecordStop()
        {
            if (this.InvokeRequired)
            {
                this.Invoke((MethodInvoker)RecordStop);
                return;
            }

            // Cancelling makes both loops throw OperationCanceledException at their next token
            // check; the writer then closes its file in its finally block.
            if (_cancelToken != null)
                _cancelToken.Cancel();

            _device.ParentWorkSpace.Recording = false;

            this.stopButton.Enabled = false;
            this.recordButton.Enabled = true;
            this.cycleComboBox.Enabled = true;
            this.periodComboBox.Enabled = true;
            this.browseButton.Enabled = true;
        }

        /// <summary>
        /// Runs on a worker task. `now` holds the next scheduled tick, not the current time; ticks
        /// are fixed at start + n×Cycle, so a slow pass does not shift later ticks, and if the loop
        /// falls behind it queues several reads back to back to catch up.
        /// </summary>
        private void Period(CancellationToken token)
        {
            try
            {
                // The header read is queued before the first data read, so its line reaches the
                // queue ahead of any data line as long as the device runs its queue in order.
                _device.AddComm(ReadDevice);
                var now = DateTime.Now;
                var end = now.Add(this.Span);
                //終了日付が0時間の場合は無限ループ状態にする
                if (this.Span == TimeSpan.Zero)
                    end = DateTime.MaxValue;
                while (true)
                {
                    token.ThrowIfCancellationRequested();
                    Thread.Yield();
                    // Fires as soon as the clock passes the scheduled tick. Example: Cycle 5000
                    // and Span 1 min give ticks at 0, 5, …, 60 s; the tick at 60 s still reads,
                    // because the test is end < now, and the next one at 65 s breaks, for 13 reads
                    // in all.
                    if (DateTime.Now > now)
                    {
                        if (end < now)
                            break;
                        _device.AddComm(Read);
                        now = now.AddMilliseconds(this.Cycle);
                    }
                }
            }
            catch (OperationCanceledException ex)
            {
                Trace.WriteLine(ex);
                this.Invoke((MethodInvoker)(() =>
                {
                    MessageBox.Show(this, Properties.Resources.Recording_RecordStop
                        , Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }));
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                this.Invoke((MethodInvoker)(() =>
                {
                    MessageBox.Show(this, ex.Message
                        , Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }));
            }
            finally
            {
                // Reached on every exit, including the normal break when Span has elapsed, so a
                // timed run switches itself off and unlocks the controls.
                RecordStop();
            }
        }

        /// <summary>
        /// Runs when the device processes the queued call. It reads the module-type block starting
        /// at 31001 and queues the header line built from it.
        /// </summary>
        private void ReadDevice(ICommunication comm)
        {
            var manager = new Parameter.Command.ParameterManager();

            try
            {
                manager.ReadDevice(comm, 31001, DeviceFunction.AnalogInputRead, _device.Address, 50, this.Collection);
                _appendLineQue.Enqueue(ToHeader(manager.Parameters));
            }
            catch (Exception ex)
            {
                // A failed read stops recording and then rethrows to the code that called it
                // through the communication queue.
                Trace.WriteLine(ex);
                RecordStop();
                throw ex;
            }
        }

        /// <summary>
        /// ToPeriodCSV looks up references from 30301 up to 31100 (module 25's second decimal-point
        /// reference: 31051 + 24×2 + 1), so this read must return all of them or those dictionary
        /// lookups throw.
        /// </summary>
        private void Read(ICommunication comm)
        {
            var manager = new Parameter.Command.ParameterManager();

            try
            {
                manager.ReadDevice(comm, 30301, DeviceFunction.AnalogInputRead, _device.Address, 800, this.Collection);

                // The timestamp is taken after the read completes, not at the scheduled tick.
                _appendLineQue.Enqueue(ToPeriodCSV(DateTime.Now, manager.Parameters));
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                RecordStop();
                throw ex;
            }
        }

        /// <summary>
        /// Runs on a worker task and is the only code that touches the StreamWriter, so the file
        /// needs no lock.
        /// </summary>
        private void AppendCSV(CancellationToken token)
        {
            try
            {
                var savepath = string.Empty;
                // The path is read through Invoke because control properties must be accessed on
                // the UI thread.
                this.Invoke((MethodInvoker)(() =>
                {
                    savepath = this.pathTextBox.Text;
                }));

                var now = DateTime.Now;
                // Daily file rotation happens only for runs with no end (Span zero); timed runs
                // keep one file whatever the date.
                var isCheckDay = this.Span == TimeSpan.Zero;

                StreamWriter sw = null;
                try
                {
                    // The file name is the resource format applied to the start time; append is
                    // false, so an existing file with the same name is overwritten. The writer
                    // uses a 64 KB buffer.
                    sw = new StreamWriter(Path.Combine(savepath, string.Format(Properties.Resources.Recording_FileNameFormat, now)),
                            false, Encoding.GetEncoding(Properties.Resources.Recording_FileEncoding), 65536);

                    while (true)
                    {
                        // Each pass writes at most one line, so the queue drains at up to about 20
                        // lines per second.
                        Thread.Sleep(50);
                        token.ThrowIfCancellationRequested();

                        if (isCheckDay)
                        {
                            // When the date changes the file is closed here, and the next block
                            // opens a new one named from the new time.
                            if (now.Day != DateTime.Now.Day)
                            {
                                now = DateTime.Now;
                                if (sw != null)
                                {
                                    sw.Close();
                                    sw.Dispose();
                                    sw = null;
                                }
                            }
                        }

                        if (sw == null)
                        {
                            sw = new StreamWriter(Path.Combine(savepath, string.Format(Properties.Resources.Recording_FileNameFormat, now)),
                                false, Encoding.GetEncoding(Properties.Resources.Recording_FileEncoding), 65536);

                            // A new file gets its own header by queuing another header read; the
                            // header line then arrives behind any data lines already waiting in
                            // the queue.
                            _device.AddComm(ReadDevice);
                        }

                        if (sw != null)
                        {
                            var str = string.Empty;
                            if (_appendLineQue.TryDequeue(out str))
                            {
                                sw.WriteLine(str);
                            }
                        }
                    }
                }
                finally
                {
                    // Closing flushes the 64 KB buffer; leftover lines are then discarded so the
                    // next run does not pick them up.
                    if (sw != null)
                    {
                        sw.Close();
                        sw.Dispose();
                    }

                    Clear(_appendLineQue);
                }
            }
            catch (OperationCanceledException) { }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                RecordStop();
            }
        }

        //CSV形式に出力
        private string ToPeriodCSV(DateTime time, IEnumerable<IParameter> param)
        {
            var list = new List<string>();
            // ToDictionary throws if two parameters share a ReferenceCode. Entries that are not
            // AnalogInputEntity become null, which the module check below skips, but the lookups
            // by reference number throw if a key is absent.
            var dic = param.ToDictionary(r => r.ReferenceCode, e => e as AnalogInputEntity);

            list.Add(time.ToString(Properties.Resources.Recording_DateTimeFormat));
            //モジュール分ループ
            for (int i = 31001; i <= 31025; ++i)
            {
                var mSetup = dic[i];
                if (mSetup != null)
                {
                    // The module type is the first two bytes of the module's setup reference;
                    // types 0 and 4 add no columns, and any type other than 1, 5 or 6 adds none
                    // either.
                    var moduleType = BitConverter.ToInt16(mSetup.Data, 0);
                    //None,ERRは対象外
                    if (moduleType == 4 || moduleType == 0)
                        continue;

                    var moduleNo = (i - 31000);

                    // Type 1 adds 36 columns: for each of 4 channels PV, SV, SV state, MV, MV
                    // state and 4 event states. Type 5 adds 10 PV columns, and type 6 adds PV, SV
                    // and SV state for channel 1. ToHeader must emit columns in this same order.
                    if (moduleType == 1)
                    {
                        //小数点位置を取得
                        var decpos = this.GetDecimalPoint(moduleNo, dic);
                        var pvStates = this.GetPVState(moduleNo, dic);

                        var svStates = this.GetSVState(moduleNo, dic);

                        var mvStates = this.GetMVState(moduleNo, dic);

                        var alState = this.GetEvent(moduleNo, dic);

                        for (int ch = 1; ch <= 4; ++ch)
                        {
                            list.Add(GetPV(moduleNo, ch, dic, decpos[ch], pvStates[ch]));
                            list.Add(GetSV(moduleNo, ch, dic, decpos[ch]));
                            list.Add(this.GetSVState(svStates[ch]));
                            list.Add(GetMV(moduleNo, ch, dic));
                            list.Add(this.GetMVState(mvStates[ch]));
                            for (int al = 1; al <= 4; ++al)
                            {
                                // GetEvent's keys are channel×10 + alarm, so channel 2 alarm 3
                                // reads key 23.
                                list.Add(this.GetEventState(alState[ch * 10 + al]));
                            }
                        }
                    }
                    else if (moduleType == 5)
                    {
                        //小数点位置を取得
                        var decpos = this.GetDecimalPoint(moduleNo, dic);
                        var pvStates = this.GetPVState(moduleNo, dic);

                        for (int ch = 1; ch <= 10; ++ch)
                        {
                            list.Add(GetPV(moduleNo, ch, dic, decpos[ch], pvStates[ch]));
                        }
                    }
                    else if (moduleType == 6)
                    {
                        //小数点位置を取得
                        var decpos = this.GetDecimalPoint(moduleNo, dic);
                        var pvStates = this.GetPVState(moduleNo, dic);

                        var svStates = this.GetSVState(moduleNo, dic);

                        list.Add(GetPV(moduleNo, 1, dic, decpos[1], pvStates[1]));
                        list.Add(GetSV(moduleNo, 1, dic, decpos[1]));
                        list.Add(this.GetSVState(svStates[1]));
                    }

                }
            }

            // Text values are quoted by the getters and numbers are not, so a plain comma join
            // yields the CSV line.
            return string.Join(",", list);
        }

        //PV取得
        private string GetPV(int moduleNo, int channel, IDictionary<int, AnalogInputEntity> dic, short decPos, short pvState)
        {
            // Example: module 3, channel 2 gives 30301 + 20 + 1 = 30322; modules are 10 references
            // apart so that a 10-channel type 5 module fits.
            var refNo = 30301 + (moduleNo - 1) * 10 + (channel - 1);
            var dat = dic[refNo];
            var val = BitConverter.ToInt16(dat.Data, 0);
            // The raw value is checked against the special codes before scaling, so a matching
            // reading is written as quoted text and is never formatted as a number.
            if (this._pvMap.ContainsKey(val))
            {
                return string.Format("\"{0}\"", _pvMap[val]);
            }
            else
            {
                // DecimalPlace is set on the shared entity before Value is read, and the same
                // count sets the printed digits; decPos 1 gives format F1.
                dat.DecimalPlace = decPos;
                return dat.Value.ToString(string.Format("F{0}", decPos));
            }
        }

        //SV取得
        private string GetSV(int moduleNo, int channel, IDictionary<int, AnalogInputEntity> dic, short decPos)
        {
            // SV and MV use 4 references per module: module 3, channel 2 gives 30551 + 8 + 1 =
            // 30560, and in GetMV 30660.
            var refNo = 30551 + (moduleNo - 1) * 4 + (channel - 1);
            var dat = dic[refNo];
            dat.DecimalPlace = decPos;
            return dat.Value.ToString(string.Format("F{0}", decPos));
        }

        //SV状態取得
        private string GetSVState(short state)
        {
            // A known code is written as a quoted label; an unknown code such as 9 is written as
            // the bare number 9.
            if (this._svStateMap.ContainsKey(state))
            {
                return string.Format("\"{0}\"", _svStateMap[state]);
            }
            return string.Format("{0}", state);
        }

        //MV取得
        private string GetMV(int moduleNo, int channel, IDictionary<int, AnalogInputEntity> dic)
        {
            var refNo = 30651 + (moduleNo - 1) * 4 + (channel - 1);
            var dat = dic[refNo];
            // MV is always scaled and printed with one decimal place, whatever the channel's
            // decimal-point setting.
            dat.DecimalPlace = 1;
            return dat.Value.ToString("F1");
        }

        //MV状態取得
        private string GetMVState(short state)
        {
            if (this._mvStateMap.ContainsKey(state))
            {
                return string.Format("\"{0}\"", _mvStateMap[state]);
            }
            return string.Format("{0}", state);
        }

        //イベント接点状態
        private string GetEventState(short state)
        {
            if (this._evMap.ContainsKey(state))
            {
                return string.Format("\"{0}\"", _evMap[state]);
            }
            return string.Format("{0}", state);
        }

        //CT取得
        private string GetCT(int moduleNo, int channel, IDictionary<int, AnalogInputEntity> dic, short decPos)
        {
            var refNo = 30901 + (moduleNo - 1) * 4 + (channel - 1);
            var dat = dic[refNo];
            dat.DecimalPlace = decPos;
            if (dat.Data.SequenceEqual(new byte[] { 0xFF, 0xFE }))
            {
                return "WAIT";
            }
            else if (dat.Data.SequenceEqual(new byte[] { 0xFF, 0xFF }))
            {
                return "NON";
            }

            return dat.Value.ToString("F1");
        }

        //小数点位置取得
        private Dictionary<int, short> GetDecimalPoint(int moduleNo, IDictionary<int, AnalogInputEntity> dic)
        {
            // Two references per module, combined into 32 bits with the first reference's bytes
            // low on a little-endian machine. Each channel takes 3 bits, channel n at bits 3(n−1)
            // to 3(n−1)+2; for example, val 0x50 gives channel 1 = 0, channel 2 = 2 and channel 3
            // = 1.
            var refNo = 31051 + (moduleNo - 1) * 2;

            var dat1 = dic[refNo];
            var dat2 = dic[refNo + 1];

            var val = BitConverter.ToInt32(new byte[]
                {
                    dat1.Data[0],
                    dat1.Data[1],
                    dat2.Data[0],
                    dat2.Data[1]
                }, 0);

            var result = new Dictionary<int, short>();
            // Ten channels are always decoded; type 1 and 6 modules use only the first four or the
            // first one.
            for (int i = 0; i < 10; ++i)
            {
                var dat = (short)((val >> (i * 3)) & 0x0007);
                result.Add(i + 1, dat);
            }

            return result;
        }

        //PV状態取得
        private Dictionary<int, short> GetPVState(int moduleNo, IDictionary<int, AnalogInputEntity> dic)
        {
            // Same layout as the decimal-point words but 2 bits per channel, channel n at bits
            // 2(n−1); codes 0–2 have labels in _pvStateMap.
            var refNo = 30751 + (moduleNo - 1) * 2;

            var dat1 = dic[refNo];
            var dat2 = dic[refNo + 1];

            var val = BitConverter.ToInt32(new byte[]
                {
                    dat1.Data[0],
                    dat1.Data[1],
                    dat2.Data[0],
                    dat2.Data[1]
                }, 0);

            var result = new Dictionary<int, short>();
            for (int i = 0; i < 10; ++i)
            {
                var dat = (short)((val >> (i * 2)) & 0x0003);
                result.Add(i + 1, dat);
            }

            return result;
        }

        //SV状態取得
        private Dictionary<int, short> GetSVState(int moduleNo, IDictionary<int, AnalogInputEntity> dic)
        {
            // One reference per module holds four 4-bit fields read from Value as an int; for
            // example, 0x0321 gives channel 1 = 1, channel 2 = 2, channel 3 = 3 and channel 4 = 0.
            var refNo = 30801 + (moduleNo - 1);

            var val = (int)dic[refNo].Value;

            var result = new Dictionary<int, short>();
            for (int i = 0; i < 4; ++i)
            {
                var dat = (short)((val >> (i * 4)) & 0x000F);
                result.Add(i + 1, dat);
            }

            return result;
        }

        //MV状態取得
        private Dictionary<int, short> GetMVState(int moduleNo, IDictionary<int, AnalogInputEntity> dic)
        {
            var refNo = 30826 + (moduleNo - 1);

            var val = (int)dic[refNo].Value;

            var result = new Dictionary<int, short>();
            for (int i = 0; i < 4; ++i)
            {
                var dat = (short)((val >> (i * 4)) & 0x000F);
                result.Add(i + 1, dat);
            }

            return result;
        }

        //イベント接点状態
        private Dictionary<int, short> GetEvent(int moduleNo, IDictionary<int, AnalogInputEntity> dic)
        {
            // Each channel takes one byte of the 32-bit value and each alarm 2 bits of that byte;
            // channel 2 alarm 3 comes from bits 12–13 and is stored under key 23.
            var refNo = 30851 + (moduleNo - 1) * 2;

            var dat1 = dic[refNo];
            var dat2 = dic[refNo + 1];

            var val = BitConverter.ToInt32(new byte[]
                {
                    dat1.Data[0],
                    dat1.Data[1],
                    dat2.Data[0],
                    dat2.Data[1]
                }, 0);

            var result = new Dictionary<int, short>();
            for (int i = 0; i < 4; ++i)
            {
                for (int j = 0; j < 4; ++j)
                {
                    var dat = (short)((val >> (i * 8 + j * 2)) & 0x0003);
                    var key = ((i + 1) * 10 + j + 1);
                    result.Add(key, dat);
                }
            }

            return result;
        }

        //CSVヘッダー部形式に出力
        private string ToHeader(IEnumerable<IParameter> param)
        {
            var list = new List<string>();
            list.Add(Properties.Resources.Recording_RecordingTime);

            var dic = param.ToDictionary(r => r.ReferenceCode, e => e as AnalogInputEntity);

            //モジュール分ループ
            for (int i = 31001; i <= 31025; ++i)
            {
                var mSetup = dic[i];
                if (mSetup != null)
                {
                    var moduleType = BitConverter.ToInt16(mSetup.Data, 0);
                    //None,ERRは対象外
                    if (moduleType == 4 || moduleType == 0)
                        continue;

                    var moduleNo = (i - 31000);
                    //チャネルグループ名を取得
                    var group = this._device.ParentWorkSpace.RawDevices.FirstOrDefault(r => r.Address == moduleNo);

                    if (moduleType == 1)
                    {
                        var unitName = string.Format("SB{0}", moduleNo);
                        if (group != null)
                        {
                            unitName = group.NodeName;
                        }

                        for (int j = 1; j <= 4; ++j)
                        {
                            list.Add(string.Format("[{0}] CH{1} PV", unitName, j));
                            list.Add(string.Format("[{0}] CH{1} SV", unitName, j));
                            list.Add(string.Format("[{0}] CH{1} SVStatus", unitName, j));
                            list.Add(string.Format("[{0}] CH{1} MV", unitName, j));
                            list.Add(string.Format("[{0}] CH{1} MV Status", unitName, j));
                            for (int k = 1; k <= 4; ++k)
                            {
                                list.Add(string.Format("[{0}] CH{1} AL{2} EventStatus", unitName, j, k));
                            }
                        }
                    }
                    else if (moduleType == 5)
                    {
                        var unitName = string.Format("AI{0}", moduleNo);
                        if (group != null)
                        {
                            unitName = group.NodeName;
                        }

                        for (int j = 1; j <= 10; ++j)
                        {
                            list.Add(string.Format("[{0}] CH{1} PV", unitName, j));
                        }
                    }
                    else if (moduleType == 6)
                    {
                        var unitName = string.Format("COM");
                        if (group != null)
                        {
                            unitName = group.NodeName;
                        }

                        list.Add(string.Format("[{0}] PV", unitName));
                        list.Add(string.Format("[{0}] SV", unitName));
                        list.Add(string.Format("[{0}] SVStatus", unitName));
                    }
                }
            }

            return string.Join(",", list);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            if (this.StartPosition == FormStartPosition.CenterParent
                && this.Owner != null)
            {
                // The form is centred by hand over its owner when CenterParent is set and an owner
                // exists.
                int x = (this.Owner.Width - this.Width) / 2;
                int y = (this.Owner.Height - this.Height) / 2;
                this.Left = this.Owner.Left + x;
                this.Top = this.Owner.Top + y;
            }

            this.Initialize();
            // Subscribing after Initialize ensures the cycle box already has a binding when a
            // communication change rebinds it.
            this._device.ParentWorkSpace.CommunicationChanged += new EventHandler<CSLibrary.EventArgs<int>>(WorkSpace_ConnectionChanged);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Closing is refused while a run is active, because the worker tasks still use the
            // form through Invoke.
            if (this._device.ParentWorkSpace.Recording)
            {
                MessageBox.Show(this, Properties.Resources.Recording_CloseError
                    , Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                e.Cancel = true;
                return;
            }

            base.OnFormClosing(e);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // A new delegate with the same target and method compares equal, so this removes the
            // handler added in OnLoad and the workspace no longer holds the closed form.
            this._device.ParentWorkSpace.CommunicationChanged -= new EventHandler<CSLibrary.EventArgs<int>>(WorkSpace_ConnectionChanged);
            base.OnFormClosed(e);
        }

        private void WorkSpace_ConnectionChanged(object sender, CSLibrary.EventArgs<int> ev)
        {
            // The event may come from another thread; BeginInvoke queues the rebinding on the UI
            // thread without waiting for it.
            if (this.InvokeRequired)
            {
                this.BeginInvoke((MethodInvoker)InitializeCycleComboBox);
                return;
            }
            InitializeCycleComboBox();
        }

        private void BrowseButton_Click(object sender, EventArgs e)
        {
            try
            {
                using (var dlg = new FolderBrowserDialog())
                {
                    dlg.Description = Properties.Resources.Recording_BrowseDescription;
                    dlg.ShowNewFolderButton = true;
                    dlg.ShowDialog(this).DoOK(() =>
                    {
                        this.pathTextBox.Text = dlg.SelectedPath;
                        // The caret is placed at the end so the read-only box shows the tail of a
                        // long path.
                        this.pathTextBox.SelectionStart = this.pathTextBox.Text.Length;
                    });
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void RecordButton_Click(object sender, EventArgs e)
        {
            RecordStart();
        }

        private void StopButton_Click(object sender, EventArgs e)
        {
            RecordStop();
        }
    }
}
