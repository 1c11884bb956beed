/*
 * Represents a controller monitor node in the parameter tree. It owns the tree entry, the monitor
 * panel and the device info, and it talks to the device through ParameterManager over an
 * ICommunication. Read does the initial load: it validates the address and reads fixed register
 * blocks into one manager. It may add the program pattern block, then applies the batch to
 * Device.Collection and starts the panel's periodic timer. Writes are not sent at once: they are
 * stored in SendParameters or MVMap under a lock, and a sender is queued with Device.AddComm that
 * later drains the map and transmits. Failed reads stop the panel, clear the workspace's
 * Monitoring flag and rethrow.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CSLibrary.Collections.Generic;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Properties;
using RennoFen.Type;
using CSLibrary.Communicator;
using System.Xml.Serialization;
using int16 = System.Int16;

namespace RennoFen.Data
{
    /// <summary>
    /// Device stays null until SetDevice receives a non-null DeviceInfo. Every read and write
    /// method dereferences Device, so SetDevice must run before any communication.
    /// </summary>
    public class ControllerMonitorParameter : INodeParameter, INode
    {
        #region コンストラクタ

        /// <summary>
        /// Panel is created before the TreeNode and before any SetDevice call, because SetDevice
        /// calls Panel.Initialize.
        /// </summary>
        public ControllerMonitorParameter()
        {
            NodeName = Resources.Default_MonitorParameterName2;
            Panel = new ControllerMonitor(this);
            Device = null;
            ParentParameter = null;
            Children = new InterfaceList<INodeParameter>();
            Node = new TreeNode(NodeName);
            // The tree node's Tag points back to this object, so a selected tree node can be
            // mapped to its parameter node.
            Node.Tag = this;
            Node.ImageKey = "Parameter";
            Node.SelectedImageKey = "Parameter";
            Node.StateImageKey = "Parameter";
        }

        /// <summary>
        /// Chains to the parameterless constructor first so Panel exists when SetDevice initializes
        /// it; a null info leaves Device null.
        /// </summary>
        public ControllerMonitorParameter(DeviceInfo info) : this()
        {
            SetDevice(info);
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// 親ノードを取得する。
        /// </summary>
        [XmlIgnore]
        public INodeParameter ParentParameter { get; private set; }
        /// <summary>
        /// Children, VisiblePickup and Interval are the public settable properties here without
        /// XmlIgnore, so they are the ones left for XmlSerializer to write.
        /// </summary>
        public InterfaceList<INodeParameter> Children { get; set; }
        /// <summary>
        /// When true, PeriodicRead also reads the 50-register block at 48251 each cycle; Interval
        /// below is handed to StartPeriod after a successful Read.
        /// </summary>
        public bool VisiblePickup { get; set; }

        /// <summary>
        /// 定期読み込みの間隔を取得または設定する。
        /// </summary>
        public int Interval { get; set; } = 500;

        [XmlIgnore]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

        /// <summary>
        /// 送信待ちのパラメータを取得する。
        /// </summary>
        [XmlIgnore]
        public Dictionary<int, IParameter> SendParameters { get; private set; } = new Dictionary<int, IParameter>();

        /// <summary>
        /// CH毎の送信待ちMVを取得する。
        /// </summary>
        [XmlIgnore]
        public Dictionary<int, IParameter> MVMap { get; private set; } = new Dictionary<int, IParameter>();

        #endregion

        #region INodeパラメータ メンバー

        /// <summary>
        /// ノードの名前を取得または設定する。
        /// </summary>
        [XmlIgnore]
        public string NodeName { get; set; }

        /// <summary>
        /// ノードに対してノードの名前の変更が許可されているかを取得する。
        /// </summary>
        [XmlIgnore]
        public bool AllowEditName { get { return (false); } }

        /// <summary>
        /// ユーザーへ表示するべきヘルプを取得する。
        /// </summary>
        [XmlIgnore]
        public string HelpTag { get { return ("G_Monitor"); } }

        /// <summary>
        /// ノードが所有する TreeNodeオブジェクトを取得する。
        /// </summary>
        [XmlIgnore]
        public TreeNode Node { get; private set; }

        /// <summary>
        /// ノードが所有する画面を取得する。
        /// </summary>
        [XmlIgnore]
        public IParameterPanel Panel { get; private set; }

        /// <summary>
        /// ノードが所有するデバイスの情報を取得する。
        /// </summary>
        [XmlIgnore]
        public DeviceInfo Device { get; private set; }

        /// <summary>
        /// ノードに対し、クリップボード操作が許可されているかを取得する。
        /// </summary>
        [XmlIgnore]
        public bool AllowClipBoard { get { return (false); } }

        /// <summary>
        /// ノードに対し、削除が許可されているかを取得する。
        /// </summary>
        [XmlIgnore]
        public bool AllowDelete { get { return (false); } }
        
        /// <summary>
        /// ノードが所有するデータをコピーする。
        /// </summary>
        /// <param name="type">操作の種類</param>
        /// <returns>常にnull</returns>
        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
        {
            // Returns null because AllowClipBoard is false; Cut does the same, and Paste and
            // Delete do nothing, matching AllowDelete being false.
            return (null);
        }

        /// <summary>
        /// ノードが所有するデータをカットする
        /// </summary>
        /// <param name="type">操作の種類</param>
        /// <returns>常にnull</returns>
        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
        {
            return (null);
        }

        /// <summary>
        /// ノードが所有するデータへ指定のデータを追加する。
        /// </summary>
        /// <param name="type">操作の種類</param>
        /// <param name="param">貼り付けするデータ</param>
        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
        {
        }

        /// <summary>
        /// ノードを削除する。
        /// </summary>
        public void Delete()
        {
        }
        #endregion

        #region メソッド

        /// <summary>
        /// デバイスの情報を設定する。
        /// </summary>
        /// <param name="info">デバイス情報</param>
        public void SetDevice(DeviceInfo info)
        {
            // A null info is ignored, leaving the previous Device and panel state unchanged.
            if (info == null)
                return;

            //デバイス情報の記憶
            Device = info;
            // The panel is bound to the device's parameter collection, the same collection that
            // every read below fills.
            Panel.Initialize(info.Collection);
        }

        //シリアライズ解除の後に処理が必要な時使用する。
        public void Initialize()
        {
        }

        /// <summary>
        /// 通信処理を実施し、得られた情報を解析する。
        /// </summary>
        /// <param name="comm">通信オブジェクト</param>
        public void Read(ICommunication comm)
        {
            // Any failure, including an address that fails validation, stops the panel, sets the
            // parent workspace's Monitoring to false and rethrows, so monitoring is switched off
            // after a failed initial load.
            try
            {
                // All reads go through this one manager, whose Parameters is applied as a whole
                // afterwards; the private ReadProgramPattern searches that same list before it is
                // applied.
                ParameterManager man = new ParameterManager();
                if (man.ValidateAddress(comm, Device.Address) == false)
                    throw (new InvalidOperationException(Resources.Exception_InvallidMonitorAddress));

                // Each call reads a block given as start, function and count, for example 20
                // registers from 49551. The 30001 block covers 300 input registers (30001 to
                // 30300), which includes 30104 and 30126 used by the program pattern check.
                man.ReadDevice(comm, 49551, DeviceFunction.AnalogConfigRead, Device.Address, 20, Device.Collection);
                man.ReadDevice(comm, 40001, DeviceFunction.AnalogConfigRead, Device.Address, 200, Device.Collection);
                man.ReadDevice(comm, 40301, DeviceFunction.AnalogConfigRead, Device.Address, 40, Device.Collection);
                man.ReadDevice(comm, 40351, DeviceFunction.AnalogConfigRead, Device.Address, 50, Device.Collection);
                man.ReadDevice(comm, 30001, DeviceFunction.AnalogInputRead, Device.Address, 300, Device.Collection);
                man.ReadDevice(comm, 40405, DeviceFunction.AnalogConfigRead, Device.Address, 22, Device.Collection); //アラームは必ず読み込む
                man.ReadDevice(comm, 49579, DeviceFunction.AnalogConfigRead, Device.Address, 1, Device.Collection);

                // Only the 47001 block's result is kept, for UpdatePickupTag. ReadProgramPattern
                // runs before the batch is applied, so it sees trend mode and pattern number from
                // this read rather than older collection values.
                var pickupTags = man.ReadDevice(comm, 47001, DeviceFunction.AnalogConfigRead, Device.Address, 50, Device.Collection);

                //プログラムパターンの読み込み(条件付)
                ReadProgramPattern(comm, man);

                ControllerMonitor panel = Panel as ControllerMonitor;
                // BeginUpdate is paired with EndUpdate in finally, so the panel leaves update mode
                // even if applying the batch throws.
                panel?.BeginUpdate();
                panel?.UpdatePickupTag(pickupTags);

                //取得した情報を設定する。
                Device.Collection.ReadDevice(man.Parameters);
                // The graph is redrawn from the newly applied collection, and only after that does
                // the periodic timer start with Interval (500 by default).
                panel?.UpdateProgramGraph();
                panel?.StartPeriod(this.Interval);
            }
            catch (Exception e)
            {
                this.Panel?.Stop();
                this.Device.ParentWorkSpace.Monitoring = false;
                throw (e);
            }
            finally
            {
                Panel?.EndUpdate();
            }
        }

        /// <summary>
        /// Public variant that decides from values already applied to Device.Collection instead of
        /// a fresh batch. It validates the address, reads the selected pattern's 88 registers and
        /// applies them at once.
        /// </summary>
        public void ReadProgramPattern(ICommunication comm)
        {
            //現在動作中のパターン番号を取得し、1パターンであることを確認する。

            var info = this.Device.Collection;
            // Returns without reading or redrawing unless register 30104 currently holds 2.
            if (info[30104].RawValue != 2) //トレンドモード == 2
                return;

            int numPattern = info[30126].RawValue;

            // Pattern numbers that IsRanged(1, 20) rejects skip the read entirely.
            if (numPattern.IsRanged(1, 20))
            {
                try
                {
                    ParameterManager man = new ParameterManager();
                    if (man.ValidateAddress(comm, Device.Address) == false)
                        throw (new InvalidOperationException(Resources.Exception_InvallidMonitorAddress));

                    // Patterns are 88-register slots laid back to back from 44501: pattern 1
                    // starts at 44501, pattern 3 at 44501 + 2 × 88 = 44677, and pattern 20 at
                    // 46173.
                    int address = 44501 + (numPattern - 1) * 88;
                    man.ReadDevice(comm, address, DeviceFunction.AnalogConfigRead, Device.Address, 88, Device.Collection);

                    //取得した情報を設定する。
                    ControllerMonitor panel = Panel as ControllerMonitor;
                    // Unlike Read, the periodic timer is not started here; the panel is only
                    // updated and the program graph redrawn.
                    panel?.BeginUpdate();
                    Device.Collection.ReadDevice(man.Parameters);
                    panel?.UpdateProgramGraph();
                }
                catch (Exception e)
                {
                    // Same failure handling as Read: stop the panel, turn off workspace
                    // monitoring, rethrow.
                    this.Panel?.Stop();
                    this.Device.ParentWorkSpace.Monitoring = false;
                    throw (e);
                }
                finally
                {
                    Panel?.EndUpdate();
                }
            }
        }

        /// <summary>
        /// プログラムパターン情報を読み込む。
        /// </summary>
        /// <param name="comm"></param>
        private void ReadProgramPattern(ICommunication comm, ParameterManager man)
        {
            //トレンドモードであることを確認する。
            IParameter param = man.Parameters.FirstOrDefault(r => r.ReferenceCode == 30104);
            // If the batch holds no 30104 or 30126 entry, the pattern read is skipped. The casts
            // need GetValue to return a boxed Int16, since unboxing to Int16 throws otherwise.
            if (param == null)
                return;
            if ((Int16) param.GetValue() != 2)
                return;

            IParameter pattern = man.Parameters.FirstOrDefault(r => r.ReferenceCode == 30126);
            if (pattern == null)
                return;
            Int16 numPattern = (Int16) pattern.GetValue();
            if (numPattern.IsRanged((Int16) 1, (Int16) 20))
            {
                // Same slot arithmetic as the public variant. The read joins this manager's batch,
                // so Read applies the pattern together with everything else.
                int address = 44501 + (numPattern - 1) * 88;
                man.ReadDevice(comm, address, DeviceFunction.AnalogConfigRead, Device.Address, 88, Device.Collection);
            }
        }

        /// <summary>
        /// デバイスの情報を定期的に読み込む。
        /// </summary>
        /// <param name="comm">通信オブジェクト</param>
        public void PeriodicRead(ICommunication comm)
        {
            // Each cycle reads the input block and alarm block, plus the pickup block when
            // VisiblePickup is set, then applies them and redraws the graph. Unlike Read, it does
            // not validate the address.
            ParameterManager man = new ParameterManager();
            
            try
            {
                man.ReadDevice(comm, 30001, DeviceFunction.AnalogInputRead, Device.Address, 300, Device.Collection);
                man.ReadDevice(comm, 40405, DeviceFunction.AnalogConfigRead, Device.Address, 22, Device.Collection);
                // Pickup data comes from 48251 here, whereas Read takes it from 47001 and passes
                // it to UpdatePickupTag.
                if (VisiblePickup)
                    man.ReadDevice(comm, 48251, DeviceFunction.AnalogConfigRead, Device.Address, 50, Device.Collection);

                Panel?.BeginUpdate();

                //取得した情報を設定する。
                Device.Collection.ReadDevice(man.Parameters);
                (Panel as ControllerMonitor)?.ReDrawGraph();
            }
            catch (Exception e)
            {
                // A failed cycle stops the panel and turns workspace monitoring off before
                // rethrowing.
                this.Panel?.Stop();
                this.Device.ParentWorkSpace.Monitoring = false;
                throw (e);
            }
            finally
            {
                Panel?.EndUpdate();
            }
        }

        /// <summary>
        /// 指定のパラメータの書き込みを実施する。
        /// </summary>
        /// <param name="param">パラメータ記憶クラス</param>
        public void Write(IParameter param)
        {
            //実際に送信するデータを更新用に格納しておく。
            lock (SendParameters)
            {
                // A new reference code is stored as is. For a code already pending, its stored
                // data is ORed with the new data as Int16, so flags from separate calls build up
                // until sent: pending 0x0001 plus new 0x0004 becomes 0x0005. Afterwards the
                // Write(ICommunication) sender is queued through AddComm.
                if (SendParameters.ContainsKey(param.ReferenceCode) == false)
                {
                    SendParameters.Add(param.ReferenceCode, param);
                }
                else
                {
                    int16 b1 = SendParameters[param.ReferenceCode].Data.ToInt16();
                    int16 b2 = param.Data.ToInt16();
                    short result = (short) (b1 | b2);
                    // The merged value replaces the Data of the parameter object stored first; the
                    // newer param object itself is not kept.
                    SendParameters[param.ReferenceCode].Data = BitConverter.GetBytes(result);
                }
            }

            //Writeを予約する。
            Device.AddComm(Write);
        }

        /// <summary>
        /// 指定のパラメータの書き込みを実施する。
        /// </summary>
        /// <param name="params">パラメータ記憶クラス</param>
        public void Write(IEnumerable<IParameter> @params)
        {
            //実際に送信するデータを更新用に格納しておく。
            lock (SendParameters)
            {
                // Unlike the single-parameter overload, a repeated reference code here replaces
                // the pending parameter outright, so the last one in the sequence wins.
                foreach (IParameter param in @params)
                {
                    if (SendParameters.ContainsKey(param.ReferenceCode) == false)
                    {
                        SendParameters.Add(param.ReferenceCode, param);
                    }
                    else
                    {
                        SendParameters[param.ReferenceCode] = param;
                    }
                }
            }

            //Writeを予約する。
            Device.AddComm(Write);
        }

        /// <summary>
        /// 指定のパラメータの書き込みを実施する。
        /// </summary>
        /// <param name="param">パラメータ記憶クラス</param>
        public void Write(IParameterRecord param)
        {
            //編集された情報ではない場合、実施しない。
            if (param.IsEdited == false)
                return;

            //実際に送信するデータを更新用に格納しておく。
            lock (SendParameters)
            {
                // Unedited records return before anything is stored or queued. An edited record
                // overwrites any pending entry with a fresh command from CreateCommand.
                if (SendParameters.ContainsKey(param.ReferenceCode) == false)
                {
                    SendParameters.Add(param.ReferenceCode, null);
                }

                SendParameters[param.ReferenceCode] = param.CreateCommand();
            }

            //Writeを予約する。
            Device.AddComm(Write);
        }

        /// <summary>
        /// 指定のパラメータの書き込みを実施する。
        /// </summary>
        /// <param name="comm">通信オブジェクト</param>
        public void Write(ICommunication comm)
        {
            // Runs from the device's communication queue: it takes everything pending in
            // SendParameters as one batch and sends it with a single WriteDevice call.
            ParameterManager man = new ParameterManager();

            // Records whether code 40426 is pending; only then is the panel put in update mode and
            // the written value applied back to the collection after sending.
            bool receiveSpan = SendParameters.ContainsKey(40426);

            try
            {
                lock (SendParameters)
                {
                    // Because the batch is copied and cleared inside the lock, Write calls made
                    // while it is being sent go into a fresh map and queue another send.
                    man.Parameters.AddRange(SendParameters.Values);
                    SendParameters.Clear();
                }

                // If WriteDevice throws, the batch has already been removed from SendParameters,
                // so those values are not sent again by a later run.
                man.WriteDevice(comm, Device.Address, man.Parameters);

                //表示時間帯を変更した場合、変更前の時間帯を取り消すために
                //受信処理を実施しておく。
                if (receiveSpan)
                {
                    Panel?.BeginUpdate();
                    Device.Collection.ReadDevice(man.Parameters.Where(r => r.ReferenceCode == 40426));
                }
            }
            finally
            {
                // EndUpdate runs only when receiveSpan is true, matching the conditional
                // BeginUpdate above.
                if (receiveSpan)
                {
                    Panel?.EndUpdate();
                }
            }
        }

        /// <summary>
        /// アラームリセットコマンドを発行する。
        /// </summary>
        /// <param name="comm"></param>
        public void WriteResetAlarm(ICommunication comm)
        {
            var man = new ParameterManager();

            // Sets the collection record's own Data to 1 (two bytes from BitConverter in machine
            // byte order) before building the command, so the stored record keeps that value after
            // the send.
            var record = Device.Collection[40202]; //アラームリセット
            record.Data = BitConverter.GetBytes((ushort) 1);

            IParameter command = record.CreateCommand();

            //送信する。
            man.WriteDevice(comm, Device.Address, command);
        }

        /// <summary>
        /// リブートコマンドを発行する。
        /// </summary>
        /// <param name="comm"></param>
        public void WriteReboot(ICommunication comm)
        {
            var man = new ParameterManager();

            // Writes 9998 to the reboot record and sends it through WriteOnlyDevice, whereas the
            // alarm reset uses WriteDevice.
            var record = Device.Collection[DeviceCode.SystemReboot]; //リブート
            record.Data = BitConverter.GetBytes((ushort)9998);

            IParameter command = record.CreateCommand();

            //送信する。
            man.WriteOnlyDevice(comm, Device.Address, command);
        }

        /// <summary>
        /// 初期化コマンドを発行する。
        /// </summary>
        /// <param name="comm"></param>
        public void WriteInit(ICommunication comm)
        {
            var man = new ParameterManager();

            // Same pattern with value 1 at 49505, also sent through WriteOnlyDevice.
            var record = Device.Collection[49505]; //初期化
            record.Data = BitConverter.GetBytes((ushort) 1);

            IParameter command = record.CreateCommand();

            //送信する。
            man.WriteOnlyDevice(comm, Device.Address, command);
        }

        /// <summary>
        /// Queues the per-channel fixed-state writer. The wrappers below take only the
        /// communication object, so the channel is carried by which wrapper is queued. Channels
        /// other than 1 to 4 queue nothing.
        /// </summary>
        public void AddFixedState(int ch)
        {
            if (ch == 1)
                Device.AddComm(WriteFixedStateCH1);
            if (ch == 2)
                Device.AddComm(WriteFixedStateCH2);
            if (ch == 3)
                Device.AddComm(WriteFixedStateCH3);
            if (ch == 4)
                Device.AddComm(WriteFixedStateCH4);
        }

        public void WriteFixedStateCH1(ICommunication comm)
        {
            WriteFixedState(comm, 1);
        }

        public void WriteFixedStateCH2(ICommunication comm)
        {
            WriteFixedState(comm, 2);
        }

        public void WriteFixedStateCH3(ICommunication comm)
        {
            WriteFixedState(comm, 3);
        }

        public void WriteFixedStateCH4(ICommunication comm)
        {
            WriteFixedState(comm, 4);
        }

        /// <summary>
        /// Toggles the channel's bit in the value at 40426 and sends it. The bit is 1 &lt;&lt; (ch
        /// - 1), so channel 3 gives 0x0004; a current value of 0x0005 XOR 0x0004 sends 0x0001.
        /// </summary>
        public void WriteFixedState(ICommunication comm, int ch)
        {
            var man = new ParameterManager();

            var record = Device.Collection[40426];

            ushort bit = (ushort) (1 << (ch-1));
            int value = (ushort) record.Value ^ bit;

            // The lambda turns the toggled int into bytes as a UInt16 through BitConverter.
            IParameter command = record.CreateCommand(value, v => BitConverter.GetBytes(Convert.ToUInt16(v)));

            //送信する。
            man.WriteDevice(comm, Device.Address, command);
        }

        //CH毎のWriteAutoManual
        public void WriteAutoManualCH1(ICommunication comm)
        {
            WriteAutoManual(comm, 1);
        }

        public void WriteAutoManualCH2(ICommunication comm)
        {
            WriteAutoManual(comm, 2);
        }

        public void WriteAutoManualCH3(ICommunication comm)
        {
            WriteAutoManual(comm, 3);
        }

        public void WriteAutoManualCH4(ICommunication comm)
        {
            WriteAutoManual(comm, 4);
        }

        /// <summary>
        /// Reads the channel's state at 30106 + (ch - 1) × 50 (channel 1: 30106, channel 4: 30256),
        /// picks a two-byte value from it and writes that to the channel's MV record.
        /// </summary>
        public void WriteAutoManual(ICommunication comm, int ch)
        {
            int add1 = 30106 + (ch - 1)*50;
            var record = Device.Collection[add1];

            var value = new byte[] {0xff, 0x7f};

            // States 0 and 2 to 5 choose the same bytes and state 1 chooses another; state 6 and
            // any other value return without writing anything.
            switch (record.RawValue)
            {
                case 0:
                    value = new byte[] {0xfd, 0x7f};
                    break;
                case 1:
                    value = new byte[] {0xfe, 0x7f};
                    break;
                case 2:
                    value = new byte[] {0xfd, 0x7f};
                    break;
                case 3:
                    value = new byte[] {0xfd, 0x7f};
                    break;
                case 4:
                    value = new byte[] {0xfd, 0x7f};
                    break;
                case 5:
                    value = new byte[] {0xfd, 0x7f};
                    break;
                case 6:
                    return;

                default:
                    return;
            }

            //ループMV
            int add2 = 40303 + (ch - 1) * 20 + (2 < ch ? 10 : 0);
            // The MV record address is 40303 + (ch - 1) × 20, plus 10 for channels above 2, so
            // channels 1 to 4 map to 40303, 40323, 40353 and 40373. The same formula appears in
            // WriteMVValue and the WriteMV overloads.
            var record2 = Device.Collection[add2];
            // The record in the collection is overwritten with the chosen bytes before the command
            // is built from it.
            record2.Data = value;

            var man = new ParameterManager();
            man.WriteDevice(comm, Device.Address, record2.CreateCommand());
        }

        /// <summary>
        /// 指定したCHのMVを書き込みを実施する。
        /// </summary>
        /// <param name="comm">通信オブジェクト</param>
        public void WriteMVValueCH1(ICommunication comm)
        {
            WriteMVValue(comm, 1);
        }

        public void WriteMVValueCH2(ICommunication comm)
        {
            WriteMVValue(comm, 2);
        }

        public void WriteMVValueCH3(ICommunication comm)
        {
            WriteMVValue(comm, 3);
        }

        public void WriteMVValueCH4(ICommunication comm)
        {
            WriteMVValue(comm, 4);
        }

        /// <summary>
        /// Sends the MV record's current collection value, built with CreateCommand, right away
        /// rather than through MVMap.
        /// </summary>
        public void WriteMVValue(ICommunication comm, int ch)
        {
            int add = 40303 + (ch - 1) * 20 + (2 < ch ? 10 : 0);
            var record = Device.Collection[add];

            var man = new ParameterManager();
            man.WriteDevice(comm, Device.Address, record.CreateCommand());
        }

        /// <summary>
        /// 指定のチャンネルのMVを書き込む。
        /// </summary>
        public void WriteMV(ICommunication comm)
        {
            // Queued sender for MVMap. Under the lock it moves each pending channel command into
            // one batch, along with that channel's record at 30105 + (ch - 1) × 50 (channel 2:
            // 30155), then clears the map.
            ParameterManager man = new ParameterManager();
            lock (MVMap)
            {
                foreach (var pair in MVMap)
                {
                    // Null entries are skipped along with their channel's record at 30105 and
                    // above.
                    if (pair.Value == null)
                        continue;

                    man.Parameters.Add(pair.Value);

                    var manualRecord = Device.Collection[30105 + (pair.Key - 1)*50]; //手動操作許可フラグ

                    if (manualRecord != null)
                        man.Parameters.Add(manualRecord);
                }
                MVMap.Clear();
            }

            // A queued run that finds the map already drained by an earlier run returns here
            // without communicating.
            if (man.Parameters.Any() == false)
                return;

            try
            {
                // There is no catch here, so a failed write or read-back reaches the caller
                // without stopping the panel, unlike the read methods.
                man.WriteDevice(comm, Device.Address, man.Parameters);

                //Writeを実施すると、現在の値が変更されてしまうので、Readを実施して画面を戻す
                man.ReadDevice(comm, Device.Address);
                Panel?.BeginUpdate();
                Device.Collection.ReadDevice(man.Parameters);
            }
            finally
            {
                Panel?.EndUpdate();
            }
        }

        /// <summary>
        /// Builds the command from the channel's MV record using mv, then stores it as that
        /// channel's pending MV.
        /// </summary>
        public void WriteMV(int ch, double mv)
        {
            int add = 40303 + (ch - 1) * 20 + (2 < ch ? 10 : 0);
            var record = Device.Collection[add];
            var command = record.CreateCommand(mv);
            
            WriteMV(ch, command);
        }

        /// <summary>
        /// Starts from the record's default command and replaces its Data with the given raw bytes.
        /// </summary>
        public void WriteMV(int ch, byte[] data)
        {
            int add = 40303 + (ch - 1) * 20 + (2 < ch ? 10 : 0);
            var record = Device.Collection[add];

            var command = record.CreateCommand();
            command.Data = data;
            WriteMV(ch, command);
        }

        /// <summary>
        /// Only the latest command per channel is kept, so quick changes collapse into one send.
        /// AddComm still queues WriteMV on every call, and the extra runs return early once the map
        /// is empty.
        /// </summary>
        public void WriteMV(int ch, IParameter command)
        {
            lock (MVMap)
            {
                if (MVMap.ContainsKey(ch) == false)
                {
                    MVMap.Add(ch, command);
                }
                else
                {
                    MVMap[ch] = command;
                }
            }

            Device.AddComm(WriteMV);
        }
        #endregion
        
        #region インターフェイス実装:IPrint

        /// <summary>
        /// 印刷処理が行えるかを取得する。
        /// </summary>
        public bool CanPrint
        {
            // Printing is disabled: CanPrint and Landscape return false and Print draws nothing.
            get { return false; }
        }

        /// <summary>
        /// 印刷時に用紙を横長にするかを取得する。
        /// </summary>
        public bool Landscape
        {
            get { return false; }
        }

        /// <summary>
        /// 印刷する。
        /// </summary>
        /// <param name="ev">印刷位置情報</param>
        public void Print(System.Drawing.Printing.PrintPageEventArgs ev)
        {

        }

        #endregion
    }
}
