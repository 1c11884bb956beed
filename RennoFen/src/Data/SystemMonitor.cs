/*
 * Runs the system monitor. It picks the register map from the monitored device type, reads module
 * specs and periodic values, and writes queued parameter changes to the master device. ReadSpec,
 * PeriodicRead, DecimalRead and WriteParameter only hand a private overload to
 * Workspace.AddCommunication. Those overloads read through a ParameterManager, pass every address
 * through GetAddress, and feed the results into Collection or into the master device's collection.
 * A workspace must be set before any of them, since Collection, MasterDevice and AddComm all
 * depend on it. ReadSpec stores the module count that PeriodicRead later uses to size its master
 * read.
 */
using CSLibrary.Communicator;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Properties;
using RennoFen.Type;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace RennoFen.Data
{
    /// <summary>
    /// システムモニタ機能を表すクラスです。
    /// </summary>
    public class SystemMonitor : INode
    {
        /// <summary>
        /// ノード名を取得します。
        /// </summary>
        [XmlIgnoreAttribute()]
        public String NodeName { get; set; }

        /// <summary>
        /// ノード名を編集可能にするかの許可情報を取得します。
        /// </summary>
        /// <value>
        /// システムモニタは常に編集不可であるため<c>false</c>を返却します。
        /// </value>
        [XmlIgnoreAttribute()]
        public bool AllowEditName { get { return false; } }

        /// <summary>
        /// ヘルプ情報を取得します。
        /// </summary>
        [XmlIgnoreAttribute()]
        public string HelpTag { get { return "S_Monitor"; } }

        /// <summary>
        /// システムモニタのノードを取得します。
        /// </summary>
        [XmlIgnoreAttribute()]
        public TreeNode Node { get; private set; }

        /// <summary>
        /// システムモニタのデータを表示するパネルのインタフェースを取得します。
        /// </summary>
        [XmlIgnoreAttribute()]
        public IParameterPanel Panel { get; private set; }

        /// <summary>
        /// ワークスペースの情報を取得または設定します。
        /// </summary>
        /// <value>
        /// ワークスペースを利用する<see cref="Data.WorkSpace"/>オブジェクトが格納されます。
        /// </value>
        [XmlIgnoreAttribute()]
        public WorkSpace Workspace { get; set; }

        /// <summary>
        /// モニタを行うデバイスを取得または設定します。
        /// </summary>
        /// <value>
        /// システムモニタが配置されている<see cref="Type.DeviceType"/>が格納されます。
        /// </value>
        public DeviceType Device { get; set; }

        /// <summary>
        /// クリップボードへコピー、切り取りが可能であるかの情報を取得します。
        /// </summary>
        /// <value>
        /// システムモニタは常にコピー、切り取り不可であるため<c>false</c>を返却します。
        /// </value>
        [XmlIgnoreAttribute()]
        public bool AllowClipBoard { get { return false; } }

        /// <summary>
        /// 削除が可能であるかの情報を取得します。
        /// </summary>
        /// <value>
        /// システムモニタは常に削除不可であるため<c>false</c>を返却します。
        /// </value>
        [XmlIgnoreAttribute()]
        public bool AllowDelete { get { return false; } }

        /// <summary>
        /// 定期リプレートの間隔を取得または設定します。
        /// </summary>
        /// <value>
        /// 既定値は500[msec]です。
        /// </value>
        public int Interval { get; set; } = 500;

        /// <summary>
        /// パラメータのコレクションを取得または設定します。
        /// </summary>
        [XmlIgnoreAttribute()]
        public Dictionary<int, ParameterRecord> Collection { get; set; }

        /// <summary>
        /// マスタデバイス情報を取得します。
        /// </summary>
        /// <value>マスタデバイスの情報<br/>マスタデバイスが存在しない場合:<c>null</c></value>
        [XmlIgnoreAttribute()]
        public DeviceInfo MasterDevice
        {
            get
            {
                // Evaluated on every access and needs Workspace to be set. The first raw device
                // flagged as master wins, and null means none is flagged.
                return Workspace.RawDevices.FirstOrDefault(r => r.IsMasterDevice);
            }
        }

        /// <summary>
        /// 書き込みをするパラメータのリストを取得します。
        /// </summary>
        [XmlIgnoreAttribute()]
        public Dictionary<int, IParameter> WriteParameters { get; private set; } = new Dictionary<int, IParameter>();

        /// <summary>
        /// モジュール個数を保持します。
        /// </summary>
        private int _moduleNumber;

        /// <summary>
        /// システムモニタを初期化して新しいインスタンスを生成します。
        /// </summary>
        public SystemMonitor()
        {
            // This constructor sets neither Workspace nor Collection and does not initialize the
            // panel, so SetWorkSpace has to follow before any read. The monitored type defaults to
            // CTRL.
            this.NodeName = Resources.Default_ParameterListName;
            this.Panel = new SystemMonitorPanel(this);
            this.Device = DeviceType.CTRL;

            this.Node = new TreeNode(this.NodeName);
            this.Node.Tag = this;
            this.Node.ImageKey = "Parameter";
            this.Node.SelectedImageKey = "Parameter";
            this.Node.StateImageKey = "Parameter";
        }

        /// <summary>
        /// ワークスペースを指定して、システムモニタを初期化して新しいインスタンスを生成します。
        /// </summary>
        /// <param name="ws">ワークスペースの情報</param>
        /// <param name="type">モニタ対象のデバイスの種類</param>
        public SystemMonitor(WorkSpace ws, DeviceType type)
        {
            this.NodeName = Resources.Default_ParameterListName;
            this.Panel = new SystemMonitorPanel(this);
            // The panel is initialized with null before SetWorkSpace picks the collection; the
            // tree node is built afterwards, exactly as in the other constructor.
            this.Panel.Initialize(null);
            // The workspace is applied with the requested device type.
            this.SetWorkSpace(ws, type);

            this.Node = new TreeNode(this.NodeName);
            this.Node.Tag = this;
            this.Node.ImageKey = "Parameter";
            this.Node.SelectedImageKey = "Parameter";
            this.Node.StateImageKey = "Parameter";
        }

        /// <summary>
        /// ノードのコピー用パラメータを生成します。
        /// </summary>
        /// <returns>常に<c>null</c>を返却します。</returns>
        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
        {
            return null;
        }

        /// <summary>
        /// ノードの切り取り用パラメータを生成します。
        /// </summary>
        /// <returns>常に<c>null</c>を返却します。</returns>
        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
        {
            return null;
        }

        /// <summary>
        /// クリップボードのデータをノードに設定します。
        /// </summary>
        /// <param name="type">クリップボードに格納されているデータの種類</param>
        /// <param name="param">クリップボードに格納されているパラメータ</param>
        /// <remarks>このメソッドは機能を提供しません。</remarks>
        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
        {
        }

        /// <summary>
        /// ノードのパラメータを削除します。
        /// </summary>
        /// <remarks>このメソッドは機能を提供しません。</remarks>
        public void Delete()
        {
        }

        /// <summary>
        /// ワークスペースを設定します。
        /// </summary>
        /// <param name="ws">ワークスペースの情報</param>
        public void SetWorkSpace(WorkSpace ws)
        {
            // When no device is flagged as master, nothing changes, including Workspace; otherwise
            // the master's own type selects the register map.
            DeviceInfo master = ws.RawDevices.FirstOrDefault(r => r.IsMasterDevice);
            if (master != null)
            {
                this.SetWorkSpace(ws, master.Device);
            }
        }

        /// <summary>
        /// ワークスペースを設定します。
        /// </summary>
        /// <param name="ws">ワークスペースの情報</param>
        /// <param name="type">モニタ対象のデバイスの種類</param>
        public void SetWorkSpace(WorkSpace ws, DeviceType type)
        {
            this.Workspace = ws;
            this.Device = type;

            // Only COM2 gets the COM2 parameter set; every other type uses the standard read set.
            // Assigning a new Collection drops values read earlier.
            if (Device == DeviceType.COM2)
            {
                this.Collection = ParameterCollection.CreateReadCOM2Parameters();
            }
            else
            {
                this.Collection = ParameterCollection.CreateReadParameters();
            }
        }

        /// <summary>
        /// LinkAPL通信とCOM2通信のアドレスの差分を吸収します。
        /// </summary>
        /// <param name="address">システムモニタのアドレス</param>
        /// <returns>戻り値はLinkAPL通信に利用するアドレスを返します。</returns>
        public int GetAddress(int address)
        {
            // For COM2, five-digit register numbers are widened to six digits: 30001 to 40000 gain
            // 270000, and 40001 to 50000 gain 360000. So 31001 becomes 301001 and 47001 becomes
            // 407001, while 445001 and every address of other device types pass through unchanged.
            if (this.Device == DeviceType.COM2)
            {
                if (30001 <= address && address <= 40000)
                {
                    return address + (300001 - 30001);
                }
                if (40001 <= address && address <= 50000)
                {
                    return address + (400001 - 40001);
                }
            }
            return address;
        }

        /// <summary>
        /// デバイスから指定されたパラメータを取得します。
        /// </summary>
        /// <param name="receiveCommands">デバイスから取得したパラメータ</param>
        public void ReadDevice(IEnumerable<IParameter> receiveCommands)
        {
            foreach (IParameter command in receiveCommands)
            {
                // Records whose ReferenceCode has no entry in Collection are skipped, so a read
                // block may cover more registers than the monitor tracks. Collection must already
                // be assigned.
                if (Collection.ContainsKey(command.ReferenceCode))
                {
                    try
                    {
                        this.Collection[command.ReferenceCode].SetParameter(command.Data);
                    }
                    catch (Exception ex)
                    {
                        throw ex;
                    }
                }
            }
        }

        /// <summary>
        /// ピックアップ個数を取得します。
        /// </summary>
        /// <param name="moduleNo">モジュール番号</param>
        /// <returns>ピックアップ個数</returns>
        public int GetPickupCount(int moduleNo)
        {
            //レーザーユニットREV2の２ライン目以降は50を固定にする
            int value = 50;

            //レーザーユニットがREV2の場合、46002レジスタからピックアップ設定値を取り出す（自分のアドレスより番号が大きい場合）
            //デフォルト値は50
            if ((this.MasterDevice.Device == DeviceType.COM2) && (this.MasterDevice.Version == DeviceVersion.Ver2) && (this.MasterDevice.Address < moduleNo))
            {
                // Each register holds two bits for each of eight modules, counting from module 2.
                // For moduleNo 11, bufferNum is floor(9/8) = 1, so register 409539 is used;
                // shiftIndex is (9 % 8) * 2 = 2 and bitMask is 0x0C. If those bits hold 2, the
                // result is (2 + 1) * 50 = 150, so the values range from 50 to 200.
                int bufferNum = (int)Math.Floor((double)(moduleNo - 2) / 8.0);
                int adr = 409538 + bufferNum;
                ushort regVal = Convert.ToUInt16(this.MasterDevice.Collection[adr].RawValue);
                int shiftIndex = ((moduleNo - 2) % 8) * 2;
                ushort bitMask = (ushort)(0x3 << shiftIndex);
                value = (((regVal & bitMask) >> shiftIndex) + 1) * 50;
            }
            // A master that is not COM2 Ver2, or a module at or below the master's address, keeps
            // 50. The condition dereferences MasterDevice, so a master must exist.
            return value;
        }

        /// <summary>
        /// システムモニタのアクション情報を通信情報へ登録を行います。
        /// </summary>
        /// <param name="action">システムモニタの機能</param>
        public void AddComm(Action<ICommunication> action)
        {
            // All device traffic in this class is handed to the workspace here; none of the public
            // read or write methods touches the device directly.
            Workspace.AddCommunication(action);
        }

        /// <summary>
        /// スペック情報を読み込みます。
        /// </summary>
        public void ReadSpec()
        {
            // Queues the private overload, which shares this method's name and differs only in
            // taking an ICommunication.
            this.AddComm(ReadSpec);
        }

        /// <summary>
        /// スペック情報を読み込みます。
        /// </summary>
        private void ReadSpec(ICommunication comm)
        {
            // visible records whether BeginUpdate has been called, so BeginUpdate runs at most
            // once and the finally block calls EndUpdate only to match it.
            bool visible = false;
            try
            {
                ParameterManager mgr = new ParameterManager();

                // The monitor always uses address 1. If validation fails, the spec read aborts
                // through the catch block below.
                if (mgr.ValidateAddress(comm, 1) == false)
                {
                    throw new InvalidOperationException(Resources.Exception_InvallidMonitorAddress);
                }

                //システムモニタ
                //モジュール個数を取得
                IEnumerable<IParameter> prms = mgr.ReadDevice(comm, this.GetAddress(31001), CSLibrary.Communicator.DeviceFunction.AnalogInputRead, 1, 100, this.Collection);

                // The block read just above starts at mapped 31001 with 100 registers on address 1
                // and is kept in prms for the panel setup below.
                DeviceInfo master = this.MasterDevice;
                if (master != null)
                {
                    // Entries from mapped 31001 to 31050 are walked in ascending order, each
                    // holding a device type code. The last one whose code is 1, 2, 3, 5 or 6 sets
                    // the module count as its offset from 31000. If 31001 to 31003 and 31006
                    // match, the count becomes 6; if none match, the previous count is kept.
                    foreach (IParameter item in prms.Where(r => (this.GetAddress(31001) <= r.ReferenceCode) && (r.ReferenceCode <= this.GetAddress(31050))).OrderBy(r => r.ReferenceCode))
                    {
                        short deviceType = BitConverter.ToInt16(item.Data, 0);
                        if ((deviceType == 1) || (deviceType == 2) || (deviceType == 3) || (deviceType == 5) || (deviceType == 6))
                        {
                            this._moduleNumber = item.ReferenceCode - this.GetAddress(31000);
                        }
                    }

                    // A count of zero skips the master read entirely, and the panel is still set
                    // up from prms below.
                    if (this._moduleNumber > 0)
                    {
                        IEnumerable<IParameter> masterPrms = null;
                        //マスタデバイスがレーザーユニットREV2(COM2通信)の場合は、特別なアドレスでモジュール数を取得する
                        if ((master.Device == DeviceType.COM2) && (master.Version == DeviceVersion.Ver2))
                        {
                            // The register count scales with the modules. COM2 Ver2 masters use
                            // 200 per module from 445001, others 50 per module from 47001, so 4
                            // modules read 800 or 200 registers.
                            masterPrms = mgr.ReadDevice(comm, this.GetAddress(445001), CSLibrary.Communicator.DeviceFunction.AnalogConfigRead, 1, 200 * this._moduleNumber, master.Collection);
                        }
                        else
                        {
                            masterPrms = mgr.ReadDevice(comm, this.GetAddress(47001), CSLibrary.Communicator.DeviceFunction.AnalogConfigRead, 1, 50 * this._moduleNumber, master.Collection);
                        }
                        if (visible == false)
                        {
                            this.Panel?.BeginUpdate();
                            visible = true;
                        }

                        // Master values go into the master's own collection, not into this
                        // monitor's Collection.
                        master.Collection.ReadDevice(masterPrms);
                    }
                }

                if (visible == false)
                {
                    // Also reached when there is no master or no module, so the panel is opened
                    // for update before it is initialized and the period started.
                    this.Panel?.BeginUpdate();
                    visible = true;
                }

                (this.Panel as SystemMonitorPanel)?.InitializeParameter(this.GetAddress(31001), prms);
                (this.Panel as SystemMonitorPanel)?.UpdateDecimalPoint(prms);
                (this.Panel as SystemMonitorPanel)?.StartPeriod(this.Interval);
            }
            catch (Exception ex)
            {
                // Any failure stops the panel, turns off workspace monitoring and rethrows; the
                // finally block still closes a pending update.
                this.Panel?.Stop();

                Workspace.Monitoring = false;

                throw ex;
            }
            finally
            {
                if (visible == true)
                {
                    this.Panel?.EndUpdate();
                    visible = false;
                }
            }
        }

        /// <summary>
        /// 定期読み込みを行います。
        /// </summary>
        public void PeriodicRead()
        {
            this.AddComm(PeriodicRead);
        }

        /// <summary>
        /// 定期読み込みを行います。
        /// </summary>
        private void PeriodicRead(ICommunication comm)
        {
            // Uses the same visible flag as ReadSpec to pair BeginUpdate with EndUpdate.
            bool visible = false;

            try
            {
                ParameterManager mgr = new ParameterManager();

                // Each cycle reads 600 input registers from mapped 30301 on address 1.
                IEnumerable<IParameter> prms = mgr.ReadDevice(comm, this.GetAddress(30301), CSLibrary.Communicator.DeviceFunction.AnalogInputRead, 1, 600, this.Collection);

                // Pickup data is fetched only while the panel shows pickups, a master exists and
                // ReadSpec has found at least one module; otherwise only the monitor's own values
                // are refreshed.
                if (((this.Panel as SystemMonitorPanel)?.VisiblePickup == true) && (this.MasterDevice != null))
                {
                    if (this._moduleNumber > 0)
                    {
                        IEnumerable<IParameter> masterPrms = null;

                        //マスタデバイスがレーザーユニットREV2(COM2通信)の場合は、特別なアドレスでピックアップ情報を取得する
                        if ((this.MasterDevice.Device == DeviceType.COM2) && (this.MasterDevice.Version == DeviceVersion.Ver2))
                        {
                            // COM2 Ver2 masters supply 200 registers per module from 450001,
                            // others 50 per module from 48251, matching the per-module sizes used
                            // in ReadSpec.
                            masterPrms = mgr.ReadDevice(comm, this.GetAddress(450001), CSLibrary.Communicator.DeviceFunction.AnalogConfigRead, 1, 200 * this._moduleNumber, this.MasterDevice.Collection);
                        }
                        else
                        {
                            masterPrms = mgr.ReadDevice(comm, this.GetAddress(48251), CSLibrary.Communicator.DeviceFunction.AnalogConfigRead, 1, 50 * this._moduleNumber, this.MasterDevice.Collection);
                        }
                        if (visible == false)
                        {
                            this.Panel?.BeginUpdate();
                            visible = true;
                        }

                        this.MasterDevice.Collection.ReadDevice(masterPrms);
                    }
                }

                if (visible == false)
                {
                    this.Panel?.BeginUpdate();
                    visible = true;
                }

                // The monitor's own values are applied after the master data, while the panel
                // update is still open.
                this.ReadDevice(prms);
            }
            catch (Exception ex)
            {
                // A failure stops the panel, clears Workspace.Monitoring and rethrows.
                this.Panel?.Stop();

                Workspace.Monitoring = false;

                throw ex;
            }
            finally
            {
                if (visible == true)
                {
                    this.Panel?.EndUpdate();
                    visible = false;
                }
            }
        }

        /// <summary>
        /// 小数点位置を読み込みします。
        /// </summary>
        public void DecimalRead()
        {
            this.AddComm(DecimalRead);
        }

        /// <summary>
        /// 小数点位置を読み込みします。
        /// </summary>
        private void DecimalRead(ICommunication comm)
        {
            try
            {
                ParameterManager mgr = new ParameterManager();

                // Re-reads the 50 registers from mapped 31051, which ReadSpec's 100-register block
                // also covers. Decimal points are updated before the values are applied.
                IEnumerable<IParameter> prms = mgr.ReadDevice(comm, this.GetAddress(31051), CSLibrary.Communicator.DeviceFunction.AnalogInputRead, 1, 50, this.Collection);

                this.Panel?.BeginUpdate();

                (this.Panel as SystemMonitorPanel)?.UpdateDecimalPoint(prms);
                this.ReadDevice(prms);
            }
            catch (Exception ex)
            {
                // A failure here stops the panel and rethrows, but leaves Workspace.Monitoring
                // unchanged.
                this.Panel?.Stop();

                throw ex;
            }
            finally
            {
                this.Panel?.EndUpdate();
            }
        }

        /// <summary>
        /// 指定されたパラメータのコマンドを書き込みます。
        /// </summary>
        /// <param name="params">書き込みを行うパラメータ情報</param>
        public void WriteParameter(IEnumerable<IParameter> @params)
        {
            // Locks the same dictionary that Write drains. Entries are keyed by ReferenceCode, so
            // a later value for the same register replaces an earlier one and only the newest is
            // sent.
            lock (this.WriteParameters)
            {
                foreach (IParameter param in @params)
                {
                    if (this.WriteParameters.ContainsKey(param.ReferenceCode) == false)
                    {
                        this.WriteParameters.Add(param.ReferenceCode, param);
                    }
                    else
                    {
                        this.WriteParameters[param.ReferenceCode] = param;
                    }
                }
            }
            // One Write is queued per call. If several calls land before it runs, the first Write
            // sends the whole batch and later ones find the dictionary empty.
            this.AddComm(Write);
        }

        /// <summary>
        /// 指定されたパラメータのコマンドを書き込みます。
        /// </summary>
        /// <param name="param">書き込みを行うパラメータ情報</param>
        public void WriteParameter(IParameter param)
        {
            // Single-parameter variant with the same lock and the same replace-by-ReferenceCode
            // rule.
            lock (this.WriteParameters)
            {
                if (this.WriteParameters.ContainsKey(param.ReferenceCode) == false)
                {
                    this.WriteParameters.Add(param.ReferenceCode, param);
                }
                else
                {
                    this.WriteParameters[param.ReferenceCode] = param;
                }
            }
            this.AddComm(Write);
        }

        /// <summary>
        /// 指定されたパラメータのコマンドを書き込みます。
        /// </summary>
        /// <param name="comm">通信の共通クラスのインスタンス</param>
        private void Write(ICommunication comm)
        {
            try
            {
                ParameterManager mgr = new ParameterManager();

                lock (this.WriteParameters)
                {
                    // Null entries are skipped. The dictionary is cleared while still locked, so
                    // parameters queued after this point wait for the next Write.
                    foreach (KeyValuePair<int, IParameter> item in this.WriteParameters)
                    {
                        if (item.Value != null)
                        {
                            mgr.Parameters.Add(item.Value);
                        }
                    }
                    this.WriteParameters.Clear();
                }

                DeviceInfo master = this.MasterDevice;
                // Without a master, the drained parameters are discarded, since the dictionary was
                // already cleared.
                if (master != null)
                {
                    mgr.WriteDevice(comm, master.Address, mgr.Parameters);

                    this.Panel?.BeginUpdate();

                    // The written values are fed back into the master's collection so the display
                    // matches what was sent.
                    master.Collection.ReadDevice(mgr.Parameters);
                }
            }
            catch(Exception ex)
            {
                // A failed write stops the panel and rethrows; the drained parameters are not
                // queued again.
                this.Panel?.Stop();

                throw ex;
            }
            finally
            {
                this.Panel?.EndUpdate();
            }
        }

        /// <summary>
        /// 印刷する内容を所有しているかの情報を取得します。
        /// </summary>
        /// <value>
        /// システムモニタは印刷不可であるので常に<c>false</c>を返却します。
        /// </value>
        public bool CanPrint { get { return false; } }

        /// <summary>
        /// 印刷方法が横方向であるかの情報を取得または設定します。
        /// </summary>
        /// <value>
        /// 横方向に印刷をする場合には<c>true</c><br/>
        /// 縦方向に印刷をする場合には<c>false</c>を設定してください。
        /// </value>
        public bool Landscape { get { return true; } }

        /// <summary>
        /// 指定された印刷イベントで、印刷する内容を作成します。
        /// このイベントは呼び出し元で<see cref="System.Drawing.Printing.PrintDocument.PrintPage"/>を通して発生します。
        /// </summary>
        /// <param name="ev">印刷イベントを提供する<see cref="System.Drawing.Printing.PrintPageEventArgs"/>オブジェクトが格納されます。</param>
        /// <remarks>このメソッドは機能を提供しません。</remarks>
        public void Print(System.Drawing.Printing.PrintPageEventArgs ev)
        {
        }
    }
}
