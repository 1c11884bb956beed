using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Windows.Forms;

using CSLibrary.Collections.Generic;

using RennoFen.Data;
using RennoFen.Type;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;

using RennoFen.Properties;

namespace RennoFen.LANMETIX
{
    /// <summary>
    /// DIO 기능 설정을 나타내는 노드를 정의합니다.
    /// </summary>
    public class DIOParameter : INodeParameter
    {
        #region Constructors/Destructor

        /// <summary>
        /// 노드의 새 인스턴스를 초기화 합니다.
        /// </summary>
        public DIOParameter()
        {
            NodeName = Resources.Default_DIOParameterName;
            Panel = new DIOPanel(this);
            Device = null;
            ParentParameter = null;
            Children = new InterfaceList<INodeParameter>();
            Node = new TreeNode(NodeName);
            // The tree node carries this object in Tag so tree handlers can get back to the
            // parameter from a selected node.
            Node.Tag = this;
            Node.ImageKey = "Parameter";
            Node.SelectedImageKey = "Parameter";
            Node.StateImageKey = "Parameter";
        }

        /// <summary>
        /// 노드의 새 인스턴스를 초기화 합니다.
        /// </summary>
        /// <param name="info">연결된 장비를 나타내는 <see cref="DeviceInfo"/> 입니다.</param>
        public DIOParameter(DeviceInfo info)
            : this()
        {
            SetDevice(info);
        }

        #endregion

        #region Properties

        /// <summary>
        /// 메뉴 텍스트를 가져옵니다.
        /// </summary>
        [XmlIgnore]
        public string NodeName { get; set; }

        /// <summary>
        /// 노드 명을 변경할 수 있는지 여부를 가져옵니다.
        /// </summary>
        [XmlIgnore]
        public bool AllowEditName
        {
            get { return false; }
        }

        /// <summary>
        /// 도움말 태그를 가져옵니다.
        /// </summary>
        [XmlIgnore]
        public string HelpTag
        {
            get { return "DIOFunction"; }
        }

        /// <summary>
        /// 트리 메뉴를 가져옵니다.
        /// </summary>
        [XmlIgnore]
        public TreeNode Node { get; private set; }

        /// <summary>
        /// 상위 패널을 나타내는 <see cref="IParameterPanel"/>를 가져옵니다.
        /// </summary>
        [XmlIgnore]
        public IParameterPanel Panel { get; private set; }

        /// <summary>
        /// 연결된 장비 정보를 가져옵니다.
        /// </summary>
        [XmlIgnore]
        public DeviceInfo Device { get; private set; }

        /// <summary>
        /// 상위 <see cref="INodeParameter"/> 입니다.
        /// </summary>
        [XmlIgnore]
        public INodeParameter ParentParameter { get; private set; }

        /// <summary>
        /// 하위 Object를 가져오거나 설정합니다.
        /// </summary>
        public InterfaceList<INodeParameter> Children { get; set; }

        /// <summary>
        /// [복사][붙여넣기] 기능을 지원하는지 여부를 가져옵니다.
        /// </summary>
        [XmlIgnore]
        public bool AllowClipBoard
        {
            get { return false; }
        }

        /// <summary>
        /// 삭제 가능 여부를 가져옵니다.
        /// </summary>
        [XmlIgnore]
        public bool AllowDelete
        {
            get { return true; }
        }

        /// <summary>
        /// Parameter 목록을 가져옵니다.
        /// </summary>
        [XmlIgnore]
        public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

        #endregion

        #region Methods

        /// <summary>
        /// 복사할 항목을 반환합니다.
        /// </summary>
        /// <param name="type">데이터 타입을 나타내는 <see cref="ClipBoardDataType"/> 입니다.</param>
        /// <returns></returns>
        public IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;
            // CreateCommand(false) snapshots every record, edited or not, into a new array, so
            // later edits do not change what was copied.
            return Parameters.Select(r => r.CreateCommand(false)).ToArray();
        }

        /// <summary>
        /// 잘라낼 항목을 반환합니다.
        /// </summary>
        /// <param name="type">데이터 타입을 나타내는 <see cref="ClipBoardDataType"/> 입니다.</param>
        /// <returns>Data Collection으로 반환합니다.</returns>
        public IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;
            // The commands are built before the reset so they hold the pre-cut values. Swapping
            // these two lines would return reset values.
            var prms = Parameters.Select(r => r.CreateCommand(false)).ToArray();
            Parameters.ForEach(r => r.ResetValue());
            Panel.UpdateGrid();

