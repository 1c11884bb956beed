/*
 * Holds a device's data transfer settings as a tree node with its own panel, and keeps a trigger
 * child node that shares this node's device list. SetDevice connects a device to the panel and the
 * trigger child, and it must run before Read or Write, because both use Device. Read fetches three
 * register ranges and loads the results into the device's collection. Write checks the device,
 * sends only the edited parameters, then loads the sent commands back into the collection. Both
 * wrap the collection update in the panel's BeginUpdate and EndUpdate.
 */
#region Using directives

using System.Collections.Generic;
using System.Linq;
using RennoFen.Data;
using System.Xml.Serialization;
using RennoFen.Type;
using System.Windows.Forms;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.LANMETIX.Register;
using CSLibrary.Collections.Generic;
using RennoFen.Parameter.Command;
using System.Drawing.Printing;
using CSLibrary;
using CSLibrary.Communicator;

#endregion

namespace RennoFen.LANMETIX
{
    public class DataTransferParameter : INodeParameter
    {
        public const int MaxRecordCount = 500;
        public const int RecordSize = 17;


        [XmlIgnore]
        public List<DeviceRecord> DeviceList { get; set; } = new List<DeviceRecord>();

        [XmlIgnore]
        public List<TriggerRecord> TriggerList { get; set; } = new List<TriggerRecord>();

        [XmlIgnore]
        public List<RennoFen.Parameter.IParameterRecord> Parameters { get; private set; } = new List<RennoFen.Parameter.IParameterRecord>();

        [XmlIgnore]
        public List<RennoFen.Parameter.IParameter> SendCommands { get; private set; } = new List<Parameter.IParameter>();
        #region Constructor
        public DataTransferParameter()
        {
            NodeName = Properties.Resources.Default_DataTransferName;

            // The panel gets this instance, and Panel is assigned only here, so it is never null
            // after construction.
            Panel = new DataTransferPanel(this);

            // Device stays null until SetDevice runs.
            Device = null;
            ParentParameter = null;
            Children = new InterfaceList<INodeParameter>();
            // Tag points back to this instance, so code that holds only the tree node can reach
            // the parameter.
            Node = new TreeNode(NodeName);
            Node.Tag = this;
            Node.ImageKey = "Parameter";
            Node.SelectedImageKey = "Parameter";
            Node.StateImageKey = "Parameter";

            
        }

        /// <summary>
        /// Runs the default constructor first, so Children and Node exist before SetDevice adds the
        /// trigger child.
        /// </summary>
        public DataTransferParameter(DeviceInfo info) :
            this()
        {
            SetDevice(info);
        }

        #endregion

        #region Interface INode
        [XmlIgnore]
        public bool AllowClipBoard { get { return false; } }

        [XmlIgnore]
        public bool AllowDelete { get { return true; } }

        //名前変更を許可しない
        [XmlIgnore]
        public bool AllowEditName { get { return false; } }

        [XmlIgnore]
        public string NodeName { get; set; }

        [XmlIgnore]
        public TreeNode Node { get; private set; }

        //ヘルプメッセージのキー名称
        [XmlIgnore]
        public string HelpTag
        {
            get
            {
                return "Record";
            }
        }
        #endregion

        #region Interface IParameter
        [XmlIgnore]
        public IParameterPanel Panel { get; private set; }

        [XmlIgnore]
        public DeviceInfo Device { get; private set; }

        //IParameterに実装
        [XmlIgnore]
        public INodeParameter ParentParameter { get; private set; }

        //INodeParemeterの場合は子要素を保持する
        public InterfaceList<INodeParameter> Children { get; set; }

        public void Initialize()
        {

        }
        #endregion

        #region public Methodo

        /// <summary>
        /// Passing the same device again returns at once, so the panel is not initialised twice.
        /// The trigger child is reused if it exists and created only once otherwise. It receives
        /// this DeviceList by reference, so both nodes edit the same list. TriggerList is then
        /// replaced by the child's Records, which makes them one list too.
        /// </summary>
        public void SetDevice(DeviceInfo info)
        {
            if (info == Device) return;
            Device = info;

            var child = Children.FirstOrDefault(r => r is TriggerParameter) as TriggerParameter;
            if (child == null)
            {
                child = new TriggerParameter();
                Children.Add(child);
            }
            child.DeviceList = DeviceList;

            child.SetDevice(info);
            // The check stops the trigger node from appearing twice when the device changes.
            if (!Node.Nodes.Contains(child.Node)) Node.Nodes.Add(child.Node);

            TriggerList = child.Records;

            Panel.Initialize(info.Collection);
        }
        #endregion

        #region 以下ダミー

        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type) { return null; }

        //切り取り処理
        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type) { return null; }

        //貼り付け
        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param) { }

        //削除
        public void Delete()
        {
            // Deleting clears each parameter back to its reset value and redraws the grid. The
            // node itself is kept.
            Parameters.ForEach(r => r.ResetValue());
            Panel.UpdateGrid();
        }
        #endregion
        #region Print

        public bool CanPrint
        {
            get
            {
                return true;
            }
        }

        public bool Landscape
        {
            get
            {
                return true;
            }
        }

        public void Print(PrintPageEventArgs ev)
        {
            // A null argument prints nothing. Otherwise printing is handed to the panel created in
            // the constructor.
            if (ev == null) return;
            (Panel as DataTransferPanel)?.Print(ev);
        }
        #endregion
        #region DeviceRead

        public void Read()
        {
            // Queues the overload below on the device's communication, so Device must already be
            // set.
            Device.AddComm(Read);
        }

        public void Read(ICommunication comm)
        {
            try
            {
                var manager = new ParameterManager();
                manager.ReadDevice(comm, 410001, DeviceFunction.AnalogConfigRead, Device.Address, 310, Device.Collection);
                manager.ReadDevice(comm, 430001, DeviceFunction.AnalogConfigRead, Device.Address, 31, Device.Collection);
                // The three reads add their results to the manager, and manager.Parameters then
                // holds all three ranges.
                manager.ReadDevice(comm, 420001, DeviceFunction.AnalogConfigRead, Device.Address, 10000, Device.Collection);

                Panel?.BeginUpdate();
                // The panel is suspended only while the collection takes the read values. The
                // finally block ends the update even if a read throws.
                Device.Collection.ReadDevice(manager.Parameters);
            }
            finally
            {
                Panel?.EndUpdate();
            }
        }
        #endregion
        #region DeviceWrite


        public void Write()
        {
            Device.AddComm(Write);
        }

        public void Write(ICommunication comm)
        {
            try
            {

                var manager = new ParameterManager();

                //デバイス情報が取れなかったら終了
                if (!manager.ValidateDevice(comm, Device.Address, Device.Model, Panel)) return;

                // Only records marked as edited become write commands, so values that were not
                // changed are not sent.
                manager.Parameters.AddRange(Parameters.Where(r => r.IsEdited).Select(r => r.CreateCommand(false)));

                //デバイスへ書き込む
                manager.WriteDevice(comm, Device.Address, manager.Parameters);

                Panel?.BeginUpdate();
                // Loading the sent commands into the collection keeps the displayed values in line
                // with what was written.
                Device.Collection.ReadDevice(manager.Parameters);
            }
            finally
            {
                Panel?.EndUpdate();
            }
        }
        #endregion
    }

}
