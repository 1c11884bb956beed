/*
 * Represents a non-renamable, deletable tree node whose panel displays values read from a
 * connected device. The constructor builds the node and panel, and SetDevice must bind a device
 * before Read is used. Read() queues Read(ICommunication) on the device; that method validates the
 * address, reads a block of values and pushes them into the device collection while the panel is
 * suspended, and stops monitoring on failure. Copy, Cut, Paste and Delete work on the Parameters
 * list and refresh the panel grid afterwards. Printing is disabled.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using CSLibrary;
using CSLibrary.Communicator;
using RennoFen.Data;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Type;

namespace RennoFen.LANMETIX
{
    /// <summary>
    /// 7102Bのピックアップ物理値monパラメータを差し替えるパラメータ
    /// </summary>
    public class PickupRealMonitorParameter : INodeParameter, INode
    {
        /// <summary>
        /// パラメータ読み出しインターバル
        /// </summary>
        public int Interval { get; set; } = 500;

        /// <summary>
        /// パラメータコレクション
        /// </summary>
        [XmlIgnore]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

        /// <summary>
        /// ノード名取得
        /// </summary>
        [XmlIgnore]
        public string NodeName { get; set; } 

        /// <summary>
        /// ノード名編集可能
        /// </summary>
        [XmlIgnore]
        public bool AllowEditName => false;

        /// <summary>
        /// パラメータノードヘルプタグ取得
        /// </summary>
        [XmlIgnore]
        public string HelpTag => "Pickupreal";

        /// <summary>
        /// パラメータパネル取得
        /// </summary>
        [XmlIgnore]
        public IParameterPanel Panel { get; private set; } = null;

        /// <summary>
        /// ノード取得
        /// </summary>
        [XmlIgnore]
        public TreeNode Node { get; private set; } = null;

        /// <summary>
        /// 接続機器取得
        /// </summary>
        [XmlIgnore]
        public DeviceInfo Device { get; private set; } = null;

        /// <summary>
        /// 親パラメータ
        /// </summary>
        [XmlIgnore]
        public INodeParameter ParentParameter { get; private set; } = null;

        /// <summary>
        /// 子パラメータ
        /// </summary>
        public CSLibrary.Collections.Generic.InterfaceList<INodeParameter> Children { get; set; } = null;

        /// <summary>
        /// 貼り付け可能状態取得
        /// </summary>
        [XmlIgnore]
        public bool AllowClipBoard => false;

        /// <summary>
        /// 削除可能状態取得
        /// </summary>
        [XmlIgnore]
        public bool AllowDelete => true;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PickupRealMonitorParameter()
        {
            // The name must be set before the TreeNode below is created, because the node takes
            // its label from NodeName at construction.
            NodeName = Properties.Resources.Default_PickupRealParameterName;

            // The panel is created here and never replaced, so Cut, Paste, Delete and SetDevice
            // can call it directly.
            Panel = new PickupRealMonitorPanel(this);
            Device = null;
            ParentParameter = null;
            Children = new CSLibrary.Collections.Generic.InterfaceList<INodeParameter>();

            // Tag points back to this object, so code holding only the tree node can reach the
            // parameter.
            Node = new TreeNode(NodeName);
            Node.Tag = this;
            Node.ImageKey = "Parameter";
            Node.SelectedImageKey = "Parameter";
            Node.StateImageKey = "Parameter";
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="info"></param>
        public PickupRealMonitorParameter(DeviceInfo info) : this()
        {
            // Runs after the parameterless constructor, so Panel already exists when SetDevice
            // initializes it. A null info throws, because SetDevice reads info.Collection.
            SetDevice(info);
        }

        /// <summary>
        /// パラメータをコピーする
        /// </summary>
        /// <param name="type">クリップボードのデータタイプ</param>
        /// <returns>パラメータのEnumerable. nullの場合はコピーしない</returns>
        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;
            // ToArray builds the commands immediately, so later edits to Parameters do not change
            // what was copied. An empty list yields an empty array, not null.
            return Parameters.Select(r => r.CreateCommand(false)).ToArray();
        }

        /// <summary>
        /// パラメータをカットする
        /// </summary>
        /// <param name="type">クリップボードのデータタイプ</param>
        /// <returns>パラメータのEnumerable. nullの場合はカットしない</returns>
        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;
            // The commands are built with ToArray before ResetValue runs, so the cut data is taken
            // from the values as they were before clearing.
            var items = Parameters.Select(r => r.CreateCommand(false)).ToArray();
            Parameters.ForEach(r => r.ResetValue());
            Panel.UpdateGrid();
            return items;
        }

        /// <summary>
        /// クリップボードからパラメータを受け取って貼り付ける
        /// </summary>
        /// <param name="type">クリップボードのデータタイプ</param>
        /// <param name="param">パラメータ</param>
        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
        {
            // Other clipboard types are ignored without error. The null check only applies to node
            // data.
            if (type != ClipBoardDataType.Node) return;
            if (param == null) throw new ArgumentNullException("param", Properties.Resources.Message_PasteDataNotFound);

            foreach (var prm in Parameters)
            {
                // Entries are matched by ReferenceCode. With duplicate codes, the first match
                // wins. Parameters with no match keep their current data.
                var t = param.FirstOrDefault(r => r.ReferenceCode == prm.ReferenceCode);
                if (t != null)
                {
                    prm.Data = t.Data;
                }
            }
            Panel.UpdateGrid();
        }

        /// <summary>
        /// パラメータを削除する
        /// </summary>
        public void Delete()
        {
            Parameters.ForEach(r => r.ResetValue());
            Panel.UpdateGrid();
        }
        /// <summary>
        /// デバイス情報をセットする。
        /// </summary>
        /// <param name="info">デバイス情報</param>
        public void SetDevice(DeviceInfo info)
        {
            // Read and Read(ICommunication) dereference Device, so this must run first.
            Device = info;
            Panel.Initialize(info.Collection);
        }

        /// <summary>
        /// パラメータを初期化
        /// </summary>
        public void Initialize()
        {
        }

        /// <summary>
        /// パラメータ読み出し用コマンドを登録する。
        /// </summary>
        public void Read()
        {
            // The method group resolves to the Read(ICommunication) overload, which the device
            // runs later with its communication object.
            Device.AddComm(Read);
        }

        /// <summary>
        /// パラメータ読み込み
        /// </summary>
        /// <param name="comm"></param>
        public void Read(ICommunication comm)
        {
            try
            {
                var manager = new ParameterManager();
                // The address is checked before any read, so a mismatched device throws before
                // data is requested.
                if (!manager.ValidateAddress(comm, Device.Address)) throw new InvalidOperationException(Properties.Resources.Exception_InvallidParameterAddress);

                // Reads 200 entries from 302001 into manager.Parameters, which the next lines copy
                // into the device collection.
                manager.ReadDevice(comm, 302001, DeviceFunction.AnalogInputRead, Device.Address, 200, Device.Collection);
                // BeginUpdate is reached only after the device read succeeds. The finally block
                // still calls EndUpdate on every path.
                Panel?.BeginUpdate();
                Device.Collection.ReadDevice(manager.Parameters);
            }
            catch (Exception e)
            {
                // On any failure, the panel is stopped and workspace monitoring is switched off
                // before the exception propagates.
                Panel?.Stop();
                Device.ParentWorkSpace.Monitoring = false;
                throw e;
            }
            finally
            {
                Panel?.EndUpdate();
            }
        }

        /// <summary>
        /// パラメータを印刷できるかを取得する
        /// </summary>
        public bool CanPrint => false;

        /// <summary>
        /// ページ設定：印刷の向きが縦置きか横置きか
        /// </summary>
        public bool Landscape => true;

        /// <summary>
        /// パラメータをプレビュー/印刷する
        /// </summary>
        public void Print(PrintPageEventArgs ev) { }
    }
}
