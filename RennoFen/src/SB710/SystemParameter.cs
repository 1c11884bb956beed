/*
 * Manages one device's system settings as a tree node backed by a panel and a list of parameter
 * records. Copy, cut, paste and delete work on those records and refresh the panel grid. Read and
 * write do not talk to the device directly: they queue a callback with Device.AddComm, and that
 * callback later runs with an ICommunication. The parameterless constructor leaves Device null, so
 * SetDevice must run before HelpTag, Read or any write. Single-value writes are queued in
 * SendCommands under a lock and sent in batches by the queued callback.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using CSLibrary;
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
    /// <summary>系统参数</summary>
    public class SystemParameter : INodeParameter
    {
        /// <summary>参数名称</summary>
        [XmlIgnore()]
        public string NodeName { get; set; }
        /// <summary>是否可修改名称</summary>
        [XmlIgnore()]
        public bool AllowEditName { get { return false; } }
        /// <summary>帮助标签</summary>
        [XmlIgnore()]
        public string HelpTag
        {
            get
            {
                // Gives "DIOSystem" when the device type is DI or DO, and "System" otherwise.
                return Device.Device == DeviceType.DI || Device.Device == DeviceType.DO ? @"DIOSystem" : @"System";
            }
        }
        /// <summary>节点</summary>
        [XmlIgnore()]
        public System.Windows.Forms.TreeNode Node { get; private set; }
        /// <summary>面板</summary>
        [XmlIgnore()]
        public IParameterPanel Panel { get; private set; }
        /// <summary>设备信息</summary>
        [XmlIgnore()]
        public DeviceInfo Device { get; private set; }
        /// <summary>父节点</summary>
        [XmlIgnore()]
        public INodeParameter ParentParameter { get; private set; }
        /// <summary>子节点</summary>
        public InterfaceList<INodeParameter> Children { get; set; }
        /// <summary>是否允许剪贴</summary>
        [XmlIgnore()]
        public bool AllowClipBoard { get { return false; } }
        /// <summary>是否允许删除</summary>
        [XmlIgnore()]
        public bool AllowDelete { get { return true; } }
        /// <summary>设定参数</summary>
        [XmlIgnore()]
        public System.Collections.Generic.List<IParameterRecord> Parameters { get; private set; }
            = new System.Collections.Generic.List<IParameterRecord>();
        /// <summary>发送命令</summary>
        [XmlIgnore()]
        public System.Collections.Generic.List<IParameter> SendCommands { get; private set; }
            = new System.Collections.Generic.List<IParameter>();
        /// <summary>构造函数</summary>
        public SystemParameter()
        {
            NodeName = Resources.Default_SystemParameterName;
            Panel = new SystemPanel(this);
            // Device stays null until SetDevice is called, either directly or through the
            // DeviceInfo constructor.
            Device = null;
            ParentParameter = null;
            Children = new InterfaceList<INodeParameter>();

            // The node text is copied from NodeName here, so a later change to NodeName does not
            // rename the node.
            Node = new System.Windows.Forms.TreeNode(NodeName);
            // Storing this object in Tag lets code that holds the tree node get back to its
            // parameter.
            Node.Tag = this;
            Node.ImageKey = "Parameter";
            Node.SelectedImageKey = "Parameter";
            Node.StateImageKey = "Parameter";
        }
        /// <summary>构造函数</summary>
        /// <param name="info">设备信息</param>
        public SystemParameter(DeviceInfo info)
            : this()
        {
            SetDevice(info);
        }

        /// <summary>复制</summary>
        /// <param name="type">数据类型</param>
        public System.Collections.Generic.IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;
            // ToArray builds the commands at once, so the returned set does not change if the
            // records are edited later.
            return Parameters.Select(r => r.CreateCommand(false)).ToArray();
        }
        /// <summary>剪切</summary>
        /// <param name="type">数据类型</param>
        public System.Collections.Generic.IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
        {
            type = ClipBoardDataType.Node;
            // ToArray must run before the reset below; a lazy Select would only create the
            // commands after ResetValue and would return the cleared values.
            var param = Parameters.Select(r => r.CreateCommand(false)).ToArray();
            //清空系统设定
            Parameters.ForEach(r => r.ResetValue());
            Panel.UpdateGrid();
            return param;
        }
        /// <summary>粘贴</summary>
        /// <param name="type">数据类型</param>
        /// <param name="param">参数</param>
        public void Paste(ClipBoardDataType type, System.Collections.Generic.IEnumerable<IParameter> param)
        {
            // Data of any other clipboard type is ignored without error.
            if (type != ClipBoardDataType.Node) return;
            if (param == null) throw new ArgumentNullException(nameof(param), Resources.Message_PasteDataNotFound);
            foreach (var prm in Parameters)
            {
                // Matches by ReferenceCode and takes the first match. For example, if the
                // clipboard holds codes A and B and the records are A and C, only A gets new data
                // and C keeps its value.
                var obj = param.FirstOrDefault(r => r.ReferenceCode == prm.ReferenceCode);
                if (obj != null)
                {
                    //填充数据
                    prm.Data = obj.Data;
                }
            }
            Panel.UpdateGrid();
        }
        /// <summary>删除</summary>
        public void Delete()
        {
            //清空系统设定
            Parameters.ForEach(r => r.ResetValue());
            Panel.UpdateGrid();
        }
        /// <summary>设定设备信息</summary>
        /// <param name="info">设备信息</param>
        public void SetDevice(DeviceInfo info)
        {
            Device = info;
            // The panel is rebuilt from the device's collection each time a device is set.
            Panel.Initialize(info.Collection);
        }
        /// <summary>初始化读写</summary>
        public void Initialize()
        {

        }
        /// <summary>读</summary>
        public void Read()
        {
            // Queues the Read(ICommunication) overload, so the actual read happens later when the
            // device runs the callback.
            Device.AddComm(Read);
        }
        /// <summary>读</summary>
        /// <param name="comm">通讯</param>
        public void Read(ICommunication comm)
        {
            // The finally calls EndUpdate on every exit, including when address validation throws
            // before BeginUpdate is reached.
            try
            {
                var mgr = new ParameterManager();

                //确认地址
                if (!mgr.ValidateAddress(comm, Device.Address)) throw new InvalidOperationException(Resources.Exception_InvallidParameterAddress);

                //读取参数
                mgr.ReadDevice(comm, 409501, DeviceFunction.AnalogConfigRead, Device.Address, 50, Device.Collection);

                Panel?.BeginUpdate();
                // Values read from the device are loaded into the device collection while the
                // panel is between BeginUpdate and EndUpdate.
                Device.Collection.ReadDevice(mgr.Parameters);
            }
            finally { Panel?.EndUpdate(); }
        }
        /// <summary>写</summary>
        /// <param name="param">参数</param>
        public void WriteOnly(IParameter param)
        {
            // This lock is the same one the private WriteOnly holds while it drains the list, so
            // adding and draining never overlap.
            lock (SendCommands)
            {
                // Only the newest command per ReferenceCode is kept. If A=1 is queued and then
                // A=2, only A=2 stays and is sent.
                if (SendCommands.Any(r => r.ReferenceCode == param.ReferenceCode))
                {
                    SendCommands.RemoveAll(r => r.ReferenceCode == param.ReferenceCode);
                }
                SendCommands.Add(param);
            }
            // Each call queues another callback, and any callback sends everything pending at the
            // time it runs.
            Device.AddComm(WriteOnly);
        }
        /// <summary>写</summary>
        private void WriteOnly(ICommunication comm)
        {
            try
            {
                // If validation fails, the method returns before the list is drained, so queued
                // commands wait for the next callback.
                var mgr = new ParameterManager();
                //确认地址与型号
                if (!mgr.ValidateDevice(comm, Device.Address, Device.Model, Panel)) return;
                lock (SendCommands)
                {
                    mgr.Parameters.AddRange(SendCommands);
                    // The list is cleared inside the same lock as the copy, so commands added
                    // after the copy stay queued for the next callback.
                    SendCommands.Clear();
                }
                //发送命令
                mgr.WriteOnlyDevice(comm, Device.Address, mgr.Parameters);

                Panel?.BeginUpdate();
                // The commands just sent are loaded back into the device collection so the panel
                // shows them.
                Device.Collection.ReadDevice(mgr.Parameters);
            }
            finally { Panel?.EndUpdate(); }
        }
        /// <summary>写</summary>
        public void Write()
        {
            Device.AddComm(Write);
        }
        /// <summary>写</summary>
        /// <param name="comm">通讯</param>
        public void Write(ICommunication comm)
        {
            try
            {
                var mgr = new ParameterManager();
                //确认地址与型号
                if (!mgr.ValidateDevice(comm, Device.Address, Device.Model, Panel)) return;
                // Only records marked as edited are sent; records that were not changed are left
                // out.
                mgr.Parameters.AddRange(Parameters.Where(r => r.IsEdited).Select(r => r.CreateCommand(false)));
                //发送命令
                mgr.WriteDevice(comm, Device.Address, mgr.Parameters);

                Panel?.BeginUpdate();
                Device.Collection.ReadDevice(mgr.Parameters);
            }
            finally { Panel?.EndUpdate(); }
        }

        /// <summary>允许打印</summary>
        public bool CanPrint { get { return true; } }
        /// <summary>横向打印</summary>
        public bool Landscape { get { return true; } }
        /// <summary>打印</summary>
        /// <param name="ev">打印</param>
        public void Print(System.Drawing.Printing.PrintPageEventArgs ev)
        {
            // A null event argument prints nothing. If Panel is not a SystemPanel, the cast gives
            // null and nothing is printed either.
            if (ev == null) return;
            (Panel as SystemPanel)?.Print(ev);
        }
    }
}
