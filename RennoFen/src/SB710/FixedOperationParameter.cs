/*
 * Holds the fixed-operation node of the parameter tree: a TreeNode tagged with this object, a
 * FixedOperationPanel, and the list of parameter records edited there. Copy and Cut turn every
 * record into a command and mark the data as Node type. Paste writes values back by matching
 * ReferenceCode. Read() and Write() queue their ICommunication overloads through Device.AddComm.
 * Those overloads validate the device, exchange data through a fresh ParameterManager and apply
 * the result to Device.Collection inside the panel's BeginUpdate/EndUpdate pair. SetDevice must
 * run before reading or writing, since Device starts as null.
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
    /// <summary>固定運用パラメータ</summary>
    public class FixedOperationParameter : INodeParameter, INode {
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
        public string HelpTag => "Fixed";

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

        #endregion
        //==========================================================================
        #region コンストラクタ・デストラクタ

        /// <summary>コンストラクタ</summary>
        public FixedOperationParameter() : base() {
            // The panel is created before any device is set so that SetDevice can initialize it
            // with the device's collection.
            this.NodeName = Properties.Resources.Default_FixedParameterName;
            this.Panel = new FixedOperationPanel(this);

            this.Device = null;
            this.ParentParameter = null;

            this.Children = new InterfaceList<INodeParameter>();

            // Tag links the tree node back to this object; the node text is copied once from
            // NodeName.
            this.Node = new System.Windows.Forms.TreeNode(this.NodeName) {
                Tag = this,
                ImageKey = "Parameter",
                SelectedImageKey = "Parameter",
                StateImageKey = "Parameter"
            };
        }

        /// <summary>コンストラクタ</summary>
        /// <param name="info">デバイス情報</param>
        public FixedOperationParameter(DeviceInfo info) : this() {
            // The default constructor runs first, so Panel exists when SetDevice uses it.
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
            // Every record is turned into a command, not just edited ones; ToArray builds them
            // now, giving a snapshot rather than a lazy query over the records.
            type = ClipBoardDataType.Node;
            return this.Parameters.Select((r) => r.CreateCommand(false)).ToArray();
        }

        /// <inheritdoc />
        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type) {
            type = ClipBoardDataType.Node;
            // ToArray is needed here so the commands are built before the records are reset on the
            // next line.
            var ret = this.Parameters.Select((r) => r.CreateCommand(false)).ToArray();

            this.Parameters.ForEach((r) => r.ResetValue());
            this.Panel.UpdateGrid();

            return ret;
        }

        /// <inheritdoc />
        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param) {
            // Clipboard data of any other type is ignored without error, while Node data that is
            // null throws ArgumentNullException.
            if (type != ClipBoardDataType.Node) return;

            if (param == null) throw new ArgumentNullException("param", Properties.Resources.Message_PasteDataNotFound);

            foreach (var prm in this.Parameters) {
                // Records are matched by ReferenceCode, first match winning; a record with no
                // match keeps its value, so pasting codes A and B into records A, B and C leaves C
                // unchanged.
                var tmp = param.FirstOrDefault((r) => r.ReferenceCode == prm.ReferenceCode);

                if (tmp == null) continue;

                prm.Data = tmp.Data;
            }

            this.Panel.UpdateGrid();
        }

        /// <inheritdoc />
        public void Delete() {
            // Same reset as Cut but without producing clipboard data.
            this.Parameters.ForEach((r) => r.ResetValue());
            this.Panel.UpdateGrid();
        }

        #endregion

        #region デバイスとの通信系

        /// <inheritdoc />
        public void SetDevice(DeviceInfo info) {
            this.Device = info;
            this.Panel.Initialize(info.Collection);
        }

        /// <inheritdoc />
        public void Initialize() {

        }

        /// <inheritdoc />
        public void Read() {
            // Queued on the device; the actual read runs later through Read(ICommunication).
            this.Device.AddComm(this.Read);
        }

        /// <inheritdoc />
        public void Read(ICommunication comm) {
            try {
                var prmMgr = new ParameterManager();

                // A wrong address raises InvalidOperationException; unlike the factory node there
                // is no catch, so the panel is not stopped before the exception propagates.
                if (!prmMgr.ValidateAddress(comm, this.Device.Address)) throw new System.InvalidOperationException(Properties.Resources.Exception_InvallidParameterAddress);

                // LEAKTEST_OPERATION
                prmMgr.ReadDevice(
                    comm,
                    400011,//SB710_FIXED_LEAKTEST_OPERATION,
                    DeviceFunction.AnalogConfigRead,
                    this.Device.Address,
                    3,
                    this.Device.Collection);

                // ALARM_OUT_TYPE
                prmMgr.ReadDevice(
                    comm,
                    400210,//SB710_FIXED_ALARM_OUT_TYPE,
                    DeviceFunction.AnalogConfigRead,
                    this.Device.Address,
                    1,
                    this.Device.Collection);

                // The two reads above request counts 3 and 1; the panel is frozen only once both
                // succeed, and the gathered parameters are applied in one step.
                this.Panel?.BeginUpdate();
                this.Device.Collection.ReadDevice(prmMgr.Parameters);
            }
            finally {
                this.Panel?.EndUpdate();
            }
        }

        /// <inheritdoc />
        public void Write() {
            // Queued like Read; the device later calls Write(ICommunication).
            this.Device.AddComm(this.Write);
        }

        /// <inheritdoc />
        public void Write(ICommunication comm) {
            var prmMgr = new ParameterManager();

            try {
                // A failed device check returns without writing, though EndUpdate in finally still
                // runs.
                if (!prmMgr.ValidateDevice(comm, this.Device.Address, this.Device.Model, this.Panel)) return;

                // 編集済みのレコードを送信対象として登録します
                prmMgr.Parameters.AddRange(
                    this.Parameters
                        .Where((r) => r.IsEdited)
                        .Select((r) => r.CreateCommand(false)));

                // Only records flagged IsEdited are sent; with none edited, an empty list is still
                // passed to WriteDevice.
                prmMgr.WriteDevice(comm, this.Device.Address, prmMgr.Parameters);

                this.Panel?.BeginUpdate();
                // The written commands are applied back to the collection so the panel shows the
                // sent values.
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
        public bool Landscape => true;

        /// <inheritdoc />
        public void Print(System.Drawing.Printing.PrintPageEventArgs ev) {
            // Null event args print nothing, and a panel of another type prints nothing through
            // the null-conditional call.
            if (ev == null) return;

            (this.Panel as FixedOperationPanel)?.Print(ev);
        }

        #endregion

        #endregion

        #endregion
        //==========================================================================
    }
}
