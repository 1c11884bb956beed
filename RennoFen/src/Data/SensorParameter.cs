/*
 * Wraps one device's high-accuracy correction parameters as a tree node whose records can be
 * copied, cut, pasted, reset, read from the device and written to it. The constructor builds the
 * panel and the tree node. SetDevice must run before Read or Write, because both use Device's
 * address and collection. Read and Write only queue their communication overloads through
 * Device.AddComm. Those overloads fill a ParameterManager, then push its parameters into
 * Device.Collection between the panel's BeginUpdate and EndUpdate. The clipboard operations act on
 * the records in Parameters and refresh the panel grid afterwards.
 */
using CSLibrary.Collections.Generic;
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
    /// 高精度モードの補正用パラメータを表します。
    /// </summary>
    public class SensorParameter : INodeParameter, INode
    {
        /// <summary>
        /// 高精度モードの補正用パラメータ名を取得または設定します。
        /// </summary>
        [XmlIgnoreAttribute()]
        public String NodeName { get; set; }

        /// <summary>
        /// ノード名を編集可能にするかの許可情報を取得します。
        /// </summary>
        /// <remarks>
        /// 常に編集不可であるので<c>false</c>を返却します。
        /// </remarks>
        [XmlIgnoreAttribute()]
        public bool AllowEditName { get { return false; } }

        /// <summary>
        /// ヘルプ情報を取得します。
        /// </summary>
        [XmlIgnoreAttribute()]
        public string HelpTag { get { return "Sensor"; } }

        /// <summary>
        /// 高精度モードの補正用パラメータのノードを取得します。
        /// </summary>
        [XmlIgnoreAttribute()]
        public TreeNode Node { get; private set; }

        /// <summary>
        /// 高精度モードの補正用パラメータのデータを表示するパネルのインタフェースを取得します。
        /// </summary>
        [XmlIgnoreAttribute()]
        public IParameterPanel Panel { get; private set; }

        /// <summary>
        /// デバイスの通信・パラメータ情報を取得します。
        /// </summary>
        /// <value>
        /// デバイスの通信・パラメータ情報を提供する<see cref="DeviceInfo"/>オブジェクトが格納されます。
        /// </value>
        [XmlIgnoreAttribute()]
        public DeviceInfo Device { get; private set; }

        /// <summary>
        /// このノードの親ノードを取得または設定します。
        /// </summary>
        /// <value>
        /// 親のノードが設定されます。<br/>
        /// 親ノードが存在しない場合には<c>null</c>が設定されます。
        /// </value>
        [XmlIgnoreAttribute()]
        public INodeParameter ParentParameter { get; private set; }

        /// <summary>
        /// このノードの子ノード群を取得または設定します。
        /// </summary>
        public InterfaceList<INodeParameter> Children { get; set; }

        /// <summary>
        /// クリップボードへコピー、切り取りが可能であるかの情報を取得します。
        /// </summary>
        /// <value>
        /// 常に可能であるため<c>true</c>を返却します。
        /// </value>
        [XmlIgnoreAttribute()]
        public bool AllowClipBoard { get { return true; } }

        /// <summary>
        /// 削除が可能であるかの情報を取得します。
        /// </summary>
        /// <value>
        /// 常に可能であるため<c>true</c>を返却します。
        /// </value>
        [XmlIgnoreAttribute()]
        public bool AllowDelete { get { return true; } }

        /// <summary>
        /// パラメータ情報を取得します。
        /// </summary>
        [XmlIgnoreAttribute()]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

        /// <summary>
        /// 高精度モードの補正用パラメータを初期化して新しいインスタンスを生成します。
        /// </summary>
        public SensorParameter()
        {
            // The panel is created before the tree node and receives this instance. Device stays
            // null here, so SetDevice has to be called before Read or Write.
            this.NodeName = Resources.Default_HighAccuracyCorrectionName;
            this.Panel = new SensorPanel(this);
            this.Device = null;
            this.ParentParameter = null;
            this.Children = new InterfaceList<INodeParameter>();

            this.Node = new TreeNode(this.NodeName);
            // Tag points back to this object, so code holding only the TreeNode can reach the
            // parameter node.
            this.Node.Tag = this;
            this.Node.ImageKey = "Parameter";
            this.Node.SelectedImageKey = "Parameter";
            this.Node.StateImageKey = "Parameter";
        }

        /// <summary>
        /// デバイスを指定して高精度モードの補正用パラメータを初期化して新 しいインスタンスを生成します。
        /// </summary>
        public SensorParameter(DeviceInfo info)
            : this()
        {
            // Runs after the parameterless constructor, so Panel already exists when SetDevice
            // initializes it with the device collection.
            this.SetDevice(info);
        }

        /// <summary>
        /// ノードのコピー用パラメータを生成します。
        /// </summary>
        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;

            // ToArray builds every command at once, so later edits to the records do not change
            // what was copied.
            return this.Parameters.Select(r => r.CreateCommand(false)).ToArray();
        }

        /// <summary>
        /// ノードの切り取り用パラメータを生成します。
        /// </summary>
        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;

            // Commands are built before the reset below; in the other order the clipboard would
            // receive the reset values.
            IParameter[] result = this.Parameters.Select(r => r.CreateCommand(false)).ToArray();
            this.Parameters.ForEach(r => r.ResetValue());
            this.Panel.UpdateGrid();

            return result;
        }

        /// <summary>
        /// クリップボードのデータをノードに設定します。
        /// </summary>
        /// <param name="type">クリップボードに格納されているデータの種類</param>
        /// <param name="param">クリップボードに格納されているパラメータ</param>
        /// <exception cref="ArgumentNullException"><paramref name="param"/>が<c>null</c>の場合</exception>
        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
        {
            // Data of any other clipboard type is ignored silently, without touching the records
            // or the grid.
            if (type != ClipBoardDataType.Node)
                return;
            if (param == null)
                throw new ArgumentNullException("param", Resources.Message_PasteDataNotFound);

            foreach (IParameterRecord prm in this.Parameters)
            {
                // Matching is by ReferenceCode and takes the first match. A record without a match
                // keeps its value, and clipboard entries that match no record are dropped.
                IParameter data = param.FirstOrDefault(r => r.ReferenceCode == prm.ReferenceCode);
                if (data != null)
                    prm.Data = data.Data;
            }
            this.Panel.UpdateGrid();
        }

        /// <summary>
        /// ノードのパラメータを削除します。
        /// </summary>
        public void Delete()
        {
            this.Parameters.ForEach(r => r.ResetValue());
            this.Panel.UpdateGrid();
        }

        /// <summary>
        /// デバイスを設定します。
        /// </summary>
        /// <param name="info">デバイスの通信・パラメータ情報</param>
        public void SetDevice(DeviceInfo info)
        {
            // info is dereferenced at once, so a null device fails here. The panel is rebuilt from
            // the device's parameter collection.
            this.Device = info;
            this.Panel.Initialize(info.Collection);
        }

        /// <summary>
        /// 初期化を行います。
        /// </summary>
        public void Initialize()
        {
        }

        /// <summary>
        /// デバイスの情報を読み込みます。
        /// </summary>
        public void Read()
        {
            // Only queues the communication overload below; the read happens when the device runs
            // its queued actions with a communicator.
            Device.AddComm(Read);
        }

        /// <summary>
        /// デバイスの情報を読み込みます。
        /// </summary>
        /// <param name="comm">通信クラスのインスタンス</param>
        public void Read(CSLibrary.Communicator.ICommunication comm)
        {
            try
            {
                // A new manager is used for each call. The ReadDevice calls below pass start
                // register, function, device address, count and target collection, so the three
                // blocks start at 40001, 40701 and 49579 with counts 200, 100 and 1.
                ParameterManager mgr = new ParameterManager();

                // A failed address check raises an exception, so none of the three blocks below is
                // read.
                if (mgr.ValidateAddress(comm, Device.Address) == false)
                {
                    throw new InvalidOperationException(Resources.Exception_InvallidParameterAddress);
                }

                //プレッシャーカット値・レベル比較用基準圧力
                mgr.ReadDevice(comm, 40001, CSLibrary.Communicator.DeviceFunction.AnalogConfigRead, Device.Address, 200, Device.Collection);
                //プリサイプラス
                mgr.ReadDevice(comm, 40701, CSLibrary.Communicator.DeviceFunction.AnalogConfigRead, Device.Address, 100, Device.Collection);
                //高精度補正パラメータ
                mgr.ReadDevice(comm, 49579, CSLibrary.Communicator.DeviceFunction.AnalogConfigRead, Device.Address, 1, Device.Collection);

                // BeginUpdate is called only after all three reads have succeeded. The collection
                // is then updated from mgr.Parameters rather than from the return values of the
                // reads.
                Panel?.BeginUpdate();

                // Panelに内容を反映させる 
                this.Device.Collection.ReadDevice(mgr.Parameters);
            }
            finally
            {
                Panel?.EndUpdate();
            }
        }

        /// <summary>
        /// デバイスの情報を書き込みます。
        /// </summary>
        public void Write()
        {
            // Queues the write overload; nothing is sent until the device's communication runs it.
            Device.AddComm(Write);
        }

        /// <summary>
        /// デバイスの情報を書き込みます。
        /// </summary>
        /// <param name="comm">通信クラスのインスタンス</param>
        public void Write(CSLibrary.Communicator.ICommunication comm)
        {
            ParameterManager mgr = new ParameterManager();

            try
            {
                // ValidateDevice also receives the panel. When it returns false, the write is
                // abandoned without an exception and nothing is sent.
                if (mgr.ValidateDevice(comm, Device.Address, Device.Model, Panel) == false)
                {
                    return;
                }

                // Only records flagged as edited become commands; if none are edited, WriteDevice
                // receives an empty list.
                mgr.Parameters.AddRange(Parameters.Where(r => r.IsEdited).Select(r => r.CreateCommand(false)));

                mgr.WriteDevice(comm, Device.Address, mgr.Parameters);

                Panel?.BeginUpdate();

                // The written commands are fed back into Device.Collection so the panel shows what
                // was sent.
                this.Device.Collection.ReadDevice(mgr.Parameters);
            }
            finally
            {
                Panel?.EndUpdate();
            }
        }

        /// <summary>
        /// 印刷する内容を所有しているかの情報を取得します。
        /// </summary>
        /// <value>
        /// 印刷する内容を所有している場合には<c>true</c><br/>
        /// 印刷する内容を所有していない場合には<c>false</c>を返却します。
        /// </value>
        public bool CanPrint { get { return true; } }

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
        public void Print(System.Drawing.Printing.PrintPageEventArgs ev)
        {
            // A null event argument is ignored; otherwise printing is delegated only when the
            // panel is a SensorPanel.
            if (ev == null) { return; }

            (this.Panel as SensorPanel)?.Print(ev);
        }
    }
}
