/*
 * Presents a device's DIO monitor readings as a tree node whose panel refreshes on a timer. Read()
 * hands Read(ICommunication) to the device. That method checks the address and reads three blocks
 * into a ParameterManager. It then pushes the values into the device's Collection and starts the
 * panel's periodic refresh, while PeriodicRead fetches two blocks on each tick. Write(IParameter)
 * stores pending commands in SendCommands, keyed by ReferenceCode, and Write(ICommunication) takes
 * them under the same lock and sends them as one batch. A read failure stops the panel and clears
 * the workspace Monitoring flag before the exception is rethrown.
 */
using CSLibrary.Collections.Generic;
using CSLibrary.Communicator;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Panel;
using RennoFen.Properties;
using RennoFen.Type;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
namespace RennoFen.Data
{
    /// <summary>
    /// Clipboard, delete, rename and print are all switched off for this node, so its members that
    /// serve those features return null, false or do nothing.
    /// </summary>
    public class DIOMonitorParameter : INodeParameter
    {
        /// <summary>ノード名を取得します。</summary>
        [XmlIgnore]
        public string NodeName { get; set; }

        /// <summary>ノード名の変更が可能かどうかを表す値を取得します。</summary>
        [XmlIgnore]
        public bool AllowEditName { get { return false; } }

        /// <summary>ヘルプリソース名を取得します。</summary>
        [XmlIgnore]
        public string HelpTag { get { return "D_Monitor"; } }

        /// <summary>TreeViewノードを取得します。</summary>
        [XmlIgnore]
        public TreeNode Node { get; private set; }

        /// <summary>パネルを取得します。</summary>
        [XmlIgnore]
        public IParameterPanel Panel { get; private set; }

        /// <summary>デバイス情報を取得します。</summary>
        [XmlIgnore]
        public DeviceInfo Device { get; private set; }

        /// <summary>親パラメータを取得します。</summary>
        [XmlIgnore]
        public INodeParameter ParentParameter { get; private set; }

        /// <summary>子パラメーター一覧を取得します。</summary>
        public InterfaceList<INodeParameter> Children { get; set; }

        /// <summary>クリップボードに対応しているかどうかを表す値を取得します。</summary>
        [XmlIgnore]
        public bool AllowClipBoard { get { return false; } }

        /// <summary>削除に対応しているかどうかを表す値を取得します。</summary>
        [XmlIgnore]
        public bool AllowDelete { get { return false; } }

        /// <summary>更新間隔を取得、設定します。</summary>
        public int Interval { get; set; } = 500;

        /// <summary>パラメータ一覧を取得します。</summary>
        [XmlIgnore]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

        /// <summary>送信コマンド一覧を取得します。</summary>
        [XmlIgnore]
        public Dictionary<int, IParameter> SendCommands { get; private set; } = new Dictionary<int, IParameter>();

        /// <summary>DIOモニタのパラメータ機能の新しいインスタンスを初期化します。</summary>
        public DIOMonitorParameter()
        {
            // NodeName is set before the TreeNode is built because the node copies the string as
            // its text; assigning NodeName later does not change Node.Text.
            NodeName = Resources.Default_DIOMonitorParameterName;
            // The panel must exist before SetDevice runs, since SetDevice calls Panel.Initialize;
            // the DeviceInfo constructor relies on this() having run first.
            this.Panel = new DIOMonitorPanel(this);

            this.Device = null;
            this.ParentParameter = null;
            this.Children = new InterfaceList<INodeParameter>();

            this.Node = new TreeNode(NodeName);
            // Storing this object in Tag lets code holding only the TreeNode get back to the
            // parameter.
            this.Node.Tag = this;
            this.Node.ImageKey = "Parameter";
            this.Node.SelectedImageKey = "Parameter";
            this.Node.StateImageKey = "Parameter";
        }

