/*
 * Holds the system-level settings of one device as a tree node, with an editing panel and its
 * records. It provides clipboard, delete, read, write and print behaviour for that node. Device
 * reads and writes are not run directly: Read, Write and WriteOnly pass a callback to
 * Device.AddComm, and the callback later receives the ICommunication. Each callback builds a fresh
 * ParameterManager, validates the device, and transfers data. It then feeds the resulting
 * parameters back into Device.Collection between Panel.BeginUpdate and EndUpdate.
 */
using CSLibrary.Communicator;
using CSLibrary.Collections.Generic;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;

namespace RennoFen.Data
{
    public class SystemParameter : INodeParameter
    {
        #region INode 프로퍼티

        [XmlIgnore]
        public string NodeName { get; set; }
        [XmlIgnore]
        public bool AllowEditName => false;
        [XmlIgnore]
        public string HelpTag => Device.Device == Type.DeviceType.DI | Device.Device == Type.DeviceType.DO ?"DIOSystem" : "System";

        #endregion

        /// <summary>
        /// 트리뷰 노드
        /// </summary>
        [XmlIgnore] public TreeNode Node { get; private set; }

        /// <summary>
        /// 패널
        /// </summary>
        [XmlIgnore] public IParameterPanel Panel { get; private set; }

        /// <summary>
        /// 장치
        /// </summary>
        [XmlIgnore] public DeviceInfo Device { get; private set; }

        /// <summary>
        /// 부모 노드
        /// </summary>
        [XmlIgnore] public INodeParameter ParentParameter { get; private set; }

        /// <summary>
        /// 명령
        /// </summary>
        [XmlIgnore] public List<IParameterRecord> Parameters { get; private set; } = new List<IParameterRecord>();

        /// <summary>
        /// 하위 노드
        /// </summary>
        public InterfaceList<INodeParameter> Children { get; set; }

        /// <summary>
        /// 클립보드 사용 여부
        /// </summary>
        [XmlIgnore] public bool AllowClipBoard => true;

        /// <summary>
        /// 삭제 허용 여부
        /// </summary>
        [XmlIgnore] public bool AllowDelete => true;

        /// <summary>
        /// 쓰기 전용 명령
        /// </summary>
        [XmlIgnore] public List<IParameter> SendCommands { get; private set; } = new List<IParameter>();

        /// <summary>
        /// 생성자
        /// </summary>
        public SystemParameter()
        {
            NodeName = Properties.Resources.Default_SystemParameterName;
            Panel = new SystemPanel(this);

            Device = null;
            ParentParameter = null;
            Children = new InterfaceList<INodeParameter>();

            // Tag points back to this object so that a selected tree node can be resolved to its
            // parameter set.
            Node = new TreeNode(NodeName)
            {
                Tag = this,
                ImageKey = "Parameter",
                SelectedImageKey = "Parameter",
                StateImageKey = "Parameter"
            };
        }

        /// <summary>
        /// 생성자
        /// </summary>
        /// <param name="info">통신</param>
        public SystemParameter(DeviceInfo info)
            : this()
        {
            // Device and panel initialization happen after the parameterless constructor has
            // already created the panel.
            SetDevice(info);
        }

        /// <summary>
        /// 복사 데이터 작성
        /// </summary>
        /// <param name="type">타입</param>
        /// <returns>연계 복사 데이터</returns>
        public IEnumerable<IParameter> Copy(ref Type.ClipBoardDataType type)
        {
            type = Type.ClipBoardDataType.Node;
            // ToArray takes the snapshot immediately, so later edits to the records do not change
            // the copied commands.
            return Parameters.Select(r => r.CreateCommand(false)).ToArray();
        }

        /// <summary>
        /// 잘라내기 데이터 작성
        /// </summary>
        /// <param name="type">타입</param>
        /// <returns>연계 복사 데이터</returns>
        public IEnumerable<IParameter> Cut(ref Type.ClipBoardDataType type)
        {
            type = Type.ClipBoardDataType.Node;
            // The snapshot must be materialized before the values are reset. A lazy Select
            // enumerated after ResetValue would yield the reset values instead of the cut ones.
            var ret = Parameters.Select(r => r.CreateCommand(false)).ToArray();
            Parameters.ForEach(r => r.ResetValue());
            Panel.UpdateGrid();
            return ret;
        }

        /// <summary>
        /// 붙여넣기 실행
        /// </summary>
        /// <param name="type">타입</param>
        /// <param name="param">명령 목록</param>
        public void Paste(Type.ClipBoardDataType type, IEnumerable<IParameter> param)
        {
            // Clipboard data of any other type is silently ignored, and the records stay
            // unchanged.
            if (type != Type.ClipBoardDataType.Node)
                return;

            if (param == null)
                throw new ArgumentNullException(nameof(param), Properties.Resources.Message_PasteDataNotFound);

            foreach (var prm in Parameters)
            {
                // Records are matched by ReferenceCode, and only the first pasted command with
                // that code is used. Records with no match keep their current value.
                var p = param.FirstOrDefault(r => r.ReferenceCode == prm.ReferenceCode);
                if (p != null)
                    prm.Data = p.Data;
            }

            Panel.UpdateGrid();
        }

