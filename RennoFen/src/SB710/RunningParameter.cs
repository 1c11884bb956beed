/*
 * Holds the running-parameter node of a device in the parameter tree and moves its values between
 * the editing panel, the clipboard and the device. The constructor builds the panel and tree node,
 * and SetDevice must run before Read or Write, which both use Device. Copy, Cut, Paste and Delete
 * act on every record in Parameters together, not on a selection, and refresh the grid afterwards.
 * Read and Write hand their communicator overloads to the device's AddComm; those overloads then
 * use a fresh ParameterManager and feed the resulting commands into the device collection while
 * the panel is suspended.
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
    /// <summary>運転パラメータ情報</summary>
    public class RunningParameter : INodeParameter
    {
        #region INodeParameter メンバ

        /// <summary>ノード名の取得</summary>
        [XmlIgnore]
        public string NodeName { get; set; }

        /// <summary>ノード名の編集可否を取得</summary>
        [XmlIgnore]
        public bool AllowEditName => false;

        /// <summary>ヘルプのタグ情報を取得</summary>
        [XmlIgnore]
        public string HelpTag => "Running";

        /// <summary>TreeViewのノード情報を取得</summary>
        [XmlIgnore] public TreeNode Node { get; private set; }

        /// <summary>DataGridViewのパネル表示情報を取得</summary>
        [XmlIgnore] public IParameterPanel Panel { get; private set; }

        /// <summary>デバイス情報の取得</summary>
        [XmlIgnore]
        public DeviceInfo Device
        {
            get; private set;
        }

        /// <summary>親ノード情報の取得</summary>
        [XmlIgnore]
        public INodeParameter ParentParameter
        {
            get; private set;
        }

        /// <summary>子ノード一覧の操作</summary>
        public InterfaceList<INodeParameter> Children
        {
            get; set;
        }

        /// <summary>クリップボードの使用可否</summary>
        [XmlIgnore] public bool AllowClipBoard => false;

        /// <summary>削除の使用可否</summary>
        [XmlIgnore] public bool AllowDelete => true;

        #endregion

        private readonly Dictionary<int, IParameter> _sendParameter = new Dictionary<int, IParameter>();

        /// <summary>パラメータ項目一覧の取得</summary>
        [XmlIgnore] public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

        /// <summary>コンストラクタ</summary>
        public RunningParameter()
        {
            // Panel is created here, before any device is set, so that SetDevice can later call
            // Panel.Initialize on it.
            this.NodeName = Resources.Default_RunningParameterName;
            this.Panel = new RunningPanel(this);
            this.Device = null;
            this.ParentParameter = null;
            this.Children = new InterfaceList<INodeParameter>();
            
            //ノード情報を作成
            this.Node = new TreeNode(this.NodeName);
            this.Node.Tag = this;
            this.Node.ImageKey = @"Parameter";
            this.Node.SelectedImageKey = @"Parameter";
            this.Node.StateImageKey = @"Parameter";
        }

        /// <summary>コンストラクタ</summary>
        /// <param name="info">デバイス情報</param>
        public RunningParameter(DeviceInfo info) : this()
        {
            // Chaining to this() guarantees Panel exists before SetDevice initializes it with the
            // device collection; a null info throws at info.Collection after Device has already
            // been assigned.
            this.SetDevice(info);
        }

        /// <summary>選択項目のコピー</summary>
        /// <param name="type">クリップボードのデータ種別</param>
        /// <returns>選択項目のコマンドを取得</returns>
        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;
            // ToArray runs CreateCommand for every record at once, so the commands are built
            // before the caller changes anything.
            return this.Parameters.Select(r => r.CreateCommand(false)).ToArray();
        }

        /// <summary>選択項目を切り取り</summary>
        /// <param name="type">クリップボードのデータ種別</param>
        /// <returns>切り取りコマンドを取得</returns>
        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;

            // The commands are materialized with ToArray before the reset on the next line; with a
            // lazy query they would be built from the already reset values.
            var prms = this.Parameters.Select(r => r.CreateCommand(false)).ToArray();
            this.Parameters.ForEach(r => r.ResetValue());
            this.Panel.UpdateGrid();
            return prms;
        }

        /// <summary>コマンドの貼り付け</summary>
        /// <param name="type">クリップボードのデータ種別</param>
        /// <param name="param">コマンド一覧</param>
        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
        {
            // Clipboard data of any other type is ignored without an error, while a null command
            // list for Node data throws.
            if(type != ClipBoardDataType.Node)
            {
                return;
            }
            if(param == null)
            {
                throw new ArgumentNullException(nameof(param), Resources.Message_PasteDataNotFound);
            }
            // Each record takes the Data of the first command with the same ReferenceCode. For
            // example, records A and B with commands for A and C set only A; B keeps its value,
            // and C is ignored.
            foreach(var prm in this.Parameters)
            {
                var pset = param.FirstOrDefault(r => r.ReferenceCode == prm.ReferenceCode);
                if(pset != null)
                {
                    prm.Data = pset.Data;
                }
            }
            this.Panel.UpdateGrid();
        }

        /// <summary>選択項目を削除</summary>
        public void Delete()
        {
            // Deleting keeps the node and only resets every record's value, then redraws the grid.
            this.Parameters.ForEach(r => r.ResetValue());
            this.Panel.UpdateGrid();
        }

        /// <summary>デバイスの割り当て</summary>
        /// <param name="info">登録するデバイス情報</param>
        public void SetDevice(DeviceInfo info)
        {
            this.Device = info;
            this.Panel.Initialize(info.Collection);
        }

        #region INodeParameter メンバ

        /// <summary>初期化処理</summary>
        public void Initialize()
        {
        }

        /// <summary>読込処理</summary>
        public void Read()
        {
            // The overload taking a communicator is passed as a method group, so the device's
            // AddComm decides when it runs.
            this.Device.AddComm(Read);
        }

        /// <summary>読込処理</summary>
        /// <param name="comm">通信処理</param>
        /// <exception cref="ObjectDisposedException">無効化されたオブジェクト</exception>
        /// <exception cref="RennoFen.Parameter.Command.ParameterManagerException">パラメータ情報の例外</exception>
        /// <exception cref="ArgumentNullException">引数がnull</exception>
        public void Read(ICommunication comm)
        {
            try
            {
                //「振分開始」、「吸引ポンプ①運転時間」
                var manager = new ParameterManager();
                // A mismatched address stops the read with InvalidOperationException before
                // anything is read; the finally block still calls EndUpdate.
                if(!manager.ValidateAddress(comm, this.Device.Address))
                {
                    throw new InvalidOperationException(Resources.Exception_InvallidParameterAddress);
                }

                // Three separate register ranges are read into one manager: 1 value from 400010,
                // 50 from 400301 and 3 from 400401.
                manager.ReadDevice(comm, 400010, DeviceFunction.AnalogConfigRead, this.Device.Address, 1, this.Device.Collection);
                manager.ReadDevice(comm, 400301, DeviceFunction.AnalogConfigRead, this.Device.Address, 50, this.Device.Collection);
                manager.ReadDevice(comm, 400401, DeviceFunction.AnalogConfigRead, this.Device.Address, 3, this.Device.Collection);
                // The panel is suspended only after all reads succeed, and EndUpdate in finally
                // resumes it even if the collection update throws.
                this.Panel?.BeginUpdate();
                this.Device.Collection.ReadDevice(manager.Parameters);
            }
            finally
            {
                this.Panel?.EndUpdate();
            }
        }

        /// <summary>書込処理</summary>
        public void Write()
        {
            this.Device.AddComm(Write);
        }

        /// <summary>書込処理</summary>
        /// <param name="comm">通信処理</param>
        /// <exception cref="ObjectDisposedException">無効化されたオブジェクト</exception>
        /// <exception cref="RennoFen.Parameter.Command.ParameterManagerException">パラメータ情報の例外</exception>
        /// <exception cref="ArgumentNullException">引数がnull</exception>
        public void Write(ICommunication comm)
        {
            var manager = new ParameterManager();
            try
            {
                //モデルがバージョン番号と一致するか
                if(!manager.ValidateDevice(comm, this.Device.Address, this.Device.Model, this.Panel))
                {
                    return;
                }
                // Only edited records become write commands, so unchanged values are never sent to
                // the device.
                manager.Parameters.AddRange(this.Parameters.Where(r => r.IsEdited).Select(r => r.CreateCommand(true)));
                manager.WriteDevice(comm, this.Device.Address, manager.Parameters);
                this.Panel?.BeginUpdate();
                // After writing, the sent commands are fed back into the device collection so the
                // displayed values match what was written.
                this.Device.Collection.ReadDevice(manager.Parameters);
            }
            finally
            {
                this.Panel?.EndUpdate();
            }
        }

        /// <summary>印刷処理の可否を取得</summary>
        public bool CanPrint => true;

        /// <summary>印刷の横表示を取得</summary>
        public bool Landscape => true;

        /// <summary>印刷の作成</summary>
        /// <param name="ev">印刷の状態</param>
        public void Print(PrintPageEventArgs ev)
        {
            // A null event argument returns without drawing; otherwise drawing is delegated to the
            // panel when it is a RunningPanel.
            if(ev == null)
            {
                return;
            }
            (this.Panel as RunningPanel)?.Print(ev);
        }

        #endregion

    }
}
