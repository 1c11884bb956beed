/*
 * Holds the pickup settings of a device as a tree node. It owns one PickupRealMonitorParameter
 * child, which SetDevice creates on its first call and rebinds to the device on later calls.
 * Clipboard actions do nothing, while Delete resets the records and refreshes the PickupPanel
 * grid. The public Read and Write pass their ICommunication overloads to Device.AddComm. Reads
 * fill Device.Collection from two register blocks, and the size of the second depends on the
 * number of devices. Writes send only the edited records and then feed them back into the
 * collection.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using CSLibrary.Collections.Generic;
using CSLibrary.Communicator;

using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Properties;
using RennoFen.Panel2;
using RennoFen.Type;
using System.Xml.Serialization;
using RennoFen.Panel;

namespace RennoFen.Data2
{
    public class PickupParameter : INodeParameter
    {
        [XmlIgnore]
        public String NodeName { get; set; }
        [XmlIgnore]
        public Boolean AllowEditName { get { return false; } }

        [XmlIgnore]
        public String HelpTag { get { return "Pickup"; } }

        [XmlIgnore]
        public System.Windows.Forms.TreeNode Node { get; private set; }

        [XmlIgnore]
        public IParameterPanel Panel { get; private set; }

        [XmlIgnore]
        public Data.DeviceInfo Device { get; private set; }

        [XmlIgnore]
        public INodeParameter ParentParameter { get; private set; }

        public InterfaceList<INodeParameter> Children { get; set; }

        /// <summary>
        /// The clipboard is off for this node: Copy and Cut return null without setting type, and
        /// Paste ignores its arguments.
        /// </summary>
        [XmlIgnore]
        public Boolean AllowClipBoard { get { return false; } }

        [XmlIgnore]
        public Boolean AllowDelete { get { return true; } }

        [XmlIgnore]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

        public PickupParameter()
        {

            NodeName = Resources.Default_PickupFlexibleParameterName;

            // 表示用パネルの作成
            Panel = new PickupPanel(this);

            Device = null;
            ParentParameter = null;

            Children = new InterfaceList<INodeParameter>();               // 子ノードへの参照リスト

            Node = new System.Windows.Forms.TreeNode(NodeName);
            Node.Tag = this;
            Node.ImageKey = "Parameter";
            Node.SelectedImageKey = "Parameter";
            Node.StateImageKey = "Parameter";
        }

        /// <summary>
        /// Chains to the default constructor so the panel and tree node exist before SetDevice uses
        /// them.
        /// </summary>
        public PickupParameter(Data.DeviceInfo info) : this()
        {
            SetDevice(info);
        }
        // パラメータのコピー
        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
        {
            return null;
        }
        // パラメータのカット
        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
        {
            return null;
        }
        // パラメータのペースト
        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
        {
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
            // An existing real-monitor child is reused, so calling SetDevice again keeps a single
            // child; only the first call creates one and adds it to Children.
            var realParam = Children.FirstOrDefault(r => r is PickupRealMonitorParameter) as PickupRealMonitorParameter;
            if (realParam == null)
            {
                realParam = new PickupRealMonitorParameter();
                Children.Add(realParam);
            }
            // The child is bound to the same device as this node before this node's own panel is
            // initialized.
            realParam.SetDevice(info);
            // The child's tree node is added only when it is not already attached to this node.
            if (!Node.Nodes.Contains(realParam.Node))
                Node.Nodes.Add(realParam.Node);
            this.Panel.Initialize(info.Collection);
        }

        // 初期化
        public void Initialize()
        {
            // Rebuilds the panel from the current device collection, so Device must already be
            // set.
            this.Panel?.Initialize(Device.Collection);
        }

        // パラメータの読み込み
        public void Read()
        {
            Device.AddComm(Read);
        }
        public void Read(ICommunication comm)
        {
            try
            {
                var manager = new ParameterManager();

                // The pickup setting block holds 50 registers per device. That is one device
                // normally, or, on a master device, every workspace device whose type is not COM.
                // For example, a master with three non-COM devices reads 150 registers, 47001 to
                // 47150.
                var count = 1;
                if (this.Device.IsMasterDevice)
                    count = this.Device.ParentWorkSpace.RawDevices.Count(r => r.Device != RennoFen.Type.DeviceType.COM);

                // 各パラメータの情報を読み込む
                manager.ReadDevice(comm, 46601, DeviceFunction.AnalogConfigRead, this.Device.Address, 200, this.Device.Collection);    // PICKUP MODE SETTING
                manager.ReadDevice(comm, 47001, DeviceFunction.AnalogConfigRead, this.Device.Address, count * 50, this.Device.Collection);    // PICKUP SETTING

                // Values are applied inside BeginUpdate/EndUpdate; EndUpdate is in finally so
                // update mode is left even when a read throws.
                this.Panel?.BeginUpdate();
                this.Device.Collection.ReadDevice(manager.Parameters);
            }
            finally
            {
                this.Panel?.EndUpdate();
            }
        }

        // パラメータの書き込み
        public void Write()
        {
            Device.AddComm(Write);
        }
        public void Write(ICommunication comm)
        {
            var manager = new ParameterManager();
            try
            {
                // When the device check fails the method returns quietly, and the finally block
                // still ends panel updating.
                if (!manager.ValidateDevice(comm, this.Device.Address, this.Device.Model, this.Panel))
                    return;

                // Only edited records are sent; no companion records are added here.
                var edit = Parameters.Where(r => r.IsEdited);
                manager.Parameters.AddRange(edit.Select(r => r.CreateCommand(false)));

                manager.WriteDevice(comm, this.Device.Address, manager.Parameters);

                this.Panel?.BeginUpdate();
                // The written values are fed back into the device collection, as after a read.
                this.Device.Collection.ReadDevice(manager.Parameters);
            }
            finally
            {
                this.Panel?.EndUpdate();
            }
        }

        // 印刷用パラメータフィールド

        public Boolean CanPrint => true;
        public Boolean Landscape => true;

        public void Print(System.Drawing.Printing.PrintPageEventArgs ev)
        {
            if (ev == null)
                return;
            (this.Panel as PickupPanel)?.Print(ev);
        }
    }
}
