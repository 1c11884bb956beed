/*
 * Holds the factory-settings node of the parameter tree: a TreeNode tagged with this object, a
 * FactoryPanel that shows the records, and the device the records belong to. The public Read(),
 * Write() and WriteOnly(param) do not talk to the device themselves. They queue their
 * ICommunication overloads through Device.AddComm. Each overload builds a fresh ParameterManager,
 * checks the device, exchanges data, then applies the resulting commands to Device.Collection
 * between the panel's BeginUpdate and EndUpdate. SendCommands is filled by the public WriteOnly
 * and drained by the private one, both under a lock on the list. SetDevice must run before any
 * read or write, because those dereference Device.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using CSLibrary;
using CSLibrary.Collections.Generic;
using CSLibrary.Communicator;

using RennoFen.Data;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Type;

using Xml = System.Xml.Serialization;

namespace RennoFen.SB710 {
    /// <summary>工場設定パラメータ</summary>
    public class FactoryParameter : INodeParameter, INode {
        //==========================================================================
        #region アクセサ

        /// <inheritdoc />
        [Xml.XmlIgnore]
        public string NodeName { get; set; }

        /// <inheritdoc />
        [Xml.XmlIgnore]
        public bool AllowEditName => false;

        /// <inheritdoc />
        [Xml.XmlIgnore]
        public string HelpTag => "SB710_Factory";

        /// <inheritdoc />
        [Xml.XmlIgnore]
        public System.Windows.Forms.TreeNode Node { get; private set; }

        /// <inheritdoc />
        [Xml.XmlIgnore]
        public IParameterPanel Panel { get; private set; }

        /// <inheritdoc />
        [Xml.XmlIgnore]
        public DeviceInfo Device { get; private set; }

        /// <inheritdoc />
        [Xml.XmlIgnore]
        public INodeParameter ParentParameter { get; private set; }

        /// <inheritdoc />
        public InterfaceList<INodeParameter> Children { get; set; }

        /// <inheritdoc />
        [Xml.XmlIgnore]
        public bool AllowClipBoard => false;

        /// <inheritdoc />
        [Xml.XmlIgnore]
        public bool AllowDelete => true;

        /// <summary>パラメーター一覧を取得する</summary>
        [Xml.XmlIgnore]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

        /// <summary>送信コマンドリスト</summary>
        [Xml.XmlIgnore]
        public List<IParameter> SendCommands { get; private set; } = new List<IParameter>();

        #endregion
        //==========================================================================
        #region コンストラクタ・デストラクタ

        /// <summary>コンストラクタ</summary>
        public FactoryParameter() : base() {
            // The panel is created here with this instance, before any device is set, so that
            // SetDevice can later call Panel.Initialize on it.
            this.NodeName = Properties.Resources.Default_FactoryParameterName;
            this.Panel = new FactoryPanel(this);

            this.Device = null;
            this.ParentParameter = null;

            this.Children = new InterfaceList<INodeParameter>();

            // Tag points back to this object so a tree selection can be mapped to its parameter
            // node; the node text is copied from NodeName once, so later NodeName changes do not
            // rename the tree node.
            this.Node = new System.Windows.Forms.TreeNode(this.NodeName) {
                Tag = this,
                ImageKey = "Parameter",
                SelectedImageKey = "Parameter",
                StateImageKey = "Parameter"
            };
        }

        /// <summary>コンストラクタ</summary>
        /// <param name="info">デバイス情報</param>
        public FactoryParameter(DeviceInfo info) : this() {
            // Chaining to the default constructor first guarantees Panel exists when SetDevice
            // initializes it with info.Collection.
            this.SetDevice(info);
        }

        #endregion
        //==========================================================================
        #region メソッド

        //==========================================================================
        #region INodeParameterのメソッドを実装

        #region 編集操作系

        /// <inheritdoc />
        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type) {
            // Copy and Cut return null and Paste does nothing, matching AllowClipBoard being false
            // for this node.
            return null;
        }

        /// <inheritdoc />
        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type) {
            return null;
        }

        /// <inheritdoc />
        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param) {

        }

        /// <inheritdoc />
        public void Delete() {
            // Delete keeps the node and only resets every record's value, then redraws the grid so
            // the reset values show.
            this.Parameters.ForEach((r) => r.ResetValue());
            this.Panel.UpdateGrid();
        }

        #endregion

        #region デバイスとの通信系

        /// <inheritdoc />
        public void SetDevice(DeviceInfo info) {
            this.Device = info;
            // info must not be null; the panel is bound to the same collection that the Read and
            // Write overloads later update.
            this.Panel.Initialize(info.Collection);
        }

        /// <inheritdoc />
        public void Initialize() {

        }

        /// <inheritdoc />
        public void Read() {
            // The method group binds to Read(ICommunication), so the actual read happens later
            // when the device runs its queued communication.
            this.Device.AddComm(this.Read);
        }

        /// <inheritdoc />
        public void Read(ICommunication comm) {
            try {
                var prmMgr = new ParameterManager();

                // A wrong address raises InvalidOperationException, which the catch below passes
                // on after stopping the panel.
                if (!prmMgr.ValidateAddress(comm, this.Device.Address)) throw new System.InvalidOperationException(Properties.Resources.Exception_InvallidParameterAddress);

                // モデル
                prmMgr.ReadDevice(
                    comm,
                    409543,//SB710_MODEL,
                    DeviceFunction.AnalogConfigRead,
                    this.Device.Address,
                    1,
                    this.Device.Collection);

                // ＯＳバージョン
                prmMgr.ReadDevice(
                    comm,
                    409551,//SB710_OS_VER,
                    DeviceFunction.AnalogConfigRead,
                    this.Device.Address,
                    50,
                    this.Device.Collection);

                // シリアルナンバー
                prmMgr.ReadDevice(
                    comm,
                    409901,//SB710_SERIAL_ID,
                    DeviceFunction.AnalogConfigRead,
                    this.Device.Address,
                    100,
                    this.Device.Collection);

                // 年月日
                prmMgr.ReadDevice(
                    comm,
                    300021,//SB710_SYSTEM_DATE,
                    DeviceFunction.AnalogInputRead,
                    this.Device.Address,
                    6,
                    this.Device.Collection);

                // The four ReadDevice calls above each pass a start code, a function, the address,
                // a count (1, 50, 100 and 6) and the collection; the panel is frozen only after
                // all of them succeed, and the gathered parameters are then applied in one step.
                this.Panel?.BeginUpdate();
                this.Device.Collection.ReadDevice(prmMgr.Parameters);
            }
            catch (Exception e) {
                // On any failure the panel's activity is stopped before the exception goes back to
                // whoever ran the queued read.
                this.Panel?.Stop();
                throw e;
            }
            finally {
                // EndUpdate also runs when an exception is thrown before BeginUpdate, for example
                // on a failed address check.
                this.Panel?.EndUpdate();
            }
        }

        /// <inheritdoc />
        public void Write() {
            // Queued like Read; the device later calls Write(ICommunication) with its
            // communicator.
            this.Device.AddComm(this.Write);
        }

        /// <inheritdoc />
        public void Write(ICommunication comm) {
            var prmMgr = new ParameterManager();

            try {
                // A failed device check returns quietly without writing, though the finally block
                // still calls EndUpdate.
                if (!prmMgr.ValidateDevice(comm, this.Device.Address, this.Device.Model, this.Panel)) return;

                // 編集済みのレコードを送信対象として登録します
                prmMgr.Parameters.AddRange(
                    this.Parameters
                        .Where((r) => r.IsEdited)
                        .Select((r) => r.CreateCommand(false)));

                // Only records with IsEdited are sent: with three edited records out of ten, three
                // commands go out; with none, WriteDevice is still called with an empty list.
                prmMgr.WriteDevice(comm, this.Device.Address, prmMgr.Parameters);

                this.Panel?.BeginUpdate();
                // The commands just written are applied back to Device.Collection so the panel
                // reflects the values sent.
                this.Device.Collection.ReadDevice(prmMgr.Parameters);
            }
            finally {
                this.Panel?.EndUpdate();
            }
        }

        /// <summary>指定のパラメーターを送信する</summary>
        /// <param name="param">送信するパラメーター</param>
        public void WriteOnly(IParameter param) {
            // An earlier pending command with the same ReferenceCode is removed so only the newest
            // value per code is sent; two calls for one code before the queue runs leave just the
            // second.
            lock (this.SendCommands) {
                if (this.SendCommands.Any((r) => r.ReferenceCode == param.ReferenceCode)) this.SendCommands.RemoveAll((r) => r.ReferenceCode == param.ReferenceCode);

                this.SendCommands.Add(param);
            }

            // Each call queues a run, but the first run drains every pending command, so later
            // runs may find the list empty.
            this.Device.AddComm(this.WriteOnly);
        }

        /// <summary>指定のパラメーターを送信する</summary>
        /// <param name="comm">送受信オブジェクト</param>
        private void WriteOnly(ICommunication comm) {
            var prmMgr = new ParameterManager();

            try {
                if (!prmMgr.ValidateDevice(comm, this.Device.Address, this.Device.Model, this.Panel)) return;

                // Copying and clearing under one lock means a parameter added concurrently lands
                // in either this batch or the next, never lost between them.
                lock (this.SendCommands) {
                    // 保持していた送信専用コマンドを登録します
                    prmMgr.Parameters.AddRange(this.SendCommands);

                    this.SendCommands.Clear();
                }

                // These queued commands go through WriteOnlyDevice rather than WriteDevice.
                prmMgr.WriteOnlyDevice(comm, this.Device.Address, prmMgr.Parameters);

                this.Panel?.BeginUpdate();
                this.Device.Collection.ReadDevice(prmMgr.Parameters);
            }
            finally {
                this.Panel?.EndUpdate();
            }
        }

        #endregion

        #region 印刷系

        /// <inheritdoc />
        public bool CanPrint => true;

        /// <inheritdoc />
        public bool Landscape => false;

        /// <inheritdoc />
        public void Print(System.Drawing.Printing.PrintPageEventArgs ev) {
            // Null event args print nothing, and a panel that is not a FactoryPanel also prints
            // nothing through the null-conditional call.
            if (ev == null) return;

            (this.Panel as FactoryPanel)?.Print(ev);
        }

        #endregion

        #endregion

        #endregion
        //==========================================================================
    }
}
