/*
 * Represents one tree node whose grid panel edits a device's factory parameter records, and moves
 * those values between the panel and the device through a queued communication channel. The
 * constructor builds the panel and a TreeNode tagged with this object. SetDevice then binds a
 * DeviceInfo and initializes the panel from its collection, which Read, Write and WriteOnly all
 * need. Each public Read, Write or WriteOnly call only enqueues its ICommunication overload
 * through Device.AddComm. That overload talks to the device, then pushes the values it read or
 * sent into Device.Collection inside a panel BeginUpdate/EndUpdate pair, while Copy, Cut, Paste
 * and Delete work on the Parameters records in memory only.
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
    /// 工場パラメータ設定用ノードパラメータです。
    /// </summary>
    [Serializable]
    public class FactoryParameter : INodeParameter, INode, IFactoryParameter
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
        public string HelpTag => "Factory";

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
        public bool AllowClipBoard => false;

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

        #region SendCommands

        /// <summary>
        /// 送信するパラメータ一覧を取得します。
        /// </summary>
        [XmlIgnore]
        public List<IParameter> SendCommands { get; private set; } = new List<IParameter>();

        #endregion

        #endregion

        #region Constructor

        /// <summary>
        /// 新しいインスタンスを生成します。
        /// </summary>
        public FactoryParameter()
        {
            // Device and ParentParameter start null; a Device must be supplied through SetDevice,
            // directly or via the DeviceInfo constructor, before Read, Write or WriteOnly run,
            // because each of them dereferences Device.
            NodeName        = Properties.Resources.Default_FactoryParameterName;
            Panel           = new FactoryPanel(this);
            Device          = null;
            ParentParameter = null;
            Children        = new InterfaceList<INodeParameter>();
            // Tag holds this object so code that is given only the TreeNode can get back to its
            // parameter; all three image keys use the same "Parameter" image.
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
        public FactoryParameter(DeviceInfo info) : this()
        {
            // Runs after the parameterless constructor, so Panel already exists when SetDevice
            // initializes it.
            SetDevice(info);
        }

        #endregion

        #region Methods

        /// <summary>
        /// コピーを行う処理を実装します。
        /// </summary>
        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
        {
            // The ref argument is overwritten so the caller stores the data as a whole-node
            // clipboard entry, the only type Paste accepts.
            type = ClipBoardDataType.Node;
            // ToArray takes the snapshot now; a lazy query would instead read the records' values
            // whenever the clipboard enumerated it, after any later edits.
            return Parameters.Select(r => r.CreateCommand(false)).ToArray();
        }

        /// <summary>
        /// カットを行う処理を実装します。
        /// </summary>
        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;
            // The snapshot is materialized before the reset below, so the returned commands carry
            // the values as they were, not the reset ones.
            var prm = Parameters.Select(r => r.CreateCommand(false)).ToArray();
            Parameters.ForEach(r => r.ResetValue());

            // Refreshes the grid so it shows the reset values.
            Panel.UpdateGrid();
            return prm;
        }

        /// <summary>
        /// ペーストを行う処理を実装します。
        /// </summary>
        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
        {
            // Clipboard data of any other type is ignored silently rather than reported as an
            // error.
            if (type != ClipBoardDataType.Node)
                return;

            // A Node-typed paste with no data is reported as an ArgumentNullException carrying a
            // message resource.
            if (null == param)
                throw new ArgumentNullException(nameof(param), Properties.Resources.Message_PasteDataNotFound);

            foreach (var prm in Parameters)
            {
                // Records are matched by ReferenceCode; if the pasted data holds duplicate codes,
                // the first one wins, and records with no match keep their current Data. For
                // example, pasting codes {A, C} onto records {A, B} updates A only.
                var pasteData = param.FirstOrDefault(r => r.ReferenceCode == prm.ReferenceCode);
                if (null != pasteData)
                    prm.Data = pasteData.Data;
            }
            // Unlike Cut and Delete here, this refresh is skipped when Panel is null.
            Panel?.UpdateGrid();
        }

        /// <summary>
        /// デリートを行う処理を実装します。
        /// </summary>
        public void Delete()
        {
            // Returns every record to its reset value in memory only; nothing reaches the device
            // until Write runs.
            Parameters.ForEach(r => r.ResetValue());
            Panel.UpdateGrid();
        }

        /// <summary>
        /// パラメータの実行元のデバイス情報を設定します。
        /// </summary>
        /// <param name="info">パラメータの実行元のデバイス情報</param>
        public void SetDevice(DeviceInfo info)
        {
            // Expects a non-null info, because its Collection is read at once to build the panel's
            // grid.
            Device = info;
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
            // Only enqueues the read; Device.AddComm later calls Read(ICommunication) with a
            // communication object.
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
                // An address that fails validation aborts the read with an exception before any
                // block is requested.
                if (!cmd.ValidateAddress(comm, Device.Address))
                    throw new InvalidOperationException(Properties.Resources.Exception_InvallidParameterAddress);

                // 読込 @ 工場パラメータ
                cmd.ReadDevice(comm, 49551, DeviceFunction.AnalogConfigRead, Device.Address, 50, Device.Collection);
                // Reads three register blocks into Device.Collection: 50 starting at 49551, 100
                // (written as 101 - 1) starting at 49901, and 6 input registers starting at 30021.
                cmd.ReadDevice(comm, 49901, DeviceFunction.AnalogConfigRead, Device.Address, 101 - 1, Device.Collection);
                cmd.ReadDevice(comm, 30021, DeviceFunction.AnalogInputRead, Device.Address, 6, Device.Collection);

                // Panel updates are suspended only while the read parameters are copied into the
                // collection.
                Panel?.BeginUpdate();
                Device.Collection.ReadDevice(cmd.Parameters);
            }
            finally
            {
                // Runs on every exit from the try, including when validation or a block read
                // throws.
                Panel?.EndUpdate();
            }
        }

        /// <summary>
        /// データの送信処理を実装します。
        /// </summary>
        public void Write()
        {
            // Enqueues Write(ICommunication) on the device's communication queue.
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
                // If device validation fails, the write is abandoned without an exception and
                // nothing is sent; the finally still ends the panel update.
                if (!cmd.ValidateDevice(comm, Device.Address, Device.Model, Panel))
                    return;

                // 書込 @ 工場パラメータ
                cmd.Parameters.AddRange(Parameters.Where(r => r.IsEdited).Select(r => r.CreateCommand(false)));

                // Only records flagged IsEdited were added above, so untouched values are not
                // sent; with no edits, the list passed here is empty.
                cmd.WriteDevice(comm, Device.Address, cmd.Parameters);

                Panel?.BeginUpdate();
                // The sent values are copied back into Device.Collection so the grid reflects what
                // was written.
                Device.Collection.ReadDevice(cmd.Parameters);
            }
            finally
            {
                Panel?.EndUpdate();
            }
        }

        /// <summary>
        /// 即時送信処理を実装します。
        /// </summary>
        /// <param name="param">送信対象パラメータ</param>
        public void WriteOnly(IParameter param)
        {
            // SendCommands is shared with the queued private WriteOnly, so both sides touch it
            // only under a lock on the list itself.
            lock (SendCommands)
            {
                // Any pending command with the same ReferenceCode is replaced, so only the latest
                // value per code is sent. For example, WriteOnly(A=1) then WriteOnly(A=2) before
                // the queue runs leaves just A=2.
                if (SendCommands.Any(r => r.ReferenceCode == param.ReferenceCode))
                    SendCommands.RemoveAll(r => r.ReferenceCode == param.ReferenceCode);
                SendCommands.Add(param);
            }
            // Each call enqueues its own job; the first job to run drains every pending command,
            // so later jobs can find the list empty and send nothing.
            Device.AddComm(WriteOnly);
        }

        /// <summary>
        /// 即時送信処理を実装します。
        /// </summary>
        /// <param name="comm">通信オブジェクト</param>
        private void WriteOnly(ICommunication comm)
        {
            try
            {
                var cmd = new ParameterManager();
                // On failed validation it returns before taking the lock, so pending commands stay
                // in SendCommands for the next queued job.
                if (!cmd.ValidateDevice(comm, Device.Address, Device.Model, Panel))
                    return;

                lock (SendCommands)
                {
                    // Copying and clearing under one lock means a command added during the send
                    // goes into the next batch instead of being lost or sent twice.
                    cmd.Parameters.AddRange(SendCommands);
                    SendCommands.Clear();
                }
                // Sends only the batch taken from SendCommands, then feeds it back into
                // Device.Collection the same way Write does.
                cmd.WriteOnlyDevice(comm, Device.Address, cmd.Parameters);

                Panel?.BeginUpdate();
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
        public bool Landscape => false;

        /// <summary>
        /// 指定した出力内容を印刷を行う処理を実装します。
        /// </summary>
        /// <param name="ev">印刷内容</param>
        public void Print(PrintPageEventArgs ev)
        {
            // A null print event is ignored; printing is delegated to the panel and does nothing
            // if Panel is not a FactoryPanel.
            if (null == ev)
                return;

            (Panel as FactoryPanel)?.Print(ev);
        }

        #endregion
    }
}
