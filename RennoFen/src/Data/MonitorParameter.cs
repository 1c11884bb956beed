/*
 * Represents a device's Monitor node: it reads a broad set of register blocks once, then a smaller
 * set on each period, and it queues values for writing. Read and the Write overloads only enqueue
 * communicator workers with Device.AddComm. Writes are first gathered under a lock in
 * SendParameters or SendOnlyParameters, keyed by ReferenceCode, and the queued worker drains them.
 * Write() queues only edited records that have a WriteCode. Write(comm) applies the sent values
 * back to Device.Collection, but WriteOnly, WriteReboot and WriteInit send through WriteOnlyDevice
 * and do not. The reset, reboot and init writers overwrite a Collection record's Data with a
 * two-byte ushort.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Panel;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace RennoFen.Data
{
    /// <summary>
    /// Monitorパラメータノード
    /// </summary>
    public class MonitorParameter : INodeParameter
    {
        #region プロパティ

        /// <summary>
        /// ノード名
        /// </summary>
        [XmlIgnore()]
        public string NodeName { get; set; }

        /// <summary>
        /// 名前編集可能判定プロパティ
        /// </summary>
        [XmlIgnore()]
        public bool AllowEditName { get { return false; } }

        /// <summary>
        /// ヘルプタグ
        /// </summary>
        [XmlIgnore()]
        public string HelpTag { get { return "P_Monitor"; } }

        /// <summary>
        /// ツリーノードオブジェクト
        /// </summary>
        [XmlIgnore()]
        public TreeNode Node { get; private set; }

        /// <summary>
        /// パラメータオブジェクト
        /// </summary>
        [XmlIgnore()]
        public IParameterPanel Panel { get; private set; }

        /// <summary>
        /// 装置オブジェクト
        /// </summary>
        [XmlIgnore()]
        public Data.DeviceInfo Device { get; private set; }

        /// <summary>
        /// 親ノードオブジェクト
        /// </summary>
        [XmlIgnore()]
        public INodeParameter ParentParameter { get; private set; }

        /// <summary>
        /// 子ノードリストオブジェクト
        /// </summary>
        public CSLibrary.Collections.Generic.InterfaceList<INodeParameter> Children { get; set; }

        /// <summary>
        /// クリップボード使用判定プロパティ
        /// </summary>
        [XmlIgnore()]
        public bool AllowClipBoard { get { return false; } }

        /// <summary>
        /// 削除フラグ
        /// </summary>
        [XmlIgnore()]
        public bool AllowDelete { get { return false; } }

        /// <summary>
        /// パラメータリストImpl
        /// </summary>
        [XmlIgnore()]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

        /// <summary>
        /// 送信パラメータリスト
        /// </summary>
        [XmlIgnore()]
        public Dictionary<int, IParameter> SendParameters { get; private set; } = new Dictionary<int, IParameter>();

        /// <summary>
        /// 書き込み専用送信パラメータリスト
        /// </summary>
        [XmlIgnore()]
        public Dictionary<int, IParameter> SendOnlyParameters { get; private set; } = new Dictionary<int, IParameter>();

        /// <summary>
        /// モニタリング実行周期
        /// </summary>
        public int Interval { get; set; } = 500;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public MonitorParameter()
        {
            //ノード名初期化
            this.NodeName = Properties.Resources.Default_MonitorParameterName;
            //パネルオブジェクト生成
            this.Panel = new MonitorPanel(this);
            //装置オブジェクト初期化
            this.Device = null;
            //親パラメータ初期設定
            this.ParentParameter = null;
            //子パラメータリストオブジェクト生成
            this.Children = new CSLibrary.Collections.Generic.InterfaceList<INodeParameter>();
            //ツリーノードオブジェクト生成
            this.Node = new TreeNode(NodeName);
            // Storing this object in Tag lets code that holds only the TreeNode reach this
            // MonitorParameter and its MonitorPanel.
            this.Node.Tag = this;
            // One key serves the normal, selected and state images, so the icon does not change
            // when the node is selected.
            this.Node.ImageKey = "Parameter";
            this.Node.SelectedImageKey = "Parameter";
            this.Node.StateImageKey = "Parameter";
        }

        /// <summary>
        /// コンストラクタ(装置オブジェクト指定)
        /// </summary>
        public MonitorParameter(Data.DeviceInfo info)
            : this()
        {
            //装置設定
            this.SetDevice(info);
        }

        #endregion

        #region インタフェース IParameterNode

        /// <summary>
        /// コピー
        /// </summary>
        /// <param name="type">クリップボードデータ変数</param>
        /// <returns>データ</returns>
        public IEnumerable<IParameter> Copy(ref Type.ClipBoardDataType type)
        {
            // Copy returns null and leaves type as it was passed in, which matches AllowClipBoard
            // being false for this node. Callers must therefore handle a null result rather than
            // an empty sequence.
            return null;
        }

        /// <summary>
        /// カット
        /// </summary>
        public IEnumerable<IParameter> Cut(ref Type.ClipBoardDataType type)
        {
            // Cut likewise returns null and resets nothing, so monitored values cannot be cleared
            // through the clipboard. Paste and Delete below are empty for the same reason, and
            // AllowDelete is false.
            return null;
        }

        /// <summary>
        /// ペースト
        /// </summary>
        public void Paste(Type.ClipBoardDataType type, IEnumerable<IParameter> param)
        {
        }

        /// <summary>
        /// 削除
        /// </summary>
        public void Delete()
        {
        }

        #endregion

        #region メソッド

        /// <summary>
        /// 装置オブジェクト設定
        /// </summary>
        public void SetDevice(Data.DeviceInfo info)
        {
            //null判定
            if (info == null)
                return;
            //新デバイスオブジェクト更新
            this.Device = info;
            //パネル初期化
            this.Panel.Initialize(info.Collection);
        }

        /// <summary>
        /// データ初期化
        /// </summary>
        public void Initialize()
        {
            //初期化不要
        }

        /// <summary>
        /// 読み込み
        /// </summary>
        public void Read()
        {
            //コマンド発行ワーカー登録
            this.Device.AddComm(Read);
        }

        /// <summary>
        /// 読み込み
        /// </summary>
        public void Read(CSLibrary.Communicator.ICommunication comm)
        {
            // Performs the initial full read: the address check, then nine block reads. Eight are
            // configuration blocks totalling 338 registers (20+200+1+25+1+1+40+50), and the last
            // reads 300 input registers from 30001 with AnalogInputRead. Only after every value
            // has been applied does the MonitorPanel start its period with Interval, which is 500
            // by default. Any exception, including the address failure, stops the panel and sets
            // the workspace's Monitoring flag to false before being rethrown, so a failed start
            // does not leave monitoring switched on. EndUpdate runs on every path.
            try
            {
                //パラメータ管理オブジェクト生成
                var command = new ParameterManager();
                //アドレス確認
                if (!command.ValidateAddress(comm, this.Device.Address))
                    throw new InvalidOperationException(Properties.Resources.Exception_InvallidMonitorAddress);
                //アクティブアラーム読込
                command.ReadDevice(comm, 49551, CSLibrary.Communicator.DeviceFunction.AnalogConfigRead,
                    this.Device.Address, 20, this.Device.Collection);
                //アラーム読込
                command.ReadDevice(comm, 40001, CSLibrary.Communicator.DeviceFunction.AnalogConfigRead,
                    this.Device.Address, 200, this.Device.Collection);
                //LCD状態読込
                command.ReadDevice(comm, 40214, CSLibrary.Communicator.DeviceFunction.AnalogConfigRead,
                    this.Device.Address, 1, this.Device.Collection);
                //ログ状態読込
                command.ReadDevice(comm, 40404, CSLibrary.Communicator.DeviceFunction.AnalogConfigRead,
                    this.Device.Address, 25, this.Device.Collection);
                //リレー出力読込
                command.ReadDevice(comm, 46560, CSLibrary.Communicator.DeviceFunction.AnalogConfigRead,
                    this.Device.Address, 1, this.Device.Collection);
                //バックライト設定読込
                command.ReadDevice(comm, 49579, CSLibrary.Communicator.DeviceFunction.AnalogConfigRead,
                    this.Device.Address, 1, this.Device.Collection);
                //MODBUS状態読込
                command.ReadDevice(comm, 40301, CSLibrary.Communicator.DeviceFunction.AnalogConfigRead,
                    this.Device.Address, 40, this.Device.Collection);
                //MODBUS状態読込
                command.ReadDevice(comm, 40351, CSLibrary.Communicator.DeviceFunction.AnalogConfigRead,
                    this.Device.Address, 50, this.Device.Collection);
                //INPUT値
                command.ReadDevice(comm, 30001, CSLibrary.Communicator.DeviceFunction.AnalogInputRead,
                    this.Device.Address, 300, this.Device.Collection);
                //グリッドビュー更新開始
                this.Panel?.BeginUpdate();
                //パラメータ更新
                this.Device.Collection.ReadDevice(command.Parameters);
                //パネルがあったら
                (this.Panel as MonitorPanel)?.StartPeriod(this.Interval);
            }
            catch (Exception ex)
            {
                //パネルがあったら
                this.Panel?.Stop();
                //モニタリング終了
                this.Device.ParentWorkSpace.Monitoring = false;
                //例外投げなおし
                throw ex;
            }
            finally
            {
                //グリッドビュー更新終了
                this.Panel?.EndUpdate();
            }            
        }

        /// <summary>
        /// 周期読み込み
        /// </summary>
        public void PeriodicRead(CSLibrary.Communicator.ICommunication comm)
        {
            // Rereads only a subset on each cycle: 1 register at 40042, 40 at 40301, 50 at 40351,
            // 2 each at 40404 and 40426, 1 at 46560, and the same 300 input registers from 30001.
            // That is 96 configuration registers against the 338 in Read. There is no address
            // check, and the period is not restarted here. A failure in any cycle stops the panel
            // and clears Monitoring just as Read does, so one communication error ends monitoring
            // until monitoring is started again.
            try
            {
                //パラメータ管理オブジェクト生成
                var command = new ParameterManager();
                //アクティブアラーム周期読込
                command.ReadDevice(comm, 40042, CSLibrary.Communicator.DeviceFunction.AnalogConfigRead,
                    this.Device.Address, 1, this.Device.Collection);
                //MODBUS状態周期読込
                command.ReadDevice(comm, 40301, CSLibrary.Communicator.DeviceFunction.AnalogConfigRead,
                    this.Device.Address, 40, this.Device.Collection);
                //MODBUS状態周期読込
                command.ReadDevice(comm, 40351, CSLibrary.Communicator.DeviceFunction.AnalogConfigRead,
                    this.Device.Address, 50, this.Device.Collection);
                //ログ状態周期読込
                command.ReadDevice(comm, 40404, CSLibrary.Communicator.DeviceFunction.AnalogConfigRead,
                    this.Device.Address, 2, this.Device.Collection);
                //ログ状態周期読込
                command.ReadDevice(comm, 40426, CSLibrary.Communicator.DeviceFunction.AnalogConfigRead,
                    this.Device.Address, 2, this.Device.Collection);
                //リレー出力周期読込
                command.ReadDevice(comm, 46560, CSLibrary.Communicator.DeviceFunction.AnalogConfigRead,
                    this.Device.Address, 1, this.Device.Collection);
                //INPUT値周期読込
                command.ReadDevice(comm, 30001, CSLibrary.Communicator.DeviceFunction.AnalogInputRead,
                    this.Device.Address, 300, this.Device.Collection);
                //グリッドビュー更新開始
                this.Panel?.BeginUpdate();
                //パラメータ更新
                this.Device.Collection.ReadDevice(command.Parameters);
            }
            catch (Exception ex)
            {
                //パネルがあったら
                this.Panel?.Stop();
                //モニタリング終了
                this.Device.ParentWorkSpace.Monitoring = false;
                //例外投げなおし
                throw ex;
            }
            finally
            {
                //グリッドビュー更新終了
                this.Panel?.EndUpdate();
            }
        }

        /// <summary>
        /// 書き込み
        /// </summary>
        public void Write()
        {
            //編集対象のパラメータリスト抽出
            var param = this.Parameters.Where(r => r.WriteCode.HasValue && r.IsEdited).Select(r => r.CreateCommand(false));
            //編集対象が存在していたら
            if (param.Any())
            {
                //送信リストにロック
                lock (this.SendParameters)
                {
                    //編集対象分ループ
                    foreach (var c in param)
                    {
                        //送信リストに見つからなかったら
                        if (!this.SendParameters.ContainsKey(c.ReferenceCode))
                        {
                            //新規作成
                            this.SendParameters.Add(c.ReferenceCode, null);
                        }
                        //送信リスト値設定
                        this.SendParameters[c.ReferenceCode] = c;
                    }
                }
                //コマンド発行ワーカー登録
                this.Device.AddComm(Write);
            }
        }

        /// <summary>
        /// 書き込み
        /// </summary>
        public void Write(IParameter param)
        {
            //送信リストにロック
            lock (this.SendParameters)
            {
                //送信リストに見つからなかったら
                if (!this.SendParameters.ContainsKey(param.ReferenceCode))
                {
                    //新規作成
                    this.SendParameters.Add(param.ReferenceCode, null);
                }
                //送信リスト値設定
                this.SendParameters[param.ReferenceCode] = param;
            }
            //コマンド発行ワーカー登録
            this.Device.AddComm(Write);
        }

        /// <summary>
        /// 書き込み
        /// </summary>
        public void Write(IParameterRecord param)
        {
            //編集されてなかったら
            if (!param.IsEdited)
                return;
            //コマンドリストオブジェクト生成
            var c = param.CreateCommand(false);
            //送信
            this.Write(c);
        }

        /// <summary>
        /// 書き込み
        /// </summary>
        public void Write(CSLibrary.Communicator.ICommunication comm)
        {
            //パラメータ管理オブジェクト生成
            var command = new ParameterManager();
            // The lock is held only while SendParameters is copied and cleared, so Write calls
            // made during the transfer queue their values for a later worker instead of waiting
            // for communication to finish. Entries are keyed by ReferenceCode, so queuing the same
            // code twice before the worker runs, say value 3 then value 5, sends only 5. Each
            // Write call also enqueues its own worker, so a later worker may find the dictionary
            // already drained. After WriteDevice, the sent commands are applied to
            // Device.Collection inside the grid's update bracket.
            try
            {
                //送信リストにロック
                lock (this.SendParameters)
                {
                    //送信リストを取得
                    command.Parameters.AddRange(this.SendParameters.Values);
                    //管理リストクリア
                    this.SendParameters.Clear();
                }
                //通信
                command.WriteDevice(comm, this.Device.Address, command.Parameters);
                //グリッドビュー更新開始
                this.Panel?.BeginUpdate();
                //管理データオブジェクトに反映
                this.Device.Collection.ReadDevice(command.Parameters);
            }
            finally
            {
                //グリッドビュー更新終了
                this.Panel?.EndUpdate();
            }
        }

        /// <summary>
        /// 書き込みのみ
        /// </summary>
        public void WriteOnly(IParameter param)
        {
            //送信リストにロック
            lock (this.SendOnlyParameters)
            {
                //送信リストに見つからなかったら
                if (!this.SendOnlyParameters.ContainsKey(param.ReferenceCode))
                {
                    //新規作成
                    this.SendOnlyParameters.Add(param.ReferenceCode, null);
                }
                //送信リスト値設定
                this.SendOnlyParameters[param.ReferenceCode] = param;
            }
            //コマンド発行ワーカー登録
            this.Device.AddComm(WriteOnly);
        }

        /// <summary>
        /// 書き込みのみ
        /// </summary>
        public void WriteOnly(CSLibrary.Communicator.ICommunication comm)
        {
            //パラメータ管理オブジェクト生成
            var command = new ParameterManager();
            //送信リストにロック
            lock (this.SendOnlyParameters)
            {
                //送信リストを取得
                command.Parameters.AddRange(this.SendOnlyParameters.Values);
                //管理リストクリア
                this.SendOnlyParameters.Clear();
            }
            //通信
            command.WriteOnlyDevice(comm, this.Device.Address, command.Parameters);
        }

        /// <summary>
        /// アラームリセット
        /// </summary>
        public void WriteResetAlarm(CSLibrary.Communicator.ICommunication comm)
        {
            //パラメータ管理オブジェクト生成
            var command = new ParameterManager();
            //警報リセットパラメータ設定
            var param = this.Device.Collection[40202];
            //警報リセット値設定
            param.Data = BitConverter.GetBytes((ushort)1);
            //コマンドリストオブジェクト生成
            var c = param.CreateCommand(false);
            //通信
            command.WriteDevice(comm, this.Device.Address, c);
        }

        /// <summary>
        /// プログラム再始動
        /// </summary>
        public void WriteReboot(CSLibrary.Communicator.ICommunication comm)
        {
            //パラメータ管理オブジェクト生成
            var command = new ParameterManager();
            //再始動パラメータ設定
            var param = this.Device.Collection[DeviceCode.SystemReboot];
            //再始動値設定
            param.Data = BitConverter.GetBytes((ushort)9998);
            //コマンドリストオブジェクト生成
            var c = param.CreateCommand(false);
            //通信
            command.WriteOnlyDevice(comm, this.Device.Address, c);
        }

        /// <summary>
        /// データ初期化
        /// </summary>
        public void WriteInit(CSLibrary.Communicator.ICommunication comm)
        {
            //パラメータ管理オブジェクト生成
            var command = new ParameterManager();
            //初期化パラメータ設定
            var param = this.Device.Collection[49505];
            //初期化値設定
            param.Data = BitConverter.GetBytes((ushort)1);
            //コマンドリストオブジェクト生成
            var c = param.CreateCommand(false);
            //通信
            command.WriteOnlyDevice(comm, this.Device.Address, c);
        }

        #endregion

        #region 印刷

        /// <summary>
        /// 印刷可能判定
        /// </summary>
        public bool CanPrint { get { return false; } }

        /// <summary>
        /// 横印刷判定
        /// </summary>
        public bool Landscape { get { return true; } }

        /// <summary>
        /// 印刷
        /// </summary>
        public void Print(PrintPageEventArgs ev)
        {
        }

        #endregion
    }
}
