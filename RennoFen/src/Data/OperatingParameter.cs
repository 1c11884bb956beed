/*
 * Represents the Operating parameter node of a device: the constructor creates an OperatingPanel
 * and a TreeNode tagged with this object, and SetDevice stores the DeviceInfo and initializes the
 * panel from its Collection. SetDevice has no null check, so a null info is stored and then throws
 * at info.Collection. Read and Write queue their communicator overloads on Device.AddComm. Those
 * overloads either read three register blocks or send every edited record, and apply the results
 * to Device.Collection between Panel.BeginUpdate and EndUpdate. The clipboard operations copy,
 * reset or overwrite Parameters by ReferenceCode and then refresh the grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Panel;
using RennoFen.Type;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace RennoFen.Data
{
    /// <summary>
    /// Operatingパラメータノード
    /// </summary>
    public class OperatingParameter : INodeParameter
    {
        #region プロパティ

        /// <summary>
        /// ノード名
        /// </summary>
        [XmlIgnore()]
        public string NodeName { get; set; }

        /// <summary>
        /// 名前編集可能判定プロパティ
        /// </summary>
        [XmlIgnore()]
        public bool AllowEditName { get { return false; } }

        /// <summary>
        /// ヘルプタグ
        /// </summary>
        [XmlIgnore()]
        public string HelpTag { get { return "Operating"; } }

        /// <summary>
        /// ツリーノードオブジェクト
        /// </summary>
        [XmlIgnore()]
        public TreeNode Node { get; private set; }

        /// <summary>
        /// パラメータオブジェクト
        /// </summary>
        [XmlIgnore()]
        public IParameterPanel Panel { get; private set; }

        /// <summary>
        /// 装置オブジェクト
        /// </summary>
        [XmlIgnore()]
        public Data.DeviceInfo Device { get; private set; }

        /// <summary>
        /// 親ノードオブジェクト
        /// </summary>
        [XmlIgnore()]
        public INodeParameter ParentParameter { get; private set; }

        /// <summary>
        /// 子ノードリストオブジェクト
        /// </summary>
        public CSLibrary.Collections.Generic.InterfaceList<INodeParameter> Children { get; set; }

        /// <summary>
        /// クリップボード使用判定プロパティ
        /// </summary>
        [XmlIgnore()]
        public bool AllowClipBoard { get { return true; } }

        /// <summary>
        /// 削除フラグ
        /// </summary>
        [XmlIgnore()]
        public bool AllowDelete { get { return true; } }

        /// <summary>
        /// パラメータリストImpl
        /// </summary>
        [XmlIgnore()]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public OperatingParameter()
        {
            //ノード名初期化
            this.NodeName = Properties.Resources.Default_OperatingParameterName;
            //パネルオブジェクト生成
            this.Panel = new OperatingPanel(this);
            //装置オブジェクト初期化
            this.Device = null;
            //親パラメータ初期設定
            this.ParentParameter = null;
            //子パラメータリストオブジェクト生成
            this.Children = new CSLibrary.Collections.Generic.InterfaceList<INodeParameter>();
            //ツリーノードオブジェクト生成
            this.Node = new TreeNode(NodeName);
            // Storing this object in Tag lets code that holds only the TreeNode get back to this
            // node, its device and its OperatingPanel.
            this.Node.Tag = this;
            // One key is used for the normal, selected and state images, so the icon does not
            // change when the node is selected.
            this.Node.ImageKey = "Parameter";
            this.Node.SelectedImageKey = "Parameter";
            this.Node.StateImageKey = "Parameter";
        }

        /// <summary>
        /// コンストラクタ(装置オブジェクト指定)
        /// </summary>
        public OperatingParameter(Data.DeviceInfo info)
            : this()
        {
            //装置設定
            this.SetDevice(info);
        }

        #endregion

        #region インタフェース IParameterNode

        /// <summary>
        /// コピー
        /// </summary>
        /// <param name="type">クリップボードデータ変数</param>
        /// <returns>データ</returns>
        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
        {
            // Copy always reports node-level data, which Paste requires before it applies
            // anything.
            type = ClipBoardDataType.Node;
            // ToArray creates the commands immediately, so the clipboard keeps the values as they
            // were at copy time rather than a query evaluated later.
            return this.Parameters.Select(r => r.CreateCommand(false)).ToArray();
        }

        /// <summary>
        /// カット
        /// </summary>
        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
        {
            // Cut reports the same Node type as Copy, so Paste handles both in the same way.
            type = ClipBoardDataType.Node;
            // The array has to exist before the reset below; a deferred query would build its
            // commands after ResetValue and would lose the cut values.
            IParameter[] ret = this.Parameters.Select(r => r.CreateCommand(false)).ToArray();
            //値リセット
            this.Parameters.ForEach(r => r.ResetValue());
            //グリッドコントロール更新
            this.Panel.UpdateGrid();
            // The returned commands carry the values from before the reset, while the records and
            // the grid show the reset ones.
            return ret;
        }

        /// <summary>
        /// ペースト
        /// </summary>
        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
        {
            //データがノード以外だったら
            if (type != ClipBoardDataType.Node)
                return;
            //null判定
            if (param == null)
                throw new ArgumentNullException("param", Properties.Resources.Message_PasteDataNotFound);
            //パラメータ全検索
            foreach (var prm in this.Parameters)
            {
                //アドレス一致している対象パラメータ取得
                var p = param.FirstOrDefault(r => r.ReferenceCode == prm.ReferenceCode);
                //対象パラメータが存在してたら
                if (p != null)
                {
                    //ペーストデータを反映
                    prm.Data = p.Data;
                }
            }
            //グリッドコントロール更新
            this.Panel.UpdateGrid();
        }

        /// <summary>
        /// 削除
        /// </summary>
        public void Delete()
        {
            //値リセット
            this.Parameters.ForEach(r => r.ResetValue());
            //グリッドコントロール更新
            this.Panel.UpdateGrid();
        }

        #endregion

        #region メソッド

        /// <summary>
        /// 装置オブジェクト設定
        /// </summary>
        public void SetDevice(Data.DeviceInfo info)
        {
            //新デバイスオブジェクト更新
            this.Device = info;
            //パネル初期化
            this.Panel.Initialize(info.Collection);
        }

        /// <summary>
        /// データ初期化
        /// </summary>
        public void Initialize()
        {
            //初期化不要
        }

        /// <summary>
        /// 読み込み
        /// </summary>
        public void Read()
        {
            //コマンド発行ワーカー登録
            this.Device.AddComm(Read);
        }

        /// <summary>
        /// 読み込み
        /// </summary>
        public void Read(CSLibrary.Communicator.ICommunication comm)
        {
            // A wrong device address throws InvalidOperationException before any transfer. The
            // three reads cover 20 registers from 40202, 2 from 40404 and 3 from 49510, 25 in all,
            // and are applied to Device.Collection together. EndUpdate in the finally runs even
            // when the address check throws before BeginUpdate is reached.
            try
            {
                //パラメータ管理オブジェクト生成
                var command = new ParameterManager();
                //アドレス確認
                if (!command.ValidateAddress(comm, this.Device.Address))
                    throw new InvalidOperationException(Properties.Resources.Exception_InvallidParameterAddress);
                //パラメータ読込
                command.ReadDevice(comm, 40202, CSLibrary.Communicator.DeviceFunction.AnalogConfigRead,
                    this.Device.Address, 20, this.Device.Collection);
                //パラメータ読込
                command.ReadDevice(comm, 40404, CSLibrary.Communicator.DeviceFunction.AnalogConfigRead,
                    this.Device.Address, 2, this.Device.Collection);
                //パラメータ読込
                command.ReadDevice(comm, 49510, CSLibrary.Communicator.DeviceFunction.AnalogConfigRead,
                    this.Device.Address, 3, this.Device.Collection);
                //グリッドビュー更新開始
                this.Panel?.BeginUpdate();
                //パラメータ更新
                this.Device.Collection.ReadDevice(command.Parameters);
            }
            finally
            {
                //グリッドビュー更新終了
                this.Panel?.EndUpdate();
            }
        }

        /// <summary>
        /// 書き込み
        /// </summary>
        public void Write()
        {
            //コマンド発行ワーカー登録
            this.Device.AddComm(Write);
        }

        /// <summary>
        /// 書き込み
        /// </summary>
        public void Write(CSLibrary.Communicator.ICommunication comm)
        {
            //パラメータ管理オブジェクト生成
            var command = new ParameterManager();
            // When ValidateDevice returns false, the method returns without sending, although the
            // finally still calls EndUpdate. Unlike the Input node, no related codes are added:
            // only records with IsEdited are sent, and if none are edited, WriteDevice receives an
            // empty list. The sent commands are then applied to Device.Collection, so the grid
            // reflects what was written.
            try
            {
                //装置アドレスとモデルの相違確認
                if (!command.ValidateDevice(comm, this.Device.Address, this.Device.Model, this.Panel))
                    return;
                //コマンドリストに登録
                command.Parameters.AddRange(this.Parameters.Where(r => r.IsEdited).
                    Select(r => r.CreateCommand(false)));
                //通信
                command.WriteDevice(comm, this.Device.Address, command.Parameters);
                //グリッドビュー更新開始
                this.Panel?.BeginUpdate();
                //管理データオブジェクトに反映
                this.Device.Collection.ReadDevice(command.Parameters);
            }
            finally
            {
                //グリッドビュー更新終了
                this.Panel?.EndUpdate();
            }
        }

        #endregion

        #region 印刷

        /// <summary>
        /// 印刷可能判定
        /// </summary>
        public bool CanPrint { get { return true; } }

        /// <summary>
        /// 横印刷判定
        /// </summary>
        public bool Landscape { get { return true; } }

        /// <summary>
        /// 印刷
        /// </summary>
        public void Print(PrintPageEventArgs ev)
        {
            // A null event argument prints nothing. The cast yields null if Panel is not an
            // OperatingPanel, but the constructor always assigns an OperatingPanel.
            if (ev == null)
                return;
            (this.Panel as OperatingPanel)?.Print(ev);
        }

        #endregion
    }
}
