/*
 * Shows live pickup values for a device through a PickupRealMonitorPanel; PickupParameter creates
 * it as its child. Reading is its only device transfer: Read passes its ICommunication overload to
 * Device.AddComm, and that overload loads 200 input registers from 32001 into Device.Collection.
 * If that read fails, it stops the panel and switches workspace monitoring off before rethrowing.
 * Copy, Cut, Paste and Delete act on Parameters and refresh the grid, while printing is disabled.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using CSLibrary.Collections.Generic;
using CSLibrary.Communicator;

using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Panel2;
using RennoFen.Properties;
using RennoFen.Type;
using System.Xml.Serialization;
using RennoFen.Panel;

namespace RennoFen.Data2
{
    public class PickupRealMonitorParameter : INodeParameter
    {
        [XmlIgnore]
        public String NodeName { get; set; }
        [XmlIgnore]
        public Boolean AllowEditName { get { return false; } }

        [XmlIgnore]
        public String HelpTag { get { return "Pickupreal"; } }

        [XmlIgnore]
        public System.Windows.Forms.TreeNode Node { get; private set; }

        [XmlIgnore]
        public IParameterPanel Panel { get; private set; }

        [XmlIgnore]
        public Data.DeviceInfo Device { get; private set; }

        [XmlIgnore]
        public INodeParameter ParentParameter { get; private set; }

        public InterfaceList<INodeParameter> Children { get; set; }

        [XmlIgnore]
        public Boolean AllowClipBoard { get { return false; } }

        [XmlIgnore]
        public Boolean AllowDelete { get { return true; } }
        /// <summary>
        /// Has no XmlIgnore attribute, so XmlSerializer stores it with the node; it defaults to
        /// 500.
        /// </summary>
        public int Interval { get; set; } = 500;

        [XmlIgnore]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();
        public PickupRealMonitorParameter()
        {

            NodeName = Resources.Default_PickupRealParameterName;

            // 表示用パネルの作成
            Panel = new PickupRealMonitorPanel(this);

            Device = null;
            ParentParameter = null;

            Children = new InterfaceList<INodeParameter>();               // 子ノードへの参照リスト

            Node = new System.Windows.Forms.TreeNode(NodeName);
            Node.Tag = this;
            Node.ImageKey = "Parameter";
            Node.SelectedImageKey = "Parameter";
            Node.StateImageKey = "Parameter";
        }

        public PickupRealMonitorParameter(Data.DeviceInfo info) : this()
        {
            SetDevice(info);
        }

        // パラメータのコピー
        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;
            return Parameters.Select(r => r.CreateCommand(false)).ToArray();
        }
        // パラメータのカット
        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;
            // ToArray creates the commands before the reset below; without it the lazy query would
            // read the values after the reset.
            var copied = Parameters.Select(r => r.CreateCommand(false)).ToArray();
            Parameters.ForEach(r => r.ResetValue());
            this.Panel.UpdateGrid();
            return copied;
        }
        // パラメータのペースト
        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
        {
            if (type != ClipBoardDataType.Node)
                return;
            if (param == null)
                throw new ArgumentNullException(nameof(param), Resources.Message_PasteDataNotFound);
            foreach (var prm in Parameters)
            {
                // Records are matched by ReferenceCode; an unmatched record keeps its value, and
                // the first pasted item wins when codes repeat.
                var dat = param.FirstOrDefault(r => r.ReferenceCode == prm.ReferenceCode);
                if (dat != null)
                    prm.Data = dat.Data;
            }
            this.Panel.UpdateGrid();
        }
        // プロファイルからパラメータをデフォルト設定に変更
        public void Delete()
        {
            Parameters.ForEach(r => r.ResetValue());
            this.Panel.UpdateGrid();
        }

        // デバイス設定
        public void SetDevice(Data.DeviceInfo info)
        {
            this.Device = info;
            this.Panel.Initialize(info.Collection);
        }

        // 初期化
        public void Initialize()
        {
        }

        // パラメータの読み込み
        public void Read()
        {
            // The ICommunication overload is handed to AddComm as a delegate; the read happens
            // when it is invoked.
            Device.AddComm(Read);
        }
        public void Read(ICommunication comm)
        {
            try
            {
                var manager = new ParameterManager();

                // デバイスのアドレスチェック
                if (!manager.ValidateAddress(comm, this.Device.Address))
                    throw new InvalidOperationException(Resources.Exception_InvallidParameterAddress);

                // Uses AnalogInputRead instead of the configuration read, covering 200 registers
                // from 32001 to 32200.
                manager.ReadDevice(comm, 32001, DeviceFunction.AnalogInputRead, this.Device.Address, 200, this.Device.Collection);    // PICKUP MODE SETTING

                this.Panel?.BeginUpdate();
                this.Device.Collection.ReadDevice(manager.Parameters);
            }
            catch (Exception ex)
            {
                // On any failure the panel is stopped and workspace monitoring is switched off,
                // and then the exception is passed on to the caller.
                this.Panel?.Stop();
                this.Device.ParentWorkSpace.Monitoring = false;
                throw ex;
            }
            finally
            {
                // Runs after the catch block, so update mode ends whether the read succeeded or
                // failed.
                this.Panel?.EndUpdate();
            }
        }

        // 印刷用パラメータフィールド

        public Boolean CanPrint => false;
        public Boolean Landscape => true;

        /// <summary>
        /// CanPrint is false for this node and Print does nothing.
        /// </summary>
        public void Print(System.Drawing.Printing.PrintPageEventArgs ev)
        {
        }
    }
}