        /// <summary>指定したデバイス情報を使用して、DIOモニタのパラメータ機能の新しいインスタンスを初期化します。</summary>
        /// <param name="info">デバイス情報。</param>
        public DIOMonitorParameter(DeviceInfo info)
            : this()
        {
            // Runs after the parameterless constructor, so Panel is already created when it is
            // initialized with the device.
            SetDevice(info);
        }

        /// <summary>パラメータをコピーします。</summary>
        /// <param name="type">クリップボードに格納するデータの種類。</param>
        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
        {
            // Returns null, in line with AllowClipBoard being false.
            return null;
        }

        /// <summary>パラメータをカットします。</summary>
        /// <param name="type">クリップボードに格納するデータの種類。</param>
        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
        {
            return null;
        }

        /// <summary>指定したパラメータをペーストします。</summary>
        /// <param name="type">クリップボードに格納されていたデータの種類。</param>
        /// <param name="param">クリップボードに格納されていたパラメータ。</param>
        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
        {
        }

        /// <summary>パラメータを削除します。</summary>
        public void Delete()
        {
        }

        /// <summary>指定したデバイスをパネルに反映します。</summary>
        /// <param name="info">デバイス情報。</param>
        public void SetDevice(DeviceInfo info)
        {
            // A null info is ignored, which leaves Device null (its state right after
            // construction), so Read and Write would then fail when they use Device.
            if (info == null)
            {
                return;
            }
            this.Device = info;
            // The panel is bound to the same Collection that the read and write methods later
            // fill, which is how the values reach the screen.
            this.Panel.Initialize(info.Collection);
        }

        /// <summary>パラメータを初期化します。</summary>
        public void Initialize()
        {
        }

        /// <summary>デバイスからパラメータを読み取ります。</summary>
        public void Read()
        {
            // Passes the Read(ICommunication) overload to the device as a callback instead of
            // reading here.
            Device.AddComm(Read);
        }

        /// <summary>指定した通信インスタンスを使用し、デバイスからパラメータを読み取ります。</summary>
        /// <param name="comm">通信インスタンス。</param>
        public void Read(ICommunication comm)
        {
            try
            {
                ParameterManager man = new ParameterManager();
                // The address is checked before any data is read. A mismatch throws, and the catch
                // below then stops the panel and monitoring.
                if (man.ValidateAddress(comm, this.Device.Address) == false)
                {
                    throw new InvalidOperationException(Resources.Exception_InvallidMonitorAddress);
                }
                // The three reads add to the same man.Parameters list, and all of them are applied
                // in a single ReadDevice call further down.
                man.ReadDevice(comm, 49551, DeviceFunction.AnalogConfigRead, this.Device.Address, 20, this.Device.Collection);
                man.ReadDevice(comm, 40801, DeviceFunction.AnalogConfigRead, this.Device.Address, 21, this.Device.Collection);
                man.ReadDevice(comm, 40851, DeviceFunction.AnalogConfigRead, this.Device.Address, 21, this.Device.Collection);

                if (Panel != null)
                {
                    // BeginUpdate pairs with the EndUpdate in finally, which runs whether the
                    // collection update succeeds or throws.
                    Panel.BeginUpdate();
                }
                this.Device.Collection.ReadDevice(man.Parameters);

                // Only a DIOMonitorPanel can start the periodic refresh. It is given Interval,
                // which defaults to 500 unless it is set or deserialized.
                if (Panel is DIOMonitorPanel monitor)
                {
                    monitor.StartPeriod(this.Interval);
                }
            }
            catch (Exception ex)
            {
                // On any failure the panel is stopped and Monitoring is set to false, so the UI
                // does not keep polling a device that failed, and the exception still reaches the
                // caller.
                if (Panel != null)
                {
                    Panel.Stop();
                }
                this.Device.ParentWorkSpace.Monitoring = false;
                throw ex;
            }
            finally
            {
                if (Panel != null)
                {
                    Panel.EndUpdate();
                }
            }
        }

