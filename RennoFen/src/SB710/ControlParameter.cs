/*
 * Models a device's control settings as a tree node holding a list of parameter records, shown on
 * a ControlPanel and linked to a TreeNode whose Tag points back to this object. Copy, Cut and
 * Delete turn records into commands with CreateCommand(false) or reset them, and Paste copies Data
 * across by matching ReferenceCode. The parameterless Read and Write queue their communication
 * overloads on the device through AddComm. Those overloads fill a fresh ParameterManager, then
 * feed its Parameters into the device collection inside a panel update block. SetDevice must run
 * before Read or Write, because the parameterless constructor leaves Device null and both
 * dereference it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace RennoFen.SB710
{
    /// <summary>パラメータ：制御制御クラス</summary>
    public class ControlParameter : Data.INodeParameter, Data.INode
    {

        #region INode メンバ

        /// <summary>ノード名を取得／設定します。[XmlIgnore]</summary>
        [System.Xml.Serialization.XmlIgnore]
        public string NodeName { get; set; }

        /// <summary>名称編集の有無を取得します。[XmlIgnore]</summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool AllowEditName { get { return false; } }

        /// <summary>展開用タグを取得します。[XmlIgnore]</summary>
        [System.Xml.Serialization.XmlIgnore]
        public string HelpTag { get { return "Control"; } }

        /// <summary>ツリーノードを取得します。[XmlIgnore]</summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Windows.Forms.TreeNode Node { get; private set; }

        /// <summary>コントロールパネルを取得します。[XmlIgnore]</summary>
        [System.Xml.Serialization.XmlIgnore]
        public Panel.IParameterPanel Panel { get; private set; }

        /// <summary>装置情報を取得します。[XmlIgnore]</summary>
        [System.Xml.Serialization.XmlIgnore]
        public Data.DeviceInfo Device { get; private set; }

        /// <summary>親要素パラメータを取得します。[XmlIgnore]</summary>
        [System.Xml.Serialization.XmlIgnore]
        public Data.INodeParameter ParentParameter { get; private set; }

        /// <summary>子要素パラメータを取得／設定します。</summary>
        public CSLibrary.Collections.Generic.InterfaceList<Data.INodeParameter> Children { get; set; }

        /// <summary>クリップボードへのコピー可否を取得します。[XmlIgnore]</summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool AllowClipBoard { get { return false; } }

        /// <summary>ノード削除可否を取得します。[XmlIgnore]</summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool AllowDelete { get { return true; } }

        #endregion

        #region ICore メンバ


        /// <summary>アクイジションパラメータのリストを取得します。[XmlIgnore]</summary>
        [System.Xml.Serialization.XmlIgnore]
        public List<Parameter.IParameterRecord> Parameters { get; private set; } = new List<Parameter.IParameterRecord>();

        #endregion

        #region メソッド

        /// <summary>コンストラクタ</summary>
        public ControlParameter() : base()
        {

            // The default name from resources is also used as the tree node's text below.
            this.NodeName = Properties.Resources.Default_ControlParameterName;

            // Panel is created before any SetDevice call, because SetDevice calls
            // Panel.Initialize; the DeviceInfo constructor relies on this through its call to
            // this().
            this.Panel = new ControlPanel(this);
            this.Device = null;
            this.ParentParameter = null;
            // Children starts as an empty list rather than null.
            this.Children = new CSLibrary.Collections.Generic.InterfaceList<Data.INodeParameter>();

            // The node text is copied from NodeName once, so a later change to NodeName does not
            // rename this node.
            this.Node = new System.Windows.Forms.TreeNode(this.NodeName);
            // Tag holds this instance so tree code can get from the selected node back to the
            // parameter object.
            this.Node.Tag = this;
            // The same key is used for the normal, selected and state images, so the icon does not
            // change when the node is selected.
            this.Node.ImageKey = "Parameter";
            this.Node.SelectedImageKey = "Parameter";
            this.Node.StateImageKey = "Parameter";
        }

        /// <summary>コンストラクタ</summary>
        /// <param name="info">装置情報</param>
        public ControlParameter(Data.DeviceInfo info) : this()
        {
            // This runs after the parameterless constructor, so Panel already exists when
            // SetDevice initializes it.
            this.SetDevice(info);
        }

        /// <summary>実体を取得します。</summary>
        /// <param name="type">クリップボードフォーマット種別</param>
        /// <returns>コピーデータ</returns>
        public IEnumerable<Parameter.IParameter> Copy(ref Type.ClipBoardDataType type)
        {
            // type is set through ref so the caller learns the clipboard format; Paste accepts
            // only Node.
            type = Type.ClipBoardDataType.Node;
            // ToArray takes the commands now rather than lazily, so later edits do not change the
            // copied data; an empty Parameters list gives an empty array.
            return this.Parameters.Select(r => r.CreateCommand(false)).ToArray();
        }

        /// <summary>実体を移動します。</summary>
        /// <param name="type">クリップボードフォーマット種別</param>
        /// <returns>コピーデータ</returns>
        public IEnumerable<Parameter.IParameter> Cut(ref Type.ClipBoardDataType type)
        {
            type = Type.ClipBoardDataType.Node;
            // The commands are captured before the reset below, so the cut data keeps the old
            // values rather than the reset ones.
            var res = this.Parameters.Select(r => r.CreateCommand(false)).ToArray();
            this.Parameters.ForEach(r => r.ResetValue());
            // The grid is refreshed so the panel shows the reset values.
            this.Panel.UpdateGrid();
            return res;
        }

        /// <summary>実体を貼り付けます。</summary>
        /// <param name="type">クリップボードフォーマット種別</param>
        /// <param name="param">パラメータ</param>
        public void Paste(Type.ClipBoardDataType type, IEnumerable<Parameter.IParameter> param)
        {
            // Other formats are ignored without touching the records or the grid.
            if (type != Type.ClipBoardDataType.Node) return;
            if (param == null) throw new ArgumentNullException("param", Properties.Resources.Message_PasteDataNotFound);
            foreach (var prm in this.Parameters) 
            {
                // The first pasted item with the same ReferenceCode wins, and records with no
                // match keep their Data; for example, pasting codes A and B into records A and C
                // updates A and leaves C unchanged.
                var org = param.FirstOrDefault(r => r.ReferenceCode == prm.ReferenceCode);
                if (org != null) prm.Data = org.Data;
            }
            this.Panel.UpdateGrid();
        }

        /// <summary>実体を削除します。</summary>
        public void Delete()
        {
            // Only the values are reset; the record list itself stays the same.
            this.Parameters.ForEach(r => r.ResetValue());
            this.Panel.UpdateGrid();
        }

        /// <summary>装置情報をセットします。</summary>
        /// <param name="info">装置情報</param>
        public void SetDevice(Data.DeviceInfo info)
        {
            this.Device = info;
            // info is dereferenced here, so a null info throws before Device is usable.
            this.Panel.Initialize(info.Collection);
        }

        /// <summary>画面要素を初期化します。</summary>
        public void Initialize()
        {
        }

        /// <summary>読み込み操作を行います。</summary>
        public void Read()
        {
            // The method group picks the Read(ICommunication) overload, which AddComm is given to
            // run with a communication instance.
            this.Device.AddComm(this.Read);
        }

        /// <summary>読み込み操作を行います。</summary>
        /// <param name="comm">通信インスタンス</param>
        public void Read(CSLibrary.Communicator.ICommunication comm)
        {
            // The finally block makes sure EndUpdate runs even if validation or a device read
            // throws.
            try
            {
                // A new manager is created on each call, and its Parameters are what get passed to
                // the device collection.
                var upper = new Parameter.Command.ParameterManager();
                //Pre-requisites
                if (!upper.ValidateAddress(comm, this.Device.Address)) throw new InvalidOperationException(Properties.Resources.Exception_InvallidParameterAddress);
 
                // 基板情報リード
                upper.ReadDevice(comm, 400215, CSLibrary.Communicator.DeviceFunction.AnalogConfigRead, this.Device.Address, 1, this.Device.Collection);

                // 制御情報リード
                upper.ReadDevice(comm, 400410, CSLibrary.Communicator.DeviceFunction.AnalogConfigRead, this.Device.Address, 10, this.Device.Collection);

                // 画面操作禁止
                this.Panel?.BeginUpdate();


                // パラメータ更新
                this.Device.Collection.ReadDevice(upper.Parameters);
            }
            finally
            {

                // 画面操作許可
                this.Panel?.EndUpdate();
            }
        }

        /// <summary>書き込み操作を行います。</summary>
        public void Write()
        {
            // This queues the Write(ICommunication) overload on the device, as Read does.
            this.Device.AddComm(this.Write);
        }

        /// <summary>書き込み操作を行います。</summary>
        /// <param name="comm">通信インスタンス</param>
        public void Write(CSLibrary.Communicator.ICommunication comm)
        {
            // The manager is declared outside the try, unlike in Read.
            var upper = new Parameter.Command.ParameterManager();
            // An early return after failed validation still passes through finally, so EndUpdate
            // runs.
            try
            {

                // 装置情報アップ
                if (!upper.ValidateDevice(comm, this.Device.Address, this.Device.Model, this.Panel)) return;

                #region コマンド作成

                // Only records marked IsEdited become commands, so unchanged values are not sent
                // to the device.
                upper.Parameters.AddRange(this.Parameters.Where(r => r.IsEdited).Select(r => r.CreateCommand(false)));

                #endregion

                // アップ
                upper.WriteDevice(comm, this.Device.Address, upper.Parameters);

                // 画面操作禁止
                this.Panel?.BeginUpdate();

                // パラメータ更新
                this.Device.Collection.ReadDevice(upper.Parameters);
            }
            finally
            {
                // 画面操作許可
                this.Panel?.EndUpdate();
            }
        }

        #endregion

        #region IPrint メンバ

        /// <summary>印刷可否を取得します。</summary>
        public bool CanPrint { get { return true; } }

        /// <summary>印刷用の横向き指定を取得します。</summary>
        public bool Landscape { get { return true; } }

        /// <summary>印刷を行います。</summary>
        /// <param name="ev">イベント変数</param>
        public void Print(System.Drawing.Printing.PrintPageEventArgs ev)
        {
            // A null argument is ignored, and printing is handed to the panel only when it is a
            // ControlPanel.
            if (ev == null) return;
            (this.Panel as ControlPanel)?.Print(ev);
        }

        #endregion

    }
}
