/*
 * Builds MODBUS-style request frames from parameter objects, sends them through an ICommunication
 * port and writes the replies back into the shared Parameters list. Write paths use
 * GetWriteCommand to group parameters into runs of consecutive reference codes, one frame per run,
 * and then either exchange each frame through CommProc and pass the reply to Transelate, or only
 * send it. Read paths group or chunk reference codes by comm.MaxDataCount and build requests with
 * GetReadCommand; the ranged reads also check replies with ReceiveValidate, and Transelate then
 * updates existing parameters or appends new ones. Each exchange goes through CommProc, which
 * locks the port, opens it only if it was closed, closes it again afterwards and passes Token
 * along. Parameter Data is held in the reverse of wire byte order, so bytes are reversed on both
 * send and receive, and the validation methods read fixed reference codes to compare the device's
 * model and slave address with the user's settings.
 */
using CSLibrary.Communicator;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace RennoFen.Parameter.Command
{
    /// <summary>システムデータを管理します。</summary>
    public class ParameterManager
    {
        #region プロパティ

        /// <summary>最大パラメータ数を取得します。</summary>
        public const int MaxParameterCount = 3000;

        /// <summary>スレーブ番号を取得または設定します。</summary>
        [XmlIgnore]
        public int Slave { get; set; }

        /// <summary>ソフトウェアキャンセルの要否を取得または設定します。</summary>
        [XmlIgnore]
        public CancellationToken Token { get; private set; } = CancellationToken.None;

        /// <summary>全てのパラメータを設定または取得します。</summary>
        [XmlIgnore]
        public List<IParameter> Parameters { get; private set; } = new List<IParameter>();
        #endregion
        #region コンストラクタ

        /// <summary>パラメータ管理クラスの新しいインスタンスを初期化します。</summary>
        public ParameterManager()
        {
            // なし
        }

        /// <summary>ソフトウェアキャンセルの要否を指定し、パラメータ管理クラスの新しいインスタンスを初期化します。</summary>
        /// <param name="token">ソフトウェアキャンセルの要否。</param>
        public ParameterManager(CancellationToken token)
        {
            // Token is stored once and handed to every CommProcess call made through CommProc; the
            // parameterless constructor leaves it as CancellationToken.None.
            Token = token;
        }

        #endregion

        #region 装置書込

        /// <summary>配列に設定された全パラメータを装置に書込みます。</summary>
        /// <param name="comm">通信データを取得するための接続管理クラスのインスタンス。</param>
        public void WriteDevice(ICommunication comm)
        {
            // Overloads without a slave argument use the Slave property, and this one also uses
            // the shared Parameters list; each of these overloads ends in the three-argument
            // IEnumerable form below.
            WriteDevice(comm, Slave, Parameters);
        }

        /// <summary>配列に設定された全パラメータを装置に書込みます。</summary>
        /// <param name="comm">通信データを取得するための接続管理クラスのインスタンス。</param>
        /// <param name="slave">通信先スレーブ番号。</param>
        public void WriteDevice(ICommunication comm, int slave)
        {
            WriteDevice(comm, slave, Parameters);
        }

        /// <summary>指定されたパラメータを装置に書込みます。</summary>
        /// <param name="comm">通信データを取得するための接続管理クラスのインスタンス。</param>
        /// <param name="parameter">装置に送信するデータ。</param>
        public void WriteDevice(ICommunication comm, IParameter parameter)
        {
            WriteDevice(comm, Slave, parameter);
        }

        /// <summary>指定されたパラメータを装置に書込みます。</summary>
        /// <param name="comm">通信データを取得するための接続管理クラスのインスタンス。</param>
        /// <param name="slave">通信先スレーブ番号。</param>
        /// <param name="parameter">装置に送信するデータ。</param>
        public void WriteDevice(ICommunication comm, int slave, IParameter parameter)
        {
            // A single parameter is wrapped in a one-element array so it goes through the same
            // filtering and grouping as a list.
            WriteDevice(comm, slave, new[] { parameter });
        }

        /// <summary>指定されたパラメータを装置に書込みます。</summary>
        /// <param name="comm">通信データを取得するための接続管理クラスのインスタンス。</param>
        /// <param name="parameters">装置に送信する全データ。</param>
        public void WriteDevice(ICommunication comm, IEnumerable<IParameter> parameters)
        {
            WriteDevice(comm, Slave, parameters);
        }

        /// <summary>指定されたパラメータコードを持つ全パラメータを装置に書込みます。</summary>
        /// <param name="comm">通信データを取得するための接続管理クラスのインスタンス。</param>
        /// <param name="slave">通信先スレーブ番号。</param>
        /// <param name="parameters">装置に送信する全データ。</param>
        public void WriteDevice(ICommunication comm, int slave, IEnumerable<IParameter> parameters)
        {
            // Parameters with no write function, with None, or with a function that is not a write
            // function are dropped here, and the rest are still written; WriteOnlyDevice and the
            // progress overload instead send nothing if any parameter fails this test.
            var writeParams = parameters.Where(r => r.WriteCode.HasValue && (r.WriteCode.Value != DeviceFunction.None) && r.WriteCode.Value.IsWriteFunction());
            // Returning early avoids building commands when nothing is writable, including for an
            // empty input.
            if (!writeParams.Any()) return;

            // Each dictionary entry is one frame covering a run of consecutive reference codes,
            // keyed by the first code of the run; comm.MaxDataCount caps how many values one frame
            // carries.
            var writeCmds = GetWriteCommand(slave, writeParams, comm.MaxDataCount);
            if (writeCmds.Any())
            {
                foreach (var cmd in writeCmds)
                {
                    var refCode = cmd.Key;
                    var send = cmd.Value;
                    var receive = new byte[0];
                    try
                    {
                        // Each frame is a full exchange through CommProc, so if the port was
                        // closed it is opened and closed again around every frame.
                        receive = CommProc(comm, send);
                        // For reference codes 409537 to 409540 the method waits two seconds after
                        // the reply before moving on to the next frame.
                        if (409537 <= refCode && refCode <= 409540)
                        {
                            Thread.Sleep(2000); // 2sec
                        }
                        // The return value is ignored; Transelate only acts on replies whose
                        // function byte is one of the four analog read functions, and for any
                        // other function byte it returns an empty list and leaves Parameters
                        // unchanged.
                        Transelate(refCode, receive);
                    }
                    catch (CommErrorException error)
                    {
                        // Failures are logged to Trace with the sent frame and, for
                        // CommErrorException, the received bytes, then rethrown, so frames after
                        // the failing one are not sent.
                        Trace.WriteLine("※※※※※※※※ Error ※※※※※※※※");
                        Trace.WriteLine(string.Format("Send:{0}", send.ToBinaryString()));
                        Trace.WriteLine(string.Format("Recv:{0}", error.ReceiveCommand.ToBinaryString()));
                        Trace.WriteLine(error);
                        throw error;
                    }
                    catch (Exception exp)
                    {
                        Trace.WriteLine("※※※※※※※※ Error ※※※※※※※※");
                        Trace.WriteLine(exp);
                        throw exp;
                    }
                }
            }
        }

        /// <summary>指定されたパラメータを装置に書込みます。</summary>
        /// <param name="comm">通信データを取得するための接続管理クラスのインスタンス。</param>
        /// <param name="parameter">装置に送信するデータ。</param>
        public void WriteOnlyDevice(ICommunication comm, IParameter parameter)
        {
            // These overloads build the same frames as WriteDevice but only send them and never
            // read or parse replies.
            WriteOnlyDevice(comm, Slave, new[] { parameter });
        }

        /// <summary>指定されたパラメータを装置に書込みます。</summary>
        /// <param name="comm">通信データを取得するための接続管理クラスのインスタンス。</param>
        /// <param name="parameters">装置に送信する全データ。</param>
        public void WriteOnlyDevice(ICommunication comm, IEnumerable<IParameter> parameters)
        {
            WriteOnlyDevice(comm, Slave, parameters);
        }


        /// <summary>指定されたパラメータを装置に書込みます。</summary>
        /// <param name="comm">通信データを取得するための接続管理クラスのインスタンス。</param>
        /// <param name="slave">通信先スレーブ番号。</param>
        /// <param name="parameter">装置に送信するデータ。</param>
        public void WriteOnlyDevice(ICommunication comm, int slave, IParameter parameter)
        {
            WriteOnlyDevice(comm, slave, new[] { parameter });
        }

        /// <summary>指定されたパラメータコードを持つ全パラメータを装置に書込みます。</summary>
        /// <param name="comm">通信データを取得するための接続管理クラスのインスタンス。</param>
        /// <param name="slave">通信先スレーブ番号。</param>
        /// <param name="parameters">装置に送信する全データ。</param>
        public void WriteOnlyDevice(ICommunication comm, int slave, IEnumerable<IParameter> parameters)
        {
            // Every parameter must pass the write test; otherwise the call returns without sending
            // anything and without any signal to the caller.
            if (!parameters.All(r => r.WriteCode.HasValue && (r.WriteCode.Value != DeviceFunction.None) && r.WriteCode.Value.IsWriteFunction()))
                return;

            // Frames are built before the lock is taken, so the grouping work does not hold the
            // port.
            var writeCmds = GetWriteCommand(slave, parameters, comm.MaxDataCount);
            // The port state is captured inside the lock. The port is closed afterwards only if
            // this call opened it, so a connection the caller already held stays open.

            lock (comm)
            {
                var wasOpen = comm.IsOpen;
                try
                {
                    // The lock is held for all frames, so no CommProc call on the same comm object
                    // can interleave between them.
                    if (!wasOpen) comm.Open();
                    foreach (var cmd in writeCmds)
                    {
                        var refCode = cmd.Key;
                        var send = cmd.Value;
                        // comm.Write sends without waiting for a reply, and the 20 ms pause after
                        // each frame spaces consecutive frames apart.
                        comm.Write(send);
                        System.Threading.Thread.Sleep(20);
                    }
                }
                finally
                {
                    if (!wasOpen && comm.IsOpen) comm.Close();
                }
            }
        }

        /// <summary>指定されたパラメータコードを持つ全パラメータを装置に書込みます。</summary>
        /// <param name="comm">通信データを取得するための接続管理クラスのインスタンス。</param>
        /// <param name="slave">通信先スレーブ番号。</param>
        /// <param name="parameters">装置に送信する全データ。</param>
        /// <param name="getCencel">キャンセル確認する要求メソッド。</param>
        /// <param name="progressAction">通信進捗割合通知メソッド。</param>
        public IEnumerable<IParameter> WriteDevice(ICommunication comm, int slave, IEnumerable<IParameter> parameters, Func<bool> getCencel, Action<int, string> progressAction)
        {
            // Results start empty and are returned unchanged if any parameter is not writable.
            var results = Enumerable.Empty<IParameter>();

            if (!parameters.All(r => r.WriteCode.HasValue && (r.WriteCode.Value != DeviceFunction.None) && r.WriteCode.Value.IsWriteFunction())) return results;
            var writeCmds = GetWriteCommand(slave, parameters, comm.MaxDataCount);
            // maxCounter counts frames, not parameters, so progress advances once per frame.
            var maxCounter = writeCmds.Count;
            var progressCounter = 0;
            foreach (var cmd in writeCmds)
            {
                // Cancellation is checked only between frames; frames already sent stay applied on
                // the device.
                if (getCencel?.Invoke() == true) throw new OperationCanceledException();

                var refCode = cmd.Key;
                var send = cmd.Value;
                var receive = CommProc(comm, send);
                // Concat chains the lists Transelate returns; those lists are already filled, so
                // enumerating the result later only walks them.
                results = results.Concat(Transelate(refCode, receive));
                if (progressAction != null)
                {
                    progressCounter++;
                    // The message names the first reference code of the frame just finished.
                    progressAction(progressCounter / maxCounter, string.Format("{0}...", refCode));
                }
            }

            return results;
        }

        /// <summary>配列に設定されたすべてのパラメータから装置書込みコマンドを作成し、参照コード毎に配列に格納して返します。</summary>
        /// <param name="slave">スレーブである装置のID番号。</param>
        /// <param name="parameters">すべてのパラメータ。</param>
        /// <param name="maxCount">一連の通信を行う最大数。</param>
        /// <returns>参照コード毎の装置への書込みコマンドの配列。</returns>
        public IDictionary<int, byte[]> GetWriteCommand(int slave, IEnumerable<IParameter> parameters, int maxCount)
        {
            // Sorting by ReferenceCode lets runs be found by comparing each code with the start of
            // the current run plus its length.
            var sorted = parameters.OrderBy(r => r.ReferenceCode);
            var result = new Dictionary<int, byte[]>();
            IParameter bofore = null;
            short count = 0;
            var elems = new List<byte>();
            foreach (var param in sorted)
            {
                // && binds tighter than ||, so a run is flushed when the code breaks the sequence
                // or when it already holds maxCount values. Example with maxCount 125 and codes
                // 100, 101, 102, 105: 101 and 102 extend the run started at 100 (count 1, 2, 3);
                // 105 is not 100 + 3, so the run at 100 is flushed with count 3 and 105 starts a
                // new run, flushed after the loop.
                if (bofore != null && bofore.ReferenceCode + count != param.ReferenceCode || maxCount <= count)
                {
                    // The whole run is written with the write function of its first parameter; the
                    // write codes of later parameters in the run are not consulted.
                    var records = CreateWriteCommand(slave, bofore.WriteCode.Value, bofore.ReferenceCode, elems, count);
                    try
                    {
                        // A duplicate reference code is not start plus count, so it opens a new
                        // run with the same key and result.Add throws ArgumentException, which is
                        // rethrown.
                        if (records.Any()) result.Add(bofore.ReferenceCode, records.ToArray());
                    }                    
                    catch (Exception exp)
                    {
                        throw exp;
                    }
                    // Resetting all three values lets the current param start the next run just
                    // below.
                    bofore = null;
                    count = 0;
                    elems.Clear();
                }
                if (bofore == null) bofore = param;
                // Data is stored in the reverse of wire byte order, so it is reversed here to go
                // onto the wire; Transelate reverses received bytes the same way.
                elems.AddRange(param.Data.Reverse());
                // count is a short, matching the 16-bit count field written by CreateWriteCommand.
                count++;
            }
            // The last run is never flushed inside the loop, so it is emitted here; for empty
            // input bofore stays null and the result is empty.
            if (bofore != null)
            {
                var records = CreateWriteCommand(slave, bofore.WriteCode.Value, bofore.ReferenceCode, elems, count);
                if (records.Any()) result.Add(bofore.ReferenceCode, records.ToArray());
            }
            return result;
        }

        /// <summary>
        /// Multi-byte header fields are written most significant byte first by reversing
        /// BitConverter output, which on a little-endian host gives big-endian order.
        /// </summary>
        private IEnumerable<byte> CreateWriteCommand(int slave, DeviceFunction func, int refCode, IEnumerable<byte> datas, short count)
        {
            var ret = new List<byte>();
            ret.Add((byte)slave);
            // GetWriteFunction chooses the function for this many values, so the function byte
            // sent can differ from the one stored on the parameter.
            func = func.GetWriteFunction((int)count);
            ret.Add((byte)func);
            // The address field is the code relative to the chosen function, not the raw reference
            // code.
            var code = func.GetRelativeCode(refCode);
            ret.AddRange(BitConverter.GetBytes(code).Reverse());
            if (func == DeviceFunction.MultiAnalogWrite)
            {
                // Example: count 3 gives count bytes 00 03 followed by a byte count of 6.
                ret.AddRange(BitConverter.GetBytes(count).Reverse());
                // The byte cast keeps only the low 8 bits, so this one-byte field holds the true
                // size only for counts up to 127.
                var byteCount = (byte)(count * sizeof(UInt16));
                ret.Add(byteCount);
            }
            else if (func == DeviceFunction.LargeMultiAnalogWrite)
            {
                ret.AddRange(BitConverter.GetBytes(count).Reverse());
                // Here the byte count takes two bytes; for count 200 it is 400, sent as 01 90.
                var byteCount = (short)(count * sizeof(UInt16));
                ret.AddRange(BitConverter.GetBytes(byteCount).Reverse());
            }
            ret.AddRange(datas);
            return ret;
        }

        #endregion
        #region 装置読込

        /// <summary>装置からパラメータを全て読込みます。</summary>
        /// <param name="comm">通信データを取得するための接続管理クラスのインスタンス。</param>
        /// <param name="slave">通信先スレーブ番号。</param>
        public IEnumerable<IParameter> ReadDevice(ICommunication comm, int slave)
        {
            // Passing null for both callbacks disables cancellation checks and progress reports.
            return ReadDevice(comm, slave, null, null);
        }

        /// <summary>装置からパラメータを全て読込みます。</summary>
        /// <param name="comm">通信データを取得するための接続管理クラスのインスタンス。</param>
        /// <param name="slave">通信先スレーブ番号。</param>
        public IEnumerable<IParameter> ReadDevice(ICommunication comm, int slave, Func<bool> getCancel, Action<int, string> progressAction)
        {
            // 連続値読込み用に、始端の参照コードと数をTupleとして配列に格納
            IParameter before = null;
            // count starts at 1 because a run always includes before itself.
            int count = 1;
            int scaned = 0;
            var tupleValues = new List<Tuple<IParameter, int>>();
            // Only parameters with a ReadCode are read, in ascending reference code order.
            foreach (var param in Parameters.Where(r => r.ReadCode.HasValue).OrderBy(r => r.ReferenceCode))
            {
                if (getCancel?.Invoke() == true) throw new OperationCanceledException();

                // A new run starts when there is none yet, when the code does not follow the run,
                // or when the run already holds comm.MaxDataCount values. Example with
                // MaxDataCount 2 and codes 10, 11, 12, 20: the runs are (10, 2), (12, 1) and (20,
                // 1).
                if (before == null || before.ReferenceCode + count != param.ReferenceCode || comm.MaxDataCount <= count)
                {
                    if (before != null) tupleValues.Add(Tuple.Create(before, count));
                    before = param;
                    count = 1;
                }
                else
                {
                    count++;
                }
            }
            if (before != null)
            {
                tupleValues.Add(Tuple.Create(before, count));
                before = null;
            }

            foreach (var tuple in tupleValues)
            {
                if (getCancel?.Invoke() == true) throw new OperationCanceledException();

                // The request uses the first parameter's ReadCode for the whole run.
                var send = GetReadCommand(tuple.Item1, slave, tuple.Item2);
                if (send != null && send.Any())
                {
                    // Up to two attempts are made; a reply whose first byte is not the slave
                    // number is discarded after a 50 ms pause, and if both attempts fail the run
                    // is skipped without an error.
                    for (int retry = 0; retry < 2; retry++)
                    {
                        var receive = CommProc(comm, send);
                        if (receive[0] == slave)
                        {
                            // Transelate writes the values straight into Parameters, so the return
                            // value is not needed here.
                            Transelate(tuple.Item1.ReferenceCode, receive);
                            break;
                        }
                        Thread.Sleep(50);
                    }
                    if (progressAction != null)
                    {
                        scaned += count;
                        progressAction(scaned, string.Format("{0}...", tuple.Item1.ReferenceCode));
                    }
                }
            }
            // The live Parameters list is returned, not a copy, so later reads change what the
            // caller holds.
            return Parameters;
        }

        /// <summary>装置から指定された数分、読込む。</summary>
        /// <param name="comm">通信データを取得するための接続管理クラスのインスタンス。</param>
        /// <param name="refCode">スレーブである装置のパラメータ参照コード。</param>
        /// <param name="slave">スレーブである装置のID番号。</param>
        /// <param name="count">コマンド送信量。</param>
        public IEnumerable<IParameter> ReadDevice(ICommunication comm, int refCode, DeviceFunction readFunc, int slave, int count)
        {
            // readCode advances by comm.MaxDataCount per chunk while maxCount shrinks by the same
            // amount. Example: count 300 with MaxDataCount 125 reads 125 values at refCode, 125 at
            // refCode + 125 and 50 at refCode + 250, after which maxCount is -75 and the loop
            // ends.
            var readCode = refCode;
            var sndCount = Math.Min(comm.MaxDataCount, count);
            var results = new List<IParameter>();
            byte[] send=null;
            byte[] receive=null;

            try
            {
                var maxCount = count;
                while (0 < maxCount)
                {

                    // An existing parameter with this code supplies the read function; otherwise a
                    // new analog entity is made for readFunc, which is not added to Parameters at
                    // this point.
                    var param = GetReferenceParameter(readCode, readFunc);
                    sndCount = Math.Min(comm.MaxDataCount, maxCount);
                    send = GetReadCommand(param, slave, sndCount);
                    // An empty command means the parameter has no read function; the method then
                    // returns an empty sequence and drops the results of earlier chunks.
                    if (!(send != null && send.Any())) return Enumerable.Empty<IParameter>();

                    for (int retry = 0; retry < 2; retry++)
                    {

                        receive = CommProc(comm, send);
                        // ReceiveValidate throws for a reply of the wrong size, so only a
                        // correctly sized reply with a wrong slave byte leads to the retry.
                        ReceiveValidate(sndCount, receive);
                        if (receive != null && receive[0] == slave)
                        {
                            // Transelate also stores each value into Parameters, adding entries
                            // for codes not yet present.
                            results.AddRange(Transelate(readCode, receive));
                            break;
                        }
                        Trace.WriteLine(string.Format("★☆ DeviceNo Error -ReadDevice- Reference[{0}] Count[{1}]", readCode, sndCount));
                        Trace.WriteLine(string.Format("★☆   Send  :[{0}]", (send != null) ? send.ToBinaryString() : null));
                        Trace.WriteLine(string.Format("★☆ Receive :[{0}]", (receive != null) ? receive.ToBinaryString() : null));
                        Thread.Sleep(50);
                    }

                    maxCount -= comm.MaxDataCount;
                    readCode += comm.MaxDataCount;
                }

                return results;
            }
            catch(CommErrorException errExp)
            {
                // The log names the chunk that failed, since readCode and sndCount are updated for
                // each chunk before it is sent.
                Trace.WriteLine(string.Format("★☆ Error ★☆ ReadDevice Reference[{0}] Count[{1}]", readCode, sndCount));
                Trace.WriteLine(string.Format("★☆   Send  :[{0}]", (send != null) ? send.ToBinaryString() : null));
                Trace.WriteLine(string.Format("★☆ Receive :[{0}]", (errExp.ReceiveCommand != null) ? errExp.ReceiveCommand.ToBinaryString() : null));
                throw errExp;
            }
            catch (Exception exp)
            {
                Trace.WriteLine(string.Format("★☆ Error ★☆ ReadDevice Reference[{0}] Count[{1}]", readCode, sndCount));
                Trace.WriteLine(string.Format("★☆   Send  :[{0}]", (send != null) ? send.ToBinaryString() : null));
                Trace.WriteLine(string.Format("★☆ Receive :[{0}]", (receive != null) ? receive.ToBinaryString() : null));
                throw exp;
            }
        }

        /// <summary>装置から指定された数分、読込む。</summary>
        /// <param name="comm">通信データを取得するための接続管理クラスのインスタンス。</param>
        /// <param name="refCode">スレーブである装置のパラメータ参照コード。</param>
        /// <param name="slave">スレーブである装置のID番号。</param>
        /// <param name="count">コマンド送信量。</param>
        public IEnumerable<IParameter> ReadDevice(ICommunication comm, int refCode, DeviceFunction readFunc, int slave, int count, ParameterCollection collection)
        {
            // Delegates, using the collection's dictionary as the set of reference codes that may
            // be read.
            return ReadDevice(comm, refCode, readFunc, slave, count, collection.Dictionary);
        }

        /// <summary>装置から指定された数分、読込む。</summary>
        /// <param name="comm">通信データを取得するための接続管理クラスのインスタンス。</param>
        /// <param name="refCode">スレーブである装置のパラメータ参照コード。</param>
        /// <param name="slave">スレーブである装置のID番号。</param>
        /// <param name="count">コマンド送信量。</param>
        public IEnumerable<IParameter> ReadDevice(ICommunication comm, int refCode, DeviceFunction readFunc, int slave, int count, IReadOnlyDictionary<int, ParameterRecord> collection)
        {
            var readCode = refCode;
            var sndCount = Math.Min(comm.MaxDataCount, count);
            var results = new List<IParameter>();
            byte[] send = null;
            byte[] receive = null;

            try
            {
                var maxCount = count;
                while (0 < maxCount)
                {

                    // Codes missing from collection are skipped one by one, each using up one unit
                    // of the requested count. Example: refCode 100, count 10 and a collection
                    // holding 103 to 109 skips 100 to 102 and reads 7 values from 103. Only gaps
                    // before a chunk are skipped; codes missing inside a chunk are still read.
                    while (!collection.ContainsKey(readCode) && 0 < maxCount)
                    {
                        readCode++;
                        maxCount--;
                    }
                    // Stops when the rest of the range holds no code in collection.
                    if (maxCount <= 0) break;

                    var param = GetReferenceParameter(readCode, readFunc);
                    sndCount = Math.Min(comm.MaxDataCount, maxCount);
                    send = GetReadCommand(param, slave, sndCount);
                    if (!(send != null && send.Any())) return Enumerable.Empty<IParameter>();

                    for (int retry = 0; retry < 2; retry++)
                    {
                        receive = CommProc(comm, send);
                        ReceiveValidate(sndCount, receive);
                        if (receive != null && receive[0] == slave)
                        {
                            results.AddRange(Transelate(readCode, receive));
                            break;
                        }
                        Trace.WriteLine(string.Format("★☆ DeviceNo Error -ReadDevice- Reference[{0}] Count[{1}]", readCode, sndCount));
                        Trace.WriteLine(string.Format("★☆   Send  :[{0}]", (send != null) ? send.ToBinaryString() : null));
                        Trace.WriteLine(string.Format("★☆ Receive :[{0}]", (receive != null) ? receive.ToBinaryString() : null));
                        Thread.Sleep(50);
                    }

                    maxCount -= comm.MaxDataCount;
                    readCode += comm.MaxDataCount;
                }

                return results;
            }
            catch (CommErrorException errExp)
            {
                // For an exception reply with error code 2, the start code of the failing chunk is
                // recorded on the exception before it is rethrown.
                if (errExp.ErrorType == CommErrorType.Exception && errExp.ErrorCode == 2)
                    errExp.ReferenceCode = readCode;
                Trace.WriteLine(string.Format("★☆ Error ★☆ ReadDevice Reference[{0}] Count[{1}]", readCode, sndCount));
                Trace.WriteLine(string.Format("★☆   Send  :[{0}]", (send != null) ? send.ToBinaryString() : null));
                Trace.WriteLine(string.Format("★☆ Receive :[{0}]", (errExp.ReceiveCommand != null) ? errExp.ReceiveCommand.ToBinaryString() : null));
                throw errExp;
            }
            catch (Exception exp)
            {
                Trace.WriteLine(string.Format("★☆ Error ★☆ ReadDevice Reference[{0}] Count[{1}]", readCode, sndCount));
                Trace.WriteLine(string.Format("★☆   Send  :[{0}]", (send != null) ? send.ToBinaryString() : null));
                Trace.WriteLine(string.Format("★☆ Receive :[{0}]", (receive != null) ? receive.ToBinaryString() : null));
                throw exp;
            }
        }


        /// <summary>
        /// Checks a reply against both the value count the device reports and the count that was
        /// requested.
        /// </summary>
        private void ReceiveValidate(int requestCount, byte[] receive)
        {
            if (receive == null)
                throw new CommErrorException(CommErrorType.ReceiveMismatch, receive);

            // The length check comes first so that receive[3], read for the large functions, is
            // always in range.
            if (receive.Length < 4)
                throw new CommErrorException(CommErrorType.ReceiveMismatch, receive);

            // レスポンスコード毎に装置から受領したデータ数を計算
            var responseCode = (DeviceFunction)receive[1];
            var receiveCount = 0;
            switch (responseCode)
            {
                // Example: a byte count of 6 in receive[2] means 3 values.
                case DeviceFunction.AnalogInputRead:
                case DeviceFunction.AnalogConfigRead:
                    // byte count/2 = data count
                    receiveCount = receive[2] / 2;
                    break;
                // Bytes 2 and 3 are swapped before ToInt16, which on a little-endian host reads
                // them as a big-endian 16-bit byte count.
                case DeviceFunction.LargeAnalogConfigRead:
                case DeviceFunction.LargeAnalogInputRead:
                    // byte count(2byte)/2 = data count
                    receiveCount = BitConverter.ToInt16(new[] { receive[3], receive[2] }, 0) / 2;
                    break;

                case DeviceFunction.DigitalBitRead:
                case DeviceFunction.DigitalInputRead:
                    // byte count/4 = data count
                    receiveCount = receive[2] / 4;
                    break;
            }

            // For function bytes not listed above receiveCount stays 0, so the size check runs
            // against GetSize(0).
            if (responseCode.GetSize(receiveCount) != receive.Length)
                throw new CommErrorException(CommErrorType.ReceiveMismatch, receive);

            // A well-formed reply that holds a different number of values than requested is
            // rejected as well.
            if (responseCode.GetSize(requestCount) != receive.Length)
                throw new CommErrorException(CommErrorType.ReceiveMismatch, receive);
        }

        /// <summary>
        /// Returns null when no parameter has the code and readFunc is neither AnalogConfigRead nor
        /// AnalogInputRead.
        /// </summary>
        private IParameter GetReferenceParameter(int referenceCode, DeviceFunction readFunc)
        {
            var param = Parameters.FirstOrDefault(r => r.ReferenceCode == referenceCode);
            if (param == null)
            {
                if (readFunc == DeviceFunction.AnalogConfigRead) param = new AnalogConfigEntity(referenceCode);
                else if (readFunc == DeviceFunction.AnalogInputRead) param = new AnalogInputEntity(referenceCode);
            }
            return param;
        }

        /// <summary>項目の参照コードと要求データ数を指定し、
        /// 装置から項目を読込むためのMODBUSコマンドを返します。</summary>
        /// <param name="param">規制機能アドレスを持つパラメータ。</param>
        /// <param name="slave">スレーブである装置のID番号。</param>
        /// <param name="count">通信を行う最大数。</param>
        /// <returns>装置から読込むためのMODBUSコマンドを返します。</returns>
        public byte[] GetReadCommand(IParameter param, int slave, int count)
        {
            // A parameter without a read function gives an empty array, which callers treat as
            // nothing to send.
            if (!param.ReadCode.HasValue) return new byte[0];

            var func = param.ReadCode.Value;
            var readCount = count;
            // Above 64 values the two analog reads switch to their large variants. Example: count
            // 100 with AnalogInputRead is sent as LargeAnalogInputRead, while count 64 keeps the
            // standard function.
            if (count > 64 && (func == DeviceFunction.AnalogConfigRead || func == DeviceFunction.AnalogInputRead))
            {
                func = func == DeviceFunction.AnalogConfigRead ? DeviceFunction.LargeAnalogConfigRead : DeviceFunction.LargeAnalogInputRead;
            }
            // The relative code is computed after the switch, so it matches the function actually
            // sent.
            var code = func.GetRelativeCode(param.ReferenceCode);

            // Frame layout is slave, function, relative start code and value count, the last two
            // most significant byte first; the count is cast to short.
            return Enumerable.Empty<byte>()
                            .Concat((byte)slave)
                            .Concat((byte)func)
                            .Concat(BitConverter.GetBytes(code).Reverse().ToArray())
                            .Concat(BitConverter.GetBytes((short)readCount).Reverse().ToArray())
                            .ToArray();
        }

        /// <summary>指定された参照コードから始まる受信データを、参照コードで順に分割しパラメータとして扱える状態に加工する。</summary>
        /// <param name="refCode">分割の最初になる参照コード。</param>
        /// <param name="receive">受信データ配列。</param>
        /// <returns>受信を参照コードで順に分割した配列。</returns>
        public IEnumerable<IParameter> Transelate(int refCode, byte[] receive)
        {
            // A null or empty reply gives an empty list.
            if (receive == null || !receive.Any()) return Enumerable.Empty<IParameter>();

            var rets = new List<IParameter>();
            // The reply's function byte decides the layout: standard replies have a one-byte byte
            // count, so values start at index 3, and large replies a two-byte byte count, so
            // values start at index 4.
            var func = (DeviceFunction)receive[1];
            var writeLength = func.GetDataSize();
            if (func == DeviceFunction.AnalogConfigRead || func == DeviceFunction.AnalogInputRead)
            {
                var data = new byte[writeLength];
                // Each slice of writeLength bytes maps to the next reference code. Example: if
                // GetDataSize returns 2, an AnalogConfigRead reply with 6 value bytes yields
                // refCode, refCode + 1 and refCode + 2. The loop runs to the end of receive, so
                // trailing bytes that do not fill a whole slice make ConstrainedCopy throw
                // ArgumentException.
                for (int i = 3; i < receive.Length; i += writeLength)
                {
                    // The data buffer is reused, but Reverse().ToArray() makes a fresh array for
                    // each parameter, so stored values never share storage.
                    Array.ConstrainedCopy(receive, i, data, 0, writeLength);
                    // An existing parameter is updated in place; only codes not yet in Parameters
                    // get a new entity appended.
                    var param = Parameters.FirstOrDefault(r => r.ReferenceCode == refCode);
                    if (param != null)
                    {
                        param.Data = data.Reverse().ToArray();
                        rets.Add(param);
                    }
                    else
                    {
                        IParameter newparam = null;
                        if (func == DeviceFunction.AnalogConfigRead) newparam = new AnalogConfigEntity(refCode);
                        else if (func == DeviceFunction.AnalogInputRead) newparam = new AnalogInputEntity(refCode);

                        newparam.Data = data.Reverse().ToArray();
                        Parameters.Add(newparam);
                        rets.Add(newparam);
                    }
                    refCode++;
                }
            }
            else if (func == DeviceFunction.LargeAnalogConfigRead || func == DeviceFunction.LargeAnalogInputRead)
            {
                var data = new byte[writeLength];
                // Same mapping as the standard branch, with values starting after the two-byte
                // byte count.
                for (int i = 4; i < receive.Length; i += writeLength)
                {
                    Array.ConstrainedCopy(receive, i, data, 0, writeLength);
                    var param = Parameters.FirstOrDefault(r => r.ReferenceCode == refCode);
                    if (param != null)
                    {
                        param.Data = data.Reverse().ToArray();
                        rets.Add(param);
                    }
                    else
                    {
                        IParameter newparam = null;
                        if (func == DeviceFunction.LargeAnalogConfigRead) newparam = new AnalogConfigEntity(refCode);
                        else if (func == DeviceFunction.LargeAnalogInputRead) newparam = new AnalogInputEntity(refCode);

                        newparam.Data = data.Reverse().ToArray();
                        Parameters.Add(newparam);
                        rets.Add(newparam);
                    }
                    refCode++;
                }
            }
            // Replies with any other function byte leave Parameters untouched and return an empty
            // list.
            return rets;
        }

        /// <summary>
        /// 指定されたMODBUSコマンドに対する処理を行い、受信したデータを返します。
        /// </summary>
        /// <param name="comm">通信データを取得するための接続管理クラスのインスタンス。</param>
        /// <param name="command">ポートに送信するデータ。</param>
        /// <returns>ポートから読込んだデータ。</returns>
        public byte[] CommProc(ICommunication comm, byte[] command)
        {
            // A null or empty command is returned as is without touching the port.
            if (command == null || !command.Any()) return command;

            // Locking on comm serialises exchanges from any thread that uses the same connection
            // object through this class.
            lock (comm)
            {
                var wasOpen = comm.IsOpen;
                try
                {
                    // The port is opened only when closed and, in finally, closed only if this
                    // call opened it, so a caller that holds the port open keeps it open across
                    // calls.
                    if (!wasOpen) comm.Open();
                    return comm.CommProcess(command, Token);
                }
                finally
                {
                    if (!wasOpen && comm.IsOpen) comm.Close();
                }
            }
        }

        #endregion
        #region 装置照合

        /// <summary>装置に設定された型式とスレーブ番号をユーザー設定値と照合する。</summary>
        /// <param name="comm">通信データを取得するための接続管理クラスのインスタンス。</param>
        /// <param name="slave">通信先スレーブ番号。</param>
        /// <param name="model">照合先型式。</param>
        public bool ValidateDevice(ICommunication comm, int slave, string model, Panel.IParameterPanel panel)
        {
            // control is null when panel is not a Control.
            var control = panel as Control;
            try
            {
                // 型式が符号しているか確認（違う場合はNGと判定し、確認画面を出す）
                if (!ValidateModel(comm, slave, model))
                {
                    // When called off the UI thread the dialog is shown through Invoke, and its
                    // OK/Cancel result becomes the return value, so a model mismatch is only
                    // accepted by the user. ValidateModel throws instead when even the first three
                    // characters differ, and that exception passes through the finally block.
                    if (control != null && control.InvokeRequired)
                    {
                        // 型式が違う場合はOKダイアログ。
                        return (bool)control.Invoke(new Func<bool>(() => MessageBox.Show(control, Resources.ParameterManager.Confirm_MismatchModel,
                            Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK));
                    }
                    return MessageBox.Show(control, Resources.ParameterManager.Confirm_MismatchModel,
                        Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK;
                }

                // スレーブアドレスが符号しているか確認（違う場合はNGと判定し、確認画面を出す）
                // データ取得
                if (!ValidateAddress(comm, slave))
                {
                    // スレーブアドレスが違う場合はOKダイアログ。
                    return (bool)control.Invoke(new Func<bool>(() => MessageBox.Show(control, Resources.ParameterManager.Confirm_MismatchAddress,
                        Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK));
                }
                // Reached only when both the model and the slave address match.
                return true;
            }
            finally
            {
                // The validation reads add entities to Parameters through Transelate; clearing in
                // finally discards them whether the method returns or throws, and it also removes
                // any parameters held before the call.
                Parameters.Clear();
            }
        }

        /// <summary>装置に設定された型式をユーザー設定値と照合する。</summary>
        /// <param name="comm">通信データを取得するための接続管理クラスのインスタンス。</param>
        /// <param name="slave">通信先スレーブ番号。</param>
        /// <param name="model">照合先型式。</param>
        public bool ValidateModel(ICommunication comm, int slave, string model)
        {
            var params1 = new List<IParameter>();
            // Five registers from reference code 49551 are read; an empty result, which occurs
            // when neither attempt got a reply from this slave, is reported as a timeout.
            params1.AddRange(CommProc(comm, slave, 49551, DeviceFunction.AnalogConfigRead, 5));
            if (!params1.Any()) throw new System.TimeoutException(Resources.ParameterManager.Exception_Timeout);
            // Each register's Data is reversed back to wire order and its bytes read as ASCII
            // characters in code order; NUL padding at both ends is trimmed.
            var cmpModel = new string(params1.Where(r => r.ReferenceCode.IsRanged(49551, 49555)).OrderBy(r => r.ReferenceCode)
                                             .SelectMany(r => Encoding.ASCII.GetChars(r.Data.Reverse().ToArray())).ToArray()).Trim('\0');

            // The first three characters act as a family check: a difference there throws, while a
            // difference only after them returns false. model must be at least three characters
            // long, or Substring throws ArgumentOutOfRangeException.
            var model1 = model.Substring(0, 3);
            if (!cmpModel.StartsWith(model1)) throw new InvalidOperationException(Resources.ParameterManager.Exception_MismatchDevice);

            var model2 = model.Trim('\0');
            return cmpModel.Equals(model2);
        }

        /// <summary>装置に設定されたスレーブ番号をユーザー設定値と照合する。</summary>
        /// <param name="comm">通信データを取得するための接続管理クラスのインスタンス。</param>
        /// <param name="slave">通信先スレーブ番号。</param>
        public bool ValidateAddress(ICommunication comm, int slave)
        {
            var params1 = new List<IParameter>();
            params1.AddRange(CommProc(comm, slave, 40251, DeviceFunction.AnalogConfigRead, 1));
            if (!params1.Any()) throw new System.TimeoutException(Resources.ParameterManager.Exception_Timeout);

            // Data holds the reversed wire bytes, so ToUInt16 at offset 0 on a little-endian host
            // reads the register's big-endian value.
            var cmpSlave1 = BitConverter.ToUInt16(params1.First().Data, 0);
            return cmpSlave1 == slave;
        }

        /// <summary>
        /// Builds a read of count values at referenceCode, tries it up to twice and returns the
        /// parsed parameters, or an empty list when neither reply came from slave.
        /// </summary>
        private IEnumerable<IParameter> CommProc(ICommunication comm, int slave, int referenceCode, DeviceFunction func, int count)
        {
            var param = GetReferenceParameter(referenceCode, func);
            var send = GetReadCommand(param, slave, count);
            var results = new List<IParameter>();
            for (int retry = 0; retry < 2; retry++)
            {
                var receive = CommProc(comm, send);
                if (receive[0] == slave)
                {
                    results.AddRange(Transelate(referenceCode, receive));
                    break;
                }
                Thread.Sleep(50);
            }
            return results;
        }

        #endregion
    }

}
