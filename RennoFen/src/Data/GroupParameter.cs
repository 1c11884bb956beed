/*
 * Represents the tree node for group settings: a grid panel over a device's parameter records plus
 * a serializable list of expand flags, with in-memory clipboard and delete actions and queued
 * device reads and writes. SetDevice binds the DeviceInfo, seeds the expand flags when none exist,
 * and initializes the panel from Device.Collection. Read and Write need SetDevice to have run with
 * a non-null info. Their public forms only enqueue the ICommunication overloads through
 * Device.AddComm. Those overloads do the transfer and apply the values to Device.Collection inside
 * a panel BeginUpdate/EndUpdate pair.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Xml.Serialization;
using System.Windows.Forms;
using CSLibrary.Collections.Generic;
using CSLibrary.Communicator;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Type;

namespace RennoFen.Data
{

    /// <summary>
    /// グループ設定用ノードパラメータです。
    /// </summary>
    [Serializable]
    public class GroupParameter : INodeParameter, INode
    {
        #region Parameters

        #region NodeName

        /// <summary>
        /// 表示名を取得または設定します。
        /// </summary>
        [XmlIgnore]
        public string NodeName { get; set; }

        #endregion

        #region AllowEditName

        /// <summary>
        /// 表示名の編集を許可するかどうかを取得します。
        /// </summary>
        [XmlIgnore]
        public bool AllowEditName => false;

        #endregion

        #region HelpTag

        /// <summary>
        /// ヘルプキーワードを取得します。
        /// </summary>
        [XmlIgnore]
        public string HelpTag => "Group";

        #endregion

        #region Node

        /// <summary>
        /// ノードを取得します。
        /// </summary>
        [XmlIgnore]
        public TreeNode Node { get; private set; }

        #endregion

        #region Panel

        /// <summary>
        /// パネルを取得します。
        /// </summary>
        [XmlIgnore]
        public IParameterPanel Panel { get; private set; }

        #endregion

        #region Device

        /// <summary>
        /// パラメータの実行元のデバイス情報を取得します。
        /// </summary>
        [XmlIgnore]
        public DeviceInfo Device { get; private set; }

        #endregion

        #region ParentParameter

        /// <summary>
        /// 親ノードパラメータを取得します。
        /// </summary>
        [XmlIgnore]
        public INodeParameter ParentParameter { get; private set; }

        #endregion

        #region Children

        /// <summary>
        /// 子ノード一覧を取得または設定します。
        /// </summary>
        public InterfaceList<INodeParameter> Children { get; set; }

        #endregion

        #region AllowClipBoard

        /// <summary>
        /// クリップボードの対応状況を取得します。
        /// </summary>
        [XmlIgnore]
        public bool AllowClipBoard => true;

        #endregion

        #region AllowDeleteable

        /// <summary>
        /// ノードの削除可能状態を取得します。
        /// </summary>
        [XmlIgnore]
        public bool AllowDelete => true;

        #endregion

        #region Expand

        /// <summary>
        /// 展開しているかどうかを取得または設定します。
        /// </summary>
        public List<bool> Expands { get; set; } = new List<bool>();

        #endregion

        #region Parameters

        /// <summary>
        /// 表示対象のパラメータ一覧を取得します。
        /// </summary>
        [XmlIgnore]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

        #endregion

        #endregion

        #region Constructor

        /// <summary>
        /// 新しいインスタンスを生成します。
        /// </summary>
        public GroupParameter()
        {
            // Children is created here, while Device and ParentParameter are left null; Device
            // stays null until SetDevice receives a non-null info.
            NodeName        = Properties.Resources.Default_GroupParameterName;
            Panel           = new GroupPanel(this);
            Children        = new InterfaceList<INodeParameter>();
            Device          = null;
            ParentParameter = null;
            // Tag links the tree node back to this object so a selected node can be mapped to its
            // parameter.
            Node            = new TreeNode(NodeName)
            {
                Tag               = this,
                ImageKey          = "Parameter",
                SelectedImageKey  = "Parameter",
                StateImageKey     = "Parameter",
            };
        }

        /// <summary>
        /// 指定した値を使用して新しいインスタンスを生成します。
        /// </summary>
        /// <param name="info">デバイス情報</param>
        public GroupParameter(DeviceInfo info) : this()
        {
            // If info is null, SetDevice returns early, leaving Device null and Expands empty.
            SetDevice(info);
        }

        #endregion

        #region Methods

        /// <summary>
        /// コピーを行う処理を実装します。
        /// </summary>
        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
        {
            // Flags the data as a whole node, the only clipboard type Paste accepts.
            type = ClipBoardDataType.Node;
            // Records are converted to commands and copied into an array at once, so later edits
            // do not change the clipboard data.
            return Parameters.Select(r => r.CreateCommand(false)).ToArray();
        }

        /// <summary>
        /// カットを行う処理を実装します。
        /// </summary>
        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
        {
            // Sets the clipboard type to Node so Paste will accept the cut data.
            type = ClipBoardDataType.Node;
            // The capture happens before ResetValue; otherwise the cut data would hold reset
            // values.
            var prm = Parameters.Select(r => r.CreateCommand(false)).ToArray();
            Parameters.ForEach(r => r.ResetValue());

            Panel.UpdateGrid();
            return prm;
        }

        /// <summary>
        /// ペーストを行う処理を実装します。
        /// </summary>
        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
        {
            // Returns without change for any clipboard type other than Node.
            if (type != ClipBoardDataType.Node)
                return;

            // A Node paste with null data throws ArgumentNullException with a message resource.
            if (null == param)
                throw new ArgumentNullException(nameof(param), Properties.Resources.Message_PasteDataNotFound);

            foreach (var prm in Parameters)
            {
                // The first pasted item with the same ReferenceCode supplies the value, and
                // unmatched records keep theirs. For example, if two pasted items both carry code
                // B, record B takes the first one's data.
                var pasteData = param.FirstOrDefault(r => r.ReferenceCode == prm.ReferenceCode);
                if (null != pasteData)
                    prm.Data = pasteData.Data;
            }
            // Refreshes the grid to show the pasted values.
            Panel.UpdateGrid();
        }

        /// <summary>
        /// デリートを行う処理を実装します。
        /// </summary>
        public void Delete()
        {
            // Resets values in memory only; the device is unchanged until a Write.
            Parameters.ForEach(r => r.ResetValue());
            Panel.UpdateGrid();
        }

        /// <summary>
        /// パラメータの実行元のデバイス情報を設定します。
        /// </summary>
        /// <param name="info">パラメータの実行元のデバイス情報</param>
        public void SetDevice(DeviceInfo info)
        {
            // A null info is ignored here, so Device, Expands and the panel stay as they were.
            if (null == info)
                return;

            Device = info;
            // Four default flags (true, false, false, false) are added only when the list is
            // empty. Flags already present are kept, such as ones restored through XML
            // serialization, since Expands is not XmlIgnore. The flags are in place before
            // Panel.Initialize runs.
            if (!Expands.Any())
            {
                Expands.Add(true);
                Expands.Add(false);
                Expands.Add(false);
                Expands.Add(false);
            }
            Panel.Initialize(info.Collection);
        }

        #endregion

        #region INodeParameter メンバー

        /// <summary>
        /// 初期化を行う処理を実装します。
        /// </summary>
        public void Initialize()
        {
        }

        /// <summary>
        /// データの取得処理を実装します。
        /// </summary>
        public void Read()
        {
            // Queues Read(ICommunication) on the device's communication queue.
            Device.AddComm(Read);
        }

        /// <summary>
        /// データの取得処理を実装します。
        /// </summary>
        /// <param name="comm">通信オブジェクト</param>
        public void Read(ICommunication comm)
        {
            try
            {
                var cmd = new ParameterManager();
                // Address validation failure throws InvalidOperationException before any register
                // is read.
                if (!cmd.ValidateAddress(comm, Device.Address))
                    throw new InvalidOperationException(Properties.Resources.Exception_InvallidParameterAddress);

                // 読込 @ 周波数設定
                cmd.ReadDevice(comm, 40001, DeviceFunction.AnalogConfigRead, Device.Address, 200, Device.Collection);
                cmd.ReadDevice(comm, 40214, DeviceFunction.AnalogConfigRead, Device.Address, 1, Device.Collection);
                // Along with the call above, this reads 200 registers from 40001 and single
                // registers at 40214 and 40246.
                cmd.ReadDevice(comm, 40246, DeviceFunction.AnalogConfigRead, Device.Address, 1, Device.Collection);

                // 読込 @ グループ設定
                cmd.ReadDevice(comm, 41801, DeviceFunction.AnalogConfigRead, Device.Address, 1696, Device.Collection);
                // Along with the call above, this reads a 1696-register block starting at 41801
                // and one register at 49579; all blocks land in Device.Collection.
                cmd.ReadDevice(comm, 49579, DeviceFunction.AnalogConfigRead, Device.Address, 1, Device.Collection);

                // Only applying the read values to Device.Collection is wrapped in the panel
                // update; the finally ends it on every exit.
                Panel?.BeginUpdate();
                Device.Collection.ReadDevice(cmd.Parameters);
            }
            finally
            {
                Panel?.EndUpdate();
            }
        }

        /// <summary>
        /// データの送信処理を実装します。
        /// </summary>
        public void Write()
        {
            // Queues Write(ICommunication) on the device's communication queue.
            Device.AddComm(Write);
        }

        /// <summary>
        /// データの送信処理を実装します。
        /// </summary>
        /// <param name="comm">通信オブジェクト</param>
        public void Write(ICommunication comm)
        {
            var cmd = new ParameterManager();
            try
            {
                // Returns quietly when ValidateDevice reports failure, so nothing is written.
                if (!cmd.ValidateDevice(comm, Device.Address, Device.Model, Panel))
                    return;

                // Only records marked IsEdited are turned into commands, so untouched values are
                // not resent.
                cmd.Parameters.AddRange(Parameters.Where(r => r.IsEdited).Select(r => r.CreateCommand(false)));

                // Sends just the collected edits; the list is empty when nothing was edited.
                cmd.WriteDevice(comm, Device.Address, cmd.Parameters);

                Panel?.BeginUpdate();
                // Applies the sent values back to Device.Collection so the grid shows the written
                // state.
                Device.Collection.ReadDevice(cmd.Parameters);
            }
            finally
            {
                Panel?.EndUpdate();
            }
        }

        #endregion

        #region IPrintParameter メンバー

        /// <summary>
        /// 印刷可能な状態かどうかを取得します。
        /// </summary>
        public bool CanPrint => true;

        /// <summary>
        /// 印刷の向きを取得します。
        /// </summary>
        public bool Landscape => true;

        /// <summary>
        /// 指定した出力内容を印刷を行う処理を実装します。
        /// </summary>
        /// <param name="ev">印刷内容</param>
        public void Print(PrintPageEventArgs ev)
        {
            // Null events are ignored; output comes from the panel only when it is a GroupPanel,
            // printed landscape.
            if (null == ev)
                return;

            (Panel as GroupPanel)?.Print(ev);
        }

        #endregion
    }
}