        /// <summary>指定した通信インスタンスを使用し、定期的にデバイスからパラメータを読み取ります。</summary>
        /// <param name="comm">通信インスタンス。</param>
        public void PeriodicRead(ICommunication comm)
        {
            try
            {
                ParameterManager man = new ParameterManager();
                // Unlike Read, each periodic tick skips address validation and fetches two blocks,
                // with counts 50 and 71, into a new manager.
                man.ReadDevice(comm, 30001, DeviceFunction.AnalogInputRead, this.Device.Address, 50, this.Device.Collection);
                man.ReadDevice(comm, 40801, DeviceFunction.AnalogConfigRead, this.Device.Address, 71, this.Device.Collection);
                if (Panel != null)
                {
                    Panel.BeginUpdate();
                }
                this.Device.Collection.ReadDevice(man.Parameters);
            }
            catch (Exception ex)
            {
                // Same cleanup as in Read: stop the panel, turn monitoring off, then rethrow.
                if (Panel != null)
                {
                    Panel.Stop();
                }
                this.Device.ParentWorkSpace.Monitoring = false;
                throw ex;
            }
            finally
            {
                if (Panel != null)
                {
                    Panel.EndUpdate();
                }
            }
        }

        /// <summary>指定したパラメータをデバイスへ書き込みます。</summary>
        /// <param name="param">パラメータ情報。</param>
        public void Write(IParameter param)
        {
            // A null parameter is ignored and nothing is passed to the device.
            if (param == null)
            {
                return;
            }
            // The same lock guards the draining step in Write(ICommunication), so a command is
            // never added while the batch is being taken.
            lock (this.SendCommands)
            {
                // The key is created if missing and then overwritten, so the newest command for a
                // code wins. Two writes for code X before a send result in only the second value
                // being sent.
                if (this.SendCommands.ContainsKey(param.ReferenceCode) == false)
                {
                    this.SendCommands.Add(param.ReferenceCode, null);
                }
                this.SendCommands[param.ReferenceCode] = param;
            }
            // Every call hands the send to the device. A later send that finds SendCommands
            // already empty writes nothing, because param.Any() is false.
            Device.AddComm(Write);
        }

        /// <summary>
        /// 指定した通信インスタンスを使用し、デバイスへパラメータを書き込みます。
        /// </summary>
        /// <param name="comm">通信インスタンス。</param>
        public void Write(ICommunication comm)
        {
            ParameterManager man = new ParameterManager();
            try
            {

                // Starts as an empty array so that param is never null if the lock block does not
                // assign it.
                IParameter[] param = Enumerable.Empty<IParameter>().ToArray();
                lock (this.SendCommands)
                {
                    // Copying and clearing inside one lock means that commands arriving after this
                    // point go into the next batch and are not lost.
                    param = this.SendCommands.Values.ToArray();
                    this.SendCommands.Clear();
                }
                if (param.Any())
                {
                    // The written commands are fed back into Collection so the panel shows what
                    // was sent.
                    man.Parameters.AddRange(param);
                    man.WriteDevice(comm, this.Device.Address, man.Parameters);
                    if (Panel != null)
                    {
                        Panel.BeginUpdate();
                    }
                    this.Device.Collection.ReadDevice(man.Parameters);
                }
            }
            finally
            {
                if (Panel != null)
                {
                    Panel.EndUpdate();
                }
            }
        }

        /// <summary>パラメータを印刷できるかどうかを表す値を取得します。</summary>
        public bool CanPrint { get { return false; } }

        /// <summary>横向きで印刷するかどうかを表す値を取得します。</summary>
        public bool Landscape { get { return true; } }


        /// <summary>指定したページ描画オブジェクトを使用し、印刷を行います。</summary>
        /// <param name="ev">ページ描画オブジェクト。</param>
        public void Print(PrintPageEventArgs ev)
        {
        }
    }
}