        /// <summary>
        /// 삭제
        /// </summary>
        public void Delete()
        {
            // Deleting only resets the record values. The node itself and its children are left in
            // place.
            Parameters.ForEach(r => r.ResetValue());
            Panel.UpdateGrid();
            return;            
        }

        /// <summary>
        /// 장치 지정
        /// </summary>
        /// <param name="info"></param>
        public void SetDevice(DeviceInfo info)
        {
            Device = info;
            // Info must not be null because Collection is read from it. The panel is rebuilt from
            // the device's collection.
            Panel.Initialize(info.Collection);
        }

        /// <summary>
        /// 초기화
        /// </summary>
        public void Initialize()
        {
        }

        /// <summary>
        /// 읽기
        /// </summary>
        public void Read()
        {
            // Only queues the ICommunication overload. The actual transfer happens whenever Device
            // invokes the callback.
            Device.AddComm(Read);
        }

        /// <summary>
        /// 읽기
        /// </summary>
        /// <param name="comm">통신 개체</param>
        public void Read(ICommunication comm)
        {
            try
            {
                ParameterManager manager = new ParameterManager();

                // An address that fails validation aborts the read with an exception before
                // anything is requested from the device.
                if (!manager.ValidateAddress(comm, Device.Address))
                    throw new InvalidOperationException(Properties.Resources.Exception_InvallidParameterAddress);

                // Two blocks are read with the same function and collection. The first starts at
                // 40211 with count 40, and the second starts at 49501 with count 50. Both
                // accumulate into manager.Parameters, which are applied together below.
                manager.ReadDevice(comm, 40211,
                    DeviceFunction.AnalogConfigRead, Device.Address,
                    40, Device.Collection);

                manager.ReadDevice(comm, 49501,
                    DeviceFunction.AnalogConfigRead, Device.Address,
                    50, Device.Collection);

                Panel?.BeginUpdate();

                Device.Collection.ReadDevice(manager.Parameters);
            }
            finally
            {
                // Runs even when validation or a read throws, so EndUpdate is called on every exit
                // path.
                Panel?.EndUpdate();
            }
        }

        /// <summary>
        /// 쓰기 전용 명령 작성
        /// </summary>
        /// <param name="param">명령</param>
        public void WriteOnly(IParameter param)
        {
            // The lock guards against the queued callback draining this list concurrently. An
            // earlier pending command with the same ReferenceCode is replaced, so only the latest
            // value for each code is sent.
            lock (SendCommands)
            {
                if (SendCommands.Any(r => r.ReferenceCode == param.ReferenceCode))
                    SendCommands.RemoveAll(r => r.ReferenceCode == param.ReferenceCode);

                SendCommands.Add(param);
            }

            // Each call queues another callback. A callback that finds the list already drained
            // sends whatever is pending at that moment.
            Device.AddComm(WriteOnly);
        }

        /// <summary>
        /// 쓰기 전용 명령 작성
        /// </summary>
        /// <param name="comm">통신</param>
        private void WriteOnly(ICommunication comm)
        {
            try
            {
                ParameterManager manager = new ParameterManager();

                // If validation fails, the method returns without draining, so the pending
                // commands stay queued for a later callback.
                if (!manager.ValidateDevice(comm, Device.Address, Device.Model, Panel))
                    return;

                lock (SendCommands)
                {
                    // The commands are drained under the lock, but the device write happens
                    // outside it, so new WriteOnly calls are not blocked during communication.
                    manager.Parameters.AddRange(SendCommands);
                    SendCommands.Clear();
                }

                manager.WriteOnlyDevice(comm, Device.Address, manager.Parameters);

                Panel?.BeginUpdate();

                // The written values are applied back to the collection so the grid reflects what
                // was sent.
                Device.Collection.ReadDevice(manager.Parameters);
            }
            finally
            {
                Panel?.EndUpdate();
            }
        }

        /// <summary>
        /// 쓰기
        /// </summary>
        public void Write()
        {
            Device.AddComm(Write);
        }

        /// <summary>
        /// 쓰기
        /// </summary>
        /// <param name="comm">통신 개체</param>
        public void Write(ICommunication comm)
        {
            try
            {
                ParameterManager manager = new ParameterManager();

                if (!manager.ValidateDevice(comm, Device.Address, Device.Model, Panel))
                    return;

                // Only records marked as edited are sent. With no edits, an empty list is passed
                // to WriteDevice.
                manager.Parameters.AddRange(Parameters.Where(r => r.IsEdited)
                    .Select(r => r.CreateCommand(false)));

                manager.WriteDevice(comm, Device.Address, manager.Parameters);

                Panel?.BeginUpdate();

                Device.Collection.ReadDevice(manager.Parameters);
            }
            finally
            {
                Panel?.EndUpdate();
            }
        }

        #region 인쇄

        /// <summary>
        /// 인쇄 가능 여부
        /// </summary>
        public bool CanPrint => true;

        /// <summary>
        /// 가로인쇄 여부
        /// </summary>
        public bool Landscape => true;


        /// <summary>
        /// 인쇄처리
        /// </summary>
        /// <param name="ev">인수</param>
        public void Print(PrintPageEventArgs ev)
        {
            // A null argument is ignored. Printing is delegated to the panel only when it is a
            // SystemPanel.
            if (ev == null)
                return;

            (Panel as SystemPanel)?.Print(ev);
        }

        #endregion
    }
}
