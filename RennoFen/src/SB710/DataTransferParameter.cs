using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using CSLibrary.Collections.Generic;
using CSLibrary.Communicator;
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Panel;
using RennoFen.Properties;
using RennoFen.SB710.Register;

namespace RennoFen.SB710
{
    /// <summary>
    /// 전송 파라메터 항목 입니다.
    /// </summary>
    public class DataTransferParameter : INodeParameter
    {
        #region Constant

        public const int MaxRecordCount = 500; // Max 500개
        public const int RecordSize = 17; // 각 레코드 크기
        #endregion

        #region Constructors

        /// <summary>
        /// <see cref="DataTransferParameter"/> 클래스의 새 인스턴스를 초기화 합니다.
        /// </summary>
        public DataTransferParameter()
        {
            NodeName = Resources.Default_DataTransferName;

            // The panel gets this instance, so Panel is never null after construction, even though
            // later calls still use null-conditional access.
            Panel = new DataTransferPanel(this);
            Device = null;
            ParentParameter = null;
            Children = new InterfaceList<INodeParameter>();

            Node = new System.Windows.Forms.TreeNode(NodeName)
            {
                Tag = this
            };

            Node.ImageKey = "Parameter";
            Node.SelectedImageKey = "Parameter";
            Node.StateImageKey = "Parameter";
        }

        /// <summary>
        /// <see cref="DataTransferParameter"/> 클래스의 새 인스턴스를 초기화 합니다.
        /// </summary>
        /// <param name="info"></param>
        public DataTransferParameter(DeviceInfo info)
            : this()
        {
            SetDevice(info);
        }


        #endregion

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

        [XmlIgnore]
        public bool AllowEditName
        {
            get { return false; }
        }

        [XmlIgnore]
        public List<DeviceRecord> DeviceList
        {
            get;set;
        } = new List<DeviceRecord>();

        [XmlIgnore]
        public List<TriggerRecord> TriggerList
        {
            get;set;
        } = new List<TriggerRecord>();

        [XmlIgnore]
        public List<IParameterRecord> Parameters
        {
            get; private set;
        } = new List<IParameterRecord>();

        [XmlIgnore]
        public List<IParameter> SendCommands
        {
            get; private set;
        } = new List<IParameter>();

        [XmlIgnore]
        public string NodeName { get;set; }

        [XmlIgnore]
        public System.Windows.Forms.TreeNode Node { get; private set; }

        [XmlIgnore]
        public DeviceInfo Device { get; private set; }

        /// <summary>
        /// 도움말 클래스 이름
        /// </summary>
        [XmlIgnore]
        public string HelpTag => "Record";

        [XmlIgnore]
        public RennoFen.Panel.IParameterPanel Panel { get; private set; }

        [XmlIgnore]
        public INodeParameter ParentParameter { get; private set; }

        /// <summary>
        /// 하위 파라메터 입니다. Null일 수 없습니다.
        /// </summary>
        public InterfaceList<INodeParameter> Children
        {
            get;
            set;
        }


        /// <summary>
        /// 초기화 합니다.
        /// </summary>
        public void Initialize()
        {
        }

        /// <summary>
        /// 디바이스 정보를 설정합니다.
        /// </summary>
        /// <param name="info"></param>
        public void SetDevice(DeviceInfo info)
        {
            // Device must be set before Panel.Initialize runs, because the panel sizes its
            // variables and units from info.Collection. A null info throws here.
            Device = info;

            // 통신 단말기 정보에 따라서 변수 갯수와 단위를 설정합니다.
            Panel.Initialize(info.Collection);
        }

        /// <summary>
        /// 지정한 파라메터를 복사본을 생성합니다.
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public IEnumerable<IParameter> Copy(ref Type.ClipBoardDataType type)
        {
            // Copy and Cut always return null, which matches AllowClipBoard being false.
            return null;
        }

        /// <summary>
        /// 지정한 파라메터를 복사본을 생성한 후 원본을 삭제합니다.
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public IEnumerable<IParameter> Cut(ref Type.ClipBoardDataType type)
        {
            return null;
        }

