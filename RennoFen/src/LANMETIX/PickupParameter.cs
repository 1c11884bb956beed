/*
 * Connects a tree node and its `PickupPanel` to a device's parameter collection. `SetDevice`
 * attaches the device, makes sure a single `PickupRealMonitorParameter` child exists, and fills
 * the panel from `info.Collection`. `Read` and `Write` each have an overload that hands the
 * `ICommunication` overload to `Device.AddComm`. The `ICommunication` overloads move values
 * between the device and `Device.Collection` through a `ParameterManager`, and bracket the
 * collection update with the panel's `BeginUpdate`/`EndUpdate`. Clipboard operations are turned
 * off, and deleting resets values instead of removing the node.
 */
using CSLibrary.Collections.Generic;
using CSLibrary.Communicator;
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Panel;
using RennoFen.Properties;
using RennoFen.Type;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace RennoFen.LANMETIX
{
    public class PickupParameter : INodeParameter, INode
    {
        #region INodeParameter メンバ

        [XmlIgnore]
        public string NodeName { get; set; }

        [XmlIgnore]
        public bool AllowEditName
        {
            get { return false; }
        }

        [XmlIgnore]
        public string HelpTag
        {
            get { return "Pickup"; }
        }

        [XmlIgnore]
        public TreeNode Node { get; private set; }

        [XmlIgnore]
        public IParameterPanel Panel { get; private set; }

        [XmlIgnore]
        public DeviceInfo Device { get; private set; }

        public bool IsNewSB711
        {
            get { return true; }
        }

        [XmlIgnore]
        public INodeParameter ParentParameter { get; private set; }

        /// <summary>
        /// Not marked `XmlIgnore`, unlike the tree, panel and device references, so the child list
        /// stays part of the XML form.
        /// </summary>
        public InterfaceList<INodeParameter> Children { get; set; }

        [XmlIgnore]
        public bool AllowClipBoard
        {
            get { return false; }
        }

        [XmlIgnore]
        public bool AllowDelete
        {
            get { return true; }
        }

        #endregion INodeParameter メンバ

        /// <summary>
        /// パラメータ集合
        /// </summary>
        [XmlIgnore]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PickupParameter()
        {
            this.NodeName = Resources.Default_PickupFlexibleParameterName;
            this.Panel = new PickupPanel(this);
            this.Device = null;
            this.ParentParameter = null;
            this.Children = new InterfaceList<INodeParameter>();
            this.Node = new TreeNode(this.NodeName);
            // Tagging the node with this object lets code that holds only the `TreeNode` get back
            // to the parameter.
            this.Node.Tag = this;
            this.Node.ImageKey = "Parameter";
            this.Node.SelectedImageKey = "Parameter";
            this.Node.StateImageKey = "Parameter";
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PickupParameter(Data2.DeviceInfo info) : this()
        {
            this.SetDevice(info);
        }

        #region INode メンバ

        /// <summary>
        /// コピー
        /// </summary>
        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
        {
            return null;
        }

        /// <summary>
        /// 切り取り
        /// </summary>
        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
        {
            return null;
        }

        /// <summary>
        /// 貼り付け
        /// </summary>
        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
        {
        }

        /// <summary>
        /// 削除
        /// </summary>
        public void Delete()
        {
            // Deleting keeps the node and its records, resets each record's value, then redraws
            // the grid so the panel shows the reset values.
            this.Parameters.ForEach(r => r.ResetValue());
            this.Panel.UpdateGrid();
        }

        #endregion INode メンバ

        /// <summary>
        /// デバイスを設定する
        /// </summary>
        public void SetDevice(DeviceInfo info)
        {
            this.Device = info;

            // Reuses an existing real-monitor child, so calling `SetDevice` again swaps the device
            // instead of adding a second child.
            var realMonitor = this.Children.FirstOrDefault(r => r is PickupRealMonitorParameter) as PickupRealMonitorParameter;
            if (realMonitor == null)
            {
                realMonitor = new PickupRealMonitorParameter();
                this.Children.Add(realMonitor);
            }
            realMonitor.SetDevice(info);

            // Guards against adding the child's tree node twice on repeated `SetDevice` calls.
            if (!this.Node.Nodes.Contains(realMonitor.Node))
            {
                this.Node.Nodes.Add(realMonitor.Node);
            }

            // Needs a non-null `info`, because `info.Collection` is read here after the child has
            // already been given the same `info`.
            this.Panel.Initialize(info.Collection);
        }

        /// <summary>
        /// 初期化
        /// </summary>
        public void Initialize()
        {
            this.Panel?.Initialize(this.Device.Collection);
        }

        /// <summary>
        /// デバイス情報を読込む
        /// </summary>
        public void Read()
        {
            // Passes the `ICommunication` overload below as a method group, so the actual reading
            // happens whenever `Device.AddComm` invokes it with a connection.
            this.Device.AddComm(Read);
        }

        /// <summary>
        /// デバイス情報を読込む
        /// </summary>
        public void Read(ICommunication comm)
        {
            try
            {
                var mng = new ParameterManager();

                // The count becomes the block size of the last read below. For a non-master device
                // `parentId` stays 1, so `(1 - 1) * 200` reads 0 items. A master whose workspace
                // has 3 non-COM devices gets 3, giving `(3 - 1) * 200` = 400.
                int parentId = 1;
                if (this.Device.IsMasterDevice)
                {
                    parentId = this.Device.ParentWorkSpace.RawDevices.Count(r => r.Device != DeviceType.COM);
                }

                // Each `ReadDevice` call names a start address, a function, the device address and
                // a count, and collects results in `mng.Parameters`.
                mng.ReadDevice(comm, 406601, DeviceFunction.AnalogConfigRead, this.Device.Address, 200, this.Device.Collection);
                if (!this.IsNewSB711)
                {
                    mng.ReadDevice(comm, 407001, DeviceFunction.AnalogConfigRead, this.Device.Address, parentId * 50, this.Device.Collection);
                }
                else
                {
                    mng.ReadDevice(comm, 409537, DeviceFunction.AnalogConfigRead, this.Device.Address, 4, this.Device.Collection);
                    mng.ReadDevice(comm, 445001, DeviceFunction.AnalogConfigRead, this.Device.Address, 50, this.Device.Collection);
                    mng.ReadDevice(comm, 445201, DeviceFunction.AnalogConfigRead, this.Device.Address, (parentId - 1) * 200, this.Device.Collection);
                }

                // Redraw is suspended only after all device reads finish, so only the collection
                // and grid updates run inside the Begin/End pair.
                this.Panel?.BeginUpdate();

                // Loads the gathered results into the device's shared collection, which the panel
                // was initialized from in `SetDevice`.
                this.Device.Collection.ReadDevice(mng.Parameters);

                this.Panel?.UpdateGrid();
            }
            finally
            {
                this.Panel?.EndUpdate();
            }
        }

        /// <summary>
        /// デバイス情報を書込む
        /// </summary>
        public void Write()
        {
            this.Device.AddComm(Write);
        }

        /// <summary>
        /// デバイス情報を書込む
        /// </summary>
        public void Write(ICommunication comm)
        {
            var mng = new ParameterManager();
            try
            {
                // 安全確認

                if (!mng.ValidateDevice(comm, this.Device.Address, this.Device.Model, this.Panel))
                {
                    // If the safety check fails, nothing is written, but the `finally` block still
                    // runs.
                    return;
                }

                // 書込用コレクションを作成する

                mng.Parameters.AddRange(this.Parameters.Where(r => r.IsEdited).Select(r => r.CreateCommand(false)));

                // デバイスへ書込む

                mng.WriteDevice(comm, this.Device.Address, mng.Parameters);

                // The written commands are fed back into the collection so it reflects what was
                // sent, without a second read from the device.
                this.Panel?.BeginUpdate();

                // 書き込んだ内容を読み込む

                this.Device.Collection.ReadDevice(mng.Parameters);
            }
            finally
            {
                // Runs whether the method returned early, completed, or threw, so the panel is
                // always released.
                this.Panel?.EndUpdate();
            }
        }

        public bool CanPrint { get { return true; } }

        /// <summary>
        /// 印刷の向きを取得する
        /// </summary>
        public bool Landscape { get { return true; } }

        public void Print(PrintPageEventArgs ev)
        {
            // A null argument makes printing a no-op. Printing is also skipped quietly when
            // `Panel` is not a `PickupPanel`.
            if (ev == null)
            {
                return;
            }
            (this.Panel as PickupPanel)?.Print(ev);
        }
    }
}
