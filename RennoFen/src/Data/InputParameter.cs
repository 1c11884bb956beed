/*
 * Represents the Input parameter node of a device: the constructor builds an InputPanel and a
 * TreeNode that refers back to this object, and SetDevice binds a DeviceInfo and initializes the
 * panel from its Collection. Read and Write only queue their communicator overloads through
 * Device.AddComm, so Device must be set first. The queued overloads transfer register blocks and
 * push the results into Device.Collection between Panel.BeginUpdate and EndUpdate. Copy, Cut,
 * Paste and Delete act on the Parameters records, matching pasted data by ReferenceCode, and
 * refresh the grid afterwards. Paste ignores data that is not of Node type and throws
 * ArgumentNullException for null data.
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
    /// Inputパラメータノード
    /// </summary>
    public class InputParameter : INodeParameter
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
        public string HelpTag { get { return "Input"; } }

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
        public InputParameter()
        {
            //ノード名初期化
            this.NodeName = Properties.Resources.Default_InputParameterName;
            //パネルオブジェクト生成
            this.Panel = new InputPanel(this);
            //装置オブジェクト初期化
            this.Device = null;
            //親パラメータ初期設定
            this.ParentParameter = null;
            //子パラメータリストオブジェクト生成
            this.Children = new CSLibrary.Collections.Generic.InterfaceList<INodeParameter>();
            //ツリーノードオブジェクト生成
            this.Node = new TreeNode(NodeName);
            // Storing this object in Tag lets code that holds only the TreeNode get back to the
            // parameter node, its device and its panel.
            this.Node.Tag = this;
            // One key is used for the normal, selected and state images, so the icon stays the
            // same when the node is selected.
            this.Node.ImageKey = "Parameter";
            this.Node.SelectedImageKey = "Parameter";
            this.Node.StateImageKey = "Parameter";
        }

        /// <summary>
        /// コンストラクタ(装置オブジェクト指定)
        /// </summary>
        public InputParameter(Data.DeviceInfo info)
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
            // Copy always reports node-level data, which Paste checks before it applies anything.
            type = ClipBoardDataType.Node;
            // ToArray builds the commands now, so the clipboard holds values as they were at copy
            // time rather than a query that would be evaluated against later edits.
            return this.Parameters.Select(r => r.CreateCommand(false)).ToArray();
        }

        /// <summary>
        /// カット
        /// </summary>
        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
        {
            // Cut reports the same Node type as Copy, so Paste treats cut data and copied data
            // alike.
            type = ClipBoardDataType.Node;
            // The array must be built before the reset below; with a deferred query the commands
            // would be created after ResetValue and would carry the reset values instead of the
            // cut ones.
            IParameter[] ret = this.Parameters.Select(r => r.CreateCommand(false)).ToArray();
            //値リセット
            this.Parameters.ForEach(r => r.ResetValue());
            //グリッドコントロール更新
            this.Panel.UpdateGrid();
            // The returned commands hold the values from before the reset, while the records and
            // the grid now show the reset values.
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
            //null判定
            if (info == null)
                return;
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
            // Runs on the communication worker queued by Read(). A wrong device address raises
            // InvalidOperationException before any block is read. Two blocks are read, 250
            // registers starting at 40001 and 6 starting at 49579, and command.Parameters is then
            // applied to Device.Collection while the grid is in update mode. The finally calls
            // EndUpdate on every exit, including the address failure where BeginUpdate was never
            // reached, and exceptions still propagate to the caller.
            try
            {
                //パラメータ管理オブジェクト生成
                var command = new ParameterManager();
                //アドレス確認
                if (!command.ValidateAddress(comm, this.Device.Address))
                    throw new InvalidOperationException(Properties.Resources.Exception_InvallidParameterAddress);
                //パラメータ読込
                command.ReadDevice(comm, 40001, CSLibrary.Communicator.DeviceFunction.AnalogConfigRead,
                    this.Device.Address, 250, this.Device.Collection);
                //ビット読込
                command.ReadDevice(comm, 49579, CSLibrary.Communicator.DeviceFunction.AnalogConfigRead,
                    this.Device.Address, 6, this.Device.Collection);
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
            // When ValidateDevice returns false, the method returns without sending anything, and
            // the finally still calls EndUpdate. Only records with IsEdited become commands. The
            // loop then checks refCode 40001, 40051, 40101 and 40151 (40201 exceeds 40200). For
            // example, if 40051 is being sent and 40053 is not, the current 40053 record from
            // Parameters is added, so codes 40052 to 40055 go out together with 40051. Because
            // param is a deferred query, each FirstOrDefault re-filters Parameters and builds
            // fresh commands. After WriteDevice, the sent commands are applied back to
            // Device.Collection.
            try
            {
                //装置アドレスとモデルの相違確認
                if (!command.ValidateDevice(comm, this.Device.Address, this.Device.Model, this.Panel))
                    return;
                //コマンドリストオブジェクト生成
                var param = this.Parameters.Where(r => r.IsEdited).
                    Select(r => r.CreateCommand(false));
                //コマンドリストに登録
                command.Parameters.AddRange(param);
                //警報上限値、警報下限値はセットで書き込む為、片方一致で探してきて追加する
                for (int refCode = 40001; refCode <= 40200; refCode += 50)
                {
                    //今回送信する対象パラメータが存在してたら
                    if (param.FirstOrDefault(r => r.ReferenceCode == refCode) != null)
                    {
                        //未送信の対象パラメータを検索
                        for (int j = 1; j <= 4; j++)
                        {
                            //基準アドレスに加算したコードを参照設定
                            int rcode = refCode + j;
                            //送信リストに存在していなかったら
                            if (param.FirstOrDefault(r => r.ReferenceCode == rcode) == null)
                            {
                                //送信リストに存在していなかったらパラメータリストから該当パラメータ検索
                                var p = this.Parameters.FirstOrDefault(r => r.ReferenceCode == rcode);
                                //対象パラメータが取得出来てたら
                                if (p != null)
                                {
                                    //コマンドリストオブジェクト追加
                                    command.Parameters.Add(p.CreateCommand(false));
                                }
                            }
                        }
                    }
                }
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
            // InputPanel, but the constructor always assigns an InputPanel.
            if (ev == null)
                return;
            (this.Panel as InputPanel)?.Print(ev);
        }

        #endregion
    }
}