        /// <summary>
        /// 이전에 복사한 파라메터를 붙여넣습니다.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="param"></param>
        public void Paste(Type.ClipBoardDataType type, IEnumerable<IParameter> param)
        {
        }

        /// <summary>
        /// 데이터를 삭제합니다.
        /// </summary>
        public void Delete()
        {
            // Delete resets every record to its default and refreshes the grid instead of removing
            // the node. The values go back to the device only on the next Write, and only for
            // records that the reset marks as edited.
            Parameters.ForEach(r =>
            {
                r.ResetValue();
            });

            Panel.UpdateGrid();
        }

        /// <summary>
        /// 인쇄 가능 여부를 반환합니다.
        /// </summary>
        public bool CanPrint
        {
            get { return true; }
        }

        /// <summary>
        /// 가로 인쇄 여부를 반환합니다.
        /// </summary>
        public bool Landscape
        {
            get { return true; }
        }

        /// <summary>
        /// 인쇄합니다.
        /// </summary>
        /// <param name="ev">인쇄 페이지 이벤트 인자입니다.</param>
        public void Print(System.Drawing.Printing.PrintPageEventArgs ev)
        {
            if (ev == null)
                return;

            (Panel as DataTransferPanel)?.Print(ev);
        }

        /// <summary>
        /// 디바이스에서 읽기 명렁을 수행합니다.
        /// </summary>
        public void Read()
        {
            // The parameterless Read and Write only queue the overload that takes a communicator
            // through Device.AddComm. They therefore need SetDevice to have been called first; a
            // node made with the default constructor has a null Device.
            Device.AddComm(Read);
        }

        /// <summary>
        /// 디바이스에 읽기 명령을 수행합니다.
        /// </summary>
        /// <param name="comm"></param>
        public void Read(ICommunication comm)
        {
            try
            {
                ParameterManager manager = new ParameterManager();
                // Two holding-register blocks are read into one manager: 310 registers from
                // 410001, then 10000 registers from 420001. Both land in manager.Parameters before
                // the collection is updated, so the update sees the whole set at once.
                manager.ReadDevice(comm, 410001, DeviceFunction.AnalogConfigRead, Device.Address, 310, Device.Collection); // Device 설정
                manager.ReadDevice(comm, 420001, DeviceFunction.AnalogConfigRead, Device.Address, 10000, Device.Collection); // Device 설정
                // BeginUpdate is called only after both reads succeed. If a read throws, the
                // finally block still calls EndUpdate, so the panel may get an EndUpdate without a
                // matching BeginUpdate.
                Panel?.BeginUpdate();

                // Device.Collection is refreshed only from what was just read, so values edited on
                // the panel and not yet written are replaced by the device's values.
                Device.Collection.ReadDevice(manager.Parameters);
            }
            finally
            {
                Panel?.EndUpdate();
            }
        }

        /// <summary>
        /// 디바이스에 쓰기 명령을 수행합니다.
        /// </summary>
        public void Write()
        {
            Device.AddComm(Write);
        }

        /// <summary>
        /// 디바이스에 쓰기 명령을 수행합니다.
        /// </summary>
        /// <param name="comm"></param>
        public void Write(ICommunication comm)
        {
            try
            {
                ParameterManager manager = new ParameterManager();

                // 터미널 모델 정보를 읽지 못한 경우
                if (!manager.ValidateDevice(comm, Device.Address, Device.Model, Panel))
                    return;

                // Only records flagged IsEdited are turned into commands. If nothing was edited,
                // the list stays empty and the write sends no parameters.
                manager.Parameters.AddRange(Parameters.Where(r => r.IsEdited).Select(r => r.CreateCommand(false)));
                manager.WriteDevice(comm, Device.Address, manager.Parameters);
                Panel?.BeginUpdate();
                // The collection is refreshed from the commands just sent, not read back from the
                // device, so it shows the values written.
                Device.Collection.ReadDevice(manager.Parameters);
            }
            finally
            {
                Panel?.EndUpdate();
            }
        }
    }
}