            return prms;
        }

        /// <summary>
        /// 붙여넣기 한다.
        /// </summary>
        public void Paste(ClipBoardDataType type, IEnumerable<IParameter> param)
        {
            // Only whole-node clipboard data is accepted; any other type is ignored without error.
            if (type != ClipBoardDataType.Node) return;
            if (param == null)
                throw new ArgumentNullException("param", Resources.Message_PasteDataNotFound);

            foreach (var prm in Parameters)
            {
                // Records are matched by ReferenceCode, so pasted data for codes this node lacks
                // is ignored. Records with no match keep their current value. With duplicate codes
                // in the pasted data, the first one wins.
                var data = param.FirstOrDefault(r => r.ReferenceCode == prm.ReferenceCode);
                if (data != null) prm.Data = data.Data;
            }

            Panel.UpdateGrid();
        }

        /// <summary>
        /// 삭제한다.
        /// </summary>
        public void Delete()
        {
            // Deleting clears values back to defaults; the node itself stays in the tree.
            Parameters.ForEach(r => r.ResetValue());
            Panel.UpdateGrid();
        }

        #endregion

        #region Connection

        /// <summary>
        /// 연결된 장비 정보를 설정합니다.
        /// </summary>
        /// <param name="info">연결된 <see cref="DeviceInfo"/>입니다.</param>
        public void SetDevice(DeviceInfo info)
        {
            Device = info;
            // info must not be null; its Collection drives the panel's contents. Panel is created
            // in the parameterless constructor, which this constructor chains to first.
            Panel.Initialize(info.Collection);
        }

        #endregion

        #region Manage

        /// <summary>
        /// 노드을 초기화 합니다.
        /// </summary>
        public void Initialize()
        {
        }

        /// <summary>
        /// 장비로부터 파라메터를 읽어옵니다.
        /// </summary>
        public void Read()
        {
            // Queues the overload below on the device's communication queue rather than reading on
            // the calling thread. Device must already be set, or this throws.
            Device.AddComm(Read);
        }

        /// <summary>
        /// 장비로부터 파라메터를 읽어옵니다.
        /// </summary>
        public void Read(CSLibrary.Communicator.ICommunication comm)
        {
            try
            {
                var prms = new ParameterManager();
                if (!prms.ValidateAddress(comm, Device.Address))
                    throw new InvalidOperationException(Resources.Exception_InvallidParameterAddress);

                // Reads 200 holding registers starting at reference 400501 from the device at
                // Device.Address into a fresh ParameterManager. Only after this succeeds is the
                // panel put into update mode.
                prms.ReadDevice(comm, 400501, CSLibrary.Communicator.DeviceFunction.AnalogConfigRead, Device.Address, 200, Device.Collection);

                Panel?.BeginUpdate();
                Device.Collection.ReadDevice(prms.Parameters);
            }
            finally
            {
                // Runs even when address validation or the read throws. If the throw happens
                // before BeginUpdate, EndUpdate is still called without a matching BeginUpdate.
                Panel?.EndUpdate();
            }
            
        }

        /// <summary>
        /// 장비에 파라메터를 저장합니다.
        /// </summary>
        public void Write()
        {
            Device.AddComm(Write);
        }

        /// <summary>
        /// 장비에 파라메터를 저장합니다.
        /// </summary>
        public void Write(CSLibrary.Communicator.ICommunication comm)
        {
            var prms = new ParameterManager();

            try
            {
                // A failed device check returns quietly; the finally block still calls EndUpdate.
                if (!prms.ValidateDevice(comm, Device.Address, Device.Model, this.Panel)) return;

                // Only records flagged IsEdited are sent. If nothing was edited, WriteDevice
                // receives an empty list.
                prms.Parameters.AddRange(Parameters.Where(r => r.IsEdited).Select(r => r.CreateCommand(false)));
                prms.WriteDevice(comm, Device.Address, prms.Parameters);

                Panel?.BeginUpdate();
                // Feeds the commands just written back into Device.Collection, so the grid shows
                // the values sent without a second read from the device.
                Device.Collection.ReadDevice(prms.Parameters);
            }
            finally
            {
                Panel?.EndUpdate();
            }
        }

        #endregion

        #region Printer

        /// <summary>
        /// 인쇄 여부를 가져옵니다.
        /// </summary>
        public bool CanPrint { get { return true; } }

        /// <summary>
        /// 방향성을 가져옵니다.
        /// </summary>
        public bool Landscape { get { return true; } }

        /// <summary>
        /// 인쇄 데이터를 전달합니다.
        /// </summary>
        /// <param name="ev">인쇄할 <see cref="System.Drawing.Printing.PrintPageEventArgs"/>입니다.</param>
        public void Print(System.Drawing.Printing.PrintPageEventArgs ev)
        {
            // A null event argument means nothing is drawn. Printing only happens when Panel is a
            // DIOPanel, which the constructor always assigns.
            if (ev == null) return;
            (Panel as DIOPanel)?.Print(ev);
        }

        #endregion
    }
}
