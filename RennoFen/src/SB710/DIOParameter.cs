/*
 * Holds the settings of one device's DIO function as a tree node, tying a TreeNode, a DIOPanel
 * editor and a DeviceInfo together. The constructor builds the node and panel. SetDevice must run
 * before Read or Write, because both use Device. Read and Write queue their overloads that take an
 * ICommunication through Device.AddComm; those overloads move data to or from the device with a
 * ParameterManager, then load it into Device.Collection while panel updates are suspended. Copy,
 * Cut, Paste and Delete work on the Parameters records and then redraw the panel grid.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using CSLibrary.Collections.Generic;
using CSLibrary.Communicator;
using RennoFen.Data;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Properties;
using RennoFen.Type;

namespace RennoFen.SB710
{
    /// <summary>
    /// DIO関数の設定情報
    /// </summary>
    public class DIOParameter : INodeParameter, INode
    {
        /// <summary>
        /// ノード名を取得
        /// </summary>
        [XmlIgnore]
        public string NodeName { get; set; }
        /// <summary>
        /// ノード名を編集可能とするかどうか
        /// </summary>
        [XmlIgnore]
        public bool AllowEditName => false;

        /// <summary>
        /// パラメータのヘルプタグ
        /// </summary>
        [XmlIgnore]
        public string HelpTag
        {
            get { return "DIOFunction"; }
        }

        /// <summary>対応するTreeNodeを取得</summary>
        [XmlIgnore]
        public TreeNode Node { get; private set; }

        /// <summary>パラメータ設定パネル</summary>
        [XmlIgnore]
        public IParameterPanel Panel { get; private set; }

        /// <summary>
        /// デバイス情報を取得
        /// </summary>
        [XmlIgnore]
        public DeviceInfo Device { get; private set; }

        /// <summary>
        /// 親のパラメータを取得
        /// </summary>
        [XmlIgnore]
        public INodeParameter ParentParameter { get; private set; }

        /// <summary>
        /// 子のパラメータを設定
        /// </summary>
        public InterfaceList<INodeParameter> Children { get; set; }

        /// <summary>
        /// ノードをコピー貼り付けが有効かどうか
        /// </summary>
        [XmlIgnore]
        public bool AllowClipBoard => false;

        /// <summary>
        /// ノードが削除可能がどうか
        /// </summary>
        [XmlIgnore]
        public bool AllowDelete => true;

        /// <summary>
        /// パラメータのリストを取得
        /// </summary>
        [XmlIgnore]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

        public DIOParameter()
        {
            NodeName = Resources.Default_DIOParameterName;
            Panel = new DIOPanel(this);
            Device = null;
            ParentParameter = null;
            Children = new InterfaceList<INodeParameter>();
            // Tag points back to this object, so code holding only the TreeNode can reach its
            // parameter.
            Node = new TreeNode(NodeName)
            {
                Tag = this,
                ImageKey = @"Parameter",
                SelectedImageKey = @"Parameter",
                StateImageKey = @"Parameter"
            };
        }

        /// <summary>
        /// Chaining to the parameterless constructor first makes sure Panel exists before SetDevice
        /// calls Panel.Initialize.
        /// </summary>
        public DIOParameter(DeviceInfo info) : this()
        {
            SetDevice(info);
        }

        /// <summary>
        /// データを複写
        /// </summary>
        /// <returns>複写したデータを返す</returns>
        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;
            // ToArray builds the commands now, so the copied data is a snapshot and later edits to
            // the records do not change it.
            return Parameters.Select(r => r.CreateCommand(false)).ToArray();
        }

        /// <summary>
        /// データを切り取り
        /// </summary>
        /// <returns>切り取ったデータを返す</returns>
        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;
            // ToArray must run before the reset below; because Select is lazy, leaving it deferred
            // would create the commands only after ResetValue, which would hand back reset values
            // instead of the cut ones.
            var prm = Parameters.Select(r => r.CreateCommand(false)).ToArray();
            Parameters.ForEach(r => r.ResetValue());
            Panel.UpdateGrid();
            return prm;
        }

        /// <summary>
        /// 貼り付け
        /// </summary>
        /// <param name="type"></param>
        /// <param name="param"></param>
        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
        {
            // Clipboard data of any other kind is ignored without error.
            if (type != ClipBoardDataType.Node) return;
            if (param == null) throw new ArgumentNullException(nameof(param), Resources.Message_PasteDataNotFound);
            foreach (var prm in Parameters)
            {
                // Records are matched by ReferenceCode, and the first matching pasted item wins; a
                // record with no match keeps its current value.
                var prm1 = param.FirstOrDefault(r => r.ReferenceCode == prm.ReferenceCode);
                if (prm1 != null) prm.Data = prm1.Data;
            }
            Panel.UpdateGrid();
        }

        /// <summary>
        /// 削除
        /// </summary>
        public void Delete()
        {
            Parameters.ForEach(r => r.ResetValue());
            Panel.UpdateGrid();
        }

        /// <summary>
        /// デバイスをセットする
        /// </summary>
        /// <param name="info"></param>
        public void SetDevice(DeviceInfo info)
        {
            // info must not be null, since its Collection is passed straight to the panel.
            Device = info;
            Panel.Initialize(info.Collection);
        }

        public void Initialize()
        { }

        /// <summary>
        /// 設定情報の読み込み
        /// </summary>
        public void Read()
        {
            // Reading is not done here; the overload taking an ICommunication is queued on the
            // device and gets the connection when it runs.
            Device.AddComm(Read);
        }

        /// <summary>
        /// 設定情報の読み込み
        /// </summary>
        public void Read(ICommunication comm)
        {
            try
            {
                var mgr = new ParameterManager();
                // If the address check fails, the exception stops the method before anything is
                // read from the device.
                if (!mgr.ValidateAddress(comm, Device.Address))
                    throw new InvalidOperationException(Resources.Exception_InvallidParameterAddress);
                mgr.ReadDevice(comm, 400501,
                    DeviceFunction.AnalogConfigRead, Device.Address, 200, Device.Collection);
                Panel?.BeginUpdate();
                // The values the manager read are loaded into the device collection while the
                // panel is in its update block.
                Device.Collection.ReadDevice(mgr.Parameters);
            }
            finally
            {
                Panel?.EndUpdate();
            }
        }

        /// <summary>
        /// 設定情報の書き込み
        /// </summary>
        public void Write()
        {
            Device.AddComm(Write);
        }

        /// <summary>
        /// 設定情報の書き込み
        /// </summary>
        public void Write(ICommunication comm)
        {
            var mgr = new ParameterManager();
            try
            {
                // When device validation fails, the method returns without writing anything.
                if (!mgr.ValidateDevice(comm, Device.Address, Device.Model, Panel)) return;
                // Only records marked IsEdited are sent, so unchanged settings are not written
                // back.
                mgr.Parameters.AddRange(Parameters.Where(r => r.IsEdited).Select(r => r.CreateCommand(false)));
                mgr.WriteDevice(comm, Device.Address, mgr.Parameters);

                Panel?.BeginUpdate();
                // The commands just written are loaded back into Device.Collection, so the
                // collection reflects the values that were sent.
                Device.Collection.ReadDevice(mgr.Parameters);
            }
            finally
            {
                Panel?.EndUpdate();
            }
        }

        #region 印刷関連
        /// <summary>
        /// 印刷可能かどうか
        /// </summary>
        public bool CanPrint => true;

        /// <summary>横向きで印刷するかどうか</summary>
        public bool Landscape => true;

        /// <summary>
        /// 印刷
        /// </summary>
        /// <param name="ev"></param>
        public void Print(PrintPageEventArgs ev)
        {
            // Null event arguments are ignored; printing is passed to the panel only when Panel is
            // a DIOPanel.
            if (ev == null) return;
            (Panel as DIOPanel)?.Print(ev);
        }

        #endregion
    }
}
