/*
 * Represents the tree node for fixed-operation settings: a grid panel over a device's parameter
 * records, with clipboard and delete actions done in memory and queued read and write operations
 * against the device. SetDevice binds the DeviceInfo and initializes the panel from
 * Device.Collection. It must run before Read or Write, whose public forms only enqueue their
 * ICommunication overloads through Device.AddComm. The read pulls several register blocks into
 * Device.Collection. The write sends only edited records and copies them back into the collection,
 * and both wrap that copy in a panel BeginUpdate/EndUpdate pair.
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
using RennoFen.Type;
using RennoFen.Parameter.Command;

namespace RennoFen.Data
{

    /// <summary>
    /// 固定運転設定用ノードパラメータです。
    /// </summary>
    [Serializable]
    public class FixedOperationParameter : INodeParameter, INode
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
        public string HelpTag => "Fixed";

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
        public FixedOperationParameter()
        {
            // Device stays null until SetDevice runs, either directly or through the DeviceInfo
            // constructor; Read and Write dereference it.
            NodeName        = Properties.Resources.Default_FixedParameterName;
            Panel           = new FixedOperationPanel(this);
            Device          = null;
            ParentParameter = null;
            Children        = new InterfaceList<INodeParameter>();
            // The node's Tag points back to this object so a selected TreeNode can be mapped to
            // its parameter.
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
        public FixedOperationParameter(DeviceInfo info) : this()
        {
            // Chained after this(), so the panel created there is the one SetDevice initializes.
            SetDevice(info);
        }

        #endregion

        #region Methods

        /// <summary>
        /// コピーを行う処理を実装します。
        /// </summary>
        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
        {
            // Marks the data as a whole-node entry, which is the only clipboard type Paste
            // accepts.
            type = ClipBoardDataType.Node;
            // ToArray captures the values now, not when the clipboard later enumerates them.
            return Parameters.Select(r => r.CreateCommand(false)).ToArray();
        }

        /// <summary>
        /// カットを行う処理を実装します。
        /// </summary>
        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;
            // The snapshot is taken before the reset, so the cut data keeps the original values.
            var prm = Parameters.Select(r => r.CreateCommand(false)).ToArray();
            Parameters.ForEach(r => r.ResetValue());

            // Redraws the grid to show the reset values.
            Panel.UpdateGrid();
            return prm;
        }

        /// <summary>
        /// ペーストを行う処理を実装します。
        /// </summary>
        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
        {
            // Clipboard data of any type other than Node is ignored without error.
            if (type != ClipBoardDataType.Node)
                return;

            // Null data for a Node paste is reported as an ArgumentNullException carrying a
            // message resource.
            if (null == param)
                throw new ArgumentNullException(nameof(param), Properties.Resources.Message_PasteDataNotFound);

            foreach (var prm in Parameters)
            {
                // Matching is by ReferenceCode and the first match wins; records absent from the
                // pasted data are left unchanged, so a paste can update just a subset. For
                // example, pasted {A} onto records {A, B} changes only A.
                var pasteData = param.FirstOrDefault(r => r.ReferenceCode == prm.ReferenceCode);
                if (null != pasteData)
                    prm.Data = pasteData.Data;
            }
            // Refreshes the grid so pasted values appear.
            Panel.UpdateGrid();
        }

        /// <summary>
        /// デリートを行う処理を実装します。
        /// </summary>
        public void Delete()
        {
            // Resets values locally only; the device keeps its values until Write sends the edits.
            Parameters.ForEach(r => r.ResetValue());
            Panel.UpdateGrid();
        }

        /// <summary>
        /// パラメータの実行元のデバイス情報を設定します。
        /// </summary>
        /// <param name="info">パラメータの実行元のデバイス情報</param>
        public void SetDevice(DeviceInfo info)
        {
            Device = info;
            // info must not be null, since its Collection is used right away to initialize the
            // panel.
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
            // Queues Read(ICommunication) on the device instead of reading immediately.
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
                // An invalid address ends the read with InvalidOperationException before any
                // request; the finally still runs EndUpdate.
                if (!cmd.ValidateAddress(comm, Device.Address))
                    throw new InvalidOperationException(Properties.Resources.Exception_InvallidParameterAddress);

                // 読込 @ 周波数設定
                cmd.ReadDevice(comm, 40001, DeviceFunction.AnalogConfigRead, Device.Address, 200, Device.Collection);
                cmd.ReadDevice(comm, 40210, DeviceFunction.AnalogConfigRead, Device.Address, 1, Device.Collection);
                // Together with the neighbouring calls, this requests 200 registers from 40001,
                // one at 40210, two at 40216 and one at 40236, all into Device.Collection.
                cmd.ReadDevice(comm, 40216, DeviceFunction.AnalogConfigRead, Device.Address, 2, Device.Collection);

                // 読込 @ 固定運転設定
                cmd.ReadDevice(comm, 40236, DeviceFunction.AnalogConfigRead, Device.Address, 1, Device.Collection);

                // Only the transfer into the collection is bracketed by BeginUpdate; EndUpdate in
                // the finally runs however the try exits.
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
                // Failed device validation ends the write quietly, with no exception and nothing
                // sent.
                if (!cmd.ValidateDevice(comm, Device.Address, Device.Model, Panel))
                    return;

                // Only records marked IsEdited become commands, so unchanged values are never
                // rewritten; the list may end up empty.
                cmd.Parameters.AddRange(Parameters.Where(r => r.IsEdited).Select(r => r.CreateCommand(false)));

                // Sends the edited commands to Device.Address in one call.
                cmd.WriteDevice(comm, Device.Address, cmd.Parameters);

                Panel?.BeginUpdate();
                // The written values are applied back to Device.Collection so the grid matches
                // what was sent.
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
            // Ignores a null event and prints through the panel only when it is a
            // FixedOperationPanel; this node prints landscape.
            if (null == ev)
                return;

            (Panel as FixedOperationPanel)?.Print(ev);
        }

        #endregion
    }
}
