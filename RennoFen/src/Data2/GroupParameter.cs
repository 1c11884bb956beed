/*
 * Binds one tree node and a GroupPanel to a device's parameter collection, and moves its values
 * between the grid, the clipboard and the device. Besides Device and Parameters, it keeps Expands,
 * a list of flags that is not marked XmlIgnore and so takes part in XML serialization. SetDevice
 * fills Expands with defaults only when it is empty, then initializes the panel from the device
 * collection. Cut, Paste and Delete rewrite the records in Parameters and redraw the grid. Read
 * and Write hand their ICommunication overloads to Device.AddComm, and those overloads run the
 * device exchange through a ParameterManager.
 */
using CSLibrary;
using CSLibrary.Collections.Generic;
using CSLibrary.Communicator;
using RennoFen.Data;
using RennoFen.Panel;
using RennoFen.Panel2;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Properties;
using RennoFen.Type;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace RennoFen.Data2
{
    public class GroupParameter : INodeParameter
    {
        #region INode コンストラクタ

        /// <summary>
        /// 初期化を行います。新規作成時はデフォルトのコンストラクタを使用してください。
        /// </summary>
        public GroupParameter()
        {
            // ガイド
            this.NodeName = Resources.Default_GroupParameterName;
            // The panel gets this node immediately, but it receives the device collection only
            // when SetDevice calls Panel.Initialize.
            this.Panel = new Panel2.GroupPanel(this);

            // Device is null until SetDevice receives a non-null DeviceInfo; Read and Write
            // dereference it, so they need a device first.
            this.Device = null;
            this.ParentParameter = null;
            this.Children = new InterfaceList<INodeParameter>();
            this.Node = new TreeNode(this.NodeName);
            // Tag lets code holding only the TreeNode get back to this parameter node.
            this.Node.Tag = this;
            this.Node.ImageKey = nameof(Parameter);
            this.Node.SelectedImageKey = nameof(Parameter);
            this.Node.StateImageKey = nameof(Parameter);
        }

        /// <summary>
        /// 初期化を行います。
        /// </summary>
        /// <param name="info">ベースとなるデバイス</param>
        public GroupParameter(Data.DeviceInfo info) : this()
        {
            // Runs after the default constructor, so Panel is already built; a null info leaves
            // Device null, because SetDevice returns early.
            this.SetDevice(info);
        }
        #endregion
        #region INode プロパティ

        /// <summary>
        /// ノード名を取得または設定します。
        /// </summary>
        [XmlIgnore]
        public string NodeName { get; set; }

        /// <summary>
        /// ノード名を編集可能かどうかを設定します。
        /// </summary>
        [XmlIgnore]
        public bool AllowEditName
        {
            get
            {
                // The name is reported as not editable, though NodeName keeps a public setter for
                // code.
                return false;
            }
        }

        /// <summary>
        /// この機器に対するヘルプ識別子を取得します。
        /// </summary>
        [XmlIgnore]
        public string HelpTag
        {
            get
            {
                return "Group";
            }
        }

        /// <summary>
        /// 関連付けられたノードを取得します。
        /// </summary>
        [XmlIgnore]
        public TreeNode Node { get; private set; }

        /// <summary>
        /// 関連付けられたパネルを取得します。
        /// </summary>
        [XmlIgnore]
        public IParameterPanel Panel { get; private set; }

        /// <summary>
        /// 親タブのデバイスを取得または設定します。
        /// </summary>
        [XmlIgnore]
        public Data.DeviceInfo Device { get; private set; }

        /// <summary>
        /// 子ノードを取得します。
        /// </summary>
        public InterfaceList<INodeParameter> Children { get; set; }

        /// <summary>
        /// 親ノードを取得または設定します。
        /// </summary>
        [XmlIgnore]
        public INodeParameter ParentParameter { get; private set; }

        /// <summary>
        /// コピー、切り取りがサポートされているかどうかを設定します。
        /// </summary>
        [XmlIgnore]
        public bool AllowClipBoard { get { return true; } }

        /// <summary>
        /// 削除がサポートされているかどうかを設定します。
        /// </summary>
        [XmlIgnore]
        public bool AllowDelete { get { return true; } }
        #endregion
        #region GroupParameter プロパティ

        /// <summary>
        /// パラメータの一覧を反復処理します。
        /// </summary>
        [XmlIgnore]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

        /// <summary>
        /// 展開状態のリストを反復処理します。
        /// </summary>
        public List<bool> Expands { get; set; } = new List<bool>();
        #endregion
        #region GroupParameter メソッド

        /// <summary>
        /// 指定される ClipBoardDataType に対して現在の選択ノードのデータをコピーします。
        /// </summary>
        /// <param name="type">ノードのコピー処理に使用される ノードのデータ形式</param>
        /// <returns>コピーされた選択ノード</returns>
        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
        {
            // The Node format is the only one Paste handles, so data copied here can be pasted
            // into any of these nodes.
            type = ClipBoardDataType.Node;
            // ToArray builds all commands now, fixing the values at copy time.
            return this.Parameters.Select(r => r.CreateCommand()).ToArray();
        }

        /// <summary>
        /// 指定される ClipBoardDataType に対して現在の選択ノードのデータをコピーして、ノードを切り取ります。
        /// </summary>
        /// <param name="type">ノードのコピー処理に使用される ノードのデータ形式</param>
        /// <returns>コピーされた選択ノード</returns>
        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;
            // The commands are materialized before the reset; with a deferred Select they would be
            // created from the already reset records.
            var param = this.Parameters.Select(r => r.CreateCommand()).ToArray();
            // After capture, every record is reset and the grid redrawn.
            this.Parameters.ForEach(r => r.ResetValue());
            this.Panel.UpdateGrid();
            return param;
        }

        /// <summary>
        /// 指定される ClipBoardDataType に対してクリップボードのデータを貼り付けます。
        /// </summary>
        /// <param name="type">ノードの貼り付け処理に使用される ノードのデータ形式</param>
        /// <param name="param">ノードに割り当てられるデータ</param>
        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
        {
            switch (type)
            {
                // Non-Node formats return without changing records and without redrawing the grid.
                default:
                    return;
                case ClipBoardDataType.Node:
                    // Only the Node format rejects null data; an empty sequence changes nothing
                    // but still refreshes the grid.
                    if (param == null)
                    {
                        throw new ArgumentNullException(nameof(param), Resources.Message_PasteDataNotFound);
                    }
                    foreach (var record in this.Parameters)
                    {
                        // Records are matched by ReferenceCode, and the first match in the pasted
                        // data wins. For example, pasted items 40214 with Data A and 40214 with
                        // Data B give the 40214 record A. Unmatched records keep their current
                        // Data.
                        var prm = param.FirstOrDefault(r => r.ReferenceCode == record.ReferenceCode);
                        if (prm != null)
                        {
                            record.Data = prm.Data;
                        }
                    }
                    break;
            }
            this.Panel.UpdateGrid();
        }

        /// <summary>
        /// 選択ノードのデータを削除します。
        /// </summary>
        public void Delete()
        {
            // Resets every record like Cut, without producing clipboard data.
            this.Parameters.ForEach(r => r.ResetValue());
            this.Panel.UpdateGrid();
        }

        /// <summary>
        /// 対象デバイスを設定します。
        /// </summary>
        /// <param name="info">ベースとなるデバイス</param>
        public void SetDevice(Data.DeviceInfo info)
        {
            // A null info returns before anything changes, so Device, Expands and the panel keep
            // their previous state.
            if (info == null)
            {
                return;
            }

            this.Device = info;
            // Defaults are added only when Expands is empty, so a list restored with the node is
            // kept. The default holds four entries, the first true and the other three false.
            if (this.Expands.Any() == false)
            {
                this.Expands.Add(true);
                this.Expands.Add(false);
                this.Expands.Add(false);
                this.Expands.Add(false);
            }
            // Initialize runs on every non-null call, including repeat calls with a different
            // device.
            this.Panel.Initialize(info.Collection);
        }
        #endregion
        #region INodeParameter メソッド

        /// <summary>
        /// このインターフェースが管理するデータを初期化する
        /// </summary>
        public void Initialize()
        {
        }

        /// <summary>
        /// 本器からパラメータの読み出し処理を行います。
        /// </summary>
        public void Read()
        {
            // Only the overload taking ICommunication is passed to Device.AddComm; no reading
            // happens in this call itself.
            this.Device.AddComm(this.Read);
        }

        /// <summary>
        /// 本器からパラメータの読み出し処理を行います。
        /// </summary>
        /// <param name="comm">コミュニケーションインターフェイス</param>
        public void Read(ICommunication comm)
        {
            try
            {
                var param = new ParameterManager();
                // If the address check fails, an InvalidOperationException is thrown before any
                // read, and the finally block still runs.
                if (!param.ValidateAddress(comm, this.Device.Address))
                {
                    throw new InvalidOperationException(Resources.Exception_InvallidParameterAddress);
                }

                // Five reads run in sequence against Device.Collection: start codes 40001, 40214,
                // 40246, 41801 and 49579 with size arguments 200, 1, 1, 1696 and 1. A throw in any
                // of them skips the remaining reads and the collection update.
                param.ReadDevice(comm, 40001, DeviceFunction.AnalogConfigRead, this.Device.Address, 200, this.Device.Collection);
                param.ReadDevice(comm, 40214, DeviceFunction.AnalogConfigRead, this.Device.Address, 1, this.Device.Collection);
                param.ReadDevice(comm, 40246, DeviceFunction.AnalogConfigRead, this.Device.Address, 1, this.Device.Collection);
                param.ReadDevice(comm, 41801, DeviceFunction.AnalogConfigRead, this.Device.Address, 1696, this.Device.Collection);
                param.ReadDevice(comm, 49579, DeviceFunction.AnalogConfigRead, this.Device.Address, 1, this.Device.Collection);

                // The panel enters update mode only once all reads are done; the gathered
                // parameters are then pushed into the collection.
                this.Panel?.BeginUpdate();
                this.Device.Collection.ReadDevice(param.Parameters);
            }
            finally
            {
                // Ends update mode on every path out of the try, including exceptions from
                // Collection.ReadDevice.
                this.Panel?.EndUpdate();
            }
        }

        /// <summary>
        /// 本器のパラメータを書き込む処理です。
        /// </summary>
        public void Write()
        {
            this.Device.AddComm(this.Write);
        }

        /// <summary>
        /// 本器のパラメータを書き込む処理です。
        /// </summary>
        /// <param name="comm">コミュニケーションインターフェイス</param>
        public void Write(ICommunication comm)
        {
            var param = new ParameterManager();
            try
            {
                // A false result from ValidateDevice, which is also given the panel, makes the
                // method return with nothing written.
                if (!param.ValidateDevice(comm, this.Device.Address, this.Device.Model, this.Panel))
                {
                    return;
                }

                // Only edited records are turned into commands and sent, so unchanged values stay
                // as they are on the device.
                param.Parameters.AddRange(this.Parameters.Where(r => r.IsEdited).Select(r => r.CreateCommand()));
                param.WriteDevice(comm, this.Device.Address, param.Parameters);
                this.Panel?.BeginUpdate();
                // Writing the same commands back into Collection keeps it consistent with the
                // values sent.
                this.Device.Collection.ReadDevice(param.Parameters);
            }
            finally
            {
                this.Panel?.EndUpdate();
            }
        }
        #endregion
        #region IPrintable プロパティ

        /// <summary>
        /// 印刷可能かどうかをチェックします。
        /// </summary>
        public bool CanPrint
        {
            // Printing is always allowed, and Landscape always requests landscape pages.
            get { return true; }
        }

        /// <summary>
        /// 印刷する向きを設定します。
        /// </summary>
        public bool Landscape
        {
            get { return true; }
        }
        #endregion
        #region IPrintable メソッド

        /// <summary>
        /// 印刷処理を実装します。
        /// </summary>
        /// <param name="ev">The <see cref="System.Drawing.Printing.PrintPageEventArgs"/>インスタンス イベント データ</param>
        public void Print(PrintPageEventArgs ev)
        {
            // Nothing prints for a null event, or when Panel is not a GroupPanel, because the
            // conditional cast then yields null.
            if (ev == null)
            {
                return;
            }
            (this.Panel as Panel2.GroupPanel)?.Print(ev);
        }
        #endregion

    }
}
